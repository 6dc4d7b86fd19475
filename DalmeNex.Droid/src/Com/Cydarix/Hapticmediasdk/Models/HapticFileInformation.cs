/*
 * Wraps a Java object that describes a haptic media file so C# code can build, read and parcel it
 * through JNI. Every member resolves a JNI class, field or method ID once, caches it in a static,
 * and then calls into the Java object held by Handle. Instance members pick virtual or non-virtual
 * JNI dispatch by comparing GetType() with ThresholdType, and the paired n_ callbacks carry calls
 * from Java back into C# overrides. The nested Builder collects values through chainable setters,
 * each returning a Builder, and Build returns the finished HapticFileInformation. The class also
 * exposes the Parcelable pieces Android needs: CREATOR, DescribeContents, WriteToParcel and a
 * constructor taking a Parcel.
 */
using System;

using Android.Runtime;
using Android.OS;

using Java.Interop;

namespace Com.Cydarix.Hapticmediasdk.Models {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.cydarix.hapticmediasdk.models']/class[@name='HapticFileInformation']"
	[global::Android.Runtime.Register ("com/cydarix/hapticmediasdk/models/HapticFileInformation", DoNotGenerateAcw=true)]
	public class HapticFileInformation : global::Java.Lang.Object, global::Android.OS.IParcelable {


