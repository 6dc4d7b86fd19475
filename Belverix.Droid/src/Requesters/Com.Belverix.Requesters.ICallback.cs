/*
 * Declares two Java callback interfaces for requests. The request callback extends the base one,
 * so an implementer gets the error callback plus the two ad availability callbacks. Each Register
 * attribute maps a member to its Java name and signature and names the invoker type that carries
 * the native handlers.
 */
namespace Com.Belverix.Requesters {

	/// <summary>
	///  <para>Base callback of every request.</para>
	/// </summary>
	[global::Android.Runtime.Register ("com/belverix/requesters/Callback", "", "Com.Belverix.Requesters.ICallbackInvoker")]
	public interface ICallback : global::Android.Runtime.IJavaObject, global::System.IDisposable {
		[global::Android.Runtime.Register ("onRequestError", "(Lcom/belverix/requesters/RequestError;)V", "GetOnRequestError_Lcom_belverix_requesters_RequestError_Handler:Com.Belverix.Requesters.ICallbackInvoker, Belverix.Droid")]
		void OnRequestError (global::Com.Belverix.Requesters.RequestError p0);
	}

	/// <summary>
	///  <para>Callback of the ad requests: an ad is available (with the Intent that shows it) or not.</para>
	/// </summary>
	[global::Android.Runtime.Register ("com/belverix/requesters/RequestCallback", "", "Com.Belverix.Requesters.IRequestCallbackInvoker")]
	public interface IRequestCallback : global::Com.Belverix.Requesters.ICallback, global::Android.Runtime.IJavaObject, global::System.IDisposable {
		[global::Android.Runtime.Register ("onAdAvailable", "(Landroid/content/Intent;)V", "GetOnAdAvailable_Landroid_content_Intent_Handler:Com.Belverix.Requesters.IRequestCallbackInvoker, Belverix.Droid")]
		void OnAdAvailable (global::Android.Content.Intent p0);

		/// <summary>
		/// The JNI signature shows that the argument is a com.belverix.ads.AdFormat object and that
		/// the method returns nothing.
		/// </summary>
		[global::Android.Runtime.Register ("onAdNotAvailable", "(Lcom/belverix/ads/AdFormat;)V", "GetOnAdNotAvailable_Lcom_belverix_ads_AdFormat_Handler:Com.Belverix.Requesters.IRequestCallbackInvoker, Belverix.Droid")]
		void OnAdNotAvailable (global::Com.Belverix.Ads.AdFormat p0);
	}
}
