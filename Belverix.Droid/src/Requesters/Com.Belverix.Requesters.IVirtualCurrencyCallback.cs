namespace Com.Belverix.Requesters {

	/// <summary>
	///  <para>Callback for checking the virtual currency balance.</para>
	/// </summary>
	[global::Android.Runtime.Register ("com/belverix/requesters/VirtualCurrencyCallback", "", "Com.Belverix.Requesters.IVirtualCurrencyCallbackInvoker")]
	public interface IVirtualCurrencyCallback : global::Com.Belverix.Requesters.ICallback, global::Android.Runtime.IJavaObject, global::System.IDisposable {
		/// <summary>
		///  <para>Callback used when a VirtualCurrency error occurs</para>
		/// </summary>
		[global::Android.Runtime.Register ("onError", "(Lcom/belverix/currency/VirtualCurrencyErrorResponse;)V", "GetOnError_Lcom_belverix_currency_VirtualCurrencyErrorResponse_Handler:Com.Belverix.Requesters.IVirtualCurrencyCallbackInvoker, Belverix.Droid")]
		void OnError (global::Com.Belverix.Currency.VirtualCurrencyErrorResponse p0);
		/// <summary>
		///  <para>Callback used when a VirtualCurrency response was received successfully</para>
		/// </summary>
		[global::Android.Runtime.Register ("onSuccess", "(Lcom/belverix/currency/VirtualCurrencyResponse;)V", "GetOnSuccess_Lcom_belverix_currency_VirtualCurrencyResponse_Handler:Com.Belverix.Requesters.IVirtualCurrencyCallbackInvoker, Belverix.Droid")]
		void OnSuccess (global::Com.Belverix.Currency.VirtualCurrencyResponse p0);
	}
}
