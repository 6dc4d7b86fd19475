// Stands in for Mono.Android's Android.Graphics.PorterDuff and its Mode values.
namespace Android.Graphics
{
	public class PorterDuff
	{
		public sealed class Mode
		{
			/// <summary>
			/// Android's PorterDuff.Mode also has Darken, Lighten, Add and Overlay, which are not
			/// defined here.
			/// </summary>
			public static readonly Mode Clear = new Mode ("CLEAR"), Src = new Mode ("SRC"), Dst = new Mode ("DST"),
				SrcOver = new Mode ("SRC_OVER"), DstOver = new Mode ("DST_OVER"), SrcIn = new Mode ("SRC_IN"),
				DstIn = new Mode ("DST_IN"), SrcOut = new Mode ("SRC_OUT"), DstOut = new Mode ("DST_OUT"),
				SrcAtop = new Mode ("SRC_ATOP"), DstAtop = new Mode ("DST_ATOP"), Xor = new Mode ("XOR"),
				Multiply = new Mode ("MULTIPLY"), Screen = new Mode ("SCREEN");
			readonly string name;
			Mode (string name) { this.name = name; }
			public override string ToString () { return name; }
		}
	}
}
