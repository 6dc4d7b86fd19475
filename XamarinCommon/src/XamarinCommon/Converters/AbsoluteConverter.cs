using System;
using System.Globalization;
using Xamarin.Forms;

namespace XamarinCommon.Converters
{
	/// <summary>
	/// Turns "left,top,width,height" in percent of the parent into proportional AbsoluteLayout
	/// bounds (used with AbsoluteLayoutFlags.All). The view's left edge lands at "left" percent, so
	/// "10,13,80,9" spans 10 to 90 across. "_" is an automatic size: the one that makes the view
	/// square on the screen, since proportional bounds cannot be measured.
	/// </summary>
	public static class AbsoluteConverter
	{
		public static Rectangle Convert(string Bounds)
		{
			string[] parts = Bounds.Split(',');
			double width = Size(parts[2]);
			double height = Size(parts[3]);
			if (width < 0)
				width = height * App.Instance.ScreenRatio;
			if (height < 0)
				height = width / App.Instance.ScreenRatio;
			return new Rectangle(Position(parts[0], width), Position(parts[1], height), width, height);
		}

		static double Size(string part)
		{
			return part.Trim() == "_" ? -1 : double.Parse(part, CultureInfo.InvariantCulture) / 100;
		}

		/// <summary>
		/// AbsoluteLayout places a proportional X at X * (parent - child), so the edge is divided by
		/// the room the child leaves.
		/// </summary>
		static double Position(string part, double size)
		{
			double edge = double.Parse(part, CultureInfo.InvariantCulture) / 100;
			return size >= 1 ? 0 : edge / (1 - size);
		}
	}
}
