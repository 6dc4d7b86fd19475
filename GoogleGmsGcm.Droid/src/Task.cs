/*
 * Wraps the Java class com/google/android/gms/gcm/Task and its nested Task$Builder so that managed
 * code can read a task's settings, write a task into a Bundle or Parcel, and drive a builder, all
 * through JNI. Each wrapper member resolves a JNI method or field ID on first use, keeps it in a
 * static field, and then calls into Java with the object's Handle. Calls also run the other way.
 * Android.Runtime registers the static Get…Handler methods, and their n_ delegates forward Java
 * invocations to managed overrides. BuilderInvoker gives a concrete managed type to Java builder
 * objects whose managed subclass is not known.
 */
using System;
using Android.Runtime;

namespace Com.Google.Android.Gms.Gcm
{
	/// <summary>
	/// Abstract managed peer of the Java Task class, implementing IParcelable by forwarding to
	/// Java. DoNotGenerateAcw means no Java callable wrapper is emitted for this type itself, so
	/// instances either wrap existing Java objects or belong to managed subclasses.
	/// </summary>
	[global::Android.Runtime.Register ("com/google/android/gms/gcm/Task", DoNotGenerateAcw=true)]
	public abstract class Task : global::Java.Lang.Object, global::Android.OS.IParcelable {

