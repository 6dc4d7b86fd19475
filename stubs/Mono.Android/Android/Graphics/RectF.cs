// Stands in for Mono.Android's Android.Graphics.RectF (float rectangle).
namespace Android.Graphics
{
	public class RectF
	{
		public float Left, Top, Right, Bottom;

		public RectF () { }

		public RectF (float left, float top, float right, float bottom) { Left = left; Top = top; Right = right; Bottom = bottom; }

		public RectF (Rect r) : this (r.Left, r.Top, r.Right, r.Bottom) { }

		public float Width () { return Right - Left; }
		public float Height () { return Bottom - Top; }

		/// <summary>
		/// Gives "(1.5,2)-(3,4)" with at most one decimal, where Android's RectF gives "RectF(1.5,
		/// 2.0, 3.0, 4.0)".
		/// </summary>
		public override string ToString () { return string.Format (System.Globalization.CultureInfo.InvariantCulture, "({0:0.#},{1:0.#})-({2:0.#},{3:0.#})", Left, Top, Right, Bottom); }
	}
}
