// Stand-in for Mono.Android's Android.App.Activity: the host calls OnCreate; Finish marks it finished.
using System;
using Android.Content;
using Android.OS;
using Android.Runtime;

namespace Android.App
{
	[Register ("android/app/Activity", DoNotGenerateAcw = true)]
	public class Activity : Context
	{
		public Activity () : base () { }
		protected Activity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public Intent Intent { get; set; }
		public bool IsFinishing { get; private set; }

		protected virtual void OnCreate (Bundle savedInstanceState) { }
		protected virtual void OnStart () { }
		protected virtual void OnResume () { }
		protected virtual void OnPause () { }
		protected virtual void OnDestroy () { }
		protected virtual void OnActivityResult (int requestCode, Result resultCode, Intent data) { }

		// Records the intent as StartActivity does; the result comes back through OnActivityResult.
		public virtual void StartActivityForResult (Intent intent, int requestCode) { StartActivity (intent); }
		public virtual void OnBackPressed () { Finish (); }
		public virtual void Finish () { IsFinishing = true; }
	}
}
