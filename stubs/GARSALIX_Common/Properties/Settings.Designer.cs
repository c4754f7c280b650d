// Part of the GARSALIX_Common stand-in: the key that MD5EncryptAndDecrypt uses, a setting that the
// caller's config may replace.
namespace GARSALIX_Common.Properties {
    
    internal sealed class Settings : global::System.Configuration.ApplicationSettingsBase {
        
        private static Settings defaultInstance = ((Settings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));
        
        public static Settings Default {
            get {
                return defaultInstance;
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("FenraTec.StudentManagement")]
        public string SecurityKey {
            get {
                return ((string)(this["SecurityKey"]));
            }
        }
    }
}
