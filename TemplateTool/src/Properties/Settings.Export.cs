//------------------------------------------------------------------------------
// Export settings of the Template Designer (user scope): the XSLT each export uses.
// Defaults are in the attributes; app.config holds no copy.
//------------------------------------------------------------------------------

namespace TemplateTool.Properties {
    
    
    internal sealed partial class Settings : global::System.Configuration.ApplicationSettingsBase {
        
        /// <summary>
        /// Each export setting reads and writes the settings store through the base-class indexer.
        /// The string key has to equal the property name, because the indexer throws for a name
        /// that matches no declared setting. User scope makes the value writable at run time and
        /// stores it per user once Settings.Default.Save runs, as the main window does after a
        /// successful close and after the options dialog.
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SettingsSerializeAsAttribute(global::System.Configuration.SettingsSerializeAs.Xml)]
        public global::TemplateTool.Export.XslTransformInfo CsvExportTransform {
            get {
                // Whatever the store holds under this key must be an XslTransformInfo, or the cast
                // throws InvalidCastException instead of returning null.
                return ((global::TemplateTool.Export.XslTransformInfo)(this["CsvExportTransform"]));
            }
            set {
                // Assigning changes only the in-memory value; nothing reaches disk until Save is
                // called.
                this["CsvExportTransform"] = value;
            }
        }
        
        /// <summary>
        /// This uses the same indexer pattern under its own key. Serializing as Xml means the
        /// stored value is written and read back with XML serialization, so XslTransformInfo has to
        /// stay serializable that way for a saved transform to load again.
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SettingsSerializeAsAttribute(global::System.Configuration.SettingsSerializeAs.Xml)]
        public global::TemplateTool.Export.XslTransformInfo OfmExportXslTransform {
            get {
                return ((global::TemplateTool.Export.XslTransformInfo)(this["OfmExportXslTransform"]));
            }
            set {
                this["OfmExportXslTransform"] = value;
            }
        }
        
        /// <summary>
        /// Like its neighbours, this setting has no default attribute, so what the getter returns
        /// before anything is saved depends on the settings provider.
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SettingsSerializeAsAttribute(global::System.Configuration.SettingsSerializeAs.Xml)]
        public global::TemplateTool.Export.XslTransformInfo HtmlTreeExportTransform {
            get {
                return ((global::TemplateTool.Export.XslTransformInfo)(this["HtmlTreeExportTransform"]));
            }
            set {
                this["HtmlTreeExportTransform"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SettingsSerializeAsAttribute(global::System.Configuration.SettingsSerializeAs.Xml)]
        public global::TemplateTool.Export.XslTransformInfo HtmlTabularExportTransform {
            get {
                return ((global::TemplateTool.Export.XslTransformInfo)(this["HtmlTabularExportTransform"]));
            }
            set {
                this["HtmlTabularExportTransform"] = value;
            }
        }
        
        /// <summary>
        /// The TDO and TDS transforms below follow the same pattern; each has its own key, so
        /// changing one never affects another export's transform.
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SettingsSerializeAsAttribute(global::System.Configuration.SettingsSerializeAs.Xml)]
        public global::TemplateTool.Export.XslTransformInfo TdoExportXslTransform {
            get {
                return ((global::TemplateTool.Export.XslTransformInfo)(this["TdoExportXslTransform"]));
            }
            set {
                this["TdoExportXslTransform"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SettingsSerializeAsAttribute(global::System.Configuration.SettingsSerializeAs.Xml)]
        public global::TemplateTool.Export.XslTransformInfo TdsExportXslTransform {
            get {
                return ((global::TemplateTool.Export.XslTransformInfo)(this["TdsExportXslTransform"]));
            }
            set {
                this["TdsExportXslTransform"] = value;
            }
        }
    }
}
