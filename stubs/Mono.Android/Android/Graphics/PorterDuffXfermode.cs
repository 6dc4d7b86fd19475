// Stands in for Mono.Android's Android.Graphics.PorterDuffXfermode.
namespace Android.Graphics
{
	public class PorterDuffXfermode : Xfermode
	{
		public PorterDuffXfermode (PorterDuff.Mode mode) { Mode = mode; }

		public PorterDuff.Mode Mode { get; private set; }

		/// <summary>
		/// Names the mode, as "xfer SRC_IN", unlike Android's.
		/// </summary>
		public override string ToString () { return "xfer " + Mode; }
	}
}
