/*
 * Wraps the Java class com/cydarix/hapticmediasdk/controllers/MemoryAlignedFileReader so C# code
 * can construct it, read and write four of its static int fields, call four static int methods,
 * and use its instance methods for block size, file information, playback-position buffers, block
 * offsets and indices, header bytes, available-byte count and closing. Each member looks up its
 * JNI field or method ID on first use, caches it in a static IntPtr, and forwards the call to the
 * Java object held in Handle, so the logic and state live on the Java side. Instance calls choose
 * a virtual or a non-virtual JNI call by comparing the runtime type with ThresholdType. For the
 * overridable members, the n_ callbacks and their Get...Handler factories let calls made from Java
 * reach managed overrides in subclasses.
 */
using System;
using Android.Runtime;

namespace Com.Cydarix.Hapticmediasdk.Controllers
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.cydarix.hapticmediasdk.controllers']/class[@name='MemoryAlignedFileReader']"
	[Register ("com/cydarix/hapticmediasdk/controllers/MemoryAlignedFileReader", DoNotGenerateAcw=true)]
	public class MemoryAlignedFileReader : global::Java.Lang.Object, global::Com.Cydarix.Hapticmediasdk.Controllers.IHapticFileReader
	{
		/// <summary>
		/// Cached JNI field IDs for the four static int fields below; IntPtr.Zero means the ID has
		/// not been looked up yet, and each property fills its own slot on its first get or set.
		/// </summary>
		static IntPtr b0415ЕЕ0415ЕЕ_jfieldId;
		static IntPtr bЕ041504150415ЕЕ_jfieldId;
		static IntPtr bЕ0415Е0415ЕЕ_jfieldId;
		static IntPtr bЕЕ04150415ЕЕ_jfieldId;
		/// <summary>
		/// Global reference to the Java class, filled by JNIEnv.FindClass through class_ref on
		/// first use; new hides the base member of the same name so this type resolves its own Java
		/// class.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Cached constructor IDs, one per &lt;init&gt; overload, used only when the exact binding
		/// type is built; construction of a subclass goes through the signature string instead.
		/// </summary>
		static IntPtr id_ctor_Ljava_lang_String_Lcom_cydarix_hapticmediasdk_utils_FileManager_I;
		static IntPtr id_ctor_Ljava_lang_String_Lcom_cydarix_content_HeaderUtils_;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.cydarix.hapticmediasdk.controllers']/class[@name='MemoryAlignedFileReader']/field[@name='b0415ЕЕ0415ЕЕ']"
		[Register ("b0415ЕЕ0415ЕЕ")]
		public static int B0415ЕЕ0415ЕЕ {
			// Reads the Java static field on every access, with no managed copy, so a value
			// written from Java is visible here at once.
			get {
				// The descriptor "I" must match the Java field's int type, or the lookup fails and
				// no ID is cached.
				if (b0415ЕЕ0415ЕЕ_jfieldId == IntPtr.Zero)
					b0415ЕЕ0415ЕЕ_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "b0415ЕЕ0415ЕЕ", "I");
				return JNIEnv.GetStaticIntField (class_ref, b0415ЕЕ0415ЕЕ_jfieldId);
			}
			// Writes straight through to the Java class; the next get from any caller reads the
			// Java field again rather than a managed value.
			set {
				if (b0415ЕЕ0415ЕЕ_jfieldId == IntPtr.Zero)
					b0415ЕЕ0415ЕЕ_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "b0415ЕЕ0415ЕЕ", "I");
				JNIEnv.SetStaticField (class_ref, b0415ЕЕ0415ЕЕ_jfieldId, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.cydarix.hapticmediasdk.controllers']/class[@name='MemoryAlignedFileReader']/field[@name='bЕ041504150415ЕЕ']"
		[Register ("bЕ041504150415ЕЕ")]
		public static int BЕ041504150415ЕЕ {
			// Same lazy ID lookup and direct static read as the property above, applied to the
			// Java field bЕ041504150415ЕЕ.
			get {
				if (bЕ041504150415ЕЕ_jfieldId == IntPtr.Zero)
					bЕ041504150415ЕЕ_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "bЕ041504150415ЕЕ", "I");
				return JNIEnv.GetStaticIntField (class_ref, bЕ041504150415ЕЕ_jfieldId);
			}
			// Writes the int into the Java static field; no managed state changes.
			set {
				if (bЕ041504150415ЕЕ_jfieldId == IntPtr.Zero)
					bЕ041504150415ЕЕ_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "bЕ041504150415ЕЕ", "I");
				JNIEnv.SetStaticField (class_ref, bЕ041504150415ЕЕ_jfieldId, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.cydarix.hapticmediasdk.controllers']/class[@name='MemoryAlignedFileReader']/field[@name='bЕ0415Е0415ЕЕ']"
		[Register ("bЕ0415Е0415ЕЕ")]
		public static int BЕ0415Е0415ЕЕ {
			// Same pattern again: the field ID is resolved once, then every read goes to the Java
			// class.
			get {
				if (bЕ0415Е0415ЕЕ_jfieldId == IntPtr.Zero)
					bЕ0415Е0415ЕЕ_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "bЕ0415Е0415ЕЕ", "I");
				return JNIEnv.GetStaticIntField (class_ref, bЕ0415Е0415ЕЕ_jfieldId);
			}
			// Write path for bЕ0415Е0415ЕЕ, resolving the ID first if no get has run yet.
			set {
				if (bЕ0415Е0415ЕЕ_jfieldId == IntPtr.Zero)
					bЕ0415Е0415ЕЕ_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "bЕ0415Е0415ЕЕ", "I");
				JNIEnv.SetStaticField (class_ref, bЕ0415Е0415ЕЕ_jfieldId, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.cydarix.hapticmediasdk.controllers']/class[@name='MemoryAlignedFileReader']/field[@name='bЕЕ04150415ЕЕ']"
		[Register ("bЕЕ04150415ЕЕ")]
		public static int BЕЕ04150415ЕЕ {
			// Lazy field ID followed by a direct static int read, as for the other three fields.
			get {
				if (bЕЕ04150415ЕЕ_jfieldId == IntPtr.Zero)
					bЕЕ04150415ЕЕ_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "bЕЕ04150415ЕЕ", "I");
				return JNIEnv.GetStaticIntField (class_ref, bЕЕ04150415ЕЕ_jfieldId);
			}
			// The set path has its own null-ID check, so a write can come before any read.
			set {
				if (bЕЕ04150415ЕЕ_jfieldId == IntPtr.Zero)
					bЕЕ04150415ЕЕ_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "bЕЕ04150415ЕЕ", "I");
				JNIEnv.SetStaticField (class_ref, bЕЕ04150415ЕЕ_jfieldId, value);
			}
		}

		/// <summary>
		/// Evaluated on every access, but FindClass returns the handle stored in java_class_handle
		/// after the first successful lookup, so later calls do not search for the class again.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/cydarix/hapticmediasdk/controllers/MemoryAlignedFileReader", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType mark where the binding stops: an instance whose runtime
		/// type equals ThresholdType dispatches virtually, while a managed subclass calls this Java
		/// class's code non-virtually, so an override that calls base does not loop back into
		/// itself.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (MemoryAlignedFileReader); }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object; transfer says whether this wrapper
		/// takes over the JNI reference it is given.
		/// </summary>
		protected MemoryAlignedFileReader (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.cydarix.hapticmediasdk.controllers']/class[@name='MemoryAlignedFileReader']/constructor[@name='MemoryAlignedFileReader' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.cydarix.hapticmediasdk.utils.FileManager'] and parameter[3][@type='int']]"
		[Register (".ctor", "(Ljava/lang/String;Lcom/cydarix/hapticmediasdk/utils/FileManager;I)V", "")]
		public unsafe MemoryAlignedFileReader (string p0, global::Com.Cydarix.Hapticmediasdk.Utils.FileManager p1, int p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when the Java object came first and this managed peer is
			// being attached to it; creating a second Java instance here would leave two objects
			// for one wrapper.
			if (Handle != IntPtr.Zero)
				return;

			// The string becomes a JNI local reference, which the finally block releases whether
			// construction succeeds or throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// Arguments go on the stack in descriptor order:
				// (Ljava/lang/String;Lcom/cydarix/hapticmediasdk/utils/FileManager;I)V reads as a
				// String, a FileManager and an int, returning void.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				// A managed subclass needs a Java instance of its own generated Java type, so the
				// object is created from GetType() and the signature rather than from this class's
				// cached constructor ID.
				if (GetType () != typeof (MemoryAlignedFileReader)) {
					// StartCreateInstance allocates the object and FinishCreateInstance runs the
					// matching constructor; setting the handle in between registers the managed
					// peer before any Java constructor code runs.
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Ljava/lang/String;Lcom/cydarix/hapticmediasdk/utils/FileManager;I)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Ljava/lang/String;Lcom/cydarix/hapticmediasdk/utils/FileManager;I)V", __args);
					return;
				}

				// Exact-type path: the <init> ID is looked up once and reused by later
				// constructions.
				if (id_ctor_Ljava_lang_String_Lcom_cydarix_hapticmediasdk_utils_FileManager_I == IntPtr.Zero)
					id_ctor_Ljava_lang_String_Lcom_cydarix_hapticmediasdk_utils_FileManager_I = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/String;Lcom/cydarix/hapticmediasdk/utils/FileManager;I)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_lang_String_Lcom_cydarix_hapticmediasdk_utils_FileManager_I, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_lang_String_Lcom_cydarix_hapticmediasdk_utils_FileManager_I, __args);
			} finally {
				// Deleting the local reference only drops this method's handle to the string; it
				// does not affect the new object.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.cydarix.hapticmediasdk.controllers']/class[@name='MemoryAlignedFileReader']/constructor[@name='MemoryAlignedFileReader' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.cydarix.content.HeaderUtils']]"
		[Register (".ctor", "(Ljava/lang/String;Lcom/cydarix/content/HeaderUtils;)V", "")]
		public unsafe MemoryAlignedFileReader (string p0, global::Com.Cydarix.Content.HeaderUtils p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// As in the three-argument constructor, an existing handle means the peer is being
			// attached to a Java object that already exists.
			if (Handle != IntPtr.Zero)
				return;

			// Local string reference, freed in the finally block below.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// Two slots for (Ljava/lang/String;Lcom/cydarix/content/HeaderUtils;)V: a String
				// and a HeaderUtils, returning void.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				// Same split between subclass and exact type as the other constructor, so a
				// subclass gets a Java object of its own type.
				if (GetType () != typeof (MemoryAlignedFileReader)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Ljava/lang/String;Lcom/cydarix/content/HeaderUtils;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Ljava/lang/String;Lcom/cydarix/content/HeaderUtils;)V", __args);
					return;
				}

				// The ID for this overload is cached apart from the three-argument one, because
				// the two descriptors differ.
				if (id_ctor_Ljava_lang_String_Lcom_cydarix_content_HeaderUtils_ == IntPtr.Zero)
					id_ctor_Ljava_lang_String_Lcom_cydarix_content_HeaderUtils_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/String;Lcom/cydarix/content/HeaderUtils;)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_lang_String_Lcom_cydarix_content_HeaderUtils_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_lang_String_Lcom_cydarix_content_HeaderUtils_, __args);
			} finally {
				// Runs even when the Java constructor throws, so the string reference is not
				// leaked.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// The delegate is kept in a static field so it is built once and stays reachable for as
		/// long as Java may call it.
		/// </summary>
		static Delegate cb_getBlockSizeMS;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on the BlockSizeMS getter and reached by that name when
		/// Java methods are bound to managed overrides.
		/// </summary>
		static Delegate GetGetBlockSizeMSHandler ()
		{
			// JNINativeWrapper.CreateDelegate wraps n_GetBlockSizeMS so a managed exception is
			// passed back to Java instead of crossing the native boundary unhandled.
			if (cb_getBlockSizeMS == null)
				cb_getBlockSizeMS = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetBlockSizeMS);
			return cb_getBlockSizeMS;
		}

		/// <summary>
		/// Entry point from Java: finds the managed peer for the Java this pointer without taking
		/// ownership of that reference, then reads BlockSizeMS, which runs a subclass override if
		/// there is one.
		/// </summary>
		static int n_GetBlockSizeMS (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cydarix.Hapticmediasdk.Controllers.MemoryAlignedFileReader __this = global::Java.Lang.Object.GetObject<global::Com.Cydarix.Hapticmediasdk.Controllers.MemoryAlignedFileReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.BlockSizeMS;
		}
