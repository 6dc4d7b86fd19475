/*
 * Exposes a Java class to managed code through JNI, so it can be built from an Android Context and
 * asked for a path string, a File, a unique name or a buffered output stream, or told to close a
 * Closeable or delete storage; it also reads and writes four static int fields and calls three
 * static int methods. Every class, field and method ID is looked up once through class_ref and
 * cached in a static field. Each instance method calls Java virtually when the object's runtime
 * type is FileManager, and nonvirtually when it is a managed subclass. The static n_ callbacks,
 * named in the Register attributes, let Java calls reach managed overrides. Java strings created
 * for arguments are freed in finally blocks.
 */
using System;
using Android.Content;
using Android.Runtime;

namespace Com.Cydarix.Hapticmediasdk.Utils
{
    /// <summary>
    /// Binds this type to the existing Java class of that name; DoNotGenerateAcw stops the build
    /// from emitting a Java wrapper class for it, because the Java class already exists.
    /// </summary>
    [Register("com/cydarix/hapticmediasdk/utils/FileManager", DoNotGenerateAcw = true)]
    public class FileManager : Java.Lang.Object
    {
        /// <summary>
        /// The value is compiled into C# and never read back from Java, so it stays correct only
        /// while it matches the Java field registered under the same name.
        /// </summary>
        [Register("HAPTIC_STORAGE_FILENAME")]
        public const string HapticStorageFilename = "dat.hapt";

        /// <summary>
        /// Also a plain C# constant: editing it here does not change any value the Java class
        /// holds.
        /// </summary>
        [Register("TAG")]
        public const string Tag = "FileManager";

        /// <summary>
        /// Field IDs for the four static int fields below; each stays IntPtr.Zero until
        /// StaticIntFieldId first fills it.
        /// </summary>
        static IntPtr b0427042704270427Ч0427_jfieldId;
        static IntPtr b0427Ч04270427Ч0427_jfieldId;
        static IntPtr bЧ042704270427Ч0427_jfieldId;
        static IntPtr bЧЧЧЧ04270427_jfieldId;

        /// <summary>
        /// Filled on the first read of class_ref and passed by ref on later reads, so the class
        /// lookup happens only once.
        /// </summary>
        internal static IntPtr java_class_handle;

        /// <summary>
        /// The cached JNI constructor ID for the Context constructor. Like the method IDs below, it
        /// is zero until first use.
        /// </summary>
        static IntPtr id_ctor_Landroid_content_Context_;
        /// <summary>
        /// The cb_ fields keep each callback delegate in a static reference, so the same delegate
        /// stays reachable for as long as Java may call through it.
        /// </summary>
        static Delegate cb_getInternalHapticPath;
        static IntPtr id_getInternalHapticPath;
        static IntPtr id_b0427ЧЧЧ04270427;
        static IntPtr id_bЧ0427ЧЧ04270427;
        static IntPtr id_bЧЧ04270427Ч0427;
        static Delegate cb_closeCloseable_Ljava_io_Closeable_;
        static IntPtr id_closeCloseable_Ljava_io_Closeable_;
        static Delegate cb_deleteHapticStorage;
        static IntPtr id_deleteHapticStorage;
        static Delegate cb_getHapticStorageFile_Ljava_lang_String_;
        static IntPtr id_getHapticStorageFile_Ljava_lang_String_;
        static Delegate cb_getUniqueFileName_Ljava_lang_String_;
        static IntPtr id_getUniqueFileName_Ljava_lang_String_;
        static Delegate cb_makeOutputStream_Ljava_lang_String_;
        static IntPtr id_makeOutputStream_Ljava_lang_String_;
        static Delegate cb_makeOutputStreamForStreaming_Ljava_lang_String_;
        static IntPtr id_makeOutputStreamForStreaming_Ljava_lang_String_;

        /// <summary>
        /// Resolves a static field ID with the JNI type "I" (int) on the first call for a given
        /// slot and writes it back through ref; later calls for that slot return the cached ID with
        /// no JNI lookup.
        /// </summary>
        static IntPtr StaticIntFieldId(ref IntPtr fieldId, string fieldName)
        {
            if (fieldId == IntPtr.Zero)
                fieldId = JNIEnv.GetStaticFieldID(class_ref, fieldName, "I");
            return fieldId;
        }

