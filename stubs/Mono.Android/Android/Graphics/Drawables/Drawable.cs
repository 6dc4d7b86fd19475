// Stands in for Mono.Android's Android.Graphics.Drawables.Drawable: bounds, a colour filter and a level.
namespace Android.Graphics.Drawables
{
	public abstract class Drawable
	{
		public Rect Bounds { get; set; } = new Rect ();

		/// <summary>0..10000, as a ProgressBar sets it.</summary>
		public int Level { get; set; }

		public Color? FilterColor { get; private set; }
		public PorterDuff.Mode FilterMode { get; private set; }

		public void SetBounds (int left, int top, int right, int bottom) { Bounds = new Rect (left, top, right, bottom); }

		public void SetColorFilter (Color color, PorterDuff.Mode mode)
		{
			FilterColor = color;
			FilterMode = mode;
		}

		public abstract void Draw (Canvas canvas);
	}
}
