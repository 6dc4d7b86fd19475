/*
 * Bridges a Java listener interface with two callbacks, a back press and a home press, in both
 * directions. The invoker wraps a Java object that implements the interface and forwards .NET
 * calls to it through JNI, while its static n_ methods are what the runtime enters when Java calls
 * the interface on a .NET object. The implementor is a Java peer created from .NET that turns each
 * callback into a call of an event handler with the stored sender.
 */
using System;
using Android.Runtime;

namespace Com.Belverix.Mediation {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.belverix.mediation']/interface[@name='MediationUserActivityListener']"
	[global::Android.Runtime.Register ("com/belverix/mediation/MediationUserActivityListener", "", "Com.Belverix.Mediation.IMediationUserActivityListenerInvoker")]
	public partial interface IMediationUserActivityListener : global::Android.Runtime.IJavaObject, global::System.IDisposable {
		[global::Android.Runtime.Register ("notifyOnBackPressed", "()Z", "GetNotifyOnBackPressedHandler:Com.Belverix.Mediation.IMediationUserActivityListenerInvoker, Belverix.Droid")]
		bool NotifyOnBackPressed ();

		[global::Android.Runtime.Register ("notifyOnHomePressed", "()V", "GetNotifyOnHomePressedHandler:Com.Belverix.Mediation.IMediationUserActivityListenerInvoker, Belverix.Droid")]
		void NotifyOnHomePressed ();
	}

	[global::Android.Runtime.Register ("com/belverix/mediation/MediationUserActivityListener", DoNotGenerateAcw=true)]
	internal class IMediationUserActivityListenerInvoker : global::Java.Lang.Object, IMediationUserActivityListener {

		IntPtr class_ref;

		public IMediationUserActivityListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
			// The class is taken from the wrapped instance, not from the interface, and held as a
			// global reference so class_ref stays usable after this call; the local reference is
			// freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IMediationUserActivityListenerInvoker); }
		}

		static Delegate cb_notifyOnBackPressed;
#pragma warning disable 0169
		/// <summary>
		/// Creates the natively callable delegate on the first request and reuses it afterwards;
		/// this method's name matches the connector string in NotifyOnBackPressed's Register
		/// attribute.
		/// </summary>
		static Delegate GetNotifyOnBackPressedHandler ()
		{
			if (cb_notifyOnBackPressed == null)
				cb_notifyOnBackPressed = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_NotifyOnBackPressed);
			return cb_notifyOnBackPressed;
		}

		static bool n_NotifyOnBackPressed (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer: the handle belongs to the Java caller, so the wrapper looked up here
			// must not take ownership of it.
			global::Com.Belverix.Mediation.IMediationUserActivityListener __this = global::Java.Lang.Object.GetObject<global::Com.Belverix.Mediation.IMediationUserActivityListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NotifyOnBackPressed ();
		}
#pragma warning restore 0169

		IntPtr id_notifyOnBackPressed;
		public unsafe bool NotifyOnBackPressed ()
		{
			// The method id is cached per invoker instance, since class_ref is the class of that
			// instance's own object.
			if (id_notifyOnBackPressed == IntPtr.Zero)
				id_notifyOnBackPressed = JNIEnv.GetMethodID (class_ref, "notifyOnBackPressed", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_notifyOnBackPressed);
		}

		static Delegate cb_notifyOnHomePressed;
#pragma warning disable 0169
		static Delegate GetNotifyOnHomePressedHandler ()
		{
			if (cb_notifyOnHomePressed == null)
				cb_notifyOnHomePressed = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_NotifyOnHomePressed);
			return cb_notifyOnHomePressed;
		}

		static void n_NotifyOnHomePressed (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Belverix.Mediation.IMediationUserActivityListener __this = global::Java.Lang.Object.GetObject<global::Com.Belverix.Mediation.IMediationUserActivityListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.NotifyOnHomePressed ();
		}
#pragma warning restore 0169

		IntPtr id_notifyOnHomePressed;
		public unsafe void NotifyOnHomePressed ()
		{
			if (id_notifyOnHomePressed == IntPtr.Zero)
				id_notifyOnHomePressed = JNIEnv.GetMethodID (class_ref, "notifyOnHomePressed", "()V");
			JNIEnv.CallVoidMethod (Handle, id_notifyOnHomePressed);
		}
	}

	public partial class NotifyOnBackPressedEventArgs : global::System.EventArgs {
		bool handled;

		public bool Handled {
			get { return handled; }
			set { handled = value; }
		}

		public NotifyOnBackPressedEventArgs (bool handled)
		{
			this.handled = handled;
		}
	}

	[global::Android.Runtime.Register ("mono/com/belverix/mediation/MediationUserActivityListenerImplementor")]
	internal sealed partial class IMediationUserActivityListenerImplementor : global::Java.Lang.Object, IMediationUserActivityListener {

		object sender;

		public IMediationUserActivityListenerImplementor (object sender)
			: base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/belverix/mediation/MediationUserActivityListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
			this.sender = sender;
		}

		public EventHandler<NotifyOnBackPressedEventArgs> NotifyOnBackPressedHandler;

		/// <summary>
		/// Returns false when no handler is attached. Otherwise the args start with Handled set to
		/// true, so a handler that leaves it alone reports the press as handled, and one that sets
		/// it to false reports it as not handled.
		/// </summary>
		public bool NotifyOnBackPressed ()
		{
			var __h = NotifyOnBackPressedHandler;
			if (__h == null)
				return false;
			var __e = new NotifyOnBackPressedEventArgs (true);
			__h (sender, __e);
			return __e.Handled;
		}

		public EventHandler NotifyOnHomePressedHandler;

		public void NotifyOnHomePressed ()
		{
			// The handler is copied to a local first, so removing it between the check and the
			// call cannot leave the call with null.
			var __h = NotifyOnHomePressedHandler;
			if (__h != null)
				__h (sender, new EventArgs ());
		}

		/// <summary>
		/// True when neither handler is attached, for example after both have been removed; value
		/// must not be null, since its fields are read directly.
		/// </summary>
		internal static bool __IsEmpty (IMediationUserActivityListenerImplementor value)
		{
			return value.NotifyOnBackPressedHandler == null && value.NotifyOnHomePressedHandler == null;
		}
	}
}
