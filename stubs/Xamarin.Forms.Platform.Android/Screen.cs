// Part of the Xamarin.Forms.Platform.Android stand-in (no such class on a device): the shown page as an indented
// text tree, with the tappable elements numbered and what each custom renderer drew.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Text;

namespace Xamarin.Forms.Platform.Android
{
	public class Screen
	{
		public string Text { get; private set; }

		/// <summary>The tappable elements in printed order: [1] is Tappables[0].</summary>
		public IList<Element> Tappables { get; } = new List<Element> ();

		readonly StringBuilder sb = new StringBuilder ();

		public static Screen Print (Platform platform)
		{
			var screen = new Screen ();
			platform.Refresh ();
			if (platform.ShownPage != null)
				screen.Walk (platform.ShownPage, Point.Zero, 0);
			screen.Text = screen.sb.ToString ();
			return screen;
		}

		/// <summary>Taps the element: a button is clicked, a switch flipped, tap gestures sent, a list row tapped.</summary>
		public static void Tap (Element element)
		{
			switch (element) {
			case Button button:
				((IButtonController)button).SendPressed ();
				((IButtonController)button).SendReleased ();
				((IButtonController)button).SendClicked ();
				return;
			case Switch toggle:
				toggle.IsToggled = !toggle.IsToggled;
				return;
			case Cell cell:
				var list = (ListView)cell.Parent;
				int index = ((ITemplatedItemsView<Cell>)list).TemplatedItems.IndexOf (cell);
				list.NotifyRowTapped (index, cell);
				return;
			case View view:
				foreach (var tap in view.GestureRecognizers.OfType<TapGestureRecognizer> ().ToList ())
					tap.SendTapped (view);
				return;
			}
		}

		static bool IsTappable (Element element)
		{
			if (element is VisualElement ve && !ve.IsEnabled)
				return false;
			return element is Button || element is Switch ||
				(element is View view && view.GestureRecognizers.OfType<TapGestureRecognizer> ().Any ());
		}

		static bool HasTappable (Element element)
		{
			return IsTappable (element) || Platform.Children (element).Any (HasTappable);
		}

		public static string Escape (string text)
		{
			if (text == null)
				return null;
			var b = new StringBuilder ();
			foreach (var c in text) {
				if (c == '\n')
					b.Append ("\\n");
				else if (char.IsControl (c) || (c >= '\ue000' && c <= '\uf8ff'))
					b.AppendFormat ("\\u{0:x4}", (int)c);
				else
					b.Append (c);
			}
			return b.ToString ();
		}

		static string Describe (Element element)
		{
			switch (element) {
			case Label label: return "\"" + Escape (label.FormattedText != null ? label.FormattedText.ToString () : label.Text) + "\" size " + label.FontSize.ToString ("0.#", CultureInfo.InvariantCulture);
			case Button button: return "\"" + Escape (button.Text) + "\"";
			case Entry entry: return "\"" + Escape (entry.Text) + "\"" + (string.IsNullOrEmpty (entry.Placeholder) ? "" : " placeholder \"" + entry.Placeholder + "\"");
			case Switch toggle: return toggle.IsToggled ? "on" : "off";
			case ProgressBar bar: return "progress " + bar.Progress.ToString ("0.##", CultureInfo.InvariantCulture);
			case ActivityIndicator spinner: return spinner.IsRunning ? "running" : "stopped";
			case Image image:
				var bitmap = NativeSize.BitmapSize (image.Source);
				return image.Source == null ? "no source" : (image.Source is FileImageSource file ? "file " + file.File + " " : "") + (bitmap == null ? "(no image)" : "bitmap " + bitmap.Value.Width + "x" + bitmap.Value.Height);
			case BoxView box: return "color " + Hex (box.Color);
			case TextCell textCell: return "\"" + Escape (textCell.Text) + "\"" + (string.IsNullOrEmpty (textCell.Detail) ? "" : " \"" + Escape (textCell.Detail) + "\"");
			case ListView list: return ((ITemplatedItemsView<Cell>)list).TemplatedItems.Count + " rows";
			case Page page: return string.IsNullOrEmpty (page.Title) ? null : "\"" + page.Title + "\"";
			default: return null;
			}
		}

		static string Hex (Color c)
		{
			if (c == Color.Default)
				return "default";
			return "#" + ((int)(c.R * 255)).ToString ("x2") + ((int)(c.G * 255)).ToString ("x2") + ((int)(c.B * 255)).ToString ("x2") + (c.A < 1 ? ((int)(c.A * 255)).ToString ("x2") : "");
		}

		static string F (double v) { return v.ToString ("0.#", CultureInfo.InvariantCulture); }

		void Walk (Element element, Point origin, int depth)
		{
			var indent = new string (' ', depth * 2);
			var ve = element as VisualElement;
			var line = new StringBuilder (indent);
			bool tappable = IsTappable (element) || (element is Cell && element.Parent is ListView && !HasTappable (element));
			if (tappable && (ve == null || ve.IsVisible)) {
				Tappables.Add (element);
				line.Append ("[" + Tappables.Count + "] ");
			}
			line.Append (element.GetType ().Name);
			var text = Describe (element);
			if (text != null)
				line.Append (' ').Append (text);
			Point abs = origin;
			if (ve != null) {
				abs = new Point (origin.X + ve.X, origin.Y + ve.Y);
				line.Append (" (" + F (abs.X) + "," + F (abs.Y) + " " + F (ve.Width) + "x" + F (ve.Height) + ")");
				if (!ve.IsVisible) {
					sb.AppendLine (line.Append (" hidden").ToString ());
					return;
				}
				if (!ve.IsEnabled)
					line.Append (" disabled");
			}
			sb.AppendLine (line.ToString ());
			if (ve != null) {
				var renderer = Platform.GetRenderer (ve);
				if (renderer != null) {
					renderer.UpdateLayout ();
					var canvas = new global::Android.Graphics.Canvas { Width = renderer.View.Width, Height = renderer.View.Height };
					try {
						renderer.View.Draw (canvas);
					} catch (Exception e) {
						canvas.Record.Add ("failed: " + e.GetType ().Name + ": " + e.Message);
					}
					sb.AppendLine (indent + "  ~ " + renderer.GetType ().Name + " drew " + (canvas.Record.Count > 0 ? Escape (string.Join ("; ", canvas.Record)) : "nothing"));
				}
			}
			foreach (var child in Platform.Children (element))
				Walk (child, abs, depth + 1);
		}
	}
}
