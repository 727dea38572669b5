/*
 * Declares public events for terminology lookups, hierarchy checks and provider navigation on a
 * partial SOAP client proxy derived from SoapHttpClientProtocol. Each is a field-like event with
 * its own delegate type, so handler signatures can differ from event to event. Handlers are stored
 * on each proxy instance, so a caller subscribes on the same instance it then calls through. An
 * event with no subscribers holds null, so any code in the class that invokes one must check for
 * null first.
 */
namespace MimeTec.OtsWebService {
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    

    public partial class OTSWebService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// This is a field-like event, so code outside the class can only use += and -= on it; it
        /// cannot invoke the event or clear other subscribers.
        /// </summary>
        public event TerminologyGetPropertiesCompletedEventHandler TerminologyGetPropertiesCompleted;
        
        public event TerminologyGetLanguagesCompletedEventHandler TerminologyGetLanguagesCompleted;
        
        public event TerminologyGetTerminologyProvidersCompletedEventHandler TerminologyGetTerminologyProvidersCompleted;
        
        public event TerminologyGetAllTerminologyMappingsCompletedEventHandler TerminologyGetAllTerminologyMappingsCompleted;
        
        public event TerminologyGetConceptMappingsCompletedEventHandler TerminologyGetConceptMappingsCompleted;
        
        public event TerminologyGetFullTermsForConceptCompletedEventHandler TerminologyGetFullTermsForConceptCompleted;
        
        public event TerminologyGetFullTermCompletedEventHandler TerminologyGetFullTermCompleted;
        
        public event TerminologyGetTermsForConceptCompletedEventHandler TerminologyGetTermsForConceptCompleted;
        
        public event TerminologyGetPreferredTermsCompletedEventHandler TerminologyGetPreferredTermsCompleted;
        
        public event TerminologyGetPreferredTermTextCompletedEventHandler TerminologyGetPreferredTermTextCompleted;
        
        /// <summary>
        /// Each of these checks has its own delegate type, so one method can handle several of them
        /// only if its signature fits every delegate.
        /// </summary>
        public event TerminologyIsTermInTermHierarchyCompletedEventHandler TerminologyIsTermInTermHierarchyCompleted;
        
        public event TerminologyIsTermInConceptHierarchyCompletedEventHandler TerminologyIsTermInConceptHierarchyCompleted;
        
        public event TerminologyIsConceptInConceptHierarchyCompletedEventHandler TerminologyIsConceptInConceptHierarchyCompleted;
        
        public event TerminologyProviderGoDownCompletedEventHandler TerminologyProviderGoDownCompleted;
        
        /// <summary>
        /// The paged and unpaged variants are independent events, so subscribing to one attaches
        /// nothing to the other.
        /// </summary>
        public event TerminologyProviderGoDownPagedCompletedEventHandler TerminologyProviderGoDownPagedCompleted;
        
        public event TerminologyProviderGoUpCompletedEventHandler TerminologyProviderGoUpCompleted;
        
        public event TerminologyProviderGoUpPagedCompletedEventHandler TerminologyProviderGoUpPagedCompleted;
        
        public event TerminologyProviderRelationshipGoDownCompletedEventHandler TerminologyProviderRelationshipGoDownCompleted;
        
        public event TerminologyProviderRelationshipGoDownPagedCompletedEventHandler TerminologyProviderRelationshipGoDownPagedCompleted;
        
        public event TerminologyProviderRelationshipGoUpCompletedEventHandler TerminologyProviderRelationshipGoUpCompleted;
        
        public event TerminologyProviderRelationshipGoUpPagedCompletedEventHandler TerminologyProviderRelationshipGoUpPagedCompleted;
        
        public event TerminologyProviderOpenCompletedEventHandler TerminologyProviderOpenCompleted;
        
        public event TerminologyProviderOpenPagedCompletedEventHandler TerminologyProviderOpenPagedCompleted;
        
        /// <summary>
        /// Handlers are kept in a multicast delegate, so a handler added twice runs twice and must
        /// be removed twice.
        /// </summary>
        public event TerminologyProviderGetConceptDetailsCompletedEventHandler TerminologyProviderGetConceptDetailsCompleted;
    }
}
