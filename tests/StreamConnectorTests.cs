/*
 * Round-trips the channel list through ChannelInfo's XML save and load, round-trips the settings
 * through a fresh Settings instance, and checks which entry of PlayerInfo.PlayerList counts as the
 * first player on disk.
 */
using System.Collections.Generic;
using System.IO;
using System.Linq;
using StreamConnector.Properties;
using Xunit;

namespace StreamConnector.Tests
{
	/// <summary>
	/// One class, so the tests that share the per-user config folder run one after another.
	/// </summary>
	public class StreamConnectorTests
	{
		[Fact]
		public void ChannelsSavedByTheEditWindowLoadBackInOrder()
		{
			if (Directory.Exists(PathUtility.LocalAppConfigFolderPath)) { Directory.Delete(PathUtility.LocalAppConfigFolderPath, true); }
			// Loading with the config folder gone yields an empty list, not an error.
			Assert.Empty(ChannelInfo.LoadFromXml());

			// The empty entry and the non-ASCII name check that empty strings and encoding survive
			// saving.
			List<Channel> channels = new List<Channel>
			{
				new Channel { Name = "WCS", Url = "http://www.twitch.tv/wcs" },
				new Channel { Name = string.Empty, Url = string.Empty },
				new Channel { Name = "채널", Url = "http://www.twitch.tv/other" },
			};
			ChannelInfo.SaveToXml(channels);

			List<Channel> loaded = ChannelInfo.LoadFromXml();
			// Joining Name and Url compares both fields and their order in one assertion.
			Assert.Equal(channels.Select(c => c.Name + "|" + c.Url), loaded.Select(c => c.Name + "|" + c.Url));
		}

		[Fact]
		public void SettingsSavedOnExitComeBackBesideTheChannelFile()
		{
			Settings.Default.ChannelUrl = "http://www.twitch.tv/other";
			Settings.Default.Resolution = "high";
			Settings.Default.PlayerPath = @"C:\Player\player.exe";
			Settings.Default.IsFirstRun = false;
			Settings.Default.Save();

			Assert.True(File.Exists(PathUtility.LocalAppConfigFilePath));
			// A new instance reads the saved file rather than the values held in Settings.Default.
			Settings reloaded = new Settings();
			Assert.Equal("http://www.twitch.tv/other", reloaded.ChannelUrl);
			Assert.Equal("high", reloaded.Resolution);
			Assert.Equal(@"C:\Player\player.exe", reloaded.PlayerPath);
			Assert.False(reloaded.IsFirstRun);
		}

		[Fact]
		public void FirstRunPicksTheFirstPlayerOnDisk()
		{
			// The Program Files folders are empty here, so each path is relative to the working folder.
			Player installed = PlayerInfo.PlayerList[1];
			File.WriteAllText(installed.Path, string.Empty);
			try
			{
				// PlayerList builds new Player objects on each read, so the match is checked by
				// Path; entry 0 is absent, so entry 1 is the first found.
				Assert.Equal(installed.Path, PlayerInfo.PlayerList.FirstOrDefault(p => p.Exists).Path);
			}
			finally
			{
				File.Delete(installed.Path);
			}
			Assert.Null(PlayerInfo.PlayerList.FirstOrDefault(p => p.Exists));
		}
	}
}