        /// <summary>
        /// Each get and set goes straight to the Java static field. The value is never held on the
        /// managed side, so changes made in Java show up on the next read.
        /// </summary>
        [Register("b0427042704270427Ч0427")]
        public static int B0427042704270427Ч0427
        {
            get { return JNIEnv.GetStaticIntField(class_ref, StaticIntFieldId(ref b0427042704270427Ч0427_jfieldId, "b0427042704270427Ч0427")); }
            set { JNIEnv.SetStaticField(class_ref, StaticIntFieldId(ref b0427042704270427Ч0427_jfieldId, "b0427042704270427Ч0427"), value); }
        }

        /// <summary>
        /// Same pattern as the property above, with its own cached field ID slot.
        /// </summary>
        [Register("b0427Ч04270427Ч0427")]
        public static int B0427Ч04270427Ч0427
        {
            get { return JNIEnv.GetStaticIntField(class_ref, StaticIntFieldId(ref b0427Ч04270427Ч0427_jfieldId, "b0427Ч04270427Ч0427")); }
            set { JNIEnv.SetStaticField(class_ref, StaticIntFieldId(ref b0427Ч04270427Ч0427_jfieldId, "b0427Ч04270427Ч0427"), value); }
        }

        /// <summary>
        /// Same pattern again; this property shares only class_ref with the others.
        /// </summary>
        [Register("bЧ042704270427Ч0427")]
        public static int BЧ042704270427Ч0427
        {
            get { return JNIEnv.GetStaticIntField(class_ref, StaticIntFieldId(ref bЧ042704270427Ч0427_jfieldId, "bЧ042704270427Ч0427")); }
            set { JNIEnv.SetStaticField(class_ref, StaticIntFieldId(ref bЧ042704270427Ч0427_jfieldId, "bЧ042704270427Ч0427"), value); }
        }

        /// <summary>
        /// The last of the four static int fields, read and written through its own cached field
        /// ID.
        /// </summary>
        [Register("bЧЧЧЧ04270427")]
        public static int BЧЧЧЧ04270427
        {
            get { return JNIEnv.GetStaticIntField(class_ref, StaticIntFieldId(ref bЧЧЧЧ04270427_jfieldId, "bЧЧЧЧ04270427")); }
            set { JNIEnv.SetStaticField(class_ref, StaticIntFieldId(ref bЧЧЧЧ04270427_jfieldId, "bЧЧЧЧ04270427"), value); }
        }

        internal static IntPtr class_ref
        {
            // FindClass with a ref handle returns the stored handle once it is set, so this
            // property is cheap after the first read.
            get { return JNIEnv.FindClass("com/cydarix/hapticmediasdk/utils/FileManager", ref java_class_handle); }
        }

        /// <summary>
        /// Each instance method compares GetType() with ThresholdType and uses ThresholdClass for
        /// the nonvirtual call path.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        protected override Type ThresholdType
        {
            get { return typeof(FileManager); }
        }

        /// <summary>
        /// Used when the runtime wraps a Java object that already exists; transfer states whether
        /// this wrapper takes ownership of javaReference.
        /// </summary>
        protected FileManager(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "(Landroid/content/Context;)V", "")]
        public unsafe FileManager(Context p0)
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle is already set when the Java side created this object and the managed peer
            // is being attached to it; returning here avoids building a second Java object.
            if (Handle != IntPtr.Zero)
                return;

            // One stack slot for the Context argument; it lives only for this constructor call.
            JValue* args = stackalloc JValue[1];
            args[0] = new JValue(p0);

