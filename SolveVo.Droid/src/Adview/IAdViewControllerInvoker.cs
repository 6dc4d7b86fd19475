/*
 * Wraps a Java object that implements com/solvevo/adview/AdViewController so C# code can drive it
 * through IAdViewController, and also carries calls the other way, from Java into a managed
 * implementation. A C# call looks up its JNI method ID on first use against the object's own
 * class, caches it in an instance field, packs any arguments into a stack array and calls through
 * JNIEnv. In the other direction each static n_ method turns the raw JNI pointers into managed
 * wrappers and forwards to the managed implementation. Each Get…Handler method builds its callback
 * delegate once and keeps it in a static field. The constructor creates the class reference that
 * every method lookup needs, and Dispose releases it.
 */
using System;

using Android.Runtime;

namespace Com.Solvevo.Adview
{

	// Metadata.xml XPath interface reference: path="/api/package[@name='']/interface[@name='AdViewController']"
	[global::Android.Runtime.Register("com/solvevo/adview/AdViewController", DoNotGenerateAcw=true)]
	internal class IAdViewControllerInvoker : global::Java.Lang.Object, global::Com.Solvevo.Adview.IAdViewController
	{
		/// <summary>
		/// Resolved once when the type is first initialised and shared by all instances. Only
		/// Validate reads it, to check that a handle really implements the interface before it is
		/// wrapped.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/solvevo/adview/AdViewController");

		/// <summary>
		/// Global reference to the runtime class of this particular object, which may be a concrete
		/// class rather than the interface. All method IDs below are looked up against it. It stays
		/// IntPtr.Zero once Dispose has run.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Hands back the managed IAdViewController for a JNI handle. The transfer value says
		/// whether the wrapper takes over the reference or only borrows it.
		/// </summary>
		public static global::Com.Solvevo.Adview.IAdViewController GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Solvevo.Adview.IAdViewController> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the constructor's base call, before the base object takes over the handle. A
		/// handle of the wrong Java type therefore fails with InvalidCastException, whose message
		/// names both the actual class and the expected interface.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.solvevo.adview.AdViewController"));
			// The handle is passed through unchanged, so the check adds no reference of its own
			// that would need freeing.
			return handle;
		}

		/// <summary>
		/// Frees the global class reference before the base class releases the object handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			// Guards against deleting a reference that was never created or has already been
			// freed.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Zeroing the field makes a second Dispose skip the delete instead of freeing the same
			// global reference twice.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate is applied to the handle before the base constructor stores it, so a wrapper is
		/// never built around an object of the wrong type.
		/// </summary>
		public IAdViewControllerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns only a local reference, which is valid just for the current
			// JNI frame.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			// Promoting it to a global reference lets the class stay usable for lookups on later
			// calls and other frames, until Dispose deletes it.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The local reference is no longer needed once the global one exists. Deleting it
			// keeps the JNI local reference table from filling up.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Gives the base class the concrete class held in class_ref rather than the shared
		/// interface class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}

		/// <summary>
		/// Reports this invoker type alongside ThresholdClass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (IAdViewControllerInvoker); }
		}

		/// <summary>
		/// Maps to the Java isAutoDestroy and setAutoDestroy pair. Each accessor caches its own
		/// method ID in its own field.
		/// </summary>
		public unsafe bool AutoDestroy {
			// Metadata.xml XPath method reference: path="/api/package[@name='']/interface[@name='AdViewController']/method[@name='isAutoDestroy' and count(parameter)=0]"
			get {
				// The ID is resolved on the first get for this instance only; later calls reuse
				// it. "()Z" means no arguments and a boolean result.
				if (id_isAutoDestroy == IntPtr.Zero)
					id_isAutoDestroy = JNIEnv.GetMethodID (class_ref, "isAutoDestroy", "()Z");
				// Runs the Java method on the wrapped object and returns its boolean as is.
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isAutoDestroy);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='']/interface[@name='AdViewController']/method[@name='setAutoDestroy' and count(parameter)=1 and parameter[1][@type='boolean']]"
			set {
				// "(Z)V" means one boolean argument and no return value, matching the setter's
				// value.
				if (id_setAutoDestroy_Z == IntPtr.Zero)
					id_setAutoDestroy_Z = JNIEnv.GetMethodID (class_ref, "setAutoDestroy", "(Z)V");
				// The argument buffer lives on the stack. That is enough because the JNI call
				// completes before the setter returns.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// The boolean passes to Java in slot 0, the only parameter of setAutoDestroy.
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setAutoDestroy_Z, __args);
			}
		}

		/// <summary>
		/// Entry point for Java calling isAutoDestroy on a managed implementation. The object
		/// handle is only borrowed for this call, so it is wrapped with DoNotTransfer and the
		/// wrapper does not take ownership of it.
		/// </summary>
		static bool n_IsAutoDestroy (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solvevo.Adview.IAdViewController __this = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Adview.IAdViewController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AutoDestroy;
		}

		/// <summary>
		/// Holds the callback delegate after its first creation, so every request gets the same
		/// instance.
		/// </summary>
		static Delegate cb_isAutoDestroy;
