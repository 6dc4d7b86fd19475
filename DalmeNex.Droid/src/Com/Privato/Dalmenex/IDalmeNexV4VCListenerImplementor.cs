/*
 * Turns a Java listener callback into a .NET event. The Java peer calls OnDalmeNexV4VCReward,
 * which wraps the reward in DalmeNexV4VCEventArgs and raises Handler with the sender object
 * captured when the listener was constructed.
 */
using System;
using Android.Runtime;

namespace Com.Privato.Dalmenex {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.privato.dalmenex']/class[@name='DalmeNexV4VCListenerImplementor']"
	[global::Android.Runtime.Register ("mono/com/privato/dalmenex/DalmeNexV4VCListenerImplementor")]
	sealed class IDalmeNexV4VCListenerImplementor : global::Java.Lang.Object, global::Com.Privato.Dalmenex.IDalmeNexV4VCListener {

		object sender;
		
		public IDalmeNexV4VCListenerImplementor (object sender)
			: base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/privato/dalmenex/DalmeNexV4VCListenerImplementor", "()V"), 
				JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
			this.sender = sender;
		}


		public EventHandler<DalmeNexV4VCEventArgs> Handler;
		public void OnDalmeNexV4VCReward (global::Com.Privato.Dalmenex.DalmeNexV4VCReward p0)
		{
			// Copying Handler into a local before the null check means a handler removed in
			// between cannot cause a call on null.
			var __h = Handler;
			if (__h != null)
				__h (sender, new DalmeNexV4VCEventArgs (p0));
		}
	
		/// <summary>
		/// Reports whether any subscriber is still attached to Handler.
		/// </summary>
		internal static bool __IsEmpty (IDalmeNexV4VCListenerImplementor value)
		{
			return value.Handler == null;
		}
	}
}
