/*
 * SQLite record adding an optional picture string and a required username.
 */
namespace XamarinCommon.DTO
{
	public class FbInfo :Base
	{
		public string Picture {get;set;}

		[SQLite.NotNull]
		public string Username { get; set; }
	}
}
