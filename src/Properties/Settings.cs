/*
 * Empty constructor and two empty handlers for the setting-changing and settings-saving events.
 * The constructor does not attach either handler.
 */
namespace zalnoTec.Properties {

    internal sealed partial class Settings {

        public Settings() {
        }

        private void SettingChangingEventHandler(object sender, global::System.Configuration.SettingChangingEventArgs e) {
        }

        private void SettingsSavingEventHandler(object sender, global::System.ComponentModel.CancelEventArgs e) {
        }
    }
}
