/*
 * Wraps an existing Java object of the registered class. It derives from Java.Lang.Object, so .NET
 * code sees it as a plain object with no view members.
 */
using System;
using Android.Runtime;

namespace Com.Privato.Dalmenex
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.privato.dalmenex']/class[@name='DalmeNexNativeAdView']"
	[global::Android.Runtime.Register ("com/privato/dalmenex/DalmeNexNativeAdView", DoNotGenerateAcw=true)]
	public class DalmeNexNativeAdView : global::Java.Lang.Object
	{
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/privato/dalmenex/DalmeNexNativeAdView", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (DalmeNexNativeAdView); }
		}

		/// <summary>
		/// Used by the runtime when a Java reference of this class has to be handed to .NET code.
		/// </summary>
		protected DalmeNexNativeAdView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
