/*
 * Binds the Java class rrrrrr/crccrr. It exposes three static int fields that can be read and
 * written, and one static int-array field that can only be read; each accessor resolves its field
 * ID on first use and then keeps it in a static IntPtr. There is no public constructor, so
 * instances only appear when the runtime wraps an existing Java object with the protected handle
 * constructor.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Rrrrrr
{
	// Metadata.xml XPath class reference: path="/api/package[@name='rrrrrr']/class[@name='crccrr']"
	[global::Android.Runtime.RegisterAttribute ("rrrrrr/crccrr", DoNotGenerateAcw=true)]
	public class Crccrr : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='rrrrrr']/class[@name='crccrr']/field[@name='b041704170417ЗЗЗ']"
		[Register ("b041704170417ЗЗЗ")]
		public static int B041704170417ЗЗЗ {
			get {
				// Both accessors share this stored ID. The field is static, so reads and writes go
				// to the class, not to an instance.
				if (b041704170417ЗЗЗ_jfieldId == IntPtr.Zero)
					b041704170417ЗЗЗ_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "b041704170417ЗЗЗ", "I");
				return JNIEnv.GetStaticIntField (class_ref, b041704170417ЗЗЗ_jfieldId);
			}
			set {
				if (b041704170417ЗЗЗ_jfieldId == IntPtr.Zero)
					b041704170417ЗЗЗ_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "b041704170417ЗЗЗ", "I");
				JNIEnv.SetStaticField (class_ref, b041704170417ЗЗЗ_jfieldId, value);
			}
		}
		static IntPtr b041704170417ЗЗЗ_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='rrrrrr']/class[@name='crccrr']/field[@name='b042504250425ХХ0425']"
		[Register ("b042504250425ХХ0425")]
		public static global::System.Collections.Generic.IList<int> B042504250425ХХ0425 {
			// The signature "[I" is a Java int array. There is no setter, so managed code cannot
			// replace the array itself.
			get {
				if (b042504250425ХХ0425_jfieldId == IntPtr.Zero)
					b042504250425ХХ0425_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "b042504250425ХХ0425", "[I");
				// Each get fetches the field again, so if Java code assigns a different array, the
				// next read returns that one. FromJniHandle takes over the local reference because
				// of TransferLocalRef.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, b042504250425ХХ0425_jfieldId);
				return global::Android.Runtime.JavaArray<int>.FromJniHandle (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Zero until the getter above first resolves the field.
		/// </summary>
		static IntPtr b042504250425ХХ0425_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='rrrrrr']/class[@name='crccrr']/field[@name='bЗ04170417ЗЗЗ']"
		[Register ("bЗ04170417ЗЗЗ")]
		public static int BЗ04170417ЗЗЗ {
			get {
				if (bЗ04170417ЗЗЗ_jfieldId == IntPtr.Zero)
					bЗ04170417ЗЗЗ_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "bЗ04170417ЗЗЗ", "I");
				return JNIEnv.GetStaticIntField (class_ref, bЗ04170417ЗЗЗ_jfieldId);
			}
			set {
				if (bЗ04170417ЗЗЗ_jfieldId == IntPtr.Zero)
					bЗ04170417ЗЗЗ_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "bЗ04170417ЗЗЗ", "I");
				JNIEnv.SetStaticField (class_ref, bЗ04170417ЗЗЗ_jfieldId, value);
			}
		}
		static IntPtr bЗ04170417ЗЗЗ_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='rrrrrr']/class[@name='crccrr']/field[@name='bЗЗЗ0417ЗЗ']"
		[Register ("bЗЗЗ0417ЗЗ")]
		public static int BЗЗЗ0417ЗЗ {
			get {
				if (bЗЗЗ0417ЗЗ_jfieldId == IntPtr.Zero)
					bЗЗЗ0417ЗЗ_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "bЗЗЗ0417ЗЗ", "I");
				return JNIEnv.GetStaticIntField (class_ref, bЗЗЗ0417ЗЗ_jfieldId);
			}
			set {
				if (bЗЗЗ0417ЗЗ_jfieldId == IntPtr.Zero)
					bЗЗЗ0417ЗЗ_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "bЗЗЗ0417ЗЗ", "I");
				JNIEnv.SetStaticField (class_ref, bЗЗЗ0417ЗЗ_jfieldId, value);
			}
		}
		static IntPtr bЗЗЗ0417ЗЗ_jfieldId;

		/// <summary>
		/// Holds the class handle filled by FindClass on first use. All four field lookups depend
		/// on it.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("rrrrrr/crccrr", ref java_class_handle);
			}
		}

		/// <summary>
		/// class_ref and typeof(Crccrr) are the points the runtime compares against when a managed
		/// subclass is involved.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Crccrr); }
		}

		/// <summary>
		/// This is the only constructor, and it is used to wrap a Java object that already exists.
		/// </summary>
		protected Crccrr (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	}
}
