/*
 * Seeds first-run user settings with a default channel URL, the "source" resolution and the path
 * of the first existing player; on exit it clears the first-run flag and saves all settings.
 */
using System.Linq;
using System.Windows;
using StreamConnector.Properties;

namespace StreamConnector
{
	/// <summary>
	/// App.xaml에 대한 상호 작용 논리
	/// </summary>
	public partial class App : Application
	{
		public static int VersionCode { get { return 1; } }

        private void OnStartup(object sender, StartupEventArgs e)
        {
			if (Settings.Default.IsFirstRun)
			{
				Settings.Default.ChannelUrl = "http://www.twitch.tv/wcs";
				Settings.Default.Resolution = "source";

				Player player = PlayerInfo.PlayerList.FirstOrDefault(p => p.Exists);
				Settings.Default.PlayerPath = player != null ? player.Path : string.Empty;
			}
		}

		private void OnExit(object sender, ExitEventArgs e)
		{
			// The flag is cleared only here, so the defaults are applied again at each startup
			// until an exit completes.
			if (Settings.Default.IsFirstRun)
			{
				Settings.Default.IsFirstRun = false;
			}

			Settings.Default.Save();
		}
	}
}
