namespace MimeTec.OtsWebService {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;

    public partial class OTSWebService : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <remarks/>
        public event GetRegisteredQueriesCompletedEventHandler GetRegisteredQueriesCompleted;

        /// <remarks/>
        public event CancelRegistrationCompletedEventHandler CancelRegistrationCompleted;

        /// <remarks/>
        public event CancelEvaluationCompletedEventHandler CancelEvaluationCompleted;

        /// <remarks/>
        public event UnRegisterAllQueriesCompletedEventHandler UnRegisterAllQueriesCompleted;

        /// <remarks/>
        public event QueryRegisterCompletedEventHandler QueryRegisterCompleted;

        /// <remarks/>
        public event QueryRegisterSourceCompletedEventHandler QueryRegisterSourceCompleted;

        /// <remarks/>
        public event QueryIsRegisteredCompletedEventHandler QueryIsRegisteredCompleted;

        /// <remarks/>
        public event QueryUnRegisterCompletedEventHandler QueryUnRegisterCompleted;
        
        /// <remarks/>
        public event QueryVersionRegisterCompletedEventHandler QueryVersionRegisterCompleted;
        
        /// <remarks/>
        public event QueryVersionSaveDefinitionCompletedEventHandler QueryVersionSaveDefinitionCompleted;

        /// <remarks/>
        public event QueryVersionRegisterSourceCompletedEventHandler QueryVersionRegisterSourceCompleted;

        /// <remarks/>
        public event QueryVersionUnRegisterCompletedEventHandler QueryVersionUnRegisterCompleted;

        /// <remarks/>
        public event ResultSubsetUnRegisterCompletedEventHandler ResultSubsetUnRegisterCompleted;
        
        /// <remarks/>
        public event QueryImportLatestResultSubsetCompletedEventHandler QueryImportLatestResultSubsetCompleted;

        /// <remarks/>
        public event QueryExportLatestResultSubsetCompletedEventHandler QueryExportLatestResultSubsetCompleted;

        /// <remarks/>
        public event ResultSubsetExportCompletedEventHandler ResultSubsetExportCompleted;
        
        /// <remarks/>
        public event QueryOpenCompletedEventHandler QueryOpenCompleted;
        
        /// <remarks/>
        public event QueryOpenPagedCompletedEventHandler QueryOpenPagedCompleted;

        /// <remarks/>
        public event QueryTermSearchCompletedEventHandler QueryTermSearchCompleted;

        /// <remarks/>
        public event TerminologyProviderGetFullTermCompletedEventHandler TerminologyProviderGetFullTermCompleted;
        
        /// <remarks/>
        public event QueryTextSearchCompletedEventHandler QueryTextSearchCompleted;

        /// <remarks/>
        public event QueryTextSearchPagedCompletedEventHandler QueryTextSearchPagedCompleted;
 
        /// <remarks/>
        public event QueryTextSearchAnyOrderPagedCompletedEventHandler QueryTextSearchAnyOrderPagedCompleted;

        /// <remarks/>
        public event QueryGoDownCompletedEventHandler QueryGoDownCompleted;

        /// <remarks/>
        public event QueryGoDownPagedCompletedEventHandler QueryGoDownPagedCompleted;
        
        /// <remarks/>
        public event QueryGoUpCompletedEventHandler QueryGoUpCompleted;
        
        /// <remarks/>
        public event QueryGoUpPagedCompletedEventHandler QueryGoUpPagedCompleted;
    }
}
