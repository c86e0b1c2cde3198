namespace ZendaTec.Accessors.Properties {
    
    
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "17.0.0.0")]
    internal sealed partial class Settings : global::System.Configuration.ApplicationSettingsBase {
        
        private static Settings defaultInstance = ((Settings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));
        
        public static Settings Default {
            get {
                return defaultInstance;
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        [global::System.Configuration.DefaultSettingValueAttribute("http://127.0.0.1:18005/RDAccess.asmx")]
        public string ZendaTec_Accessors_RDAccess_RDAccess {
            get {
                return ((string)(this["ZendaTec_Accessors_RDAccess_RDAccess"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        [global::System.Configuration.DefaultSettingValueAttribute("http://127.0.0.1:18005/RDAgentAccess.asmx")]
        public string ZendaTec_Accessors_RDAgentAccess_RDAgentAccess {
            get {
                return ((string)(this["ZendaTec_Accessors_RDAgentAccess_RDAgentAccess"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        [global::System.Configuration.DefaultSettingValueAttribute("http://127.0.0.1:18005/RDGlobalStoreAccess.asmx")]
        public string ZendaTec_Accessors_RDGlobalStoreAccess_RDGlobalStoreAccess {
            get {
                return ((string)(this["ZendaTec_Accessors_RDGlobalStoreAccess_RDGlobalStoreAccess"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        [global::System.Configuration.DefaultSettingValueAttribute("http://127.0.0.1:18005/StoreAccess.asmx")]
        public string ZendaTec_Accessors_RDStoreAccess_StoreAccess {
            get {
                return ((string)(this["ZendaTec_Accessors_RDStoreAccess_StoreAccess"]));
            }
        }
    }
}
