/*
 * Gives callers typed access to a set of terminology operations on a remote SOAP web service, each
 * offered both as a blocking call and as an event-based asynchronous call. A blocking method packs
 * its arguments into an object array and hands it, with its own method name, to the base Invoke.
 * It then casts the first result slot back to the declared return type, and for paged calls also
 * the second slot. Each asynchronous pair forwards to the overload taking userState, builds one
 * SendOrPostCallback per operation on first use, and passes it to InvokeAsync. When the request
 * ends, that callback unpacks InvokeCompletedEventArgs and raises the matching Completed event if
 * anyone has subscribed.
 */
using System.ComponentModel;
using System.Data;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

namespace MimeTec.OtsWebService {
	public partial class OTSWebService : System.Web.Services.Protocols.SoapHttpClientProtocol {
		
		/// <summary>
		/// Runs as the SendOrPostCallback for the upward relationship paging call once InvokeAsync
		/// finishes, turning the base class's generic completion data into the operation-specific
		/// event args.
		/// </summary>
		private void OnTerminologyProviderRelationshipGoUpPagedOperationCompleted(object arg) {
            // With no subscriber the outcome, including any error, is silently dropped; nothing is
            // thrown from here.
            if ((this.TerminologyProviderRelationshipGoUpPagedCompleted != null)) {
                // InvokeAsync hands its callback the completion data typed as object, so it is
                // cast back to reach Results, Error, Cancelled and UserState.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // All four values are forwarded as received, so a failed or cancelled call still
                // raises the event; handlers must check Error and Cancelled before reading a
                // result.
                this.TerminologyProviderRelationshipGoUpPagedCompleted(this, new TerminologyProviderRelationshipGoUpPagedCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
		
		/// <summary>
		/// The attribute binds this method to a document/literal wrapped SOAP operation: it
		/// supplies the action and both namespaces, and the parameter names become child elements
		/// of the wrapper element, so renaming a parameter changes the XML sent.
		/// </summary>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://alneno.biz/TerminologyProviderOpen", RequestNamespace="http://alneno.biz/", ResponseNamespace="http://alneno.biz/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public System.Data.DataSet TerminologyProviderOpen(string terminologyProviderName, string language) {
			// Invoke looks up this method's SOAP metadata by the name string, so the string must
			// match the C# method name exactly and the array must follow the parameter order;
			// changing one side without the other breaks the call. The call blocks until the reply
			// arrives, and a server fault surfaces as a SoapException.
			object[] results = this.Invoke("TerminologyProviderOpen", new object[] {
                        terminologyProviderName,
                        language});
			// Slot 0 holds the deserialized return value; nothing is checked, so a null DataSet in
			// the reply is returned as null.
			return ((System.Data.DataSet)(results[0]));
		}
		
		/// <summary>
		/// Starts the same call with a null userState, so the completion args carry no token to
		/// tell overlapping calls of this operation apart.
		/// </summary>
		public void TerminologyProviderOpenAsync(string terminologyProviderName, string language) {
			this.TerminologyProviderOpenAsync(terminologyProviderName, language, null);
		}
		
		/// <summary>
		/// Does not block; the result arrives only through the TerminologyProviderOpenCompleted
		/// event, not as a return value.
		/// </summary>
		public void TerminologyProviderOpenAsync(string terminologyProviderName, string language, object userState) {
			// The callback delegate is created on the first asynchronous call and the same
			// instance is reused by every later call of this operation.
			if ((this.TerminologyProviderOpenOperationCompleted == null)) {
				this.TerminologyProviderOpenOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTerminologyProviderOpenOperationCompleted);
			}
			// userState travels through untouched and comes back in the completion args; the base
			// class also uses it as the key for CancelAsync, so giving each concurrent call its
			// own object lets one be cancelled alone.
			this.InvokeAsync("TerminologyProviderOpen", new object[] {
                        terminologyProviderName,
                        language}, this.TerminologyProviderOpenOperationCompleted, userState);
		}
		
		/// <summary>
		/// Completion callback for the asynchronous open; it unpacks the base completion data the
		/// same way as the other handlers and wraps it in
		/// TerminologyProviderOpenCompletedEventArgs.
		/// </summary>
		private void OnTerminologyProviderOpenOperationCompleted(object arg) {
			// Without a subscriber the reply is discarded.
			if ((this.TerminologyProviderOpenCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.TerminologyProviderOpenCompleted(this, new TerminologyProviderOpenCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <summary>
		/// Same wrapped binding as the unpaged open, with three extra request elements and an out
		/// count carried back in the response.
		/// </summary>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://alneno.biz/TerminologyProviderOpenPaged", RequestNamespace="http://alneno.biz/", ResponseNamespace="http://alneno.biz/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public System.Data.DataSet TerminologyProviderOpenPaged(string terminologyProviderName, string language, int firstRowNum, int numRows, byte termFilter, out int totalRows) {
			// firstRowNum, numRows and termFilter go to the service as given; the client does no
			// range check, so any limits are those the service applies. totalRows is absent from
			// the array because out parameters are not sent.
			object[] results = this.Invoke("TerminologyProviderOpenPaged", new object[] {
                        terminologyProviderName,
                        language,
                        firstRowNum,
                        numRows,
                        termFilter});
			// Invoke places out parameters after the return value, so slot 1 is totalRows.
			// Example: a reply unpacked as {ds, 240} sets totalRows to 240 and returns ds. If
			// Invoke throws, neither line runs and the caller gets the exception instead.
			totalRows = ((int)(results[1]));
			return ((System.Data.DataSet)(results[0]));
		}
		
		/// <summary>
		/// Overload without userState; there is no out parameter on the asynchronous path, so the
		/// total count reaches the caller only inside the Results array given to the completion
		/// event args.
		/// </summary>
		public void TerminologyProviderOpenPagedAsync(string terminologyProviderName, string language, int firstRowNum, int numRows, byte termFilter) {
			this.TerminologyProviderOpenPagedAsync(terminologyProviderName, language, firstRowNum, numRows, termFilter, null);
		}
		
		public void TerminologyProviderOpenPagedAsync(string terminologyProviderName, string language, int firstRowNum, int numRows, byte termFilter, object userState) {
			// Lazily creates the shared callback once; later calls reuse it.
			if ((this.TerminologyProviderOpenPagedOperationCompleted == null)) {
				this.TerminologyProviderOpenPagedOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTerminologyProviderOpenPagedOperationCompleted);
			}
			// The argument order here must match the blocking overload, because both resolve the
			// same operation metadata by name.
			this.InvokeAsync("TerminologyProviderOpenPaged", new object[] {
                        terminologyProviderName,
                        language,
                        firstRowNum,
                        numRows,
                        termFilter}, this.TerminologyProviderOpenPagedOperationCompleted, userState);
		}
		
		/// <summary>
		/// Wraps the completion data, whose Results array holds both the DataSet and the total
		/// count, in TerminologyProviderOpenPagedCompletedEventArgs.
		/// </summary>
		private void OnTerminologyProviderOpenPagedOperationCompleted(object arg) {
			if ((this.TerminologyProviderOpenPagedCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.TerminologyProviderOpenPagedCompleted(this, new TerminologyProviderOpenPagedCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <summary>
		/// Binds the concept-details request, which adds a referenceId to the provider name and
		/// language.
		/// </summary>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://alneno.biz/TerminologyProviderGetConceptDetails", RequestNamespace="http://alneno.biz/", ResponseNamespace="http://alneno.biz/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public System.Data.DataSet TerminologyProviderGetConceptDetails(string terminologyProviderName, string language, string referenceId) {
			// The three values are sent positionally in the same order as the parameters; swapping
			// language and referenceId here would silently send each in the other's element.
			object[] results = this.Invoke("TerminologyProviderGetConceptDetails", new object[] {
                        terminologyProviderName,
                        language,
                        referenceId});
			// The DataSet from slot 0 is returned without inspection.
			return ((System.Data.DataSet)(results[0]));
		}
		
		/// <summary>
		/// Forwards with a null userState.
		/// </summary>
		public void TerminologyProviderGetConceptDetailsAsync(string terminologyProviderName, string language, string referenceId) {
			this.TerminologyProviderGetConceptDetailsAsync(terminologyProviderName, language, referenceId, null);
		}
		
		public void TerminologyProviderGetConceptDetailsAsync(string terminologyProviderName, string language, string referenceId, object userState) {
			// Created once on first use, then shared by all later asynchronous calls of this
			// operation.
			if ((this.TerminologyProviderGetConceptDetailsOperationCompleted == null)) {
				this.TerminologyProviderGetConceptDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTerminologyProviderGetConceptDetailsOperationCompleted);
			}
			// Results come back only through TerminologyProviderGetConceptDetailsCompleted.
			this.InvokeAsync("TerminologyProviderGetConceptDetails", new object[] {
                        terminologyProviderName,
                        language,
                        referenceId}, this.TerminologyProviderGetConceptDetailsOperationCompleted, userState);
		}
		
		private void OnTerminologyProviderGetConceptDetailsOperationCompleted(object arg) {
			// No subscriber means the outcome is dropped, errors included.
			if ((this.TerminologyProviderGetConceptDetailsCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.TerminologyProviderGetConceptDetailsCompleted(this, new TerminologyProviderGetConceptDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <summary>
		/// Binds the combined concepts-and-properties request, which takes only a provider name and
		/// a language.
		/// </summary>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://alneno.biz/TerminologyProviderGetConceptsAndProperties", RequestNamespace="http://alneno.biz/", ResponseNamespace="http://alneno.biz/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public System.Data.DataSet TerminologyProviderGetConceptsAndProperties(string terminologyProviderName, string language) {
			// Blocks the calling thread until the whole DataSet has been received and
			// deserialized.
			object[] results = this.Invoke("TerminologyProviderGetConceptsAndProperties", new object[] {
                        terminologyProviderName,
                        language});
			return ((System.Data.DataSet)(results[0]));
		}
		
		/// <summary>
		/// Forwards with a null userState.
		/// </summary>
		public void TerminologyProviderGetConceptsAndPropertiesAsync(string terminologyProviderName, string language) {
			this.TerminologyProviderGetConceptsAndPropertiesAsync(terminologyProviderName, language, null);
		}
		
		public void TerminologyProviderGetConceptsAndPropertiesAsync(string terminologyProviderName, string language, object userState) {
			// Builds the completion delegate on the first asynchronous call only.
			if ((this.TerminologyProviderGetConceptsAndPropertiesOperationCompleted == null)) {
				this.TerminologyProviderGetConceptsAndPropertiesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTerminologyProviderGetConceptsAndPropertiesOperationCompleted);
			}
			// The call is queued by the base class; this method returns before the request
			// completes.
			this.InvokeAsync("TerminologyProviderGetConceptsAndProperties", new object[] {
                        terminologyProviderName,
                        language}, this.TerminologyProviderGetConceptsAndPropertiesOperationCompleted, userState);
		}
		
		private void OnTerminologyProviderGetConceptsAndPropertiesOperationCompleted(object arg) {
			// A missing subscriber causes the result to be ignored.
			if ((this.TerminologyProviderGetConceptsAndPropertiesCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.TerminologyProviderGetConceptsAndPropertiesCompleted(this, new TerminologyProviderGetConceptsAndPropertiesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <summary>
		/// Binds the term-to-concept lookup, whose reply is a single string rather than a DataSet.
		/// </summary>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://alneno.biz/TerminologyProviderGetConceptForTerm", RequestNamespace="http://alneno.biz/", ResponseNamespace="http://alneno.biz/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public string TerminologyProviderGetConceptForTerm(string terminologyProviderName, string termId) {
			// No language is sent for this lookup; only the provider name and termId make up the
			// request.
			object[] results = this.Invoke("TerminologyProviderGetConceptForTerm", new object[] {
                        terminologyProviderName,
                        termId});
			// The string in slot 0 is returned as received, null included.
			return ((string)(results[0]));
		}
		
		/// <summary>
		/// Forwards with a null userState.
		/// </summary>
		public void TerminologyProviderGetConceptForTermAsync(string terminologyProviderName, string termId) {
			this.TerminologyProviderGetConceptForTermAsync(terminologyProviderName, termId, null);
		}
		
		public void TerminologyProviderGetConceptForTermAsync(string terminologyProviderName, string termId, object userState) {
			// The delegate is built once and reused for later calls.
			if ((this.TerminologyProviderGetConceptForTermOperationCompleted == null)) {
				this.TerminologyProviderGetConceptForTermOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTerminologyProviderGetConceptForTermOperationCompleted);
			}
			// The string result is delivered later through
			// TerminologyProviderGetConceptForTermCompleted.
			this.InvokeAsync("TerminologyProviderGetConceptForTerm", new object[] {
                        terminologyProviderName,
                        termId}, this.TerminologyProviderGetConceptForTermOperationCompleted, userState);
		}
		
		private void OnTerminologyProviderGetConceptForTermOperationCompleted(object arg) {
			// Skips the event when nobody subscribes.
			if ((this.TerminologyProviderGetConceptForTermCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.TerminologyProviderGetConceptForTermCompleted(this, new TerminologyProviderGetConceptForTermCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <summary>
		/// Binds the language listing, which needs only the provider name.
		/// </summary>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://alneno.biz/TerminologyProviderGetLanguages", RequestNamespace="http://alneno.biz/", ResponseNamespace="http://alneno.biz/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public string[] TerminologyProviderGetLanguages(string terminologyProviderName) {
			// A one-element argument array; Invoke still requires the array form even for a single
			// parameter.
			object[] results = this.Invoke("TerminologyProviderGetLanguages", new object[] {
                        terminologyProviderName});
			// The string array is cast from slot 0 and passed through as received, whether empty
			// or null.
			return ((string[])(results[0]));
		}
		
		/// <summary>
		/// Forwards with a null userState.
		/// </summary>
		public void TerminologyProviderGetLanguagesAsync(string terminologyProviderName) {
			this.TerminologyProviderGetLanguagesAsync(terminologyProviderName, null);
		}
		
		public void TerminologyProviderGetLanguagesAsync(string terminologyProviderName, object userState) {
			// Lazily creates the shared callback.
			if ((this.TerminologyProviderGetLanguagesOperationCompleted == null)) {
				this.TerminologyProviderGetLanguagesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTerminologyProviderGetLanguagesOperationCompleted);
			}
			// The array result arrives later through TerminologyProviderGetLanguagesCompleted.
			this.InvokeAsync("TerminologyProviderGetLanguages", new object[] {
                        terminologyProviderName}, this.TerminologyProviderGetLanguagesOperationCompleted, userState);
		}
		
		private void OnTerminologyProviderGetLanguagesOperationCompleted(object arg) {
			// An unsubscribed completion is discarded.
			if ((this.TerminologyProviderGetLanguagesCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.TerminologyProviderGetLanguagesCompleted(this, new TerminologyProviderGetLanguagesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <summary>
		/// Binds the unpaged text search; the whole result set comes back in one DataSet.
		/// </summary>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://alneno.biz/TerminologyProviderTextSearch", RequestNamespace="http://alneno.biz/", ResponseNamespace="http://alneno.biz/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public System.Data.DataSet TerminologyProviderTextSearch(string terminologyProviderName, string language, string searchString) {
			// searchString is sent verbatim; any matching rules, such as case or wildcards, are
			// applied by the service, not here.
			object[] results = this.Invoke("TerminologyProviderTextSearch", new object[] {
                        terminologyProviderName,
                        language,
                        searchString});
			// Slot 0 holds the search DataSet.
			return ((System.Data.DataSet)(results[0]));
		}
		
		/// <summary>
		/// Forwards with a null userState.
		/// </summary>
		public void TerminologyProviderTextSearchAsync(string terminologyProviderName, string language, string searchString) {
			this.TerminologyProviderTextSearchAsync(terminologyProviderName, language, searchString, null);
		}
		
		public void TerminologyProviderTextSearchAsync(string terminologyProviderName, string language, string searchString, object userState) {
			// The delegate is built once on first use.
			if ((this.TerminologyProviderTextSearchOperationCompleted == null)) {
				this.TerminologyProviderTextSearchOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTerminologyProviderTextSearchOperationCompleted);
			}
			// Returns immediately; results come through TerminologyProviderTextSearchCompleted.
			this.InvokeAsync("TerminologyProviderTextSearch", new object[] {
                        terminologyProviderName,
                        language,
                        searchString}, this.TerminologyProviderTextSearchOperationCompleted, userState);
		}
		
		private void OnTerminologyProviderTextSearchOperationCompleted(object arg) {
			// Without a subscriber, the search result is dropped.
			if ((this.TerminologyProviderTextSearchCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.TerminologyProviderTextSearchCompleted(this, new TerminologyProviderTextSearchCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <summary>
		/// Binds the paged text search: the same inputs as the plain search plus paging values, and
		/// an out total.
		/// </summary>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://alneno.biz/TerminologyProviderTextSearchPaged", RequestNamespace="http://alneno.biz/", ResponseNamespace="http://alneno.biz/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public System.Data.DataSet TerminologyProviderTextSearchPaged(string terminologyProviderName, string language, string searchString, int firstRowNum, int numRows, byte termFilter, out int totalRows) {
			// Six values are sent in parameter order; totalRows is left out because it only comes
			// back.
			object[] results = this.Invoke("TerminologyProviderTextSearchPaged", new object[] {
                        terminologyProviderName,
                        language,
                        searchString,
                        firstRowNum,
                        numRows,
                        termFilter});
			// Slot 1 carries the out value. Example: a reply unpacked as {ds, 57} sets totalRows
			// to 57 and returns ds as the page.
			totalRows = ((int)(results[1]));
			return ((System.Data.DataSet)(results[0]));
		}
		
		/// <summary>
		/// Overload without userState; the total count is available only in the completion Results
		/// array.
		/// </summary>
		public void TerminologyProviderTextSearchPagedAsync(string terminologyProviderName, string language, string searchString, int firstRowNum, int numRows, byte termFilter) {
			this.TerminologyProviderTextSearchPagedAsync(terminologyProviderName, language, searchString, firstRowNum, numRows, termFilter, null);
		}
		
		public void TerminologyProviderTextSearchPagedAsync(string terminologyProviderName, string language, string searchString, int firstRowNum, int numRows, byte termFilter, object userState) {
			// Lazily creates the shared completion delegate.
			if ((this.TerminologyProviderTextSearchPagedOperationCompleted == null)) {
				this.TerminologyProviderTextSearchPagedOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTerminologyProviderTextSearchPagedOperationCompleted);
			}
			// The six-value order must match the blocking overload, because both resolve the same
			// operation metadata by name.
			this.InvokeAsync("TerminologyProviderTextSearchPaged", new object[] {
                        terminologyProviderName,
                        language,
                        searchString,
                        firstRowNum,
                        numRows,
                        termFilter}, this.TerminologyProviderTextSearchPagedOperationCompleted, userState);
		}
		
		private void OnTerminologyProviderTextSearchPagedOperationCompleted(object arg) {
			// Wraps both result slots in TerminologyProviderTextSearchPagedCompletedEventArgs when
			// someone listens.
			if ((this.TerminologyProviderTextSearchPagedCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.TerminologyProviderTextSearchPagedCompleted(this, new TerminologyProviderTextSearchPagedCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <summary>
		/// Binds the lookup of terms for a given concept in one language.
		/// </summary>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://alneno.biz/TerminologyProviderGetTermsForConcept", RequestNamespace="http://alneno.biz/", ResponseNamespace="http://alneno.biz/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public System.Data.DataSet TerminologyProviderGetTermsForConcept(string terminologyProviderName, string language, string conceptId) {
			// Sent as provider name, language and conceptId, in that order.
			object[] results = this.Invoke("TerminologyProviderGetTermsForConcept", new object[] {
                        terminologyProviderName,
                        language,
                        conceptId});
			// Returns the DataSet from slot 0 as received.
			return ((System.Data.DataSet)(results[0]));
		}
		
		/// <summary>
		/// Forwards with a null userState.
		/// </summary>
		public void TerminologyProviderGetTermsForConceptAsync(string terminologyProviderName, string language, string conceptId) {
			this.TerminologyProviderGetTermsForConceptAsync(terminologyProviderName, language, conceptId, null);
		}
		
		public void TerminologyProviderGetTermsForConceptAsync(string terminologyProviderName, string language, string conceptId, object userState) {
			// One delegate per operation, created on first use.
			if ((this.TerminologyProviderGetTermsForConceptOperationCompleted == null)) {
				this.TerminologyProviderGetTermsForConceptOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTerminologyProviderGetTermsForConceptOperationCompleted);
			}
			// The DataSet result is delivered through
			// TerminologyProviderGetTermsForConceptCompleted.
			this.InvokeAsync("TerminologyProviderGetTermsForConcept", new object[] {
                        terminologyProviderName,
                        language,
                        conceptId}, this.TerminologyProviderGetTermsForConceptOperationCompleted, userState);
		}
		
		private void OnTerminologyProviderGetTermsForConceptOperationCompleted(object arg) {
			// Ignored when there is no subscriber.
			if ((this.TerminologyProviderGetTermsForConceptCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.TerminologyProviderGetTermsForConceptCompleted(this, new TerminologyProviderGetTermsForConceptCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <summary>
		/// Binds the concept-mapping lookup; unlike its neighbours it takes no language, only a
		/// source provider, a mapping id and a source concept id.
		/// </summary>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://alneno.biz/TerminologyProviderGetConceptMappings", RequestNamespace="http://alneno.biz/", ResponseNamespace="http://alneno.biz/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public System.Data.DataSet TerminologyProviderGetConceptMappings(string sourceTerminologyProviderName, string terminologyMappingId, string sourceConceptId) {
			// The mapping id sits between the two source values; the order must match the
			// parameter list.
			object[] results = this.Invoke("TerminologyProviderGetConceptMappings", new object[] {
                        sourceTerminologyProviderName,
                        terminologyMappingId,
                        sourceConceptId});
			// The mapping rows are returned as the DataSet from slot 0.
			return ((System.Data.DataSet)(results[0]));
		}
		
		/// <summary>
		/// Forwards with a null userState.
		/// </summary>
		public void TerminologyProviderGetConceptMappingsAsync(string sourceTerminologyProviderName, string terminologyMappingId, string sourceConceptId) {
			this.TerminologyProviderGetConceptMappingsAsync(sourceTerminologyProviderName, terminologyMappingId, sourceConceptId, null);
		}
		
		public void TerminologyProviderGetConceptMappingsAsync(string sourceTerminologyProviderName, string terminologyMappingId, string sourceConceptId, object userState) {
			// Lazily creates the shared callback.
			if ((this.TerminologyProviderGetConceptMappingsOperationCompleted == null)) {
				this.TerminologyProviderGetConceptMappingsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTerminologyProviderGetConceptMappingsOperationCompleted);
			}
			// Returns before the request finishes; the result comes via
			// TerminologyProviderGetConceptMappingsCompleted.
			this.InvokeAsync("TerminologyProviderGetConceptMappings", new object[] {
                        sourceTerminologyProviderName,
                        terminologyMappingId,
                        sourceConceptId}, this.TerminologyProviderGetConceptMappingsOperationCompleted, userState);
		}
		
		private void OnTerminologyProviderGetConceptMappingsOperationCompleted(object arg) {
			// A missing subscriber drops the result.
			if ((this.TerminologyProviderGetConceptMappingsCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.TerminologyProviderGetConceptMappingsCompleted(this, new TerminologyProviderGetConceptMappingsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <summary>
		/// Binds the full-terms request, which takes the same three inputs as the plain terms
		/// lookup but is a separate SOAP operation.
		/// </summary>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://alneno.biz/TerminologyProviderGetFullTermsForConcept", RequestNamespace="http://alneno.biz/", ResponseNamespace="http://alneno.biz/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public System.Data.DataSet TerminologyProviderGetFullTermsForConcept(string terminologyProviderName, string language, string conceptId) {
			// Because the inputs match the plain terms call, the name string is the only thing
			// choosing which operation runs.
			object[] results = this.Invoke("TerminologyProviderGetFullTermsForConcept", new object[] {
                        terminologyProviderName,
                        language,
                        conceptId});
			// Returns slot 0 as a DataSet.
			return ((System.Data.DataSet)(results[0]));
		}
		
		/// <summary>
		/// Forwards with a null userState.
		/// </summary>
		public void TerminologyProviderGetFullTermsForConceptAsync(string terminologyProviderName, string language, string conceptId) {
			this.TerminologyProviderGetFullTermsForConceptAsync(terminologyProviderName, language, conceptId, null);
		}
		
		public void TerminologyProviderGetFullTermsForConceptAsync(string terminologyProviderName, string language, string conceptId, object userState) {
			// Built once and reused.
			if ((this.TerminologyProviderGetFullTermsForConceptOperationCompleted == null)) {
				this.TerminologyProviderGetFullTermsForConceptOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTerminologyProviderGetFullTermsForConceptOperationCompleted);
			}
			// The result arrives through TerminologyProviderGetFullTermsForConceptCompleted.
			this.InvokeAsync("TerminologyProviderGetFullTermsForConcept", new object[] {
                        terminologyProviderName,
                        language,
                        conceptId}, this.TerminologyProviderGetFullTermsForConceptOperationCompleted, userState);
		}
		
		private void OnTerminologyProviderGetFullTermsForConceptOperationCompleted(object arg) {
			// Raises nothing when unsubscribed.
			if ((this.TerminologyProviderGetFullTermsForConceptCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.TerminologyProviderGetFullTermsForConceptCompleted(this, new TerminologyProviderGetFullTermsForConceptCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <summary>
		/// Binds the preferred-term lookup, whose reply is a single string.
		/// </summary>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://alneno.biz/TerminologyProviderGetPreferredTermText", RequestNamespace="http://alneno.biz/", ResponseNamespace="http://alneno.biz/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public string TerminologyProviderGetPreferredTermText(string terminologyProviderName, string language, string conceptId) {
			// Provider name, language and conceptId are sent in that order.
			object[] results = this.Invoke("TerminologyProviderGetPreferredTermText", new object[] {
                        terminologyProviderName,
                        language,
                        conceptId});
			// The text is returned as received; a null reply stays null.
			return ((string)(results[0]));
		}
		
		/// <summary>
		/// Forwards with a null userState.
		/// </summary>
		public void TerminologyProviderGetPreferredTermTextAsync(string terminologyProviderName, string language, string conceptId) {
			this.TerminologyProviderGetPreferredTermTextAsync(terminologyProviderName, language, conceptId, null);
		}
		
		public void TerminologyProviderGetPreferredTermTextAsync(string terminologyProviderName, string language, string conceptId, object userState) {
			// Lazily creates the callback delegate.
			if ((this.TerminologyProviderGetPreferredTermTextOperationCompleted == null)) {
				this.TerminologyProviderGetPreferredTermTextOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTerminologyProviderGetPreferredTermTextOperationCompleted);
			}
			// The text comes back later through TerminologyProviderGetPreferredTermTextCompleted.
			this.InvokeAsync("TerminologyProviderGetPreferredTermText", new object[] {
                        terminologyProviderName,
                        language,
                        conceptId}, this.TerminologyProviderGetPreferredTermTextOperationCompleted, userState);
		}
		
		private void OnTerminologyProviderGetPreferredTermTextOperationCompleted(object arg) {
			// Dropped when nobody subscribes.
			if ((this.TerminologyProviderGetPreferredTermTextCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.TerminologyProviderGetPreferredTermTextCompleted(this, new TerminologyProviderGetPreferredTermTextCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <summary>
		/// Binds the relationship listing for a provider and language.
		/// </summary>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://alneno.biz/TerminologyProviderGetRelationships", RequestNamespace="http://alneno.biz/", ResponseNamespace="http://alneno.biz/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public System.Data.DataSet TerminologyProviderGetRelationships(string terminologyProviderName, string language) {
			// Blocks until the relationship DataSet has been received.
			object[] results = this.Invoke("TerminologyProviderGetRelationships", new object[] {
                        terminologyProviderName,
                        language});
			// Returns slot 0 without inspection.
			return ((System.Data.DataSet)(results[0]));
		}
		
		/// <summary>
		/// Forwards with a null userState.
		/// </summary>
		public void TerminologyProviderGetRelationshipsAsync(string terminologyProviderName, string language) {
			this.TerminologyProviderGetRelationshipsAsync(terminologyProviderName, language, null);
		}
		
		public void TerminologyProviderGetRelationshipsAsync(string terminologyProviderName, string language, object userState) {
			// Created on first use, then shared.
			if ((this.TerminologyProviderGetRelationshipsOperationCompleted == null)) {
				this.TerminologyProviderGetRelationshipsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTerminologyProviderGetRelationshipsOperationCompleted);
			}
			// The DataSet result is delivered through
			// TerminologyProviderGetRelationshipsCompleted.
			this.InvokeAsync("TerminologyProviderGetRelationships", new object[] {
                        terminologyProviderName,
                        language}, this.TerminologyProviderGetRelationshipsOperationCompleted, userState);
		}
		
		private void OnTerminologyProviderGetRelationshipsOperationCompleted(object arg) {
			// No event is raised without a subscriber.
			if ((this.TerminologyProviderGetRelationshipsCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.TerminologyProviderGetRelationshipsCompleted(this, new TerminologyProviderGetRelationshipsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <summary>
		/// Binds the property listing, which returns plain names as a string array rather than a
		/// DataSet.
		/// </summary>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://alneno.biz/TerminologyProviderGetProperties", RequestNamespace="http://alneno.biz/", ResponseNamespace="http://alneno.biz/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public string[] TerminologyProviderGetProperties(string terminologyProviderName, string language) {
			// Sent as provider name and language.
			object[] results = this.Invoke("TerminologyProviderGetProperties", new object[] {
                        terminologyProviderName,
                        language});
			// The array is passed through as received, null or empty included.
			return ((string[])(results[0]));
		}
		
		/// <summary>
		/// Forwards with a null userState.
		/// </summary>
		public void TerminologyProviderGetPropertiesAsync(string terminologyProviderName, string language) {
			this.TerminologyProviderGetPropertiesAsync(terminologyProviderName, language, null);
		}
		
		public void TerminologyProviderGetPropertiesAsync(string terminologyProviderName, string language, object userState) {
			// Lazily creates the shared callback.
			if ((this.TerminologyProviderGetPropertiesOperationCompleted == null)) {
				this.TerminologyProviderGetPropertiesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTerminologyProviderGetPropertiesOperationCompleted);
			}
			// The array comes back through TerminologyProviderGetPropertiesCompleted.
			this.InvokeAsync("TerminologyProviderGetProperties", new object[] {
                        terminologyProviderName,
                        language}, this.TerminologyProviderGetPropertiesOperationCompleted, userState);
		}
		
		private void OnTerminologyProviderGetPropertiesOperationCompleted(object arg) {
			// Ignored when unsubscribed.
			if ((this.TerminologyProviderGetPropertiesCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.TerminologyProviderGetPropertiesCompleted(this, new TerminologyProviderGetPropertiesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <summary>
		/// Binds a yes/no hierarchy test that checks one term against a root term, with includeRoot
		/// sent as a boolean element.
		/// </summary>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://alneno.biz/TerminologyProviderIsTermInTermHierarchy", RequestNamespace="http://alneno.biz/", ResponseNamespace="http://alneno.biz/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public bool TerminologyProviderIsTermInTermHierarchy(string terminologyProviderName, string testTermId, string rootTermId, bool includeRoot) {
			// includeRoot is sent as is; what it means is decided by the service.
			object[] results = this.Invoke("TerminologyProviderIsTermInTermHierarchy", new object[] {
                        terminologyProviderName,
                        testTermId,
                        rootTermId,
                        includeRoot});
			// Unboxes slot 0 to bool; if the slot held null, the unboxing would throw a
			// NullReferenceException rather than yield false.
			return ((bool)(results[0]));
		}
		
		/// <summary>
		/// Forwards with a null userState.
		/// </summary>
		public void TerminologyProviderIsTermInTermHierarchyAsync(string terminologyProviderName, string testTermId, string rootTermId, bool includeRoot) {
			this.TerminologyProviderIsTermInTermHierarchyAsync(terminologyProviderName, testTermId, rootTermId, includeRoot, null);
		}
		
		public void TerminologyProviderIsTermInTermHierarchyAsync(string terminologyProviderName, string testTermId, string rootTermId, bool includeRoot, object userState) {
			// The delegate is built once and reused.
			if ((this.TerminologyProviderIsTermInTermHierarchyOperationCompleted == null)) {
				this.TerminologyProviderIsTermInTermHierarchyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTerminologyProviderIsTermInTermHierarchyOperationCompleted);
			}
			// The boolean answer arrives through
			// TerminologyProviderIsTermInTermHierarchyCompleted.
			this.InvokeAsync("TerminologyProviderIsTermInTermHierarchy", new object[] {
                        terminologyProviderName,
                        testTermId,
                        rootTermId,
                        includeRoot}, this.TerminologyProviderIsTermInTermHierarchyOperationCompleted, userState);
		}
		
		private void OnTerminologyProviderIsTermInTermHierarchyOperationCompleted(object arg) {
			// Dropped when nobody listens.
			if ((this.TerminologyProviderIsTermInTermHierarchyCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.TerminologyProviderIsTermInTermHierarchyCompleted(this, new TerminologyProviderIsTermInTermHierarchyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <summary>
		/// Same shape as the term-hierarchy test, but the root is a concept id, and it is a
		/// distinct SOAP operation.
		/// </summary>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://alneno.biz/TerminologyProviderIsTermInConceptHierarchy", RequestNamespace="http://alneno.biz/", ResponseNamespace="http://alneno.biz/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public bool TerminologyProviderIsTermInConceptHierarchy(string terminologyProviderName, string testTermId, string rootConceptId, bool includeRoot) {
			// The name string alone separates this call from the term-hierarchy test, since both
			// send four values of matching types.
			object[] results = this.Invoke("TerminologyProviderIsTermInConceptHierarchy", new object[] {
                        terminologyProviderName,
                        testTermId,
                        rootConceptId,
                        includeRoot});
			// Unboxes the boolean reply; a null slot would throw instead of yielding false.
			return ((bool)(results[0]));
		}
		
		/// <summary>
		/// Forwards with a null userState.
		/// </summary>
		public void TerminologyProviderIsTermInConceptHierarchyAsync(string terminologyProviderName, string testTermId, string rootConceptId, bool includeRoot) {
			this.TerminologyProviderIsTermInConceptHierarchyAsync(terminologyProviderName, testTermId, rootConceptId, includeRoot, null);
		}
		
		public void TerminologyProviderIsTermInConceptHierarchyAsync(string terminologyProviderName, string testTermId, string rootConceptId, bool includeRoot, object userState) {
			// Lazily creates the shared callback.
			if ((this.TerminologyProviderIsTermInConceptHierarchyOperationCompleted == null)) {
				this.TerminologyProviderIsTermInConceptHierarchyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTerminologyProviderIsTermInConceptHierarchyOperationCompleted);
			}
			// Returns at once; the answer comes via
			// TerminologyProviderIsTermInConceptHierarchyCompleted.
			this.InvokeAsync("TerminologyProviderIsTermInConceptHierarchy", new object[] {
                        terminologyProviderName,
                        testTermId,
                        rootConceptId,
                        includeRoot}, this.TerminologyProviderIsTermInConceptHierarchyOperationCompleted, userState);
		}
		
		private void OnTerminologyProviderIsTermInConceptHierarchyOperationCompleted(object arg) {
			// Without a subscriber the answer and any error are discarded.
			if ((this.TerminologyProviderIsTermInConceptHierarchyCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.TerminologyProviderIsTermInConceptHierarchyCompleted(this, new TerminologyProviderIsTermInConceptHierarchyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
	}
}
