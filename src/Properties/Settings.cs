namespace d_clock.Properties {


    // Mono's settings provider saves a setting that still holds its default as an empty value,
    // which reads back as "" (or Color.Empty) at the next start. Setting every value again before
    // saving makes each one serialize like a value that was set.
    internal sealed partial class Settings {

        public Settings() {
            this.SettingsSaving += this.SettingsSavingEventHandler;
        }

        private void SettingsSavingEventHandler(object sender, global::System.ComponentModel.CancelEventArgs e) {
            foreach (global::System.Configuration.SettingsPropertyValue value in this.PropertyValues) {
                value.PropertyValue = value.PropertyValue;
            }
        }
    }
}
