/*
 * Declares C# interfaces that Xamarin.Android binds to four Java interfaces in the
 * com/solvevo/nativeAds package, so C# code can call Java implementations and Java code can call
 * C# implementations. Each member's Register attribute gives the Java method name, its JNI
 * signature, and a connector string naming a handler on an invoker type in the SolveVo.Droid
 * assembly that marshals the call. The interfaces are used together: the service's load and
 * precache methods take the two listener interfaces as arguments, and the precache listener
 * callbacks receive the ad interface.
 */
using Android.Runtime;
using System;
using System.Collections;

namespace Com.Solvevo.NativeAds
{
	/// <summary>
	/// Each getter binds a Java getter, and the JNI return code in its signature picks the C#
	/// property type: J gives long, Z gives bool, F gives float, and Ljava/lang/String; gives
	/// string.
	/// </summary>
	[global::Android.Runtime.Register ("com/solvevo/nativeAds/SolveVoNativeAd", "", "Com.Solvevo.NativeAds.ISolveVoNativeAdInvoker")]
	public interface ISolveVoNativeAd : IJavaObject {
		/// <summary>
		/// The signature ()J means no arguments and a Java long result, which is 64 bits like a C#
		/// long.
		/// </summary>
		long AdId {
			[global::Android.Runtime.Register ("getAdId", "()J", "GetGetAdIdHandler:Com.Solvevo.NativeAds.ISolveVoNativeAdInvoker, SolveVo.Droid")] get;
		}

		string CaptionText {
			[global::Android.Runtime.Register ("getCaptionText", "()Ljava/lang/String;", "GetGetCaptionTextHandler:Com.Solvevo.NativeAds.ISolveVoNativeAdInvoker, SolveVo.Droid")] get;
		}

		string ClickUrl {
			[global::Android.Runtime.Register ("getClickUrl", "()Ljava/lang/String;", "GetGetClickUrlHandler:Com.Solvevo.NativeAds.ISolveVoNativeAdInvoker, SolveVo.Droid")] get;
		}

		string CtaText {
			[global::Android.Runtime.Register ("getCtaText", "()Ljava/lang/String;", "GetGetCtaTextHandler:Com.Solvevo.NativeAds.ISolveVoNativeAdInvoker, SolveVo.Droid")] get;
		}

		string DescriptionText {
			[global::Android.Runtime.Register ("getDescriptionText", "()Ljava/lang/String;", "GetGetDescriptionTextHandler:Com.Solvevo.NativeAds.ISolveVoNativeAdInvoker, SolveVo.Droid")] get;
		}

		string IconUrl {
			[global::Android.Runtime.Register ("getIconUrl", "()Ljava/lang/String;", "GetGetIconUrlHandler:Com.Solvevo.NativeAds.ISolveVoNativeAdInvoker, SolveVo.Droid")] get;
		}

		string ImageUrl {
			[global::Android.Runtime.Register ("getImageUrl", "()Ljava/lang/String;", "GetGetImageUrlHandler:Com.Solvevo.NativeAds.ISolveVoNativeAdInvoker, SolveVo.Droid")] get;
		}

		string ImpressionTrackingUrl {
			[global::Android.Runtime.Register ("getImpressionTrackingUrl", "()Ljava/lang/String;", "GetGetImpressionTrackingUrlHandler:Com.Solvevo.NativeAds.ISolveVoNativeAdInvoker, SolveVo.Droid")] get;
		}

		/// <summary>
		/// The Java getter here uses the is prefix, and the C# property keeps it as Is, while
		/// getAdId above loses its get prefix and becomes AdId.
		/// </summary>
		bool IsImagePrecached {
			[global::Android.Runtime.Register ("isImagePrecached", "()Z", "GetIsImagePrecachedHandler:Com.Solvevo.NativeAds.ISolveVoNativeAdInvoker, SolveVo.Droid")] get;
		}

