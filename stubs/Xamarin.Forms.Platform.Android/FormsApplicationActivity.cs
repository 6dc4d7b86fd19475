// Stands in for Xamarin.Forms.Platform.Android.FormsApplicationActivity: hosts one Xamarin.Forms Application.
using System;
using Android.App;
using Android.OS;

namespace Xamarin.Forms.Platform.Android
{
	public class FormsApplicationActivity : Activity
	{
		Application application;
		bool started, paused;

		public Platform Platform { get; private set; }

		/// <summary>Starts the app: makes it Application.Current and shows its MainPage at the screen size.</summary>
		protected void LoadApplication (Application application)
		{
			if (application == null)
				throw new ArgumentNullException (nameof (application));
			this.application = application;
			Application.SetCurrentApplication (application);
			var metrics = Resources.DisplayMetrics;
			Platform = new Platform (application, metrics.WidthPixels / metrics.Density, metrics.HeightPixels / metrics.Density);
		}

		protected override void OnStart ()
		{
			base.OnStart ();
			if (application != null && !started) {
				started = true;
				application.SendStart ();
			}
		}

		protected override void OnPause ()
		{
			base.OnPause ();
			if (application != null) {
				paused = true;
				application.SendSleep ();
			}
		}

		protected override void OnResume ()
		{
			base.OnResume ();
			if (application != null && paused) {
				paused = false;
				application.SendResume ();
			}
		}

		/// <summary>The page stack handles back first (NavigationPage pops); otherwise the activity finishes.</summary>
		public override void OnBackPressed ()
		{
			if (application?.MainPage != null && application.MainPage.SendBackButtonPressed ())
				return;
			base.OnBackPressed ();
		}
	}
}
