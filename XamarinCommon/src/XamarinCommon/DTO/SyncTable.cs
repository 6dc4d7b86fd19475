/*
 * SQLite record pairing a required user with a required table name.
 */
using SQLite;

namespace XamarinCommon.DTO
{
    public class SyncTable :Base
    {
        [NotNull, Indexed]
        public string User { get; set; }

        [NotNull, Indexed]
        public string Table { get; set; }
    }
}
