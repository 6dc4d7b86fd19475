/*
 * Wraps a Java InstallReporter object so C# can create one and read its string values. Create
 * calls the Java static factory with a C# string and wraps the object it returns. A, C and D each
 * call the same-named no-argument Java method on the wrapped handle and turn the Java string into
 * a C# string. Each method resolves its JNI method ID against this class's class_ref on first use
 * and keeps it in a static field.
 */
using System;
using Android.Runtime;

namespace Com.Belverix.Reporters {
	/// <summary>
	/// <para>Use it to trigger a install action reporting to Belverix servers</para>
	/// </summary>
	/// <java-name>com/belverix/reporters/InstallReporter</java-name>
	[global::Android.Runtime.Register ("com/belverix/reporters/InstallReporter", DoNotGenerateAcw=true)]
	public class InstallReporter : global::Com.Belverix.Reporters.AdvertiserReporter {
		internal new static IntPtr java_class_handle;
		/// <summary>
		/// Declared new so the method IDs below are looked up on InstallReporter rather than on the
		/// class_ref of AdvertiserReporter.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/belverix/reporters/InstallReporter", ref java_class_handle);
			}
		}

		protected override global::System.IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (InstallReporter); }
		}

		/// <summary>
		/// Takes an existing Java reference; transfer says whether this wrapper takes ownership of
		/// it.
		/// </summary>
		protected InstallReporter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_a;
		[global::Android.Runtime.Register ("a", "()Ljava/lang/String;", "")]
		unsafe protected sealed override global::System.String A ()
		{
			// Zero means not yet resolved, so the ID is looked up once and reused by later calls.
			if (id_a == IntPtr.Zero)
				id_a = JNIEnv.GetMethodID (class_ref, "a", "()Ljava/lang/String;");
			// TransferLocalRef lets GetString release the local reference to the returned Java
			// string after copying it.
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

		static IntPtr id_create_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.belverix.reporters']/class[@name='InstallReporter']/method[@name='create' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("create", "(Ljava/lang/String;)Lcom/belverix/reporters/InstallReporter;", "")]
		unsafe public static global::Com.Belverix.Reporters.InstallReporter Create (string p0)
		{
			if (id_create_Ljava_lang_String_ == IntPtr.Zero)
				id_create_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "create", "(Ljava/lang/String;)Lcom/belverix/reporters/InstallReporter;");
			// The Java copy of p0 is a local reference owned here, so the finally block deletes it
			// even when the call throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Com.Belverix.Reporters.InstallReporter __ret = global::Java.Lang.Object.GetObject<global::Com.Belverix.Reporters.InstallReporter> (JNIEnv.CallStaticObjectMethod  (class_ref, id_create_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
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