		bool IsVideoPrecached {
			[global::Android.Runtime.Register ("isVideoPrecached", "()Z", "GetIsVideoPrecachedHandler:Com.Solvevo.NativeAds.ISolveVoNativeAdInvoker, SolveVo.Droid")] get;
		}

		/// <summary>
		/// The signature ()F returns a Java float, which maps to a 32-bit C# float.
		/// </summary>
		float StarRating {
			[global::Android.Runtime.Register ("getStarRating", "()F", "GetGetStarRatingHandler:Com.Solvevo.NativeAds.ISolveVoNativeAdInvoker, SolveVo.Droid")] get;
		}

		string Title {
			[global::Android.Runtime.Register ("getTitle", "()Ljava/lang/String;", "GetGetTitleHandler:Com.Solvevo.NativeAds.ISolveVoNativeAdInvoker, SolveVo.Droid")] get;
		}

		string VideoStartTrackingUrl {
			[global::Android.Runtime.Register ("getVideoStartTrackingUrl", "()Ljava/lang/String;", "GetGetVideoStartTrackingUrlHandler:Com.Solvevo.NativeAds.ISolveVoNativeAdInvoker, SolveVo.Droid")] get;
		}

		string VideoUrl {
			[global::Android.Runtime.Register ("getVideoUrl", "()Ljava/lang/String;", "GetGetVideoUrlHandler:Com.Solvevo.NativeAds.ISolveVoNativeAdInvoker, SolveVo.Droid")] get;
		}


		/// <summary>
		/// This is the only method in the interface, since every other member is a property. The
		/// signature (IZ) lists a Java int and then a boolean, so p0 binds to int and p1 to bool in
		/// that order, and the Java String result is marshalled to a C# string.
		/// </summary>
		[global::Android.Runtime.Register ("getVideoEndTrackingUrl", "(IZ)Ljava/lang/String;", "GetGetVideoEndTrackingUrl_IZHandler:Com.Solvevo.NativeAds.ISolveVoNativeAdInvoker, SolveVo.Droid")]
		string GetVideoEndTrackingUrl (int p0, bool p1);
	}

	/// <summary>
	/// C# code implements this interface to receive load results from Java, and the service's
	/// LoadNativeAds takes it as its second argument.
	/// </summary>
	[global::Android.Runtime.Register ("com/solvevo/nativeAds/SolveVoNativeAdLoadListener", "", "Com.Solvevo.NativeAds.ISolveVoNativeAdLoadListenerInvoker")]
	public interface ISolveVoNativeAdLoadListener : IJavaObject {
		[global::Android.Runtime.Register ("onNativeAdsFailedToLoad", "(I)V", "GetOnNativeAdsFailedToLoad_IHandler:Com.Solvevo.NativeAds.ISolveVoNativeAdLoadListenerInvoker, SolveVo.Droid")]
		void OnNativeAdsFailedToLoad (int p0);

		/// <summary>
		/// The signature names java.util.List with no element type, so the binding exposes a
		/// non-generic IList whose elements arrive as object and must be cast by the caller.
		/// </summary>
		[global::Android.Runtime.Register ("onNativeAdsLoaded", "(Ljava/util/List;)V", "GetOnNativeAdsLoaded_Ljava_util_List_Handler:Com.Solvevo.NativeAds.ISolveVoNativeAdLoadListenerInvoker, SolveVo.Droid")]
		void OnNativeAdsLoaded (IList p0);
	}

	[global::Android.Runtime.Register ("com/solvevo/nativeAds/SolveVoNativeAdPrecacheListener", "", "Com.Solvevo.NativeAds.ISolveVoNativeAdPrecacheListenerInvoker")]
	public interface ISolveVoNativeAdPrecacheListener : IJavaObject {
		/// <summary>
		/// Both failure callbacks share the shape (Lcom/solvevo/nativeAds/SolveVoNativeAd;I)V: the
		/// ad object first, then a Java int, and no return value.
		/// </summary>
		[global::Android.Runtime.Register ("onNativeAdImagePrecachingFailed", "(Lcom/solvevo/nativeAds/SolveVoNativeAd;I)V", "GetOnNativeAdImagePrecachingFailed_Lcom_solvevo_nativeAds_SolveVoNativeAd_IHandler:Com.Solvevo.NativeAds.ISolveVoNativeAdPrecacheListenerInvoker, SolveVo.Droid")]
		void OnNativeAdImagePrecachingFailed (global::Com.Solvevo.NativeAds.ISolveVoNativeAd p0, int p1);

