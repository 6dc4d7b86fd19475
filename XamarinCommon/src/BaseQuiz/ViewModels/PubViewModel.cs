/*
 * Declares an empty view model class with only a parameterless constructor.
 */
namespace BaseQuiz.ViewModels
{
	public class PubViewModel
	{
		public PubViewModel ()
		{
		}
	}
}
