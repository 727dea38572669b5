// The types the generated client OTSWebService uses: completion delegates and event args of each
// operation (Result = results[0], each out parameter = results[1..]) and the data types of the
// service contract, whose fields no caller reads (the enum members are names of this client's own
// making: the serializer needs at least one).
namespace MimeTec.OtsWebService {
    using System.ComponentModel;
    using System.Xml.Serialization;

    /// <summary>
    /// Completion handler for cancelling an evaluation. Its args are the framework's
    /// AsyncCompletedEventArgs, so a subscriber can read only Error, Cancelled and UserState. A
    /// null Error with Cancelled false is the only sign that the call succeeded.
    /// </summary>
    public delegate void CancelEvaluationCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    /// <summary>
    /// These args are plain too, and nothing in them names which registration was cancelled. A
    /// caller that starts several of these calls at once has to tell them apart by the UserState it
    /// passed when starting each one.
    /// </summary>
    public delegate void CancelRegistrationCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    /// <summary>
    /// Plain args again: a handler for this completion gets no provider list through e, only the
    /// error and cancellation state.
    /// </summary>
    public delegate void GetAllTerminologyProvidersCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    /// <summary>
    /// The args here are plain AsyncCompletedEventArgs with no Result property, so no name string
    /// reaches the handler through e.
    /// </summary>
    public delegate void GetDefaultTerminologyProviderNameCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    /// <summary>
    /// This is the first handler whose args class is declared in this file. e.Result gives
    /// TerminologyProviderDescription[], but it throws instead of returning when the call failed or
    /// was cancelled. A handler that wants to avoid the exception should test e.Error and
    /// e.Cancelled first.
    /// </summary>
    public delegate void GetDefaultTerminologyProvidersCompletedEventHandler(object sender, GetDefaultTerminologyProvidersCompletedEventArgs e);
    public delegate void GetQuerySourceCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    /// <summary>
    /// The query source, query versions and registered queries handlers on these lines all complete
    /// with plain args, so none of them hands a typed value to the subscriber.
    /// </summary>
    public delegate void GetQueryVersionsCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void GetRegisteredQueriesCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    /// <summary>
    /// Pairs with GetTerminologiesCompletedEventArgs below. It is the one args class here that
    /// exposes an out value under a lowercase name, defaultTerminology, next to Result.
    /// </summary>
    public delegate void GetTerminologiesCompletedEventHandler(object sender, GetTerminologiesCompletedEventArgs e);
    public delegate void GetTerminologyProviderPropertiesCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void GetTerminologyProviderRelationshipsCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    /// <summary>
    /// The provider-level term lookups on this line and the neighbouring ones complete with plain
    /// args. The TerminologyProviderGetTermsForConcept handler further down differs: its args carry
    /// a DataSet.
    /// </summary>
    public delegate void GetTerminologyProviderTermsForConceptCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void GetTerminologyProvidersCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void GetTerminologyRelationshipsCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void GetTermsForConceptCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void GetTermsForQueryConceptCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    /// <summary>
    /// For unpaged navigation the args carry one DataSet. The Paged handler on the next line has
    /// args that add totalRows.
    /// </summary>
    public delegate void GoDownCompletedEventHandler(object sender, GoDownCompletedEventArgs e);
    /// <summary>
    /// This is the paged variant. e.totalRows is read from the second results slot and is not
    /// derived from how many rows the returned DataSet holds.
    /// </summary>
    public delegate void GoDownPagedCompletedEventHandler(object sender, GoDownPagedCompletedEventArgs e);
    public delegate void GoUpCompletedEventHandler(object sender, GoUpCompletedEventArgs e);
    public delegate void GoUpPagedCompletedEventHandler(object sender, GoUpPagedCompletedEventArgs e);
    /// <summary>
    /// The args tell only whether the call itself failed or was cancelled. No availability flag
    /// reaches the handler through them.
    /// </summary>
    public delegate void IsAvailableCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    /// <summary>
    /// OpenQuery and OpenQueryPaged follow the same unpaged/paged split as GoDown and GoUp above:
    /// one DataSet, plus totalRows for the paged one.
    /// </summary>
    public delegate void OpenQueryCompletedEventHandler(object sender, OpenQueryCompletedEventArgs e);
    public delegate void OpenQueryPagedCompletedEventHandler(object sender, OpenQueryPagedCompletedEventArgs e);
    /// <summary>
    /// Export here and import on the query handler further down both complete with plain args, so a
    /// handler learns only about failure or cancellation.
    /// </summary>
    public delegate void QueryExportLatestResultSubsetCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    /// <summary>
    /// These args yield a System.Guid that is unboxed on each read. A failed call therefore
    /// surfaces as an exception from Result rather than as any particular Guid value.
    /// </summary>
    public delegate void QueryGetLatestResultSubsetIdCompletedEventHandler(object sender, QueryGetLatestResultSubsetIdCompletedEventArgs e);
    public delegate void QueryGetLatestVersionIdCompletedEventHandler(object sender, QueryGetLatestVersionIdCompletedEventArgs e);
    public delegate void QueryGetSourceCompletedEventHandler(object sender, QueryGetSourceCompletedEventArgs e);
    public delegate void QueryGetTermsForConceptCompletedEventHandler(object sender, QueryGetTermsForConceptCompletedEventArgs e);
    /// <summary>
    /// This is the one Query handler whose Result is an array of a contract type, QueryTreeNode[],
    /// rather than a DataSet.
    /// </summary>
    public delegate void QueryGetTreeCompletedEventHandler(object sender, QueryGetTreeCompletedEventArgs e);
    public delegate void QueryGetVersionsCompletedEventHandler(object sender, QueryGetVersionsCompletedEventArgs e);
    /// <summary>
    /// The Query, QueryVersion and ResultSubset families each repeat the GoDown, GoDownPaged, GoUp,
    /// GoUpPaged, Open and OpenPaged set. Each operation has its own args class, even where two
    /// classes have identical shapes.
    /// </summary>
    public delegate void QueryGoDownCompletedEventHandler(object sender, QueryGoDownCompletedEventArgs e);
    public delegate void QueryGoDownPagedCompletedEventHandler(object sender, QueryGoDownPagedCompletedEventArgs e);
    public delegate void QueryGoUpCompletedEventHandler(object sender, QueryGoUpCompletedEventArgs e);
    public delegate void QueryGoUpPagedCompletedEventHandler(object sender, QueryGoUpPagedCompletedEventArgs e);
    public delegate void QueryImportLatestResultSubsetCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    /// <summary>
    /// Plain args: no registration flag is passed to the handler, only Error, Cancelled and
    /// UserState.
    /// </summary>
    public delegate void QueryIsRegisteredCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    /// <summary>
    /// Its args class, QueryOpenCompletedEventArgs, is the last one declared in this file, out of
    /// alphabetical order, and works like the rest.
    /// </summary>
    public delegate void QueryOpenCompletedEventHandler(object sender, QueryOpenCompletedEventArgs e);
    public delegate void QueryOpenPagedCompletedEventHandler(object sender, QueryOpenPagedCompletedEventArgs e);
    public delegate void QueryRegisterCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void QueryRegisterSourceCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    /// <summary>
    /// Term search and text search each return a single DataSet. Only the AnyOrderPaged and Paged
    /// text searches on the next lines add totalRows.
    /// </summary>
    public delegate void QueryTermSearchCompletedEventHandler(object sender, QueryTermSearchCompletedEventArgs e);
    public delegate void QueryTextSearchCompletedEventHandler(object sender, QueryTextSearchCompletedEventArgs e);
    public delegate void QueryTextSearchAnyOrderPagedCompletedEventHandler(object sender, QueryTextSearchAnyOrderPagedCompletedEventArgs e);
    public delegate void QueryTextSearchPagedCompletedEventHandler(object sender, QueryTextSearchPagedCompletedEventArgs e);
    /// <summary>
    /// Unregistering a query completes with plain args, like registering it does.
    /// </summary>
    public delegate void QueryUnRegisterCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void QueryVersionEvaluateCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    /// <summary>
    /// The handler gets two arrays from one completion: result-subset bindings as e.Result and
    /// terminology bindings as e.terminologyBindingArray.
    /// </summary>
    public delegate void QueryVersionGetDefaultBindingsCompletedEventHandler(object sender, QueryVersionGetDefaultBindingsCompletedEventArgs e);
    public delegate void QueryVersionGetLatestResultSubsetIdCompletedEventHandler(object sender, QueryVersionGetLatestResultSubsetIdCompletedEventArgs e);
    public delegate void QueryVersionGetSourceCompletedEventHandler(object sender, QueryVersionGetSourceCompletedEventArgs e);
    public delegate void QueryVersionGetTermsForConceptCompletedEventHandler(object sender, QueryVersionGetTermsForConceptCompletedEventArgs e);
    public delegate void QueryVersionGoDownCompletedEventHandler(object sender, QueryVersionGoDownCompletedEventArgs e);
    public delegate void QueryVersionGoDownPagedCompletedEventHandler(object sender, QueryVersionGoDownPagedCompletedEventArgs e);
    public delegate void QueryVersionGoUpCompletedEventHandler(object sender, QueryVersionGoUpCompletedEventArgs e);
    public delegate void QueryVersionGoUpPagedCompletedEventHandler(object sender, QueryVersionGoUpPagedCompletedEventArgs e);
    public delegate void QueryVersionOpenCompletedEventHandler(object sender, QueryVersionOpenCompletedEventArgs e);
    public delegate void QueryVersionOpenPagedCompletedEventHandler(object sender, QueryVersionOpenPagedCompletedEventArgs e);
    public delegate void QueryVersionRegisterCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void QueryVersionRegisterSourceCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    /// <summary>
    /// Register, register-source, save-definition and set-locked-status on a query version all
    /// complete with plain args. Success is known only from Error being null and Cancelled being
    /// false.
    /// </summary>
    public delegate void QueryVersionSaveDefinitionCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void QueryVersionSetLockedStatusCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void QueryVersionTermSearchCompletedEventHandler(object sender, QueryVersionTermSearchCompletedEventArgs e);
    public delegate void QueryVersionTextSearchCompletedEventHandler(object sender, QueryVersionTextSearchCompletedEventArgs e);
    public delegate void QueryVersionTextSearchAnyOrderPagedCompletedEventHandler(object sender, QueryVersionTextSearchAnyOrderPagedCompletedEventArgs e);
    public delegate void QueryVersionTextSearchPagedCompletedEventHandler(object sender, QueryVersionTextSearchPagedCompletedEventArgs e);
    public delegate void QueryVersionUnRegisterCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void RegisterQueryCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void ResultSubsetExportCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    /// <summary>
    /// The ResultSubset handlers mirror the Query and QueryVersion ones, each with its own args
    /// class of the same shape.
    /// </summary>
    public delegate void ResultSubsetGetTermsForConceptCompletedEventHandler(object sender, ResultSubsetGetTermsForConceptCompletedEventArgs e);
    public delegate void ResultSubsetGoDownCompletedEventHandler(object sender, ResultSubsetGoDownCompletedEventArgs e);
    public delegate void ResultSubsetGoDownPagedCompletedEventHandler(object sender, ResultSubsetGoDownPagedCompletedEventArgs e);
    public delegate void ResultSubsetGoUpCompletedEventHandler(object sender, ResultSubsetGoUpCompletedEventArgs e);
    public delegate void ResultSubsetGoUpPagedCompletedEventHandler(object sender, ResultSubsetGoUpPagedCompletedEventArgs e);
    public delegate void ResultSubsetOpenCompletedEventHandler(object sender, ResultSubsetOpenCompletedEventArgs e);
    public delegate void ResultSubsetOpenPagedCompletedEventHandler(object sender, ResultSubsetOpenPagedCompletedEventArgs e);
    public delegate void ResultSubsetTermSearchCompletedEventHandler(object sender, ResultSubsetTermSearchCompletedEventArgs e);
    public delegate void ResultSubsetTextSearchCompletedEventHandler(object sender, ResultSubsetTextSearchCompletedEventArgs e);
    public delegate void ResultSubsetTextSearchAnyOrderPagedCompletedEventHandler(object sender, ResultSubsetTextSearchAnyOrderPagedCompletedEventArgs e);
    public delegate void ResultSubsetTextSearchPagedCompletedEventHandler(object sender, ResultSubsetTextSearchPagedCompletedEventArgs e);
    /// <summary>
    /// Unregistering a result subset, like the other unregister operations, hands the handler no
    /// typed value.
    /// </summary>
    public delegate void ResultSubsetUnRegisterCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    /// <summary>
    /// For the TerminologyBrowser operations, concept details, GoDown, GoDownPaged, Open and
    /// OpenPaged have typed args carrying a DataSet.
    /// </summary>
    public delegate void TerminologyBrowserGetConceptDetailsCompletedEventHandler(object sender, TerminologyBrowserGetConceptDetailsCompletedEventArgs e);
    public delegate void TerminologyBrowserGoDownCompletedEventHandler(object sender, TerminologyBrowserGoDownCompletedEventArgs e);
    public delegate void TerminologyBrowserGoDownPagedCompletedEventHandler(object sender, TerminologyBrowserGoDownPagedCompletedEventArgs e);
    /// <summary>
    /// GoUp and GoUpPaged here, and TextSearch and TextSearchPaged a few lines down, get plain args
    /// with no DataSet. The GoDown handlers just above are the contrast.
    /// </summary>
    public delegate void TerminologyBrowserGoUpCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void TerminologyBrowserGoUpPagedCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void TerminologyBrowserOpenCompletedEventHandler(object sender, TerminologyBrowserOpenCompletedEventArgs e);
    public delegate void TerminologyBrowserOpenPagedCompletedEventHandler(object sender, TerminologyBrowserOpenPagedCompletedEventArgs e);
    public delegate void TerminologyBrowserTextSearchCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void TerminologyBrowserTextSearchPagedCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    /// <summary>
    /// These args yield TerminologyMapping[] rather than a DataSet.
    /// </summary>
    public delegate void TerminologyGetAllTerminologyMappingsCompletedEventHandler(object sender, TerminologyGetAllTerminologyMappingsCompletedEventArgs e);
    public delegate void TerminologyGetConceptDetailsCompletedEventHandler(object sender, TerminologyGetConceptDetailsCompletedEventArgs e);
    /// <summary>
    /// The result is a string read from results[0]. A null element comes through as null, not as an
    /// exception.
    /// </summary>
    public delegate void TerminologyGetConceptForTermCompletedEventHandler(object sender, TerminologyGetConceptForTermCompletedEventArgs e);
    public delegate void TerminologyGetConceptMappingsCompletedEventHandler(object sender, TerminologyGetConceptMappingsCompletedEventArgs e);
    public delegate void TerminologyGetConceptsAndPropertiesCompletedEventHandler(object sender, TerminologyGetConceptsAndPropertiesCompletedEventArgs e);
    public delegate void TerminologyGetFullTermCompletedEventHandler(object sender, TerminologyGetFullTermCompletedEventArgs e);
    public delegate void TerminologyGetFullTermsForConceptCompletedEventHandler(object sender, TerminologyGetFullTermsForConceptCompletedEventArgs e);
    /// <summary>
    /// Languages, properties and terminology provider names all come back as string[] through
    /// e.Result.
    /// </summary>
    public delegate void TerminologyGetLanguagesCompletedEventHandler(object sender, TerminologyGetLanguagesCompletedEventArgs e);
    public delegate void TerminologyGetPreferredTermTextCompletedEventHandler(object sender, TerminologyGetPreferredTermTextCompletedEventArgs e);
    public delegate void TerminologyGetPreferredTermsCompletedEventHandler(object sender, TerminologyGetPreferredTermsCompletedEventArgs e);
    public delegate void TerminologyGetPropertiesCompletedEventHandler(object sender, TerminologyGetPropertiesCompletedEventArgs e);
    public delegate void TerminologyGetRelationshipsCompletedEventHandler(object sender, TerminologyGetRelationshipsCompletedEventArgs e);
    public delegate void TerminologyGetTerminologyProvidersCompletedEventHandler(object sender, TerminologyGetTerminologyProvidersCompletedEventArgs e);
    public delegate void TerminologyGetTermsForConceptCompletedEventHandler(object sender, TerminologyGetTermsForConceptCompletedEventArgs e);
    /// <summary>
    /// The args unbox to the TraversalDirection enum declared at the end of this file.
    /// </summary>
    public delegate void TerminologyGetTraversalDirectionCompletedEventHandler(object sender, TerminologyGetTraversalDirectionCompletedEventArgs e);
    public delegate void TerminologyGoDownCompletedEventHandler(object sender, TerminologyGoDownCompletedEventArgs e);
    public delegate void TerminologyGoDownPagedCompletedEventHandler(object sender, TerminologyGoDownPagedCompletedEventArgs e);
    public delegate void TerminologyGoUpCompletedEventHandler(object sender, TerminologyGoUpCompletedEventArgs e);
    public delegate void TerminologyGoUpPagedCompletedEventHandler(object sender, TerminologyGoUpPagedCompletedEventArgs e);
    /// <summary>
    /// The three hierarchy checks here and the three TerminologyProvider ones further down all
    /// return a bool through e.Result.
    /// </summary>
    public delegate void TerminologyIsConceptInConceptHierarchyCompletedEventHandler(object sender, TerminologyIsConceptInConceptHierarchyCompletedEventArgs e);
    public delegate void TerminologyIsTermInConceptHierarchyCompletedEventHandler(object sender, TerminologyIsTermInConceptHierarchyCompletedEventArgs e);
    public delegate void TerminologyIsTermInTermHierarchyCompletedEventHandler(object sender, TerminologyIsTermInTermHierarchyCompletedEventArgs e);
    public delegate void TerminologyOpenCompletedEventHandler(object sender, TerminologyOpenCompletedEventArgs e);
    public delegate void TerminologyOpenPagedCompletedEventHandler(object sender, TerminologyOpenPagedCompletedEventArgs e);
    /// <summary>
    /// The TerminologyProvider handlers repeat the Terminology set one for one, each paired with
    /// its own args class.
    /// </summary>
    public delegate void TerminologyProviderGetConceptDetailsCompletedEventHandler(object sender, TerminologyProviderGetConceptDetailsCompletedEventArgs e);
    public delegate void TerminologyProviderGetConceptForTermCompletedEventHandler(object sender, TerminologyProviderGetConceptForTermCompletedEventArgs e);
    public delegate void TerminologyProviderGetConceptMappingsCompletedEventHandler(object sender, TerminologyProviderGetConceptMappingsCompletedEventArgs e);
    public delegate void TerminologyProviderGetConceptsAndPropertiesCompletedEventHandler(object sender, TerminologyProviderGetConceptsAndPropertiesCompletedEventArgs e);
    public delegate void TerminologyProviderGetFullTermCompletedEventHandler(object sender, TerminologyProviderGetFullTermCompletedEventArgs e);
    public delegate void TerminologyProviderGetFullTermsForConceptCompletedEventHandler(object sender, TerminologyProviderGetFullTermsForConceptCompletedEventArgs e);
    public delegate void TerminologyProviderGetLanguagesCompletedEventHandler(object sender, TerminologyProviderGetLanguagesCompletedEventArgs e);
    public delegate void TerminologyProviderGetPreferredTermTextCompletedEventHandler(object sender, TerminologyProviderGetPreferredTermTextCompletedEventArgs e);
    public delegate void TerminologyProviderGetPropertiesCompletedEventHandler(object sender, TerminologyProviderGetPropertiesCompletedEventArgs e);
    public delegate void TerminologyProviderGetRelationshipsCompletedEventHandler(object sender, TerminologyProviderGetRelationshipsCompletedEventArgs e);
    public delegate void TerminologyProviderGetTermsForConceptCompletedEventHandler(object sender, TerminologyProviderGetTermsForConceptCompletedEventArgs e);
    public delegate void TerminologyProviderGoDownCompletedEventHandler(object sender, TerminologyProviderGoDownCompletedEventArgs e);
    public delegate void TerminologyProviderGoDownPagedCompletedEventHandler(object sender, TerminologyProviderGoDownPagedCompletedEventArgs e);
    public delegate void TerminologyProviderGoUpCompletedEventHandler(object sender, TerminologyProviderGoUpCompletedEventArgs e);
    public delegate void TerminologyProviderGoUpPagedCompletedEventHandler(object sender, TerminologyProviderGoUpPagedCompletedEventArgs e);
    public delegate void TerminologyProviderIsConceptInConceptHierarchyCompletedEventHandler(object sender, TerminologyProviderIsConceptInConceptHierarchyCompletedEventArgs e);
    public delegate void TerminologyProviderIsTermInConceptHierarchyCompletedEventHandler(object sender, TerminologyProviderIsTermInConceptHierarchyCompletedEventArgs e);
    public delegate void TerminologyProviderIsTermInTermHierarchyCompletedEventHandler(object sender, TerminologyProviderIsTermInTermHierarchyCompletedEventArgs e);
    public delegate void TerminologyProviderOpenCompletedEventHandler(object sender, TerminologyProviderOpenCompletedEventArgs e);
    public delegate void TerminologyProviderOpenPagedCompletedEventHandler(object sender, TerminologyProviderOpenPagedCompletedEventArgs e);
    /// <summary>
    /// Relationship navigation adds its own four GoDown and GoUp variants, paged and unpaged.
    /// </summary>
    public delegate void TerminologyProviderRelationshipGoDownCompletedEventHandler(object sender, TerminologyProviderRelationshipGoDownCompletedEventArgs e);
    public delegate void TerminologyProviderRelationshipGoDownPagedCompletedEventHandler(object sender, TerminologyProviderRelationshipGoDownPagedCompletedEventArgs e);
    public delegate void TerminologyProviderRelationshipGoUpCompletedEventHandler(object sender, TerminologyProviderRelationshipGoUpCompletedEventArgs e);
    public delegate void TerminologyProviderRelationshipGoUpPagedCompletedEventHandler(object sender, TerminologyProviderRelationshipGoUpPagedCompletedEventArgs e);
    public delegate void TerminologyProviderTextSearchCompletedEventHandler(object sender, TerminologyProviderTextSearchCompletedEventArgs e);
    public delegate void TerminologyProviderTextSearchPagedCompletedEventHandler(object sender, TerminologyProviderTextSearchPagedCompletedEventArgs e);
    public delegate void TerminologyRelationshipGoDownCompletedEventHandler(object sender, TerminologyRelationshipGoDownCompletedEventArgs e);
    public delegate void TerminologyRelationshipGoDownPagedCompletedEventHandler(object sender, TerminologyRelationshipGoDownPagedCompletedEventArgs e);
    public delegate void TerminologyRelationshipGoUpCompletedEventHandler(object sender, TerminologyRelationshipGoUpCompletedEventArgs e);
    public delegate void TerminologyRelationshipGoUpPagedCompletedEventHandler(object sender, TerminologyRelationshipGoUpPagedCompletedEventArgs e);
    public delegate void TerminologyTextSearchCompletedEventHandler(object sender, TerminologyTextSearchCompletedEventArgs e);
    public delegate void TerminologyTextSearchPagedCompletedEventHandler(object sender, TerminologyTextSearchPagedCompletedEventArgs e);
    /// <summary>
    /// Top-level text search returns a DataSet only. The paged handler on the next line adds
    /// totalRows.
    /// </summary>
    public delegate void TextSearchCompletedEventHandler(object sender, TextSearchCompletedEventArgs e);
    public delegate void TextSearchPagedCompletedEventHandler(object sender, TextSearchPagedCompletedEventArgs e);
    /// <summary>
    /// Unregistering all queries, a single query, a query version or a result subset all complete
    /// with plain args.
    /// </summary>
    public delegate void UnRegisterAllQueriesCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void UnRegisterQueryCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void UnRegisterQueryVersionCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    public delegate void UnRegisterResultSubsetCompletedEventHandler(object sender, AsyncCompletedEventArgs e);
    /// <summary>
    /// UserDomainName and UserName both yield a string through e.Result.
    /// </summary>
    public delegate void UserDomainNameCompletedEventHandler(object sender, UserDomainNameCompletedEventArgs e);
    public delegate void UserNameCompletedEventHandler(object sender, UserNameCompletedEventArgs e);
    /// <summary>
    /// The name is used as it stands. The args are plain, so the handler sees only Error, Cancelled
    /// and UserState.
    /// </summary>
    public delegate void dummyQueryNavigationNodeCompletedEventHandler(object sender, AsyncCompletedEventArgs e);

