// SolveVo: SDK settings set and read back; a native-ad load with a C# listener, answered by the SDK stand-in.
using System;
using System.Collections;
using Com.Solvevo.Impl.Sdk;
using Com.Solvevo.NativeAds;
using Com.Solvevo.Sdk;

namespace BindingsExample
{
	static class SolveVoSection
	{
		class PrintingLoadListener : Java.Lang.Object, ISolveVoNativeAdLoadListener
		{
			public void OnNativeAdsFailedToLoad (int errorCode)
			{
				// NoFill is 204, the code answered when no ad was available.
				Console.WriteLine ("  listener: OnNativeAdsFailedToLoad (" + errorCode + (errorCode == AdSdks.SolveVo.NoFill ? ", no fill)" : ")"));
			}

			public void OnNativeAdsLoaded (IList ads)
			{
				// Count is the number of ads the service took, which is never more than the number
				// requested.
				Console.WriteLine ("  listener: OnNativeAdsLoaded (" + ads.Count + " ads)");
			}
		}

		public static void Run ()
		{
			var settings = new SolveVoSdkSettings ();
			settings.SetVerboseLogging (true);
			// Each property is stored on the Java settings object and read back below.
			settings.BannerAdRefreshSeconds = 45;
			settings.AutoPreloadSizes = "INTERSTITIAL,BANNER";
			settings.AutoPreloadTypes = "REGULAR";
			Console.WriteLine ("SolveVoSdkSettings read back: IsVerboseLoggingEnabled=" + settings.IsVerboseLoggingEnabled
				+ ", BannerAdRefreshSeconds=" + settings.BannerAdRefreshSeconds
				+ ", AutoPreloadSizes=" + settings.AutoPreloadSizes + ", AutoPreloadTypes=" + settings.AutoPreloadTypes);

			var sdk = new SolveVoSdkImpl ();
			Console.WriteLine ("SolveVoSdkImpl.NativeAdService.LoadNativeAds (2, C# listener):");
			// Unless SolveVo.ProvideAd queued titles first, the service takes no ad, so the
			// listener gets OnNativeAdsFailedToLoad with NoFill.
			sdk.NativeAdService.LoadNativeAds (2, new PrintingLoadListener ());
		}
	}
}
