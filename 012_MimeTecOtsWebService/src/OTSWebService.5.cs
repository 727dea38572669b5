namespace MimeTec.OtsWebService {
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    

    public partial class OTSWebService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Each accessor stores subscribers in its own backing field, so handlers for one
        /// completion notice never run for another. Delegate.Combine with a null field returns the
        /// new handler alone. Combining a null handler leaves the field unchanged.
        /// </summary>
        public event TerminologyGetPropertiesCompletedEventHandler TerminologyGetPropertiesCompleted {
            add {
                // Combine appends, so handlers run in the order they were subscribed. Subscribing
                // the same handler twice makes it run twice for one completion.
                this.cs = ((TerminologyGetPropertiesCompletedEventHandler)(System.Delegate.Combine(this.cs, value)));
            }
            // When the last handler is removed the field goes back to null. Any code that invokes
            // it must test for null first, or it will throw NullReferenceException when nobody is
            // listening.
            remove {
                // Remove takes out the last matching occurrence only, so a handler added twice
                // needs two removals. Removing a handler that was never added, or null, leaves the
                // field as it was.
                this.cs = ((TerminologyGetPropertiesCompletedEventHandler)(System.Delegate.Remove(this.cs, value)));
            }
        }
        
        /// <summary>
        /// Delegates are immutable, so each add or remove builds a new invocation list and
        /// reassigns the field. A list already being invoked keeps running with the handlers it
        /// held when the call began.
        /// </summary>
        public event TerminologyGetLanguagesCompletedEventHandler TerminologyGetLanguagesCompleted {
            add {
                // The cast back to the event's handler type always succeeds, because both operands
                // are of that type or null.
                this.ct = ((TerminologyGetLanguagesCompletedEventHandler)(System.Delegate.Combine(this.ct, value)));
            }
            remove {
                this.ct = ((TerminologyGetLanguagesCompletedEventHandler)(System.Delegate.Remove(this.ct, value)));
            }
        }
        
        /// <summary>
        /// The provider list notice uses the same combine and remove rules as the other events
        /// here.
        /// </summary>
        public event TerminologyGetTerminologyProvidersCompletedEventHandler TerminologyGetTerminologyProvidersCompleted {
            add {
                this.cu = ((TerminologyGetTerminologyProvidersCompletedEventHandler)(System.Delegate.Combine(this.cu, value)));
            }
            remove {
                this.cu = ((TerminologyGetTerminologyProvidersCompletedEventHandler)(System.Delegate.Remove(this.cu, value)));
            }
        }
        
        /// <summary>
        /// Subscribing to the notice for all mappings does not deliver the notice for a single
        /// concept's mappings. That one has its own event and field below.
        /// </summary>
        public event TerminologyGetAllTerminologyMappingsCompletedEventHandler TerminologyGetAllTerminologyMappingsCompleted {
            add {
                this.cv = ((TerminologyGetAllTerminologyMappingsCompletedEventHandler)(System.Delegate.Combine(this.cv, value)));
            }
            remove {
                this.cv = ((TerminologyGetAllTerminologyMappingsCompletedEventHandler)(System.Delegate.Remove(this.cv, value)));
            }
        }
        
        public event TerminologyGetConceptMappingsCompletedEventHandler TerminologyGetConceptMappingsCompleted {
            add {
                this.cw = ((TerminologyGetConceptMappingsCompletedEventHandler)(System.Delegate.Combine(this.cw, value)));
            }
            remove {
                this.cw = ((TerminologyGetConceptMappingsCompletedEventHandler)(System.Delegate.Remove(this.cw, value)));
            }
        }
        
        /// <summary>
        /// The notice for full terms of a concept is kept apart from the notice for a single full
        /// term. Each needs its own subscription.
        /// </summary>
        public event TerminologyGetFullTermsForConceptCompletedEventHandler TerminologyGetFullTermsForConceptCompleted {
            add {
                this.cx = ((TerminologyGetFullTermsForConceptCompletedEventHandler)(System.Delegate.Combine(this.cx, value)));
            }
            remove {
                this.cx = ((TerminologyGetFullTermsForConceptCompletedEventHandler)(System.Delegate.Remove(this.cx, value)));
            }
        }
        
        public event TerminologyGetFullTermCompletedEventHandler TerminologyGetFullTermCompleted {
            add {
                this.cy = ((TerminologyGetFullTermCompletedEventHandler)(System.Delegate.Combine(this.cy, value)));
            }
            remove {
                this.cy = ((TerminologyGetFullTermCompletedEventHandler)(System.Delegate.Remove(this.cy, value)));
            }
        }
        
        public event TerminologyGetTermsForConceptCompletedEventHandler TerminologyGetTermsForConceptCompleted {
            add {
                this.cz = ((TerminologyGetTermsForConceptCompletedEventHandler)(System.Delegate.Combine(this.cz, value)));
            }
            remove {
                this.cz = ((TerminologyGetTermsForConceptCompletedEventHandler)(System.Delegate.Remove(this.cz, value)));
            }
        }
        
        /// <summary>
        /// Preferred terms and preferred term text complete separately, so a caller that wants both
        /// must subscribe to both.
        /// </summary>
        public event TerminologyGetPreferredTermsCompletedEventHandler TerminologyGetPreferredTermsCompleted {
            add {
                this.da = ((TerminologyGetPreferredTermsCompletedEventHandler)(System.Delegate.Combine(this.da, value)));
            }
            remove {
                this.da = ((TerminologyGetPreferredTermsCompletedEventHandler)(System.Delegate.Remove(this.da, value)));
            }
        }
        
        public event TerminologyGetPreferredTermTextCompletedEventHandler TerminologyGetPreferredTermTextCompleted {
            add {
                this.db = ((TerminologyGetPreferredTermTextCompletedEventHandler)(System.Delegate.Combine(this.db, value)));
            }
            remove {
                this.db = ((TerminologyGetPreferredTermTextCompletedEventHandler)(System.Delegate.Remove(this.db, value)));
            }
        }
        
        /// <summary>
        /// The three hierarchy checks each raise their own notice. A handler attached to one never
        /// sees results from the other two.
        /// </summary>
        public event TerminologyIsTermInTermHierarchyCompletedEventHandler TerminologyIsTermInTermHierarchyCompleted {
            add {
                this.dc = ((TerminologyIsTermInTermHierarchyCompletedEventHandler)(System.Delegate.Combine(this.dc, value)));
            }
            remove {
                this.dc = ((TerminologyIsTermInTermHierarchyCompletedEventHandler)(System.Delegate.Remove(this.dc, value)));
            }
        }
        
        public event TerminologyIsTermInConceptHierarchyCompletedEventHandler TerminologyIsTermInConceptHierarchyCompleted {
            add {
                this.dd = ((TerminologyIsTermInConceptHierarchyCompletedEventHandler)(System.Delegate.Combine(this.dd, value)));
            }
            remove {
                this.dd = ((TerminologyIsTermInConceptHierarchyCompletedEventHandler)(System.Delegate.Remove(this.dd, value)));
            }
        }
        
        public event TerminologyIsConceptInConceptHierarchyCompletedEventHandler TerminologyIsConceptInConceptHierarchyCompleted {
            add {
                this.de = ((TerminologyIsConceptInConceptHierarchyCompletedEventHandler)(System.Delegate.Combine(this.de, value)));
            }
            remove {
                this.de = ((TerminologyIsConceptInConceptHierarchyCompletedEventHandler)(System.Delegate.Remove(this.de, value)));
            }
        }
        
        /// <summary>
        /// Each tree walk has a plain event and a paged event, and they are separate. A handler on
        /// the plain event is not called when a paged walk completes, and the reverse holds too.
        /// </summary>
        public event TerminologyProviderGoDownCompletedEventHandler TerminologyProviderGoDownCompleted {
            add {
                this.df = ((TerminologyProviderGoDownCompletedEventHandler)(System.Delegate.Combine(this.df, value)));
            }
            remove {
                this.df = ((TerminologyProviderGoDownCompletedEventHandler)(System.Delegate.Remove(this.df, value)));
            }
        }
        
        /// <summary>
        /// Paged downward browsing reports through this field alone.
        /// </summary>
        public event TerminologyProviderGoDownPagedCompletedEventHandler TerminologyProviderGoDownPagedCompleted {
            add {
                this.dg = ((TerminologyProviderGoDownPagedCompletedEventHandler)(System.Delegate.Combine(this.dg, value)));
            }
            remove {
                this.dg = ((TerminologyProviderGoDownPagedCompletedEventHandler)(System.Delegate.Remove(this.dg, value)));
            }
        }
        
        public event TerminologyProviderGoUpCompletedEventHandler TerminologyProviderGoUpCompleted {
            add {
                this.dh = ((TerminologyProviderGoUpCompletedEventHandler)(System.Delegate.Combine(this.dh, value)));
            }
            remove {
                this.dh = ((TerminologyProviderGoUpCompletedEventHandler)(System.Delegate.Remove(this.dh, value)));
            }
        }
        
        /// <summary>
        /// Paged upward browsing has its own subscriber list, apart from the plain upward walk.
        /// </summary>
        public event TerminologyProviderGoUpPagedCompletedEventHandler TerminologyProviderGoUpPagedCompleted {
            add {
                this.di = ((TerminologyProviderGoUpPagedCompletedEventHandler)(System.Delegate.Combine(this.di, value)));
            }
            remove {
                this.di = ((TerminologyProviderGoUpPagedCompletedEventHandler)(System.Delegate.Remove(this.di, value)));
            }
        }
        
        /// <summary>
        /// Relationship-based walks keep their own events, apart from the plain hierarchy walks
        /// above, in both plain and paged forms.
        /// </summary>
        public event TerminologyProviderRelationshipGoDownCompletedEventHandler TerminologyProviderRelationshipGoDownCompleted {
            add {
                this.dj = ((TerminologyProviderRelationshipGoDownCompletedEventHandler)(System.Delegate.Combine(this.dj, value)));
            }
            remove {
                this.dj = ((TerminologyProviderRelationshipGoDownCompletedEventHandler)(System.Delegate.Remove(this.dj, value)));
            }
        }
        
        public event TerminologyProviderRelationshipGoDownPagedCompletedEventHandler TerminologyProviderRelationshipGoDownPagedCompleted {
            add {
                this.dk = ((TerminologyProviderRelationshipGoDownPagedCompletedEventHandler)(System.Delegate.Combine(this.dk, value)));
            }
            remove {
                this.dk = ((TerminologyProviderRelationshipGoDownPagedCompletedEventHandler)(System.Delegate.Remove(this.dk, value)));
            }
        }
        
        public event TerminologyProviderRelationshipGoUpCompletedEventHandler TerminologyProviderRelationshipGoUpCompleted {
            add {
                this.dl = ((TerminologyProviderRelationshipGoUpCompletedEventHandler)(System.Delegate.Combine(this.dl, value)));
            }
            remove {
                this.dl = ((TerminologyProviderRelationshipGoUpCompletedEventHandler)(System.Delegate.Remove(this.dl, value)));
            }
        }
        
        public event TerminologyProviderRelationshipGoUpPagedCompletedEventHandler TerminologyProviderRelationshipGoUpPagedCompleted {
            add {
                this.dm = ((TerminologyProviderRelationshipGoUpPagedCompletedEventHandler)(System.Delegate.Combine(this.dm, value)));
            }
            remove {
                this.dm = ((TerminologyProviderRelationshipGoUpPagedCompletedEventHandler)(System.Delegate.Remove(this.dm, value)));
            }
        }
        
        /// <summary>
        /// Opening a provider and opening it paged complete through different events and fields.
        /// </summary>
        public event TerminologyProviderOpenCompletedEventHandler TerminologyProviderOpenCompleted {
            add {
                this.dn = ((TerminologyProviderOpenCompletedEventHandler)(System.Delegate.Combine(this.dn, value)));
            }
            remove {
                this.dn = ((TerminologyProviderOpenCompletedEventHandler)(System.Delegate.Remove(this.dn, value)));
            }
        }
        
        public event TerminologyProviderOpenPagedCompletedEventHandler TerminologyProviderOpenPagedCompleted {
            add {
                this.dp = ((TerminologyProviderOpenPagedCompletedEventHandler)(System.Delegate.Combine(this.dp, value)));
            }
            remove {
                this.dp = ((TerminologyProviderOpenPagedCompletedEventHandler)(System.Delegate.Remove(this.dp, value)));
            }
        }
        
        /// <summary>
        /// Concept details completion follows the same rules as the rest. Removing the last handler
        /// sets the field back to null.
        /// </summary>
        public event TerminologyProviderGetConceptDetailsCompletedEventHandler TerminologyProviderGetConceptDetailsCompleted {
            add {
                this.dq = ((TerminologyProviderGetConceptDetailsCompletedEventHandler)(System.Delegate.Combine(this.dq, value)));
            }
            remove {
                this.dq = ((TerminologyProviderGetConceptDetailsCompletedEventHandler)(System.Delegate.Remove(this.dq, value)));
            }
        }
    }
}