#pragma warning restore 0169

		static Delegate cb_setBlockSizeMS_I;
#pragma warning disable 0169
		/// <summary>
		/// Handler for the setter, named by the Register attribute on the BlockSizeMS set accessor.
		/// </summary>
		static Delegate GetSetBlockSizeMS_IHandler ()
		{
			if (cb_setBlockSizeMS_I == null)
				cb_setBlockSizeMS_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetBlockSizeMS_I);
			return cb_setBlockSizeMS_I;
		}

		/// <summary>
		/// Java passes the new value as p0; assigning it to the property routes it to a managed
		/// override when the peer's type has one.
		/// </summary>
		static void n_SetBlockSizeMS_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Cydarix.Hapticmediasdk.Controllers.MemoryAlignedFileReader __this = global::Java.Lang.Object.GetObject<global::Com.Cydarix.Hapticmediasdk.Controllers.MemoryAlignedFileReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.BlockSizeMS = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getBlockSizeMS;
		static IntPtr id_setBlockSizeMS_I;
		/// <summary>
		/// The value is held only by the Java getBlockSizeMS/setBlockSizeMS pair; no managed field
		/// backs it.
		/// </summary>
		public virtual unsafe int BlockSizeMS {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cydarix.hapticmediasdk.controllers']/class[@name='MemoryAlignedFileReader']/method[@name='getBlockSizeMS' and count(parameter)=0]"
			[Register ("getBlockSizeMS", "()I", "GetGetBlockSizeMSHandler")]
			get {
				if (id_getBlockSizeMS == IntPtr.Zero)
					id_getBlockSizeMS = JNIEnv.GetMethodID (class_ref, "getBlockSizeMS", "()I");
				// For a subclass, the ID is fetched from ThresholdClass on every call instead of
				// being cached, and the non-virtual call reaches this Java implementation even
				// when the subclass overrides the property.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getBlockSizeMS);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBlockSizeMS", "()I"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cydarix.hapticmediasdk.controllers']/class[@name='MemoryAlignedFileReader']/method[@name='setBlockSizeMS' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setBlockSizeMS", "(I)V", "GetSetBlockSizeMS_IHandler")]
			set {
				if (id_setBlockSizeMS_I == IntPtr.Zero)
					id_setBlockSizeMS_I = JNIEnv.GetMethodID (class_ref, "setBlockSizeMS", "(I)V");

				// One int slot for the (I)V descriptor.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setBlockSizeMS_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBlockSizeMS", "(I)V"), __args);
			}
		}

		static Delegate cb_getHapticFileInformation;
#pragma warning disable 0169
		/// <summary>
		/// Handler for getHapticFileInformation, created once and reused.
		/// </summary>
		static Delegate GetGetHapticFileInformationHandler ()
		{
			if (cb_getHapticFileInformation == null)
				cb_getHapticFileInformation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetHapticFileInformation);
			return cb_getHapticFileInformation;
		}

		static IntPtr n_GetHapticFileInformation (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cydarix.Hapticmediasdk.Controllers.MemoryAlignedFileReader __this = global::Java.Lang.Object.GetObject<global::Com.Cydarix.Hapticmediasdk.Controllers.MemoryAlignedFileReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle hands Java a new local reference to the Java object behind the
			// managed result.
			return JNIEnv.ToLocalJniHandle (__this.HapticFileInformation);
		}
