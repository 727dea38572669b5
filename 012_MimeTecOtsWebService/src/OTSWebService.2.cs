namespace MimeTec.OtsWebService {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;

    public partial class OTSWebService : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <remarks/>
        public event GetRegisteredQueriesCompletedEventHandler GetRegisteredQueriesCompleted {
            // Subscribing takes no lock, so handlers can be attached from any thread. The loop
            // ends as soon as one exchange succeeds, and every retry means some other thread's
            // update went through.
            add {
                // The field is read once before the loop. Later passes reuse the value returned by
                // the exchange instead of reading again, so each retry starts from the list that
                // won the race.
                GetRegisteredQueriesCompletedEventHandler inHandler = this.q;
                GetRegisteredQueriesCompletedEventHandler expected;
                do {
                    // The exchange compares against this snapshot. The loop exit tests it by
                    // reference through the object casts. The delegate == operator compares
                    // invocation lists by content, so it could end the loop after a failed
                    // exchange. That happens when another thread writes an equal but distinct
                    // list, and this thread's change would then be lost.
                    expected = inHandler;
                    // Delegates are immutable, so Combine builds a new list and leaves the
                    // snapshot as it was. Any copy already read elsewhere keeps calling the old
                    // list. With a null snapshot Combine returns the value itself, and with a null
                    // value it returns the snapshot, so subscribing null changes nothing.
                    // Subscribing the same handler twice makes it run twice per raise.
                    GetRegisteredQueriesCompletedEventHandler outHandler = ((GetRegisteredQueriesCompletedEventHandler)(System.Delegate.Combine(expected, value)));
                    // CompareExchange stores the new list only if the field still holds the
                    // snapshot, and it returns whatever the field held at that moment. If another
                    // thread subscribed or unsubscribed in between, the returned list differs from
                    // the snapshot. The loop then rebuilds from that fresher list, so the other
                    // thread's change is kept rather than overwritten.
                    inHandler = System.Threading.Interlocked.CompareExchange(ref this.q, outHandler, expected);
                }
                while (((object)inHandler != (object)expected));
            }
            // Unsubscribing uses the same read, rebuild and exchange steps as add, with Remove in
            // place of Combine.
            remove {
                // The snapshot must come from the same field the exchange below writes. Otherwise
                // the comparison never matches and the loop does not end.
                GetRegisteredQueriesCompletedEventHandler inHandler = this.q;
                GetRegisteredQueriesCompletedEventHandler expected;
                do {
                    expected = inHandler;
                    // Remove drops only the last matching entry, so a handler added twice needs
                    // two removals. For example, the list A, B, A minus A gives A, B. Removing a
                    // handler that is not present returns the same list. Removing the only handler
                    // yields null, which leaves no subscribers.
                    GetRegisteredQueriesCompletedEventHandler outHandler = ((GetRegisteredQueriesCompletedEventHandler)(System.Delegate.Remove(expected, value)));
                    // Same retry as on add. Without it, a removal racing an add on another thread
                    // could write back a list built from a stale snapshot. That would drop the
                    // other thread's handler or bring back one that had already been removed.
                    inHandler = System.Threading.Interlocked.CompareExchange(ref this.q, outHandler, expected);
                }
                while (((object)inHandler != (object)expected));
            }
        }

        /// <remarks/>
        public event CancelRegistrationCompletedEventHandler CancelRegistrationCompleted {
            // The field read here and the field exchanged below must be the same, and the cast
            // must name this event's delegate type. Accessors are repeated per event, so copying
            // one and editing only part of it breaks that pairing.
            add {
                CancelRegistrationCompletedEventHandler inHandler = this.r;
                CancelRegistrationCompletedEventHandler expected;
                do {
                    expected = inHandler;
                    CancelRegistrationCompletedEventHandler outHandler = ((CancelRegistrationCompletedEventHandler)(System.Delegate.Combine(expected, value)));
                    inHandler = System.Threading.Interlocked.CompareExchange(ref this.r, outHandler, expected);
                }
                while (((object)inHandler != (object)expected));
            }
            // This remove must use the same field as the add above. Pointing it at another event's
            // field would detach handlers from the wrong list.
            remove {
                CancelRegistrationCompletedEventHandler inHandler = this.r;
                CancelRegistrationCompletedEventHandler expected;
                do {
                    expected = inHandler;
                    CancelRegistrationCompletedEventHandler outHandler = ((CancelRegistrationCompletedEventHandler)(System.Delegate.Remove(expected, value)));
                    inHandler = System.Threading.Interlocked.CompareExchange(ref this.r, outHandler, expected);
                }
                while (((object)inHandler != (object)expected));
            }
        }

        /// <remarks/>
        public event CancelEvaluationCompletedEventHandler CancelEvaluationCompleted {
            // Subscription list for CancelEvaluationCompleted, kept with the same lock-free steps
            // as the first event in this class.
            add {
                CancelEvaluationCompletedEventHandler inHandler = this.s;
                CancelEvaluationCompletedEventHandler expected;
                do {
                    expected = inHandler;
                    CancelEvaluationCompletedEventHandler outHandler = ((CancelEvaluationCompletedEventHandler)(System.Delegate.Combine(expected, value)));
                    inHandler = System.Threading.Interlocked.CompareExchange(ref this.s, outHandler, expected);
                }
                while (((object)inHandler != (object)expected));
            }
            remove {
                CancelEvaluationCompletedEventHandler inHandler = this.s;
                CancelEvaluationCompletedEventHandler expected;
                do {
                    expected = inHandler;
                    CancelEvaluationCompletedEventHandler outHandler = ((CancelEvaluationCompletedEventHandler)(System.Delegate.Remove(expected, value)));
                    inHandler = System.Threading.Interlocked.CompareExchange(ref this.s, outHandler, expected);
                }
                while (((object)inHandler != (object)expected));
            }
        }

        /// <remarks/>
        public event UnRegisterAllQueriesCompletedEventHandler UnRegisterAllQueriesCompleted {
            // Subscription list for UnRegisterAllQueriesCompleted, using the same
            // compare-and-retry loop.
            add {
                UnRegisterAllQueriesCompletedEventHandler inHandler = this.t;
                UnRegisterAllQueriesCompletedEventHandler expected;
                do {
                    expected = inHandler;
                    UnRegisterAllQueriesCompletedEventHandler outHandler = ((UnRegisterAllQueriesCompletedEventHandler)(System.Delegate.Combine(expected, value)));
                    inHandler = System.Threading.Interlocked.CompareExchange(ref this.t, outHandler, expected);
                }
                while (((object)inHandler != (object)expected));
            }
            remove {
                UnRegisterAllQueriesCompletedEventHandler inHandler = this.t;
                UnRegisterAllQueriesCompletedEventHandler expected;
                do {
                    expected = inHandler;
                    UnRegisterAllQueriesCompletedEventHandler outHandler = ((UnRegisterAllQueriesCompletedEventHandler)(System.Delegate.Remove(expected, value)));
                    inHandler = System.Threading.Interlocked.CompareExchange(ref this.t, outHandler, expected);
                }
                while (((object)inHandler != (object)expected));
            }
        }

        /// <remarks/>
        public event QueryRegisterCompletedEventHandler QueryRegisterCompleted {
            // Subscription list for QueryRegisterCompleted. A handler added twice is called twice,
            // as with every event here.
            add {
                QueryRegisterCompletedEventHandler inHandler = this.u;
                QueryRegisterCompletedEventHandler expected;
                do {
                    expected = inHandler;
                    QueryRegisterCompletedEventHandler outHandler = ((QueryRegisterCompletedEventHandler)(System.Delegate.Combine(expected, value)));
                    inHandler = System.Threading.Interlocked.CompareExchange(ref this.u, outHandler, expected);
                }
                while (((object)inHandler != (object)expected));
            }
            remove {
                QueryRegisterCompletedEventHandler inHandler = this.u;
                QueryRegisterCompletedEventHandler expected;
                do {
                    expected = inHandler;
                    QueryRegisterCompletedEventHandler outHandler = ((QueryRegisterCompletedEventHandler)(System.Delegate.Remove(expected, value)));
                    inHandler = System.Threading.Interlocked.CompareExchange(ref this.u, outHandler, expected);
                }
                while (((object)inHandler != (object)expected));
            }
        }

        /// <remarks/>
        public event QueryRegisterSourceCompletedEventHandler QueryRegisterSourceCompleted {
            // Subscription list for QueryRegisterSourceCompleted, using the same compare-and-retry
            // loop.
            add {
                QueryRegisterSourceCompletedEventHandler inHandler = this.v;
                QueryRegisterSourceCompletedEventHandler expected;
                do {
                    expected = inHandler;
                    QueryRegisterSourceCompletedEventHandler outHandler = ((QueryRegisterSourceCompletedEventHandler)(System.Delegate.Combine(expected, value)));
                    inHandler = System.Threading.Interlocked.CompareExchange(ref this.v, outHandler, expected);
                }
                while (((object)inHandler != (object)expected));
            }
            remove {
                QueryRegisterSourceCompletedEventHandler inHandler = this.v;
                QueryRegisterSourceCompletedEventHandler expected;
                do {
                    expected = inHandler;
                    QueryRegisterSourceCompletedEventHandler outHandler = ((QueryRegisterSourceCompletedEventHandler)(System.Delegate.Remove(expected, value)));
                    inHandler = System.Threading.Interlocked.CompareExchange(ref this.v, outHandler, expected);
                }
                while (((object)inHandler != (object)expected));
            }
        }

        /// <remarks/>
        public event QueryIsRegisteredCompletedEventHandler QueryIsRegisteredCompleted {
            // Subscription list for QueryIsRegisteredCompleted. Read and exchange the same field,
            // as on every accessor.
            add {
                QueryIsRegisteredCompletedEventHandler inHandler = this.w;
                QueryIsRegisteredCompletedEventHandler expected;
                do {
                    expected = inHandler;
                    QueryIsRegisteredCompletedEventHandler outHandler = ((QueryIsRegisteredCompletedEventHandler)(System.Delegate.Combine(expected, value)));
                    inHandler = System.Threading.Interlocked.CompareExchange(ref this.w, outHandler, expected);
                }
                while (((object)inHandler != (object)expected));
            }
            remove {
                QueryIsRegisteredCompletedEventHandler inHandler = this.w;
                QueryIsRegisteredCompletedEventHandler expected;
                do {
                    expected = inHandler;
                    QueryIsRegisteredCompletedEventHandler outHandler = ((QueryIsRegisteredCompletedEventHandler)(System.Delegate.Remove(expected, value)));
                    inHandler = System.Threading.Interlocked.CompareExchange(ref this.w, outHandler, expected);
                }
                while (((object)inHandler != (object)expected));
            }
        }

        /// <remarks/>
        public event QueryUnRegisterCompletedEventHandler QueryUnRegisterCompleted {
            // Subscription list for QueryUnRegisterCompleted, using the same compare-and-retry
            // loop.
            add {
                QueryUnRegisterCompletedEventHandler inHandler = this.x;
                QueryUnRegisterCompletedEventHandler expected;
                do {
                    expected = inHandler;
                    QueryUnRegisterCompletedEventHandler outHandler = ((QueryUnRegisterCompletedEventHandler)(System.Delegate.Combine(expected, value)));
                    inHandler = System.Threading.Interlocked.CompareExchange(ref this.x, outHandler, expected);
                }
                while (((object)inHandler != (object)expected));
            }
            remove {
                QueryUnRegisterCompletedEventHandler inHandler = this.x;
                QueryUnRegisterCompletedEventHandler expected;
                do {
                    expected = inHandler;
                    QueryUnRegisterCompletedEventHandler outHandler = ((QueryUnRegisterCompletedEventHandler)(System.Delegate.Remove(expected, value)));
                    inHandler = System.Threading.Interlocked.CompareExchange(ref this.x, outHandler, expected);
                }
                while (((object)inHandler != (object)expected));
            }
        }
        
        /// <remarks/>
        public event QueryVersionRegisterCompletedEventHandler QueryVersionRegisterCompleted {
            // Subscription list for QueryVersionRegisterCompleted, kept with the same lock-free
            // steps.
            add {
                QueryVersionRegisterCompletedEventHandler inHandler = this.y;
                QueryVersionRegisterCompletedEventHandler expected;
                do {
                    expected = inHandler;
                    QueryVersionRegisterCompletedEventHandler outHandler = ((QueryVersionRegisterCompletedEventHandler)(System.Delegate.Combine(expected, value)));
                    inHandler = System.Threading.Interlocked.CompareExchange(ref this.y, outHandler, expected);
                }
                while (((object)inHandler != (object)expected));
            }
            remove {
                QueryVersionRegisterCompletedEventHandler inHandler = this.y;
                QueryVersionRegisterCompletedEventHandler expected;
                do {
                    expected = inHandler;
                    QueryVersionRegisterCompletedEventHandler outHandler = ((QueryVersionRegisterCompletedEventHandler)(System.Delegate.Remove(expected, value)));
                    inHandler = System.Threading.Interlocked.CompareExchange(ref this.y, outHandler, expected);
                }
                while (((object)inHandler != (object)expected));
            }
        }
        
        /// <remarks/>
        public event QueryVersionSaveDefinitionCompletedEventHandler QueryVersionSaveDefinitionCompleted {
            // Subscription list for QueryVersionSaveDefinitionCompleted, using the same
            // compare-and-retry loop.
            add {
                QueryVersionSaveDefinitionCompletedEventHandler inHandler = this.z;
                QueryVersionSaveDefinitionCompletedEventHandler expected;
                do {
                    expected = inHandler;
                    QueryVersionSaveDefinitionCompletedEventHandler outHandler = ((QueryVersionSaveDefinitionCompletedEventHandler)(System.Delegate.Combine(expected, value)));
                    inHandler = System.Threading.Interlocked.CompareExchange(ref this.z, outHandler, expected);
                }
                while (((object)inHandler != (object)expected));
            }
            remove {
                QueryVersionSaveDefinitionCompletedEventHandler inHandler = this.z;
                QueryVersionSaveDefinitionCompletedEventHandler expected;
                do {
                    expected = inHandler;
                    QueryVersionSaveDefinitionCompletedEventHandler outHandler = ((QueryVersionSaveDefinitionCompletedEventHandler)(System.Delegate.Remove(expected, value)));
                    inHandler = System.Threading.Interlocked.CompareExchange(ref this.z, outHandler, expected);
                }
                while (((object)inHandler != (object)expected));
            }
        }

        /// <remarks/>
        public event QueryVersionRegisterSourceCompletedEventHandler QueryVersionRegisterSourceCompleted {
            // Subscription list for QueryVersionRegisterSourceCompleted, kept with the same
            // lock-free steps.
            add {
                QueryVersionRegisterSourceCompletedEventHandler inHandler = this.aa;
                QueryVersionRegisterSourceCompletedEventHandler expected;
                do {
                    expected = inHandler;
                    QueryVersionRegisterSourceCompletedEventHandler outHandler = ((QueryVersionRegisterSourceCompletedEventHandler)(System.Delegate.Combine(expected, value)));
                    inHandler = System.Threading.Interlocked.CompareExchange(ref this.aa, outHandler, expected);
                }
                while (((object)inHandler != (object)expected));
            }
            remove {
                QueryVersionRegisterSourceCompletedEventHandler inHandler = this.aa;
                QueryVersionRegisterSourceCompletedEventHandler expected;
                do {
                    expected = inHandler;
                    QueryVersionRegisterSourceCompletedEventHandler outHandler = ((QueryVersionRegisterSourceCompletedEventHandler)(System.Delegate.Remove(expected, value)));
                    inHandler = System.Threading.Interlocked.CompareExchange(ref this.aa, outHandler, expected);
                }
                while (((object)inHandler != (object)expected));
            }
        }

        /// <remarks/>
        public event QueryVersionUnRegisterCompletedEventHandler QueryVersionUnRegisterCompleted {
            // Subscription list for QueryVersionUnRegisterCompleted, using the same
            // compare-and-retry loop.
            add {
                QueryVersionUnRegisterCompletedEventHandler inHandler = this.ab;
                QueryVersionUnRegisterCompletedEventHandler expected;
                do {
                    expected = inHandler;
                    QueryVersionUnRegisterCompletedEventHandler outHandler = ((QueryVersionUnRegisterCompletedEventHandler)(System.Delegate.Combine(expected, value)));
                    inHandler = System.Threading.Interlocked.CompareExchange(ref this.ab, outHandler, expected);
                }
                while (((object)inHandler != (object)expected));
            }
            remove {
                QueryVersionUnRegisterCompletedEventHandler inHandler = this.ab;
                QueryVersionUnRegisterCompletedEventHandler expected;
                do {
                    expected = inHandler;
                    QueryVersionUnRegisterCompletedEventHandler outHandler = ((QueryVersionUnRegisterCompletedEventHandler)(System.Delegate.Remove(expected, value)));
                    inHandler = System.Threading.Interlocked.CompareExchange(ref this.ab, outHandler, expected);
                }
                while (((object)inHandler != (object)expected));
            }
        }

        /// <remarks/>
        public event ResultSubsetUnRegisterCompletedEventHandler ResultSubsetUnRegisterCompleted {
            // Subscription list for ResultSubsetUnRegisterCompleted, kept with the same lock-free
            // steps.
            add {
                ResultSubsetUnRegisterCompletedEventHandler inHandler = this.ac;
                ResultSubsetUnRegisterCompletedEventHandler expected;
                do {
                    expected = inHandler;
                    ResultSubsetUnRegisterCompletedEventHandler outHandler = ((ResultSubsetUnRegisterCompletedEventHandler)(System.Delegate.Combine(expected, value)));
                    inHandler = System.Threading.Interlocked.CompareExchange(ref this.ac, outHandler, expected);
                }
                while (((object)inHandler != (object)expected));
            }
            remove {
                ResultSubsetUnRegisterCompletedEventHandler inHandler = this.ac;
                ResultSubsetUnRegisterCompletedEventHandler expected;
                do {
                    expected = inHandler;
                    ResultSubsetUnRegisterCompletedEventHandler outHandler = ((ResultSubsetUnRegisterCompletedEventHandler)(System.Delegate.Remove(expected, value)));
                    inHandler = System.Threading.Interlocked.CompareExchange(ref this.ac, outHandler, expected);
                }
                while (((object)inHandler != (object)expected));
            }
        }
        
        /// <remarks/>
        public event QueryImportLatestResultSubsetCompletedEventHandler QueryImportLatestResultSubsetCompleted {
            // Subscription list for QueryImportLatestResultSubsetCompleted, using the same
            // compare-and-retry loop.
            add {
                QueryImportLatestResultSubsetCompletedEventHandler inHandler = this.ad;
                QueryImportLatestResultSubsetCompletedEventHandler expected;
                do {
                    expected = inHandler;
                    QueryImportLatestResultSubsetCompletedEventHandler outHandler = ((QueryImportLatestResultSubsetCompletedEventHandler)(System.Delegate.Combine(expected, value)));
                    inHandler = System.Threading.Interlocked.CompareExchange(ref this.ad, outHandler, expected);
                }
                while (((object)inHandler != (object)expected));
            }
            remove {
                QueryImportLatestResultSubsetCompletedEventHandler inHandler = this.ad;
                QueryImportLatestResultSubsetCompletedEventHandler expected;
                do {
                    expected = inHandler;
                    QueryImportLatestResultSubsetCompletedEventHandler outHandler = ((QueryImportLatestResultSubsetCompletedEventHandler)(System.Delegate.Remove(expected, value)));
                    inHandler = System.Threading.Interlocked.CompareExchange(ref this.ad, outHandler, expected);
                }
                while (((object)inHandler != (object)expected));
            }
        }

        /// <remarks/>
        public event QueryExportLatestResultSubsetCompletedEventHandler QueryExportLatestResultSubsetCompleted {
            // Subscription list for QueryExportLatestResultSubsetCompleted, kept with the same
            // lock-free steps.
            add {
                QueryExportLatestResultSubsetCompletedEventHandler inHandler = this.ae;
                QueryExportLatestResultSubsetCompletedEventHandler expected;
                do {
                    expected = inHandler;
                    QueryExportLatestResultSubsetCompletedEventHandler outHandler = ((QueryExportLatestResultSubsetCompletedEventHandler)(System.Delegate.Combine(expected, value)));
                    inHandler = System.Threading.Interlocked.CompareExchange(ref this.ae, outHandler, expected);
                }
                while (((object)inHandler != (object)expected));
            }
            remove {
                QueryExportLatestResultSubsetCompletedEventHandler inHandler = this.ae;
                QueryExportLatestResultSubsetCompletedEventHandler expected;
                do {
                    expected = inHandler;
                    QueryExportLatestResultSubsetCompletedEventHandler outHandler = ((QueryExportLatestResultSubsetCompletedEventHandler)(System.Delegate.Remove(expected, value)));
                    inHandler = System.Threading.Interlocked.CompareExchange(ref this.ae, outHandler, expected);
                }
                while (((object)inHandler != (object)expected));
            }
        }

        /// <remarks/>
        public event ResultSubsetExportCompletedEventHandler ResultSubsetExportCompleted {
            // Subscription list for ResultSubsetExportCompleted, using the same compare-and-retry
            // loop.
            add {
                ResultSubsetExportCompletedEventHandler inHandler = this.af;
                ResultSubsetExportCompletedEventHandler expected;
                do {
                    expected = inHandler;
                    ResultSubsetExportCompletedEventHandler outHandler = ((ResultSubsetExportCompletedEventHandler)(System.Delegate.Combine(expected, value)));
                    inHandler = System.Threading.Interlocked.CompareExchange(ref this.af, outHandler, expected);
                }
                while (((object)inHandler != (object)expected));
            }
            remove {
                ResultSubsetExportCompletedEventHandler inHandler = this.af;
                ResultSubsetExportCompletedEventHandler expected;
                do {
                    expected = inHandler;
                    ResultSubsetExportCompletedEventHandler outHandler = ((ResultSubsetExportCompletedEventHandler)(System.Delegate.Remove(expected, value)));
                    inHandler = System.Threading.Interlocked.CompareExchange(ref this.af, outHandler, expected);
                }
                while (((object)inHandler != (object)expected));
            }
        }
        
        /// <remarks/>
        public event QueryOpenCompletedEventHandler QueryOpenCompleted {
            // Subscription list for QueryOpenCompleted, kept with the same lock-free steps.
            add {
                QueryOpenCompletedEventHandler inHandler = this.ag;
                QueryOpenCompletedEventHandler expected;
                do {
                    expected = inHandler;
                    QueryOpenCompletedEventHandler outHandler = ((QueryOpenCompletedEventHandler)(System.Delegate.Combine(expected, value)));
                    inHandler = System.Threading.Interlocked.CompareExchange(ref this.ag, outHandler, expected);
                }
                while (((object)inHandler != (object)expected));
            }
            remove {
                QueryOpenCompletedEventHandler inHandler = this.ag;
                QueryOpenCompletedEventHandler expected;
                do {
                    expected = inHandler;
                    QueryOpenCompletedEventHandler outHandler = ((QueryOpenCompletedEventHandler)(System.Delegate.Remove(expected, value)));
                    inHandler = System.Threading.Interlocked.CompareExchange(ref this.ag, outHandler, expected);
                }
                while (((object)inHandler != (object)expected));
            }
        }
        
        /// <remarks/>
        public event QueryOpenPagedCompletedEventHandler QueryOpenPagedCompleted {
            // Subscription list for QueryOpenPagedCompleted, which is separate from
            // QueryOpenCompleted. A handler on one is not called for the other.
            add {
                QueryOpenPagedCompletedEventHandler inHandler = this.ah;
                QueryOpenPagedCompletedEventHandler expected;
                do {
                    expected = inHandler;
                    QueryOpenPagedCompletedEventHandler outHandler = ((QueryOpenPagedCompletedEventHandler)(System.Delegate.Combine(expected, value)));
                    inHandler = System.Threading.Interlocked.CompareExchange(ref this.ah, outHandler, expected);
                }
                while (((object)inHandler != (object)expected));
            }
            remove {
                QueryOpenPagedCompletedEventHandler inHandler = this.ah;
                QueryOpenPagedCompletedEventHandler expected;
                do {
                    expected = inHandler;
                    QueryOpenPagedCompletedEventHandler outHandler = ((QueryOpenPagedCompletedEventHandler)(System.Delegate.Remove(expected, value)));
                    inHandler = System.Threading.Interlocked.CompareExchange(ref this.ah, outHandler, expected);
                }
                while (((object)inHandler != (object)expected));
            }
        }

        /// <remarks/>
        public event QueryTermSearchCompletedEventHandler QueryTermSearchCompleted {
            // Subscription list for QueryTermSearchCompleted, using the same compare-and-retry
            // loop.
            add {
                QueryTermSearchCompletedEventHandler inHandler = this.ai;
                QueryTermSearchCompletedEventHandler expected;
                do {
                    expected = inHandler;
                    QueryTermSearchCompletedEventHandler outHandler = ((QueryTermSearchCompletedEventHandler)(System.Delegate.Combine(expected, value)));
                    inHandler = System.Threading.Interlocked.CompareExchange(ref this.ai, outHandler, expected);
                }
                while (((object)inHandler != (object)expected));
            }
            remove {
                QueryTermSearchCompletedEventHandler inHandler = this.ai;
                QueryTermSearchCompletedEventHandler expected;
                do {
                    expected = inHandler;
                    QueryTermSearchCompletedEventHandler outHandler = ((QueryTermSearchCompletedEventHandler)(System.Delegate.Remove(expected, value)));
                    inHandler = System.Threading.Interlocked.CompareExchange(ref this.ai, outHandler, expected);
                }
                while (((object)inHandler != (object)expected));
            }
        }

        /// <remarks/>
        public event TerminologyProviderGetFullTermCompletedEventHandler TerminologyProviderGetFullTermCompleted {
            // Subscription list for TerminologyProviderGetFullTermCompleted, kept with the same
            // lock-free steps.
            add {
                TerminologyProviderGetFullTermCompletedEventHandler inHandler = this.aj;
                TerminologyProviderGetFullTermCompletedEventHandler expected;
                do {
                    expected = inHandler;
                    TerminologyProviderGetFullTermCompletedEventHandler outHandler = ((TerminologyProviderGetFullTermCompletedEventHandler)(System.Delegate.Combine(expected, value)));
                    inHandler = System.Threading.Interlocked.CompareExchange(ref this.aj, outHandler, expected);
                }
                while (((object)inHandler != (object)expected));
            }
            remove {
                TerminologyProviderGetFullTermCompletedEventHandler inHandler = this.aj;
                TerminologyProviderGetFullTermCompletedEventHandler expected;
                do {
                    expected = inHandler;
                    TerminologyProviderGetFullTermCompletedEventHandler outHandler = ((TerminologyProviderGetFullTermCompletedEventHandler)(System.Delegate.Remove(expected, value)));
                    inHandler = System.Threading.Interlocked.CompareExchange(ref this.aj, outHandler, expected);
                }
                while (((object)inHandler != (object)expected));
            }
        }
        
        /// <remarks/>
        public event QueryTextSearchCompletedEventHandler QueryTextSearchCompleted {
            // Subscription list for QueryTextSearchCompleted, which is separate from the two paged
            // text search events below.
            add {
                QueryTextSearchCompletedEventHandler inHandler = this.ak;
                QueryTextSearchCompletedEventHandler expected;
                do {
                    expected = inHandler;
                    QueryTextSearchCompletedEventHandler outHandler = ((QueryTextSearchCompletedEventHandler)(System.Delegate.Combine(expected, value)));
                    inHandler = System.Threading.Interlocked.CompareExchange(ref this.ak, outHandler, expected);
                }
                while (((object)inHandler != (object)expected));
            }
            remove {
                QueryTextSearchCompletedEventHandler inHandler = this.ak;
                QueryTextSearchCompletedEventHandler expected;
                do {
                    expected = inHandler;
                    QueryTextSearchCompletedEventHandler outHandler = ((QueryTextSearchCompletedEventHandler)(System.Delegate.Remove(expected, value)));
                    inHandler = System.Threading.Interlocked.CompareExchange(ref this.ak, outHandler, expected);
                }
                while (((object)inHandler != (object)expected));
            }
        }

        /// <remarks/>
        public event QueryTextSearchPagedCompletedEventHandler QueryTextSearchPagedCompleted {
            // Subscription list for QueryTextSearchPagedCompleted, using the same
            // compare-and-retry loop.
            add {
                QueryTextSearchPagedCompletedEventHandler inHandler = this.al;
                QueryTextSearchPagedCompletedEventHandler expected;
                do {
                    expected = inHandler;
                    QueryTextSearchPagedCompletedEventHandler outHandler = ((QueryTextSearchPagedCompletedEventHandler)(System.Delegate.Combine(expected, value)));
                    inHandler = System.Threading.Interlocked.CompareExchange(ref this.al, outHandler, expected);
                }
                while (((object)inHandler != (object)expected));
            }
            remove {
                QueryTextSearchPagedCompletedEventHandler inHandler = this.al;
                QueryTextSearchPagedCompletedEventHandler expected;
                do {
                    expected = inHandler;
                    QueryTextSearchPagedCompletedEventHandler outHandler = ((QueryTextSearchPagedCompletedEventHandler)(System.Delegate.Remove(expected, value)));
                    inHandler = System.Threading.Interlocked.CompareExchange(ref this.al, outHandler, expected);
                }
                while (((object)inHandler != (object)expected));
            }
        }
 
        /// <remarks/>
        public event QueryTextSearchAnyOrderPagedCompletedEventHandler QueryTextSearchAnyOrderPagedCompleted {
            // Subscription list for QueryTextSearchAnyOrderPagedCompleted, kept with the same
            // lock-free steps.
            add {
                QueryTextSearchAnyOrderPagedCompletedEventHandler inHandler = this.am;
                QueryTextSearchAnyOrderPagedCompletedEventHandler expected;
                do {
                    expected = inHandler;
                    QueryTextSearchAnyOrderPagedCompletedEventHandler outHandler = ((QueryTextSearchAnyOrderPagedCompletedEventHandler)(System.Delegate.Combine(expected, value)));
                    inHandler = System.Threading.Interlocked.CompareExchange(ref this.am, outHandler, expected);
                }
                while (((object)inHandler != (object)expected));
            }
            remove {
                QueryTextSearchAnyOrderPagedCompletedEventHandler inHandler = this.am;
                QueryTextSearchAnyOrderPagedCompletedEventHandler expected;
                do {
                    expected = inHandler;
                    QueryTextSearchAnyOrderPagedCompletedEventHandler outHandler = ((QueryTextSearchAnyOrderPagedCompletedEventHandler)(System.Delegate.Remove(expected, value)));
                    inHandler = System.Threading.Interlocked.CompareExchange(ref this.am, outHandler, expected);
                }
                while (((object)inHandler != (object)expected));
            }
        }

        /// <remarks/>
        public event QueryGoDownCompletedEventHandler QueryGoDownCompleted {
            // Subscription list for QueryGoDownCompleted, which is separate from
            // QueryGoDownPagedCompleted.
            add {
                QueryGoDownCompletedEventHandler inHandler = this.an;
                QueryGoDownCompletedEventHandler expected;
                do {
                    expected = inHandler;
                    QueryGoDownCompletedEventHandler outHandler = ((QueryGoDownCompletedEventHandler)(System.Delegate.Combine(expected, value)));
                    inHandler = System.Threading.Interlocked.CompareExchange(ref this.an, outHandler, expected);
                }
                while (((object)inHandler != (object)expected));
            }
            remove {
                QueryGoDownCompletedEventHandler inHandler = this.an;
                QueryGoDownCompletedEventHandler expected;
                do {
                    expected = inHandler;
                    QueryGoDownCompletedEventHandler outHandler = ((QueryGoDownCompletedEventHandler)(System.Delegate.Remove(expected, value)));
                    inHandler = System.Threading.Interlocked.CompareExchange(ref this.an, outHandler, expected);
                }
                while (((object)inHandler != (object)expected));
            }
        }

        /// <remarks/>
        public event QueryGoDownPagedCompletedEventHandler QueryGoDownPagedCompleted {
            // Subscription list for QueryGoDownPagedCompleted, using the same compare-and-retry
            // loop.
            add {
                QueryGoDownPagedCompletedEventHandler inHandler = this.ao;
                QueryGoDownPagedCompletedEventHandler expected;
                do {
                    expected = inHandler;
                    QueryGoDownPagedCompletedEventHandler outHandler = ((QueryGoDownPagedCompletedEventHandler)(System.Delegate.Combine(expected, value)));
                    inHandler = System.Threading.Interlocked.CompareExchange(ref this.ao, outHandler, expected);
                }
                while (((object)inHandler != (object)expected));
            }
            remove {
                QueryGoDownPagedCompletedEventHandler inHandler = this.ao;
                QueryGoDownPagedCompletedEventHandler expected;
                do {
                    expected = inHandler;
                    QueryGoDownPagedCompletedEventHandler outHandler = ((QueryGoDownPagedCompletedEventHandler)(System.Delegate.Remove(expected, value)));
                    inHandler = System.Threading.Interlocked.CompareExchange(ref this.ao, outHandler, expected);
                }
                while (((object)inHandler != (object)expected));
            }
        }
        
        /// <remarks/>
        public event QueryGoUpCompletedEventHandler QueryGoUpCompleted {
            // Subscription list for QueryGoUpCompleted, which is separate from
            // QueryGoUpPagedCompleted.
            add {
                QueryGoUpCompletedEventHandler inHandler = this.ap;
                QueryGoUpCompletedEventHandler expected;
                do {
                    expected = inHandler;
                    QueryGoUpCompletedEventHandler outHandler = ((QueryGoUpCompletedEventHandler)(System.Delegate.Combine(expected, value)));
                    inHandler = System.Threading.Interlocked.CompareExchange(ref this.ap, outHandler, expected);
                }
                while (((object)inHandler != (object)expected));
            }
            remove {
                QueryGoUpCompletedEventHandler inHandler = this.ap;
                QueryGoUpCompletedEventHandler expected;
                do {
                    expected = inHandler;
                    QueryGoUpCompletedEventHandler outHandler = ((QueryGoUpCompletedEventHandler)(System.Delegate.Remove(expected, value)));
                    inHandler = System.Threading.Interlocked.CompareExchange(ref this.ap, outHandler, expected);
                }
                while (((object)inHandler != (object)expected));
            }
        }
        
        /// <remarks/>
        public event QueryGoUpPagedCompletedEventHandler QueryGoUpPagedCompleted {
            // Subscription list for QueryGoUpPagedCompleted, kept with the same lock-free steps.
            add {
                QueryGoUpPagedCompletedEventHandler inHandler = this.aq;
                QueryGoUpPagedCompletedEventHandler expected;
                do {
                    expected = inHandler;
                    QueryGoUpPagedCompletedEventHandler outHandler = ((QueryGoUpPagedCompletedEventHandler)(System.Delegate.Combine(expected, value)));
                    inHandler = System.Threading.Interlocked.CompareExchange(ref this.aq, outHandler, expected);
                }
                while (((object)inHandler != (object)expected));
            }
            remove {
                QueryGoUpPagedCompletedEventHandler inHandler = this.aq;
                QueryGoUpPagedCompletedEventHandler expected;
                do {
                    expected = inHandler;
                    QueryGoUpPagedCompletedEventHandler outHandler = ((QueryGoUpPagedCompletedEventHandler)(System.Delegate.Remove(expected, value)));
                    inHandler = System.Threading.Interlocked.CompareExchange(ref this.aq, outHandler, expected);
                }
                while (((object)inHandler != (object)expected));
            }
        }
    }
}
