/*
 * Wraps a Java rewarded-video adapter class as an abstract managed Java.Lang.Object subclass and
 * passes calls both ways over JNI. Calls from C# into Java look up a method or field ID, keep the
 * virtual-path ID in a static field, and invoke it on Handle. Each such call picks a virtual or
 * nonvirtual JNI call by comparing GetType() with ThresholdType. Calls from Java into C# arrive
 * through static n_ callbacks, which the runtime finds by the handler name in each Register
 * attribute. Each callback wraps the raw JNI handles as managed objects and forwards to a virtual
 * or abstract member, so a managed subclass can override or implement it.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Belverix.Ads.Videos.Mediation
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.belverix.ads.videos.mediation']/class[@name='RewardedVideoMediationAdapter']"
	[global::Android.Runtime.Register ("com/belverix/ads/videos/mediation/RewardedVideoMediationAdapter", DoNotGenerateAcw=true)]
	// Metadata.xml XPath class reference: path="/api/package[@name='com.belverix.ads.videos.mediation']/class[@name='RewardedVideoMediationAdapter']/typeParameters/typeParameter[@name='V']"
	[global::Java.Interop.JavaTypeParameters (new string[]{"V extends com.belverix.mediation.MediationAdapter"})]
	public abstract class RewardedVideoMediationAdapter : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.belverix.ads.videos.mediation']/class[@name='RewardedVideoMediationAdapter']/field[@name='START_TIMEOUT_DELAY']"
		[Register ("START_TIMEOUT_DELAY")]
		public const int StartTimeoutDelay = 4500;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.belverix.ads.videos.mediation']/class[@name='RewardedVideoMediationAdapter']/field[@name='VALIDATION_TIMEOUT_DELAY']"
		[Register ("VALIDATION_TIMEOUT_DELAY")]
		public const int ValidationTimeoutDelay = 4500;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.belverix.ads.videos.mediation']/class[@name='RewardedVideoMediationAdapter']/method[@name='startPrecaching' and count(parameter)=0]"
		[Register ("startPrecaching", "()V", "GetStartPrecachingHandler")]
		public abstract void StartPrecaching ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.belverix.ads.videos.mediation']/class[@name='RewardedVideoMediationAdapter']/method[@name='startVideo' and count(parameter)=1 and parameter[1][@type='android.app.Activity']]"
		[Register ("startVideo", "(Landroid/app/Activity;)V", "GetStartVideo_Landroid_app_Activity_Handler")]
		public abstract void StartVideo (global::Android.App.Activity p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.belverix.ads.videos.mediation']/class[@name='RewardedVideoMediationAdapter']/method[@name='videosAvailable' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("videosAvailable", "(Landroid/content/Context;)V", "GetVideosAvailable_Landroid_content_Context_Handler")]
		public abstract void VideosAvailable (global::Android.Content.Context p0);

		// Holds the JNI field ID of the Java field mAdapter. It starts as IntPtr.Zero and is
		// filled on first access by either accessor of MAdapter, then shared by all instances.
		static IntPtr mAdapter_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.belverix.ads.videos.mediation']/class[@name='RewardedVideoMediationAdapter']/field[@name='mAdapter']"
		[Register ("mAdapter")]
		protected global::Com.Belverix.Mediation.MediationAdapter MAdapter {
			// Reads the Java field directly rather than calling a Java method, so no override can
			// step in. The lookup happens lazily here because class_ref must already resolve to
			// the loaded Java class.
			get {
				if (mAdapter_jfieldId == IntPtr.Zero)
					mAdapter_jfieldId = JNIEnv.GetFieldID (class_ref, "mAdapter", "Lcom/belverix/mediation/MediationAdapter;");
				// GetObjectField returns a new local reference to whatever the Java field holds at
				// this moment, so each read reflects the current Java state.
				IntPtr __ret = JNIEnv.GetObjectField (Handle, mAdapter_jfieldId);
				// TransferLocalRef hands the local reference to the wrapper, which releases it. A
				// Java null yields a null managed value.
				return global::Java.Lang.Object.GetObject<global::Com.Belverix.Mediation.MediationAdapter> (__ret, JniHandleOwnership.TransferLocalRef);
			} set {
				// The setter repeats the lazy lookup because either accessor may be the first to
				// run.
				if (mAdapter_jfieldId == IntPtr.Zero)
					mAdapter_jfieldId = JNIEnv.GetFieldID (class_ref, "mAdapter", "Lcom/belverix/mediation/MediationAdapter;");
				// Converts the managed wrapper into a fresh local reference that JNI can store. A
				// null value is passed on as a null reference.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					// Storing the value in the Java field makes Java hold its own reference. The
					// local reference is therefore no longer needed once this call returns.
					JNIEnv.SetField (Handle, mAdapter_jfieldId, native_value);
				} finally {
					// Runs even if SetField throws. Without it, each assignment would leak one
					// entry in the JNI local reference table, and on a long-lived thread that
					// table can overflow.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Caches the JNI class reference that FindClass fills in on first use. It is declared with
		// new so that it hides the base class's field of the same name, and this type keeps its
		// own class handle.
		internal static new IntPtr java_class_handle;
		// Every ID lookup and every nonvirtual call in this type goes through this property to
		// reach the Java class.
		internal static IntPtr class_ref {
			get {
				// FindClass only resolves the class name when java_class_handle is still zero.
				// After that it returns the cached handle passed by ref, so repeated reads cost no
				// class lookup.
				return JNIEnv.FindClass ("com/belverix/ads/videos/mediation/RewardedVideoMediationAdapter", ref java_class_handle);
			}
		}

		// The Java class that nonvirtual calls target. It resolves to this wrapper's own Java
		// class, so a managed subclass reaches this class's Java implementation, not its own
		// override.
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		// The members compare this with GetType(). They are equal only when the instance's exact
		// type is this class, and not when it is a managed subclass.
		protected override global::System.Type ThresholdType {
			get { return typeof (RewardedVideoMediationAdapter); }
		}

		// Used by the runtime to wrap an existing Java object without creating one. The transfer
		// argument says whether this wrapper takes ownership of javaReference.
		protected RewardedVideoMediationAdapter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Caches the constructor ID. It is used only when the exact type is this class; subclasses
		// create their instance through the type-based overload instead.
		static IntPtr id_ctor_Lcom_belverix_mediation_MediationAdapter_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.belverix.ads.videos.mediation']/class[@name='RewardedVideoMediationAdapter']/constructor[@name='RewardedVideoMediationAdapter' and count(parameter)=1 and parameter[1][@type='com.belverix.mediation.MediationAdapter']]"
		[Register (".ctor", "(Lcom/belverix/mediation/MediationAdapter;)V", "")]
		public unsafe RewardedVideoMediationAdapter (global::Java.Lang.Object p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle can already be set when the runtime built this object in response to the Java
			// side creating it. In that case a second Java instance must not be made, so the
			// constructor returns at once.
			if (Handle != IntPtr.Zero)
				return;

			// The argument needs its own local reference so it can be placed in the JNI argument
			// array. A null p0 becomes a null reference.
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				// The JNI argument array lives on the stack and holds exactly one slot, matching
				// the one parameter in the constructor signature.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// For a managed subclass, the instance is created from GetType() so that the
				// subclass's Java counterpart is built, not a plain instance of this Java class.
				if (GetType () != typeof (RewardedVideoMediationAdapter)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Lcom/belverix/mediation/MediationAdapter;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					// FinishCreateInstance runs the Java constructor on the object that
					// StartCreateInstance allocated. Splitting the work this way lets SetHandle
					// bind Handle first, so managed overrides called back during the Java
					// constructor already find a live wrapper.
					JNIEnv.FinishCreateInstance (Handle, "(Lcom/belverix/mediation/MediationAdapter;)V", __args);
					return;
				}

				// This path runs only when the exact type is this class. It needs the explicit
				// constructor ID of this Java class.
				if (id_ctor_Lcom_belverix_mediation_MediationAdapter_ == IntPtr.Zero)
					id_ctor_Lcom_belverix_mediation_MediationAdapter_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/belverix/mediation/MediationAdapter;)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_belverix_mediation_MediationAdapter_, __args),
						JniHandleOwnership.TransferLocalRef);
				// Same two-step order as the subclass path: allocate, bind Handle, then run the
				// Java constructor.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_belverix_mediation_MediationAdapter_, __args);
			} finally {
				// Frees the argument's local reference on every exit path, including the early
				// return in the subclass branch, because finally runs when control leaves the try.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Holds the delegate that Java-side calls to isPrecachingDisabled are routed to. It is
		// created once and reused for all instances.
		static Delegate cb_isPrecachingDisabled;
#pragma warning disable 0169
		// The runtime finds this method by the name given in the Register attribute on the getter
		// below. It wraps n_IsPrecachingDisabled so that managed exceptions are handled at the JNI
		// boundary.
		static Delegate GetIsPrecachingDisabledHandler ()
		{
			if (cb_isPrecachingDisabled == null)
				cb_isPrecachingDisabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsPrecachingDisabled);
			return cb_isPrecachingDisabled;
		}

		// Entry point for Java calls. The jnienv and native__this arguments are the raw JNI
		// environment and the Java receiver.
		static bool n_IsPrecachingDisabled (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the receiver reference belongs to the JNI caller. The wrapper
			// found or made here must not delete it.
			global::Com.Belverix.Ads.Videos.Mediation.RewardedVideoMediationAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Belverix.Ads.Videos.Mediation.RewardedVideoMediationAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the managed property, so a subclass override answers the Java call.
			return __this.IsPrecachingDisabled;
		}
#pragma warning restore 0169

		// Caches the method ID used on the virtual path of IsPrecachingDisabled.
		static IntPtr id_isPrecachingDisabled;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.belverix.ads.videos.mediation']/class[@name='RewardedVideoMediationAdapter']/method[@name='isPrecachingDisabled' and count(parameter)=0]"
		protected virtual bool IsPrecachingDisabled {
			// The third Register argument names the handler above. Java calls to
			// isPrecachingDisabled are bound through it to the managed property.
			[Register ("isPrecachingDisabled", "()Z", "GetIsPrecachingDisabledHandler")]
			get {
				if (id_isPrecachingDisabled == IntPtr.Zero)
					id_isPrecachingDisabled = JNIEnv.GetMethodID (class_ref, "isPrecachingDisabled", "()Z");
				// With the exact type, a virtual Java call is used. For a subclass, a nonvirtual
				// call on ThresholdClass runs this class's Java code. That matters when an
				// override calls base: a virtual call would reach the Java override, which calls
				// back into the managed override and loops without end. The nonvirtual method ID
				// is looked up again on each such call and is not cached.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_isPrecachingDisabled);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isPrecachingDisabled", "()Z"));
			}
		}

		// Delegate cache for Java calls to getMediationAdapter.
		static Delegate cb_getMediationAdapter;
#pragma warning disable 0169
		static Delegate GetGetMediationAdapterHandler ()
		{
			if (cb_getMediationAdapter == null)
				cb_getMediationAdapter = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMediationAdapter);
			return cb_getMediationAdapter;
		}

		// Returns a raw JNI reference, because the Java caller expects an object handle, not a
		// managed object.
		static IntPtr n_GetMediationAdapter (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Belverix.Ads.Videos.Mediation.RewardedVideoMediationAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Belverix.Ads.Videos.Mediation.RewardedVideoMediationAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle makes a new local reference to the managed property's value, and
			// returning it hands that reference to the Java caller. A null property value yields a
			// null reference.
			return JNIEnv.ToLocalJniHandle (__this.MediationAdapter);
		}
#pragma warning restore 0169

		// Caches the method ID for getMediationAdapter on the virtual path.
		static IntPtr id_getMediationAdapter;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.belverix.ads.videos.mediation']/class[@name='RewardedVideoMediationAdapter']/method[@name='getMediationAdapter' and count(parameter)=0]"
		public virtual unsafe global::Java.Lang.Object MediationAdapter {
			// The signature declares a MediationAdapter return type. The property is typed as
			// Java.Lang.Object, so callers must cast the result themselves.
			[Register ("getMediationAdapter", "()Lcom/belverix/mediation/MediationAdapter;", "GetGetMediationAdapterHandler")]
			get {
				if (id_getMediationAdapter == IntPtr.Zero)
					id_getMediationAdapter = JNIEnv.GetMethodID (class_ref, "getMediationAdapter", "()Lcom/belverix/mediation/MediationAdapter;");
				// Same virtual-or-nonvirtual choice as IsPrecachingDisabled. TransferLocalRef in
				// both branches lets the wrapper own and release the returned local reference.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_getMediationAdapter), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMediationAdapter", "()Lcom/belverix/mediation/MediationAdapter;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Delegate cache for Java calls to getName.
		static Delegate cb_getName;
#pragma warning disable 0169
		static Delegate GetGetNameHandler ()
		{
			if (cb_getName == null)
				cb_getName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetName);
			return cb_getName;
		}

		// Turns the managed Name of the receiver into a Java string for the Java caller.
		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Belverix.Ads.Videos.Mediation.RewardedVideoMediationAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Belverix.Ads.Videos.Mediation.RewardedVideoMediationAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString allocates a new Java string as a local reference, which the Java caller
			// then owns.
			return JNIEnv.NewString (__this.Name);
		}
#pragma warning restore 0169

		static IntPtr id_getName;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.belverix.ads.videos.mediation']/class[@name='RewardedVideoMediationAdapter']/method[@name='getName' and count(parameter)=0]"
		protected virtual unsafe string Name {
			// Routes Java calls to getName through GetGetNameHandler to the managed property.
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				if (id_getName == IntPtr.Zero)
					id_getName = JNIEnv.GetMethodID (class_ref, "getName", "()Ljava/lang/String;");
				// GetString copies the Java string into a managed string and, with
				// TransferLocalRef, releases the local reference, so nothing is left open after
				// the read.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getName), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getName", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Delegate cache for Java calls to getVersion.
		static Delegate cb_getVersion;
#pragma warning disable 0169
		static Delegate GetGetVersionHandler ()
		{
			if (cb_getVersion == null)
				cb_getVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetVersion);
			return cb_getVersion;
		}

		// Converts the receiver's managed Version into a new Java string for the caller, the same
		// way n_GetName does.
		static IntPtr n_GetVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Belverix.Ads.Videos.Mediation.RewardedVideoMediationAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Belverix.Ads.Videos.Mediation.RewardedVideoMediationAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The returned local reference passes to the Java caller, as in n_GetName.
			return JNIEnv.NewString (__this.Version);
		}
#pragma warning restore 0169

		// Caches the method ID for getVersion on the virtual path.
		static IntPtr id_getVersion;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.belverix.ads.videos.mediation']/class[@name='RewardedVideoMediationAdapter']/method[@name='getVersion' and count(parameter)=0]"
		protected virtual unsafe string Version {
			[Register ("getVersion", "()Ljava/lang/String;", "GetGetVersionHandler")]
			get {
				if (id_getVersion == IntPtr.Zero)
					id_getVersion = JNIEnv.GetMethodID (class_ref, "getVersion", "()Ljava/lang/String;");
				// For a managed subclass, the nonvirtual branch reads this class's Java
				// getVersion, so a base call from an override does not come back into the
				// override.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getVersion), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getVersion", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Delegate cache for Java calls to clearVideoEvent.
		static Delegate cb_clearVideoEvent;
#pragma warning disable 0169
		static Delegate GetClearVideoEventHandler ()
		{
			if (cb_clearVideoEvent == null)
				cb_clearVideoEvent = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearVideoEvent);
			return cb_clearVideoEvent;
		}

		// Forwards a Java clearVideoEvent call to the managed virtual method. A subclass override
		// therefore runs when the Java side clears the event.
		static void n_ClearVideoEvent (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Belverix.Ads.Videos.Mediation.RewardedVideoMediationAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Belverix.Ads.Videos.Mediation.RewardedVideoMediationAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearVideoEvent ();
		}
#pragma warning restore 0169

		// Caches the method ID for clearVideoEvent on the virtual path.
		static IntPtr id_clearVideoEvent;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.belverix.ads.videos.mediation']/class[@name='RewardedVideoMediationAdapter']/method[@name='clearVideoEvent' and count(parameter)=0]"
		[Register ("clearVideoEvent", "()V", "GetClearVideoEventHandler")]
		protected virtual unsafe void ClearVideoEvent ()
		{
			if (id_clearVideoEvent == IntPtr.Zero)
				id_clearVideoEvent = JNIEnv.GetMethodID (class_ref, "clearVideoEvent", "()V");
			// Takes no arguments, so it calls the void JNI overloads without an argument array.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_clearVideoEvent);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearVideoEvent", "()V"));
		}

		// Delegate cache for Java calls to notifyCloseEngagement.
		static Delegate cb_notifyCloseEngagement;
#pragma warning disable 0169
		static Delegate GetNotifyCloseEngagementHandler ()
		{
			if (cb_notifyCloseEngagement == null)
				cb_notifyCloseEngagement = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_NotifyCloseEngagement);
			return cb_notifyCloseEngagement;
		}

		// Wraps the Java receiver without taking ownership of its reference and runs the managed
		// NotifyCloseEngagement.
		static void n_NotifyCloseEngagement (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Belverix.Ads.Videos.Mediation.RewardedVideoMediationAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Belverix.Ads.Videos.Mediation.RewardedVideoMediationAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.NotifyCloseEngagement ();
		}
#pragma warning restore 0169

		static IntPtr id_notifyCloseEngagement;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.belverix.ads.videos.mediation']/class[@name='RewardedVideoMediationAdapter']/method[@name='notifyCloseEngagement' and count(parameter)=0]"
		[Register ("notifyCloseEngagement", "()V", "GetNotifyCloseEngagementHandler")]
		protected virtual unsafe void NotifyCloseEngagement ()
		{
			if (id_notifyCloseEngagement == IntPtr.Zero)
				id_notifyCloseEngagement = JNIEnv.GetMethodID (class_ref, "notifyCloseEngagement", "()V");
			// Virtual call for the exact type. For a subclass, the nonvirtual call runs this
			// class's Java body, so base calls from overrides end there.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_notifyCloseEngagement);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "notifyCloseEngagement", "()V"));
		}

		// Delegate cache for Java calls to notifyVideoError.
		static Delegate cb_notifyVideoError;
#pragma warning disable 0169
		static Delegate GetNotifyVideoErrorHandler ()
		{
			if (cb_notifyVideoError == null)
				cb_notifyVideoError = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_NotifyVideoError);
			return cb_notifyVideoError;
		}

		// Forwards a Java notifyVideoError call to the managed virtual method, so a managed
		// subclass sees error notifications.
		static void n_NotifyVideoError (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Belverix.Ads.Videos.Mediation.RewardedVideoMediationAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Belverix.Ads.Videos.Mediation.RewardedVideoMediationAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.NotifyVideoError ();
		}
#pragma warning restore 0169

		static IntPtr id_notifyVideoError;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.belverix.ads.videos.mediation']/class[@name='RewardedVideoMediationAdapter']/method[@name='notifyVideoError' and count(parameter)=0]"
		[Register ("notifyVideoError", "()V", "GetNotifyVideoErrorHandler")]
		protected virtual unsafe void NotifyVideoError ()
		{
			if (id_notifyVideoError == IntPtr.Zero)
				id_notifyVideoError = JNIEnv.GetMethodID (class_ref, "notifyVideoError", "()V");
			// Uses the same dispatch choice as the other no-argument notifications in this class.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_notifyVideoError);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "notifyVideoError", "()V"));
		}

		// Delegate cache for Java calls to notifyVideoStarted.
		static Delegate cb_notifyVideoStarted;
#pragma warning disable 0169
		static Delegate GetNotifyVideoStartedHandler ()
		{
			if (cb_notifyVideoStarted == null)
				cb_notifyVideoStarted = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_NotifyVideoStarted);
			return cb_notifyVideoStarted;
		}

		// Forwards a Java notifyVideoStarted call to the managed virtual method.
		static void n_NotifyVideoStarted (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Belverix.Ads.Videos.Mediation.RewardedVideoMediationAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Belverix.Ads.Videos.Mediation.RewardedVideoMediationAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.NotifyVideoStarted ();
		}
#pragma warning restore 0169

		static IntPtr id_notifyVideoStarted;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.belverix.ads.videos.mediation']/class[@name='RewardedVideoMediationAdapter']/method[@name='notifyVideoStarted' and count(parameter)=0]"
		[Register ("notifyVideoStarted", "()V", "GetNotifyVideoStartedHandler")]
		protected virtual unsafe void NotifyVideoStarted ()
		{
			if (id_notifyVideoStarted == IntPtr.Zero)
				id_notifyVideoStarted = JNIEnv.GetMethodID (class_ref, "notifyVideoStarted", "()V");
			// The nonvirtual method ID in the subclass branch is looked up again on every call,
			// unlike the cached ID in the exact-type branch.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_notifyVideoStarted);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "notifyVideoStarted", "()V"));
		}

		// Delegate cache for Java calls to sendValidationEvent, which carry one object argument.
		static Delegate cb_sendValidationEvent_Lcom_belverix_ads_videos_mediation_TPNVideoValidationResult_;
#pragma warning disable 0169
		static Delegate GetSendValidationEvent_Lcom_belverix_ads_videos_mediation_TPNVideoValidationResult_Handler ()
		{
			if (cb_sendValidationEvent_Lcom_belverix_ads_videos_mediation_TPNVideoValidationResult_ == null)
				cb_sendValidationEvent_Lcom_belverix_ads_videos_mediation_TPNVideoValidationResult_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SendValidationEvent_Lcom_belverix_ads_videos_mediation_TPNVideoValidationResult_);
			return cb_sendValidationEvent_Lcom_belverix_ads_videos_mediation_TPNVideoValidationResult_;
		}

		// The extra native_p0 argument is the raw reference to the validation result passed by
		// Java.
		static void n_SendValidationEvent_Lcom_belverix_ads_videos_mediation_TPNVideoValidationResult_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Belverix.Ads.Videos.Mediation.RewardedVideoMediationAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Belverix.Ads.Videos.Mediation.RewardedVideoMediationAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument reference also belongs to the Java caller, so it is wrapped with
			// DoNotTransfer and must not be released here.
			global::Com.Belverix.Ads.Videos.Mediation.TPNVideoValidationResult p0 = global::Java.Lang.Object.GetObject<global::Com.Belverix.Ads.Videos.Mediation.TPNVideoValidationResult> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SendValidationEvent (p0);
		}
#pragma warning restore 0169

		// Caches the method ID for sendValidationEvent on the virtual path.
		static IntPtr id_sendValidationEvent_Lcom_belverix_ads_videos_mediation_TPNVideoValidationResult_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.belverix.ads.videos.mediation']/class[@name='RewardedVideoMediationAdapter']/method[@name='sendValidationEvent' and count(parameter)=1 and parameter[1][@type='com.belverix.ads.videos.mediation.TPNVideoValidationResult']]"
		[Register ("sendValidationEvent", "(Lcom/belverix/ads/videos/mediation/TPNVideoValidationResult;)V", "GetSendValidationEvent_Lcom_belverix_ads_videos_mediation_TPNVideoValidationResult_Handler")]
		protected virtual unsafe void SendValidationEvent (global::Com.Belverix.Ads.Videos.Mediation.TPNVideoValidationResult p0)
		{
			if (id_sendValidationEvent_Lcom_belverix_ads_videos_mediation_TPNVideoValidationResult_ == IntPtr.Zero)
				id_sendValidationEvent_Lcom_belverix_ads_videos_mediation_TPNVideoValidationResult_ = JNIEnv.GetMethodID (class_ref, "sendValidationEvent", "(Lcom/belverix/ads/videos/mediation/TPNVideoValidationResult;)V");
			// A single stack slot holds the one argument. It is only valid for the duration of
			// this call.
			JValue* __args = stackalloc JValue [1];
			// JValue takes p0's existing handle instead of making a new local reference, so there
			// is nothing to delete afterwards. p0 must stay alive until the JNI call returns.
			__args [0] = new JValue (p0);
			// The same argument array serves both the virtual and the nonvirtual call.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_sendValidationEvent_Lcom_belverix_ads_videos_mediation_TPNVideoValidationResult_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "sendValidationEvent", "(Lcom/belverix/ads/videos/mediation/TPNVideoValidationResult;)V"), __args);
		}

		// Delegate cache for Java calls to sendVideoEvent.
		static Delegate cb_sendVideoEvent_Lcom_belverix_ads_videos_mediation_TPNVideoEvent_;
#pragma warning disable 0169
		static Delegate GetSendVideoEvent_Lcom_belverix_ads_videos_mediation_TPNVideoEvent_Handler ()
		{
			if (cb_sendVideoEvent_Lcom_belverix_ads_videos_mediation_TPNVideoEvent_ == null)
				cb_sendVideoEvent_Lcom_belverix_ads_videos_mediation_TPNVideoEvent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SendVideoEvent_Lcom_belverix_ads_videos_mediation_TPNVideoEvent_);
			return cb_sendVideoEvent_Lcom_belverix_ads_videos_mediation_TPNVideoEvent_;
		}

		// Receives the Java receiver and the event argument as raw references and forwards them to
		// the managed SendVideoEvent.
		static void n_SendVideoEvent_Lcom_belverix_ads_videos_mediation_TPNVideoEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Belverix.Ads.Videos.Mediation.RewardedVideoMediationAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Belverix.Ads.Videos.Mediation.RewardedVideoMediationAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The event reference is wrapped without taking ownership, matching how the receiver
			// is handled.
			global::Com.Belverix.Ads.Videos.Mediation.TPNVideoEvent p0 = global::Java.Lang.Object.GetObject<global::Com.Belverix.Ads.Videos.Mediation.TPNVideoEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SendVideoEvent (p0);
		}
#pragma warning restore 0169

		static IntPtr id_sendVideoEvent_Lcom_belverix_ads_videos_mediation_TPNVideoEvent_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.belverix.ads.videos.mediation']/class[@name='RewardedVideoMediationAdapter']/method[@name='sendVideoEvent' and count(parameter)=1 and parameter[1][@type='com.belverix.ads.videos.mediation.TPNVideoEvent']]"
		[Register ("sendVideoEvent", "(Lcom/belverix/ads/videos/mediation/TPNVideoEvent;)V", "GetSendVideoEvent_Lcom_belverix_ads_videos_mediation_TPNVideoEvent_Handler")]
		protected virtual unsafe void SendVideoEvent (global::Com.Belverix.Ads.Videos.Mediation.TPNVideoEvent p0)
		{
			if (id_sendVideoEvent_Lcom_belverix_ads_videos_mediation_TPNVideoEvent_ == IntPtr.Zero)
				id_sendVideoEvent_Lcom_belverix_ads_videos_mediation_TPNVideoEvent_ = JNIEnv.GetMethodID (class_ref, "sendVideoEvent", "(Lcom/belverix/ads/videos/mediation/TPNVideoEvent;)V");
			// One stack slot holds the event argument, built from the event's handle without a new
			// reference.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Virtual call for the exact type. For a subclass, the nonvirtual call keeps an
			// override's base call inside this class's Java code.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_sendVideoEvent_Lcom_belverix_ads_videos_mediation_TPNVideoEvent_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "sendVideoEvent", "(Lcom/belverix/ads/videos/mediation/TPNVideoEvent;)V"), __args);
		}

		// Delegate cache for Java calls to setVideoPlayed.
		static Delegate cb_setVideoPlayed;
#pragma warning disable 0169
		static Delegate GetSetVideoPlayedHandler ()
		{
			if (cb_setVideoPlayed == null)
				cb_setVideoPlayed = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SetVideoPlayed);
			return cb_setVideoPlayed;
		}

		// Forwards a Java setVideoPlayed call to the managed virtual method.
		static void n_SetVideoPlayed (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Belverix.Ads.Videos.Mediation.RewardedVideoMediationAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Belverix.Ads.Videos.Mediation.RewardedVideoMediationAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetVideoPlayed ();
		}
#pragma warning restore 0169

		static IntPtr id_setVideoPlayed;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.belverix.ads.videos.mediation']/class[@name='RewardedVideoMediationAdapter']/method[@name='setVideoPlayed' and count(parameter)=0]"
		[Register ("setVideoPlayed", "()V", "GetSetVideoPlayedHandler")]
		protected virtual unsafe void SetVideoPlayed ()
		{
			if (id_setVideoPlayed == IntPtr.Zero)
				id_setVideoPlayed = JNIEnv.GetMethodID (class_ref, "setVideoPlayed", "()V");
			// Uses the same dispatch choice as the other no-argument members above.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setVideoPlayed);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setVideoPlayed", "()V"));
		}

		// Delegate cache for startPrecaching. The Register attribute on the abstract
		// StartPrecaching names this handler.
		static Delegate cb_startPrecaching;
#pragma warning disable 0169
		static Delegate GetStartPrecachingHandler ()
		{
			if (cb_startPrecaching == null)
				cb_startPrecaching = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StartPrecaching);
			return cb_startPrecaching;
		}

		// Java calls reach the abstract StartPrecaching through this callback, so a concrete
		// managed subclass must supply it.
		static void n_StartPrecaching (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Belverix.Ads.Videos.Mediation.RewardedVideoMediationAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Belverix.Ads.Videos.Mediation.RewardedVideoMediationAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// No managed-to-Java call exists for this member, since it is abstract. The only
			// implementation is the subclass's own.
			__this.StartPrecaching ();
		}
#pragma warning restore 0169

		// Delegate cache for startVideo, named by the Register attribute on the abstract
		// StartVideo.
		static Delegate cb_startVideo_Landroid_app_Activity_;
#pragma warning disable 0169
		static Delegate GetStartVideo_Landroid_app_Activity_Handler ()
		{
			if (cb_startVideo_Landroid_app_Activity_ == null)
				cb_startVideo_Landroid_app_Activity_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_StartVideo_Landroid_app_Activity_);
			return cb_startVideo_Landroid_app_Activity_;
		}

		// native_p0 is the Activity reference that Java passes with the call.
		static void n_StartVideo_Landroid_app_Activity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Belverix.Ads.Videos.Mediation.RewardedVideoMediationAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Belverix.Ads.Videos.Mediation.RewardedVideoMediationAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Activity without taking ownership. The reference stays owned by the Java
			// caller for the length of the call.
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Runs the subclass's StartVideo with the wrapped Activity.
			__this.StartVideo (p0);
		}
#pragma warning restore 0169

		// Delegate cache for videosAvailable, named by the Register attribute on the abstract
		// VideosAvailable.
		static Delegate cb_videosAvailable_Landroid_content_Context_;
#pragma warning disable 0169
		static Delegate GetVideosAvailable_Landroid_content_Context_Handler ()
		{
			if (cb_videosAvailable_Landroid_content_Context_ == null)
				cb_videosAvailable_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_VideosAvailable_Landroid_content_Context_);
			return cb_videosAvailable_Landroid_content_Context_;
		}

		// native_p0 is the Context reference supplied by the Java caller.
		static void n_VideosAvailable_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Belverix.Ads.Videos.Mediation.RewardedVideoMediationAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Belverix.Ads.Videos.Mediation.RewardedVideoMediationAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Context is wrapped with DoNotTransfer, like every argument wrapped in the
			// callbacks of this class.
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Hands the call to the subclass's VideosAvailable implementation.
			__this.VideosAvailable (p0);
		}
#pragma warning restore 0169
	}
}