#pragma warning restore 0169

		static IntPtr id_getHapticFileInformation;
		/// <summary>
		/// Read-only from C#: only a Java getter is bound, so no setter exists.
		/// </summary>
		public virtual unsafe global::Com.Cydarix.Hapticmediasdk.Models.HapticFileInformation HapticFileInformation {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cydarix.hapticmediasdk.controllers']/class[@name='MemoryAlignedFileReader']/method[@name='getHapticFileInformation' and count(parameter)=0]"
			[Register ("getHapticFileInformation", "()Lcom/cydarix/hapticmediasdk/models/HapticFileInformation;", "GetGetHapticFileInformationHandler")]
			get {
				if (id_getHapticFileInformation == IntPtr.Zero)
					id_getHapticFileInformation = JNIEnv.GetMethodID (class_ref, "getHapticFileInformation", "()Lcom/cydarix/hapticmediasdk/models/HapticFileInformation;");
				// TransferLocalRef lets GetObject take over and release the local reference the
				// call returns; a null Java result gives null.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Cydarix.Hapticmediasdk.Models.HapticFileInformation> (JNIEnv.CallObjectMethod  (Handle, id_getHapticFileInformation), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Cydarix.Hapticmediasdk.Models.HapticFileInformation> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getHapticFileInformation", "()Lcom/cydarix/hapticmediasdk/models/HapticFileInformation;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Static methods have no instance and no virtual dispatch, so subclasses cannot override
		/// them and no callback handler is registered.
		/// </summary>
		static IntPtr id_b04150415Е0415ЕЕ;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cydarix.hapticmediasdk.controllers']/class[@name='MemoryAlignedFileReader']/method[@name='b04150415Е0415ЕЕ' and count(parameter)=0]"
		[Register ("b04150415Е0415ЕЕ", "()I", "")]
		public static unsafe int B04150415Е0415ЕЕ ()
		{
			if (id_b04150415Е0415ЕЕ == IntPtr.Zero)
				id_b04150415Е0415ЕЕ = JNIEnv.GetStaticMethodID (class_ref, "b04150415Е0415ЕЕ", "()I");
			// The int comes straight from the Java static method; nothing is cached on the managed
			// side.
			return JNIEnv.CallStaticIntMethod  (class_ref, id_b04150415Е0415ЕЕ);
		}

		static IntPtr id_b0415Е04150415ЕЕ;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cydarix.hapticmediasdk.controllers']/class[@name='MemoryAlignedFileReader']/method[@name='b0415Е04150415ЕЕ' and count(parameter)=0]"
		[Register ("b0415Е04150415ЕЕ", "()I", "")]
		public static unsafe int B0415Е04150415ЕЕ ()
		{
			// Same lazy static method ID lookup as B04150415Е0415ЕЕ, for a different Java method.
			if (id_b0415Е04150415ЕЕ == IntPtr.Zero)
				id_b0415Е04150415ЕЕ = JNIEnv.GetStaticMethodID (class_ref, "b0415Е04150415ЕЕ", "()I");
			return JNIEnv.CallStaticIntMethod  (class_ref, id_b0415Е04150415ЕЕ);
		}

		static IntPtr id_b0415Е0415Е0415Е;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cydarix.hapticmediasdk.controllers']/class[@name='MemoryAlignedFileReader']/method[@name='b0415Е0415Е0415Е' and count(parameter)=0]"
		[Register ("b0415Е0415Е0415Е", "()I", "")]
		public static unsafe int B0415Е0415Е0415Е ()
		{
			if (id_b0415Е0415Е0415Е == IntPtr.Zero)
				id_b0415Е0415Е0415Е = JNIEnv.GetStaticMethodID (class_ref, "b0415Е0415Е0415Е", "()I");
			return JNIEnv.CallStaticIntMethod  (class_ref, id_b0415Е0415Е0415Е);
		}

		static Delegate cb_bufferAtPlaybackPosition_I;
#pragma warning disable 0169
		static Delegate GetBufferAtPlaybackPosition_IHandler ()
		{
			if (cb_bufferAtPlaybackPosition_I == null)
				cb_bufferAtPlaybackPosition_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_BufferAtPlaybackPosition_I);
			return cb_bufferAtPlaybackPosition_I;
		}

		/// <summary>
		/// The Java boolean result maps directly to the managed bool returned by
		/// BufferAtPlaybackPosition or its override.
		/// </summary>
		static bool n_BufferAtPlaybackPosition_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Cydarix.Hapticmediasdk.Controllers.MemoryAlignedFileReader __this = global::Java.Lang.Object.GetObject<global::Com.Cydarix.Hapticmediasdk.Controllers.MemoryAlignedFileReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.BufferAtPlaybackPosition (p0);
		}
