/*
 * Wraps a Java object that implements the native-ad interface so managed code can read its ad
 * data, and lets Java call managed implementations of that interface. The constructor checks the
 * handle against the interface class, then keeps a global reference to the object's concrete
 * class. Each getter resolves its method ID against that class on first use, caches it per
 * instance and calls the Java method through JNI. String results come back as local references
 * that are converted and released in one step. The static n_ callbacks go the other way, turning
 * Java calls into managed property reads and returning new Java strings. Dispose releases the
 * class reference.
 */
using System;
using Android.Runtime;

namespace Com.Solvevo.NativeAds
{
    /// <summary>
    /// Wraps any Java object that implements SolveVoNativeAd when no dedicated managed class exists
    /// for it; every member calls through to the Java object.
    /// </summary>
    [global::Android.Runtime.Register ("com/solvevo/nativeAds/SolveVoNativeAd", DoNotGenerateAcw=true)]
    internal class ISolveVoNativeAdInvoker : global::Java.Lang.Object, global::Com.Solvevo.NativeAds.ISolveVoNativeAd {

        /// <summary>
        /// The interface class, looked up once when this type is first initialized; Validate tests
        /// each incoming handle against it.
        /// </summary>
        static IntPtr java_class_ref = JNIEnv.FindClass ("com/solvevo/nativeAds/SolveVoNativeAd");

        /// <summary>
        /// Global reference to the wrapped object's concrete Java class, owned by this instance. It
        /// is zero before the constructor runs and after Dispose.
        /// </summary>
        IntPtr class_ref;

        /// <summary>
        /// Resolves a handle to its managed object through the runtime's lookup; transfer says
        /// whether the handle's reference is taken over.
        /// </summary>
        public static global::Com.Solvevo.NativeAds.ISolveVoNativeAd GetObject (IntPtr handle, JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<global::Com.Solvevo.NativeAds.ISolveVoNativeAd> (handle, transfer);
        }