#pragma warning disable 0169
		/// <summary>
		/// Builds the wrapped delegate for n_IsAutoDestroy on first request and returns the cached
		/// one afterwards.
		/// </summary>
		static Delegate GetIsAutoDestroyHandler ()
		{
			if (cb_isAutoDestroy == null)
				cb_isAutoDestroy = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsAutoDestroy);
			return cb_isAutoDestroy;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reverse path for setAutoDestroy. The boolean from Java arrives as a plain value and is
		/// assigned to the managed property.
		/// </summary>
		static void n_SetAutoDestroy_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Solvevo.Adview.IAdViewController __this = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Adview.IAdViewController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AutoDestroy = p0;
		}

		static Delegate cb_setAutoDestroy_Z;
#pragma warning disable 0169
		static Delegate GetSetAutoDestroy_ZHandler ()
		{
			if (cb_setAutoDestroy_Z == null)
				cb_setAutoDestroy_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetAutoDestroy_Z);
			return cb_setAutoDestroy_Z;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method IDs for the two AutoDestroy accessors. IntPtr.Zero means not yet
		/// looked up.
		/// </summary>
		IntPtr id_isAutoDestroy;
		IntPtr id_setAutoDestroy_Z;

		/// <summary>
		/// Read-only: the interface defines only isAdReadyToDisplay, so there is no setter.
		/// </summary>
		public bool IsAdReadyToDisplay {
			// Metadata.xml XPath method reference: path="/api/package[@name='']/interface[@name='AdViewController']/method[@name='isAdReadyToDisplay' and count(parameter)=0]"
			get {
				// Same lazy lookup as the other accessors. The "()Z" signature has to match the
				// Java declaration, or GetMethodID finds no method.
				if (id_isAdReadyToDisplay == IntPtr.Zero)
					id_isAdReadyToDisplay = JNIEnv.GetMethodID (class_ref, "isAdReadyToDisplay", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isAdReadyToDisplay);
			}
		}

		/// <summary>
		/// Forwards a Java call to the managed IsAdReadyToDisplay property and returns its boolean
		/// to Java.
		/// </summary>
		static bool n_IsAdReadyToDisplay (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solvevo.Adview.IAdViewController __this = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Adview.IAdViewController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsAdReadyToDisplay;
		}

		static Delegate cb_isAdReadyToDisplay;
#pragma warning disable 0169
		static Delegate GetIsAdReadyToDisplayHandler ()
		{
			if (cb_isAdReadyToDisplay == null)
				cb_isAdReadyToDisplay = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsAdReadyToDisplay);
			return cb_isAdReadyToDisplay;
		}