		/// <java-name>
		/// extras
		/// </java-name>
		public virtual global::Android.OS.Bundle Extras {
			// Wraps the object returned by Java getExtras() as a managed Bundle. TransferLocalRef
			// hands the returned local reference to the wrapper, which takes over releasing it, so
			// no DeleteLocalRef appears here.
			[global::Android.Runtime.Register ("getExtras", "()Landroid/os/Bundle;", "GetGetExtrasHandler")] get {
				// The method ID is resolved once against class_ref and cached in id_getExtras.
				// IntPtr.Zero marks it as not yet resolved, so only the first call pays for
				// GetMethodID.
				if (id_getExtras == IntPtr.Zero)
					id_getExtras = JNIEnv.GetMethodID (class_ref, "getExtras", "()Landroid/os/Bundle;");
				// If the runtime type is exactly Task, a virtual call lets Java dispatch to the
				// object's real class. For a managed subclass, the call is non-virtual on
				// ThresholdClass so that the Java Task body runs. A virtual call there would come
				// back through n_GetExtras into the managed override and could recurse. This
				// branch looks up its method ID on every call instead of using the cache.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (JNIEnv.CallObjectMethod  (Handle, id_getExtras), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getExtras", "()Landroid/os/Bundle;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// isPersisted
		/// </java-name>
		public virtual bool IsPersisted {
			// The "()Z" signature means no arguments and a JNI boolean result, which comes back as
			// a bool with no reference to release.
			[global::Android.Runtime.Register ("isPersisted", "()Z", "GetIsPersistedHandler")] get {
				// Same lazy cache as Extras, kept in id_isPersisted and shared by all instances.
				if (id_isPersisted == IntPtr.Zero)
					id_isPersisted = JNIEnv.GetMethodID (class_ref, "isPersisted", "()Z");
				// Dispatch follows the Extras rule. The exact Task type calls Java virtually. A
				// managed subclass calls the Java base body non-virtually so that its own override
				// is not re-entered.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_isPersisted);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isPersisted", "()Z"));
			}
		}

		/// <java-name>
		/// isUpdateCurrent
		/// </java-name>
		public virtual bool IsUpdateCurrent {
			// Reads the Java isUpdateCurrent() flag. It is a primitive boolean, so there is no
			// handle ownership to manage.
			[global::Android.Runtime.Register ("isUpdateCurrent", "()Z", "GetIsUpdateCurrentHandler")] get {
				// The ID is resolved on the first read only. Later reads reuse id_isUpdateCurrent.
				if (id_isUpdateCurrent == IntPtr.Zero)
					id_isUpdateCurrent = JNIEnv.GetMethodID (class_ref, "isUpdateCurrent", "()Z");
				// The non-virtual branch serves managed subclasses that override IsUpdateCurrent
				// and call base.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_isUpdateCurrent);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isUpdateCurrent", "()Z"));
			}
		}

		/// <java-name>
		/// requiredNetwork
		/// </java-name>
		public virtual int RequiredNetwork {
			// Returns the int from Java getRequiredNetwork() unchanged. Nothing on the managed
			// side checks it against NetworkStateConnected (0), NetworkStateUnmetered (1) or
			// NetworkStateAny (2).
			[global::Android.Runtime.Register ("getRequiredNetwork", "()I", "GetGetRequiredNetworkHandler")] get {
				// The cached ID depends on the exact "()I" signature; a different signature would
				// make GetMethodID fail to find the method.
				if (id_getRequiredNetwork == IntPtr.Zero)
					id_getRequiredNetwork = JNIEnv.GetMethodID (class_ref, "getRequiredNetwork", "()I");
				// Exact-type instances dispatch virtually in Java, and managed subclasses reach
				// the Java base implementation.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getRequiredNetwork);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRequiredNetwork", "()I"));
			}
		}

		/// <java-name>
		/// requiresCharging
		/// </java-name>
		public virtual bool RequiresCharging {
			// The property is named RequiresCharging, but it binds to the Java method
			// getRequiresCharging. The Register name, not the property name, is what ties it to
			// Java.
			[global::Android.Runtime.Register ("getRequiresCharging", "()Z", "GetGetRequiresChargingHandler")] get {
				// Lazy ID lookup, the same pattern as the other getters.
				if (id_getRequiresCharging == IntPtr.Zero)
					id_getRequiresCharging = JNIEnv.GetMethodID (class_ref, "getRequiresCharging", "()Z");
				// For a managed subclass, the non-virtual path keeps a base call from looping back
				// through n_GetRequiresCharging.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_getRequiresCharging);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRequiresCharging", "()Z"));
			}
		}

		/// <java-name>
		/// serviceName
		/// </java-name>
		public virtual string ServiceName {
			// GetString converts the returned java.lang.String local reference into a managed
			// string. With TransferLocalRef it also frees that reference.
			[global::Android.Runtime.Register ("getServiceName", "()Ljava/lang/String;", "GetGetServiceNameHandler")] get {
				// The cached ID is tied to the "()Ljava/lang/String;" signature of getServiceName.
				if (id_getServiceName == IntPtr.Zero)
					id_getServiceName = JNIEnv.GetMethodID (class_ref, "getServiceName", "()Ljava/lang/String;");
				// The exact-type check decides between virtual dispatch and the Java base body, as
				// in the other getters.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getServiceName), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getServiceName", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// tag
		/// </java-name>
		public virtual string Tag {
			// Reads getTag() the same way ServiceName reads getServiceName(): a string result
			// converted and released in one step.
			[global::Android.Runtime.Register ("getTag", "()Ljava/lang/String;", "GetGetTagHandler")] get {
				// id_getTag stays zero until the first read of Tag.
				if (id_getTag == IntPtr.Zero)
					id_getTag = JNIEnv.GetMethodID (class_ref, "getTag", "()Ljava/lang/String;");
				// Managed subclasses get the non-virtual Java call, so base.Tag does not re-enter
				// their override.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getTag), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTag", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// EXTRAS_LIMIT_BYTES
		/// </java-name>
		[global::Android.Runtime.Register ("EXTRAS_LIMIT_BYTES")]
		public const int ExtrasLimitBytes = 10240;

		/// <java-name>
		/// NETWORK_STATE_ANY
		/// </java-name>
		[global::Android.Runtime.Register ("NETWORK_STATE_ANY")]
		public const int NetworkStateAny = 2;

		/// <java-name>
		/// NETWORK_STATE_CONNECTED
		/// </java-name>
		[global::Android.Runtime.Register ("NETWORK_STATE_CONNECTED")]
		public const int NetworkStateConnected = 0;

		/// <java-name>
		/// NETWORK_STATE_UNMETERED
		/// </java-name>
		[global::Android.Runtime.Register ("NETWORK_STATE_UNMETERED")]
		public const int NetworkStateUnmetered = 1;

		/// <java-name>
		/// UNINITIALIZED
		/// </java-name>
		[global::Android.Runtime.Register ("UNINITIALIZED")]
		protected const long Uninitialized = -1;

		/// <summary>
		/// Holds the Java class reference that FindClass stores. It starts at IntPtr.Zero.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// FindClass with a ref argument looks the class up only while java_class_handle is
				// zero and afterwards returns the stored handle. Every ID lookup in Task therefore
				// shares one class reference.
				return JNIEnv.FindClass ("com/google/android/gms/gcm/Task", ref java_class_handle);
			}
		}

		/// <summary>
		/// Tells the base Java.Lang.Object which Java class the non-virtual calls in this type
		/// target.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Each wrapper method compares GetType() with this value to tell a plain Task wrapper from
		/// a managed subclass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (Task); }
		}

		/// <summary>
		/// Used to wrap an existing Java Task handle. The transfer value says whether the new
		/// wrapper takes over the reference it is given.
		/// </summary>
		protected Task (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Each cb_ field caches the delegate its handler builds, and each id_ field caches a JNI
		/// method ID. All are static, so every Task instance shares them, and each is filled on
		/// first use.
		/// </summary>
		static Delegate cb_getExtras;
		static IntPtr id_getExtras;
		static Delegate cb_isPersisted;
		static IntPtr id_isPersisted;
		static Delegate cb_isUpdateCurrent;
		static IntPtr id_isUpdateCurrent;
		static Delegate cb_getRequiredNetwork;
		static IntPtr id_getRequiredNetwork;
		static Delegate cb_getRequiresCharging;
		static IntPtr id_getRequiresCharging;
		static Delegate cb_getServiceName;
		static IntPtr id_getServiceName;
		static Delegate cb_getTag;
		static IntPtr id_getTag;
		static Delegate cb_describeContents;
		static IntPtr id_describeContents;
		static Delegate cb_toBundle_Landroid_os_Bundle_;
		static IntPtr id_toBundle_Landroid_os_Bundle_;
		static Delegate cb_writeToParcel_Landroid_os_Parcel_I;
		static IntPtr id_writeToParcel_Landroid_os_Parcel_I;
		/// <summary>
		/// This ID has no cb_ partner, because Zzz is static and has no handler for Java to call
		/// back into.
		/// </summary>
		static IntPtr id_zzz_Landroid_os_Bundle_;

#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on the Extras getter. When native methods are registered
		/// for a Java subclass, the runtime calls this method so that Java calls to getExtras()
		/// land in n_GetExtras.
		/// </summary>
		static Delegate GetGetExtrasHandler ()
		{
			// The delegate is created once and stored in cb_getExtras. Storing it keeps it
			// reachable, so native code never points at a collected delegate.
			if (cb_getExtras == null)
				cb_getExtras = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_GetExtras));
			return cb_getExtras;
		}

		/// <summary>
		/// Entry point from Java. jnienv is the JNI environment, native__this is the Java object,
		/// and the result is a JNI local reference that Java receives as the return value.
		/// </summary>
		static IntPtr n_GetExtras (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because native__this belongs to the calling Java frame and
			// must not be freed by the wrapper.
			global::Com.Google.Android.Gms.Gcm.Task __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Gms.Gcm.Task> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle makes a new local reference for the managed Bundle so that it can
			// be returned across JNI.
			return JNIEnv.ToLocalJniHandle (__this.Extras);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Handler for isPersisted. It builds and caches a Func delegate whose bool return maps to
		/// the JNI boolean.
		/// </summary>
		static Delegate GetIsPersistedHandler ()
		{
			if (cb_isPersisted == null)
				cb_isPersisted = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, bool> (n_IsPersisted));
			return cb_isPersisted;
		}

		/// <summary>
		/// Reached from Java when isPersisted() is called on an object with a managed override. It
		/// returns the managed property value directly.
		/// </summary>
		static bool n_IsPersisted (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Google.Android.Gms.Gcm.Task __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Gms.Gcm.Task> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the possibly overridden managed property. A subclass that calls base from
			// there reaches Java through the non-virtual branch above.
			return __this.IsPersisted;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Handler registration for isUpdateCurrent, cached in cb_isUpdateCurrent after the first
		/// request.
		/// </summary>
		static Delegate GetIsUpdateCurrentHandler ()
		{
			if (cb_isUpdateCurrent == null)
				cb_isUpdateCurrent = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, bool> (n_IsUpdateCurrent));
			return cb_isUpdateCurrent;
		}

		/// <summary>
		/// Resolves the managed peer for the Java object and answers with its IsUpdateCurrent
		/// value.
		/// </summary>
		static bool n_IsUpdateCurrent (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Google.Android.Gms.Gcm.Task __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Gms.Gcm.Task> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsUpdateCurrent;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// The delegate type Func&lt;IntPtr, IntPtr, int&gt; matches the "()I" signature: env,
		/// this, and an int result.
		/// </summary>
		static Delegate GetGetRequiredNetworkHandler ()
		{
			if (cb_getRequiredNetwork == null)
				cb_getRequiredNetwork = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, int> (n_GetRequiredNetwork));
			return cb_getRequiredNetwork;
		}

		/// <summary>
		/// Forwards a Java getRequiredNetwork() call to the managed RequiredNetwork property.
		/// </summary>
		static int n_GetRequiredNetwork (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Google.Android.Gms.Gcm.Task __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Gms.Gcm.Task> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RequiredNetwork;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Builds and caches the getRequiresCharging callback delegate.
		/// </summary>
		static Delegate GetGetRequiresChargingHandler ()
		{
			if (cb_getRequiresCharging == null)
				cb_getRequiresCharging = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, bool> (n_GetRequiresCharging));
			return cb_getRequiresCharging;
		}

		/// <summary>
		/// Returns the managed RequiresCharging value to Java as a JNI boolean.
		/// </summary>
		static bool n_GetRequiresCharging (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Google.Android.Gms.Gcm.Task __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Gms.Gcm.Task> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RequiresCharging;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Handler for getServiceName. The IntPtr return carries a Java string reference.
		/// </summary>
		static Delegate GetGetServiceNameHandler ()
		{
			if (cb_getServiceName == null)
				cb_getServiceName = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_GetServiceName));
			return cb_getServiceName;
		}

		/// <summary>
		/// Answers a Java getServiceName() call from the managed override.
		/// </summary>
		static IntPtr n_GetServiceName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Google.Android.Gms.Gcm.Task __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Gms.Gcm.Task> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString creates a java.lang.String local reference from the managed value, and
			// Java receives that reference as the result.
			return JNIEnv.NewString (__this.ServiceName);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Handler for getTag, cached in cb_getTag like the others.
		/// </summary>
		static Delegate GetGetTagHandler ()
		{
			if (cb_getTag == null)
				cb_getTag = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_GetTag));
			return cb_getTag;
		}

