// Stands in for Mono.Android's Android.Graphics.Rect (integer rectangle).
namespace Android.Graphics
{
	public class Rect
	{
		public int Left, Top, Right, Bottom;

		public Rect () { }

		public Rect (int left, int top, int right, int bottom) { Set (left, top, right, bottom); }

		public void Set (int left, int top, int right, int bottom) { Left = left; Top = top; Right = right; Bottom = bottom; }

		public int Width () { return Right - Left; }
		public int Height () { return Bottom - Top; }

		public void Inset (int dx, int dy) { Left += dx; Top += dy; Right -= dx; Bottom -= dy; }

		/// <summary>
		/// Gives "(l,t)-(r,b)", where Android's Rect gives "Rect(l, t - r, b)".
		/// </summary>
		public override string ToString () { return string.Format ("({0},{1})-({2},{3})", Left, Top, Right, Bottom); }
	}
}
