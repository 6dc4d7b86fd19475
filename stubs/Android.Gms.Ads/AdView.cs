// Stand-in for Android.Gms.Ads.AdView (Google Mobile Ads): a banner view with a unit id and a size. Every load
// answers "no fill" unless a test's own call (ProvideAd) provided an ad; then the ad is loaded and used up.
// Every load is recorded in Requests: the format, the unit id, the size and the answer.
using System.Collections.Generic;
using Android.Content;
using Android.Views;

namespace Android.Gms.Ads
{
	public class AdView : ViewGroup
	{
		static int provided;

		/// <summary>One line per load: "BANNER unit=… size=… -> no fill" or "-> ad loaded".</summary>
		public static readonly List<string> Requests = new List<string> ();

		public AdView (Context context) : base (context) { }

		public string AdUnitId { get; set; }

		public AdSize AdSize { get; set; }

		/// <summary>A test's own call: the next load gets an ad.</summary>
		public static void ProvideAd ()
		{
			lock (Requests) provided++;
		}

		public void LoadAd (AdRequest request)
		{
			lock (Requests) {
				bool loaded = provided > 0;
				if (loaded)
					provided--;
				Requests.Add ("BANNER unit=" + AdUnitId + " size=" + AdSize + (loaded ? " -> ad loaded" : " -> no fill"));
			}
		}
	}
}
