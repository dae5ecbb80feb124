namespace Downloadconfig.Properties {
    /// <summary>
    /// User settings; MultiLanguageResx.SetDefaultLanguage keeps the chosen language here.
    /// </summary>
    internal sealed class Settings : System.Configuration.ApplicationSettingsBase {
        private static Settings defaultInstance = (Settings)System.Configuration.ApplicationSettingsBase.Synchronized(new Settings());
        public static Settings Default {
            get {
                return defaultInstance;
            }
        }
        [System.Configuration.UserScopedSettingAttribute()]
        [System.Configuration.DefaultSettingValueAttribute("zh-CN")]
        public string DefaultLanguage {
            get {
                return (string)this["DefaultLanguage"];
            }
            set {
                this["DefaultLanguage"] = value;
            }
        }
    }
}
