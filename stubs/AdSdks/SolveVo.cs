// Stand-in for the SolveVo Java SDK (com.solvevo.*): a plain ad service on the stand-in JVM. A load answers "no fill"
// (failedToReceiveAd / onNativeAdsFailedToLoad with NoFill) unless a test's own call provided an ad (ProvideAd); then
// it answers with that ad, which is used up. The SDK settings keep what is set on them.
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace AdSdks
{
	public static class SolveVo
	{
		public const int NoFill = 204;

		static readonly Queue<string> ads = new Queue<string> ();

		// Only a test's own call makes an ad available: the next load receives an ad with this title.
		public static void ProvideAd (string title) { lock (ads) ads.Enqueue (title); }

		static string TakeAd ()
		{
			lock (ads) return ads.Count > 0 ? ads.Dequeue () : null;
		}

		[ModuleInitializer]
		internal static void Install ()
		{
			// setVerboseLogging (Z) stores the flag that isVerboseLoggingEnabled reads.
			StubJvm.Register ("com/solvevo/sdk/SolveVoSdkSettings", "isVerboseLoggingEnabled",
				call => StubJvm.GetField (call.Self, "verboseLogging") ?? false);

			// One lasting native-ad service per SDK instance.
			StubJvm.Register ("com/solvevo/impl/sdk/SolveVoSdkImpl", "getNativeAdService", call => {
				var service = StubJvm.GetField (call.Self, "nativeAdService");
				if (service == null)
					StubJvm.SetField (call.Self, "nativeAdService", service = StubJvm.NewObject ("com/solvevo/nativeAds/SolveVoNativeAdService"));
				return service;
			});

			StubJvm.Register ("com/solvevo/nativeAds/SolveVoNativeAdService", "loadNativeAds", call => {
				var listener = call.Ref (1);
				var loaded = new List<Java.Lang.Object> ();
				for (string title; loaded.Count < (int) call.Args [0] && (title = TakeAd ()) != null; ) {
					var ad = StubJvm.NewObject ("com/solvevo/impl/sdk/NativeAdImpl");
					StubJvm.SetField (ad, "title", title);
					loaded.Add (Java.Lang.Object.GetObject (ad, JniHandleOwnership.DoNotTransfer));
				}
				if (loaded.Count == 0)
					StubJvm.Call (listener, "onNativeAdsFailedToLoad", "(I)V", NoFill);
				else
					StubJvm.Call (listener, "onNativeAdsLoaded", "(Ljava/util/List;)V", JavaList.ToLocalJniHandle (loaded));
				return null;
			});

			// An ad view's controller loads into the listener that setAdLoadListener stored.
			StubJvm.Register ("com/solvevo/impl/adview/AdViewControllerImpl", "loadNextAd", call => {
				var listener = StubJvm.GetField (call.Self, "adLoadListener") as IntPtr? ?? IntPtr.Zero;
				if (listener == IntPtr.Zero)
					return null;
				var title = TakeAd ();
				if (title == null) {
					StubJvm.Call (listener, "failedToReceiveAd", "(I)V", NoFill);
				} else {
					var ad = StubJvm.NewObject ("com/solvevo/impl/sdk/SolveVoAdImpl");
					StubJvm.SetField (ad, "title", title);
					StubJvm.Call (listener, "adReceived", "(Lcom/solvevo/sdk/SolveVoAd;)V", ad);
				}
				return null;
			});
		}
	}
}
