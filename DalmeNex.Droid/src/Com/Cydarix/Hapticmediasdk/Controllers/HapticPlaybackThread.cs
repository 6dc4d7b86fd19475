/*
 * Binds a Java thread class so managed code can create it, read and write its Java fields, and
 * call its Java methods through JNI. Every field property and method looks up its JNI field or
 * method ID on first use and caches it in a static IntPtr, then works against the Java object in
 * Handle, or against class_ref for static members. Virtual members call Java virtually when the
 * managed type is exactly this class, and non-virtually on ThresholdClass for a managed subclass.
 * The n_ methods, reached through the Get...Handler factories named in the Register attributes,
 * carry calls from Java back into the matching virtual member. The C# const values are literals
 * compiled into callers, not read from Java at run time.
 */
using System;
using Android.Runtime;

namespace Com.Cydarix.Hapticmediasdk.Controllers
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.cydarix.hapticmediasdk.controllers']/class[@name='HapticPlaybackThread']"
	[global::Android.Runtime.Register ("com/cydarix/hapticmediasdk/controllers/HapticPlaybackThread", DoNotGenerateAcw=true)]
	public class HapticPlaybackThread : global::Java.Lang.Thread {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.cydarix.hapticmediasdk.controllers']/class[@name='HapticPlaybackThread']/field[@name='b0427042704270427ЧЧ']"
		[Register ("b0427042704270427ЧЧ")]
		public static int B0427042704270427ЧЧ {
			// The field ID is looked up only while the cached value is still IntPtr.Zero; "I" is
			// the JNI signature for a Java int, and it must match the Java field's type or the
			// lookup fails.
			get {
				if (b0427042704270427ЧЧ_jfieldId == IntPtr.Zero)
					b0427042704270427ЧЧ_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "b0427042704270427ЧЧ", "I");
				// Static fields are read through class_ref rather than Handle, so this works
				// before any instance exists.
				return JNIEnv.GetStaticIntField (class_ref, b0427042704270427ЧЧ_jfieldId);
			}
			// The setter repeats the lazy lookup because either accessor may be the first one
			// used.
			set {
				if (b0427042704270427ЧЧ_jfieldId == IntPtr.Zero)
					b0427042704270427ЧЧ_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "b0427042704270427ЧЧ", "I");
				// This writes the Java class's static field, so every Java instance and caller
				// sees the new value at once.
				JNIEnv.SetStaticField (class_ref, b0427042704270427ЧЧ_jfieldId, value);
			}
		}
		/// <summary>
		/// Cached JNI field ID. It is zero until the first get or set and is shared by both
		/// accessors.
		/// </summary>
		static IntPtr b0427042704270427ЧЧ_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.cydarix.hapticmediasdk.controllers']/class[@name='HapticPlaybackThread']/field[@name='b0427Ч0427Ч0427Ч']"
		[Register ("b0427Ч0427Ч0427Ч")]
		public static int B0427Ч0427Ч0427Ч {
			// Same lazy-lookup pattern as the static int property above, against a different Java
			// static int field.
			get {
				if (b0427Ч0427Ч0427Ч_jfieldId == IntPtr.Zero)
					b0427Ч0427Ч0427Ч_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "b0427Ч0427Ч0427Ч", "I");
				return JNIEnv.GetStaticIntField (class_ref, b0427Ч0427Ч0427Ч_jfieldId);
			}
			// The write goes to the Java static field through class_ref; no managed copy of the
			// value is kept.
			set {
				if (b0427Ч0427Ч0427Ч_jfieldId == IntPtr.Zero)
					b0427Ч0427Ч0427Ч_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "b0427Ч0427Ч0427Ч", "I");
				JNIEnv.SetStaticField (class_ref, b0427Ч0427Ч0427Ч_jfieldId, value);
			}
		}
		/// <summary>
		/// Cached field ID for the property above; IntPtr.Zero means it has not been looked up yet.
		/// </summary>
		static IntPtr b0427Ч0427Ч0427Ч_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.cydarix.hapticmediasdk.controllers']/class[@name='HapticPlaybackThread']/field[@name='b044404440444фф0444']"
		[Register ("b044404440444фф0444")]
		public bool B044404440444фф0444 {
			// Instance boolean field ("Z" signature). Unlike the static properties, it needs a
			// live Java object because it reads through Handle.
			get {
				if (b044404440444фф0444_jfieldId == IntPtr.Zero)
					b044404440444фф0444_jfieldId = JNIEnv.GetFieldID (class_ref, "b044404440444фф0444", "Z");
				// A disposed wrapper or one with a zero Handle cannot be read here, since the
				// field belongs to the instance.
				return JNIEnv.GetBooleanField (Handle, b044404440444фф0444_jfieldId);
			}
			set {
				if (b044404440444фф0444_jfieldId == IntPtr.Zero)
					b044404440444фф0444_jfieldId = JNIEnv.GetFieldID (class_ref, "b044404440444фф0444", "Z");
				// The bool is written straight into the Java object's field, so Java code running
				// on the thread sees it on its next read.
				JNIEnv.SetField (Handle, b044404440444фф0444_jfieldId, value);
			}
		}
		/// <summary>
		/// Cached ID for the instance boolean field; instance and static field IDs come from
		/// different lookups (GetFieldID vs GetStaticFieldID).
		/// </summary>
		static IntPtr b044404440444фф0444_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.cydarix.hapticmediasdk.controllers']/class[@name='HapticPlaybackThread']/field[@name='bЧ042704270427ЧЧ']"
		[Register ("bЧ042704270427ЧЧ")]
		public static int BЧ042704270427ЧЧ {
			// Another static int field; the lookup name and the "I" signature must match the Java
			// declaration exactly.
			get {
				if (bЧ042704270427ЧЧ_jfieldId == IntPtr.Zero)
					bЧ042704270427ЧЧ_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "bЧ042704270427ЧЧ", "I");
				return JNIEnv.GetStaticIntField (class_ref, bЧ042704270427ЧЧ_jfieldId);
			}
			set {
				if (bЧ042704270427ЧЧ_jfieldId == IntPtr.Zero)
					bЧ042704270427ЧЧ_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "bЧ042704270427ЧЧ", "I");
				// Writes through the class reference, so the value is shared process-wide.
				JNIEnv.SetStaticField (class_ref, bЧ042704270427ЧЧ_jfieldId, value);
			}
		}
		/// <summary>
		/// Cached field ID, filled on first access by either accessor.
		/// </summary>
		static IntPtr bЧ042704270427ЧЧ_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.cydarix.hapticmediasdk.controllers']/class[@name='HapticPlaybackThread']/field[@name='bЧЧЧЧ0427Ч']"
		[Register ("bЧЧЧЧ0427Ч")]
		public static int BЧЧЧЧ0427Ч {
			// Static int field accessor using the same cache-then-access steps as the others.
			get {
				if (bЧЧЧЧ0427Ч_jfieldId == IntPtr.Zero)
					bЧЧЧЧ0427Ч_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "bЧЧЧЧ0427Ч", "I");
				return JNIEnv.GetStaticIntField (class_ref, bЧЧЧЧ0427Ч_jfieldId);
			}
			set {
				if (bЧЧЧЧ0427Ч_jfieldId == IntPtr.Zero)
					bЧЧЧЧ0427Ч_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "bЧЧЧЧ0427Ч", "I");
				// The setter and getter share one cached ID, so whichever runs first pays the
				// lookup.
				JNIEnv.SetStaticField (class_ref, bЧЧЧЧ0427Ч_jfieldId, value);
			}
		}
		/// <summary>
		/// Cached JNI field ID for the property above.
		/// </summary>
		static IntPtr bЧЧЧЧ0427Ч_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.cydarix.hapticmediasdk.controllers']/class[@name='HapticPlaybackThread']/field[@name='bф04440444фф0444']"
		[Register ("bф04440444фф0444")]
		public global::Android.Content.Context Bф04440444фф0444 {
			// Object-typed instance field holding an Android Context; its JNI signature names the
			// full class path.
			get {
				if (bф04440444фф0444_jfieldId == IntPtr.Zero)
					bф04440444фф0444_jfieldId = JNIEnv.GetFieldID (class_ref, "bф04440444фф0444", "Landroid/content/Context;");
				// GetObjectField returns a new local reference, or IntPtr.Zero when the Java field
				// is null.
				IntPtr __ret = JNIEnv.GetObjectField (Handle, bф04440444фф0444_jfieldId);
				// TransferLocalRef hands the local reference to GetObject, which takes ownership
				// of it, so the getter does not free it itself.
				return global::Java.Lang.Object.GetObject<global::Android.Content.Context> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			// The setter must turn the managed Context into a JNI handle before storing it in the
			// Java field.
			set {
				if (bф04440444фф0444_jfieldId == IntPtr.Zero)
					bф04440444фф0444_jfieldId = JNIEnv.GetFieldID (class_ref, "bф04440444фф0444", "Landroid/content/Context;");
				// ToLocalJniHandle makes a local reference that this method owns and must delete.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				// The try/finally ensures the local reference is released even when SetField
				// throws.
				try {
					JNIEnv.SetField (Handle, bф04440444фф0444_jfieldId, native_value);
				} finally {
					// The Java field keeps its own reference to the object, so deleting this local
					// one does not clear the field. It only keeps the local reference table from
					// growing.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		/// <summary>
		/// Cached ID for the Context field.
		/// </summary>
		static IntPtr bф04440444фф0444_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.cydarix.hapticmediasdk.controllers']/class[@name='HapticPlaybackThread']/field[@name='bффф0444ф0444']"
		[Register ("bффф0444ф0444")]
		public bool Bффф0444ф0444 {
			// Second instance boolean field, accessed through Handle exactly like the first.
			get {
				if (bффф0444ф0444_jfieldId == IntPtr.Zero)
					bффф0444ф0444_jfieldId = JNIEnv.GetFieldID (class_ref, "bффф0444ф0444", "Z");
				return JNIEnv.GetBooleanField (Handle, bффф0444ф0444_jfieldId);
			}
			set {
				if (bффф0444ф0444_jfieldId == IntPtr.Zero)
					bффф0444ф0444_jfieldId = JNIEnv.GetFieldID (class_ref, "bффф0444ф0444", "Z");
				// Writes the Java instance field directly. No managed state mirrors it.
				JNIEnv.SetField (Handle, bффф0444ф0444_jfieldId, value);
			}
		}
		/// <summary>
		/// Cached ID for the boolean field above.
		/// </summary>
		static IntPtr bффф0444ф0444_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.cydarix.hapticmediasdk.controllers']/class[@name='HapticPlaybackThread']/field[@name='HAPTIC_BYTES_AVAILABLE_TO_DOWNLOAD']"
		[Register ("HAPTIC_BYTES_AVAILABLE_TO_DOWNLOAD")]
		public const int HapticBytesAvailableToDownload = (int) 3;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.cydarix.hapticmediasdk.controllers']/class[@name='HapticPlaybackThread']/field[@name='HAPTIC_DOWNLOAD_ERROR']"
		[Register ("HAPTIC_DOWNLOAD_ERROR")]
		public const int HapticDownloadError = (int) 8;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.cydarix.hapticmediasdk.controllers']/class[@name='HapticPlaybackThread']/field[@name='HAPTIC_DOWNLOAD_EXCEPTION_KEY']"
		[Register ("HAPTIC_DOWNLOAD_EXCEPTION_KEY")]
		public const string HapticDownloadExceptionKey = (string) "haptic_download_exception";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.cydarix.hapticmediasdk.controllers']/class[@name='HapticPlaybackThread']/field[@name='HAPTIC_PAUSE_PLAYBACK']"
		[Register ("HAPTIC_PAUSE_PLAYBACK")]
		public const int HapticPausePlayback = (int) 5;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.cydarix.hapticmediasdk.controllers']/class[@name='HapticPlaybackThread']/field[@name='HAPTIC_PLAYBACK_FOR_TIME_CODE']"
		[Register ("HAPTIC_PLAYBACK_FOR_TIME_CODE")]
		public const int HapticPlaybackForTimeCode = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.cydarix.hapticmediasdk.controllers']/class[@name='HapticPlaybackThread']/field[@name='HAPTIC_PLAYBACK_IS_READY']"
		[Register ("HAPTIC_PLAYBACK_IS_READY")]
		public const int HapticPlaybackIsReady = (int) 6;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.cydarix.hapticmediasdk.controllers']/class[@name='HapticPlaybackThread']/field[@name='HAPTIC_QUIT_PLAYBACK']"
		[Register ("HAPTIC_QUIT_PLAYBACK")]
		public const int HapticQuitPlayback = (int) 9;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.cydarix.hapticmediasdk.controllers']/class[@name='HapticPlaybackThread']/field[@name='HAPTIC_SET_BUFFERING_POSITION']"
		[Register ("HAPTIC_SET_BUFFERING_POSITION")]
		public const int HapticSetBufferingPosition = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.cydarix.hapticmediasdk.controllers']/class[@name='HapticPlaybackThread']/field[@name='HAPTIC_STOP_PLAYBACK']"
		[Register ("HAPTIC_STOP_PLAYBACK")]
		public const int HapticStopPlayback = (int) 4;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.cydarix.hapticmediasdk.controllers']/class[@name='HapticPlaybackThread']/field[@name='PAUSE_AV_FOR_HAPTIC_BUFFERING']"
		[Register ("PAUSE_AV_FOR_HAPTIC_BUFFERING")]
		public const int PauseAvForHapticBuffering = (int) 7;

		/// <summary>
		/// Holds the Java class reference once FindClass has resolved it. It is passed by ref so
		/// later calls reuse it.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Every static member and every first-time ID lookup goes through this property, so it
		/// must resolve before any of them work.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				// The slash-separated string is the JNI form of the Java class name and must match
				// the Java package and class exactly.
				return JNIEnv.FindClass ("com/cydarix/hapticmediasdk/controllers/HapticPlaybackThread", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType are compared against GetType() in each virtual member
		/// to choose virtual or non-virtual dispatch.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Returning this exact type means a managed subclass never equals it, which sends the
		/// subclass down the non-virtual path.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (HapticPlaybackThread); }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object; transfer says whether the wrapper
		/// takes over the given reference.
		/// </summary>
		protected HapticPlaybackThread (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached constructor method ID, used only when the exact type is being created.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_Ljava_lang_String_Landroid_os_Handler_ZLcom_cydarix_hapticmediasdk_utils_RuntimeInfo_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.cydarix.hapticmediasdk.controllers']/class[@name='HapticPlaybackThread']/constructor[@name='HapticPlaybackThread' and count(parameter)=5 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='android.os.Handler'] and parameter[4][@type='boolean'] and parameter[5][@type='com.cydarix.hapticmediasdk.utils.RuntimeInfo']]"
		[Register (".ctor", "(Landroid/content/Context;Ljava/lang/String;Landroid/os/Handler;ZLcom/cydarix/hapticmediasdk/utils/RuntimeInfo;)V", "")]
		public unsafe HapticPlaybackThread (global::Android.Content.Context p0, string p1, global::Android.OS.Handler p2, bool p3, global::Com.Cydarix.Hapticmediasdk.Utils.RuntimeInfo p4) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java peer is already bound, so creating another object
			// would leak or replace it.
			if (Handle != IntPtr.Zero)
				return;

			// The managed string becomes a Java string local reference, which the finally block
			// deletes.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// Five JValue slots on the stack, in the Java parameter order Context, String,
				// Handler, boolean, RuntimeInfo. This order must match the signature string.
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);
				// For a managed subclass the Java object is created from the runtime type, so the
				// subclass's own Java peer class is instantiated instead of this one.
				if (GetType () != typeof (HapticPlaybackThread)) {
					// Start allocates the Java object and SetHandle binds it to this wrapper,
					// taking over the local reference.
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;Ljava/lang/String;Landroid/os/Handler;ZLcom/cydarix/hapticmediasdk/utils/RuntimeInfo;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					// Finish then runs the Java constructor with the same arguments on the object
					// that is already bound.
					JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;Ljava/lang/String;Landroid/os/Handler;ZLcom/cydarix/hapticmediasdk/utils/RuntimeInfo;)V", __args);
					// Returns so the exact-type path below does not create a second object.
					return;
				}

				// "<init>" is the JNI name for a constructor; the ID is looked up once and reused.
				if (id_ctor_Landroid_content_Context_Ljava_lang_String_Landroid_os_Handler_ZLcom_cydarix_hapticmediasdk_utils_RuntimeInfo_ == IntPtr.Zero)
					id_ctor_Landroid_content_Context_Ljava_lang_String_Landroid_os_Handler_ZLcom_cydarix_hapticmediasdk_utils_RuntimeInfo_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Ljava/lang/String;Landroid/os/Handler;ZLcom/cydarix/hapticmediasdk/utils/RuntimeInfo;)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_Ljava_lang_String_Landroid_os_Handler_ZLcom_cydarix_hapticmediasdk_utils_RuntimeInfo_, __args),
						JniHandleOwnership.TransferLocalRef);
				// Same two-step creation as the subclass path, but through the cached constructor
				// ID on class_ref.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_Ljava_lang_String_Landroid_os_Handler_ZLcom_cydarix_hapticmediasdk_utils_RuntimeInfo_, __args);
			} finally {
				// The Java string is released whether creation succeeded or threw; the constructed
				// Java object holds whatever references it needs.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed getHandler callback; null until first requested.
		/// </summary>
		static Delegate cb_getHandler;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on Handler, this factory gives the runtime the native
		/// callback. It builds the delegate once and returns the same instance afterwards.
		/// </summary>
		static Delegate GetGetHandlerHandler ()
		{
			if (cb_getHandler == null)
				cb_getHandler = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetHandler);
			return cb_getHandler;
		}

		/// <summary>
		/// Entry point from Java. It finds the managed wrapper for native__this without taking
		/// ownership of that reference, then reads the virtual Handler property.
		/// </summary>
		static IntPtr n_GetHandler (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cydarix.Hapticmediasdk.Controllers.HapticPlaybackThread __this = global::Java.Lang.Object.GetObject<global::Com.Cydarix.Hapticmediasdk.Controllers.HapticPlaybackThread> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The result goes back to Java as a fresh local reference, as JNI expects from a
			// native method that returns an object.
			return JNIEnv.ToLocalJniHandle (__this.Handler);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for getHandler, used only on the virtual-dispatch path.
		/// </summary>
		static IntPtr id_getHandler;
		public virtual unsafe global::Android.OS.Handler Handler {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cydarix.hapticmediasdk.controllers']/class[@name='HapticPlaybackThread']/method[@name='getHandler' and count(parameter)=0]"
			[Register ("getHandler", "()Landroid/os/Handler;", "GetGetHandlerHandler")]
			get {
				// The ID is cached once for the exact-type path.
				if (id_getHandler == IntPtr.Zero)
					id_getHandler = JNIEnv.GetMethodID (class_ref, "getHandler", "()Landroid/os/Handler;");
				// The exact type calls Java virtually. A subclass calls this class's Java method
				// non-virtually, so a managed override calling the base does not loop back into
				// itself through the callback. That path looks up its method ID on each call.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.OS.Handler> (JNIEnv.CallObjectMethod  (Handle, id_getHandler), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.OS.Handler> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getHandler", "()Landroid/os/Handler;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached callback delegate for isStarted.
		/// </summary>
		static Delegate cb_isStarted;
#pragma warning disable 0169
		/// <summary>
		/// Builds the isStarted callback delegate on first request and returns the cached one
		/// afterwards.
		/// </summary>
		static Delegate GetIsStartedHandler ()
		{
			if (cb_isStarted == null)
				cb_isStarted = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsStarted);
			return cb_isStarted;
		}

		/// <summary>
		/// Java-side call into the managed IsStarted property, which may be overridden in a
		/// subclass.
		/// </summary>
		static bool n_IsStarted (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cydarix.Hapticmediasdk.Controllers.HapticPlaybackThread __this = global::Java.Lang.Object.GetObject<global::Com.Cydarix.Hapticmediasdk.Controllers.HapticPlaybackThread> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsStarted;
		}
#pragma warning restore 0169

		static IntPtr id_isStarted;
		/// <summary>
		/// Reports a boolean from the Java object; the managed side keeps no copy of it.
		/// </summary>
		public virtual unsafe bool IsStarted {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cydarix.hapticmediasdk.controllers']/class[@name='HapticPlaybackThread']/method[@name='isStarted' and count(parameter)=0]"
			[Register ("isStarted", "()Z", "GetIsStartedHandler")]
			get {
				if (id_isStarted == IntPtr.Zero)
					id_isStarted = JNIEnv.GetMethodID (class_ref, "isStarted", "()Z");
				// Same dispatch choice as Handler: virtual for the exact type, non-virtual on
				// ThresholdClass otherwise.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_isStarted);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isStarted", "()Z"));
			}
		}

		/// <summary>
		/// Cached callback delegate for isStopped.
		/// </summary>
		static Delegate cb_isStopped;
#pragma warning disable 0169
		static Delegate GetIsStoppedHandler ()
		{
			if (cb_isStopped == null)
				cb_isStopped = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsStopped);
			return cb_isStopped;
		}

		/// <summary>
		/// Forwards Java's isStopped call to the managed property on the wrapper found for
		/// native__this.
		/// </summary>
		static bool n_IsStopped (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cydarix.Hapticmediasdk.Controllers.HapticPlaybackThread __this = global::Java.Lang.Object.GetObject<global::Com.Cydarix.Hapticmediasdk.Controllers.HapticPlaybackThread> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsStopped;
		}
#pragma warning restore 0169

		static IntPtr id_isStopped;
		public virtual unsafe bool IsStopped {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cydarix.hapticmediasdk.controllers']/class[@name='HapticPlaybackThread']/method[@name='isStopped' and count(parameter)=0]"
			[Register ("isStopped", "()Z", "GetIsStoppedHandler")]
			get {
				if (id_isStopped == IntPtr.Zero)
					id_isStopped = JNIEnv.GetMethodID (class_ref, "isStopped", "()Z");
				// Virtual or non-virtual Java call chosen by comparing the runtime type with
				// ThresholdType.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_isStopped);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isStopped", "()Z"));
			}
		}

		/// <summary>
		/// Cached static method ID. These static methods have an empty connector in Register, so
		/// they have no callback path and cannot be overridden.
		/// </summary>
		static IntPtr id_b04270427Ч04270427Ч;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cydarix.hapticmediasdk.controllers']/class[@name='HapticPlaybackThread']/method[@name='b04270427Ч04270427Ч' and count(parameter)=0]"
		[Register ("b04270427Ч04270427Ч", "()I", "")]
		public static unsafe int B04270427Ч04270427Ч ()
		{
			if (id_b04270427Ч04270427Ч == IntPtr.Zero)
				id_b04270427Ч04270427Ч = JNIEnv.GetStaticMethodID (class_ref, "b04270427Ч04270427Ч", "()I");
			// Called on class_ref, so it works without any instance.
			return JNIEnv.CallStaticIntMethod  (class_ref, id_b04270427Ч04270427Ч);
		}

		static IntPtr id_b0427ЧЧЧ0427Ч;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cydarix.hapticmediasdk.controllers']/class[@name='HapticPlaybackThread']/method[@name='b0427ЧЧЧ0427Ч' and count(parameter)=0]"
		[Register ("b0427ЧЧЧ0427Ч", "()I", "")]
		public static unsafe int B0427ЧЧЧ0427Ч ()
		{
			if (id_b0427ЧЧЧ0427Ч == IntPtr.Zero)
				id_b0427ЧЧЧ0427Ч = JNIEnv.GetStaticMethodID (class_ref, "b0427ЧЧЧ0427Ч", "()I");
			return JNIEnv.CallStaticIntMethod  (class_ref, id_b0427ЧЧЧ0427Ч);
		}

		static IntPtr id_bЧ0427Ч04270427Ч;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cydarix.hapticmediasdk.controllers']/class[@name='HapticPlaybackThread']/method[@name='bЧ0427Ч04270427Ч' and count(parameter)=0]"
		[Register ("bЧ0427Ч04270427Ч", "()I", "")]
		public static unsafe int BЧ0427Ч04270427Ч ()
		{
			if (id_bЧ0427Ч04270427Ч == IntPtr.Zero)
				id_bЧ0427Ч04270427Ч = JNIEnv.GetStaticMethodID (class_ref, "bЧ0427Ч04270427Ч", "()I");
			return JNIEnv.CallStaticIntMethod  (class_ref, id_bЧ0427Ч04270427Ч);
		}

		static IntPtr id_bЧЧ0427Ч0427Ч;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cydarix.hapticmediasdk.controllers']/class[@name='HapticPlaybackThread']/method[@name='bЧЧ0427Ч0427Ч' and count(parameter)=0]"
		[Register ("bЧЧ0427Ч0427Ч", "()I", "")]
		public static unsafe int BЧЧ0427Ч0427Ч ()
		{
			if (id_bЧЧ0427Ч0427Ч == IntPtr.Zero)
				id_bЧЧ0427Ч0427Ч = JNIEnv.GetStaticMethodID (class_ref, "bЧЧ0427Ч0427Ч", "()I");
			return JNIEnv.CallStaticIntMethod  (class_ref, id_bЧЧ0427Ч0427Ч);
		}

		/// <summary>
		/// Cached callback delegate for pauseHapticPlayback.
		/// </summary>
		static Delegate cb_pauseHapticPlayback;
#pragma warning disable 0169
		static Delegate GetPauseHapticPlaybackHandler ()
		{
			if (cb_pauseHapticPlayback == null)
				cb_pauseHapticPlayback = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_PauseHapticPlayback);
			return cb_pauseHapticPlayback;
		}

		/// <summary>
		/// Forwards a Java call to the managed virtual PauseHapticPlayback, so a subclass override
		/// runs.
		/// </summary>
		static void n_PauseHapticPlayback (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cydarix.Hapticmediasdk.Controllers.HapticPlaybackThread __this = global::Java.Lang.Object.GetObject<global::Com.Cydarix.Hapticmediasdk.Controllers.HapticPlaybackThread> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PauseHapticPlayback ();
		}
