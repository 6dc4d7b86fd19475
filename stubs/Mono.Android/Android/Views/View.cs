// Stands in for Mono.Android's Android.Views.View: bounds, a background drawable and drawing onto a Canvas.
using System;
using Android.Content;
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.Runtime;

namespace Android.Views
{
	[Register ("android/view/View", DoNotGenerateAcw = true)]
	public class View : Java.Lang.Object
	{
		public View (Context context) { Context = context; }

		protected View (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public Context Context { get; private set; }

		public int Left { get; private set; }
		public int Top { get; private set; }
		public int Right { get; private set; }
		public int Bottom { get; private set; }
		public int Width { get { return Right - Left; } }
		public int Height { get { return Bottom - Top; } }

		public bool WillNotDraw { get; private set; }

		public Drawable Background { get; set; }

		public void SetWillNotDraw (bool willNotDraw) { WillNotDraw = willNotDraw; }

		public void Layout (int l, int t, int r, int b)
		{
			bool changed = l != Left || t != Top || r != Right || b != Bottom;
			Left = l; Top = t; Right = r; Bottom = b;
			OnLayout (changed, l, t, r, b);
		}

		protected virtual void OnLayout (bool changed, int left, int top, int right, int bottom) { }

		/// <summary>
		/// With no scrolling here, the rect always starts at 0,0, while Android offsets it by the
		/// scroll.
		/// </summary>
		public void GetDrawingRect (Rect outRect) { outRect.Set (0, 0, Width, Height); }

		[Obsolete ("deprecated")]
		public void SetBackgroundDrawable (Drawable d) { Background = d; }

		public void SetBackgroundColor (Color color) { Background = new ColorDrawable (color); }

		/// <summary>Draws the background, then the view (OnDraw), then its children.</summary>
		public virtual void Draw (Canvas canvas)
		{
			if (Background != null) {
				Background.SetBounds (0, 0, Width, Height);
				Background.Draw (canvas);
			}
			OnDraw (canvas);
			// Android then also draws the foreground and scroll bars, which this stub does not.
			DispatchDraw (canvas);
		}

		protected virtual void OnDraw (Canvas canvas) { }

		protected virtual void DispatchDraw (Canvas canvas) { }
	}
}
