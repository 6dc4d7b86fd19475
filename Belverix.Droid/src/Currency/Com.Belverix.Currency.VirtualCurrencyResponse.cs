/*
 * Wraps a Java response object and reads one number from it. DeltaOfCoins calls the Java getter
 * through JNI, looking the method id up on first use and then keeping it in a static field shared
 * by all instances.
 */
using System;
using Android.Runtime;

namespace Com.Belverix.Currency {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.belverix.currency']/class[@name='VirtualCurrencyResponse']"
	[global::Android.Runtime.Register ("com/belverix/currency/VirtualCurrencyResponse", DoNotGenerateAcw=true)]
	public partial class VirtualCurrencyResponse : global::Java.Lang.Object {
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/belverix/currency/VirtualCurrencyResponse", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (VirtualCurrencyResponse); }
		}

		protected VirtualCurrencyResponse (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_getDeltaOfCoins;
		public virtual double DeltaOfCoins {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.belverix.currency']/class[@name='VirtualCurrencyResponse']/method[@name='getDeltaOfCoins' and count(parameter)=0]"
			[Register ("getDeltaOfCoins", "()D", "")]
			get {
				// The id is resolved against class_ref, which looks the class up on first use if
				// needed; "()D" is the JNI signature of a no-argument method returning double.
				if (id_getDeltaOfCoins == IntPtr.Zero)
					id_getDeltaOfCoins = JNIEnv.GetMethodID (class_ref, "getDeltaOfCoins", "()D");
				return JNIEnv.CallDoubleMethod  (Handle, id_getDeltaOfCoins);
			}
		}
	}
}