#pragma warning restore 0169

		static IntPtr id_bufferAtPlaybackPosition_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cydarix.hapticmediasdk.controllers']/class[@name='MemoryAlignedFileReader']/method[@name='bufferAtPlaybackPosition' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("bufferAtPlaybackPosition", "(I)Z", "GetBufferAtPlaybackPosition_IHandler")]
		public virtual unsafe bool BufferAtPlaybackPosition (int p0)
		{
			// The descriptor (I)Z means one int in and a boolean out.
			if (id_bufferAtPlaybackPosition_I == IntPtr.Zero)
				id_bufferAtPlaybackPosition_I = JNIEnv.GetMethodID (class_ref, "bufferAtPlaybackPosition", "(I)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Same virtual or non-virtual choice as the other instance members, based on the exact
			// runtime type.
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_bufferAtPlaybackPosition_I, __args);
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "bufferAtPlaybackPosition", "(I)Z"), __args);
		}

		static IntPtr id_bЕ04150415Е0415Е;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cydarix.hapticmediasdk.controllers']/class[@name='MemoryAlignedFileReader']/method[@name='bЕ04150415Е0415Е' and count(parameter)=0]"
		[Register ("bЕ04150415Е0415Е", "()I", "")]
		public static unsafe int BЕ04150415Е0415Е ()
		{
			// Fourth static int method, resolved and called the same way as the other three.
			if (id_bЕ04150415Е0415Е == IntPtr.Zero)
				id_bЕ04150415Е0415Е = JNIEnv.GetStaticMethodID (class_ref, "bЕ04150415Е0415Е", "()I");
			return JNIEnv.CallStaticIntMethod  (class_ref, id_bЕ04150415Е0415Е);
		}

		static Delegate cb_close;
