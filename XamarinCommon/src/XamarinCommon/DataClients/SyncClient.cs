namespace XamarinCommon.DataClients
{
	/// <summary>
	/// The sync client of the logged-in player; App.UserSync and App.NonUserSync hold the sync
	/// passes, and nothing more is called on it.
	/// </summary>
	public class SyncClient
	{
	}
}
