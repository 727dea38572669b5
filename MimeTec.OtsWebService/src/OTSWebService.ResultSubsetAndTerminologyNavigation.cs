#pragma warning disable 1591

namespace MimeTec.OtsWebService {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class OTSWebService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Starts the go-down request without blocking, so the caller sees the outcome only through
        /// the completed event. userState is returned on that event, which lets overlapping calls
        /// be told apart or cancelled through the base class's CancelAsync.
        /// </summary>
        public void ResultSubsetGoDownAsync(System.Guid resultSubsetId, OTSNodeRef queryNodeId, object userState) {
            // The callback delegate is built on first use and then kept in the field, so later
            // calls reuse one instance instead of allocating one per request.
            if ((this.ResultSubsetGoDownOperationCompleted == null)) {
                this.ResultSubsetGoDownOperationCompleted = new System.Threading.SendOrPostCallback(this.OnResultSubsetGoDownOperationCompleted);
            }
            // The name string must match a synchronous proxy method on this class, because
            // InvokeAsync reads that method's SOAP attribute and parameter list to build the
            // message. The array must hold the in-parameters in that method's declared order.
            this.InvokeAsync("ResultSubsetGoDown", new object[] {
                        resultSubsetId,
                        queryNodeId}, this.ResultSubsetGoDownOperationCompleted, userState);
        }

