/*
 * Holds the sender and the four public handler fields that the precache implementor's callbacks
 * read; each callback invokes only its own field, and __IsEmpty checks all four.
 */
using System;
using Android.Runtime;

namespace Com.Solvevo.NativeAds
{
	[Register ("mono/com/solvevo/nativeAds/SolveVoNativeAdPrecacheListenerImplementor")]
	internal partial class ISolveVoNativeAdPrecacheListenerImplementor
	{
		private object sender;
		
		public System.EventHandler<NativeAdImagePrecachingFailedEventArgs> OnNativeAdImagePrecachingFailedHandler;
		public System.EventHandler<NativeAdImagesPrecachedEventArgs> OnNativeAdImagesPrecachedHandler;
		public System.EventHandler<NativeAdVideoPrecachingFailedEventArgs> OnNativeAdVideoPrecachingFailedHandler;
		public System.EventHandler<NativeAdVideoPreceachedEventArgs> OnNativeAdVideoPreceachedHandler;
	}
}
