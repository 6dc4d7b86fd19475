/*
 * Platform service that the shared code calls to open the given Url.
 */
namespace XamarinCommon.Interfaces
{
	public interface IOpenUrl
	{
		void OpenUrl(string Url);
	}
}