#pragma warning restore 0169

		IntPtr id_isAdReadyToDisplay;

		/// <summary>
		/// Returns the ad size object from the Java side, wrapped as a managed SolveVoAdSize.
		/// </summary>
		public global::Com.Solvevo.Sdk.SolveVoAdSize Size {
			// Metadata.xml XPath method reference: path="/api/package[@name='']/interface[@name='AdViewController']/method[@name='getSize' and count(parameter)=0]"
			get {
				// The signature names the return class by its full JNI path; a change in that
				// class's package would break this lookup.
				if (id_getSize == IntPtr.Zero)
					id_getSize = JNIEnv.GetMethodID (class_ref, "getSize", "()Lcom/solvevo/sdk/SolveVoAdSize;");
				// CallObjectMethod returns a fresh local reference. TransferLocalRef gives that
				// reference to the wrapper, so it is released through the wrapper and not left in
				// the JNI frame.
				return global::Java.Lang.Object.GetObject<global::Com.Solvevo.Sdk.SolveVoAdSize> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getSize), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Reverse path for getSize: reads Size from the managed implementation and returns a JNI
		/// handle to Java.
		/// </summary>
		static IntPtr n_GetSize (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solvevo.Adview.IAdViewController __this = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Adview.IAdViewController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle makes a new local reference for the returned object, which belongs
			// to the JNI frame that made the call.
			return JNIEnv.ToLocalJniHandle (__this.Size);
		}

		static Delegate cb_getSize;
#pragma warning disable 0169
		static Delegate GetGetSizeHandler ()
		{
			if (cb_getSize == null)
				cb_getSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSize);
			return cb_getSize;
		}
#pragma warning restore 0169

		IntPtr id_getSize;

		/// <summary>
		/// Calls Java destroy() on the wrapped object. This does not dispose the managed wrapper or
		/// free class_ref; Dispose does that separately.
		/// </summary>
		public void Destroy ()
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='']/interface[@name='AdViewController']/method[@name='destroy' and count(parameter)=0]"
			if (id_destroy == IntPtr.Zero)
				id_destroy = JNIEnv.GetMethodID (class_ref, "destroy", "()V");
			// Uses the method ID cached on the first call to Destroy for this instance.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_destroy);
		}

		/// <summary>
		/// Forwards a Java destroy() call to the managed implementation's Destroy.
		/// </summary>
		static void n_Destroy (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solvevo.Adview.IAdViewController __this = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Adview.IAdViewController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Destroy ();
		}

		static Delegate cb_destroy;
#pragma warning disable 0169
		static Delegate GetDestroyHandler ()
		{
			if (cb_destroy == null)
				cb_destroy = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Destroy);
			return cb_destroy;
		}
