using System.Collections.Generic;

namespace CelebGame.Core.Services
{
    /// <summary>
    /// The answer key: each puzzle key "level{L}_{N}" with the answers it accepts.
    /// </summary>
    public interface IAnswers
    {
        Dictionary<string, List<string>> AllAnswers { get; set; }
    }
}
