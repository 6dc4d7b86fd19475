// Stands in for Mono.Android's Android.Graphics.Drawables.GradientDrawable: a filled, possibly rounded, rectangle.
namespace Android.Graphics.Drawables
{
	public class GradientDrawable : Drawable
	{
		public Color Color { get; private set; }
		public float CornerRadius { get; private set; }

		public void SetColor (int argb) { Color = new Color (argb); }

		public void SetCornerRadius (float radius) { CornerRadius = radius; }

		public override void Draw (Canvas canvas)
		{
			// Paints the filter colour in place of the fill whatever the filter mode, where
			// Android blends the two by that mode.
			canvas.DrawRoundRect (new RectF (Bounds), CornerRadius, CornerRadius, new Paint { Color = FilterColor ?? Color });
		}
	}
}