#pragma warning disable 0169
		static Delegate GetCloseHandler ()
		{
			if (cb_close == null)
				cb_close = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Close);
			return cb_close;
		}

		/// <summary>
		/// Java's close call lands here, so a managed subclass can override Close and still be
		/// reached from Java.
		/// </summary>
		static void n_Close (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cydarix.Hapticmediasdk.Controllers.MemoryAlignedFileReader __this = global::Java.Lang.Object.GetObject<global::Com.Cydarix.Hapticmediasdk.Controllers.MemoryAlignedFileReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Close ();
		}
#pragma warning restore 0169

		static IntPtr id_close;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cydarix.hapticmediasdk.controllers']/class[@name='MemoryAlignedFileReader']/method[@name='close' and count(parameter)=0]"
		[Register ("close", "()V", "GetCloseHandler")]
		public virtual unsafe void Close ()
		{
			if (id_close == IntPtr.Zero)
				id_close = JNIEnv.GetMethodID (class_ref, "close", "()V");
			// Forwards only to the Java object; it neither disposes this managed wrapper nor
			// clears Handle.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_close);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "close", "()V"));
		}

		static Delegate cb_getBlockOffset_J;
#pragma warning disable 0169
		static Delegate GetGetBlockOffset_JHandler ()
		{
			if (cb_getBlockOffset_J == null)
				cb_getBlockOffset_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, long>) n_GetBlockOffset_J);
			return cb_getBlockOffset_J;
		}

		/// <summary>
		/// The long parameter and result cross as JNI jlong values, matching the (J)J descriptor.
		/// </summary>
		static long n_GetBlockOffset_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Com.Cydarix.Hapticmediasdk.Controllers.MemoryAlignedFileReader __this = global::Java.Lang.Object.GetObject<global::Com.Cydarix.Hapticmediasdk.Controllers.MemoryAlignedFileReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetBlockOffset (p0);
		}
