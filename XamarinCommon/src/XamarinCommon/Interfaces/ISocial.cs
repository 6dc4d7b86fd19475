/*
 * Platform service that posts a link to Twitter and takes no arguments.
 */
namespace XamarinCommon.Interfaces
{
	public interface ISocial
	{
		void TwitterPostUrl();
	}
}