		/// <summary>
		/// Converts the managed Tag back into a Java string for the calling Java code.
		/// </summary>
		static IntPtr n_GetTag (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Google.Android.Gms.Gcm.Task __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Gms.Gcm.Task> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Tag);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Handler for describeContents. It is an int-returning callback, like getRequiredNetwork.
		/// </summary>
		static Delegate GetDescribeContentsHandler ()
		{
			if (cb_describeContents == null)
				cb_describeContents = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, int> (n_DescribeContents));
			return cb_describeContents;
		}

		/// <summary>
		/// Forwards Java describeContents() to the managed DescribeContents, which may be a
		/// subclass override.
		/// </summary>
		static int n_DescribeContents (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Google.Android.Gms.Gcm.Task __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Gms.Gcm.Task> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DescribeContents ();
		}
#pragma warning restore 0169

		/// <java-name>
		/// describeContents
		/// </java-name>
		[global::Android.Runtime.Register ("describeContents", "()I", "GetDescribeContentsHandler")]
		public virtual int DescribeContents ()
		{
			// The ID for describeContents is resolved once and reused afterwards.
			if (id_describeContents == IntPtr.Zero)
				id_describeContents = JNIEnv.GetMethodID (class_ref, "describeContents", "()I");
			// As with the property getters, only an exact Task instance dispatches virtually.
			// Subclasses invoke the Java Task body.
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod  (Handle, id_describeContents);
			else
				return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "describeContents", "()I"));
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for toBundle. The Action delegate has no return value, matching the "V" in
		/// "(Landroid/os/Bundle;)V".
		/// </summary>
		static Delegate GetToBundle_Landroid_os_Bundle_Handler ()
		{
			if (cb_toBundle_Landroid_os_Bundle_ == null)
				cb_toBundle_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_ToBundle_Landroid_os_Bundle_));
			return cb_toBundle_Landroid_os_Bundle_;
		}

		/// <summary>
		/// native_p0 is the Bundle argument from Java. It is wrapped before the managed ToBundle is
		/// called.
		/// </summary>
		static void n_ToBundle_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Google.Android.Gms.Gcm.Task __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Gms.Gcm.Task> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Bundle reference is owned by the Java caller, so it is wrapped with
			// DoNotTransfer and not released here.
			global::Android.OS.Bundle p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calls the managed ToBundle, which may be a subclass override writing into the
			// caller's Bundle.
			__this.ToBundle (p0);
		}
#pragma warning restore 0169

		/// <java-name>
		/// toBundle
		/// </java-name>
		[global::Android.Runtime.Register ("toBundle", "(Landroid/os/Bundle;)V", "GetToBundle_Landroid_os_Bundle_Handler")]
		public virtual unsafe void ToBundle (global::Android.OS.Bundle p0)
		{
			// Resolves the ID of toBundle(Bundle) on first use.
			if (id_toBundle_Landroid_os_Bundle_ == IntPtr.Zero)
				id_toBundle_Landroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "toBundle", "(Landroid/os/Bundle;)V");
			// A single stack-allocated JValue holds the one argument. It lives only for this call,
			// which is enough because JNI reads it synchronously.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Exact-type instances call toBundle virtually. Managed subclasses run the Java Task
			// implementation non-virtually.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_toBundle_Landroid_os_Bundle_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "toBundle", "(Landroid/os/Bundle;)V"), __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for writeToParcel. The Action takes env, this, the Parcel reference and the int
		/// flags.
		/// </summary>
		static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_writeToParcel_Landroid_os_Parcel_I == null)
				cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr, int> (n_WriteToParcel_Landroid_os_Parcel_I));
			return cb_writeToParcel_Landroid_os_Parcel_I;
		}

		/// <summary>
		/// native_p1 arrives as a plain int from Java.
		/// </summary>
		static void n_WriteToParcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int native_p1)
		{
			global::Com.Google.Android.Gms.Gcm.Task __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Gms.Gcm.Task> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Parcel belongs to the Java caller, so ownership is not transferred.
			global::Android.OS.Parcel p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Casts the int flags to ParcelableWriteFlags so the managed override receives the
			// enum type.
			global::Android.OS.ParcelableWriteFlags p1 = (global::Android.OS.ParcelableWriteFlags) native_p1;
			// Dispatches to the managed WriteToParcel, which may be overridden.
			__this.WriteToParcel (p0, p1);
		}
