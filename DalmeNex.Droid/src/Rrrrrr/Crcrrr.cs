/*
 * Binds the Java class rrrrrr/crcrrr, which implements java.lang.Runnable. It exposes four static
 * int fields, one instance field holding a HapticPlaybackThread, a constructor that takes such a
 * thread, two static int methods and run(). Field and method IDs are resolved on first use and
 * kept in static IntPtrs, and class_ref keeps the class handle. run() is wired both ways: managed
 * Run calls the Java method, while GetRunHandler and n_Run let Java code call an override in a
 * managed subclass. The constructor must finish before any instance member is used, because those
 * members read Handle.
 */
using System;
using Android.Runtime;

namespace Rrrrrr
{
	// Metadata.xml XPath class reference: path="/api/package[@name='rrrrrr']/class[@name='crcrrr']"
	[global::Android.Runtime.RegisterAttribute ("rrrrrr/crcrrr", DoNotGenerateAcw=true)]
	public class Crcrrr : global::Java.Lang.Object, global::Java.Lang.IRunnable {
		// Metadata.xml XPath field reference: path="/api/package[@name='rrrrrr']/class[@name='crcrrr']/field[@name='b042704270427ЧЧЧ']"
		[Register ("b042704270427ЧЧЧ")]
		public static int B042704270427ЧЧЧ {
			// The ID is looked up with signature "I" and shared with the setter below.
			get {
				if (b042704270427ЧЧЧ_jfieldId == IntPtr.Zero)
					b042704270427ЧЧЧ_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "b042704270427ЧЧЧ", "I");
				return JNIEnv.GetStaticIntField (class_ref, b042704270427ЧЧЧ_jfieldId);
			}
			set {
				if (b042704270427ЧЧЧ_jfieldId == IntPtr.Zero)
					b042704270427ЧЧЧ_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "b042704270427ЧЧЧ", "I");
				JNIEnv.SetStaticField (class_ref, b042704270427ЧЧЧ_jfieldId, value);
			}
		}
		static IntPtr b042704270427ЧЧЧ_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='rrrrrr']/class[@name='crcrrr']/field[@name='b04270427ЧЧЧЧ']"
		[Register ("b04270427ЧЧЧЧ")]
		public static int B04270427ЧЧЧЧ {
			get {
				if (b04270427ЧЧЧЧ_jfieldId == IntPtr.Zero)
					b04270427ЧЧЧЧ_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "b04270427ЧЧЧЧ", "I");
				return JNIEnv.GetStaticIntField (class_ref, b04270427ЧЧЧЧ_jfieldId);
			}
			set {
				if (b04270427ЧЧЧЧ_jfieldId == IntPtr.Zero)
					b04270427ЧЧЧЧ_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "b04270427ЧЧЧЧ", "I");
				JNIEnv.SetStaticField (class_ref, b04270427ЧЧЧЧ_jfieldId, value);
			}
		}
		static IntPtr b04270427ЧЧЧЧ_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='rrrrrr']/class[@name='crcrrr']/field[@name='b04440444ф0444фф']"
		[Register ("b04440444ф0444фф")]
		public global::Com.Cydarix.Hapticmediasdk.Controllers.HapticPlaybackThread B04440444ф0444фф {
			// This is an instance field, so the value is read from and written to the Java object
			// behind Handle. Its type signature names HapticPlaybackThread.
			get {
				if (b04440444ф0444фф_jfieldId == IntPtr.Zero)
					b04440444ф0444фф_jfieldId = JNIEnv.GetFieldID (class_ref, "b04440444ф0444фф", "Lcom/cydarix/hapticmediasdk/controllers/HapticPlaybackThread;");
				 // The local reference returned here is handed to GetObject, which takes ownership
				 // of it through TransferLocalRef.
				 IntPtr __ret = JNIEnv.GetObjectField (Handle, b04440444ф0444фф_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Cydarix.Hapticmediasdk.Controllers.HapticPlaybackThread> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (b04440444ф0444фф_jfieldId == IntPtr.Zero)
					b04440444ф0444фф_jfieldId = JNIEnv.GetFieldID (class_ref, "b04440444ф0444фф", "Lcom/cydarix/hapticmediasdk/controllers/HapticPlaybackThread;");
				// A temporary local reference is created for the value and deleted in finally,
				// even if SetField throws. The Java field keeps its own reference to the stored
				// object.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, b04440444ф0444фф_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		static IntPtr b04440444ф0444фф_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='rrrrrr']/class[@name='crcrrr']/field[@name='bЧ0427ЧЧЧЧ']"
		[Register ("bЧ0427ЧЧЧЧ")]
		public static int BЧ0427ЧЧЧЧ {
			get {
				if (bЧ0427ЧЧЧЧ_jfieldId == IntPtr.Zero)
					bЧ0427ЧЧЧЧ_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "bЧ0427ЧЧЧЧ", "I");
				return JNIEnv.GetStaticIntField (class_ref, bЧ0427ЧЧЧЧ_jfieldId);
			}
			set {
				if (bЧ0427ЧЧЧЧ_jfieldId == IntPtr.Zero)
					bЧ0427ЧЧЧЧ_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "bЧ0427ЧЧЧЧ", "I");
				JNIEnv.SetStaticField (class_ref, bЧ0427ЧЧЧЧ_jfieldId, value);
			}
		}
		static IntPtr bЧ0427ЧЧЧЧ_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='rrrrrr']/class[@name='crcrrr']/field[@name='bЧЧ0427ЧЧЧ']"
		[Register ("bЧЧ0427ЧЧЧ")]
		public static int BЧЧ0427ЧЧЧ {
			get {
				if (bЧЧ0427ЧЧЧ_jfieldId == IntPtr.Zero)
					bЧЧ0427ЧЧЧ_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "bЧЧ0427ЧЧЧ", "I");
				return JNIEnv.GetStaticIntField (class_ref, bЧЧ0427ЧЧЧ_jfieldId);
			}
			set {
				if (bЧЧ0427ЧЧЧ_jfieldId == IntPtr.Zero)
					bЧЧ0427ЧЧЧ_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "bЧЧ0427ЧЧЧ", "I");
				JNIEnv.SetStaticField (class_ref, bЧЧ0427ЧЧЧ_jfieldId, value);
			}
		}
		static IntPtr bЧЧ0427ЧЧЧ_jfieldId;

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("rrrrrr/crcrrr", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Crcrrr); }
		}

		protected Crcrrr (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_Lcom_cydarix_hapticmediasdk_controllers_HapticPlaybackThread_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='rrrrrr']/class[@name='crcrrr']/constructor[@name='crcrrr' and count(parameter)=1 and parameter[1][@type='com.cydarix.hapticmediasdk.controllers.HapticPlaybackThread']]"
		[Register (".ctor", "(Lcom/cydarix/hapticmediasdk/controllers/HapticPlaybackThread;)V", "")]
		public unsafe Crcrrr (global::Com.Cydarix.Hapticmediasdk.Controllers.HapticPlaybackThread p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If the handle was already set before this body runs, the Java object exists and this
			// constructor creates nothing more.
			if (Handle != IntPtr.Zero)
				return;

			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// For a managed subclass, the instance is created from GetType() so that its own Java
			// peer class is instantiated, using the same constructor signature.
			if (GetType () != typeof (Crcrrr)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Lcom/cydarix/hapticmediasdk/controllers/HapticPlaybackThread;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Lcom/cydarix/hapticmediasdk/controllers/HapticPlaybackThread;)V", __args);
				return;
			}

			// This path is only for an exact Crcrrr. The constructor ID is stored once, and Handle
			// must be set between StartCreateInstance and FinishCreateInstance because the finish
			// call uses it.
			if (id_ctor_Lcom_cydarix_hapticmediasdk_controllers_HapticPlaybackThread_ == IntPtr.Zero)
				id_ctor_Lcom_cydarix_hapticmediasdk_controllers_HapticPlaybackThread_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/cydarix/hapticmediasdk/controllers/HapticPlaybackThread;)V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_cydarix_hapticmediasdk_controllers_HapticPlaybackThread_, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_cydarix_hapticmediasdk_controllers_HapticPlaybackThread_, __args);
		}

		static IntPtr id_b0427Ч0427ЧЧЧ;
		// Metadata.xml XPath method reference: path="/api/package[@name='rrrrrr']/class[@name='crcrrr']/method[@name='b0427Ч0427ЧЧЧ' and count(parameter)=0]"
		[Register ("b0427Ч0427ЧЧЧ", "()I", "")]
		public static int B0427Ч0427ЧЧЧ ()
		{
			// Calls a static Java method that takes no parameters and returns an int, signature
			// "()I". No instance is needed.
			if (id_b0427Ч0427ЧЧЧ == IntPtr.Zero)
				id_b0427Ч0427ЧЧЧ = JNIEnv.GetStaticMethodID (class_ref, "b0427Ч0427ЧЧЧ", "()I");
			return JNIEnv.CallStaticIntMethod  (class_ref, id_b0427Ч0427ЧЧЧ);
		}

		static IntPtr id_bЧ04270427ЧЧЧ;
		// Metadata.xml XPath method reference: path="/api/package[@name='rrrrrr']/class[@name='crcrrr']/method[@name='bЧ04270427ЧЧЧ' and count(parameter)=0]"
		[Register ("bЧ04270427ЧЧЧ", "()I", "")]
		public static int BЧ04270427ЧЧЧ ()
		{
			// Same lazy lookup and static call as the method above.
			if (id_bЧ04270427ЧЧЧ == IntPtr.Zero)
				id_bЧ04270427ЧЧЧ = JNIEnv.GetStaticMethodID (class_ref, "bЧ04270427ЧЧЧ", "()I");
			return JNIEnv.CallStaticIntMethod  (class_ref, id_bЧ04270427ЧЧЧ);
		}

		/// <summary>
		/// Stays null until the runtime first asks GetRunHandler for it, and after that the same
		/// delegate is reused.
		/// </summary>
		static Delegate cb_run;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on Run names this method. The runtime uses it when Java's run
		/// must reach a managed override. The delegate is created once and wraps n_Run through
		/// JNINativeWrapper.CreateDelegate.
		/// </summary>
		static Delegate GetRunHandler ()
		{
			if (cb_run == null)
				cb_run = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Run);
			return cb_run;
		}

		/// <summary>
		/// This is the entry point Java calls. DoNotTransfer leaves native__this owned by the JNI
		/// call, and GetObject looks up or creates the managed wrapper for it. The call to Run is
		/// virtual, so a subclass override runs.
		/// </summary>
		static void n_Run (IntPtr jnienv, IntPtr native__this)
		{
			global::Rrrrrr.Crcrrr __this = global::Java.Lang.Object.GetObject<global::Rrrrrr.Crcrrr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Run ();
		}
#pragma warning restore 0169
		/// <summary>
		/// The ID is resolved on the first call to Run and reused after that. The subclass path
		/// below looks up its own ID from ThresholdClass each time.
		/// </summary>
		static IntPtr id_run;
		// Metadata.xml XPath method reference: path="/api/package[@name='rrrrrr']/class[@name='crcrrr']/method[@name='run' and count(parameter)=0]"
		[Register ("run", "()V", "GetRunHandler")]
		public virtual unsafe void Run ()
		{
			if (id_run == IntPtr.Zero)
				id_run = JNIEnv.GetMethodID (class_ref, "run", "()V");
			// For an exact Crcrrr, a normal virtual call is correct. For a subclass, a virtual
			// call would land on the peer's run, which calls back into the managed override and
			// loops, so the base Java run on ThresholdClass is called non-virtually.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_run);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "run", "()V"));
		}

	}
}
