/*
 * SQLite row for a quiz solved by a user, joined by the quiz model's query.
 */
using SQLite;
using XamarinCommon.DataClients;
using XamarinCommon.DTO;
using XamarinCommon.Interfaces;

namespace BaseQuiz.DTO
{
    public class UserQuiz : Base
    {
        public string User { get; set; }
        [NotNull]
        public string Quiz { get; set; }
    }
}
