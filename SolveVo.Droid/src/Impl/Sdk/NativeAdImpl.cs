/*
 * Exposes a Java ad object of class com/solvevo/impl/sdk/NativeAdImpl to managed code, forwarding
 * each property read, write and method call across JNI to the Java instance behind Handle. Class,
 * field and method IDs are looked up by name and JNI signature on first use and cached in static
 * fields, so later calls skip the lookup. Each instance accessor compares the runtime type with
 * ThresholdType: a plain NativeAdImpl dispatches virtually, while a managed subclass dispatches
 * nonvirtually against ThresholdClass, so the Java implementation runs instead of the managed
 * override. The n_ callbacks, created lazily by the handler methods named in Register attributes,
 * run the other way: Java calls them, they find the managed peer and return its member's value
 * converted to JNI form.
 */
using System;
using Android.Runtime;
using Java.Interop;
namespace Com.Solvevo.Impl.Sdk {
  // Metadata.xml XPath class reference: path="/api/package[@name='com.solvevo']/class[@name='NativeAdImpl']"
  [global::Android.Runtime.Register ("com/solvevo/impl/sdk/NativeAdImpl", DoNotGenerateAcw=true)]
  public class NativeAdImpl : global::Java.Lang.Object {
    /// <summary>
    /// Cached JNI field ID for the static Java field SIZE_NATIVE; IntPtr.Zero means it has not been
    /// resolved yet, and the SizeNative getter fills it on first read.
    /// </summary>
    static IntPtr SIZE_NATIVE_jfieldId;

    // Metadata.xml XPath field reference: path="/api/package[@name='com.solvevo']/class[@name='NativeAdImpl']/field[@name='SIZE_NATIVE']"
    [Register ("SIZE_NATIVE")]
    public static global::Com.Solvevo.Sdk.SolveVoAdSize SizeNative {
      // Reads the static Java field on each access rather than caching the wrapper, so a
      // reassigned Java value is picked up on the next read; only the field ID is cached.
      get {
        // The field lookup needs the type descriptor as well as the name; if the Java field
        // changed type, GetStaticFieldID would fail to resolve it.
        if (SIZE_NATIVE_jfieldId == IntPtr.Zero)
          SIZE_NATIVE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SIZE_NATIVE", "Lcom/solvevo/sdk/SolveVoAdSize;");
        // GetStaticObjectField hands back a JNI local reference to the field's current value,
        // which must be released or handed to a wrapper that owns it.
        IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SIZE_NATIVE_jfieldId);
        // TransferLocalRef gives the local reference from the previous line to the managed
        // wrapper, so nothing else here deletes it.
        return global::Java.Lang.Object.GetObject<global::Com.Solvevo.Sdk.SolveVoAdSize> (__ret, JniHandleOwnership.TransferLocalRef);
      }
    }

    /// <summary>
    /// A compile-time constant: callers copy its value into their own assemblies, so changing it
    /// here has no effect on them until they are rebuilt.
    /// </summary>
    [Register ("QUERY_PARAM_IS_FIRST_PLAY")]
    public const string QueryParamIsFirstPlay = "fp";

    /// <summary>
    /// Like QueryParamIsFirstPlay, this value is copied into callers at build time, and the
    /// Register name ties it to the Java field of the same name.
    /// </summary>
    [Register ("QUERY_PARAM_VIDEO_PERCENT_VIEWED")]
    public const string QueryParamVideoPercentViewed = "pv";
    /// <summary>
    /// Cached JNI field ID for the static Java field TYPE_NATIVE, resolved on the first TypeNative
    /// read and reused afterwards.
    /// </summary>
    static IntPtr TYPE_NATIVE_jfieldId;

    // Metadata.xml XPath field reference: path="/api/package[@name='com.solvevo']/class[@name='NativeAdImpl']/field[@name='TYPE_NATIVE']"
    [Register ("TYPE_NATIVE")]
    public static global::Com.Solvevo.Sdk.SolveVoAdType TypeNative {
      get {
        // Resolves the field ID once; the descriptor names the SolveVoAdType class, which has to
        // match the Java field's declared type for the lookup to succeed.
        if (TYPE_NATIVE_jfieldId == IntPtr.Zero)
          TYPE_NATIVE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TYPE_NATIVE", "Lcom/solvevo/sdk/SolveVoAdType;");
        IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TYPE_NATIVE_jfieldId);
        // Wraps the local reference returned by GetStaticObjectField, transferring ownership so
        // the wrapper releases it.
        return global::Java.Lang.Object.GetObject<global::Com.Solvevo.Sdk.SolveVoAdType> (__ret, JniHandleOwnership.TransferLocalRef);
      }
    }

    /// <summary>
    /// Holds the cached class reference that FindClass stores through the ref argument; it starts
    /// as IntPtr.Zero and is filled on the first class_ref read.
    /// </summary>
    internal static IntPtr java_class_handle;
    /// <summary>
    /// Every field and method ID lookup in this class goes through this property, so the class is
    /// resolved before any ID is requested.
    /// </summary>
    internal static IntPtr class_ref {
      get {
        // Passing java_class_handle by reference lets FindClass keep the resolved class in that
        // field; later reads reuse it instead of searching again.
        return JNIEnv.FindClass ("com/solvevo/impl/sdk/NativeAdImpl", ref java_class_handle);
      }
    }

    /// <summary>
    /// Used as the Java class for nonvirtual calls when the managed object is a subclass, so those
    /// calls reach NativeAdImpl's own Java methods.
    /// </summary>
    protected override IntPtr ThresholdClass {
      get { return class_ref; }
    }

    /// <summary>
    /// Compared with GetType() in each instance accessor: equality means this is exactly
    /// NativeAdImpl, so a normal virtual JNI call is enough.
    /// </summary>
    protected override global::System.Type ThresholdType {
      get { return typeof (NativeAdImpl); }
    }

    /// <summary>
    /// Wraps an existing Java object; transfer says whether this wrapper takes ownership of
    /// javaReference or only borrows it.
    /// </summary>
    protected NativeAdImpl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

    /// <summary>
    /// Lazily created delegate that Java invokes for getAdId when a managed subclass overrides
    /// AdId; stays null until GetGetAdIdHandler first runs.
    /// </summary>
    static Delegate cb_getAdId;
#pragma warning disable 0169
    /// <summary>
    /// Named as the connector in AdId's Register attribute; it is reached by that name rather than
    /// by a direct call, which is why the unused-member warning is suppressed around it.
    /// </summary>
    static Delegate GetGetAdIdHandler ()
    {
      // Builds the delegate once and keeps it in a static field, so the same delegate object is
      // returned on every later request.
      if (cb_getAdId == null)
        cb_getAdId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetAdId);
      return cb_getAdId;
    }

    /// <summary>
    /// Java-to-managed entry point: jnienv and native__this come from the JNI call, and the result
    /// is the managed AdId value returned as a Java long.
    /// </summary>
    static long n_GetAdId (IntPtr jnienv, IntPtr native__this)
    {
      // DoNotTransfer because the JNI caller still owns native__this; the lookup only borrows it
      // to find or create the managed peer.
      global::Com.Solvevo.Impl.Sdk.NativeAdImpl __this = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Impl.Sdk.NativeAdImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      // Reads the virtual property, so a managed override of AdId is what Java receives.
      return __this.AdId;
    }
