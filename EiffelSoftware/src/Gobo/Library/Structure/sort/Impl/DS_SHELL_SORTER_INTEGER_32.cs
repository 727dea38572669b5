/*
 * Sorts a range of an integer indexable container in place with a Shell sort driven by a part
 * comparator, and exposes a wider sorter surface around that one algorithm. Only
 * subsort_with_comparator reaches the local static aee, which holds the gap-halving insertion
 * passes. The other sorting and sortedness members forward unchanged to static helpers on
 * DS_INDEXABLE_SORTER_INTEGER_32, passing this instance as the first argument. The comparator
 * lives in the public field aec, and the runtime generic type descriptor lives in aed, which the
 * constructor fills and ____type returns. The reference-typed interface members cast their
 * arguments to the INTEGER_32 forms and call through public virtual bridges, so overriding a typed
 * method also changes what interface callers get.
 */
using Gobo.Library.Structure.sort;
using Gobo.Library.Structure.container;
using Gobo.Library.Kernel.support;
using EiffelSoftware.Library.Base.kernel;

namespace Gobo.Library.Structure.sort.Impl {
    /// <summary>
    /// These attributes give the class its Eiffel name with an int generic parameter and name the
    /// interface type the runtime pairs with it. Serializable marks instances for .NET
    /// serialization together with their fields aec and aed.
    /// </summary>
    [global::System.Serializable]
    [global::EiffelSoftware.Runtime.CA.EIFFEL_CONSUMABLE_ATTRIBUTE(false)]
    [global::EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("DS_SHELL_SORTER", new global::System.Type[]
                                                                                    {
                                                                                        typeof(int)
                                                                                    })]
    [global::EiffelSoftware.Runtime.CA.RT_INTERFACE_TYPE_ATTRIBUTE(typeof(Gobo.Library.Structure.sort.DS_SHELL_SORTER_INTEGER_32))]
    public class DS_SHELL_SORTER_INTEGER_32 : Gobo.Library.Structure.sort.DS_INDEXABLE_SORTER_INTEGER_32, Gobo.Library.Structure.sort.DS_SHELL_SORTER_INTEGER_32 {
        // Holds the comparator that comparator() returns and _set_comparator replaces. The
        // constructor leaves it null. aee never reads this field; it orders only by its own
        // a_comparator argument.
        [global::EiffelSoftware.Runtime.CA.TYPE_FEATURE_ATTRIBUTE("_AlneNo.AdlParser_type_437")]
        [global::EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("comparator")]
        public Gobo.Library.Kernel.support.KL_PART_COMPARATOR_INTEGER_32 aec;
        // Runtime generic type descriptor handed to the constructor and returned unchanged by
        // ____type. Nothing else in this class assigns it, so a MemberwiseClone copy shares the
        // same descriptor object.
        [global::System.CLSCompliant(false)]
        protected EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE aed;
        // Builds a new descriptor for the basic type int on every call; the result is not cached.
        [global::System.CLSCompliant(false)]
        [global::System.Runtime.InteropServices.ComVisible(false)]
        public virtual EiffelSoftware.Runtime.Types.RT_TYPE __nef91a90163c6e89f56351c65() {
            return new EiffelSoftware.Runtime.Types.RT_BASIC_TYPE()
                   {
                       @type = typeof(int).TypeHandle
                   };
        }

        // Builds a new generic descriptor whose single generic argument is the basic type int. Its
        // type handle is the Impl class KL_PART_COMPARATOR_INTEGER_32, not the interface that aec
        // is declared with.
        [global::System.CLSCompliant(false)]
        [global::System.Runtime.InteropServices.ComVisible(false)]
        public virtual EiffelSoftware.Runtime.Types.RT_TYPE __na751d564d05f5e49cb3b7ac5() {
            return new EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE()
                   {
                       generics = new EiffelSoftware.Runtime.Types.RT_TYPE[]
                                  {
                                      new EiffelSoftware.Runtime.Types.RT_BASIC_TYPE()
                                      {
                                          @type = typeof(int).TypeHandle
                                      },
                                  },
                       type = typeof(Gobo.Library.Kernel.support.Impl.KL_PART_COMPARATOR_INTEGER_32).TypeHandle
                   };
        }

        // Does not touch aec directly. It hands this instance and the comparator to the static
        // adg, so whatever make sets up happens inside that call.
        public virtual void make([global::System.Runtime.InteropServices.In] Gobo.Library.Kernel.support.KL_PART_COMPARATOR_INTEGER_32 a_comparator) {
            Gobo.Library.Structure.sort.Impl.DS_INDEXABLE_SORTER_INTEGER_32.adg(this, a_comparator);
        }
        
