/*
 * SQLite record of a user name, a coin balance and a rated-app flag.
 */
namespace XamarinCommon.DTO
{
	public class UserInfo :Base
	{
		public string User {get;set;}

		public int Coins { get; set; }

		public bool HasRatedApp { get; set; }
	}
}
