/*
 * Exposes a Java class to managed code through JNI: four static int fields, one static int method,
 * and three instance methods about haptics and muting. Each JNI class, field and method ID is
 * looked up on first use and cached in a static IntPtr, so later calls skip the lookup. Each
 * instance method has a static handler and an n_ callback, so Java can call back into a managed
 * subclass that overrides it. ThresholdType and ThresholdClass decide whether a call dispatches
 * virtually or goes straight to the Java base implementation.
 */
using System;
using Android.Runtime;

namespace Com.Cydarix.Hapticmediasdk.Utils
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.cydarix.hapticmediasdk.utils']/class[@name='RuntimeInfo']"
	[global::Android.Runtime.Register ("com/cydarix/hapticmediasdk/utils/RuntimeInfo", DoNotGenerateAcw=true)]
	public class RuntimeInfo : global::Java.Lang.Object
	{

		/// <summary>
		/// Cached JNI field ID for the Java static int field behind the property below; IntPtr.Zero
		/// means it has not been looked up yet.
		/// </summary>
		static IntPtr b0415Е0415ЕЕ0415_jfieldId;

		/// <summary>
		/// Each access reads or writes the Java static field directly, so no copy is kept on the
		/// managed side and changes made from Java show at once. The "I" signature marks a Java
		/// int.
		/// </summary>
		[global::Android.Runtime.Register ("b0415Е0415ЕЕ0415")]
		public static int B0415Е0415ЕЕ0415 {
			get {
				if (b0415Е0415ЕЕ0415_jfieldId == IntPtr.Zero)
					b0415Е0415ЕЕ0415_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "b0415Е0415ЕЕ0415", "I");
				return JNIEnv.GetStaticIntField (class_ref, b0415Е0415ЕЕ0415_jfieldId);
			}
			set {
				// The setter repeats the lookup because either accessor may be the first to run.
				if (b0415Е0415ЕЕ0415_jfieldId == IntPtr.Zero)
					b0415Е0415ЕЕ0415_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "b0415Е0415ЕЕ0415", "I");
				try {

				JNIEnv.SetStaticField (class_ref, b0415Е0415ЕЕ0415_jfieldId, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Same pattern as above, with its own cached ID, for a second static int field.
		/// </summary>
		static IntPtr bЕ04150415ЕЕ0415_jfieldId;

		[global::Android.Runtime.Register ("bЕ04150415ЕЕ0415")]
		public static int BЕ04150415ЕЕ0415 {
			get {
				if (bЕ04150415ЕЕ0415_jfieldId == IntPtr.Zero)
					bЕ04150415ЕЕ0415_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "bЕ04150415ЕЕ0415", "I");
				return JNIEnv.GetStaticIntField (class_ref, bЕ04150415ЕЕ0415_jfieldId);
			}
			set {
				if (bЕ04150415ЕЕ0415_jfieldId == IntPtr.Zero)
					bЕ04150415ЕЕ0415_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "bЕ04150415ЕЕ0415", "I");
				try {

				JNIEnv.SetStaticField (class_ref, bЕ04150415ЕЕ0415_jfieldId, value);
				} finally {
				}
			}
		}

		static IntPtr bЕЕ0415ЕЕ0415_jfieldId;

		[global::Android.Runtime.Register ("bЕЕ0415ЕЕ0415")]
		public static int BЕЕ0415ЕЕ0415 {
			get {
				if (bЕЕ0415ЕЕ0415_jfieldId == IntPtr.Zero)
					bЕЕ0415ЕЕ0415_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "bЕЕ0415ЕЕ0415", "I");
				return JNIEnv.GetStaticIntField (class_ref, bЕЕ0415ЕЕ0415_jfieldId);
			}
			set {
				if (bЕЕ0415ЕЕ0415_jfieldId == IntPtr.Zero)
					bЕЕ0415ЕЕ0415_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "bЕЕ0415ЕЕ0415", "I");
				try {

				JNIEnv.SetStaticField (class_ref, bЕЕ0415ЕЕ0415_jfieldId, value);
				} finally {
				}
			}
		}

		static IntPtr bЕЕЕ0415Е0415_jfieldId;

		[global::Android.Runtime.Register ("bЕЕЕ0415Е0415")]
		public static int BЕЕЕ0415Е0415 {
			get {
				if (bЕЕЕ0415Е0415_jfieldId == IntPtr.Zero)
					bЕЕЕ0415Е0415_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "bЕЕЕ0415Е0415", "I");
				return JNIEnv.GetStaticIntField (class_ref, bЕЕЕ0415Е0415_jfieldId);
			}
			set {
				if (bЕЕЕ0415Е0415_jfieldId == IntPtr.Zero)
					bЕЕЕ0415Е0415_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "bЕЕЕ0415Е0415", "I");
				try {

				JNIEnv.SetStaticField (class_ref, bЕЕЕ0415Е0415_jfieldId, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Handle to the Java class, filled by FindClass on first use and reused afterwards.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/cydarix/hapticmediasdk/utils/RuntimeInfo", ref java_class_handle);
			}
		}

		/// <summary>
		/// The instance methods compare GetType() with ThresholdType: a match means the object is
		/// exactly this type, so a normal virtual call is used.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (RuntimeInfo); }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer says whether the wrapper takes ownership of the
		/// given reference.
		/// </summary>
		protected RuntimeInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.cydarix.hapticmediasdk.utils']/class[@name='RuntimeInfo']/constructor[@name='RuntimeInfo' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe RuntimeInfo () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the Java object exists, for example because Java
			// created it, and it must not be created twice.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass gets its Java instance from its own registered Java type, so
				// Java can reach its overrides.
				if (GetType () != typeof (RuntimeInfo)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Builds the delegate Java uses to reach a managed override of AreHapticsEnabled. It is
		/// built once and reused, and the Register attribute below names this method as the
		/// connector.
		/// </summary>
		static Delegate GetAreHapticsEnabledHandler ()
		{
			if (cb_areHapticsEnabled == null)
				cb_areHapticsEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_AreHapticsEnabled);
			return cb_areHapticsEnabled;
		}

		static bool n_AreHapticsEnabled (IntPtr jnienv, IntPtr native__this)
		{
			// Looks up the managed wrapper for the Java object without taking ownership of the
			// reference passed in by the callback.
			global::Com.Cydarix.Hapticmediasdk.Utils.RuntimeInfo __this = global::Java.Lang.Object.GetObject<global::Com.Cydarix.Hapticmediasdk.Utils.RuntimeInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AreHapticsEnabled ();
		}

		static Delegate cb_areHapticsEnabled;
		static IntPtr id_areHapticsEnabled;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cydarix.hapticmediasdk.utils']/class[@name='RuntimeInfo']/method[@name='areHapticsEnabled' and count(parameter)=0]"
		[Register ("areHapticsEnabled", "()Z", "GetAreHapticsEnabledHandler")]
		public virtual unsafe bool AreHapticsEnabled ()
		{
			if (id_areHapticsEnabled == IntPtr.Zero)
				id_areHapticsEnabled = JNIEnv.GetMethodID (class_ref, "areHapticsEnabled", "()Z");
			try {
				// For a managed subclass, a virtual call could land back in the managed override
				// and loop, so the non-virtual call runs the Java base implementation instead. On
				// that path the method ID is looked up on every call rather than cached.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_areHapticsEnabled);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "areHapticsEnabled", "()Z"));
			} finally {
			}
		}

		static IntPtr id_b041504150415ЕЕ0415;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cydarix.hapticmediasdk.utils']/class[@name='RuntimeInfo']/method[@name='b041504150415ЕЕ0415' and count(parameter)=0]"
		[Register ("b041504150415ЕЕ0415", "()I", "")]
		public static unsafe int B041504150415ЕЕ0415 ()
		{
			// A static call with no instance and no dispatch choice: it uses only the class
			// reference and the cached method ID, and returns the Java int unchanged.
			if (id_b041504150415ЕЕ0415 == IntPtr.Zero)
				id_b041504150415ЕЕ0415 = JNIEnv.GetStaticMethodID (class_ref, "b041504150415ЕЕ0415", "()I");
			try {
				return JNIEnv.CallStaticIntMethod  (class_ref, id_b041504150415ЕЕ0415);
			} finally {
			}
		}

		/// <summary>
		/// Same lazily built, cached callback delegate as for AreHapticsEnabled, here for mute.
		/// </summary>
		static Delegate GetMuteHandler ()
		{
			if (cb_mute == null)
				cb_mute = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Mute);
			return cb_mute;
		}

		static void n_Mute (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cydarix.Hapticmediasdk.Utils.RuntimeInfo __this = global::Java.Lang.Object.GetObject<global::Com.Cydarix.Hapticmediasdk.Utils.RuntimeInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Mute ();
		}

		static Delegate cb_mute;
		static IntPtr id_mute;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cydarix.hapticmediasdk.utils']/class[@name='RuntimeInfo']/method[@name='mute' and count(parameter)=0]"
		[Register ("mute", "()V", "GetMuteHandler")]
		public virtual unsafe void Mute ()
		{
			if (id_mute == IntPtr.Zero)
				id_mute = JNIEnv.GetMethodID (class_ref, "mute", "()V");
			try {
				// Same dispatch rule as AreHapticsEnabled: a virtual call for this exact type, and
				// a non-virtual Java base call for subclasses.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_mute);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "mute", "()V"));
			} finally {
			}
		}

		static Delegate GetUnmuteHandler ()
		{
			if (cb_unmute == null)
				cb_unmute = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Unmute);
			return cb_unmute;
		}

		static void n_Unmute (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cydarix.Hapticmediasdk.Utils.RuntimeInfo __this = global::Java.Lang.Object.GetObject<global::Com.Cydarix.Hapticmediasdk.Utils.RuntimeInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Unmute ();
		}

		static Delegate cb_unmute;
		static IntPtr id_unmute;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cydarix.hapticmediasdk.utils']/class[@name='RuntimeInfo']/method[@name='unmute' and count(parameter)=0]"
		[Register ("unmute", "()V", "GetUnmuteHandler")]
		public virtual unsafe void Unmute ()
		{
			if (id_unmute == IntPtr.Zero)
				id_unmute = JNIEnv.GetMethodID (class_ref, "unmute", "()V");
			try {
				// The subclass path again calls the Java base method non-virtually so it does not
				// re-enter a managed override.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_unmute);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "unmute", "()V"));
			} finally {
			}
		}

	}
}