        // Returns aec exactly as stored, which is null until something assigns the field.
        public virtual Gobo.Library.Kernel.support.KL_PART_COMPARATOR_INTEGER_32 comparator() {
            return this.aec;
        }

        // Replaces aec with the argument, null included. The cast is to the field's own declared
        // type, so it cannot fail.
        [global::System.CLSCompliant(false)]
        public virtual void _set_comparator(Gobo.Library.Kernel.support.KL_PART_COMPARATOR_INTEGER_32 a) {
            this.aec = ((Gobo.Library.Kernel.support.KL_PART_COMPARATOR_INTEGER_32)(a));
        }
        
        // Returns whatever adh computes for this instance and the same range. Like the wrappers
        // below it, the body is a single forwarding call.
        public virtual bool subsorted([global::System.Runtime.InteropServices.In] Gobo.Library.Structure.container.DS_INDEXABLE_INTEGER_32 a_container, [global::System.Runtime.InteropServices.In] int lower, [global::System.Runtime.InteropServices.In] int upper) {
            return Gobo.Library.Structure.sort.Impl.DS_INDEXABLE_SORTER_INTEGER_32.adh(this, a_container, lower, upper);
        }
        
        // Forwards to adi with this instance and the same range; the answer comes wholly from that
        // helper.
        public virtual bool reverse_subsorted([global::System.Runtime.InteropServices.In] Gobo.Library.Structure.container.DS_INDEXABLE_INTEGER_32 a_container, [global::System.Runtime.InteropServices.In] int lower, [global::System.Runtime.InteropServices.In] int upper) {
            return Gobo.Library.Structure.sort.Impl.DS_INDEXABLE_SORTER_INTEGER_32.adi(this, a_container, lower, upper);
        }
        
        // Passes the explicit comparator through to adj rather than using aec.
        public virtual bool subsorted_with_comparator([global::System.Runtime.InteropServices.In] Gobo.Library.Structure.container.DS_INDEXABLE_INTEGER_32 a_container, [global::System.Runtime.InteropServices.In] Gobo.Library.Kernel.support.KL_PART_COMPARATOR_INTEGER_32 a_comparator, [global::System.Runtime.InteropServices.In] int lower, [global::System.Runtime.InteropServices.In] int upper) {
            return Gobo.Library.Structure.sort.Impl.DS_INDEXABLE_SORTER_INTEGER_32.adj(this, a_container, a_comparator, lower, upper);
        }
        
        // Forwards to adk, not to aee, so this overload does not by itself run the Shell sort in
        // this class.
        public virtual void subsort([global::System.Runtime.InteropServices.In] Gobo.Library.Structure.container.DS_INDEXABLE_INTEGER_32 a_container, [global::System.Runtime.InteropServices.In] int lower, [global::System.Runtime.InteropServices.In] int upper) {
            Gobo.Library.Structure.sort.Impl.DS_INDEXABLE_SORTER_INTEGER_32.adk(this, a_container, lower, upper);
        }
        
        // Forwards to adm with this instance and the same bounds.
        public virtual void reverse_subsort([global::System.Runtime.InteropServices.In] Gobo.Library.Structure.container.DS_INDEXABLE_INTEGER_32 a_container, [global::System.Runtime.InteropServices.In] int lower, [global::System.Runtime.InteropServices.In] int upper) {
            Gobo.Library.Structure.sort.Impl.DS_INDEXABLE_SORTER_INTEGER_32.adm(this, a_container, lower, upper);
        }
        
        // Unlike its neighbors, this routes to aee in this class. The comparator argument, not
        // aec, therefore decides the order of positions lower..upper.
        public virtual void subsort_with_comparator([global::System.Runtime.InteropServices.In] Gobo.Library.Structure.container.DS_INDEXABLE_INTEGER_32 a_container, [global::System.Runtime.InteropServices.In] Gobo.Library.Kernel.support.KL_PART_COMPARATOR_INTEGER_32 a_comparator, [global::System.Runtime.InteropServices.In] int lower, [global::System.Runtime.InteropServices.In] int upper) {
            Gobo.Library.Structure.sort.Impl.DS_SHELL_SORTER_INTEGER_32.aee(this, a_container, a_comparator, lower, upper);
        }
        
        // The cast from DS_SORTABLE_INTEGER_32 to DS_INDEXABLE_INTEGER_32 throws
        // InvalidCastException for a non-null container that is not indexable, before adn runs. A
        // null container passes the cast as null.
        public virtual bool sorted([global::System.Runtime.InteropServices.In] Gobo.Library.Structure.container.DS_SORTABLE_INTEGER_32 a_container) {
            return Gobo.Library.Structure.sort.Impl.DS_INDEXABLE_SORTER_INTEGER_32.adn(this, ((Gobo.Library.Structure.container.DS_INDEXABLE_INTEGER_32)(a_container)));
        }
        
