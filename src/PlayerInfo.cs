using System.Collections.Generic;
using System.IO;

namespace StreamConnector
{
	public class PlayerInfo
	{
		/// <summary>
		/// Where common players are installed, 64-bit first; a 32-bit OS has no 64-bit folder, so
		/// those entries are left out there.
		/// </summary>
		public static List<Player> PlayerList
		{
			get
			{
				List<Player> players = new List<Player>();
				if (PathUtility.ProgramFilesX64Path != null)
				{
					players.Add(new Player { Path = Path.Combine(PathUtility.ProgramFilesX64Path, @"VideoLAN\VLC\vlc.exe") });
					players.Add(new Player { Path = Path.Combine(PathUtility.ProgramFilesX64Path, @"DAUM\PotPlayer\PotPlayerMini64.exe") });
				}
				players.Add(new Player { Path = Path.Combine(PathUtility.ProgramFilesX86Path, @"VideoLAN\VLC\vlc.exe") });
				players.Add(new Player { Path = Path.Combine(PathUtility.ProgramFilesX86Path, @"DAUM\PotPlayer\PotPlayerMini.exe") });

				return players;
			}
		}
	}
}