    public partial class GetDefaultTerminologyProvidersCompletedEventArgs : AsyncCompletedEventArgs {
        /// <summary>
        /// Holds the array the client hands over when the call finishes. The constructor stores
        /// that reference, not a copy. Every property below indexes into it on each read rather
        /// than caching a value.
        /// </summary>
        private object[] results;
        /// <summary>
        /// The constructor is internal, so only code in this assembly builds these args;
        /// subscribers only read them. exception, cancelled and userState go to the base class,
        /// which exposes them as Error, Cancelled and UserState.
        /// </summary>
        internal GetDefaultTerminologyProvidersCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        /// <summary>
        /// The getter first calls RaiseExceptionIfNecessary. That call throws a
        /// TargetInvocationException wrapping Error when Error is set, and otherwise an
        /// InvalidOperationException when Cancelled is true. Only after both checks pass does the
        /// getter cast results[0]. A null element comes back as null, and an element of another
        /// type throws InvalidCastException.
        /// </summary>
        public TerminologyProviderDescription[] Result { get { this.RaiseExceptionIfNecessary(); return ((TerminologyProviderDescription[])(this.results[0])); } }
    }
    public partial class GetTerminologiesCompletedEventArgs : AsyncCompletedEventArgs {
        /// <summary>
        /// Holds two slots for this operation: the terminology names at index 0 and the out value
        /// at index 1.
        /// </summary>
        private object[] results;
        internal GetTerminologiesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public string[] Result { get { this.RaiseExceptionIfNecessary(); return ((string[])(this.results[0])); } }
        /// <summary>
        /// Reads index 1, the out parameter. Example: results {["A","B"], "A"} gives Result a
        /// two-element array and defaultTerminology "A". Both getters run the same error check, so
        /// after a failed or cancelled call neither of them returns anything.
        /// </summary>
        public string defaultTerminology { get { this.RaiseExceptionIfNecessary(); return ((string)(this.results[1])); } }
    }
    public partial class GoDownCompletedEventArgs : AsyncCompletedEventArgs {
        private object[] results;
        internal GoDownCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        /// <summary>
        /// DataSet is a reference type, so every read of Result returns the same object held in
        /// results[0]. Changes a handler makes to its tables are seen by any later reader of these
        /// args.
        /// </summary>
        public System.Data.DataSet Result { get { this.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[0])); } }
    }
    public partial class GoDownPagedCompletedEventArgs : AsyncCompletedEventArgs {
        private object[] results;
        internal GoDownPagedCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public System.Data.DataSet Result { get { this.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[0])); } }
        /// <summary>
        /// Unboxes results[1] to int. A null element throws NullReferenceException, and a boxed
        /// value of another type, such as a long, throws InvalidCastException. Example: results
        /// {ds, 250} gives Result ds and totalRows 250, whatever row count ds has.
        /// </summary>
        public int totalRows { get { this.RaiseExceptionIfNecessary(); return ((int)(this.results[1])); } }
    }
    public partial class GoUpCompletedEventArgs : AsyncCompletedEventArgs {
        private object[] results;
        internal GoUpCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        /// <summary>
        /// GoUp mirrors GoDown: one slot, a DataSet, and no total.
        /// </summary>
        public System.Data.DataSet Result { get { this.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[0])); } }
    }
    public partial class GoUpPagedCompletedEventArgs : AsyncCompletedEventArgs {
        private object[] results;
        internal GoUpPagedCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public System.Data.DataSet Result { get { this.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[0])); } }
        /// <summary>
        /// Example: results {ds, 0} makes totalRows return 0 as a plain int. A missing value never
        /// reads as 0, because unboxing a null element throws instead.
        /// </summary>
        public int totalRows { get { this.RaiseExceptionIfNecessary(); return ((int)(this.results[1])); } }
    }
    public partial class OpenQueryCompletedEventArgs : AsyncCompletedEventArgs {
        /// <summary>
        /// Only one slot is used here. The array may be longer without effect, since nothing reads
        /// past index 0.
        /// </summary>
        private object[] results;
        internal OpenQueryCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public System.Data.DataSet Result { get { this.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[0])); } }
    }
    public partial class OpenQueryPagedCompletedEventArgs : AsyncCompletedEventArgs {
        private object[] results;
        internal OpenQueryPagedCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        /// <summary>
        /// Result and totalRows each repeat the error check on their own. A handler that reads both
        /// after a failed call gets the exception on whichever it reads first.
        /// </summary>
        public System.Data.DataSet Result { get { this.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[0])); } }
        /// <summary>
        /// The value at index 1 comes from the same completion as the DataSet at index 0. Reading
        /// both in one handler gives a matched page and total.
        /// </summary>
        public int totalRows { get { this.RaiseExceptionIfNecessary(); return ((int)(this.results[1])); } }
    }
    public partial class QueryGetLatestResultSubsetIdCompletedEventArgs : AsyncCompletedEventArgs {
        private object[] results;
        internal QueryGetLatestResultSubsetIdCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        /// <summary>
        /// Guid is a struct, so each read unboxes a fresh copy of the value. A null element throws
        /// NullReferenceException rather than yielding an empty Guid.
        /// </summary>
        public System.Guid Result { get { this.RaiseExceptionIfNecessary(); return ((System.Guid)(this.results[0])); } }
    }
    public partial class QueryGetLatestVersionIdCompletedEventArgs : AsyncCompletedEventArgs {
        private object[] results;
        internal QueryGetLatestVersionIdCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        /// <summary>
        /// Same Guid unboxing as the args just above. The only difference is which operation the
        /// client completes with it.
        /// </summary>
        public System.Guid Result { get { this.RaiseExceptionIfNecessary(); return ((System.Guid)(this.results[0])); } }
    }
    public partial class QueryGetSourceCompletedEventArgs : AsyncCompletedEventArgs {
        private object[] results;
        internal QueryGetSourceCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        /// <summary>
        /// The string is taken as a plain reference cast. A null element passes through as null,
        /// and an empty string is returned unchanged.
        /// </summary>
        public string Result { get { this.RaiseExceptionIfNecessary(); return ((string)(this.results[0])); } }
    }
    public partial class QueryGetTermsForConceptCompletedEventArgs : AsyncCompletedEventArgs {
        private object[] results;
        internal QueryGetTermsForConceptCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        /// <summary>
        /// Terms for a concept come back as a DataSet from index 0. How its tables are laid out is
        /// not visible in these args.
        /// </summary>
        public System.Data.DataSet Result { get { this.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[0])); } }
    }
    public partial class QueryGetTreeCompletedEventArgs : AsyncCompletedEventArgs {
        private object[] results;
        internal QueryGetTreeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        /// <summary>
        /// The cast checks the runtime type of the stored array. Through array covariance, an array
        /// of a type derived from QueryTreeNode would also pass, while an object[] holding
        /// QueryTreeNode elements would throw InvalidCastException.
        /// </summary>
        public QueryTreeNode[] Result { get { this.RaiseExceptionIfNecessary(); return ((QueryTreeNode[])(this.results[0])); } }
    }
    public partial class QueryGetVersionsCompletedEventArgs : AsyncCompletedEventArgs {
        private object[] results;
        internal QueryGetVersionsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        /// <summary>
        /// Versions come back as a DataSet, not as typed objects. Callers read them through DataSet
        /// tables.
        /// </summary>
        public System.Data.DataSet Result { get { this.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[0])); } }
    }
    public partial class QueryGoDownCompletedEventArgs : AsyncCompletedEventArgs {
        private object[] results;
        internal QueryGoDownCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        /// <summary>
        /// QueryGoDown args hold one DataSet at index 0. The paged variant below adds a row total.
        /// </summary>
        public System.Data.DataSet Result { get { this.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[0])); } }
    }
    public partial class QueryGoDownPagedCompletedEventArgs : AsyncCompletedEventArgs {
        private object[] results;
        internal QueryGoDownPagedCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public System.Data.DataSet Result { get { this.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[0])); } }
        /// <summary>
        /// The row total sits at index 1 and is unboxed on each read. Reading it repeatedly returns
        /// the same number while the array is unchanged.
        /// </summary>
        public int totalRows { get { this.RaiseExceptionIfNecessary(); return ((int)(this.results[1])); } }
    }
    public partial class QueryGoUpCompletedEventArgs : AsyncCompletedEventArgs {
        private object[] results;
        internal QueryGoUpCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        /// <summary>
        /// QueryGoUp mirrors QueryGoDown, with one DataSet slot.
        /// </summary>
        public System.Data.DataSet Result { get { this.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[0])); } }
    }
    public partial class QueryGoUpPagedCompletedEventArgs : AsyncCompletedEventArgs {
        private object[] results;
        internal QueryGoUpPagedCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public System.Data.DataSet Result { get { this.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[0])); } }
        /// <summary>
        /// Paged GoUp: Result from index 0 and totalRows from index 1, both behind the same error
        /// and cancellation check.
        /// </summary>
        public int totalRows { get { this.RaiseExceptionIfNecessary(); return ((int)(this.results[1])); } }
    }
    public partial class QueryOpenPagedCompletedEventArgs : AsyncCompletedEventArgs {
        private object[] results;
        internal QueryOpenPagedCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        /// <summary>
        /// Paged open of a query. The DataSet is one page, and totalRows is the separate count sent
        /// at index 1.
        /// </summary>
        public System.Data.DataSet Result { get { this.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[0])); } }
        /// <summary>
        /// Example: results {page, 1200} gives totalRows 1200 even if page holds only a few rows.
        /// The getter does no arithmetic on it.
        /// </summary>
        public int totalRows { get { this.RaiseExceptionIfNecessary(); return ((int)(this.results[1])); } }
    }
    public partial class QueryTermSearchCompletedEventArgs : AsyncCompletedEventArgs {
        private object[] results;
        internal QueryTermSearchCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        /// <summary>
        /// Term search yields a single DataSet with no count.
        /// </summary>
        public System.Data.DataSet Result { get { this.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[0])); } }
    }
    public partial class QueryTextSearchCompletedEventArgs : AsyncCompletedEventArgs {
        private object[] results;
        internal QueryTextSearchCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        /// <summary>
        /// Plain text search also yields a single DataSet with no count.
        /// </summary>
        public System.Data.DataSet Result { get { this.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[0])); } }
    }
    public partial class QueryTextSearchAnyOrderPagedCompletedEventArgs : AsyncCompletedEventArgs {
        private object[] results;
        internal QueryTextSearchAnyOrderPagedCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public System.Data.DataSet Result { get { this.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[0])); } }
        /// <summary>
        /// AnyOrderPaged has the same two-slot layout as Paged: DataSet at index 0, int total at
        /// index 1.
        /// </summary>
        public int totalRows { get { this.RaiseExceptionIfNecessary(); return ((int)(this.results[1])); } }
    }
    public partial class QueryTextSearchPagedCompletedEventArgs : AsyncCompletedEventArgs {
        private object[] results;
        internal QueryTextSearchPagedCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public System.Data.DataSet Result { get { this.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[0])); } }
        /// <summary>
        /// Same unboxing rules as every totalRows here: a null element or a non-int boxed value
        /// throws rather than returning a number.
        /// </summary>
        public int totalRows { get { this.RaiseExceptionIfNecessary(); return ((int)(this.results[1])); } }
    }
    public partial class QueryVersionGetDefaultBindingsCompletedEventArgs : AsyncCompletedEventArgs {
        private object[] results;
        internal QueryVersionGetDefaultBindingsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        /// <summary>
        /// Casts results[0] to SourceSetResultSubsetBinding[]. Through array covariance, an array
        /// typed as the base SourceSetBinding[] fails this cast, even when every element is a
        /// SourceSetResultSubsetBinding.
        /// </summary>
        public SourceSetResultSubsetBinding[] Result { get { this.RaiseExceptionIfNecessary(); return ((SourceSetResultSubsetBinding[])(this.results[0])); } }
        /// <summary>
        /// Reads the out parameter at index 1 as SourceSetTerminologyBinding[]. Example: results
        /// {subsetArr, termArr} gives Result subsetArr and terminologyBindingArray termArr. The
        /// same error and cancellation check runs first.
        /// </summary>
        public SourceSetTerminologyBinding[] terminologyBindingArray { get { this.RaiseExceptionIfNecessary(); return ((SourceSetTerminologyBinding[])(this.results[1])); } }
    }
    public partial class QueryVersionGetLatestResultSubsetIdCompletedEventArgs : AsyncCompletedEventArgs {
        private object[] results;
        internal QueryVersionGetLatestResultSubsetIdCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        /// <summary>
        /// Same Guid unboxing as the Query-level variant, here for a query version.
        /// </summary>
        public System.Guid Result { get { this.RaiseExceptionIfNecessary(); return ((System.Guid)(this.results[0])); } }
    }
    public partial class QueryVersionGetSourceCompletedEventArgs : AsyncCompletedEventArgs {
        private object[] results;
        internal QueryVersionGetSourceCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        /// <summary>
        /// The query version source comes back as a string, with null passed through.
        /// </summary>
        public string Result { get { this.RaiseExceptionIfNecessary(); return ((string)(this.results[0])); } }
    }
    public partial class QueryVersionGetTermsForConceptCompletedEventArgs : AsyncCompletedEventArgs {
        private object[] results;
        internal QueryVersionGetTermsForConceptCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        /// <summary>
        /// Terms for a concept, scoped to a query version, come back as one DataSet.
        /// </summary>
        public System.Data.DataSet Result { get { this.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[0])); } }
    }
    public partial class QueryVersionGoDownCompletedEventArgs : AsyncCompletedEventArgs {
        private object[] results;
        internal QueryVersionGoDownCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        /// <summary>
        /// QueryVersion navigation mirrors the Query navigation args above, slot for slot.
        /// </summary>
        public System.Data.DataSet Result { get { this.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[0])); } }
    }
    public partial class QueryVersionGoDownPagedCompletedEventArgs : AsyncCompletedEventArgs {
        private object[] results;
        internal QueryVersionGoDownPagedCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public System.Data.DataSet Result { get { this.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[0])); } }
        /// <summary>
        /// The total for the paged QueryVersion GoDown is at index 1 and unboxed as int.
        /// </summary>
        public int totalRows { get { this.RaiseExceptionIfNecessary(); return ((int)(this.results[1])); } }
    }
    public partial class QueryVersionGoUpCompletedEventArgs : AsyncCompletedEventArgs {
        private object[] results;
        internal QueryVersionGoUpCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        /// <summary>
        /// Single-slot GoUp for a query version.
        /// </summary>
        public System.Data.DataSet Result { get { this.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[0])); } }
    }
    public partial class QueryVersionGoUpPagedCompletedEventArgs : AsyncCompletedEventArgs {
        private object[] results;
        internal QueryVersionGoUpPagedCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public System.Data.DataSet Result { get { this.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[0])); } }
        /// <summary>
        /// Paged GoUp for a query version: the same two-slot layout and the same throwing rules.
        /// </summary>
        public int totalRows { get { this.RaiseExceptionIfNecessary(); return ((int)(this.results[1])); } }
    }
    public partial class QueryVersionOpenCompletedEventArgs : AsyncCompletedEventArgs {
        private object[] results;
        internal QueryVersionOpenCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        /// <summary>
        /// Open of a query version yields one DataSet.
        /// </summary>
        public System.Data.DataSet Result { get { this.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[0])); } }
    }
    public partial class QueryVersionOpenPagedCompletedEventArgs : AsyncCompletedEventArgs {
        private object[] results;
        internal QueryVersionOpenPagedCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public System.Data.DataSet Result { get { this.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[0])); } }
        /// <summary>
        /// The paged open adds totalRows from index 1.
        /// </summary>
        public int totalRows { get { this.RaiseExceptionIfNecessary(); return ((int)(this.results[1])); } }
    }
    public partial class QueryVersionTermSearchCompletedEventArgs : AsyncCompletedEventArgs {
        private object[] results;
        internal QueryVersionTermSearchCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        /// <summary>
        /// Term search on a query version returns one DataSet.
        /// </summary>
        public System.Data.DataSet Result { get { this.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[0])); } }
    }
    public partial class QueryVersionTextSearchCompletedEventArgs : AsyncCompletedEventArgs {
        private object[] results;
        internal QueryVersionTextSearchCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        /// <summary>
        /// Text search on a query version returns one DataSet.
        /// </summary>
        public System.Data.DataSet Result { get { this.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[0])); } }
    }
    public partial class QueryVersionTextSearchAnyOrderPagedCompletedEventArgs : AsyncCompletedEventArgs {
        private object[] results;
        internal QueryVersionTextSearchAnyOrderPagedCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public System.Data.DataSet Result { get { this.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[0])); } }
        /// <summary>
        /// Any-order paged text search returns the page at index 0 and the total at index 1.
        /// </summary>
        public int totalRows { get { this.RaiseExceptionIfNecessary(); return ((int)(this.results[1])); } }
    }
    public partial class QueryVersionTextSearchPagedCompletedEventArgs : AsyncCompletedEventArgs {
        private object[] results;
        internal QueryVersionTextSearchPagedCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public System.Data.DataSet Result { get { this.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[0])); } }
        /// <summary>
        /// Paged text search on a query version uses the same layout as the any-order one above.
        /// </summary>
        public int totalRows { get { this.RaiseExceptionIfNecessary(); return ((int)(this.results[1])); } }
    }
    public partial class ResultSubsetGetTermsForConceptCompletedEventArgs : AsyncCompletedEventArgs {
        private object[] results;
        internal ResultSubsetGetTermsForConceptCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        /// <summary>
        /// ResultSubset args repeat the QueryVersion set. This one returns terms for a concept as a
        /// DataSet.
        /// </summary>
        public System.Data.DataSet Result { get { this.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[0])); } }
    }
    public partial class ResultSubsetGoDownCompletedEventArgs : AsyncCompletedEventArgs {
        private object[] results;
        internal ResultSubsetGoDownCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        /// <summary>
        /// GoDown on a result subset: one DataSet at index 0.
        /// </summary>
        public System.Data.DataSet Result { get { this.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[0])); } }
    }
    public partial class ResultSubsetGoDownPagedCompletedEventArgs : AsyncCompletedEventArgs {
        private object[] results;
        internal ResultSubsetGoDownPagedCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public System.Data.DataSet Result { get { this.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[0])); } }
        /// <summary>
        /// Paged GoDown on a result subset. totalRows throws NullReferenceException if index 1
        /// holds null.
        /// </summary>
        public int totalRows { get { this.RaiseExceptionIfNecessary(); return ((int)(this.results[1])); } }
    }
    public partial class ResultSubsetGoUpCompletedEventArgs : AsyncCompletedEventArgs {
        private object[] results;
        internal ResultSubsetGoUpCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        /// <summary>
        /// GoUp on a result subset: one DataSet.
        /// </summary>
        public System.Data.DataSet Result { get { this.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[0])); } }
    }
    public partial class ResultSubsetGoUpPagedCompletedEventArgs : AsyncCompletedEventArgs {
        private object[] results;
        internal ResultSubsetGoUpPagedCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public System.Data.DataSet Result { get { this.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[0])); } }
        /// <summary>
        /// Paged GoUp on a result subset: a DataSet plus an int total.
        /// </summary>
        public int totalRows { get { this.RaiseExceptionIfNecessary(); return ((int)(this.results[1])); } }
    }
    public partial class ResultSubsetOpenCompletedEventArgs : AsyncCompletedEventArgs {
        private object[] results;
        internal ResultSubsetOpenCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        /// <summary>
        /// Opening a result subset yields one DataSet.
        /// </summary>
        public System.Data.DataSet Result { get { this.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[0])); } }
    }
    public partial class ResultSubsetOpenPagedCompletedEventArgs : AsyncCompletedEventArgs {
        private object[] results;
        internal ResultSubsetOpenPagedCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public System.Data.DataSet Result { get { this.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[0])); } }
        /// <summary>
        /// The paged open adds the total. Both getters share the one stored array.
        /// </summary>
        public int totalRows { get { this.RaiseExceptionIfNecessary(); return ((int)(this.results[1])); } }
    }
    public partial class ResultSubsetTermSearchCompletedEventArgs : AsyncCompletedEventArgs {
        private object[] results;
        internal ResultSubsetTermSearchCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        /// <summary>
        /// Term search on a result subset returns a DataSet.
        /// </summary>
        public System.Data.DataSet Result { get { this.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[0])); } }
    }
    public partial class ResultSubsetTextSearchCompletedEventArgs : AsyncCompletedEventArgs {
        private object[] results;
        internal ResultSubsetTextSearchCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        /// <summary>
        /// Text search on a result subset returns a DataSet.
        /// </summary>
        public System.Data.DataSet Result { get { this.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[0])); } }
    }
    public partial class ResultSubsetTextSearchAnyOrderPagedCompletedEventArgs : AsyncCompletedEventArgs {
        private object[] results;
        internal ResultSubsetTextSearchAnyOrderPagedCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public System.Data.DataSet Result { get { this.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[0])); } }
        /// <summary>
        /// Any-order paged search on a result subset: page and total.
        /// </summary>
        public int totalRows { get { this.RaiseExceptionIfNecessary(); return ((int)(this.results[1])); } }
    }
    public partial class ResultSubsetTextSearchPagedCompletedEventArgs : AsyncCompletedEventArgs {
        private object[] results;
        internal ResultSubsetTextSearchPagedCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public System.Data.DataSet Result { get { this.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[0])); } }
        /// <summary>
        /// Paged search on a result subset: page and total, with the same checks.
        /// </summary>
        public int totalRows { get { this.RaiseExceptionIfNecessary(); return ((int)(this.results[1])); } }
    }
    public partial class TerminologyBrowserGetConceptDetailsCompletedEventArgs : AsyncCompletedEventArgs {
        private object[] results;
        internal TerminologyBrowserGetConceptDetailsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        /// <summary>
        /// Browser concept details come back as a DataSet.
        /// </summary>
        public System.Data.DataSet Result { get { this.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[0])); } }
    }
    public partial class TerminologyBrowserGoDownCompletedEventArgs : AsyncCompletedEventArgs {
        private object[] results;
        internal TerminologyBrowserGoDownCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        /// <summary>
        /// Browser GoDown: one DataSet.
        /// </summary>
        public System.Data.DataSet Result { get { this.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[0])); } }
    }
    public partial class TerminologyBrowserGoDownPagedCompletedEventArgs : AsyncCompletedEventArgs {
        private object[] results;
        internal TerminologyBrowserGoDownPagedCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public System.Data.DataSet Result { get { this.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[0])); } }
        /// <summary>
        /// Browser paged GoDown adds totalRows from index 1.
        /// </summary>
        public int totalRows { get { this.RaiseExceptionIfNecessary(); return ((int)(this.results[1])); } }
    }
    public partial class TerminologyBrowserOpenCompletedEventArgs : AsyncCompletedEventArgs {
        private object[] results;
        internal TerminologyBrowserOpenCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        /// <summary>
        /// Browser open: one DataSet.
        /// </summary>
        public System.Data.DataSet Result { get { this.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[0])); } }
    }
    public partial class TerminologyBrowserOpenPagedCompletedEventArgs : AsyncCompletedEventArgs {
        private object[] results;
        internal TerminologyBrowserOpenPagedCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public System.Data.DataSet Result { get { this.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[0])); } }
        /// <summary>
        /// Browser paged open: page at index 0, total at index 1.
        /// </summary>
        public int totalRows { get { this.RaiseExceptionIfNecessary(); return ((int)(this.results[1])); } }
    }
    public partial class TerminologyGetAllTerminologyMappingsCompletedEventArgs : AsyncCompletedEventArgs {
        private object[] results;
        internal TerminologyGetAllTerminologyMappingsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        /// <summary>
        /// Casts results[0] to TerminologyMapping[]. A null element returns null, which is distinct
        /// from an empty array of length 0.
        /// </summary>
        public TerminologyMapping[] Result { get { this.RaiseExceptionIfNecessary(); return ((TerminologyMapping[])(this.results[0])); } }
    }
    public partial class TerminologyGetConceptDetailsCompletedEventArgs : AsyncCompletedEventArgs {
        private object[] results;
        internal TerminologyGetConceptDetailsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        /// <summary>
        /// Concept details for a terminology come back as a DataSet.
        /// </summary>
        public System.Data.DataSet Result { get { this.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[0])); } }
    }
    public partial class TerminologyGetConceptForTermCompletedEventArgs : AsyncCompletedEventArgs {
        private object[] results;
        internal TerminologyGetConceptForTermCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        /// <summary>
        /// The concept for a term comes back as a string from index 0.
        /// </summary>
        public string Result { get { this.RaiseExceptionIfNecessary(); return ((string)(this.results[0])); } }
    }
    public partial class TerminologyGetConceptMappingsCompletedEventArgs : AsyncCompletedEventArgs {
        private object[] results;
        internal TerminologyGetConceptMappingsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public System.Data.DataSet Result { get { this.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[0])); } }
    }
    public partial class TerminologyGetConceptRegExpMaskCompletedEventArgs : AsyncCompletedEventArgs {
        private object[] results;
        internal TerminologyGetConceptRegExpMaskCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        /// <summary>
        /// The mask comes back as a string. A null element is returned as null, and the getter does
        /// not parse or check the text.
        /// </summary>
        public string Result { get { this.RaiseExceptionIfNecessary(); return ((string)(this.results[0])); } }
    }
    public partial class TerminologyGetConceptsAndPropertiesCompletedEventArgs : AsyncCompletedEventArgs {
        private object[] results;
        internal TerminologyGetConceptsAndPropertiesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        /// <summary>
        /// Concepts and properties come back together in one DataSet.
        /// </summary>
        public System.Data.DataSet Result { get { this.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[0])); } }
    }
    public partial class TerminologyGetFullTermCompletedEventArgs : AsyncCompletedEventArgs {
        private object[] results;
        internal TerminologyGetFullTermCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        /// <summary>
        /// The full term comes back as a DataSet, not as the Term type declared below.
        /// </summary>
        public System.Data.DataSet Result { get { this.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[0])); } }
    }
    public partial class TerminologyGetFullTermsForConceptCompletedEventArgs : AsyncCompletedEventArgs {
        private object[] results;
        internal TerminologyGetFullTermsForConceptCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        /// <summary>
        /// Full terms for a concept come back as a DataSet.
        /// </summary>
        public System.Data.DataSet Result { get { this.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[0])); } }
    }
    public partial class TerminologyGetLanguagesCompletedEventArgs : AsyncCompletedEventArgs {
        private object[] results;
        internal TerminologyGetLanguagesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        /// <summary>
        /// Languages come back as string[]. A null element yields null, and an empty array yields a
        /// zero-length array.
        /// </summary>
        public string[] Result { get { this.RaiseExceptionIfNecessary(); return ((string[])(this.results[0])); } }
    }
    public partial class TerminologyGetPreferredTermTextCompletedEventArgs : AsyncCompletedEventArgs {
        private object[] results;
        internal TerminologyGetPreferredTermTextCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        /// <summary>
        /// The preferred term text is a plain string read.
        /// </summary>
        public string Result { get { this.RaiseExceptionIfNecessary(); return ((string)(this.results[0])); } }
    }
    public partial class TerminologyGetPreferredTermsCompletedEventArgs : AsyncCompletedEventArgs {
        private object[] results;
        internal TerminologyGetPreferredTermsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        /// <summary>
        /// Preferred terms come back as a DataSet, unlike the single-string text variant above.
        /// </summary>
        public System.Data.DataSet Result { get { this.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[0])); } }
    }
    public partial class TerminologyGetPropertiesCompletedEventArgs : AsyncCompletedEventArgs {
        private object[] results;
        internal TerminologyGetPropertiesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        /// <summary>
        /// Properties come back as string[] from index 0.
        /// </summary>
        public string[] Result { get { this.RaiseExceptionIfNecessary(); return ((string[])(this.results[0])); } }
    }
    public partial class TerminologyGetRelationshipsCompletedEventArgs : AsyncCompletedEventArgs {
        private object[] results;
        internal TerminologyGetRelationshipsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        /// <summary>
        /// Relationships come back as a DataSet.
        /// </summary>
        public System.Data.DataSet Result { get { this.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[0])); } }
    }
    public partial class TerminologyGetTerminologyProvidersCompletedEventArgs : AsyncCompletedEventArgs {
        private object[] results;
        internal TerminologyGetTerminologyProvidersCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        /// <summary>
        /// Provider names come back as string[]. Compare GetDefaultTerminologyProviders, which
        /// yields description objects instead.
        /// </summary>
        public string[] Result { get { this.RaiseExceptionIfNecessary(); return ((string[])(this.results[0])); } }
    }
    public partial class TerminologyGetTermsForConceptCompletedEventArgs : AsyncCompletedEventArgs {
        private object[] results;
        internal TerminologyGetTermsForConceptCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public System.Data.DataSet Result { get { this.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[0])); } }
    }
    public partial class TerminologyGetTraversalDirectionCompletedEventArgs : AsyncCompletedEventArgs {
        private object[] results;
        internal TerminologyGetTraversalDirectionCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        /// <summary>
        /// Unboxes results[0] to the TraversalDirection enum. A boxed Up comes back as Up, and a
        /// null element throws NullReferenceException.
        /// </summary>
        public TraversalDirection Result { get { this.RaiseExceptionIfNecessary(); return ((TraversalDirection)(this.results[0])); } }
    }
    public partial class TerminologyGoDownCompletedEventArgs : AsyncCompletedEventArgs {
        private object[] results;
        internal TerminologyGoDownCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        /// <summary>
        /// Terminology GoDown: one DataSet.
        /// </summary>
        public System.Data.DataSet Result { get { this.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[0])); } }
    }
    public partial class TerminologyGoDownPagedCompletedEventArgs : AsyncCompletedEventArgs {
        private object[] results;
        internal TerminologyGoDownPagedCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public System.Data.DataSet Result { get { this.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[0])); } }
        /// <summary>
        /// Terminology paged GoDown adds totalRows.
        /// </summary>
        public int totalRows { get { this.RaiseExceptionIfNecessary(); return ((int)(this.results[1])); } }
    }
    public partial class TerminologyGoUpCompletedEventArgs : AsyncCompletedEventArgs {
        private object[] results;
        internal TerminologyGoUpCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        /// <summary>
        /// Terminology GoUp: one DataSet.
        /// </summary>
        public System.Data.DataSet Result { get { this.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[0])); } }
    }
    public partial class TerminologyGoUpPagedCompletedEventArgs : AsyncCompletedEventArgs {
        private object[] results;
        internal TerminologyGoUpPagedCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public System.Data.DataSet Result { get { this.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[0])); } }
        /// <summary>
        /// Terminology paged GoUp adds totalRows, unboxed on each read.
        /// </summary>
        public int totalRows { get { this.RaiseExceptionIfNecessary(); return ((int)(this.results[1])); } }
    }
    public partial class TerminologyIsConceptInConceptHierarchyCompletedEventArgs : AsyncCompletedEventArgs {
        private object[] results;
        internal TerminologyIsConceptInConceptHierarchyCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        /// <summary>
        /// Unboxes a bool. A null element throws rather than reading as false, so false here always
        /// comes from the stored value.
        /// </summary>
        public bool Result { get { this.RaiseExceptionIfNecessary(); return ((bool)(this.results[0])); } }
    }
    public partial class TerminologyIsTermInConceptHierarchyCompletedEventArgs : AsyncCompletedEventArgs {
        private object[] results;
        internal TerminologyIsTermInConceptHierarchyCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        /// <summary>
        /// The same bool unboxing as the check above, for a term within a concept hierarchy.
        /// </summary>
        public bool Result { get { this.RaiseExceptionIfNecessary(); return ((bool)(this.results[0])); } }
    }
    public partial class TerminologyIsTermInTermHierarchyCompletedEventArgs : AsyncCompletedEventArgs {
        private object[] results;
        internal TerminologyIsTermInTermHierarchyCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        /// <summary>
        /// The same bool unboxing, for a term within a term hierarchy.
        /// </summary>
        public bool Result { get { this.RaiseExceptionIfNecessary(); return ((bool)(this.results[0])); } }
    }
    public partial class TerminologyOpenCompletedEventArgs : AsyncCompletedEventArgs {
        private object[] results;
        internal TerminologyOpenCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        /// <summary>
        /// Terminology open: one DataSet.
        /// </summary>
        public System.Data.DataSet Result { get { this.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[0])); } }
    }
    public partial class TerminologyOpenPagedCompletedEventArgs : AsyncCompletedEventArgs {
        private object[] results;
        internal TerminologyOpenPagedCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public System.Data.DataSet Result { get { this.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[0])); } }
        /// <summary>
        /// Terminology paged open: page and total.
        /// </summary>
        public int totalRows { get { this.RaiseExceptionIfNecessary(); return ((int)(this.results[1])); } }
    }
    public partial class TerminologyProviderGetConceptDetailsCompletedEventArgs : AsyncCompletedEventArgs {
        private object[] results;
        internal TerminologyProviderGetConceptDetailsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        /// <summary>
        /// The TerminologyProvider args repeat the Terminology set one for one. This one returns
        /// concept details as a DataSet.
        /// </summary>
        public System.Data.DataSet Result { get { this.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[0])); } }
    }
    public partial class TerminologyProviderGetConceptForTermCompletedEventArgs : AsyncCompletedEventArgs {
        private object[] results;
        internal TerminologyProviderGetConceptForTermCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        /// <summary>
        /// The provider-level concept for a term comes back as a string.
        /// </summary>
        public string Result { get { this.RaiseExceptionIfNecessary(); return ((string)(this.results[0])); } }
    }
    public partial class TerminologyProviderGetConceptMappingsCompletedEventArgs : AsyncCompletedEventArgs {
        private object[] results;
        internal TerminologyProviderGetConceptMappingsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        /// <summary>
        /// Provider concept mappings come back as a DataSet, whereas the terminology-wide mappings
        /// above are a typed array.
        /// </summary>
        public System.Data.DataSet Result { get { this.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[0])); } }
    }
    public partial class TerminologyProviderGetConceptsAndPropertiesCompletedEventArgs : AsyncCompletedEventArgs {
        private object[] results;
        internal TerminologyProviderGetConceptsAndPropertiesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        /// <summary>
        /// Provider concepts and properties come back in one DataSet.
        /// </summary>
        public System.Data.DataSet Result { get { this.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[0])); } }
    }
    public partial class TerminologyProviderGetFullTermCompletedEventArgs : AsyncCompletedEventArgs {
        private object[] results;
        internal TerminologyProviderGetFullTermCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        /// <summary>
        /// The provider full term comes back as a DataSet.
        /// </summary>
        public System.Data.DataSet Result { get { this.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[0])); } }
    }
    public partial class TerminologyProviderGetFullTermsForConceptCompletedEventArgs : AsyncCompletedEventArgs {
        private object[] results;
        internal TerminologyProviderGetFullTermsForConceptCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        /// <summary>
        /// Provider full terms for a concept come back as a DataSet.
        /// </summary>
        public System.Data.DataSet Result { get { this.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[0])); } }
    }
    public partial class TerminologyProviderGetLanguagesCompletedEventArgs : AsyncCompletedEventArgs {
        private object[] results;
        internal TerminologyProviderGetLanguagesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        /// <summary>
        /// Provider languages come back as string[].
        /// </summary>
        public string[] Result { get { this.RaiseExceptionIfNecessary(); return ((string[])(this.results[0])); } }
    }
    public partial class TerminologyProviderGetPreferredTermTextCompletedEventArgs : AsyncCompletedEventArgs {
        private object[] results;
        internal TerminologyProviderGetPreferredTermTextCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        /// <summary>
        /// Provider preferred term text comes back as a string.
        /// </summary>
        public string Result { get { this.RaiseExceptionIfNecessary(); return ((string)(this.results[0])); } }
    }
    public partial class TerminologyProviderGetPropertiesCompletedEventArgs : AsyncCompletedEventArgs {
        private object[] results;
        internal TerminologyProviderGetPropertiesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        /// <summary>
        /// Provider properties come back as string[].
        /// </summary>
        public string[] Result { get { this.RaiseExceptionIfNecessary(); return ((string[])(this.results[0])); } }
    }
    public partial class TerminologyProviderGetRelationshipsCompletedEventArgs : AsyncCompletedEventArgs {
        private object[] results;
        internal TerminologyProviderGetRelationshipsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        /// <summary>
        /// Provider relationships come back as a DataSet.
        /// </summary>
        public System.Data.DataSet Result { get { this.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[0])); } }
    }
    public partial class TerminologyProviderGetTermsForConceptCompletedEventArgs : AsyncCompletedEventArgs {
        private object[] results;
        internal TerminologyProviderGetTermsForConceptCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        /// <summary>
        /// Provider terms for a concept come back as a DataSet.
        /// </summary>
        public System.Data.DataSet Result { get { this.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[0])); } }
    }
    public partial class TerminologyProviderGoDownCompletedEventArgs : AsyncCompletedEventArgs {
        private object[] results;
        internal TerminologyProviderGoDownCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        /// <summary>
        /// Provider GoDown: one DataSet.
        /// </summary>
        public System.Data.DataSet Result { get { this.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[0])); } }
    }
    public partial class TerminologyProviderGoDownPagedCompletedEventArgs : AsyncCompletedEventArgs {
        private object[] results;
        internal TerminologyProviderGoDownPagedCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public System.Data.DataSet Result { get { this.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[0])); } }
        /// <summary>
        /// Provider paged GoDown adds totalRows.
        /// </summary>
        public int totalRows { get { this.RaiseExceptionIfNecessary(); return ((int)(this.results[1])); } }
    }
    public partial class TerminologyProviderGoUpCompletedEventArgs : AsyncCompletedEventArgs {
        private object[] results;
        internal TerminologyProviderGoUpCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        /// <summary>
        /// Provider GoUp: one DataSet.
        /// </summary>
        public System.Data.DataSet Result { get { this.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[0])); } }
    }
    public partial class TerminologyProviderGoUpPagedCompletedEventArgs : AsyncCompletedEventArgs {
        private object[] results;
        internal TerminologyProviderGoUpPagedCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public System.Data.DataSet Result { get { this.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[0])); } }
        /// <summary>
        /// Provider paged GoUp adds totalRows.
        /// </summary>
        public int totalRows { get { this.RaiseExceptionIfNecessary(); return ((int)(this.results[1])); } }
    }
    public partial class TerminologyProviderIsConceptInConceptHierarchyCompletedEventArgs : AsyncCompletedEventArgs {
        private object[] results;
        internal TerminologyProviderIsConceptInConceptHierarchyCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        /// <summary>
        /// Provider concept-in-hierarchy check: the bool is unboxed each read, and null throws.
        /// </summary>
        public bool Result { get { this.RaiseExceptionIfNecessary(); return ((bool)(this.results[0])); } }
    }
    public partial class TerminologyProviderIsTermInConceptHierarchyCompletedEventArgs : AsyncCompletedEventArgs {
        private object[] results;
        internal TerminologyProviderIsTermInConceptHierarchyCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        /// <summary>
        /// Provider term-in-concept-hierarchy check: the same bool rules.
        /// </summary>
        public bool Result { get { this.RaiseExceptionIfNecessary(); return ((bool)(this.results[0])); } }
    }
    public partial class TerminologyProviderIsTermInTermHierarchyCompletedEventArgs : AsyncCompletedEventArgs {
        private object[] results;
        internal TerminologyProviderIsTermInTermHierarchyCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        /// <summary>
        /// Provider term-in-term-hierarchy check: the same bool rules.
        /// </summary>
        public bool Result { get { this.RaiseExceptionIfNecessary(); return ((bool)(this.results[0])); } }
    }
    public partial class TerminologyProviderOpenCompletedEventArgs : AsyncCompletedEventArgs {
        private object[] results;
        internal TerminologyProviderOpenCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        /// <summary>
        /// Provider open: one DataSet.
        /// </summary>
        public System.Data.DataSet Result { get { this.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[0])); } }
    }
    public partial class TerminologyProviderOpenPagedCompletedEventArgs : AsyncCompletedEventArgs {
        private object[] results;
        internal TerminologyProviderOpenPagedCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public System.Data.DataSet Result { get { this.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[0])); } }
        /// <summary>
        /// Provider paged open: page and total.
        /// </summary>
        public int totalRows { get { this.RaiseExceptionIfNecessary(); return ((int)(this.results[1])); } }
    }
    public partial class TerminologyProviderRelationshipGoDownCompletedEventArgs : AsyncCompletedEventArgs {
        private object[] results;
        internal TerminologyProviderRelationshipGoDownCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        /// <summary>
        /// Provider relationship GoDown: one DataSet.
        /// </summary>
        public System.Data.DataSet Result { get { this.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[0])); } }
    }
    public partial class TerminologyProviderRelationshipGoDownPagedCompletedEventArgs : AsyncCompletedEventArgs {
        private object[] results;
        internal TerminologyProviderRelationshipGoDownPagedCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public System.Data.DataSet Result { get { this.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[0])); } }
        /// <summary>
        /// Provider relationship paged GoDown adds totalRows.
        /// </summary>
        public int totalRows { get { this.RaiseExceptionIfNecessary(); return ((int)(this.results[1])); } }
    }
    public partial class TerminologyProviderRelationshipGoUpCompletedEventArgs : AsyncCompletedEventArgs {
        private object[] results;
        internal TerminologyProviderRelationshipGoUpCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        /// <summary>
        /// Provider relationship GoUp: one DataSet.
        /// </summary>
        public System.Data.DataSet Result { get { this.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[0])); } }
    }
    public partial class TerminologyProviderRelationshipGoUpPagedCompletedEventArgs : AsyncCompletedEventArgs {
        private object[] results;
        internal TerminologyProviderRelationshipGoUpPagedCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public System.Data.DataSet Result { get { this.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[0])); } }
        /// <summary>
        /// Provider relationship paged GoUp adds totalRows.
        /// </summary>
        public int totalRows { get { this.RaiseExceptionIfNecessary(); return ((int)(this.results[1])); } }
    }
    public partial class TerminologyProviderTextSearchCompletedEventArgs : AsyncCompletedEventArgs {
        private object[] results;
        internal TerminologyProviderTextSearchCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        /// <summary>
        /// Provider text search: one DataSet.
        /// </summary>
        public System.Data.DataSet Result { get { this.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[0])); } }
    }
    public partial class TerminologyProviderTextSearchPagedCompletedEventArgs : AsyncCompletedEventArgs {
        private object[] results;
        internal TerminologyProviderTextSearchPagedCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public System.Data.DataSet Result { get { this.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[0])); } }
        /// <summary>
        /// Provider paged text search: page at index 0, total at index 1.
        /// </summary>
        public int totalRows { get { this.RaiseExceptionIfNecessary(); return ((int)(this.results[1])); } }
    }
    public partial class TerminologyRelationshipGoDownCompletedEventArgs : AsyncCompletedEventArgs {
        private object[] results;
        internal TerminologyRelationshipGoDownCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        /// <summary>
        /// Terminology relationship GoDown: one DataSet.
        /// </summary>
        public System.Data.DataSet Result { get { this.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[0])); } }
    }
    public partial class TerminologyRelationshipGoDownPagedCompletedEventArgs : AsyncCompletedEventArgs {
        private object[] results;
        internal TerminologyRelationshipGoDownPagedCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public System.Data.DataSet Result { get { this.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[0])); } }
        /// <summary>
        /// Terminology relationship paged GoDown adds totalRows.
        /// </summary>
        public int totalRows { get { this.RaiseExceptionIfNecessary(); return ((int)(this.results[1])); } }
    }
    public partial class TerminologyRelationshipGoUpCompletedEventArgs : AsyncCompletedEventArgs {
        private object[] results;
        internal TerminologyRelationshipGoUpCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        /// <summary>
        /// Terminology relationship GoUp: one DataSet.
        /// </summary>
        public System.Data.DataSet Result { get { this.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[0])); } }
    }
    public partial class TerminologyRelationshipGoUpPagedCompletedEventArgs : AsyncCompletedEventArgs {
        private object[] results;
        internal TerminologyRelationshipGoUpPagedCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public System.Data.DataSet Result { get { this.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[0])); } }
        /// <summary>
        /// Terminology relationship paged GoUp adds totalRows.
        /// </summary>
        public int totalRows { get { this.RaiseExceptionIfNecessary(); return ((int)(this.results[1])); } }
    }
    public partial class TerminologyTextSearchCompletedEventArgs : AsyncCompletedEventArgs {
        private object[] results;
        internal TerminologyTextSearchCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        /// <summary>
        /// Terminology text search: one DataSet.
        /// </summary>
        public System.Data.DataSet Result { get { this.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[0])); } }
    }
    public partial class TerminologyTextSearchPagedCompletedEventArgs : AsyncCompletedEventArgs {
        private object[] results;
        internal TerminologyTextSearchPagedCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public System.Data.DataSet Result { get { this.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[0])); } }
        /// <summary>
        /// Terminology paged text search: page and total.
        /// </summary>
        public int totalRows { get { this.RaiseExceptionIfNecessary(); return ((int)(this.results[1])); } }
    }
    public partial class TextSearchCompletedEventArgs : AsyncCompletedEventArgs {
        private object[] results;
        internal TextSearchCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        /// <summary>
        /// Top-level text search: one DataSet from index 0.
        /// </summary>
        public System.Data.DataSet Result { get { this.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[0])); } }
    }
    public partial class TextSearchPagedCompletedEventArgs : AsyncCompletedEventArgs {
        private object[] results;
        internal TextSearchPagedCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        public System.Data.DataSet Result { get { this.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[0])); } }
        /// <summary>
        /// Top-level paged text search. Example: results {ds, 42} gives totalRows 42 after the
        /// error check passes.
        /// </summary>
        public int totalRows { get { this.RaiseExceptionIfNecessary(); return ((int)(this.results[1])); } }
    }
    public partial class UserDomainNameCompletedEventArgs : AsyncCompletedEventArgs {
        private object[] results;
        internal UserDomainNameCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        /// <summary>
        /// The user domain name is a plain string read, with null passed through.
        /// </summary>
        public string Result { get { this.RaiseExceptionIfNecessary(); return ((string)(this.results[0])); } }
    }
    public partial class UserNameCompletedEventArgs : AsyncCompletedEventArgs {
        private object[] results;
        internal UserNameCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        /// <summary>
        /// The user name is a plain string read, following the same rules.
        /// </summary>
        public string Result { get { this.RaiseExceptionIfNecessary(); return ((string)(this.results[0])); } }
    }
    public partial class QueryOpenCompletedEventArgs : AsyncCompletedEventArgs {
        private object[] results;
        internal QueryOpenCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) { this.results = results; }
        /// <summary>
        /// It works exactly like the other single-DataSet args: error check first, then a cast of
        /// index 0.
        /// </summary>
        public System.Data.DataSet Result { get { this.RaiseExceptionIfNecessary(); return ((System.Data.DataSet)(this.results[0])); } }
    }
    [System.Serializable, XmlType(Namespace="http://alneno.biz/")]
    public partial class OTSNodeRef { }
    [System.Serializable, XmlType(Namespace="http://alneno.biz/")]
    public partial class Term { }
    [System.Serializable, XmlType(Namespace="http://alneno.biz/")]
    public partial class QueryNavigationNode { }
    [System.Serializable, XmlType(Namespace="http://alneno.biz/")]
    public partial class QueryTreeNode { }
    [System.Serializable, XmlType(Namespace="http://alneno.biz/")]
    public partial class TerminologyMapping { }
    [System.Serializable, XmlType(Namespace="http://alneno.biz/")]
    public partial class TerminologyProviderDescription { }
    [System.Serializable, XmlType(Namespace="http://alneno.biz/")]
    [XmlInclude(typeof(SourceSetResultSubsetBinding)), XmlInclude(typeof(SourceSetTerminologyBinding))]
    public partial class SourceSetBinding { }
    [System.Serializable, XmlType(Namespace="http://alneno.biz/")]
    public partial class SourceSetResultSubsetBinding : SourceSetBinding { }
    [System.Serializable, XmlType(Namespace="http://alneno.biz/")]
    public partial class SourceSetTerminologyBinding : SourceSetBinding { }
    /// <summary>
    /// XmlSerializer writes and reads enum values by member name unless XmlEnum says otherwise.
    /// Here that means the text UseCache or NoCache, with implicit values 0 and 1. A default
    /// CacheMode is UseCache, and incoming text that matches no member fails deserialization.
    /// </summary>
    [System.Serializable, XmlType(Namespace="http://alneno.biz/")]
    public enum CacheMode { UseCache, NoCache }
    /// <summary>
    /// The implicit values are Down = 0 and Up = 1, so default(TraversalDirection) is Down. A field
    /// never set therefore serializes as the text Down, and any other incoming text fails to
    /// deserialize.
    /// </summary>
    [System.Serializable, XmlType(Namespace="http://alneno.biz/")]
    public enum TraversalDirection { Down, Up }
}
