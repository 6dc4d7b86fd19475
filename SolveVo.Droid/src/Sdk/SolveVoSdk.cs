/*
 * Declares C# interfaces that Xamarin.Android binds to Java interfaces in com/solvevo/sdk: an ad,
 * listeners for clicks, loads, updates and postbacks, an ad service, and a logger. Each Register
 * attribute pairs the Java member name with its JNI signature and a connector naming the handler
 * on the matching invoker type in SolveVo.Droid. The service methods take SolveVoAdSize and
 * listener interfaces, and the listener callbacks receive ISolveVoAd, so these types work together
 * when ads are requested and delivered. Overloads of one Java name, such as addAdUpdateListener or
 * e, are told apart only by their signatures.
 */
using System;
using Android.Runtime;

namespace Com.Solvevo.Sdk
{
	/// <summary>
	/// Wraps a Java ad object. Size and Type come back as the bound SolveVoAdSize and
	/// SolveVoAdType classes, not as enums.
	/// </summary>
	[global::Android.Runtime.Register ("com/solvevo/sdk/SolveVoAd", "", "Com.Solvevo.Sdk.ISolveVoAdInvoker")]
	public interface ISolveVoAd : IJavaObject {
		/// <summary>
		/// The signature ()J returns a Java long, which is read here as a 64-bit C# long.
		/// </summary>
		long AdIdNumber {
			[global::Android.Runtime.Register ("getAdIdNumber", "()J", "GetGetAdIdNumberHandler:Com.Solvevo.Sdk.ISolveVoAdInvoker, SolveVo.Droid")] get;
		}

		bool IsVideoAd {
			[global::Android.Runtime.Register ("isVideoAd", "()Z", "GetIsVideoAdHandler:Com.Solvevo.Sdk.ISolveVoAdInvoker, SolveVo.Droid")] get;
		}

		SolveVoAdSize Size {
			[global::Android.Runtime.Register ("getSize", "()Lcom/solvevo/sdk/SolveVoAdSize;", "GetGetSizeHandler:Com.Solvevo.Sdk.ISolveVoAdInvoker, SolveVo.Droid")] get;
		}

		SolveVoAdType Type {
			[global::Android.Runtime.Register ("getType", "()Lcom/solvevo/sdk/SolveVoAdType;", "GetGetTypeHandler:Com.Solvevo.Sdk.ISolveVoAdInvoker, SolveVo.Droid")] get;
		}

	}

	/// <summary>
	/// C# code implements this interface to be called from Java, and adClicked receives the clicked
	/// ad wrapped as an ISolveVoAd.
	/// </summary>
	[global::Android.Runtime.Register ("com/solvevo/sdk/SolveVoAdClickListener", "", "Com.Solvevo.Sdk.ISolveVoAdClickListenerInvoker")]
	public interface ISolveVoAdClickListener : IJavaObject {
		[global::Android.Runtime.Register ("adClicked", "(Lcom/solvevo/sdk/SolveVoAd;)V", "GetAdClicked_Lcom_solvevo_sdk_SolveVoAd_Handler:Com.Solvevo.Sdk.ISolveVoAdClickListenerInvoker, SolveVo.Droid")]
		void AdClicked (global::Com.Solvevo.Sdk.ISolveVoAd p0);
	}

	/// <summary>
	/// Only the success callback carries an ad object, while the failure callback passes just a
	/// Java int.
	/// </summary>
	[global::Android.Runtime.Register ("com/solvevo/sdk/SolveVoAdLoadListener", "", "Com.Solvevo.Sdk.ISolveVoAdLoadListenerInvoker")]
	public interface ISolveVoAdLoadListener : IJavaObject {
		[global::Android.Runtime.Register ("adReceived", "(Lcom/solvevo/sdk/SolveVoAd;)V", "GetAdReceived_Lcom_solvevo_sdk_SolveVoAd_Handler:Com.Solvevo.Sdk.ISolveVoAdLoadListenerInvoker, SolveVo.Droid")]
		void AdReceived (global::Com.Solvevo.Sdk.ISolveVoAd p0);

		/// <summary>
		/// The signature (I)V takes one Java int argument and returns nothing.
		/// </summary>
		[global::Android.Runtime.Register ("failedToReceiveAd", "(I)V", "GetFailedToReceiveAd_IHandler:Com.Solvevo.Sdk.ISolveVoAdLoadListenerInvoker, SolveVo.Droid")]
		void FailedToReceiveAd (int p0);
	}