#pragma warning restore 0169

		IntPtr id_destroy;

		/// <summary>
		/// Passes the container view, context, ad size, SDK object and attribute set to Java
		/// initializeAdView in one call.
		/// </summary>
		public unsafe void InitializeAdView (global::Android.Views.ViewGroup p0, global::Android.Content.Context p1, global::Com.Solvevo.Sdk.SolveVoAdSize p2, global::Com.Solvevo.Sdk.SolveVoSdk p3, global::Android.Util.IAttributeSet p4)
		{
			// The five types in the JNI signature match the parameter types p0 to p4, one for one.
			if (id_initializeAdView_Landroid_view_ViewGroup_Landroid_content_Context_Lcom_solvevo_sdk_SolveVoAdSize_Lcom_solvevo_sdk_SolveVoSdk_Landroid_util_AttributeSet_ == IntPtr.Zero)
				id_initializeAdView_Landroid_view_ViewGroup_Landroid_content_Context_Lcom_solvevo_sdk_SolveVoAdSize_Lcom_solvevo_sdk_SolveVoSdk_Landroid_util_AttributeSet_ = JNIEnv.GetMethodID (class_ref, "initializeAdView", "(Landroid/view/ViewGroup;Landroid/content/Context;Lcom/solvevo/sdk/SolveVoAdSize;Lcom/solvevo/sdk/SolveVoSdk;Landroid/util/AttributeSet;)V");
			// The five slots must follow the order of the JNI signature: ViewGroup, Context,
			// SolveVoAdSize, SolveVoSdk, AttributeSet. A changed order would pass objects of the
			// wrong type to Java.
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_initializeAdView_Landroid_view_ViewGroup_Landroid_content_Context_Lcom_solvevo_sdk_SolveVoAdSize_Lcom_solvevo_sdk_SolveVoSdk_Landroid_util_AttributeSet_, __args);
		}

		/// <summary>
		/// Reverse path for initializeAdView. All six incoming pointers, the target object and five
		/// arguments, are borrowed from the JNI call.
		/// </summary>
		static void n_InitializeAdView_Landroid_view_ViewGroup_Landroid_content_Context_Lcom_solvevo_sdk_SolveVoAdSize_Lcom_solvevo_sdk_SolveVoSdk_Landroid_util_AttributeSet_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4)
		{
			global::Com.Solvevo.Adview.IAdViewController __this = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Adview.IAdViewController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Each argument is wrapped with DoNotTransfer, so the managed wrappers do not take
			// over references that belong to the calling JNI frame.
			global::Android.Views.ViewGroup p0 = global::Java.Lang.Object.GetObject<global::Android.Views.ViewGroup> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p1 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Solvevo.Sdk.SolveVoAdSize p2 = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Sdk.SolveVoAdSize> (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Com.Solvevo.Sdk.SolveVoSdk p3 = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Sdk.SolveVoSdk> (native_p3, JniHandleOwnership.DoNotTransfer);
			global::Android.Util.IAttributeSet p4 = global::Java.Lang.Object.GetObject<global::Android.Util.IAttributeSet> (native_p4, JniHandleOwnership.DoNotTransfer);
			// The wrapped arguments are forwarded in the same order they arrived from Java.
			__this.InitializeAdView (p0, p1, p2, p3, p4);
		}

		/// <summary>
		/// Cached delegate for the seven-pointer initializeAdView callback: environment, target
		/// object and five arguments.
		/// </summary>
		static Delegate cb_initializeAdView_Landroid_view_ViewGroup_Landroid_content_Context_Lcom_solvevo_sdk_SolveVoAdSize_Lcom_solvevo_sdk_SolveVoSdk_Landroid_util_AttributeSet_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the initializeAdView callback delegate, in the same way as the
		/// other handler getters.
		/// </summary>
		static Delegate GetInitializeAdView_Landroid_view_ViewGroup_Landroid_content_Context_Lcom_solvevo_sdk_SolveVoAdSize_Lcom_solvevo_sdk_SolveVoSdk_Landroid_util_AttributeSet_Handler ()
		{
			if (cb_initializeAdView_Landroid_view_ViewGroup_Landroid_content_Context_Lcom_solvevo_sdk_SolveVoAdSize_Lcom_solvevo_sdk_SolveVoSdk_Landroid_util_AttributeSet_ == null)
				cb_initializeAdView_Landroid_view_ViewGroup_Landroid_content_Context_Lcom_solvevo_sdk_SolveVoAdSize_Lcom_solvevo_sdk_SolveVoSdk_Landroid_util_AttributeSet_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_InitializeAdView_Landroid_view_ViewGroup_Landroid_content_Context_Lcom_solvevo_sdk_SolveVoAdSize_Lcom_solvevo_sdk_SolveVoSdk_Landroid_util_AttributeSet_);
			return cb_initializeAdView_Landroid_view_ViewGroup_Landroid_content_Context_Lcom_solvevo_sdk_SolveVoAdSize_Lcom_solvevo_sdk_SolveVoSdk_Landroid_util_AttributeSet_;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for initializeAdView, found against class_ref on the first call for this
		/// instance.
		/// </summary>
		IntPtr id_initializeAdView_Landroid_view_ViewGroup_Landroid_content_Context_Lcom_solvevo_sdk_SolveVoAdSize_Lcom_solvevo_sdk_SolveVoSdk_Landroid_util_AttributeSet_;

		/// <summary>
		/// Calls Java loadNextAd() with no arguments and no result.
		/// </summary>
		public void LoadNextAd ()
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='']/interface[@name='AdViewController']/method[@name='loadNextAd' and count(parameter)=0]"
			if (id_loadNextAd == IntPtr.Zero)
				id_loadNextAd = JNIEnv.GetMethodID (class_ref, "loadNextAd", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_loadNextAd);
		}

		static void n_LoadNextAd (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solvevo.Adview.IAdViewController __this = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Adview.IAdViewController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.LoadNextAd ();
		}

		static Delegate cb_loadNextAd;
