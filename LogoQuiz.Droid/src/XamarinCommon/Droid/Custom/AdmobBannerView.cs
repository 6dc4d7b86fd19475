using Android.Gms.Ads;
using Xamarin.Forms.Platform.Android;

namespace XamarinCommon.Droid.Custom
{
	/// <summary>
	/// Shows the app's ad banner in the place that the page keeps for it at its bottom.
	/// </summary>
	public class AdmobBannerView : ViewRenderer<Views.AdmobBannerView, AdView>
	{
		static AdmobBannerView ()
		{
			// The ad ids are added to static tables: once per process, before the first banner.
			BaseSettings.AdsInit ();
		}

		protected override void OnElementChanged (ElementChangedEventArgs<Views.AdmobBannerView> e)
		{
			base.OnElementChanged (e);
			if (Control != null || e.NewElement == null)
			{
				return;
			}
			var adView = new AdView (Context) {
				AdUnitId = BaseSettings.AndroidAdmobBannerId [Settings.QuizName],
				AdSize = AdSize.SmartBanner,
			};
			SetNativeControl (adView);
			adView.LoadAd (new AdRequest.Builder ().Build ());
		}
	}
}