	[global::Android.Runtime.Register ("com/solvevo/sdk/SolveVoAdService", "", "Com.Solvevo.Sdk.ISolveVoAdServiceInvoker")]
	public interface ISolveVoAdService : IJavaObject {
		/// <summary>
		/// The Obsolete attribute makes the C# compiler warn at each call site, but the Java method
		/// stays bound and is still dispatched through its connector.
		/// </summary>
		[Obsolete("deprecated")]
		[global::Android.Runtime.Register ("addAdUpdateListener", "(Lcom/solvevo/sdk/SolveVoAdUpdateListener;)V", "GetAddAdUpdateListener_Lcom_solvevo_sdk_SolveVoAdUpdateListener_Handler:Com.Solvevo.Sdk.ISolveVoAdServiceInvoker, SolveVo.Droid")]
		void AddAdUpdateListener (global::Com.Solvevo.Sdk.ISolveVoAdUpdateListener p0);

		/// <summary>
		/// Told apart from the overload above only by its JNI signature, which adds the
		/// SolveVoAdSize parameter.
		/// </summary>
		[global::Android.Runtime.Register ("addAdUpdateListener", "(Lcom/solvevo/sdk/SolveVoAdUpdateListener;Lcom/solvevo/sdk/SolveVoAdSize;)V", "GetAddAdUpdateListener_Lcom_solvevo_sdk_SolveVoAdUpdateListener_Lcom_solvevo_sdk_SolveVoAdSize_Handler:Com.Solvevo.Sdk.ISolveVoAdServiceInvoker, SolveVo.Droid")]
		void AddAdUpdateListener (global::Com.Solvevo.Sdk.ISolveVoAdUpdateListener p0, global::Com.Solvevo.Sdk.SolveVoAdSize p1);

		/// <summary>
		/// The signature takes a SolveVoAdSize object and returns Java boolean Z, which maps to
		/// bool.
		/// </summary>
		[global::Android.Runtime.Register ("hasPreloadedAd", "(Lcom/solvevo/sdk/SolveVoAdSize;)Z", "GetHasPreloadedAd_Lcom_solvevo_sdk_SolveVoAdSize_Handler:Com.Solvevo.Sdk.ISolveVoAdServiceInvoker, SolveVo.Droid")]
		bool HasPreloadedAd (global::Com.Solvevo.Sdk.SolveVoAdSize p0);

		/// <summary>
		/// The size comes first and the listener second, matching the parameter order in the JNI
		/// descriptor that the binding looks up.
		/// </summary>
		[global::Android.Runtime.Register ("loadNextAd", "(Lcom/solvevo/sdk/SolveVoAdSize;Lcom/solvevo/sdk/SolveVoAdLoadListener;)V", "GetLoadNextAd_Lcom_solvevo_sdk_SolveVoAdSize_Lcom_solvevo_sdk_SolveVoAdLoadListener_Handler:Com.Solvevo.Sdk.ISolveVoAdServiceInvoker, SolveVo.Droid")]
		void LoadNextAd (global::Com.Solvevo.Sdk.SolveVoAdSize p0, global::Com.Solvevo.Sdk.ISolveVoAdLoadListener p1);

		[global::Android.Runtime.Register ("preloadAd", "(Lcom/solvevo/sdk/SolveVoAdSize;)V", "GetPreloadAd_Lcom_solvevo_sdk_SolveVoAdSize_Handler:Com.Solvevo.Sdk.ISolveVoAdServiceInvoker, SolveVo.Droid")]
		void PreloadAd (global::Com.Solvevo.Sdk.SolveVoAdSize p0);

		/// <summary>
		/// Only the two-argument form of removeAdUpdateListener is bound. It takes the same
		/// listener and size pair as the size-taking AddAdUpdateListener overload.
		/// </summary>
		[global::Android.Runtime.Register ("removeAdUpdateListener", "(Lcom/solvevo/sdk/SolveVoAdUpdateListener;Lcom/solvevo/sdk/SolveVoAdSize;)V", "GetRemoveAdUpdateListener_Lcom_solvevo_sdk_SolveVoAdUpdateListener_Lcom_solvevo_sdk_SolveVoAdSize_Handler:Com.Solvevo.Sdk.ISolveVoAdServiceInvoker, SolveVo.Droid")]
		void RemoveAdUpdateListener (global::Com.Solvevo.Sdk.ISolveVoAdUpdateListener p0, global::Com.Solvevo.Sdk.SolveVoAdSize p1);
	}

