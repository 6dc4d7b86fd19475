/*
 * Abstract .NET view of a Java base class with three string-returning methods. A is called on the
 * Java object through JNI, while C and D have no body here and must be supplied by subclasses.
 */
using System;
using Android.Runtime;

namespace Com.Belverix.Reporters {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.belverix.reporters']/class[@name='Reporter']"
	[global::Android.Runtime.Register ("com/belverix/reporters/Reporter", DoNotGenerateAcw=true)]
	public abstract partial class Reporter : global::Java.Lang.Object {
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/belverix/reporters/Reporter", ref java_class_handle);
			}
		}

		protected override global::System.IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Reporter); }
		}

		protected Reporter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_a;
		/// <summary>
		/// The third argument names the connector that lets a Java call reach a .NET override of A.
		/// </summary>
		[global::Android.Runtime.Register ("a", "()Ljava/lang/String;", "GetAHandler")]
		protected virtual unsafe global::System.String A ()
		{
			if (id_a == IntPtr.Zero)
				id_a = JNIEnv.GetMethodID (class_ref, "a", "()Ljava/lang/String;");
			// TransferLocalRef hands the local reference returned by CallObjectMethod to
			// GetString, which reads the Java string and releases that reference.
			return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_a), JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.Register ("c", "()Ljava/lang/String;", "GetCHandler")]
		protected abstract global::System.String C ();

		[global::Android.Runtime.Register ("d", "()Ljava/lang/String;", "GetDHandler")]
		protected abstract global::System.String D ();
	}
}
