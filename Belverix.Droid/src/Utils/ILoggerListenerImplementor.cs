/*
 * Bridges the Java logger listener callback to a .NET event: each Log call is wrapped in
 * LoggerEventArgs and raised through Handler with the sender given at construction.
 */
using System;


namespace Com.Belverix.Utils {
	[global::Android.Runtime.RegisterAttribute ("mono/com/belverix/utils/LoggerListenerImplementor")]
	internal sealed class ILoggerListenerImplementor : global::Java.Lang.Object, global::Com.Belverix.Utils.ILoggerListener {
		object sender;
		
		public ILoggerListenerImplementor (object sender)
			: base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/belverix/utils/LoggerListenerImplementor", "()V"),
				Android.Runtime.JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
			this.sender = sender;
		}
		
		public void Log (global::Com.Belverix.Utils.BelverixLogger.Level level, string category, string message, global::Java.Lang.Exception exception)
		{
			// Copying Handler to a local means a handler removed between the null check and the
			// call cannot cause a null invocation.
			var __h = Handler;
			if (__h != null)
				__h (sender, new LoggerEventArgs (level, category, message, exception));
		}
		
		public EventHandler<LoggerEventArgs> Handler;
		
		internal static bool __IsEmpty (ILoggerListenerImplementor value)
		{
			return value.Handler == null;
		}
	}
}