#pragma warning restore 0169

		static IntPtr id_getBlockOffset_J;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cydarix.hapticmediasdk.controllers']/class[@name='MemoryAlignedFileReader']/method[@name='getBlockOffset' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("getBlockOffset", "(J)J", "GetGetBlockOffset_JHandler")]
		public virtual unsafe long GetBlockOffset (long p0)
		{
			// The ID for (J)J is cached the first time GetBlockOffset is called.
			if (id_getBlockOffset_J == IntPtr.Zero)
				id_getBlockOffset_J = JNIEnv.GetMethodID (class_ref, "getBlockOffset", "(J)J");
			// One jlong slot; JValue holds the 64-bit value without narrowing.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				return JNIEnv.CallLongMethod  (Handle, id_getBlockOffset_J, __args);
			else
				return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBlockOffset", "(J)J"), __args);
		}

		static Delegate cb_getBufferForPlaybackPosition_I;
#pragma warning disable 0169
		static Delegate GetGetBufferForPlaybackPosition_IHandler ()
		{
			if (cb_getBufferForPlaybackPosition_I == null)
				cb_getBufferForPlaybackPosition_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetBufferForPlaybackPosition_I);
			return cb_getBufferForPlaybackPosition_I;
		}

		static IntPtr n_GetBufferForPlaybackPosition_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Cydarix.Hapticmediasdk.Controllers.MemoryAlignedFileReader __this = global::Java.Lang.Object.GetObject<global::Com.Cydarix.Hapticmediasdk.Controllers.MemoryAlignedFileReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewArray copies the managed byte array into a new Java byte[] that Java receives.
			return JNIEnv.NewArray (__this.GetBufferForPlaybackPosition (p0));
		}
