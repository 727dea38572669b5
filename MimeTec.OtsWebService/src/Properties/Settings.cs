/*
 * Holds the client's application settings. One shared, synchronized instance exposes a single
 * read-only string: the web service address, which falls back to the compiled-in default when
 * configuration supplies none.
 */
namespace MimeTec.Properties {
    
    // The generated settings class of the client: the address of the terminology web service it calls
    // unless the caller sets Url.
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "10.0.0.0")]
    internal sealed partial class Settings : global::System.Configuration.ApplicationSettingsBase {
        
        /// <summary>
        /// Synchronized wraps the instance so that the one object returned by Default can be read
        /// from several threads.
        /// </summary>
        private static Settings defaultInstance = ((Settings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));
        
        public static Settings Default {
            get {
                return defaultInstance;
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        [global::System.Configuration.DefaultSettingValueAttribute("http://127.0.0.1:8731/OTS/OTSService.asmx")]
        public string MimeTec_OtsWebService_OTSWebService {
            get {
                // The setting is application-scoped, so it has no setter. The value comes from the
                // configuration file, or from the DefaultSettingValue attribute when the file has
                // no entry.
                return ((string)(this["MimeTec_OtsWebService_OTSWebService"]));
            }
        }
    }
}
