/*
 * Declares twenty-six public events on a partial class that inherits the SOAP client machinery of
 * SoapHttpClientProtocol. Each event has its own delegate type and its own handler list, so a
 * subscriber attaches only to the operations it wants to hear about.
 */
namespace MimeTec.OtsWebService {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class OTSWebService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Each event is field-like, so outside code can only add or remove handlers, and only the
        /// class itself can raise it. Until a handler is added the event is null, so any code
        /// raising it must check for null first.
        /// </summary>
        public event QueryGetTermsForConceptCompletedEventHandler QueryGetTermsForConceptCompleted;
        
        public event QueryGetTreeCompletedEventHandler QueryGetTreeCompleted;
        
        public event QueryGetLatestResultSubsetIdCompletedEventHandler QueryGetLatestResultSubsetIdCompleted;
        
        public event QueryGetLatestVersionIdCompletedEventHandler QueryGetLatestVersionIdCompleted;
        
        public event QueryGetVersionsCompletedEventHandler QueryGetVersionsCompleted;
        
        public event QueryGetSourceCompletedEventHandler QueryGetSourceCompleted;
        
        public event QueryVersionSetLockedStatusCompletedEventHandler QueryVersionSetLockedStatusCompleted;
        
        public event QueryVersionGetDefaultBindingsCompletedEventHandler QueryVersionGetDefaultBindingsCompleted;
        
        public event QueryVersionEvaluateCompletedEventHandler QueryVersionEvaluateCompleted;
        
        public event QueryVersionOpenCompletedEventHandler QueryVersionOpenCompleted;
        
        /// <summary>
        /// Paged and unpaged variants are separate events, so a handler added to
        /// QueryVersionOpenCompleted is not called when QueryVersionOpenPagedCompleted is raised.
        /// </summary>
        public event QueryVersionOpenPagedCompletedEventHandler QueryVersionOpenPagedCompleted;
        
        public event QueryVersionGoDownCompletedEventHandler QueryVersionGoDownCompleted;
        
        public event QueryVersionGoDownPagedCompletedEventHandler QueryVersionGoDownPagedCompleted;
        
        public event QueryVersionGoUpCompletedEventHandler QueryVersionGoUpCompleted;
        
        public event QueryVersionGoUpPagedCompletedEventHandler QueryVersionGoUpPagedCompleted;
        
        public event QueryVersionTextSearchCompletedEventHandler QueryVersionTextSearchCompleted;
        
        public event QueryVersionTextSearchPagedCompletedEventHandler QueryVersionTextSearchPagedCompleted;
        
        /// <summary>
        /// When several handlers are added to one event, raising it calls them in the order they
        /// were added.
        /// </summary>
        public event QueryVersionTextSearchAnyOrderPagedCompletedEventHandler QueryVersionTextSearchAnyOrderPagedCompleted;
        
        public event QueryVersionTermSearchCompletedEventHandler QueryVersionTermSearchCompleted;
        
        public event QueryVersionGetSourceCompletedEventHandler QueryVersionGetSourceCompleted;
        
        public event QueryVersionGetLatestResultSubsetIdCompletedEventHandler QueryVersionGetLatestResultSubsetIdCompleted;
        
        public event QueryVersionGetTermsForConceptCompletedEventHandler QueryVersionGetTermsForConceptCompleted;
        
        /// <summary>
        /// The result-subset events follow the same pattern but use their own delegate types,
        /// separate from the query-version ones.
        /// </summary>
        public event ResultSubsetOpenCompletedEventHandler ResultSubsetOpenCompleted;
        
        public event ResultSubsetGoDownCompletedEventHandler ResultSubsetGoDownCompleted;
        
        public event ResultSubsetGoUpCompletedEventHandler ResultSubsetGoUpCompleted;
        
        /// <summary>
        /// Removing a handler that was never added to this event leaves its handler list unchanged
        /// and throws no error.
        /// </summary>
        public event ResultSubsetTextSearchCompletedEventHandler ResultSubsetTextSearchCompleted;
    }
}