        /// <summary>
        /// Runs as the base-constructor argument, so a handle whose object does not implement the
        /// interface is rejected before any wrapper state exists. The message names the object's
        /// real class, for instance java.lang.String if a string handle were passed.
        /// </summary>
        static IntPtr Validate (IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                            JNIEnv.GetClassNameFromInstance (handle), "com.solvevo.nativeAds.SolveVoNativeAd"));
            return handle;
        }

        /// <summary>
        /// Zeroing the field after the delete makes a second Dispose skip the delete instead of
        /// freeing the same global reference twice. The base class then releases the object handle.
        /// </summary>
        protected override void Dispose (bool disposing)
        {
            if (this.class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef (this.class_ref);
            this.class_ref = IntPtr.Zero;
            base.Dispose (disposing);
        }

        /// <summary>
        /// GetObjectClass returns a local reference that becomes invalid once the current JNI frame
        /// ends. Promoting it to a global reference keeps it usable for later calls from any
        /// thread. The local reference is then deleted at once to free its slot.
        /// </summary>
        public ISolveVoNativeAdInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
            this.class_ref = JNIEnv.NewGlobalRef (local_ref);
            JNIEnv.DeleteLocalRef (local_ref);
        }

        /// <summary>
        /// Returns the concrete class rather than the interface class, because the method IDs below
        /// are looked up on the object's actual class.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return this.class_ref; }
        }

        protected override global::System.Type ThresholdType {
            get { return typeof (ISolveVoNativeAdInvoker); }
        }

        /// <summary>
        /// Marshalling delegate for Java calls to getAdId. The handler creates it on the first
        /// request and returns the same one afterwards.
        /// </summary>
        static Delegate cb_getAdId;
        static Delegate GetGetAdIdHandler ()
        {
            if (cb_getAdId == null)
                cb_getAdId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetAdId);
            return cb_getAdId;
        }

        /// <summary>
        /// Called from Java when a managed implementation must supply getAdId. The peer is looked
        /// up without taking over its reference, and the long passes back unchanged.
        /// </summary>
        static long n_GetAdId (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Solvevo.NativeAds.ISolveVoNativeAd __this = global::Java.Lang.Object.GetObject<global::Com.Solvevo.NativeAds.ISolveVoNativeAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.AdId;
        }

        /// <summary>
        /// Per instance rather than static because it is resolved against this instance's
        /// class_ref, and two wrapped objects may have different concrete classes. The same holds
        /// for each id_ field below.
        /// </summary>
        IntPtr id_getAdId;
        public long AdId {
            get {
                if (id_getAdId == IntPtr.Zero)
                    id_getAdId = JNIEnv.GetMethodID (class_ref, "getAdId", "()J");
                // "()J" is the JNI signature of a no-argument method returning long.
                // CallLongMethod dispatches virtually, so the concrete Java class's implementation
                // runs.
                return JNIEnv.CallLongMethod (((global::Java.Lang.Object) this).Handle, id_getAdId);
            } 
        }

        /// <summary>
        /// From here each string member pairs a cached delegate, a callback that returns a new Java
        /// string, and a getter that reads one; only the Java method name and the managed property
        /// differ.
        /// </summary>
        static Delegate cb_getCaptionText;
        static Delegate GetGetCaptionTextHandler ()
        {
            if (cb_getCaptionText == null)
                cb_getCaptionText = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCaptionText);
            return cb_getCaptionText;
        }

        /// <summary>
        /// NewString makes a new Java string, and its local reference is handed back as the return
        /// value to the Java caller.
        /// </summary>
        static IntPtr n_GetCaptionText (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Solvevo.NativeAds.ISolveVoNativeAd __this = global::Java.Lang.Object.GetObject<global::Com.Solvevo.NativeAds.ISolveVoNativeAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.CaptionText);
        }

        IntPtr id_getCaptionText;
        public string CaptionText {
            get {
                if (id_getCaptionText == IntPtr.Zero)
                    id_getCaptionText = JNIEnv.GetMethodID (class_ref, "getCaptionText", "()Ljava/lang/String;");
                // CallObjectMethod yields a local reference. TransferLocalRef lets GetString read
                // the string and delete that reference in one step, so repeated reads do not fill
                // the local reference table.
                return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getCaptionText), JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate cb_getClickUrl;
        static Delegate GetGetClickUrlHandler ()
        {
            if (cb_getClickUrl == null)
                cb_getClickUrl = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetClickUrl);
            return cb_getClickUrl;
        }

        static IntPtr n_GetClickUrl (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Solvevo.NativeAds.ISolveVoNativeAd __this = global::Java.Lang.Object.GetObject<global::Com.Solvevo.NativeAds.ISolveVoNativeAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.ClickUrl);
        }

        IntPtr id_getClickUrl;
        public string ClickUrl {
            get {
                if (id_getClickUrl == IntPtr.Zero)
                    id_getClickUrl = JNIEnv.GetMethodID (class_ref, "getClickUrl", "()Ljava/lang/String;");
                return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getClickUrl), JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate cb_getCtaText;
        static Delegate GetGetCtaTextHandler ()
        {
            if (cb_getCtaText == null)
                cb_getCtaText = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCtaText);
            return cb_getCtaText;
        }

        static IntPtr n_GetCtaText (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Solvevo.NativeAds.ISolveVoNativeAd __this = global::Java.Lang.Object.GetObject<global::Com.Solvevo.NativeAds.ISolveVoNativeAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.CtaText);
        }

        IntPtr id_getCtaText;
        public string CtaText {
            get {
                if (id_getCtaText == IntPtr.Zero)
                    id_getCtaText = JNIEnv.GetMethodID (class_ref, "getCtaText", "()Ljava/lang/String;");
                return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getCtaText), JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate cb_getDescriptionText;
        static Delegate GetGetDescriptionTextHandler ()
        {
            if (cb_getDescriptionText == null)
                cb_getDescriptionText = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDescriptionText);
            return cb_getDescriptionText;
        }

        static IntPtr n_GetDescriptionText (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Solvevo.NativeAds.ISolveVoNativeAd __this = global::Java.Lang.Object.GetObject<global::Com.Solvevo.NativeAds.ISolveVoNativeAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.DescriptionText);
        }

        IntPtr id_getDescriptionText;
        public string DescriptionText {
            get {
                if (id_getDescriptionText == IntPtr.Zero)
                    id_getDescriptionText = JNIEnv.GetMethodID (class_ref, "getDescriptionText", "()Ljava/lang/String;");
                return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getDescriptionText), JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate cb_getIconUrl;
        static Delegate GetGetIconUrlHandler ()
        {
            if (cb_getIconUrl == null)
                cb_getIconUrl = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetIconUrl);
            return cb_getIconUrl;
        }

        static IntPtr n_GetIconUrl (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Solvevo.NativeAds.ISolveVoNativeAd __this = global::Java.Lang.Object.GetObject<global::Com.Solvevo.NativeAds.ISolveVoNativeAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.IconUrl);
        }

        IntPtr id_getIconUrl;
        public string IconUrl {
            get {
                if (id_getIconUrl == IntPtr.Zero)
                    id_getIconUrl = JNIEnv.GetMethodID (class_ref, "getIconUrl", "()Ljava/lang/String;");
                return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getIconUrl), JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate cb_getImageUrl;
        static Delegate GetGetImageUrlHandler ()
        {
            if (cb_getImageUrl == null)
                cb_getImageUrl = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetImageUrl);
            return cb_getImageUrl;
        }

        static IntPtr n_GetImageUrl (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Solvevo.NativeAds.ISolveVoNativeAd __this = global::Java.Lang.Object.GetObject<global::Com.Solvevo.NativeAds.ISolveVoNativeAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.ImageUrl);
        }

        IntPtr id_getImageUrl;
        public string ImageUrl {
            get {
                if (id_getImageUrl == IntPtr.Zero)
                    id_getImageUrl = JNIEnv.GetMethodID (class_ref, "getImageUrl", "()Ljava/lang/String;");
                return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getImageUrl), JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate cb_getImpressionTrackingUrl;
        static Delegate GetGetImpressionTrackingUrlHandler ()
        {
            if (cb_getImpressionTrackingUrl == null)
                cb_getImpressionTrackingUrl = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetImpressionTrackingUrl);
            return cb_getImpressionTrackingUrl;
        }

        static IntPtr n_GetImpressionTrackingUrl (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Solvevo.NativeAds.ISolveVoNativeAd __this = global::Java.Lang.Object.GetObject<global::Com.Solvevo.NativeAds.ISolveVoNativeAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.ImpressionTrackingUrl);
        }

        IntPtr id_getImpressionTrackingUrl;
        public string ImpressionTrackingUrl {
            get {
                if (id_getImpressionTrackingUrl == IntPtr.Zero)
                    id_getImpressionTrackingUrl = JNIEnv.GetMethodID (class_ref, "getImpressionTrackingUrl", "()Ljava/lang/String;");
                return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getImpressionTrackingUrl), JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate cb_isImagePrecached;
        static Delegate GetIsImagePrecachedHandler ()
        {
            if (cb_isImagePrecached == null)
                cb_isImagePrecached = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsImagePrecached);
            return cb_isImagePrecached;
        }

        /// <summary>
        /// Same peer lookup as the other callbacks; the boolean goes back to Java directly, with no
        /// reference to create.
        /// </summary>
        static bool n_IsImagePrecached (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Solvevo.NativeAds.ISolveVoNativeAd __this = global::Java.Lang.Object.GetObject<global::Com.Solvevo.NativeAds.ISolveVoNativeAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsImagePrecached;
        }

        IntPtr id_isImagePrecached;
        public bool IsImagePrecached {
            get {
                if (id_isImagePrecached == IntPtr.Zero)
                    id_isImagePrecached = JNIEnv.GetMethodID (class_ref, "isImagePrecached", "()Z");
                // "()Z" is the JNI signature for a no-argument method returning boolean; the
                // result needs no conversion or release.
                return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isImagePrecached);
            }
        }

        static Delegate cb_isVideoPrecached;
        static Delegate GetIsVideoPrecachedHandler ()
        {
            if (cb_isVideoPrecached == null)
                cb_isVideoPrecached = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsVideoPrecached);
            return cb_isVideoPrecached;
        }

        static bool n_IsVideoPrecached (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Solvevo.NativeAds.ISolveVoNativeAd __this = global::Java.Lang.Object.GetObject<global::Com.Solvevo.NativeAds.ISolveVoNativeAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsVideoPrecached;
        }

        IntPtr id_isVideoPrecached;
        public bool IsVideoPrecached {
            get {
                if (id_isVideoPrecached == IntPtr.Zero)
                    id_isVideoPrecached = JNIEnv.GetMethodID (class_ref, "isVideoPrecached", "()Z");
                // Reads through its own cached ID, exactly as IsImagePrecached does with a
                // different Java method name.
                return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isVideoPrecached);
            }
        }

        static Delegate cb_getStarRating;
        static Delegate GetGetStarRatingHandler ()
        {
            if (cb_getStarRating == null)
                cb_getStarRating = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetStarRating);
            return cb_getStarRating;
        }

        /// <summary>
        /// The float is returned to Java as the managed property gives it, with no range check
        /// here.
        /// </summary>
        static float n_GetStarRating (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Solvevo.NativeAds.ISolveVoNativeAd __this = global::Java.Lang.Object.GetObject<global::Com.Solvevo.NativeAds.ISolveVoNativeAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.StarRating;
        }

        IntPtr id_getStarRating;
        public float StarRating {
            get {
                if (id_getStarRating == IntPtr.Zero)
                    id_getStarRating = JNIEnv.GetMethodID (class_ref, "getStarRating", "()F");
                // "()F" marks a float return; the value comes back as Java produced it, with no
                // range check or rounding here.
                return JNIEnv.CallFloatMethod (((global::Java.Lang.Object) this).Handle, id_getStarRating);
            }
        }

        static Delegate cb_getTitle;
        static Delegate GetGetTitleHandler ()
        {
            if (cb_getTitle == null)
                cb_getTitle = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTitle);
            return cb_getTitle;
        }

        static IntPtr n_GetTitle (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Solvevo.NativeAds.ISolveVoNativeAd __this = global::Java.Lang.Object.GetObject<global::Com.Solvevo.NativeAds.ISolveVoNativeAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.Title);
        }

        IntPtr id_getTitle;
        public string Title {
            get {
                if (id_getTitle == IntPtr.Zero)
                    id_getTitle = JNIEnv.GetMethodID (class_ref, "getTitle", "()Ljava/lang/String;");
                return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getTitle), JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate cb_getVideoStartTrackingUrl;
        static Delegate GetGetVideoStartTrackingUrlHandler ()
        {
            if (cb_getVideoStartTrackingUrl == null)
                cb_getVideoStartTrackingUrl = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetVideoStartTrackingUrl);
            return cb_getVideoStartTrackingUrl;
        }

        static IntPtr n_GetVideoStartTrackingUrl (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Solvevo.NativeAds.ISolveVoNativeAd __this = global::Java.Lang.Object.GetObject<global::Com.Solvevo.NativeAds.ISolveVoNativeAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.VideoStartTrackingUrl);
        }

        IntPtr id_getVideoStartTrackingUrl;
        public string VideoStartTrackingUrl {
            get {
                if (id_getVideoStartTrackingUrl == IntPtr.Zero)
                    id_getVideoStartTrackingUrl = JNIEnv.GetMethodID (class_ref, "getVideoStartTrackingUrl", "()Ljava/lang/String;");
                return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getVideoStartTrackingUrl), JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate cb_getVideoUrl;
        static Delegate GetGetVideoUrlHandler ()
        {
            if (cb_getVideoUrl == null)
                cb_getVideoUrl = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetVideoUrl);
            return cb_getVideoUrl;
        }

        static IntPtr n_GetVideoUrl (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Solvevo.NativeAds.ISolveVoNativeAd __this = global::Java.Lang.Object.GetObject<global::Com.Solvevo.NativeAds.ISolveVoNativeAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.VideoUrl);
        }

        IntPtr id_getVideoUrl;
        public string VideoUrl {
            get {
                if (id_getVideoUrl == IntPtr.Zero)
                    id_getVideoUrl = JNIEnv.GetMethodID (class_ref, "getVideoUrl", "()Ljava/lang/String;");
                return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getVideoUrl), JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate cb_getVideoEndTrackingUrl_IZ;
        static Delegate GetGetVideoEndTrackingUrl_IZHandler ()
        {
            if (cb_getVideoEndTrackingUrl_IZ == null)
                cb_getVideoEndTrackingUrl_IZ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool, IntPtr>) n_GetVideoEndTrackingUrl_IZ);
            return cb_getVideoEndTrackingUrl_IZ;
        }

        /// <summary>
        /// Both arguments arrive as JNI primitives and go, in order, to the managed
        /// GetVideoEndTrackingUrl. Its string result becomes a new Java string returned to the
        /// caller.
        /// </summary>
        static IntPtr n_GetVideoEndTrackingUrl_IZ (IntPtr jnienv, IntPtr native__this, int p0, bool p1)
        {
            global::Com.Solvevo.NativeAds.ISolveVoNativeAd __this = global::Java.Lang.Object.GetObject<global::Com.Solvevo.NativeAds.ISolveVoNativeAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.GetVideoEndTrackingUrl (p0, p1));
        }

        IntPtr id_getVideoEndTrackingUrl_IZ;
        /// <summary>
        /// Unlike the other members this one takes arguments, so its method ID uses the "(IZ)"
        /// signature, an int followed by a boolean. The values are passed to Java in a JValue
        /// array.
        /// </summary>
        public unsafe string GetVideoEndTrackingUrl (int p0, bool p1)
        {
            if (id_getVideoEndTrackingUrl_IZ == IntPtr.Zero)
                id_getVideoEndTrackingUrl_IZ = JNIEnv.GetMethodID (class_ref, "getVideoEndTrackingUrl", "(IZ)Ljava/lang/String;");
            // Two slots for the two primitives. Stack memory is enough because JNI reads the
            // arguments only during the call. Primitives need no local references, so nothing is
            // freed afterwards.
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (p0);
            __args [1] = new JValue (p1);
            // The returned local reference is read and deleted by GetString, as in the other
            // string getters.
            return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getVideoEndTrackingUrl_IZ, __args), JniHandleOwnership.TransferLocalRef);
        }

    }
}
