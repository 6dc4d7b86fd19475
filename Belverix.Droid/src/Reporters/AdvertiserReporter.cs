/*
 * Binds an abstract C# peer to the Java class com/belverix/reporters/AdvertiserReporter, which
 * sits between Reporter and the concrete reporters below.
 */
using System;
using Android.Runtime;

namespace Com.Belverix.Reporters {
	/// <summary>
	/// <para>Common methods of Report system within the SDK</para>
	/// </summary>
	/// <java-name>com/belverix/reporters/AdvertiserReporter</java-name>
	[global::Android.Runtime.Register ("com/belverix/reporters/AdvertiserReporter", DoNotGenerateAcw=true)]
	public abstract partial class AdvertiserReporter : global::Com.Belverix.Reporters.Reporter {
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Hides the base class_ref so lookups made here resolve this Java class, and passes
		/// java_class_handle by ref so the found class can be kept for reuse.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/belverix/reporters/AdvertiserReporter", ref java_class_handle);
			}
		}

		protected override global::System.IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <java-name>com/belverix/reporters/AdvertiserReporter</java-name>
		protected AdvertiserReporter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
