/*
 * SQLite row linking a user to a level; User stays null until a login claims the row.
 */
using SQLite;
using XamarinCommon.DataClients;
using XamarinCommon.DTO;

namespace BaseQuiz.DTO
{
    public class UserLevel : Base
    {
        #region Properties
        public string User { get; set; }
        
        [NotNull]
        public string Level { get; set; }
        #endregion Properties
    }
}