#pragma warning restore 0169

		static IntPtr id_pauseHapticPlayback;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cydarix.hapticmediasdk.controllers']/class[@name='HapticPlaybackThread']/method[@name='pauseHapticPlayback' and count(parameter)=0]"
		[Register ("pauseHapticPlayback", "()V", "GetPauseHapticPlaybackHandler")]
		public virtual unsafe void PauseHapticPlayback ()
		{
			if (id_pauseHapticPlayback == IntPtr.Zero)
				id_pauseHapticPlayback = JNIEnv.GetMethodID (class_ref, "pauseHapticPlayback", "()V");
			// A subclass goes non-virtual so calling the base from an override reaches the Java
			// implementation.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_pauseHapticPlayback);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "pauseHapticPlayback", "()V"));
		}

		static Delegate cb_playHapticForPlaybackPosition_IJ;
#pragma warning disable 0169
		/// <summary>
		/// Callback factory whose delegate type (int, long) mirrors the "(IJ)V" signature.
		/// </summary>
		static Delegate GetPlayHapticForPlaybackPosition_IJHandler ()
		{
			if (cb_playHapticForPlaybackPosition_IJ == null)
				cb_playHapticForPlaybackPosition_IJ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, long>) n_PlayHapticForPlaybackPosition_IJ);
			return cb_playHapticForPlaybackPosition_IJ;
		}

		/// <summary>
		/// p0 and p1 arrive as the Java int and long and are passed unchanged to the managed
		/// method.
		/// </summary>
		static void n_PlayHapticForPlaybackPosition_IJ (IntPtr jnienv, IntPtr native__this, int p0, long p1)
		{
			global::Com.Cydarix.Hapticmediasdk.Controllers.HapticPlaybackThread __this = global::Java.Lang.Object.GetObject<global::Com.Cydarix.Hapticmediasdk.Controllers.HapticPlaybackThread> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PlayHapticForPlaybackPosition (p0, p1);
		}