#pragma warning restore 0169

    /// <summary>
    /// Cached method ID for getAdId with signature ()J, meaning no arguments and a long result;
    /// resolved on first use against class_ref.
    /// </summary>
    static IntPtr id_getAdId;
    // Metadata.xml XPath method reference: path="/api/package[@name='com.solvevo']/class[@name='NativeAdImpl']/method[@name='getAdId' and count(parameter)=0]"
    public virtual long AdId {
      // The third Register argument names GetGetAdIdHandler, which supplies the callback when a
      // subclass overrides this getter.
      [Register ("getAdId", "()J", "GetGetAdIdHandler")]
      get {
        // Resolves the method ID once against NativeAdImpl's Java class; the cached ID serves only
        // the virtual branch below.
        if (id_getAdId == IntPtr.Zero)
          id_getAdId = JNIEnv.GetMethodID (class_ref, "getAdId", "()J");
        // For a subclass the nonvirtual call is needed: a virtual call on Handle could dispatch
        // back into the managed override and recurse; the nonvirtual path looks its method ID up
        // on ThresholdClass at each call rather than using the cache.
        if (GetType () == ThresholdType)
          return JNIEnv.CallLongMethod  (Handle, id_getAdId);
        else
          return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAdId", "()J"));
      }
    }

    /// <summary>
    /// Delegate cache for the getCaptionText callback, filled by GetGetCaptionTextHandler on first
    /// request.
    /// </summary>
    static Delegate cb_getCaptionText;
#pragma warning disable 0169
    /// <summary>
    /// Connector named in CaptionText's Register attribute; returns the same delegate after the
    /// first call.
    /// </summary>
    static Delegate GetGetCaptionTextHandler ()
    {
      if (cb_getCaptionText == null)
        cb_getCaptionText = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCaptionText);
      return cb_getCaptionText;
    }

    /// <summary>
    /// Called from Java when getCaptionText is overridden in managed code; returns a JNI string
    /// handle.
    /// </summary>
    static IntPtr n_GetCaptionText (IntPtr jnienv, IntPtr native__this)
    {
      global::Com.Solvevo.Impl.Sdk.NativeAdImpl __this = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Impl.Sdk.NativeAdImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      // NewString creates a new Java string for the managed value and returns it as a local
      // reference that the Java caller receives as the method's result.
      return JNIEnv.NewString (__this.CaptionText);
    }
#pragma warning restore 0169

    /// <summary>
    /// Cached method ID for getCaptionText, signature ()Ljava/lang/String; meaning no arguments and
    /// a String result.
    /// </summary>
    static IntPtr id_getCaptionText;
    // Metadata.xml XPath method reference: path="/api/package[@name='com.solvevo']/class[@name='NativeAdImpl']/method[@name='getCaptionText' and count(parameter)=0]"
    public virtual string CaptionText {
      [Register ("getCaptionText", "()Ljava/lang/String;", "GetGetCaptionTextHandler")]
      get {
        if (id_getCaptionText == IntPtr.Zero)
          id_getCaptionText = JNIEnv.GetMethodID (class_ref, "getCaptionText", "()Ljava/lang/String;");
        // The Java result arrives as a local reference; GetString converts it to a managed string
        // and, with TransferLocalRef, takes over releasing that reference.
        if (GetType () == ThresholdType)
          return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getCaptionText), JniHandleOwnership.TransferLocalRef);
        else
          return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCaptionText", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
      }
    }

    /// <summary>
    /// Delegate cache for the getClCode callback, created at most once through GetGetClCodeHandler.
    /// </summary>
    static Delegate cb_getClCode;
#pragma warning disable 0169
    /// <summary>
    /// Reached through the name in ClCode's Register attribute, not by direct calls.
    /// </summary>
    static Delegate GetGetClCodeHandler ()
    {
      if (cb_getClCode == null)
        cb_getClCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetClCode);
      return cb_getClCode;
    }

    /// <summary>
    /// Looks up the managed peer for the Java object without taking ownership, then returns ClCode
    /// as a new Java string.
    /// </summary>
    static IntPtr n_GetClCode (IntPtr jnienv, IntPtr native__this)
    {
      global::Com.Solvevo.Impl.Sdk.NativeAdImpl __this = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Impl.Sdk.NativeAdImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      // Going through the virtual ClCode means a subclass override supplies the value Java sees.
      return JNIEnv.NewString (__this.ClCode);
    }
#pragma warning restore 0169

    /// <summary>
    /// Cached method ID for getClCode; zero until the first ClCode read resolves it.
    /// </summary>
    static IntPtr id_getClCode;
    // Metadata.xml XPath method reference: path="/api/package[@name='com.solvevo']/class[@name='NativeAdImpl']/method[@name='getClCode' and count(parameter)=0]"
    public virtual string ClCode {
      [Register ("getClCode", "()Ljava/lang/String;", "GetGetClCodeHandler")]
      get {
        if (id_getClCode == IntPtr.Zero)
          id_getClCode = JNIEnv.GetMethodID (class_ref, "getClCode", "()Ljava/lang/String;");
        // Exact NativeAdImpl instances take the virtual path with the cached ID; subclasses take
        // the nonvirtual path so the Java getClCode body runs.
        if (GetType () == ThresholdType)
          return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getClCode), JniHandleOwnership.TransferLocalRef);
        else
          return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getClCode", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
      }
    }

    /// <summary>
    /// Delegate cache for the getClickUrl callback.
    /// </summary>
    static Delegate cb_getClickUrl;
#pragma warning disable 0169
    /// <summary>
    /// Connector for ClickUrl; the null check makes delegate creation happen once per process.
    /// </summary>
    static Delegate GetGetClickUrlHandler ()
    {
      if (cb_getClickUrl == null)
        cb_getClickUrl = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetClickUrl);
      return cb_getClickUrl;
    }

    /// <summary>
    /// Java calls this for an overridden getClickUrl; the managed string is returned as a newly
    /// created Java string handle.
    /// </summary>
    static IntPtr n_GetClickUrl (IntPtr jnienv, IntPtr native__this)
    {
      // The peer lookup borrows native__this, so no reference is deleted here.
      global::Com.Solvevo.Impl.Sdk.NativeAdImpl __this = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Impl.Sdk.NativeAdImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      return JNIEnv.NewString (__this.ClickUrl);
    }
#pragma warning restore 0169

    /// <summary>
    /// Cached method ID for getClickUrl with a String return descriptor.
    /// </summary>
    static IntPtr id_getClickUrl;
    // Metadata.xml XPath method reference: path="/api/package[@name='com.solvevo']/class[@name='NativeAdImpl']/method[@name='getClickUrl' and count(parameter)=0]"
    public virtual string ClickUrl {
      [Register ("getClickUrl", "()Ljava/lang/String;", "GetGetClickUrlHandler")]
      get {
        if (id_getClickUrl == IntPtr.Zero)
          id_getClickUrl = JNIEnv.GetMethodID (class_ref, "getClickUrl", "()Ljava/lang/String;");
        // GetString with TransferLocalRef both converts and releases the returned local reference,
        // so these getters do not leak one reference per call.
        if (GetType () == ThresholdType)
          return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getClickUrl), JniHandleOwnership.TransferLocalRef);
        else
          return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getClickUrl", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
      }
    }

    /// <summary>
    /// Delegate cache for the getCtaText callback.
    /// </summary>
    static Delegate cb_getCtaText;
