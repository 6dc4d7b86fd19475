// Stands in for Mono.Android's Android.Graphics.Paint: the colour, style, stroke and transfer mode of a drawing.
using System;

namespace Android.Graphics
{
	public class Paint
	{
		public sealed class Style
		{
			public static readonly Style Fill = new Style ("fill"), Stroke = new Style ("stroke"), FillAndStroke = new Style ("fill+stroke");
			readonly string name;
			Style (string name) { this.name = name; }
			public override string ToString () { return name; }
		}

		public Paint () { Color = new Color (0, 0, 0, 255); }

		public Paint (PaintFlags flags) : this () { Flags = flags; }

		public PaintFlags Flags { get; set; }
		public Color Color { get; set; }
		public float StrokeWidth { get; set; }
		public float TextSize { get; set; } = 12;
		public Typeface Typeface { get; set; }
		public Xfermode Xfermode { get; private set; }
		public Style CurrentStyle { get; private set; } = Style.Fill;

		public bool AntiAlias {
			get { return (Flags & PaintFlags.AntiAlias) != 0; }
			set { Flags = value ? Flags | PaintFlags.AntiAlias : Flags & ~PaintFlags.AntiAlias; }
		}

		public void SetStyle (Style style) { CurrentStyle = style; }

		public Xfermode SetXfermode (Xfermode xfermode) { Xfermode = xfermode; return xfermode; }

		/// <summary>
		/// Gives a summary such as "stroke #ff0000 w2": the style, the colour, the width unless the
		/// style is plain fill, then any transfer mode. Android's Paint gives only the Java object
		/// identity.
		/// </summary>
		public override string ToString ()
		{
			var s = CurrentStyle + " " + Color;
			if (CurrentStyle != Style.Fill)
				s += " w" + StrokeWidth.ToString (System.Globalization.CultureInfo.InvariantCulture);
			if (Xfermode != null)
				s += " " + Xfermode;
			return s;
		}
	}
}
