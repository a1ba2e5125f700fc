/*
 * Resolves the folder of the per-user local .NET config file, where the channel XML lives, and the
 * Program Files folders by OS bitness; the x86 path falls back to plain Program Files on 32-bit
 * systems.
 */
using StreamConnector;
using System;
using System.Configuration;
using System.IO;

namespace StreamConnector
{
	public static class PathUtility
	{
		public static string LocalAppConfigFilePath
		{
			get { return ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.PerUserRoamingAndLocal).FilePath; }
		}

		public static string LocalAppConfigFolderPath
		{
			get { return Path.GetDirectoryName(LocalAppConfigFilePath); }
		}

		public static string ProgramFilesX86Path { get { return Environment.Is64BitOperatingSystem ? Environment.GetFolderPath(Environment.SpecialFolder.ProgramFilesX86) : Environment.GetFolderPath(Environment.SpecialFolder.ProgramFiles); } }

		/// <summary>
		/// Null on a 32-bit OS, so callers must check.
		/// </summary>
		public static string ProgramFilesX64Path { get { return Environment.Is64BitOperatingSystem ? Environment.GetFolderPath(Environment.SpecialFolder.ProgramFiles) : null; } }
	}
}
