/*
 * Concrete wrapper registered under HapticContentSDK's Java name. Its one method forwards
 * OpenHaptics to the Java object through a method ID that is looked up once and then cached.
 */
using System;
using Android.Runtime;

namespace Com.Cydarix.Hapticmediasdk
{
	[global::Android.Runtime.Register ("com/cydarix/hapticmediasdk/HapticContentSDK", DoNotGenerateAcw=true)]
	internal class HapticContentSDKInvoker : global::Com.Cydarix.Hapticmediasdk.HapticContentSDK {

		public HapticContentSDKInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (HapticContentSDKInvoker); }
		}

		static IntPtr id_openHaptics_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cydarix.hapticmediasdk']/class[@name='HapticContentSDK']/method[@name='openHaptics' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("openHaptics", "(Ljava/lang/String;)I", "GetOpenHaptics_Ljava_lang_String_Handler")]
		public override unsafe int OpenHaptics (string p0)
		{
			// The ID is resolved on HapticContentSDK's class, and CallIntMethod then dispatches
			// virtually to whichever Java subclass the object really is.
			if (id_openHaptics_Ljava_lang_String_ == IntPtr.Zero)
				id_openHaptics_Ljava_lang_String_ = JNIEnv.GetMethodID (global::Com.Cydarix.Hapticmediasdk.HapticContentSDK.class_ref, "openHaptics", "(Ljava/lang/String;)I");
			// The C# string becomes a Java local reference that must be freed once the call is
			// done.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				int __ret = JNIEnv.CallIntMethod (Handle, id_openHaptics_Ljava_lang_String_, __args);
				return __ret;
			} finally {
				// Runs even if the call throws, so repeated calls do not leave Java local
				// references behind.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

	}
}
