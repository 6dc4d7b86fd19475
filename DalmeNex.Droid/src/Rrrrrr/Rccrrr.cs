/*
 * Wraps a Java Handler subclass for managed code: three static int fields, one instance field
 * holding a HapticPlaybackThread, a constructor that takes an Rrcrrr, and two parameterless static
 * methods returning int. Every member forwards to Java through JNIEnv, resolving the needed field
 * or method ID once and keeping it in a static IntPtr for later calls. Static members work on the
 * class reference from class_ref and need no instance. The HapticPlaybackThread field is read and
 * written on the object behind Handle, so construction must bind a Java object before that field
 * is used.
 */
using System;

using Android.Runtime;
using Com.Cydarix.Hapticmediasdk.Controllers;
using Java.Lang;

namespace Rrrrrr
{
	// Metadata.xml XPath class reference: path="/api/package[@name='rrrrrr']/class[@name='rccrrr']"
	[global::Android.Runtime.RegisterAttribute ("rrrrrr/rccrrr", DoNotGenerateAcw=true)]
	public class Rccrrr : global::Android.OS.Handler {
		// Metadata.xml XPath field reference: path="/api/package[@name='rrrrrr']/class[@name='rccrrr']/field[@name='b04270427Ч042704270427']"
		[Register ("b04270427Ч042704270427")]
		public static int B04270427Ч042704270427 {
			// Resolves the static field ID with type descriptor "I", the JNI code for a Java int,
			// on first use, then reads the value from the class.
			get {
				if (b04270427Ч042704270427_jfieldId == IntPtr.Zero)
					b04270427Ч042704270427_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "b04270427Ч042704270427", "I");
				return JNIEnv.GetStaticIntField (class_ref, b04270427Ч042704270427_jfieldId);
			}
			// Writes straight into the Java static field, so the new value is seen by Java code
			// and by every managed caller at once.
			set  {
				if (b04270427Ч042704270427_jfieldId == IntPtr.Zero)
					b04270427Ч042704270427_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "b04270427Ч042704270427", "I");
				JNIEnv.SetStaticField (class_ref, b04270427Ч042704270427_jfieldId, value);
			}
		}
		static IntPtr b04270427Ч042704270427_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='rrrrrr']/class[@name='rccrrr']/field[@name='b0427Ч0427042704270427']"
		[Register ("b0427Ч0427042704270427")]
		public static int B0427Ч0427042704270427 {
			get {
				if (b0427Ч0427042704270427_jfieldId == IntPtr.Zero)
					b0427Ч0427042704270427_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "b0427Ч0427042704270427", "I");
				return JNIEnv.GetStaticIntField (class_ref, b0427Ч0427042704270427_jfieldId);
			}
			set  {
				if (b0427Ч0427042704270427_jfieldId == IntPtr.Zero)
					b0427Ч0427042704270427_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "b0427Ч0427042704270427", "I");
				JNIEnv.SetStaticField (class_ref, b0427Ч0427042704270427_jfieldId, value);
			}
		}
		static IntPtr b0427Ч0427042704270427_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='rrrrrr']/class[@name='rccrrr']/field[@name='b04440444фф04440444']"
		[Register ("b04440444фф04440444")]
		public global::Com.Cydarix.Hapticmediasdk.Controllers.HapticPlaybackThread B04440444фф04440444 {
			// Reads the object field from this instance; the descriptor string must match the Java
			// field's declared type exactly, or GetFieldID fails.
			get {
				if (b04440444фф04440444_jfieldId == IntPtr.Zero)
					b04440444фф04440444_jfieldId = JNIEnv.GetFieldID (class_ref, "b04440444фф04440444", "Lcom/cydarix/hapticmediasdk/controllers/HapticPlaybackThread;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, b04440444фф04440444_jfieldId);
				// The returned wrapper takes ownership of the local reference that GetObjectField
				// produced.
				return Java.Lang.Object.GetObject<global::Com.Cydarix.Hapticmediasdk.Controllers.HapticPlaybackThread> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set  {
				if (b04440444фф04440444_jfieldId == IntPtr.Zero)
					b04440444фф04440444_jfieldId = JNIEnv.GetFieldID (class_ref, "b04440444фф04440444", "Lcom/cydarix/hapticmediasdk/controllers/HapticPlaybackThread;");
				// Temporary local reference, released in finally whether or not SetField succeeds.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, b04440444фф04440444_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		static IntPtr b04440444фф04440444_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='rrrrrr']/class[@name='rccrrr']/field[@name='bЧЧ0427042704270427']"
		[Register ("bЧЧ0427042704270427")]
		public static int BЧЧ0427042704270427 {
			get {
				if (bЧЧ0427042704270427_jfieldId == IntPtr.Zero)
					bЧЧ0427042704270427_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "bЧЧ0427042704270427", "I");
				return JNIEnv.GetStaticIntField (class_ref, bЧЧ0427042704270427_jfieldId);
			}
			set  {
				if (bЧЧ0427042704270427_jfieldId == IntPtr.Zero)
					bЧЧ0427042704270427_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "bЧЧ0427042704270427", "I");
				JNIEnv.SetStaticField (class_ref, bЧЧ0427042704270427_jfieldId, value);
			}
		}
		static IntPtr bЧЧ0427042704270427_jfieldId;

		/// <summary>
		/// Filled by FindClass on the first access to class_ref and reused on every later call.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("rrrrrr/rccrrr", ref java_class_handle);
			}
		}

		protected override System.IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Rccrrr); }
		}

		/// <summary>
		/// Called by the runtime when a Java-side instance needs a managed wrapper.
		/// </summary>
		protected Rccrrr (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='rrrrrr']/class[@name='rccrrr']/constructor[@name='rccrrr' and count(parameter)=1 and parameter[1][@type='rrrrrr.rrcrrr']]"
		[Register (".ctor", "(Lrrrrrr/rrcrrr;)V", "")]
		public unsafe Rccrrr (global::Rrrrrr.Rrcrrr p1)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a Java object is already attached, as during activation of an
			// instance that Java created.
			if (Handle != IntPtr.Zero)
				return;

			// p1 is passed to Java as its object handle in the single argument slot.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p1);
			// For a subclass, GetType() selects the subclass's own Java class, so the cached
			// constructor ID for rccrrr would be the wrong one.
			if (GetType () != typeof (Rccrrr)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Lrrrrrr/rrcrrr;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Lrrrrrr/rrcrrr;)V", __args);
				return;
			}

			if (id_ctor_Lrrrrrr_rrcrrr_ == IntPtr.Zero)
				id_ctor_Lrrrrrr_rrcrrr_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lrrrrrr/rrcrrr;)V");
			// SetHandle binds the new object before FinishCreateInstance runs the Java
			// constructor, so callbacks made during construction reach this peer.
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Lrrrrrr_rrcrrr_, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lrrrrrr_rrcrrr_, __args);
		}

		static IntPtr id_ctor_Lrrrrrr_rrcrrr_;

		// Metadata.xml XPath method reference: path="/api/package[@name='rrrrrr']/class[@name='rccrrr']/method[@name='b0446ццццц' and count(parameter)=0]"
		[Register ("b0446ццццц", "()I", "")]
		public static int B0446ццццц ()
		{
			// The method ID is looked up once with signature "()I", which means no arguments and
			// an int result.
			if (id_b0446ццццц == IntPtr.Zero)
				id_b0446ццццц = JNIEnv.GetStaticMethodID (class_ref, "b0446ццццц", "()I");
			return JNIEnv.CallStaticIntMethod (class_ref, id_b0446ццццц);
		}

		static IntPtr id_b0446ццццц;

		// Metadata.xml XPath method reference: path="/api/package[@name='rrrrrr']/class[@name='rccrrr']/method[@name='bЧ04270427042704270427' and count(parameter)=0]"
		[Register ("bЧ04270427042704270427", "()I", "")]
		public static int BЧ04270427042704270427 ()
		{
			// Follows the same pattern as the method above but has its own cached ID, so calling
			// one never resolves the other.
			if (id_bЧ04270427042704270427 == IntPtr.Zero)
				id_bЧ04270427042704270427 = JNIEnv.GetStaticMethodID (class_ref, "bЧ04270427042704270427", "()I");
			return JNIEnv.CallStaticIntMethod (class_ref, id_bЧ04270427042704270427);
		}

		static IntPtr id_bЧ04270427042704270427;
	}
}
