/*
 * Defines the four event-args types that the precache implementor creates. Two carry only the
 * ISolveVoNativeAd, and two carry it plus the int from a failure callback. Each stores its
 * constructor arguments in private fields exposed through getter-only properties, so the values
 * cannot change after the args are raised.
 */
using System;
using Android.Runtime;

namespace Com.Solvevo.NativeAds {
	public partial class NativeAdImagePrecachingFailedEventArgs : global::System.EventArgs {

		public NativeAdImagePrecachingFailedEventArgs (global::Com.Solvevo.NativeAds.ISolveVoNativeAd p0, int p1)
		{
			this.p0 = p0;
			this.p1 = p1;
		}
		global::Com.Solvevo.NativeAds.ISolveVoNativeAd p0;
		public global::Com.Solvevo.NativeAds.ISolveVoNativeAd P0 {
			get { return p0; }
		}

		/// <summary>
		/// Holds the int passed by the failure callback unchanged; no range or meaning is enforced
		/// here.
		/// </summary>
		int p1;
		public int P1 {
			get { return p1; }
		}
	}

	public partial class NativeAdImagesPrecachedEventArgs : global::System.EventArgs {

		public NativeAdImagesPrecachedEventArgs (global::Com.Solvevo.NativeAds.ISolveVoNativeAd p0)
		{
			this.p0 = p0;
		}
		global::Com.Solvevo.NativeAds.ISolveVoNativeAd p0;
		public global::Com.Solvevo.NativeAds.ISolveVoNativeAd P0 {
			get { return p0; }
		}
	}

	public partial class NativeAdVideoPrecachingFailedEventArgs : global::System.EventArgs {

		/// <summary>
		/// Same shape as the image-failure args, kept as a separate type so that video and image
		/// failures use distinct handler types.
		/// </summary>
		public NativeAdVideoPrecachingFailedEventArgs (global::Com.Solvevo.NativeAds.ISolveVoNativeAd p0, int p1)
		{
			this.p0 = p0;
			this.p1 = p1;
		}
		global::Com.Solvevo.NativeAds.ISolveVoNativeAd p0;
		public global::Com.Solvevo.NativeAds.ISolveVoNativeAd P0 {
			get { return p0; }
		}

		int p1;
		public int P1 {
			get { return p1; }
		}
	}

	public partial class NativeAdVideoPreceachedEventArgs : global::System.EventArgs {

		public NativeAdVideoPreceachedEventArgs (global::Com.Solvevo.NativeAds.ISolveVoNativeAd p0)
		{
			this.p0 = p0;
		}
		global::Com.Solvevo.NativeAds.ISolveVoNativeAd p0;
		public global::Com.Solvevo.NativeAds.ISolveVoNativeAd P0 {
			get { return p0; }
		}
	}
}
