/*
 * Wraps a Java ad object, its nested target enum and its nested builder so that managed code can
 * read an ad's settings and build new ones through JNI. Each getter resolves a Java method ID once
 * and caches it in a static field. It then calls the Java method virtually, or nonvirtually on the
 * bound class when the instance is a managed subclass, and converts the JNI result into a managed
 * string, primitive or wrapper. Each overridable member also has a static connector and an n_
 * callback. Java uses these when a managed subclass overrides the member: the callback maps the
 * Java this reference back to the managed peer and turns the managed result back into a JNI value.
 * Builder setters each take one argument and return a builder wrapper, so calls can be chained
 * before Build returns an ad wrapper.
 */
using System;
using Android.Runtime;

namespace Com.Solvevo.Impl.Sdk {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.solvevo.impl.sdk']/class[@name='SolveVoAdImpl']"
	[global::Android.Runtime.Register ("com/solvevo/impl/sdk/SolveVoAdImpl", DoNotGenerateAcw=true)]
	public class SolveVoAdImpl : global::Java.Lang.Object, global::Com.Solvevo.Sdk.ISolveVoAd {
		/// <summary>
		/// Cached global reference to the Java class, filled by FindClass the first time class_ref
		/// is read. It is zero until then; new hides the base wrapper's field of the same name, so
		/// this class keeps its own handle.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Returns the Java class through JNIEnv.FindClass, which looks the class up only while
		/// java_class_handle is still zero and stores the result there; every method ID lookup in
		/// this class goes through this property.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/solvevo/impl/sdk/SolveVoAdImpl", ref java_class_handle);
			}
		}

		/// <summary>
		/// The getters compare against ThresholdClass and ThresholdType to tell whether the
		/// instance is exactly this wrapper or a managed subclass of it. Returning this class's
		/// handle makes nonvirtual calls land on the Java implementation bound here, not on a
		/// subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared with GetType() in every member: equal means a plain wrapper, so a virtual Java
		/// call is used; different means a managed subclass, which takes the nonvirtual path.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (SolveVoAdImpl); }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java instance that already exists, for example one
		/// returned from Build or from a JNI call. transfer says whether the wrapper takes over the
		/// JNI reference or leaves it with the caller; no Java object is created here.
		/// </summary>
		protected SolveVoAdImpl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Delegate cache for the connector below, kept in a static field so the delegate handed to
		/// JNI is created once and stays reachable while Java may call it.
		/// </summary>
		static Delegate cb_getAdIdNumber;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute on AdIdNumber. The runtime asks for it when a
		/// managed subclass that overrides AdIdNumber registers its native methods, and the
		/// delegate becomes the Java-side implementation. JNINativeWrapper.CreateDelegate wraps
		/// n_GetAdIdNumber so managed exceptions are passed back to Java rather than escaping
		/// across JNI.
		/// </summary>
		static Delegate GetGetAdIdNumberHandler ()
		{
			if (cb_getAdIdNumber == null)
				cb_getAdIdNumber = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, long>(n_GetAdIdNumber));
			return cb_getAdIdNumber;
		}

		/// <summary>
		/// Entry point from Java. native__this belongs to the JNI caller, so GetObject uses
		/// DoNotTransfer and only looks up or creates the managed peer; the possibly overridden
		/// managed property is then read and its long goes back as a jlong.
		/// </summary>
		static long n_GetAdIdNumber (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solvevo.Impl.Sdk.SolveVoAdImpl __this = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Impl.Sdk.SolveVoAdImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AdIdNumber;
		}
#pragma warning restore 0169

		/// <summary>
		/// jmethodID for getAdIdNumber with descriptor "()J" on the bound class; it is zero until
		/// the first read of AdIdNumber.
		/// </summary>
		static IntPtr id_getAdIdNumber;
		public virtual unsafe long AdIdNumber {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.solvevo.impl.sdk']/class[@name='SolveVoAdImpl']/method[@name='getAdIdNumber' and count(parameter)=0]"
			[Register ("getAdIdNumber", "()J", "GetGetAdIdNumberHandler")]
			get {
				// Lookup happens on first use only. If the Java class has no method with this
				// exact name and descriptor, GetMethodID throws at this point rather than at load
				// time.
				if (id_getAdIdNumber == IntPtr.Zero)
					id_getAdIdNumber = JNIEnv.GetMethodID (class_ref, "getAdIdNumber", "()J");
				// For a managed subclass, a virtual Java call would dispatch into the subclass's
				// Java wrapper and from there back into the managed override, so an override that
				// calls base would recurse without end. The nonvirtual call runs the bound Java
				// method directly; its method ID is looked up on ThresholdClass on every such
				// call, not cached.
				if (GetType () == ThresholdType)
					return JNIEnv.CallLongMethod  (Handle, id_getAdIdNumber);
				else
					return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAdIdNumber", "()J"));
			}
		}

		/// <summary>
		/// Delegate cache for the ClCode connector; created once, on the first registration that
		/// needs it.
		/// </summary>
		static Delegate cb_getClCode;
