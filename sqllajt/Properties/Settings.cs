/*
 * Provides one shared, thread-synchronized settings instance that exposes a single
 * application-scoped connection string, falling back to a built-in default path when configuration
 * supplies no value.
 */
namespace sqllajt.Properties {
    
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "9.0.0.0")]
    internal sealed class Settings : global::System.Configuration.ApplicationSettingsBase {
        
        /// <summary>
        /// Created once when the type initializes; Synchronized wraps it so concurrent callers of
        /// Default share one instance.
        /// </summary>
        private static Settings defaultInstance = ((Settings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));
        
        public static Settings Default {
            get {
                return defaultInstance;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("data source=\"C:\\Users\\nortador\\Desktop\\Learning\\Loose code\\Database Access\\SQLit" +
            "e project from scratch\\sqllajt\\sqllajt\\bin\\Debug\\bazaa.s3db\"")]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.ConnectionString)]
        public string bazaaConnectionString {
            get {
                // The indexer key must match the property name exactly, because the settings base
                // looks values up by that name.
                return ((string)(this["bazaaConnectionString"]));
            }
        }
    }
}
