/*
 * Holds a reference to an existing Java object of the registered class. Beyond the class lookup
 * and the wrapping constructor it has no members, so no Java methods are reachable through it.
 */
using System;
using Android.Runtime;

namespace Com.Privato.Dalmenex
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.privato.dalmenex']/class[@name='DalmeNexAd']"
	[global::Android.Runtime.Register ("com/privato/dalmenex/DalmeNexAd", DoNotGenerateAcw=true)]
	public class DalmeNexAd : global::Java.Lang.Object
	{
		/// <summary>
		/// Starts at zero; the first read of class_ref fills it in.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/privato/dalmenex/DalmeNexAd", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (DalmeNexAd); }
		}

		protected DalmeNexAd (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