        // Same cast rule as sorted, then the result comes from ado.
        public virtual bool reverse_sorted([global::System.Runtime.InteropServices.In] Gobo.Library.Structure.container.DS_SORTABLE_INTEGER_32 a_container) {
            return Gobo.Library.Structure.sort.Impl.DS_INDEXABLE_SORTER_INTEGER_32.ado(this, ((Gobo.Library.Structure.container.DS_INDEXABLE_INTEGER_32)(a_container)));
        }
        
        // Casts only the container. The comparator is passed to adp as given.
        public virtual bool sorted_with_comparator([global::System.Runtime.InteropServices.In] Gobo.Library.Structure.container.DS_SORTABLE_INTEGER_32 a_container, [global::System.Runtime.InteropServices.In] Gobo.Library.Kernel.support.KL_PART_COMPARATOR_INTEGER_32 a_comparator) {
            return Gobo.Library.Structure.sort.Impl.DS_INDEXABLE_SORTER_INTEGER_32.adp(this, ((Gobo.Library.Structure.container.DS_INDEXABLE_INTEGER_32)(a_container)), a_comparator);
        }
        
        // A non-indexable container fails the cast here, before adq is called.
        public virtual void sort([global::System.Runtime.InteropServices.In] Gobo.Library.Structure.container.DS_SORTABLE_INTEGER_32 a_container) {
            Gobo.Library.Structure.sort.Impl.DS_INDEXABLE_SORTER_INTEGER_32.adq(this, ((Gobo.Library.Structure.container.DS_INDEXABLE_INTEGER_32)(a_container)));
        }
        
        // Forwards the cast container to adr.
        public virtual void reverse_sort([global::System.Runtime.InteropServices.In] Gobo.Library.Structure.container.DS_SORTABLE_INTEGER_32 a_container) {
            Gobo.Library.Structure.sort.Impl.DS_INDEXABLE_SORTER_INTEGER_32.adr(this, ((Gobo.Library.Structure.container.DS_INDEXABLE_INTEGER_32)(a_container)));
        }
        
        // Forwards the cast container and the given comparator to ads.
        public virtual void sort_with_comparator([global::System.Runtime.InteropServices.In] Gobo.Library.Structure.container.DS_SORTABLE_INTEGER_32 a_container, [global::System.Runtime.InteropServices.In] Gobo.Library.Kernel.support.KL_PART_COMPARATOR_INTEGER_32 a_comparator) {
            Gobo.Library.Structure.sort.Impl.DS_INDEXABLE_SORTER_INTEGER_32.ads(this, ((Gobo.Library.Structure.container.DS_INDEXABLE_INTEGER_32)(a_container)), a_comparator);
        }
        
        // Object services from here through default_pointer forward to the ANY static helpers with
        // this instance. standard_twin is the only one that does its own work.
        public virtual EiffelSoftware.Library.Base.kernel.STRING_8 generator() {
            return EiffelSoftware.Library.Base.kernel.Impl.ANY.cu(this);
        }

        public virtual EiffelSoftware.Library.Base.kernel.STRING_8 generating_type() {
            return EiffelSoftware.Library.Base.kernel.Impl.ANY.cv(this);
        }

        public virtual bool conforms_to([global::System.Runtime.InteropServices.In] object other) {
            return EiffelSoftware.Library.Base.kernel.Impl.ANY.cw(this, other);
        }

        public virtual bool same_type([global::System.Runtime.InteropServices.In] object other) {
            return EiffelSoftware.Library.Base.kernel.Impl.ANY.cx(this, other);
        }

        public virtual bool is_equal([global::System.Runtime.InteropServices.In] object other) {
            return EiffelSoftware.Library.Base.kernel.Impl.ANY.cy(this, other);
        }

        public virtual bool standard_is_equal([global::System.Runtime.InteropServices.In] object other) {
            return EiffelSoftware.Library.Base.kernel.Impl.ANY.cz(this, other);
        }

        public virtual bool equal([global::System.Runtime.InteropServices.In] object some, [global::System.Runtime.InteropServices.In] object other) {
            return EiffelSoftware.Library.Base.kernel.Impl.ANY.da(this, some, other);
        }

        public virtual bool standard_equal([global::System.Runtime.InteropServices.In] object some, [global::System.Runtime.InteropServices.In] object other) {
            return EiffelSoftware.Library.Base.kernel.Impl.ANY.db(this, some, other);
        }

        public virtual bool is_deep_equal([global::System.Runtime.InteropServices.In] object other) {
            return EiffelSoftware.Library.Base.kernel.Impl.ANY.dc(this, other);
        }

