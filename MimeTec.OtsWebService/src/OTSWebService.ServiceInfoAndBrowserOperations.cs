/*
 * Client calls for a SOAP service's terminology-browsing and query-navigation operations, each
 * offered as a blocking method and an event-based asynchronous pair. The blocking form passes the
 * operation name and an object array of arguments, in parameter order, to the inherited Invoke. It
 * then unboxes results[0] as the return value and, for paged calls, results[1] as the out total.
 * The asynchronous form creates one SendOrPostCallback per operation on first use, keeps it in an
 * instance field and hands it to InvokeAsync. When the call ends, that callback unpacks
 * InvokeCompletedEventArgs and raises the matching Completed event, which callers must subscribe
 * to before the call finishes.
 */
namespace MimeTec.OtsWebService {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.Data;
    public partial class OTSWebService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// Sends the four arguments in declared order and blocks until the reply arrives. A SOAP
        /// fault surfaces as an exception from Invoke. results[0] is unboxed to bool, so a reply of
        /// any other type throws InvalidCastException.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://alneno.biz/TerminologyProviderIsConceptInConceptHierarchy", RequestNamespace="http://alneno.biz/", ResponseNamespace="http://alneno.biz/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool TerminologyProviderIsConceptInConceptHierarchy(string terminologyProviderName, string testConceptId, string rootConceptId, bool includeRoot) {
            object[] results = this.Invoke("TerminologyProviderIsConceptInConceptHierarchy", new object[] {
                        terminologyProviderName,
                        testConceptId,
                        rootConceptId,
                        includeRoot});
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Starts the same call with a null userState, so the completion event cannot tell this
        /// call apart from other calls started without a token.
        /// </summary>
        public void TerminologyProviderIsConceptInConceptHierarchyAsync(string terminologyProviderName, string testConceptId, string rootConceptId, bool includeRoot) {
            this.TerminologyProviderIsConceptInConceptHierarchyAsync(terminologyProviderName, testConceptId, rootConceptId, includeRoot, null);
        }
        
