/*
 * Wraps the Java class com/belverix/ads/interstitials/InterstitialActivity so that managed code
 * can create it, call its four instance methods and subclass it. Calls go in two directions. Each
 * public virtual method looks up its Java method ID once and calls it through JNI. Each n_ method
 * is where Java calls back into the managed peer, and it then runs the virtual method so that a
 * managed override takes effect. Every lookup goes through class_ref, which finds the Java class
 * on first use and caches it. The two events share one listener implementor, which is installed
 * through SetMarketPlaceInterstitialListener.
 */
using System;
using Android.Runtime;

namespace Com.Belverix.Ads.Interstitials {
	[global::Android.Runtime.RegisterAttribute ("com/belverix/ads/interstitials/InterstitialActivity", DoNotGenerateAcw=true)]
	public partial class InterstitialActivity : global::Android.App.Activity {
		/// <summary>
		/// Cached handle of the Java class. JNIEnv.FindClass fills it the first time class_ref is
		/// read, and it stays IntPtr.Zero until then.
		/// </summary>
		internal   static IntPtr java_class_handle;
			/// <summary>
			/// Every method and constructor ID below is looked up against this class, so the first
			/// member to run pays the lookup cost.
			/// </summary>
			internal   static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/belverix/ads/interstitials/InterstitialActivity", ref java_class_handle);
			}
		}

		/// <summary>
		/// Used with ThresholdType by each wrapper method. When the runtime type is a managed
		/// subclass, the call goes non-virtually to this class's Java implementation.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (InterstitialActivity); }
		}

		/// <summary>
		/// Wraps a Java object that already exists. transfer says whether this wrapper takes over
		/// the passed reference or leaves it with the caller.
		/// </summary>
		protected InterstitialActivity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.belverix.ads.interstitials']/class[@name='InterstitialActivity']/constructor[@name='InterstitialActivity' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe InterstitialActivity () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means the Java object already exists and this managed object is
			// being attached to it, so no second Java instance is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass is built from its own type through GetType(), so the Java
				// object is of the subclass's Java type rather than a plain InterstitialActivity.
				if (GetType () != typeof (InterstitialActivity)) {
					// TransferLocalRef hands the new local reference to SetHandle, which takes
					// ownership of it.
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// The no-argument constructor ID is looked up only on the first direct
				// construction and reused afterwards.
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
		/// Delegate bound to the Java native onInterstitialAdClosed. It is created once by the
		/// handler getter named in the Register attribute below, and this static field keeps it
		/// reachable while Java can still call it.
		/// </summary>
		static Delegate cb_onInterstitialAdClosed_Lcom_belverix_ads_interstitials_InterstitialAdCloseReason_;
#pragma warning disable 0169
		static Delegate GetOnInterstitialAdClosed_Lcom_belverix_ads_interstitials_InterstitialAdCloseReason_Handler ()
		{
			if (cb_onInterstitialAdClosed_Lcom_belverix_ads_interstitials_InterstitialAdCloseReason_ == null)
				cb_onInterstitialAdClosed_Lcom_belverix_ads_interstitials_InterstitialAdCloseReason_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnInterstitialAdClosed_Lcom_belverix_ads_interstitials_InterstitialAdCloseReason_);
			return cb_onInterstitialAdClosed_Lcom_belverix_ads_interstitials_InterstitialAdCloseReason_;
		}

		/// <summary>
		/// Entry point for Java calling onInterstitialAdClosed. It resolves the managed peer and
		/// the close reason without taking ownership of Java's references, then calls the virtual
		/// method so that a managed override runs.
		/// </summary>
		static void n_OnInterstitialAdClosed_Lcom_belverix_ads_interstitials_InterstitialAdCloseReason_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			InterstitialActivity __this = global::Java.Lang.Object.GetObject<global::Com.Belverix.Ads.Interstitials.InterstitialActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Belverix.Ads.Interstitials.InterstitialAdCloseReason p0 = global::Java.Lang.Object.GetObject<global::Com.Belverix.Ads.Interstitials.InterstitialAdCloseReason> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnInterstitialAdClosed (p0);
		}