        public virtual bool deep_equal([global::System.Runtime.InteropServices.In] object some, [global::System.Runtime.InteropServices.In] object other) {
            return EiffelSoftware.Library.Base.kernel.Impl.ANY.dd(this, some, other);
        }

        public virtual object twin() {
            return EiffelSoftware.Library.Base.kernel.Impl.ANY.de(this);
        }

        public virtual void copy([global::System.Runtime.InteropServices.In] object other) {
            EiffelSoftware.Library.Base.kernel.Impl.ANY.df(this, other);
        }

        public virtual void standard_copy([global::System.Runtime.InteropServices.In] object other) {
            EiffelSoftware.Library.Base.kernel.Impl.ANY.dg(this, other);
        }

        public virtual object clone([global::System.Runtime.InteropServices.In] object other) {
            return EiffelSoftware.Library.Base.kernel.Impl.ANY.dh(this, other);
        }

        public virtual object standard_clone([global::System.Runtime.InteropServices.In] object other) {
            return EiffelSoftware.Library.Base.kernel.Impl.ANY.di(this, other);
        }

        // MemberwiseClone makes a shallow copy, so the twin shares the same aec comparator object
        // and the same aed descriptor as this instance.
        public virtual object standard_twin() {
            return this.MemberwiseClone();
        }

        public virtual object deep_twin() {
            return EiffelSoftware.Library.Base.kernel.Impl.ANY.dj(this);
        }

        public virtual object deep_clone([global::System.Runtime.InteropServices.In] object other) {
            return EiffelSoftware.Library.Base.kernel.Impl.ANY.dk(this, other);
        }

        public virtual void deep_copy([global::System.Runtime.InteropServices.In] object other) {
            EiffelSoftware.Library.Base.kernel.Impl.ANY.dl(this, other);
        }
        
        public virtual void internal_correct_mismatch() {
            EiffelSoftware.Library.Base.kernel.Impl.ANY.dm(this);
        }

        public virtual EiffelSoftware.Library.Base.kernel.STD_FILES io() {
            return EiffelSoftware.Library.Base.kernel.Impl.ANY.dp(
                this);
        }

        public virtual EiffelSoftware.Library.Base.kernel.STRING_8 @out() {
            return EiffelSoftware.Library.Base.kernel.Impl.ANY.dq(this);
        }

        public virtual EiffelSoftware.Library.Base.kernel.STRING_8 tagged_out() {
            return EiffelSoftware.Library.Base.kernel.Impl.ANY.dr(this);
        }

        public virtual void print([global::System.Runtime.InteropServices.In] object some) {
            EiffelSoftware.Library.Base.kernel.Impl.ANY.ds(this, some);
        }

        public virtual EiffelSoftware.Library.Base.support.dotnet.OPERATING_ENVIRONMENT operating_environment() {
            return EiffelSoftware.Library.Base.kernel.Impl.ANY.du(this);
        }

        public virtual void default_create() {
            EiffelSoftware.Library.Base.kernel.Impl.ANY.dv(this);
        }

        public virtual void default_rescue() {
            EiffelSoftware.Library.Base.kernel.Impl.ANY.dw(this);
        }

        public virtual void do_nothing() {
            EiffelSoftware.Library.Base.kernel.Impl.ANY.dx(this);
        }

        public virtual object @default() {
            return EiffelSoftware.Library.Base.kernel.Impl.ANY.dz(this);
        }

        public virtual global::System.IntPtr default_pointer() {
            return EiffelSoftware.Library.Base.kernel.Impl.ANY.ea(this);
        }

