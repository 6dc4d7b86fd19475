// Belverix: requesters with a C# callback; the Java side (the SDK stand-in) answers through the binding's invokers.
using System;
using Android.App;
using Android.Content;
using Com.Belverix.Ads;
using Com.Belverix.Currency;
using Com.Belverix.Requesters;

namespace BindingsExample
{
	static class BelverixSection
	{
		/// <summary>
		/// It derives from Java.Lang.Object so that the binding can give the Java requesters a Java
		/// peer of this C# object. Each callback only prints what arrived.
		/// </summary>
		class PrintingCallback : Java.Lang.Object, IRequestCallback
		{
			public void OnAdAvailable (Intent intent)
			{
				// Prints the target class, plus the ad-format extra that the Intent carries under
				// Requester.ExtraAdFormat.
				Console.WriteLine ("  callback: OnAdAvailable (Intent for " + intent.ClassName + ", " + Requester.ExtraAdFormat + "=" + intent.GetStringExtra (Requester.ExtraAdFormat) + ")");
			}

			public void OnAdNotAvailable (AdFormat format)
			{
				Console.WriteLine ("  callback: OnAdNotAvailable (" + format + ")");
			}

			public void OnRequestError (RequestError error)
			{
				Console.WriteLine ("  callback: OnRequestError (" + error + ")");
			}
		}

		class PrintingCurrencyCallback : Java.Lang.Object, IVirtualCurrencyCallback
		{
			public void OnSuccess (VirtualCurrencyResponse response)
			{
				Console.WriteLine ("  callback: OnSuccess (VirtualCurrencyResponse, DeltaOfCoins=" + response.DeltaOfCoins + ")");
			}

			public void OnError (VirtualCurrencyErrorResponse response)
			{
				Console.WriteLine ("  callback: OnError (" + response + ")");
			}

			public void OnRequestError (RequestError error)
			{
				Console.WriteLine ("  callback: OnRequestError (" + error + ")");
			}
		}

		public static void Run ()
		{
			// A bare Activity serves only as the Context passed to each Request.
			var context = new Activity ();
			// One callback instance serves the interstitial, rewarded-video and offer-wall
			// requests. Their output lines are told apart only by the header printed before each
			// request.
			var callback = new PrintingCallback ();

			var interstitial = InterstitialRequester.Create (callback);
			// The placement id and the iap_amount parameter are set on the requester before
			// Request, so they belong to this request.
			interstitial.WithPlacementId ("level-1");
			interstitial.AddParameter ("iap_amount", "0");
			Console.WriteLine ("InterstitialRequester.Create (C# callback).Request (context):");
			interstitial.Request (context);

			Console.WriteLine ("RewardedVideoRequester.Create (C# callback).Request (context):");
			RewardedVideoRequester.Create (callback).Request (context);

			Console.WriteLine ("OfferWallRequester.Create (C# callback).Request (context):");
			OfferWallRequester.Create (callback).Request (context);

			Console.WriteLine ("VirtualCurrencyRequester.Create (C# callback).Request (context):");
			VirtualCurrencyRequester.Create (new PrintingCurrencyCallback ()).Request (context);

			// Values returns the constants as a Java array, which is cast to object[] so that
			// string.Join prints each one. ReferenceEquals shows whether ValueOf hands back the
			// same instance as the static field.
			Console.WriteLine ("AdFormat.Values () (a Java array of the constants): " + string.Join (", ", (object []) AdFormat.Values ())
				+ "; AdFormat.ValueOf (\"INTERSTITIAL\") is AdFormat.Interstitial: " + ReferenceEquals (AdFormat.ValueOf ("INTERSTITIAL"), AdFormat.Interstitial));
			Console.WriteLine ("requests the SDK stand-in recorded:");
			// Lists what BelverixSdk.AdService kept in Requests after the four requests above.
			foreach (var line in BelverixSdk.AdService.Requests)
				Console.WriteLine ("  " + line);
		}
	}
}
