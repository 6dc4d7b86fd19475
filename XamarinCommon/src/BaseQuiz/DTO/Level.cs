/*
 * SQLite row for a level, whose name must not be null.
 */
using SQLite;
using XamarinCommon.DTO;

namespace BaseQuiz.DTO
{
    public class Level : Base
    {
        [NotNull]
        public string Name { get; set; }
    }
}