        // Shell sort over positions lower..upper of a_container, comparing with
        // a_comparator.less_than and swapping through replace. The gap starts at half the range
        // length and halves until it reaches zero, and each pass is an insertion sort over
        // elements that lie one gap apart. Example: for values 5,3,1 at positions 1..3 the gap is
        // 3/2 = 1. At i = 2 one swap gives 3,5,1; at i = 3 two swaps give 1,3,5. The gap then
        // becomes 0 and the loops end.
        [global::System.CLSCompliant(false)]
        public static void aee([global::System.Runtime.InteropServices.In] Gobo.Library.Structure.sort.DS_SHELL_SORTER_INTEGER_32 Current, [global::System.Runtime.InteropServices.In] Gobo.Library.Structure.container.DS_INDEXABLE_INTEGER_32 a_container, [global::System.Runtime.InteropServices.In] Gobo.Library.Kernel.support.KL_PART_COMPARATOR_INTEGER_32 a_comparator, [global::System.Runtime.InteropServices.In] int lower, [global::System.Runtime.InteropServices.In] int upper) {
            // An empty range, a single element, or lower above upper leaves the container
            // untouched and makes no calls on it or on the comparator.
            if (lower < upper) {
                int lv_interval = default(int);
                int lv_i = default(int);
                int lv_j = default(int);
                
                // Integer division truncates: six elements give a first gap of 3, five give 2.
                // This branch always has at least two elements, so the first gap is at least 1.
                lv_interval = ((upper - lower + 1)/2);
            	
            	
                // For five elements the gaps are 2 and then 1. The last pass, with gap 1, is a
                // plain insertion sort, and that pass is what leaves the whole range ordered.
                while (!(lv_interval <= 0)) {
                    // Starting at lower + gap makes lv_i the first position that has a partner one
                    // gap to its left inside the range.
                    lv_i = (lower + lv_interval);
            		
            		
                    while (!(lv_i > upper)) {
                        // lv_j walks left in steps of the gap, comparing the pair at lv_j and lv_j
                        // + gap. Both reads stay inside lower..upper, because lv_j is at least
                        // lower and lv_j + gap is at most lv_i, which is at most upper.
                        lv_j = (lv_i - lv_interval);
            			
            			
                        while (!(lv_j < lower)) {
                            int lv_hj = default(int);
                            int lv_inhj = default(int);
                            
                            // Both values are read before either write, so these two locals are
                            // all the swap below needs.
                            lv_hj = a_container.item(lv_j);
            				lv_inhj = a_container.item((lv_j + lv_interval));
            				
            				
            				// Only a strict less_than causes a swap, so a pair the comparator
            				// reports as not less is never exchanged. The order follows what
            				// less_than reports, not int order directly.
            				if (a_comparator.less_than(lv_inhj, lv_hj)) {
            					// replace takes the value first and the position second, so these
            					// two writes exchange the pair.
            					a_container.replace(lv_inhj, lv_j);
            					a_container.replace(lv_hj, (lv_j + lv_interval));
            					
            					
            					// After a swap, the smaller value may still belong further left,
            					// so the walk continues one gap lower.
            					lv_j -= lv_interval;
            				} else {
            					// Setting lv_j below lower ends the inner loop early. The pair is
            					// in order, and the earlier lv_i steps of this pass already
            					// ordered the gap-spaced elements to its left, so no further
            					// comparison is needed.
            					lv_j = (lower - 1);
            				}
            			}
            			// lv_i advances by one, not by the gap, so the chains starting at every
            			// offset are handled together in one sweep.
            			lv_i += 1;
                    }
                    // Truncating halving turns a gap of 1 into 0, which ends the outer loop right
                    // after the insertion-sort pass.
                    lv_interval /= 2;
                }
            }
        }

        // Bridge for the reference-typed sorter interface. It casts the container to
        // DS_SORTABLE_INTEGER_32, which throws InvalidCastException if the object does not
        // implement it, and then calls the typed virtual sorted.
        public virtual bool __sorted93([global::System.Runtime.InteropServices.In] Gobo.Library.Structure.container.DS_SORTABLE_REFERENCE a_container) {
            return this.sorted(((Gobo.Library.Structure.container.DS_SORTABLE_INTEGER_32)(a_container)));
        }
        
        // Explicit interface member that calls the virtual bridge above, so an override of either
        // the bridge or sorted takes effect for callers that use the interface.
        bool Gobo.Library.Structure.sort.DS_SORTER_REFERENCE.sorted([global::System.Runtime.InteropServices.In] Gobo.Library.Structure.container.DS_SORTABLE_REFERENCE a_container) {
            return this.__sorted93(a_container);
        }

        // Same cast-then-forward pattern, ending in the typed reverse_sorted.
        public virtual bool __reverse_sorted94([global::System.Runtime.InteropServices.In] Gobo.Library.Structure.container.DS_SORTABLE_REFERENCE a_container) {
            return this.reverse_sorted(((Gobo.Library.Structure.container.DS_SORTABLE_INTEGER_32)(a_container)));
        }
        
        bool Gobo.Library.Structure.sort.DS_SORTER_REFERENCE.reverse_sorted([global::System.Runtime.InteropServices.In] Gobo.Library.Structure.container.DS_SORTABLE_REFERENCE a_container) {
            return this.__reverse_sorted94(a_container);
        }

        // Both the container and the comparator are cast. A comparator for another element type
        // fails here with InvalidCastException.
        public virtual bool __sorted_with_comparator95([global::System.Runtime.InteropServices.In] Gobo.Library.Structure.container.DS_SORTABLE_REFERENCE a_container, [global::System.Runtime.InteropServices.In] Gobo.Library.Kernel.support.KL_PART_COMPARATOR_REFERENCE a_comparator) {
            return this.sorted_with_comparator(((Gobo.Library.Structure.container.DS_SORTABLE_INTEGER_32)(a_container)), ((Gobo.Library.Kernel.support.KL_PART_COMPARATOR_INTEGER_32)(a_comparator)));
        }
        