#pragma warning restore 0169

		static IntPtr id_playHapticForPlaybackPosition_IJ;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cydarix.hapticmediasdk.controllers']/class[@name='HapticPlaybackThread']/method[@name='playHapticForPlaybackPosition' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='long']]"
		[Register ("playHapticForPlaybackPosition", "(IJ)V", "GetPlayHapticForPlaybackPosition_IJHandler")]
		public virtual unsafe void PlayHapticForPlaybackPosition (int p0, long p1)
		{
			if (id_playHapticForPlaybackPosition_IJ == IntPtr.Zero)
				id_playHapticForPlaybackPosition_IJ = JNIEnv.GetMethodID (class_ref, "playHapticForPlaybackPosition", "(IJ)V");
			// Two JValue slots: p0 as a JNI int ("I") and p1 as a JNI long ("J"), in signature
			// order.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// The same args buffer serves both dispatch paths.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_playHapticForPlaybackPosition_IJ, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "playHapticForPlaybackPosition", "(IJ)V"), __args);
		}

		/// <summary>
		/// Callback delegate cache for prepareHapticPlayback with two int parameters.
		/// </summary>
		static Delegate cb_prepareHapticPlayback_II;
#pragma warning disable 0169
		static Delegate GetPrepareHapticPlayback_IIHandler ()
		{
			if (cb_prepareHapticPlayback_II == null)
				cb_prepareHapticPlayback_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_PrepareHapticPlayback_II);
			return cb_prepareHapticPlayback_II;
		}

		/// <summary>
		/// Forwards both ints from Java to the managed PrepareHapticPlayback.
		/// </summary>
		static void n_PrepareHapticPlayback_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Cydarix.Hapticmediasdk.Controllers.HapticPlaybackThread __this = global::Java.Lang.Object.GetObject<global::Com.Cydarix.Hapticmediasdk.Controllers.HapticPlaybackThread> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PrepareHapticPlayback (p0, p1);
		}
