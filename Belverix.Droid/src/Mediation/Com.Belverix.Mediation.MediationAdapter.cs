/*
 * Wraps an existing Java object of the registered class. Beyond the class lookup, the threshold
 * overrides and the wrapping constructor, it exposes nothing.
 */
using System;
using Android.Runtime;

namespace Com.Belverix.Mediation {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.belverix.mediation']/class[@name='MediationAdapter']"
	[global::Android.Runtime.Register ("com/belverix/mediation/MediationAdapter", DoNotGenerateAcw=true)]
	public partial class MediationAdapter : global::Java.Lang.Object {
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/belverix/mediation/MediationAdapter", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (MediationAdapter); }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap a Java reference it already holds; transfer
		/// says whether the wrapper takes over that reference.
		/// </summary>
		protected MediationAdapter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
