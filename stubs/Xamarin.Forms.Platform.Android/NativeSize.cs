// Stands in for the native measuring of Xamarin.Forms.Platform.Android (Platform.GetNativeSize): a plain text-measure rule.
using System;
using System.IO;
using System.Linq;
using System.Threading;

namespace Xamarin.Forms.Platform.Android
{
	/// <summary>
	/// Sizes of native views: a character is 0.55 em wide and a line 1.2 em high; text wraps at the width constraint.
	/// </summary>
	public static class NativeSize
	{
		/// <summary>
		/// Text width here comes only from the character count and font size, so the font face and
		/// the actual glyph widths have no effect, while a device measures the real text.
		/// </summary>
		public const double CharWidth = 0.55, LineHeight = 1.2;

		public static Size MeasureText (string text, double fontSize, double widthConstraint, bool wrap)
		{
			if (fontSize <= 0)
				fontSize = 14;
			var lines = (text ?? "").Split ('\n');
			double width = 0, lineCount = 0;
			foreach (var line in lines) {
				double w = line.Length * fontSize * CharWidth;
				if (wrap && w > widthConstraint && widthConstraint > 0) {
					double charsPerLine = Math.Max (1, Math.Floor (widthConstraint / (fontSize * CharWidth)));
					lineCount += Math.Ceiling (line.Length / charsPerLine);
					w = charsPerLine * fontSize * CharWidth;
				} else
					lineCount++;
				width = Math.Max (width, w);
			}
			return new Size (Math.Ceiling (width), Math.Ceiling (lineCount * fontSize * LineHeight));
		}

		/// <summary>The pixel size of a PNG or JPEG image source (read from its header), null when it gives no image.</summary>
		public static Size? BitmapSize (ImageSource source)
		{
			Stream stream = null;
			try {
				if (source is StreamImageSource streamSource)
					stream = streamSource.Stream (CancellationToken.None).Result;
				else if (source is FileImageSource file && File.Exists (file.File))
					stream = File.OpenRead (file.File);
				if (stream == null)
					return null;
				var memory = new MemoryStream ();
				stream.CopyTo (memory);
				var b = memory.ToArray ();
				if (b.Length >= 24 && b [1] == 'P' && b [2] == 'N' && b [3] == 'G')
					return new Size ((b [16] << 24) | (b [17] << 16) | (b [18] << 8) | b [19], (b [20] << 24) | (b [21] << 16) | (b [22] << 8) | b [23]);
				// JPEG: the frame header (SOF0..SOF2) holds height then width.
				for (int i = 2; b.Length > 1 && b [0] == 0xff && b [1] == 0xd8 && i + 8 < b.Length; i += 2 + ((b [i + 2] << 8) | b [i + 3])) {
					if (b [i] != 0xff)
						return null;
					if (b [i + 1] >= 0xc0 && b [i + 1] <= 0xc2)
						return new Size ((b [i + 7] << 8) | b [i + 8], (b [i + 5] << 8) | b [i + 6]);
				}
				return null;
			} catch (Exception) {
				return null;
			} finally {
				stream?.Dispose ();
			}
		}

		public static SizeRequest Measure (VisualElement view, double widthConstraint, double heightConstraint)
		{
			Size size;
			switch (view) {
			case Label label:
				var text = label.FormattedText != null ? string.Concat (label.FormattedText.Spans.Select (s => s.Text)) : label.Text;
				bool wrap = label.LineBreakMode == LineBreakMode.WordWrap || label.LineBreakMode == LineBreakMode.CharacterWrap;
				size = MeasureText (text, label.FontSize, widthConstraint, wrap);
				if (!wrap)
					size.Width = Math.Min (size.Width, widthConstraint);
				break;
			case Button button:
				size = MeasureText (button.Text, button.FontSize, widthConstraint - 32, false);
				size = new Size (Math.Max (64, size.Width + 32), Math.Max (48, size.Height + 20));
				break;
			case Entry entry:
				size = MeasureText (string.IsNullOrEmpty (entry.Text) ? entry.Placeholder : entry.Text, entry.FontSize, widthConstraint, false);
				size = new Size (size.Width + 16, size.Height + 24);
				break;
			case Editor editor:
				size = MeasureText (editor.Text, editor.FontSize, widthConstraint, true);
				size = new Size (size.Width + 16, size.Height + 24);
				break;
			case Switch _:
				size = new Size (50, 30);
				break;
			case ProgressBar _:
				size = new Size (100, 4);
				break;
			case Image image:
				size = BitmapSize (image.Source) ?? new Size (0, 0);
				break;
			case ActivityIndicator _:
				size = new Size (48, 48);
				break;
			// Any other view measures 0 by 0 in this stub, where on a device its native view is
			// measured.
			default:
				size = new Size (0, 0);
				break;
			}
			if (!double.IsInfinity (widthConstraint))
				size.Width = Math.Min (size.Width, widthConstraint);
			if (!double.IsInfinity (heightConstraint))
				size.Height = Math.Min (size.Height, heightConstraint);
			return new SizeRequest (size, size);
		}
	}
}