        /// <summary>
        /// The completion delegate is created on first use and reused by every later call on this
        /// instance. InvokeAsync returns at once, and the outcome arrives only through
        /// TerminologyProviderIsConceptInConceptHierarchyCompleted.
        /// </summary>
        public void TerminologyProviderIsConceptInConceptHierarchyAsync(string terminologyProviderName, string testConceptId, string rootConceptId, bool includeRoot, object userState) {
            if ((this.TerminologyProviderIsConceptInConceptHierarchyOperationCompleted == null)) {
                this.TerminologyProviderIsConceptInConceptHierarchyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTerminologyProviderIsConceptInConceptHierarchyOperationCompleted);
            }
            this.InvokeAsync("TerminologyProviderIsConceptInConceptHierarchy", new object[] {
                        terminologyProviderName,
                        testConceptId,
                        rootConceptId,
                        includeRoot}, this.TerminologyProviderIsConceptInConceptHierarchyOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the asynchronous call ends. With no subscriber the outcome, any error
        /// included, is dropped; otherwise Results, Error, Cancelled and UserState are forwarded to
        /// the typed event args.
        /// </summary>
        private void OnTerminologyProviderIsConceptInConceptHierarchyOperationCompleted(object arg) {
            if ((this.TerminologyProviderIsConceptInConceptHierarchyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TerminologyProviderIsConceptInConceptHierarchyCompleted(this, new TerminologyProviderIsConceptInConceptHierarchyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends three arguments and discards Invoke's result array, so a thrown exception is the
        /// only sign that the call failed.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://alneno.biz/dummyQueryNavigationNode", RequestNamespace="http://alneno.biz/", ResponseNamespace="http://alneno.biz/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void dummyQueryNavigationNode(QueryNavigationNode p1, Term p2, CacheMode c) {
            this.Invoke("dummyQueryNavigationNode", new object[] {
                        p1,
                        p2,
                        c});
        }
        
        /// <summary>
        /// Delegates with a null userState; the remote call and its completion are otherwise
        /// identical.
        /// </summary>
        public void dummyQueryNavigationNodeAsync(QueryNavigationNode p1, Term p2, CacheMode c) {
            this.dummyQueryNavigationNodeAsync(p1, p2, c, null);
        }
        
        /// <summary>
        /// Reuses the lazily created callback field; userState travels with the call and comes back
        /// unchanged in the event args so the caller can match completions to requests.
        /// </summary>
        public void dummyQueryNavigationNodeAsync(QueryNavigationNode p1, Term p2, CacheMode c, object userState) {
            if ((this.dummyQueryNavigationNodeOperationCompleted == null)) {
                this.dummyQueryNavigationNodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OndummyQueryNavigationNodeOperationCompleted);
            }
            this.InvokeAsync("dummyQueryNavigationNode", new object[] {
                        p1,
                        p2,
                        c}, this.dummyQueryNavigationNodeOperationCompleted, userState);
        }
        
        /// <summary>
        /// The operation returns nothing, so plain AsyncCompletedEventArgs carries only Error,
        /// Cancelled and UserState, and invokeArgs.Results is not passed on.
        /// </summary>
        private void OndummyQueryNavigationNodeOperationCompleted(object arg) {
            if ((this.dummyQueryNavigationNodeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.dummyQueryNavigationNodeCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends an empty argument array. The method returns normally when the service answers and
        /// throws when the service cannot be reached or replies with a fault, which is all this
        /// call tells the caller.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://alneno.biz/IsAvailable", RequestNamespace="http://alneno.biz/", ResponseNamespace="http://alneno.biz/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void IsAvailable() {
            this.Invoke("IsAvailable", new object[0]);
        }
        
        /// <summary>
        /// Overload without a caller token; it forwards null as userState.
        /// </summary>
        public void IsAvailableAsync() {
            this.IsAvailableAsync(null);
        }
        
        /// <summary>
        /// As with the other operations, the callback field is filled once and InvokeAsync queues
        /// the request without blocking the caller.
        /// </summary>
        public void IsAvailableAsync(object userState) {
            if ((this.IsAvailableOperationCompleted == null)) {
                this.IsAvailableOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIsAvailableOperationCompleted);
            }
            this.InvokeAsync("IsAvailable", new object[0], this.IsAvailableOperationCompleted, userState);
        }
        
        /// <summary>
        /// Like the other void operations, only error, cancellation and user state reach
        /// subscribers; nothing is raised when IsAvailableCompleted has no handlers.
        /// </summary>
        private void OnIsAvailableOperationCompleted(object arg) {
            if ((this.IsAvailableCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.IsAvailableCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes no arguments. results[0] is cast to string, so a null reply gives null rather than
        /// an exception, while a non-string reply throws InvalidCastException.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://alneno.biz/UserName", RequestNamespace="http://alneno.biz/", ResponseNamespace="http://alneno.biz/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string UserName() {
            object[] results = this.Invoke("UserName", new object[0]);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Starts UserName asynchronously with a null userState.
        /// </summary>
        public void UserNameAsync() {
            this.UserNameAsync(null);
        }
        
        /// <summary>
        /// Creates the completion callback on the first asynchronous UserName call and reuses it
        /// after that; the request carries an empty argument array.
        /// </summary>
        public void UserNameAsync(object userState) {
            if ((this.UserNameOperationCompleted == null)) {
                this.UserNameOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUserNameOperationCompleted);
            }
            this.InvokeAsync("UserName", new object[0], this.UserNameOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the whole result array in UserNameCompletedEventArgs, so the returned string
        /// travels with the error and cancellation flags to subscribers.
        /// </summary>
        private void OnUserNameOperationCompleted(object arg) {
            if ((this.UserNameCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UserNameCompleted(this, new UserNameCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same shape as UserName: no arguments, and results[0] is cast to string, so a null reply
        /// comes back as null.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://alneno.biz/UserDomainName", RequestNamespace="http://alneno.biz/", ResponseNamespace="http://alneno.biz/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string UserDomainName() {
            object[] results = this.Invoke("UserDomainName", new object[0]);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Forwards to the userState overload with null.
        /// </summary>
        public void UserDomainNameAsync() {
            this.UserDomainNameAsync(null);
        }
        
        /// <summary>
        /// Lazily creates UserDomainNameOperationCompleted before queueing the request; without it
        /// InvokeAsync would have no callback to run on completion.
        /// </summary>
        public void UserDomainNameAsync(object userState) {
            if ((this.UserDomainNameOperationCompleted == null)) {
                this.UserDomainNameOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUserDomainNameOperationCompleted);
            }
            this.InvokeAsync("UserDomainName", new object[0], this.UserDomainNameOperationCompleted, userState);
        }
        
        /// <summary>
        /// Passes Results along with the status fields into UserDomainNameCompletedEventArgs; the
        /// event is skipped when no handler is attached.
        /// </summary>
        private void OnUserDomainNameOperationCompleted(object arg) {
            if ((this.UserDomainNameCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UserDomainNameCompleted(this, new UserDomainNameCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends terminologyName, queryName and language in that order. The DataSet in results[0]
        /// is returned as deserialized, and a null reply gives null.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://alneno.biz/OpenQuery", RequestNamespace="http://alneno.biz/", ResponseNamespace="http://alneno.biz/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet OpenQuery(string terminologyName, string queryName, string language) {
            object[] results = this.Invoke("OpenQuery", new object[] {
                        terminologyName,
                        queryName,
                        language});
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Null-userState form of OpenQueryAsync.
        /// </summary>
        public void OpenQueryAsync(string terminologyName, string queryName, string language) {
            this.OpenQueryAsync(terminologyName, queryName, language, null);
        }
        
        /// <summary>
        /// The argument array must list the parameters in the same order as the blocking call,
        /// since the request is built from it by position.
        /// </summary>
        public void OpenQueryAsync(string terminologyName, string queryName, string language, object userState) {
            if ((this.OpenQueryOperationCompleted == null)) {
                this.OpenQueryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnOpenQueryOperationCompleted);
            }
            this.InvokeAsync("OpenQuery", new object[] {
                        terminologyName,
                        queryName,
                        language}, this.OpenQueryOperationCompleted, userState);
        }
        
        /// <summary>
        /// Hands the result array, including the DataSet, to OpenQueryCompletedEventArgs;
        /// subscribers see Error set instead of a result when the call failed.
        /// </summary>
        private void OnOpenQueryOperationCompleted(object arg) {
            if ((this.OpenQueryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.OpenQueryCompleted(this, new OpenQueryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Six values go out; totalRows is not sent but read from results[1], the slot that follows
        /// the return value. A reply of {dataSet, 250} sets totalRows to 250 and returns dataSet.
        /// firstRowNum, numRows and termFilter are passed through unchanged.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://alneno.biz/OpenQueryPaged", RequestNamespace="http://alneno.biz/", ResponseNamespace="http://alneno.biz/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet OpenQueryPaged(string terminologyName, string queryName, string language, int firstRowNum, int numRows, byte termFilter, out int totalRows) {
            object[] results = this.Invoke("OpenQueryPaged", new object[] {
                        terminologyName,
                        queryName,
                        language,
                        firstRowNum,
                        numRows,
                        termFilter});
            totalRows = ((int)(results[1]));
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// The asynchronous form has no out parameter. The total comes back inside the result array
        /// handed to the completion event args.
        /// </summary>
        public void OpenQueryPagedAsync(string terminologyName, string queryName, string language, int firstRowNum, int numRows, byte termFilter) {
            this.OpenQueryPagedAsync(terminologyName, queryName, language, firstRowNum, numRows, termFilter, null);
        }
        
        /// <summary>
        /// Builds the same six-element argument array as the blocking call and queues it with the
        /// lazily created callback.
        /// </summary>
        public void OpenQueryPagedAsync(string terminologyName, string queryName, string language, int firstRowNum, int numRows, byte termFilter, object userState) {
            if ((this.OpenQueryPagedOperationCompleted == null)) {
                this.OpenQueryPagedOperationCompleted = new System.Threading.SendOrPostCallback(this.OnOpenQueryPagedOperationCompleted);
            }
            this.InvokeAsync("OpenQueryPaged", new object[] {
                        terminologyName,
                        queryName,
                        language,
                        firstRowNum,
                        numRows,
                        termFilter}, this.OpenQueryPagedOperationCompleted, userState);
        }
        
        /// <summary>
        /// The whole Results array, return value and out total together, is given to
        /// OpenQueryPagedCompletedEventArgs for subscribers to read.
        /// </summary>
        private void OnOpenQueryPagedOperationCompleted(object arg) {
            if ((this.OpenQueryPagedCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.OpenQueryPagedCompleted(this, new OpenQueryPagedCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// queryNodeId is serialized as an OTSNodeRef in fourth position; the DataSet from
        /// results[0] is returned, or null when the reply carries none.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://alneno.biz/GoDown", RequestNamespace="http://alneno.biz/", ResponseNamespace="http://alneno.biz/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GoDown(string terminologyName, string queryName, string language, OTSNodeRef queryNodeId) {
            object[] results = this.Invoke("GoDown", new object[] {
                        terminologyName,
                        queryName,
                        language,
                        queryNodeId});
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Starts GoDown without a user state token.
        /// </summary>
        public void GoDownAsync(string terminologyName, string queryName, string language, OTSNodeRef queryNodeId) {
            this.GoDownAsync(terminologyName, queryName, language, queryNodeId, null);
        }
        
        /// <summary>
        /// Same lazy callback setup as the other operations; the four arguments keep the blocking
        /// call's order.
        /// </summary>
        public void GoDownAsync(string terminologyName, string queryName, string language, OTSNodeRef queryNodeId, object userState) {
            if ((this.GoDownOperationCompleted == null)) {
                this.GoDownOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGoDownOperationCompleted);
            }
            this.InvokeAsync("GoDown", new object[] {
                        terminologyName,
                        queryName,
                        language,
                        queryNodeId}, this.GoDownOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GoDownCompleted with the result array and status; with no subscriber the reply is
        /// discarded.
        /// </summary>
        private void OnGoDownOperationCompleted(object arg) {
            if ((this.GoDownCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GoDownCompleted(this, new GoDownCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Paged form of GoDown: seven values are sent, and totalRows is read from results[1]
        /// before the DataSet in results[0] is returned.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://alneno.biz/GoDownPaged", RequestNamespace="http://alneno.biz/", ResponseNamespace="http://alneno.biz/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GoDownPaged(string terminologyName, string queryName, string language, OTSNodeRef queryNodeId, int firstRowNum, int numRows, byte termFilter, out int totalRows) {
            object[] results = this.Invoke("GoDownPaged", new object[] {
                        terminologyName,
                        queryName,
                        language,
                        queryNodeId,
                        firstRowNum,
                        numRows,
                        termFilter});
            totalRows = ((int)(results[1]));
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Forwards to the userState overload with null.
        /// </summary>
        public void GoDownPagedAsync(string terminologyName, string queryName, string language, OTSNodeRef queryNodeId, int firstRowNum, int numRows, byte termFilter) {
            this.GoDownPagedAsync(terminologyName, queryName, language, queryNodeId, firstRowNum, numRows, termFilter, null);
        }
        
        /// <summary>
        /// Queues the seven-argument request; the out total is not an argument here and returns in
        /// the completion results.
        /// </summary>
        public void GoDownPagedAsync(string terminologyName, string queryName, string language, OTSNodeRef queryNodeId, int firstRowNum, int numRows, byte termFilter, object userState) {
            if ((this.GoDownPagedOperationCompleted == null)) {
                this.GoDownPagedOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGoDownPagedOperationCompleted);
            }
            this.InvokeAsync("GoDownPaged", new object[] {
                        terminologyName,
                        queryName,
                        language,
                        queryNodeId,
                        firstRowNum,
                        numRows,
                        termFilter}, this.GoDownPagedOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards Results, Error, Cancelled and UserState to GoDownPagedCompletedEventArgs, where
        /// the out total sits beside the DataSet.
        /// </summary>
        private void OnGoDownPagedOperationCompleted(object arg) {
            if ((this.GoDownPagedCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GoDownPagedCompleted(this, new GoDownPagedCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same arguments as GoDown in the same order; the reply's DataSet is unboxed from
        /// results[0].
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://alneno.biz/GoUp", RequestNamespace="http://alneno.biz/", ResponseNamespace="http://alneno.biz/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GoUp(string terminologyName, string queryName, string language, OTSNodeRef queryNodeId) {
            object[] results = this.Invoke("GoUp", new object[] {
                        terminologyName,
                        queryName,
                        language,
                        queryNodeId});
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Null-userState convenience overload for GoUpAsync.
        /// </summary>
        public void GoUpAsync(string terminologyName, string queryName, string language, OTSNodeRef queryNodeId) {
            this.GoUpAsync(terminologyName, queryName, language, queryNodeId, null);
        }
        
        /// <summary>
        /// The GoUpOperationCompleted field is set only once per instance, so repeated calls share
        /// one callback delegate.
        /// </summary>
        public void GoUpAsync(string terminologyName, string queryName, string language, OTSNodeRef queryNodeId, object userState) {
            if ((this.GoUpOperationCompleted == null)) {
                this.GoUpOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGoUpOperationCompleted);
            }
            this.InvokeAsync("GoUp", new object[] {
                        terminologyName,
                        queryName,
                        language,
                        queryNodeId}, this.GoUpOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GoUpCompleted with typed args built from the InvokeCompletedEventArgs that
        /// InvokeAsync supplies.
        /// </summary>
        private void OnGoUpOperationCompleted(object arg) {
            if ((this.GoUpCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GoUpCompleted(this, new GoUpCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Mirrors GoDownPaged: totalRows comes from results[1], assigned before the DataSet in
        /// results[0] is returned.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://alneno.biz/GoUpPaged", RequestNamespace="http://alneno.biz/", ResponseNamespace="http://alneno.biz/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet GoUpPaged(string terminologyName, string queryName, string language, OTSNodeRef queryNodeId, int firstRowNum, int numRows, byte termFilter, out int totalRows) {
            object[] results = this.Invoke("GoUpPaged", new object[] {
                        terminologyName,
                        queryName,
                        language,
                        queryNodeId,
                        firstRowNum,
                        numRows,
                        termFilter});
            totalRows = ((int)(results[1]));
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Starts GoUpPaged with a null user state.
        /// </summary>
        public void GoUpPagedAsync(string terminologyName, string queryName, string language, OTSNodeRef queryNodeId, int firstRowNum, int numRows, byte termFilter) {
            this.GoUpPagedAsync(terminologyName, queryName, language, queryNodeId, firstRowNum, numRows, termFilter, null);
        }
        
        /// <summary>
        /// The argument order (names, language, node, firstRowNum, numRows, termFilter) matches the
        /// blocking call exactly, as the request is built by position.
        /// </summary>
        public void GoUpPagedAsync(string terminologyName, string queryName, string language, OTSNodeRef queryNodeId, int firstRowNum, int numRows, byte termFilter, object userState) {
            if ((this.GoUpPagedOperationCompleted == null)) {
                this.GoUpPagedOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGoUpPagedOperationCompleted);
            }
            this.InvokeAsync("GoUpPaged", new object[] {
                        terminologyName,
                        queryName,
                        language,
                        queryNodeId,
                        firstRowNum,
                        numRows,
                        termFilter}, this.GoUpPagedOperationCompleted, userState);
        }
        
        /// <summary>
        /// Subscribers receive the DataSet and the out total through GoUpPagedCompletedEventArgs;
        /// nothing happens when no handler is attached.
        /// </summary>
        private void OnGoUpPagedOperationCompleted(object arg) {
            if ((this.GoUpPagedCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GoUpPagedCompleted(this, new GoUpPagedCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// searchString is sent as the fourth argument after the terminology, query and language
        /// names; results[0] is returned as a DataSet.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://alneno.biz/TextSearch", RequestNamespace="http://alneno.biz/", ResponseNamespace="http://alneno.biz/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet TextSearch(string terminologyName, string queryName, string language, string searchString) {
            object[] results = this.Invoke("TextSearch", new object[] {
                        terminologyName,
                        queryName,
                        language,
                        searchString});
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Forwards to the userState overload with null.
        /// </summary>
        public void TextSearchAsync(string terminologyName, string queryName, string language, string searchString) {
            this.TextSearchAsync(terminologyName, queryName, language, searchString, null);
        }
        
        /// <summary>
        /// Queues the four-argument search with the callback created on first use.
        /// </summary>
        public void TextSearchAsync(string terminologyName, string queryName, string language, string searchString, object userState) {
            if ((this.TextSearchOperationCompleted == null)) {
                this.TextSearchOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTextSearchOperationCompleted);
            }
            this.InvokeAsync("TextSearch", new object[] {
                        terminologyName,
                        queryName,
                        language,
                        searchString}, this.TextSearchOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the search reply and status into TextSearchCompletedEventArgs and raises
        /// TextSearchCompleted when it has subscribers.
        /// </summary>
        private void OnTextSearchOperationCompleted(object arg) {
            if ((this.TextSearchCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TextSearchCompleted(this, new TextSearchCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Paged search: searchString precedes the three paging values, and totalRows is unboxed
        /// from results[1] as int, so any other type there throws InvalidCastException.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://alneno.biz/TextSearchPaged", RequestNamespace="http://alneno.biz/", ResponseNamespace="http://alneno.biz/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet TextSearchPaged(string terminologyName, string queryName, string language, string searchString, int firstRowNum, int numRows, byte termFilter, out int totalRows) {
            object[] results = this.Invoke("TextSearchPaged", new object[] {
                        terminologyName,
                        queryName,
                        language,
                        searchString,
                        firstRowNum,
                        numRows,
                        termFilter});
            totalRows = ((int)(results[1]));
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Null-userState overload of TextSearchPagedAsync.
        /// </summary>
        public void TextSearchPagedAsync(string terminologyName, string queryName, string language, string searchString, int firstRowNum, int numRows, byte termFilter) {
            this.TextSearchPagedAsync(terminologyName, queryName, language, searchString, firstRowNum, numRows, termFilter, null);
        }
        
        /// <summary>
        /// Same seven arguments as the blocking call; the out total returns inside the completion
        /// results rather than through a parameter.
        /// </summary>
        public void TextSearchPagedAsync(string terminologyName, string queryName, string language, string searchString, int firstRowNum, int numRows, byte termFilter, object userState) {
            if ((this.TextSearchPagedOperationCompleted == null)) {
                this.TextSearchPagedOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTextSearchPagedOperationCompleted);
            }
            this.InvokeAsync("TextSearchPaged", new object[] {
                        terminologyName,
                        queryName,
                        language,
                        searchString,
                        firstRowNum,
                        numRows,
                        termFilter}, this.TextSearchPagedOperationCompleted, userState);
        }
        
        /// <summary>
        /// Hands Results, with the DataSet and total, to TextSearchPagedCompletedEventArgs for
        /// subscribers.
        /// </summary>
        private void OnTextSearchPagedOperationCompleted(object arg) {
            if ((this.TextSearchPagedCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TextSearchPagedCompleted(this, new TextSearchPagedCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes three strings, terminologyName, language and referenceId, in that order; the
        /// reply's DataSet is returned from results[0].
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://alneno.biz/TerminologyBrowserGetConceptDetails", RequestNamespace="http://alneno.biz/", ResponseNamespace="http://alneno.biz/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet TerminologyBrowserGetConceptDetails(string terminologyName, string language, string referenceId) {
            object[] results = this.Invoke("TerminologyBrowserGetConceptDetails", new object[] {
                        terminologyName,
                        language,
                        referenceId});
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Starts the concept-details call with a null user state.
        /// </summary>
        public void TerminologyBrowserGetConceptDetailsAsync(string terminologyName, string language, string referenceId) {
            this.TerminologyBrowserGetConceptDetailsAsync(terminologyName, language, referenceId, null);
        }
        
        /// <summary>
        /// Creates the completion callback on first use and queues the three arguments.
        /// </summary>
        public void TerminologyBrowserGetConceptDetailsAsync(string terminologyName, string language, string referenceId, object userState) {
            if ((this.TerminologyBrowserGetConceptDetailsOperationCompleted == null)) {
                this.TerminologyBrowserGetConceptDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTerminologyBrowserGetConceptDetailsOperationCompleted);
            }
            this.InvokeAsync("TerminologyBrowserGetConceptDetails", new object[] {
                        terminologyName,
                        language,
                        referenceId}, this.TerminologyBrowserGetConceptDetailsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises TerminologyBrowserGetConceptDetailsCompleted with the result array; any failure
        /// is reported through Error rather than thrown.
        /// </summary>
        private void OnTerminologyBrowserGetConceptDetailsOperationCompleted(object arg) {
            if ((this.TerminologyBrowserGetConceptDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TerminologyBrowserGetConceptDetailsCompleted(this, new TerminologyBrowserGetConceptDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends only the terminology name and language; results[0] is returned as a DataSet.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://alneno.biz/TerminologyBrowserOpen", RequestNamespace="http://alneno.biz/", ResponseNamespace="http://alneno.biz/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet TerminologyBrowserOpen(string terminologyName, string language) {
            object[] results = this.Invoke("TerminologyBrowserOpen", new object[] {
                        terminologyName,
                        language});
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Forwards to the userState overload with null.
        /// </summary>
        public void TerminologyBrowserOpenAsync(string terminologyName, string language) {
            this.TerminologyBrowserOpenAsync(terminologyName, language, null);
        }
        
        /// <summary>
        /// Queues the two-argument request with the lazily created callback.
        /// </summary>
        public void TerminologyBrowserOpenAsync(string terminologyName, string language, object userState) {
            if ((this.TerminologyBrowserOpenOperationCompleted == null)) {
                this.TerminologyBrowserOpenOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTerminologyBrowserOpenOperationCompleted);
            }
            this.InvokeAsync("TerminologyBrowserOpen", new object[] {
                        terminologyName,
                        language}, this.TerminologyBrowserOpenOperationCompleted, userState);
        }
        
        /// <summary>
        /// Packs the reply and status into TerminologyBrowserOpenCompletedEventArgs when a handler
        /// is attached.
        /// </summary>
        private void OnTerminologyBrowserOpenOperationCompleted(object arg) {
            if ((this.TerminologyBrowserOpenCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TerminologyBrowserOpenCompleted(this, new TerminologyBrowserOpenCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Paged form of TerminologyBrowserOpen: five values are sent, and totalRows is read from
        /// results[1] before the DataSet is returned.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://alneno.biz/TerminologyBrowserOpenPaged", RequestNamespace="http://alneno.biz/", ResponseNamespace="http://alneno.biz/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet TerminologyBrowserOpenPaged(string terminologyName, string language, int firstRowNum, int numRows, byte termFilter, out int totalRows) {
            object[] results = this.Invoke("TerminologyBrowserOpenPaged", new object[] {
                        terminologyName,
                        language,
                        firstRowNum,
                        numRows,
                        termFilter});
            totalRows = ((int)(results[1]));
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Null-userState overload of TerminologyBrowserOpenPagedAsync.
        /// </summary>
        public void TerminologyBrowserOpenPagedAsync(string terminologyName, string language, int firstRowNum, int numRows, byte termFilter) {
            this.TerminologyBrowserOpenPagedAsync(terminologyName, language, firstRowNum, numRows, termFilter, null);
        }
        
        /// <summary>
        /// Queues the five arguments in the blocking call's order; the out total comes back in the
        /// completion results.
        /// </summary>
        public void TerminologyBrowserOpenPagedAsync(string terminologyName, string language, int firstRowNum, int numRows, byte termFilter, object userState) {
            if ((this.TerminologyBrowserOpenPagedOperationCompleted == null)) {
                this.TerminologyBrowserOpenPagedOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTerminologyBrowserOpenPagedOperationCompleted);
            }
            this.InvokeAsync("TerminologyBrowserOpenPaged", new object[] {
                        terminologyName,
                        language,
                        firstRowNum,
                        numRows,
                        termFilter}, this.TerminologyBrowserOpenPagedOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the full result array, including the total, to
        /// TerminologyBrowserOpenPagedCompletedEventArgs.
        /// </summary>
        private void OnTerminologyBrowserOpenPagedOperationCompleted(object arg) {
            if ((this.TerminologyBrowserOpenPagedCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TerminologyBrowserOpenPagedCompleted(this, new TerminologyBrowserOpenPagedCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends terminologyName, language and the OTSNodeRef; unlike GoDown there is no queryName
        /// argument. The reply's DataSet comes from results[0].
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://alneno.biz/TerminologyBrowserGoDown", RequestNamespace="http://alneno.biz/", ResponseNamespace="http://alneno.biz/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet TerminologyBrowserGoDown(string terminologyName, string language, OTSNodeRef queryNodeId) {
            object[] results = this.Invoke("TerminologyBrowserGoDown", new object[] {
                        terminologyName,
                        language,
                        queryNodeId});
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Starts TerminologyBrowserGoDown with a null user state.
        /// </summary>
        public void TerminologyBrowserGoDownAsync(string terminologyName, string language, OTSNodeRef queryNodeId) {
            this.TerminologyBrowserGoDownAsync(terminologyName, language, queryNodeId, null);
        }
        
        /// <summary>
        /// Creates the callback field on the first asynchronous call and queues the three
        /// arguments.
        /// </summary>
        public void TerminologyBrowserGoDownAsync(string terminologyName, string language, OTSNodeRef queryNodeId, object userState) {
            if ((this.TerminologyBrowserGoDownOperationCompleted == null)) {
                this.TerminologyBrowserGoDownOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTerminologyBrowserGoDownOperationCompleted);
            }
            this.InvokeAsync("TerminologyBrowserGoDown", new object[] {
                        terminologyName,
                        language,
                        queryNodeId}, this.TerminologyBrowserGoDownOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises TerminologyBrowserGoDownCompleted with typed args built from Results and the
        /// completion status.
        /// </summary>
        private void OnTerminologyBrowserGoDownOperationCompleted(object arg) {
            if ((this.TerminologyBrowserGoDownCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TerminologyBrowserGoDownCompleted(this, new TerminologyBrowserGoDownCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Six values go out after the node reference; totalRows is unboxed from results[1] and
        /// assigned before results[0] is returned as a DataSet.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://alneno.biz/TerminologyBrowserGoDownPaged", RequestNamespace="http://alneno.biz/", ResponseNamespace="http://alneno.biz/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet TerminologyBrowserGoDownPaged(string terminologyName, string language, OTSNodeRef queryNodeId, int firstRowNum, int numRows, byte termFilter, out int totalRows) {
            object[] results = this.Invoke("TerminologyBrowserGoDownPaged", new object[] {
                        terminologyName,
                        language,
                        queryNodeId,
                        firstRowNum,
                        numRows,
                        termFilter});
            totalRows = ((int)(results[1]));
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Forwards to the userState overload with null.
        /// </summary>
        public void TerminologyBrowserGoDownPagedAsync(string terminologyName, string language, OTSNodeRef queryNodeId, int firstRowNum, int numRows, byte termFilter) {
            this.TerminologyBrowserGoDownPagedAsync(terminologyName, language, queryNodeId, firstRowNum, numRows, termFilter, null);
        }
        
        /// <summary>
        /// Queues the six-argument request with the callback created on first use; the argument
        /// order matches the blocking call.
        /// </summary>
        public void TerminologyBrowserGoDownPagedAsync(string terminologyName, string language, OTSNodeRef queryNodeId, int firstRowNum, int numRows, byte termFilter, object userState) {
            if ((this.TerminologyBrowserGoDownPagedOperationCompleted == null)) {
                this.TerminologyBrowserGoDownPagedOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTerminologyBrowserGoDownPagedOperationCompleted);
            }
            this.InvokeAsync("TerminologyBrowserGoDownPaged", new object[] {
                        terminologyName,
                        language,
                        queryNodeId,
                        firstRowNum,
                        numRows,
                        termFilter}, this.TerminologyBrowserGoDownPagedOperationCompleted, userState);
        }
        
        /// <summary>
        /// Hands the DataSet and out total, with Error, Cancelled and UserState, to
        /// TerminologyBrowserGoDownPagedCompletedEventArgs; the event is skipped without
        /// subscribers.
        /// </summary>
        private void OnTerminologyBrowserGoDownPagedOperationCompleted(object arg) {
            if ((this.TerminologyBrowserGoDownPagedCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TerminologyBrowserGoDownPagedCompleted(this, new TerminologyBrowserGoDownPagedCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
