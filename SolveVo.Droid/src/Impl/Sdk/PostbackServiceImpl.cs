/*
 * Exposes a Java postback-service class to managed code and lets managed subclasses override its
 * two dispatchPostbackAsync overloads. A managed call converts the string into a JNI local
 * reference, and for the three-argument overload also the dictionary. It then invokes the Java
 * method and frees those references afterwards. When Java calls an overridden member, the call
 * arrives through a static n_ callback, which finds the managed peer and makes a virtual managed
 * call. The class handle, method IDs and callback delegates are each fetched on first use and
 * cached in static fields shared by all instances.
 */
using System;
using Android.Runtime;

namespace Com.Solvevo.Impl.Sdk
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.solvevo.impl.sdk']/class[@name='PostbackServiceImpl']"
    [global::Android.Runtime.Register("com/solvevo/impl/sdk/PostbackServiceImpl", DoNotGenerateAcw=true)]
    public class PostbackServiceImpl : global::Java.Lang.Object, global::Com.Solvevo.Sdk.ISolveVoPostbackService
    {
        /// <summary>
        /// Filled by JNIEnv.FindClass the first time class_ref is read. The class is then looked up
        /// by name only while this field is still zero.
        /// </summary>
        internal static new IntPtr java_class_handle;
        internal static IntPtr class_ref {
            get {
                return JNIEnv.FindClass ("com/solvevo/impl/sdk/PostbackServiceImpl", ref java_class_handle);
            }
        }

        /// <summary>
        /// The dispatch methods below use this class for nonvirtual calls when the runtime type is
        /// a managed subclass, so the Java implementation runs instead of re-entering the managed
        /// override.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType {
            get { return typeof (PostbackServiceImpl); }
        }

        /// <summary>
        /// Wraps an existing Java instance; transfer tells the wrapper whether it takes over the
        /// passed reference or leaves it with the caller.
        /// </summary>
        protected PostbackServiceImpl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// Created on the first request by the handler below, so every Java-to-managed call for
        /// this overload reuses one marshalling delegate.
        /// </summary>
        static Delegate cb_dispatchPostbackAsync_Ljava_lang_String_Lcom_solvevo_sdk_SolveVoPostbackListener_;
#pragma warning disable 0169
        /// <summary>
        /// Named in the Register attribute on the two-argument overload; the runtime calls it to
        /// get the delegate it binds to the Java method.
        /// </summary>
        static Delegate GetDispatchPostbackAsync_Ljava_lang_String_Lcom_solvevo_sdk_SolveVoPostbackListener_Handler ()
        {
            if (cb_dispatchPostbackAsync_Ljava_lang_String_Lcom_solvevo_sdk_SolveVoPostbackListener_ == null)
                cb_dispatchPostbackAsync_Ljava_lang_String_Lcom_solvevo_sdk_SolveVoPostbackListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_DispatchPostbackAsync_Ljava_lang_String_Lcom_solvevo_sdk_SolveVoPostbackListener_);
            return cb_dispatchPostbackAsync_Ljava_lang_String_Lcom_solvevo_sdk_SolveVoPostbackListener_;
        }

        /// <summary>
        /// Runs when Java calls dispatchPostbackAsync on an object whose managed type overrides it.
        /// It finds the managed peer for native__this and converts the string and listener without
        /// taking over the caller's references. It then calls virtually so the override runs.
        /// </summary>
        static void n_DispatchPostbackAsync_Ljava_lang_String_Lcom_solvevo_sdk_SolveVoPostbackListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::Com.Solvevo.Impl.Sdk.PostbackServiceImpl __this = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Impl.Sdk.PostbackServiceImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            global::Com.Solvevo.Sdk.ISolveVoPostbackListener p1 = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Sdk.ISolveVoPostbackListener> (native_p1, JniHandleOwnership.DoNotTransfer);
            __this.DispatchPostbackAsync (p0, p1);
        }
