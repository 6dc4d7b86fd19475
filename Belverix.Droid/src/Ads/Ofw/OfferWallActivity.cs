using System;
using System.Collections;
using Android.Runtime;
using Android.Webkit;
namespace Com.Belverix.Ads.Ofw
{
	/// <summary>
	/// The Register attribute binds this managed class to the named Java class, and
	/// DoNotGenerateAcw=true means no Java wrapper class is produced for it, so the Java class must
	/// already exist in the app.
	/// </summary>
	[Register ("com/belverix/ads/ofw/OfferWallActivity", DoNotGenerateAcw=true)]
	public class OfferWallActivity : Android.App.Activity
	{
		[Register ("EXTRA_KEYS_VALUES_MAP_KEY")]
		public const string ExtraKeysValuesMapKey = "EXTRA_KEY_VALUES_MAP";

		[Register ("EXTRA_PLACEMENT_ID_KEY")]
		public const string ExtraPlacementIdKey = "EXTRA_PLACEMENT_ID_KEY";

		[Register ("EXTRA_SHOULD_CLOSE_ON_REDIRECT_KEY")]
		public const string ExtraShouldCloseOnRedirectKey = "EXTRA_SHOULD_CLOSE_ON_REDIRECT_KEY";

		[Register ("RESULT_CODE_NO_STATUS_CODE")]
		public const int ResultCodeNoStatusCode = -10;

		[Register ("TAG")]
		public const string Tag = "OfferWallActivity";

		[Register ("mCustomKeysValues")]
		protected IDictionary MCustomKeysValues {
			get {
				// The JNI field ID is looked up only on first access and cached in a static,
				// because it is the same for every instance of the class.
				if (mCustomKeysValues_jfieldId == IntPtr.Zero)
					mCustomKeysValues_jfieldId = JNIEnv.GetFieldID (class_ref, "mCustomKeysValues", "Ljava/util/Map;");
				var __v = JNIEnv.GetObjectField (Handle, mCustomKeysValues_jfieldId);
				// GetObjectField returns a local reference, and TransferLocalRef hands it to the
				// dictionary wrapper, which then releases it.
				return JavaDictionary.FromJniHandle (__v, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (mCustomKeysValues_jfieldId == IntPtr.Zero)
					mCustomKeysValues_jfieldId = JNIEnv.GetFieldID (class_ref, "mCustomKeysValues", "Ljava/util/Map;");
				// ToLocalJniHandle creates a new local reference, which is deleted in the finally
				// block after SetField; the Java field holds its own reference, so this deletion
				// frees only the temporary one, even if SetField throws.
				IntPtr native_value = JavaDictionary.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, mCustomKeysValues_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register ("mWebView")]
		protected WebView MWebView {
			get {
				if (mWebView_jfieldId == IntPtr.Zero)
					mWebView_jfieldId = JNIEnv.GetFieldID (class_ref, "mWebView", "Landroid/webkit/WebView;");
				var __v = JNIEnv.GetObjectField (Handle, mWebView_jfieldId);
				// GetObject reuses the managed WebView already tied to this Java object if one
				// exists, otherwise it wraps the returned reference.
				return GetObject<WebView> (__v, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (mWebView_jfieldId == IntPtr.Zero)
					mWebView_jfieldId = JNIEnv.GetFieldID (class_ref, "mWebView", "Landroid/webkit/WebView;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, mWebView_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		static IntPtr mCustomKeysValues_jfieldId;
		static IntPtr mWebView_jfieldId;

		internal static IntPtr java_class_handle;
		/// <summary>
		/// FindClass fills java_class_handle through the ref argument on first use, so later reads
		/// return the cached class handle.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/belverix/ads/ofw/OfferWallActivity", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType let the virtual wrappers below tell whether the runtime
		/// type is exactly this class or a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (OfferWallActivity); }
		}

		/// <summary>
		/// Used when the Java object already exists and only a managed wrapper is needed; transfer
		/// decides who releases javaReference.
		/// </summary>
		protected OfferWallActivity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;

		[Register (".ctor", "()V", "")]
		public OfferWallActivity ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when the Java side created the object first, so no second
			// Java instance may be made.
			if (Handle != IntPtr.Zero)
				return;
			
			// For a managed subclass the Java type registered for that subclass is instantiated,
			// so Java calls reach the subclass's overrides.
			if (GetType () != typeof (OfferWallActivity)) {
				SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}
			
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		[Register ("fetchPassedExtras", "()V", "GetFetchPassedExtrasHandler")]
		protected virtual void FetchPassedExtras ()
		{
			if (id_fetchPassedExtras == IntPtr.Zero)
				id_fetchPassedExtras = JNIEnv.GetMethodID (class_ref, "fetchPassedExtras", "()V");
			// An exact-type instance uses normal virtual dispatch. A subclass calls the Java
			// implementation non-virtually; a virtual call would reach the managed override again,
			// and a base call from that override would loop.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_fetchPassedExtras);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "fetchPassedExtras", "()V"));
		}

	#pragma warning disable 0169
		/// <summary>
		/// The Register attribute names this method, and the runtime uses the delegate it returns,
		/// created once and cached, as the native callback for the Java method.
		/// </summary>
		static Delegate GetFetchPassedExtrasHandler ()
		{
			if (cb_fetchPassedExtras == null)
				cb_fetchPassedExtras = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_FetchPassedExtras);
			return cb_fetchPassedExtras;
		}

		static void n_FetchPassedExtras (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the reference to this belongs to the JNI call; the
			// managed instance is looked up and its virtual method called, so overrides run.
			OfferWallActivity __this = GetObject<OfferWallActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.FetchPassedExtras ();
		}
	#pragma warning restore 0169

		static Delegate cb_fetchPassedExtras;
		static IntPtr id_fetchPassedExtras;

		[Register ("shouldCloseOnRedirectDefault", "()Z", "GetShouldCloseOnRedirectDefaultHandler")]
		public virtual bool ShouldCloseOnRedirectDefault ()
		{
			if (id_shouldCloseOnRedirectDefault == IntPtr.Zero)
				id_shouldCloseOnRedirectDefault = JNIEnv.GetMethodID (class_ref, "shouldCloseOnRedirectDefault", "()Z");
			// The same exact-type versus subclass rule applies here as in FetchPassedExtras.
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_shouldCloseOnRedirectDefault);
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "shouldCloseOnRedirectDefault", "()Z"));
		}

	#pragma warning disable 0169
		static Delegate GetShouldCloseOnRedirectDefaultHandler ()
		{
			if (cb_shouldCloseOnRedirectDefault == null)
				cb_shouldCloseOnRedirectDefault = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_ShouldCloseOnRedirectDefault);
			return cb_shouldCloseOnRedirectDefault;
		}

		static bool n_ShouldCloseOnRedirectDefault (IntPtr jnienv, IntPtr native__this)
		{
			// This resolves the managed instance in the same way and returns its result to the
			// Java caller.
			OfferWallActivity __this = GetObject<OfferWallActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ShouldCloseOnRedirectDefault ();
		}
	#pragma warning restore 0169

		static Delegate cb_shouldCloseOnRedirectDefault;
		static IntPtr id_shouldCloseOnRedirectDefault;
	}
}
