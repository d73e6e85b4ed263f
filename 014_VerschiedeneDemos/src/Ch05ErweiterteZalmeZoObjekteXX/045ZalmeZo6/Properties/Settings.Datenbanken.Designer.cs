namespace de.ZalmeZo.Test.Properties {
    
    
    internal sealed partial class Settings {
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.ConnectionString)]
        [global::System.Configuration.DefaultSettingValueAttribute("Data Source=.;Initial Catalog=WWWings5;User ID=wwwings;Password=wwwings")]
        public string WWWings5ConnectionString {
            get {
                return ((string)(this["WWWings5ConnectionString"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.ConnectionString)]
        [global::System.Configuration.DefaultSettingValueAttribute("Data Source=.;Initial Catalog=WWWings4;User ID=wwwings;Password=wwwings")]
        public string ZalmeZoConnectionString {
            get {
                return ((string)(this["ZalmeZoConnectionString"]));
            }
        }
    }
}