#pragma warning restore 0169

		static IntPtr id_prepareHapticPlayback_II;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cydarix.hapticmediasdk.controllers']/class[@name='HapticPlaybackThread']/method[@name='prepareHapticPlayback' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("prepareHapticPlayback", "(II)V", "GetPrepareHapticPlayback_IIHandler")]
		public virtual unsafe void PrepareHapticPlayback (int p0, int p1)
		{
			if (id_prepareHapticPlayback_II == IntPtr.Zero)
				id_prepareHapticPlayback_II = JNIEnv.GetMethodID (class_ref, "prepareHapticPlayback", "(II)V");
			// Both arguments are JNI ints, matching "(II)V".
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Exact type calls virtually; a subclass calls this class's Java implementation
			// directly.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_prepareHapticPlayback_II, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "prepareHapticPlayback", "(II)V"), __args);
		}

		/// <summary>
		/// Cached callback delegate for quitHapticPlayback.
		/// </summary>
		static Delegate cb_quitHapticPlayback;
#pragma warning disable 0169
		static Delegate GetQuitHapticPlaybackHandler ()
		{
			if (cb_quitHapticPlayback == null)
				cb_quitHapticPlayback = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_QuitHapticPlayback);
			return cb_quitHapticPlayback;
		}

		/// <summary>
		/// Java-to-managed entry for QuitHapticPlayback, with no arguments to marshal.
		/// </summary>
		static void n_QuitHapticPlayback (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cydarix.Hapticmediasdk.Controllers.HapticPlaybackThread __this = global::Java.Lang.Object.GetObject<global::Com.Cydarix.Hapticmediasdk.Controllers.HapticPlaybackThread> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.QuitHapticPlayback ();
		}
