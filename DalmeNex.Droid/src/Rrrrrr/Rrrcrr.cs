/*
 * Binds the Java class rrrrrr/rrrcrr, an Android Parcelable creator whose Java signatures produce
 * HapticFileInformation objects and arrays. Its static int properties and no-argument static
 * methods reach Java through JNI, and each caches its field or method ID in a static IntPtr on
 * first use, with the class resolved through class_ref. CreateFromParcel and NewArray call from
 * managed code into Java, while the n_ callbacks, handed out by the handler methods named in
 * Register, carry Java calls into managed overrides. A managed subclass gets a Java peer built
 * from its own type.
 */
using System;
using Android.Runtime;

namespace Rrrrrr {

	// Metadata.xml XPath class reference: path="/api/package[@name='rrrrrr']/class[@name='rrrcrr']"
	[Register ("rrrrrr/rrrcrr", DoNotGenerateAcw=true)]
	public class Rrrcrr : global::Java.Lang.Object, global::Android.OS.IParcelableCreator {
		/// <summary>
		/// These hold cached JNI field IDs for the static properties below. Zero means the ID has
		/// not been looked up, so the first get or set resolves it and later calls reuse it.
		/// </summary>
		static IntPtr b0446ц04460446ц0446_jfieldId;
		static IntPtr bц044604460446ц0446_jfieldId;
		static IntPtr bц0446цц04460446_jfieldId;
		static IntPtr bцц04460446ц0446_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='rrrrrr']/class[@name='rrrcrr']/field[@name='b0446ц04460446ц0446']"
		[Register ("b0446ц04460446ц0446")]
		public static int B0446ц04460446ц0446 {
			// The lookup uses the signature "I" to match the Java int field. The value is read
			// from Java on every get and is never kept in managed code.
			get {
				if (b0446ц04460446ц0446_jfieldId == IntPtr.Zero)
					b0446ц04460446ц0446_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "b0446ц04460446ц0446", "I");
				return JNIEnv.GetStaticIntField (class_ref, b0446ц04460446ц0446_jfieldId);
			}
			// Writes straight to the Java static field, so Java code reading it afterwards sees
			// the new value.
			set {
				if (b0446ц04460446ц0446_jfieldId == IntPtr.Zero)
					b0446ц04460446ц0446_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "b0446ц04460446ц0446", "I");
				JNIEnv.SetStaticField (class_ref, b0446ц04460446ц0446_jfieldId, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='rrrrrr']/class[@name='rrrcrr']/field[@name='bц044604460446ц0446']"
		[Register ("bц044604460446ц0446")]
		public static int Bц044604460446ц0446 {
			// Uses the same lazy ID lookup and direct Java read as the property above, but with
			// its own cached field ID.
			get {
				if (bц044604460446ц0446_jfieldId == IntPtr.Zero)
					bц044604460446ц0446_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "bц044604460446ц0446", "I");
				return JNIEnv.GetStaticIntField (class_ref, bц044604460446ц0446_jfieldId);
			}
			set {
				if (bц044604460446ц0446_jfieldId == IntPtr.Zero)
					bц044604460446ц0446_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "bц044604460446ц0446", "I");
				JNIEnv.SetStaticField (class_ref, bц044604460446ц0446_jfieldId, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='rrrrrr']/class[@name='rrrcrr']/field[@name='bц0446цц04460446']"
		[Register ("bц0446цц04460446")]
		public static int Bц0446цц04460446 {
			// Uses the same lazy ID lookup and direct Java read as the properties above, but with
			// its own cached field ID.
			get {
				if (bц0446цц04460446_jfieldId == IntPtr.Zero)
					bц0446цц04460446_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "bц0446цц04460446", "I");
				return JNIEnv.GetStaticIntField (class_ref, bц0446цц04460446_jfieldId);
			}
			set {
				if (bц0446цц04460446_jfieldId == IntPtr.Zero)
					bц0446цц04460446_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "bц0446цц04460446", "I");
				JNIEnv.SetStaticField (class_ref, bц0446цц04460446_jfieldId, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='rrrrrr']/class[@name='rrrcrr']/field[@name='bцц04460446ц0446']"
		[Register ("bцц04460446ц0446")]
		public static int Bцц04460446ц0446 {
			// Uses the same lazy ID lookup and direct Java read as the properties above, but with
			// its own cached field ID.
			get {
				if (bцц04460446ц0446_jfieldId == IntPtr.Zero)
					bцц04460446ц0446_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "bцц04460446ц0446", "I");
				return JNIEnv.GetStaticIntField (class_ref, bцц04460446ц0446_jfieldId);
			}
			set {
				if (bцц04460446ц0446_jfieldId == IntPtr.Zero)
					bцц04460446ц0446_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "bцц04460446ц0446", "I");
				JNIEnv.SetStaticField (class_ref, bцц04460446ц0446_jfieldId, value);
			}
		}

		/// <summary>
		/// Caches the class reference. FindClass fills it by ref on the first access to class_ref
		/// and returns it on later accesses.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("rrrrrr/rrrcrr", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType let the invoking methods below tell an exact Rrrcrr
		/// apart from a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Rrrcrr); }
		}

		/// <summary>
		/// Wraps a Java reference that already exists. The transfer value tells the runtime whether
		/// this wrapper takes ownership of the handle.
		/// </summary>
		protected Rrrcrr (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='rrrrrr']/class[@name='rrrcrr']/constructor[@name='rrrcrr' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public Rrrcrr () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the Java peer exists, so no second Java object is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			// For a managed subclass, the Java object is created from the subclass type with
			// "()V", so that type's Java counterpart becomes the peer instead of plain
			// rrrrrr/rrrcrr.
			if (GetType () != typeof (Rrrcrr)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// For an exact Rrrcrr, the Java no-argument constructor ID is looked up once and
			// cached. The instance is then created, and TransferLocalRef hands the new local
			// reference to SetHandle.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		/// <summary>
		/// Each static method caches its method ID the same way and returns the Java int result
		/// unchanged.
		/// </summary>
		static IntPtr id_b0446044604460446ц0446;
		// Metadata.xml XPath method reference: path="/api/package[@name='rrrrrr']/class[@name='rrrcrr']/method[@name='b0446044604460446ц0446' and count(parameter)=0]"
		[Register ("b0446044604460446ц0446", "()I", "")]
		public static int B0446044604460446ц0446 ()
		{
			if (id_b0446044604460446ц0446 == IntPtr.Zero)
				id_b0446044604460446ц0446 = JNIEnv.GetStaticMethodID (class_ref, "b0446044604460446ц0446", "()I");
			return JNIEnv.CallStaticIntMethod  (class_ref, id_b0446044604460446ц0446);
		}

		static IntPtr id_b04460446цц04460446;
		// Metadata.xml XPath method reference: path="/api/package[@name='rrrrrr']/class[@name='rrrcrr']/method[@name='b04460446цц04460446' and count(parameter)=0]"
		[Register ("b04460446цц04460446", "()I", "")]
		public static int B04460446цц04460446 ()
		{
			if (id_b04460446цц04460446 == IntPtr.Zero)
				id_b04460446цц04460446 = JNIEnv.GetStaticMethodID (class_ref, "b04460446цц04460446", "()I");
			return JNIEnv.CallStaticIntMethod  (class_ref, id_b04460446цц04460446);
		}

		static IntPtr id_b0446ццц04460446;
		// Metadata.xml XPath method reference: path="/api/package[@name='rrrrrr']/class[@name='rrrcrr']/method[@name='b0446ццц04460446' and count(parameter)=0]"
		[Register ("b0446ццц04460446", "()I", "")]
		public static int B0446ццц04460446 ()
		{
			if (id_b0446ццц04460446 == IntPtr.Zero)
				id_b0446ццц04460446 = JNIEnv.GetStaticMethodID (class_ref, "b0446ццц04460446", "()I");
			return JNIEnv.CallStaticIntMethod  (class_ref, id_b0446ццц04460446);
		}

		static IntPtr id_bцццц04460446;
		// Metadata.xml XPath method reference: path="/api/package[@name='rrrrrr']/class[@name='rrrcrr']/method[@name='bцццц04460446' and count(parameter)=0]"
		[Register ("bцццц04460446", "()I", "")]
		public static int Bцццц04460446 ()
		{
			if (id_bцццц04460446 == IntPtr.Zero)
				id_bцццц04460446 = JNIEnv.GetStaticMethodID (class_ref, "bцццц04460446", "()I");
			return JNIEnv.CallStaticIntMethod  (class_ref, id_bцццц04460446);
		}

		/// <summary>
		/// Caches the delegate so that repeated handler requests return the same instance.
		/// </summary>
		static Delegate cb_createFromParcel_Landroid_os_Parcel_;
		#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of CreateFromParcel, so the runtime calls it to get the
		/// delegate that Java invokes for createFromParcel on a managed peer.
		/// </summary>
		static Delegate GetCreateFromParcel_Landroid_os_Parcel_Handler ()
		{
			if (cb_createFromParcel_Landroid_os_Parcel_ == null)
				cb_createFromParcel_Landroid_os_Parcel_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateFromParcel_Landroid_os_Parcel_);
			return cb_createFromParcel_Landroid_os_Parcel_;
		}

		/// <summary>
		/// Resolves the receiver and the Parcel without taking ownership of either Java reference.
		/// It then calls the managed CreateFromParcel, which can be a subclass override, and
		/// returns the result to Java as a new local reference.
		/// </summary>
		static IntPtr n_CreateFromParcel_Landroid_os_Parcel_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Rrrcrr __this = global::Java.Lang.Object.GetObject<Rrrcrr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Parcel p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateFromParcel (p0));
			return __ret;
		}
		#pragma warning restore 0169

		static IntPtr id_createFromParcel_Landroid_os_Parcel_;
		// Metadata.xml XPath method reference: path="/api/package[@name='rrrrrr']/class[@name='rrrcrr']/method[@name='createFromParcel' and count(parameter)=1 and parameter[1][@type='android.os.Parcel']]"
		[Register ("createFromParcel", "(Landroid/os/Parcel;)Lcom/cydarix/hapticmediasdk/models/HapticFileInformation;", "GetCreateFromParcel_Landroid_os_Parcel_Handler")]
		public virtual unsafe global::Java.Lang.Object CreateFromParcel (global::Android.OS.Parcel p0)
		{
			// The cached ID uses the Java signature that returns HapticFileInformation, even
			// though the managed return type is Java.Lang.Object.
			if (id_createFromParcel_Landroid_os_Parcel_ == IntPtr.Zero)
				id_createFromParcel_Landroid_os_Parcel_ = JNIEnv.GetMethodID (class_ref, "createFromParcel", "(Landroid/os/Parcel;)Lcom/cydarix/hapticmediasdk/models/HapticFileInformation;");
			global::Java.Lang.Object __ret;
			// An exact Rrrcrr makes a virtual Java call. A subclass makes a non-virtual call to
			// the rrrrrr/rrrcrr implementation, so a managed override that calls base does not
			// loop back into itself through n_CreateFromParcel.
			if (GetType () == ThresholdType) {
				// The wrapper takes over the returned local reference because of TransferLocalRef.
				__ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_createFromParcel_Landroid_os_Parcel_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			} else {
				__ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "createFromParcel", "(Landroid/os/Parcel;)Lcom/cydarix/hapticmediasdk/models/HapticFileInformation;"), new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			}
			return __ret;
		}

		/// <summary>
		/// Caches the delegate that GetNewArray_IHandler returns, following the same pattern as the
		/// createFromParcel delegate.
		/// </summary>
		static Delegate cb_newArray_I;
		#pragma warning disable 0169
		static Delegate GetNewArray_IHandler ()
		{
			if (cb_newArray_I == null)
				cb_newArray_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_NewArray_I);
			return cb_newArray_I;
		}

		/// <summary>
		/// Calls the managed NewArray with the requested length and converts the managed array it
		/// returns into a Java array for the Java caller.
		/// </summary>
		static IntPtr n_NewArray_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			Rrrcrr __this = global::Java.Lang.Object.GetObject<Rrrcrr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.NewArray (p0));
		}
		#pragma warning restore 0169

		static IntPtr id_newArray_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='rrrrrr']/class[@name='rrrcrr']/method[@name='newArray' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("newArray", "(I)[Lcom/cydarix/hapticmediasdk/models/HapticFileInformation;", "GetNewArray_IHandler")]
		public virtual unsafe global::Java.Lang.Object[] NewArray (int p0)
		{
			// Uses the same lazy ID caching as createFromParcel, with the Java signature that
			// returns an array of HapticFileInformation.
			if (id_newArray_I == IntPtr.Zero)
				id_newArray_I = JNIEnv.GetMethodID (class_ref, "newArray", "(I)[Lcom/cydarix/hapticmediasdk/models/HapticFileInformation;");
			// GetArray takes over the local reference to the Java array and converts it to
			// HapticFileInformation elements. The cast then fixes the managed array type, and the
			// subclass branch makes the same non-virtual call as in CreateFromParcel.
			if (GetType () == ThresholdType)
				return (global::Com.Cydarix.Hapticmediasdk.Models.HapticFileInformation[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_newArray_I, new JValue (p0)), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Cydarix.Hapticmediasdk.Models.HapticFileInformation));
			else
				return (global::Com.Cydarix.Hapticmediasdk.Models.HapticFileInformation[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "newArray", "(I)[Lcom/cydarix/hapticmediasdk/models/HapticFileInformation;"), new JValue (p0)), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Cydarix.Hapticmediasdk.Models.HapticFileInformation));
		}

	}
}
