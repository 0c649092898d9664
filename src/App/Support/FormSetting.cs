/*
 * Holds three user-scoped string settings, which the .NET settings system keeps per user between
 * runs, and exposes one shared instance through Default. The values are strings, not numbers, so
 * callers compare or parse them. A change is written out only when Save is called on the instance.
 */
using System.Configuration;

namespace App.Support
{
    // The user's settings, kept between starts: language "0" English / "1" Turkish, theme "0" light / "1" dark,
    // style "1" to "14" (Black ... Yellow, as SettingsForm lists them).
    public sealed class FormSetting : ApplicationSettingsBase
    {
        /// <summary>
        /// Synchronized wraps the instance so that reads and writes from several threads take a
        /// lock.
        /// </summary>
        private static readonly FormSetting defaultInstance = (FormSetting)Synchronized(new FormSetting());

        public static FormSetting Default
        {
            get { return defaultInstance; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("0")]
        public string Language
        {
            get { return (string)this["Language"]; }
            set { this["Language"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("0")]
        public string Theme
        {
            get { return (string)this["Theme"]; }
            set { this["Theme"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("4")]
        public string Style
        {
            get { return (string)this["Style"]; }
            set { this["Style"] = value; }
        }
    }
}
