// Stand-in for Mono.Android's Android.Content.Context.
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Android.Content
{
	[Register ("android/content/Context", DoNotGenerateAcw = true)]
	public abstract class Context : Java.Lang.Object
	{
		// Intents passed to StartActivity, oldest first (what the device would have opened).
		public static readonly List<Intent> StartedActivities = new List<Intent> ();

		protected Context () : base () { }
		protected Context (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		static readonly Android.Content.Res.AssetManager assets = new Android.Content.Res.AssetManager ();
		public virtual Android.Content.Res.AssetManager Assets { get { return assets; } }
		/// <summary>
		/// This gives the shared system resources, whereas Android gives the app's own resources,
		/// which are not the same object as Resources.System.
		/// </summary>
		public virtual Android.Content.Res.Resources Resources { get { return Android.Content.Res.Resources.System; } }

		/// <summary>
		/// This only records the intent; nothing is launched, whereas Android starts the matching
		/// activity.
		/// </summary>
		public virtual void StartActivity (Intent intent)
		{
			lock (StartedActivities) StartedActivities.Add (intent);
		}
	}
}
