/*
 * A quality choice: display Title and an Argument string, such as "source".
 */
namespace StreamConnector
{
	public class Resolution
	{
		public string Title { get; set; }

		public string Argument { get; set; }
	}
}