#pragma warning restore 0169

		static IntPtr id_onInterstitialAdClosed_Lcom_belverix_ads_interstitials_InterstitialAdCloseReason_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.belverix.ads.interstitials']/class[@name='InterstitialActivity']/method[@name='onInterstitialAdClosed' and count(parameter)=1 and parameter[1][@type='com.belverix.ads.interstitials.InterstitialAdCloseReason']]"
		[global::Android.Runtime.Register ("onInterstitialAdClosed", "(Lcom/belverix/ads/interstitials/InterstitialAdCloseReason;)V", "GetOnInterstitialAdClosed_Lcom_belverix_ads_interstitials_InterstitialAdCloseReason_Handler")]
		public virtual unsafe void OnInterstitialAdClosed (global::Com.Belverix.Ads.Interstitials.InterstitialAdCloseReason p0)
		{
			// The method ID is cached after the first call. Every later call reuses it.
			if (id_onInterstitialAdClosed_Lcom_belverix_ads_interstitials_InterstitialAdCloseReason_ == IntPtr.Zero)
				id_onInterstitialAdClosed_Lcom_belverix_ads_interstitials_InterstitialAdCloseReason_ = JNIEnv.GetMethodID (class_ref, "onInterstitialAdClosed", "(Lcom/belverix/ads/interstitials/InterstitialAdCloseReason;)V");

			// One JValue slot on the stack holds the single argument for the JNI call.
			JValue *__args = stackalloc JValue [1];
			__args [0] = new JValue (p0);

			// For the exact type this is an ordinary virtual call. For a subclass it is a
			// non-virtual call to this class's Java method, because a virtual call would reach the
			// subclass's Java override again. The method ID on the non-virtual path is looked up
			// on every call.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onInterstitialAdClosed_Lcom_belverix_ads_interstitials_InterstitialAdCloseReason_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onInterstitialAdClosed", "(Lcom/belverix/ads/interstitials/InterstitialAdCloseReason;)V"), __args);
		}

		static Delegate cb_onInterstitialAdError_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnInterstitialAdError_Ljava_lang_String_Handler ()
		{
			if (cb_onInterstitialAdError_Ljava_lang_String_ == null)
				cb_onInterstitialAdError_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnInterstitialAdError_Ljava_lang_String_);
			return cb_onInterstitialAdError_Ljava_lang_String_;
		}

		/// <summary>
		/// Java entry for onInterstitialAdError. JNIEnv.GetString turns the Java string into a
		/// managed string before the virtual method is called.
		/// </summary>
		static void n_OnInterstitialAdError_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			InterstitialActivity __this = global::Java.Lang.Object.GetObject<global::Com.Belverix.Ads.Interstitials.InterstitialActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnInterstitialAdError (p0);
		}
#pragma warning restore 0169

		static IntPtr id_onInterstitialAdError_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.belverix.ads.interstitials']/class[@name='InterstitialActivity']/method[@name='onInterstitialAdError' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("onInterstitialAdError", "(Ljava/lang/String;)V", "GetOnInterstitialAdError_Ljava_lang_String_Handler")]
		public virtual unsafe void OnInterstitialAdError (string p0)
		{
			if (id_onInterstitialAdError_Ljava_lang_String_ == IntPtr.Zero)
				id_onInterstitialAdError_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onInterstitialAdError", "(Ljava/lang/String;)V");

			// NewString creates a local reference, which the finally block deletes even if the
			// Java call throws. Without that, repeated calls would pile up local references.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue *__args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_onInterstitialAdError_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onInterstitialAdError", "(Ljava/lang/String;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_onInterstitialAdShown;
#pragma warning disable 0169
		static Delegate GetOnInterstitialAdShownHandler ()
		{
			if (cb_onInterstitialAdShown == null)
				cb_onInterstitialAdShown = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnInterstitialAdShown);
			return cb_onInterstitialAdShown;
		}

		/// <summary>
		/// Java entry for onInterstitialAdShown. It takes no argument, so only the peer is
		/// resolved.
		/// </summary>
		static void n_OnInterstitialAdShown (IntPtr jnienv, IntPtr native__this)
		{
			InterstitialActivity __this = global::Java.Lang.Object.GetObject<global::Com.Belverix.Ads.Interstitials.InterstitialActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnInterstitialAdShown ();
		}
