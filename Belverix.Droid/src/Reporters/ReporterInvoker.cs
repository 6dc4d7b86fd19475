/*
 * Gives C# a concrete type for Java objects bound as the abstract Reporter, forwarding C and D to
 * the Java methods c and d on the wrapped handle.
 */
using System;
using Android.Runtime;

namespace Com.Belverix.Reporters {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.belverix.reporters']/interface[@name='Reporter']"
	[global::Android.Runtime.Register ("com/belverix/reporters/Reporter", DoNotGenerateAcw=true)]
	internal class ReporterInvoker : global::Com.Belverix.Reporters.Reporter {

		public ReporterInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		protected override global::System.Type ThresholdType {
			get { return typeof (ReporterInvoker); }
		}

		static IntPtr id_c;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.belverix.reporters']/interface[@name='Reporter']/method[@name='c' and count(parameter)=0]"
		[global::Android.Runtime.Register ("c", "()Ljava/lang/String;", "GetCHandler")]
		unsafe protected override global::System.String C ()
		{
			// The ID is resolved against the inherited class_ref rather than the object's runtime
			// class, and cached statically after the first call.
			if (id_c == IntPtr.Zero)
				id_c = JNIEnv.GetMethodID (class_ref, "c", "()Ljava/lang/String;");
			// The returned Java string's local reference is handed to GetString, which copies it
			// into a C# string and releases it.
			return JNIEnv.GetString (JNIEnv.CallObjectMethod  (base.Handle, id_c), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_d;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.belverix.reporters']/interface[@name='Reporter']/method[@name='d' and count(parameter)=0]"
		[global::Android.Runtime.Register ("d", "()Ljava/lang/String;", "GetDHandler")]
		unsafe protected override global::System.String D ()
		{
			if (id_d == IntPtr.Zero)
				id_d = JNIEnv.GetMethodID (class_ref, "d", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallObjectMethod  (base.Handle, id_d), JniHandleOwnership.TransferLocalRef);
		}

	}
}
