/*
 * A named stream channel URL, stored as one Channel element in the XML list.
 */
namespace StreamConnector
{
	public class Channel
	{
		public string Name { get; set; }

		public string Url { get; set; }
	}
}