#pragma warning restore 0169

		/// <java-name>
		/// writeToParcel
		/// </java-name>
		[global::Android.Runtime.Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
		public virtual unsafe void WriteToParcel (global::Android.OS.Parcel p0, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags p1)
		{
			// Resolves writeToParcel(Parcel, int) once.
			if (id_writeToParcel_Landroid_os_Parcel_I == IntPtr.Zero)
				id_writeToParcel_Landroid_os_Parcel_I = JNIEnv.GetMethodID (class_ref, "writeToParcel", "(Landroid/os/Parcel;I)V");
			// Two stack slots are needed, one for the Parcel reference and one for the flags.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			// The enum is cast back to int to match the "I" in the JNI signature.
			__args [1] = new JValue ((int) p1);
			// The usual threshold check chooses between a virtual call and the Java base
			// implementation.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_writeToParcel_Landroid_os_Parcel_I, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "writeToParcel", "(Landroid/os/Parcel;I)V"), __args);
		}

		/// <java-name>
		/// zzz
		/// </java-name>
		[global::Android.Runtime.Register ("zzz", "(Landroid/os/Bundle;)V", "")]
		public static unsafe void Zzz (global::Android.OS.Bundle p0)
		{
			// Zzz is static, so its ID comes from GetStaticMethodID, and the call goes to the
			// class instead of an instance Handle.
			if (id_zzz_Landroid_os_Bundle_ == IntPtr.Zero)
				id_zzz_Landroid_os_Bundle_ = JNIEnv.GetStaticMethodID (class_ref, "zzz", "(Landroid/os/Bundle;)V");
			// One JValue carries the Bundle argument for the static call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// A static call has no virtual or non-virtual choice, so there is no threshold check.
			JNIEnv.CallStaticVoidMethod (class_ref, id_zzz_Landroid_os_Bundle_, __args);
		}

		/// <java-name>
		/// com/google/android/gms/gcm/Task$Builder
		/// </java-name>
		[global::Android.Runtime.Register ("com/google/android/gms/gcm/Task$Builder", DoNotGenerateAcw=true)]
		public abstract class Builder : global::Java.Lang.Object {

			/// <java-name>
			/// extras
			/// </java-name>
			[global::Android.Runtime.Register ("extras")]
			protected global::Android.OS.Bundle Extras {
				// Reads the Java field extras directly instead of calling a method. The field ID
				// is cached in extras_jfieldId.
				get {
					// GetFieldID uses Builder's class_ref and the field descriptor
					// "Landroid/os/Bundle;".
					if (extras_jfieldId == IntPtr.Zero)
						extras_jfieldId = JNIEnv.GetFieldID (class_ref, "extras", "Landroid/os/Bundle;");
					// GetObjectField returns a new local reference, which the next line hands to
					// the Bundle wrapper.
					IntPtr __ret = JNIEnv.GetObjectField (Handle, extras_jfieldId);
					// TransferLocalRef lets the wrapper take over and release that local
					// reference.
					return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle>(__ret, JniHandleOwnership.TransferLocalRef);
				}
				// Writes the extras field. The Java object keeps its own reference to the Bundle
				// once the field is set.
				set {
					if (extras_jfieldId == IntPtr.Zero)
						extras_jfieldId = JNIEnv.GetFieldID (class_ref, "extras", "Landroid/os/Bundle;");
					// ToLocalJniHandle creates a local reference just for the SetField call.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					// The try/finally frees that local reference even if SetField throws, so local
					// references do not pile up.
					try {
						JNIEnv.SetField (Handle, extras_jfieldId, native_value);
					} finally {
						// Deleting the local reference does not affect the field, which now holds
						// the object through Java.
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <java-name>
			/// gcmTaskService
			/// </java-name>
			[global::Android.Runtime.Register ("gcmTaskService")]
			protected string GcmTaskService {
				// The gcmTaskService field is a java.lang.String, read and converted to a managed
				// string.
				get {
					// Lazy field ID lookup, kept in gcmTaskService_jfieldId.
					if (gcmTaskService_jfieldId == IntPtr.Zero)
						gcmTaskService_jfieldId = JNIEnv.GetFieldID (class_ref, "gcmTaskService", "Ljava/lang/String;");
					IntPtr __ret = JNIEnv.GetObjectField (Handle, gcmTaskService_jfieldId);
					// GetString converts the string and frees the local reference from
					// GetObjectField.
					return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
				}
				// Stores a managed string into the Java gcmTaskService field.
				set {
					if (gcmTaskService_jfieldId == IntPtr.Zero)
						gcmTaskService_jfieldId = JNIEnv.GetFieldID (class_ref, "gcmTaskService", "Ljava/lang/String;");
					// NewString makes a temporary Java string local reference, which is deleted in
					// the finally block after SetField.
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						JNIEnv.SetField (Handle, gcmTaskService_jfieldId, native_value);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <java-name>
			/// isPersisted
			/// </java-name>
			[global::Android.Runtime.Register ("isPersisted")]
			protected bool IsPersisted {
				// isPersisted is a primitive boolean field, so neither the read nor the write has
				// a reference to manage.
				get {
					if (isPersisted_jfieldId == IntPtr.Zero)
						isPersisted_jfieldId = JNIEnv.GetFieldID (class_ref, "isPersisted", "Z");
					// GetBooleanField reads the field value straight from the Java object.
					bool __ret = JNIEnv.GetBooleanField (Handle, isPersisted_jfieldId);
					return __ret;
				}
				// SetField with a bool writes the Java boolean field directly.
				set {
					if (isPersisted_jfieldId == IntPtr.Zero)
						isPersisted_jfieldId = JNIEnv.GetFieldID (class_ref, "isPersisted", "Z");
					JNIEnv.SetField (Handle, isPersisted_jfieldId, value);
				}
			}

			/// <java-name>
			/// requiredNetworkState
			/// </java-name>
			[global::Android.Runtime.Register ("requiredNetworkState")]
			protected int RequiredNetworkState {
				// requiredNetworkState is an int field. No range check is applied on either side.
				get {
					if (requiredNetworkState_jfieldId == IntPtr.Zero)
						requiredNetworkState_jfieldId = JNIEnv.GetFieldID (class_ref, "requiredNetworkState", "I");
					// Reads the raw int stored in the Java builder.
					int __ret = JNIEnv.GetIntField (Handle, requiredNetworkState_jfieldId);
					return __ret;
				}
				// Any int value is written as is. The NetworkState constants on Task are not
				// enforced here.
				set {
					if (requiredNetworkState_jfieldId == IntPtr.Zero)
						requiredNetworkState_jfieldId = JNIEnv.GetFieldID (class_ref, "requiredNetworkState", "I");
					JNIEnv.SetField (Handle, requiredNetworkState_jfieldId, value);
				}
			}

			/// <java-name>
			/// requiresCharging
			/// </java-name>
			[global::Android.Runtime.Register ("requiresCharging")]
			protected bool RequiresCharging {
				// Boolean field accessor for requiresCharging, with lazy ID caching like the
				// others.
				get {
					if (requiresCharging_jfieldId == IntPtr.Zero)
						requiresCharging_jfieldId = JNIEnv.GetFieldID (class_ref, "requiresCharging", "Z");
					bool __ret = JNIEnv.GetBooleanField (Handle, requiresCharging_jfieldId);
					return __ret;
				}
				// Writes the primitive field with no local reference to clean up.
				set {
					if (requiresCharging_jfieldId == IntPtr.Zero)
						requiresCharging_jfieldId = JNIEnv.GetFieldID (class_ref, "requiresCharging", "Z");
					JNIEnv.SetField (Handle, requiresCharging_jfieldId, value);
				}
			}

			/// <java-name>
			/// tag
			/// </java-name>
			[global::Android.Runtime.Register ("tag")]
			protected string Tag {
				// Reads the builder's tag string field and converts it.
				get {
					if (tag_jfieldId == IntPtr.Zero)
						tag_jfieldId = JNIEnv.GetFieldID (class_ref, "tag", "Ljava/lang/String;");
					IntPtr __ret = JNIEnv.GetObjectField (Handle, tag_jfieldId);
					return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
				}
				// Writes tag through a temporary Java string, released in finally just as in
				// GcmTaskService.
				set {
					if (tag_jfieldId == IntPtr.Zero)
						tag_jfieldId = JNIEnv.GetFieldID (class_ref, "tag", "Ljava/lang/String;");
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						JNIEnv.SetField (Handle, tag_jfieldId, native_value);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <java-name>
			/// updateCurrent
			/// </java-name>
			[global::Android.Runtime.Register ("updateCurrent")]
			protected bool UpdateCurrent {
				// Reads the Java updateCurrent boolean field.
				get {
					if (updateCurrent_jfieldId == IntPtr.Zero)
						updateCurrent_jfieldId = JNIEnv.GetFieldID (class_ref, "updateCurrent", "Z");
					bool __ret = JNIEnv.GetBooleanField (Handle, updateCurrent_jfieldId);
					return __ret;
				}
				// Writes updateCurrent. The ID is resolved here too, in case the setter runs
				// before any read.
				set {
					if (updateCurrent_jfieldId == IntPtr.Zero)
						updateCurrent_jfieldId = JNIEnv.GetFieldID (class_ref, "updateCurrent", "Z");
					JNIEnv.SetField (Handle, updateCurrent_jfieldId, value);
				}
			}

			/// <summary>
			/// Field IDs are static and start at zero. Each is filled by the first get or set of
			/// its property and reused afterwards.
			/// </summary>
			static IntPtr extras_jfieldId;
			static IntPtr gcmTaskService_jfieldId;
			static IntPtr isPersisted_jfieldId;
			static IntPtr requiredNetworkState_jfieldId;
			static IntPtr requiresCharging_jfieldId;
			static IntPtr tag_jfieldId;
			static IntPtr updateCurrent_jfieldId;

			/// <java-name>
			/// build
			/// </java-name>
			[global::Android.Runtime.Register ("build", "()Lcom/google/android/gms/gcm/Task;", "GetBuildHandler")]
			public abstract global::Com.Google.Android.Gms.Gcm.Task Build ();

			/// <java-name>
			/// setExtras
			/// </java-name>
			[global::Android.Runtime.Register ("setExtras", "(Landroid/os/Bundle;)Lcom/google/android/gms/gcm/Task$Builder;", "GetSetExtras_Landroid_os_Bundle_Handler")]
			public abstract global::Com.Google.Android.Gms.Gcm.Task.Builder SetExtras (global::Android.OS.Bundle p0);

			/// <java-name>
			/// setPersisted
			/// </java-name>
			[global::Android.Runtime.Register ("setPersisted", "(Z)Lcom/google/android/gms/gcm/Task$Builder;", "GetSetPersisted_ZHandler")]
			public abstract global::Com.Google.Android.Gms.Gcm.Task.Builder SetPersisted (bool p0);

			/// <java-name>
			/// setRequiredNetwork
			/// </java-name>
			[global::Android.Runtime.Register ("setRequiredNetwork", "(I)Lcom/google/android/gms/gcm/Task$Builder;", "GetSetRequiredNetwork_IHandler")]
			public abstract global::Com.Google.Android.Gms.Gcm.Task.Builder SetRequiredNetwork (int p0);

			/// <java-name>
			/// setRequiresCharging
			/// </java-name>
			[global::Android.Runtime.Register ("setRequiresCharging", "(Z)Lcom/google/android/gms/gcm/Task$Builder;", "GetSetRequiresCharging_ZHandler")]
			public abstract global::Com.Google.Android.Gms.Gcm.Task.Builder SetRequiresCharging (bool p0);

			/// <java-name>
			/// setService
			/// </java-name>
			[global::Android.Runtime.Register ("setService", "(Ljava/lang/Class;)Lcom/google/android/gms/gcm/Task$Builder;", "GetSetService_Ljava_lang_Class_Handler")]
			public abstract global::Com.Google.Android.Gms.Gcm.Task.Builder SetService (global::Java.Lang.Class p0);

			/// <java-name>
			/// setTag
			/// </java-name>
			[global::Android.Runtime.Register ("setTag", "(Ljava/lang/String;)Lcom/google/android/gms/gcm/Task$Builder;", "GetSetTag_Ljava_lang_String_Handler")]
			public abstract global::Com.Google.Android.Gms.Gcm.Task.Builder SetTag (string p0);

			/// <java-name>
			/// setUpdateCurrent
			/// </java-name>
			[global::Android.Runtime.Register ("setUpdateCurrent", "(Z)Lcom/google/android/gms/gcm/Task$Builder;", "GetSetUpdateCurrent_ZHandler")]
			public abstract global::Com.Google.Android.Gms.Gcm.Task.Builder SetUpdateCurrent (bool p0);

			/// <summary>
			/// Builder keeps its own class handle and class_ref, separate from Task's, because its
			/// IDs belong to the Task$Builder class.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					// FindClass resolves Task$Builder once and returns the stored handle
					// afterwards.
					return JNIEnv.FindClass ("com/google/android/gms/gcm/Task$Builder", ref java_class_handle);
				}
			}

			/// <summary>
			/// Non-virtual calls such as CheckConditions target the Java Task$Builder class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Compared with GetType() in CheckConditions to choose virtual or non-virtual
			/// dispatch.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (global::Com.Google.Android.Gms.Gcm.Task.Builder); }
			}

			/// <summary>
			/// Wraps an existing Java builder. BuilderInvoker uses this constructor path.
			/// </summary>
			protected Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Caches the ID of the no-argument Java constructor.
			/// </summary>
			static IntPtr id_ctor;
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// If a Java peer is already attached by the time this body runs, no new Java
				// object is created.
				if (Handle != IntPtr.Zero)
					return;

				// A managed subclass gets a Java instance of its own Java counterpart class,
				// created from its managed type with the "()V" constructor. Splitting
				// StartCreateInstance from FinishCreateInstance lets SetHandle bind this wrapper
				// before the Java constructor runs.
				if (GetType () != typeof (Builder)) {
					SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V", new JValue[0]), JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// This path creates a Java Task$Builder from class_ref and the cached <init> ID.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// TransferLocalRef lets SetHandle take over the new object's local reference.
				SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			}

			/// <summary>
			/// Cached delegate for the build callback. Build is abstract here, so Java reaches a
			/// managed implementation only through this handler.
			/// </summary>
			static Delegate cb_build;
#pragma warning disable 0169
			/// <summary>
			/// Builds the delegate that Java uses to call build() on a managed subclass.
			/// </summary>
			static Delegate GetBuildHandler ()
			{
				if (cb_build == null)
					cb_build = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_Build));
				return cb_build;
			}

			/// <summary>
			/// Forwards Java build() to the managed Build override and returns its Task as a local
			/// reference.
			/// </summary>
			static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Google.Android.Gms.Gcm.Task.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Gms.Gcm.Task.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// ToLocalJniHandle turns the managed Task result into a reference that Java can
				// receive.
				return JNIEnv.ToLocalJniHandle (__this.Build ());
			}
#pragma warning restore 0169

			/// <summary>
			/// The callback delegate and method ID for checkConditions are both cached statically.
			/// </summary>
			static Delegate cb_checkConditions;
			static IntPtr id_checkConditions;
#pragma warning disable 0169
			/// <summary>
			/// Handler for checkConditions, a void callback with no arguments.
			/// </summary>
			static Delegate GetCheckConditionsHandler ()
			{
				if (cb_checkConditions == null)
					cb_checkConditions = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr> (n_CheckConditions));
				return cb_checkConditions;
			}

			/// <summary>
			/// Forwards a Java checkConditions() call to the managed CheckConditions, which may be
			/// overridden.
			/// </summary>
			static void n_CheckConditions (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Google.Android.Gms.Gcm.Task.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Gms.Gcm.Task.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.CheckConditions ();
			}
#pragma warning restore 0169

			/// <java-name>
			/// checkConditions
			/// </java-name>
			[global::Android.Runtime.Register ("checkConditions", "()V", "GetCheckConditionsHandler")]
			protected virtual void CheckConditions ()
			{
				// Resolves checkConditions on Builder's class_ref once.
				if (id_checkConditions == IntPtr.Zero)
					id_checkConditions = JNIEnv.GetMethodID (class_ref, "checkConditions", "()V");
				// For a BuilderInvoker, ThresholdType is BuilderInvoker, so GetType() matches and
				// Java is called virtually. Other managed subclasses run the Java Task$Builder
				// body non-virtually.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_checkConditions);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "checkConditions", "()V"));
			}

			/// <summary>
			/// Cached delegate for the setExtras callback.
			/// </summary>
			static Delegate cb_setExtras_Landroid_os_Bundle_;
#pragma warning disable 0169
			/// <summary>
			/// The Func returns an IntPtr because setExtras returns the builder for chaining.
			/// </summary>
			static Delegate GetSetExtras_Landroid_os_Bundle_Handler ()
			{
				if (cb_setExtras_Landroid_os_Bundle_ == null)
					cb_setExtras_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, IntPtr> (n_SetExtras_Landroid_os_Bundle_));
				return cb_setExtras_Landroid_os_Bundle_;
			}

			/// <summary>
			/// Wraps the Java Bundle argument, calls the managed SetExtras, and returns the
			/// resulting builder to Java.
			/// </summary>
			static IntPtr n_SetExtras_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Google.Android.Gms.Gcm.Task.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Gms.Gcm.Task.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The Bundle argument belongs to the Java caller, so it is wrapped without taking
				// ownership.
				global::Android.OS.Bundle p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p0, JniHandleOwnership.DoNotTransfer);
				// The returned builder, often the same object, is turned into a new local
				// reference for Java.
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetExtras (p0));
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Delegate cache for setPersisted.
			/// </summary>
			static Delegate cb_setPersisted_Z;
