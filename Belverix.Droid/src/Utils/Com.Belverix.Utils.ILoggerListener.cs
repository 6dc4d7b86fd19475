namespace Com.Belverix.Utils {

	/// <summary>
	///  <para>Interface defining how to listen for log events.</para>
	/// </summary>
	[global::Android.Runtime.Register ("com/belverix/utils/LoggerListener", "", "Com.Belverix.Utils.ILoggerListenerInvoker")]
	public interface ILoggerListener : global::Android.Runtime.IJavaObject, global::System.IDisposable {
		/// <summary>
		///  <para>Method for the received log event.</para>
		/// </summary>
		[global::Android.Runtime.Register ("log", "(Lcom/belverix/utils/BelverixLogger$Level;Ljava/lang/String;Ljava/lang/String;Ljava/lang/Exception;)V", "GetLog_Lcom_belverix_utils_BelverixLogger_Level_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Exception_Handler:Com.Belverix.Utils.ILoggerListenerInvoker, Belverix.Droid")]
		void Log (global::Com.Belverix.Utils.BelverixLogger.Level p0, string p1, string p2, global::Java.Lang.Exception p3);
	}
}