        bool Gobo.Library.Structure.sort.DS_SORTER_REFERENCE.sorted_with_comparator([global::System.Runtime.InteropServices.In] Gobo.Library.Structure.container.DS_SORTABLE_REFERENCE a_container, [global::System.Runtime.InteropServices.In] Gobo.Library.Kernel.support.KL_PART_COMPARATOR_REFERENCE a_comparator) {
            return this.__sorted_with_comparator95(a_container, a_comparator);
        }

        // Casts and forwards to the typed sort, and from there to adq.
        public virtual void __sort96([global::System.Runtime.InteropServices.In] Gobo.Library.Structure.container.DS_SORTABLE_REFERENCE a_container) {
            this.sort(((Gobo.Library.Structure.container.DS_SORTABLE_INTEGER_32)(a_container)));
        }
        
        void Gobo.Library.Structure.sort.DS_SORTER_REFERENCE.sort([global::System.Runtime.InteropServices.In] Gobo.Library.Structure.container.DS_SORTABLE_REFERENCE a_container) {
            this.__sort96(a_container);
        }

        // Casts and forwards to the typed reverse_sort.
        public virtual void __reverse_sort97([global::System.Runtime.InteropServices.In] Gobo.Library.Structure.container.DS_SORTABLE_REFERENCE a_container) {
            this.reverse_sort(((Gobo.Library.Structure.container.DS_SORTABLE_INTEGER_32)(a_container)));
        }
        
        void Gobo.Library.Structure.sort.DS_SORTER_REFERENCE.reverse_sort([global::System.Runtime.InteropServices.In] Gobo.Library.Structure.container.DS_SORTABLE_REFERENCE a_container) {
            this.__reverse_sort97(a_container);
        }

        // Casts both arguments before reaching the typed sort_with_comparator.
        public virtual void __sort_with_comparator98([global::System.Runtime.InteropServices.In] Gobo.Library.Structure.container.DS_SORTABLE_REFERENCE a_container, [global::System.Runtime.InteropServices.In] Gobo.Library.Kernel.support.KL_PART_COMPARATOR_REFERENCE a_comparator) {
            this.sort_with_comparator(((Gobo.Library.Structure.container.DS_SORTABLE_INTEGER_32)(a_container)), ((Gobo.Library.Kernel.support.KL_PART_COMPARATOR_INTEGER_32)(a_comparator)));
        }
        
        void Gobo.Library.Structure.sort.DS_SORTER_REFERENCE.sort_with_comparator([global::System.Runtime.InteropServices.In] Gobo.Library.Structure.container.DS_SORTABLE_REFERENCE a_container, [global::System.Runtime.InteropServices.In] Gobo.Library.Kernel.support.KL_PART_COMPARATOR_REFERENCE a_comparator) {
            this.__sort_with_comparator98(a_container, a_comparator);
        }

        // A reference comparator that is not a KL_PART_COMPARATOR_INTEGER_32 fails the cast before
        // make runs.
        public virtual void __make99([global::System.Runtime.InteropServices.In] Gobo.Library.Kernel.support.KL_PART_COMPARATOR_REFERENCE a_comparator) {
            this.make(((Gobo.Library.Kernel.support.KL_PART_COMPARATOR_INTEGER_32)(a_comparator)));
        }
        
        void Gobo.Library.Structure.sort.DS_INDEXABLE_SORTER_REFERENCE.make([global::System.Runtime.InteropServices.In] Gobo.Library.Kernel.support.KL_PART_COMPARATOR_REFERENCE a_comparator) {
            this.__make99(a_comparator);
        }

        // Returns the stored integer comparator viewed as the reference interface. The cast throws
        // if the stored object does not implement KL_PART_COMPARATOR_REFERENCE, and a null aec
        // passes through as null.
        public virtual Gobo.Library.Kernel.support.KL_PART_COMPARATOR_REFERENCE __comparator100() {
            return ((Gobo.Library.Kernel.support.KL_PART_COMPARATOR_REFERENCE)(this.comparator()));
        }
        
        Gobo.Library.Kernel.support.KL_PART_COMPARATOR_REFERENCE Gobo.Library.Structure.sort.DS_INDEXABLE_SORTER_REFERENCE.comparator() {
            return this.__comparator100();
        }
        
        // Unlike the other interface members, this setter has no public bridge; it casts and calls
        // _set_comparator directly.
        void Gobo.Library.Structure.sort.DS_INDEXABLE_SORTER_REFERENCE._set_comparator(Gobo.Library.Kernel.support.KL_PART_COMPARATOR_REFERENCE a) {
            this._set_comparator(((Gobo.Library.Kernel.support.KL_PART_COMPARATOR_INTEGER_32)(a)));
        }

