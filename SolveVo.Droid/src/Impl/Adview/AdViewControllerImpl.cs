/*
 * Wraps a Java ad-view controller so that managed code can drive it and managed subclasses can
 * override its Java methods. Each Java method is bound in three parts: a cached JNI method ID with
 * a C# member that calls into Java, a static n_ callback that Java invokes on a managed subclass,
 * and a Get...Handler that builds and caches that callback's delegate. Each outgoing call uses
 * virtual JNI dispatch when the object is exactly this type and nonvirtual dispatch to the Java
 * class otherwise. The four listener setters are also exposed as .NET events. Events of the same
 * listener kind share one implementor object, held through a weak reference per kind.
 */
using System;
using Android.Runtime;

#pragma warning disable 1591

namespace Com.Solvevo.Impl.Adview
{
	/// <summary>
	/// Binds the existing Java class com/solvevo/impl/adview/AdViewControllerImpl.
	/// DoNotGenerateAcw=true means no Java wrapper class is produced for this type itself, so Java
	/// code sees the real controller class. Each member below forwards to the Java method of the
	/// same name through JNI.
	/// </summary>
	[global::Android.Runtime.Register ("com/solvevo/impl/adview/AdViewControllerImpl", DoNotGenerateAcw=true)]
	public class AdViewControllerImpl : global::Java.Lang.Object, global::Com.Solvevo.Adview.IAdViewController
	{

