/*
 * Platform service that is told the name of each view as it appears.
 */
namespace XamarinCommon.Interfaces
{
	public interface ITracking
	{
		void OnAppearing(string ViewName);
	}
}