        // Casts the container to the integer indexable form and calls the typed subsorted with the
        // same bounds.
        public virtual bool __subsorted102([global::System.Runtime.InteropServices.In] Gobo.Library.Structure.container.DS_INDEXABLE_REFERENCE a_container, [global::System.Runtime.InteropServices.In] int lower, [global::System.Runtime.InteropServices.In] int upper) {
            return this.subsorted(((Gobo.Library.Structure.container.DS_INDEXABLE_INTEGER_32)(a_container)), lower, upper);
        }
        
        bool Gobo.Library.Structure.sort.DS_INDEXABLE_SORTER_REFERENCE.subsorted([global::System.Runtime.InteropServices.In] Gobo.Library.Structure.container.DS_INDEXABLE_REFERENCE a_container, [global::System.Runtime.InteropServices.In] int lower, [global::System.Runtime.InteropServices.In] int upper) {
            return this.__subsorted102(a_container, lower, upper);
        }

        // Same pattern for reverse_subsorted; the bounds pass through unchanged.
        public virtual bool __reverse_subsorted103([global::System.Runtime.InteropServices.In] Gobo.Library.Structure.container.DS_INDEXABLE_REFERENCE a_container, [global::System.Runtime.InteropServices.In] int lower, [global::System.Runtime.InteropServices.In] int upper) {
            return this.reverse_subsorted(((Gobo.Library.Structure.container.DS_INDEXABLE_INTEGER_32)(a_container)), lower, upper);
        }
        
        bool Gobo.Library.Structure.sort.DS_INDEXABLE_SORTER_REFERENCE.reverse_subsorted([global::System.Runtime.InteropServices.In] Gobo.Library.Structure.container.DS_INDEXABLE_REFERENCE a_container, [global::System.Runtime.InteropServices.In] int lower, [global::System.Runtime.InteropServices.In] int upper) {
            return this.__reverse_subsorted103(a_container, lower, upper);
        }

        // Casts the container and the comparator, then calls the typed subsorted_with_comparator.
        public virtual bool __subsorted_with_comparator104([global::System.Runtime.InteropServices.In] Gobo.Library.Structure.container.DS_INDEXABLE_REFERENCE a_container, [global::System.Runtime.InteropServices.In] Gobo.Library.Kernel.support.KL_PART_COMPARATOR_REFERENCE a_comparator, [global::System.Runtime.InteropServices.In] int lower, [global::System.Runtime.InteropServices.In] int upper) {
            return this.subsorted_with_comparator(((Gobo.Library.Structure.container.DS_INDEXABLE_INTEGER_32)(a_container)), ((Gobo.Library.Kernel.support.KL_PART_COMPARATOR_INTEGER_32)(a_comparator)), lower, upper);
        }
        
        bool Gobo.Library.Structure.sort.DS_INDEXABLE_SORTER_REFERENCE.subsorted_with_comparator([global::System.Runtime.InteropServices.In] Gobo.Library.Structure.container.DS_INDEXABLE_REFERENCE a_container, [global::System.Runtime.InteropServices.In] Gobo.Library.Kernel.support.KL_PART_COMPARATOR_REFERENCE a_comparator, [global::System.Runtime.InteropServices.In] int lower, [global::System.Runtime.InteropServices.In] int upper) {
            return this.__subsorted_with_comparator104(a_container, a_comparator, lower, upper);
        }

        // Reaches adk through the typed subsort, not the local Shell sort.
        public virtual void __subsort105([global::System.Runtime.InteropServices.In] Gobo.Library.Structure.container.DS_INDEXABLE_REFERENCE a_container, [global::System.Runtime.InteropServices.In] int lower, [global::System.Runtime.InteropServices.In] int upper) {
            this.subsort(((Gobo.Library.Structure.container.DS_INDEXABLE_INTEGER_32)(a_container)), lower, upper);
        }
        
        void Gobo.Library.Structure.sort.DS_INDEXABLE_SORTER_REFERENCE.subsort([global::System.Runtime.InteropServices.In] Gobo.Library.Structure.container.DS_INDEXABLE_REFERENCE a_container, [global::System.Runtime.InteropServices.In] int lower, [global::System.Runtime.InteropServices.In] int upper) {
            this.__subsort105(a_container, lower, upper);
        }

        // Casts and forwards to the typed reverse_subsort.
        public virtual void __reverse_subsort106([global::System.Runtime.InteropServices.In] Gobo.Library.Structure.container.DS_INDEXABLE_REFERENCE a_container, [global::System.Runtime.InteropServices.In] int lower, [global::System.Runtime.InteropServices.In] int upper) {
            this.reverse_subsort(((Gobo.Library.Structure.container.DS_INDEXABLE_INTEGER_32)(a_container)), lower, upper);
        }
        
