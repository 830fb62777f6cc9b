namespace NetSqlAzMan.SnapIn.Properties {
    
    
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "8.0.0.0")]
    internal sealed class Settings : global::System.Configuration.ApplicationSettingsBase {
        
        private static Settings defaultInstance = ((Settings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));
        
        public static Settings Default {
            get {
                return defaultInstance;
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        [global::System.Configuration.DefaultSettingValueAttribute("http://localhost:4426/TdoQuickStart/WebServices/UpdateServices/NetSqlAzManUpdateSer" +
            "vice.asmx")]
        public string NetSqlAzMan_SnapIn_wsUpdate_NetSqlAzManUpdateService {
            get {
                return ((string)(this["NetSqlAzMan_SnapIn_wsUpdate_NetSqlAzManUpdateService"]));
            }
        }
    }
}
