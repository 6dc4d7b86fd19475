/*
 * Gives the shared rounded content view rounded corners in two ways. RoundedContentView sets a
 * GradientDrawable background with the element's color and corner radius, and updates it when
 * either property changes. RoundedContentView2 draws the view into an offscreen bitmap, erases the
 * corners through a cached alpha mask, then copies the result onto the real canvas.
 */
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;
using Android.Content;
using Android.Graphics.Drawables;
using XamarinCommon.Views;
using Android.Views;
using Android.Graphics;
using Android.Util;

namespace XamarinCommon.Droid.Custom
{
	public class RoundedContentView : ViewRenderer<Views.RoundedContentView,Android.Views.View>
	{

		/// <summary>
		/// Created in OnElementChanged; the property handler checks for null, so changes that
		/// arrive before then are ignored.
		/// </summary>
		GradientDrawable roundedRect;

		protected override void OnElementChanged(ElementChangedEventArgs<Views.RoundedContentView> e)
		{
			base.OnElementChanged (e); 

			roundedRect=new GradientDrawable();
			roundedRect.SetColor ((int)Element.BackgroundColor.ToAndroid ());
			roundedRect.SetCornerRadius ((float)Element.CornerRadius);

			SetBackgroundDrawable (roundedRect);


		}

		protected override void OnElementPropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
		{
			base.OnElementPropertyChanged (sender, e); 
			if (this.roundedRect != null)
			{
				if (e.PropertyName == VisualElement.BackgroundColorProperty.PropertyName)
				{
					roundedRect.SetColor ((int)Element.BackgroundColor.ToAndroid ());
				}
				else if (e.PropertyName ==XamarinCommon.Views.RoundedContentView.CornerRadiusProperty.PropertyName)
				{
					roundedRect.SetCornerRadius ((float)Element.CornerRadius);
				}
			}
		}
	}

	public class RoundedContentView2 : ViewRenderer<Views.RoundedContentView,Android.Views.View>
	{
	    /// <summary>
	    /// Alpha-only mask that is opaque in the corners and clear inside the rounded rectangle;
	    /// reused across draws.
	    /// </summary>
	    Bitmap maskBitmap;
	    Paint paint;
	    Paint maskPaint;

	    /// <summary>
	    /// Radius in pixels, converted from dip once in OnElementChanged; for example, 10 dip at a
	    /// density of 2 gives 20 pixels.
	    /// </summary>
	    float cornerRadius;

	    protected override void OnElementChanged(ElementChangedEventArgs<Views.RoundedContentView> e)
	    {
	        base.OnElementChanged(e);


	        DisplayMetrics metrics = Forms.Context.Resources.DisplayMetrics;
	        cornerRadius = TypedValue.ApplyDimension(ComplexUnitType.Dip, 
	                                                    (float)(Element.CornerRadius), 
	                                                    metrics);

	        paint = new Paint(PaintFlags.AntiAlias);
	        maskPaint = new Paint(PaintFlags.AntiAlias | PaintFlags.FilterBitmap);

	        // With Clear, drawing the mask erases destination pixels wherever the mask is opaque,
	        // so only the corners are removed.
	        maskPaint.SetXfermode(new PorterDuffXfermode(Android.Graphics.PorterDuff.Mode.Clear));
	        SetWillNotDraw(false);

	    }

	    public override void Draw(Canvas canvas)
	    {
	        // A new full-size bitmap is allocated on every draw and disposed afterwards.
	        Bitmap bmp = Bitmap.CreateBitmap(canvas.Width, canvas.Height, Bitmap.Config.Argb8888);
	        Canvas myCanvas = new Canvas(bmp);
	        // Content is drawn offscreen first, so the corners can be cut away before it reaches
	        // the real canvas.
	        base.Draw(myCanvas);

	        // The mask is rebuilt whenever the size changes.
	        if(maskBitmap == null || maskBitmap.Width != canvas.Width || maskBitmap.Height != canvas.Height){
	            maskBitmap?.Dispose();
	            maskBitmap = createMask(canvas.Width, canvas.Height);
	        }

	        // Cuts the corners out of the offscreen image, then copies what remains onto the real
	        // canvas.
	        myCanvas.DrawBitmap(maskBitmap, 0f, 0f, maskPaint);
	        canvas.DrawBitmap(bmp, 0, 0, paint);
	        myCanvas.Dispose();
	        bmp.Dispose();
	    }


	    /// <summary>
	    /// Fills the whole bitmap opaque, then uses Clear to make the rounded rectangle
	    /// transparent, leaving the corners opaque.
	    /// </summary>
	    private Bitmap createMask(int width, int height)
	    {
	        Bitmap bmp = Bitmap.CreateBitmap(width, height, Bitmap.Config.Alpha8);
	        Canvas canvas = new Canvas(bmp);

	        Paint p = new Paint(PaintFlags.AntiAlias);
	        p.Color = Android.Graphics.Color.Black;

	        canvas.DrawRect(0f, 0f, width, height, p);
	        p.SetXfermode(new PorterDuffXfermode(Android.Graphics.PorterDuff.Mode.Clear));
			canvas.DrawRoundRect(new RectF(0, 0, width, height), cornerRadius, cornerRadius, p);
	        return bmp;
	    }

	}
}