#pragma warning restore 0169

		static IntPtr id_onInterstitialAdShown;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.belverix.ads.interstitials']/class[@name='InterstitialActivity']/method[@name='onInterstitialAdShown' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onInterstitialAdShown", "()V", "GetOnInterstitialAdShownHandler")]
		public virtual unsafe void OnInterstitialAdShown ()
		{
			if (id_onInterstitialAdShown == IntPtr.Zero)
				id_onInterstitialAdShown = JNIEnv.GetMethodID (class_ref, "onInterstitialAdShown", "()V");
			// The same exact-type check as the other wrappers decides between a virtual and a
			// non-virtual call. This method passes no argument array.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onInterstitialAdShown);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onInterstitialAdShown", "()V"));
		}

		static Delegate cb_setMarketPlaceInterstitialListener_Lcom_belverix_mediation_MediationUserActivityListener_;
#pragma warning disable 0169
		static Delegate GetSetMarketPlaceInterstitialListener_Lcom_belverix_mediation_MediationUserActivityListener_Handler ()
		{
			if (cb_setMarketPlaceInterstitialListener_Lcom_belverix_mediation_MediationUserActivityListener_ == null)
				cb_setMarketPlaceInterstitialListener_Lcom_belverix_mediation_MediationUserActivityListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMarketPlaceInterstitialListener_Lcom_belverix_mediation_MediationUserActivityListener_);
			return cb_setMarketPlaceInterstitialListener_Lcom_belverix_mediation_MediationUserActivityListener_;
		}

		/// <summary>
		/// Java entry for setMarketPlaceInterstitialListener. The listener is resolved as the
		/// managed interface, without taking ownership of Java's reference.
		/// </summary>
		static void n_SetMarketPlaceInterstitialListener_Lcom_belverix_mediation_MediationUserActivityListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			InterstitialActivity __this = global::Java.Lang.Object.GetObject<global::Com.Belverix.Ads.Interstitials.InterstitialActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Belverix.Mediation.IMediationUserActivityListener p0 = global::Java.Lang.Object.GetObject<global::Com.Belverix.Mediation.IMediationUserActivityListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetMarketPlaceInterstitialListener (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setMarketPlaceInterstitialListener_Lcom_belverix_mediation_MediationUserActivityListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.belverix.ads.interstitials']/class[@name='InterstitialActivity']/method[@name='setMarketPlaceInterstitialListener' and count(parameter)=1 and parameter[1][@type='com.belverix.mediation.MediationUserActivityListener']]"
		[global::Android.Runtime.Register ("setMarketPlaceInterstitialListener", "(Lcom/belverix/mediation/MediationUserActivityListener;)V", "GetSetMarketPlaceInterstitialListener_Lcom_belverix_mediation_MediationUserActivityListener_Handler")]
		public virtual unsafe void SetMarketPlaceInterstitialListener (global::Com.Belverix.Mediation.IMediationUserActivityListener p0)
		{
			if (id_setMarketPlaceInterstitialListener_Lcom_belverix_mediation_MediationUserActivityListener_ == IntPtr.Zero)
				id_setMarketPlaceInterstitialListener_Lcom_belverix_mediation_MediationUserActivityListener_ = JNIEnv.GetMethodID (class_ref, "setMarketPlaceInterstitialListener", "(Lcom/belverix/mediation/MediationUserActivityListener;)V");

			// The listener goes into the single argument slot and is passed through to the Java
			// method.
			JValue *__args = stackalloc JValue [1];
			__args [0] = new JValue (p0);

			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setMarketPlaceInterstitialListener_Lcom_belverix_mediation_MediationUserActivityListener_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMarketPlaceInterstitialListener", "(Lcom/belverix/mediation/MediationUserActivityListener;)V"), __args);
		}

		/// <summary>
		/// Weak reference to the single implementor shared by NotifyOnBackPressed and
		/// NotifyOnHomePressed. Both events install it through SetMarketPlaceInterstitialListener,
		/// so the Java side sees one listener that serves both handler lists.
		/// </summary>
		WeakReference weak_implementor_SetMarketPlaceInterstitialListener;

		public event EventHandler<global::Com.Belverix.Mediation.NotifyOnBackPressedEventArgs> NotifyOnBackPressed {
			add {
				// EventHelper reuses the live implementor if there is one. Otherwise it creates
				// one with __CreateIMediationUserActivityListenerImplementor and passes it to
				// SetMarketPlaceInterstitialListener. The handler is then added to the
				// implementor.
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Belverix.Mediation.IMediationUserActivityListener, global::Com.Belverix.Mediation.IMediationUserActivityListenerImplementor>(
						ref weak_implementor_SetMarketPlaceInterstitialListener,
						__CreateIMediationUserActivityListenerImplementor,
						SetMarketPlaceInterstitialListener,
						(__h) => __h.NotifyOnBackPressedHandler += value);
			}
			remove {
				// Removes the handler. When __IsEmpty reports the implementor empty, the Java
				// listener is cleared by calling SetMarketPlaceInterstitialListener with null.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Belverix.Mediation.IMediationUserActivityListener, global::Com.Belverix.Mediation.IMediationUserActivityListenerImplementor>(
						ref weak_implementor_SetMarketPlaceInterstitialListener,
						global::Com.Belverix.Mediation.IMediationUserActivityListenerImplementor.__IsEmpty,
						(__v) => SetMarketPlaceInterstitialListener (null),
						(__h) => __h.NotifyOnBackPressedHandler -= value);
			}
		}

		/// <summary>
		/// Shares weak_implementor with NotifyOnBackPressed, so subscribing to either event
		/// installs the same listener object.
		/// </summary>
		public event EventHandler NotifyOnHomePressed {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Belverix.Mediation.IMediationUserActivityListener, global::Com.Belverix.Mediation.IMediationUserActivityListenerImplementor>(
						ref weak_implementor_SetMarketPlaceInterstitialListener,
						__CreateIMediationUserActivityListenerImplementor,
						SetMarketPlaceInterstitialListener,
						(__h) => __h.NotifyOnHomePressedHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Belverix.Mediation.IMediationUserActivityListener, global::Com.Belverix.Mediation.IMediationUserActivityListenerImplementor>(
						ref weak_implementor_SetMarketPlaceInterstitialListener,
						global::Com.Belverix.Mediation.IMediationUserActivityListenerImplementor.__IsEmpty,
						(__v) => SetMarketPlaceInterstitialListener (null),
						(__h) => __h.NotifyOnHomePressedHandler -= value);
			}
		}

		/// <summary>
		/// Factory that EventHelper calls when no live implementor exists. The implementor is given
		/// this activity.
		/// </summary>
		global::Com.Belverix.Mediation.IMediationUserActivityListenerImplementor __CreateIMediationUserActivityListenerImplementor ()
		{
			return new global::Com.Belverix.Mediation.IMediationUserActivityListenerImplementor (this);
		}


		// Metadata.xml XPath field reference: path="/api/package[@name='com.belverix.ads.interstitials']/class[@name='InterstitialActivity']/field[@name='AD_STATUS']"
		[Register ("AD_STATUS")]
		public const string AdStatus = (string) "AD_STATUS";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.belverix.ads.interstitials']/class[@name='InterstitialActivity']/field[@name='ERROR_MESSAGE']"
		[Register ("ERROR_MESSAGE")]
		public const string ErrorMessage = (string) "ERROR_MESSAGE";

	}
}
