/*
 * Starts the app on Android. It initialises Xamarin.Forms and the store code, then loads the
 * shared app. The assembly attributes register the platform classes that shared code resolves
 * through DependencyService, and the custom renderers for shared views. Activity results are
 * passed to the store and interstitial code, and the store is shut down before the activity itself
 * is destroyed.
 */
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.OS;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;
using XamarinCommon;
using XamarinCommon.Droid.Interfaces;

[assembly: Dependency(typeof(LogoQuiz.Droid.Answers))]
[assembly: Dependency(typeof(StoreImp))]
[assembly: Dependency(typeof(TrackingImp))]
[assembly: Dependency(typeof(AudioImp))]
[assembly: Dependency(typeof(OpenUrlImp))]
[assembly: Dependency(typeof(SendMailImp))]
[assembly: Dependency(typeof(LocaleImp))]
[assembly: Dependency(typeof(ShareImp))]
[assembly: Dependency(typeof(InterstitialImp))]
[assembly: ExportRenderer(typeof(XamarinCommon.Views.RoundedBoxView), typeof(XamarinCommon.Droid.Custom.RoundedBoxView))]
[assembly: ExportRenderer(typeof(XamarinCommon.Views.RoundedContentView), typeof(XamarinCommon.Droid.Custom.RoundedContentView))]
[assembly: ExportRenderer(typeof(XamarinCommon.Views.ColorProgressBar), typeof(XamarinCommon.Droid.Custom.ColorProgressBar))]
[assembly: ExportRenderer(typeof(XamarinCommon.Views.LabelWithFont), typeof(XamarinCommon.Droid.Custom.LabelWithFont))]
[assembly: ExportRenderer(typeof(XamarinCommon.Views.AdmobBannerView), typeof(XamarinCommon.Droid.Custom.AdmobBannerView))]

namespace LogoQuiz.Droid
{
	/// <summary>
	/// The launcher activity: starts Xamarin.Forms and the app at the screen size in device units.
	/// </summary>
	[Activity(Label = Settings.DisplayName, MainLauncher = true, ScreenOrientation = ScreenOrientation.Portrait, ConfigurationChanges = ConfigChanges.ScreenSize | ConfigChanges.Orientation)]
	public class MainActivity : FormsApplicationActivity
	{
		protected override void OnCreate(Bundle bundle)
		{
			base.OnCreate(bundle);
			// Forms.Init has to run before LoadApplication, which needs Xamarin.Forms to be set
			// up.
			Forms.Init(this, bundle);
			StoreImp.Init(this);
			var metrics = Resources.DisplayMetrics;
			// Pixels divided by density give device-independent units; for example, a 1080 by 1920
			// pixel screen at density 3 gives 360 by 640.
			double width = metrics.WidthPixels / metrics.Density;
			double height = metrics.HeightPixels / metrics.Density;
			LoadApplication(new App(width, height));
		}

		protected override void OnActivityResult(int requestCode, Result resultCode, Intent data)
		{
			base.OnActivityResult(requestCode, resultCode, data);
			StoreImp.OnActivityResult(requestCode, resultCode, data);
			// Both handlers receive every result; InterstitialImp ignores any request code other
			// than its own reward code and any result other than Ok.
			InterstitialImp.OnActivityResult(requestCode, resultCode, data);
		}

		protected override void OnDestroy()
		{
			StoreImp.OnDestroy();
			base.OnDestroy();
		}
	}
}
