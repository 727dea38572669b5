namespace MimeTec.OtsWebService {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using System.Threading;
    using System.Web.Services.Protocols;
    using System.Xml;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="OTSWebServiceSoap", Namespace="http://alneno.biz/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SourceSetBinding))]
    public partial class OTSWebService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback GetTerminologiesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDefaultTerminologyProvidersOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllTerminologyProvidersOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDefaultTerminologyProviderNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetRegisteredQueriesOperationCompleted;
        
        private System.Threading.SendOrPostCallback CancelRegistrationOperationCompleted;
        
        private System.Threading.SendOrPostCallback CancelEvaluationOperationCompleted;
        
        private System.Threading.SendOrPostCallback UnRegisterAllQueriesOperationCompleted;
        
        private System.Threading.SendOrPostCallback QueryRegisterOperationCompleted;
        
        private System.Threading.SendOrPostCallback QueryRegisterSourceOperationCompleted;
        
        private System.Threading.SendOrPostCallback QueryIsRegisteredOperationCompleted;
        
        private System.Threading.SendOrPostCallback QueryUnRegisterOperationCompleted;
        
        private System.Threading.SendOrPostCallback QueryVersionRegisterOperationCompleted;
        
        private System.Threading.SendOrPostCallback QueryVersionSaveDefinitionOperationCompleted;
        
        private System.Threading.SendOrPostCallback QueryVersionRegisterSourceOperationCompleted;
        
        private System.Threading.SendOrPostCallback QueryVersionUnRegisterOperationCompleted;
        
        private System.Threading.SendOrPostCallback ResultSubsetUnRegisterOperationCompleted;
        
        private System.Threading.SendOrPostCallback QueryImportLatestResultSubsetOperationCompleted;
        
        private System.Threading.SendOrPostCallback QueryExportLatestResultSubsetOperationCompleted;
        
        private System.Threading.SendOrPostCallback ResultSubsetExportOperationCompleted;
        
        private System.Threading.SendOrPostCallback QueryOpenOperationCompleted;
        
        private System.Threading.SendOrPostCallback QueryOpenPagedOperationCompleted;
        
        private System.Threading.SendOrPostCallback QueryTermSearchOperationCompleted;
        
        private System.Threading.SendOrPostCallback TerminologyProviderGetFullTermOperationCompleted;
        
        private System.Threading.SendOrPostCallback QueryTextSearchOperationCompleted;
        
        private System.Threading.SendOrPostCallback QueryTextSearchPagedOperationCompleted;
        
        private System.Threading.SendOrPostCallback QueryTextSearchAnyOrderPagedOperationCompleted;
        
        private System.Threading.SendOrPostCallback QueryGoDownOperationCompleted;
        
        private System.Threading.SendOrPostCallback QueryGoDownPagedOperationCompleted;
        
        private System.Threading.SendOrPostCallback QueryGoUpOperationCompleted;
        
        private System.Threading.SendOrPostCallback QueryGoUpPagedOperationCompleted;
        
        private System.Threading.SendOrPostCallback QueryGetTermsForConceptOperationCompleted;
        
        private System.Threading.SendOrPostCallback QueryGetTreeOperationCompleted;
        
        private System.Threading.SendOrPostCallback QueryGetLatestResultSubsetIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback QueryGetLatestVersionIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback QueryGetVersionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback QueryGetSourceOperationCompleted;
        
        private System.Threading.SendOrPostCallback QueryVersionSetLockedStatusOperationCompleted;
        
        private System.Threading.SendOrPostCallback QueryVersionGetDefaultBindingsOperationCompleted;
        
        private System.Threading.SendOrPostCallback QueryVersionEvaluateOperationCompleted;
        
        private System.Threading.SendOrPostCallback QueryVersionOpenOperationCompleted;
        
        private System.Threading.SendOrPostCallback QueryVersionOpenPagedOperationCompleted;
        
        private System.Threading.SendOrPostCallback QueryVersionGoDownOperationCompleted;
        
        private System.Threading.SendOrPostCallback QueryVersionGoDownPagedOperationCompleted;
        
        private System.Threading.SendOrPostCallback QueryVersionGoUpOperationCompleted;
        
        private System.Threading.SendOrPostCallback QueryVersionGoUpPagedOperationCompleted;
        
        private System.Threading.SendOrPostCallback QueryVersionTextSearchOperationCompleted;
        
        private System.Threading.SendOrPostCallback QueryVersionTextSearchPagedOperationCompleted;
        
        private System.Threading.SendOrPostCallback QueryVersionTextSearchAnyOrderPagedOperationCompleted;
        
        private System.Threading.SendOrPostCallback QueryVersionTermSearchOperationCompleted;
        
        private System.Threading.SendOrPostCallback QueryVersionGetSourceOperationCompleted;
        
        private System.Threading.SendOrPostCallback QueryVersionGetLatestResultSubsetIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback QueryVersionGetTermsForConceptOperationCompleted;
        
        private System.Threading.SendOrPostCallback ResultSubsetOpenOperationCompleted;
        
        private System.Threading.SendOrPostCallback ResultSubsetGoDownOperationCompleted;
        
        private System.Threading.SendOrPostCallback ResultSubsetGoUpOperationCompleted;
        
        private System.Threading.SendOrPostCallback ResultSubsetTextSearchOperationCompleted;
        
        private System.Threading.SendOrPostCallback ResultSubsetGoDownPagedOperationCompleted;
        
        private System.Threading.SendOrPostCallback ResultSubsetGoUpPagedOperationCompleted;
        
        private System.Threading.SendOrPostCallback ResultSubsetTextSearchPagedOperationCompleted;
        
        private System.Threading.SendOrPostCallback ResultSubsetTextSearchAnyOrderPagedOperationCompleted;
        
        private System.Threading.SendOrPostCallback ResultSubsetOpenPagedOperationCompleted;
        
        private System.Threading.SendOrPostCallback ResultSubsetTermSearchOperationCompleted;
        
        private System.Threading.SendOrPostCallback ResultSubsetGetTermsForConceptOperationCompleted;
        
        private System.Threading.SendOrPostCallback TerminologyOpenOperationCompleted;
        
        private System.Threading.SendOrPostCallback TerminologyOpenPagedOperationCompleted;
        
        private System.Threading.SendOrPostCallback TerminologyGoDownOperationCompleted;
        
        private System.Threading.SendOrPostCallback TerminologyGoDownPagedOperationCompleted;
        
        private System.Threading.SendOrPostCallback TerminologyGoUpOperationCompleted;
        
        private System.Threading.SendOrPostCallback TerminologyGoUpPagedOperationCompleted;
        
        private System.Threading.SendOrPostCallback TerminologyTextSearchOperationCompleted;
        
        private System.Threading.SendOrPostCallback TerminologyTextSearchPagedOperationCompleted;
        
        private System.Threading.SendOrPostCallback TerminologyGetConceptDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback TerminologyGetConceptsAndPropertiesOperationCompleted;
        
        private System.Threading.SendOrPostCallback TerminologyGetConceptForTermOperationCompleted;
        
        private System.Threading.SendOrPostCallback TerminologyRelationshipGoDownOperationCompleted;
        
        private System.Threading.SendOrPostCallback TerminologyRelationshipGoDownPagedOperationCompleted;
        
        private System.Threading.SendOrPostCallback TerminologyRelationshipGoUpOperationCompleted;
        
        private System.Threading.SendOrPostCallback TerminologyRelationshipGoUpPagedOperationCompleted;
        
        private System.Threading.SendOrPostCallback TerminologyGetTraversalDirectionOperationCompleted;
        
        private System.Threading.SendOrPostCallback TerminologyGetRelationshipsOperationCompleted;
        
        private System.Threading.SendOrPostCallback TerminologyGetConceptRegExpMaskOperationCompleted;
        
        private System.Threading.SendOrPostCallback TerminologyGetPropertiesOperationCompleted;
        
        private System.Threading.SendOrPostCallback TerminologyGetLanguagesOperationCompleted;
        
        private System.Threading.SendOrPostCallback TerminologyGetTerminologyProvidersOperationCompleted;
        
        private System.Threading.SendOrPostCallback TerminologyGetAllTerminologyMappingsOperationCompleted;
        
        private System.Threading.SendOrPostCallback TerminologyGetConceptMappingsOperationCompleted;
        
        private System.Threading.SendOrPostCallback TerminologyGetFullTermsForConceptOperationCompleted;
        
        private System.Threading.SendOrPostCallback TerminologyGetFullTermOperationCompleted;
        
        private System.Threading.SendOrPostCallback TerminologyGetTermsForConceptOperationCompleted;
        
        private System.Threading.SendOrPostCallback TerminologyGetPreferredTermsOperationCompleted;
        
        private System.Threading.SendOrPostCallback TerminologyGetPreferredTermTextOperationCompleted;
        
        private System.Threading.SendOrPostCallback TerminologyIsTermInTermHierarchyOperationCompleted;
        
        private System.Threading.SendOrPostCallback TerminologyIsTermInConceptHierarchyOperationCompleted;
        
        private System.Threading.SendOrPostCallback TerminologyIsConceptInConceptHierarchyOperationCompleted;
        
        private System.Threading.SendOrPostCallback TerminologyProviderGoDownOperationCompleted;
        
        private System.Threading.SendOrPostCallback TerminologyProviderGoDownPagedOperationCompleted;
        
        private System.Threading.SendOrPostCallback TerminologyProviderGoUpOperationCompleted;
        
        private System.Threading.SendOrPostCallback TerminologyProviderGoUpPagedOperationCompleted;
        
        private System.Threading.SendOrPostCallback TerminologyProviderRelationshipGoDownOperationCompleted;
        
        private System.Threading.SendOrPostCallback TerminologyProviderRelationshipGoDownPagedOperationCompleted;
        
        private System.Threading.SendOrPostCallback TerminologyProviderRelationshipGoUpOperationCompleted;
        
        private System.Threading.SendOrPostCallback TerminologyProviderRelationshipGoUpPagedOperationCompleted;
        
        private System.Threading.SendOrPostCallback TerminologyProviderOpenOperationCompleted;
        
        private System.Threading.SendOrPostCallback TerminologyProviderOpenPagedOperationCompleted;
        
        private System.Threading.SendOrPostCallback TerminologyProviderGetConceptDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback TerminologyProviderGetConceptsAndPropertiesOperationCompleted;
        
        private System.Threading.SendOrPostCallback TerminologyProviderGetConceptForTermOperationCompleted;
        
        private System.Threading.SendOrPostCallback TerminologyProviderGetLanguagesOperationCompleted;
        
        private System.Threading.SendOrPostCallback TerminologyProviderTextSearchOperationCompleted;
        
        private System.Threading.SendOrPostCallback TerminologyProviderTextSearchPagedOperationCompleted;
        
        private System.Threading.SendOrPostCallback TerminologyProviderGetTermsForConceptOperationCompleted;
        
        private System.Threading.SendOrPostCallback TerminologyProviderGetConceptMappingsOperationCompleted;
        
        private System.Threading.SendOrPostCallback TerminologyProviderGetFullTermsForConceptOperationCompleted;
        
        private System.Threading.SendOrPostCallback TerminologyProviderGetPreferredTermTextOperationCompleted;
        
        private System.Threading.SendOrPostCallback TerminologyProviderGetRelationshipsOperationCompleted;
        
        private System.Threading.SendOrPostCallback TerminologyProviderGetPropertiesOperationCompleted;
        
        private System.Threading.SendOrPostCallback TerminologyProviderIsTermInTermHierarchyOperationCompleted;
        
        private System.Threading.SendOrPostCallback TerminologyProviderIsTermInConceptHierarchyOperationCompleted;
        
        private System.Threading.SendOrPostCallback TerminologyProviderIsConceptInConceptHierarchyOperationCompleted;
        
        private System.Threading.SendOrPostCallback dummyQueryNavigationNodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback IsAvailableOperationCompleted;
        
        private System.Threading.SendOrPostCallback UserNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback UserDomainNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback OpenQueryOperationCompleted;
        
        private System.Threading.SendOrPostCallback OpenQueryPagedOperationCompleted;
        
        private System.Threading.SendOrPostCallback GoDownOperationCompleted;
        
        private System.Threading.SendOrPostCallback GoDownPagedOperationCompleted;
        
        private System.Threading.SendOrPostCallback GoUpOperationCompleted;
        
        private System.Threading.SendOrPostCallback GoUpPagedOperationCompleted;
        
        private System.Threading.SendOrPostCallback TextSearchOperationCompleted;
        
        private System.Threading.SendOrPostCallback TextSearchPagedOperationCompleted;
        
        private System.Threading.SendOrPostCallback TerminologyBrowserGetConceptDetailsOperationCompleted;

        private System.Threading.SendOrPostCallback TerminologyBrowserOpenOperationCompleted;

        private System.Threading.SendOrPostCallback TerminologyBrowserOpenPagedOperationCompleted;

        private System.Threading.SendOrPostCallback TerminologyBrowserGoDownOperationCompleted;

        private System.Threading.SendOrPostCallback TerminologyBrowserGoDownPagedOperationCompleted;

        private System.Threading.SendOrPostCallback TerminologyBrowserGoUpOperationCompleted;

        private System.Threading.SendOrPostCallback TerminologyBrowserGoUpPagedOperationCompleted;

        private System.Threading.SendOrPostCallback TerminologyBrowserTextSearchOperationCompleted;

        private System.Threading.SendOrPostCallback TerminologyBrowserTextSearchPagedOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetQuerySourceOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTermsForQueryConceptOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetQueryVersionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback RegisterQueryOperationCompleted;
        
        private System.Threading.SendOrPostCallback UnRegisterQueryOperationCompleted;
        
        private System.Threading.SendOrPostCallback UnRegisterQueryVersionOperationCompleted;
        
        private System.Threading.SendOrPostCallback UnRegisterResultSubsetOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTermsForConceptOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTerminologyProviderPropertiesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTerminologyProviderRelationshipsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTerminologyProviderTermsForConceptOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTerminologyProvidersOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTerminologyRelationshipsOperationCompleted;

        private bool useDefaultCredentialsSetExplicitly;

        public OTSWebService() {
            this.Url = global::MimeTec.Properties.Settings.Default.MimeTec_OtsWebService_OTSWebService;
            if ((this.IsLocalFileSystemWebService(this.Url) == true)) {
                this.UseDefaultCredentials = true;
                this.useDefaultCredentialsSetExplicitly = false;
            }
            else {
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        public new string Url {
            get {
                return base.Url;
            }
            set {
                if ((((this.IsLocalFileSystemWebService(base.Url) == true) 
                            && (this.useDefaultCredentialsSetExplicitly == false)) 
                            && (this.IsLocalFileSystemWebService(value) == false))) {
                    base.UseDefaultCredentials = false;
                }
                base.Url = value;
            }
        }
        
        public new bool UseDefaultCredentials {
            get {
                return base.UseDefaultCredentials;
            }
            set {
                base.UseDefaultCredentials = value;
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        public event GetTerminologiesCompletedEventHandler GetTerminologiesCompleted;
        
        public event GetDefaultTerminologyProvidersCompletedEventHandler GetDefaultTerminologyProvidersCompleted;
        
        public event GetAllTerminologyProvidersCompletedEventHandler GetAllTerminologyProvidersCompleted;
        
        public event GetDefaultTerminologyProviderNameCompletedEventHandler GetDefaultTerminologyProviderNameCompleted;
        
        private bool IsLocalFileSystemWebService(string url) {
            if (((url == null) 
                        || (url == string.Empty))) {
                return false;
            }
            System.Uri wsUri = new System.Uri(url);
            if (((wsUri.Port >= 1024) 
                        && (string.Compare(wsUri.Host, "localHost", System.StringComparison.OrdinalIgnoreCase) == 0))) {
                return true;
            }
            return false;
        }
    }
}