#pragma warning restore 0169

		static IntPtr id_quitHapticPlayback;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cydarix.hapticmediasdk.controllers']/class[@name='HapticPlaybackThread']/method[@name='quitHapticPlayback' and count(parameter)=0]"
		[Register ("quitHapticPlayback", "()V", "GetQuitHapticPlaybackHandler")]
		public virtual unsafe void QuitHapticPlayback ()
		{
			if (id_quitHapticPlayback == IntPtr.Zero)
				id_quitHapticPlayback = JNIEnv.GetMethodID (class_ref, "quitHapticPlayback", "()V");
			// No arguments, so only the dispatch choice varies between the two calls.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_quitHapticPlayback);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "quitHapticPlayback", "()V"));
		}

		/// <summary>
		/// Cached callback delegate for removePlaybackCallbacks.
		/// </summary>
		static Delegate cb_removePlaybackCallbacks;
#pragma warning disable 0169
		static Delegate GetRemovePlaybackCallbacksHandler ()
		{
			if (cb_removePlaybackCallbacks == null)
				cb_removePlaybackCallbacks = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RemovePlaybackCallbacks);
			return cb_removePlaybackCallbacks;
		}

		/// <summary>
		/// Forwards Java's call to the managed virtual RemovePlaybackCallbacks.
		/// </summary>
		static void n_RemovePlaybackCallbacks (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cydarix.Hapticmediasdk.Controllers.HapticPlaybackThread __this = global::Java.Lang.Object.GetObject<global::Com.Cydarix.Hapticmediasdk.Controllers.HapticPlaybackThread> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RemovePlaybackCallbacks ();
		}
