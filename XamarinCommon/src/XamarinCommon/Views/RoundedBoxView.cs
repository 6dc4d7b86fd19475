/*
 * Adds three bindable values to BoxView: a border colour, a border thickness and a corner radius.
 * Each is a static BindableProperty read and written through GetValue and SetValue, with defaults
 * Transparent, 0 and 0.
 */
using Xamarin.Forms;

namespace XamarinCommon.Views
{
	/// <summary>
	/// A box with rounded corners and a border; the Android renderer draws it.
	/// </summary>
	public class RoundedBoxView : BoxView
	{
		public static readonly BindableProperty StrokeProperty = BindableProperty.Create("Stroke", typeof(Color), typeof(RoundedBoxView), Color.Transparent);

		public static readonly BindableProperty StrokeThicknessProperty = BindableProperty.Create("StrokeThickness", typeof(double), typeof(RoundedBoxView), 0d);

		/// <summary>
		/// The new keyword hides BoxView's own CornerRadiusProperty with one holding a double. Code
		/// that uses a RoundedBoxView reference reaches this property, while code that holds the
		/// object as a BoxView reaches the base one.
		/// </summary>
		public static new readonly BindableProperty CornerRadiusProperty = BindableProperty.Create("CornerRadius", typeof(double), typeof(RoundedBoxView), 0d);

		public Color Stroke
		{
			get { return (Color)GetValue(StrokeProperty); }
			set { SetValue(StrokeProperty, value); }
		}

		public double StrokeThickness
		{
			get { return (double)GetValue(StrokeThicknessProperty); }
			set { SetValue(StrokeThicknessProperty, value); }
		}

		public new double CornerRadius
		{
			get { return (double)GetValue(CornerRadiusProperty); }
			set { SetValue(CornerRadiusProperty, value); }
		}
	}
}
