/*
 * Holds the state that the load implementor's callbacks share: the sender passed to every raised
 * event, and one public handler field per callback.
 */
using System;
using Android.Runtime;

namespace Com.Solvevo.NativeAds
{
	[Register ("mono/com/solvevo/nativeAds/SolveVoNativeAdLoadListenerImplementor")]
	internal partial class ISolveVoNativeAdLoadListenerImplementor
	{
		private object sender;
		
		public System.EventHandler<NativeAdsFailedToLoadEventArgs> OnNativeAdsFailedToLoadHandler;
		public System.EventHandler<NativeAdsLoadedEventArgs> OnNativeAdsLoadedHandler;
	}
}