#pragma warning disable 0169
    /// <summary>
    /// Connector named by CtaText's Register attribute.
    /// </summary>
    static Delegate GetGetCtaTextHandler ()
    {
      if (cb_getCtaText == null)
        cb_getCtaText = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCtaText);
      return cb_getCtaText;
    }

    /// <summary>
    /// Java-side entry for an overridden getCtaText; converts the managed result into a JNI string.
    /// </summary>
    static IntPtr n_GetCtaText (IntPtr jnienv, IntPtr native__this)
    {
      global::Com.Solvevo.Impl.Sdk.NativeAdImpl __this = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Impl.Sdk.NativeAdImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      return JNIEnv.NewString (__this.CtaText);
    }
#pragma warning restore 0169

    /// <summary>
    /// Cached method ID for getCtaText, resolved lazily against class_ref.
    /// </summary>
    static IntPtr id_getCtaText;
    // Metadata.xml XPath method reference: path="/api/package[@name='com.solvevo']/class[@name='NativeAdImpl']/method[@name='getCtaText' and count(parameter)=0]"
    public virtual string CtaText {
      [Register ("getCtaText", "()Ljava/lang/String;", "GetGetCtaTextHandler")]
      get {
        if (id_getCtaText == IntPtr.Zero)
          id_getCtaText = JNIEnv.GetMethodID (class_ref, "getCtaText", "()Ljava/lang/String;");
        // Type check picks virtual dispatch for plain instances and nonvirtual dispatch via
        // ThresholdClass for subclasses.
        if (GetType () == ThresholdType)
          return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getCtaText), JniHandleOwnership.TransferLocalRef);
        else
          return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCtaText", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
      }
    }

    /// <summary>
    /// Delegate cache for the getDescriptionText callback.
    /// </summary>
    static Delegate cb_getDescriptionText;
#pragma warning disable 0169
    /// <summary>
    /// Connector for DescriptionText; creates the delegate on first use and reuses it.
    /// </summary>
    static Delegate GetGetDescriptionTextHandler ()
    {
      if (cb_getDescriptionText == null)
        cb_getDescriptionText = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDescriptionText);
      return cb_getDescriptionText;
    }

    /// <summary>
    /// Entry point Java uses for an overridden getDescriptionText; the return value is a new Java
    /// string handle.
    /// </summary>
    static IntPtr n_GetDescriptionText (IntPtr jnienv, IntPtr native__this)
    {
      global::Com.Solvevo.Impl.Sdk.NativeAdImpl __this = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Impl.Sdk.NativeAdImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      return JNIEnv.NewString (__this.DescriptionText);
    }
#pragma warning restore 0169

    /// <summary>
    /// Cached method ID for getDescriptionText.
    /// </summary>
    static IntPtr id_getDescriptionText;
    // Metadata.xml XPath method reference: path="/api/package[@name='com.solvevo']/class[@name='NativeAdImpl']/method[@name='getDescriptionText' and count(parameter)=0]"
    public virtual string DescriptionText {
      [Register ("getDescriptionText", "()Ljava/lang/String;", "GetGetDescriptionTextHandler")]
      get {
        if (id_getDescriptionText == IntPtr.Zero)
          id_getDescriptionText = JNIEnv.GetMethodID (class_ref, "getDescriptionText", "()Ljava/lang/String;");
        // Same dispatch rule as the other getters: equality with ThresholdType means a virtual
        // call with the cached ID.
        if (GetType () == ThresholdType)
          return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getDescriptionText), JniHandleOwnership.TransferLocalRef);
        else
          return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDescriptionText", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
      }
    }

    /// <summary>
    /// Delegate cache for the getIconUrl callback; the setter has its own cache below.
    /// </summary>
    static Delegate cb_getIconUrl;
#pragma warning disable 0169
    /// <summary>
    /// Connector named in the IconUrl getter's Register attribute.
    /// </summary>
    static Delegate GetGetIconUrlHandler ()
    {
      if (cb_getIconUrl == null)
        cb_getIconUrl = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetIconUrl);
      return cb_getIconUrl;
    }

    /// <summary>
    /// Returns the managed IconUrl to Java as a newly created Java string.
    /// </summary>
    static IntPtr n_GetIconUrl (IntPtr jnienv, IntPtr native__this)
    {
      global::Com.Solvevo.Impl.Sdk.NativeAdImpl __this = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Impl.Sdk.NativeAdImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      return JNIEnv.NewString (__this.IconUrl);
    }

    /// <summary>
    /// Delegate cache for the setIconUrl callback, separate from the getter's so each direction is
    /// registered independently.
    /// </summary>
    static Delegate cb_setIconUrl_Ljava_lang_String_;
    /// <summary>
    /// Connector named in the IconUrl setter's Register attribute; its delegate type takes the
    /// extra string argument.
    /// </summary>
    static Delegate GetSetIconUrl_Ljava_lang_String_Handler ()
    {
      if (cb_setIconUrl_Ljava_lang_String_ == null)
        cb_setIconUrl_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetIconUrl_Ljava_lang_String_);
      return cb_setIconUrl_Ljava_lang_String_;
    }

    /// <summary>
    /// Java-to-managed entry for setIconUrl: native_p0 is the Java string argument, converted
    /// before being assigned to the managed property.
    /// </summary>
    static void n_SetIconUrl_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
    {
      global::Com.Solvevo.Impl.Sdk.NativeAdImpl __this = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Impl.Sdk.NativeAdImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      // DoNotTransfer because the argument reference belongs to the JNI caller; converting it must
      // not delete it.
      string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
      // Assigning the virtual property means a managed override of the setter receives the value.
      __this.IconUrl = p0;
    }
