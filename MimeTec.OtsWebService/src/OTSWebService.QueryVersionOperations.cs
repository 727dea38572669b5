namespace MimeTec.OtsWebService {
    using System.Web.Services;
    using System.Xml.Serialization;
    using System;
    
    
    public partial class OTSWebService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Blocking call that returns two arrays: the result subset bindings as the return value,
        /// serialized under the array element name set by XmlArrayAttribute, and the terminology
        /// bindings through the out parameter. The attribute makes the call document/literal with
        /// wrapped parameters, so the single Guid travels inside an element named after the
        /// operation in the service namespace. A SOAP fault or transport error surfaces as an
        /// exception from Invoke, and the method then exits without assigning the out parameter.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://alneno.biz/QueryVersionGetDefaultBindings", RequestNamespace="http://alneno.biz/", ResponseNamespace="http://alneno.biz/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("resultSubsetBindingArray")]
        public SourceSetResultSubsetBinding[] QueryVersionGetDefaultBindings(System.Guid queryVersionId, out SourceSetTerminologyBinding[] terminologyBindingArray) {
            // Invoke blocks until the response arrives; its result array holds the return value at
            // index 0 followed by each out parameter in declaration order, so a response of
            // {subsetBindings, termBindings} puts the subset bindings at index 0 and the
            // terminology bindings at index 1.
            object[] results = this.Invoke("QueryVersionGetDefaultBindings", new object[] {
                        queryVersionId});
            // The out parameter must be assigned before a normal return, so it is read from the
            // second entry first.
            terminologyBindingArray = ((SourceSetTerminologyBinding[])(results[1]));
            // This is a reference cast, so a null entry comes back as null rather than throwing.
            return ((SourceSetResultSubsetBinding[])(results[0]));
        }
        
        /// <summary>
        /// Starts the same operation without blocking and without a caller token; the outcome
        /// arrives through the QueryVersionGetDefaultBindingsCompleted event.
        /// </summary>
        public void QueryVersionGetDefaultBindingsAsync(System.Guid queryVersionId) {
            // A null user state means the completed event's UserState is null, so it cannot be
            // used to tell several concurrent calls apart.
            this.QueryVersionGetDefaultBindingsAsync(queryVersionId, null);
        }
        
        /// <summary>
        /// Hands the request to InvokeAsync and returns at once; userState is carried unchanged to
        /// the completion event so the caller can match it to this request.
        /// </summary>
        public void QueryVersionGetDefaultBindingsAsync(System.Guid queryVersionId, object userState) {
            // The completion delegate is built only when the field is still null, that is on the
            // first asynchronous call on this proxy instance, and is reused afterwards, so every
            // call of this operation completes through the same handler.
            if ((this.QueryVersionGetDefaultBindingsOperationCompleted == null)) {
                this.QueryVersionGetDefaultBindingsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueryVersionGetDefaultBindingsOperationCompleted);
            }
            // The name must match the blocking method above, because InvokeAsync uses it to look
            // up that method's SOAP metadata; the argument array follows the same order as in the
            // blocking call.
            this.InvokeAsync("QueryVersionGetDefaultBindings", new object[] {
                        queryVersionId}, this.QueryVersionGetDefaultBindingsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the asynchronous request ends, whether it succeeded, failed or was cancelled;
        /// the base class passes its InvokeCompletedEventArgs typed as object.
        /// </summary>
        private void OnQueryVersionGetDefaultBindingsOperationCompleted(object arg) {
            // With no handler attached, the outcome, including any error, is dropped without
            // notice.
            if ((this.QueryVersionGetDefaultBindingsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The whole Results array is passed on, so the event argument type receives both
                // the return value and the out-parameter array; Error and Cancelled are copied so
                // handlers can check them before reading results.
                this.QueryVersionGetDefaultBindingsCompleted(this, new QueryVersionGetDefaultBindingsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking request to evaluate a query version; the operation has no return value and no
        /// out parameters, so success shows only as Invoke returning without an exception. The
        /// cache mode, both binding arrays and the evaluation id are serialized as given, with no
        /// null or length checks here.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://alneno.biz/QueryVersionEvaluate", RequestNamespace="http://alneno.biz/", ResponseNamespace="http://alneno.biz/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void QueryVersionEvaluate(System.Guid queryVersionId, CacheMode cacheMode, SourceSetResultSubsetBinding[] resultSubsetBindingList, SourceSetTerminologyBinding[] terminologyBindingList, string evaluationId) {
            // The returned array is discarded because the response carries nothing to read back.
            this.Invoke("QueryVersionEvaluate", new object[] {
                        queryVersionId,
                        cacheMode,
                        resultSubsetBindingList,
                        terminologyBindingList,
                        evaluationId});
        }
        
        /// <summary>
        /// Non-blocking form without a user state; completion is reported through
        /// QueryVersionEvaluateCompleted.
        /// </summary>
        public void QueryVersionEvaluateAsync(System.Guid queryVersionId, CacheMode cacheMode, SourceSetResultSubsetBinding[] resultSubsetBindingList, SourceSetTerminologyBinding[] terminologyBindingList, string evaluationId) {
            // Forwards a null userState, so the completion event carries no caller token.
            this.QueryVersionEvaluateAsync(queryVersionId, cacheMode, resultSubsetBindingList, terminologyBindingList, evaluationId, null);
        }
        
        /// <summary>
        /// Starts the evaluation in the background with the five values in the same order as the
        /// blocking version; userState comes back in the completed event.
        /// </summary>
        public void QueryVersionEvaluateAsync(System.Guid queryVersionId, CacheMode cacheMode, SourceSetResultSubsetBinding[] resultSubsetBindingList, SourceSetTerminologyBinding[] terminologyBindingList, string evaluationId, object userState) {
            // Creates the completion delegate on first use and keeps it for later calls.
            if ((this.QueryVersionEvaluateOperationCompleted == null)) {
                this.QueryVersionEvaluateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueryVersionEvaluateOperationCompleted);
            }
            // The operation name ties this request to the QueryVersionEvaluate method's SOAP
            // attribute, which supplies the action and namespaces used on the wire.
            this.InvokeAsync("QueryVersionEvaluate", new object[] {
                        queryVersionId,
                        cacheMode,
                        resultSubsetBindingList,
                        terminologyBindingList,
                        evaluationId}, this.QueryVersionEvaluateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Unlike the data-returning operations, this one raises a plain AsyncCompletedEventArgs,
        /// because there are no results to expose.
        /// </summary>
        private void OnQueryVersionEvaluateOperationCompleted(object arg) {
            if ((this.QueryVersionEvaluateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // invokeArgs.Results is ignored; handlers get only the error, the cancelled flag
                // and the user state.
                this.QueryVersionEvaluateCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking call that fetches a query version as a System.Data.DataSet, deserialized from
        /// the response's single result.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://alneno.biz/QueryVersionOpen", RequestNamespace="http://alneno.biz/", ResponseNamespace="http://alneno.biz/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet QueryVersionOpen(System.Guid queryVersionId) {
            object[] results = this.Invoke("QueryVersionOpen", new object[] {
                        queryVersionId});
            // With no out parameters the result array has one entry, the DataSet at index 0; a
            // null entry casts to null.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking variant without a user state; the outcome is delivered by
        /// QueryVersionOpenCompleted.
        /// </summary>
        public void QueryVersionOpenAsync(System.Guid queryVersionId) {
            this.QueryVersionOpenAsync(queryVersionId, null);
        }
        
        /// <summary>
        /// Issues the open request through InvokeAsync and returns immediately; userState comes
        /// back in the event arguments.
        /// </summary>
        public void QueryVersionOpenAsync(System.Guid queryVersionId, object userState) {
            // Same one-time creation of the completion delegate as the other operations.
            if ((this.QueryVersionOpenOperationCompleted == null)) {
                this.QueryVersionOpenOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueryVersionOpenOperationCompleted);
            }
            this.InvokeAsync("QueryVersionOpen", new object[] {
                        queryVersionId}, this.QueryVersionOpenOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises QueryVersionOpenCompleted with the raw Results array, the error, the cancelled
        /// flag and the user state, but only if a handler is attached.
        /// </summary>
        private void OnQueryVersionOpenOperationCompleted(object arg) {
            if ((this.QueryVersionOpenCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.QueryVersionOpenCompleted(this, new QueryVersionOpenCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking paged form of the open call: firstRowNum, numRows and the single-byte
        /// termFilter are sent unchecked, so their ranges are left to the service. The DataSet
        /// comes back as the return value, and totalRows is filled from the second response entry.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://alneno.biz/QueryVersionOpenPaged", RequestNamespace="http://alneno.biz/", ResponseNamespace="http://alneno.biz/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet QueryVersionOpenPaged(System.Guid queryVersionId, int firstRowNum, int numRows, byte termFilter, out int totalRows) {
            // Entries map to the method's parameters by position; totalRows is an out-only
            // parameter and is not sent.
            object[] results = this.Invoke("QueryVersionOpenPaged", new object[] {
                        queryVersionId,
                        firstRowNum,
                        numRows,
                        termFilter});
            // The out value is unboxed from the second entry; a response of {pageDataSet, 250}
            // sets totalRows to 250, and the DataSet is returned on the next line.
            totalRows = ((int)(results[1]));
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Starts the paged open without a user state; QueryVersionOpenPagedCompleted receives the
        /// full Results array, so the row count travels with the DataSet.
        /// </summary>
        public void QueryVersionOpenPagedAsync(System.Guid queryVersionId, int firstRowNum, int numRows, byte termFilter) {
            this.QueryVersionOpenPagedAsync(queryVersionId, firstRowNum, numRows, termFilter, null);
        }
        
        /// <summary>
        /// Sends the same four values as the blocking call in the background; there is no totalRows
        /// parameter because out values come back only inside the completion event's results.
        /// </summary>
        public void QueryVersionOpenPagedAsync(System.Guid queryVersionId, int firstRowNum, int numRows, byte termFilter, object userState) {
            // Builds the completion delegate once and reuses it.
            if ((this.QueryVersionOpenPagedOperationCompleted == null)) {
                this.QueryVersionOpenPagedOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueryVersionOpenPagedOperationCompleted);
            }
            this.InvokeAsync("QueryVersionOpenPaged", new object[] {
                        queryVersionId,
                        firstRowNum,
                        numRows,
                        termFilter}, this.QueryVersionOpenPagedOperationCompleted, userState);
        }
        
        /// <summary>
        /// Passes the two-entry Results array, the DataSet followed by the row count, to the paged
        /// event argument type along with the error, cancelled flag and user state.
        /// </summary>
        private void OnQueryVersionOpenPagedOperationCompleted(object arg) {
            if ((this.QueryVersionOpenPagedCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.QueryVersionOpenPagedCompleted(this, new QueryVersionOpenPagedCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking call that sends a query version id and an OTSNodeRef and returns a DataSet; the
        /// node reference is serialized by the XML serializer as a nested element of the wrapped
        /// request.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://alneno.biz/QueryVersionGoDown", RequestNamespace="http://alneno.biz/", ResponseNamespace="http://alneno.biz/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet QueryVersionGoDown(System.Guid queryVersionId, OTSNodeRef queryNodeId) {
            // Both values are positional; swapping them would misalign them with the declared
            // parameters.
            object[] results = this.Invoke("QueryVersionGoDown", new object[] {
                        queryVersionId,
                        queryNodeId});
            // The single result is taken from index 0.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking form without a user state; completion via QueryVersionGoDownCompleted.
        /// </summary>
        public void QueryVersionGoDownAsync(System.Guid queryVersionId, OTSNodeRef queryNodeId) {
            this.QueryVersionGoDownAsync(queryVersionId, queryNodeId, null);
        }
        
        /// <summary>
        /// Queues the request with the same two arguments; userState is returned in the event
        /// arguments.
        /// </summary>
        public void QueryVersionGoDownAsync(System.Guid queryVersionId, OTSNodeRef queryNodeId, object userState) {
            // The completion delegate is created on first use only.
            if ((this.QueryVersionGoDownOperationCompleted == null)) {
                this.QueryVersionGoDownOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueryVersionGoDownOperationCompleted);
            }
            this.InvokeAsync("QueryVersionGoDown", new object[] {
                        queryVersionId,
                        queryNodeId}, this.QueryVersionGoDownOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the completion to QueryVersionGoDownCompleted only when a handler is attached.
        /// </summary>
        private void OnQueryVersionGoDownOperationCompleted(object arg) {
            if ((this.QueryVersionGoDownCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.QueryVersionGoDownCompleted(this, new QueryVersionGoDownCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Paged counterpart of QueryVersionGoDown: adds the row window and term filter, and
        /// reports the row count through totalRows, read from the second response entry.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://alneno.biz/QueryVersionGoDownPaged", RequestNamespace="http://alneno.biz/", ResponseNamespace="http://alneno.biz/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet QueryVersionGoDownPaged(System.Guid queryVersionId, OTSNodeRef queryNodeId, int firstRowNum, int numRows, byte termFilter, out int totalRows) {
            // The five values are sent in signature order; totalRows is left out because it is
            // only returned.
            object[] results = this.Invoke("QueryVersionGoDownPaged", new object[] {
                        queryVersionId,
                        queryNodeId,
                        firstRowNum,
                        numRows,
                        termFilter});
            // A response of {page, 0} sets totalRows to 0 while the DataSet is still returned as
            // given.
            totalRows = ((int)(results[1]));
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking variant without caller state.
        /// </summary>
        public void QueryVersionGoDownPagedAsync(System.Guid queryVersionId, OTSNodeRef queryNodeId, int firstRowNum, int numRows, byte termFilter) {
            this.QueryVersionGoDownPagedAsync(queryVersionId, queryNodeId, firstRowNum, numRows, termFilter, null);
        }
        
        /// <summary>
        /// Sends the five request values in the background; the row count arrives inside the
        /// completed event's results instead of through an out parameter.
        /// </summary>
        public void QueryVersionGoDownPagedAsync(System.Guid queryVersionId, OTSNodeRef queryNodeId, int firstRowNum, int numRows, byte termFilter, object userState) {
            if ((this.QueryVersionGoDownPagedOperationCompleted == null)) {
                this.QueryVersionGoDownPagedOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueryVersionGoDownPagedOperationCompleted);
            }
            this.InvokeAsync("QueryVersionGoDownPaged", new object[] {
                        queryVersionId,
                        queryNodeId,
                        firstRowNum,
                        numRows,
                        termFilter}, this.QueryVersionGoDownPagedOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises QueryVersionGoDownPagedCompleted with the two-entry Results array when a handler
        /// is attached.
        /// </summary>
        private void OnQueryVersionGoDownPagedOperationCompleted(object arg) {
            if ((this.QueryVersionGoDownPagedCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.QueryVersionGoDownPagedCompleted(this, new QueryVersionGoDownPagedCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same shape as QueryVersionGoDown but bound to the QueryVersionGoUp operation: query
        /// version id and node reference in, one DataSet out.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://alneno.biz/QueryVersionGoUp", RequestNamespace="http://alneno.biz/", ResponseNamespace="http://alneno.biz/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet QueryVersionGoUp(System.Guid queryVersionId, OTSNodeRef queryNodeId) {
            // Argument order must match the signature, as the serializer maps entries by position.
            object[] results = this.Invoke("QueryVersionGoUp", new object[] {
                        queryVersionId,
                        queryNodeId});
            // The DataSet is the only result, at index 0.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking form; the completion event's UserState will be null.
        /// </summary>
        public void QueryVersionGoUpAsync(System.Guid queryVersionId, OTSNodeRef queryNodeId) {
            this.QueryVersionGoUpAsync(queryVersionId, queryNodeId, null);
        }
        
        /// <summary>
        /// Queues the request and returns immediately; results come through
        /// QueryVersionGoUpCompleted.
        /// </summary>
        public void QueryVersionGoUpAsync(System.Guid queryVersionId, OTSNodeRef queryNodeId, object userState) {
            // Creates the shared completion delegate on first use.
            if ((this.QueryVersionGoUpOperationCompleted == null)) {
                this.QueryVersionGoUpOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueryVersionGoUpOperationCompleted);
            }
            this.InvokeAsync("QueryVersionGoUp", new object[] {
                        queryVersionId,
                        queryNodeId}, this.QueryVersionGoUpOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises QueryVersionGoUpCompleted with the results, error, cancelled flag and user state
        /// if a handler is attached.
        /// </summary>
        private void OnQueryVersionGoUpOperationCompleted(object arg) {
            if ((this.QueryVersionGoUpCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.QueryVersionGoUpCompleted(this, new QueryVersionGoUpCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Paged counterpart of QueryVersionGoUp with the same paging arguments as the other paged
        /// operations; totalRows is read from the second response entry.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://alneno.biz/QueryVersionGoUpPaged", RequestNamespace="http://alneno.biz/", ResponseNamespace="http://alneno.biz/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet QueryVersionGoUpPaged(System.Guid queryVersionId, OTSNodeRef queryNodeId, int firstRowNum, int numRows, byte termFilter, out int totalRows) {
            // The five values go out in signature order; the out-only totalRows is not sent.
            object[] results = this.Invoke("QueryVersionGoUpPaged", new object[] {
                        queryVersionId,
                        queryNodeId,
                        firstRowNum,
                        numRows,
                        termFilter});
            // Unboxes the row count; a response of {page, 40} sets totalRows to 40.
            totalRows = ((int)(results[1]));
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking variant without a user state.
        /// </summary>
        public void QueryVersionGoUpPagedAsync(System.Guid queryVersionId, OTSNodeRef queryNodeId, int firstRowNum, int numRows, byte termFilter) {
            this.QueryVersionGoUpPagedAsync(queryVersionId, queryNodeId, firstRowNum, numRows, termFilter, null);
        }
        
        /// <summary>
        /// Starts the paged request in the background; the row count comes back only through the
        /// completion event.
        /// </summary>
        public void QueryVersionGoUpPagedAsync(System.Guid queryVersionId, OTSNodeRef queryNodeId, int firstRowNum, int numRows, byte termFilter, object userState) {
            // The completion delegate is built once per proxy instance.
            if ((this.QueryVersionGoUpPagedOperationCompleted == null)) {
                this.QueryVersionGoUpPagedOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueryVersionGoUpPagedOperationCompleted);
            }
            this.InvokeAsync("QueryVersionGoUpPaged", new object[] {
                        queryVersionId,
                        queryNodeId,
                        firstRowNum,
                        numRows,
                        termFilter}, this.QueryVersionGoUpPagedOperationCompleted, userState);
        }
        
        /// <summary>
        /// Passes both result entries on through QueryVersionGoUpPagedCompleted.
        /// </summary>
        private void OnQueryVersionGoUpPagedOperationCompleted(object arg) {
            if ((this.QueryVersionGoUpPagedCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.QueryVersionGoUpPagedCompleted(this, new QueryVersionGoUpPagedCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking text search that sends the query version id and a search string and returns a
        /// DataSet; the string is sent exactly as given, with no trimming or null check here.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://alneno.biz/QueryVersionTextSearch", RequestNamespace="http://alneno.biz/", ResponseNamespace="http://alneno.biz/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet QueryVersionTextSearch(System.Guid queryVersionId, string searchString) {
            // The two arguments are positional and must follow the signature's order.
            object[] results = this.Invoke("QueryVersionTextSearch", new object[] {
                        queryVersionId,
                        searchString});
            // The single result is cast back to a DataSet.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking form without a user state; completion via QueryVersionTextSearchCompleted.
        /// </summary>
        public void QueryVersionTextSearchAsync(System.Guid queryVersionId, string searchString) {
            this.QueryVersionTextSearchAsync(queryVersionId, searchString, null);
        }
        
        /// <summary>
        /// Queues the search and returns at once; userState is returned in the event arguments.
        /// </summary>
        public void QueryVersionTextSearchAsync(System.Guid queryVersionId, string searchString, object userState) {
            // Creates the completion delegate on first use and reuses it.
            if ((this.QueryVersionTextSearchOperationCompleted == null)) {
                this.QueryVersionTextSearchOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueryVersionTextSearchOperationCompleted);
            }
            this.InvokeAsync("QueryVersionTextSearch", new object[] {
                        queryVersionId,
                        searchString}, this.QueryVersionTextSearchOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the text-search completed event with the full result data when a handler is
        /// attached.
        /// </summary>
        private void OnQueryVersionTextSearchOperationCompleted(object arg) {
            if ((this.QueryVersionTextSearchCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.QueryVersionTextSearchCompleted(this, new QueryVersionTextSearchCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Paged text search: one search string plus the row window and term filter, with the total
        /// row count returned through totalRows from the second response entry.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://alneno.biz/QueryVersionTextSearchPaged", RequestNamespace="http://alneno.biz/", ResponseNamespace="http://alneno.biz/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet QueryVersionTextSearchPaged(System.Guid queryVersionId, string searchString, int firstRowNum, int numRows, byte termFilter, out int totalRows) {
            // Sent in signature order; totalRows is not part of the request.
            object[] results = this.Invoke("QueryVersionTextSearchPaged", new object[] {
                        queryVersionId,
                        searchString,
                        firstRowNum,
                        numRows,
                        termFilter});
            // Reads the row count before returning the DataSet from index 0.
            totalRows = ((int)(results[1]));
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking variant that passes a null user state.
        /// </summary>
        public void QueryVersionTextSearchPagedAsync(System.Guid queryVersionId, string searchString, int firstRowNum, int numRows, byte termFilter) {
            this.QueryVersionTextSearchPagedAsync(queryVersionId, searchString, firstRowNum, numRows, termFilter, null);
        }
        
        /// <summary>
        /// Sends the five values in the background; the count arrives in the completed event's
        /// results.
        /// </summary>
        public void QueryVersionTextSearchPagedAsync(System.Guid queryVersionId, string searchString, int firstRowNum, int numRows, byte termFilter, object userState) {
            // One-time creation of the completion delegate.
            if ((this.QueryVersionTextSearchPagedOperationCompleted == null)) {
                this.QueryVersionTextSearchPagedOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueryVersionTextSearchPagedOperationCompleted);
            }
            this.InvokeAsync("QueryVersionTextSearchPaged", new object[] {
                        queryVersionId,
                        searchString,
                        firstRowNum,
                        numRows,
                        termFilter}, this.QueryVersionTextSearchPagedOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises QueryVersionTextSearchPagedCompleted with the two-entry Results array.
        /// </summary>
        private void OnQueryVersionTextSearchPagedOperationCompleted(object arg) {
            if ((this.QueryVersionTextSearchPagedCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.QueryVersionTextSearchPagedCompleted(this, new QueryVersionTextSearchPagedCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Like QueryVersionTextSearchPaged, but takes an array of search strings, serialized as an
        /// XML array element, in place of a single string; the paging contract and the totalRows
        /// result are the same.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://alneno.biz/QueryVersionTextSearchAnyOrderPaged", RequestNamespace="http://alneno.biz/", ResponseNamespace="http://alneno.biz/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet QueryVersionTextSearchAnyOrderPaged(System.Guid queryVersionId, string[] searchStringArray, int firstRowNum, int numRows, byte termFilter, out int totalRows) {
            // The string array is passed as one argument, so it occupies a single position in the
            // array.
            object[] results = this.Invoke("QueryVersionTextSearchAnyOrderPaged", new object[] {
                        queryVersionId,
                        searchStringArray,
                        firstRowNum,
                        numRows,
                        termFilter});
            // Row count from the second entry; for {page, 12} totalRows is 12.
            totalRows = ((int)(results[1]));
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking form without a user state.
        /// </summary>
        public void QueryVersionTextSearchAnyOrderPagedAsync(System.Guid queryVersionId, string[] searchStringArray, int firstRowNum, int numRows, byte termFilter) {
            this.QueryVersionTextSearchAnyOrderPagedAsync(queryVersionId, searchStringArray, firstRowNum, numRows, termFilter, null);
        }
        
        /// <summary>
        /// Starts the request in the background with the same five values; userState comes back in
        /// the completion event.
        /// </summary>
        public void QueryVersionTextSearchAnyOrderPagedAsync(System.Guid queryVersionId, string[] searchStringArray, int firstRowNum, int numRows, byte termFilter, object userState) {
            // Creates the completion delegate on first use.
            if ((this.QueryVersionTextSearchAnyOrderPagedOperationCompleted == null)) {
                this.QueryVersionTextSearchAnyOrderPagedOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueryVersionTextSearchAnyOrderPagedOperationCompleted);
            }
            this.InvokeAsync("QueryVersionTextSearchAnyOrderPaged", new object[] {
                        queryVersionId,
                        searchStringArray,
                        firstRowNum,
                        numRows,
                        termFilter}, this.QueryVersionTextSearchAnyOrderPagedOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the two-entry Results array through
        /// QueryVersionTextSearchAnyOrderPagedCompleted.
        /// </summary>
        private void OnQueryVersionTextSearchAnyOrderPagedOperationCompleted(object arg) {
            if ((this.QueryVersionTextSearchAnyOrderPagedCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.QueryVersionTextSearchAnyOrderPagedCompleted(this, new QueryVersionTextSearchAnyOrderPagedCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking search by term id, sent as a string alongside the query version id; returns one
        /// DataSet.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://alneno.biz/QueryVersionTermSearch", RequestNamespace="http://alneno.biz/", ResponseNamespace="http://alneno.biz/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet QueryVersionTermSearch(System.Guid queryVersionId, string termId) {
            // Positional arguments, in signature order.
            object[] results = this.Invoke("QueryVersionTermSearch", new object[] {
                        queryVersionId,
                        termId});
            // The DataSet is read from index 0.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking form without caller state.
        /// </summary>
        public void QueryVersionTermSearchAsync(System.Guid queryVersionId, string termId) {
            this.QueryVersionTermSearchAsync(queryVersionId, termId, null);
        }
        
        /// <summary>
        /// Queues the term search; the outcome arrives through QueryVersionTermSearchCompleted.
        /// </summary>
        public void QueryVersionTermSearchAsync(System.Guid queryVersionId, string termId, object userState) {
            // The completion delegate is created once and kept.
            if ((this.QueryVersionTermSearchOperationCompleted == null)) {
                this.QueryVersionTermSearchOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueryVersionTermSearchOperationCompleted);
            }
            this.InvokeAsync("QueryVersionTermSearch", new object[] {
                        queryVersionId,
                        termId}, this.QueryVersionTermSearchOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the term-search completed event when a handler is attached.
        /// </summary>
        private void OnQueryVersionTermSearchOperationCompleted(object arg) {
            if ((this.QueryVersionTermSearchCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.QueryVersionTermSearchCompleted(this, new QueryVersionTermSearchCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns a string for a query version. Because the wrapped request names its child
        /// element after the parameter, this argument goes out as QueryVersionId with a capital
        /// letter, unlike the lower-case queryVersionId of the other operations.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://alneno.biz/QueryVersionGetSource", RequestNamespace="http://alneno.biz/", ResponseNamespace="http://alneno.biz/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string QueryVersionGetSource(System.Guid QueryVersionId) {
            // The single argument is the only entry in the request array.
            object[] results = this.Invoke("QueryVersionGetSource", new object[] {
                        QueryVersionId});
            // Reference cast; a null entry comes back as a null string.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking form without a user state.
        /// </summary>
        public void QueryVersionGetSourceAsync(System.Guid QueryVersionId) {
            this.QueryVersionGetSourceAsync(QueryVersionId, null);
        }
        
        /// <summary>
        /// Queues the request; the string arrives through QueryVersionGetSourceCompleted.
        /// </summary>
        public void QueryVersionGetSourceAsync(System.Guid QueryVersionId, object userState) {
            // Builds the completion delegate on first use.
            if ((this.QueryVersionGetSourceOperationCompleted == null)) {
                this.QueryVersionGetSourceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueryVersionGetSourceOperationCompleted);
            }
            this.InvokeAsync("QueryVersionGetSource", new object[] {
                        QueryVersionId}, this.QueryVersionGetSourceOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises QueryVersionGetSourceCompleted with the result data if a handler is attached.
        /// </summary>
        private void OnQueryVersionGetSourceOperationCompleted(object arg) {
            if ((this.QueryVersionGetSourceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.QueryVersionGetSourceCompleted(this, new QueryVersionGetSourceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking call that returns a Guid; since Guid is a value type, the cast unboxes
        /// results[0] and requires a boxed Guid there.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://alneno.biz/QueryVersionGetLatestResultSubsetId", RequestNamespace="http://alneno.biz/", ResponseNamespace="http://alneno.biz/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Guid QueryVersionGetLatestResultSubsetId(System.Guid queryVersionId) {
            // Only the query version id is sent.
            object[] results = this.Invoke("QueryVersionGetLatestResultSubsetId", new object[] {
                        queryVersionId});
            // Unboxing cast of the first entry.
            return ((System.Guid)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking form without caller state.
        /// </summary>
        public void QueryVersionGetLatestResultSubsetIdAsync(System.Guid queryVersionId) {
            this.QueryVersionGetLatestResultSubsetIdAsync(queryVersionId, null);
        }
        
        /// <summary>
        /// Queues the request; the Guid arrives in the completed event's results.
        /// </summary>
        public void QueryVersionGetLatestResultSubsetIdAsync(System.Guid queryVersionId, object userState) {
            // Completion delegate created once per proxy instance.
            if ((this.QueryVersionGetLatestResultSubsetIdOperationCompleted == null)) {
                this.QueryVersionGetLatestResultSubsetIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueryVersionGetLatestResultSubsetIdOperationCompleted);
            }
            this.InvokeAsync("QueryVersionGetLatestResultSubsetId", new object[] {
                        queryVersionId}, this.QueryVersionGetLatestResultSubsetIdOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises QueryVersionGetLatestResultSubsetIdCompleted when a handler is attached.
        /// </summary>
        private void OnQueryVersionGetLatestResultSubsetIdOperationCompleted(object arg) {
            if ((this.QueryVersionGetLatestResultSubsetIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.QueryVersionGetLatestResultSubsetIdCompleted(this, new QueryVersionGetLatestResultSubsetIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking call that sends a query version id and a concept id string and returns a
        /// DataSet.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://alneno.biz/QueryVersionGetTermsForConcept", RequestNamespace="http://alneno.biz/", ResponseNamespace="http://alneno.biz/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet QueryVersionGetTermsForConcept(System.Guid queryVersionId, string conceptId) {
            // Positional arguments, matching the declared parameter order.
            object[] results = this.Invoke("QueryVersionGetTermsForConcept", new object[] {
                        queryVersionId,
                        conceptId});
            // The DataSet comes from index 0.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking form; UserState will be null in the completion event.
        /// </summary>
        public void QueryVersionGetTermsForConceptAsync(System.Guid queryVersionId, string conceptId) {
            this.QueryVersionGetTermsForConceptAsync(queryVersionId, conceptId, null);
        }
        
        /// <summary>
        /// Starts the request in the background; userState is carried to the completion event.
        /// </summary>
        public void QueryVersionGetTermsForConceptAsync(System.Guid queryVersionId, string conceptId, object userState) {
            // Builds the completion delegate on first use.
            if ((this.QueryVersionGetTermsForConceptOperationCompleted == null)) {
                this.QueryVersionGetTermsForConceptOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQueryVersionGetTermsForConceptOperationCompleted);
            }
            this.InvokeAsync("QueryVersionGetTermsForConcept", new object[] {
                        queryVersionId,
                        conceptId}, this.QueryVersionGetTermsForConceptOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises QueryVersionGetTermsForConceptCompleted with the full result data.
        /// </summary>
        private void OnQueryVersionGetTermsForConceptOperationCompleted(object arg) {
            if ((this.QueryVersionGetTermsForConceptCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.QueryVersionGetTermsForConceptCompleted(this, new QueryVersionGetTermsForConceptCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking call keyed by a result subset id instead of a query version id; returns one
        /// DataSet.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://alneno.biz/ResultSubsetOpen", RequestNamespace="http://alneno.biz/", ResponseNamespace="http://alneno.biz/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet ResultSubsetOpen(System.Guid resultSubsetId) {
            // The subset id is the only request value.
            object[] results = this.Invoke("ResultSubsetOpen", new object[] {
                        resultSubsetId});
            // Cast of the single result back to a DataSet.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking form without a user state.
        /// </summary>
        public void ResultSubsetOpenAsync(System.Guid resultSubsetId) {
            this.ResultSubsetOpenAsync(resultSubsetId, null);
        }
        
        /// <summary>
        /// Queues the request; the DataSet arrives through ResultSubsetOpenCompleted.
        /// </summary>
        public void ResultSubsetOpenAsync(System.Guid resultSubsetId, object userState) {
            // Completion delegate created once and reused.
            if ((this.ResultSubsetOpenOperationCompleted == null)) {
                this.ResultSubsetOpenOperationCompleted = new System.Threading.SendOrPostCallback(this.OnResultSubsetOpenOperationCompleted);
            }
            this.InvokeAsync("ResultSubsetOpen", new object[] {
                        resultSubsetId}, this.ResultSubsetOpenOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises ResultSubsetOpenCompleted when a handler is attached.
        /// </summary>
        private void OnResultSubsetOpenOperationCompleted(object arg) {
            if ((this.ResultSubsetOpenCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ResultSubsetOpenCompleted(this, new ResultSubsetOpenCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking call that sends a result subset id and a node reference, here named
        /// queryNodeId, and returns a DataSet.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://alneno.biz/ResultSubsetGoDown", RequestNamespace="http://alneno.biz/", ResponseNamespace="http://alneno.biz/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet ResultSubsetGoDown(System.Guid resultSubsetId, OTSNodeRef queryNodeId) {
            // Arguments go out in signature order: subset id first, node reference second.
            object[] results = this.Invoke("ResultSubsetGoDown", new object[] {
                        resultSubsetId,
                        queryNodeId});
            // The single result is read from index 0.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking form without a user state; it forwards to the overload that also takes
        /// userState.
        /// </summary>
        public void ResultSubsetGoDownAsync(System.Guid resultSubsetId, OTSNodeRef queryNodeId) {
            this.ResultSubsetGoDownAsync(resultSubsetId, queryNodeId, null);
        }
    }
}
