using Xamarin.Forms;

namespace XamarinCommon.Views
{
	/// <summary>
	/// A content view whose background has rounded corners; the Android renderer draws it.
	/// </summary>
	public class RoundedContentView : ContentView
	{
		public static readonly BindableProperty CornerRadiusProperty = BindableProperty.Create("CornerRadius", typeof(double), typeof(RoundedContentView), 0d);

		public double CornerRadius
		{
			get { return (double)GetValue(CornerRadiusProperty); }
			set { SetValue(CornerRadiusProperty, value); }
		}
	}
}