	/// <summary>
	/// This listener is passed to AddAdUpdateListener and RemoveAdUpdateListener, and its adUpdated
	/// callback hands back an ISolveVoAd.
	/// </summary>
	[global::Android.Runtime.Register ("com/solvevo/sdk/SolveVoAdUpdateListener", "", "Com.Solvevo.Sdk.ISolveVoAdUpdateListenerInvoker")]
	public interface ISolveVoAdUpdateListener : IJavaObject {
		[global::Android.Runtime.Register ("adUpdated", "(Lcom/solvevo/sdk/SolveVoAd;)V", "GetAdUpdated_Lcom_solvevo_sdk_SolveVoAd_Handler:Com.Solvevo.Sdk.ISolveVoAdUpdateListenerInvoker, SolveVo.Droid")]
		void AdUpdated (global::Com.Solvevo.Sdk.ISolveVoAd p0);
	}

	/// <summary>
	/// Each overload pair shares one Java name and differs only by a trailing Throwable in the
	/// descriptor, bound as Java.Lang.Throwable. The connector handler names encode the full
	/// signature, so each overload gets its own handler on the invoker.
	/// </summary>
	[global::Android.Runtime.Register ("com/solvevo/sdk/SolveVoLogger", "", "Com.Solvevo.Sdk.ISolveVoLoggerInvoker")]
	public interface ISolveVoLogger : IJavaObject {
		[global::Android.Runtime.Register ("d", "(Ljava/lang/String;Ljava/lang/String;)V", "GetD_Ljava_lang_String_Ljava_lang_String_Handler:Com.Solvevo.Sdk.ISolveVoLoggerInvoker, SolveVo.Droid")]
		void D (string p0, string p1);

		[global::Android.Runtime.Register ("e", "(Ljava/lang/String;Ljava/lang/String;)V", "GetE_Ljava_lang_String_Ljava_lang_String_Handler:Com.Solvevo.Sdk.ISolveVoLoggerInvoker, SolveVo.Droid")]
		void E (string p0, string p1);

		[global::Android.Runtime.Register ("e", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Throwable;)V", "GetE_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_Handler:Com.Solvevo.Sdk.ISolveVoLoggerInvoker, SolveVo.Droid")]
		void E (string p0, string p1, global::Java.Lang.Throwable p2);

		[global::Android.Runtime.Register ("i", "(Ljava/lang/String;Ljava/lang/String;)V", "GetI_Ljava_lang_String_Ljava_lang_String_Handler:Com.Solvevo.Sdk.ISolveVoLoggerInvoker, SolveVo.Droid")]
		void I (string p0, string p1);

		[global::Android.Runtime.Register ("userError", "(Ljava/lang/String;Ljava/lang/String;)V", "GetUserError_Ljava_lang_String_Ljava_lang_String_Handler:Com.Solvevo.Sdk.ISolveVoLoggerInvoker, SolveVo.Droid")]
		void UserError (string p0, string p1);

		[global::Android.Runtime.Register ("userError", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Throwable;)V", "GetUserError_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_Handler:Com.Solvevo.Sdk.ISolveVoLoggerInvoker, SolveVo.Droid")]
		void UserError (string p0, string p1, global::Java.Lang.Throwable p2);

		[global::Android.Runtime.Register ("w", "(Ljava/lang/String;Ljava/lang/String;)V", "GetW_Ljava_lang_String_Ljava_lang_String_Handler:Com.Solvevo.Sdk.ISolveVoLoggerInvoker, SolveVo.Droid")]
		void W (string p0, string p1);

		[global::Android.Runtime.Register ("w", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Throwable;)V", "GetW_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_Handler:Com.Solvevo.Sdk.ISolveVoLoggerInvoker, SolveVo.Droid")]
		void W (string p0, string p1, global::Java.Lang.Throwable p2);
	}

	/// <summary>
	/// The failure callback (Ljava/lang/String;I)V passes a string and then a Java int, while the
	/// success callback passes only the string.
	/// </summary>
	[global::Android.Runtime.Register ("com/solvevo/sdk/SolveVoPostbackListener", "", "Com.Solvevo.Sdk.ISolveVoPostbackListenerInvoker")]
	public interface ISolveVoPostbackListener : IJavaObject {
		[global::Android.Runtime.Register ("onPostbackFailure", "(Ljava/lang/String;I)V", "GetOnPostbackFailure_Ljava_lang_String_IHandler:Com.Solvevo.Sdk.ISolveVoPostbackListenerInvoker, SolveVo.Droid")]
		void OnPostbackFailure (string p0, int p1);

		[global::Android.Runtime.Register ("onPostbackSuccess", "(Ljava/lang/String;)V", "GetOnPostbackSuccess_Ljava_lang_String_Handler:Com.Solvevo.Sdk.ISolveVoPostbackListenerInvoker, SolveVo.Droid")]
		void OnPostbackSuccess (string p0);
	}

}
