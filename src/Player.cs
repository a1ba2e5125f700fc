using System.IO;

namespace StreamConnector
{
	/// <summary>
	/// A video player at its usual install path; Exists tells whether it is on disk there.
	/// </summary>
	public class Player
	{
		public string Path { get; set; }

		public bool Exists { get { return File.Exists(this.Path); } }
	}
}
