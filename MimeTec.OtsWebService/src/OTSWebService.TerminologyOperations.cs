/*
 * Client-side proxy calls for the terminology operations of a SOAP web service, each offered as a
 * blocking call and as an event-based asynchronous pair. A blocking call packs its arguments into
 * an object array in the order of its signature and hands it to the base class Invoke. It then
 * unpacks the returned array, where the return value sits at index 0 and any out value follows it.
 * An asynchronous call lazily creates one SendOrPostCallback per operation and starts InvokeAsync
 * with it. That callback later wraps the base class completion data in the operation's own
 * completed event. The only state shared between calls is these cached callbacks and the events
 * that callers subscribe to.
 */
namespace MimeTec.OtsWebService {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.Data;
    
    
    /// <remarks/>
    public partial class OTSWebService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Completion callback for the text-search call. InvokeAsync routes the finished call here
        /// with the base class completion data, and this method repackages it into the operation's
        /// own event arguments: results array, error, cancel flag and user state. Because of the
        /// null check, if nobody has subscribed, the result and any error are discarded without
        /// being raised or thrown.
        /// </summary>
        private void OnTerminologyTextSearchOperationCompleted(object arg) {
            if ((this.TerminologyTextSearchCompleted != null)) {
                // The parameter is typed object only to fit the SendOrPostCallback signature. The
                // base class passes an InvokeCompletedEventArgs, so this cast recovers the
                // Results, Error, Cancelled and UserState values that the next line forwards.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The event is raised with this proxy as sender, so a handler shared by several
                // proxy instances can tell which one finished.
                this.TerminologyTextSearchCompleted(this, new TerminologyTextSearchCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://alneno.biz/TerminologyTextSearchPaged", RequestNamespace="http://alneno.biz/", ResponseNamespace="http://alneno.biz/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet TerminologyTextSearchPaged(string terminologyName, string language, string searchString, int firstRowNum, int numRows, byte termFilter, out int totalRows) {
            // Invoke finds this method by the name string to read its SOAP attribute, then maps
            // array entries onto its parameters by position. The string must therefore match the
            // method name exactly, and the array must keep the signature's order. The out
            // parameter totalRows is not sent. The call blocks until the response arrives, and a
            // server fault surfaces as a SoapException instead of a return value.
            object[] results = this.Invoke("TerminologyTextSearchPaged", new object[] {
                        terminologyName,
                        language,
                        searchString,
                        firstRowNum,
                        numRows,
                        termFilter});
            // Invoke places the return value first and out values after it in declared order, so
            // index 1 carries totalRows. For example, a response holding one page of rows and a
            // total of 250 puts the DataSet at index 0 and 250 at index 1, giving totalRows = 250.
            // Unboxing to int throws if that element is null or is not a boxed int. totalRows is
            // assigned before the return because an out parameter must be set on every normal
            // exit.
            totalRows = ((int)(results[1]));
            // A reference-type cast lets null through, so a response with no DataSet reaches the
            // caller as null rather than as an exception. Any other non-DataSet element throws
            // InvalidCastException.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void TerminologyTextSearchPagedAsync(string terminologyName, string language, string searchString, int firstRowNum, int numRows, byte termFilter) {
            // This overload passes a null user state, so its completed event carries no value in
            // UserState that would tell this call apart from other calls started the same way.
            this.TerminologyTextSearchPagedAsync(terminologyName, language, searchString, firstRowNum, numRows, termFilter, null);
        }
        
        /// <remarks/>
        public void TerminologyTextSearchPagedAsync(string terminologyName, string language, string searchString, int firstRowNum, int numRows, byte termFilter, object userState) {
            // The callback delegate is built on the first asynchronous call and kept in a field,
            // so every later paged search reuses the same instance instead of allocating one per
            // request. Until that first call the field is still null, which is what this check
            // detects.
            if ((this.TerminologyTextSearchPagedOperationCompleted == null)) {
                this.TerminologyTextSearchPagedOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTerminologyTextSearchPagedOperationCompleted);
            }
            // The arguments go in the same order as in the blocking call. No slot exists for
            // totalRows, because that out value comes back inside the results array handed to the
            // completion callback. InvokeAsync returns at once; a failure is reported through
            // Error on the completed event and is not thrown here.
            this.InvokeAsync("TerminologyTextSearchPaged", new object[] {
                        terminologyName,
                        language,
                        searchString,
                        firstRowNum,
                        numRows,
                        termFilter}, this.TerminologyTextSearchPagedOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the paged search event. The event arguments receive the whole results array, so
        /// the total row count at index 1 travels together with the page's DataSet at index 0.
        /// Callers of the asynchronous form read the total from there.
        /// </summary>
        private void OnTerminologyTextSearchPagedOperationCompleted(object arg) {
            if ((this.TerminologyTextSearchPagedCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TerminologyTextSearchPagedCompleted(this, new TerminologyTextSearchPagedCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://alneno.biz/TerminologyGetConceptDetails", RequestNamespace="http://alneno.biz/", ResponseNamespace="http://alneno.biz/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet TerminologyGetConceptDetails(string terminologyName, string language, string referenceId) {
            // Sends three string arguments in signature order. The operation has no out values, so
            // the reply array is only read at index 0.
            object[] results = this.Invoke("TerminologyGetConceptDetails", new object[] {
                        terminologyName,
                        language,
                        referenceId});
            // A reply without a DataSet yields null here, because the reference cast passes null
            // through unchanged.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void TerminologyGetConceptDetailsAsync(string terminologyName, string language, string referenceId) {
            // Forwards to the full overload with a null user state, so the caller gets the same
            // event but cannot match it by state.
            this.TerminologyGetConceptDetailsAsync(terminologyName, language, referenceId, null);
        }
        
        /// <remarks/>
        public void TerminologyGetConceptDetailsAsync(string terminologyName, string language, string referenceId, object userState) {
            // Lazy creation of the concept-details callback. It is created once per proxy instance
            // on first use and shared by all later calls.
            if ((this.TerminologyGetConceptDetailsOperationCompleted == null)) {
                this.TerminologyGetConceptDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTerminologyGetConceptDetailsOperationCompleted);
            }
            // userState is carried unchanged to the completed event's UserState. This lets a
            // handler match each result to the call that started it when several concept-detail
            // requests are in flight on the same proxy.
            this.InvokeAsync("TerminologyGetConceptDetails", new object[] {
                        terminologyName,
                        language,
                        referenceId}, this.TerminologyGetConceptDetailsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Routes the finished concept-details call to its event. As with the other callbacks, no
        /// subscriber means the outcome, error included, goes nowhere.
        /// </summary>
        private void OnTerminologyGetConceptDetailsOperationCompleted(object arg) {
            if ((this.TerminologyGetConceptDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TerminologyGetConceptDetailsCompleted(this, new TerminologyGetConceptDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://alneno.biz/TerminologyGetConceptsAndProperties", RequestNamespace="http://alneno.biz/", ResponseNamespace="http://alneno.biz/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet TerminologyGetConceptsAndProperties(string terminologyName, string language) {
            // Takes only a terminology name and a language, sent in that order. The single DataSet
            // result comes back at index 0.
            object[] results = this.Invoke("TerminologyGetConceptsAndProperties", new object[] {
                        terminologyName,
                        language});
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void TerminologyGetConceptsAndPropertiesAsync(string terminologyName, string language) {
            // Convenience form without user state; it shares the callback and event of the full
            // overload.
            this.TerminologyGetConceptsAndPropertiesAsync(terminologyName, language, null);
        }
        
        /// <remarks/>
        public void TerminologyGetConceptsAndPropertiesAsync(string terminologyName, string language, object userState) {
            // The concepts-and-properties callback is built here on first use and reused
            // afterwards.
            if ((this.TerminologyGetConceptsAndPropertiesOperationCompleted == null)) {
                this.TerminologyGetConceptsAndPropertiesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTerminologyGetConceptsAndPropertiesOperationCompleted);
            }
            // Two-element argument array matching the blocking call's order. The result arrives
            // later through the completion callback, not from this method.
            this.InvokeAsync("TerminologyGetConceptsAndProperties", new object[] {
                        terminologyName,
                        language}, this.TerminologyGetConceptsAndPropertiesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the base class completion data into the concepts-and-properties event. Error and
        /// Cancelled are forwarded as received, so a handler should check them before reading the
        /// result.
        /// </summary>
        private void OnTerminologyGetConceptsAndPropertiesOperationCompleted(object arg) {
            if ((this.TerminologyGetConceptsAndPropertiesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TerminologyGetConceptsAndPropertiesCompleted(this, new TerminologyGetConceptsAndPropertiesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://alneno.biz/TerminologyGetConceptForTerm", RequestNamespace="http://alneno.biz/", ResponseNamespace="http://alneno.biz/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string TerminologyGetConceptForTerm(string terminologyName, string termId) {
            // Returns a single string rather than a DataSet. Invoke still yields an object array,
            // with that string at index 0.
            object[] results = this.Invoke("TerminologyGetConceptForTerm", new object[] {
                        terminologyName,
                        termId});
            // Casting to string passes a null element through as null. Any element that is not a
            // string throws InvalidCastException.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void TerminologyGetConceptForTermAsync(string terminologyName, string termId) {
            // Starts the term-to-concept lookup with no user state attached.
            this.TerminologyGetConceptForTermAsync(terminologyName, termId, null);
        }
        
        /// <remarks/>
        public void TerminologyGetConceptForTermAsync(string terminologyName, string termId, object userState) {
            // The callback for the term-to-concept lookup is cached on first use, like the other
            // operations' callbacks.
            if ((this.TerminologyGetConceptForTermOperationCompleted == null)) {
                this.TerminologyGetConceptForTermOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTerminologyGetConceptForTermOperationCompleted);
            }
            // termId is sent after terminologyName. Swapping them in the array would send each
            // value under the other parameter, since Invoke maps entries by position.
            this.InvokeAsync("TerminologyGetConceptForTerm", new object[] {
                        terminologyName,
                        termId}, this.TerminologyGetConceptForTermOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the term-to-concept event with the raw results array; the looked-up string stays
        /// at index 0 inside it.
        /// </summary>
        private void OnTerminologyGetConceptForTermOperationCompleted(object arg) {
            if ((this.TerminologyGetConceptForTermCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TerminologyGetConceptForTermCompleted(this, new TerminologyGetConceptForTermCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://alneno.biz/TerminologyRelationshipGoDown", RequestNamespace="http://alneno.biz/", ResponseNamespace="http://alneno.biz/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet TerminologyRelationshipGoDown(string terminologyName, string language, OTSNodeRef queryNodeId, string relationshipId) {
            // queryNodeId is an OTSNodeRef object, not a string. The base class serializes it into
            // the request alongside the two strings before it and relationshipId after it. Its
            // position in the array must match its place in the signature.
            object[] results = this.Invoke("TerminologyRelationshipGoDown", new object[] {
                        terminologyName,
                        language,
                        queryNodeId,
                        relationshipId});
            // A single DataSet is returned at index 0. This unpaged form exposes no total row
            // count.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void TerminologyRelationshipGoDownAsync(string terminologyName, string language, OTSNodeRef queryNodeId, string relationshipId) {
            // Forwards the downward traversal request with a null user state.
            this.TerminologyRelationshipGoDownAsync(terminologyName, language, queryNodeId, relationshipId, null);
        }
        
        /// <remarks/>
        public void TerminologyRelationshipGoDownAsync(string terminologyName, string language, OTSNodeRef queryNodeId, string relationshipId, object userState) {
            // The downward traversal's callback is built once and kept for later calls on this
            // proxy.
            if ((this.TerminologyRelationshipGoDownOperationCompleted == null)) {
                this.TerminologyRelationshipGoDownOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTerminologyRelationshipGoDownOperationCompleted);
            }
            // The queryNodeId reference is handed to InvokeAsync as given. The request is built
            // from its state when the base class serializes it, not when this method returns.
            this.InvokeAsync("TerminologyRelationshipGoDown", new object[] {
                        terminologyName,
                        language,
                        queryNodeId,
                        relationshipId}, this.TerminologyRelationshipGoDownOperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers the downward traversal outcome to its subscribers, if any, with this proxy as
        /// sender.
        /// </summary>
        private void OnTerminologyRelationshipGoDownOperationCompleted(object arg) {
            if ((this.TerminologyRelationshipGoDownCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TerminologyRelationshipGoDownCompleted(this, new TerminologyRelationshipGoDownCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://alneno.biz/TerminologyRelationshipGoDownPaged", RequestNamespace="http://alneno.biz/", ResponseNamespace="http://alneno.biz/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet TerminologyRelationshipGoDownPaged(string terminologyName, string language, OTSNodeRef queryNodeId, string relationshipId, int firstRowNum, int numRows, byte termFilter, out int totalRows) {
            // Seven arguments: the four of the unpaged downward traversal followed by firstRowNum,
            // numRows and termFilter. Nothing here checks that the row numbers are non-negative or
            // within range; they are sent exactly as given. termFilter, being a byte, can only
            // hold 0 to 255.
            object[] results = this.Invoke("TerminologyRelationshipGoDownPaged", new object[] {
                        terminologyName,
                        language,
                        queryNodeId,
                        relationshipId,
                        firstRowNum,
                        numRows,
                        termFilter});
            // Like the paged text search, the out total sits at index 1. For example, asking for
            // numRows = 50 from firstRowNum = 100 of 430 matching rows would return that page at
            // index 0 and 430 at index 1. totalRows is filled even though only one page is
            // returned.
            totalRows = ((int)(results[1]));
            // Returns the page itself. totalRows has already been assigned by this point, as the
            // out parameter requires.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void TerminologyRelationshipGoDownPagedAsync(string terminologyName, string language, OTSNodeRef queryNodeId, string relationshipId, int firstRowNum, int numRows, byte termFilter) {
            // Passes all seven paging arguments through unchanged, plus a null user state.
            this.TerminologyRelationshipGoDownPagedAsync(terminologyName, language, queryNodeId, relationshipId, firstRowNum, numRows, termFilter, null);
        }
        
        /// <remarks/>
        public void TerminologyRelationshipGoDownPagedAsync(string terminologyName, string language, OTSNodeRef queryNodeId, string relationshipId, int firstRowNum, int numRows, byte termFilter, object userState) {
            // Paged downward traversal has its own callback field, separate from the unpaged one,
            // so each routes to its own event.
            if ((this.TerminologyRelationshipGoDownPagedOperationCompleted == null)) {
                this.TerminologyRelationshipGoDownPagedOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTerminologyRelationshipGoDownPagedOperationCompleted);
            }
            // Same seven-element order as the blocking call. The out total is not sent; it returns
            // at index 1 of the results given to the completion callback.
            this.InvokeAsync("TerminologyRelationshipGoDownPaged", new object[] {
                        terminologyName,
                        language,
                        queryNodeId,
                        relationshipId,
                        firstRowNum,
                        numRows,
                        termFilter}, this.TerminologyRelationshipGoDownPagedOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the paged downward traversal event. The results array forwarded here carries the
        /// page at index 0 and the total row count at index 1.
        /// </summary>
        private void OnTerminologyRelationshipGoDownPagedOperationCompleted(object arg) {
            if ((this.TerminologyRelationshipGoDownPagedCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TerminologyRelationshipGoDownPagedCompleted(this, new TerminologyRelationshipGoDownPagedCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://alneno.biz/TerminologyRelationshipGoUp", RequestNamespace="http://alneno.biz/", ResponseNamespace="http://alneno.biz/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet TerminologyRelationshipGoUp(string terminologyName, string language, OTSNodeRef queryNodeId, string relationshipId) {
            // Mirror of the downward traversal with the same four arguments in the same order.
            // Only the operation name differs, and that name selects what the service does.
            object[] results = this.Invoke("TerminologyRelationshipGoUp", new object[] {
                        terminologyName,
                        language,
                        queryNodeId,
                        relationshipId});
            // Null passes through this cast; a reply of another type throws InvalidCastException.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void TerminologyRelationshipGoUpAsync(string terminologyName, string language, OTSNodeRef queryNodeId, string relationshipId) {
            // Upward traversal without user state.
            this.TerminologyRelationshipGoUpAsync(terminologyName, language, queryNodeId, relationshipId, null);
        }
        
        /// <remarks/>
        public void TerminologyRelationshipGoUpAsync(string terminologyName, string language, OTSNodeRef queryNodeId, string relationshipId, object userState) {
            // Lazily creates the upward traversal callback; its first use stores it for every
            // later call.
            if ((this.TerminologyRelationshipGoUpOperationCompleted == null)) {
                this.TerminologyRelationshipGoUpOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTerminologyRelationshipGoUpOperationCompleted);
            }
            // The four-element array matches the blocking upward call, so either form sends the
            // same request.
            this.InvokeAsync("TerminologyRelationshipGoUp", new object[] {
                        terminologyName,
                        language,
                        queryNodeId,
                        relationshipId}, this.TerminologyRelationshipGoUpOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the upward traversal's completion data to its event when a handler is attached.
        /// </summary>
        private void OnTerminologyRelationshipGoUpOperationCompleted(object arg) {
            if ((this.TerminologyRelationshipGoUpCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TerminologyRelationshipGoUpCompleted(this, new TerminologyRelationshipGoUpCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://alneno.biz/TerminologyRelationshipGoUpPaged", RequestNamespace="http://alneno.biz/", ResponseNamespace="http://alneno.biz/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet TerminologyRelationshipGoUpPaged(string terminologyName, string language, OTSNodeRef queryNodeId, string relationshipId, int firstRowNum, int numRows, byte termFilter, out int totalRows) {
            // Paged upward traversal with the same seven-argument layout as the paged downward
            // one. The paging trio and filter follow the node and relationship values.
            object[] results = this.Invoke("TerminologyRelationshipGoUpPaged", new object[] {
                        terminologyName,
                        language,
                        queryNodeId,
                        relationshipId,
                        firstRowNum,
                        numRows,
                        termFilter});
            // The out total comes from index 1 and is unboxed to int, which throws on null or on a
            // non-int element.
            totalRows = ((int)(results[1]));
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void TerminologyRelationshipGoUpPagedAsync(string terminologyName, string language, OTSNodeRef queryNodeId, string relationshipId, int firstRowNum, int numRows, byte termFilter) {
            this.TerminologyRelationshipGoUpPagedAsync(terminologyName, language, queryNodeId, relationshipId, firstRowNum, numRows, termFilter, null);
        }
        
        /// <remarks/>
        public void TerminologyRelationshipGoUpPagedAsync(string terminologyName, string language, OTSNodeRef queryNodeId, string relationshipId, int firstRowNum, int numRows, byte termFilter, object userState) {
            // The paged upward traversal keeps its own callback, separate from the unpaged upward
            // one.
            if ((this.TerminologyRelationshipGoUpPagedOperationCompleted == null)) {
                this.TerminologyRelationshipGoUpPagedOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTerminologyRelationshipGoUpPagedOperationCompleted);
            }
            // The paging values are passed as given, so an out-of-range page is left to the
            // service to handle.
            this.InvokeAsync("TerminologyRelationshipGoUpPaged", new object[] {
                        terminologyName,
                        language,
                        queryNodeId,
                        relationshipId,
                        firstRowNum,
                        numRows,
                        termFilter}, this.TerminologyRelationshipGoUpPagedOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the paged upward traversal event. The total row count stays inside the forwarded
        /// results array at index 1.
        /// </summary>
        private void OnTerminologyRelationshipGoUpPagedOperationCompleted(object arg) {
            if ((this.TerminologyRelationshipGoUpPagedCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TerminologyRelationshipGoUpPagedCompleted(this, new TerminologyRelationshipGoUpPagedCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://alneno.biz/TerminologyGetTraversalDirection", RequestNamespace="http://alneno.biz/", ResponseNamespace="http://alneno.biz/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public TraversalDirection TerminologyGetTraversalDirection(string terminologyName, string relationshipId) {
            // Asks which way a relationship runs. The terminology name and relationship id are
            // sent in that order.
            object[] results = this.Invoke("TerminologyGetTraversalDirection", new object[] {
                        terminologyName,
                        relationshipId});
            // Unboxing to TraversalDirection needs a boxed value of that enum type at index 0. A
            // null element throws NullReferenceException, and a value of another type throws
            // InvalidCastException.
            return ((TraversalDirection)(results[0]));
        }
        
        /// <remarks/>
        public void TerminologyGetTraversalDirectionAsync(string terminologyName, string relationshipId) {
            // Requests the traversal direction asynchronously with no user state.
            this.TerminologyGetTraversalDirectionAsync(terminologyName, relationshipId, null);
        }
        
        /// <remarks/>
        public void TerminologyGetTraversalDirectionAsync(string terminologyName, string relationshipId, object userState) {
            // The traversal-direction callback is created on first use and reused afterwards.
            if ((this.TerminologyGetTraversalDirectionOperationCompleted == null)) {
                this.TerminologyGetTraversalDirectionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTerminologyGetTraversalDirectionOperationCompleted);
            }
            // Sends the same two arguments as the blocking form; the enum result comes back
            // through the completed event.
            this.InvokeAsync("TerminologyGetTraversalDirection", new object[] {
                        terminologyName,
                        relationshipId}, this.TerminologyGetTraversalDirectionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Hands the direction result, or the error that replaced it, to subscribers of the
        /// traversal-direction event.
        /// </summary>
        private void OnTerminologyGetTraversalDirectionOperationCompleted(object arg) {
            if ((this.TerminologyGetTraversalDirectionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TerminologyGetTraversalDirectionCompleted(this, new TerminologyGetTraversalDirectionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://alneno.biz/TerminologyGetRelationships", RequestNamespace="http://alneno.biz/", ResponseNamespace="http://alneno.biz/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet TerminologyGetRelationships(string terminologyName, string language) {
            // Lists relationships for one terminology and language, returned as a DataSet at index
            // 0.
            object[] results = this.Invoke("TerminologyGetRelationships", new object[] {
                        terminologyName,
                        language});
            // The reply is cast without a null check, so a null reply is returned as null.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void TerminologyGetRelationshipsAsync(string terminologyName, string language) {
            // Relationship listing without user state.
            this.TerminologyGetRelationshipsAsync(terminologyName, language, null);
        }
        
        /// <remarks/>
        public void TerminologyGetRelationshipsAsync(string terminologyName, string language, object userState) {
            // Cached callback for the relationship listing.
            if ((this.TerminologyGetRelationshipsOperationCompleted == null)) {
                this.TerminologyGetRelationshipsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTerminologyGetRelationshipsOperationCompleted);
            }
            // Two-argument request; the DataSet result comes back through the completed event
            // rather than from this method.
            this.InvokeAsync("TerminologyGetRelationships", new object[] {
                        terminologyName,
                        language}, this.TerminologyGetRelationshipsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the relationship listing event with the forwarded completion data.
        /// </summary>
        private void OnTerminologyGetRelationshipsOperationCompleted(object arg) {
            if ((this.TerminologyGetRelationshipsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TerminologyGetRelationshipsCompleted(this, new TerminologyGetRelationshipsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://alneno.biz/TerminologyGetConceptRegExpMask", RequestNamespace="http://alneno.biz/", ResponseNamespace="http://alneno.biz/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string TerminologyGetConceptRegExpMask(string terminologyName) {
            // Sends only the terminology name; the reply is a single string at index 0.
            object[] results = this.Invoke("TerminologyGetConceptRegExpMask", new object[] {
                        terminologyName});
            // A null reply stays null and a non-string reply throws. The string is passed back
            // without inspection.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void TerminologyGetConceptRegExpMaskAsync(string terminologyName) {
            // Single-argument asynchronous form with no user state.
            this.TerminologyGetConceptRegExpMaskAsync(terminologyName, null);
        }
        
        /// <remarks/>
        public void TerminologyGetConceptRegExpMaskAsync(string terminologyName, object userState) {
            // Builds and caches this operation's callback on its first asynchronous use.
            if ((this.TerminologyGetConceptRegExpMaskOperationCompleted == null)) {
                this.TerminologyGetConceptRegExpMaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTerminologyGetConceptRegExpMaskOperationCompleted);
            }
            // One-element argument array, in the same order as the blocking call.
            this.InvokeAsync("TerminologyGetConceptRegExpMask", new object[] {
                        terminologyName}, this.TerminologyGetConceptRegExpMaskOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the string result and status to the operation's completed event.
        /// </summary>
        private void OnTerminologyGetConceptRegExpMaskOperationCompleted(object arg) {
            if ((this.TerminologyGetConceptRegExpMaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TerminologyGetConceptRegExpMaskCompleted(this, new TerminologyGetConceptRegExpMaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://alneno.biz/TerminologyGetProperties", RequestNamespace="http://alneno.biz/", ResponseNamespace="http://alneno.biz/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] TerminologyGetProperties(string terminologyName, string language) {
            // Returns a string array instead of a DataSet. It arrives as one element at index 0 of
            // the results.
            object[] results = this.Invoke("TerminologyGetProperties", new object[] {
                        terminologyName,
                        language});
            // The array cast passes null through. An array of another element type throws
            // InvalidCastException.
            return ((string[])(results[0]));
        }
        
        /// <remarks/>
        public void TerminologyGetPropertiesAsync(string terminologyName, string language) {
            // Property listing without user state.
            this.TerminologyGetPropertiesAsync(terminologyName, language, null);
        }
        
        /// <remarks/>
        public void TerminologyGetPropertiesAsync(string terminologyName, string language, object userState) {
            // Cached callback for the property listing.
            if ((this.TerminologyGetPropertiesOperationCompleted == null)) {
                this.TerminologyGetPropertiesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTerminologyGetPropertiesOperationCompleted);
            }
            // Sends terminologyName then language, the same pair as the blocking form.
            this.InvokeAsync("TerminologyGetProperties", new object[] {
                        terminologyName,
                        language}, this.TerminologyGetPropertiesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the property listing event; the string array stays inside the forwarded results.
        /// </summary>
        private void OnTerminologyGetPropertiesOperationCompleted(object arg) {
            if ((this.TerminologyGetPropertiesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TerminologyGetPropertiesCompleted(this, new TerminologyGetPropertiesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://alneno.biz/TerminologyGetLanguages", RequestNamespace="http://alneno.biz/", ResponseNamespace="http://alneno.biz/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] TerminologyGetLanguages(string terminologyName) {
            // One-argument call returning a string array at index 0.
            object[] results = this.Invoke("TerminologyGetLanguages", new object[] {
                        terminologyName});
            // Whatever array the reply holds is returned as is, null included.
            return ((string[])(results[0]));
        }
        
        /// <remarks/>
        public void TerminologyGetLanguagesAsync(string terminologyName) {
            // Language listing without user state.
            this.TerminologyGetLanguagesAsync(terminologyName, null);
        }
        
        /// <remarks/>
        public void TerminologyGetLanguagesAsync(string terminologyName, object userState) {
            // Callback for the language listing, created once per proxy on first use.
            if ((this.TerminologyGetLanguagesOperationCompleted == null)) {
                this.TerminologyGetLanguagesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTerminologyGetLanguagesOperationCompleted);
            }
            // The terminology name is the only element sent.
            this.InvokeAsync("TerminologyGetLanguages", new object[] {
                        terminologyName}, this.TerminologyGetLanguagesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers the language listing to its subscribers when any are attached.
        /// </summary>
        private void OnTerminologyGetLanguagesOperationCompleted(object arg) {
            if ((this.TerminologyGetLanguagesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TerminologyGetLanguagesCompleted(this, new TerminologyGetLanguagesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://alneno.biz/TerminologyGetTerminologyProviders", RequestNamespace="http://alneno.biz/", ResponseNamespace="http://alneno.biz/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] TerminologyGetTerminologyProviders(string terminologyName) {
            // Same one-argument shape as the language listing, but under a different operation
            // name, which selects a different service method.
            object[] results = this.Invoke("TerminologyGetTerminologyProviders", new object[] {
                        terminologyName});
            // Returns the string array found at index 0, null passing through unchanged.
            return ((string[])(results[0]));
        }
        
        /// <remarks/>
        public void TerminologyGetTerminologyProvidersAsync(string terminologyName) {
            // Starts the provider listing asynchronously without user state.
            this.TerminologyGetTerminologyProvidersAsync(terminologyName, null);
        }
        
        /// <remarks/>
        public void TerminologyGetTerminologyProvidersAsync(string terminologyName, object userState) {
            // Cached callback for the provider listing.
            if ((this.TerminologyGetTerminologyProvidersOperationCompleted == null)) {
                this.TerminologyGetTerminologyProvidersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTerminologyGetTerminologyProvidersOperationCompleted);
            }
            // One-element request; the result arrives through the completed event.
            this.InvokeAsync("TerminologyGetTerminologyProviders", new object[] {
                        terminologyName}, this.TerminologyGetTerminologyProvidersOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the provider listing result and status to its event.
        /// </summary>
        private void OnTerminologyGetTerminologyProvidersOperationCompleted(object arg) {
            if ((this.TerminologyGetTerminologyProvidersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TerminologyGetTerminologyProvidersCompleted(this, new TerminologyGetTerminologyProvidersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://alneno.biz/TerminologyGetAllTerminologyMappings", RequestNamespace="http://alneno.biz/", ResponseNamespace="http://alneno.biz/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public TerminologyMapping[] TerminologyGetAllTerminologyMappings(string sourceTerminologyName) {
            // Takes the source terminology name and returns an array of TerminologyMapping
            // objects, deserialized by the base class from the reply.
            object[] results = this.Invoke("TerminologyGetAllTerminologyMappings", new object[] {
                        sourceTerminologyName});
            // The cast requires a TerminologyMapping array at index 0; null passes through.
            return ((TerminologyMapping[])(results[0]));
        }
        
        /// <remarks/>
        public void TerminologyGetAllTerminologyMappingsAsync(string sourceTerminologyName) {
            // Mapping listing without user state.
            this.TerminologyGetAllTerminologyMappingsAsync(sourceTerminologyName, null);
        }
        
        /// <remarks/>
        public void TerminologyGetAllTerminologyMappingsAsync(string sourceTerminologyName, object userState) {
            // Cached callback for the mapping listing.
            if ((this.TerminologyGetAllTerminologyMappingsOperationCompleted == null)) {
                this.TerminologyGetAllTerminologyMappingsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTerminologyGetAllTerminologyMappingsOperationCompleted);
            }
            // Sends sourceTerminologyName as the only argument.
            this.InvokeAsync("TerminologyGetAllTerminologyMappings", new object[] {
                        sourceTerminologyName}, this.TerminologyGetAllTerminologyMappingsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the mapping listing event with the forwarded completion data.
        /// </summary>
        private void OnTerminologyGetAllTerminologyMappingsOperationCompleted(object arg) {
            if ((this.TerminologyGetAllTerminologyMappingsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TerminologyGetAllTerminologyMappingsCompleted(this, new TerminologyGetAllTerminologyMappingsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://alneno.biz/TerminologyGetConceptMappings", RequestNamespace="http://alneno.biz/", ResponseNamespace="http://alneno.biz/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet TerminologyGetConceptMappings(string sourceTerminologyName, string terminologyMappingId, string sourceConceptId) {
            // Three identifiers sent in order: the source terminology, a mapping id such as one
            // taken from the mapping listing's results, and the source concept id.
            object[] results = this.Invoke("TerminologyGetConceptMappings", new object[] {
                        sourceTerminologyName,
                        terminologyMappingId,
                        sourceConceptId});
            // A single DataSet comes back at index 0.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void TerminologyGetConceptMappingsAsync(string sourceTerminologyName, string terminologyMappingId, string sourceConceptId) {
            // Concept mapping lookup forwarded with a null user state.
            this.TerminologyGetConceptMappingsAsync(sourceTerminologyName, terminologyMappingId, sourceConceptId, null);
        }
        
        /// <remarks/>
        public void TerminologyGetConceptMappingsAsync(string sourceTerminologyName, string terminologyMappingId, string sourceConceptId, object userState) {
            // Cached callback for the concept mapping lookup.
            if ((this.TerminologyGetConceptMappingsOperationCompleted == null)) {
                this.TerminologyGetConceptMappingsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTerminologyGetConceptMappingsOperationCompleted);
            }
            // The argument order matches the blocking call, so the service receives the same three
            // values in the same positions.
            this.InvokeAsync("TerminologyGetConceptMappings", new object[] {
                        sourceTerminologyName,
                        terminologyMappingId,
                        sourceConceptId}, this.TerminologyGetConceptMappingsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers the concept mapping outcome to subscribers with this proxy as sender.
        /// </summary>
        private void OnTerminologyGetConceptMappingsOperationCompleted(object arg) {
            if ((this.TerminologyGetConceptMappingsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TerminologyGetConceptMappingsCompleted(this, new TerminologyGetConceptMappingsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://alneno.biz/TerminologyGetFullTermsForConcept", RequestNamespace="http://alneno.biz/", ResponseNamespace="http://alneno.biz/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet TerminologyGetFullTermsForConcept(string terminologyName, string language, string conceptId) {
            // Sends terminology name, language and concept id in that order and reads one DataSet
            // from index 0.
            object[] results = this.Invoke("TerminologyGetFullTermsForConcept", new object[] {
                        terminologyName,
                        language,
                        conceptId});
            // A null reply yields null through the reference cast.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void TerminologyGetFullTermsForConceptAsync(string terminologyName, string language, string conceptId) {
            // Forwards the three arguments with a null user state to the overload that takes
            // userState.
            this.TerminologyGetFullTermsForConceptAsync(terminologyName, language, conceptId, null);
        }
    }
}
