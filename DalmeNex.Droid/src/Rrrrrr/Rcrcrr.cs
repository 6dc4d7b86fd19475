/*
 * Gives managed code access to a plain Java object class that holds an int field named
 * mHapticDataOffset and a MappedByteBuffer. It also has four static int fields, a constructor
 * taking a Crrcrr, and three parameterless static int methods. Every access goes through JNI: the
 * first use of a member resolves its field or method ID against class_ref and stores it in a
 * static IntPtr, and later uses reuse it. Instance fields are read and written on the Java object
 * behind Handle, so they work only after a constructor has bound one, while static members need
 * only the class.
 */
using System;

using Android.Runtime;
using Java.Nio;
using Java.Lang;

namespace Rrrrrr
{
	// Metadata.xml XPath class reference: path="/api/package[@name='rrrrrr']/class[@name='rcrcrr']"
	[global::Android.Runtime.RegisterAttribute ("rrrrrr/rcrcrr", DoNotGenerateAcw=true)]
	public class Rcrcrr : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='rrrrrr']/class[@name='rcrcrr']/field[@name='b044A044A044A044A044Aъ']"
		[Register ("b044A044A044A044A044Aъ")]
		public static int B044A044A044A044A044Aъ {
			// Resolves the field ID lazily, then reads the int from the class, not from an
			// instance.
			get {
				if (b044A044A044A044A044Aъ_jfieldId == IntPtr.Zero)
					b044A044A044A044A044Aъ_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "b044A044A044A044A044Aъ", "I");
				return JNIEnv.GetStaticIntField (class_ref, b044A044A044A044A044Aъ_jfieldId);
			}
			set  {
				if (b044A044A044A044A044Aъ_jfieldId == IntPtr.Zero)
					b044A044A044A044A044Aъ_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "b044A044A044A044A044Aъ", "I");
				// Assigning stores into the Java static field at once, and no managed copy of the
				// value is kept.
				JNIEnv.SetStaticField (class_ref, b044A044A044A044A044Aъ_jfieldId, value);
			}
		}
		static IntPtr b044A044A044A044A044Aъ_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='rrrrrr']/class[@name='rcrcrr']/field[@name='b044Aъ044A044A044Aъ']"
		[Register ("b044Aъ044A044A044Aъ")]
		public static int B044Aъ044A044A044Aъ {
			get {
				if (b044Aъ044A044A044Aъ_jfieldId == IntPtr.Zero)
					b044Aъ044A044A044Aъ_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "b044Aъ044A044A044Aъ", "I");
				return JNIEnv.GetStaticIntField (class_ref, b044Aъ044A044A044Aъ_jfieldId);
			}
			set  {
				if (b044Aъ044A044A044Aъ_jfieldId == IntPtr.Zero)
					b044Aъ044A044A044Aъ_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "b044Aъ044A044A044Aъ", "I");
				JNIEnv.SetStaticField (class_ref, b044Aъ044A044A044Aъ_jfieldId, value);
			}
		}
		static IntPtr b044Aъ044A044A044Aъ_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='rrrrrr']/class[@name='rcrcrr']/field[@name='bъ044A044A044A044Aъ']"
		[Register ("bъ044A044A044A044Aъ")]
		public static int Bъ044A044A044A044Aъ {
			get {
				if (bъ044A044A044A044Aъ_jfieldId == IntPtr.Zero)
					bъ044A044A044A044Aъ_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "bъ044A044A044A044Aъ", "I");
				return JNIEnv.GetStaticIntField (class_ref, bъ044A044A044A044Aъ_jfieldId);
			}
			set  {
				if (bъ044A044A044A044Aъ_jfieldId == IntPtr.Zero)
					bъ044A044A044A044Aъ_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "bъ044A044A044A044Aъ", "I");
				JNIEnv.SetStaticField (class_ref, bъ044A044A044A044Aъ_jfieldId, value);
			}
		}
		static IntPtr bъ044A044A044A044Aъ_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='rrrrrr']/class[@name='rcrcrr']/field[@name='bъъ044A044A044Aъ']"
		[Register ("bъъ044A044A044Aъ")]
		public static int Bъъ044A044A044Aъ {
			get {
				if (bъъ044A044A044Aъ_jfieldId == IntPtr.Zero)
					bъъ044A044A044Aъ_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "bъъ044A044A044Aъ", "I");
				return JNIEnv.GetStaticIntField (class_ref, bъъ044A044A044Aъ_jfieldId);
			}
			set  {
				if (bъъ044A044A044Aъ_jfieldId == IntPtr.Zero)
					bъъ044A044A044Aъ_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "bъъ044A044A044Aъ", "I");
				JNIEnv.SetStaticField (class_ref, bъъ044A044A044Aъ_jfieldId, value);
			}
		}
		static IntPtr bъъ044A044A044Aъ_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='rrrrrr']/class[@name='rcrcrr']/field[@name='mHapticDataOffset']"
		[Register ("mHapticDataOffset")]
		public int MHapticDataOffset {
			// The ID for this instance int field is cached like the static ones, but the value
			// lives on the object behind Handle, so each wrapper sees its own object's value.
			get {
				if (mHapticDataOffset_jfieldId == IntPtr.Zero)
					mHapticDataOffset_jfieldId = JNIEnv.GetFieldID (class_ref, "mHapticDataOffset", "I");
				return JNIEnv.GetIntField (Handle, mHapticDataOffset_jfieldId);
			}
			set  {
				if (mHapticDataOffset_jfieldId == IntPtr.Zero)
					mHapticDataOffset_jfieldId = JNIEnv.GetFieldID (class_ref, "mHapticDataOffset", "I");
				// The value is written as given with no range check here, so any int, negative
				// included, reaches the Java field.
				JNIEnv.SetField (Handle, mHapticDataOffset_jfieldId, value);
			}
		}
		static IntPtr mHapticDataOffset_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='rrrrrr']/class[@name='rcrcrr']/field[@name='mMappedByteBuffer']"
		[Register ("mMappedByteBuffer")]
		public global::Java.Nio.MappedByteBuffer MMappedByteBuffer {
			// The descriptor names java/nio/MappedByteBuffer and must match the Java field's type
			// for GetFieldID to find it.
			get {
				if (mMappedByteBuffer_jfieldId == IntPtr.Zero)
					mMappedByteBuffer_jfieldId = JNIEnv.GetFieldID (class_ref, "mMappedByteBuffer", "Ljava/nio/MappedByteBuffer;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, mMappedByteBuffer_jfieldId);
				// With TransferLocalRef the returned wrapper takes over the local reference, so
				// none is deleted here.
				return Java.Lang.Object.GetObject<global::Java.Nio.MappedByteBuffer> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set  {
				if (mMappedByteBuffer_jfieldId == IntPtr.Zero)
					mMappedByteBuffer_jfieldId = JNIEnv.GetFieldID (class_ref, "mMappedByteBuffer", "Ljava/nio/MappedByteBuffer;");
				// The local reference is made only for this call and deleted in finally, so a
				// failing SetField does not leak it.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, mMappedByteBuffer_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		static IntPtr mMappedByteBuffer_jfieldId;

		/// <summary>
		/// Java class reference that FindClass sets on the first read of class_ref; later reads
		/// return it.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("rrrrrr/rcrcrr", ref java_class_handle);
			}
		}

		/// <summary>
		/// Reports this binding's Java class and managed type to the Java.Lang.Object base, which
		/// uses them to tell this type apart from managed subclasses.
		/// </summary>
		protected override System.IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Rcrcrr); }
		}

		/// <summary>
		/// Wraps an existing Java object; JniHandleOwnership says whether the reference passed in
		/// becomes owned by this wrapper.
		/// </summary>
		protected Rcrcrr (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='rrrrrr']/class[@name='rcrcrr']/constructor[@name='rcrcrr' and count(parameter)=1 and parameter[1][@type='rrrrrr.crrcrr']]"
		[Register (".ctor", "(Lrrrrrr/crrcrr;)V", "")]
		public unsafe Rcrcrr (global::Rrrrrr.Crrcrr p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a peer is already attached, for example when the object came
			// from Java.
			if (Handle != IntPtr.Zero)
				return;

			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// For a managed subclass, the Java object is built from that subclass's own Java class
			// using only the signature string.
			if (GetType () != typeof (Rcrcrr)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Lrrrrrr/crrcrr;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Lrrrrrr/crrcrr;)V", __args);
				return;
			}

			// The constructor ID for "(Lrrrrrr/crrcrr;)V" is looked up once against class_ref.
			if (id_ctor_Lrrrrrr_crrcrr_ == IntPtr.Zero)
				id_ctor_Lrrrrrr_crrcrr_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lrrrrrr/crrcrr;)V");
			// Binding the handle first and running the Java constructor second means a call back
			// into managed code from that constructor already finds this peer.
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Lrrrrrr_crrcrr_, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lrrrrrr_crrcrr_, __args);
		}

		static IntPtr id_ctor_Lrrrrrr_crrcrr_;

		// Metadata.xml XPath method reference: path="/api/package[@name='rrrrrr']/class[@name='rcrcrr']/method[@name='b044Aъъъъ044A' and count(parameter)=0]"
		[Register ("b044Aъъъъ044A", "()I", "")]
		public static int B044Aъъъъ044A ()
		{
			// Takes no arguments and returns an int; the ID is cached in the field declared just
			// after the method.
			if (id_b044Aъъъъ044A == IntPtr.Zero)
				id_b044Aъъъъ044A = JNIEnv.GetStaticMethodID (class_ref, "b044Aъъъъ044A", "()I");
			return JNIEnv.CallStaticIntMethod (class_ref, id_b044Aъъъъ044A);
		}

		static IntPtr id_b044Aъъъъ044A;

		// Metadata.xml XPath method reference: path="/api/package[@name='rrrrrr']/class[@name='rcrcrr']/method[@name='bъ044Aъъъ044A' and count(parameter)=0]"
		[Register ("bъ044Aъъъ044A", "()I", "")]
		public static int Bъ044Aъъъ044A ()
		{
			// Uses a cache separate from the method above, so each of these static methods
			// resolves its own ID on its first call.
			if (id_bъ044Aъъъ044A == IntPtr.Zero)
				id_bъ044Aъъъ044A = JNIEnv.GetStaticMethodID (class_ref, "bъ044Aъъъ044A", "()I");
			return JNIEnv.CallStaticIntMethod (class_ref, id_bъ044Aъъъ044A);
		}

		static IntPtr id_bъ044Aъъъ044A;

		// Metadata.xml XPath method reference: path="/api/package[@name='rrrrrr']/class[@name='rcrcrr']/method[@name='bъъъъъ044A' and count(parameter)=0]"
		[Register ("bъъъъъ044A", "()I", "")]
		public static int Bъъъъъ044A ()
		{
			// The last of the three static int methods; like the others it calls on class_ref and
			// needs no instance.
			if (id_bъъъъъ044A == IntPtr.Zero)
				id_bъъъъъ044A = JNIEnv.GetStaticMethodID (class_ref, "bъъъъъ044A", "()I");
			return JNIEnv.CallStaticIntMethod (class_ref, id_bъъъъъ044A);
		}

		static IntPtr id_bъъъъъ044A;
	}
}