#pragma warning restore 0169

    /// <summary>
    /// Cached method ID for getIconUrl.
    /// </summary>
    static IntPtr id_getIconUrl;
    /// <summary>
    /// Cached method ID for setIconUrl with signature (Ljava/lang/String;)V, one String argument
    /// and no result.
    /// </summary>
    static IntPtr id_setIconUrl_Ljava_lang_String_;
    // Metadata.xml XPath method reference: path="/api/package[@name='com.solvevo']/class[@name='NativeAdImpl']/method[@name='getIconUrl' and count(parameter)=0]"
    // Metadata.xml XPath method reference: path="/api/package[@name='com.solvevo']/class[@name='NativeAdImpl']/method[@name='setIconUrl' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
    public virtual unsafe string IconUrl {
      // Getter follows the same read path as the other string properties.
      [Register ("getIconUrl", "()Ljava/lang/String;", "GetGetIconUrlHandler")]
      get {
        if (id_getIconUrl == IntPtr.Zero)
          id_getIconUrl = JNIEnv.GetMethodID (class_ref, "getIconUrl", "()Ljava/lang/String;");
        if (GetType () == ThresholdType)
          return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getIconUrl), JniHandleOwnership.TransferLocalRef);
        else
          return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getIconUrl", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
      }
      // Setter registration names the connector that Java uses when a subclass overrides
      // setIconUrl.
      [Register ("setIconUrl", "(Ljava/lang/String;)V", "GetSetIconUrl_Ljava_lang_String_Handler")]
      set {
        // Resolves the setter's method ID once, independently of the getter's ID.
        if (id_setIconUrl_Ljava_lang_String_ == IntPtr.Zero)
          id_setIconUrl_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setIconUrl", "(Ljava/lang/String;)V");
        // Creates a Java string for the value as a local reference; this setter owns it and must
        // delete it.
        IntPtr native_value = JNIEnv.NewString (value);
        // The try ensures the local reference from NewString is released even if the Java call
        // throws.
        try {
          // One-slot argument array on the stack, matching the single parameter in the method
          // signature; it lives only for this call.
          JValue* __args = stackalloc JValue [1];
          __args [0] = new JValue (native_value);
          // Subclasses go through the nonvirtual call so Java's own setIconUrl stores the value
          // instead of looping back into the managed override.
          if (GetType () == ThresholdType)
            JNIEnv.CallVoidMethod (Handle, id_setIconUrl_Ljava_lang_String_, __args);
          else
            JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setIconUrl", "(Ljava/lang/String;)V"), __args);
        } finally {
          // Deletes the local reference made for the argument; after the call Java holds its own
          // reference if it kept the string.
          JNIEnv.DeleteLocalRef (native_value);
        }
      }
    }

    /// <summary>
    /// Delegate cache for the getImageUrl callback.
    /// </summary>
    static Delegate cb_getImageUrl;
#pragma warning disable 0169
    /// <summary>
    /// Connector named in the ImageUrl getter's Register attribute.
    /// </summary>
    static Delegate GetGetImageUrlHandler ()
    {
      if (cb_getImageUrl == null)
        cb_getImageUrl = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetImageUrl);
      return cb_getImageUrl;
    }

    /// <summary>
    /// Returns the managed ImageUrl to Java as a new Java string.
    /// </summary>
    static IntPtr n_GetImageUrl (IntPtr jnienv, IntPtr native__this)
    {
      global::Com.Solvevo.Impl.Sdk.NativeAdImpl __this = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Impl.Sdk.NativeAdImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      return JNIEnv.NewString (__this.ImageUrl);
    }

    /// <summary>
    /// Delegate cache for the setImageUrl callback.
    /// </summary>
    static Delegate cb_setImageUrl_Ljava_lang_String_;
    /// <summary>
    /// Connector for the ImageUrl setter; builds an Action delegate with the string argument
    /// handle.
    /// </summary>
    static Delegate GetSetImageUrl_Ljava_lang_String_Handler ()
    {
      if (cb_setImageUrl_Ljava_lang_String_ == null)
        cb_setImageUrl_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetImageUrl_Ljava_lang_String_);
      return cb_setImageUrl_Ljava_lang_String_;
    }

    /// <summary>
    /// Java calls this when setImageUrl is overridden in managed code; it converts the argument and
    /// assigns the property.
    /// </summary>
    static void n_SetImageUrl_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
    {
      global::Com.Solvevo.Impl.Sdk.NativeAdImpl __this = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Impl.Sdk.NativeAdImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      // Borrowed conversion: the caller keeps ownership of native_p0.
      string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
      __this.ImageUrl = p0;
    }
#pragma warning restore 0169

    /// <summary>
    /// Cached method ID for getImageUrl.
    /// </summary>
    static IntPtr id_getImageUrl;
    /// <summary>
    /// Cached method ID for setImageUrl, one String argument and void result.
    /// </summary>
    static IntPtr id_setImageUrl_Ljava_lang_String_;
    // Metadata.xml XPath method reference: path="/api/package[@name='com.solvevo']/class[@name='NativeAdImpl']/method[@name='getImageUrl' and count(parameter)=0]"
    // Metadata.xml XPath method reference: path="/api/package[@name='com.solvevo']/class[@name='NativeAdImpl']/method[@name='setImageUrl' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
    public virtual unsafe string ImageUrl {
      // Getter reads through JNI on every access; no value is cached on the managed side.
      [Register ("getImageUrl", "()Ljava/lang/String;", "GetGetImageUrlHandler")]
      get {
        if (id_getImageUrl == IntPtr.Zero)
          id_getImageUrl = JNIEnv.GetMethodID (class_ref, "getImageUrl", "()Ljava/lang/String;");
        if (GetType () == ThresholdType)
          return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getImageUrl), JniHandleOwnership.TransferLocalRef);
        else
          return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getImageUrl", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
      }
      // Setter registration links Java's setImageUrl to its managed connector.
      [Register ("setImageUrl", "(Ljava/lang/String;)V", "GetSetImageUrl_Ljava_lang_String_Handler")]
      set {
        // Lazily resolves the setImageUrl method ID on first assignment.
        if (id_setImageUrl_Ljava_lang_String_ == IntPtr.Zero)
          id_setImageUrl_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setImageUrl", "(Ljava/lang/String;)V");
        // Local reference for the argument string, released in the finally block below.
        IntPtr native_value = JNIEnv.NewString (value);
        // Keeps argument setup and the call inside try so cleanup always runs.
        try {
          // Stack-allocated array sized to the one parameter of setImageUrl.
          JValue* __args = stackalloc JValue [1];
          __args [0] = new JValue (native_value);
          // Plain instances use the cached ID; subclasses resolve the method on ThresholdClass and
          // call it nonvirtually.
          if (GetType () == ThresholdType)
            JNIEnv.CallVoidMethod (Handle, id_setImageUrl_Ljava_lang_String_, __args);
          else
            JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setImageUrl", "(Ljava/lang/String;)V"), __args);
        } finally {
          // Releases the argument's local reference whether or not the call succeeded.
          JNIEnv.DeleteLocalRef (native_value);
        }
      }
    }

    /// <summary>
    /// Delegate cache for the getImpressionTrackingUrl callback.
    /// </summary>
    static Delegate cb_getImpressionTrackingUrl;
#pragma warning disable 0169
    /// <summary>
    /// Connector named in ImpressionTrackingUrl's Register attribute.
    /// </summary>
    static Delegate GetGetImpressionTrackingUrlHandler ()
    {
      if (cb_getImpressionTrackingUrl == null)
        cb_getImpressionTrackingUrl = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetImpressionTrackingUrl);
      return cb_getImpressionTrackingUrl;
    }

    /// <summary>
    /// Entry point for an overridden getImpressionTrackingUrl; returns a new Java string handle.
    /// </summary>
    static IntPtr n_GetImpressionTrackingUrl (IntPtr jnienv, IntPtr native__this)
    {
      global::Com.Solvevo.Impl.Sdk.NativeAdImpl __this = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Impl.Sdk.NativeAdImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      return JNIEnv.NewString (__this.ImpressionTrackingUrl);
    }
