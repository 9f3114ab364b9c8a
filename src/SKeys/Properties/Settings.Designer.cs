using System.Collections.Specialized;
using System.Configuration;

namespace SKeys.Properties
{
    internal sealed partial class Settings : ApplicationSettingsBase
    {
        private static Settings defaultInstance = (Settings)Synchronized(new Settings());

        public static Settings Default
        {
            get { return defaultInstance; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("<ArrayOfString />")]
        public StringCollection whitelist
        {
            get { return (StringCollection)this["whitelist"]; }
            set { this["whitelist"] = value; }
        }
    }
}