#pragma warning disable 0169
		/// <summary>
		/// The Func's IntPtr return value is the JNI string reference that n_GetClCode builds from
		/// the managed value.
		/// </summary>
		static Delegate GetGetClCodeHandler ()
		{
			if (cb_getClCode == null)
				cb_getClCode = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr>(n_GetClCode));
			return cb_getClCode;
		}

		static IntPtr n_GetClCode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solvevo.Impl.Sdk.SolveVoAdImpl __this = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Impl.Sdk.SolveVoAdImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString copies the managed string into a new Java string and returns its local
			// reference as the native method's result, so the JNI caller takes it over and this
			// code does not delete it.
			return JNIEnv.NewString (__this.ClCode);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached jmethodID for getClCode with descriptor "()Ljava/lang/String;"; it is zero until
		/// the first read.
		/// </summary>
		static IntPtr id_getClCode;
		public virtual unsafe string ClCode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.solvevo.impl.sdk']/class[@name='SolveVoAdImpl']/method[@name='getClCode' and count(parameter)=0]"
			[Register ("getClCode", "()Ljava/lang/String;", "GetGetClCodeHandler")]
			get {
				if (id_getClCode == IntPtr.Zero)
					id_getClCode = JNIEnv.GetMethodID (class_ref, "getClCode", "()Ljava/lang/String;");
				// The call yields a local jstring reference. GetString with TransferLocalRef
				// copies it into a managed string and then frees the local reference, and a null
				// Java string comes back as null. Each read produces a fresh managed copy; nothing
				// is cached here.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getClCode), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getClCode", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the CompletionUrl connector, built on first request.
		/// </summary>
		static Delegate cb_getCompletionUrl;
#pragma warning disable 0169
		/// <summary>
		/// Connector used only when a managed subclass overrides CompletionUrl; plain wrappers
		/// never reach it.
		/// </summary>
		static Delegate GetGetCompletionUrlHandler ()
		{
			if (cb_getCompletionUrl == null)
				cb_getCompletionUrl = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr>(n_GetCompletionUrl));
			return cb_getCompletionUrl;
		}

		static IntPtr n_GetCompletionUrl (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solvevo.Impl.Sdk.SolveVoAdImpl __this = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Impl.Sdk.SolveVoAdImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same conversion as for ClCode: the managed string becomes a new Java string whose
			// local reference is handed back to the JNI caller.
			return JNIEnv.NewString (__this.CompletionUrl);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached jmethodID for getCompletionUrl; shared by all instances because it is static.
		/// </summary>
		static IntPtr id_getCompletionUrl;
		public virtual unsafe string CompletionUrl {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.solvevo.impl.sdk']/class[@name='SolveVoAdImpl']/method[@name='getCompletionUrl' and count(parameter)=0]"
			[Register ("getCompletionUrl", "()Ljava/lang/String;", "GetGetCompletionUrlHandler")]
			get {
				if (id_getCompletionUrl == IntPtr.Zero)
					id_getCompletionUrl = JNIEnv.GetMethodID (class_ref, "getCompletionUrl", "()Ljava/lang/String;");
				// Both branches pass the jstring through GetString with TransferLocalRef, so the
				// local reference is freed whichever branch runs.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getCompletionUrl), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCompletionUrl", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the CountdownLength connector.
		/// </summary>
		static Delegate cb_getCountdownLength;
#pragma warning disable 0169
		static Delegate GetGetCountdownLengthHandler ()
		{
			// Func<IntPtr, IntPtr, int> mirrors the descriptor "()I": the JNI environment, the
			// Java this reference and a jint result.
			if (cb_getCountdownLength == null)
				cb_getCountdownLength = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, int>(n_GetCountdownLength));
			return cb_getCountdownLength;
		}

		static int n_GetCountdownLength (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solvevo.Impl.Sdk.SolveVoAdImpl __this = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Impl.Sdk.SolveVoAdImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The int goes back to Java unchanged as a jint; no reference needs to be created or
			// freed.
			return __this.CountdownLength;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached jmethodID for getCountdownLength; it is zero until the first read.
		/// </summary>
		static IntPtr id_getCountdownLength;
		public virtual unsafe int CountdownLength {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.solvevo.impl.sdk']/class[@name='SolveVoAdImpl']/method[@name='getCountdownLength' and count(parameter)=0]"
			[Register ("getCountdownLength", "()I", "GetGetCountdownLengthHandler")]
			get {
				if (id_getCountdownLength == IntPtr.Zero)
					id_getCountdownLength = JNIEnv.GetMethodID (class_ref, "getCountdownLength", "()I");
				// CallIntMethod returns the jint as a 32-bit int with no conversion. A Java
				// exception thrown by the method is raised by the JNIEnv call as a managed
				// exception.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getCountdownLength);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCountdownLength", "()I"));
			}
		}

		/// <summary>
		/// Delegate cache for the HtmlSource connector.
		/// </summary>
		static Delegate cb_getHtmlSource;
#pragma warning disable 0169
		/// <summary>
		/// Connector whose delegate hands the managed HtmlSource value back to Java as a string
		/// reference.
		/// </summary>
		static Delegate GetGetHtmlSourceHandler ()
		{
			if (cb_getHtmlSource == null)
				cb_getHtmlSource = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr>(n_GetHtmlSource));
			return cb_getHtmlSource;
		}

		static IntPtr n_GetHtmlSource (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solvevo.Impl.Sdk.SolveVoAdImpl __this = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Impl.Sdk.SolveVoAdImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The whole managed string is copied into a new Java string on each call from Java.
			return JNIEnv.NewString (__this.HtmlSource);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached jmethodID for getHtmlSource; it is zero until first use.
		/// </summary>
		static IntPtr id_getHtmlSource;
		public virtual unsafe string HtmlSource {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.solvevo.impl.sdk']/class[@name='SolveVoAdImpl']/method[@name='getHtmlSource' and count(parameter)=0]"
			[Register ("getHtmlSource", "()Ljava/lang/String;", "GetGetHtmlSourceHandler")]
			get {
				if (id_getHtmlSource == IntPtr.Zero)
					id_getHtmlSource = JNIEnv.GetMethodID (class_ref, "getHtmlSource", "()Ljava/lang/String;");
				// Every read copies the whole Java string into a new managed string, so callers
				// that use the HTML more than once can keep the result rather than reading the
				// property again.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getHtmlSource), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getHtmlSource", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the IsVideoAd connector.
		/// </summary>
		static Delegate cb_isVideoAd;
#pragma warning disable 0169
		static Delegate GetIsVideoAdHandler ()
		{
			// Func<IntPtr, IntPtr, bool> matches the descriptor "()Z"; the bool return value is
			// converted to a jboolean at the boundary.
			if (cb_isVideoAd == null)
				cb_isVideoAd = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, bool>(n_IsVideoAd));
			return cb_isVideoAd;
		}

		static bool n_IsVideoAd (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solvevo.Impl.Sdk.SolveVoAdImpl __this = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Impl.Sdk.SolveVoAdImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The overridden managed value is returned as is; true and false become the JNI
			// booleans 1 and 0.
			return __this.IsVideoAd;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached jmethodID for isVideoAd. The Java name keeps its is prefix while the managed
		/// property is IsVideoAd.
		/// </summary>
		static IntPtr id_isVideoAd;
		public virtual unsafe bool IsVideoAd {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.solvevo.impl.sdk']/class[@name='SolveVoAdImpl']/method[@name='isVideoAd' and count(parameter)=0]"
			[Register ("isVideoAd", "()Z", "GetIsVideoAdHandler")]
			get {
				if (id_isVideoAd == IntPtr.Zero)
					id_isVideoAd = JNIEnv.GetMethodID (class_ref, "isVideoAd", "()Z");
				// CallBooleanMethod turns the jboolean into bool: 0 gives false and any other
				// value gives true.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_isVideoAd);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isVideoAd", "()Z"));
			}
		}

		/// <summary>
		/// Delegate cache for the MuteImageFilename connector.
		/// </summary>
		static Delegate cb_getMuteImageFilename;
#pragma warning disable 0169
		/// <summary>
		/// Connector for subclasses that override MuteImageFilename; it is built the same way as
		/// the other string getters.
		/// </summary>
		static Delegate GetGetMuteImageFilenameHandler ()
		{
			if (cb_getMuteImageFilename == null)
				cb_getMuteImageFilename = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr>(n_GetMuteImageFilename));
			return cb_getMuteImageFilename;
		}

		static IntPtr n_GetMuteImageFilename (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solvevo.Impl.Sdk.SolveVoAdImpl __this = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Impl.Sdk.SolveVoAdImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed filename becomes a new Java string whose local reference is the native
			// method's result.
			return JNIEnv.NewString (__this.MuteImageFilename);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached jmethodID for getMuteImageFilename; it is zero until the first read.
		/// </summary>
		static IntPtr id_getMuteImageFilename;
		public virtual unsafe string MuteImageFilename {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.solvevo.impl.sdk']/class[@name='SolveVoAdImpl']/method[@name='getMuteImageFilename' and count(parameter)=0]"
			[Register ("getMuteImageFilename", "()Ljava/lang/String;", "GetGetMuteImageFilenameHandler")]
			get {
				if (id_getMuteImageFilename == IntPtr.Zero)
					id_getMuteImageFilename = JNIEnv.GetMethodID (class_ref, "getMuteImageFilename", "()Ljava/lang/String;");
				// The string is copied as received, with no path handling in the wrapper; a null
				// Java value yields null.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getMuteImageFilename), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMuteImageFilename", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the PoststitialCloseDelay connector.
		/// </summary>
		static Delegate cb_getPoststitialCloseDelay;
#pragma warning disable 0169
		static Delegate GetGetPoststitialCloseDelayHandler ()
		{
			// Func<IntPtr, IntPtr, float> matches the descriptor "()F"; a jfloat maps one to one
			// onto a float.
			if (cb_getPoststitialCloseDelay == null)
				cb_getPoststitialCloseDelay = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, float>(n_GetPoststitialCloseDelay));
			return cb_getPoststitialCloseDelay;
		}

		static float n_GetPoststitialCloseDelay (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solvevo.Impl.Sdk.SolveVoAdImpl __this = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Impl.Sdk.SolveVoAdImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The overridden float value goes back to Java unchanged, so NaN or negative values
			// pass through as they are.
			return __this.PoststitialCloseDelay;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached jmethodID for getPoststitialCloseDelay; it is zero until first use.
		/// </summary>
		static IntPtr id_getPoststitialCloseDelay;
		public virtual unsafe float PoststitialCloseDelay {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.solvevo.impl.sdk']/class[@name='SolveVoAdImpl']/method[@name='getPoststitialCloseDelay' and count(parameter)=0]"
			[Register ("getPoststitialCloseDelay", "()F", "GetGetPoststitialCloseDelayHandler")]
			get {
				if (id_getPoststitialCloseDelay == IntPtr.Zero)
					id_getPoststitialCloseDelay = JNIEnv.GetMethodID (class_ref, "getPoststitialCloseDelay", "()F");
				// CallFloatMethod returns the jfloat bit for bit; the wrapper applies no unit
				// conversion or range check.
				if (GetType () == ThresholdType)
					return JNIEnv.CallFloatMethod  (Handle, id_getPoststitialCloseDelay);
				else
					return JNIEnv.CallNonvirtualFloatMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPoststitialCloseDelay", "()F"));
			}
		}

		/// <summary>
		/// Delegate cache for the Size connector.
		/// </summary>
		static Delegate cb_getSize;
#pragma warning disable 0169
		static Delegate GetGetSizeHandler ()
		{
			// The IntPtr return value of the Func is an object reference, because the descriptor
			// returns a Java object rather than a primitive.
			if (cb_getSize == null)
				cb_getSize = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr>(n_GetSize));
			return cb_getSize;
		}

		static IntPtr n_GetSize (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solvevo.Impl.Sdk.SolveVoAdImpl __this = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Impl.Sdk.SolveVoAdImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle creates a new local reference to the Java peer behind the managed
			// Size value, or returns zero when the value is null; JNI takes over that reference as
			// the result.
			return JNIEnv.ToLocalJniHandle (__this.Size);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached jmethodID for getSize with descriptor "()Lcom/solvevo/sdk/SolveVoAdSize;".
		/// </summary>
		static IntPtr id_getSize;
		public virtual unsafe global::Com.Solvevo.Sdk.SolveVoAdSize Size {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.solvevo.impl.sdk']/class[@name='SolveVoAdImpl']/method[@name='getSize' and count(parameter)=0]"
			[Register ("getSize", "()Lcom/solvevo/sdk/SolveVoAdSize;", "GetGetSizeHandler")]
			get {
				if (id_getSize == IntPtr.Zero)
					id_getSize = JNIEnv.GetMethodID (class_ref, "getSize", "()Lcom/solvevo/sdk/SolveVoAdSize;");
				// GetObject with TransferLocalRef takes over the returned local reference. It
				// yields the managed wrapper registered for that Java object, or creates one, and
				// returns null for a null reference.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Solvevo.Sdk.SolveVoAdSize> (JNIEnv.CallObjectMethod  (Handle, id_getSize), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Solvevo.Sdk.SolveVoAdSize> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSize", "()Lcom/solvevo/sdk/SolveVoAdSize;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the Target connector.
		/// </summary>
		static Delegate cb_getTarget;
#pragma warning disable 0169
		/// <summary>
		/// Connector for subclasses that override Target; the delegate returns an object reference
		/// to an AdTarget constant.
		/// </summary>
		static Delegate GetGetTargetHandler ()
		{
			if (cb_getTarget == null)
				cb_getTarget = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr>(n_GetTarget));
			return cb_getTarget;
		}

		static IntPtr n_GetTarget (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solvevo.Impl.Sdk.SolveVoAdImpl __this = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Impl.Sdk.SolveVoAdImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed AdTarget wrapper is turned back into a local reference to its Java enum
			// constant.
			return JNIEnv.ToLocalJniHandle (__this.Target);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached jmethodID for getTarget. The descriptor names the nested Java class with $, as in
		/// SolveVoAdImpl$AdTarget.
		/// </summary>
		static IntPtr id_getTarget;
		public virtual unsafe global::Com.Solvevo.Impl.Sdk.SolveVoAdImpl.AdTarget Target {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.solvevo.impl.sdk']/class[@name='SolveVoAdImpl']/method[@name='getTarget' and count(parameter)=0]"
			[Register ("getTarget", "()Lcom/solvevo/impl/sdk/SolveVoAdImpl$AdTarget;", "GetGetTargetHandler")]
			get {
				if (id_getTarget == IntPtr.Zero)
					id_getTarget = JNIEnv.GetMethodID (class_ref, "getTarget", "()Lcom/solvevo/impl/sdk/SolveVoAdImpl$AdTarget;");
				// The returned enum constant is wrapped as the nested AdTarget class through its
				// internal (IntPtr, JniHandleOwnership) constructor, or mapped to the wrapper that
				// is already registered for it.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Solvevo.Impl.Sdk.SolveVoAdImpl.AdTarget> (JNIEnv.CallObjectMethod  (Handle, id_getTarget), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Solvevo.Impl.Sdk.SolveVoAdImpl.AdTarget> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTarget", "()Lcom/solvevo/impl/sdk/SolveVoAdImpl$AdTarget;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the Type connector.
		/// </summary>
		static Delegate cb_getType;
#pragma warning disable 0169
		static Delegate GetGetTypeHandler ()
		{
			// Connector for subclasses that override Type; the delegate's return value is the Java
			// reference of the ad type object.
			if (cb_getType == null)
				cb_getType = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr>(n_GetType));
			return cb_getType;
		}

		static IntPtr n_GetType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solvevo.Impl.Sdk.SolveVoAdImpl __this = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Impl.Sdk.SolveVoAdImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// this.Type is the ad-type property, not System.Type; its Java peer is handed back as
			// a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.Type);
		}
#pragma warning restore 0169

		static IntPtr id_getType;
		public virtual unsafe global::Com.Solvevo.Sdk.SolveVoAdType Type {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.solvevo.impl.sdk']/class[@name='SolveVoAdImpl']/method[@name='getType' and count(parameter)=0]"
			[Register ("getType", "()Lcom/solvevo/sdk/SolveVoAdType;", "GetGetTypeHandler")]
			get {
				// Cached after the first lookup, like the other method IDs.
				if (id_getType == IntPtr.Zero)
					id_getType = JNIEnv.GetMethodID (class_ref, "getType", "()Lcom/solvevo/sdk/SolveVoAdType;");
				// The result is a SolveVoAdType wrapper. Within this class the property name Type
				// shadows System.Type, so a plain Type here means this property.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Solvevo.Sdk.SolveVoAdType> (JNIEnv.CallObjectMethod  (Handle, id_getType), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Solvevo.Sdk.SolveVoAdType> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getType", "()Lcom/solvevo/sdk/SolveVoAdType;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the UnmuteImageFilename connector.
		/// </summary>
		static Delegate cb_getUnmuteImageFilename;
#pragma warning disable 0169
		/// <summary>
		/// Counterpart of the MuteImageFilename connector, with the same shape and conversions.
		/// </summary>
		static Delegate GetGetUnmuteImageFilenameHandler ()
		{
			if (cb_getUnmuteImageFilename == null)
				cb_getUnmuteImageFilename = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr>(n_GetUnmuteImageFilename));
			return cb_getUnmuteImageFilename;
		}

		static IntPtr n_GetUnmuteImageFilename (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solvevo.Impl.Sdk.SolveVoAdImpl __this = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Impl.Sdk.SolveVoAdImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed filename is copied into a new Java string for the JNI caller.
			return JNIEnv.NewString (__this.UnmuteImageFilename);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached jmethodID for getUnmuteImageFilename; it is zero until the first read.
		/// </summary>
		static IntPtr id_getUnmuteImageFilename;
		public virtual unsafe string UnmuteImageFilename {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.solvevo.impl.sdk']/class[@name='SolveVoAdImpl']/method[@name='getUnmuteImageFilename' and count(parameter)=0]"
			[Register ("getUnmuteImageFilename", "()Ljava/lang/String;", "GetGetUnmuteImageFilenameHandler")]
			get {
				if (id_getUnmuteImageFilename == IntPtr.Zero)
					id_getUnmuteImageFilename = JNIEnv.GetMethodID (class_ref, "getUnmuteImageFilename", "()Ljava/lang/String;");
				// The local jstring is converted and freed by GetString; a null result yields
				// null.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getUnmuteImageFilename), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getUnmuteImageFilename", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the VideoCloseDelay connector.
		/// </summary>
		static Delegate cb_getVideoCloseDelay;
#pragma warning disable 0169
		static Delegate GetGetVideoCloseDelayHandler ()
		{
			// Func<IntPtr, IntPtr, float> matches the descriptor "()F" of getVideoCloseDelay.
			if (cb_getVideoCloseDelay == null)
				cb_getVideoCloseDelay = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, float>(n_GetVideoCloseDelay));
			return cb_getVideoCloseDelay;
		}

		static float n_GetVideoCloseDelay (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solvevo.Impl.Sdk.SolveVoAdImpl __this = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Impl.Sdk.SolveVoAdImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The float goes back unchanged; nothing is clamped or rounded.
			return __this.VideoCloseDelay;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached jmethodID for getVideoCloseDelay.
		/// </summary>
		static IntPtr id_getVideoCloseDelay;
		public virtual unsafe float VideoCloseDelay {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.solvevo.impl.sdk']/class[@name='SolveVoAdImpl']/method[@name='getVideoCloseDelay' and count(parameter)=0]"
			[Register ("getVideoCloseDelay", "()F", "GetGetVideoCloseDelayHandler")]
			get {
				if (id_getVideoCloseDelay == IntPtr.Zero)
					id_getVideoCloseDelay = JNIEnv.GetMethodID (class_ref, "getVideoCloseDelay", "()F");
				// Same float path as PoststitialCloseDelay, only against a different Java method.
				if (GetType () == ThresholdType)
					return JNIEnv.CallFloatMethod  (Handle, id_getVideoCloseDelay);
				else
					return JNIEnv.CallNonvirtualFloatMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getVideoCloseDelay", "()F"));
			}
		}

		/// <summary>
		/// Delegate cache for the VideoFilename connector.
		/// </summary>
		static Delegate cb_getVideoFilename;
#pragma warning disable 0169
		static Delegate GetGetVideoFilenameHandler ()
		{
			// Connector for subclasses that override VideoFilename.
			if (cb_getVideoFilename == null)
				cb_getVideoFilename = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr>(n_GetVideoFilename));
			return cb_getVideoFilename;
		}

		static IntPtr n_GetVideoFilename (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solvevo.Impl.Sdk.SolveVoAdImpl __this = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Impl.Sdk.SolveVoAdImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed filename is copied into a new Java string reference returned to Java.
			return JNIEnv.NewString (__this.VideoFilename);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached jmethodID for getVideoFilename; it is zero until first use.
		/// </summary>
		static IntPtr id_getVideoFilename;
		public virtual unsafe string VideoFilename {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.solvevo.impl.sdk']/class[@name='SolveVoAdImpl']/method[@name='getVideoFilename' and count(parameter)=0]"
			[Register ("getVideoFilename", "()Ljava/lang/String;", "GetGetVideoFilenameHandler")]
			get {
				if (id_getVideoFilename == IntPtr.Zero)
					id_getVideoFilename = JNIEnv.GetMethodID (class_ref, "getVideoFilename", "()Ljava/lang/String;");
				// Converted with GetString and TransferLocalRef like every string getter here, so
				// no local reference is left behind.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getVideoFilename), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getVideoFilename", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the one-argument GetParametrizedCompletionUrl connector; the _I
		/// suffix matches its single int parameter.
		/// </summary>
		static Delegate cb_getParametrizedCompletionUrl_I;
#pragma warning disable 0169
		static Delegate GetGetParametrizedCompletionUrl_IHandler ()
		{
			// The Func has an extra int between the this reference and the IntPtr result, matching
			// the descriptor "(I)Ljava/lang/String;".
			if (cb_getParametrizedCompletionUrl_I == null)
				cb_getParametrizedCompletionUrl_I = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, int, IntPtr>(n_GetParametrizedCompletionUrl_I));
			return cb_getParametrizedCompletionUrl_I;
		}

		static IntPtr n_GetParametrizedCompletionUrl_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Solvevo.Impl.Sdk.SolveVoAdImpl __this = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Impl.Sdk.SolveVoAdImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The jint p0 arrives as a plain int and is passed to the managed method unchanged;
			// the resulting string is then copied into a new Java string.
			return JNIEnv.NewString (__this.GetParametrizedCompletionUrl (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached jmethodID for getParametrizedCompletionUrl(int).
		/// </summary>
		static IntPtr id_getParametrizedCompletionUrl_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.solvevo.impl.sdk']/class[@name='SolveVoAdImpl']/method[@name='getParametrizedCompletionUrl' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getParametrizedCompletionUrl", "(I)Ljava/lang/String;", "GetGetParametrizedCompletionUrl_IHandler")]
		public virtual unsafe string GetParametrizedCompletionUrl (int p0)
		{
			if (id_getParametrizedCompletionUrl_I == IntPtr.Zero)
				id_getParametrizedCompletionUrl_I = JNIEnv.GetMethodID (class_ref, "getParametrizedCompletionUrl", "(I)Ljava/lang/String;");
			// The argument block lives on the stack and is valid only for the JNI call made below.
			// One slot is enough for the single int.
			JValue* __args = stackalloc JValue [1];
			// A jint is passed by value, so there is no reference to free; this is why the method
			// has no try/finally, unlike the string setters.
			__args [0] = new JValue (p0);
			// Same choice between virtual and nonvirtual call as in the getters, with __args
			// passed to whichever call runs.
			if (GetType () == ThresholdType)
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getParametrizedCompletionUrl_I, __args), JniHandleOwnership.TransferLocalRef);
			else
				return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getParametrizedCompletionUrl", "(I)Ljava/lang/String;"), __args), JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.solvevo.impl.sdk']/class[@name='SolveVoAdImpl.AdTarget']"
		[global::Android.Runtime.Register ("com/solvevo/impl/sdk/SolveVoAdImpl$AdTarget", DoNotGenerateAcw=true)]
		public sealed class AdTarget : global::Java.Lang.Enum {
			/// <summary>
			/// Cached global reference to the nested enum's Java class, kept apart from the outer
			/// class's handle.
			/// </summary>
			internal static new IntPtr java_class_handle;
			/// <summary>
			/// FindClass with the nested name "com/solvevo/impl/sdk/SolveVoAdImpl$AdTarget"; every
			/// static method and field lookup of AdTarget resolves through it.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/solvevo/impl/sdk/SolveVoAdImpl$AdTarget", ref java_class_handle);
				}
			}

			/// <summary>
			/// Points nonvirtual dispatch and the runtime at the enum class itself.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// The class is sealed, so GetType() always equals this type for AdTarget wrappers.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (AdTarget); }
			}

			/// <summary>
			/// Internal because wrappers only come from Java enum constants: ValueOf, Values, the
			/// static fields, or getters such as Target. Managed code cannot create new constants.
			/// </summary>
			internal AdTarget (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Cached static jmethodID for the enum's valueOf(String).
			/// </summary>
			static IntPtr id_valueOf_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.solvevo.impl.sdk']/class[@name='SolveVoAdImpl.AdTarget']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/solvevo/impl/sdk/SolveVoAdImpl$AdTarget;", "")]
			public static unsafe global::Com.Solvevo.Impl.Sdk.SolveVoAdImpl.AdTarget ValueOf (string p0)
			{
				// GetStaticMethodID is used because valueOf is static on the enum class, and it is
				// called on class_ref rather than on an instance.
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/solvevo/impl/sdk/SolveVoAdImpl$AdTarget;");
				// The name must match a constant's Java name exactly, for example "DEFAULT" rather
				// than "Default". For an unmatched name, Java's enum valueOf throws
				// IllegalArgumentException, which surfaces from the JNIEnv call as a managed
				// exception.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				// The try block guarantees that the Java string created above is freed even if
				// valueOf throws.
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					// The returned constant's local reference is taken over by GetObject and
					// wrapped as AdTarget.
					global::Com.Solvevo.Impl.Sdk.SolveVoAdImpl.AdTarget __ret = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Impl.Sdk.SolveVoAdImpl.AdTarget> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					// Frees the argument's local reference. Without this, repeated calls on a
					// thread with a long-lived JNI frame would pile up local references.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Cached static jmethodID for the enum's values().
			/// </summary>
			static IntPtr id_values;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.solvevo.impl.sdk']/class[@name='SolveVoAdImpl.AdTarget']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/solvevo/impl/sdk/SolveVoAdImpl$AdTarget;", "")]
			public static SolveVoAdImpl.AdTarget[] Values ()
			{
				// Looked up once, like the other static IDs.
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/solvevo/impl/sdk/SolveVoAdImpl$AdTarget;");
				// GetArray copies the Java array element by element into a new managed AdTarget[]
				// and frees the local array reference. Java's values() already returns a new array
				// on each call, so changing the result does not affect the enum.
				return (SolveVoAdImpl.AdTarget[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (SolveVoAdImpl.AdTarget));
			}

			/// <summary>
			/// Cached static field ID for the ACTIVITY_LANDSCAPE constant.
			/// </summary>
			static IntPtr ACTIVITY_LANDSCAPE_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.solvevo.impl.sdk']/class[@name='SolveVoAdImpl.AdTarget']/field[@name='ACTIVITY_LANDSCAPE']"
			[Register ("ACTIVITY_LANDSCAPE")]
			public static global::Com.Solvevo.Impl.Sdk.SolveVoAdImpl.AdTarget ActivityLandscape {
				get {
					// GetStaticFieldID needs the field's type descriptor; here the field type is
					// the enum's own class.
					if (ACTIVITY_LANDSCAPE_jfieldId == IntPtr.Zero)
						ACTIVITY_LANDSCAPE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ACTIVITY_LANDSCAPE", "Lcom/solvevo/impl/sdk/SolveVoAdImpl$AdTarget;");
					// The field is read from Java on every access and returns a new local
					// reference; the wrapper keeps no managed copy.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ACTIVITY_LANDSCAPE_jfieldId);
					// Java enum constants are single instances, so repeated reads refer to the
					// same Java object even though each read goes through JNI.
					return global::Java.Lang.Object.GetObject<global::Com.Solvevo.Impl.Sdk.SolveVoAdImpl.AdTarget> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cached static field ID for the ACTIVITY_PORTRAIT constant.
			/// </summary>
			static IntPtr ACTIVITY_PORTRAIT_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.solvevo.impl.sdk']/class[@name='SolveVoAdImpl.AdTarget']/field[@name='ACTIVITY_PORTRAIT']"
			[Register ("ACTIVITY_PORTRAIT")]
			public static global::Com.Solvevo.Impl.Sdk.SolveVoAdImpl.AdTarget ActivityPortrait {
				get {
					// Same lookup as for ACTIVITY_LANDSCAPE, differing only in the field name.
					if (ACTIVITY_PORTRAIT_jfieldId == IntPtr.Zero)
						ACTIVITY_PORTRAIT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ACTIVITY_PORTRAIT", "Lcom/solvevo/impl/sdk/SolveVoAdImpl$AdTarget;");
					// Read through JNI each time the property is accessed.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ACTIVITY_PORTRAIT_jfieldId);
					// GetObject takes over and releases the local reference while producing the
					// wrapper.
					return global::Java.Lang.Object.GetObject<global::Com.Solvevo.Impl.Sdk.SolveVoAdImpl.AdTarget> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cached static field ID for the DEFAULT constant. The managed property name Default
			/// keeps the Java name's meaning without its upper case.
			/// </summary>
			static IntPtr DEFAULT_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.solvevo.impl.sdk']/class[@name='SolveVoAdImpl.AdTarget']/field[@name='DEFAULT']"
			[Register ("DEFAULT")]
			public static global::Com.Solvevo.Impl.Sdk.SolveVoAdImpl.AdTarget Default {
				get {
					// Looked up once and then reused for all reads.
					if (DEFAULT_jfieldId == IntPtr.Zero)
						DEFAULT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DEFAULT", "Lcom/solvevo/impl/sdk/SolveVoAdImpl$AdTarget;");
					// The static field is read on the enum class, not on an instance.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DEFAULT_jfieldId);
					// Wraps the constant; a null field value would yield null.
					return global::Java.Lang.Object.GetObject<global::Com.Solvevo.Impl.Sdk.SolveVoAdImpl.AdTarget> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.solvevo.impl.sdk']/class[@name='SolveVoAdImpl.Builder']"
		[global::Android.Runtime.Register ("com/solvevo/impl/sdk/SolveVoAdImpl$Builder", DoNotGenerateAcw=true)]
		public class Builder : global::Java.Lang.Object {
			/// <summary>
			/// Cached global reference to the Builder's Java class.
			/// </summary>
			internal static new IntPtr java_class_handle;
			/// <summary>
			/// Resolves "com/solvevo/impl/sdk/SolveVoAdImpl$Builder" and stores it on first use;
			/// the constructor ID and the setter IDs are looked up through it.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/solvevo/impl/sdk/SolveVoAdImpl$Builder", ref java_class_handle);
				}
			}

			/// <summary>
			/// Target class for the nonvirtual calls that subclasses of Builder make.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Differs from GetType() only in managed subclasses of Builder, which then take the
			/// nonvirtual paths.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (Builder); }
			}

			/// <summary>
			/// Wraps an existing Java builder, for example one returned by a setter, without
			/// creating a new Java object.
			/// </summary>
			protected Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Cached jmethodID for the Java constructor, which takes the outer ad instance as its
			/// only argument.
			/// </summary>
			static IntPtr id_ctor_Lcom_solvevo_impl_sdk_SolveVoAdImpl_;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.solvevo.impl.sdk']/class[@name='SolveVoAdImpl.Builder']/constructor[@name='SolveVoAdImpl.Builder' and count(parameter)=1 and parameter[1][@type='com.solvevo.impl.sdk.SolveVoAdImpl']]"
			[Register (".ctor", "(Lcom/solvevo/impl/sdk/SolveVoAdImpl;)V", "")]
			public unsafe Builder (global::Com.Solvevo.Impl.Sdk.SolveVoAdImpl __self) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// base(IntPtr.Zero, ...) leaves the wrapper without a Java object. The handle is
				// already set when the runtime activates this managed object for a Java instance
				// that exists, and creating a second Java object must then be skipped.
				if (Handle != IntPtr.Zero)
					return;

				// One argument slot for the ad instance; JValue takes the wrapper's JNI handle,
				// and a null __self becomes a null reference.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (__self);
				// A managed subclass needs the Java object to be its own generated subclass, so
				// that overridden methods route back to managed code; StartCreateInstance with the
				// managed type arranges this.
				if (GetType () != typeof (Builder)) {
					// The constructor signature is built at run time from the JNI name of the
					// runtime type's declaring type. For a type nested in SolveVoAdImpl, as
					// Builder is, it reads "(Lcom/solvevo/impl/sdk/SolveVoAdImpl;)V". SetHandle
					// with TransferLocalRef takes over the new local reference.
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(L" + JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V", __args),
							JniHandleOwnership.TransferLocalRef);
					// The Java constructor runs only after the handle has been set, so any
					// callback made during construction already finds this managed peer.
					JNIEnv.FinishCreateInstance (Handle, "(L" + JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V", __args);
					return;
				}

				// The constructor is looked up as "<init>", the JNI name for constructors, and
				// cached for later plain Builder instances.
				if (id_ctor_Lcom_solvevo_impl_sdk_SolveVoAdImpl_ == IntPtr.Zero)
					id_ctor_Lcom_solvevo_impl_sdk_SolveVoAdImpl_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/solvevo/impl/sdk/SolveVoAdImpl;)V");
				// Allocates the Java builder and binds it to this wrapper before the constructor
				// runs.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_solvevo_impl_sdk_SolveVoAdImpl_, __args),
						JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor with __self on the object that was just allocated; the
				// ad instance goes in as the outer-instance argument.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_solvevo_impl_sdk_SolveVoAdImpl_, __args);
			}

			/// <summary>
			/// Delegate cache for the Build connector.
			/// </summary>
			static Delegate cb_build;
#pragma warning disable 0169
			/// <summary>
			/// Connector used when a managed subclass of Builder overrides Build.
			/// </summary>
			static Delegate GetBuildHandler ()
			{
				if (cb_build == null)
					cb_build = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr>(n_Build));
				return cb_build;
			}

			static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Solvevo.Impl.Sdk.SolveVoAdImpl.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Impl.Sdk.SolveVoAdImpl.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The ad that the override returns is handed back to Java as a new local
				// reference; a null result becomes zero.
				return JNIEnv.ToLocalJniHandle (__this.Build ());
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached jmethodID for build with descriptor "()Lcom/solvevo/impl/sdk/SolveVoAdImpl;".
			/// </summary>
			static IntPtr id_build;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.solvevo.impl.sdk']/class[@name='SolveVoAdImpl.Builder']/method[@name='build' and count(parameter)=0]"
			[Register ("build", "()Lcom/solvevo/impl/sdk/SolveVoAdImpl;", "GetBuildHandler")]
			public virtual unsafe global::Com.Solvevo.Impl.Sdk.SolveVoAdImpl Build ()
			{
				// Looked up once per process, like every other ID here.
				if (id_build == IntPtr.Zero)
					id_build = JNIEnv.GetMethodID (class_ref, "build", "()Lcom/solvevo/impl/sdk/SolveVoAdImpl;");
				// The Java ad object is wrapped through SolveVoAdImpl's protected (IntPtr,
				// JniHandleOwnership) constructor, or mapped to its registered wrapper. Whatever
				// the setters stored on the Java builder decides its values.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Solvevo.Impl.Sdk.SolveVoAdImpl> (JNIEnv.CallObjectMethod  (Handle, id_build), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Solvevo.Impl.Sdk.SolveVoAdImpl> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "build", "()Lcom/solvevo/impl/sdk/SolveVoAdImpl;")), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Delegate cache for the SetClCode connector.
			/// </summary>
			static Delegate cb_setClCode_Ljava_lang_String_;
#pragma warning disable 0169
			/// <summary>
			/// The Func takes an IntPtr for the string argument and returns an IntPtr for the
			/// builder, matching "(Ljava/lang/String;)L…Builder;".
			/// </summary>
			static Delegate GetSetClCode_Ljava_lang_String_Handler ()
			{
				if (cb_setClCode_Ljava_lang_String_ == null)
					cb_setClCode_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, IntPtr>(n_SetClCode_Ljava_lang_String_));
				return cb_setClCode_Ljava_lang_String_;
			}

			static IntPtr n_SetClCode_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Solvevo.Impl.Sdk.SolveVoAdImpl.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Impl.Sdk.SolveVoAdImpl.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The argument reference belongs to the JNI caller, so it is converted with
				// DoNotTransfer and not freed here.
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				// The builder that the override returns is handed back as a new local reference,
				// which keeps chaining possible from the Java side.
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetClCode (p0));
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached jmethodID for setClCode(String).
			/// </summary>
			static IntPtr id_setClCode_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.solvevo.impl.sdk']/class[@name='SolveVoAdImpl.Builder']/method[@name='setClCode' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setClCode", "(Ljava/lang/String;)Lcom/solvevo/impl/sdk/SolveVoAdImpl$Builder;", "GetSetClCode_Ljava_lang_String_Handler")]
			public virtual unsafe global::Com.Solvevo.Impl.Sdk.SolveVoAdImpl.Builder SetClCode (string p0)
			{
				// Looked up on first use and then shared by all Builder instances.
				if (id_setClCode_Ljava_lang_String_ == IntPtr.Zero)
					id_setClCode_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setClCode", "(Ljava/lang/String;)Lcom/solvevo/impl/sdk/SolveVoAdImpl$Builder;");
				// Creates a Java copy of p0 whose local reference this method owns and must free.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				// try/finally guarantees the string reference is freed even when the Java call
				// throws.
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					// Set in either branch and returned after the call, so the finally block runs
					// before the result leaves.
					global::Com.Solvevo.Impl.Sdk.SolveVoAdImpl.Builder __ret;
					// If the Java setter returns this same builder, GetObject maps it back to this
					// managed wrapper rather than creating a new one.
					if (GetType () == ThresholdType)
						__ret =  global::Java.Lang.Object.GetObject<global::Com.Solvevo.Impl.Sdk.SolveVoAdImpl.Builder> (JNIEnv.CallObjectMethod  (Handle, id_setClCode_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					else
						__ret =  global::Java.Lang.Object.GetObject<global::Com.Solvevo.Impl.Sdk.SolveVoAdImpl.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setClCode", "(Ljava/lang/String;)Lcom/solvevo/impl/sdk/SolveVoAdImpl$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					// Frees the local reference made for the argument; the Java side keeps
					// whatever it stored from it.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Delegate cache for the SetCompletionUrl connector.
			/// </summary>
			static Delegate cb_setCompletionUrl_Ljava_lang_String_;
#pragma warning disable 0169
			/// <summary>
			/// Same shape as the SetClCode connector: a string in, a builder reference out.
			/// </summary>
			static Delegate GetSetCompletionUrl_Ljava_lang_String_Handler ()
			{
				if (cb_setCompletionUrl_Ljava_lang_String_ == null)
					cb_setCompletionUrl_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, IntPtr>(n_SetCompletionUrl_Ljava_lang_String_));
				return cb_setCompletionUrl_Ljava_lang_String_;
			}

			static IntPtr n_SetCompletionUrl_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Solvevo.Impl.Sdk.SolveVoAdImpl.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Impl.Sdk.SolveVoAdImpl.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				// The override's returned builder goes back to Java as a new local reference.
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetCompletionUrl (p0));
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached jmethodID for setCompletionUrl(String).
			/// </summary>
			static IntPtr id_setCompletionUrl_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.solvevo.impl.sdk']/class[@name='SolveVoAdImpl.Builder']/method[@name='setCompletionUrl' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setCompletionUrl", "(Ljava/lang/String;)Lcom/solvevo/impl/sdk/SolveVoAdImpl$Builder;", "GetSetCompletionUrl_Ljava_lang_String_Handler")]
			public virtual unsafe global::Com.Solvevo.Impl.Sdk.SolveVoAdImpl.Builder SetCompletionUrl (string p0)
			{
				if (id_setCompletionUrl_Ljava_lang_String_ == IntPtr.Zero)
					id_setCompletionUrl_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setCompletionUrl", "(Ljava/lang/String;)Lcom/solvevo/impl/sdk/SolveVoAdImpl$Builder;");
				// Local Java string for the argument, released in the finally block below.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					global::Com.Solvevo.Impl.Sdk.SolveVoAdImpl.Builder __ret;
					if (GetType () == ThresholdType)
						__ret =  global::Java.Lang.Object.GetObject<global::Com.Solvevo.Impl.Sdk.SolveVoAdImpl.Builder> (JNIEnv.CallObjectMethod  (Handle, id_setCompletionUrl_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					else
						__ret =  global::Java.Lang.Object.GetObject<global::Com.Solvevo.Impl.Sdk.SolveVoAdImpl.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCompletionUrl", "(Ljava/lang/String;)Lcom/solvevo/impl/sdk/SolveVoAdImpl$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
					// Returned only after the Java call has finished with the argument.
					return __ret;
				} finally {
					// Deleting the reference after the call is safe because the Java method has
					// already returned.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Delegate cache for the SetCountdownLength connector.
			/// </summary>
			static Delegate cb_setCountdownLength_I;
#pragma warning disable 0169
			static Delegate GetSetCountdownLength_IHandler ()
			{
				if (cb_setCountdownLength_I == null)
					cb_setCountdownLength_I = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, int, IntPtr>(n_SetCountdownLength_I));
				return cb_setCountdownLength_I;
			}

			static IntPtr n_SetCountdownLength_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.Solvevo.Impl.Sdk.SolveVoAdImpl.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Impl.Sdk.SolveVoAdImpl.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The jint is passed to the override unchanged, and the returned builder is turned
				// back into a local reference.
				return JNIEnv.ToLocalJniHandle (__this.SetCountdownLength (p0));
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached jmethodID for setCountdownLength(int).
			/// </summary>
			static IntPtr id_setCountdownLength_I;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.solvevo.impl.sdk']/class[@name='SolveVoAdImpl.Builder']/method[@name='setCountdownLength' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setCountdownLength", "(I)Lcom/solvevo/impl/sdk/SolveVoAdImpl$Builder;", "GetSetCountdownLength_IHandler")]
			public virtual unsafe global::Com.Solvevo.Impl.Sdk.SolveVoAdImpl.Builder SetCountdownLength (int p0)
			{
				if (id_setCountdownLength_I == IntPtr.Zero)
					id_setCountdownLength_I = JNIEnv.GetMethodID (class_ref, "setCountdownLength", "(I)Lcom/solvevo/impl/sdk/SolveVoAdImpl$Builder;");
				JValue* __args = stackalloc JValue [1];
				// A primitive argument needs no JNI reference, so this setter has no try/finally.
				__args [0] = new JValue (p0);
				// Returns the builder wrapper straight from whichever call runs, so chaining works
				// the same for subclasses.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Solvevo.Impl.Sdk.SolveVoAdImpl.Builder> (JNIEnv.CallObjectMethod  (Handle, id_setCountdownLength_I, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Solvevo.Impl.Sdk.SolveVoAdImpl.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCountdownLength", "(I)Lcom/solvevo/impl/sdk/SolveVoAdImpl$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Delegate cache for the SetCurrentAdIdNumber connector.
			/// </summary>
			static Delegate cb_setCurrentAdIdNumber_J;
#pragma warning disable 0169
			/// <summary>
			/// The Func carries a long for the J (jlong) parameter, the same 64-bit type that
			/// AdIdNumber returns.
			/// </summary>
			static Delegate GetSetCurrentAdIdNumber_JHandler ()
			{
				if (cb_setCurrentAdIdNumber_J == null)
					cb_setCurrentAdIdNumber_J = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, long, IntPtr>(n_SetCurrentAdIdNumber_J));
				return cb_setCurrentAdIdNumber_J;
			}

			static IntPtr n_SetCurrentAdIdNumber_J (IntPtr jnienv, IntPtr native__this, long p0)
			{
				global::Com.Solvevo.Impl.Sdk.SolveVoAdImpl.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Impl.Sdk.SolveVoAdImpl.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The jlong reaches the override as a 64-bit long with no narrowing.
				return JNIEnv.ToLocalJniHandle (__this.SetCurrentAdIdNumber (p0));
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached jmethodID for setCurrentAdIdNumber(long).
			/// </summary>
			static IntPtr id_setCurrentAdIdNumber_J;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.solvevo.impl.sdk']/class[@name='SolveVoAdImpl.Builder']/method[@name='setCurrentAdIdNumber' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register ("setCurrentAdIdNumber", "(J)Lcom/solvevo/impl/sdk/SolveVoAdImpl$Builder;", "GetSetCurrentAdIdNumber_JHandler")]
			public virtual unsafe global::Com.Solvevo.Impl.Sdk.SolveVoAdImpl.Builder SetCurrentAdIdNumber (long p0)
			{
				if (id_setCurrentAdIdNumber_J == IntPtr.Zero)
					id_setCurrentAdIdNumber_J = JNIEnv.GetMethodID (class_ref, "setCurrentAdIdNumber", "(J)Lcom/solvevo/impl/sdk/SolveVoAdImpl$Builder;");
				JValue* __args = stackalloc JValue [1];
				// JValue stores the full 64-bit value, so ids above int.MaxValue pass through
				// intact.
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Solvevo.Impl.Sdk.SolveVoAdImpl.Builder> (JNIEnv.CallObjectMethod  (Handle, id_setCurrentAdIdNumber_J, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Solvevo.Impl.Sdk.SolveVoAdImpl.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCurrentAdIdNumber", "(J)Lcom/solvevo/impl/sdk/SolveVoAdImpl$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Delegate cache for the SetHtml connector.
			/// </summary>
			static Delegate cb_setHtml_Ljava_lang_String_;
#pragma warning disable 0169
			/// <summary>
			/// Connector for subclasses that override SetHtml; a string goes in and a builder comes
			/// out.
			/// </summary>
			static Delegate GetSetHtml_Ljava_lang_String_Handler ()
			{
				if (cb_setHtml_Ljava_lang_String_ == null)
					cb_setHtml_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, IntPtr>(n_SetHtml_Ljava_lang_String_));
				return cb_setHtml_Ljava_lang_String_;
			}

			static IntPtr n_SetHtml_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Solvevo.Impl.Sdk.SolveVoAdImpl.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Impl.Sdk.SolveVoAdImpl.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				// The override's result is handed back to Java as a new local builder reference.
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetHtml (p0));
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached jmethodID for setHtml(String).
			/// </summary>
			static IntPtr id_setHtml_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.solvevo.impl.sdk']/class[@name='SolveVoAdImpl.Builder']/method[@name='setHtml' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setHtml", "(Ljava/lang/String;)Lcom/solvevo/impl/sdk/SolveVoAdImpl$Builder;", "GetSetHtml_Ljava_lang_String_Handler")]
			public virtual unsafe global::Com.Solvevo.Impl.Sdk.SolveVoAdImpl.Builder SetHtml (string p0)
			{
				if (id_setHtml_Ljava_lang_String_ == IntPtr.Zero)
					id_setHtml_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setHtml", "(Ljava/lang/String;)Lcom/solvevo/impl/sdk/SolveVoAdImpl$Builder;");
				// The whole HTML string is copied into a new Java string for this call.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					global::Com.Solvevo.Impl.Sdk.SolveVoAdImpl.Builder __ret;
					if (GetType () == ThresholdType)
						__ret =  global::Java.Lang.Object.GetObject<global::Com.Solvevo.Impl.Sdk.SolveVoAdImpl.Builder> (JNIEnv.CallObjectMethod  (Handle, id_setHtml_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					else
						__ret =  global::Java.Lang.Object.GetObject<global::Com.Solvevo.Impl.Sdk.SolveVoAdImpl.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setHtml", "(Ljava/lang/String;)Lcom/solvevo/impl/sdk/SolveVoAdImpl$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
					// The finally block below releases the argument copy after the Java setter
					// returns.
					return __ret;
				} finally {
					// Frees the copy, which for large HTML keeps the local reference from pinning
					// a big Java string for the rest of the JNI frame.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Delegate cache for the SetMuteImageFilename connector.
			/// </summary>
			static Delegate cb_setMuteImageFilename_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetSetMuteImageFilename_Ljava_lang_String_Handler ()
			{
				if (cb_setMuteImageFilename_Ljava_lang_String_ == null)
					cb_setMuteImageFilename_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, IntPtr>(n_SetMuteImageFilename_Ljava_lang_String_));
				return cb_setMuteImageFilename_Ljava_lang_String_;
			}

			static IntPtr n_SetMuteImageFilename_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Solvevo.Impl.Sdk.SolveVoAdImpl.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Impl.Sdk.SolveVoAdImpl.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				// The string argument was converted with DoNotTransfer, so only the returned
				// builder reference is created here.
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetMuteImageFilename (p0));
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached jmethodID for setMuteImageFilename(String).
			/// </summary>
			static IntPtr id_setMuteImageFilename_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.solvevo.impl.sdk']/class[@name='SolveVoAdImpl.Builder']/method[@name='setMuteImageFilename' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setMuteImageFilename", "(Ljava/lang/String;)Lcom/solvevo/impl/sdk/SolveVoAdImpl$Builder;", "GetSetMuteImageFilename_Ljava_lang_String_Handler")]
			public virtual unsafe global::Com.Solvevo.Impl.Sdk.SolveVoAdImpl.Builder SetMuteImageFilename (string p0)
			{
				if (id_setMuteImageFilename_Ljava_lang_String_ == IntPtr.Zero)
					id_setMuteImageFilename_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setMuteImageFilename", "(Ljava/lang/String;)Lcom/solvevo/impl/sdk/SolveVoAdImpl$Builder;");
				// Local Java string for the filename, released in the finally block.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					global::Com.Solvevo.Impl.Sdk.SolveVoAdImpl.Builder __ret;
					if (GetType () == ThresholdType)
						__ret =  global::Java.Lang.Object.GetObject<global::Com.Solvevo.Impl.Sdk.SolveVoAdImpl.Builder> (JNIEnv.CallObjectMethod  (Handle, id_setMuteImageFilename_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					else
						__ret =  global::Java.Lang.Object.GetObject<global::Com.Solvevo.Impl.Sdk.SolveVoAdImpl.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMuteImageFilename", "(Ljava/lang/String;)Lcom/solvevo/impl/sdk/SolveVoAdImpl$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					// Always runs, so a Java exception from the setter does not leak the argument
					// reference.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Delegate cache for the SetPoststitialCloseDelay connector.
			/// </summary>
			static Delegate cb_setPoststitialCloseDelay_F;
#pragma warning disable 0169
			/// <summary>
			/// The Func's float matches the F parameter in the descriptor.
			/// </summary>
			static Delegate GetSetPoststitialCloseDelay_FHandler ()
			{
				if (cb_setPoststitialCloseDelay_F == null)
					cb_setPoststitialCloseDelay_F = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, float, IntPtr>(n_SetPoststitialCloseDelay_F));
				return cb_setPoststitialCloseDelay_F;
			}

			static IntPtr n_SetPoststitialCloseDelay_F (IntPtr jnienv, IntPtr native__this, float p0)
			{
				global::Com.Solvevo.Impl.Sdk.SolveVoAdImpl.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Impl.Sdk.SolveVoAdImpl.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The jfloat goes to the override unchanged.
				return JNIEnv.ToLocalJniHandle (__this.SetPoststitialCloseDelay (p0));
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached jmethodID for setPoststitialCloseDelay(float).
			/// </summary>
			static IntPtr id_setPoststitialCloseDelay_F;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.solvevo.impl.sdk']/class[@name='SolveVoAdImpl.Builder']/method[@name='setPoststitialCloseDelay' and count(parameter)=1 and parameter[1][@type='float']]"
			[Register ("setPoststitialCloseDelay", "(F)Lcom/solvevo/impl/sdk/SolveVoAdImpl$Builder;", "GetSetPoststitialCloseDelay_FHandler")]
			public virtual unsafe global::Com.Solvevo.Impl.Sdk.SolveVoAdImpl.Builder SetPoststitialCloseDelay (float p0)
			{
				if (id_setPoststitialCloseDelay_F == IntPtr.Zero)
					id_setPoststitialCloseDelay_F = JNIEnv.GetMethodID (class_ref, "setPoststitialCloseDelay", "(F)Lcom/solvevo/impl/sdk/SolveVoAdImpl$Builder;");
				JValue* __args = stackalloc JValue [1];
				// The float is passed by value; no range check happens in the wrapper.
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Solvevo.Impl.Sdk.SolveVoAdImpl.Builder> (JNIEnv.CallObjectMethod  (Handle, id_setPoststitialCloseDelay_F, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Solvevo.Impl.Sdk.SolveVoAdImpl.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPoststitialCloseDelay", "(F)Lcom/solvevo/impl/sdk/SolveVoAdImpl$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Delegate cache for the SetSize connector.
			/// </summary>
			static Delegate cb_setSize_Lcom_solvevo_sdk_SolveVoAdSize_;
#pragma warning disable 0169
			static Delegate GetSetSize_Lcom_solvevo_sdk_SolveVoAdSize_Handler ()
			{
				// The Func takes the size as an object reference, matching the descriptor
				// (Lcom/…/SolveVoAdSize;).
				if (cb_setSize_Lcom_solvevo_sdk_SolveVoAdSize_ == null)
					cb_setSize_Lcom_solvevo_sdk_SolveVoAdSize_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, IntPtr>(n_SetSize_Lcom_solvevo_sdk_SolveVoAdSize_));
				return cb_setSize_Lcom_solvevo_sdk_SolveVoAdSize_;
			}

			static IntPtr n_SetSize_Lcom_solvevo_sdk_SolveVoAdSize_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Solvevo.Impl.Sdk.SolveVoAdImpl.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Impl.Sdk.SolveVoAdImpl.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Wraps the incoming size reference without taking ownership, since the JNI caller
				// still owns it.
				global::Com.Solvevo.Sdk.SolveVoAdSize p0 = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Sdk.SolveVoAdSize> (native_p0, JniHandleOwnership.DoNotTransfer);
				// The builder that the override returns goes back as a new local reference.
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetSize (p0));
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached jmethodID for setSize with a SolveVoAdSize parameter.
			/// </summary>
			static IntPtr id_setSize_Lcom_solvevo_sdk_SolveVoAdSize_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.solvevo.impl.sdk']/class[@name='SolveVoAdImpl.Builder']/method[@name='setSize' and count(parameter)=1 and parameter[1][@type='com.solvevo.sdk.SolveVoAdSize']]"
			[Register ("setSize", "(Lcom/solvevo/sdk/SolveVoAdSize;)Lcom/solvevo/impl/sdk/SolveVoAdImpl$Builder;", "GetSetSize_Lcom_solvevo_sdk_SolveVoAdSize_Handler")]
			public virtual unsafe global::Com.Solvevo.Impl.Sdk.SolveVoAdImpl.Builder SetSize (global::Com.Solvevo.Sdk.SolveVoAdSize p0)
			{
				if (id_setSize_Lcom_solvevo_sdk_SolveVoAdSize_ == IntPtr.Zero)
					id_setSize_Lcom_solvevo_sdk_SolveVoAdSize_ = JNIEnv.GetMethodID (class_ref, "setSize", "(Lcom/solvevo/sdk/SolveVoAdSize;)Lcom/solvevo/impl/sdk/SolveVoAdImpl$Builder;");
				JValue* __args = stackalloc JValue [1];
				// JValue passes the wrapper's existing JNI handle. Unlike a string, no new
				// reference is created, so there is nothing to free afterwards and no try/finally.
				__args [0] = new JValue (p0);
				global::Com.Solvevo.Impl.Sdk.SolveVoAdImpl.Builder __ret;
				if (GetType () == ThresholdType)
					__ret =  global::Java.Lang.Object.GetObject<global::Com.Solvevo.Impl.Sdk.SolveVoAdImpl.Builder> (JNIEnv.CallObjectMethod  (Handle, id_setSize_Lcom_solvevo_sdk_SolveVoAdSize_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret =  global::Java.Lang.Object.GetObject<global::Com.Solvevo.Impl.Sdk.SolveVoAdImpl.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSize", "(Lcom/solvevo/sdk/SolveVoAdSize;)Lcom/solvevo/impl/sdk/SolveVoAdImpl$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}

			/// <summary>
			/// Delegate cache for the SetTarget connector.
			/// </summary>
			static Delegate cb_setTarget_Lcom_solvevo_impl_sdk_SolveVoAdImpl_AdTarget_;
#pragma warning disable 0169
			/// <summary>
			/// Connector for subclasses that override SetTarget; the enum constant arrives as an
			/// object reference.
			/// </summary>
			static Delegate GetSetTarget_Lcom_solvevo_impl_sdk_SolveVoAdImpl_AdTarget_Handler ()
			{
				if (cb_setTarget_Lcom_solvevo_impl_sdk_SolveVoAdImpl_AdTarget_ == null)
					cb_setTarget_Lcom_solvevo_impl_sdk_SolveVoAdImpl_AdTarget_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, IntPtr>(n_SetTarget_Lcom_solvevo_impl_sdk_SolveVoAdImpl_AdTarget_));
				return cb_setTarget_Lcom_solvevo_impl_sdk_SolveVoAdImpl_AdTarget_;
			}

			static IntPtr n_SetTarget_Lcom_solvevo_impl_sdk_SolveVoAdImpl_AdTarget_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Solvevo.Impl.Sdk.SolveVoAdImpl.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Impl.Sdk.SolveVoAdImpl.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Maps the Java enum constant to its AdTarget wrapper without taking over the
				// caller's reference.
				global::Com.Solvevo.Impl.Sdk.SolveVoAdImpl.AdTarget p0 = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Impl.Sdk.SolveVoAdImpl.AdTarget> (native_p0, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetTarget (p0));
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached jmethodID for setTarget; the parameter descriptor names the nested enum with
			/// $.
			/// </summary>
			static IntPtr id_setTarget_Lcom_solvevo_impl_sdk_SolveVoAdImpl_AdTarget_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.solvevo.impl.sdk']/class[@name='SolveVoAdImpl.Builder']/method[@name='setTarget' and count(parameter)=1 and parameter[1][@type='com.solvevo.impl.sdk.SolveVoAdImpl$AdTarget']]"
			[Register ("setTarget", "(Lcom/solvevo/impl/sdk/SolveVoAdImpl$AdTarget;)Lcom/solvevo/impl/sdk/SolveVoAdImpl$Builder;", "GetSetTarget_Lcom_solvevo_impl_sdk_SolveVoAdImpl_AdTarget_Handler")]
			public virtual unsafe global::Com.Solvevo.Impl.Sdk.SolveVoAdImpl.Builder SetTarget (global::Com.Solvevo.Impl.Sdk.SolveVoAdImpl.AdTarget p0)
			{
				if (id_setTarget_Lcom_solvevo_impl_sdk_SolveVoAdImpl_AdTarget_ == IntPtr.Zero)
					id_setTarget_Lcom_solvevo_impl_sdk_SolveVoAdImpl_AdTarget_ = JNIEnv.GetMethodID (class_ref, "setTarget", "(Lcom/solvevo/impl/sdk/SolveVoAdImpl$AdTarget;)Lcom/solvevo/impl/sdk/SolveVoAdImpl$Builder;");
				JValue* __args = stackalloc JValue [1];
				// Passes the constant's handle, for example the one read from AdTarget.Default; a
				// null wrapper becomes a null reference.
				__args [0] = new JValue (p0);
				global::Com.Solvevo.Impl.Sdk.SolveVoAdImpl.Builder __ret;
				if (GetType () == ThresholdType)
					__ret =  global::Java.Lang.Object.GetObject<global::Com.Solvevo.Impl.Sdk.SolveVoAdImpl.Builder> (JNIEnv.CallObjectMethod  (Handle, id_setTarget_Lcom_solvevo_impl_sdk_SolveVoAdImpl_AdTarget_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret =  global::Java.Lang.Object.GetObject<global::Com.Solvevo.Impl.Sdk.SolveVoAdImpl.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTarget", "(Lcom/solvevo/impl/sdk/SolveVoAdImpl$AdTarget;)Lcom/solvevo/impl/sdk/SolveVoAdImpl$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}

			/// <summary>
			/// Delegate cache for the SetType connector.
			/// </summary>
			static Delegate cb_setType_Lcom_solvevo_sdk_SolveVoAdType_;
#pragma warning disable 0169
			/// <summary>
			/// Connector for subclasses that override SetType.
			/// </summary>
			static Delegate GetSetType_Lcom_solvevo_sdk_SolveVoAdType_Handler ()
			{
				if (cb_setType_Lcom_solvevo_sdk_SolveVoAdType_ == null)
					cb_setType_Lcom_solvevo_sdk_SolveVoAdType_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, IntPtr>(n_SetType_Lcom_solvevo_sdk_SolveVoAdType_));
				return cb_setType_Lcom_solvevo_sdk_SolveVoAdType_;
			}

			static IntPtr n_SetType_Lcom_solvevo_sdk_SolveVoAdType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Solvevo.Impl.Sdk.SolveVoAdImpl.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Impl.Sdk.SolveVoAdImpl.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Wraps the incoming ad-type reference without taking ownership of it.
				global::Com.Solvevo.Sdk.SolveVoAdType p0 = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Sdk.SolveVoAdType> (native_p0, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetType (p0));
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached jmethodID for setType with a SolveVoAdType parameter.
			/// </summary>
			static IntPtr id_setType_Lcom_solvevo_sdk_SolveVoAdType_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.solvevo.impl.sdk']/class[@name='SolveVoAdImpl.Builder']/method[@name='setType' and count(parameter)=1 and parameter[1][@type='com.solvevo.sdk.SolveVoAdType']]"
			[Register ("setType", "(Lcom/solvevo/sdk/SolveVoAdType;)Lcom/solvevo/impl/sdk/SolveVoAdImpl$Builder;", "GetSetType_Lcom_solvevo_sdk_SolveVoAdType_Handler")]
			public virtual unsafe global::Com.Solvevo.Impl.Sdk.SolveVoAdImpl.Builder SetType (global::Com.Solvevo.Sdk.SolveVoAdType p0)
			{
				if (id_setType_Lcom_solvevo_sdk_SolveVoAdType_ == IntPtr.Zero)
					id_setType_Lcom_solvevo_sdk_SolveVoAdType_ = JNIEnv.GetMethodID (class_ref, "setType", "(Lcom/solvevo/sdk/SolveVoAdType;)Lcom/solvevo/impl/sdk/SolveVoAdImpl$Builder;");
				JValue* __args = stackalloc JValue [1];
				// The wrapper's existing handle is passed, so no local reference needs freeing
				// afterwards.
				__args [0] = new JValue (p0);
				global::Com.Solvevo.Impl.Sdk.SolveVoAdImpl.Builder __ret;
				if (GetType () == ThresholdType)
					__ret =  global::Java.Lang.Object.GetObject<global::Com.Solvevo.Impl.Sdk.SolveVoAdImpl.Builder> (JNIEnv.CallObjectMethod  (Handle, id_setType_Lcom_solvevo_sdk_SolveVoAdType_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret =  global::Java.Lang.Object.GetObject<global::Com.Solvevo.Impl.Sdk.SolveVoAdImpl.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setType", "(Lcom/solvevo/sdk/SolveVoAdType;)Lcom/solvevo/impl/sdk/SolveVoAdImpl$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}

			/// <summary>
			/// Delegate cache for the SetUnmuteImageFilename connector.
			/// </summary>
			static Delegate cb_setUnmuteImageFilename_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetSetUnmuteImageFilename_Ljava_lang_String_Handler ()
			{
				if (cb_setUnmuteImageFilename_Ljava_lang_String_ == null)
					cb_setUnmuteImageFilename_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, IntPtr>(n_SetUnmuteImageFilename_Ljava_lang_String_));
				return cb_setUnmuteImageFilename_Ljava_lang_String_;
			}

			static IntPtr n_SetUnmuteImageFilename_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Solvevo.Impl.Sdk.SolveVoAdImpl.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Impl.Sdk.SolveVoAdImpl.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				// The builder that the override returns is converted back to a local reference for
				// Java.
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetUnmuteImageFilename (p0));
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached jmethodID for setUnmuteImageFilename(String).
			/// </summary>
			static IntPtr id_setUnmuteImageFilename_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.solvevo.impl.sdk']/class[@name='SolveVoAdImpl.Builder']/method[@name='setUnmuteImageFilename' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setUnmuteImageFilename", "(Ljava/lang/String;)Lcom/solvevo/impl/sdk/SolveVoAdImpl$Builder;", "GetSetUnmuteImageFilename_Ljava_lang_String_Handler")]
			public virtual unsafe global::Com.Solvevo.Impl.Sdk.SolveVoAdImpl.Builder SetUnmuteImageFilename (string p0)
			{
				if (id_setUnmuteImageFilename_Ljava_lang_String_ == IntPtr.Zero)
					id_setUnmuteImageFilename_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setUnmuteImageFilename", "(Ljava/lang/String;)Lcom/solvevo/impl/sdk/SolveVoAdImpl$Builder;");
				// A Java string copy of the filename that this method owns until the finally
				// block.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					global::Com.Solvevo.Impl.Sdk.SolveVoAdImpl.Builder __ret;
					if (GetType () == ThresholdType)
						__ret =  global::Java.Lang.Object.GetObject<global::Com.Solvevo.Impl.Sdk.SolveVoAdImpl.Builder> (JNIEnv.CallObjectMethod  (Handle, id_setUnmuteImageFilename_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					else
						__ret =  global::Java.Lang.Object.GetObject<global::Com.Solvevo.Impl.Sdk.SolveVoAdImpl.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setUnmuteImageFilename", "(Ljava/lang/String;)Lcom/solvevo/impl/sdk/SolveVoAdImpl$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					// Releases the argument reference whether the call returned or threw.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Delegate cache for the SetVideoCloseDelay connector.
			/// </summary>
			static Delegate cb_setVideoCloseDelay_F;
#pragma warning disable 0169
			static Delegate GetSetVideoCloseDelay_FHandler ()
			{
				if (cb_setVideoCloseDelay_F == null)
					cb_setVideoCloseDelay_F = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, float, IntPtr>(n_SetVideoCloseDelay_F));
				return cb_setVideoCloseDelay_F;
			}

			static IntPtr n_SetVideoCloseDelay_F (IntPtr jnienv, IntPtr native__this, float p0)
			{
				global::Com.Solvevo.Impl.Sdk.SolveVoAdImpl.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Impl.Sdk.SolveVoAdImpl.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Passes the jfloat to the override and returns its builder as a local reference.
				return JNIEnv.ToLocalJniHandle (__this.SetVideoCloseDelay (p0));
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached jmethodID for setVideoCloseDelay(float).
			/// </summary>
			static IntPtr id_setVideoCloseDelay_F;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.solvevo.impl.sdk']/class[@name='SolveVoAdImpl.Builder']/method[@name='setVideoCloseDelay' and count(parameter)=1 and parameter[1][@type='float']]"
			[Register ("setVideoCloseDelay", "(F)Lcom/solvevo/impl/sdk/SolveVoAdImpl$Builder;", "GetSetVideoCloseDelay_FHandler")]
			public virtual unsafe global::Com.Solvevo.Impl.Sdk.SolveVoAdImpl.Builder SetVideoCloseDelay (float p0)
			{
				if (id_setVideoCloseDelay_F == IntPtr.Zero)
					id_setVideoCloseDelay_F = JNIEnv.GetMethodID (class_ref, "setVideoCloseDelay", "(F)Lcom/solvevo/impl/sdk/SolveVoAdImpl$Builder;");
				JValue* __args = stackalloc JValue [1];
				// Passed by value like the other float setter, with no try/finally needed.
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Solvevo.Impl.Sdk.SolveVoAdImpl.Builder> (JNIEnv.CallObjectMethod  (Handle, id_setVideoCloseDelay_F, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Solvevo.Impl.Sdk.SolveVoAdImpl.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setVideoCloseDelay", "(F)Lcom/solvevo/impl/sdk/SolveVoAdImpl$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Delegate cache for the SetVideoFilename connector.
			/// </summary>
			static Delegate cb_setVideoFilename_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetSetVideoFilename_Ljava_lang_String_Handler ()
			{
				if (cb_setVideoFilename_Ljava_lang_String_ == null)
					cb_setVideoFilename_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, IntPtr>(n_SetVideoFilename_Ljava_lang_String_));
				return cb_setVideoFilename_Ljava_lang_String_;
			}

			static IntPtr n_SetVideoFilename_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Solvevo.Impl.Sdk.SolveVoAdImpl.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Impl.Sdk.SolveVoAdImpl.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				// The converted filename goes to the override; the builder it returns becomes the
				// JNI result.
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetVideoFilename (p0));
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached jmethodID for setVideoFilename(String).
			/// </summary>
			static IntPtr id_setVideoFilename_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.solvevo.impl.sdk']/class[@name='SolveVoAdImpl.Builder']/method[@name='setVideoFilename' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setVideoFilename", "(Ljava/lang/String;)Lcom/solvevo/impl/sdk/SolveVoAdImpl$Builder;", "GetSetVideoFilename_Ljava_lang_String_Handler")]
			public virtual unsafe global::Com.Solvevo.Impl.Sdk.SolveVoAdImpl.Builder SetVideoFilename (string p0)
			{
				if (id_setVideoFilename_Ljava_lang_String_ == IntPtr.Zero)
					id_setVideoFilename_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setVideoFilename", "(Ljava/lang/String;)Lcom/solvevo/impl/sdk/SolveVoAdImpl$Builder;");
				// Java string copy of the filename for the duration of the call.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					global::Com.Solvevo.Impl.Sdk.SolveVoAdImpl.Builder __ret;
					if (GetType () == ThresholdType)
						__ret =  global::Java.Lang.Object.GetObject<global::Com.Solvevo.Impl.Sdk.SolveVoAdImpl.Builder> (JNIEnv.CallObjectMethod  (Handle, id_setVideoFilename_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					else
						__ret =  global::Java.Lang.Object.GetObject<global::Com.Solvevo.Impl.Sdk.SolveVoAdImpl.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setVideoFilename", "(Ljava/lang/String;)Lcom/solvevo/impl/sdk/SolveVoAdImpl$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					// Frees the argument's local reference after the setter returns or throws.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}
	}
}
