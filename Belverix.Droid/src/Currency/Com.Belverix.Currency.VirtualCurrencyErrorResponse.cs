/*
 * Wraps an existing Java object of the registered class so .NET code can hold and pass it. It
 * exposes no members beyond the class lookup and the wrapping constructor.
 */
using System;
using Android.Runtime;

namespace Com.Belverix.Currency {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.belverix.currency']/class[@name='VirtualCurrencyErrorResponse']"
	[global::Android.Runtime.Register ("com/belverix/currency/VirtualCurrencyErrorResponse", DoNotGenerateAcw=true)]
	public partial class VirtualCurrencyErrorResponse : global::Java.Lang.Object {
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				// FindClass looks the Java class up by its JNI name and keeps the handle in
				// java_class_handle, so later reads reuse it.
				return JNIEnv.FindClass ("com/belverix/currency/VirtualCurrencyErrorResponse", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (VirtualCurrencyErrorResponse); }
		}

		protected VirtualCurrencyErrorResponse (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
