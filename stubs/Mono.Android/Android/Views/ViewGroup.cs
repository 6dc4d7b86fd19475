// Stands in for Mono.Android's Android.Views.ViewGroup: a view holding child views, drawn after it.
using System;
using System.Collections.Generic;
using Android.Content;
using Android.Graphics;
using Android.Runtime;

namespace Android.Views
{
	[Register ("android/view/ViewGroup", DoNotGenerateAcw = true)]
	public class ViewGroup : View
	{
		readonly List<View> children = new List<View> ();

		public ViewGroup (Context context) : base (context) { }

		protected ViewGroup (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public int ChildCount { get { return children.Count; } }

		/// <summary>
		/// An index out of range throws here, unlike Android, where GetChildAt returns null.
		/// </summary>
		public View GetChildAt (int index) { return children [index]; }

		public void AddView (View child) { children.Add (child); }

		public void RemoveView (View child) { children.Remove (child); }

		protected override void DispatchDraw (Canvas canvas)
		{
			foreach (var child in children)
				child.Draw (canvas);
		}
	}
}