#pragma warning restore 0169

		static IntPtr id_getBufferForPlaybackPosition_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cydarix.hapticmediasdk.controllers']/class[@name='MemoryAlignedFileReader']/method[@name='getBufferForPlaybackPosition' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getBufferForPlaybackPosition", "(I)[B", "GetGetBufferForPlaybackPosition_IHandler")]
		public virtual unsafe byte[] GetBufferForPlaybackPosition (int p0)
		{
			// The descriptor (I)[B means one int in and a Java byte array out.
			if (id_getBufferForPlaybackPosition_I == IntPtr.Zero)
				id_getBufferForPlaybackPosition_I = JNIEnv.GetMethodID (class_ref, "getBufferForPlaybackPosition", "(I)[B");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// GetArray copies the returned Java byte[] into a new managed array and releases the
			// local reference; changes made to the managed copy are not written back to Java.
			if (GetType () == ThresholdType)
				return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getBufferForPlaybackPosition_I, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
			else
				return (byte[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBufferForPlaybackPosition", "(I)[B"), __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		static Delegate cb_getEncryptedHapticHeader;
#pragma warning disable 0169
		static Delegate GetGetEncryptedHapticHeaderHandler ()
		{
			if (cb_getEncryptedHapticHeader == null)
				cb_getEncryptedHapticHeader = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEncryptedHapticHeader);
			return cb_getEncryptedHapticHeader;
		}

		static IntPtr n_GetEncryptedHapticHeader (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cydarix.Hapticmediasdk.Controllers.MemoryAlignedFileReader __this = global::Java.Lang.Object.GetObject<global::Com.Cydarix.Hapticmediasdk.Controllers.MemoryAlignedFileReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed result is copied into a fresh Java array on every call, so Java never
			// shares storage with the managed array.
			return JNIEnv.NewArray (__this.GetEncryptedHapticHeader ());
		}
#pragma warning restore 0169

		static IntPtr id_getEncryptedHapticHeader;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cydarix.hapticmediasdk.controllers']/class[@name='MemoryAlignedFileReader']/method[@name='getEncryptedHapticHeader' and count(parameter)=0]"
		[Register ("getEncryptedHapticHeader", "()[B", "GetGetEncryptedHapticHeaderHandler")]
		public virtual unsafe byte[] GetEncryptedHapticHeader ()
		{
			if (id_getEncryptedHapticHeader == IntPtr.Zero)
				id_getEncryptedHapticHeader = JNIEnv.GetMethodID (class_ref, "getEncryptedHapticHeader", "()[B");
			// The bytes are copied out of Java on every call, so each call returns a separate
			// managed array.
			if (GetType () == ThresholdType)
				return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getEncryptedHapticHeader), JniHandleOwnership.TransferLocalRef, typeof (byte));
			else
				return (byte[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getEncryptedHapticHeader", "()[B")), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		static Delegate cb_getHapticBlockIndex_J;
#pragma warning disable 0169
		static Delegate GetGetHapticBlockIndex_JHandler ()
		{
			if (cb_getHapticBlockIndex_J == null)
				cb_getHapticBlockIndex_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, int>) n_GetHapticBlockIndex_J);
			return cb_getHapticBlockIndex_J;
		}

		/// <summary>
		/// Java passes a long; the int result from GetHapticBlockIndex or an override goes back as
		/// a jint.
		/// </summary>
		static int n_GetHapticBlockIndex_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Com.Cydarix.Hapticmediasdk.Controllers.MemoryAlignedFileReader __this = global::Java.Lang.Object.GetObject<global::Com.Cydarix.Hapticmediasdk.Controllers.MemoryAlignedFileReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetHapticBlockIndex (p0);
		}
#pragma warning restore 0169

		static IntPtr id_getHapticBlockIndex_J;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cydarix.hapticmediasdk.controllers']/class[@name='MemoryAlignedFileReader']/method[@name='getHapticBlockIndex' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("getHapticBlockIndex", "(J)I", "GetGetHapticBlockIndex_JHandler")]
		public virtual unsafe int GetHapticBlockIndex (long p0)
		{
			if (id_getHapticBlockIndex_J == IntPtr.Zero)
				id_getHapticBlockIndex_J = JNIEnv.GetMethodID (class_ref, "getHapticBlockIndex", "(J)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod  (Handle, id_getHapticBlockIndex_J, __args);
			else
				return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getHapticBlockIndex", "(J)I"), __args);
		}

		static Delegate cb_setBytesAvailable_I;
#pragma warning disable 0169
		static Delegate GetSetBytesAvailable_IHandler ()
		{
			if (cb_setBytesAvailable_I == null)
				cb_setBytesAvailable_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetBytesAvailable_I);
			return cb_setBytesAvailable_I;
		}

		static void n_SetBytesAvailable_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Cydarix.Hapticmediasdk.Controllers.MemoryAlignedFileReader __this = global::Java.Lang.Object.GetObject<global::Com.Cydarix.Hapticmediasdk.Controllers.MemoryAlignedFileReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the managed SetBytesAvailable, so a subclass override sees values that Java
			// sends.
			__this.SetBytesAvailable (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setBytesAvailable_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cydarix.hapticmediasdk.controllers']/class[@name='MemoryAlignedFileReader']/method[@name='setBytesAvailable' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setBytesAvailable", "(I)V", "GetSetBytesAvailable_IHandler")]
		public virtual unsafe void SetBytesAvailable (int p0)
		{
			// The ID for (I)V is cached on first use.
			if (id_setBytesAvailable_I == IntPtr.Zero)
				id_setBytesAvailable_I = JNIEnv.GetMethodID (class_ref, "setBytesAvailable", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Nothing is stored on the managed side; the int goes only to the Java object.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setBytesAvailable_I, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBytesAvailable", "(I)V"), __args);
		}

	}
}
