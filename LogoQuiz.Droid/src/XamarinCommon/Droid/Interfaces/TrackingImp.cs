/*
 * Reports screen views to Google Analytics through a single static tracker, created from the Forms
 * context on first use. Each OnAppearing call sets the screen name and then sends an app-view hit,
 * which is credited to that name.
 */
using XamarinCommon.Interfaces;
using Android.Gms.Analytics;
using Android.Gms.Analytics.HitBuilders;
using Xamarin.Forms;
using Android;


namespace XamarinCommon.Droid.Interfaces
{
	public class TrackingImp : ITracking
	{


		static Tracker tracker;


		static Tracker Tracker
		{
			get {
				if (tracker == null)
				{
					var analytics = GoogleAnalytics.GetInstance(Forms.Context);

					tracker = analytics.NewTracker("UA-XXXXXXXX-X");
				}
				return tracker;
			}


		}

		#region ITracking implementation

		public void OnAppearing(string ViewName)
		{

			Tracker.SetScreenName(ViewName);
			Tracker.Send(new AppViewBuilder().Build());

		}

		#endregion

	}
}
