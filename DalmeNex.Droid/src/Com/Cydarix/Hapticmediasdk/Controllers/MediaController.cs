/*
 * Wraps an existing Java object of the registered class so it can be passed through .NET code. It
 * defines no calls into Java beyond looking up its class.
 */
using System;
using Android.Runtime;

namespace Com.Cydarix.Hapticmediasdk.Controllers {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.cydarix.hapticmediasdk.controllers']/class[@name='MediaController']"
	[global::Android.Runtime.Register ("com/cydarix/hapticmediasdk/controllers/MediaController", DoNotGenerateAcw=true)]
	public class MediaController : global::Java.Lang.Object {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/cydarix/hapticmediasdk/controllers/MediaController", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (MediaController); }
		}

		/// <summary>
		/// The protected constructor is the only one, so code outside subclasses cannot create an
		/// instance with new.
		/// </summary>
		protected MediaController (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
