/*
 * SQLite row for one quiz: level, answer, image number and an optional language that may be left
 * empty.
 */
using Plugin.Settings;
using SQLite;
using XamarinCommon.DTO;

namespace BaseQuiz.DTO
{
    public class Quiz : Base
    {
        [NotNull]
        public string Level { get; set; }
        [NotNull]
        public string Answer { get; set; }
        [NotNull]
        public int Image { get; set; }
        public string Lang { get; set; }
    }
}
