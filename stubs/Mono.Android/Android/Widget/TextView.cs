// Stands in for Mono.Android's Android.Widget.TextView: text drawn with a typeface, size and colour.
using System;
using Android.Content;
using Android.Graphics;
using Android.Runtime;
using Android.Views;

namespace Android.Widget
{
	[Register ("android/widget/TextView", DoNotGenerateAcw = true)]
	public class TextView : View
	{
		public TextView (Context context) : base (context) { }

		protected TextView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		/// <summary>
		/// Text starts null and keeps null, unlike Android, whose getText gives an empty string.
		/// </summary>
		public string Text { get; set; }
		public Typeface Typeface { get; set; }
		public float TextSize { get; set; } = 14;
		public Color CurrentTextColor { get; private set; } = new Color (0, 0, 0, 255);

		public void SetTextColor (Color color) { CurrentTextColor = color; }

		protected override void OnDraw (Canvas canvas)
		{
			if (!string.IsNullOrEmpty (Text))
				canvas.DrawText (Text, 0, TextSize, new Paint { Color = CurrentTextColor, TextSize = TextSize, Typeface = Typeface });
		}
	}
}