#pragma warning restore 0169

		static IntPtr id_removePlaybackCallbacks;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cydarix.hapticmediasdk.controllers']/class[@name='HapticPlaybackThread']/method[@name='removePlaybackCallbacks' and count(parameter)=0]"
		[Register ("removePlaybackCallbacks", "()V", "GetRemovePlaybackCallbacksHandler")]
		public virtual unsafe void RemovePlaybackCallbacks ()
		{
			if (id_removePlaybackCallbacks == IntPtr.Zero)
				id_removePlaybackCallbacks = JNIEnv.GetMethodID (class_ref, "removePlaybackCallbacks", "()V");
			// Virtual call for the exact type, non-virtual on ThresholdClass for subclasses.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_removePlaybackCallbacks);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "removePlaybackCallbacks", "()V"));
		}

		/// <summary>
		/// Cached callback delegate for stopHapticPlayback.
		/// </summary>
		static Delegate cb_stopHapticPlayback;
#pragma warning disable 0169
		static Delegate GetStopHapticPlaybackHandler ()
		{
			if (cb_stopHapticPlayback == null)
				cb_stopHapticPlayback = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StopHapticPlayback);
			return cb_stopHapticPlayback;
		}

		/// <summary>
		/// Looks up the wrapper without taking ownership of native__this, then calls
		/// StopHapticPlayback.
		/// </summary>
		static void n_StopHapticPlayback (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cydarix.Hapticmediasdk.Controllers.HapticPlaybackThread __this = global::Java.Lang.Object.GetObject<global::Com.Cydarix.Hapticmediasdk.Controllers.HapticPlaybackThread> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StopHapticPlayback ();
		}
