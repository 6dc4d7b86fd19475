/*
 * SQLite record holding a required banner flag and a required interstitial provider string.
 */
using SQLite;

namespace XamarinCommon.DTO
{
    public class Setting :Base
    {
        [NotNull]
        public bool HasBanner { get; set; }
        [NotNull]
        public string InterstitialProvider { get; set; }
    }
}
