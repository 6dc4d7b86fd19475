/*
 * Paints the shared rounded box as a filled rounded rectangle with an outline drawn over it, using
 * the view's corner radius for both.
 */
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;
using Android.Graphics;
using Android.Content;
using Rect = Android.Graphics.Rect;

namespace XamarinCommon.Droid.Custom
{
    public class RoundedBoxView : BoxRenderer
    {
        public RoundedBoxView()
        {
			// Without this, the box renderer would skip Draw and nothing here would paint.
			SetWillNotDraw(false);
        }
		public override void Draw(Canvas canvas)
		{
            Views.RoundedBoxView view = (Views.RoundedBoxView)Element;

            Rect rect =new Rect();
			GetDrawingRect(rect);
            // Inset shrinks every side by the stroke thickness, so a 100×50 view with thickness 4
            // draws a 92×42 rectangle.
            rect.Inset((int)(view.StrokeThickness), (int)(view.StrokeThickness));

			Paint paint =new Paint
			{
                Color = view.Color.ToAndroid(),
				AntiAlias = true
			};

			canvas.DrawRoundRect(new RectF(rect), (float)view.CornerRadius, (float)view.CornerRadius, paint); 

            // The same paint is switched to stroke style, so the second pass draws only the
            // outline.
            paint.Color = view.Stroke.ToAndroid();
			paint.StrokeWidth = (float)view.StrokeThickness;
			paint.SetStyle(Paint.Style.Stroke);
			canvas.DrawRoundRect(new RectF(rect), (float)view.CornerRadius, (float)view.CornerRadius, paint); 
		}
    }
}
