// Stand-in for the Belverix Java SDK (com.belverix.requesters.*): a plain ad service on the stand-in JVM.
// A request answers its callback with onAdNotAvailable(AdFormat) unless a test's own call made an ad of that format
// available (MakeAdAvailable); then it answers onAdAvailable(Intent) and the ad is used up. VirtualCurrencyRequester
// answers onSuccess with a VirtualCurrencyResponse carrying the coins earned since the last request (none at start;
// only a test's own call, EarnCoins, adds some). Every request is recorded in Requests.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace BelverixSdk
{
	public static class AdService
	{
		static readonly Dictionary<string, int> available = new Dictionary<string, int> ();
		static double earned;

		// One line per request: format, placement, parameters and the answer.
		public static readonly List<string> Requests = new List<string> ();
		public static event Action<string> RequestMade;

		// Ad formats are the AdFormat constant names: INTERSTITIAL, OFFER_WALL, REWARDED_VIDEO.
		public static void MakeAdAvailable (string adFormat)
		{
			lock (available) available [adFormat] = available.TryGetValue (adFormat, out var n) ? n + 1 : 1;
		}

		public static void EarnCoins (double coins) { lock (available) earned += coins; }

		static readonly Dictionary<string, string> formats = new Dictionary<string, string> {
			{ "com/belverix/requesters/InterstitialRequester", "INTERSTITIAL" },
			{ "com/belverix/requesters/OfferWallRequester", "OFFER_WALL" },
			{ "com/belverix/requesters/RewardedVideoRequester", "REWARDED_VIDEO" },
		};

		static readonly Dictionary<string, string> activities = new Dictionary<string, string> {
			{ "INTERSTITIAL", "com.belverix.ads.interstitials.InterstitialActivity" },
			{ "OFFER_WALL", "com.belverix.ads.ofw.OfferWallActivity" },
			{ "REWARDED_VIDEO", "com.belverix.ads.videos.RewardedVideoActivity" },
		};

		[ModuleInitializer]
		internal static void Install ()
		{
			foreach (var cls in formats.Keys.Concat (new [] { "com/belverix/requesters/VirtualCurrencyRequester" })) {
				StubJvm.Register (cls, "create", call => {
					var r = StubJvm.NewObject (cls);
					StubJvm.SetField (r, "callback", call.Ref (0));
					StubJvm.SetField (r, "parameters", new Dictionary<string, string> ());
					return r;
				});
			}
			foreach (var kv in formats) {
				var format = kv.Value;
				StubJvm.Register (kv.Key, "request", call => { RequestAd (call.Self, format); return null; });
			}
			StubJvm.Register ("com/belverix/requesters/VirtualCurrencyRequester", "request", call => { RequestCurrency (call.Self); return null; });
			// Builder methods of Requester (withPlacementId, addParameter, forCurrencyId, notifyUserOn…, closeOnRedirect…)
			// record their arguments and return the requester itself.
			StubJvm.Register ("com/belverix/requesters/Requester", "*", call => {
				if (call.Method == "addParameter") {
					Parameters (call.Self) [call.String (0)] = call.String (1);
					return call.Self;
				}
				if (call.Args.Length == 1 && !call.Signature.EndsWith (")V") && call.Method != "request") {
					StubJvm.SetField (call.Self, call.Method, call.Args [0]);
					return call.Self;
				}
				return StubJvm.Unhandled;
			});
		}

		static Dictionary<string, string> Parameters (IntPtr requester)
		{
			return (Dictionary<string, string>) StubJvm.GetObjectValue ((IntPtr) StubJvm.GetField (requester, "parameters"));
		}

		static string Describe (IntPtr requester, string what)
		{
			var placement = StubJvm.GetField (requester, "withPlacementId");
			var line = what + (placement is IntPtr p && p != IntPtr.Zero ? " placement=" + JNIEnv.GetString (p, JniHandleOwnership.DoNotTransfer) : "");
			foreach (var kv in Parameters (requester))
				line += " " + kv.Key + "=" + kv.Value;
			return line;
		}

		static void Record (string line)
		{
			lock (Requests) Requests.Add (line);
			RequestMade?.Invoke (line);
		}

		static void RequestAd (IntPtr requester, string format)
		{
			var callback = (IntPtr) StubJvm.GetField (requester, "callback");
			bool hasAd;
			lock (available) {
				hasAd = available.TryGetValue (format, out var n) && n > 0;
				if (hasAd)
					available [format] = n - 1;
			}
			Record (Describe (requester, format) + (hasAd ? " -> ad available" : " -> no ad"));
			if (hasAd) {
				var intent = StubJvm.NewObject ("android/content/Intent");
				StubJvm.SetField (intent, "className", activities [format]);
				StubJvm.SetField (intent, "#EXTRA_AD_FORMAT", format);
				StubJvm.Call (callback, "onAdAvailable", "(Landroid/content/Intent;)V", intent);
			} else {
				var adFormat = JNIEnv.FindClass ("com/belverix/ads/AdFormat");
				var constant = JNIEnv.GetStaticObjectField (adFormat, JNIEnv.GetStaticFieldID (adFormat, format, "Lcom/belverix/ads/AdFormat;"));
				StubJvm.Call (callback, "onAdNotAvailable", "(Lcom/belverix/ads/AdFormat;)V", constant);
			}
		}

		static void RequestCurrency (IntPtr requester)
		{
			var callback = (IntPtr) StubJvm.GetField (requester, "callback");
			double delta;
			lock (available) {
				delta = earned;
				earned = 0;
			}
			Record (Describe (requester, "VIRTUAL_CURRENCY") + " -> " + delta + " coins");
			var response = StubJvm.NewObject ("com/belverix/currency/VirtualCurrencyResponse");
			StubJvm.SetField (response, "deltaOfCoins", delta);
			StubJvm.Call (callback, "onSuccess", "(Lcom/belverix/currency/VirtualCurrencyResponse;)V", response);
		}
	}
}
