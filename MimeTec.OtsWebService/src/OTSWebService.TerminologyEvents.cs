/*
 * Declares the completion events that callers of this SOAP client class subscribe to in order to
 * learn when an asynchronous result-subset or terminology operation has finished. There is one
 * event per operation, each with its own handler delegate type. A subscriber therefore receives
 * arguments shaped for exactly one operation and never sees the replies of another.
 */
namespace MimeTec.OtsWebService {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    public partial class OTSWebService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// In this class a completion callback raises its event only when a handler is attached.
        /// Subscribe before starting the matching asynchronous call, or its result and any error it
        /// carries are lost without notice.
        /// </summary>
        public event ResultSubsetGoDownPagedCompletedEventHandler ResultSubsetGoDownPagedCompleted;
        
        public event ResultSubsetGoUpPagedCompletedEventHandler ResultSubsetGoUpPagedCompleted;
        
        public event ResultSubsetTextSearchPagedCompletedEventHandler ResultSubsetTextSearchPagedCompleted;
        
        public event ResultSubsetTextSearchAnyOrderPagedCompletedEventHandler ResultSubsetTextSearchAnyOrderPagedCompleted;
        
        public event ResultSubsetOpenPagedCompletedEventHandler ResultSubsetOpenPagedCompleted;
        
        public event ResultSubsetTermSearchCompletedEventHandler ResultSubsetTermSearchCompleted;
        
        public event ResultSubsetGetTermsForConceptCompletedEventHandler ResultSubsetGetTermsForConceptCompleted;
        
        /// <summary>
        /// Paged and unpaged forms of the same operation have separate events. A handler on
        /// TerminologyOpenCompleted is not called when a TerminologyOpenPaged call finishes, and
        /// the reverse holds too.
        /// </summary>
        public event TerminologyOpenCompletedEventHandler TerminologyOpenCompleted;
        
        public event TerminologyOpenPagedCompletedEventHandler TerminologyOpenPagedCompleted;
        
        public event TerminologyGoDownCompletedEventHandler TerminologyGoDownCompleted;
        
        public event TerminologyGoDownPagedCompletedEventHandler TerminologyGoDownPagedCompleted;
        
        public event TerminologyGoUpCompletedEventHandler TerminologyGoUpCompleted;
        
        public event TerminologyGoUpPagedCompletedEventHandler TerminologyGoUpPagedCompleted;
        
        public event TerminologyTextSearchCompletedEventHandler TerminologyTextSearchCompleted;
        
        public event TerminologyTextSearchPagedCompletedEventHandler TerminologyTextSearchPagedCompleted;
        
        public event TerminologyGetConceptDetailsCompletedEventHandler TerminologyGetConceptDetailsCompleted;
        
        public event TerminologyGetConceptsAndPropertiesCompletedEventHandler TerminologyGetConceptsAndPropertiesCompleted;
        
        public event TerminologyGetConceptForTermCompletedEventHandler TerminologyGetConceptForTermCompleted;
        
        /// <summary>
        /// Relationship navigation events are split the same way, by direction and by paging: four
        /// events cover up, down and their paged variants.
        /// </summary>
        public event TerminologyRelationshipGoDownCompletedEventHandler TerminologyRelationshipGoDownCompleted;
        
        public event TerminologyRelationshipGoDownPagedCompletedEventHandler TerminologyRelationshipGoDownPagedCompleted;
        
        public event TerminologyRelationshipGoUpCompletedEventHandler TerminologyRelationshipGoUpCompleted;
        
        public event TerminologyRelationshipGoUpPagedCompletedEventHandler TerminologyRelationshipGoUpPagedCompleted;
        
        public event TerminologyGetTraversalDirectionCompletedEventHandler TerminologyGetTraversalDirectionCompleted;
        
        public event TerminologyGetRelationshipsCompletedEventHandler TerminologyGetRelationshipsCompleted;

        public event TerminologyGetConceptRegExpMaskCompletedEventHandler TerminologyGetConceptRegExpMaskCompleted;
    }
}
