// Stands in for Mono.Android's Android.Graphics.Canvas: records what is drawn on it, one line per drawing call.
using System.Collections.Generic;
using System.Globalization;
using Android.Runtime;

namespace Android.Graphics
{
	[Register ("android/graphics/Canvas", DoNotGenerateAcw = true)]
	public class Canvas : Java.Lang.Object
	{
		readonly Bitmap bitmap;
		/// <summary>
		/// Each drawing call only appends a text line here and writes no pixels, unlike Android's
		/// Canvas; a canvas made on a bitmap shares that bitmap's Record.
		/// </summary>
		readonly List<string> record;

		public Canvas () { record = new List<string> (); }

		public Canvas (Bitmap bitmap)
		{
			this.bitmap = bitmap;
			record = bitmap.Record;
			Width = bitmap.Width;
			Height = bitmap.Height;
		}

		/// <summary>What was drawn, in order.</summary>
		public IList<string> Record { get { return record; } }

		/// <summary>
		/// These can be set here, whereas Mono.Android's Canvas only reports them.
		/// </summary>
		public int Width { get; set; }
		public int Height { get; set; }

		public void DrawRoundRect (RectF rect, float rx, float ry, Paint paint)
		{
			record.Add (string.Format (CultureInfo.InvariantCulture, "roundRect {0} r{1:0.#} {2}", rect, rx, paint));
		}

		public void DrawRect (float left, float top, float right, float bottom, Paint paint)
		{
			record.Add (string.Format (CultureInfo.InvariantCulture, "rect {0} {1}", new RectF (left, top, right, bottom), paint));
		}

		public void DrawRect (Rect rect, Paint paint) { DrawRect (rect.Left, rect.Top, rect.Right, rect.Bottom, paint); }

		public void DrawColor (Color color) { record.Add ("color " + color); }

		public void DrawText (string text, float x, float y, Paint paint)
		{
			record.Add (string.Format (CultureInfo.InvariantCulture, "text \"{0}\" at ({1:0.#},{2:0.#}) size {3:0.#} {4}{5}", text, x, y, paint.TextSize, paint.Color, paint.Typeface != null ? " font " + paint.Typeface : ""));
		}

		public void DrawBitmap (Bitmap bitmap, float left, float top, Paint paint)
		{
			record.Add (string.Format (CultureInfo.InvariantCulture, "bitmap {0}x{1} at ({2:0.#},{3:0.#}){4} [{5}]", bitmap.Width, bitmap.Height, left, top, paint != null && paint.Xfermode != null ? " " + paint.Xfermode : "", string.Join ("; ", bitmap.Record)));
		}
	}
}
