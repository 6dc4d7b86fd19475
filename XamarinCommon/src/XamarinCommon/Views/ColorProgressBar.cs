using Xamarin.Forms;

namespace XamarinCommon.Views
{
	/// <summary>
	/// A progress bar tinted with BarColor by the Android renderer.
	/// </summary>
	public class ColorProgressBar : ProgressBar
	{
		public static readonly BindableProperty BarColorProperty = BindableProperty.Create("BarColor", typeof(Color), typeof(ColorProgressBar), Color.Default);

		public Color BarColor
		{
			get { return (Color)GetValue(BarColorProperty); }
			set { SetValue(BarColorProperty, value); }
		}
	}
}
