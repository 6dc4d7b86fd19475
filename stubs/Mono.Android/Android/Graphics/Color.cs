// Stands in for Mono.Android's Android.Graphics.Color (an ARGB colour value).
using System;

namespace Android.Graphics
{
	public struct Color
	{
		readonly int argb;

		public Color (int argb) { this.argb = argb; }

		public Color (byte r, byte g, byte b, byte a) { argb = (a << 24) | (r << 16) | (g << 8) | b; }

		public byte A { get { return (byte)(argb >> 24); } }
		public byte R { get { return (byte)(argb >> 16); } }
		public byte G { get { return (byte)(argb >> 8); } }
		public byte B { get { return (byte)argb; } }

		public static Color Black { get { return new Color (unchecked ((int) 0xff000000)); } }

		public int ToArgb () { return argb; }

		public static Color Argb (int a, int r, int g, int b) { return new Color ((byte)r, (byte)g, (byte)b, (byte)a); }

		public static explicit operator int (Color color) { return color.argb; }

		/// <summary>
		/// Writes "#rrggbb" when opaque and "#aarrggbb" otherwise, where Mono.Android's Color
		/// writes "Color [A=.., R=.., G=.., B=..]".
		/// </summary>
		public override string ToString () { return A == 255 ? string.Format ("#{0:x2}{1:x2}{2:x2}", R, G, B) : string.Format ("#{0:x2}{1:x2}{2:x2}{3:x2}", A, R, G, B); }
	}
}