		/// <summary>
		/// Cached JNI reference to the Java class. It stays zero until class_ref is first read, and
		/// `new` hides the base class's member of the same name.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Passing the field by ref lets FindClass store the class reference on the first lookup
		/// and return that stored handle afterwards, so every GetMethodID below resolves against
		/// the same class reference.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/solvevo/impl/adview/AdViewControllerImpl", ref java_class_handle);
			}
		}

		/// <summary>
		/// The Java class used for nonvirtual calls. It is passed to CallNonvirtual* whenever the
		/// runtime type differs from ThresholdType.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Each member compares GetType() with this value. Equal means a plain wrapper, which uses
		/// ordinary Java virtual dispatch; any managed subclass compares unequal and takes the
		/// nonvirtual path.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (AdViewControllerImpl); }
		}

		/// <summary>
		/// Lets the runtime wrap an already existing Java instance, as GetObject does in the n_
		/// callbacks below. transfer says whether this wrapper takes over the given JNI reference
		/// or leaves it with the caller.
		/// </summary>
		protected AdViewControllerImpl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Method ID of the Java no-argument constructor. It is looked up only the first time this
		/// exact type is constructed from managed code and reused after that.
		/// </summary>
		static IntPtr id_ctor;
		/// <summary>
		/// The ".ctor" name with signature "()V" maps this constructor to the Java no-argument
		/// constructor.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe AdViewControllerImpl () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already non-zero when the Java side created the object first and this
			// wrapper is being attached to it. Creating a second Java instance there would orphan
			// the first, so the constructor returns early.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass needs an instance of the Java class registered for its own
				// runtime type, not of the bound base class. Only then are Java calls to the
				// methods it overrides routed back into managed code through the n_ callbacks.
				if (GetType () != typeof (AdViewControllerImpl)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					// The handle is set before FinishCreateInstance runs the Java constructor. The
					// managed object is therefore already bound if that constructor calls back
					// into an overridden method.
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// Exact-type path. It allocates a plain instance of the bound Java class and
				// initializes it with the cached constructor ID. TransferLocalRef hands the local
				// reference returned by JNI over to this wrapper.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}



		/// <summary>
		/// Cached delegate for the isAutoDestroy callback. It is built on first request and reused
		/// for every later registration.
		/// </summary>
		static Delegate cb_isAutoDestroy;
#pragma warning disable 0169
		/// <summary>
		/// Named as the connector in the Register attribute on AutoDestroy's getter. The runtime
		/// calls it by that name when a managed subclass overriding the getter is registered with
		/// Java.
		/// </summary>
		static Delegate GetIsAutoDestroyHandler ()
		{
			if (cb_isAutoDestroy == null)
				cb_isAutoDestroy = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsAutoDestroy);
			return cb_isAutoDestroy;
		}

		/// <summary>
		/// Entry point from Java for isAutoDestroy. It finds the managed wrapper for the raw
		/// this-handle with DoNotTransfer, because the reference belongs to the JNI caller, then
		/// returns AutoDestroy so that a managed override answers.
		/// </summary>
		static bool n_IsAutoDestroy (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solvevo.Impl.Adview.AdViewControllerImpl __this = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Impl.Adview.AdViewControllerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AutoDestroy;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the setAutoDestroy callback, built once by the handler method below.
		/// </summary>
		static Delegate cb_setAutoDestroy_Z;
#pragma warning disable 0169
		/// <summary>
		/// Connector named by the setter's Register attribute. The delegate takes the JNI
		/// environment, the this-handle and the boolean argument.
		/// </summary>
		static Delegate GetSetAutoDestroy_ZHandler ()
		{
			if (cb_setAutoDestroy_Z == null)
				cb_setAutoDestroy_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetAutoDestroy_Z);
			return cb_setAutoDestroy_Z;
		}

		/// <summary>
		/// The Java boolean arrives already as a bool. Assigning the property runs the managed
		/// setter, which may be an override.
		/// </summary>
		static void n_SetAutoDestroy_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Solvevo.Impl.Adview.AdViewControllerImpl __this = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Impl.Adview.AdViewControllerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AutoDestroy = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Lazily filled method ID for isAutoDestroy, shared by every instance of this type.
		/// </summary>
		static IntPtr id_isAutoDestroy;
		/// <summary>
		/// Lazily filled method ID for setAutoDestroy, shared the same way.
		/// </summary>
		static IntPtr id_setAutoDestroy_Z;
		/// <summary>
		/// Pairs Java's isAutoDestroy and setAutoDestroy as one property. Neither accessor stores
		/// anything on the managed side, so each read is a fresh JNI call.
		/// </summary>
		public virtual unsafe bool AutoDestroy {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.solvevo.impl.adview']/class[@name='AdViewControllerImpl']/method[@name='isAutoDestroy' and count(parameter)=0]"
			[Register ("isAutoDestroy", "()Z", "GetIsAutoDestroyHandler")]
			get {
				// The method ID is resolved once against class_ref and reused on every later read.
				if (id_isAutoDestroy == IntPtr.Zero)
					id_isAutoDestroy = JNIEnv.GetMethodID (class_ref, "isAutoDestroy", "()Z");
				try {
					// On the exact type the call is virtual, so a Java subclass of the controller
					// still runs its own version. On a managed subclass the call is nonvirtual, so
					// base.AutoDestroy inside an override reaches the Java implementation instead
					// of re-entering the override. The nonvirtual method ID is looked up again on
					// each call.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isAutoDestroy);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isAutoDestroy", "()Z"));
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.solvevo.impl.adview']/class[@name='AdViewControllerImpl']/method[@name='setAutoDestroy' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setAutoDestroy", "(Z)V", "GetSetAutoDestroy_ZHandler")]
			set {
				// The setter keeps its own cached method ID, separate from the getter's.
				if (id_setAutoDestroy_Z == IntPtr.Zero)
					id_setAutoDestroy_Z = JNIEnv.GetMethodID (class_ref, "setAutoDestroy", "(Z)V");
				try {
					// One stack-allocated JValue holds the bool for the duration of the JNI call,
					// matching the single Z parameter in "(Z)V".
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					// Same dispatch choice as the getter: virtual for the exact type, nonvirtual
					// for managed subclasses to avoid recursion into an override.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setAutoDestroy_Z, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAutoDestroy", "(Z)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the isAdReadyToDisplay callback.
		/// </summary>
		static Delegate cb_isAdReadyToDisplay;
#pragma warning disable 0169
		/// <summary>
		/// Connector named by IsAdReadyToDisplay's Register attribute. It builds the delegate only
		/// when it is first needed.
		/// </summary>
		static Delegate GetIsAdReadyToDisplayHandler ()
		{
			if (cb_isAdReadyToDisplay == null)
				cb_isAdReadyToDisplay = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsAdReadyToDisplay);
			return cb_isAdReadyToDisplay;
		}

		/// <summary>
		/// Resolves the managed wrapper without taking ownership and returns its
		/// IsAdReadyToDisplay, which may come from a managed override.
		/// </summary>
		static bool n_IsAdReadyToDisplay (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solvevo.Impl.Adview.AdViewControllerImpl __this = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Impl.Adview.AdViewControllerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsAdReadyToDisplay;
		}
#pragma warning restore 0169

		static IntPtr id_isAdReadyToDisplay;
		/// <summary>
		/// Read-only view of Java's isAdReadyToDisplay. The value comes from the Java object on
		/// each read and is not cached.
		/// </summary>
		public virtual unsafe bool IsAdReadyToDisplay {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.solvevo.impl.adview']/class[@name='AdViewControllerImpl']/method[@name='isAdReadyToDisplay' and count(parameter)=0]"
			[Register ("isAdReadyToDisplay", "()Z", "GetIsAdReadyToDisplayHandler")]
			get {
				// Method ID resolved on the first read only.
				if (id_isAdReadyToDisplay == IntPtr.Zero)
					id_isAdReadyToDisplay = JNIEnv.GetMethodID (class_ref, "isAdReadyToDisplay", "()Z");
				try {
					// Virtual dispatch for the exact type and nonvirtual for subclasses, as in
					// AutoDestroy.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isAdReadyToDisplay);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isAdReadyToDisplay", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the getSize callback.
		/// </summary>
		static Delegate cb_getSize;
#pragma warning disable 0169
		/// <summary>
		/// Connector for Size. Its delegate returns an IntPtr, the JNI handle of the SolveVoAdSize.
		/// </summary>
		static Delegate GetGetSizeHandler ()
		{
			if (cb_getSize == null)
				cb_getSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSize);
			return cb_getSize;
		}

		/// <summary>
		/// Java expects a JNI reference, not a managed object. ToLocalJniHandle turns the managed
		/// Size into a new local reference that the Java caller receives.
		/// </summary>
		static IntPtr n_GetSize (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solvevo.Impl.Adview.AdViewControllerImpl __this = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Impl.Adview.AdViewControllerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Size);
		}
#pragma warning restore 0169

		/// <summary>
		/// Lazily filled method ID for getSize.
		/// </summary>
		static IntPtr id_getSize;
		/// <summary>
		/// Returns a managed wrapper around the SolveVoAdSize object from Java's getSize. GetObject
		/// with TransferLocalRef takes over the local reference returned by the call, so the caller
		/// has no reference to release.
		/// </summary>
		public virtual unsafe global::Com.Solvevo.Sdk.SolveVoAdSize Size {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.solvevo.impl.adview']/class[@name='AdViewControllerImpl']/method[@name='getSize' and count(parameter)=0]"
			[Register ("getSize", "()Lcom/solvevo/sdk/SolveVoAdSize;", "GetGetSizeHandler")]
			get {
				// The signature's return type must name the exact Java class,
				// com/solvevo/sdk/SolveVoAdSize, or GetMethodID will not find the method.
				if (id_getSize == IntPtr.Zero)
					id_getSize = JNIEnv.GetMethodID (class_ref, "getSize", "()Lcom/solvevo/sdk/SolveVoAdSize;");
				try {
					// Both branches wrap the result the same way and differ only in virtual versus
					// nonvirtual dispatch.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Solvevo.Sdk.SolveVoAdSize> (JNIEnv.CallObjectMethod  (Handle, id_getSize), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Solvevo.Sdk.SolveVoAdSize> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSize", "()Lcom/solvevo/sdk/SolveVoAdSize;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the destroy callback.
		/// </summary>
		static Delegate cb_destroy;
#pragma warning disable 0169
		/// <summary>
		/// Connector named by Destroy's Register attribute.
		/// </summary>
		static Delegate GetDestroyHandler ()
		{
			if (cb_destroy == null)
				cb_destroy = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Destroy);
			return cb_destroy;
		}

		/// <summary>
		/// Lets Java's destroy reach a managed override of Destroy.
		/// </summary>
		static void n_Destroy (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solvevo.Impl.Adview.AdViewControllerImpl __this = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Impl.Adview.AdViewControllerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Destroy ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Lazily filled method ID for destroy.
		/// </summary>
		static IntPtr id_destroy;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.solvevo.impl.adview']/class[@name='AdViewControllerImpl']/method[@name='destroy' and count(parameter)=0]"
		[Register ("destroy", "()V", "GetDestroyHandler")]
		public virtual unsafe void Destroy ()
		{
			// Forwards to Java's destroy. Nothing is released or disposed on the managed side
			// here, and the wrapper's handle stays set.
			if (id_destroy == IntPtr.Zero)
				id_destroy = JNIEnv.GetMethodID (class_ref, "destroy", "()V");
			try {

				// The dispatch choice keeps base.Destroy() from a managed override pointed at the
				// Java implementation.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_destroy);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "destroy", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the five-argument initializeAdView callback.
		/// </summary>
		static Delegate cb_initializeAdView_Landroid_view_ViewGroup_Landroid_content_Context_Lcom_solvevo_sdk_SolveVoAdSize_Lcom_solvevo_sdk_SolveVoSdk_Landroid_util_AttributeSet_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for InitializeAdView. The Action type lists the JNI environment, the
		/// this-handle and the five object handles in signature order.
		/// </summary>
		static Delegate GetInitializeAdView_Landroid_view_ViewGroup_Landroid_content_Context_Lcom_solvevo_sdk_SolveVoAdSize_Lcom_solvevo_sdk_SolveVoSdk_Landroid_util_AttributeSet_Handler ()
		{
			if (cb_initializeAdView_Landroid_view_ViewGroup_Landroid_content_Context_Lcom_solvevo_sdk_SolveVoAdSize_Lcom_solvevo_sdk_SolveVoSdk_Landroid_util_AttributeSet_ == null)
				cb_initializeAdView_Landroid_view_ViewGroup_Landroid_content_Context_Lcom_solvevo_sdk_SolveVoAdSize_Lcom_solvevo_sdk_SolveVoSdk_Landroid_util_AttributeSet_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_InitializeAdView_Landroid_view_ViewGroup_Landroid_content_Context_Lcom_solvevo_sdk_SolveVoAdSize_Lcom_solvevo_sdk_SolveVoSdk_Landroid_util_AttributeSet_);
			return cb_initializeAdView_Landroid_view_ViewGroup_Landroid_content_Context_Lcom_solvevo_sdk_SolveVoAdSize_Lcom_solvevo_sdk_SolveVoSdk_Landroid_util_AttributeSet_;
		}

		/// <summary>
		/// The five raw handles map positionally to ViewGroup, Context, SolveVoAdSize, SolveVoSdk
		/// and AttributeSet, in the same order as the Java signature.
		/// </summary>
		static void n_InitializeAdView_Landroid_view_ViewGroup_Landroid_content_Context_Lcom_solvevo_sdk_SolveVoAdSize_Lcom_solvevo_sdk_SolveVoSdk_Landroid_util_AttributeSet_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4)
		{
			// Each handle is wrapped with DoNotTransfer because the references belong to the JNI
			// call frame, not to these wrappers.
			global::Com.Solvevo.Impl.Adview.AdViewControllerImpl __this = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Impl.Adview.AdViewControllerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.ViewGroup p0 = global::Java.Lang.Object.GetObject<global::Android.Views.ViewGroup> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p1 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Solvevo.Sdk.SolveVoAdSize p2 = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Sdk.SolveVoAdSize> (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Com.Solvevo.Sdk.SolveVoSdk p3 = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Sdk.SolveVoSdk> (native_p3, JniHandleOwnership.DoNotTransfer);
			// AttributeSet is a Java interface, so GetObject is asked for the IAttributeSet
			// wrapper type.
			global::Android.Util.IAttributeSet p4 = global::Java.Lang.Object.GetObject<global::Android.Util.IAttributeSet> (native_p4, JniHandleOwnership.DoNotTransfer);
			__this.InitializeAdView (p0, p1, p2, p3, p4);
		}
#pragma warning restore 0169

		/// <summary>
		/// Lazily filled method ID for initializeAdView. It is resolved with the full
		/// five-parameter signature.
		/// </summary>
		static IntPtr id_initializeAdView_Landroid_view_ViewGroup_Landroid_content_Context_Lcom_solvevo_sdk_SolveVoAdSize_Lcom_solvevo_sdk_SolveVoSdk_Landroid_util_AttributeSet_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.solvevo.impl.adview']/class[@name='AdViewControllerImpl']/method[@name='initializeAdView' and count(parameter)=5 and parameter[1][@type='android.view.ViewGroup'] and parameter[2][@type='android.content.Context'] and parameter[3][@type='com.solvevo.sdk.SolveVoAdSize'] and parameter[4][@type='com.solvevo.sdk.SolveVoSdk'] and parameter[5][@type='android.util.AttributeSet']]"
		[Register ("initializeAdView", "(Landroid/view/ViewGroup;Landroid/content/Context;Lcom/solvevo/sdk/SolveVoAdSize;Lcom/solvevo/sdk/SolveVoSdk;Landroid/util/AttributeSet;)V", "GetInitializeAdView_Landroid_view_ViewGroup_Landroid_content_Context_Lcom_solvevo_sdk_SolveVoAdSize_Lcom_solvevo_sdk_SolveVoSdk_Landroid_util_AttributeSet_Handler")]
		public virtual unsafe void InitializeAdView (global::Android.Views.ViewGroup p0, global::Android.Content.Context p1, global::Com.Solvevo.Sdk.SolveVoAdSize p2, global::Com.Solvevo.Sdk.SolveVoSdk p3, global::Android.Util.IAttributeSet p4)
		{
			// The signature string must list the parameter classes exactly. Changing parameter
			// types here without changing the Java method would make GetMethodID fail.
			if (id_initializeAdView_Landroid_view_ViewGroup_Landroid_content_Context_Lcom_solvevo_sdk_SolveVoAdSize_Lcom_solvevo_sdk_SolveVoSdk_Landroid_util_AttributeSet_ == IntPtr.Zero)
				id_initializeAdView_Landroid_view_ViewGroup_Landroid_content_Context_Lcom_solvevo_sdk_SolveVoAdSize_Lcom_solvevo_sdk_SolveVoSdk_Landroid_util_AttributeSet_ = JNIEnv.GetMethodID (class_ref, "initializeAdView", "(Landroid/view/ViewGroup;Landroid/content/Context;Lcom/solvevo/sdk/SolveVoAdSize;Lcom/solvevo/sdk/SolveVoSdk;Landroid/util/AttributeSet;)V");
			try {
				// Five stack-allocated JValues carry each argument's JNI handle in the same order
				// as the signature string.
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);
				// Same dispatch rule as the other members. The nonvirtual path repeats the full
				// signature to resolve the method on ThresholdClass.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_initializeAdView_Landroid_view_ViewGroup_Landroid_content_Context_Lcom_solvevo_sdk_SolveVoAdSize_Lcom_solvevo_sdk_SolveVoSdk_Landroid_util_AttributeSet_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "initializeAdView", "(Landroid/view/ViewGroup;Landroid/content/Context;Lcom/solvevo/sdk/SolveVoAdSize;Lcom/solvevo/sdk/SolveVoSdk;Landroid/util/AttributeSet;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the loadNextAd callback.
		/// </summary>
		static Delegate cb_loadNextAd;
#pragma warning disable 0169
		/// <summary>
		/// Connector named by LoadNextAd's Register attribute.
		/// </summary>
		static Delegate GetLoadNextAdHandler ()
		{
			if (cb_loadNextAd == null)
				cb_loadNextAd = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_LoadNextAd);
			return cb_loadNextAd;
		}

		/// <summary>
		/// Forwards a Java loadNextAd call to the managed LoadNextAd, which may be overridden.
		/// </summary>
		static void n_LoadNextAd (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solvevo.Impl.Adview.AdViewControllerImpl __this = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Impl.Adview.AdViewControllerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.LoadNextAd ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Lazily filled method ID for loadNextAd.
		/// </summary>
		static IntPtr id_loadNextAd;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.solvevo.impl.adview']/class[@name='AdViewControllerImpl']/method[@name='loadNextAd' and count(parameter)=0]"
		[Register ("loadNextAd", "()V", "GetLoadNextAdHandler")]
		public virtual unsafe void LoadNextAd ()
		{
			// Forwards to Java's loadNextAd with no arguments. Any result of that work is reported
			// only through the load listener and events, not through a return value.
			if (id_loadNextAd == IntPtr.Zero)
				id_loadNextAd = JNIEnv.GetMethodID (class_ref, "loadNextAd", "()V");
			try {

				// Virtual call for the exact type; nonvirtual for managed subclasses.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_loadNextAd);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "loadNextAd", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the onAdHtmlLoaded callback.
		/// </summary>
		static Delegate cb_onAdHtmlLoaded_Landroid_webkit_WebView_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for OnAdHtmlLoaded. Its delegate carries one extra IntPtr for the WebView.
		/// </summary>
		static Delegate GetOnAdHtmlLoaded_Landroid_webkit_WebView_Handler ()
		{
			if (cb_onAdHtmlLoaded_Landroid_webkit_WebView_ == null)
				cb_onAdHtmlLoaded_Landroid_webkit_WebView_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnAdHtmlLoaded_Landroid_webkit_WebView_);
			return cb_onAdHtmlLoaded_Landroid_webkit_WebView_;
		}

		/// <summary>
		/// The WebView handle is wrapped without taking ownership before it is handed to the
		/// managed OnAdHtmlLoaded.
		/// </summary>
		static void n_OnAdHtmlLoaded_Landroid_webkit_WebView_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Solvevo.Impl.Adview.AdViewControllerImpl __this = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Impl.Adview.AdViewControllerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Webkit.WebView p0 = global::Java.Lang.Object.GetObject<global::Android.Webkit.WebView> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnAdHtmlLoaded (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Lazily filled method ID for onAdHtmlLoaded.
		/// </summary>
		static IntPtr id_onAdHtmlLoaded_Landroid_webkit_WebView_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.solvevo.impl.adview']/class[@name='AdViewControllerImpl']/method[@name='onAdHtmlLoaded' and count(parameter)=1 and parameter[1][@type='android.webkit.WebView']]"
		[Register ("onAdHtmlLoaded", "(Landroid/webkit/WebView;)V", "GetOnAdHtmlLoaded_Landroid_webkit_WebView_Handler")]
		public virtual unsafe void OnAdHtmlLoaded (global::Android.Webkit.WebView p0)
		{
			// Resolved against the signature that takes an android.webkit.WebView.
			if (id_onAdHtmlLoaded_Landroid_webkit_WebView_ == IntPtr.Zero)
				id_onAdHtmlLoaded_Landroid_webkit_WebView_ = JNIEnv.GetMethodID (class_ref, "onAdHtmlLoaded", "(Landroid/webkit/WebView;)V");
			try {
				// A single JValue passes the WebView by its JNI handle.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_onAdHtmlLoaded_Landroid_webkit_WebView_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onAdHtmlLoaded", "(Landroid/webkit/WebView;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the onDetachedFromWindow callback.
		/// </summary>
		static Delegate cb_onDetachedFromWindow;
#pragma warning disable 0169
		/// <summary>
		/// Connector named by OnDetachedFromWindow's Register attribute.
		/// </summary>
		static Delegate GetOnDetachedFromWindowHandler ()
		{
			if (cb_onDetachedFromWindow == null)
				cb_onDetachedFromWindow = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnDetachedFromWindow);
			return cb_onDetachedFromWindow;
		}

		/// <summary>
		/// Dispatches Java's onDetachedFromWindow to the managed method, which may be overridden.
		/// </summary>
		static void n_OnDetachedFromWindow (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solvevo.Impl.Adview.AdViewControllerImpl __this = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Impl.Adview.AdViewControllerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnDetachedFromWindow ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Lazily filled method ID for onDetachedFromWindow.
		/// </summary>
		static IntPtr id_onDetachedFromWindow;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.solvevo.impl.adview']/class[@name='AdViewControllerImpl']/method[@name='onDetachedFromWindow' and count(parameter)=0]"
		[Register ("onDetachedFromWindow", "()V", "GetOnDetachedFromWindowHandler")]
		public virtual unsafe void OnDetachedFromWindow ()
		{
			// Forwards to the Java method of the same name on the controller object.
			if (id_onDetachedFromWindow == IntPtr.Zero)
				id_onDetachedFromWindow = JNIEnv.GetMethodID (class_ref, "onDetachedFromWindow", "()V");
			try {

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_onDetachedFromWindow);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onDetachedFromWindow", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the onVisibilityChanged callback.
		/// </summary>
		static Delegate cb_onVisibilityChanged_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector for OnVisibilityChanged. Its delegate carries the int argument unchanged.
		/// </summary>
		static Delegate GetOnVisibilityChanged_IHandler ()
		{
			if (cb_onVisibilityChanged_I == null)
				cb_onVisibilityChanged_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_OnVisibilityChanged_I);
			return cb_onVisibilityChanged_I;
		}

		/// <summary>
		/// The int arrives as a plain value with no wrapping and is passed straight to the managed
		/// method.
		/// </summary>
		static void n_OnVisibilityChanged_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Solvevo.Impl.Adview.AdViewControllerImpl __this = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Impl.Adview.AdViewControllerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnVisibilityChanged (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Lazily filled method ID for onVisibilityChanged.
		/// </summary>
		static IntPtr id_onVisibilityChanged_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.solvevo.impl.adview']/class[@name='AdViewControllerImpl']/method[@name='onVisibilityChanged' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("onVisibilityChanged", "(I)V", "GetOnVisibilityChanged_IHandler")]
		public virtual unsafe void OnVisibilityChanged (int p0)
		{
			// Resolved against "(I)V", a single Java int parameter.
			if (id_onVisibilityChanged_I == IntPtr.Zero)
				id_onVisibilityChanged_I = JNIEnv.GetMethodID (class_ref, "onVisibilityChanged", "(I)V");
			try {
				// The int is copied into one JValue as is; no range check or mapping happens in
				// managed code.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_onVisibilityChanged_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onVisibilityChanged", "(I)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the pause callback.
		/// </summary>
		static Delegate cb_pause;
#pragma warning disable 0169
		/// <summary>
		/// Connector named by Pause's Register attribute.
		/// </summary>
		static Delegate GetPauseHandler ()
		{
			if (cb_pause == null)
				cb_pause = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Pause);
			return cb_pause;
		}

		/// <summary>
		/// Lets Java's pause reach a managed override of Pause.
		/// </summary>
		static void n_Pause (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solvevo.Impl.Adview.AdViewControllerImpl __this = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Impl.Adview.AdViewControllerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Pause ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Lazily filled method ID for pause.
		/// </summary>
		static IntPtr id_pause;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.solvevo.impl.adview']/class[@name='AdViewControllerImpl']/method[@name='pause' and count(parameter)=0]"
		[Register ("pause", "()V", "GetPauseHandler")]
		public virtual unsafe void Pause ()
		{
			// Forwards to Java's pause with no arguments.
			if (id_pause == IntPtr.Zero)
				id_pause = JNIEnv.GetMethodID (class_ref, "pause", "()V");
			try {

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_pause);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "pause", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the renderAd callback.
		/// </summary>
		static Delegate cb_renderAd_Lcom_solvevo_sdk_SolveVoAd_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for RenderAd. Its delegate carries one extra IntPtr for the ad object.
		/// </summary>
		static Delegate GetRenderAd_Lcom_solvevo_sdk_SolveVoAd_Handler ()
		{
			if (cb_renderAd_Lcom_solvevo_sdk_SolveVoAd_ == null)
				cb_renderAd_Lcom_solvevo_sdk_SolveVoAd_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RenderAd_Lcom_solvevo_sdk_SolveVoAd_);
			return cb_renderAd_Lcom_solvevo_sdk_SolveVoAd_;
		}

		/// <summary>
		/// The Java parameter is declared as SolveVoAd, but it is wrapped here as the ISolveVoAd
		/// interface type, which the managed RenderAd takes.
		/// </summary>
		static void n_RenderAd_Lcom_solvevo_sdk_SolveVoAd_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Solvevo.Impl.Adview.AdViewControllerImpl __this = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Impl.Adview.AdViewControllerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Solvevo.Sdk.ISolveVoAd p0 = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Sdk.ISolveVoAd> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RenderAd (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Lazily filled method ID for renderAd.
		/// </summary>
		static IntPtr id_renderAd_Lcom_solvevo_sdk_SolveVoAd_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.solvevo.impl.adview']/class[@name='AdViewControllerImpl']/method[@name='renderAd' and count(parameter)=1 and parameter[1][@type='com.solvevo.sdk.SolveVoAd']]"
		[Register ("renderAd", "(Lcom/solvevo/sdk/SolveVoAd;)V", "GetRenderAd_Lcom_solvevo_sdk_SolveVoAd_Handler")]
		public virtual unsafe void RenderAd (global::Com.Solvevo.Sdk.ISolveVoAd p0)
		{
			// The signature names com/solvevo/sdk/SolveVoAd, the Java type behind ISolveVoAd.
			if (id_renderAd_Lcom_solvevo_sdk_SolveVoAd_ == IntPtr.Zero)
				id_renderAd_Lcom_solvevo_sdk_SolveVoAd_ = JNIEnv.GetMethodID (class_ref, "renderAd", "(Lcom/solvevo/sdk/SolveVoAd;)V");
			try {
				// The ad is passed to Java by its JNI handle in one JValue.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_renderAd_Lcom_solvevo_sdk_SolveVoAd_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "renderAd", "(Lcom/solvevo/sdk/SolveVoAd;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the resume callback.
		/// </summary>
		static Delegate cb_resume;
#pragma warning disable 0169
		/// <summary>
		/// Connector named by Resume's Register attribute.
		/// </summary>
		static Delegate GetResumeHandler ()
		{
			if (cb_resume == null)
				cb_resume = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Resume);
			return cb_resume;
		}

		/// <summary>
		/// Lets Java's resume reach a managed override of Resume.
		/// </summary>
		static void n_Resume (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solvevo.Impl.Adview.AdViewControllerImpl __this = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Impl.Adview.AdViewControllerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Resume ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Lazily filled method ID for resume.
		/// </summary>
		static IntPtr id_resume;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.solvevo.impl.adview']/class[@name='AdViewControllerImpl']/method[@name='resume' and count(parameter)=0]"
		[Register ("resume", "()V", "GetResumeHandler")]
		public virtual unsafe void Resume ()
		{
			// Forwards to Java's resume with no arguments.
			if (id_resume == IntPtr.Zero)
				id_resume = JNIEnv.GetMethodID (class_ref, "resume", "()V");
			try {

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_resume);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "resume", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the setAdClickListener callback.
		/// </summary>
		static Delegate cb_setAdClickListener_Lcom_solvevo_sdk_SolveVoAdClickListener_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named by SetAdClickListener's Register attribute.
		/// </summary>
		static Delegate GetSetAdClickListener_Lcom_solvevo_sdk_SolveVoAdClickListener_Handler ()
		{
			if (cb_setAdClickListener_Lcom_solvevo_sdk_SolveVoAdClickListener_ == null)
				cb_setAdClickListener_Lcom_solvevo_sdk_SolveVoAdClickListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAdClickListener_Lcom_solvevo_sdk_SolveVoAdClickListener_);
			return cb_setAdClickListener_Lcom_solvevo_sdk_SolveVoAdClickListener_;
		}

		/// <summary>
		/// The listener handle is wrapped as the ISolveVoAdClickListener interface without taking
		/// ownership.
		/// </summary>
		static void n_SetAdClickListener_Lcom_solvevo_sdk_SolveVoAdClickListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Solvevo.Impl.Adview.AdViewControllerImpl __this = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Impl.Adview.AdViewControllerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Solvevo.Sdk.ISolveVoAdClickListener p0 = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Sdk.ISolveVoAdClickListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetAdClickListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Lazily filled method ID for setAdClickListener.
		/// </summary>
		static IntPtr id_setAdClickListener_Lcom_solvevo_sdk_SolveVoAdClickListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.solvevo.impl.adview']/class[@name='AdViewControllerImpl']/method[@name='setAdClickListener' and count(parameter)=1 and parameter[1][@type='com.solvevo.sdk.SolveVoAdClickListener']]"
		[Register ("setAdClickListener", "(Lcom/solvevo/sdk/SolveVoAdClickListener;)V", "GetSetAdClickListener_Lcom_solvevo_sdk_SolveVoAdClickListener_Handler")]
		public virtual unsafe void SetAdClickListener (global::Com.Solvevo.Sdk.ISolveVoAdClickListener p0)
		{
			// Sets the Java click listener directly. The AdClick event also goes through this
			// method, passing its own implementor on the first add and null once it is empty.
			if (id_setAdClickListener_Lcom_solvevo_sdk_SolveVoAdClickListener_ == IntPtr.Zero)
				id_setAdClickListener_Lcom_solvevo_sdk_SolveVoAdClickListener_ = JNIEnv.GetMethodID (class_ref, "setAdClickListener", "(Lcom/solvevo/sdk/SolveVoAdClickListener;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// The listener, or null when the AdClick event clears it, is passed in one JValue.
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setAdClickListener_Lcom_solvevo_sdk_SolveVoAdClickListener_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAdClickListener", "(Lcom/solvevo/sdk/SolveVoAdClickListener;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the setAdDisplayListener callback.
		/// </summary>
		static Delegate cb_setAdDisplayListener_Lcom_solvevo_sdk_SolveVoAdDisplayListener_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named by SetAdDisplayListener's Register attribute.
		/// </summary>
		static Delegate GetSetAdDisplayListener_Lcom_solvevo_sdk_SolveVoAdDisplayListener_Handler ()
		{
			if (cb_setAdDisplayListener_Lcom_solvevo_sdk_SolveVoAdDisplayListener_ == null)
				cb_setAdDisplayListener_Lcom_solvevo_sdk_SolveVoAdDisplayListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAdDisplayListener_Lcom_solvevo_sdk_SolveVoAdDisplayListener_);
			return cb_setAdDisplayListener_Lcom_solvevo_sdk_SolveVoAdDisplayListener_;
		}

		/// <summary>
		/// Wraps the incoming display-listener handle without ownership and forwards it.
		/// </summary>
		static void n_SetAdDisplayListener_Lcom_solvevo_sdk_SolveVoAdDisplayListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Solvevo.Impl.Adview.AdViewControllerImpl __this = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Impl.Adview.AdViewControllerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Solvevo.Sdk.ISolveVoAdDisplayListener p0 = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Sdk.ISolveVoAdDisplayListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetAdDisplayListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Lazily filled method ID for setAdDisplayListener.
		/// </summary>
		static IntPtr id_setAdDisplayListener_Lcom_solvevo_sdk_SolveVoAdDisplayListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.solvevo.impl.adview']/class[@name='AdViewControllerImpl']/method[@name='setAdDisplayListener' and count(parameter)=1 and parameter[1][@type='com.solvevo.sdk.SolveVoAdDisplayListener']]"
		[Register ("setAdDisplayListener", "(Lcom/solvevo/sdk/SolveVoAdDisplayListener;)V", "GetSetAdDisplayListener_Lcom_solvevo_sdk_SolveVoAdDisplayListener_Handler")]
		public virtual unsafe void SetAdDisplayListener (global::Com.Solvevo.Sdk.ISolveVoAdDisplayListener p0)
		{
			// Used both by direct callers and by the AdDisplayed and AdHidden events, which
			// install or clear their shared implementor through it.
			if (id_setAdDisplayListener_Lcom_solvevo_sdk_SolveVoAdDisplayListener_ == IntPtr.Zero)
				id_setAdDisplayListener_Lcom_solvevo_sdk_SolveVoAdDisplayListener_ = JNIEnv.GetMethodID (class_ref, "setAdDisplayListener", "(Lcom/solvevo/sdk/SolveVoAdDisplayListener;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setAdDisplayListener_Lcom_solvevo_sdk_SolveVoAdDisplayListener_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAdDisplayListener", "(Lcom/solvevo/sdk/SolveVoAdDisplayListener;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the setAdLoadListener callback.
		/// </summary>
		static Delegate cb_setAdLoadListener_Lcom_solvevo_sdk_SolveVoAdLoadListener_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named by SetAdLoadListener's Register attribute.
		/// </summary>
		static Delegate GetSetAdLoadListener_Lcom_solvevo_sdk_SolveVoAdLoadListener_Handler ()
		{
			if (cb_setAdLoadListener_Lcom_solvevo_sdk_SolveVoAdLoadListener_ == null)
				cb_setAdLoadListener_Lcom_solvevo_sdk_SolveVoAdLoadListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAdLoadListener_Lcom_solvevo_sdk_SolveVoAdLoadListener_);
			return cb_setAdLoadListener_Lcom_solvevo_sdk_SolveVoAdLoadListener_;
		}

		/// <summary>
		/// Wraps the incoming load-listener handle without ownership and forwards it.
		/// </summary>
		static void n_SetAdLoadListener_Lcom_solvevo_sdk_SolveVoAdLoadListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Solvevo.Impl.Adview.AdViewControllerImpl __this = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Impl.Adview.AdViewControllerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Solvevo.Sdk.ISolveVoAdLoadListener p0 = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Sdk.ISolveVoAdLoadListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetAdLoadListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Lazily filled method ID for setAdLoadListener.
		/// </summary>
		static IntPtr id_setAdLoadListener_Lcom_solvevo_sdk_SolveVoAdLoadListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.solvevo.impl.adview']/class[@name='AdViewControllerImpl']/method[@name='setAdLoadListener' and count(parameter)=1 and parameter[1][@type='com.solvevo.sdk.SolveVoAdLoadListener']]"
		[Register ("setAdLoadListener", "(Lcom/solvevo/sdk/SolveVoAdLoadListener;)V", "GetSetAdLoadListener_Lcom_solvevo_sdk_SolveVoAdLoadListener_Handler")]
		public virtual unsafe void SetAdLoadListener (global::Com.Solvevo.Sdk.ISolveVoAdLoadListener p0)
		{
			// Also the install and clear path for the AdReceived and FailedToReceiveAd events.
			if (id_setAdLoadListener_Lcom_solvevo_sdk_SolveVoAdLoadListener_ == IntPtr.Zero)
				id_setAdLoadListener_Lcom_solvevo_sdk_SolveVoAdLoadListener_ = JNIEnv.GetMethodID (class_ref, "setAdLoadListener", "(Lcom/solvevo/sdk/SolveVoAdLoadListener;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setAdLoadListener_Lcom_solvevo_sdk_SolveVoAdLoadListener_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAdLoadListener", "(Lcom/solvevo/sdk/SolveVoAdLoadListener;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the setAdVideoPlaybackListener callback.
		/// </summary>
		static Delegate cb_setAdVideoPlaybackListener_Lcom_solvevo_sdk_SolveVoAdVideoPlaybackListener_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named by SetAdVideoPlaybackListener's Register attribute.
		/// </summary>
		static Delegate GetSetAdVideoPlaybackListener_Lcom_solvevo_sdk_SolveVoAdVideoPlaybackListener_Handler ()
		{
			if (cb_setAdVideoPlaybackListener_Lcom_solvevo_sdk_SolveVoAdVideoPlaybackListener_ == null)
				cb_setAdVideoPlaybackListener_Lcom_solvevo_sdk_SolveVoAdVideoPlaybackListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAdVideoPlaybackListener_Lcom_solvevo_sdk_SolveVoAdVideoPlaybackListener_);
			return cb_setAdVideoPlaybackListener_Lcom_solvevo_sdk_SolveVoAdVideoPlaybackListener_;
		}

		/// <summary>
		/// Wraps the incoming playback-listener handle without ownership and forwards it.
		/// </summary>
		static void n_SetAdVideoPlaybackListener_Lcom_solvevo_sdk_SolveVoAdVideoPlaybackListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Solvevo.Impl.Adview.AdViewControllerImpl __this = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Impl.Adview.AdViewControllerImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Solvevo.Sdk.ISolveVoAdVideoPlaybackListener p0 = global::Java.Lang.Object.GetObject<global::Com.Solvevo.Sdk.ISolveVoAdVideoPlaybackListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetAdVideoPlaybackListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Lazily filled method ID for setAdVideoPlaybackListener.
		/// </summary>
		static IntPtr id_setAdVideoPlaybackListener_Lcom_solvevo_sdk_SolveVoAdVideoPlaybackListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.solvevo.impl.adview']/class[@name='AdViewControllerImpl']/method[@name='setAdVideoPlaybackListener' and count(parameter)=1 and parameter[1][@type='com.solvevo.sdk.SolveVoAdVideoPlaybackListener']]"
		[Register ("setAdVideoPlaybackListener", "(Lcom/solvevo/sdk/SolveVoAdVideoPlaybackListener;)V", "GetSetAdVideoPlaybackListener_Lcom_solvevo_sdk_SolveVoAdVideoPlaybackListener_Handler")]
		public virtual unsafe void SetAdVideoPlaybackListener (global::Com.Solvevo.Sdk.ISolveVoAdVideoPlaybackListener p0)
		{
			// Also the install and clear path for the VideoPlaybackBegan and VideoPlaybackEnded
			// events.
			if (id_setAdVideoPlaybackListener_Lcom_solvevo_sdk_SolveVoAdVideoPlaybackListener_ == IntPtr.Zero)
				id_setAdVideoPlaybackListener_Lcom_solvevo_sdk_SolveVoAdVideoPlaybackListener_ = JNIEnv.GetMethodID (class_ref, "setAdVideoPlaybackListener", "(Lcom/solvevo/sdk/SolveVoAdVideoPlaybackListener;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setAdVideoPlaybackListener_Lcom_solvevo_sdk_SolveVoAdVideoPlaybackListener_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAdVideoPlaybackListener", "(Lcom/solvevo/sdk/SolveVoAdVideoPlaybackListener;)V"), __args);
			} finally {
			}
		}

		#region "Event implementation for Com.Solvevo.Sdk.ISolveVoAdClickListener"

		/// <summary>
		/// Adapts the Java click listener to a .NET event. If no live implementor is held, the
		/// first add builds one, installs it with SetAdClickListener and stores it weakly. Later
		/// adds reuse that implementor while the weak reference still resolves, and each handler is
		/// chained onto its Handler.
		/// </summary>
		public event global::System.EventHandler<global::Com.Solvevo.Sdk.SolveVoAdClickEventArgs> AdClick {
			add {
					global::Java.Interop.EventHelper.AddEventHandler<global::Com.Solvevo.Sdk.ISolveVoAdClickListener, global::Com.Solvevo.Sdk.ISolveVoAdClickListenerImplementor>(
						ref weak_implementor_SetAdClickListener,
						__CreateISolveVoAdClickListenerImplementor,
						SetAdClickListener,
						(__h) => __h.Handler += value);
			}
			// Removing unchains the handler. When __IsEmpty then reports that no handlers remain,
			// the Java click listener is cleared by calling SetAdClickListener(null).
			remove {
					global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Solvevo.Sdk.ISolveVoAdClickListener, global::Com.Solvevo.Sdk.ISolveVoAdClickListenerImplementor>(
						ref weak_implementor_SetAdClickListener,
						global::Com.Solvevo.Sdk.ISolveVoAdClickListenerImplementor.__IsEmpty,
						(__v)=> SetAdClickListener (null),
						(__h) => __h.Handler -= value);
			}
		}

		/// <summary>
		/// Factory passed to EventHelper. It builds a click implementor bound to this controller
		/// and is called only when no live implementor is held.
		/// </summary>
		global::Com.Solvevo.Sdk.ISolveVoAdClickListenerImplementor __CreateISolveVoAdClickListenerImplementor ()
		{
			return new global::Com.Solvevo.Sdk.ISolveVoAdClickListenerImplementor (this);
		}
		#endregion
		#region "Event implementation for Com.Solvevo.Sdk.ISolveVoAdDisplayListener"

		/// <summary>
		/// AdDisplayed and AdHidden share one display-listener implementor and the same weak field.
		/// Each event only adds to its own handler field, so adding one never disturbs the other.
		/// </summary>
		public event global::System.EventHandler<global::Com.Solvevo.Sdk.AdDisplayedEventArgs> AdDisplayed {
			add {
					global::Java.Interop.EventHelper.AddEventHandler<global::Com.Solvevo.Sdk.ISolveVoAdDisplayListener, global::Com.Solvevo.Sdk.ISolveVoAdDisplayListenerImplementor>(
						ref weak_implementor_SetAdDisplayListener,
						__CreateISolveVoAdDisplayListenerImplementor,
						SetAdDisplayListener,
						(__h) => __h.AdDisplayedHandler += value);
			}
			// Clearing the Java display listener depends on __IsEmpty for the shared implementor,
			// so removing AdDisplayed handlers alone may leave the listener installed for
			// AdHidden.
			remove {
					global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Solvevo.Sdk.ISolveVoAdDisplayListener, global::Com.Solvevo.Sdk.ISolveVoAdDisplayListenerImplementor>(
						ref weak_implementor_SetAdDisplayListener,
						global::Com.Solvevo.Sdk.ISolveVoAdDisplayListenerImplementor.__IsEmpty,
						(__v)=> SetAdDisplayListener (null),
						(__h) => __h.AdDisplayedHandler -= value);
			}
		}

		/// <summary>
		/// Second event on the display listener. It reuses the implementor that AdDisplayed
		/// installed, if one is still alive.
		/// </summary>
		public event global::System.EventHandler<global::Com.Solvevo.Sdk.AdHiddenEventArgs> AdHidden {
			add {
					global::Java.Interop.EventHelper.AddEventHandler<global::Com.Solvevo.Sdk.ISolveVoAdDisplayListener, global::Com.Solvevo.Sdk.ISolveVoAdDisplayListenerImplementor>(
						ref weak_implementor_SetAdDisplayListener,
						__CreateISolveVoAdDisplayListenerImplementor,
						SetAdDisplayListener,
						(__h) => __h.AdHiddenHandler += value);
			}
			// Unchains only the AdHidden handler. The shared Java listener is cleared with null
			// once __IsEmpty holds.
			remove {
					global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Solvevo.Sdk.ISolveVoAdDisplayListener, global::Com.Solvevo.Sdk.ISolveVoAdDisplayListenerImplementor>(
						ref weak_implementor_SetAdDisplayListener,
						global::Com.Solvevo.Sdk.ISolveVoAdDisplayListenerImplementor.__IsEmpty,
						(__v)=> SetAdDisplayListener (null),
						(__h) => __h.AdHiddenHandler -= value);
			}
		}

		/// <summary>
		/// Factory for the shared display-listener implementor, bound to this controller.
		/// </summary>
		global::Com.Solvevo.Sdk.ISolveVoAdDisplayListenerImplementor __CreateISolveVoAdDisplayListenerImplementor ()
		{
			return new global::Com.Solvevo.Sdk.ISolveVoAdDisplayListenerImplementor (this);
		}
		#endregion
		#region "Event implementation for Com.Solvevo.Sdk.ISolveVoAdLoadListener"

		/// <summary>
		/// AdReceived and FailedToReceiveAd share one load-listener implementor. The first add of
		/// either one installs it through SetAdLoadListener.
		/// </summary>
		public event global::System.EventHandler<global::Com.Solvevo.Sdk.AdReceivedEventArgs> AdReceived {
			add {
					global::Java.Interop.EventHelper.AddEventHandler<global::Com.Solvevo.Sdk.ISolveVoAdLoadListener, global::Com.Solvevo.Sdk.ISolveVoAdLoadListenerImplementor>(
						ref weak_implementor_SetAdLoadListener,
						__CreateISolveVoAdLoadListenerImplementor,
						SetAdLoadListener,
						(__h) => __h.AdReceivedHandler += value);
			}
			// Unchains the AdReceived handler. SetAdLoadListener(null) runs only once __IsEmpty
			// reports the shared implementor empty.
			remove {
					global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Solvevo.Sdk.ISolveVoAdLoadListener, global::Com.Solvevo.Sdk.ISolveVoAdLoadListenerImplementor>(
						ref weak_implementor_SetAdLoadListener,
						global::Com.Solvevo.Sdk.ISolveVoAdLoadListenerImplementor.__IsEmpty,
						(__v)=> SetAdLoadListener (null),
						(__h) => __h.AdReceivedHandler -= value);
			}
		}

		/// <summary>
		/// Failure event on the same load listener. It attaches to FailedToReceiveAdHandler on the
		/// shared implementor.
		/// </summary>
		public event global::System.EventHandler<global::Com.Solvevo.Sdk.FailedToReceiveAdEventArgs> FailedToReceiveAd {
			add {
					global::Java.Interop.EventHelper.AddEventHandler<global::Com.Solvevo.Sdk.ISolveVoAdLoadListener, global::Com.Solvevo.Sdk.ISolveVoAdLoadListenerImplementor>(
						ref weak_implementor_SetAdLoadListener,
						__CreateISolveVoAdLoadListenerImplementor,
						SetAdLoadListener,
						(__h) => __h.FailedToReceiveAdHandler += value);
			}
			// Removal mirrors AdReceived: unchain the handler, then clear the Java listener only
			// when the implementor is empty.
			remove {
					global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Solvevo.Sdk.ISolveVoAdLoadListener, global::Com.Solvevo.Sdk.ISolveVoAdLoadListenerImplementor>(
						ref weak_implementor_SetAdLoadListener,
						global::Com.Solvevo.Sdk.ISolveVoAdLoadListenerImplementor.__IsEmpty,
						(__v)=> SetAdLoadListener (null),
						(__h) => __h.FailedToReceiveAdHandler -= value);
			}
		}

		/// <summary>
		/// Factory for the shared load-listener implementor, bound to this controller.
		/// </summary>
		global::Com.Solvevo.Sdk.ISolveVoAdLoadListenerImplementor __CreateISolveVoAdLoadListenerImplementor ()
		{
			return new global::Com.Solvevo.Sdk.ISolveVoAdLoadListenerImplementor (this);
		}
		#endregion
		#region "Event implementation for Com.Solvevo.Sdk.ISolveVoAdVideoPlaybackListener"

		/// <summary>
		/// VideoPlaybackBegan and VideoPlaybackEnded share one playback-listener implementor,
		/// installed through SetAdVideoPlaybackListener on the first add.
		/// </summary>
		public event global::System.EventHandler<global::Com.Solvevo.Sdk.VideoPlaybackBeganEventArgs> VideoPlaybackBegan {
			add {
					global::Java.Interop.EventHelper.AddEventHandler<global::Com.Solvevo.Sdk.ISolveVoAdVideoPlaybackListener, global::Com.Solvevo.Sdk.ISolveVoAdVideoPlaybackListenerImplementor>(
						ref weak_implementor_SetAdVideoPlaybackListener,
						__CreateISolveVoAdVideoPlaybackListenerImplementor,
						SetAdVideoPlaybackListener,
						(__h) => __h.VideoPlaybackBeganHandler += value);
			}
			// Unchains the VideoPlaybackBegan handler and clears the Java listener once __IsEmpty
			// holds.
			remove {
					global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Solvevo.Sdk.ISolveVoAdVideoPlaybackListener, global::Com.Solvevo.Sdk.ISolveVoAdVideoPlaybackListenerImplementor>(
						ref weak_implementor_SetAdVideoPlaybackListener,
						global::Com.Solvevo.Sdk.ISolveVoAdVideoPlaybackListenerImplementor.__IsEmpty,
						(__v)=> SetAdVideoPlaybackListener (null),
						(__h) => __h.VideoPlaybackBeganHandler -= value);
			}
		}

		/// <summary>
		/// Second playback event. It reuses the shared implementor and adds to
		/// VideoPlaybackEndedHandler.
		/// </summary>
		public event global::System.EventHandler<global::Com.Solvevo.Sdk.VideoPlaybackEndedEventArgs> VideoPlaybackEnded {
			add {
					global::Java.Interop.EventHelper.AddEventHandler<global::Com.Solvevo.Sdk.ISolveVoAdVideoPlaybackListener, global::Com.Solvevo.Sdk.ISolveVoAdVideoPlaybackListenerImplementor>(
						ref weak_implementor_SetAdVideoPlaybackListener,
						__CreateISolveVoAdVideoPlaybackListenerImplementor,
						SetAdVideoPlaybackListener,
						(__h) => __h.VideoPlaybackEndedHandler += value);
			}
			// Removal mirrors VideoPlaybackBegan, sharing the same weak field and clear condition.
			remove {
					global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Solvevo.Sdk.ISolveVoAdVideoPlaybackListener, global::Com.Solvevo.Sdk.ISolveVoAdVideoPlaybackListenerImplementor>(
						ref weak_implementor_SetAdVideoPlaybackListener,
						global::Com.Solvevo.Sdk.ISolveVoAdVideoPlaybackListenerImplementor.__IsEmpty,
						(__v)=> SetAdVideoPlaybackListener (null),
						(__h) => __h.VideoPlaybackEndedHandler -= value);
			}
		}

		/// <summary>
		/// Factory for the shared playback-listener implementor, bound to this controller.
		/// </summary>
		global::Com.Solvevo.Sdk.ISolveVoAdVideoPlaybackListenerImplementor __CreateISolveVoAdVideoPlaybackListenerImplementor ()
		{
			return new global::Com.Solvevo.Sdk.ISolveVoAdVideoPlaybackListenerImplementor (this);
		}
		#endregion
		/// <summary>
		/// Held weakly, so this object alone does not keep the click implementor alive. If the
		/// implementor has been collected, the next add builds and installs a new one.
		/// </summary>
		private global::System.WeakReference weak_implementor_SetAdClickListener;
		/// <summary>
		/// Weak slot shared by AdDisplayed and AdHidden for their common implementor.
		/// </summary>
		private global::System.WeakReference weak_implementor_SetAdDisplayListener;
		/// <summary>
		/// Weak slot shared by AdReceived and FailedToReceiveAd.
		/// </summary>
		private global::System.WeakReference weak_implementor_SetAdLoadListener;
		/// <summary>
		/// Weak slot shared by VideoPlaybackBegan and VideoPlaybackEnded.
		/// </summary>
		private global::System.WeakReference weak_implementor_SetAdVideoPlaybackListener;

	}
}
