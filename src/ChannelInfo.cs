/*
 * Reads and writes the channel list as a Channels root with Channel children holding Name and Url,
 * in the per-user config folder. A static copy is loaded once, the first time the class is
 * touched.
 */
using System.Collections.Generic;
using System.IO;
using System.Xml.Linq;

namespace StreamConnector
{
	public class ChannelInfo
	{
		public static string ChannelXmlPath { get { return Path.Combine(PathUtility.LocalAppConfigFolderPath, "Channel.xml"); } }

		public static List<Channel> ChannelList { get; set; }

		static ChannelInfo()
		{ 
			ChannelList = LoadFromXml();
		}

		public static List<Channel> LoadFromXml()
		{
			List<Channel> channels = new List<Channel>();
			// A missing file yields an empty list; if the file exists, the root and every Name and
			// Url element must be present or .Value throws.
			if (File.Exists(ChannelXmlPath))
			{
				XDocument doc = XDocument.Load(ChannelXmlPath);
				XElement root = doc.Element("Channels");
				IEnumerable<XElement> elements = root.Elements("Channel");
				foreach (XElement c in elements)
				{
					channels.Add(new Channel { Name = c.Element("Name").Value, Url = c.Element("Url").Value });
				}
			}

			return channels;
		}

		public static void SaveToXml(List<Channel> channels)
		{
			XDocument doc = new XDocument();
			XElement xChannels = new XElement("Channels");
			foreach (Channel c in channels)
			{
				XElement channel = new XElement("Channel");
				channel.Add(new XElement("Name", c.Name));
				channel.Add(new XElement("Url", c.Url));

				xChannels.Add(channel);
			}
			doc.Add(xChannels);

			// Saving fails if the folder is missing, so it is created first; the file is
			// overwritten whole.
			if (!Directory.Exists(PathUtility.LocalAppConfigFolderPath)) { Directory.CreateDirectory(PathUtility.LocalAppConfigFolderPath); }

			doc.Save(ChannelXmlPath);
		}
	}
}