#pragma warning restore 0169

    /// <summary>
    /// Cached method ID for getImpressionTrackingUrl; the property is read-only, so there is no
    /// setter ID.
    /// </summary>
    static IntPtr id_getImpressionTrackingUrl;
    // Metadata.xml XPath method reference: path="/api/package[@name='com.solvevo']/class[@name='NativeAdImpl']/method[@name='getImpressionTrackingUrl' and count(parameter)=0]"
    public virtual string ImpressionTrackingUrl {
      [Register ("getImpressionTrackingUrl", "()Ljava/lang/String;", "GetGetImpressionTrackingUrlHandler")]
      get {
        if (id_getImpressionTrackingUrl == IntPtr.Zero)
          id_getImpressionTrackingUrl = JNIEnv.GetMethodID (class_ref, "getImpressionTrackingUrl", "()Ljava/lang/String;");
        // Same virtual-or-nonvirtual choice as the other getters, based on the exact runtime type.
        if (GetType () == ThresholdType)
          return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getImpressionTrackingUrl), JniHandleOwnership.TransferLocalRef);
        else
          return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getImpressionTrackingUrl", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
      }
    }

    /// <summary>
    /// Delegate cache for the isImagePrecached callback.
    /// </summary>
    static Delegate cb_isImagePrecached;
#pragma warning disable 0169
    /// <summary>
    /// Connector returning a delegate with a bool result, matching the Java boolean return.
    /// </summary>
    static Delegate GetIsImagePrecachedHandler ()
    {
      if (cb_isImagePrecached == null)
        cb_isImagePrecached = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsImagePrecached);
      return cb_isImagePrecached;
    }

    /// <summary>
    /// Returns the managed property directly; a primitive needs no JNI reference creation.
    /// </summary>
    static bool n_IsImagePrecached (IntPtr jnienv, IntPtr native__this)
    {
      global::Com.Solvevo.Impl.Sdk.NativeAdImpl __this = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Impl.Sdk.NativeAdImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      return __this.IsImagePrecached;
    }
#pragma warning restore 0169

    /// <summary>
    /// Cached method ID for isImagePrecached, signature ()Z meaning no arguments and a boolean
    /// result.
    /// </summary>
    static IntPtr id_isImagePrecached;
    // Metadata.xml XPath method reference: path="/api/package[@name='com.solvevo']/class[@name='NativeAdImpl']/method[@name='isImagePrecached' and count(parameter)=0]"
    public virtual bool IsImagePrecached {
      [Register ("isImagePrecached", "()Z", "GetIsImagePrecachedHandler")]
      get {
        if (id_isImagePrecached == IntPtr.Zero)
          id_isImagePrecached = JNIEnv.GetMethodID (class_ref, "isImagePrecached", "()Z");
        // CallBooleanMethod returns a primitive, so unlike the string getters there is no local
        // reference to release.
        if (GetType () == ThresholdType)
          return JNIEnv.CallBooleanMethod  (Handle, id_isImagePrecached);
        else
          return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isImagePrecached", "()Z"));
      }
    }

    /// <summary>
    /// Delegate cache for the isVideoPrecached callback.
    /// </summary>
    static Delegate cb_isVideoPrecached;
#pragma warning disable 0169
    /// <summary>
    /// Connector for IsVideoPrecached; creates the delegate once.
    /// </summary>
    static Delegate GetIsVideoPrecachedHandler ()
    {
      if (cb_isVideoPrecached == null)
        cb_isVideoPrecached = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsVideoPrecached);
      return cb_isVideoPrecached;
    }

    /// <summary>
    /// Java-side entry for an overridden isVideoPrecached; passes the managed bool straight back.
    /// </summary>
    static bool n_IsVideoPrecached (IntPtr jnienv, IntPtr native__this)
    {
      global::Com.Solvevo.Impl.Sdk.NativeAdImpl __this = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Impl.Sdk.NativeAdImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      return __this.IsVideoPrecached;
    }
#pragma warning restore 0169

    /// <summary>
    /// Cached method ID for isVideoPrecached with signature ()Z.
    /// </summary>
    static IntPtr id_isVideoPrecached;
    // Metadata.xml XPath method reference: path="/api/package[@name='com.solvevo']/class[@name='NativeAdImpl']/method[@name='isVideoPrecached' and count(parameter)=0]"
    public virtual bool IsVideoPrecached {
      [Register ("isVideoPrecached", "()Z", "GetIsVideoPrecachedHandler")]
      get {
        if (id_isVideoPrecached == IntPtr.Zero)
          id_isVideoPrecached = JNIEnv.GetMethodID (class_ref, "isVideoPrecached", "()Z");
        // Nonvirtual path for subclasses so the Java method body answers rather than the managed
        // override.
        if (GetType () == ThresholdType)
          return JNIEnv.CallBooleanMethod  (Handle, id_isVideoPrecached);
        else
          return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isVideoPrecached", "()Z"));
      }
    }

    /// <summary>
    /// Delegate cache for the getSourceIconUrl callback.
    /// </summary>
    static Delegate cb_getSourceIconUrl;
#pragma warning disable 0169
    /// <summary>
    /// Connector named in SourceIconUrl's Register attribute.
    /// </summary>
    static Delegate GetGetSourceIconUrlHandler ()
    {
      if (cb_getSourceIconUrl == null)
        cb_getSourceIconUrl = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSourceIconUrl);
      return cb_getSourceIconUrl;
    }

    /// <summary>
    /// Returns the managed SourceIconUrl to Java as a newly created string.
    /// </summary>
    static IntPtr n_GetSourceIconUrl (IntPtr jnienv, IntPtr native__this)
    {
      global::Com.Solvevo.Impl.Sdk.NativeAdImpl __this = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Impl.Sdk.NativeAdImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      return JNIEnv.NewString (__this.SourceIconUrl);
    }
#pragma warning restore 0169

    /// <summary>
    /// Cached method ID for getSourceIconUrl.
    /// </summary>
    static IntPtr id_getSourceIconUrl;
    // Metadata.xml XPath method reference: path="/api/package[@name='com.solvevo']/class[@name='NativeAdImpl']/method[@name='getSourceIconUrl' and count(parameter)=0]"
    public virtual string SourceIconUrl {
      [Register ("getSourceIconUrl", "()Ljava/lang/String;", "GetGetSourceIconUrlHandler")]
      get {
        if (id_getSourceIconUrl == IntPtr.Zero)
          id_getSourceIconUrl = JNIEnv.GetMethodID (class_ref, "getSourceIconUrl", "()Ljava/lang/String;");
        // Converts and releases the returned local reference through GetString with
        // TransferLocalRef.
        if (GetType () == ThresholdType)
          return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getSourceIconUrl), JniHandleOwnership.TransferLocalRef);
        else
          return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSourceIconUrl", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
      }
    }

    /// <summary>
    /// Delegate cache for the getSourceImageUrl callback.
    /// </summary>
    static Delegate cb_getSourceImageUrl;