#pragma warning disable 0169
			/// <summary>
			/// Creates the setPersisted callback on the first request only.
			/// </summary>
			static Delegate GetSetPersisted_ZHandler ()
			{
				if (cb_setPersisted_Z == null)
					cb_setPersisted_Z = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, bool, IntPtr> (n_SetPersisted_Z));
				return cb_setPersisted_Z;
			}

			/// <summary>
			/// The boolean argument arrives already converted, so only the returned builder needs a
			/// handle.
			/// </summary>
			static IntPtr n_SetPersisted_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::Com.Google.Android.Gms.Gcm.Task.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Gms.Gcm.Task.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetPersisted (p0));
			}
#pragma warning restore 0169

			/// <summary>
			/// Delegate cache for setRequiredNetwork.
			/// </summary>
			static Delegate cb_setRequiredNetwork_I;
#pragma warning disable 0169
			static Delegate GetSetRequiredNetwork_IHandler ()
			{
				if (cb_setRequiredNetwork_I == null)
					cb_setRequiredNetwork_I = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, int, IntPtr> (n_SetRequiredNetwork_I));
				return cb_setRequiredNetwork_I;
			}

			/// <summary>
			/// Passes the int argument through to the managed SetRequiredNetwork without
			/// validation.
			/// </summary>
			static IntPtr n_SetRequiredNetwork_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.Google.Android.Gms.Gcm.Task.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Gms.Gcm.Task.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetRequiredNetwork (p0));
			}
