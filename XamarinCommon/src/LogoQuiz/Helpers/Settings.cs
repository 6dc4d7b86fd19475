using Plugin.Settings.Abstractions;
using Plugin.Settings;

namespace LogoQuiz.Helpers
{
    /// <summary>
    /// This is the Settings static class that can be used in your Core solution or in any
    /// of your client applications. All settings are laid out the same exact way with getters
    /// and setters. 
    /// </summary>
    public static class Settings
    {
        /// <summary>
        /// The whole settings payload is kept as one string under this single key.
        /// </summary>
        private const string SettingsKey = "settings_key";
        private static readonly string SettingsDefault = string.Empty;

        private static ISettings AppSettings
        {
            get
            {
                return CrossSettings.Current;
            }
        }

        public static string GeneralSettings
        {
            // Returns an empty string when nothing has been stored under the key yet.
            get { return AppSettings.GetValueOrDefault<string>(SettingsKey, SettingsDefault); }
            // Each set replaces the whole stored string; nothing is merged.
            set { AppSettings.AddOrUpdateValue<string>(SettingsKey, value); }
        }
    }
}
