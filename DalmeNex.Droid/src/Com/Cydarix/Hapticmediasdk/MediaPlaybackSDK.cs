/*
 * Binds a Java subclass of HapticContentSDK that is built from an Android Context. It also exposes
 * four static int fields and three static int methods that return an int. OpenHaptics runs in both
 * directions. A C# call reaches Java through a cached method ID. When Java calls openHaptics on an
 * object with a C# wrapper, the delegate from GetOpenHaptics_Ljava_lang_String_Handler leads into
 * n_OpenHaptics_Ljava_lang_String_, which calls the C# OpenHaptics override. Inside OpenHaptics,
 * the ThresholdType check makes a C# subclass that calls base run the Java code rather than loop
 * back into itself.
 */
using System;
using System.Text;
using Android.Runtime;

namespace Com.Cydarix.Hapticmediasdk
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.cydarix.hapticmediasdk']/class[@name='MediaPlaybackSDK']"
	[global::Android.Runtime.Register ("com/cydarix/hapticmediasdk/MediaPlaybackSDK", DoNotGenerateAcw=true)]
	public partial class MediaPlaybackSDK : global::Com.Cydarix.Hapticmediasdk.HapticContentSDK {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.cydarix.hapticmediasdk']/class[@name='MediaPlaybackSDK']/field[@name='b044A044Aъъ044Aъ']"
		[Register ("b044A044Aъъ044Aъ")]
		public static int B044A044Aъъ044Aъ {
			// The field ID is resolved on the first get or set and reused for both.
			get {
				if (b044A044Aъъ044Aъ_jfieldId == IntPtr.Zero)
					b044A044Aъъ044Aъ_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "b044A044Aъъ044Aъ", "I");
				// Reads the live Java value on every access.
				return JNIEnv.GetStaticIntField (class_ref, b044A044Aъъ044Aъ_jfieldId);
			}
			set {
				if (b044A044Aъъ044Aъ_jfieldId == IntPtr.Zero)
					b044A044Aъъ044Aъ_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "b044A044Aъъ044Aъ", "I");
				// Writes the int straight into the Java static field.
				JNIEnv.SetStaticField (class_ref, b044A044Aъъ044Aъ_jfieldId, value);
			}
		}
		static IntPtr b044A044Aъъ044Aъ_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.cydarix.hapticmediasdk']/class[@name='MediaPlaybackSDK']/field[@name='b044Aъъъ044Aъ']"
		[Register ("b044Aъъъ044Aъ")]
		public static int B044Aъъъ044Aъ {
			get {
				if (b044Aъъъ044Aъ_jfieldId == IntPtr.Zero)
					b044Aъъъ044Aъ_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "b044Aъъъ044Aъ", "I");
				return JNIEnv.GetStaticIntField (class_ref, b044Aъъъ044Aъ_jfieldId);
			}
			set {
				if (b044Aъъъ044Aъ_jfieldId == IntPtr.Zero)
					b044Aъъъ044Aъ_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "b044Aъъъ044Aъ", "I");
				JNIEnv.SetStaticField (class_ref, b044Aъъъ044Aъ_jfieldId, value);
			}
		}
		static IntPtr b044Aъъъ044Aъ_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.cydarix.hapticmediasdk']/class[@name='MediaPlaybackSDK']/field[@name='bъ044Aъъ044Aъ']"
		[Register ("bъ044Aъъ044Aъ")]
		public static int Bъ044Aъъ044Aъ {
			get {
				if (bъ044Aъъ044Aъ_jfieldId == IntPtr.Zero)
					bъ044Aъъ044Aъ_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "bъ044Aъъ044Aъ", "I");
				return JNIEnv.GetStaticIntField (class_ref, bъ044Aъъ044Aъ_jfieldId);
			}
			set {
				if (bъ044Aъъ044Aъ_jfieldId == IntPtr.Zero)
					bъ044Aъъ044Aъ_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "bъ044Aъъ044Aъ", "I");
				JNIEnv.SetStaticField (class_ref, bъ044Aъъ044Aъ_jfieldId, value);
			}
		}
		static IntPtr bъ044Aъъ044Aъ_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.cydarix.hapticmediasdk']/class[@name='MediaPlaybackSDK']/field[@name='bъъ044Aъ044Aъ']"
		[Register ("bъъ044Aъ044Aъ")]
		public static int Bъъ044Aъ044Aъ {
			get {
				if (bъъ044Aъ044Aъ_jfieldId == IntPtr.Zero)
					bъъ044Aъ044Aъ_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "bъъ044Aъ044Aъ", "I");
				return JNIEnv.GetStaticIntField (class_ref, bъъ044Aъ044Aъ_jfieldId);
			}
			set {
				if (bъъ044Aъ044Aъ_jfieldId == IntPtr.Zero)
					bъъ044Aъ044Aъ_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "bъъ044Aъ044Aъ", "I");
				JNIEnv.SetStaticField (class_ref, bъъ044Aъ044Aъ_jfieldId, value);
			}
		}
		static IntPtr bъъ044Aъ044Aъ_jfieldId;

		/// <summary>
		/// The class handle is cached here by FindClass through the ref argument. It is separate
		/// from the handle kept by HapticContentSDK.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/cydarix/hapticmediasdk/MediaPlaybackSDK", ref java_class_handle);
			}
		}

		/// <summary>
		/// OpenHaptics uses these values to choose between a virtual and a nonvirtual Java call.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (MediaPlaybackSDK); }
		}

		/// <summary>
		/// Wraps an existing Java reference, taking ownership as transfer states.
		/// </summary>
		protected MediaPlaybackSDK (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor_Landroid_content_Context_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.cydarix.hapticmediasdk']/class[@name='MediaPlaybackSDK']/constructor[@name='MediaPlaybackSDK' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe MediaPlaybackSDK (global::Android.Content.Context p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A Java object already attached to this wrapper means creation must be skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The Context argument is prepared before the branch because both creation paths
				// pass it to the Java constructor.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// For a C# subclass, the Java class tied to the runtime type is created with the
				// same "(Landroid/content/Context;)V" constructor and argument.
				if (GetType () != typeof (MediaPlaybackSDK)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;)V", __args);
					return;
				}

				// The Context constructor's ID is looked up once and kept for later instances.
				if (id_ctor_Landroid_content_Context_ == IntPtr.Zero)
					id_ctor_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_, __args),
						JniHandleOwnership.TransferLocalRef);
				// Completes the start/finish pair with the same ID and arguments passed to
				// StartCreateInstance.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_, __args);
			} finally {
			}
		}

		static IntPtr id_b044A044A044Aъ044Aъ;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cydarix.hapticmediasdk']/class[@name='MediaPlaybackSDK']/method[@name='b044A044A044Aъ044Aъ' and count(parameter)=0]"
		[Register ("b044A044A044Aъ044Aъ", "()I", "")]
		public static int B044A044A044Aъ044Aъ ()
		{
			if (id_b044A044A044Aъ044Aъ == IntPtr.Zero)
				id_b044A044A044Aъ044Aъ = JNIEnv.GetStaticMethodID (class_ref, "b044A044A044Aъ044Aъ", "()I");
			try {
				// Each of the three static methods here calls its Java counterpart with no
				// arguments and returns the int unchanged.
				return JNIEnv.CallStaticIntMethod  (class_ref, id_b044A044A044Aъ044Aъ);
			} finally {
			}
		}

		static IntPtr id_b044Aъ044Aъ044Aъ;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cydarix.hapticmediasdk']/class[@name='MediaPlaybackSDK']/method[@name='b044Aъ044Aъ044Aъ' and count(parameter)=0]"
		[Register ("b044Aъ044Aъ044Aъ", "()I", "")]
		public static int B044Aъ044Aъ044Aъ ()
		{
			if (id_b044Aъ044Aъ044Aъ == IntPtr.Zero)
				id_b044Aъ044Aъ044Aъ = JNIEnv.GetStaticMethodID (class_ref, "b044Aъ044Aъ044Aъ", "()I");
			try {
				return JNIEnv.CallStaticIntMethod  (class_ref, id_b044Aъ044Aъ044Aъ);
			} finally {
			}
		}

		static IntPtr id_bъ044A044Aъ044Aъ;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cydarix.hapticmediasdk']/class[@name='MediaPlaybackSDK']/method[@name='bъ044A044Aъ044Aъ' and count(parameter)=0]"
		[Register ("bъ044A044Aъ044Aъ", "()I", "")]
		public static int Bъ044A044Aъ044Aъ ()
		{
			if (id_bъ044A044Aъ044Aъ == IntPtr.Zero)
				id_bъ044A044Aъ044Aъ = JNIEnv.GetStaticMethodID (class_ref, "bъ044A044Aъ044Aъ", "()I");
			try {
				return JNIEnv.CallStaticIntMethod  (class_ref, id_bъ044A044Aъ044Aъ);
			} finally {
			}
		}

		/// <summary>
		/// Holds the delegate once it is made; the static reference keeps it from being garbage
		/// collected while Java may still call it.
		/// </summary>
		static Delegate cb_openHaptics_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// The name matches the connector string in the Register attributes on OpenHaptics here and
		/// in HapticContentSDKInvoker. It is reached only by that name, which is why the
		/// unused-member warning is silenced.
		/// </summary>
		static Delegate GetOpenHaptics_Ljava_lang_String_Handler ()
		{
			// The delegate is built on the first request and every later request gets the same
			// instance.
			if (cb_openHaptics_Ljava_lang_String_ == null)
				cb_openHaptics_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_OpenHaptics_Ljava_lang_String_);
			return cb_openHaptics_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point for Java calls to openHaptics. jnienv and native__this come from the JNI
		/// call, and native_p0 is the Java string argument.
		/// </summary>
		static int n_OpenHaptics_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer leaves the JNI-supplied reference to Java instead of having the
			// wrapper release it.
			global::Com.Cydarix.Hapticmediasdk.MediaPlaybackSDK __this = global::Java.Lang.Object.GetObject<global::Com.Cydarix.Hapticmediasdk.MediaPlaybackSDK> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a C# string; the Java reference itself is not freed
			// here.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// This is a virtual call, so a C# subclass override handles the call that came from
			// Java.
			int __ret = __this.OpenHaptics (p0);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_openHaptics_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cydarix.hapticmediasdk']/class[@name='MediaPlaybackSDK']/method[@name='openHaptics' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("openHaptics", "(Ljava/lang/String;)I", "GetOpenHaptics_Ljava_lang_String_Handler")]
		public override unsafe int OpenHaptics (string p0)
		{
			if (id_openHaptics_Ljava_lang_String_ == IntPtr.Zero)
				id_openHaptics_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "openHaptics", "(Ljava/lang/String;)I");
			// Creates a Java local reference for the string, which the finally block releases.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				int __ret;
				// If the runtime type is exactly MediaPlaybackSDK, a virtual call is enough. For a
				// C# subclass, a virtual call would come back into its own override, so the else
				// branch calls MediaPlaybackSDK's Java method nonvirtually, looking up that method
				// ID on each call.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (Handle, id_openHaptics_Ljava_lang_String_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "openHaptics", "(Ljava/lang/String;)I"), __args);
				return __ret;
			} finally {
				// Freed whether the call returns or throws, so local references do not build up
				// over many calls.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

	}
}
