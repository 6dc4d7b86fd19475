/*
 * Exposes the Java class rrrrrr/ccrrrr to managed code through JNI: four static int fields, two
 * instance fields, one constructor and two static int methods. Each accessor resolves its JNI
 * field or method ID on first use, stores it in a static IntPtr, and then reads, writes or calls
 * through JNIEnv against class_ref, which keeps the class handle in java_class_handle. Instance
 * members read through Handle, so they need a wrapper whose Java peer exists: one built by the
 * public constructor, or one the runtime wraps with the protected handle constructor. No values
 * are held on the managed side beyond the stored IDs; every field value lives in the Java object
 * or class.
 */
using System;
using Android.Runtime;

namespace Rrrrrr
{
	// Metadata.xml XPath class reference: path="/api/package[@name='rrrrrr']/class[@name='ccrrrr']"
	[global::Android.Runtime.RegisterAttribute ("rrrrrr/ccrrrr", DoNotGenerateAcw=true)]
	public class Ccrrrr : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='rrrrrr']/class[@name='ccrrrr']/field[@name='b0415041504150415Е0415']"
		[Register ("b0415041504150415Е0415")]
		public static int B0415041504150415Е0415 {
			// The field is looked up by name and the JNI type signature "I", a Java int. The
			// getter and setter share the same stored ID, so whichever runs first resolves it for
			// both.
			get {
				if (b0415041504150415Е0415_jfieldId == IntPtr.Zero)
					b0415041504150415Е0415_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "b0415041504150415Е0415", "I");
				// A static field is read from the class itself, so no instance or Handle is
				// needed, and a value written by Java code shows up on the next read.
				return JNIEnv.GetStaticIntField (class_ref, b0415041504150415Е0415_jfieldId);
			}
			set {
				if (b0415041504150415Е0415_jfieldId == IntPtr.Zero)
					b0415041504150415Е0415_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "b0415041504150415Е0415", "I");
				JNIEnv.SetStaticField (class_ref, b0415041504150415Е0415_jfieldId, value);
			}
		}
		/// <summary>
		/// Zero means the ID has not been resolved yet. Two threads calling at once may both look
		/// it up, but they get the same ID for the same class and name.
		/// </summary>
		static IntPtr b0415041504150415Е0415_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='rrrrrr']/class[@name='ccrrrr']/field[@name='b04150415ЕЕ04150415']"
		[Register ("b04150415ЕЕ04150415")]
		public static int B04150415ЕЕ04150415 {
			get {
				if (b04150415ЕЕ04150415_jfieldId == IntPtr.Zero)
					b04150415ЕЕ04150415_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "b04150415ЕЕ04150415", "I");
				return JNIEnv.GetStaticIntField (class_ref, b04150415ЕЕ04150415_jfieldId);
			}
			set {
				if (b04150415ЕЕ04150415_jfieldId == IntPtr.Zero)
					b04150415ЕЕ04150415_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "b04150415ЕЕ04150415", "I");
				JNIEnv.SetStaticField (class_ref, b04150415ЕЕ04150415_jfieldId, value);
			}
		}
		static IntPtr b04150415ЕЕ04150415_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='rrrrrr']/class[@name='ccrrrr']/field[@name='bЕ041504150415Е0415']"
		[Register ("bЕ041504150415Е0415")]
		public static int BЕ041504150415Е0415 {
			get {
				if (bЕ041504150415Е0415_jfieldId == IntPtr.Zero)
					bЕ041504150415Е0415_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "bЕ041504150415Е0415", "I");
				return JNIEnv.GetStaticIntField (class_ref, bЕ041504150415Е0415_jfieldId);
			}
			set {
				if (bЕ041504150415Е0415_jfieldId == IntPtr.Zero)
					bЕ041504150415Е0415_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "bЕ041504150415Е0415", "I");
				JNIEnv.SetStaticField (class_ref, bЕ041504150415Е0415_jfieldId, value);
			}
		}
		static IntPtr bЕ041504150415Е0415_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='rrrrrr']/class[@name='ccrrrr']/field[@name='bЕЕЕЕ04150415']"
		[Register ("bЕЕЕЕ04150415")]
		public static int BЕЕЕЕ04150415 {
			get {
				if (bЕЕЕЕ04150415_jfieldId == IntPtr.Zero)
					bЕЕЕЕ04150415_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "bЕЕЕЕ04150415", "I");
				return JNIEnv.GetStaticIntField (class_ref, bЕЕЕЕ04150415_jfieldId);
			}
			set {
				if (bЕЕЕЕ04150415_jfieldId == IntPtr.Zero)
					bЕЕЕЕ04150415_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "bЕЕЕЕ04150415", "I");
				JNIEnv.SetStaticField (class_ref, bЕЕЕЕ04150415_jfieldId, value);
			}
		}
		static IntPtr bЕЕЕЕ04150415_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='rrrrrr']/class[@name='ccrrrr']/field[@name='mHapticDataOffset']"
		[Register ("mHapticDataOffset")]
		public int MHapticDataOffset {
			// GetFieldID is used instead of GetStaticFieldID, and the value is read through
			// Handle. The ID is shared by all instances, but each read or write goes to the Java
			// object behind this wrapper.
			get {
				if (mHapticDataOffset_jfieldId == IntPtr.Zero)
					mHapticDataOffset_jfieldId = JNIEnv.GetFieldID (class_ref, "mHapticDataOffset", "I");
				return JNIEnv.GetIntField (Handle, mHapticDataOffset_jfieldId);
			}
			set {
				if (mHapticDataOffset_jfieldId == IntPtr.Zero)
					mHapticDataOffset_jfieldId = JNIEnv.GetFieldID (class_ref, "mHapticDataOffset", "I");
				JNIEnv.SetField (Handle, mHapticDataOffset_jfieldId, value);
			}
		}
		static IntPtr mHapticDataOffset_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='rrrrrr']/class[@name='ccrrrr']/field[@name='mMappedByteBuffer']"
		[Register ("mMappedByteBuffer")]
		public global::Java.Nio.MappedByteBuffer MMappedByteBuffer {
			get {
				if (mMappedByteBuffer_jfieldId == IntPtr.Zero)
					mMappedByteBuffer_jfieldId = JNIEnv.GetFieldID (class_ref, "mMappedByteBuffer", "Ljava/nio/MappedByteBuffer;");
				 // GetObjectField returns a new local reference. TransferLocalRef hands that
				 // reference to GetObject, which takes ownership of it, so it is not deleted here.
				 IntPtr __ret = JNIEnv.GetObjectField (Handle, mMappedByteBuffer_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Java.Nio.MappedByteBuffer> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (mMappedByteBuffer_jfieldId == IntPtr.Zero)
					mMappedByteBuffer_jfieldId = JNIEnv.GetFieldID (class_ref, "mMappedByteBuffer", "Ljava/nio/MappedByteBuffer;");
				// ToLocalJniHandle creates a local reference for the managed value. The finally
				// block deletes it even if SetField throws. This is safe because the Java field
				// keeps its own reference once the value is stored.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, mMappedByteBuffer_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		static IntPtr mMappedByteBuffer_jfieldId;

		/// <summary>
		/// java_class_handle starts at zero. FindClass fills it on first use and returns the stored
		/// handle after that, and every field and method lookup in this class goes through
		/// class_ref.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("rrrrrr/ccrrrr", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType mark where this binding sits in the Java and managed
		/// type hierarchies. The runtime compares against them when a managed subclass is involved.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Ccrrrr); }
		}

		/// <summary>
		/// Wraps an existing Java object. transfer decides whether this wrapper takes over
		/// javaReference or only borrows it.
		/// </summary>
		protected Ccrrrr (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_Lrrrrrr_cccrrr_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='rrrrrr']/class[@name='ccrrrr']/constructor[@name='ccrrrr' and count(parameter)=1 and parameter[1][@type='rrrrrr.cccrrr']]"
		[Register (".ctor", "(Lrrrrrr/cccrrr;)V", "")]
		public unsafe Ccrrrr (global::Rrrrrr.PlaybackHelper p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call passes IntPtr.Zero. If Handle is already set here, the Java object
			// already exists, and creating a second one would leave two peers.
			if (Handle != IntPtr.Zero)
				return;

			// The single argument lives in stack memory that is only valid during this
			// constructor. It is used only by the two JNI calls below.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// For a managed subclass, the instance is created from GetType() so that the
			// subclass's Java peer is instantiated instead of plain rrrrrr/ccrrrr. The same
			// signature and arguments then go to FinishCreateInstance.
			if (GetType () != typeof (Ccrrrr)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Lrrrrrr/cccrrr;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Lrrrrrr/cccrrr;)V", __args);
				return;
			}

			// Only an exact Ccrrrr reaches this point. StartCreateInstance allocates the object,
			// SetHandle stores it, and FinishCreateInstance runs the constructor with signature
			// "(Lrrrrrr/cccrrr;)V" on Handle. That order matters because Handle must be set before
			// the finish call reads it.
			if (id_ctor_Lrrrrrr_cccrrr_ == IntPtr.Zero)
				id_ctor_Lrrrrrr_cccrrr_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lrrrrrr/cccrrr;)V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Lrrrrrr_cccrrr_, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lrrrrrr_cccrrr_, __args);
		}

		static IntPtr id_b0415ЕЕЕ04150415;
		// Metadata.xml XPath method reference: path="/api/package[@name='rrrrrr']/class[@name='ccrrrr']/method[@name='b0415ЕЕЕ04150415' and count(parameter)=0]"
		[Register ("b0415ЕЕЕ04150415", "()I", "")]
		public static int B0415ЕЕЕ04150415 ()
		{
			// Calls a static Java method with no parameters that returns an int, signature "()I".
			// It goes straight to class_ref, so no instance is needed.
			if (id_b0415ЕЕЕ04150415 == IntPtr.Zero)
				id_b0415ЕЕЕ04150415 = JNIEnv.GetStaticMethodID (class_ref, "b0415ЕЕЕ04150415", "()I");
			return JNIEnv.CallStaticIntMethod  (class_ref, id_b0415ЕЕЕ04150415);
		}

		static IntPtr id_bЕ0415ЕЕ04150415;
		// Metadata.xml XPath method reference: path="/api/package[@name='rrrrrr']/class[@name='ccrrrr']/method[@name='bЕ0415ЕЕ04150415' and count(parameter)=0]"
		[Register ("bЕ0415ЕЕ04150415", "()I", "")]
		public static int BЕ0415ЕЕ04150415 ()
		{
			// Same pattern as the method above: the method ID is resolved once and the call is
			// made on the class.
			if (id_bЕ0415ЕЕ04150415 == IntPtr.Zero)
				id_bЕ0415ЕЕ04150415 = JNIEnv.GetStaticMethodID (class_ref, "bЕ0415ЕЕ04150415", "()I");
			return JNIEnv.CallStaticIntMethod  (class_ref, id_bЕ0415ЕЕ04150415);
		}

	}
}
