/*
 * Wraps a Java class whose one call, convertToMutable, takes an Android Bitmap and returns a
 * Bitmap. There is no public constructor here, so managed code reaches the class only through that
 * static method or by wrapping an existing Java object.
 */
using System;
using Android.Runtime;

namespace Com.Privato.Dalmenex
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.privato.dalmenex']/class[@name='ADCImage']"
	[global::Android.Runtime.Register ("com/privato/dalmenex/ADCImage", DoNotGenerateAcw=true)]
	public class ADCImage : global::Java.Lang.Object
	{
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/privato/dalmenex/ADCImage", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ADCImage); }
		}

		/// <summary>
		/// Only wraps a Java object that already exists; the class has no managed constructor that
		/// creates one.
		/// </summary>
		protected ADCImage (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_convertToMutable_Landroid_graphics_Bitmap_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.privato.dalmenex']/class[@name='ADCImage']/method[@name='convertToMutable' and count(parameter)=1 and parameter[1][@type='android.graphics.Bitmap']]"
		[Register ("convertToMutable", "(Landroid/graphics/Bitmap;)Landroid/graphics/Bitmap;", "")]
		public static unsafe global::Android.Graphics.Bitmap ConvertToMutable (global::Android.Graphics.Bitmap p0)
		{
			if (id_convertToMutable_Landroid_graphics_Bitmap_ == IntPtr.Zero)
				id_convertToMutable_Landroid_graphics_Bitmap_ = JNIEnv.GetStaticMethodID (class_ref, "convertToMutable", "(Landroid/graphics/Bitmap;)Landroid/graphics/Bitmap;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// TransferLocalRef hands the returned local reference to the wrapper, which then
				// owns and releases it, so the caller must not delete it separately.
				global::Android.Graphics.Bitmap __ret = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (JNIEnv.CallStaticObjectMethod  (class_ref, id_convertToMutable_Landroid_graphics_Bitmap_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
			}
		}

	}
}