		// Metadata.xml XPath field reference: path="/api/package[@name='com.cydarix.hapticmediasdk.models']/class[@name='HapticFileInformation']/field[@name='CREATOR']"
		[Register ("CREATOR")]
		public static global::Android.OS.IParcelableCreator Creator {
			// Reads the Java static CREATOR field on every access, so the returned creator is
			// whatever Java holds at that moment; Android uses this object to rebuild instances
			// from a Parcel.
			get {
				// A zero ID means the field has not been looked up yet; JNI field IDs stay valid
				// while the class is loaded, so one lookup per process is enough and a concurrent
				// first access only repeats it.
				if (CREATOR_jfieldId == IntPtr.Zero)
					CREATOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CREATOR", "Landroid/os/Parcelable$Creator;");
				// GetStaticObjectField hands back a JNI local reference, which must not outlive
				// this call unless something takes it over.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CREATOR_jfieldId);
				// TransferLocalRef gives the local reference to the wrapper lookup, which releases
				// it once the C# object holds its own reference, so no DeleteLocalRef is needed
				// here.
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Cached ID for CREATOR; written only by the getter above.
		/// </summary>
		static IntPtr CREATOR_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.cydarix.hapticmediasdk.models']/class[@name='HapticFileInformation']/field[@name='b04210421С04210421С']"
		[Register ("b04210421С04210421С")]
		public static int B04210421С04210421С {
			// The value is never copied into C#: each read goes to the Java static int field, so a
			// value written by Java code is seen on the next read. The signature "I" marks the
			// field as a Java int.
			get {
				if (b04210421С04210421С_jfieldId == IntPtr.Zero)
					b04210421С04210421С_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "b04210421С04210421С", "I");
				return JNIEnv.GetStaticIntField (class_ref, b04210421С04210421С_jfieldId);
			}
			// Writes straight into the Java static field, so the new value is shared by every Java
			// and C# user of the class in the process.
			set {
				if (b04210421С04210421С_jfieldId == IntPtr.Zero)
					b04210421С04210421С_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "b04210421С04210421С", "I");
				JNIEnv.SetStaticField (class_ref, b04210421С04210421С_jfieldId, value);
			}
		}
		/// <summary>
		/// Cached ID for the field above, filled lazily by whichever accessor runs first.
		/// </summary>
		static IntPtr b04210421С04210421С_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.cydarix.hapticmediasdk.models']/class[@name='HapticFileInformation']/field[@name='b0421С042104210421С']"
		[Register ("b0421С042104210421С")]
		public static int B0421С042104210421С {
			// Same lookup-then-read pattern as the field above, but against its own cached ID;
			// each ID names one Java field, so the IDs of these properties must never be swapped.
			get {
				if (b0421С042104210421С_jfieldId == IntPtr.Zero)
					b0421С042104210421С_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "b0421С042104210421С", "I");
				return JNIEnv.GetStaticIntField (class_ref, b0421С042104210421С_jfieldId);
			}
			// Writes the int into the Java static field shared by all callers.
			set {
				if (b0421С042104210421С_jfieldId == IntPtr.Zero)
					b0421С042104210421С_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "b0421С042104210421С", "I");
				JNIEnv.SetStaticField (class_ref, b0421С042104210421С_jfieldId, value);
			}
		}
		/// <summary>
		/// Cached ID for the field above; zero until first use.
		/// </summary>
		static IntPtr b0421С042104210421С_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.cydarix.hapticmediasdk.models']/class[@name='HapticFileInformation']/field[@name='bС0421042104210421С']"
		[Register ("bС0421042104210421С")]
		public static int BС0421042104210421С {
			// Reads this Java static int on every access; nothing is kept on the C# side.
			get {
				if (bС0421042104210421С_jfieldId == IntPtr.Zero)
					bС0421042104210421С_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "bС0421042104210421С", "I");
				return JNIEnv.GetStaticIntField (class_ref, bС0421042104210421С_jfieldId);
			}
			// Writes the Java static field directly; the change is global to the class.
			set {
				if (bС0421042104210421С_jfieldId == IntPtr.Zero)
					bС0421042104210421С_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "bС0421042104210421С", "I");
				JNIEnv.SetStaticField (class_ref, bС0421042104210421С_jfieldId, value);
			}
		}
		/// <summary>
		/// Cached ID for the field above.
		/// </summary>
		static IntPtr bС0421042104210421С_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.cydarix.hapticmediasdk.models']/class[@name='HapticFileInformation']/field[@name='bС0421С04210421С']"
		[Register ("bС0421С04210421С")]
		public static int BС0421С04210421С {
			// Same read path as the other static int fields, using its own cached ID.
			get {
				if (bС0421С04210421С_jfieldId == IntPtr.Zero)
					bС0421С04210421С_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "bС0421С04210421С", "I");
				return JNIEnv.GetStaticIntField (class_ref, bС0421С04210421С_jfieldId);
			}
			// Writes the Java static field directly; the change is global to the class.
			set {
				if (bС0421С04210421С_jfieldId == IntPtr.Zero)
					bС0421С04210421С_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "bС0421С04210421С", "I");
				JNIEnv.SetStaticField (class_ref, bС0421С04210421С_jfieldId, value);
			}
		}
		/// <summary>
		/// Cached ID for the field above.
		/// </summary>
		static IntPtr bС0421С04210421С_jfieldId;

		/// <summary>
		/// Filled by FindClass on first use and then reused, so later class lookups cost no JNI
		/// search.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Every ID lookup in the outer class resolves against this class reference, so the string
		/// must be the Java binary name with slashes, here
		/// "com/cydarix/hapticmediasdk/models/HapticFileInformation".
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/cydarix/hapticmediasdk/models/HapticFileInformation", ref java_class_handle);
			}
		}

		/// <summary>
		/// The Java class whose own implementations are called non-virtually when the C# object is
		/// a subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Each instance member compares GetType() with this type: equal means the object is
		/// exactly this wrapper and ordinary virtual JNI dispatch is used; different means a C#
		/// subclass is involved.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (HapticFileInformation); }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java instance that already exists; transfer states whether
		/// the wrapper takes over the given reference or only borrows it.
		/// </summary>
		protected HapticFileInformation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached ID of the no-argument Java constructor, signature "()V".
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.cydarix.hapticmediasdk.models']/class[@name='HapticFileInformation']/constructor[@name='HapticFileInformation' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public HapticFileInformation () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object is already bound, for example when Java
			// created it and the runtime is now making the C# peer, so creating a second Java
			// object must be skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a C# subclass the Java object must be an instance of that subclass's own
				// Java peer type; building it through this class's constructor ID would make a
				// plain Java object whose overrides never reach C#.
				if (GetType () != typeof (HapticFileInformation)) {
					// Creation is split in two so the handle is bound before the Java constructor
					// runs, letting any callback made during construction find this C# object.
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					// Runs the Java constructor on the object allocated just above, with the same
					// "()V" signature.
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// Only the exact-type path caches the constructor ID; the subclass path resolves
				// by type name each time.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// Allocates the Java object and binds its local reference to this wrapper, which
				// takes ownership of it.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				// Calls the Java constructor through the cached ID to finish the object.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Cached ID of the constructor taking a Builder and an Rrrrrr.Rrrcrr, shared by every
		/// instance.
		/// </summary>
		static IntPtr id_ctor_Lcom_cydarix_hapticmediasdk_models_HapticFileInformation_Builder_Lrrrrrr_rrrcrr_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.cydarix.hapticmediasdk.models']/class[@name='HapticFileInformation']/constructor[@name='HapticFileInformation' and count(parameter)=2 and parameter[1][@type='com.cydarix.hapticmediasdk.models.HapticFileInformation.Builder'] and parameter[2][@type='rrrrrr.rrrcrr']]"
		[Register (".ctor", "(Lcom/cydarix/hapticmediasdk/models/HapticFileInformation$Builder;Lrrrrrr/rrrcrr;)V", "")]
		public unsafe HapticFileInformation (global::Com.Cydarix.Hapticmediasdk.Models.HapticFileInformation.Builder p0, global::Rrrrrr.Rrrcrr p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object is already bound to this wrapper.
			if (Handle != IntPtr.Zero)
				return;

			// JNI signature of the two-argument constructor: two object parameters and a void
			// return; both the subclass path and the ID lookup use it, so it must match the Java
			// constructor exactly.
			const string __id = "(Lcom/cydarix/hapticmediasdk/models/HapticFileInformation$Builder;Lrrrrrr/rrrcrr;)V";
			try {
				// The argument block lives on the stack for this call only; JValue stores each
				// wrapper's JNI handle, and no new references are created, so nothing has to be
				// released afterwards.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// A C# subclass gets its own Java peer type built with the same arguments, keeping
				// its overrides reachable from Java.
				if (GetType () != typeof (HapticFileInformation)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), __id, __args),
							JniHandleOwnership.TransferLocalRef);
					// Runs the two-argument Java constructor on the subclass instance just
					// allocated.
					JNIEnv.FinishCreateInstance (Handle, __id, __args);
					return;
				}

				// Looks the constructor up once and keeps the ID for later instances.
				if (id_ctor_Lcom_cydarix_hapticmediasdk_models_HapticFileInformation_Builder_Lrrrrrr_rrrcrr_ == IntPtr.Zero)
					id_ctor_Lcom_cydarix_hapticmediasdk_models_HapticFileInformation_Builder_Lrrrrrr_rrrcrr_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/cydarix/hapticmediasdk/models/HapticFileInformation$Builder;Lrrrrrr/rrrcrr;)V");
				// Allocates the Java object, binds it, then the next call runs the constructor
				// with the Builder and Rrrcrr handles.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_cydarix_hapticmediasdk_models_HapticFileInformation_Builder_Lrrrrrr_rrrcrr_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_cydarix_hapticmediasdk_models_HapticFileInformation_Builder_Lrrrrrr_rrrcrr_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached ID of the constructor that takes an android.os.Parcel.
		/// </summary>
		static IntPtr id_ctor_Landroid_os_Parcel_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.cydarix.hapticmediasdk.models']/class[@name='HapticFileInformation']/constructor[@name='HapticFileInformation' and count(parameter)=1 and parameter[1][@type='android.os.Parcel']]"
		[Register (".ctor", "(Landroid/os/Parcel;)V", "")]
		public unsafe HapticFileInformation (global::Android.OS.Parcel p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object is already bound to this wrapper.
			if (Handle != IntPtr.Zero)
				return;

			// Signature "(Landroid/os/Parcel;)V": one Parcel parameter, void return.
			const string __id = "(Landroid/os/Parcel;)V";
			try {
				// Only the Parcel's handle is passed; no data is read from the Parcel on the C#
				// side, the Java constructor receives it by reference.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// A C# subclass is built as its own Java peer type from the same Parcel.
				if (GetType () != typeof (HapticFileInformation)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), __id, __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, __id, __args);
					return;
				}

				// Resolved once; the ID stays valid for the life of the loaded class.
				if (id_ctor_Landroid_os_Parcel_ == IntPtr.Zero)
					id_ctor_Landroid_os_Parcel_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/os/Parcel;)V");
				// Allocates and binds the Java object; the constructor call below then reads
				// through the Parcel handle.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_os_Parcel_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_os_Parcel_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Holds the delegate that Java calls when getBitsPerSample is overridden in C#.
		/// </summary>
		static Delegate cb_getBitsPerSample;
		#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this method by the name given in the Register attribute of
		/// BitsPerSample, when it registers native methods for the Java peer of a C# subclass.
		/// </summary>
		static Delegate GetGetBitsPerSampleHandler ()
		{
			// The delegate is created once and kept in a static so it stays reachable for as long
			// as Java may call through the native function pointer made from it.
			if (cb_getBitsPerSample == null)
				cb_getBitsPerSample = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetBitsPerSample);
			return cb_getBitsPerSample;
		}

		/// <summary>
		/// Java-to-C# direction: runs when Java code calls getBitsPerSample on an object whose C#
		/// type overrides BitsPerSample.
		/// </summary>
		static int n_GetBitsPerSample (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the reference belongs to the JNI caller; the wrapper only
			// borrows it to find the C# peer.
			global::Com.Cydarix.Hapticmediasdk.Models.HapticFileInformation __this = global::Java.Lang.Object.GetObject<global::Com.Cydarix.Hapticmediasdk.Models.HapticFileInformation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Virtual property access, so the C# override answers and its int goes straight back
			// to Java.
			return __this.BitsPerSample;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for getBitsPerSample, signature "()I": no arguments, int result.
		/// </summary>
		static IntPtr id_getBitsPerSample;
		/// <summary>
		/// Every read calls into Java; the value is not stored on the C# side.
		/// </summary>
		public virtual int BitsPerSample {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cydarix.hapticmediasdk.models']/class[@name='HapticFileInformation']/method[@name='getBitsPerSample' and count(parameter)=0]"
			[Register ("getBitsPerSample", "()I", "GetGetBitsPerSampleHandler")]
			get {
				// Resolved once against class_ref and reused on later reads.
				if (id_getBitsPerSample == IntPtr.Zero)
					id_getBitsPerSample = JNIEnv.GetMethodID (class_ref, "getBitsPerSample", "()I");
				// For the exact wrapper type a virtual call is right; for a C# subclass the
				// non-virtual call runs this class's Java implementation directly, because a
				// virtual call would reach the subclass's Java override and re-enter C#, looping
				// forever when the override calls base.BitsPerSample.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getBitsPerSample);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBitsPerSample", "()I"));
			}
		}

		/// <summary>
		/// Delegate kept alive for Java calls into a C# override of CompressionScheme.
		/// </summary>
		static Delegate cb_getCompressionScheme;
		#pragma warning disable 0169
		/// <summary>
		/// Looked up by name from the Register attribute on CompressionScheme.
		/// </summary>
		static Delegate GetGetCompressionSchemeHandler ()
		{
			// Built once and cached so the same delegate serves every Java call.
			if (cb_getCompressionScheme == null)
				cb_getCompressionScheme = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCompressionScheme);
			return cb_getCompressionScheme;
		}

		/// <summary>
		/// Receives Java calls to getCompressionScheme and forwards them to the C# property,
		/// reaching any override.
		/// </summary>
		static int n_GetCompressionScheme (IntPtr jnienv, IntPtr native__this)
		{
			// Borrows the caller's reference to find the C# object; nothing is released here.
			global::Com.Cydarix.Hapticmediasdk.Models.HapticFileInformation __this = global::Java.Lang.Object.GetObject<global::Com.Cydarix.Hapticmediasdk.Models.HapticFileInformation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CompressionScheme;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for getCompressionScheme, signature "()I".
		/// </summary>
		static IntPtr id_getCompressionScheme;
		/// <summary>
		/// Reads the int from the Java object on each access.
		/// </summary>
		public virtual int CompressionScheme {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cydarix.hapticmediasdk.models']/class[@name='HapticFileInformation']/method[@name='getCompressionScheme' and count(parameter)=0]"
			[Register ("getCompressionScheme", "()I", "GetGetCompressionSchemeHandler")]
			get {
				// Resolved on first read and reused afterwards.
				if (id_getCompressionScheme == IntPtr.Zero)
					id_getCompressionScheme = JNIEnv.GetMethodID (class_ref, "getCompressionScheme", "()I");
				// Same dispatch choice as BitsPerSample; note the subclass branch resolves its
				// method ID from ThresholdClass on every call instead of using the cached one.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getCompressionScheme);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCompressionScheme", "()I"));
			}
		}

		/// <summary>
		/// Delegate kept alive for Java calls into a C# override of Encoding.
		/// </summary>
		static Delegate cb_getEncoding;
		#pragma warning disable 0169
		/// <summary>
		/// Found by the name given in the Register attribute of Encoding.
		/// </summary>
		static Delegate GetGetEncodingHandler ()
		{
			// Created once, then reused for all Java callers.
			if (cb_getEncoding == null)
				cb_getEncoding = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetEncoding);
			return cb_getEncoding;
		}

		/// <summary>
		/// Forwards a Java call to getEncoding into the C# Encoding property so overrides are
		/// honoured.
		/// </summary>
		static int n_GetEncoding (IntPtr jnienv, IntPtr native__this)
		{
			// Looks up the existing C# peer without taking over the caller's reference.
			global::Com.Cydarix.Hapticmediasdk.Models.HapticFileInformation __this = global::Java.Lang.Object.GetObject<global::Com.Cydarix.Hapticmediasdk.Models.HapticFileInformation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Encoding;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for getEncoding, signature "()I".
		/// </summary>
		static IntPtr id_getEncoding;
		/// <summary>
		/// Returns the Java object's int as is; no mapping to a C# enum is done.
		/// </summary>
		public virtual int Encoding {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cydarix.hapticmediasdk.models']/class[@name='HapticFileInformation']/method[@name='getEncoding' and count(parameter)=0]"
			[Register ("getEncoding", "()I", "GetGetEncodingHandler")]
			get {
				// Resolved once per process.
				if (id_getEncoding == IntPtr.Zero)
					id_getEncoding = JNIEnv.GetMethodID (class_ref, "getEncoding", "()I");
				// Virtual call for the exact type, non-virtual into this class's Java code for
				// subclasses, preventing recursion through an override.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getEncoding);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getEncoding", "()I"));
			}
		}

		/// <summary>
		/// Delegate kept alive for Java calls into a C# override of FileLength.
		/// </summary>
		static Delegate cb_getFileLength;
		#pragma warning disable 0169
		/// <summary>
		/// Found by the name in the Register attribute of FileLength.
		/// </summary>
		static Delegate GetGetFileLengthHandler ()
		{
			// Created once and cached.
			if (cb_getFileLength == null)
				cb_getFileLength = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetFileLength);
			return cb_getFileLength;
		}

		/// <summary>
		/// Forwards Java's getFileLength call to the C# FileLength property.
		/// </summary>
		static int n_GetFileLength (IntPtr jnienv, IntPtr native__this)
		{
			// Borrows the caller's reference to locate the C# object.
			global::Com.Cydarix.Hapticmediasdk.Models.HapticFileInformation __this = global::Java.Lang.Object.GetObject<global::Com.Cydarix.Hapticmediasdk.Models.HapticFileInformation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.FileLength;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for getFileLength, signature "()I".
		/// </summary>
		static IntPtr id_getFileLength;
		/// <summary>
		/// A Java int, so values range from -2147483648 to 2147483647; no widening to long happens
		/// here.
		/// </summary>
		public virtual int FileLength {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cydarix.hapticmediasdk.models']/class[@name='HapticFileInformation']/method[@name='getFileLength' and count(parameter)=0]"
			[Register ("getFileLength", "()I", "GetGetFileLengthHandler")]
			get {
				// Resolved on first read.
				if (id_getFileLength == IntPtr.Zero)
					id_getFileLength = JNIEnv.GetMethodID (class_ref, "getFileLength", "()I");
				// Exact-type objects use virtual dispatch; subclasses call this class's Java
				// implementation directly.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getFileLength);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getFileLength", "()I"));
			}
		}

		/// <summary>
		/// Delegate kept alive for Java calls into a C# override of FilePath.
		/// </summary>
		static Delegate cb_getFilePath;
		#pragma warning disable 0169
		/// <summary>
		/// Found by the name in the Register attribute of FilePath; its delegate type returns
		/// IntPtr because the result is a Java String reference.
		/// </summary>
		static Delegate GetGetFilePathHandler ()
		{
			// Created once and cached.
			if (cb_getFilePath == null)
				cb_getFilePath = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFilePath);
			return cb_getFilePath;
		}

		/// <summary>
		/// Converts the override's C# string into a new Java String and returns that reference to
		/// the Java caller.
		/// </summary>
		static IntPtr n_GetFilePath (IntPtr jnienv, IntPtr native__this)
		{
			// Borrows the caller's reference to find the C# object.
			global::Com.Cydarix.Hapticmediasdk.Models.HapticFileInformation __this = global::Java.Lang.Object.GetObject<global::Com.Cydarix.Hapticmediasdk.Models.HapticFileInformation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString creates a fresh Java String holding a copy of the characters, so later
			// changes on either side are independent.
			return JNIEnv.NewString (__this.FilePath);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for getFilePath, signature "()Ljava/lang/String;".
		/// </summary>
		static IntPtr id_getFilePath;
		/// <summary>
		/// Each read builds a new C# string from the Java String the method returns.
		/// </summary>
		public virtual string FilePath {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cydarix.hapticmediasdk.models']/class[@name='HapticFileInformation']/method[@name='getFilePath' and count(parameter)=0]"
			[Register ("getFilePath", "()Ljava/lang/String;", "GetGetFilePathHandler")]
			get {
				// Resolved once and reused.
				if (id_getFilePath == IntPtr.Zero)
					id_getFilePath = JNIEnv.GetMethodID (class_ref, "getFilePath", "()Ljava/lang/String;");
				// GetString copies the Java String into C# and, with TransferLocalRef, deletes the
				// local reference the call returned; the subclass branch does the same through a
				// non-virtual call.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getFilePath), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getFilePath", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate kept alive for Java calls into a C# override of HapticDataLength.
		/// </summary>
		static Delegate cb_getHapticDataLength;
		#pragma warning disable 0169
		/// <summary>
		/// Found by the name in the Register attribute of HapticDataLength.
		/// </summary>
		static Delegate GetGetHapticDataLengthHandler ()
		{
			// Created once and cached.
			if (cb_getHapticDataLength == null)
				cb_getHapticDataLength = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetHapticDataLength);
			return cb_getHapticDataLength;
		}

		/// <summary>
		/// Forwards Java's getHapticDataLength to the C# property so an override answers.
		/// </summary>
		static int n_GetHapticDataLength (IntPtr jnienv, IntPtr native__this)
		{
			// Borrows the caller's reference to locate the C# object.
			global::Com.Cydarix.Hapticmediasdk.Models.HapticFileInformation __this = global::Java.Lang.Object.GetObject<global::Com.Cydarix.Hapticmediasdk.Models.HapticFileInformation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HapticDataLength;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for getHapticDataLength, signature "()I".
		/// </summary>
		static IntPtr id_getHapticDataLength;
		/// <summary>
		/// Read from the Java object on every access.
		/// </summary>
		public virtual int HapticDataLength {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cydarix.hapticmediasdk.models']/class[@name='HapticFileInformation']/method[@name='getHapticDataLength' and count(parameter)=0]"
			[Register ("getHapticDataLength", "()I", "GetGetHapticDataLengthHandler")]
			get {
				// Resolved on first read.
				if (id_getHapticDataLength == IntPtr.Zero)
					id_getHapticDataLength = JNIEnv.GetMethodID (class_ref, "getHapticDataLength", "()I");
				// Virtual call for the exact type; non-virtual into this class's Java code for
				// subclasses.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getHapticDataLength);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getHapticDataLength", "()I"));
			}
		}

		/// <summary>
		/// Delegate kept alive for Java calls into a C# override of HapticDataStartByteOffset.
		/// </summary>
		static Delegate cb_getHapticDataStartByteOffset;
		#pragma warning disable 0169
		/// <summary>
		/// Found by the name in the Register attribute of HapticDataStartByteOffset.
		/// </summary>
		static Delegate GetGetHapticDataStartByteOffsetHandler ()
		{
			// Created once and cached.
			if (cb_getHapticDataStartByteOffset == null)
				cb_getHapticDataStartByteOffset = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetHapticDataStartByteOffset);
			return cb_getHapticDataStartByteOffset;
		}

		/// <summary>
		/// Forwards Java's getHapticDataStartByteOffset to the C# property.
		/// </summary>
		static int n_GetHapticDataStartByteOffset (IntPtr jnienv, IntPtr native__this)
		{
			// Borrows the caller's reference to locate the C# object.
			global::Com.Cydarix.Hapticmediasdk.Models.HapticFileInformation __this = global::Java.Lang.Object.GetObject<global::Com.Cydarix.Hapticmediasdk.Models.HapticFileInformation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HapticDataStartByteOffset;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for getHapticDataStartByteOffset, signature "()I".
		/// </summary>
		static IntPtr id_getHapticDataStartByteOffset;
		/// <summary>
		/// Returned as the Java int the method yields, with no range check on the C# side.
		/// </summary>
		public virtual int HapticDataStartByteOffset {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cydarix.hapticmediasdk.models']/class[@name='HapticFileInformation']/method[@name='getHapticDataStartByteOffset' and count(parameter)=0]"
			[Register ("getHapticDataStartByteOffset", "()I", "GetGetHapticDataStartByteOffsetHandler")]
			get {
				// Resolved on first read.
				if (id_getHapticDataStartByteOffset == IntPtr.Zero)
					id_getHapticDataStartByteOffset = JNIEnv.GetMethodID (class_ref, "getHapticDataStartByteOffset", "()I");
				// Chooses virtual or non-virtual dispatch by the runtime type, as in the other
				// getters.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getHapticDataStartByteOffset);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getHapticDataStartByteOffset", "()I"));
			}
		}

		/// <summary>
		/// Delegate kept alive for Java calls into a C# override of MajorVersion.
		/// </summary>
		static Delegate cb_getMajorVersion;
		#pragma warning disable 0169
		/// <summary>
		/// Found by the name in the Register attribute of MajorVersion.
		/// </summary>
		static Delegate GetGetMajorVersionHandler ()
		{
			// Created once and cached.
			if (cb_getMajorVersion == null)
				cb_getMajorVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMajorVersion);
			return cb_getMajorVersion;
		}

		/// <summary>
		/// Forwards Java's getMajorVersion to the C# property.
		/// </summary>
		static int n_GetMajorVersion (IntPtr jnienv, IntPtr native__this)
		{
			// Borrows the caller's reference to locate the C# object.
			global::Com.Cydarix.Hapticmediasdk.Models.HapticFileInformation __this = global::Java.Lang.Object.GetObject<global::Com.Cydarix.Hapticmediasdk.Models.HapticFileInformation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MajorVersion;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for getMajorVersion, signature "()I".
		/// </summary>
		static IntPtr id_getMajorVersion;
		/// <summary>
		/// Read from Java on every access.
		/// </summary>
		public virtual int MajorVersion {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cydarix.hapticmediasdk.models']/class[@name='HapticFileInformation']/method[@name='getMajorVersion' and count(parameter)=0]"
			[Register ("getMajorVersion", "()I", "GetGetMajorVersionHandler")]
			get {
				// Resolved on first read.
				if (id_getMajorVersion == IntPtr.Zero)
					id_getMajorVersion = JNIEnv.GetMethodID (class_ref, "getMajorVersion", "()I");
				// Virtual for the exact type, non-virtual for subclasses to avoid re-entering an
				// override.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getMajorVersion);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMajorVersion", "()I"));
			}
		}

		/// <summary>
		/// Delegate kept alive for Java calls into a C# override of MinorVersion.
		/// </summary>
		static Delegate cb_getMinorVersion;
		#pragma warning disable 0169
		/// <summary>
		/// Found by the name in the Register attribute of MinorVersion.
		/// </summary>
		static Delegate GetGetMinorVersionHandler ()
		{
			// Created once and cached.
			if (cb_getMinorVersion == null)
				cb_getMinorVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMinorVersion);
			return cb_getMinorVersion;
		}

		/// <summary>
		/// Forwards Java's getMinorVersion to the C# property.
		/// </summary>
		static int n_GetMinorVersion (IntPtr jnienv, IntPtr native__this)
		{
			// Borrows the caller's reference to locate the C# object.
			global::Com.Cydarix.Hapticmediasdk.Models.HapticFileInformation __this = global::Java.Lang.Object.GetObject<global::Com.Cydarix.Hapticmediasdk.Models.HapticFileInformation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MinorVersion;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for getMinorVersion, signature "()I".
		/// </summary>
		static IntPtr id_getMinorVersion;
		/// <summary>
		/// Read from Java on every access.
		/// </summary>
		public virtual int MinorVersion {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cydarix.hapticmediasdk.models']/class[@name='HapticFileInformation']/method[@name='getMinorVersion' and count(parameter)=0]"
			[Register ("getMinorVersion", "()I", "GetGetMinorVersionHandler")]
			get {
				// Resolved on first read.
				if (id_getMinorVersion == IntPtr.Zero)
					id_getMinorVersion = JNIEnv.GetMethodID (class_ref, "getMinorVersion", "()I");
				// Same dispatch rule as MajorVersion.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getMinorVersion);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMinorVersion", "()I"));
			}
		}

		/// <summary>
		/// Delegate kept alive for Java calls into a C# override of NumberOfChannels.
		/// </summary>
		static Delegate cb_getNumberOfChannels;
		#pragma warning disable 0169
		/// <summary>
		/// Found by the name in the Register attribute of NumberOfChannels.
		/// </summary>
		static Delegate GetGetNumberOfChannelsHandler ()
		{
			// Created once and cached.
			if (cb_getNumberOfChannels == null)
				cb_getNumberOfChannels = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetNumberOfChannels);
			return cb_getNumberOfChannels;
		}

		/// <summary>
		/// Forwards Java's getNumberOfChannels to the C# property.
		/// </summary>
		static int n_GetNumberOfChannels (IntPtr jnienv, IntPtr native__this)
		{
			// Borrows the caller's reference to locate the C# object.
			global::Com.Cydarix.Hapticmediasdk.Models.HapticFileInformation __this = global::Java.Lang.Object.GetObject<global::Com.Cydarix.Hapticmediasdk.Models.HapticFileInformation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NumberOfChannels;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for getNumberOfChannels, signature "()I".
		/// </summary>
		static IntPtr id_getNumberOfChannels;
		/// <summary>
		/// Read from Java on every access.
		/// </summary>
		public virtual int NumberOfChannels {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cydarix.hapticmediasdk.models']/class[@name='HapticFileInformation']/method[@name='getNumberOfChannels' and count(parameter)=0]"
			[Register ("getNumberOfChannels", "()I", "GetGetNumberOfChannelsHandler")]
			get {
				// Resolved on first read.
				if (id_getNumberOfChannels == IntPtr.Zero)
					id_getNumberOfChannels = JNIEnv.GetMethodID (class_ref, "getNumberOfChannels", "()I");
				// Virtual for the exact type, non-virtual for subclasses.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getNumberOfChannels);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getNumberOfChannels", "()I"));
			}
		}

		/// <summary>
		/// Delegate kept alive for Java calls into a C# override of SampleHertz.
		/// </summary>
		static Delegate cb_getSampleHertz;
		#pragma warning disable 0169
		/// <summary>
		/// Found by the name in the Register attribute of SampleHertz.
		/// </summary>
		static Delegate GetGetSampleHertzHandler ()
		{
			// Created once and cached.
			if (cb_getSampleHertz == null)
				cb_getSampleHertz = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSampleHertz);
			return cb_getSampleHertz;
		}

		/// <summary>
		/// Forwards Java's getSampleHertz to the C# property.
		/// </summary>
		static int n_GetSampleHertz (IntPtr jnienv, IntPtr native__this)
		{
			// Borrows the caller's reference to locate the C# object.
			global::Com.Cydarix.Hapticmediasdk.Models.HapticFileInformation __this = global::Java.Lang.Object.GetObject<global::Com.Cydarix.Hapticmediasdk.Models.HapticFileInformation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SampleHertz;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for getSampleHertz, signature "()I".
		/// </summary>
		static IntPtr id_getSampleHertz;
		/// <summary>
		/// Read from Java on every access.
		/// </summary>
		public virtual int SampleHertz {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cydarix.hapticmediasdk.models']/class[@name='HapticFileInformation']/method[@name='getSampleHertz' and count(parameter)=0]"
			[Register ("getSampleHertz", "()I", "GetGetSampleHertzHandler")]
			get {
				// Resolved on first read.
				if (id_getSampleHertz == IntPtr.Zero)
					id_getSampleHertz = JNIEnv.GetMethodID (class_ref, "getSampleHertz", "()I");
				// Virtual for the exact type, non-virtual for subclasses.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getSampleHertz);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSampleHertz", "()I"));
			}
		}

		/// <summary>
		/// Cached ID of a static Java method; static IDs come from GetStaticMethodID and cannot be
		/// mixed with instance IDs.
		/// </summary>
		static IntPtr id_b04210421042104210421С;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cydarix.hapticmediasdk.models']/class[@name='HapticFileInformation']/method[@name='b04210421042104210421С' and count(parameter)=0]"
		[Register ("b04210421042104210421С", "()I", "")]
		public static int B04210421042104210421С ()
		{
			// Resolved once against class_ref, signature "()I": no arguments, int result.
			if (id_b04210421042104210421С == IntPtr.Zero)
				id_b04210421042104210421С = JNIEnv.GetStaticMethodID (class_ref, "b04210421042104210421С", "()I");
			try {

				// Static call on the class itself: no instance, no virtual dispatch, and the empty
				// connector in Register means no C# override can take part.
				return JNIEnv.CallStaticIntMethod (class_ref, id_b04210421042104210421С);
			} finally {
			}
		}

		/// <summary>
		/// Cached ID of another static Java method.
		/// </summary>
		static IntPtr id_b0421СССС0421;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cydarix.hapticmediasdk.models']/class[@name='HapticFileInformation']/method[@name='b0421СССС0421' and count(parameter)=0]"
		[Register ("b0421СССС0421", "()I", "")]
		public static int B0421СССС0421 ()
		{
			// Resolved once, signature "()I".
			if (id_b0421СССС0421 == IntPtr.Zero)
				id_b0421СССС0421 = JNIEnv.GetStaticMethodID (class_ref, "b0421СССС0421", "()I");
			try {

				// Calls the static method on the class and returns its int unchanged.
				return JNIEnv.CallStaticIntMethod (class_ref, id_b0421СССС0421);
			} finally {
			}
		}

		/// <summary>
		/// Cached ID of another static Java method.
		/// </summary>
		static IntPtr id_bСС042104210421С;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cydarix.hapticmediasdk.models']/class[@name='HapticFileInformation']/method[@name='bСС042104210421С' and count(parameter)=0]"
		[Register ("bСС042104210421С", "()I", "")]
		public static int BСС042104210421С ()
		{
			// Resolved once, signature "()I".
			if (id_bСС042104210421С == IntPtr.Zero)
				id_bСС042104210421С = JNIEnv.GetStaticMethodID (class_ref, "bСС042104210421С", "()I");
			try {

				// Calls the static method on the class and returns its int unchanged.
				return JNIEnv.CallStaticIntMethod (class_ref, id_bСС042104210421С);
			} finally {
			}
		}

		/// <summary>
		/// Cached ID of another static Java method.
		/// </summary>
		static IntPtr id_bССССС0421;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cydarix.hapticmediasdk.models']/class[@name='HapticFileInformation']/method[@name='bССССС0421' and count(parameter)=0]"
		[Register ("bССССС0421", "()I", "")]
		public static int BССССС0421 ()
		{
			// Resolved once, signature "()I".
			if (id_bССССС0421 == IntPtr.Zero)
				id_bССССС0421 = JNIEnv.GetStaticMethodID (class_ref, "bССССС0421", "()I");
			try {

				// Calls the static method on the class and returns its int unchanged.
				return JNIEnv.CallStaticIntMethod (class_ref, id_bССССС0421);
			} finally {
			}
		}

		/// <summary>
		/// Delegate kept alive for Java calls into a C# override of DescribeContents.
		/// </summary>
		static Delegate cb_describeContents;
		#pragma warning disable 0169
		/// <summary>
		/// Found by the name in the Register attribute of DescribeContents.
		/// </summary>
		static Delegate GetDescribeContentsHandler ()
		{
			// Created once and cached.
			if (cb_describeContents == null)
				cb_describeContents = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_DescribeContents);
			return cb_describeContents;
		}

		/// <summary>
		/// Runs when the Parcelable machinery in Java asks an object with a C# override for its
		/// content flags.
		/// </summary>
		static int n_DescribeContents (IntPtr jnienv, IntPtr native__this)
		{
			// Borrows the caller's reference to locate the C# object.
			global::Com.Cydarix.Hapticmediasdk.Models.HapticFileInformation __this = global::Java.Lang.Object.GetObject<global::Com.Cydarix.Hapticmediasdk.Models.HapticFileInformation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DescribeContents ();
		}
		#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for describeContents, signature "()I".
		/// </summary>
		static IntPtr id_describeContents;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cydarix.hapticmediasdk.models']/class[@name='HapticFileInformation']/method[@name='describeContents' and count(parameter)=0]"
		[Register ("describeContents", "()I", "GetDescribeContentsHandler")]
		public virtual int DescribeContents ()
		{
			// Resolved on first call.
			if (id_describeContents == IntPtr.Zero)
				id_describeContents = JNIEnv.GetMethodID (class_ref, "describeContents", "()I");
			try {

				// The result is the Parcelable contents bitmask; for example, 1 is Android's
				// CONTENTS_FILE_DESCRIPTOR flag and 0 means no special contents.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_describeContents);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "describeContents", "()I"));
			} finally {
			}
		}

		/// <summary>
		/// Delegate kept alive for Java calls into a C# override of GetActuatorArray.
		/// </summary>
		static Delegate cb_getActuatorArray;
		#pragma warning disable 0169
		/// <summary>
		/// Found by the name in the Register attribute of GetActuatorArray; returns IntPtr because
		/// the result is a Java array reference.
		/// </summary>
		static Delegate GetGetActuatorArrayHandler ()
		{
			// Created once and cached.
			if (cb_getActuatorArray == null)
				cb_getActuatorArray = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetActuatorArray);
			return cb_getActuatorArray;
		}

		/// <summary>
		/// Returns the override's C# array to Java as a new Java int[].
		/// </summary>
		static IntPtr n_GetActuatorArray (IntPtr jnienv, IntPtr native__this)
		{
			// Borrows the caller's reference to locate the C# object.
			global::Com.Cydarix.Hapticmediasdk.Models.HapticFileInformation __this = global::Java.Lang.Object.GetObject<global::Com.Cydarix.Hapticmediasdk.Models.HapticFileInformation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewArray copies the C# elements into a fresh Java array, so Java never writes into
			// the C# array.
			return JNIEnv.NewArray (__this.GetActuatorArray ());
		}
		#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for getActuatorArray, signature "()[I": no arguments, Java int[]
		/// result.
		/// </summary>
		static IntPtr id_getActuatorArray;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cydarix.hapticmediasdk.models']/class[@name='HapticFileInformation']/method[@name='getActuatorArray' and count(parameter)=0]"
		[Register ("getActuatorArray", "()[I", "GetGetActuatorArrayHandler")]
		public virtual unsafe int[] GetActuatorArray ()
		{
			// Resolved on first call.
			if (id_getActuatorArray == IntPtr.Zero)
				id_getActuatorArray = JNIEnv.GetMethodID (class_ref, "getActuatorArray", "()[I");
			try {

				// GetArray copies the Java array into a new C# int[] and frees the returned local
				// reference; editing the result therefore leaves the Java object's array
				// unchanged.
				if (GetType () == ThresholdType)
					return (int[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getActuatorArray), JniHandleOwnership.TransferLocalRef, typeof (int));
				else
					return (int[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getActuatorArray", "()[I")), JniHandleOwnership.TransferLocalRef, typeof (int));
			} finally {
			}
		}

		/// <summary>
		/// Delegate kept alive for Java calls into a C# override of WriteToParcel.
		/// </summary>
		static Delegate cb_writeToParcel_Landroid_os_Parcel_I;
		#pragma warning disable 0169
		/// <summary>
		/// Found by the name in the Register attribute of WriteToParcel; the Action type matches a
		/// void Java method.
		/// </summary>
		static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler ()
		{
			// Created once and cached.
			if (cb_writeToParcel_Landroid_os_Parcel_I == null)
				cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_WriteToParcel_Landroid_os_Parcel_I);
			return cb_writeToParcel_Landroid_os_Parcel_I;
		}

		/// <summary>
		/// Runs when Android asks an object with a C# override to write itself into a Parcel.
		/// </summary>
		static void n_WriteToParcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int native_p1)
		{
			// Borrows the caller's reference to locate the C# object.
			global::Com.Cydarix.Hapticmediasdk.Models.HapticFileInformation __this = global::Java.Lang.Object.GetObject<global::Com.Cydarix.Hapticmediasdk.Models.HapticFileInformation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Parcel reference also belongs to the caller, so it is only borrowed.
			global::Android.OS.Parcel p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The raw int flags are cast straight to the enum; bits with no named member survive
			// the cast unchanged.
			global::Android.OS.ParcelableWriteFlags p1 = (global::Android.OS.ParcelableWriteFlags) native_p1;
			// Virtual call, so the C# override writes the data.
			__this.WriteToParcel (p0, p1);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for writeToParcel, signature "(Landroid/os/Parcel;I)V".
		/// </summary>
		static IntPtr id_writeToParcel_Landroid_os_Parcel_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cydarix.hapticmediasdk.models']/class[@name='HapticFileInformation']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
		[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
		public virtual unsafe void WriteToParcel (global::Android.OS.Parcel p0, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags p1)
		{
			// Resolved on first call.
			if (id_writeToParcel_Landroid_os_Parcel_I == IntPtr.Zero)
				id_writeToParcel_Landroid_os_Parcel_I = JNIEnv.GetMethodID (class_ref, "writeToParcel", "(Landroid/os/Parcel;I)V");
			try {
				// Two arguments: the Parcel handle and the flags as a plain int.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				// The enum goes back to its int value; for example
				// ParcelableWriteFlags.ReturnValue becomes 1, Android's
				// PARCELABLE_WRITE_RETURN_VALUE.
				__args [1] = new JValue ((int) p1);
				// Virtual call for the exact type, non-virtual for subclasses, so a subclass
				// override calling base does not loop through Java.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_writeToParcel_Landroid_os_Parcel_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "writeToParcel", "(Landroid/os/Parcel;I)V"), __args);
			} finally {
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.cydarix.hapticmediasdk.models']/class[@name='HapticFileInformation']/class[@name='Builder']"
		[global::Android.Runtime.Register ("com/cydarix/hapticmediasdk/models/HapticFileInformation$Builder", DoNotGenerateAcw=true)]
		public class Builder : global::Java.Lang.Object {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.cydarix.hapticmediasdk.models']/class[@name='HapticFileInformation']/class[@name='Builder']/field[@name='b04210421С0421СС']"
			[Register ("b04210421С0421СС")]
			public static int B04210421С0421СС {
				// Reads a static int field of the Java Builder class on every access; nothing is
				// cached in C#.
				get {
					// Resolved against the Builder's class_ref, not the outer class's, because the
					// nested class_ref hides the outer one here.
					if (b04210421С0421СС_jfieldId == IntPtr.Zero)
						b04210421С0421СС_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "b04210421С0421СС", "I");
					// Returns the current Java value of the field.
					return JNIEnv.GetStaticIntField (class_ref, b04210421С0421СС_jfieldId);
				}
				// Writes straight into the Builder class's Java static field.
				set {
					if (b04210421С0421СС_jfieldId == IntPtr.Zero)
						b04210421С0421СС_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "b04210421С0421СС", "I");
					// The change is visible to every Java and C# user of the Builder class.
					JNIEnv.SetStaticField (class_ref, b04210421С0421СС_jfieldId, value);
				}
			}
			/// <summary>
			/// Cached ID for the field above.
			/// </summary>
			static IntPtr b04210421С0421СС_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.cydarix.hapticmediasdk.models']/class[@name='HapticFileInformation']/class[@name='Builder']/field[@name='b0421С04210421СС']"
			[Register ("b0421С04210421СС")]
			public static int B0421С04210421СС {
				// Same lookup-then-read pattern as the field above, with its own ID.
				get {
					if (b0421С04210421СС_jfieldId == IntPtr.Zero)
						b0421С04210421СС_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "b0421С04210421СС", "I");
					// Returns the current Java value of the field.
					return JNIEnv.GetStaticIntField (class_ref, b0421С04210421СС_jfieldId);
				}
				// Writes the Java static field directly.
				set {
					if (b0421С04210421СС_jfieldId == IntPtr.Zero)
						b0421С04210421СС_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "b0421С04210421СС", "I");
					// Shared by every user of the Builder class.
					JNIEnv.SetStaticField (class_ref, b0421С04210421СС_jfieldId, value);
				}
			}
			/// <summary>
			/// Cached ID for the field above.
			/// </summary>
			static IntPtr b0421С04210421СС_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.cydarix.hapticmediasdk.models']/class[@name='HapticFileInformation']/class[@name='Builder']/field[@name='bС0421С0421СС']"
			[Register ("bС0421С0421СС")]
			public static int BС0421С0421СС {
				// Reads this Builder static int field from Java on each access.
				get {
					if (bС0421С0421СС_jfieldId == IntPtr.Zero)
						bС0421С0421СС_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "bС0421С0421СС", "I");
					// Returns the current Java value of the field.
					return JNIEnv.GetStaticIntField (class_ref, bС0421С0421СС_jfieldId);
				}
				// Writes the Java static field directly.
				set {
					if (bС0421С0421СС_jfieldId == IntPtr.Zero)
						bС0421С0421СС_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "bС0421С0421СС", "I");
					// Shared by every user of the Builder class.
					JNIEnv.SetStaticField (class_ref, bС0421С0421СС_jfieldId, value);
				}
			}
			/// <summary>
			/// Cached ID for the field above.
			/// </summary>
			static IntPtr bС0421С0421СС_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.cydarix.hapticmediasdk.models']/class[@name='HapticFileInformation']/class[@name='Builder']/field[@name='bСС04210421СС']"
			[Register ("bСС04210421СС")]
			public static int BСС04210421СС {
				// Reads this Builder static int field from Java on each access.
				get {
					if (bСС04210421СС_jfieldId == IntPtr.Zero)
						bСС04210421СС_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "bСС04210421СС", "I");
					// Returns the current Java value of the field.
					return JNIEnv.GetStaticIntField (class_ref, bСС04210421СС_jfieldId);
				}
				// Writes the Java static field directly.
				set {
					if (bСС04210421СС_jfieldId == IntPtr.Zero)
						bСС04210421СС_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "bСС04210421СС", "I");
					// Shared by every user of the Builder class.
					JNIEnv.SetStaticField (class_ref, bСС04210421СС_jfieldId, value);
				}
			}
			/// <summary>
			/// Cached ID for the field above.
			/// </summary>
			static IntPtr bСС04210421СС_jfieldId;

			/// <summary>
			/// Holds the Builder's class reference once FindClass has filled it in.
			/// </summary>
			internal static new IntPtr java_class_handle;
			/// <summary>
			/// The "$" in the name marks Builder as a nested Java class; every ID lookup inside
			/// Builder resolves against this reference.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/cydarix/hapticmediasdk/models/HapticFileInformation$Builder", ref java_class_handle);
				}
			}

			/// <summary>
			/// Non-virtual calls for Builder subclasses target this Java class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Compared with GetType() in every Builder instance member to choose the dispatch
			/// path.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (Builder); }
			}

			/// <summary>
			/// Used by the runtime to wrap an existing Java Builder, for example one returned by a
			/// setter.
			/// </summary>
			protected Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Cached ID of the Builder's no-argument Java constructor.
			/// </summary>
			static IntPtr id_ctor;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.cydarix.hapticmediasdk.models']/class[@name='HapticFileInformation']/class[@name='Builder']/constructor[@name='HapticFileInformation.Builder' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when a Java Builder is already bound to this wrapper.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// A C# subclass of Builder gets its own Java peer type so its overrides can be
					// called from Java.
					if (GetType () != typeof (Builder)) {
						SetHandle (
								JNIEnv.StartCreateInstance (GetType (), "()V"),
								JniHandleOwnership.TransferLocalRef);
						// Runs the no-argument Java constructor on the instance just allocated.
						JNIEnv.FinishCreateInstance (Handle, "()V");
						return;
					}

					// Resolved once for exact Builder instances.
					if (id_ctor == IntPtr.Zero)
						id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
					// Allocates and binds the Java Builder before its constructor runs.
					SetHandle (
							JNIEnv.StartCreateInstance (class_ref, id_ctor),
							JniHandleOwnership.TransferLocalRef);
					// Calls the Java constructor through the cached ID.
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
				} finally {
				}
			}

			/// <summary>
			/// Cached ID of a static Java method on the Builder class.
			/// </summary>
			static IntPtr id_b0421042104210421СС;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cydarix.hapticmediasdk.models']/class[@name='HapticFileInformation']/class[@name='Builder']/method[@name='b0421042104210421СС' and count(parameter)=0]"
			[Register ("b0421042104210421СС", "()I", "")]
			public static int B0421042104210421СС ()
			{
				// Resolved once against the Builder class, signature "()I".
				if (id_b0421042104210421СС == IntPtr.Zero)
					id_b0421042104210421СС = JNIEnv.GetStaticMethodID (class_ref, "b0421042104210421СС", "()I");
				try {

					// Static call with no instance or override involved; the int is returned
					// unchanged.
					return JNIEnv.CallStaticIntMethod (class_ref, id_b0421042104210421СС);
				} finally {
				}
			}

			/// <summary>
			/// Cached ID of another static Builder method.
			/// </summary>
			static IntPtr id_b0421С0421С0421С;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cydarix.hapticmediasdk.models']/class[@name='HapticFileInformation']/class[@name='Builder']/method[@name='b0421С0421С0421С' and count(parameter)=0]"
			[Register ("b0421С0421С0421С", "()I", "")]
			public static int B0421С0421С0421С ()
			{
				// Resolved once, signature "()I".
				if (id_b0421С0421С0421С == IntPtr.Zero)
					id_b0421С0421С0421С = JNIEnv.GetStaticMethodID (class_ref, "b0421С0421С0421С", "()I");
				try {

					// Calls the static method on the Builder class and returns its int.
					return JNIEnv.CallStaticIntMethod (class_ref, id_b0421С0421С0421С);
				} finally {
				}
			}

			/// <summary>
			/// Delegate kept alive for Java calls into a C# override of Build.
			/// </summary>
			static Delegate cb_build;
			#pragma warning disable 0169
			/// <summary>
			/// Found by the name in the Register attribute of Build.
			/// </summary>
			static Delegate GetBuildHandler ()
			{
				// Created once and cached.
				if (cb_build == null)
					cb_build = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Build);
				return cb_build;
			}

			/// <summary>
			/// Runs when Java calls build on a Builder whose C# type overrides Build.
			/// </summary>
			static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
			{
				// Borrows the caller's reference to locate the C# Builder.
				global::Com.Cydarix.Hapticmediasdk.Models.HapticFileInformation.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Cydarix.Hapticmediasdk.Models.HapticFileInformation.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// ToLocalJniHandle gives Java a new local reference to the built object's Java
				// peer, which the Java caller then owns.
				return JNIEnv.ToLocalJniHandle (__this.Build ());
			}
			#pragma warning restore 0169

			/// <summary>
			/// Cached method ID for build; it takes nothing and returns a Java
			/// HapticFileInformation.
			/// </summary>
			static IntPtr id_build;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cydarix.hapticmediasdk.models']/class[@name='HapticFileInformation']/class[@name='Builder']/method[@name='build' and count(parameter)=0]"
			[Register ("build", "()Lcom/cydarix/hapticmediasdk/models/HapticFileInformation;", "GetBuildHandler")]
			public virtual unsafe global::Com.Cydarix.Hapticmediasdk.Models.HapticFileInformation Build ()
			{
				// Resolved on first call.
				if (id_build == IntPtr.Zero)
					id_build = JNIEnv.GetMethodID (class_ref, "build", "()Lcom/cydarix/hapticmediasdk/models/HapticFileInformation;");
				try {

					// The returned reference is mapped to a C# HapticFileInformation wrapper and
					// handed over with TransferLocalRef, so the local reference is freed by the
					// lookup.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Cydarix.Hapticmediasdk.Models.HapticFileInformation> (JNIEnv.CallObjectMethod  (Handle, id_build), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Cydarix.Hapticmediasdk.Models.HapticFileInformation> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "build", "()Lcom/cydarix/hapticmediasdk/models/HapticFileInformation;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Cached ID of another static Builder method.
			/// </summary>
			static IntPtr id_bС042104210421СС;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cydarix.hapticmediasdk.models']/class[@name='HapticFileInformation']/class[@name='Builder']/method[@name='bС042104210421СС' and count(parameter)=0]"
			[Register ("bС042104210421СС", "()I", "")]
			public static int BС042104210421СС ()
			{
				// Resolved once, signature "()I".
				if (id_bС042104210421СС == IntPtr.Zero)
					id_bС042104210421СС = JNIEnv.GetStaticMethodID (class_ref, "bС042104210421СС", "()I");
				try {

					// Calls the static method on the Builder class and returns its int.
					return JNIEnv.CallStaticIntMethod (class_ref, id_bС042104210421СС);
				} finally {
				}
			}

			/// <summary>
			/// Cached ID of another static Builder method.
			/// </summary>
			static IntPtr id_bСС0421С0421С;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cydarix.hapticmediasdk.models']/class[@name='HapticFileInformation']/class[@name='Builder']/method[@name='bСС0421С0421С' and count(parameter)=0]"
			[Register ("bСС0421С0421С", "()I", "")]
			public static int BСС0421С0421С ()
			{
				// Resolved once, signature "()I".
				if (id_bСС0421С0421С == IntPtr.Zero)
					id_bСС0421С0421С = JNIEnv.GetStaticMethodID (class_ref, "bСС0421С0421С", "()I");
				try {

					// Calls the static method on the Builder class and returns its int.
					return JNIEnv.CallStaticIntMethod (class_ref, id_bСС0421С0421С);
				} finally {
				}
			}

			/// <summary>
			/// Delegate kept alive for Java calls into a C# override of SetActuatorArray.
			/// </summary>
			static Delegate cb_setActuatorArray_arrayI;
			#pragma warning disable 0169
			/// <summary>
			/// Found by the name in the Register attribute of SetActuatorArray.
			/// </summary>
			static Delegate GetSetActuatorArray_arrayIHandler ()
			{
				// Created once and cached.
				if (cb_setActuatorArray_arrayI == null)
					cb_setActuatorArray_arrayI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetActuatorArray_arrayI);
				return cb_setActuatorArray_arrayI;
			}

			/// <summary>
			/// Runs when Java calls setActuatorArray on a Builder whose C# type overrides it.
			/// </summary>
			static IntPtr n_SetActuatorArray_arrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				// Borrows the caller's reference to locate the C# Builder.
				global::Com.Cydarix.Hapticmediasdk.Models.HapticFileInformation.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Cydarix.Hapticmediasdk.Models.HapticFileInformation.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// GetArray copies the Java int[] into a new C# array; the Java array stays owned
				// by the caller.
				int[] p0 = (int[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (int));
				// The override runs on the copy, and its returned Builder goes back to Java as a
				// new local reference.
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetActuatorArray (p0));
				// Writes the copy back into the Java array so that any element changes made by the
				// override reach the Java caller; with a null array nothing is copied.
				if (p0 != null)
					JNIEnv.CopyArray (p0, native_p0);
				return __ret;
			}
			#pragma warning restore 0169

			/// <summary>
			/// Cached method ID for setActuatorArray, signature "([I)...Builder;": one Java int[]
			/// argument, Builder result.
			/// </summary>
			static IntPtr id_setActuatorArray_arrayI;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cydarix.hapticmediasdk.models']/class[@name='HapticFileInformation']/class[@name='Builder']/method[@name='setActuatorArray' and count(parameter)=1 and parameter[1][@type='int[]']]"
			[Register ("setActuatorArray", "([I)Lcom/cydarix/hapticmediasdk/models/HapticFileInformation$Builder;", "GetSetActuatorArray_arrayIHandler")]
			public virtual unsafe global::Com.Cydarix.Hapticmediasdk.Models.HapticFileInformation.Builder SetActuatorArray (int[] p0)
			{
				// Resolved on first call.
				if (id_setActuatorArray_arrayI == IntPtr.Zero)
					id_setActuatorArray_arrayI = JNIEnv.GetMethodID (class_ref, "setActuatorArray", "([I)Lcom/cydarix/hapticmediasdk/models/HapticFileInformation$Builder;");
				// NewArray copies p0 into a new Java int[] before the call, so Java works on its
				// own copy.
				IntPtr native_p0 = JNIEnv.NewArray (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					// Passes the Java array's handle as the single argument.
					__args [0] = new JValue (native_p0);
					global::Com.Cydarix.Hapticmediasdk.Models.HapticFileInformation.Builder __ret;
					// Virtual call for the exact type, non-virtual for subclasses; the returned
					// Builder reference is mapped back to a C# wrapper so calls can be chained.
					if (GetType () == ThresholdType)
						__ret = global::Java.Lang.Object.GetObject<global::Com.Cydarix.Hapticmediasdk.Models.HapticFileInformation.Builder> (JNIEnv.CallObjectMethod  (Handle, id_setActuatorArray_arrayI, __args), JniHandleOwnership.TransferLocalRef);
					else
						__ret = global::Java.Lang.Object.GetObject<global::Com.Cydarix.Hapticmediasdk.Models.HapticFileInformation.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setActuatorArray", "([I)Lcom/cydarix/hapticmediasdk/models/HapticFileInformation$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
					// The result is kept in __ret so the finally block can copy the array back
					// before the method returns.
					return __ret;
				} finally {
					// With a null p0 nothing is copied back or released.
					if (p0 != null) {
						// Copies the Java array back into p0, so element changes made on the Java
						// side during the call show up in the caller's array.
						JNIEnv.CopyArray (native_p0, p0);
						// Releases the local reference made by NewArray; skipping this would leave
						// the reference alive until control returns to Java.
						JNIEnv.DeleteLocalRef (native_p0);
					}
				}
			}

			/// <summary>
			/// Delegate kept alive for Java calls into a C# override of SetBitsPerSample.
			/// </summary>
			static Delegate cb_setBitsPerSample_I;
			#pragma warning disable 0169
			/// <summary>
			/// Found by the name in the Register attribute of SetBitsPerSample.
			/// </summary>
			static Delegate GetSetBitsPerSample_IHandler ()
			{
				// Created once and cached.
				if (cb_setBitsPerSample_I == null)
					cb_setBitsPerSample_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetBitsPerSample_I);
				return cb_setBitsPerSample_I;
			}

			/// <summary>
			/// Forwards Java's setBitsPerSample call to the C# method and returns the resulting
			/// Builder as a new local reference.
			/// </summary>
			static IntPtr n_SetBitsPerSample_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				// Borrows the caller's reference to locate the C# Builder.
				global::Com.Cydarix.Hapticmediasdk.Models.HapticFileInformation.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Cydarix.Hapticmediasdk.Models.HapticFileInformation.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetBitsPerSample (p0));
			}
			#pragma warning restore 0169

			/// <summary>
			/// Cached method ID, signature "(I)...Builder;": one int argument, Builder result.
			/// </summary>
			static IntPtr id_setBitsPerSample_I;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cydarix.hapticmediasdk.models']/class[@name='HapticFileInformation']/class[@name='Builder']/method[@name='setBitsPerSample' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setBitsPerSample", "(I)Lcom/cydarix/hapticmediasdk/models/HapticFileInformation$Builder;", "GetSetBitsPerSample_IHandler")]
			public virtual unsafe global::Com.Cydarix.Hapticmediasdk.Models.HapticFileInformation.Builder SetBitsPerSample (int p0)
			{
				// Resolved on first call.
				if (id_setBitsPerSample_I == IntPtr.Zero)
					id_setBitsPerSample_I = JNIEnv.GetMethodID (class_ref, "setBitsPerSample", "(I)Lcom/cydarix/hapticmediasdk/models/HapticFileInformation$Builder;");
				try {
					// A single int argument is passed by value; nothing needs releasing
					// afterwards.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (p0);
					// Virtual for the exact type, non-virtual for subclasses; the returned Java
					// Builder is wrapped for chaining.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Cydarix.Hapticmediasdk.Models.HapticFileInformation.Builder> (JNIEnv.CallObjectMethod  (Handle, id_setBitsPerSample_I, __args), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Cydarix.Hapticmediasdk.Models.HapticFileInformation.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBitsPerSample", "(I)Lcom/cydarix/hapticmediasdk/models/HapticFileInformation$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Delegate kept alive for Java calls into a C# override of SetCompressionScheme.
			/// </summary>
			static Delegate cb_setCompressionScheme_I;
			#pragma warning disable 0169
			/// <summary>
			/// Found by the name in the Register attribute of SetCompressionScheme.
			/// </summary>
			static Delegate GetSetCompressionScheme_IHandler ()
			{
				// Created once and cached.
				if (cb_setCompressionScheme_I == null)
					cb_setCompressionScheme_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetCompressionScheme_I);
				return cb_setCompressionScheme_I;
			}

			/// <summary>
			/// Forwards Java's setCompressionScheme to the C# method and returns its Builder to
			/// Java.
			/// </summary>
			static IntPtr n_SetCompressionScheme_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				// Borrows the caller's reference to locate the C# Builder.
				global::Com.Cydarix.Hapticmediasdk.Models.HapticFileInformation.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Cydarix.Hapticmediasdk.Models.HapticFileInformation.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetCompressionScheme (p0));
			}
			#pragma warning restore 0169

			/// <summary>
			/// Cached method ID, signature "(I)...Builder;".
			/// </summary>
			static IntPtr id_setCompressionScheme_I;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cydarix.hapticmediasdk.models']/class[@name='HapticFileInformation']/class[@name='Builder']/method[@name='setCompressionScheme' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setCompressionScheme", "(I)Lcom/cydarix/hapticmediasdk/models/HapticFileInformation$Builder;", "GetSetCompressionScheme_IHandler")]
			public virtual unsafe global::Com.Cydarix.Hapticmediasdk.Models.HapticFileInformation.Builder SetCompressionScheme (int p0)
			{
				// Resolved on first call.
				if (id_setCompressionScheme_I == IntPtr.Zero)
					id_setCompressionScheme_I = JNIEnv.GetMethodID (class_ref, "setCompressionScheme", "(I)Lcom/cydarix/hapticmediasdk/models/HapticFileInformation$Builder;");
				try {
					// Passes the int by value as the single argument.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (p0);
					// Chooses the dispatch path by runtime type and wraps the returned Builder.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Cydarix.Hapticmediasdk.Models.HapticFileInformation.Builder> (JNIEnv.CallObjectMethod  (Handle, id_setCompressionScheme_I, __args), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Cydarix.Hapticmediasdk.Models.HapticFileInformation.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCompressionScheme", "(I)Lcom/cydarix/hapticmediasdk/models/HapticFileInformation$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Delegate kept alive for Java calls into a C# override of SetEncoding.
			/// </summary>
			static Delegate cb_setEncoding_I;
			#pragma warning disable 0169
			/// <summary>
			/// Found by the name in the Register attribute of SetEncoding.
			/// </summary>
			static Delegate GetSetEncoding_IHandler ()
			{
				// Created once and cached.
				if (cb_setEncoding_I == null)
					cb_setEncoding_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetEncoding_I);
				return cb_setEncoding_I;
			}

			/// <summary>
			/// Forwards Java's setEncoding to the C# method and returns its Builder to Java.
			/// </summary>
			static IntPtr n_SetEncoding_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				// Borrows the caller's reference to locate the C# Builder.
				global::Com.Cydarix.Hapticmediasdk.Models.HapticFileInformation.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Cydarix.Hapticmediasdk.Models.HapticFileInformation.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetEncoding (p0));
			}
			#pragma warning restore 0169

			/// <summary>
			/// Cached method ID, signature "(I)...Builder;".
			/// </summary>
			static IntPtr id_setEncoding_I;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cydarix.hapticmediasdk.models']/class[@name='HapticFileInformation']/class[@name='Builder']/method[@name='setEncoding' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setEncoding", "(I)Lcom/cydarix/hapticmediasdk/models/HapticFileInformation$Builder;", "GetSetEncoding_IHandler")]
			public virtual unsafe global::Com.Cydarix.Hapticmediasdk.Models.HapticFileInformation.Builder SetEncoding (int p0)
			{
				// Resolved on first call.
				if (id_setEncoding_I == IntPtr.Zero)
					id_setEncoding_I = JNIEnv.GetMethodID (class_ref, "setEncoding", "(I)Lcom/cydarix/hapticmediasdk/models/HapticFileInformation$Builder;");
				try {
					// Passes the int by value as the single argument.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (p0);
					// Chooses the dispatch path by runtime type and wraps the returned Builder.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Cydarix.Hapticmediasdk.Models.HapticFileInformation.Builder> (JNIEnv.CallObjectMethod  (Handle, id_setEncoding_I, __args), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Cydarix.Hapticmediasdk.Models.HapticFileInformation.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setEncoding", "(I)Lcom/cydarix/hapticmediasdk/models/HapticFileInformation$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Delegate kept alive for Java calls into a C# override of SetFilePath.
			/// </summary>
			static Delegate cb_setFilePath_Ljava_lang_String_;
			#pragma warning disable 0169
			/// <summary>
			/// Found by the name in the Register attribute of SetFilePath.
			/// </summary>
			static Delegate GetSetFilePath_Ljava_lang_String_Handler ()
			{
				// Created once and cached.
				if (cb_setFilePath_Ljava_lang_String_ == null)
					cb_setFilePath_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetFilePath_Ljava_lang_String_);
				return cb_setFilePath_Ljava_lang_String_;
			}

			/// <summary>
			/// Forwards Java's setFilePath to the C# method after turning the Java String into a C#
			/// string.
			/// </summary>
			static IntPtr n_SetFilePath_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				// Borrows the caller's reference to locate the C# Builder.
				global::Com.Cydarix.Hapticmediasdk.Models.HapticFileInformation.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Cydarix.Hapticmediasdk.Models.HapticFileInformation.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// DoNotTransfer because the String reference belongs to the Java caller; only its
				// characters are copied.
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				// The Builder returned by the override goes back to Java as a new local reference.
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetFilePath (p0));
				return __ret;
			}
			#pragma warning restore 0169

			/// <summary>
			/// Cached method ID, signature "(Ljava/lang/String;)...Builder;".
			/// </summary>
			static IntPtr id_setFilePath_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cydarix.hapticmediasdk.models']/class[@name='HapticFileInformation']/class[@name='Builder']/method[@name='setFilePath' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setFilePath", "(Ljava/lang/String;)Lcom/cydarix/hapticmediasdk/models/HapticFileInformation$Builder;", "GetSetFilePath_Ljava_lang_String_Handler")]
			public virtual unsafe global::Com.Cydarix.Hapticmediasdk.Models.HapticFileInformation.Builder SetFilePath (string p0)
			{
				// Resolved on first call.
				if (id_setFilePath_Ljava_lang_String_ == IntPtr.Zero)
					id_setFilePath_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setFilePath", "(Ljava/lang/String;)Lcom/cydarix/hapticmediasdk/models/HapticFileInformation$Builder;");
				// Copies p0 into a new Java String whose local reference this method owns until
				// the finally block.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					// Passes the Java String's handle as the single argument.
					__args [0] = new JValue (native_p0);
					global::Com.Cydarix.Hapticmediasdk.Models.HapticFileInformation.Builder __ret;
					// Chooses the dispatch path by runtime type and wraps the returned Builder.
					if (GetType () == ThresholdType)
						__ret = global::Java.Lang.Object.GetObject<global::Com.Cydarix.Hapticmediasdk.Models.HapticFileInformation.Builder> (JNIEnv.CallObjectMethod  (Handle, id_setFilePath_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					else
						__ret = global::Java.Lang.Object.GetObject<global::Com.Cydarix.Hapticmediasdk.Models.HapticFileInformation.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setFilePath", "(Ljava/lang/String;)Lcom/cydarix/hapticmediasdk/models/HapticFileInformation$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
					// The result is kept in __ret so the local String reference is still released
					// before returning.
					return __ret;
				} finally {
					// Always releases the String's local reference, even when the Java call
					// throws.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Delegate kept alive for Java calls into a C# override of SetHapticDataLength.
			/// </summary>
			static Delegate cb_setHapticDataLength_I;
			#pragma warning disable 0169
			/// <summary>
			/// Found by the name in the Register attribute of SetHapticDataLength.
			/// </summary>
			static Delegate GetSetHapticDataLength_IHandler ()
			{
				// Created once and cached.
				if (cb_setHapticDataLength_I == null)
					cb_setHapticDataLength_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetHapticDataLength_I);
				return cb_setHapticDataLength_I;
			}

			/// <summary>
			/// Forwards Java's setHapticDataLength to the C# method and returns its Builder.
			/// </summary>
			static IntPtr n_SetHapticDataLength_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				// Borrows the caller's reference to locate the C# Builder.
				global::Com.Cydarix.Hapticmediasdk.Models.HapticFileInformation.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Cydarix.Hapticmediasdk.Models.HapticFileInformation.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetHapticDataLength (p0));
			}
			#pragma warning restore 0169

			/// <summary>
			/// Cached method ID, signature "(I)...Builder;".
			/// </summary>
			static IntPtr id_setHapticDataLength_I;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cydarix.hapticmediasdk.models']/class[@name='HapticFileInformation']/class[@name='Builder']/method[@name='setHapticDataLength' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setHapticDataLength", "(I)Lcom/cydarix/hapticmediasdk/models/HapticFileInformation$Builder;", "GetSetHapticDataLength_IHandler")]
			public virtual unsafe global::Com.Cydarix.Hapticmediasdk.Models.HapticFileInformation.Builder SetHapticDataLength (int p0)
			{
				// Resolved on first call.
				if (id_setHapticDataLength_I == IntPtr.Zero)
					id_setHapticDataLength_I = JNIEnv.GetMethodID (class_ref, "setHapticDataLength", "(I)Lcom/cydarix/hapticmediasdk/models/HapticFileInformation$Builder;");
				try {
					// Passes the int by value as the single argument.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (p0);
					// Chooses the dispatch path by runtime type and wraps the returned Builder.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Cydarix.Hapticmediasdk.Models.HapticFileInformation.Builder> (JNIEnv.CallObjectMethod  (Handle, id_setHapticDataLength_I, __args), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Cydarix.Hapticmediasdk.Models.HapticFileInformation.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setHapticDataLength", "(I)Lcom/cydarix/hapticmediasdk/models/HapticFileInformation$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Delegate kept alive for Java calls into a C# override of
			/// SetHapticDataStartByteOffset.
			/// </summary>
			static Delegate cb_setHapticDataStartByteOffset_I;
			#pragma warning disable 0169
			/// <summary>
			/// Found by the name in the Register attribute of SetHapticDataStartByteOffset.
			/// </summary>
			static Delegate GetSetHapticDataStartByteOffset_IHandler ()
			{
				// Created once and cached.
				if (cb_setHapticDataStartByteOffset_I == null)
					cb_setHapticDataStartByteOffset_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetHapticDataStartByteOffset_I);
				return cb_setHapticDataStartByteOffset_I;
			}

			/// <summary>
			/// Forwards Java's setHapticDataStartByteOffset to the C# method and returns its
			/// Builder.
			/// </summary>
			static IntPtr n_SetHapticDataStartByteOffset_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				// Borrows the caller's reference to locate the C# Builder.
				global::Com.Cydarix.Hapticmediasdk.Models.HapticFileInformation.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Cydarix.Hapticmediasdk.Models.HapticFileInformation.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetHapticDataStartByteOffset (p0));
			}
			#pragma warning restore 0169

			/// <summary>
			/// Cached method ID, signature "(I)...Builder;".
			/// </summary>
			static IntPtr id_setHapticDataStartByteOffset_I;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cydarix.hapticmediasdk.models']/class[@name='HapticFileInformation']/class[@name='Builder']/method[@name='setHapticDataStartByteOffset' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setHapticDataStartByteOffset", "(I)Lcom/cydarix/hapticmediasdk/models/HapticFileInformation$Builder;", "GetSetHapticDataStartByteOffset_IHandler")]
			public virtual unsafe global::Com.Cydarix.Hapticmediasdk.Models.HapticFileInformation.Builder SetHapticDataStartByteOffset (int p0)
			{
				// Resolved on first call.
				if (id_setHapticDataStartByteOffset_I == IntPtr.Zero)
					id_setHapticDataStartByteOffset_I = JNIEnv.GetMethodID (class_ref, "setHapticDataStartByteOffset", "(I)Lcom/cydarix/hapticmediasdk/models/HapticFileInformation$Builder;");
				try {
					// Passes the int by value; no range check happens on the C# side.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (p0);
					// Chooses the dispatch path by runtime type and wraps the returned Builder.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Cydarix.Hapticmediasdk.Models.HapticFileInformation.Builder> (JNIEnv.CallObjectMethod  (Handle, id_setHapticDataStartByteOffset_I, __args), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Cydarix.Hapticmediasdk.Models.HapticFileInformation.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setHapticDataStartByteOffset", "(I)Lcom/cydarix/hapticmediasdk/models/HapticFileInformation$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Delegate kept alive for Java calls into a C# override of SetMajorVersion.
			/// </summary>
			static Delegate cb_setMajorVersion_I;
			#pragma warning disable 0169
			/// <summary>
			/// Found by the name in the Register attribute of SetMajorVersion.
			/// </summary>
			static Delegate GetSetMajorVersion_IHandler ()
			{
				// Created once and cached.
				if (cb_setMajorVersion_I == null)
					cb_setMajorVersion_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetMajorVersion_I);
				return cb_setMajorVersion_I;
			}

			/// <summary>
			/// Forwards Java's setMajorVersion to the C# method and returns its Builder.
			/// </summary>
			static IntPtr n_SetMajorVersion_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				// Borrows the caller's reference to locate the C# Builder.
				global::Com.Cydarix.Hapticmediasdk.Models.HapticFileInformation.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Cydarix.Hapticmediasdk.Models.HapticFileInformation.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetMajorVersion (p0));
			}
			#pragma warning restore 0169

			/// <summary>
			/// Cached method ID, signature "(I)...Builder;".
			/// </summary>
			static IntPtr id_setMajorVersion_I;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cydarix.hapticmediasdk.models']/class[@name='HapticFileInformation']/class[@name='Builder']/method[@name='setMajorVersion' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setMajorVersion", "(I)Lcom/cydarix/hapticmediasdk/models/HapticFileInformation$Builder;", "GetSetMajorVersion_IHandler")]
			public virtual unsafe global::Com.Cydarix.Hapticmediasdk.Models.HapticFileInformation.Builder SetMajorVersion (int p0)
			{
				// Resolved on first call.
				if (id_setMajorVersion_I == IntPtr.Zero)
					id_setMajorVersion_I = JNIEnv.GetMethodID (class_ref, "setMajorVersion", "(I)Lcom/cydarix/hapticmediasdk/models/HapticFileInformation$Builder;");
				try {
					// Passes the int by value as the single argument.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (p0);
					// Chooses the dispatch path by runtime type and wraps the returned Builder.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Cydarix.Hapticmediasdk.Models.HapticFileInformation.Builder> (JNIEnv.CallObjectMethod  (Handle, id_setMajorVersion_I, __args), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Cydarix.Hapticmediasdk.Models.HapticFileInformation.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMajorVersion", "(I)Lcom/cydarix/hapticmediasdk/models/HapticFileInformation$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Delegate kept alive for Java calls into a C# override of SetMinorVersion.
			/// </summary>
			static Delegate cb_setMinorVersion_I;
			#pragma warning disable 0169
			/// <summary>
			/// Found by the name in the Register attribute of SetMinorVersion.
			/// </summary>
			static Delegate GetSetMinorVersion_IHandler ()
			{
				// Created once and cached.
				if (cb_setMinorVersion_I == null)
					cb_setMinorVersion_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetMinorVersion_I);
				return cb_setMinorVersion_I;
			}

			/// <summary>
			/// Forwards Java's setMinorVersion to the C# method and returns its Builder.
			/// </summary>
			static IntPtr n_SetMinorVersion_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				// Borrows the caller's reference to locate the C# Builder.
				global::Com.Cydarix.Hapticmediasdk.Models.HapticFileInformation.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Cydarix.Hapticmediasdk.Models.HapticFileInformation.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetMinorVersion (p0));
			}
			#pragma warning restore 0169

			/// <summary>
			/// Cached method ID, signature "(I)...Builder;".
			/// </summary>
			static IntPtr id_setMinorVersion_I;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cydarix.hapticmediasdk.models']/class[@name='HapticFileInformation']/class[@name='Builder']/method[@name='setMinorVersion' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setMinorVersion", "(I)Lcom/cydarix/hapticmediasdk/models/HapticFileInformation$Builder;", "GetSetMinorVersion_IHandler")]
			public virtual unsafe global::Com.Cydarix.Hapticmediasdk.Models.HapticFileInformation.Builder SetMinorVersion (int p0)
			{
				// Resolved on first call.
				if (id_setMinorVersion_I == IntPtr.Zero)
					id_setMinorVersion_I = JNIEnv.GetMethodID (class_ref, "setMinorVersion", "(I)Lcom/cydarix/hapticmediasdk/models/HapticFileInformation$Builder;");
				try {
					// Passes the int by value as the single argument.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (p0);
					// Chooses the dispatch path by runtime type and wraps the returned Builder.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Cydarix.Hapticmediasdk.Models.HapticFileInformation.Builder> (JNIEnv.CallObjectMethod  (Handle, id_setMinorVersion_I, __args), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Cydarix.Hapticmediasdk.Models.HapticFileInformation.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMinorVersion", "(I)Lcom/cydarix/hapticmediasdk/models/HapticFileInformation$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Delegate kept alive for Java calls into a C# override of SetNumberOfChannels.
			/// </summary>
			static Delegate cb_setNumberOfChannels_I;
			#pragma warning disable 0169
			/// <summary>
			/// Found by the name in the Register attribute of SetNumberOfChannels.
			/// </summary>
			static Delegate GetSetNumberOfChannels_IHandler ()
			{
				// Created once and cached.
				if (cb_setNumberOfChannels_I == null)
					cb_setNumberOfChannels_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetNumberOfChannels_I);
				return cb_setNumberOfChannels_I;
			}

			/// <summary>
			/// Forwards Java's setNumberOfChannels to the C# method and returns its Builder.
			/// </summary>
			static IntPtr n_SetNumberOfChannels_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				// Borrows the caller's reference to locate the C# Builder.
				global::Com.Cydarix.Hapticmediasdk.Models.HapticFileInformation.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Cydarix.Hapticmediasdk.Models.HapticFileInformation.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetNumberOfChannels (p0));
			}
			#pragma warning restore 0169

			/// <summary>
			/// Cached method ID, signature "(I)...Builder;".
			/// </summary>
			static IntPtr id_setNumberOfChannels_I;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cydarix.hapticmediasdk.models']/class[@name='HapticFileInformation']/class[@name='Builder']/method[@name='setNumberOfChannels' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setNumberOfChannels", "(I)Lcom/cydarix/hapticmediasdk/models/HapticFileInformation$Builder;", "GetSetNumberOfChannels_IHandler")]
			public virtual unsafe global::Com.Cydarix.Hapticmediasdk.Models.HapticFileInformation.Builder SetNumberOfChannels (int p0)
			{
				// Resolved on first call.
				if (id_setNumberOfChannels_I == IntPtr.Zero)
					id_setNumberOfChannels_I = JNIEnv.GetMethodID (class_ref, "setNumberOfChannels", "(I)Lcom/cydarix/hapticmediasdk/models/HapticFileInformation$Builder;");
				try {
					// Passes the int by value as the single argument.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (p0);
					// Chooses the dispatch path by runtime type and wraps the returned Builder.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Cydarix.Hapticmediasdk.Models.HapticFileInformation.Builder> (JNIEnv.CallObjectMethod  (Handle, id_setNumberOfChannels_I, __args), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Cydarix.Hapticmediasdk.Models.HapticFileInformation.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setNumberOfChannels", "(I)Lcom/cydarix/hapticmediasdk/models/HapticFileInformation$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Delegate kept alive for Java calls into a C# override of SetSampleHertz.
			/// </summary>
			static Delegate cb_setSampleHertz_I;
			#pragma warning disable 0169
			/// <summary>
			/// Found by the name in the Register attribute of SetSampleHertz.
			/// </summary>
			static Delegate GetSetSampleHertz_IHandler ()
			{
				// Created once and cached.
				if (cb_setSampleHertz_I == null)
					cb_setSampleHertz_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetSampleHertz_I);
				return cb_setSampleHertz_I;
			}

			/// <summary>
			/// Forwards Java's setSampleHertz to the C# method and returns its Builder.
			/// </summary>
			static IntPtr n_SetSampleHertz_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				// Borrows the caller's reference to locate the C# Builder.
				global::Com.Cydarix.Hapticmediasdk.Models.HapticFileInformation.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Cydarix.Hapticmediasdk.Models.HapticFileInformation.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetSampleHertz (p0));
			}
			#pragma warning restore 0169

			/// <summary>
			/// Cached method ID, signature "(I)...Builder;".
			/// </summary>
			static IntPtr id_setSampleHertz_I;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cydarix.hapticmediasdk.models']/class[@name='HapticFileInformation']/class[@name='Builder']/method[@name='setSampleHertz' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setSampleHertz", "(I)Lcom/cydarix/hapticmediasdk/models/HapticFileInformation$Builder;", "GetSetSampleHertz_IHandler")]
			public virtual unsafe global::Com.Cydarix.Hapticmediasdk.Models.HapticFileInformation.Builder SetSampleHertz (int p0)
			{
				// Resolved on first call.
				if (id_setSampleHertz_I == IntPtr.Zero)
					id_setSampleHertz_I = JNIEnv.GetMethodID (class_ref, "setSampleHertz", "(I)Lcom/cydarix/hapticmediasdk/models/HapticFileInformation$Builder;");
				try {
					// Passes the int by value as the single argument.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (p0);
					// Chooses the dispatch path by runtime type and wraps the returned Builder.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Cydarix.Hapticmediasdk.Models.HapticFileInformation.Builder> (JNIEnv.CallObjectMethod  (Handle, id_setSampleHertz_I, __args), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Cydarix.Hapticmediasdk.Models.HapticFileInformation.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSampleHertz", "(I)Lcom/cydarix/hapticmediasdk/models/HapticFileInformation$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Delegate kept alive for Java calls into a C# override of SetTotalFileLength.
			/// </summary>
			static Delegate cb_setTotalFileLength_I;
			#pragma warning disable 0169
			/// <summary>
			/// Found by the name in the Register attribute of SetTotalFileLength.
			/// </summary>
			static Delegate GetSetTotalFileLength_IHandler ()
			{
				// Created once and cached.
				if (cb_setTotalFileLength_I == null)
					cb_setTotalFileLength_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetTotalFileLength_I);
				return cb_setTotalFileLength_I;
			}

			/// <summary>
			/// Forwards Java's setTotalFileLength to the C# method and returns its Builder.
			/// </summary>
			static IntPtr n_SetTotalFileLength_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				// Borrows the caller's reference to locate the C# Builder.
				global::Com.Cydarix.Hapticmediasdk.Models.HapticFileInformation.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Cydarix.Hapticmediasdk.Models.HapticFileInformation.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetTotalFileLength (p0));
			}
			#pragma warning restore 0169

			/// <summary>
			/// Cached method ID, signature "(I)...Builder;"; the Java method is named
			/// setTotalFileLength, which matches no getter name on the outer class.
			/// </summary>
			static IntPtr id_setTotalFileLength_I;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cydarix.hapticmediasdk.models']/class[@name='HapticFileInformation']/class[@name='Builder']/method[@name='setTotalFileLength' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setTotalFileLength", "(I)Lcom/cydarix/hapticmediasdk/models/HapticFileInformation$Builder;", "GetSetTotalFileLength_IHandler")]
			public virtual unsafe global::Com.Cydarix.Hapticmediasdk.Models.HapticFileInformation.Builder SetTotalFileLength (int p0)
			{
				// Resolved on first call.
				if (id_setTotalFileLength_I == IntPtr.Zero)
					id_setTotalFileLength_I = JNIEnv.GetMethodID (class_ref, "setTotalFileLength", "(I)Lcom/cydarix/hapticmediasdk/models/HapticFileInformation$Builder;");
				try {
					// Passes the int by value as the single argument.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (p0);
					// Chooses the dispatch path by runtime type and wraps the returned Builder,
					// which lets this setter end a chain before Build is called.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Cydarix.Hapticmediasdk.Models.HapticFileInformation.Builder> (JNIEnv.CallObjectMethod  (Handle, id_setTotalFileLength_I, __args), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Cydarix.Hapticmediasdk.Models.HapticFileInformation.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTotalFileLength", "(I)Lcom/cydarix/hapticmediasdk/models/HapticFileInformation$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

		}
	}
}