#pragma warning disable 0169
		static Delegate GetLoadNextAdHandler ()
		{
			if (cb_loadNextAd == null)
				cb_loadNextAd = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_LoadNextAd);
			return cb_loadNextAd;
		}
#pragma warning restore 0169

		IntPtr id_loadNextAd;

		/// <summary>
		/// Passes the view-detached event on to the Java onDetachedFromWindow method of the wrapped
		/// object.
		/// </summary>
		public void OnDetachedFromWindow ()
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='']/interface[@name='AdViewController']/method[@name='onDetachedFromWindow' and count(parameter)=0]"
			if (id_onDetachedFromWindow == IntPtr.Zero)
				id_onDetachedFromWindow = JNIEnv.GetMethodID (class_ref, "onDetachedFromWindow", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onDetachedFromWindow);
		}

		static void n_OnDetachedFromWindow (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solvevo.Adview.IAdViewController __this = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Adview.IAdViewController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnDetachedFromWindow ();
		}

		static Delegate cb_onDetachedFromWindow;
#pragma warning disable 0169
		static Delegate GetOnDetachedFromWindowHandler ()
		{
			if (cb_onDetachedFromWindow == null)
				cb_onDetachedFromWindow = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnDetachedFromWindow);
			return cb_onDetachedFromWindow;
		}
#pragma warning restore 0169

		IntPtr id_onDetachedFromWindow;

		/// <summary>
		/// Passes a visibility value to Java onVisibilityChanged. The int reaches Java unchanged,
		/// with no range check here.
		/// </summary>
		public unsafe void OnVisibilityChanged (int p0)
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='']/interface[@name='AdViewController']/method[@name='onVisibilityChanged' and count(parameter)=1 and parameter[1][@type='int']]"
			if (id_onVisibilityChanged_I == IntPtr.Zero)
				id_onVisibilityChanged_I = JNIEnv.GetMethodID (class_ref, "onVisibilityChanged", "(I)V");
			// One stack slot is enough for the single int parameter named by "(I)V".
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onVisibilityChanged_I, __args);
		}

		/// <summary>
		/// Reverse path for onVisibilityChanged. The int arrives by value, so unlike object
		/// arguments it needs no wrapping.
		/// </summary>
		static void n_OnVisibilityChanged_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Solvevo.Adview.IAdViewController __this = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Adview.IAdViewController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnVisibilityChanged (p0);
		}

		static Delegate cb_onVisibilityChanged_I;
#pragma warning disable 0169
		static Delegate GetOnVisibilityChanged_IHandler ()
		{
			if (cb_onVisibilityChanged_I == null)
				cb_onVisibilityChanged_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_OnVisibilityChanged_I);
			return cb_onVisibilityChanged_I;
		}
#pragma warning restore 0169

		IntPtr id_onVisibilityChanged_I;

		/// <summary>
		/// Calls Java pause(). Resume further down is its counterpart, and both follow the same
		/// cached-ID pattern.
		/// </summary>
		public void Pause ()
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='']/interface[@name='AdViewController']/method[@name='pause' and count(parameter)=0]"
			if (id_pause == IntPtr.Zero)
				id_pause = JNIEnv.GetMethodID (class_ref, "pause", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_pause);
		}

		static void n_Pause (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solvevo.Adview.IAdViewController __this = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Adview.IAdViewController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Pause ();
		}

		static Delegate cb_pause;
#pragma warning disable 0169
		static Delegate GetPauseHandler ()
		{
			if (cb_pause == null)
				cb_pause = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Pause);
			return cb_pause;
		}
