using System.ComponentModel;

namespace SKeys.Properties
{
    internal sealed partial class Settings
    {
        public Settings()
        {
            this.SettingsSaving += this.Settings_SettingsSaving;
        }

        private void Settings_SettingsSaving(object sender, CancelEventArgs e)
        {
            whitelist = whitelist;
        }
    }
}
