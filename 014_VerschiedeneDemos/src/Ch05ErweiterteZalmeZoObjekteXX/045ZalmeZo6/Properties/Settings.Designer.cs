namespace de.ZalmeZo.Test.Properties {
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGen" +
        "erator", "11.0.0.0")]
    internal sealed partial class Settings : global::System.Configuration.ApplicationSettingsBase {
        
        private static Settings defaultInstance = ((Settings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));
        
        public static Settings Default {
            get {
                return defaultInstance;
            }
        }
        
        #region Properties

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute(@"SERVER=(LOCAL);INTEGRATED SECURITY=SSPI;DATABASE=ZalmeZo.new;MultipleActiveResultSets=true;")]
        public string ZalmeZo6ConnectionString {
            get {
                return ((string)(this["ZalmeZo6ConnectionString"]));
            }
        }
        #endregion
    }
}
