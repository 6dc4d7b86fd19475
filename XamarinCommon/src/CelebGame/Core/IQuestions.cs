using System.Collections.Generic;

namespace CelebGame.Core
{
	/// <summary>
	/// The questions of a quiz and their extra information, keyed like the answers.
	/// </summary>
	public interface IQuestions
	{
		List<string> AllQuestions { get; set; }

		Dictionary<string, string> AllInfo { get; set; }
	}
}
