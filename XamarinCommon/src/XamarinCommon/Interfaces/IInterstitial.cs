namespace XamarinCommon.Interfaces
{
	/// <summary>
	/// The ad network: interstitials, offer wall, reward videos and its virtual currency.
	/// </summary>
	public interface IInterstitial
	{
		void ShowInterstitial(string Tag);

		void ShowOfferWall();

		void ShowRewardVideo(string Tag);

		void CheckVCS();

		void AddUserIapAmount(int Amount);
	}
}