		[global::Android.Runtime.Register ("onNativeAdImagesPrecached", "(Lcom/solvevo/nativeAds/SolveVoNativeAd;)V", "GetOnNativeAdImagesPrecached_Lcom_solvevo_nativeAds_SolveVoNativeAd_Handler:Com.Solvevo.NativeAds.ISolveVoNativeAdPrecacheListenerInvoker, SolveVo.Droid")]
		void OnNativeAdImagesPrecached (global::Com.Solvevo.NativeAds.ISolveVoNativeAd p0);

		[global::Android.Runtime.Register ("onNativeAdVideoPrecachingFailed", "(Lcom/solvevo/nativeAds/SolveVoNativeAd;I)V", "GetOnNativeAdVideoPrecachingFailed_Lcom_solvevo_nativeAds_SolveVoNativeAd_IHandler:Com.Solvevo.NativeAds.ISolveVoNativeAdPrecacheListenerInvoker, SolveVo.Droid")]
		void OnNativeAdVideoPrecachingFailed (global::Com.Solvevo.NativeAds.ISolveVoNativeAd p0, int p1);

		[global::Android.Runtime.Register ("onNativeAdVideoPreceached", "(Lcom/solvevo/nativeAds/SolveVoNativeAd;)V", "GetOnNativeAdVideoPreceached_Lcom_solvevo_nativeAds_SolveVoNativeAd_Handler:Com.Solvevo.NativeAds.ISolveVoNativeAdPrecacheListenerInvoker, SolveVo.Droid")]
		void OnNativeAdVideoPreceached (global::Com.Solvevo.NativeAds.ISolveVoNativeAd p0);
	}

	/// <summary>
	/// Its two methods start the work whose results come back through the listener interfaces
	/// above, and each connector string routes the call to the service invoker.
	/// </summary>
	[global::Android.Runtime.Register ("com/solvevo/nativeAds/SolveVoNativeAdService", "", "Com.Solvevo.NativeAds.ISolveVoNativeAdServiceInvoker")]
	public interface ISolveVoNativeAdService : IJavaObject {
		[global::Android.Runtime.Register ("loadNativeAds", "(ILcom/solvevo/nativeAds/SolveVoNativeAdLoadListener;)V", "GetLoadNativeAds_ILcom_solvevo_nativeAds_SolveVoNativeAdLoadListener_Handler:Com.Solvevo.NativeAds.ISolveVoNativeAdServiceInvoker, SolveVo.Droid")]
		void LoadNativeAds (int p0, global::Com.Solvevo.NativeAds.ISolveVoNativeAdLoadListener p1);

		/// <summary>
		/// The signature takes the ad object first and the precache listener second, and the C#
		/// parameter order p0 and p1 must match that descriptor order.
		/// </summary>
		[global::Android.Runtime.Register ("precacheResources", "(Lcom/solvevo/nativeAds/SolveVoNativeAd;Lcom/solvevo/nativeAds/SolveVoNativeAdPrecacheListener;)V", "GetPrecacheResources_Lcom_solvevo_nativeAds_SolveVoNativeAd_Lcom_solvevo_nativeAds_SolveVoNativeAdPrecacheListener_Handler:Com.Solvevo.NativeAds.ISolveVoNativeAdServiceInvoker, SolveVo.Droid")]
		void PrecacheResources (global::Com.Solvevo.NativeAds.ISolveVoNativeAd p0, global::Com.Solvevo.NativeAds.ISolveVoNativeAdPrecacheListener p1);
	}
}
