/*
 * Client-side SOAP proxy calls for a terminology query service. Each remote operation has a
 * blocking form that calls the base class Invoke and casts the returned object array, plus an
 * asynchronous pair that calls InvokeAsync and later raises a typed completion event. The name
 * string given to Invoke or InvokeAsync selects the attributed method on this class, from which
 * the base class takes the SOAP action and the wrapped, literal message shape; the argument array
 * must follow that method's parameter order. Each asynchronous operation creates its
 * SendOrPostCallback on first use, stores it in a field and reuses it for later calls. Replies
 * arrive as an array with the return value at index 0 and any out parameters after it.
 */
namespace MimeTec.OtsWebService {
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    using System.Data;
    
    
    public partial class OTSWebService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Completion handler for the QueryOpen operation, run through the callback that the
        /// asynchronous call registered; it turns the generic invocation outcome into the
        /// operation's own event arguments.
        /// </summary>
        private void OnQueryOpenOperationCompleted(object arg) {
            // With no subscriber, the outcome is dropped without notice, and that includes any
            // error the request produced.
            if ((this.QueryOpenCompleted != null)) {
                // The parameter is typed object because SendOrPostCallback takes object;
                // InvokeAsync supplies an InvokeCompletedEventArgs holding the raw results array,
                // any exception, the cancelled flag and the caller's userState.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The whole results array is handed on, and the typed event arguments pick out
                // whatever values they expose from it.
                this.QueryOpenCompleted(this, new QueryOpenCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://alneno.biz/QueryOpenPaged", RequestNamespace="http://alneno.biz/", ResponseNamespace="http://alneno.biz/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet QueryOpenPaged(string terminologyName, string queryName, string language, int firstRowNum, int numRows, byte termFilter, out int totalRows) {
            // The base class pairs these values with this method's reflected parameters by
            // position, so the array order must match the signature exactly. A SOAP fault from the
            // server surfaces here as an exception, and in that case no out value is assigned.
            object[] results = this.Invoke("QueryOpenPaged", new object[] {
                        terminologyName,
                        queryName,
                        language,
                        firstRowNum,
                        numRows,
                        termFilter});
            // The out parameter comes back in slot 1, after the return value in slot 0. Unboxing
            // to int throws if that slot is null. For example, with numRows 10 and totalRows 95, a
            // caller needs ten requests to cover every row.
            totalRows = ((int)(results[1]));
            // Casting a null slot to DataSet yields null rather than throwing, so callers must
            // allow for a missing result set.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void QueryOpenPagedAsync(string terminologyName, string queryName, string language, int firstRowNum, int numRows, byte termFilter) {
            // This overload passes a null userState, so the completion arguments carry null back
            // as the caller's state.
            this.QueryOpenPagedAsync(terminologyName, queryName, language, firstRowNum, numRows, termFilter, null);
        }
        
        /// <remarks/>
        public void QueryOpenPagedAsync(string terminologyName, string queryName, string language, int firstRowNum, int numRows, byte termFilter, object userState) {
            // The field stays null until the first asynchronous call, and later calls reuse the
            // stored delegate instead of allocating one per request.
            if ((this.QueryOpenPagedOperationCompleted == null)) {
                this.QueryOpenPagedOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueryOpenPagedOperationCompleted);
            }
            // Returns at once while the exchange runs in the background. The stored callback is
            // later posted to the synchronization context that was current when this call started,
            // so a UI caller gets the completion on its own thread.
            this.InvokeAsync("QueryOpenPaged", new object[] {
                        terminologyName,
                        queryName,
                        language,
                        firstRowNum,
                        numRows,
                        termFilter}, this.QueryOpenPagedOperationCompleted, userState);
        }
        
        /// <summary>
        /// Builds the paged completion arguments from a results array laid out like the blocking
        /// call's: the DataSet is at index 0 and the total row count at index 1.
        /// </summary>
        private void OnQueryOpenPagedOperationCompleted(object arg) {
            // Reads the event field at completion time, so handlers attached after the call
            // started but before it finished are still notified.
            if ((this.QueryOpenPagedCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error, Cancelled and UserState are copied unchanged, which lets a subscriber
                // match this completion to the request that carried the same userState.
                this.QueryOpenPagedCompleted(this, new QueryOpenPagedCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://alneno.biz/QueryTermSearch", RequestNamespace="http://alneno.biz/", ResponseNamespace="http://alneno.biz/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet QueryTermSearch(string terminologyName, string queryName, string language, string termId) {
            // All four arguments are strings, so a reordering here would still compile but would
            // send each value under the wrong element. The order is the only thing that keeps them
            // straight.
            object[] results = this.Invoke("QueryTermSearch", new object[] {
                        terminologyName,
                        queryName,
                        language,
                        termId});
            // This operation has no out parameters, so the reply holds just the DataSet at index
            // 0.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void QueryTermSearchAsync(string terminologyName, string queryName, string language, string termId) {
            // Shares the five-argument overload's path, and its completion reports a null
            // userState.
            this.QueryTermSearchAsync(terminologyName, queryName, language, termId, null);
        }
        
        /// <remarks/>
        public void QueryTermSearchAsync(string terminologyName, string queryName, string language, string termId, object userState) {
            // Each operation keeps its own callback field, so this one is independent of the other
            // operations' stored delegates.
            if ((this.QueryTermSearchOperationCompleted == null)) {
                this.QueryTermSearchOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueryTermSearchOperationCompleted);
            }
            // Passes the stored callback, so OnQueryTermSearchOperationCompleted runs when the
            // request finishes, fails or is cancelled.
            this.InvokeAsync("QueryTermSearch", new object[] {
                        terminologyName,
                        queryName,
                        language,
                        termId}, this.QueryTermSearchOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises QueryTermSearchCompleted only when the event has subscribers; a failed request
        /// reaches them through Error instead of an exception thrown here.
        /// </summary>
        private void OnQueryTermSearchOperationCompleted(object arg) {
            if ((this.QueryTermSearchCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.QueryTermSearchCompleted(this, new QueryTermSearchCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://alneno.biz/TerminologyProviderGetFullTerm", RequestNamespace="http://alneno.biz/", ResponseNamespace="http://alneno.biz/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet TerminologyProviderGetFullTerm(string terminologyProviderName, string language, string termId) {
            // Unlike the query operations, this request carries a provider name instead of a
            // terminology and query name, so it has three elements rather than four.
            object[] results = this.Invoke("TerminologyProviderGetFullTerm", new object[] {
                        terminologyProviderName,
                        language,
                        termId});
            // A null slot here becomes a null DataSet, the same as for the other DataSet-returning
            // calls.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void TerminologyProviderGetFullTermAsync(string terminologyProviderName, string language, string termId) {
            // Forwards with a null userState.
            this.TerminologyProviderGetFullTermAsync(terminologyProviderName, language, termId, null);
        }
        
        /// <remarks/>
        public void TerminologyProviderGetFullTermAsync(string terminologyProviderName, string language, string termId, object userState) {
            // The callback is created once per proxy instance and then kept for every later
            // asynchronous call to this operation.
            if ((this.TerminologyProviderGetFullTermOperationCompleted == null)) {
                this.TerminologyProviderGetFullTermOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTerminologyProviderGetFullTermOperationCompleted);
            }
            // The argument order here must match the blocking method's signature: provider name,
            // language, term id.
            this.InvokeAsync("TerminologyProviderGetFullTerm", new object[] {
                        terminologyProviderName,
                        language,
                        termId}, this.TerminologyProviderGetFullTermOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the outcome in TerminologyProviderGetFullTermCompletedEventArgs, which receives
        /// the raw results array.
        /// </summary>
        private void OnTerminologyProviderGetFullTermOperationCompleted(object arg) {
            if ((this.TerminologyProviderGetFullTermCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TerminologyProviderGetFullTermCompleted(this, new TerminologyProviderGetFullTermCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://alneno.biz/QueryTextSearch", RequestNamespace="http://alneno.biz/", ResponseNamespace="http://alneno.biz/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet QueryTextSearch(string terminologyName, string queryName, string language, string searchString) {
            // The free-text search string goes last, after the terminology, query and language
            // that pick the query it runs against.
            object[] results = this.Invoke("QueryTextSearch", new object[] {
                        terminologyName,
                        queryName,
                        language,
                        searchString});
            // Returns the DataSet from slot 0; the reply has no other slots.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void QueryTextSearchAsync(string terminologyName, string queryName, string language, string searchString) {
            // Forwards with a null userState.
            this.QueryTextSearchAsync(terminologyName, queryName, language, searchString, null);
        }
        
        /// <remarks/>
        public void QueryTextSearchAsync(string terminologyName, string queryName, string language, string searchString, object userState) {
            // The callback is created on first use and reused afterwards.
            if ((this.QueryTextSearchOperationCompleted == null)) {
                this.QueryTextSearchOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueryTextSearchOperationCompleted);
            }
            // The request is identified by the name string, which must stay identical to the
            // blocking method's name so the base class finds the same SOAP mapping.
            this.InvokeAsync("QueryTextSearch", new object[] {
                        terminologyName,
                        queryName,
                        language,
                        searchString}, this.QueryTextSearchOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises QueryTextSearchCompleted; without subscribers the result is dropped.
        /// </summary>
        private void OnQueryTextSearchOperationCompleted(object arg) {
            if ((this.QueryTextSearchCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.QueryTextSearchCompleted(this, new QueryTextSearchCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://alneno.biz/QueryTextSearchPaged", RequestNamespace="http://alneno.biz/", ResponseNamespace="http://alneno.biz/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet QueryTextSearchPaged(string terminologyName, string queryName, string language, string searchString, int firstRowNum, int numRows, byte termFilter, out int totalRows) {
            // The search string sits at position 4, ahead of the three paging arguments. The
            // paging arguments therefore occupy positions 5 to 7 here, not 4 to 6 as in
            // QueryOpenPaged.
            object[] results = this.Invoke("QueryTextSearchPaged", new object[] {
                        terminologyName,
                        queryName,
                        language,
                        searchString,
                        firstRowNum,
                        numRows,
                        termFilter});
            // As in the other paged calls, the total row count is the only out parameter and is
            // read from slot 1 before the DataSet is returned.
            totalRows = ((int)(results[1]));
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void QueryTextSearchPagedAsync(string terminologyName, string queryName, string language, string searchString, int firstRowNum, int numRows, byte termFilter) {
            // Forwards all seven arguments with a null userState.
            this.QueryTextSearchPagedAsync(terminologyName, queryName, language, searchString, firstRowNum, numRows, termFilter, null);
        }
        
        /// <remarks/>
        public void QueryTextSearchPagedAsync(string terminologyName, string queryName, string language, string searchString, int firstRowNum, int numRows, byte termFilter, object userState) {
            // The callback is created on first use and reused afterwards.
            if ((this.QueryTextSearchPagedOperationCompleted == null)) {
                this.QueryTextSearchPagedOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueryTextSearchPagedOperationCompleted);
            }
            // The argument array must list the same seven values in the same order as the blocking
            // call, because both resolve to the same reflected method.
            this.InvokeAsync("QueryTextSearchPaged", new object[] {
                        terminologyName,
                        queryName,
                        language,
                        searchString,
                        firstRowNum,
                        numRows,
                        termFilter}, this.QueryTextSearchPagedOperationCompleted, userState);
        }
        
        /// <summary>
        /// The completion arguments receive both result slots, so the asynchronous form can also
        /// report the total row count.
        /// </summary>
        private void OnQueryTextSearchPagedOperationCompleted(object arg) {
            if ((this.QueryTextSearchPagedCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.QueryTextSearchPagedCompleted(this, new QueryTextSearchPagedCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://alneno.biz/QueryTextSearchAnyOrderPaged", RequestNamespace="http://alneno.biz/", ResponseNamespace="http://alneno.biz/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet QueryTextSearchAnyOrderPaged(string terminologyName, string queryName, string language, string[] searchStringArray, int firstRowNum, int numRows, byte termFilter, out int totalRows) {
            // The string array is one element of the argument array, not spread into it, so the
            // request still has seven parameters. All of its entries are serialized into the
            // single request.
            object[] results = this.Invoke("QueryTextSearchAnyOrderPaged", new object[] {
                        terminologyName,
                        queryName,
                        language,
                        searchStringArray,
                        firstRowNum,
                        numRows,
                        termFilter});
            // Slot 1 carries the total row count across every page for this array search, read the
            // same way as for the single-string search.
            totalRows = ((int)(results[1]));
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void QueryTextSearchAnyOrderPagedAsync(string terminologyName, string queryName, string language, string[] searchStringArray, int firstRowNum, int numRows, byte termFilter) {
            // Forwards with a null userState.
            this.QueryTextSearchAnyOrderPagedAsync(terminologyName, queryName, language, searchStringArray, firstRowNum, numRows, termFilter, null);
        }
        
        /// <remarks/>
        public void QueryTextSearchAnyOrderPagedAsync(string terminologyName, string queryName, string language, string[] searchStringArray, int firstRowNum, int numRows, byte termFilter, object userState) {
            // Like the other operations, it creates its callback once and reuses it.
            if ((this.QueryTextSearchAnyOrderPagedOperationCompleted == null)) {
                this.QueryTextSearchAnyOrderPagedOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueryTextSearchAnyOrderPagedOperationCompleted);
            }
            // Forwards the same array reference, and it is serialized when the background request
            // is written.
            this.InvokeAsync("QueryTextSearchAnyOrderPaged", new object[] {
                        terminologyName,
                        queryName,
                        language,
                        searchStringArray,
                        firstRowNum,
                        numRows,
                        termFilter}, this.QueryTextSearchAnyOrderPagedOperationCompleted, userState);
        }
        
        /// <summary>
        /// Hands the two-slot results array to QueryTextSearchAnyOrderPagedCompletedEventArgs.
        /// </summary>
        private void OnQueryTextSearchAnyOrderPagedOperationCompleted(object arg) {
            if ((this.QueryTextSearchAnyOrderPagedCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.QueryTextSearchAnyOrderPagedCompleted(this, new QueryTextSearchAnyOrderPagedCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://alneno.biz/QueryGoDown", RequestNamespace="http://alneno.biz/", ResponseNamespace="http://alneno.biz/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet QueryGoDown(string terminologyName, string queryName, string language, OTSNodeRef queryNodeId) {
            // The node reference is serialized by the base class's XML serializer together with
            // the strings, so OTSNodeRef must stay serializable for this call to work.
            object[] results = this.Invoke("QueryGoDown", new object[] {
                        terminologyName,
                        queryName,
                        language,
                        queryNodeId});
            // Returns the DataSet from slot 0; this unpaged form has no total row count.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void QueryGoDownAsync(string terminologyName, string queryName, string language, OTSNodeRef queryNodeId) {
            // Forwards with a null userState.
            this.QueryGoDownAsync(terminologyName, queryName, language, queryNodeId, null);
        }
        
        /// <remarks/>
        public void QueryGoDownAsync(string terminologyName, string queryName, string language, OTSNodeRef queryNodeId, object userState) {
            // Creates the callback on first use.
            if ((this.QueryGoDownOperationCompleted == null)) {
                this.QueryGoDownOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueryGoDownOperationCompleted);
            }
            // Passes the same node reference object the caller supplied, so changes made to it
            // before the background request is written would be sent.
            this.InvokeAsync("QueryGoDown", new object[] {
                        terminologyName,
                        queryName,
                        language,
                        queryNodeId}, this.QueryGoDownOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises QueryGoDownCompleted with the single-slot results array.
        /// </summary>
        private void OnQueryGoDownOperationCompleted(object arg) {
            if ((this.QueryGoDownCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.QueryGoDownCompleted(this, new QueryGoDownCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://alneno.biz/QueryGoDownPaged", RequestNamespace="http://alneno.biz/", ResponseNamespace="http://alneno.biz/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet QueryGoDownPaged(string terminologyName, string queryName, string language, OTSNodeRef queryNodeId, int firstRowNum, int numRows, byte termFilter, out int totalRows) {
            // Same shape as QueryGoDown with the three paging arguments appended in positions 5 to
            // 7.
            object[] results = this.Invoke("QueryGoDownPaged", new object[] {
                        terminologyName,
                        queryName,
                        language,
                        queryNodeId,
                        firstRowNum,
                        numRows,
                        termFilter});
            // The total row count in slot 1 covers the whole result, not just the requested page.
            totalRows = ((int)(results[1]));
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void QueryGoDownPagedAsync(string terminologyName, string queryName, string language, OTSNodeRef queryNodeId, int firstRowNum, int numRows, byte termFilter) {
            // Forwards with a null userState.
            this.QueryGoDownPagedAsync(terminologyName, queryName, language, queryNodeId, firstRowNum, numRows, termFilter, null);
        }
        
        /// <remarks/>
        public void QueryGoDownPagedAsync(string terminologyName, string queryName, string language, OTSNodeRef queryNodeId, int firstRowNum, int numRows, byte termFilter, object userState) {
            // Creates the callback on first use.
            if ((this.QueryGoDownPagedOperationCompleted == null)) {
                this.QueryGoDownPagedOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueryGoDownPagedOperationCompleted);
            }
            // Keep this argument order the same as the blocking QueryGoDownPaged.
            this.InvokeAsync("QueryGoDownPaged", new object[] {
                        terminologyName,
                        queryName,
                        language,
                        queryNodeId,
                        firstRowNum,
                        numRows,
                        termFilter}, this.QueryGoDownPagedOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises QueryGoDownPagedCompleted from the two-slot results array.
        /// </summary>
        private void OnQueryGoDownPagedOperationCompleted(object arg) {
            if ((this.QueryGoDownPagedCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.QueryGoDownPagedCompleted(this, new QueryGoDownPagedCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://alneno.biz/QueryGoUp", RequestNamespace="http://alneno.biz/", ResponseNamespace="http://alneno.biz/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet QueryGoUp(string terminologyName, string queryName, string language, OTSNodeRef queryNodeId) {
            // Takes the same arguments as QueryGoDown and differs only in the operation name sent,
            // which selects a different SOAP action.
            object[] results = this.Invoke("QueryGoUp", new object[] {
                        terminologyName,
                        queryName,
                        language,
                        queryNodeId});
            // Returns the DataSet from slot 0, or null if the reply slot is empty.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void QueryGoUpAsync(string terminologyName, string queryName, string language, OTSNodeRef queryNodeId) {
            // Forwards with a null userState.
            this.QueryGoUpAsync(terminologyName, queryName, language, queryNodeId, null);
        }
        
        /// <remarks/>
        public void QueryGoUpAsync(string terminologyName, string queryName, string language, OTSNodeRef queryNodeId, object userState) {
            // Creates the callback on first use.
            if ((this.QueryGoUpOperationCompleted == null)) {
                this.QueryGoUpOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueryGoUpOperationCompleted);
            }
            this.InvokeAsync("QueryGoUp", new object[] {
                        terminologyName,
                        queryName,
                        language,
                        queryNodeId}, this.QueryGoUpOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises QueryGoUpCompleted only when it has subscribers.
        /// </summary>
        private void OnQueryGoUpOperationCompleted(object arg) {
            if ((this.QueryGoUpCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.QueryGoUpCompleted(this, new QueryGoUpCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://alneno.biz/QueryGoUpPaged", RequestNamespace="http://alneno.biz/", ResponseNamespace="http://alneno.biz/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet QueryGoUpPaged(string terminologyName, string queryName, string language, OTSNodeRef queryNodeId, int firstRowNum, int numRows, byte termFilter, out int totalRows) {
            // Same argument layout as QueryGoDownPaged: the node reference first, then the three
            // paging values.
            object[] results = this.Invoke("QueryGoUpPaged", new object[] {
                        terminologyName,
                        queryName,
                        language,
                        queryNodeId,
                        firstRowNum,
                        numRows,
                        termFilter});
            // Reads the total row count from slot 1; an empty slot makes this unboxing throw.
            totalRows = ((int)(results[1]));
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void QueryGoUpPagedAsync(string terminologyName, string queryName, string language, OTSNodeRef queryNodeId, int firstRowNum, int numRows, byte termFilter) {
            // Forwards with a null userState.
            this.QueryGoUpPagedAsync(terminologyName, queryName, language, queryNodeId, firstRowNum, numRows, termFilter, null);
        }
        
        /// <remarks/>
        public void QueryGoUpPagedAsync(string terminologyName, string queryName, string language, OTSNodeRef queryNodeId, int firstRowNum, int numRows, byte termFilter, object userState) {
            // Creates the callback on first use.
            if ((this.QueryGoUpPagedOperationCompleted == null)) {
                this.QueryGoUpPagedOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueryGoUpPagedOperationCompleted);
            }
            this.InvokeAsync("QueryGoUpPaged", new object[] {
                        terminologyName,
                        queryName,
                        language,
                        queryNodeId,
                        firstRowNum,
                        numRows,
                        termFilter}, this.QueryGoUpPagedOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises QueryGoUpPagedCompleted from the two-slot results array.
        /// </summary>
        private void OnQueryGoUpPagedOperationCompleted(object arg) {
            if ((this.QueryGoUpPagedCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.QueryGoUpPagedCompleted(this, new QueryGoUpPagedCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://alneno.biz/QueryGetTermsForConcept", RequestNamespace="http://alneno.biz/", ResponseNamespace="http://alneno.biz/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet QueryGetTermsForConcept(string terminologyName, string queryName, string language, string conceptId) {
            // The concept identifier travels as a string in the fourth position.
            object[] results = this.Invoke("QueryGetTermsForConcept", new object[] {
                        terminologyName,
                        queryName,
                        language,
                        conceptId});
            // Returns the DataSet from slot 0; this operation has no out parameters.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void QueryGetTermsForConceptAsync(string terminologyName, string queryName, string language, string conceptId) {
            // Forwards with a null userState.
            this.QueryGetTermsForConceptAsync(terminologyName, queryName, language, conceptId, null);
        }
        
        /// <remarks/>
        public void QueryGetTermsForConceptAsync(string terminologyName, string queryName, string language, string conceptId, object userState) {
            // Creates the callback on first use.
            if ((this.QueryGetTermsForConceptOperationCompleted == null)) {
                this.QueryGetTermsForConceptOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueryGetTermsForConceptOperationCompleted);
            }
            this.InvokeAsync("QueryGetTermsForConcept", new object[] {
                        terminologyName,
                        queryName,
                        language,
                        conceptId}, this.QueryGetTermsForConceptOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises QueryGetTermsForConceptCompleted with the raw results.
        /// </summary>
        private void OnQueryGetTermsForConceptOperationCompleted(object arg) {
            if ((this.QueryGetTermsForConceptCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.QueryGetTermsForConceptCompleted(this, new QueryGetTermsForConceptCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://alneno.biz/QueryGetTree", RequestNamespace="http://alneno.biz/", ResponseNamespace="http://alneno.biz/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public QueryTreeNode[] QueryGetTree(string terminologyName, string queryName, string language) {
            // Only three arguments are sent, and the reply is an array of QueryTreeNode objects
            // rather than a DataSet.
            object[] results = this.Invoke("QueryGetTree", new object[] {
                        terminologyName,
                        queryName,
                        language});
            // A null slot gives a null array rather than an empty one, so callers walking the tree
            // must check for null.
            return ((QueryTreeNode[])(results[0]));
        }
        
        /// <remarks/>
        public void QueryGetTreeAsync(string terminologyName, string queryName, string language) {
            // Forwards with a null userState.
            this.QueryGetTreeAsync(terminologyName, queryName, language, null);
        }
        
        /// <remarks/>
        public void QueryGetTreeAsync(string terminologyName, string queryName, string language, object userState) {
            // Creates the callback on first use.
            if ((this.QueryGetTreeOperationCompleted == null)) {
                this.QueryGetTreeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueryGetTreeOperationCompleted);
            }
            this.InvokeAsync("QueryGetTree", new object[] {
                        terminologyName,
                        queryName,
                        language}, this.QueryGetTreeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises QueryGetTreeCompleted with the results array that holds the node array.
        /// </summary>
        private void OnQueryGetTreeOperationCompleted(object arg) {
            if ((this.QueryGetTreeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.QueryGetTreeCompleted(this, new QueryGetTreeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://alneno.biz/QueryGetLatestResultSubsetId", RequestNamespace="http://alneno.biz/", ResponseNamespace="http://alneno.biz/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Guid QueryGetLatestResultSubsetId(string terminologyName, string queryName, string language) {
            // Sends the same three identifying strings as QueryGetTree but expects a Guid back.
            object[] results = this.Invoke("QueryGetLatestResultSubsetId", new object[] {
                        terminologyName,
                        queryName,
                        language});
            // Guid is a value type, so unboxing a null slot throws a NullReferenceException,
            // unlike the reference-type casts elsewhere in this file.
            return ((System.Guid)(results[0]));
        }
        
        /// <remarks/>
        public void QueryGetLatestResultSubsetIdAsync(string terminologyName, string queryName, string language) {
            // Forwards with a null userState.
            this.QueryGetLatestResultSubsetIdAsync(terminologyName, queryName, language, null);
        }
        
        /// <remarks/>
        public void QueryGetLatestResultSubsetIdAsync(string terminologyName, string queryName, string language, object userState) {
            // Creates the callback on first use.
            if ((this.QueryGetLatestResultSubsetIdOperationCompleted == null)) {
                this.QueryGetLatestResultSubsetIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueryGetLatestResultSubsetIdOperationCompleted);
            }
            this.InvokeAsync("QueryGetLatestResultSubsetId", new object[] {
                        terminologyName,
                        queryName,
                        language}, this.QueryGetLatestResultSubsetIdOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises QueryGetLatestResultSubsetIdCompleted from the raw results.
        /// </summary>
        private void OnQueryGetLatestResultSubsetIdOperationCompleted(object arg) {
            if ((this.QueryGetLatestResultSubsetIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.QueryGetLatestResultSubsetIdCompleted(this, new QueryGetLatestResultSubsetIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://alneno.biz/QueryGetLatestVersionId", RequestNamespace="http://alneno.biz/", ResponseNamespace="http://alneno.biz/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Guid QueryGetLatestVersionId(string terminologyName, string queryName, string language) {
            // Takes the same three strings and has the same Guid return shape as
            // QueryGetLatestResultSubsetId.
            object[] results = this.Invoke("QueryGetLatestVersionId", new object[] {
                        terminologyName,
                        queryName,
                        language});
            // The Guid is unboxed from slot 0, so an empty reply slot throws here.
            return ((System.Guid)(results[0]));
        }
        
        /// <remarks/>
        public void QueryGetLatestVersionIdAsync(string terminologyName, string queryName, string language) {
            // Forwards with a null userState.
            this.QueryGetLatestVersionIdAsync(terminologyName, queryName, language, null);
        }
        
        /// <remarks/>
        public void QueryGetLatestVersionIdAsync(string terminologyName, string queryName, string language, object userState) {
            // Creates the callback on first use.
            if ((this.QueryGetLatestVersionIdOperationCompleted == null)) {
                this.QueryGetLatestVersionIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueryGetLatestVersionIdOperationCompleted);
            }
            this.InvokeAsync("QueryGetLatestVersionId", new object[] {
                        terminologyName,
                        queryName,
                        language}, this.QueryGetLatestVersionIdOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises QueryGetLatestVersionIdCompleted from the raw results.
        /// </summary>
        private void OnQueryGetLatestVersionIdOperationCompleted(object arg) {
            if ((this.QueryGetLatestVersionIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.QueryGetLatestVersionIdCompleted(this, new QueryGetLatestVersionIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://alneno.biz/QueryGetVersions", RequestNamespace="http://alneno.biz/", ResponseNamespace="http://alneno.biz/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet QueryGetVersions(string terminologyName, string queryName, string language) {
            // Returns a DataSet, unlike the Guid-returning version call above.
            object[] results = this.Invoke("QueryGetVersions", new object[] {
                        terminologyName,
                        queryName,
                        language});
            // Returns the DataSet from slot 0, or null.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void QueryGetVersionsAsync(string terminologyName, string queryName, string language) {
            // Forwards with a null userState.
            this.QueryGetVersionsAsync(terminologyName, queryName, language, null);
        }
        
        /// <remarks/>
        public void QueryGetVersionsAsync(string terminologyName, string queryName, string language, object userState) {
            // Creates the callback on first use.
            if ((this.QueryGetVersionsOperationCompleted == null)) {
                this.QueryGetVersionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueryGetVersionsOperationCompleted);
            }
            this.InvokeAsync("QueryGetVersions", new object[] {
                        terminologyName,
                        queryName,
                        language}, this.QueryGetVersionsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises QueryGetVersionsCompleted from the raw results.
        /// </summary>
        private void OnQueryGetVersionsOperationCompleted(object arg) {
            if ((this.QueryGetVersionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.QueryGetVersionsCompleted(this, new QueryGetVersionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://alneno.biz/QueryGetSource", RequestNamespace="http://alneno.biz/", ResponseNamespace="http://alneno.biz/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string QueryGetSource(string terminologyName, string queryName, string language) {
            // Returns text rather than structured data.
            object[] results = this.Invoke("QueryGetSource", new object[] {
                        terminologyName,
                        queryName,
                        language});
            // A string cast from a null slot gives null; an empty reply element gives whatever
            // string the serializer produced for it.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void QueryGetSourceAsync(string terminologyName, string queryName, string language) {
            // Forwards with a null userState.
            this.QueryGetSourceAsync(terminologyName, queryName, language, null);
        }
        
        /// <remarks/>
        public void QueryGetSourceAsync(string terminologyName, string queryName, string language, object userState) {
            // Creates the callback on first use.
            if ((this.QueryGetSourceOperationCompleted == null)) {
                this.QueryGetSourceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueryGetSourceOperationCompleted);
            }
            this.InvokeAsync("QueryGetSource", new object[] {
                        terminologyName,
                        queryName,
                        language}, this.QueryGetSourceOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises QueryGetSourceCompleted from the raw results.
        /// </summary>
        private void OnQueryGetSourceOperationCompleted(object arg) {
            if ((this.QueryGetSourceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.QueryGetSourceCompleted(this, new QueryGetSourceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://alneno.biz/QueryVersionSetLockedStatus", RequestNamespace="http://alneno.biz/", ResponseNamespace="http://alneno.biz/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void QueryVersionSetLockedStatus(System.Guid queryVersionId, bool locked) {
            // The results array is ignored because the operation returns nothing. The call still
            // blocks until the reply arrives and throws if the server reports a fault, so a normal
            // return means the server accepted the request.
            this.Invoke("QueryVersionSetLockedStatus", new object[] {
                        queryVersionId,
                        locked});
        }
        
        /// <remarks/>
        public void QueryVersionSetLockedStatusAsync(System.Guid queryVersionId, bool locked) {
            // Forwards with a null userState.
            this.QueryVersionSetLockedStatusAsync(queryVersionId, locked, null);
        }
        
        /// <remarks/>
        public void QueryVersionSetLockedStatusAsync(System.Guid queryVersionId, bool locked, object userState) {
            // Creates the callback on first use.
            if ((this.QueryVersionSetLockedStatusOperationCompleted == null)) {
                this.QueryVersionSetLockedStatusOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueryVersionSetLockedStatusOperationCompleted);
            }
            // Sends the version Guid and the flag in signature order; the flag is serialized as an
            // XML boolean.
            this.InvokeAsync("QueryVersionSetLockedStatus", new object[] {
                        queryVersionId,
                        locked}, this.QueryVersionSetLockedStatusOperationCompleted, userState);
        }
        
        /// <summary>
        /// This is the only operation in this file with no result values, so there is no
        /// operation-specific completion arguments type to build.
        /// </summary>
        private void OnQueryVersionSetLockedStatusOperationCompleted(object arg) {
            if ((this.QueryVersionSetLockedStatusCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the plain AsyncCompletedEventArgs with only error, cancellation and user
                // state. Subscribers can treat the call as successful only when Error is null and
                // Cancelled is false.
                this.QueryVersionSetLockedStatusCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