        /// <summary>
        /// Runs when InvokeAsync finishes. It is posted through the synchronization context
        /// captured when the call started, so handlers subscribed on a UI thread run back on that
        /// thread.
        /// </summary>
        private void OnResultSubsetGoDownOperationCompleted(object arg) {
            // With no subscriber, the result is dropped, including any error it carries.
            if ((this.ResultSubsetGoDownCompleted != null)) {
                // The base class delivers an InvokeCompletedEventArgs here, which carries the raw
                // result array rather than a typed value.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Copies the results, error, cancel flag and user state into the
                // operation-specific args, with this proxy as sender. A server fault reaches
                // subscribers as Error here rather than as a thrown exception.
                this.ResultSubsetGoDownCompleted(this, new ResultSubsetGoDownCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Literal use with wrapped parameters means the request body is one element named after
        /// the operation, with one child element per parameter. The attribute's first argument
        /// becomes the SOAPAction value sent with the request.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://alneno.biz/ResultSubsetGoUp", RequestNamespace="http://alneno.biz/", ResponseNamespace="http://alneno.biz/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet ResultSubsetGoUp(System.Guid resultSubsetId, OTSNodeRef queryNodeId) {
            // Invoke blocks the calling thread until the response arrives. A SOAP fault from the
            // server is thrown as a SoapException and a transport failure as a WebException, so
            // neither reaches the cast below.
            object[] results = this.Invoke("ResultSubsetGoUp", new object[] {
                        resultSubsetId,
                        queryNodeId});
            // Slot 0 of the result array is the method's return value. The DataSet carries its own
            // schema, so its table and column layout is whatever the server sent.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Convenience overload that forwards a null user state, so its completion cannot be
        /// matched to this particular request by state.
        /// </summary>
        public void ResultSubsetGoUpAsync(System.Guid resultSubsetId, OTSNodeRef queryNodeId) {
            this.ResultSubsetGoUpAsync(resultSubsetId, queryNodeId, null);
        }
        
        /// <summary>
        /// Same shape as the go-down starter, but wired to the go-up delegate and event, so
        /// subscribers to one never receive the other's results.
        /// </summary>
        public void ResultSubsetGoUpAsync(System.Guid resultSubsetId, OTSNodeRef queryNodeId, object userState) {
            // Lazily created and cached. This null check is the only place in this class where the
            // field is assigned.
            if ((this.ResultSubsetGoUpOperationCompleted == null)) {
                this.ResultSubsetGoUpOperationCompleted = new System.Threading.SendOrPostCallback(this.OnResultSubsetGoUpOperationCompleted);
            }
            // Arguments are packed in the order ResultSubsetGoUp declares them, subset id first
            // and node reference second.
            this.InvokeAsync("ResultSubsetGoUp", new object[] {
                        resultSubsetId,
                        queryNodeId}, this.ResultSubsetGoUpOperationCompleted, userState);
        }
        
        /// <summary>
        /// Bridges the untyped base-class callback to the strongly typed go-up completed event.
        /// </summary>
        private void OnResultSubsetGoUpOperationCompleted(object arg) {
            // Skips all work when nothing listens, so no event args object is built.
            if ((this.ResultSubsetGoUpCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The UserState passed on is the one given to ResultSubsetGoUpAsync, or null when
                // the two-argument overload was used.
                this.ResultSubsetGoUpCompleted(this, new ResultSubsetGoUpCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The search text is sent as a plain string element. The proxy does no trimming or
        /// checking of it before sending.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://alneno.biz/ResultSubsetTextSearch", RequestNamespace="http://alneno.biz/", ResponseNamespace="http://alneno.biz/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet ResultSubsetTextSearch(System.Guid resultSubsetId, string searchString) {
            // There are only two in-parameters, so the request carries no paging fields and the
            // row count returned is left to the server.
            object[] results = this.Invoke("ResultSubsetTextSearch", new object[] {
                        resultSubsetId,
                        searchString});
            // This operation has no out parameters, so only slot 0 of the result array is read.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Forwards a null user state to the full overload.
        /// </summary>
        public void ResultSubsetTextSearchAsync(System.Guid resultSubsetId, string searchString) {
            this.ResultSubsetTextSearchAsync(resultSubsetId, searchString, null);
        }
        
        /// <summary>
        /// Non-blocking counterpart of ResultSubsetTextSearch. Its result arrives through the
        /// text-search completed event instead of a return value.
        /// </summary>
        public void ResultSubsetTextSearchAsync(System.Guid resultSubsetId, string searchString, object userState) {
            // Same lazy caching as the other operations, with a separate field per operation so
            // completions never cross between operations.
            if ((this.ResultSubsetTextSearchOperationCompleted == null)) {
                this.ResultSubsetTextSearchOperationCompleted = new System.Threading.SendOrPostCallback(this.OnResultSubsetTextSearchOperationCompleted);
            }
            // The operation name ties this call to the synchronous text-search method's attribute
            // and parameter names.
            this.InvokeAsync("ResultSubsetTextSearch", new object[] {
                        resultSubsetId,
                        searchString}, this.ResultSubsetTextSearchOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the base-class completion into the typed text-search completed event.
        /// </summary>
        private void OnResultSubsetTextSearchOperationCompleted(object arg) {
            if ((this.ResultSubsetTextSearchCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args wrap the whole result array, and the DataSet sits at index 0 of
                // it.
                this.ResultSubsetTextSearchCompleted(this, new ResultSubsetTextSearchCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Paged form of go-down. Besides subset and node, it sends a first row number, a row count
        /// and a one-byte filter, and the response adds the total row count as an out parameter.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://alneno.biz/ResultSubsetGoDownPaged", RequestNamespace="http://alneno.biz/", ResponseNamespace="http://alneno.biz/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet ResultSubsetGoDownPaged(System.Guid resultSubsetId, OTSNodeRef queryNodeId, int firstRowNum, int numRows, byte termFilter, out int totalRows) {
            // Only the five in-parameters go into the array. totalRows is out-only, so it is not
            // sent and comes back in the response instead.
            object[] results = this.Invoke("ResultSubsetGoDownPaged", new object[] {
                        resultSubsetId,
                        queryNodeId,
                        firstRowNum,
                        numRows,
                        termFilter});
            // The out value sits at slot 1 because out parameters follow the return value in the
            // result array, in declaration order. C# requires it to be assigned before the method
            // returns.
            totalRows = ((int)(results[1]));
            // If the server returns up to numRows rows per call, a totalRows of 230 with numRows
            // 50 means ceil(230 / 50) = 5 calls are needed to cover every row.
            return ((System.Data.DataSet)(results[0]));
        }

        /// <summary>
        /// The async forms have no totalRows parameter, because an out value cannot be filled by a
        /// call that has not finished. The count arrives instead in the completion's result array
        /// at index 1.
        /// </summary>
        public void ResultSubsetGoDownPagedAsync(System.Guid resultSubsetId, OTSNodeRef queryNodeId, int firstRowNum, int numRows, byte termFilter) {
            this.ResultSubsetGoDownPagedAsync(resultSubsetId, queryNodeId, firstRowNum, numRows, termFilter, null);
        }
        
        /// <summary>
        /// termFilter is a byte, so only values 0 to 255 can be expressed, and it is serialized as
        /// an XML unsigned byte.
        /// </summary>
        public void ResultSubsetGoDownPagedAsync(System.Guid resultSubsetId, OTSNodeRef queryNodeId, int firstRowNum, int numRows, byte termFilter, object userState) {
            // The delegate is created once per proxy instance and shared by every paged go-down
            // call made through it.
            if ((this.ResultSubsetGoDownPagedOperationCompleted == null)) {
                this.ResultSubsetGoDownPagedOperationCompleted = new System.Threading.SendOrPostCallback(this.OnResultSubsetGoDownPagedOperationCompleted);
            }
            // The order here must match the synchronous ResultSubsetGoDownPaged signature, or
            // values would be sent under the wrong parameter names.
            this.InvokeAsync("ResultSubsetGoDownPaged", new object[] {
                        resultSubsetId,
                        queryNodeId,
                        firstRowNum,
                        numRows,
                        termFilter}, this.ResultSubsetGoDownPagedOperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers the paged go-down outcome. Subscribers should check Error and Cancelled before
        /// reading results, since a failed call has no usable result array.
        /// </summary>
        private void OnResultSubsetGoDownPagedOperationCompleted(object arg) {
            if ((this.ResultSubsetGoDownPagedCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results still holds both slots, the DataSet at 0 and the total row count at 1.
                this.ResultSubsetGoDownPagedCompleted(this, new ResultSubsetGoDownPagedCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Paged counterpart of ResultSubsetGoUp, with the same paging inputs and total-count
        /// output as the go-down paged call.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://alneno.biz/ResultSubsetGoUpPaged", RequestNamespace="http://alneno.biz/", ResponseNamespace="http://alneno.biz/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet ResultSubsetGoUpPaged(System.Guid resultSubsetId, OTSNodeRef queryNodeId, int firstRowNum, int numRows, byte termFilter, out int totalRows) {
            // Subset id and node come first, followed by the three paging values, exactly as the
            // method declares them.
            object[] results = this.Invoke("ResultSubsetGoUpPaged", new object[] {
                        resultSubsetId,
                        queryNodeId,
                        firstRowNum,
                        numRows,
                        termFilter});
            // Reads the total row count from the second result slot before the DataSet is
            // returned.
            totalRows = ((int)(results[1]));
            // The returned DataSet holds one page of rows, while totalRows describes the full
            // go-up result.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Overload without user state, forwarding null.
        /// </summary>
        public void ResultSubsetGoUpPagedAsync(System.Guid resultSubsetId, OTSNodeRef queryNodeId, int firstRowNum, int numRows, byte termFilter) {
            this.ResultSubsetGoUpPagedAsync(resultSubsetId, queryNodeId, firstRowNum, numRows, termFilter, null);
        }
        
        /// <summary>
        /// Starts the paged go-up call in the background. Overlapping calls should be given
        /// distinct userState values so their completions can be told apart.
        /// </summary>
        public void ResultSubsetGoUpPagedAsync(System.Guid resultSubsetId, OTSNodeRef queryNodeId, int firstRowNum, int numRows, byte termFilter, object userState) {
            // Cached go-up-paged callback, created on the first async request.
            if ((this.ResultSubsetGoUpPagedOperationCompleted == null)) {
                this.ResultSubsetGoUpPagedOperationCompleted = new System.Threading.SendOrPostCallback(this.OnResultSubsetGoUpPagedOperationCompleted);
            }
            // The name must stay in step with the synchronous ResultSubsetGoUpPaged method.
            this.InvokeAsync("ResultSubsetGoUpPaged", new object[] {
                        resultSubsetId,
                        queryNodeId,
                        firstRowNum,
                        numRows,
                        termFilter}, this.ResultSubsetGoUpPagedOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the go-up-paged completed event from the raw completion data.
        /// </summary>
        private void OnResultSubsetGoUpPagedOperationCompleted(object arg) {
            // With no handler attached, the page and its row count are discarded.
            if ((this.ResultSubsetGoUpPagedCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ResultSubsetGoUpPagedCompleted(this, new ResultSubsetGoUpPagedCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Paged text search within a result subset: one search string plus the paging window, with
        /// the total row count returned as an out parameter.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://alneno.biz/ResultSubsetTextSearchPaged", RequestNamespace="http://alneno.biz/", ResponseNamespace="http://alneno.biz/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet ResultSubsetTextSearchPaged(System.Guid resultSubsetId, string searchString, int firstRowNum, int numRows, byte termFilter, out int totalRows) {
            // The search string takes the second position, where the navigation calls put the node
            // reference.
            object[] results = this.Invoke("ResultSubsetTextSearchPaged", new object[] {
                        resultSubsetId,
                        searchString,
                        firstRowNum,
                        numRows,
                        termFilter});
            // The total row count is read from slot 1, as in the other paged calls.
            totalRows = ((int)(results[1]));
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Forwards a null user state.
        /// </summary>
        public void ResultSubsetTextSearchPagedAsync(System.Guid resultSubsetId, string searchString, int firstRowNum, int numRows, byte termFilter) {
            this.ResultSubsetTextSearchPagedAsync(resultSubsetId, searchString, firstRowNum, numRows, termFilter, null);
        }
        
        /// <summary>
        /// Async paged text search, whose completion is reported only through the text-search-paged
        /// event.
        /// </summary>
        public void ResultSubsetTextSearchPagedAsync(System.Guid resultSubsetId, string searchString, int firstRowNum, int numRows, byte termFilter, object userState) {
            // Lazily built completion delegate, kept for reuse.
            if ((this.ResultSubsetTextSearchPagedOperationCompleted == null)) {
                this.ResultSubsetTextSearchPagedOperationCompleted = new System.Threading.SendOrPostCallback(this.OnResultSubsetTextSearchPagedOperationCompleted);
            }
            // The five arguments match the synchronous method's declared parameter order.
            this.InvokeAsync("ResultSubsetTextSearchPaged", new object[] {
                        resultSubsetId,
                        searchString,
                        firstRowNum,
                        numRows,
                        termFilter}, this.ResultSubsetTextSearchPagedOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the raw completion into the typed text-search-paged event.
        /// </summary>
        private void OnResultSubsetTextSearchPagedOperationCompleted(object arg) {
            if ((this.ResultSubsetTextSearchPagedCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The page DataSet and total count remain in the wrapped result array, at index 0
                // and 1.
                this.ResultSubsetTextSearchPagedCompleted(this, new ResultSubsetTextSearchPagedCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes several search strings as an array instead of a single string. The whole array is
        /// serialized as one parameter element with one child per string.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://alneno.biz/ResultSubsetTextSearchAnyOrderPaged", RequestNamespace="http://alneno.biz/", ResponseNamespace="http://alneno.biz/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet ResultSubsetTextSearchAnyOrderPaged(System.Guid resultSubsetId, string[] searchStringArray, int firstRowNum, int numRows, byte termFilter, out int totalRows) {
            // The array is put into the argument list as a single element, not spread out, so it
            // maps to the one array parameter.
            object[] results = this.Invoke("ResultSubsetTextSearchAnyOrderPaged", new object[] {
                        resultSubsetId,
                        searchStringArray,
                        firstRowNum,
                        numRows,
                        termFilter});
            // The total count for the multi-string search comes back in slot 1.
            totalRows = ((int)(results[1]));
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Forwards a null user state.
        /// </summary>
        public void ResultSubsetTextSearchAnyOrderPagedAsync(System.Guid resultSubsetId, string[] searchStringArray, int firstRowNum, int numRows, byte termFilter) {
            this.ResultSubsetTextSearchAnyOrderPagedAsync(resultSubsetId, searchStringArray, firstRowNum, numRows, termFilter, null);
        }
        
        /// <summary>
        /// Background form of the multi-string search. The array reference is handed to
        /// InvokeAsync, so changing its contents before the request is serialized could change what
        /// is sent.
        /// </summary>
        public void ResultSubsetTextSearchAnyOrderPagedAsync(System.Guid resultSubsetId, string[] searchStringArray, int firstRowNum, int numRows, byte termFilter, object userState) {
            // Cached completion delegate for this operation.
            if ((this.ResultSubsetTextSearchAnyOrderPagedOperationCompleted == null)) {
                this.ResultSubsetTextSearchAnyOrderPagedOperationCompleted = new System.Threading.SendOrPostCallback(this.OnResultSubsetTextSearchAnyOrderPagedOperationCompleted);
            }
            // The name must match ResultSubsetTextSearchAnyOrderPaged for the message to be built
            // from the right signature.
            this.InvokeAsync("ResultSubsetTextSearchAnyOrderPaged", new object[] {
                        resultSubsetId,
                        searchStringArray,
                        firstRowNum,
                        numRows,
                        termFilter}, this.ResultSubsetTextSearchAnyOrderPagedOperationCompleted, userState);
        }
        
        /// <summary>
        /// Bridges the raw completion to the typed any-order search event.
        /// </summary>
        private void OnResultSubsetTextSearchAnyOrderPagedOperationCompleted(object arg) {
            if ((this.ResultSubsetTextSearchAnyOrderPagedCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ResultSubsetTextSearchAnyOrderPagedCompleted(this, new ResultSubsetTextSearchAnyOrderPagedCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Has no node or search parameter. The request names only the subset and the paging
        /// window.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://alneno.biz/ResultSubsetOpenPaged", RequestNamespace="http://alneno.biz/", ResponseNamespace="http://alneno.biz/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet ResultSubsetOpenPaged(System.Guid resultSubsetId, int firstRowNum, int numRows, byte termFilter, out int totalRows) {
            // Four in-parameters: the subset id followed by first row, row count and filter.
            object[] results = this.Invoke("ResultSubsetOpenPaged", new object[] {
                        resultSubsetId,
                        firstRowNum,
                        numRows,
                        termFilter});
            // Total row count from the second result slot.
            totalRows = ((int)(results[1]));
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Forwards a null user state.
        /// </summary>
        public void ResultSubsetOpenPagedAsync(System.Guid resultSubsetId, int firstRowNum, int numRows, byte termFilter) {
            this.ResultSubsetOpenPagedAsync(resultSubsetId, firstRowNum, numRows, termFilter, null);
        }
        
        /// <summary>
        /// Non-blocking paged open of a result subset.
        /// </summary>
        public void ResultSubsetOpenPagedAsync(System.Guid resultSubsetId, int firstRowNum, int numRows, byte termFilter, object userState) {
            // The delegate is created only when the first async open is requested.
            if ((this.ResultSubsetOpenPagedOperationCompleted == null)) {
                this.ResultSubsetOpenPagedOperationCompleted = new System.Threading.SendOrPostCallback(this.OnResultSubsetOpenPagedOperationCompleted);
            }
            // The argument order mirrors ResultSubsetOpenPaged.
            this.InvokeAsync("ResultSubsetOpenPaged", new object[] {
                        resultSubsetId,
                        firstRowNum,
                        numRows,
                        termFilter}, this.ResultSubsetOpenPagedOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the open-paged completed event with the wrapped completion data.
        /// </summary>
        private void OnResultSubsetOpenPagedOperationCompleted(object arg) {
            if ((this.ResultSubsetOpenPagedCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ResultSubsetOpenPagedCompleted(this, new ResultSubsetOpenPagedCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Looks up by a term id string inside a result subset, without paging, so no row count is
        /// returned.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://alneno.biz/ResultSubsetTermSearch", RequestNamespace="http://alneno.biz/", ResponseNamespace="http://alneno.biz/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet ResultSubsetTermSearch(System.Guid resultSubsetId, string termId) {
            // The term id is sent unchanged as a string element.
            object[] results = this.Invoke("ResultSubsetTermSearch", new object[] {
                        resultSubsetId,
                        termId});
            // Only the DataSet is returned, so slot 0 is the only result read.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Forwards a null user state.
        /// </summary>
        public void ResultSubsetTermSearchAsync(System.Guid resultSubsetId, string termId) {
            this.ResultSubsetTermSearchAsync(resultSubsetId, termId, null);
        }
        
        /// <summary>
        /// Async term search, with the outcome reported through the term-search completed event.
        /// </summary>
        public void ResultSubsetTermSearchAsync(System.Guid resultSubsetId, string termId, object userState) {
            // Cached term-search callback.
            if ((this.ResultSubsetTermSearchOperationCompleted == null)) {
                this.ResultSubsetTermSearchOperationCompleted = new System.Threading.SendOrPostCallback(this.OnResultSubsetTermSearchOperationCompleted);
            }
            // The name and order must match ResultSubsetTermSearch.
            this.InvokeAsync("ResultSubsetTermSearch", new object[] {
                        resultSubsetId,
                        termId}, this.ResultSubsetTermSearchOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the raw completion into the typed term-search event.
        /// </summary>
        private void OnResultSubsetTermSearchOperationCompleted(object arg) {
            if ((this.ResultSubsetTermSearchCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ResultSubsetTermSearchCompleted(this, new ResultSubsetTermSearchCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Fetches terms for a concept id within a result subset and returns them as one unpaged
        /// DataSet.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://alneno.biz/ResultSubsetGetTermsForConcept", RequestNamespace="http://alneno.biz/", ResponseNamespace="http://alneno.biz/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet ResultSubsetGetTermsForConcept(System.Guid resultSubsetId, string conceptId) {
            // Subset id and concept id are the only two arguments.
            object[] results = this.Invoke("ResultSubsetGetTermsForConcept", new object[] {
                        resultSubsetId,
                        conceptId});
            // The DataSet from slot 0 is the whole result.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Forwards a null user state.
        /// </summary>
        public void ResultSubsetGetTermsForConceptAsync(System.Guid resultSubsetId, string conceptId) {
            this.ResultSubsetGetTermsForConceptAsync(resultSubsetId, conceptId, null);
        }
        
        /// <summary>
        /// Background form of the concept-terms lookup.
        /// </summary>
        public void ResultSubsetGetTermsForConceptAsync(System.Guid resultSubsetId, string conceptId, object userState) {
            // The delegate is built once and reused.
            if ((this.ResultSubsetGetTermsForConceptOperationCompleted == null)) {
                this.ResultSubsetGetTermsForConceptOperationCompleted = new System.Threading.SendOrPostCallback(this.OnResultSubsetGetTermsForConceptOperationCompleted);
            }
            // Keeps the argument order of ResultSubsetGetTermsForConcept.
            this.InvokeAsync("ResultSubsetGetTermsForConcept", new object[] {
                        resultSubsetId,
                        conceptId}, this.ResultSubsetGetTermsForConceptOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the concept-terms completed event when the call ends.
        /// </summary>
        private void OnResultSubsetGetTermsForConceptOperationCompleted(object arg) {
            if ((this.ResultSubsetGetTermsForConceptCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ResultSubsetGetTermsForConceptCompleted(this, new ResultSubsetGetTermsForConceptCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Terminology calls identify their target by a name and a language string instead of a
        /// subset Guid, so they need no result from a ResultSubset call first.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://alneno.biz/TerminologyOpen", RequestNamespace="http://alneno.biz/", ResponseNamespace="http://alneno.biz/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet TerminologyOpen(string terminologyName, string language) {
            // Name first and language second, matching the declared parameters.
            object[] results = this.Invoke("TerminologyOpen", new object[] {
                        terminologyName,
                        language});
            // The unpaged open returns everything the server sends in a single DataSet.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Forwards a null user state.
        /// </summary>
        public void TerminologyOpenAsync(string terminologyName, string language) {
            this.TerminologyOpenAsync(terminologyName, language, null);
        }
        
        /// <summary>
        /// Async terminology open, reported through the terminology-open completed event.
        /// </summary>
        public void TerminologyOpenAsync(string terminologyName, string language, object userState) {
            // Cached terminology-open callback.
            if ((this.TerminologyOpenOperationCompleted == null)) {
                this.TerminologyOpenOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTerminologyOpenOperationCompleted);
            }
            // Must name TerminologyOpen so the proxy builds the message from that method's
            // attribute.
            this.InvokeAsync("TerminologyOpen", new object[] {
                        terminologyName,
                        language}, this.TerminologyOpenOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the raw completion into the typed terminology-open event.
        /// </summary>
        private void OnTerminologyOpenOperationCompleted(object arg) {
            if ((this.TerminologyOpenCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TerminologyOpenCompleted(this, new TerminologyOpenCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Paged terminology open. It adds first row, row count and filter to name and language,
        /// and returns the total row count as an out parameter.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://alneno.biz/TerminologyOpenPaged", RequestNamespace="http://alneno.biz/", ResponseNamespace="http://alneno.biz/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet TerminologyOpenPaged(string terminologyName, string language, int firstRowNum, int numRows, byte termFilter, out int totalRows) {
            // Five in-parameters in declared order. totalRows is not sent.
            object[] results = this.Invoke("TerminologyOpenPaged", new object[] {
                        terminologyName,
                        language,
                        firstRowNum,
                        numRows,
                        termFilter});
            // Total row count from slot 1, assigned before the return as the out parameter
            // requires.
            totalRows = ((int)(results[1]));
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Forwards a null user state.
        /// </summary>
        public void TerminologyOpenPagedAsync(string terminologyName, string language, int firstRowNum, int numRows, byte termFilter) {
            this.TerminologyOpenPagedAsync(terminologyName, language, firstRowNum, numRows, termFilter, null);
        }
        
        /// <summary>
        /// Background paged terminology open.
        /// </summary>
        public void TerminologyOpenPagedAsync(string terminologyName, string language, int firstRowNum, int numRows, byte termFilter, object userState) {
            // The delegate is created on first use only.
            if ((this.TerminologyOpenPagedOperationCompleted == null)) {
                this.TerminologyOpenPagedOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTerminologyOpenPagedOperationCompleted);
            }
            // The order must match TerminologyOpenPaged exactly.
            this.InvokeAsync("TerminologyOpenPaged", new object[] {
                        terminologyName,
                        language,
                        firstRowNum,
                        numRows,
                        termFilter}, this.TerminologyOpenPagedOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the paged terminology-open event.
        /// </summary>
        private void OnTerminologyOpenPagedOperationCompleted(object arg) {
            if ((this.TerminologyOpenPagedCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TerminologyOpenPagedCompleted(this, new TerminologyOpenPagedCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Combines a terminology name and language with a node reference to step down from that
        /// node, without paging.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://alneno.biz/TerminologyGoDown", RequestNamespace="http://alneno.biz/", ResponseNamespace="http://alneno.biz/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet TerminologyGoDown(string terminologyName, string language, OTSNodeRef queryNodeId) {
            // Three arguments: name, language, then node.
            object[] results = this.Invoke("TerminologyGoDown", new object[] {
                        terminologyName,
                        language,
                        queryNodeId});
            // Only slot 0 is read, because this form has no out parameters.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Forwards a null user state.
        /// </summary>
        public void TerminologyGoDownAsync(string terminologyName, string language, OTSNodeRef queryNodeId) {
            this.TerminologyGoDownAsync(terminologyName, language, queryNodeId, null);
        }
        
        /// <summary>
        /// Async step down in a terminology.
        /// </summary>
        public void TerminologyGoDownAsync(string terminologyName, string language, OTSNodeRef queryNodeId, object userState) {
            // Cached go-down callback for terminologies, separate from the result-subset one.
            if ((this.TerminologyGoDownOperationCompleted == null)) {
                this.TerminologyGoDownOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTerminologyGoDownOperationCompleted);
            }
            // Must match TerminologyGoDown's name and parameter order.
            this.InvokeAsync("TerminologyGoDown", new object[] {
                        terminologyName,
                        language,
                        queryNodeId}, this.TerminologyGoDownOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the raw completion into the terminology go-down event.
        /// </summary>
        private void OnTerminologyGoDownOperationCompleted(object arg) {
            if ((this.TerminologyGoDownCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TerminologyGoDownCompleted(this, new TerminologyGoDownCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Paged step down in a terminology. Six in-parameters and the total row count as the out
        /// value.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://alneno.biz/TerminologyGoDownPaged", RequestNamespace="http://alneno.biz/", ResponseNamespace="http://alneno.biz/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet TerminologyGoDownPaged(string terminologyName, string language, OTSNodeRef queryNodeId, int firstRowNum, int numRows, byte termFilter, out int totalRows) {
            // The node reference comes third, before the paging values.
            object[] results = this.Invoke("TerminologyGoDownPaged", new object[] {
                        terminologyName,
                        language,
                        queryNodeId,
                        firstRowNum,
                        numRows,
                        termFilter});
            // The total row count is at slot 1, as in every paged call here.
            totalRows = ((int)(results[1]));
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Forwards a null user state.
        /// </summary>
        public void TerminologyGoDownPagedAsync(string terminologyName, string language, OTSNodeRef queryNodeId, int firstRowNum, int numRows, byte termFilter) {
            this.TerminologyGoDownPagedAsync(terminologyName, language, queryNodeId, firstRowNum, numRows, termFilter, null);
        }
        
        /// <summary>
        /// Background paged terminology go-down.
        /// </summary>
        public void TerminologyGoDownPagedAsync(string terminologyName, string language, OTSNodeRef queryNodeId, int firstRowNum, int numRows, byte termFilter, object userState) {
            // Lazily created, cached delegate.
            if ((this.TerminologyGoDownPagedOperationCompleted == null)) {
                this.TerminologyGoDownPagedOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTerminologyGoDownPagedOperationCompleted);
            }
            // The argument order mirrors the synchronous TerminologyGoDownPaged.
            this.InvokeAsync("TerminologyGoDownPaged", new object[] {
                        terminologyName,
                        language,
                        queryNodeId,
                        firstRowNum,
                        numRows,
                        termFilter}, this.TerminologyGoDownPagedOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the paged terminology go-down event.
        /// </summary>
        private void OnTerminologyGoDownPagedOperationCompleted(object arg) {
            if ((this.TerminologyGoDownPagedCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TerminologyGoDownPagedCompleted(this, new TerminologyGoDownPagedCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Steps up from a node in a terminology and returns the result without paging.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://alneno.biz/TerminologyGoUp", RequestNamespace="http://alneno.biz/", ResponseNamespace="http://alneno.biz/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet TerminologyGoUp(string terminologyName, string language, OTSNodeRef queryNodeId) {
            // Name, language and node, in declared order.
            object[] results = this.Invoke("TerminologyGoUp", new object[] {
                        terminologyName,
                        language,
                        queryNodeId});
            // The single DataSet result is read from slot 0.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Forwards a null user state.
        /// </summary>
        public void TerminologyGoUpAsync(string terminologyName, string language, OTSNodeRef queryNodeId) {
            this.TerminologyGoUpAsync(terminologyName, language, queryNodeId, null);
        }
        
        /// <summary>
        /// Async terminology go-up.
        /// </summary>
        public void TerminologyGoUpAsync(string terminologyName, string language, OTSNodeRef queryNodeId, object userState) {
            // Cached terminology go-up callback.
            if ((this.TerminologyGoUpOperationCompleted == null)) {
                this.TerminologyGoUpOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTerminologyGoUpOperationCompleted);
            }
            // Must name TerminologyGoUp so the matching attribute is used.
            this.InvokeAsync("TerminologyGoUp", new object[] {
                        terminologyName,
                        language,
                        queryNodeId}, this.TerminologyGoUpOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the raw completion into the terminology go-up event.
        /// </summary>
        private void OnTerminologyGoUpOperationCompleted(object arg) {
            if ((this.TerminologyGoUpCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TerminologyGoUpCompleted(this, new TerminologyGoUpCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Paged terminology go-up, with the same six inputs and total-count output as the paged
        /// go-down.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://alneno.biz/TerminologyGoUpPaged", RequestNamespace="http://alneno.biz/", ResponseNamespace="http://alneno.biz/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet TerminologyGoUpPaged(string terminologyName, string language, OTSNodeRef queryNodeId, int firstRowNum, int numRows, byte termFilter, out int totalRows) {
            // Only the in-parameters are listed here, and totalRows is filled from the response.
            object[] results = this.Invoke("TerminologyGoUpPaged", new object[] {
                        terminologyName,
                        language,
                        queryNodeId,
                        firstRowNum,
                        numRows,
                        termFilter});
            // Reads the total row count from slot 1 before returning the page.
            totalRows = ((int)(results[1]));
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Forwards a null user state.
        /// </summary>
        public void TerminologyGoUpPagedAsync(string terminologyName, string language, OTSNodeRef queryNodeId, int firstRowNum, int numRows, byte termFilter) {
            this.TerminologyGoUpPagedAsync(terminologyName, language, queryNodeId, firstRowNum, numRows, termFilter, null);
        }
        
        /// <summary>
        /// Background paged terminology go-up.
        /// </summary>
        public void TerminologyGoUpPagedAsync(string terminologyName, string language, OTSNodeRef queryNodeId, int firstRowNum, int numRows, byte termFilter, object userState) {
            // The delegate is built once, then reused.
            if ((this.TerminologyGoUpPagedOperationCompleted == null)) {
                this.TerminologyGoUpPagedOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTerminologyGoUpPagedOperationCompleted);
            }
            // The order must match TerminologyGoUpPaged.
            this.InvokeAsync("TerminologyGoUpPaged", new object[] {
                        terminologyName,
                        language,
                        queryNodeId,
                        firstRowNum,
                        numRows,
                        termFilter}, this.TerminologyGoUpPagedOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the paged terminology go-up event.
        /// </summary>
        private void OnTerminologyGoUpPagedOperationCompleted(object arg) {
            if ((this.TerminologyGoUpPagedCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TerminologyGoUpPagedCompleted(this, new TerminologyGoUpPagedCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Searches a terminology, named by name and language, for a text string, without paging.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://alneno.biz/TerminologyTextSearch", RequestNamespace="http://alneno.biz/", ResponseNamespace="http://alneno.biz/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet TerminologyTextSearch(string terminologyName, string language, string searchString) {
            // Name, language and search text are sent in that order.
            object[] results = this.Invoke("TerminologyTextSearch", new object[] {
                        terminologyName,
                        language,
                        searchString});
            // The DataSet at slot 0 is the whole search result.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Forwards a null user state.
        /// </summary>
        public void TerminologyTextSearchAsync(string terminologyName, string language, string searchString) {
            this.TerminologyTextSearchAsync(terminologyName, language, searchString, null);
        }
        
        /// <summary>
        /// Async terminology text search. Its result is delivered through
        /// TerminologyTextSearchOperationCompleted.
        /// </summary>
        public void TerminologyTextSearchAsync(string terminologyName, string language, string searchString, object userState) {
            // The completion delegate field is filled on first use and kept afterwards.
            if ((this.TerminologyTextSearchOperationCompleted == null)) {
                this.TerminologyTextSearchOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTerminologyTextSearchOperationCompleted);
            }
            // The name ties this call to the synchronous TerminologyTextSearch signature and
            // attribute.
            this.InvokeAsync("TerminologyTextSearch", new object[] {
                        terminologyName,
                        language,
                        searchString}, this.TerminologyTextSearchOperationCompleted, userState);
        }
    }
}

#pragma warning restore 1591
