/*
 * Exposes remote terminology lookups, hierarchy membership tests and provider-level tree
 * navigation as SOAP calls. Each call is offered as a blocking method, a pair of non-blocking
 * Async overloads and a private completion callback. The blocking path packs the arguments into an
 * object array, lets Invoke send it and casts entries of the reply array. The async path hands the
 * same array to InvokeAsync with a per-operation SendOrPostCallback field, created on first use
 * and shared by every later call. When the reply arrives, that callback wraps the outcome in typed
 * event args and raises the operation's Completed event.
 */
using System.ComponentModel;
using System.Diagnostics;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Data;
using System.Xml.Serialization;

namespace MimeTec.OtsWebService
{
    public partial class OTSWebService : System.Web.Services.Protocols.SoapHttpClientProtocol
    {
        /// <summary>
        /// Starts the operation and returns at once. InvokeAsync finds the SOAP mapping by the name
        /// string, so that string must name an attributed method of this class whose parameters
        /// take these three values in this order. userState travels untouched to the event args.
        /// The base class keys pending calls by a non-null userState, which is what CancelAsync
        /// looks up.
        /// </summary>
        public void TerminologyGetFullTermsForConceptAsync(string terminologyName, string language, string conceptId, object userState) {
            if ((this.TerminologyGetFullTermsForConceptOperationCompleted == null)) {
                // Built only on the first call and reused afterwards, so every call of this
                // operation reports through the same callback. InvokeAsync posts it through the
                // synchronization context current when the call started, so a call begun on a UI
                // thread raises its event on that thread.
                this.TerminologyGetFullTermsForConceptOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTerminologyGetFullTermsForConceptOperationCompleted);
            }
            // All three entries are strings, so swapping two of them still compiles and sends, but
            // each value then lands in the wrong request element.
            this.InvokeAsync("TerminologyGetFullTermsForConcept", new object[] {
                        terminologyName,
                        language,
                        conceptId}, this.TerminologyGetFullTermsForConceptOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once for each finished call, whether it succeeded, failed or was cancelled. With no
        /// handler attached, the outcome is discarded, including any Error. Callers who need to see
        /// a failure must subscribe before starting the call.
        /// </summary>
        private void OnTerminologyGetFullTermsForConceptOperationCompleted(object arg) {
            if ((this.TerminologyGetFullTermsForConceptCompleted != null)) {
                // The cast holds because InvokeAsync completes with InvokeCompletedEventArgs. Its
                // Results is the same array the blocking call would read, and it is passed on with
                // Error, Cancelled and UserState unchanged.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TerminologyGetFullTermsForConceptCompleted(this, new TerminologyGetFullTermsForConceptCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking call. The attribute's first string is sent as the SOAPAction. Literal use with
        /// Wrapped style puts the three arguments as child elements of a single element for the
        /// operation, named from the parameters. Invoke looks this attribute up by the method name
        /// it is given, so renaming the method without changing the string breaks the call.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://alneno.biz/TerminologyGetFullTerm", RequestNamespace="http://alneno.biz/", ResponseNamespace="http://alneno.biz/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet TerminologyGetFullTerm(string terminologyName, string language, string termId) {
            // Invoke serializes the array, sends the request and waits for the reply. A SOAP fault
            // or transport failure surfaces as an exception here, so the cast below runs only once
            // a reply has been received.
            object[] results = this.Invoke("TerminologyGetFullTerm", new object[] {
                        terminologyName,
                        language,
                        termId});
            // Index 0 of the reply holds the return value. The reference cast lets a null result
            // through as a null DataSet instead of throwing.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState. Handlers then get null UserState and cannot tell concurrent
        /// calls of this operation apart by it.
        /// </summary>
        public void TerminologyGetFullTermAsync(string terminologyName, string language, string termId) {
            this.TerminologyGetFullTermAsync(terminologyName, language, termId, null);
        }
        
        /// <summary>
        /// Packs the arguments in the parameter order of TerminologyGetFullTerm, because
        /// InvokeAsync serializes them against that method's signature.
        /// </summary>
        public void TerminologyGetFullTermAsync(string terminologyName, string language, string termId, object userState) {
            if ((this.TerminologyGetFullTermOperationCompleted == null)) {
                this.TerminologyGetFullTermOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTerminologyGetFullTermOperationCompleted);
            }
            this.InvokeAsync("TerminologyGetFullTerm", new object[] {
                        terminologyName,
                        language,
                        termId}, this.TerminologyGetFullTermOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the untyped completion into TerminologyGetFullTermCompletedEventArgs. A handler
        /// should check Error and Cancelled first, since a failed or cancelled call carries no
        /// usable reply.
        /// </summary>
        private void OnTerminologyGetFullTermOperationCompleted(object arg) {
            if ((this.TerminologyGetFullTermCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TerminologyGetFullTermCompleted(this, new TerminologyGetFullTermCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking fetch keyed by a concept id instead of a term id. Otherwise the request is the
        /// same three strings, and the first reply entry is cast to DataSet.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://alneno.biz/TerminologyGetTermsForConcept", RequestNamespace="http://alneno.biz/", ResponseNamespace="http://alneno.biz/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet TerminologyGetTermsForConcept(string terminologyName, string language, string conceptId) {
            // The order terminologyName, language, conceptId must match the parameter list above,
            // since each value is written under the element named by its matching parameter.
            object[] results = this.Invoke("TerminologyGetTermsForConcept", new object[] {
                        terminologyName,
                        language,
                        conceptId});
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Passes null as userState. The overload below does the work, so any change to the request
        /// belongs there.
        /// </summary>
        public void TerminologyGetTermsForConceptAsync(string terminologyName, string language, string conceptId) {
            this.TerminologyGetTermsForConceptAsync(terminologyName, language, conceptId, null);
        }
        
        /// <summary>
        /// Has its own callback field and its own event, separate from TerminologyGetFullTermAsync.
        /// Handlers of one operation never receive replies of the other, even with both calls in
        /// flight.
        /// </summary>
        public void TerminologyGetTermsForConceptAsync(string terminologyName, string language, string conceptId, object userState) {
            if ((this.TerminologyGetTermsForConceptOperationCompleted == null)) {
                this.TerminologyGetTermsForConceptOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTerminologyGetTermsForConceptOperationCompleted);
            }
            this.InvokeAsync("TerminologyGetTermsForConcept", new object[] {
                        terminologyName,
                        language,
                        conceptId}, this.TerminologyGetTermsForConceptOperationCompleted, userState);
        }
        
        /// <summary>
        /// The UserState passed to the event is the object given to the four-argument Async
        /// overload, or null when the call came from the three-argument one.
        /// </summary>
        private void OnTerminologyGetTermsForConceptOperationCompleted(object arg) {
            if ((this.TerminologyGetTermsForConceptCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TerminologyGetTermsForConceptCompleted(this, new TerminologyGetTermsForConceptCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking batch lookup. The whole conceptIds array goes in one request, so one round trip
        /// covers many concepts. XmlSerializer writes the array as repeated child elements inside
        /// its parameter element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://alneno.biz/TerminologyGetPreferredTerms", RequestNamespace="http://alneno.biz/", ResponseNamespace="http://alneno.biz/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet TerminologyGetPreferredTerms(string terminologyName, string language, string[] conceptIds) {
            // conceptIds becomes one array entry, not one entry per id. Spreading it out would
            // shift every later position and break the match with the parameter list.
            object[] results = this.Invoke("TerminologyGetPreferredTerms", new object[] {
                        terminologyName,
                        language,
                        conceptIds});
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void TerminologyGetPreferredTermsAsync(string terminologyName, string language, string[] conceptIds) {
            this.TerminologyGetPreferredTermsAsync(terminologyName, language, conceptIds, null);
        }
        
        /// <summary>
        /// The array keeps the third slot, as in the blocking call. Only the reference is stored
        /// here, not a copy of the ids.
        /// </summary>
        public void TerminologyGetPreferredTermsAsync(string terminologyName, string language, string[] conceptIds, object userState) {
            if ((this.TerminologyGetPreferredTermsOperationCompleted == null)) {
                this.TerminologyGetPreferredTermsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTerminologyGetPreferredTermsOperationCompleted);
            }
            this.InvokeAsync("TerminologyGetPreferredTerms", new object[] {
                        terminologyName,
                        language,
                        conceptIds}, this.TerminologyGetPreferredTermsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handlers of TerminologyGetPreferredTermsCompleted receive a Results array of the same
        /// shape the blocking method reads, with the DataSet at index 0.
        /// </summary>
        private void OnTerminologyGetPreferredTermsOperationCompleted(object arg) {
            if ((this.TerminologyGetPreferredTermsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TerminologyGetPreferredTermsCompleted(this, new TerminologyGetPreferredTermsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking call that returns one string for one concept rather than a DataSet of rows.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://alneno.biz/TerminologyGetPreferredTermText", RequestNamespace="http://alneno.biz/", ResponseNamespace="http://alneno.biz/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string TerminologyGetPreferredTermText(string terminologyName, string language, string conceptId) {
            // The same three strings as TerminologyGetTermsForConcept, but sent under a different
            // operation name, so the service replies with text instead of a table.
            object[] results = this.Invoke("TerminologyGetPreferredTermText", new object[] {
                        terminologyName,
                        language,
                        conceptId});
            // The reference cast passes a null result through as a null string, so callers must
            // handle null as well as text.
            return ((string)(results[0]));
        }
        
        public void TerminologyGetPreferredTermTextAsync(string terminologyName, string language, string conceptId) {
            this.TerminologyGetPreferredTermTextAsync(terminologyName, language, conceptId, null);
        }
        
        /// <summary>
        /// Arguments follow the order of TerminologyGetPreferredTermText, whose signature
        /// InvokeAsync uses to write the request.
        /// </summary>
        public void TerminologyGetPreferredTermTextAsync(string terminologyName, string language, string conceptId, object userState) {
            if ((this.TerminologyGetPreferredTermTextOperationCompleted == null)) {
                this.TerminologyGetPreferredTermTextOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTerminologyGetPreferredTermTextOperationCompleted);
            }
            this.InvokeAsync("TerminologyGetPreferredTermText", new object[] {
                        terminologyName,
                        language,
                        conceptId}, this.TerminologyGetPreferredTermTextOperationCompleted, userState);
        }
        
        /// <summary>
        /// The string answer reaches handlers inside the event args built from Results, not as a
        /// return value. Nothing is cast here, so a reply of an unexpected type does not fail in
        /// this callback.
        /// </summary>
        private void OnTerminologyGetPreferredTermTextOperationCompleted(object arg) {
            if ((this.TerminologyGetPreferredTermTextCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TerminologyGetPreferredTermTextCompleted(this, new TerminologyGetPreferredTermTextCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking membership test that returns a bool. includeRoot is sent as the fourth wrapped
        /// element. Both ids are strings, so passing them in the wrong order compiles and sends,
        /// but puts each id under the other's element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://alneno.biz/TerminologyIsTermInTermHierarchy", RequestNamespace="http://alneno.biz/", ResponseNamespace="http://alneno.biz/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool TerminologyIsTermInTermHierarchy(string terminologyName, string testTermId, string rootTermId, bool includeRoot) {
            // The bool is boxed into the object array beside the strings. The serializer writes it
            // from the parameter's declared type, not from the box.
            object[] results = this.Invoke("TerminologyIsTermInTermHierarchy", new object[] {
                        terminologyName,
                        testTermId,
                        rootTermId,
                        includeRoot});
            // The unboxing cast needs a boxed bool at index 0. A null there throws
            // NullReferenceException instead of reading as false.
            return ((bool)(results[0]));
        }
        
        public void TerminologyIsTermInTermHierarchyAsync(string terminologyName, string testTermId, string rootTermId, bool includeRoot) {
            this.TerminologyIsTermInTermHierarchyAsync(terminologyName, testTermId, rootTermId, includeRoot, null);
        }
        
        /// <summary>
        /// The bool joins the strings in the same fourth position as in the blocking call.
        /// InvokeAsync matches the array against that method's parameters.
        /// </summary>
        public void TerminologyIsTermInTermHierarchyAsync(string terminologyName, string testTermId, string rootTermId, bool includeRoot, object userState) {
            if ((this.TerminologyIsTermInTermHierarchyOperationCompleted == null)) {
                this.TerminologyIsTermInTermHierarchyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTerminologyIsTermInTermHierarchyOperationCompleted);
            }
            this.InvokeAsync("TerminologyIsTermInTermHierarchy", new object[] {
                        terminologyName,
                        testTermId,
                        rootTermId,
                        includeRoot}, this.TerminologyIsTermInTermHierarchyOperationCompleted, userState);
        }
        
        /// <summary>
        /// The bool answer sits at index 0 of Results and is not unboxed here. Any cast happens
        /// only when a handler reads the typed result.
        /// </summary>
        private void OnTerminologyIsTermInTermHierarchyOperationCompleted(object arg) {
            if ((this.TerminologyIsTermInTermHierarchyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TerminologyIsTermInTermHierarchyCompleted(this, new TerminologyIsTermInTermHierarchyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same request shape as TerminologyIsTermInTermHierarchy, but the root is a concept id
        /// while the tested id is still a term id. The operation name differs, so the service
        /// receives the two as separate calls.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://alneno.biz/TerminologyIsTermInConceptHierarchy", RequestNamespace="http://alneno.biz/", ResponseNamespace="http://alneno.biz/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool TerminologyIsTermInConceptHierarchy(string terminologyName, string testTermId, string rootConceptId, bool includeRoot) {
            // rootConceptId takes the third slot that rootTermId held in the term-hierarchy test.
            // Position and parameter name together decide the element it is sent as.
            object[] results = this.Invoke("TerminologyIsTermInConceptHierarchy", new object[] {
                        terminologyName,
                        testTermId,
                        rootConceptId,
                        includeRoot});
            return ((bool)(results[0]));
        }
        
        public void TerminologyIsTermInConceptHierarchyAsync(string terminologyName, string testTermId, string rootConceptId, bool includeRoot) {
            this.TerminologyIsTermInConceptHierarchyAsync(terminologyName, testTermId, rootConceptId, includeRoot, null);
        }
        
        /// <summary>
        /// Each of the three hierarchy tests has its own callback field and event. Calls to
        /// different tests that are in flight at once therefore complete through different events.
        /// </summary>
        public void TerminologyIsTermInConceptHierarchyAsync(string terminologyName, string testTermId, string rootConceptId, bool includeRoot, object userState) {
            if ((this.TerminologyIsTermInConceptHierarchyOperationCompleted == null)) {
                this.TerminologyIsTermInConceptHierarchyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTerminologyIsTermInConceptHierarchyOperationCompleted);
            }
            this.InvokeAsync("TerminologyIsTermInConceptHierarchy", new object[] {
                        terminologyName,
                        testTermId,
                        rootConceptId,
                        includeRoot}, this.TerminologyIsTermInConceptHierarchyOperationCompleted, userState);
        }
        
        private void OnTerminologyIsTermInConceptHierarchyOperationCompleted(object arg) {
            if ((this.TerminologyIsTermInConceptHierarchyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TerminologyIsTermInConceptHierarchyCompleted(this, new TerminologyIsTermInConceptHierarchyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Tests a concept against a concept root. testConceptId goes second and rootConceptId
        /// third, with includeRoot last, as in the other hierarchy tests.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://alneno.biz/TerminologyIsConceptInConceptHierarchy", RequestNamespace="http://alneno.biz/", ResponseNamespace="http://alneno.biz/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool TerminologyIsConceptInConceptHierarchy(string terminologyName, string testConceptId, string rootConceptId, bool includeRoot) {
            // Four entries in declared order. The same bool boxing and unboxing rules as the other
            // hierarchy tests apply to includeRoot and to the result.
            object[] results = this.Invoke("TerminologyIsConceptInConceptHierarchy", new object[] {
                        terminologyName,
                        testConceptId,
                        rootConceptId,
                        includeRoot});
            return ((bool)(results[0]));
        }
        
        public void TerminologyIsConceptInConceptHierarchyAsync(string terminologyName, string testConceptId, string rootConceptId, bool includeRoot) {
            this.TerminologyIsConceptInConceptHierarchyAsync(terminologyName, testConceptId, rootConceptId, includeRoot, null);
        }
        
        public void TerminologyIsConceptInConceptHierarchyAsync(string terminologyName, string testConceptId, string rootConceptId, bool includeRoot, object userState) {
            if ((this.TerminologyIsConceptInConceptHierarchyOperationCompleted == null)) {
                this.TerminologyIsConceptInConceptHierarchyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTerminologyIsConceptInConceptHierarchyOperationCompleted);
            }
            this.InvokeAsync("TerminologyIsConceptInConceptHierarchy", new object[] {
                        terminologyName,
                        testConceptId,
                        rootConceptId,
                        includeRoot}, this.TerminologyIsConceptInConceptHierarchyOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises TerminologyIsConceptInConceptHierarchyCompleted only if it has subscribers. The
        /// bool stays boxed in Results until a handler reads it.
        /// </summary>
        private void OnTerminologyIsConceptInConceptHierarchyOperationCompleted(object arg) {
            if ((this.TerminologyIsConceptInConceptHierarchyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TerminologyIsConceptInConceptHierarchyCompleted(this, new TerminologyIsConceptInConceptHierarchyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking navigation below a node, addressed by provider name instead of terminology
        /// name. queryNodeId is an OTSNodeRef object, which XmlSerializer writes as a nested
        /// element from its public members.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://alneno.biz/TerminologyProviderGoDown", RequestNamespace="http://alneno.biz/", ResponseNamespace="http://alneno.biz/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet TerminologyProviderGoDown(string terminologyProviderName, string language, OTSNodeRef queryNodeId) {
            // The OTSNodeRef is placed in the array by reference. Its members are read only when
            // the request is serialized.
            object[] results = this.Invoke("TerminologyProviderGoDown", new object[] {
                        terminologyProviderName,
                        language,
                        queryNodeId});
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void TerminologyProviderGoDownAsync(string terminologyProviderName, string language, OTSNodeRef queryNodeId) {
            this.TerminologyProviderGoDownAsync(terminologyProviderName, language, queryNodeId, null);
        }
        
        /// <summary>
        /// Same three values in the same order as TerminologyProviderGoDown, reported later through
        /// TerminologyProviderGoDownCompleted.
        /// </summary>
        public void TerminologyProviderGoDownAsync(string terminologyProviderName, string language, OTSNodeRef queryNodeId, object userState) {
            if ((this.TerminologyProviderGoDownOperationCompleted == null)) {
                this.TerminologyProviderGoDownOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTerminologyProviderGoDownOperationCompleted);
            }
            this.InvokeAsync("TerminologyProviderGoDown", new object[] {
                        terminologyProviderName,
                        language,
                        queryNodeId}, this.TerminologyProviderGoDownOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handlers find the DataSet of rows below the node at index 0 of the forwarded Results.
        /// </summary>
        private void OnTerminologyProviderGoDownOperationCompleted(object arg) {
            if ((this.TerminologyProviderGoDownCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TerminologyProviderGoDownCompleted(this, new TerminologyProviderGoDownCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Paged variant of the downward call. firstRowNum and numRows are sent as given, with no
        /// local check, so zero, negative or out-of-range values reach the service unchanged.
        /// termFilter is a byte, which limits it to 0 through 255. The reply carries both the page
        /// and a total row count.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://alneno.biz/TerminologyProviderGoDownPaged", RequestNamespace="http://alneno.biz/", ResponseNamespace="http://alneno.biz/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet TerminologyProviderGoDownPaged(string terminologyProviderName, string language, OTSNodeRef queryNodeId, int firstRowNum, int numRows, byte termFilter, out int totalRows) {
            // Six entries whose order must match the parameters above, leaving out totalRows. Out
            // parameters are not sent and come back only in the reply.
            object[] results = this.Invoke("TerminologyProviderGoDownPaged", new object[] {
                        terminologyProviderName,
                        language,
                        queryNodeId,
                        firstRowNum,
                        numRows,
                        termFilter});
            // Out parameters follow the return value in the reply array. For example, a reply with
            // a page DataSet and a total of 250 gives results = {page, 250}, so totalRows becomes
            // 250 and the page is returned.
            totalRows = ((int)(results[1]));
            // totalRows is set before returning because C# requires an out parameter to be
            // assigned on every normal exit. If Invoke throws, the method leaves by exception and
            // the caller's variable keeps its old value.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// The async form has no out parameter, so it cannot hand back totalRows directly. The
        /// count arrives at index 1 of the Results carried by the completion event.
        /// </summary>
        public void TerminologyProviderGoDownPagedAsync(string terminologyProviderName, string language, OTSNodeRef queryNodeId, int firstRowNum, int numRows, byte termFilter) {
            this.TerminologyProviderGoDownPagedAsync(terminologyProviderName, language, queryNodeId, firstRowNum, numRows, termFilter, null);
        }
        
        /// <summary>
        /// The six values go in the same order as the blocking call. The two ints and the byte are
        /// boxed, and each is written under the element named by the matching parameter of
        /// TerminologyProviderGoDownPaged.
        /// </summary>
        public void TerminologyProviderGoDownPagedAsync(string terminologyProviderName, string language, OTSNodeRef queryNodeId, int firstRowNum, int numRows, byte termFilter, object userState) {
            if ((this.TerminologyProviderGoDownPagedOperationCompleted == null)) {
                this.TerminologyProviderGoDownPagedOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTerminologyProviderGoDownPagedOperationCompleted);
            }
            this.InvokeAsync("TerminologyProviderGoDownPaged", new object[] {
                        terminologyProviderName,
                        language,
                        queryNodeId,
                        firstRowNum,
                        numRows,
                        termFilter}, this.TerminologyProviderGoDownPagedOperationCompleted, userState);
        }
        
        /// <summary>
        /// invokeArgs.Results carries the page DataSet and the total row count at the same indexes
        /// the blocking method reads them, 0 and 1.
        /// </summary>
        private void OnTerminologyProviderGoDownPagedOperationCompleted(object arg) {
            if ((this.TerminologyProviderGoDownPagedCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TerminologyProviderGoDownPagedCompleted(this, new TerminologyProviderGoDownPagedCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Counterpart of TerminologyProviderGoDown for the opposite direction. Only the operation
        /// name and SOAPAction differ; the arguments and the DataSet result are the same.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://alneno.biz/TerminologyProviderGoUp", RequestNamespace="http://alneno.biz/", ResponseNamespace="http://alneno.biz/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet TerminologyProviderGoUp(string terminologyProviderName, string language, OTSNodeRef queryNodeId) {
            // Provider name, language and node reference in declared order, as in the downward
            // call.
            object[] results = this.Invoke("TerminologyProviderGoUp", new object[] {
                        terminologyProviderName,
                        language,
                        queryNodeId});
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void TerminologyProviderGoUpAsync(string terminologyProviderName, string language, OTSNodeRef queryNodeId) {
            this.TerminologyProviderGoUpAsync(terminologyProviderName, language, queryNodeId, null);
        }
        
        /// <summary>
        /// Uses its own callback field, so upward and downward navigation calls running at once
        /// report through different events.
        /// </summary>
        public void TerminologyProviderGoUpAsync(string terminologyProviderName, string language, OTSNodeRef queryNodeId, object userState) {
            if ((this.TerminologyProviderGoUpOperationCompleted == null)) {
                this.TerminologyProviderGoUpOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTerminologyProviderGoUpOperationCompleted);
            }
            this.InvokeAsync("TerminologyProviderGoUp", new object[] {
                        terminologyProviderName,
                        language,
                        queryNodeId}, this.TerminologyProviderGoUpOperationCompleted, userState);
        }
        
        private void OnTerminologyProviderGoUpOperationCompleted(object arg) {
            if ((this.TerminologyProviderGoUpCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TerminologyProviderGoUpCompleted(this, new TerminologyProviderGoUpCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Paged upward navigation with the same six inputs, the same out count and the same lack
        /// of range checks as TerminologyProviderGoDownPaged.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://alneno.biz/TerminologyProviderGoUpPaged", RequestNamespace="http://alneno.biz/", ResponseNamespace="http://alneno.biz/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet TerminologyProviderGoUpPaged(string terminologyProviderName, string language, OTSNodeRef queryNodeId, int firstRowNum, int numRows, byte termFilter, out int totalRows) {
            object[] results = this.Invoke("TerminologyProviderGoUpPaged", new object[] {
                        terminologyProviderName,
                        language,
                        queryNodeId,
                        firstRowNum,
                        numRows,
                        termFilter});
            // The indexes matter: swapping them would try to unbox a DataSet as int and throw
            // InvalidCastException.
            totalRows = ((int)(results[1]));
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void TerminologyProviderGoUpPagedAsync(string terminologyProviderName, string language, OTSNodeRef queryNodeId, int firstRowNum, int numRows, byte termFilter) {
            this.TerminologyProviderGoUpPagedAsync(terminologyProviderName, language, queryNodeId, firstRowNum, numRows, termFilter, null);
        }
        
        /// <summary>
        /// The paging values are boxed into the array in the same order as the blocking call, ready
        /// for InvokeAsync to serialize.
        /// </summary>
        public void TerminologyProviderGoUpPagedAsync(string terminologyProviderName, string language, OTSNodeRef queryNodeId, int firstRowNum, int numRows, byte termFilter, object userState) {
            if ((this.TerminologyProviderGoUpPagedOperationCompleted == null)) {
                this.TerminologyProviderGoUpPagedOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTerminologyProviderGoUpPagedOperationCompleted);
            }
            this.InvokeAsync("TerminologyProviderGoUpPaged", new object[] {
                        terminologyProviderName,
                        language,
                        queryNodeId,
                        firstRowNum,
                        numRows,
                        termFilter}, this.TerminologyProviderGoUpPagedOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handlers of this event get the row count at index 1 of Results, as with the downward
        /// paged call.
        /// </summary>
        private void OnTerminologyProviderGoUpPagedOperationCompleted(object arg) {
            if ((this.TerminologyProviderGoUpPagedCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TerminologyProviderGoUpPagedCompleted(this, new TerminologyProviderGoUpPagedCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Navigates below a node along one relationship. relationshipId comes after queryNodeId,
        /// so it is the fourth request element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://alneno.biz/TerminologyProviderRelationshipGoDown", RequestNamespace="http://alneno.biz/", ResponseNamespace="http://alneno.biz/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet TerminologyProviderRelationshipGoDown(string terminologyProviderName, string language, OTSNodeRef queryNodeId, string relationshipId) {
            // Four entries. Because relationshipId is a string, it cannot be confused with
            // queryNodeId by type, but the order must still match the parameter list.
            object[] results = this.Invoke("TerminologyProviderRelationshipGoDown", new object[] {
                        terminologyProviderName,
                        language,
                        queryNodeId,
                        relationshipId});
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void TerminologyProviderRelationshipGoDownAsync(string terminologyProviderName, string language, OTSNodeRef queryNodeId, string relationshipId) {
            this.TerminologyProviderRelationshipGoDownAsync(terminologyProviderName, language, queryNodeId, relationshipId, null);
        }
        
        /// <summary>
        /// Argument order matches TerminologyProviderRelationshipGoDown, whose signature
        /// InvokeAsync uses when writing the request.
        /// </summary>
        public void TerminologyProviderRelationshipGoDownAsync(string terminologyProviderName, string language, OTSNodeRef queryNodeId, string relationshipId, object userState) {
            if ((this.TerminologyProviderRelationshipGoDownOperationCompleted == null)) {
                this.TerminologyProviderRelationshipGoDownOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTerminologyProviderRelationshipGoDownOperationCompleted);
            }
            this.InvokeAsync("TerminologyProviderRelationshipGoDown", new object[] {
                        terminologyProviderName,
                        language,
                        queryNodeId,
                        relationshipId}, this.TerminologyProviderRelationshipGoDownOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises TerminologyProviderRelationshipGoDownCompleted with the DataSet at index 0 of
        /// Results.
        /// </summary>
        private void OnTerminologyProviderRelationshipGoDownOperationCompleted(object arg) {
            if ((this.TerminologyProviderRelationshipGoDownCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TerminologyProviderRelationshipGoDownCompleted(this, new TerminologyProviderRelationshipGoDownCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Combines the relationship filter with paging: seven inputs with relationshipId before
        /// the paging values, and totalRows again read from the second reply entry.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://alneno.biz/TerminologyProviderRelationshipGoDownPaged", RequestNamespace="http://alneno.biz/", ResponseNamespace="http://alneno.biz/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet TerminologyProviderRelationshipGoDownPaged(string terminologyProviderName, string language, OTSNodeRef queryNodeId, string relationshipId, int firstRowNum, int numRows, byte termFilter, out int totalRows) {
            // Seven entries. With relationshipId fourth, firstRowNum, numRows and termFilter sit
            // fifth to seventh, one slot later than in the non-relationship paged calls.
            object[] results = this.Invoke("TerminologyProviderRelationshipGoDownPaged", new object[] {
                        terminologyProviderName,
                        language,
                        queryNodeId,
                        relationshipId,
                        firstRowNum,
                        numRows,
                        termFilter});
            // The out count still sits at index 1. Adding relationshipId to the request shifts
            // only the request positions, not the reply.
            totalRows = ((int)(results[1]));
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void TerminologyProviderRelationshipGoDownPagedAsync(string terminologyProviderName, string language, OTSNodeRef queryNodeId, string relationshipId, int firstRowNum, int numRows, byte termFilter) {
            this.TerminologyProviderRelationshipGoDownPagedAsync(terminologyProviderName, language, queryNodeId, relationshipId, firstRowNum, numRows, termFilter, null);
        }
        
        /// <summary>
        /// The seven values go in the blocking call's order. Moving relationshipId after the paging
        /// values would put every value under the wrong element.
        /// </summary>
        public void TerminologyProviderRelationshipGoDownPagedAsync(string terminologyProviderName, string language, OTSNodeRef queryNodeId, string relationshipId, int firstRowNum, int numRows, byte termFilter, object userState) {
            if ((this.TerminologyProviderRelationshipGoDownPagedOperationCompleted == null)) {
                this.TerminologyProviderRelationshipGoDownPagedOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTerminologyProviderRelationshipGoDownPagedOperationCompleted);
            }
            this.InvokeAsync("TerminologyProviderRelationshipGoDownPaged", new object[] {
                        terminologyProviderName,
                        language,
                        queryNodeId,
                        relationshipId,
                        firstRowNum,
                        numRows,
                        termFilter}, this.TerminologyProviderRelationshipGoDownPagedOperationCompleted, userState);
        }
        
        /// <summary>
        /// As with the other paged calls, the count arrives in Results at index 1 and the page at
        /// index 0.
        /// </summary>
        private void OnTerminologyProviderRelationshipGoDownPagedOperationCompleted(object arg) {
            if ((this.TerminologyProviderRelationshipGoDownPagedCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TerminologyProviderRelationshipGoDownPagedCompleted(this, new TerminologyProviderRelationshipGoDownPagedCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Upward counterpart of TerminologyProviderRelationshipGoDown with identical arguments and
        /// a DataSet result.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://alneno.biz/TerminologyProviderRelationshipGoUp", RequestNamespace="http://alneno.biz/", ResponseNamespace="http://alneno.biz/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet TerminologyProviderRelationshipGoUp(string terminologyProviderName, string language, OTSNodeRef queryNodeId, string relationshipId) {
            // relationshipId is again the fourth entry, after the OTSNodeRef.
            object[] results = this.Invoke("TerminologyProviderRelationshipGoUp", new object[] {
                        terminologyProviderName,
                        language,
                        queryNodeId,
                        relationshipId});
            return ((System.Data.DataSet)(results[0]));
        }
        
        public void TerminologyProviderRelationshipGoUpAsync(string terminologyProviderName, string language, OTSNodeRef queryNodeId, string relationshipId) {
            this.TerminologyProviderRelationshipGoUpAsync(terminologyProviderName, language, queryNodeId, relationshipId, null);
        }
        
        /// <summary>
        /// Has its own callback field, so it reports through
        /// TerminologyProviderRelationshipGoUpCompleted and never through the downward relationship
        /// event.
        /// </summary>
        public void TerminologyProviderRelationshipGoUpAsync(string terminologyProviderName, string language, OTSNodeRef queryNodeId, string relationshipId, object userState) {
            if ((this.TerminologyProviderRelationshipGoUpOperationCompleted == null)) {
                this.TerminologyProviderRelationshipGoUpOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTerminologyProviderRelationshipGoUpOperationCompleted);
            }
            this.InvokeAsync("TerminologyProviderRelationshipGoUp", new object[] {
                        terminologyProviderName,
                        language,
                        queryNodeId,
                        relationshipId}, this.TerminologyProviderRelationshipGoUpOperationCompleted, userState);
        }
        
        private void OnTerminologyProviderRelationshipGoUpOperationCompleted(object arg) {
            if ((this.TerminologyProviderRelationshipGoUpCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TerminologyProviderRelationshipGoUpCompleted(this, new TerminologyProviderRelationshipGoUpCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Upward paged relationship navigation with the same seven inputs and reply shape as the
        /// downward paged version, and the same lack of checks on the paging values.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://alneno.biz/TerminologyProviderRelationshipGoUpPaged", RequestNamespace="http://alneno.biz/", ResponseNamespace="http://alneno.biz/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet TerminologyProviderRelationshipGoUpPaged(string terminologyProviderName, string language, OTSNodeRef queryNodeId, string relationshipId, int firstRowNum, int numRows, byte termFilter, out int totalRows) {
            // Seven entries in declared order, without totalRows, which comes back only in the
            // reply.
            object[] results = this.Invoke("TerminologyProviderRelationshipGoUpPaged", new object[] {
                        terminologyProviderName,
                        language,
                        queryNodeId,
                        relationshipId,
                        firstRowNum,
                        numRows,
                        termFilter});
            // For example, a reply {page, 0} sets totalRows to 0 and returns the page DataSet as
            // sent.
            totalRows = ((int)(results[1]));
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState. The full overload below starts the call.
        /// </summary>
        public void TerminologyProviderRelationshipGoUpPagedAsync(string terminologyProviderName, string language, OTSNodeRef queryNodeId, string relationshipId, int firstRowNum, int numRows, byte termFilter) {
            this.TerminologyProviderRelationshipGoUpPagedAsync(terminologyProviderName, language, queryNodeId, relationshipId, firstRowNum, numRows, termFilter, null);
        }
        
        /// <summary>
        /// Starts the paged upward relationship call and returns at once. The page and the count
        /// come back together in the completion event's Results.
        /// </summary>
        public void TerminologyProviderRelationshipGoUpPagedAsync(string terminologyProviderName, string language, OTSNodeRef queryNodeId, string relationshipId, int firstRowNum, int numRows, byte termFilter, object userState) {
            if ((this.TerminologyProviderRelationshipGoUpPagedOperationCompleted == null)) {
                this.TerminologyProviderRelationshipGoUpPagedOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTerminologyProviderRelationshipGoUpPagedOperationCompleted);
            }
            // The byte termFilter is boxed like the ints. All seven values must follow the
            // parameter order of TerminologyProviderRelationshipGoUpPaged.
            this.InvokeAsync("TerminologyProviderRelationshipGoUpPaged", new object[] {
                        terminologyProviderName,
                        language,
                        queryNodeId,
                        relationshipId,
                        firstRowNum,
                        numRows,
                        termFilter}, this.TerminologyProviderRelationshipGoUpPagedOperationCompleted, userState);
        }
    }
}
