/*
 * Wraps a Java RewardedActionReporter object. Create passes two C# strings to the Java static
 * factory and wraps the object it returns. A, C and D call the Java methods a, c and d on the
 * wrapped handle and convert each returned Java string. Method IDs are resolved on first use
 * against this class's own class_ref and kept in static fields, and the sealed overrides stop
 * further subclasses from replacing these three calls.
 */
using System;
using Android.Runtime;

namespace Com.Belverix.Reporters {
	/// <summary>
	/// <para>Use it to trigger a rewarded action reporting to Belverix servers</para>
	/// </summary>
	/// <java-name>com/belverix/reporters/RewardedActionReporter</java-name>
	[global::Android.Runtime.Register ("com/belverix/reporters/RewardedActionReporter", DoNotGenerateAcw=true)]
	public class RewardedActionReporter : global::Com.Belverix.Reporters.AdvertiserReporter {
		internal new static IntPtr java_class_handle;
		/// <summary>
		/// new hides the AdvertiserReporter lookup so this property and java_class_handle refer to
		/// RewardedActionReporter only.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/belverix/reporters/RewardedActionReporter", ref java_class_handle);
			}
		}

		protected override global::System.IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (RewardedActionReporter); }
		}

		protected RewardedActionReporter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_a;
		[global::Android.Runtime.Register ("a", "()Ljava/lang/String;", "")]
		unsafe protected sealed override global::System.String A ()
		{
			// Resolved lazily: the first call pays for GetMethodID and later calls reuse id_a.
			if (id_a == IntPtr.Zero)
				id_a = JNIEnv.GetMethodID (class_ref, "a", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallObjectMethod  (base.Handle, id_a), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_c;
		[global::Android.Runtime.Register ("c", "()Ljava/lang/String;", "")]
		unsafe protected sealed override global::System.String C ()
		{
			if (id_c == IntPtr.Zero)
				id_c = JNIEnv.GetMethodID (class_ref, "c", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallObjectMethod  (base.Handle, id_c), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_create_Ljava_lang_String_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.belverix.reporters']/class[@name='RewardedActionReporter']/method[@name='create' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("create", "(Ljava/lang/String;Ljava/lang/String;)Lcom/belverix/reporters/RewardedActionReporter;", "")]
		unsafe public static global::Com.Belverix.Reporters.RewardedActionReporter Create (string p0, string p1)
		{
			if (id_create_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_create_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "create", "(Ljava/lang/String;Ljava/lang/String;)Lcom/belverix/reporters/RewardedActionReporter;");
			// Both strings become Java local references, passed in order as the first and second
			// factory arguments.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// Two JValue slots on the stack match the two String parameters in the JNI
				// signature.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				// GetObject takes ownership of the returned local reference and gives back the C#
				// wrapper for it.
				global::Com.Belverix.Reporters.RewardedActionReporter __ret = global::Java.Lang.Object.GetObject<global::Com.Belverix.Reporters.RewardedActionReporter> (JNIEnv.CallStaticObjectMethod  (class_ref, id_create_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Deleted here because the Java call has finished with the argument strings; the
				// returned object is unaffected.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static IntPtr id_d;
		[global::Android.Runtime.Register ("d", "()Ljava/lang/String;", "")]
		unsafe protected sealed override global::System.String D ()
		{
			if (id_d == IntPtr.Zero)
				id_d = JNIEnv.GetMethodID (class_ref, "d", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallObjectMethod  (base.Handle, id_d), JniHandleOwnership.TransferLocalRef);
		}

	}
}