#pragma warning restore 0169

		IntPtr id_pause;

		/// <summary>
		/// Hands an ad object to Java renderAd. The parameter type is a managed interface, and the
		/// JNI signature names the Java class com/solvevo/sdk/SolveVoAd.
		/// </summary>
		public unsafe void RenderAd (global::Com.Solvevo.Sdk.ISolveVoAd p0)
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='']/interface[@name='AdViewController']/method[@name='renderAd' and count(parameter)=1 and parameter[1][@type='com.solvevo.sdk.SolveVoAd']]"
			if (id_renderAd_Lcom_solvevo_sdk_SolveVoAd_ == IntPtr.Zero)
				id_renderAd_Lcom_solvevo_sdk_SolveVoAd_ = JNIEnv.GetMethodID (class_ref, "renderAd", "(Lcom/solvevo/sdk/SolveVoAd;)V");
			JValue* __args = stackalloc JValue [1];
			// The JValue wraps the ad object's JNI handle so Java receives the same underlying
			// object.
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_renderAd_Lcom_solvevo_sdk_SolveVoAd_, __args);
		}

		/// <summary>
		/// Reverse path for renderAd. The incoming ad handle is wrapped as ISolveVoAd without
		/// taking ownership, then passed to the managed implementation.
		/// </summary>
		static void n_RenderAd_Lcom_solvevo_sdk_SolveVoAd_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Solvevo.Adview.IAdViewController __this = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Adview.IAdViewController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer: the ad reference still belongs to the JNI caller after this method
			// returns.
			global::Com.Solvevo.Sdk.ISolveVoAd p0 = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Sdk.ISolveVoAd> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RenderAd (p0);
		}

		static Delegate cb_renderAd_Lcom_solvevo_sdk_SolveVoAd_;
#pragma warning disable 0169
		static Delegate GetRenderAd_Lcom_solvevo_sdk_SolveVoAd_Handler ()
		{
			if (cb_renderAd_Lcom_solvevo_sdk_SolveVoAd_ == null)
				cb_renderAd_Lcom_solvevo_sdk_SolveVoAd_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RenderAd_Lcom_solvevo_sdk_SolveVoAd_);
			return cb_renderAd_Lcom_solvevo_sdk_SolveVoAd_;
		}
#pragma warning restore 0169

		IntPtr id_renderAd_Lcom_solvevo_sdk_SolveVoAd_;

		/// <summary>
		/// Calls Java resume() on the wrapped object.
		/// </summary>
		public void Resume ()
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='']/interface[@name='AdViewController']/method[@name='resume' and count(parameter)=0]"
			if (id_resume == IntPtr.Zero)
				id_resume = JNIEnv.GetMethodID (class_ref, "resume", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_resume);
		}

		static void n_Resume (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solvevo.Adview.IAdViewController __this = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Adview.IAdViewController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Resume ();
		}

		static Delegate cb_resume;
#pragma warning disable 0169
		static Delegate GetResumeHandler ()
		{
			if (cb_resume == null)
				cb_resume = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Resume);
			return cb_resume;
		}
#pragma warning restore 0169

		IntPtr id_resume;

		/// <summary>
		/// Registers a click listener on the Java side by passing the listener object through JNI,
		/// so Java calls that object directly when it invokes the listener.
		/// </summary>
		public unsafe void SetAdClickListener (global::Com.Solvevo.Sdk.ISolveVoAdClickListener p0)
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='']/interface[@name='AdViewController']/method[@name='setAdClickListener' and count(parameter)=1 and parameter[1][@type='com.solvevo.sdk.SolveVoAdClickListener']]"
			if (id_setAdClickListener_Lcom_solvevo_sdk_SolveVoAdClickListener_ == IntPtr.Zero)
				id_setAdClickListener_Lcom_solvevo_sdk_SolveVoAdClickListener_ = JNIEnv.GetMethodID (class_ref, "setAdClickListener", "(Lcom/solvevo/sdk/SolveVoAdClickListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setAdClickListener_Lcom_solvevo_sdk_SolveVoAdClickListener_, __args);
		}

		/// <summary>
		/// Reverse path for setAdClickListener. The listener handle from Java is wrapped as
		/// ISolveVoAdClickListener before it is forwarded.
		/// </summary>
		static void n_SetAdClickListener_Lcom_solvevo_sdk_SolveVoAdClickListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Solvevo.Adview.IAdViewController __this = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Adview.IAdViewController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Solvevo.Sdk.ISolveVoAdClickListener p0 = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Sdk.ISolveVoAdClickListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetAdClickListener (p0);
		}

		static Delegate cb_setAdClickListener_Lcom_solvevo_sdk_SolveVoAdClickListener_;
