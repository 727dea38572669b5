/*
 * Calls two remote SOAP operations, one listing terminologies and one listing default terminology
 * providers, each in a blocking form and an event-based asynchronous form. The blocking methods
 * send an empty argument array through Invoke and cast positions of the returned object array to
 * the declared types. The asynchronous methods create a SendOrPostCallback once, cache it in a
 * field and pass it to InvokeAsync along with the caller's userState. When the call finishes, that
 * callback unpacks the InvokeCompletedEventArgs and raises the matching Completed event, but only
 * when a handler is attached. The public events let callers subscribe to the completion of further
 * operations.
 */
namespace MimeTec.OtsWebService {
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    using System.ComponentModel;
    
    public partial class OTSWebService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public event TextSearchPagedCompletedEventHandler TextSearchPagedCompleted;
        
        /// <remarks/>
        public event TerminologyBrowserGetConceptDetailsCompletedEventHandler TerminologyBrowserGetConceptDetailsCompleted;
        
        /// <remarks/>
        public event TerminologyBrowserOpenCompletedEventHandler TerminologyBrowserOpenCompleted;
        
        /// <remarks/>
        public event TerminologyBrowserOpenPagedCompletedEventHandler TerminologyBrowserOpenPagedCompleted;
        
        /// <remarks/>
        public event TerminologyBrowserGoDownCompletedEventHandler TerminologyBrowserGoDownCompleted;
        
        /// <remarks/>
        public event TerminologyBrowserGoDownPagedCompletedEventHandler TerminologyBrowserGoDownPagedCompleted;
        
        /// <remarks/>
        public event TerminologyBrowserGoUpCompletedEventHandler TerminologyBrowserGoUpCompleted;
        
        /// <remarks/>
        public event TerminologyBrowserGoUpPagedCompletedEventHandler TerminologyBrowserGoUpPagedCompleted;
        
        /// <remarks/>
        public event TerminologyBrowserTextSearchCompletedEventHandler TerminologyBrowserTextSearchCompleted;
        
        /// <remarks/>
        public event TerminologyBrowserTextSearchPagedCompletedEventHandler TerminologyBrowserTextSearchPagedCompleted;
        
        /// <remarks/>
        public event GetQuerySourceCompletedEventHandler GetQuerySourceCompleted;
        
        /// <remarks/>
        public event GetTermsForQueryConceptCompletedEventHandler GetTermsForQueryConceptCompleted;
        
        /// <remarks/>
        public event GetQueryVersionsCompletedEventHandler GetQueryVersionsCompleted;
        
        /// <remarks/>
        public event RegisterQueryCompletedEventHandler RegisterQueryCompleted;
        
        /// <remarks/>
        public event UnRegisterQueryCompletedEventHandler UnRegisterQueryCompleted;
        
        /// <remarks/>
        public event UnRegisterQueryVersionCompletedEventHandler UnRegisterQueryVersionCompleted;
        
        /// <remarks/>
        public event UnRegisterResultSubsetCompletedEventHandler UnRegisterResultSubsetCompleted;
        
        /// <remarks/>
        public event GetTermsForConceptCompletedEventHandler GetTermsForConceptCompleted;
        
        /// <remarks/>
        public event GetTerminologyProviderPropertiesCompletedEventHandler GetTerminologyProviderPropertiesCompleted;
        
        /// <remarks/>
        public event GetTerminologyProviderRelationshipsCompletedEventHandler GetTerminologyProviderRelationshipsCompleted;
        
        /// <remarks/>
        public event GetTerminologyProviderTermsForConceptCompletedEventHandler GetTerminologyProviderTermsForConceptCompleted;
        
        /// <remarks/>
        public event GetTerminologyProvidersCompletedEventHandler GetTerminologyProvidersCompleted;
        
        /// <remarks/>
        public event GetTerminologyRelationshipsCompletedEventHandler GetTerminologyRelationshipsCompleted;
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://alneno.biz/GetTerminologies", RequestNamespace="http://alneno.biz/", ResponseNamespace="http://alneno.biz/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] GetTerminologies(out string defaultTerminology) {
            // The operation takes no request parameters, so an empty array is sent. The response
            // array holds the return value first, then each out parameter in declaration order.
            object[] results = this.Invoke("GetTerminologies", new object[0]);
            // Index 1 is the first out parameter. For example, a response of {["A","B"], "A"} sets
            // defaultTerminology to "A" and returns ["A","B"].
            defaultTerminology = ((string)(results[1]));
            // The cast throws if the response element is not a string array, so this order of
            // indexes must match the server's response layout.
            return ((string[])(results[0]));
        }
        
        /// <remarks/>
        public void GetTerminologiesAsync() {
            // A null userState leaves completion handlers with no value to tell overlapping calls
            // apart.
            this.GetTerminologiesAsync(null);
        }
        
        /// <remarks/>
        public void GetTerminologiesAsync(object userState) {
            // The delegate is built on the first asynchronous call and reused by every later one,
            // so repeated calls do not allocate new callbacks.
            if ((this.GetTerminologiesOperationCompleted == null)) {
                this.GetTerminologiesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetTerminologiesOperationCompleted);
            }
            // Returns at once; the result arrives later through
            // OnGetTerminologiesOperationCompleted, and userState travels unchanged into the event
            // arguments.
            this.InvokeAsync("GetTerminologies", new object[0], this.GetTerminologiesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the InvokeCompletedEventArgs produced by InvokeAsync for the finished call,
        /// passed as object to fit the SendOrPostCallback signature.
        /// </summary>
        private void OnGetTerminologiesOperationCompleted(object arg) {
            // With no subscriber the outcome, including any Error, is discarded without notice.
            if ((this.GetTerminologiesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are copied into typed event arguments,
                // and handlers should check Error and Cancelled before using the result.
                this.GetTerminologiesCompleted(this, new GetTerminologiesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://alneno.biz/GetDefaultTerminologyProviders", RequestNamespace="http://alneno.biz/", ResponseNamespace="http://alneno.biz/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public TerminologyProviderDescription[] GetDefaultTerminologyProviders() {
            // Unlike GetTerminologies there is no out parameter, so only index 0 of the response
            // carries data.
            object[] results = this.Invoke("GetDefaultTerminologyProviders", new object[0]);
            return ((TerminologyProviderDescription[])(results[0]));
        }
        
        /// <remarks/>
        public void GetDefaultTerminologyProvidersAsync() {
            // Same as the other parameterless overload: completion arrives with a null UserState.
            this.GetDefaultTerminologyProvidersAsync(null);
        }
        
        /// <remarks/>
        public void GetDefaultTerminologyProvidersAsync(object userState) {
            // Uses its own cached delegate field, separate from the one for GetTerminologies, so
            // each operation raises only its own event.
            if ((this.GetDefaultTerminologyProvidersOperationCompleted == null)) {
                this.GetDefaultTerminologyProvidersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDefaultTerminologyProvidersOperationCompleted);
            }
            // The operation name string must match the SOAP method name in the attribute above,
            // because InvokeAsync looks up the method by this name.
            this.InvokeAsync("GetDefaultTerminologyProviders", new object[0], this.GetDefaultTerminologyProvidersOperationCompleted, userState);
        }
        
        private void OnGetDefaultTerminologyProvidersOperationCompleted(object arg) {
            // As with the other operation, a completed call with no attached handler is dropped.
            if ((this.GetDefaultTerminologyProvidersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The event is raised with this proxy as sender, so one handler can serve several
                // proxy instances by checking the sender.
                this.GetDefaultTerminologyProvidersCompleted(this, new GetDefaultTerminologyProvidersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
