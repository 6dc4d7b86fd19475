// Stands in for Mono.Android's Android.Graphics.Xfermode.
namespace Android.Graphics
{
	public class Xfermode
	{
	}
}
