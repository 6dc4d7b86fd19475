/*
 * Wraps a Java class so managed code can drive it through JNI: a constructor taking a Handler, a
 * Context and a RuntimeInfo, media time and timestamp properties, an SDK status getter, seeking,
 * state transitions, a haptics URL setter, `Run` from `IRunnable`, and some static int fields and
 * methods. Each member resolves its JNI field or method ID the first time it is used and caches it
 * in a static `IntPtr`; all of them resolve against the class handle held in `class_ref`. Instance
 * members call the Java method virtually when the object is exactly this type, and nonvirtually
 * otherwise. For each virtual member, a static `n_*` callback and a `Get*Handler` factory named in
 * its `Register` attribute let Java call back into a managed override. The callback rebuilds the
 * managed peer from the JNI handle and then calls the virtual member.
 */
using System;
using Android.Runtime;

namespace Com.Cydarix.Hapticmediasdk
{
	/// <summary>
	/// `DoNotGenerateAcw = true` binds the existing Java class named here, so no Java callable
	/// wrapper is generated for this type itself.
	/// </summary>
	[Register ("com/cydarix/hapticmediasdk/MediaTaskManager", DoNotGenerateAcw = true)]
	public class MediaTaskManager : Java.Lang.Object, Java.Lang.IRunnable
	{
		/// <summary>
		/// Cached JNI field ID for the static field behind `StaticIntFieldA`; it is zero until the
		/// first get or set resolves it.
		/// </summary>
		static IntPtr staticIntFieldA_jfieldId;