#pragma warning restore 0169

			/// <summary>
			/// Delegate cache for setRequiresCharging.
			/// </summary>
			static Delegate cb_setRequiresCharging_Z;
#pragma warning disable 0169
			static Delegate GetSetRequiresCharging_ZHandler ()
			{
				if (cb_setRequiresCharging_Z == null)
					cb_setRequiresCharging_Z = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, bool, IntPtr> (n_SetRequiresCharging_Z));
				return cb_setRequiresCharging_Z;
			}

			/// <summary>
			/// Forwards the flag and returns the managed builder as a JNI reference.
			/// </summary>
			static IntPtr n_SetRequiresCharging_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::Com.Google.Android.Gms.Gcm.Task.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Gms.Gcm.Task.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetRequiresCharging (p0));
			}
#pragma warning restore 0169

			/// <summary>
			/// Delegate cache for setService.
			/// </summary>
			static Delegate cb_setService_Ljava_lang_Class_;
#pragma warning disable 0169
			static Delegate GetSetService_Ljava_lang_Class_Handler ()
			{
				if (cb_setService_Ljava_lang_Class_ == null)
					cb_setService_Ljava_lang_Class_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, IntPtr> (n_SetService_Ljava_lang_Class_));
				return cb_setService_Ljava_lang_Class_;
			}

			/// <summary>
			/// Handles a Java setService(Class) call made on a managed subclass.
			/// </summary>
			static IntPtr n_SetService_Ljava_lang_Class_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Google.Android.Gms.Gcm.Task.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Gms.Gcm.Task.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Wraps the java.lang.Class argument without taking ownership of the caller's
				// reference.
				global::Java.Lang.Class p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_p0, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetService (p0));
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Delegate cache for setTag.
			/// </summary>
			static Delegate cb_setTag_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetSetTag_Ljava_lang_String_Handler ()
			{
				if (cb_setTag_Ljava_lang_String_ == null)
					cb_setTag_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, IntPtr> (n_SetTag_Ljava_lang_String_));
				return cb_setTag_Ljava_lang_String_;
			}

			/// <summary>
			/// Converts the Java string argument and forwards it to the managed SetTag.
			/// </summary>
			static IntPtr n_SetTag_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Google.Android.Gms.Gcm.Task.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Gms.Gcm.Task.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// DoNotTransfer leaves the argument's local reference to the Java caller.
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetTag (p0));
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Delegate cache for setUpdateCurrent.
			/// </summary>
			static Delegate cb_setUpdateCurrent_Z;