#pragma warning restore 0169

        /// <summary>
        /// Resolved against class_ref on the first call and reused afterwards; zero until then.
        /// </summary>
        static IntPtr id_dispatchPostbackAsync_Ljava_lang_String_Lcom_solvevo_sdk_SolveVoPostbackListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.solvevo.impl.sdk']/class[@name='PostbackServiceImpl']/method[@name='dispatchPostbackAsync' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.solvevo.sdk.SolveVoPostbackListener']]"
        [Register ("dispatchPostbackAsync", "(Ljava/lang/String;Lcom/solvevo/sdk/SolveVoPostbackListener;)V", "GetDispatchPostbackAsync_Ljava_lang_String_Lcom_solvevo_sdk_SolveVoPostbackListener_Handler")]
        public virtual unsafe void DispatchPostbackAsync (string p0, global::Com.Solvevo.Sdk.ISolveVoPostbackListener p1)
        {
            if (id_dispatchPostbackAsync_Ljava_lang_String_Lcom_solvevo_sdk_SolveVoPostbackListener_ == IntPtr.Zero)
                id_dispatchPostbackAsync_Ljava_lang_String_Lcom_solvevo_sdk_SolveVoPostbackListener_ = JNIEnv.GetMethodID (class_ref, "dispatchPostbackAsync", "(Ljava/lang/String;Lcom/solvevo/sdk/SolveVoPostbackListener;)V");
			// NewString creates a local reference that must be released; the finally block does so
			// even when the Java method throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                JValue* __args = stackalloc JValue [2];
                __args [0] = new JValue (native_p0);
                // The listener goes in by its existing handle, so no extra local reference is made
                // and none is freed for it.
                __args [1] = new JValue (p1);
                // For this exact class the call is virtual, so any Java override runs. A managed
                // subclass may override the method and call base. A virtual call would then route
                // back through the n_ callback into that override and recurse. The nonvirtual call
                // runs the Java base implementation instead, and looks its method ID up again on
                // every such call.
                if (((object) this).GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_dispatchPostbackAsync_Ljava_lang_String_Lcom_solvevo_sdk_SolveVoPostbackListener_, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "dispatchPostbackAsync", "(Ljava/lang/String;Lcom/solvevo/sdk/SolveVoPostbackListener;)V"), __args);
            } finally {
				JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        static Delegate cb_dispatchPostbackAsync_Ljava_lang_String_Ljava_util_Map_Lcom_solvevo_sdk_SolveVoPostbackListener_;
#pragma warning disable 0169
        static Delegate GetDispatchPostbackAsync_Ljava_lang_String_Ljava_util_Map_Lcom_solvevo_sdk_SolveVoPostbackListener_Handler ()
        {
            if (cb_dispatchPostbackAsync_Ljava_lang_String_Ljava_util_Map_Lcom_solvevo_sdk_SolveVoPostbackListener_ == null)
                cb_dispatchPostbackAsync_Ljava_lang_String_Ljava_util_Map_Lcom_solvevo_sdk_SolveVoPostbackListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_DispatchPostbackAsync_Ljava_lang_String_Ljava_util_Map_Lcom_solvevo_sdk_SolveVoPostbackListener_);
            return cb_dispatchPostbackAsync_Ljava_lang_String_Ljava_util_Map_Lcom_solvevo_sdk_SolveVoPostbackListener_;
        }

        /// <summary>
        /// Converts the Java map through JavaDictionary without taking over its reference, so the
        /// override receives an IDictionary alongside the string and listener.
        /// </summary>
        static void n_DispatchPostbackAsync_Ljava_lang_String_Ljava_util_Map_Lcom_solvevo_sdk_SolveVoPostbackListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
        {
            global::Com.Solvevo.Impl.Sdk.PostbackServiceImpl __this = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Impl.Sdk.PostbackServiceImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            global::System.Collections.IDictionary p1 = global::Android.Runtime.JavaDictionary.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
            global::Com.Solvevo.Sdk.ISolveVoPostbackListener p2 = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Sdk.ISolveVoPostbackListener> (native_p2, JniHandleOwnership.DoNotTransfer);
            __this.DispatchPostbackAsync (p0, p1, p2);
        }
#pragma warning restore 0169

        static IntPtr id_dispatchPostbackAsync_Ljava_lang_String_Ljava_util_Map_Lcom_solvevo_sdk_SolveVoPostbackListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.solvevo.impl.sdk']/class[@name='PostbackServiceImpl']/method[@name='dispatchPostbackAsync' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.Map'] and parameter[3][@type='com.solvevo.sdk.SolveVoPostbackListener']]"
        [Register ("dispatchPostbackAsync", "(Ljava/lang/String;Ljava/util/Map;Lcom/solvevo/sdk/SolveVoPostbackListener;)V", "GetDispatchPostbackAsync_Ljava_lang_String_Ljava_util_Map_Lcom_solvevo_sdk_SolveVoPostbackListener_Handler")]
        public virtual unsafe void DispatchPostbackAsync (string p0, global::System.Collections.IDictionary p1, global::Com.Solvevo.Sdk.ISolveVoPostbackListener p2)
        {
            if (id_dispatchPostbackAsync_Ljava_lang_String_Ljava_util_Map_Lcom_solvevo_sdk_SolveVoPostbackListener_ == IntPtr.Zero)
                id_dispatchPostbackAsync_Ljava_lang_String_Ljava_util_Map_Lcom_solvevo_sdk_SolveVoPostbackListener_ = JNIEnv.GetMethodID (class_ref, "dispatchPostbackAsync", "(Ljava/lang/String;Ljava/util/Map;Lcom/solvevo/sdk/SolveVoPostbackListener;)V");
			// Two local references are made here, one for the string and one for the dictionary
			// turned into a Java map. The finally block deletes both.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = global::Android.Runtime.JavaDictionary.ToLocalJniHandle (p1);
            try {
                JValue* __args = stackalloc JValue [3];
                __args [0] = new JValue (native_p0);
                __args [1] = new JValue (native_p1);
                __args [2] = new JValue (p2);
                // Same virtual-versus-nonvirtual choice as the two-argument overload, for the same
                // reason.
                if (((object) this).GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_dispatchPostbackAsync_Ljava_lang_String_Ljava_util_Map_Lcom_solvevo_sdk_SolveVoPostbackListener_, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "dispatchPostbackAsync", "(Ljava/lang/String;Ljava/util/Map;Lcom/solvevo/sdk/SolveVoPostbackListener;)V"), __args);
            } finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
            }
        }

    }
}