#pragma warning disable 0169
    /// <summary>
    /// Connector for SourceImageUrl; the static cache means one delegate per process.
    /// </summary>
    static Delegate GetGetSourceImageUrlHandler ()
    {
      if (cb_getSourceImageUrl == null)
        cb_getSourceImageUrl = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSourceImageUrl);
      return cb_getSourceImageUrl;
    }

    /// <summary>
    /// Entry point for an overridden getSourceImageUrl, borrowing native__this to find the peer.
    /// </summary>
    static IntPtr n_GetSourceImageUrl (IntPtr jnienv, IntPtr native__this)
    {
      global::Com.Solvevo.Impl.Sdk.NativeAdImpl __this = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Impl.Sdk.NativeAdImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      return JNIEnv.NewString (__this.SourceImageUrl);
    }
#pragma warning restore 0169

    /// <summary>
    /// Cached method ID for getSourceImageUrl.
    /// </summary>
    static IntPtr id_getSourceImageUrl;
    // Metadata.xml XPath method reference: path="/api/package[@name='com.solvevo']/class[@name='NativeAdImpl']/method[@name='getSourceImageUrl' and count(parameter)=0]"
    public virtual string SourceImageUrl {
      [Register ("getSourceImageUrl", "()Ljava/lang/String;", "GetGetSourceImageUrlHandler")]
      get {
        if (id_getSourceImageUrl == IntPtr.Zero)
          id_getSourceImageUrl = JNIEnv.GetMethodID (class_ref, "getSourceImageUrl", "()Ljava/lang/String;");
        // Exact-type check decides between the cached virtual call and a nonvirtual call through
        // ThresholdClass.
        if (GetType () == ThresholdType)
          return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getSourceImageUrl), JniHandleOwnership.TransferLocalRef);
        else
          return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSourceImageUrl", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
      }
    }

    /// <summary>
    /// Delegate cache for the getSourceStarRatingImageUrl callback.
    /// </summary>
    static Delegate cb_getSourceStarRatingImageUrl;
#pragma warning disable 0169
    /// <summary>
    /// Connector named in SourceStarRatingImageUrl's Register attribute.
    /// </summary>
    static Delegate GetGetSourceStarRatingImageUrlHandler ()
    {
      if (cb_getSourceStarRatingImageUrl == null)
        cb_getSourceStarRatingImageUrl = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSourceStarRatingImageUrl);
      return cb_getSourceStarRatingImageUrl;
    }

    /// <summary>
    /// Returns the managed value as a new Java string for the Java caller.
    /// </summary>
    static IntPtr n_GetSourceStarRatingImageUrl (IntPtr jnienv, IntPtr native__this)
    {
      global::Com.Solvevo.Impl.Sdk.NativeAdImpl __this = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Impl.Sdk.NativeAdImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      return JNIEnv.NewString (__this.SourceStarRatingImageUrl);
    }
#pragma warning restore 0169

    /// <summary>
    /// Cached method ID for getSourceStarRatingImageUrl.
    /// </summary>
    static IntPtr id_getSourceStarRatingImageUrl;
    // Metadata.xml XPath method reference: path="/api/package[@name='com.solvevo']/class[@name='NativeAdImpl']/method[@name='getSourceStarRatingImageUrl' and count(parameter)=0]"
    public virtual string SourceStarRatingImageUrl {
      [Register ("getSourceStarRatingImageUrl", "()Ljava/lang/String;", "GetGetSourceStarRatingImageUrlHandler")]
      get {
        if (id_getSourceStarRatingImageUrl == IntPtr.Zero)
          id_getSourceStarRatingImageUrl = JNIEnv.GetMethodID (class_ref, "getSourceStarRatingImageUrl", "()Ljava/lang/String;");
        // Same dispatch and reference handling as the other read-only string getters.
        if (GetType () == ThresholdType)
          return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getSourceStarRatingImageUrl), JniHandleOwnership.TransferLocalRef);
        else
          return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSourceStarRatingImageUrl", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
      }
    }

    /// <summary>
    /// Delegate cache for the getSourceVideoUrl callback.
    /// </summary>
    static Delegate cb_getSourceVideoUrl;
#pragma warning disable 0169
    /// <summary>
    /// Connector for SourceVideoUrl.
    /// </summary>
    static Delegate GetGetSourceVideoUrlHandler ()
    {
      if (cb_getSourceVideoUrl == null)
        cb_getSourceVideoUrl = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSourceVideoUrl);
      return cb_getSourceVideoUrl;
    }

    /// <summary>
    /// Java-side entry for an overridden getSourceVideoUrl.
    /// </summary>
    static IntPtr n_GetSourceVideoUrl (IntPtr jnienv, IntPtr native__this)
    {
      global::Com.Solvevo.Impl.Sdk.NativeAdImpl __this = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Impl.Sdk.NativeAdImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      return JNIEnv.NewString (__this.SourceVideoUrl);
    }
#pragma warning restore 0169

    /// <summary>
    /// Cached method ID for getSourceVideoUrl.
    /// </summary>
    static IntPtr id_getSourceVideoUrl;
    // Metadata.xml XPath method reference: path="/api/package[@name='com.solvevo']/class[@name='NativeAdImpl']/method[@name='getSourceVideoUrl' and count(parameter)=0]"
    public virtual string SourceVideoUrl {
      [Register ("getSourceVideoUrl", "()Ljava/lang/String;", "GetGetSourceVideoUrlHandler")]
      get {
        if (id_getSourceVideoUrl == IntPtr.Zero)
          id_getSourceVideoUrl = JNIEnv.GetMethodID (class_ref, "getSourceVideoUrl", "()Ljava/lang/String;");
        // Subclasses call nonvirtually so Java's getSourceVideoUrl implementation supplies the
        // value.
        if (GetType () == ThresholdType)
          return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getSourceVideoUrl), JniHandleOwnership.TransferLocalRef);
        else
          return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSourceVideoUrl", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
      }
    }

    /// <summary>
    /// Delegate cache for the getStarRating callback.
    /// </summary>
    static Delegate cb_getStarRating;
#pragma warning disable 0169
    /// <summary>
    /// Connector returning a delegate with a float result, matching the Java float return.
    /// </summary>
    static Delegate GetGetStarRatingHandler ()
    {
      if (cb_getStarRating == null)
        cb_getStarRating = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetStarRating);
      return cb_getStarRating;
    }

    /// <summary>
    /// Returns the managed StarRating as a primitive float; no reference handling is needed.
    /// </summary>
    static float n_GetStarRating (IntPtr jnienv, IntPtr native__this)
    {
      global::Com.Solvevo.Impl.Sdk.NativeAdImpl __this = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Impl.Sdk.NativeAdImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      return __this.StarRating;
    }

    /// <summary>
    /// Delegate cache for the setStarRating callback, kept apart from the getter's.
    /// </summary>
    static Delegate cb_setStarRating_F;
    /// <summary>
    /// Connector named in the StarRating setter's Register attribute; its delegate takes the float
    /// argument directly.
    /// </summary>
    static Delegate GetSetStarRating_FHandler ()
    {
      if (cb_setStarRating_F == null)
        cb_setStarRating_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetStarRating_F);
      return cb_setStarRating_F;
    }

    /// <summary>
    /// Java passes the float by value, so p0 needs no conversion before being assigned.
    /// </summary>
    static void n_SetStarRating_F (IntPtr jnienv, IntPtr native__this, float p0)
    {
      global::Com.Solvevo.Impl.Sdk.NativeAdImpl __this = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Impl.Sdk.NativeAdImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      // Assigning the virtual property lets a managed setter override receive the value.
      __this.StarRating = p0;
    }