#pragma warning disable 0169
			static Delegate GetSetUpdateCurrent_ZHandler ()
			{
				if (cb_setUpdateCurrent_Z == null)
					cb_setUpdateCurrent_Z = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, bool, IntPtr> (n_SetUpdateCurrent_Z));
				return cb_setUpdateCurrent_Z;
			}

			/// <summary>
			/// Forwards the flag to the managed SetUpdateCurrent and returns the builder reference.
			/// </summary>
			static IntPtr n_SetUpdateCurrent_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::Com.Google.Android.Gms.Gcm.Task.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Gms.Gcm.Task.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetUpdateCurrent (p0));
			}
#pragma warning restore 0169

		}

		/// <summary>
		/// Concrete managed type for Java Task$Builder objects, registered under the same Java
		/// name. Every abstract method is implemented by calling straight into Java.
		/// </summary>
		[global::Android.Runtime.Register ("com/google/android/gms/gcm/Task$Builder", DoNotGenerateAcw=true)]
		internal class BuilderInvoker : global::Com.Google.Android.Gms.Gcm.Task.Builder {

			/// <summary>
			/// The only constructor wraps an existing handle. The invoker never creates Java
			/// objects itself.
			/// </summary>
			public BuilderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

			/// <summary>
			/// Returning BuilderInvoker makes GetType() equal ThresholdType, so inherited members
			/// such as CheckConditions dispatch virtually into the Java object's own class.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (BuilderInvoker); }
			}

			/// <summary>
			/// The invoker's method IDs are cached in its own static fields, resolved against the
			/// inherited Builder class_ref.
			/// </summary>
			static IntPtr id_build;
			[global::Android.Runtime.Register ("build", "()Lcom/google/android/gms/gcm/Task;", "GetBuildHandler")]
			public override global::Com.Google.Android.Gms.Gcm.Task Build ()
			{
				// Resolves build() the first time it is called through the invoker.
				if (id_build == IntPtr.Zero)
					id_build = JNIEnv.GetMethodID (class_ref, "build", "()Lcom/google/android/gms/gcm/Task;");
				// Calls Java build() virtually and wraps the returned Task. TransferLocalRef hands
				// the local reference to the wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Gms.Gcm.Task> (JNIEnv.CallObjectMethod  (Handle, id_build), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// ID cache for setExtras on the invoker.
			/// </summary>
			static IntPtr id_setExtras_Landroid_os_Bundle_;
			[global::Android.Runtime.Register ("setExtras", "(Landroid/os/Bundle;)Lcom/google/android/gms/gcm/Task$Builder;", "GetSetExtras_Landroid_os_Bundle_Handler")]
			public override unsafe global::Com.Google.Android.Gms.Gcm.Task.Builder SetExtras (global::Android.OS.Bundle p0)
			{
				// The descriptor includes the Task$Builder return type, so it must match the Java
				// method exactly.
				if (id_setExtras_Landroid_os_Bundle_ == IntPtr.Zero)
					id_setExtras_Landroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "setExtras", "(Landroid/os/Bundle;)Lcom/google/android/gms/gcm/Task$Builder;");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// The Java method returns a builder. GetObject wraps it and takes over the
				// returned local reference.
				global::Com.Google.Android.Gms.Gcm.Task.Builder __ret = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Gms.Gcm.Task.Builder> (JNIEnv.CallObjectMethod  (Handle, id_setExtras_Landroid_os_Bundle_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}

			/// <summary>
			/// ID cache for setPersisted.
			/// </summary>
			static IntPtr id_setPersisted_Z;
			[global::Android.Runtime.Register ("setPersisted", "(Z)Lcom/google/android/gms/gcm/Task$Builder;", "GetSetPersisted_ZHandler")]
			public override unsafe global::Com.Google.Android.Gms.Gcm.Task.Builder SetPersisted (bool p0)
			{
				// Resolves setPersisted(boolean) once.
				if (id_setPersisted_Z == IntPtr.Zero)
					id_setPersisted_Z = JNIEnv.GetMethodID (class_ref, "setPersisted", "(Z)Lcom/google/android/gms/gcm/Task$Builder;");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// The bool goes in one JValue. The chained builder comes back wrapped.
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Gms.Gcm.Task.Builder> (JNIEnv.CallObjectMethod  (Handle, id_setPersisted_Z, __args), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// ID cache for setRequiredNetwork.
			/// </summary>
			static IntPtr id_setRequiredNetwork_I;
			[global::Android.Runtime.Register ("setRequiredNetwork", "(I)Lcom/google/android/gms/gcm/Task$Builder;", "GetSetRequiredNetwork_IHandler")]
			public override unsafe global::Com.Google.Android.Gms.Gcm.Task.Builder SetRequiredNetwork (int p0)
			{
				if (id_setRequiredNetwork_I == IntPtr.Zero)
					id_setRequiredNetwork_I = JNIEnv.GetMethodID (class_ref, "setRequiredNetwork", "(I)Lcom/google/android/gms/gcm/Task$Builder;");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// The int is passed as given. Any validation happens on the Java side, if at all.
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Gms.Gcm.Task.Builder> (JNIEnv.CallObjectMethod  (Handle, id_setRequiredNetwork_I, __args), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// ID cache for setRequiresCharging.
			/// </summary>
			static IntPtr id_setRequiresCharging_Z;
			[global::Android.Runtime.Register ("setRequiresCharging", "(Z)Lcom/google/android/gms/gcm/Task$Builder;", "GetSetRequiresCharging_ZHandler")]
			public override unsafe global::Com.Google.Android.Gms.Gcm.Task.Builder SetRequiresCharging (bool p0)
			{
				if (id_setRequiresCharging_Z == IntPtr.Zero)
					id_setRequiresCharging_Z = JNIEnv.GetMethodID (class_ref, "setRequiresCharging", "(Z)Lcom/google/android/gms/gcm/Task$Builder;");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Calls the Java setter virtually and wraps the builder it returns.
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Gms.Gcm.Task.Builder> (JNIEnv.CallObjectMethod  (Handle, id_setRequiresCharging_Z, __args), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// ID cache for setService.
			/// </summary>
			static IntPtr id_setService_Ljava_lang_Class_;
			[global::Android.Runtime.Register ("setService", "(Ljava/lang/Class;)Lcom/google/android/gms/gcm/Task$Builder;", "GetSetService_Ljava_lang_Class_Handler")]
			public override unsafe global::Com.Google.Android.Gms.Gcm.Task.Builder SetService (global::Java.Lang.Class p0)
			{
				if (id_setService_Ljava_lang_Class_ == IntPtr.Zero)
					id_setService_Ljava_lang_Class_ = JNIEnv.GetMethodID (class_ref, "setService", "(Ljava/lang/Class;)Lcom/google/android/gms/gcm/Task$Builder;");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// The Class argument is passed by its existing handle. Only the returned builder
				// needs wrapping.
				global::Com.Google.Android.Gms.Gcm.Task.Builder __ret = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Gms.Gcm.Task.Builder> (JNIEnv.CallObjectMethod  (Handle, id_setService_Ljava_lang_Class_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}

			/// <summary>
			/// ID cache for setTag.
			/// </summary>
			static IntPtr id_setTag_Ljava_lang_String_;
			[global::Android.Runtime.Register ("setTag", "(Ljava/lang/String;)Lcom/google/android/gms/gcm/Task$Builder;", "GetSetTag_Ljava_lang_String_Handler")]
			public override unsafe global::Com.Google.Android.Gms.Gcm.Task.Builder SetTag (string p0)
			{
				if (id_setTag_Ljava_lang_String_ == IntPtr.Zero)
					id_setTag_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setTag", "(Ljava/lang/String;)Lcom/google/android/gms/gcm/Task$Builder;");
				// The managed string is turned into a temporary Java string, which must be
				// released after the call.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				// The try block keeps the local string reference alive for the call, and finally
				// releases it even if the call throws.
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					global::Com.Google.Android.Gms.Gcm.Task.Builder __ret = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Gms.Gcm.Task.Builder> (JNIEnv.CallObjectMethod  (Handle, id_setTag_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					// Frees the temporary string reference. The Java builder keeps its own
					// reference if it stores the tag.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// ID cache for setUpdateCurrent.
			/// </summary>
			static IntPtr id_setUpdateCurrent_Z;
			[global::Android.Runtime.Register ("setUpdateCurrent", "(Z)Lcom/google/android/gms/gcm/Task$Builder;", "GetSetUpdateCurrent_ZHandler")]
			public override unsafe global::Com.Google.Android.Gms.Gcm.Task.Builder SetUpdateCurrent (bool p0)
			{
				if (id_setUpdateCurrent_Z == IntPtr.Zero)
					id_setUpdateCurrent_Z = JNIEnv.GetMethodID (class_ref, "setUpdateCurrent", "(Z)Lcom/google/android/gms/gcm/Task$Builder;");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Calls Java setUpdateCurrent with the flag and wraps the returned builder, taking
				// over its local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Gms.Gcm.Task.Builder> (JNIEnv.CallObjectMethod  (Handle, id_setUpdateCurrent_Z, __args), JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
