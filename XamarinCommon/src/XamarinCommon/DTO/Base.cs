/*
 * Abstract base for SQLite records: string primary key, indexed timestamp strings and a ToPush
 * flag.
 */
using SQLite;

namespace XamarinCommon.DTO
{
    public abstract class Base
    {
        /// <summary>
        /// Fixed-width with the largest unit first, so these strings sort in time order.
        /// </summary>
        public const string DateTimeFormat = "yyyy-MM-dd HH:mm:ss.fff";
        [PrimaryKey]
        public string Id { get; set; }

        [NotNull, Indexed]
        public string UpdatedAt { get; set; }

        [NotNull, Indexed]
        public string CreatedAt { get; set; }

        [NotNull, Indexed]
        public bool ToPush { get; set; }
    }
}
