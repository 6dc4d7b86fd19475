/*
 * Platform hook that the shared code calls to share the app's link.
 */
namespace XamarinCommon.Interfaces
{
	public interface IFacebook
	{
		void ShareAppLink();
	}
}