            // For a managed subclass, the instance is created from the Java type registered for
            // that subclass, found by constructor signature, not from the base Java class.
            if (GetType() != typeof(FileManager))
            {
                // The handle is set between allocation and FinishCreateInstance, so the Java
                // constructor runs on an object this wrapper already holds.
                SetHandle(JNIEnv.StartCreateInstance(GetType(), "(Landroid/content/Context;)V", args), JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance(Handle, "(Landroid/content/Context;)V", args);
                return;
            }

            if (id_ctor_Landroid_content_Context_ == IntPtr.Zero)
                id_ctor_Landroid_content_Context_ = JNIEnv.GetMethodID(class_ref, "<init>", "(Landroid/content/Context;)V");

            // Base-type path: allocates with the cached constructor ID, takes over the local
            // reference, then runs the constructor.
            SetHandle(JNIEnv.StartCreateInstance(class_ref, id_ctor_Landroid_content_Context_, args), JniHandleOwnership.TransferLocalRef);
            JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor_Landroid_content_Context_, args);
        }

        /// <summary>
        /// Named as the third argument of the Register attribute on InternalHapticPath;
        /// JNINativeWrapper wraps n_GetInternalHapticPath before it is cached.
        /// </summary>
        static Delegate GetGetInternalHapticPathHandler()
        {
            if (cb_getInternalHapticPath == null)
                cb_getInternalHapticPath = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetInternalHapticPath));
            return cb_getInternalHapticPath;
        }

        /// <summary>
        /// Entry point for Java calling getInternalHapticPath. It finds the managed peer without
        /// taking ownership, reads the virtual property so a managed override runs, and returns a
        /// new Java string.
        /// </summary>
        static IntPtr n_GetInternalHapticPath(IntPtr jnienv, IntPtr native__this)
        {
            var self = GetObject<FileManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(self.InternalHapticPath);
        }

        public virtual string InternalHapticPath
        {
            [Register("getInternalHapticPath", "()Ljava/lang/String;", "GetGetInternalHapticPathHandler")]
            get
            {
                if (id_getInternalHapticPath == IntPtr.Zero)
                    id_getInternalHapticPath = JNIEnv.GetMethodID(class_ref, "getInternalHapticPath", "()Ljava/lang/String;");

                // Example: for a plain FileManager, the method is called virtually through the
                // cached ID. For a subclass that overrides this property and calls base, the
                // nonvirtual call runs the Java FileManager method instead of dispatching back
                // into the override. The method ID on that path is looked up on every call.
                IntPtr result = GetType() == ThresholdType
                    ? JNIEnv.CallObjectMethod(Handle, id_getInternalHapticPath)
                    : JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getInternalHapticPath", "()Ljava/lang/String;"));
                // TransferLocalRef hands the returned local reference to GetString, which releases
                // it after copying the text into a managed string.
                return JNIEnv.GetString(result, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Static methods have no virtual/nonvirtual split; each call goes to Java through the
        /// cached static method ID and returns its int.
        /// </summary>
        [Register("b0427ЧЧЧ04270427", "()I", "")]
        public static int B0427ЧЧЧ04270427()
        {
            if (id_b0427ЧЧЧ04270427 == IntPtr.Zero)
                id_b0427ЧЧЧ04270427 = JNIEnv.GetStaticMethodID(class_ref, "b0427ЧЧЧ04270427", "()I");
            return JNIEnv.CallStaticIntMethod(class_ref, id_b0427ЧЧЧ04270427);
        }

        /// <summary>
        /// Same call pattern as the static method above, with its own cached ID.
        /// </summary>
        [Register("bЧ0427ЧЧ04270427", "()I", "")]
        public static int BЧ0427ЧЧ04270427()
        {
            if (id_bЧ0427ЧЧ04270427 == IntPtr.Zero)
                id_bЧ0427ЧЧ04270427 = JNIEnv.GetStaticMethodID(class_ref, "bЧ0427ЧЧ04270427", "()I");
            return JNIEnv.CallStaticIntMethod(class_ref, id_bЧ0427ЧЧ04270427);
        }

        /// <summary>
        /// Same static call pattern, third of the three.
        /// </summary>
        [Register("bЧЧ04270427Ч0427", "()I", "")]
        public static int BЧЧ04270427Ч0427()
        {
            if (id_bЧЧ04270427Ч0427 == IntPtr.Zero)
                id_bЧЧ04270427Ч0427 = JNIEnv.GetStaticMethodID(class_ref, "bЧЧ04270427Ч0427", "()I");
            return JNIEnv.CallStaticIntMethod(class_ref, id_bЧЧ04270427Ч0427);
        }

        static Delegate GetCloseCloseable_Ljava_io_Closeable_Handler()
        {
            if (cb_closeCloseable_Ljava_io_Closeable_ == null)
                cb_closeCloseable_Ljava_io_Closeable_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_CloseCloseable_Ljava_io_Closeable_));
            return cb_closeCloseable_Ljava_io_Closeable_;
        }

        static void n_CloseCloseable_Ljava_io_Closeable_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var self = GetObject<FileManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The caller's Closeable is wrapped without taking ownership, because the JNI call
            // that passed it still owns that local reference.
            var closeable = GetObject<Java.IO.ICloseable>(native_p0, JniHandleOwnership.DoNotTransfer);
            self.CloseCloseable(closeable);
        }

        [Register("closeCloseable", "(Ljava/io/Closeable;)V", "GetCloseCloseable_Ljava_io_Closeable_Handler")]
        public virtual unsafe void CloseCloseable(Java.IO.ICloseable p0)
        {
            if (id_closeCloseable_Ljava_io_Closeable_ == IntPtr.Zero)
                id_closeCloseable_Ljava_io_Closeable_ = JNIEnv.GetMethodID(class_ref, "closeCloseable", "(Ljava/io/Closeable;)V");

            JValue* args = stackalloc JValue[1];
            args[0] = new JValue(p0);

            if (GetType() == ThresholdType)
                JNIEnv.CallVoidMethod(Handle, id_closeCloseable_Ljava_io_Closeable_, args);
            else
                JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "closeCloseable", "(Ljava/io/Closeable;)V"), args);
        }

        /// <summary>
        /// Handler for the no-argument deleteHapticStorage callback; it is created once and reused.
        /// </summary>
        static Delegate GetDeleteHapticStorageHandler()
        {
            if (cb_deleteHapticStorage == null)
                cb_deleteHapticStorage = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr>(n_DeleteHapticStorage));
            return cb_deleteHapticStorage;
        }

        static void n_DeleteHapticStorage(IntPtr jnienv, IntPtr native__this)
        {
            var self = GetObject<FileManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            self.DeleteHapticStorage();
        }

        /// <summary>
        /// No arguments and no result; any effect happens on the Java side, and the choice of call
        /// path follows the same GetType() rule.
        /// </summary>
        [Register("deleteHapticStorage", "()V", "GetDeleteHapticStorageHandler")]
        public virtual void DeleteHapticStorage()
        {
            if (id_deleteHapticStorage == IntPtr.Zero)
                id_deleteHapticStorage = JNIEnv.GetMethodID(class_ref, "deleteHapticStorage", "()V");

            if (GetType() == ThresholdType)
                JNIEnv.CallVoidMethod(Handle, id_deleteHapticStorage);
            else
                JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "deleteHapticStorage", "()V"));
        }

        static Delegate GetGetHapticStorageFile_Ljava_lang_String_Handler()
        {
            if (cb_getHapticStorageFile_Ljava_lang_String_ == null)
                cb_getHapticStorageFile_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, IntPtr>(n_GetHapticStorageFile_Ljava_lang_String_));
            return cb_getHapticStorageFile_Ljava_lang_String_;
        }

        static IntPtr n_GetHapticStorageFile_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var self = GetObject<FileManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Copies the Java string argument into a managed string; DoNotTransfer leaves the Java
            // local reference with the JNI caller.
            string fileName = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            // ToLocalJniHandle gives Java a fresh local reference to the returned File, which the
            // Java side then owns.
            return JNIEnv.ToLocalJniHandle(self.GetHapticStorageFile(fileName));
        }

        [Register("getHapticStorageFile", "(Ljava/lang/String;)Ljava/io/File;", "GetGetHapticStorageFile_Ljava_lang_String_Handler")]
        public virtual unsafe Java.IO.File GetHapticStorageFile(string p0)
        {
            if (id_getHapticStorageFile_Ljava_lang_String_ == IntPtr.Zero)
                id_getHapticStorageFile_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "getHapticStorageFile", "(Ljava/lang/String;)Ljava/io/File;");

            // The Java string created here is a local reference; the finally block frees it even
            // if the Java call throws.
            IntPtr nativeName = JNIEnv.NewString(p0);
            try
            {
                JValue* args = stackalloc JValue[1];
                args[0] = new JValue(nativeName);

                IntPtr result = GetType() == ThresholdType
                    ? JNIEnv.CallObjectMethod(Handle, id_getHapticStorageFile_Ljava_lang_String_, args)
                    : JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getHapticStorageFile", "(Ljava/lang/String;)Ljava/io/File;"), args);
                // TransferLocalRef passes ownership of the returned File reference to the managed
                // wrapper.
                return GetObject<Java.IO.File>(result, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(nativeName);
            }
        }

        static Delegate GetGetUniqueFileName_Ljava_lang_String_Handler()
        {
            if (cb_getUniqueFileName_Ljava_lang_String_ == null)
                cb_getUniqueFileName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, IntPtr>(n_GetUniqueFileName_Ljava_lang_String_));
            return cb_getUniqueFileName_Ljava_lang_String_;
        }

        static IntPtr n_GetUniqueFileName_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var self = GetObject<FileManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string fileName = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            // The managed result is turned into a new Java string that Java receives as the return
            // value.
            return JNIEnv.NewString(self.GetUniqueFileName(fileName));
        }

        [Register("getUniqueFileName", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetUniqueFileName_Ljava_lang_String_Handler")]
        public virtual unsafe string GetUniqueFileName(string p0)
        {
            if (id_getUniqueFileName_Ljava_lang_String_ == IntPtr.Zero)
                id_getUniqueFileName_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "getUniqueFileName", "(Ljava/lang/String;)Ljava/lang/String;");

            // Same argument handling as GetHapticStorageFile: create the Java string, call, then
            // always free it.
            IntPtr nativeName = JNIEnv.NewString(p0);
            try
            {
                JValue* args = stackalloc JValue[1];
                args[0] = new JValue(nativeName);

                IntPtr result = GetType() == ThresholdType
                    ? JNIEnv.CallObjectMethod(Handle, id_getUniqueFileName_Ljava_lang_String_, args)
                    : JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getUniqueFileName", "(Ljava/lang/String;)Ljava/lang/String;"), args);
                // Converts the returned Java string and releases its local reference.
                return JNIEnv.GetString(result, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(nativeName);
            }
        }

        static Delegate GetMakeOutputStream_Ljava_lang_String_Handler()
        {
            if (cb_makeOutputStream_Ljava_lang_String_ == null)
                cb_makeOutputStream_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, IntPtr>(n_MakeOutputStream_Ljava_lang_String_));
            return cb_makeOutputStream_Ljava_lang_String_;
        }

        static IntPtr n_MakeOutputStream_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var self = GetObject<FileManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string fileName = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            // Returns a local reference to the stream, so an override's stream object is what Java
            // receives.
            return JNIEnv.ToLocalJniHandle(self.MakeOutputStream(fileName));
        }

        /// <summary>
        /// Returns a BufferedOutputStream wrapper; closing that stream is left to the caller, for
        /// example through CloseCloseable.
        /// </summary>
        [Register("makeOutputStream", "(Ljava/lang/String;)Ljava/io/BufferedOutputStream;", "GetMakeOutputStream_Ljava_lang_String_Handler")]
        public virtual unsafe Java.IO.BufferedOutputStream MakeOutputStream(string p0)
        {
            if (id_makeOutputStream_Ljava_lang_String_ == IntPtr.Zero)
                id_makeOutputStream_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "makeOutputStream", "(Ljava/lang/String;)Ljava/io/BufferedOutputStream;");

            IntPtr nativeName = JNIEnv.NewString(p0);
            try
            {
                JValue* args = stackalloc JValue[1];
                args[0] = new JValue(nativeName);

                IntPtr result = GetType() == ThresholdType
                    ? JNIEnv.CallObjectMethod(Handle, id_makeOutputStream_Ljava_lang_String_, args)
                    : JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "makeOutputStream", "(Ljava/lang/String;)Ljava/io/BufferedOutputStream;"), args);
                // The wrapper takes ownership of the stream's local reference.
                return GetObject<Java.IO.BufferedOutputStream>(result, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(nativeName);
            }
        }

        static Delegate GetMakeOutputStreamForStreaming_Ljava_lang_String_Handler()
        {
            if (cb_makeOutputStreamForStreaming_Ljava_lang_String_ == null)
                cb_makeOutputStreamForStreaming_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, IntPtr>(n_MakeOutputStreamForStreaming_Ljava_lang_String_));
            return cb_makeOutputStreamForStreaming_Ljava_lang_String_;
        }

        static IntPtr n_MakeOutputStreamForStreaming_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var self = GetObject<FileManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string fileName = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(self.MakeOutputStreamForStreaming(fileName));
        }

        /// <summary>
        /// Same shape as MakeOutputStream; the two differ only in which Java method they call.
        /// </summary>
        [Register("makeOutputStreamForStreaming", "(Ljava/lang/String;)Ljava/io/BufferedOutputStream;", "GetMakeOutputStreamForStreaming_Ljava_lang_String_Handler")]
        public virtual unsafe Java.IO.BufferedOutputStream MakeOutputStreamForStreaming(string p0)
        {
            if (id_makeOutputStreamForStreaming_Ljava_lang_String_ == IntPtr.Zero)
                id_makeOutputStreamForStreaming_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "makeOutputStreamForStreaming", "(Ljava/lang/String;)Ljava/io/BufferedOutputStream;");

            IntPtr nativeName = JNIEnv.NewString(p0);
            try
            {
                JValue* args = stackalloc JValue[1];
                args[0] = new JValue(nativeName);

                IntPtr result = GetType() == ThresholdType
                    ? JNIEnv.CallObjectMethod(Handle, id_makeOutputStreamForStreaming_Ljava_lang_String_, args)
                    : JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "makeOutputStreamForStreaming", "(Ljava/lang/String;)Ljava/io/BufferedOutputStream;"), args);
                // The returned stream reference is owned by the new managed wrapper.
                return GetObject<Java.IO.BufferedOutputStream>(result, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Frees the argument string on every exit path, including when GetObject throws.
                JNIEnv.DeleteLocalRef(nativeName);
            }
        }
    }
}
