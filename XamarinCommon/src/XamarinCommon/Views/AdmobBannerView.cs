using Xamarin.Forms;

namespace XamarinCommon.Views
{
	/// <summary>
	/// The place of the ad banner at the bottom of each page of a non-premium player.
	/// </summary>
	public class AdmobBannerView : View
	{
	}
}
