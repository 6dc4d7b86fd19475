/*
 * Applies a font from the app's assets to the native text view, both on attachment and after any
 * property change. The asset name is the label's FontFamily with ".ttf" appended. A null
 * FontFamily leaves the platform font in place.
 */
using System;

using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;
using Android.Graphics;

namespace XamarinCommon.Droid.Custom
{
	public class LabelWithFont : LabelRenderer
	{
		protected override void OnElementChanged (ElementChangedEventArgs<Label> e)
		{
			base.OnElementChanged (e); 
			var label = (Views.LabelWithFont)Element; 
			if (label.FontFamily == null) {
				return;
			}
			var textView = Control; 
			try
			{
			var font = Typeface.CreateFromAsset (Forms.Context.Assets,label.FontFamily + ".ttf");  
			textView.Typeface = font;
			}
			catch (Exception ex)
			{
				throw ex;
			}
		}
		protected override void OnElementPropertyChanged (object sender, System.ComponentModel.PropertyChangedEventArgs e)
		{
			base.OnElementPropertyChanged (sender, e); 
			var label = (Views.LabelWithFont)Element; 
			if (label.FontFamily == null) {
				return;
			}

			var textView = Control;
			// The asset is reloaded on every property change, whatever property changed.
			var font = Typeface.CreateFromAsset (Forms.Context.Assets,label.FontFamily + ".ttf");  
			textView.Typeface = font;
		}
	}
}