#pragma warning restore 0169

		static IntPtr id_stopHapticPlayback;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cydarix.hapticmediasdk.controllers']/class[@name='HapticPlaybackThread']/method[@name='stopHapticPlayback' and count(parameter)=0]"
		[Register ("stopHapticPlayback", "()V", "GetStopHapticPlaybackHandler")]
		public virtual unsafe void StopHapticPlayback ()
		{
			if (id_stopHapticPlayback == IntPtr.Zero)
				id_stopHapticPlayback = JNIEnv.GetMethodID (class_ref, "stopHapticPlayback", "()V");
			// Same dispatch choice as every other virtual member of this wrapper.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_stopHapticPlayback);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "stopHapticPlayback", "()V"));
		}

		/// <summary>
		/// Cached callback delegate for syncUpdate, typed (int, long) to match "(IJ)V".
		/// </summary>
		static Delegate cb_syncUpdate_IJ;
#pragma warning disable 0169
		static Delegate GetSyncUpdate_IJHandler ()
		{
			if (cb_syncUpdate_IJ == null)
				cb_syncUpdate_IJ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, long>) n_SyncUpdate_IJ);
			return cb_syncUpdate_IJ;
		}

		/// <summary>
		/// Passes the Java int and long straight through to the managed SyncUpdate.
		/// </summary>
		static void n_SyncUpdate_IJ (IntPtr jnienv, IntPtr native__this, int p0, long p1)
		{
			global::Com.Cydarix.Hapticmediasdk.Controllers.HapticPlaybackThread __this = global::Java.Lang.Object.GetObject<global::Com.Cydarix.Hapticmediasdk.Controllers.HapticPlaybackThread> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SyncUpdate (p0, p1);
		}
#pragma warning restore 0169

		static IntPtr id_syncUpdate_IJ;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cydarix.hapticmediasdk.controllers']/class[@name='HapticPlaybackThread']/method[@name='syncUpdate' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='long']]"
		[Register ("syncUpdate", "(IJ)V", "GetSyncUpdate_IJHandler")]
		public virtual unsafe void SyncUpdate (int p0, long p1)
		{
			if (id_syncUpdate_IJ == IntPtr.Zero)
				id_syncUpdate_IJ = JNIEnv.GetMethodID (class_ref, "syncUpdate", "(IJ)V");
			// p0 and p1 are packed as int and long in the order the Java signature declares.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// The method ID is cached for the exact type only; a subclass looks it up on
			// ThresholdClass on every call.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_syncUpdate_IJ, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "syncUpdate", "(IJ)V"), __args);
		}

	}
}