		/// <summary>
		/// The getter and the setter both resolve the field ID lazily with JNI type signature "I"
		/// (Java `int`), so either accessor can be called first.
		/// </summary>
		[Register ("b04150415ЕЕЕЕ")]
		public static int StaticIntFieldA {
			get {
				if (staticIntFieldA_jfieldId == IntPtr.Zero)
					staticIntFieldA_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "b04150415ЕЕЕЕ", "I");
				return JNIEnv.GetStaticIntField (class_ref, staticIntFieldA_jfieldId);
			}
			set {
				if (staticIntFieldA_jfieldId == IntPtr.Zero)
					staticIntFieldA_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "b04150415ЕЕЕЕ", "I");
				JNIEnv.SetStaticField (class_ref, staticIntFieldA_jfieldId, value);
			}
		}

		/// <summary>
		/// Cached field ID for `StaticIntFieldB`, resolved on first access in the same way as for
		/// `StaticIntFieldA`.
		/// </summary>
		static IntPtr staticIntFieldB_jfieldId;

		[Register ("bЕ04150415ЕЕЕ")]
		public static int StaticIntFieldB {
			get {
				if (staticIntFieldB_jfieldId == IntPtr.Zero)
					staticIntFieldB_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "bЕ04150415ЕЕЕ", "I");
				return JNIEnv.GetStaticIntField (class_ref, staticIntFieldB_jfieldId);
			}
			set {
				if (staticIntFieldB_jfieldId == IntPtr.Zero)
					staticIntFieldB_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "bЕ04150415ЕЕЕ", "I");
				JNIEnv.SetStaticField (class_ref, staticIntFieldB_jfieldId, value);
			}
		}

		/// <summary>
		/// Cached field ID for `StaticIntFieldC`, zero until first access.
		/// </summary>
		static IntPtr staticIntFieldC_jfieldId;

		[Register ("bЕ0415ЕЕЕЕ")]
		public static int StaticIntFieldC {
			get {
				if (staticIntFieldC_jfieldId == IntPtr.Zero)
					staticIntFieldC_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "bЕ0415ЕЕЕЕ", "I");
				return JNIEnv.GetStaticIntField (class_ref, staticIntFieldC_jfieldId);
			}
			set {
				if (staticIntFieldC_jfieldId == IntPtr.Zero)
					staticIntFieldC_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "bЕ0415ЕЕЕЕ", "I");
				JNIEnv.SetStaticField (class_ref, staticIntFieldC_jfieldId, value);
			}
		}

		/// <summary>
		/// Cached field ID for `StaticIntFieldD`, zero until first access.
		/// </summary>
		static IntPtr staticIntFieldD_jfieldId;

		[Register ("bС04210421042104210421")]
		public static int StaticIntFieldD {
			get {
				if (staticIntFieldD_jfieldId == IntPtr.Zero)
					staticIntFieldD_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "bС04210421042104210421", "I");
				return JNIEnv.GetStaticIntField (class_ref, staticIntFieldD_jfieldId);
			}
			set {
				if (staticIntFieldD_jfieldId == IntPtr.Zero)
					staticIntFieldD_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "bС04210421042104210421", "I");
				JNIEnv.SetStaticField (class_ref, staticIntFieldD_jfieldId, value);
			}
		}

		/// <summary>
		/// Holds the class reference that `JNIEnv.FindClass` fills in through `ref` on the first
		/// lookup; later reads of `class_ref` reuse it.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/cydarix/hapticmediasdk/MediaTaskManager", ref java_class_handle);
			}
		}

		/// <summary>
		/// `ThresholdClass` and `ThresholdType` are the reference points that the instance members
		/// compare against `GetType()` to choose virtual or nonvirtual dispatch.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (MediaTaskManager); }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap a Java object that already exists; `transfer`
		/// tells the base class whether it takes over the given reference.
		/// </summary>
		protected MediaTaskManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor_Landroid_os_Handler_Landroid_content_Context_Lcom_cydarix_hapticmediasdk_utils_RuntimeInfo_;

		[Register (".ctor", "(Landroid/os/Handler;Landroid/content/Context;Lcom/cydarix/hapticmediasdk/utils/RuntimeInfo;)V", "")]
		public unsafe MediaTaskManager (Android.OS.Handler p0, Android.Content.Context p1, Com.Cydarix.Hapticmediasdk.Utils.RuntimeInfo p2)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle at this point means a Java instance is already attached (for
			// example, one created on the Java side and now being given a managed peer), so
			// creating a second one is skipped.
			if (Handle != IntPtr.Zero)
				return;

			// The three arguments go into a stack array in the same order as the constructor
			// signature: Handler, Context, RuntimeInfo.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			// For a managed subclass, the instance is created from the subclass's own type and the
			// signature string rather than from this class's cached constructor ID, so the Java
			// object matches the subclass.
			if (GetType () != typeof (MediaTaskManager)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Landroid/os/Handler;Landroid/content/Context;Lcom/cydarix/hapticmediasdk/utils/RuntimeInfo;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				// `FinishCreateInstance` runs the Java constructor on the object that
				// `StartCreateInstance` allocated; the handle must be set before it runs.
				JNIEnv.FinishCreateInstance (Handle, "(Landroid/os/Handler;Landroid/content/Context;Lcom/cydarix/hapticmediasdk/utils/RuntimeInfo;)V", __args);
				return;
			}

			// When the runtime type is exactly this class, the `<init>` method ID is resolved once
			// and reused for later constructions.
			if (id_ctor_Landroid_os_Handler_Landroid_content_Context_Lcom_cydarix_hapticmediasdk_utils_RuntimeInfo_ == IntPtr.Zero)
				id_ctor_Landroid_os_Handler_Landroid_content_Context_Lcom_cydarix_hapticmediasdk_utils_RuntimeInfo_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/os/Handler;Landroid/content/Context;Lcom/cydarix/hapticmediasdk/utils/RuntimeInfo;)V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_os_Handler_Landroid_content_Context_Lcom_cydarix_hapticmediasdk_utils_RuntimeInfo_, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_os_Handler_Landroid_content_Context_Lcom_cydarix_hapticmediasdk_utils_RuntimeInfo_, __args);
		}

		/// <summary>
		/// The callback delegate is created once and cached, so every request for the handler
		/// returns the same instance.
		/// </summary>
		static Delegate cb_getMediaReferenceTime;
		static Delegate GetGetMediaReferenceTimeHandler ()
		{
			if (cb_getMediaReferenceTime == null)
				cb_getMediaReferenceTime = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, long> (n_GetMediaReferenceTime));
			return cb_getMediaReferenceTime;
		}

		/// <summary>
		/// Java calls this when it invokes `getMediaReferenceTime`; `DoNotTransfer` leaves
		/// ownership of the `this` reference with the caller.
		/// </summary>
		static long n_GetMediaReferenceTime (IntPtr jnienv, IntPtr native__this)
		{
			MediaTaskManager __this = Java.Lang.Object.GetObject<MediaTaskManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MediaReferenceTime;
		}

		static IntPtr id_getMediaReferenceTime;
		public virtual long MediaReferenceTime {
			[Register ("getMediaReferenceTime", "()J", "GetGetMediaReferenceTimeHandler")]
			get {
				if (id_getMediaReferenceTime == IntPtr.Zero)
					id_getMediaReferenceTime = JNIEnv.GetMethodID (class_ref, "getMediaReferenceTime", "()J");

				// If the runtime type is a managed subclass, the call goes nonvirtually to the
				// Java implementation in `ThresholdClass`; a virtual call could be routed back to
				// the managed override and recurse. On that path the method ID is looked up on
				// every call instead of being cached.
				if (GetType () == ThresholdType)
					return JNIEnv.CallLongMethod (Handle, id_getMediaReferenceTime);
				else
					return JNIEnv.CallNonvirtualLongMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMediaReferenceTime", "()J"));
			}
		}

		static Delegate cb_getMediaTimestamp;
		static Delegate GetGetMediaTimestampHandler ()
		{
			if (cb_getMediaTimestamp == null)
				cb_getMediaTimestamp = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, long> (n_GetMediaTimestamp));
			return cb_getMediaTimestamp;
		}

		/// <summary>
		/// Java-to-managed entry point for `getMediaTimestamp`; it returns the managed property
		/// value as a Java `long`.
		/// </summary>
		static long n_GetMediaTimestamp (IntPtr jnienv, IntPtr native__this)
		{
			MediaTaskManager __this = Java.Lang.Object.GetObject<MediaTaskManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MediaTimestamp;
		}

		static Delegate cb_setMediaTimestamp_J;
		static Delegate GetSetMediaTimestamp_JHandler ()
		{
			if (cb_setMediaTimestamp_J == null)
				cb_setMediaTimestamp_J = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, long> (n_SetMediaTimestamp_J));
			return cb_setMediaTimestamp_J;
		}

		/// <summary>
		/// Java-to-managed entry point for `setMediaTimestamp`; it assigns the incoming `long`
		/// through the virtual setter so that a managed override runs.
		/// </summary>
		static void n_SetMediaTimestamp_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			MediaTaskManager __this = Java.Lang.Object.GetObject<MediaTaskManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.MediaTimestamp = p0;
		}

		static IntPtr id_getMediaTimestamp;
		static IntPtr id_setMediaTimestamp_J;
		/// <summary>
		/// The getter and the setter resolve and cache separate method IDs, `()J` and `(J)V`, so
		/// using one does not resolve the other.
		/// </summary>
		public virtual unsafe long MediaTimestamp {
			[Register ("getMediaTimestamp", "()J", "GetGetMediaTimestampHandler")]
			get {
				if (id_getMediaTimestamp == IntPtr.Zero)
					id_getMediaTimestamp = JNIEnv.GetMethodID (class_ref, "getMediaTimestamp", "()J");

				if (GetType () == ThresholdType)
					return JNIEnv.CallLongMethod (Handle, id_getMediaTimestamp);
				else
					return JNIEnv.CallNonvirtualLongMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMediaTimestamp", "()J"));
			}
			[Register ("setMediaTimestamp", "(J)V", "GetSetMediaTimestamp_JHandler")]
			set {
				if (id_setMediaTimestamp_J == IntPtr.Zero)
					id_setMediaTimestamp_J = JNIEnv.GetMethodID (class_ref, "setMediaTimestamp", "(J)V");
				// The new value is passed as a single `JValue` holding a 64-bit `long`, matching
				// the `(J)V` signature.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setMediaTimestamp_J, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMediaTimestamp", "(J)V"), __args);
			}
		}

		static Delegate cb_getSDKStatus;
		static Delegate GetGetSDKStatusHandler ()
		{
			if (cb_getSDKStatus == null)
				cb_getSDKStatus = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_GetSDKStatus));
			return cb_getSDKStatus;
		}

		/// <summary>
		/// Converts the managed status object to a local JNI handle, which is what Java receives as
		/// the return value of `getSDKStatus`.
		/// </summary>
		static IntPtr n_GetSDKStatus (IntPtr jnienv, IntPtr native__this)
		{
			MediaTaskManager __this = Java.Lang.Object.GetObject<MediaTaskManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SDKStatus);
		}

		static IntPtr id_getSDKStatus;
		public virtual HapticContentSDK.SDKStatus SDKStatus {
			[Register ("getSDKStatus", "()Lcom/cydarix/hapticmediasdk/HapticContentSDK$SDKStatus;", "GetGetSDKStatusHandler")]
			get {
				if (id_getSDKStatus == IntPtr.Zero)
					id_getSDKStatus = JNIEnv.GetMethodID (class_ref, "getSDKStatus", "()Lcom/cydarix/hapticmediasdk/HapticContentSDK$SDKStatus;");

				// `TransferLocalRef` makes the returned wrapper take ownership of the local
				// reference from the call, so that reference is not left behind.
				if (GetType () == ThresholdType)
					return Java.Lang.Object.GetObject<HapticContentSDK.SDKStatus> (JNIEnv.CallObjectMethod (Handle, id_getSDKStatus), JniHandleOwnership.TransferLocalRef);
				else
					return Java.Lang.Object.GetObject<HapticContentSDK.SDKStatus> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSDKStatus", "()Lcom/cydarix/hapticmediasdk/HapticContentSDK$SDKStatus;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_SeekTo_I;
		static Delegate GetSeekTo_IHandler ()
		{
			if (cb_SeekTo_I == null)
				cb_SeekTo_I = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, int, int> (n_SeekTo_I));
			return cb_SeekTo_I;
		}

		/// <summary>
		/// Java-to-managed entry point for `SeekTo`; both the argument and the result pass through
		/// as plain `int`s.
		/// </summary>
		static int n_SeekTo_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			MediaTaskManager __this = Java.Lang.Object.GetObject<MediaTaskManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SeekTo (p0);
		}

		static IntPtr id_SeekTo_I;
		[Register ("SeekTo", "(I)I", "GetSeekTo_IHandler")]
		public virtual unsafe int SeekTo (int p0)
		{
			if (id_SeekTo_I == IntPtr.Zero)
				id_SeekTo_I = JNIEnv.GetMethodID (class_ref, "SeekTo", "(I)I");
			// The single `int` argument is marshalled into a one-element `JValue` array for the
			// `(I)I` call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);

			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod (Handle, id_SeekTo_I, __args);
			else
				return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SeekTo", "(I)I"), __args);
		}

		/// <summary>
		/// The static methods have no virtual or nonvirtual choice to make: each one caches its
		/// static method ID and calls it on `class_ref`. The empty connector in `Register` means
		/// there is no callback path from Java for them.
		/// </summary>
		static IntPtr id_staticIntValueA;
		[Register ("b0415Е0415ЕЕЕ", "()I", "")]
		public static int StaticIntValueA ()
		{
			if (id_staticIntValueA == IntPtr.Zero)
				id_staticIntValueA = JNIEnv.GetStaticMethodID (class_ref, "b0415Е0415ЕЕЕ", "()I");
			return JNIEnv.CallStaticIntMethod (class_ref, id_staticIntValueA);
		}

		/// <summary>
		/// Same lazy static call pattern, for the Java method named "b0415ЕЕЕЕЕ".
		/// </summary>
		static IntPtr id_staticIntValueB;
		[Register ("b0415ЕЕЕЕЕ", "()I", "")]
		public static int StaticIntValueB ()
		{
			if (id_staticIntValueB == IntPtr.Zero)
				id_staticIntValueB = JNIEnv.GetStaticMethodID (class_ref, "b0415ЕЕЕЕЕ", "()I");
			return JNIEnv.CallStaticIntMethod (class_ref, id_staticIntValueB);
		}

		/// <summary>
		/// Same lazy static call pattern, for the Java method named "bЕЕ0415ЕЕЕ".
		/// </summary>
		static IntPtr id_staticIntValueC;
		[Register ("bЕЕ0415ЕЕЕ", "()I", "")]
		public static int StaticIntValueC ()
		{
			if (id_staticIntValueC == IntPtr.Zero)
				id_staticIntValueC = JNIEnv.GetStaticMethodID (class_ref, "bЕЕ0415ЕЕЕ", "()I");
			return JNIEnv.CallStaticIntMethod (class_ref, id_staticIntValueC);
		}

		static Delegate cb_run;
		static Delegate GetRunHandler ()
		{
			if (cb_run == null)
				cb_run = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr> (n_Run));
			return cb_run;
		}

		/// <summary>
		/// Java calls this when it invokes `run`, for example through the `Runnable` interface; it
		/// forwards to the virtual `Run`, so a managed override takes effect.
		/// </summary>
		static void n_Run (IntPtr jnienv, IntPtr native__this)
		{
			MediaTaskManager __this = Java.Lang.Object.GetObject<MediaTaskManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Run ();
		}

		static IntPtr id_run;
		[Register ("run", "()V", "GetRunHandler")]
		public virtual void Run ()
		{
			if (id_run == IntPtr.Zero)
				id_run = JNIEnv.GetMethodID (class_ref, "run", "()V");

			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_run);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "run", "()V"));
		}

		static Delegate cb_setHapticsUrl_Ljava_lang_String_Z;
		static Delegate GetSetHapticsUrl_Ljava_lang_String_ZHandler ()
		{
			if (cb_setHapticsUrl_Ljava_lang_String_Z == null)
				cb_setHapticsUrl_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr, bool> (n_SetHapticsUrl_Ljava_lang_String_Z));
			return cb_setHapticsUrl_Ljava_lang_String_Z;
		}

		/// <summary>
		/// The Java string is copied into a managed string without taking ownership, so the
		/// caller's reference stays valid after this returns.
		/// </summary>
		static void n_SetHapticsUrl_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			MediaTaskManager __this = Java.Lang.Object.GetObject<MediaTaskManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetHapticsUrl (p0, p1);
		}

		static IntPtr id_setHapticsUrl_Ljava_lang_String_Z;
		[Register ("setHapticsUrl", "(Ljava/lang/String;Z)V", "GetSetHapticsUrl_Ljava_lang_String_ZHandler")]
		public virtual unsafe void SetHapticsUrl (string p0, bool p1)
		{
			if (id_setHapticsUrl_Ljava_lang_String_Z == IntPtr.Zero)
				id_setHapticsUrl_Ljava_lang_String_Z = JNIEnv.GetMethodID (class_ref, "setHapticsUrl", "(Ljava/lang/String;Z)V");
			// `NewString` creates a local JNI reference; the `finally` block deletes it even if
			// the Java call throws, so local references do not build up on repeated calls.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setHapticsUrl_Ljava_lang_String_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setHapticsUrl", "(Ljava/lang/String;Z)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_setMediaReferenceTime;
		static Delegate GetSetMediaReferenceTimeHandler ()
		{
			if (cb_setMediaReferenceTime == null)
				cb_setMediaReferenceTime = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr> (n_SetMediaReferenceTime));
			return cb_setMediaReferenceTime;
		}

		/// <summary>
		/// Java-to-managed entry point for the no-argument `setMediaReferenceTime`.
		/// </summary>
		static void n_SetMediaReferenceTime (IntPtr jnienv, IntPtr native__this)
		{
			MediaTaskManager __this = Java.Lang.Object.GetObject<MediaTaskManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetMediaReferenceTime ();
		}

		static IntPtr id_setMediaReferenceTime;
		[Register ("setMediaReferenceTime", "()V", "GetSetMediaReferenceTimeHandler")]
		public virtual void SetMediaReferenceTime ()
		{
			if (id_setMediaReferenceTime == IntPtr.Zero)
				id_setMediaReferenceTime = JNIEnv.GetMethodID (class_ref, "setMediaReferenceTime", "()V");

			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setMediaReferenceTime);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMediaReferenceTime", "()V"));
		}

		static Delegate cb_transitToState_Lcom_cydarix_hapticmediasdk_HapticContentSDK_SDKStatus_;
		static Delegate GetTransitToState_Lcom_cydarix_hapticmediasdk_HapticContentSDK_SDKStatus_Handler ()
		{
			if (cb_transitToState_Lcom_cydarix_hapticmediasdk_HapticContentSDK_SDKStatus_ == null)
				cb_transitToState_Lcom_cydarix_hapticmediasdk_HapticContentSDK_SDKStatus_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, int> (n_TransitToState_Lcom_cydarix_hapticmediasdk_HapticContentSDK_SDKStatus_));
			return cb_transitToState_Lcom_cydarix_hapticmediasdk_HapticContentSDK_SDKStatus_;
		}

		/// <summary>
		/// Both the receiver and the status argument are wrapped with `DoNotTransfer`, because Java
		/// still owns these references while the callback runs. The `int` from the managed
		/// `TransitToState` is returned to Java unchanged.
		/// </summary>
		static int n_TransitToState_Lcom_cydarix_hapticmediasdk_HapticContentSDK_SDKStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			MediaTaskManager __this = Java.Lang.Object.GetObject<MediaTaskManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			HapticContentSDK.SDKStatus p0 = Java.Lang.Object.GetObject<HapticContentSDK.SDKStatus> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.TransitToState (p0);
			return __ret;
		}

		static IntPtr id_transitToState_Lcom_cydarix_hapticmediasdk_HapticContentSDK_SDKStatus_;
		[Register ("transitToState", "(Lcom/cydarix/hapticmediasdk/HapticContentSDK$SDKStatus;)I", "GetTransitToState_Lcom_cydarix_hapticmediasdk_HapticContentSDK_SDKStatus_Handler")]
		public virtual unsafe int TransitToState (HapticContentSDK.SDKStatus p0)
		{
			if (id_transitToState_Lcom_cydarix_hapticmediasdk_HapticContentSDK_SDKStatus_ == IntPtr.Zero)
				id_transitToState_Lcom_cydarix_hapticmediasdk_HapticContentSDK_SDKStatus_ = JNIEnv.GetMethodID (class_ref, "transitToState", "(Lcom/cydarix/hapticmediasdk/HapticContentSDK$SDKStatus;)I");
			JValue* __args = stackalloc JValue [1];
			// The status object is passed to Java as its JNI handle inside the `JValue`.
			__args [0] = new JValue (p0);

			// `__ret` takes the `int` result from whichever dispatch path runs, so there is a
			// single return point.
			int __ret;
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallIntMethod (Handle, id_transitToState_Lcom_cydarix_hapticmediasdk_HapticContentSDK_SDKStatus_, __args);
			else
				__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "transitToState", "(Lcom/cydarix/hapticmediasdk/HapticContentSDK$SDKStatus;)I"), __args);
			return __ret;
		}
	}
}