        void Gobo.Library.Structure.sort.DS_INDEXABLE_SORTER_REFERENCE.reverse_subsort([global::System.Runtime.InteropServices.In] Gobo.Library.Structure.container.DS_INDEXABLE_REFERENCE a_container, [global::System.Runtime.InteropServices.In] int lower, [global::System.Runtime.InteropServices.In] int upper) {
            this.__reverse_subsort106(a_container, lower, upper);
        }

        // This is the only reference-typed path in the class that ends in aee, through the typed
        // subsort_with_comparator.
        public virtual void __subsort_with_comparator107([global::System.Runtime.InteropServices.In] Gobo.Library.Structure.container.DS_INDEXABLE_REFERENCE a_container, [global::System.Runtime.InteropServices.In] Gobo.Library.Kernel.support.KL_PART_COMPARATOR_REFERENCE a_comparator, [global::System.Runtime.InteropServices.In] int lower, [global::System.Runtime.InteropServices.In] int upper) {
            this.subsort_with_comparator(((Gobo.Library.Structure.container.DS_INDEXABLE_INTEGER_32)(a_container)), ((Gobo.Library.Kernel.support.KL_PART_COMPARATOR_INTEGER_32)(a_comparator)), lower, upper);
        }
        
        // Calls the virtual bridge, so an override of subsort_with_comparator also changes the
        // sort used by interface callers.
        void Gobo.Library.Structure.sort.DS_INDEXABLE_SORTER_REFERENCE.subsort_with_comparator([global::System.Runtime.InteropServices.In] Gobo.Library.Structure.container.DS_INDEXABLE_REFERENCE a_container, [global::System.Runtime.InteropServices.In] Gobo.Library.Kernel.support.KL_PART_COMPARATOR_REFERENCE a_comparator, [global::System.Runtime.InteropServices.In] int lower, [global::System.Runtime.InteropServices.In] int upper) {
            this.__subsort_with_comparator107(a_container, a_comparator, lower, upper);
        }
        
        // Returns a fixed name for the generic argument type, independent of aed.
        [global::System.CLSCompliant(false)]
        public string ____class_name() {
            return "System.Int32";
        }
        
        // Returns aed as given to the constructor; it is never rebuilt here.
        [global::System.CLSCompliant(false)]
        public EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE ____type() {
            return this.aed;
        }
        
        // Same shallow copy as standard_twin, sharing aec and aed with the copy.
        public object ____standard_twin() {
            return this.MemberwiseClone();
        }
        
        public void ____copy(object a) {
            this.copy(a);
        }
        
        // Defers to the virtual is_equal, which forwards to the ANY helper cy.
        public bool ____is_equal(object a) {
            return this.is_equal(a);
        }
        
        // Returns false for null or for any object that does not implement
        // DS_SHELL_SORTER_INTEGER_32. Otherwise the answer comes from the virtual is_equal.
        public override bool Equals(object a) {
            Gobo.Library.Structure.sort.DS_SHELL_SORTER_INTEGER_32 lt_current = this;
            return ((a is Gobo.Library.Structure.sort.DS_SHELL_SORTER_INTEGER_32)
                        && lt_current.is_equal(((Gobo.Library.Structure.sort.DS_SHELL_SORTER_INTEGER_32)a)));
        }
        
        // Converts the result of out to a .NET string through to_cil, so it follows any override
        // of out.
        public override string ToString() {
            return ((EiffelSoftware.Library.Base.kernel.STRING_GENERAL)(this.@out())).to_cil();
        }
        
        // Runs the class invariant check through the static aef.
        public virtual void _invariant() {
            Gobo.Library.Structure.sort.Impl.DS_SHELL_SORTER_INTEGER_32.aef(this);
        }
        
        // Calls adt for this instance only when ISE_RUNTIME.is_invariant_checked_for returns false
        // for this class's type handle; otherwise it does nothing.
        public static void aef(Gobo.Library.Structure.sort.DS_SHELL_SORTER_INTEGER_32 a) {
            if (!EiffelSoftware.Runtime.ISE_RUNTIME.is_invariant_checked_for(typeof(Gobo.Library.Structure.sort.DS_SHELL_SORTER_INTEGER_32).TypeHandle)) {
                Gobo.Library.Structure.sort.Impl.DS_INDEXABLE_SORTER_INTEGER_32.adt(a);
            }
        }

        // Stores only the descriptor. aec stays null here, and within this class only
        // _set_comparator assigns it directly.
        public DS_SHELL_SORTER_INTEGER_32(EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE a) {
            this.aed = a;
        }
    }
}
