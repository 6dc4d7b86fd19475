/*
 * Defines the event-args types that the load implementor builds: one carries the int from the
 * failure callback, and one carries the IList reference it was given. Both are read-only after
 * construction.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Solvevo.NativeAds {
	public partial class NativeAdsFailedToLoadEventArgs : global::System.EventArgs {

		public NativeAdsFailedToLoadEventArgs (int p0)
		{
			this.p0 = p0;
		}
		int p0;
		public int P0 {
			get { return p0; }
		}
	}

	public partial class NativeAdsLoadedEventArgs : global::System.EventArgs {

		public NativeAdsLoadedEventArgs (global::System.Collections.IList p0)
		{
			this.p0 = p0;
		}
		global::System.Collections.IList p0;
		public global::System.Collections.IList P0 {
			get { return p0; }
		}
	}
}
