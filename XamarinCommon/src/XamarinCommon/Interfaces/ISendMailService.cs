/*
 * Platform service that starts a mail to the Recipients, with the Subject filled in.
 */
namespace XamarinCommon.Interfaces
{
	public interface ISendMailService
	{
		void ComposeMail(string[] Recipients, string Subject);
	}
}
