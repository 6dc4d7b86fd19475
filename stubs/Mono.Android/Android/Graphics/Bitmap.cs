// Stands in for Mono.Android's Android.Graphics.Bitmap: a size, a pixel format and the record of what was drawn on it.
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Android.Graphics
{
	[Register ("android/graphics/Bitmap", DoNotGenerateAcw = true)]
	public sealed class Bitmap : Java.Lang.Object
	{
		public sealed class Config
		{
			public static readonly Config Alpha8 = new Config ("ALPHA_8"), Rgb565 = new Config ("RGB_565"), Argb8888 = new Config ("ARGB_8888");
			readonly string name;
			Config (string name) { this.name = name; }
			public override string ToString () { return name; }
		}

		internal Bitmap (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		Bitmap (int width, int height, Config config)
		{
			Width = width;
			Height = height;
			BitmapConfig = config;
		}

		public int Width { get; private set; }
		public int Height { get; private set; }
		public Config BitmapConfig { get; private set; }

		/// <summary>What a Canvas on this bitmap drew.</summary>
		public List<string> Record { get; } = new List<string> ();

		public static Bitmap CreateBitmap (int width, int height, Config config)
		{
			if (width <= 0 || height <= 0)
				throw new ArgumentException ("width and height must be > 0");
			return new Bitmap (width, height, config);
		}
	}
}
