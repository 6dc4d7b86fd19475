// Stands in for Mono.Android's Android.Graphics.Typeface: a font, loaded from the app's assets by name.
using Android.Content.Res;

namespace Android.Graphics
{
	public class Typeface
	{
		public static readonly Typeface Default = new Typeface ("default");

		readonly string name;

		Typeface (string name) { this.name = name; }

		/// <summary>Fails, as on a device, when the asset does not exist.</summary>
		public static Typeface CreateFromAsset (AssetManager mgr, string path)
		{
			mgr.Open (path).Dispose ();
			return new Typeface (path);
		}

		public override string ToString () { return name; }
	}
}
