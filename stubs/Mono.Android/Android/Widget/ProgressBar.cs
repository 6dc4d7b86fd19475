// Stands in for Mono.Android's Android.Widget.ProgressBar: a horizontal bar filled to Progress of Max.
using System;
using Android.Content;
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.Runtime;
using Android.Views;

namespace Android.Widget
{
	[Register ("android/widget/ProgressBar", DoNotGenerateAcw = true)]
	public class ProgressBar : View
	{
		public ProgressBar (Context context) : base (context) { }

		protected ProgressBar (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public bool Indeterminate { get; set; }
		public int Max { get; set; } = 100;
		public int Progress { get; set; }
		public Drawable ProgressDrawable { get; set; } = new ColorDrawable (new Color (0x00, 0x96, 0x88, 0xff));
		public Drawable IndeterminateDrawable { get; set; } = new ColorDrawable (new Color (0x00, 0x96, 0x88, 0xff));

		/// <summary>Draws the filled part with the progress drawable (the indeterminate one when Indeterminate).</summary>
		protected override void OnDraw (Canvas canvas)
		{
			var drawable = Indeterminate ? IndeterminateDrawable : ProgressDrawable;
			int width = Indeterminate || Max <= 0 ? Width : (int)((long)Width * Progress / Max);
			drawable.Level = Max <= 0 ? 0 : (int)(10000L * Progress / Max);
			drawable.SetBounds (0, 0, width, Height);
			drawable.Draw (canvas);
		}
	}
}