#pragma warning restore 0169

    /// <summary>
    /// Cached method ID for getStarRating, signature ()F meaning no arguments and a float result.
    /// </summary>
    static IntPtr id_getStarRating;
    /// <summary>
    /// Cached method ID for setStarRating, signature (F)V meaning one float argument and no result.
    /// </summary>
    static IntPtr id_setStarRating_F;
    // Metadata.xml XPath method reference: path="/api/package[@name='com.solvevo']/class[@name='NativeAdImpl']/method[@name='getStarRating' and count(parameter)=0]"
    // Metadata.xml XPath method reference: path="/api/package[@name='com.solvevo']/class[@name='NativeAdImpl']/method[@name='setStarRating' and count(parameter)=1 and parameter[1][@type='float']]"
    public virtual unsafe float StarRating {
      // Getter returns the Java float unchanged; no range is checked here.
      [Register ("getStarRating", "()F", "GetGetStarRatingHandler")]
      get {
        if (id_getStarRating == IntPtr.Zero)
          id_getStarRating = JNIEnv.GetMethodID (class_ref, "getStarRating", "()F");
        // Primitive result, so there is no local reference to convert or release.
        if (GetType () == ThresholdType)
          return JNIEnv.CallFloatMethod  (Handle, id_getStarRating);
        else
          return JNIEnv.CallNonvirtualFloatMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getStarRating", "()F"));
      }
      // Setter registration ties Java's setStarRating to GetSetStarRating_FHandler.
      [Register ("setStarRating", "(F)V", "GetSetStarRating_FHandler")]
      set {
        // Resolves the setter's method ID once on first assignment.
        if (id_setStarRating_F == IntPtr.Zero)
          id_setStarRating_F = JNIEnv.GetMethodID (class_ref, "setStarRating", "(F)V");
        // One stack slot for the float argument; a primitive needs no try/finally because no local
        // reference is created.
        JValue* __args = stackalloc JValue [1];
        // JValue stores the float directly, e.g. a value of 4.5 reaches Java as the float 4.5.
        __args [0] = new JValue (value);
        // Same dispatch rule as the getters: virtual for exact instances, nonvirtual through
        // ThresholdClass for subclasses.
        if (GetType () == ThresholdType)
          JNIEnv.CallVoidMethod (Handle, id_setStarRating_F, __args);
        else
          JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setStarRating", "(F)V"), __args);
      }
    }

    /// <summary>
    /// Delegate cache for the getTitle callback.
    /// </summary>
    static Delegate cb_getTitle;
#pragma warning disable 0169
    /// <summary>
    /// Connector named in Title's Register attribute.
    /// </summary>
    static Delegate GetGetTitleHandler ()
    {
      if (cb_getTitle == null)
        cb_getTitle = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTitle);
      return cb_getTitle;
    }

    /// <summary>
    /// Entry point for an overridden getTitle; returns the managed title as a new Java string.
    /// </summary>
    static IntPtr n_GetTitle (IntPtr jnienv, IntPtr native__this)
    {
      global::Com.Solvevo.Impl.Sdk.NativeAdImpl __this = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Impl.Sdk.NativeAdImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      return JNIEnv.NewString (__this.Title);
    }
#pragma warning restore 0169

    /// <summary>
    /// Cached method ID for getTitle.
    /// </summary>
    static IntPtr id_getTitle;
    // Metadata.xml XPath method reference: path="/api/package[@name='com.solvevo']/class[@name='NativeAdImpl']/method[@name='getTitle' and count(parameter)=0]"
    public virtual string Title {
      [Register ("getTitle", "()Ljava/lang/String;", "GetGetTitleHandler")]
      get {
        if (id_getTitle == IntPtr.Zero)
          id_getTitle = JNIEnv.GetMethodID (class_ref, "getTitle", "()Ljava/lang/String;");
        // Converts the returned Java string and hands its local reference to GetString for
        // release.
        if (GetType () == ThresholdType)
          return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getTitle), JniHandleOwnership.TransferLocalRef);
        else
          return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTitle", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
      }
    }

    /// <summary>
    /// Delegate cache for the getVideoStartTrackingUrl callback.
    /// </summary>
    static Delegate cb_getVideoStartTrackingUrl;
#pragma warning disable 0169
    /// <summary>
    /// Connector for VideoStartTrackingUrl.
    /// </summary>
    static Delegate GetGetVideoStartTrackingUrlHandler ()
    {
      if (cb_getVideoStartTrackingUrl == null)
        cb_getVideoStartTrackingUrl = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetVideoStartTrackingUrl);
      return cb_getVideoStartTrackingUrl;
    }

    /// <summary>
    /// Java-side entry for an overridden getVideoStartTrackingUrl.
    /// </summary>
    static IntPtr n_GetVideoStartTrackingUrl (IntPtr jnienv, IntPtr native__this)
    {
      global::Com.Solvevo.Impl.Sdk.NativeAdImpl __this = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Impl.Sdk.NativeAdImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      return JNIEnv.NewString (__this.VideoStartTrackingUrl);
    }
#pragma warning restore 0169

    /// <summary>
    /// Cached method ID for getVideoStartTrackingUrl.
    /// </summary>
    static IntPtr id_getVideoStartTrackingUrl;
    // Metadata.xml XPath method reference: path="/api/package[@name='com.solvevo']/class[@name='NativeAdImpl']/method[@name='getVideoStartTrackingUrl' and count(parameter)=0]"
    public virtual string VideoStartTrackingUrl {
      [Register ("getVideoStartTrackingUrl", "()Ljava/lang/String;", "GetGetVideoStartTrackingUrlHandler")]
      get {
        if (id_getVideoStartTrackingUrl == IntPtr.Zero)
          id_getVideoStartTrackingUrl = JNIEnv.GetMethodID (class_ref, "getVideoStartTrackingUrl", "()Ljava/lang/String;");
        // Exact-type check selects the cached virtual call; otherwise the method is resolved on
        // ThresholdClass at each call.
        if (GetType () == ThresholdType)
          return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getVideoStartTrackingUrl), JniHandleOwnership.TransferLocalRef);
        else
          return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getVideoStartTrackingUrl", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
      }
    }

    /// <summary>
    /// Delegate cache for the getVideoUrl callback.
    /// </summary>
    static Delegate cb_getVideoUrl;