#pragma warning disable 0169
		static Delegate GetSetAdClickListener_Lcom_solvevo_sdk_SolveVoAdClickListener_Handler ()
		{
			if (cb_setAdClickListener_Lcom_solvevo_sdk_SolveVoAdClickListener_ == null)
				cb_setAdClickListener_Lcom_solvevo_sdk_SolveVoAdClickListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAdClickListener_Lcom_solvevo_sdk_SolveVoAdClickListener_);
			return cb_setAdClickListener_Lcom_solvevo_sdk_SolveVoAdClickListener_;
		}
#pragma warning restore 0169

		IntPtr id_setAdClickListener_Lcom_solvevo_sdk_SolveVoAdClickListener_;

		/// <summary>
		/// Registers a display listener with Java setAdDisplayListener, in the same way as the
		/// click listener setter.
		/// </summary>
		public unsafe void SetAdDisplayListener (global::Com.Solvevo.Sdk.ISolveVoAdDisplayListener p0)
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='']/interface[@name='AdViewController']/method[@name='setAdDisplayListener' and count(parameter)=1 and parameter[1][@type='com.solvevo.sdk.SolveVoAdDisplayListener']]"
			if (id_setAdDisplayListener_Lcom_solvevo_sdk_SolveVoAdDisplayListener_ == IntPtr.Zero)
				id_setAdDisplayListener_Lcom_solvevo_sdk_SolveVoAdDisplayListener_ = JNIEnv.GetMethodID (class_ref, "setAdDisplayListener", "(Lcom/solvevo/sdk/SolveVoAdDisplayListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setAdDisplayListener_Lcom_solvevo_sdk_SolveVoAdDisplayListener_, __args);
		}

		static void n_SetAdDisplayListener_Lcom_solvevo_sdk_SolveVoAdDisplayListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Solvevo.Adview.IAdViewController __this = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Adview.IAdViewController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Solvevo.Sdk.ISolveVoAdDisplayListener p0 = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Sdk.ISolveVoAdDisplayListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetAdDisplayListener (p0);
		}

		static Delegate cb_setAdDisplayListener_Lcom_solvevo_sdk_SolveVoAdDisplayListener_;
#pragma warning disable 0169
		static Delegate GetSetAdDisplayListener_Lcom_solvevo_sdk_SolveVoAdDisplayListener_Handler ()
		{
			if (cb_setAdDisplayListener_Lcom_solvevo_sdk_SolveVoAdDisplayListener_ == null)
				cb_setAdDisplayListener_Lcom_solvevo_sdk_SolveVoAdDisplayListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAdDisplayListener_Lcom_solvevo_sdk_SolveVoAdDisplayListener_);
			return cb_setAdDisplayListener_Lcom_solvevo_sdk_SolveVoAdDisplayListener_;
		}
#pragma warning restore 0169

		IntPtr id_setAdDisplayListener_Lcom_solvevo_sdk_SolveVoAdDisplayListener_;

		/// <summary>
		/// Registers a load listener with Java setAdLoadListener, using one argument slot and a
		/// method ID cached per instance.
		/// </summary>
		public unsafe void SetAdLoadListener (global::Com.Solvevo.Sdk.ISolveVoAdLoadListener p0)
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='']/interface[@name='AdViewController']/method[@name='setAdLoadListener' and count(parameter)=1 and parameter[1][@type='com.solvevo.sdk.SolveVoAdLoadListener']]"
			if (id_setAdLoadListener_Lcom_solvevo_sdk_SolveVoAdLoadListener_ == IntPtr.Zero)
				id_setAdLoadListener_Lcom_solvevo_sdk_SolveVoAdLoadListener_ = JNIEnv.GetMethodID (class_ref, "setAdLoadListener", "(Lcom/solvevo/sdk/SolveVoAdLoadListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setAdLoadListener_Lcom_solvevo_sdk_SolveVoAdLoadListener_, __args);
		}

		static void n_SetAdLoadListener_Lcom_solvevo_sdk_SolveVoAdLoadListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Solvevo.Adview.IAdViewController __this = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Adview.IAdViewController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Solvevo.Sdk.ISolveVoAdLoadListener p0 = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Sdk.ISolveVoAdLoadListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetAdLoadListener (p0);
		}

		static Delegate cb_setAdLoadListener_Lcom_solvevo_sdk_SolveVoAdLoadListener_;
