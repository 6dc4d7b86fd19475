/*
 * Managed wrapper for the Java class com.solvevo.sdk.SolveVoAdSize, used as a handle passed
 * between the SDK's Java methods.
 */
using System;
using Android.Runtime;

namespace Com.Solvevo.Sdk {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.solvevo.sdk']/class[@name='SolveVoAdSize']"
	[global::Android.Runtime.Register ("com/solvevo/sdk/SolveVoAdSize", DoNotGenerateAcw=true)]
	public class SolveVoAdSize : global::Java.Lang.Object {

		/// <summary>
		/// Filled by JNIEnv.FindClass on the first read of class_ref and reused afterwards.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/solvevo/sdk/SolveVoAdSize", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (SolveVoAdSize); }
		}

		/// <summary>
		/// Only wraps an existing Java object; ownership of the reference follows transfer.
		/// </summary>
		protected SolveVoAdSize (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