#pragma warning disable 0169
    /// <summary>
    /// Connector named in the VideoUrl getter's Register attribute.
    /// </summary>
    static Delegate GetGetVideoUrlHandler ()
    {
      if (cb_getVideoUrl == null)
        cb_getVideoUrl = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetVideoUrl);
      return cb_getVideoUrl;
    }

    /// <summary>
    /// Returns the managed VideoUrl to Java as a new Java string.
    /// </summary>
    static IntPtr n_GetVideoUrl (IntPtr jnienv, IntPtr native__this)
    {
      global::Com.Solvevo.Impl.Sdk.NativeAdImpl __this = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Impl.Sdk.NativeAdImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      return JNIEnv.NewString (__this.VideoUrl);
    }

    /// <summary>
    /// Delegate cache for the setVideoUrl callback.
    /// </summary>
    static Delegate cb_setVideoUrl_Ljava_lang_String_;
    /// <summary>
    /// Connector for the VideoUrl setter; created once and reused.
    /// </summary>
    static Delegate GetSetVideoUrl_Ljava_lang_String_Handler ()
    {
      if (cb_setVideoUrl_Ljava_lang_String_ == null)
        cb_setVideoUrl_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetVideoUrl_Ljava_lang_String_);
      return cb_setVideoUrl_Ljava_lang_String_;
    }

    /// <summary>
    /// Java calls this when setVideoUrl is overridden; the string argument is converted and
    /// assigned to the property.
    /// </summary>
    static void n_SetVideoUrl_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
    {
      global::Com.Solvevo.Impl.Sdk.NativeAdImpl __this = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Impl.Sdk.NativeAdImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      // Borrowed conversion of the Java argument; ownership stays with the caller.
      string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
      __this.VideoUrl = p0;
    }
#pragma warning restore 0169

    /// <summary>
    /// Cached method ID for getVideoUrl.
    /// </summary>
    static IntPtr id_getVideoUrl;
    /// <summary>
    /// Cached method ID for setVideoUrl, one String argument and no result.
    /// </summary>
    static IntPtr id_setVideoUrl_Ljava_lang_String_;
    // Metadata.xml XPath method reference: path="/api/package[@name='com.solvevo']/class[@name='NativeAdImpl']/method[@name='getVideoUrl' and count(parameter)=0]"
    // Metadata.xml XPath method reference: path="/api/package[@name='com.solvevo']/class[@name='NativeAdImpl']/method[@name='setVideoUrl' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
    public virtual unsafe string VideoUrl {
      // Getter follows the shared read path for string properties.
      [Register ("getVideoUrl", "()Ljava/lang/String;", "GetGetVideoUrlHandler")]
      get {
        if (id_getVideoUrl == IntPtr.Zero)
          id_getVideoUrl = JNIEnv.GetMethodID (class_ref, "getVideoUrl", "()Ljava/lang/String;");
        if (GetType () == ThresholdType)
          return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getVideoUrl), JniHandleOwnership.TransferLocalRef);
        else
          return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getVideoUrl", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
      }
      // Setter registration naming its managed connector.
      [Register ("setVideoUrl", "(Ljava/lang/String;)V", "GetSetVideoUrl_Ljava_lang_String_Handler")]
      set {
        // Resolves setVideoUrl's method ID lazily on first assignment.
        if (id_setVideoUrl_Ljava_lang_String_ == IntPtr.Zero)
          id_setVideoUrl_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setVideoUrl", "(Ljava/lang/String;)V");
        // Local reference for the new Java string, owned here and released in finally.
        IntPtr native_value = JNIEnv.NewString (value);
        // The try block guarantees the argument reference is deleted even when the Java call
        // throws.
        try {
          // One-slot stack array matching setVideoUrl's single parameter.
          JValue* __args = stackalloc JValue [1];
          __args [0] = new JValue (native_value);
          // Nonvirtual call for subclasses prevents the Java call from dispatching back into the
          // managed override.
          if (GetType () == ThresholdType)
            JNIEnv.CallVoidMethod (Handle, id_setVideoUrl_Ljava_lang_String_, __args);
          else
            JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setVideoUrl", "(Ljava/lang/String;)V"), __args);
        } finally {
          // Releases the local reference created for the argument.
          JNIEnv.DeleteLocalRef (native_value);
        }
      }
    }

    /// <summary>
    /// Delegate cache for the two-argument getVideoEndTrackingUrl callback.
    /// </summary>
    static Delegate cb_getVideoEndTrackingUrl_IZ;
#pragma warning disable 0169
    /// <summary>
    /// Connector whose delegate takes an int and a bool and returns a string handle, matching the
    /// (IZ) signature.
    /// </summary>
    static Delegate GetGetVideoEndTrackingUrl_IZHandler ()
    {
      if (cb_getVideoEndTrackingUrl_IZ == null)
        cb_getVideoEndTrackingUrl_IZ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool, IntPtr>) n_GetVideoEndTrackingUrl_IZ);
      return cb_getVideoEndTrackingUrl_IZ;
    }

    /// <summary>
    /// Java passes p0 and p1 as primitives, so they go straight into the managed method without
    /// conversion.
    /// </summary>
    static IntPtr n_GetVideoEndTrackingUrl_IZ (IntPtr jnienv, IntPtr native__this, int p0, bool p1)
    {
      global::Com.Solvevo.Impl.Sdk.NativeAdImpl __this = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Impl.Sdk.NativeAdImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      // Calls the virtual managed method, so an override decides the string returned to Java as a
      // new Java string handle.
      return JNIEnv.NewString (__this.GetVideoEndTrackingUrl (p0, p1));
    }
#pragma warning restore 0169

    /// <summary>
    /// Cached method ID for getVideoEndTrackingUrl, signature (IZ)Ljava/lang/String; meaning an
    /// int, then a boolean, then a String result.
    /// </summary>
    static IntPtr id_getVideoEndTrackingUrl_IZ;
    // Metadata.xml XPath method reference: path="/api/package[@name='com.solvevo']/class[@name='NativeAdImpl']/method[@name='getVideoEndTrackingUrl' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='boolean']]"
    [Register ("getVideoEndTrackingUrl", "(IZ)Ljava/lang/String;", "GetGetVideoEndTrackingUrl_IZHandler")]
    public virtual unsafe string GetVideoEndTrackingUrl (int p0, bool p1)
    {
      // Resolves the method ID once; the descriptor has to list both parameters in order or the
      // lookup fails.
      if (id_getVideoEndTrackingUrl_IZ == IntPtr.Zero)
        id_getVideoEndTrackingUrl_IZ = JNIEnv.GetMethodID (class_ref, "getVideoEndTrackingUrl", "(IZ)Ljava/lang/String;");
      // Two stack slots, one per parameter, in the same order as the signature.
      JValue* __args = stackalloc JValue [2];
      // First slot holds the int argument; e.g. p0 = 75 is passed to Java as the int 75.
      __args [0] = new JValue (p0);
      // Second slot holds the boolean argument, matching the Z in the signature.
      __args [1] = new JValue (p1);
      // Dispatch and result handling match the getters: virtual for exact instances, nonvirtual
      // through ThresholdClass for subclasses, then GetString takes the returned local reference.
      if (GetType () == ThresholdType)
        return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getVideoEndTrackingUrl_IZ, __args), JniHandleOwnership.TransferLocalRef);
      else
        return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getVideoEndTrackingUrl", "(IZ)Ljava/lang/String;"), __args), JniHandleOwnership.TransferLocalRef);
    }

  }
}
