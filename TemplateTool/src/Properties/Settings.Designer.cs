//------------------------------------------------------------------------------
// Application settings of the Template Designer (user scope); TemplateToolSettings shows them
// in the Options grid. Defaults are in the attributes; app.config holds no copy.
//------------------------------------------------------------------------------

namespace TemplateTool.Properties {
    
    
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal sealed partial class Settings : global::System.Configuration.ApplicationSettingsBase {
        
        private static Settings defaultInstance = ((Settings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));
        
        public static Settings Default {
            get {
                return defaultInstance;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool AllowDraftArchetypes {
            get {
                return ((bool)(this["AllowDraftArchetypes"]));
            }
            set {
                this["AllowDraftArchetypes"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool ReloadLastTemplateFile {
            get {
                return ((bool)(this["ReloadLastTemplateFile"]));
            }
            set {
                this["ReloadLastTemplateFile"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool useEhrGate {
            get {
                return ((bool)(this["useEhrGate"]));
            }
            set {
                this["useEhrGate"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool UseIntegrityChecks {
            get {
                return ((bool)(this["UseIntegrityChecks"]));
            }
            set {
                this["UseIntegrityChecks"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool WriteFormattedXml {
            get {
                return ((bool)(this["WriteFormattedXml"]));
            }
            set {
                this["WriteFormattedXml"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool ShowDisabledNodesInHTML {
            get {
                return ((bool)(this["ShowDisabledNodesInHTML"]));
            }
            set {
                this["ShowDisabledNodesInHTML"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool DisableTmp1279Output {
            get {
                return ((bool)(this["DisableTmp1279Output"]));
            }
            set {
                this["DisableTmp1279Output"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string SelectedRepository {
            get {
                return ((string)(this["SelectedRepository"]));
            }
            set {
                this["SelectedRepository"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SettingsSerializeAsAttribute(global::System.Configuration.SettingsSerializeAs.Xml)]
        public global::TemplateTool.Repositories RepositoryList {
            get {
                return ((global::TemplateTool.Repositories)(this["RepositoryList"]));
            }
            set {
                this["RepositoryList"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string WorkingArchetypePath {
            get {
                return ((string)(this["WorkingArchetypePath"]));
            }
            set {
                this["WorkingArchetypePath"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string MetaDataSet {
            get {
                return ((string)(this["MetaDataSet"]));
            }
            set {
                this["MetaDataSet"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string MapPath {
            get {
                return ((string)(this["MapPath"]));
            }
            set {
                this["MapPath"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string XmlInputPath {
            get {
                return ((string)(this["XmlInputPath"]));
            }
            set {
                this["XmlInputPath"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string FormDesignPath {
            get {
                return ((string)(this["FormDesignPath"]));
            }
            set {
                this["FormDesignPath"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string FormDefinitionModelExportPath {
            get {
                return ((string)(this["FormDefinitionModelExportPath"]));
            }
            set {
                this["FormDefinitionModelExportPath"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("en")]
        public string TerminologyValueSetLanguage {
            get {
                return ((string)(this["TerminologyValueSetLanguage"]));
            }
            set {
                this["TerminologyValueSetLanguage"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string ehrGateUserName {
            get {
                return ((string)(this["ehrGateUserName"]));
            }
            set {
                this["ehrGateUserName"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string ehrGatePassword {
            get {
                return ((string)(this["ehrGatePassword"]));
            }
            set {
                this["ehrGatePassword"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string ehrGateSubjectNamespace {
            get {
                return ((string)(this["ehrGateSubjectNamespace"]));
            }
            set {
                this["ehrGateSubjectNamespace"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Html")]
        public string HtmlOutPutPath {
            get {
                return ((string)(this["HtmlOutPutPath"]));
            }
            set {
                this["HtmlOutPutPath"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Html/images")]
        public string HtmlImagesPath {
            get {
                return ((string)(this["HtmlImagesPath"]));
            }
            set {
                this["HtmlImagesPath"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Html/tabular.css")]
        public string HtmlTabularCssPath {
            get {
                return ((string)(this["HtmlTabularCssPath"]));
            }
            set {
                this["HtmlTabularCssPath"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Html/tree.css")]
        public string HtmlTreeCssPath {
            get {
                return ((string)(this["HtmlTreeCssPath"]));
            }
            set {
                this["HtmlTreeCssPath"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("http://127.0.0.1:8731/OTS/OTSService.asmx")]
        public string OTSWebServiceURL {
            get {
                return ((string)(this["OTSWebServiceURL"]));
            }
            set {
                this["OTSWebServiceURL"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("TemplateDataObjects")]
        public string TdoComponentNamespace {
            get {
                return ((string)(this["TdoComponentNamespace"]));
            }
            set {
                this["TdoComponentNamespace"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string CsvCopyrightText {
            get {
                return ((string)(this["CsvCopyrightText"]));
            }
            set {
                this["CsvCopyrightText"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string CsvTemplateOwnerText {
            get {
                return ((string)(this["CsvTemplateOwnerText"]));
            }
            set {
                this["CsvTemplateOwnerText"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Data/PropertyUnitData.xml")]
        public string PropertyDataXmlPath {
            get {
                return ((string)(this["PropertyDataXmlPath"]));
            }
            set {
                this["PropertyDataXmlPath"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Data/terminology.xml")]
        public string TerminologyPath {
            get {
                return ((string)(this["TerminologyPath"]));
            }
            set {
                this["TerminologyPath"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Data/CharacterMapping.xml")]
        public string CharacterMappingFile {
            get {
                return ((string)(this["CharacterMappingFile"]));
            }
            set {
                this["CharacterMappingFile"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Lanrafen.KnowledgeRepository.ArtefactBuilders.Transforms.csv-summary.xsl")]
        public string CsvSummaryTransformName {
            get {
                return ((string)(this["CsvSummaryTransformName"]));
            }
            set {
                this["CsvSummaryTransformName"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("GB")]
        public string DefaultTerritoryCode {
            get {
                return ((string)(this["DefaultTerritoryCode"]));
            }
            set {
                this["DefaultTerritoryCode"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Data/TdoKeywords.xml")]
        public string TdoKeywordsFile {
            get {
                return ((string)(this["TdoKeywordsFile"]));
            }
            set {
                this["TdoKeywordsFile"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Collections.Specialized.StringCollection OptAdditionalLanguages {
            get {
                return ((global::System.Collections.Specialized.StringCollection)(this["OptAdditionalLanguages"]));
            }
            set {
                this["OptAdditionalLanguages"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Collections.Specialized.StringCollection csvExportLocationSuggestions {
            get {
                return ((global::System.Collections.Specialized.StringCollection)(this["csvExportLocationSuggestions"]));
            }
            set {
                this["csvExportLocationSuggestions"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Collections.Specialized.StringCollection htmlExportLocationSuggestions {
            get {
                return ((global::System.Collections.Specialized.StringCollection)(this["htmlExportLocationSuggestions"]));
            }
            set {
                this["htmlExportLocationSuggestions"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Collections.Specialized.StringCollection optExportLocationSuggestions {
            get {
                return ((global::System.Collections.Specialized.StringCollection)(this["optExportLocationSuggestions"]));
            }
            set {
                this["optExportLocationSuggestions"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Collections.Specialized.StringCollection tdoExportLocationSuggestions {
            get {
                return ((global::System.Collections.Specialized.StringCollection)(this["tdoExportLocationSuggestions"]));
            }
            set {
                this["tdoExportLocationSuggestions"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Collections.Specialized.StringCollection tdsExportLocationSuggestions {
            get {
                return ((global::System.Collections.Specialized.StringCollection)(this["tdsExportLocationSuggestions"]));
            }
            set {
                this["tdsExportLocationSuggestions"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Collections.Specialized.StringCollection tfsExportLocationSuggestions {
            get {
                return ((global::System.Collections.Specialized.StringCollection)(this["tfsExportLocationSuggestions"]));
            }
            set {
                this["tfsExportLocationSuggestions"] = value;
            }
        }
    }
}
