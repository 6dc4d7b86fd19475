/*
 * Exposes a Java Handler subclass to managed code through JNI: one instance field holding a
 * MediaController, four static int fields, a constructor taking a Looper, and one static int
 * method. Each accessor looks up its JNI field or method ID on first use, keeps it in a static
 * IntPtr, and reuses it afterwards. All of those lookups go through class_ref, which caches the
 * resolved Java class. Object values cross the boundary as local references that are either handed
 * to a managed wrapper or deleted right after use. Beyond these cached IDs and handles, no state
 * is held here, so every read and write goes straight to the Java object or class.
 */
using System;

using Android.Runtime;
using Com.Cydarix.Hapticmediasdk.Controllers;
using Java.Lang;

namespace Rrrrrr
{
	// Metadata.xml XPath class reference: path="/api/package[@name='rrrrrr']/class[@name='crrrrr']"
	[global::Android.Runtime.RegisterAttribute ("rrrrrr/crrrrr", DoNotGenerateAcw=true)]
	public class Crrrrr : global::Android.OS.Handler {
		// Metadata.xml XPath field reference: path="/api/package[@name='rrrrrr']/class[@name='crrrrr']/field[@name='b0417З0417З0417З']"
		[Register ("b0417З0417З0417З")]
		public global::Com.Cydarix.Hapticmediasdk.Controllers.MediaController B0417З0417З0417З {
			// The getter reads the field from the Java object behind Handle, so this instance must
			// already be bound to a Java peer.
			get {
				if (b0417З0417З0417З_jfieldId == IntPtr.Zero)
					b0417З0417З0417З_jfieldId = JNIEnv.GetFieldID (class_ref, "b0417З0417З0417З", "Lcom/cydarix/hapticmediasdk/controllers/MediaController;");
				// GetObjectField returns a fresh local reference, and TransferLocalRef lets the
				// returned wrapper take it over, so it is not released here.
				IntPtr __ret = JNIEnv.GetObjectField (Handle, b0417З0417З0417З_jfieldId);
				return Java.Lang.Object.GetObject<global::Com.Cydarix.Hapticmediasdk.Controllers.MediaController> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set  {
				if (b0417З0417З0417З_jfieldId == IntPtr.Zero)
					b0417З0417З0417З_jfieldId = JNIEnv.GetFieldID (class_ref, "b0417З0417З0417З", "Lcom/cydarix/hapticmediasdk/controllers/MediaController;");
				// The value is turned into a temporary local reference for SetField, and the
				// finally block deletes it even if SetField throws, so repeated sets do not fill
				// the JNI local reference table.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, b0417З0417З0417З_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		/// <summary>
		/// Cached field ID, where zero means not yet resolved; that is why each accessor checks it
		/// before use.
		/// </summary>
		static IntPtr b0417З0417З0417З_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='rrrrrr']/class[@name='crrrrr']/field[@name='b04210421СС04210421']"
		[Register ("b04210421СС04210421")]
		public static int B04210421СС04210421 {
			// This is a static field, so it is read and written on the Java class through
			// class_ref and needs no instance or Handle.
			get {
				if (b04210421СС04210421_jfieldId == IntPtr.Zero)
					b04210421СС04210421_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "b04210421СС04210421", "I");
				return JNIEnv.GetStaticIntField (class_ref, b04210421СС04210421_jfieldId);
			}
			set  {
				if (b04210421СС04210421_jfieldId == IntPtr.Zero)
					b04210421СС04210421_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "b04210421СС04210421", "I");
				JNIEnv.SetStaticField (class_ref, b04210421СС04210421_jfieldId, value);
			}
		}
		static IntPtr b04210421СС04210421_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='rrrrrr']/class[@name='crrrrr']/field[@name='b0421С0421С04210421']"
		[Register ("b0421С0421С04210421")]
		public static int B0421С0421С04210421 {
			get {
				if (b0421С0421С04210421_jfieldId == IntPtr.Zero)
					b0421С0421С04210421_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "b0421С0421С04210421", "I");
				return JNIEnv.GetStaticIntField (class_ref, b0421С0421С04210421_jfieldId);
			}
			set  {
				if (b0421С0421С04210421_jfieldId == IntPtr.Zero)
					b0421С0421С04210421_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "b0421С0421С04210421", "I");
				JNIEnv.SetStaticField (class_ref, b0421С0421С04210421_jfieldId, value);
			}
		}
		static IntPtr b0421С0421С04210421_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='rrrrrr']/class[@name='crrrrr']/field[@name='bС0421СС04210421']"
		[Register ("bС0421СС04210421")]
		public static int BС0421СС04210421 {
			get {
				if (bС0421СС04210421_jfieldId == IntPtr.Zero)
					bС0421СС04210421_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "bС0421СС04210421", "I");
				return JNIEnv.GetStaticIntField (class_ref, bС0421СС04210421_jfieldId);
			}
			set  {
				if (bС0421СС04210421_jfieldId == IntPtr.Zero)
					bС0421СС04210421_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "bС0421СС04210421", "I");
				JNIEnv.SetStaticField (class_ref, bС0421СС04210421_jfieldId, value);
			}
		}
		static IntPtr bС0421СС04210421_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='rrrrrr']/class[@name='crrrrr']/field[@name='bСС0421С04210421']"
		[Register ("bСС0421С04210421")]
		public static int BСС0421С04210421 {
			get {
				if (bСС0421С04210421_jfieldId == IntPtr.Zero)
					bСС0421С04210421_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "bСС0421С04210421", "I");
				return JNIEnv.GetStaticIntField (class_ref, bСС0421С04210421_jfieldId);
			}
			set  {
				if (bСС0421С04210421_jfieldId == IntPtr.Zero)
					bСС0421С04210421_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "bСС0421С04210421", "I");
				JNIEnv.SetStaticField (class_ref, bСС0421С04210421_jfieldId, value);
			}
		}
		static IntPtr bСС0421С04210421_jfieldId;

		/// <summary>
		/// Holds the Java class reference that FindClass fills in on the first call and returns on
		/// later calls.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("rrrrrr/crrrrr", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the Handler base which Java class and managed type
		/// this binding stands for, so it can tell this type apart from managed subclasses.
		/// </summary>
		protected override System.IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Crrrrr); }
		}

		/// <summary>
		/// Used when wrapping a Java object that already exists; transfer states whether this
		/// wrapper takes over the reference it is given.
		/// </summary>
		protected Crrrrr (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='rrrrrr']/class[@name='crrrrr']/constructor[@name='crrrrr' and count(parameter)=1 and parameter[1][@type='android.os.Looper']]"
		[Register (".ctor", "(Landroid/os/Looper;)V", "")]
		public unsafe Crrrrr (global::Android.OS.Looper p1)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle here means a Java peer is already attached, as when Java code
			// created the object and the managed side is being activated for it, so creating a
			// second one is skipped.
			if (Handle != IntPtr.Zero)
				return;

			// One-slot argument array on the stack; it is valid only while this constructor runs,
			// which is as long as the JNI calls below need it.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p1);
			// A managed subclass has its own Java class, so the instance is created from GetType()
			// and the signature rather than from class_ref and the cached constructor ID.
			if (GetType () != typeof (Crrrrr)) {
				// Creation is split in two so that SetHandle binds the handle before
				// FinishCreateInstance runs the Java constructor, and any callback into managed
				// code from that constructor then finds this peer.
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Landroid/os/Looper;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Landroid/os/Looper;)V", __args);
				return;
			}

			// Same lazy lookup as for the field IDs, here for the Java constructor that takes a
			// Looper.
			if (id_ctor_Landroid_os_Looper_ == IntPtr.Zero)
				id_ctor_Landroid_os_Looper_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/os/Looper;)V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_os_Looper_, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_os_Looper_, __args);
		}

		static IntPtr id_ctor_Landroid_os_Looper_;

		// Metadata.xml XPath method reference: path="/api/package[@name='rrrrrr']/class[@name='crrrrr']/method[@name='bС04210421С04210421' and count(parameter)=0]"
		[Register ("bС04210421С04210421", "()I", "")]
		public static int BС04210421С04210421 ()
		{
			// Calls the Java static method with no arguments and returns its int, resolving the
			// method ID once and caching it in the field below.
			if (id_bС04210421С04210421 == IntPtr.Zero)
				id_bС04210421С04210421 = JNIEnv.GetStaticMethodID (class_ref, "bС04210421С04210421", "()I");
			return JNIEnv.CallStaticIntMethod (class_ref, id_bС04210421С04210421);
		}

		static IntPtr id_bС04210421С04210421;
	}
}