#pragma warning disable 0169
		static Delegate GetSetAdLoadListener_Lcom_solvevo_sdk_SolveVoAdLoadListener_Handler ()
		{
			if (cb_setAdLoadListener_Lcom_solvevo_sdk_SolveVoAdLoadListener_ == null)
				cb_setAdLoadListener_Lcom_solvevo_sdk_SolveVoAdLoadListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAdLoadListener_Lcom_solvevo_sdk_SolveVoAdLoadListener_);
			return cb_setAdLoadListener_Lcom_solvevo_sdk_SolveVoAdLoadListener_;
		}
#pragma warning restore 0169

		IntPtr id_setAdLoadListener_Lcom_solvevo_sdk_SolveVoAdLoadListener_;

		/// <summary>
		/// Registers a video playback listener with Java setAdVideoPlaybackListener. It is the last
		/// of the four listener setters, which all work the same way.
		/// </summary>
		public unsafe void SetAdVideoPlaybackListener (global::Com.Solvevo.Sdk.ISolveVoAdVideoPlaybackListener p0)
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='']/interface[@name='AdViewController']/method[@name='setAdVideoPlaybackListener' and count(parameter)=1 and parameter[1][@type='com.solvevo.sdk.SolveVoAdVideoPlaybackListener']]"
			if (id_setAdVideoPlaybackListener_Lcom_solvevo_sdk_SolveVoAdVideoPlaybackListener_ == IntPtr.Zero)
				id_setAdVideoPlaybackListener_Lcom_solvevo_sdk_SolveVoAdVideoPlaybackListener_ = JNIEnv.GetMethodID (class_ref, "setAdVideoPlaybackListener", "(Lcom/solvevo/sdk/SolveVoAdVideoPlaybackListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setAdVideoPlaybackListener_Lcom_solvevo_sdk_SolveVoAdVideoPlaybackListener_, __args);
		}

		/// <summary>
		/// Reverse path for setAdVideoPlaybackListener. It wraps the borrowed listener handle and
		/// forwards it to the managed implementation.
		/// </summary>
		static void n_SetAdVideoPlaybackListener_Lcom_solvevo_sdk_SolveVoAdVideoPlaybackListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Solvevo.Adview.IAdViewController __this = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Adview.IAdViewController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Solvevo.Sdk.ISolveVoAdVideoPlaybackListener p0 = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Sdk.ISolveVoAdVideoPlaybackListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetAdVideoPlaybackListener (p0);
		}

		static Delegate cb_setAdVideoPlaybackListener_Lcom_solvevo_sdk_SolveVoAdVideoPlaybackListener_;
#pragma warning disable 0169
		static Delegate GetSetAdVideoPlaybackListener_Lcom_solvevo_sdk_SolveVoAdVideoPlaybackListener_Handler ()
		{
			if (cb_setAdVideoPlaybackListener_Lcom_solvevo_sdk_SolveVoAdVideoPlaybackListener_ == null)
				cb_setAdVideoPlaybackListener_Lcom_solvevo_sdk_SolveVoAdVideoPlaybackListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAdVideoPlaybackListener_Lcom_solvevo_sdk_SolveVoAdVideoPlaybackListener_);
			return cb_setAdVideoPlaybackListener_Lcom_solvevo_sdk_SolveVoAdVideoPlaybackListener_;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setAdVideoPlaybackListener. Like the other id_ fields it starts at
		/// IntPtr.Zero and is filled on the first call.
		/// </summary>
		IntPtr id_setAdVideoPlaybackListener_Lcom_solvevo_sdk_SolveVoAdVideoPlaybackListener_;
	}
}
