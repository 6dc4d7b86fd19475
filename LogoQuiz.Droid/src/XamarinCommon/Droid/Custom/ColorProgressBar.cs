/*
 * Tints the native progress bar with the bar color of the shared ColorProgressBar view. The tint
 * is applied when the renderer first gets an element, and again each time that color property
 * changes. The color is applied with SrcIn to both the indeterminate and the progress drawables,
 * so it replaces their own color but keeps their shape.
 */
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;
using Android.Graphics;
using XamarinCommon.Views;

namespace XamarinCommon.Droid.Custom
{
	public class ColorProgressBar : ProgressBarRenderer {
		public ColorProgressBar ()
		{
		}
		protected override void OnElementChanged (ElementChangedEventArgs<ProgressBar> e)
		{
			base.OnElementChanged (e);
			// Tints only on first attachment: when an old element is being swapped out, or no
			// element is left, the drawables are left unchanged.
			if (e.OldElement != null || Element == null)
			{
				return;
			}

			UpdateColor ();
		}

		protected override void OnElementPropertyChanged (object sender, System.ComponentModel.PropertyChangedEventArgs e)
		{
			base.OnElementPropertyChanged (sender, e);
			if (Element == null || Control == null)
			{
				return;
			}
			
			if (e.PropertyName == XamarinCommon.Views.ColorProgressBar.BarColorProperty.PropertyName)
				UpdateColor ();
		}
		void UpdateColor ()
		{
			var customBar = Element as XamarinCommon.Views.ColorProgressBar;
			Control.IndeterminateDrawable.SetColorFilter (customBar.BarColor.ToAndroid(), PorterDuff.Mode.SrcIn);
			Control.ProgressDrawable.SetColorFilter (customBar.BarColor.ToAndroid(), PorterDuff.Mode.SrcIn);
		}

	}
}
