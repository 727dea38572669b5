/*
 * Sorts a range of an integer indexable container in place with a bubble sort driven by a
 * partial-order comparator, and provides the rest of a sorter's interface by forwarding to static
 * helpers. subsort_with_comparator is the one member here that calls bubble_subsort directly. The
 * other sort and check methods pass this instance to helpers on DS_INDEXABLE_SORTER_INTEGER_32 or
 * ANY. The comparator is the instance's state, held in internal_comparator, which is null after
 * construction until something sets it. Calls through the reference-typed sorter interfaces arrive
 * at explicit implementations that cast their arguments to the integer types and reach the same
 * typed methods.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using EiffelSoftware.Library.Base.kernel;
using EiffelSoftware.Library.Base.support;
using EiffelSoftware.Library.Base.support.dotnet;
using EiffelSoftware.Runtime;
using EiffelSoftware.Runtime.CA;
using EiffelSoftware.Runtime.Types;
using Gobo.Library.Kernel.support;
using Gobo.Library.Structure.container;
using Gobo.Library.Structure.sort;

namespace Gobo.Library.Structure.sort.Impl
{
	using ANY = EiffelSoftware.Library.Base.kernel.Impl.ANY;

	/// <summary>
	/// The attributes tie this class to its interface type DS_BUBBLE_SORTER_INTEGER_32 and record
	/// its Eiffel name, DS_BUBBLE_SORTER, with int as the generic argument.
	/// </summary>
	[Serializable]
	[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(Gobo.Library.Structure.sort.DS_BUBBLE_SORTER_INTEGER_32))]
	[EIFFEL_NAME_ATTRIBUTE("DS_BUBBLE_SORTER", new Type[] { typeof(int) })]
	[EIFFEL_CONSUMABLE_ATTRIBUTE(false)]
	public class DS_BUBBLE_SORTER_INTEGER_32: Gobo.Library.Structure.sort.DS_INDEXABLE_SORTER_INTEGER_32, Gobo.Library.Structure.sort.DS_BUBBLE_SORTER_INTEGER_32
	{

		#region Implementation
			
		// Each pass compares adjacent pairs from lower up to upper_stop and swaps any pair whose
		// right item is less than its left one, so the largest unsorted item ends at upper_stop
		// and the next pass stops one position earlier. Positions lower through upper inclusive
		// are read and written, so all of them must be valid indexes of the container. Swaps
		// happen only on a strict less_than, so equal items keep their relative order.
		[CLSCompliant(false)]
		static public void bubble_subsort([In] Gobo.Library.Structure.sort.DS_BUBBLE_SORTER_INTEGER_32 Current, [In] DS_INDEXABLE_INTEGER_32 a_container, [In] KL_PART_COMPARATOR_INTEGER_32 a_comparator, [In] int lower, [In] int upper) 
		{
			int upper_stop;
			int i;
			int index;
			// Records whether the current pass swapped anything. It is cleared after every
			// swapping pass, so each pass judges only its own swaps.
			bool exchanged = default;
			{
				upper_stop = upper;
				// When upper is less than or equal to lower (an empty or one-item range), the loop
				// body never runs and the container is left untouched.
				while (!(upper_stop <= lower))
				{
					i = lower;
					while (!(i >= upper_stop))
					{
						// index takes the old value of i and i moves on by one, so the pair
						// compared is (i-1, i). The inner loop ends once i reaches upper_stop.
						index = i++;
						int item0 = a_container.item(index);
						int item1 = a_container.item(i);
						// The arguments are in reversed order: the pair is out of order only when
						// the right item is strictly less than the left.
						if (a_comparator.less_than(item1, item0)) {
							a_container.replace(item1, index);
							a_container.replace(item0, i);
							exchanged = true;
						}
					}
					// A pass with no swaps proves the remaining range is in order, and setting
					// upper_stop to lower ends the outer loop early, so already sorted input costs
					// one pass. For items 3,1,2 at positions 1..3, pass one swaps 3 with 1 and
					// then 3 with 2, giving 1,2,3, and upper_stop becomes 2. Pass two compares 1
					// with 2 and swaps nothing, so upper_stop becomes 1 and the sort stops.
					if (exchanged) {
						// After a swapping pass the item at upper_stop is in its final place, so
						// later passes can skip it.
						upper_stop--;
						exchanged = false;
					} else {
						upper_stop = lower;
					}
				}
			}
		}

		#endregion


		#region Type

		// Builds a runtime type descriptor for the basic type int.
		[CLSCompliant(false)]
		[ComVisible(false)]
		public virtual RT_TYPE __nef91a90163c6e89f56351c65() 
		{
			return new RT_BASIC_TYPE() {type = typeof(int).TypeHandle};
		}


		// Builds a generic runtime type descriptor for KL_PART_COMPARATOR_INTEGER_32 with int as
		// its single generic argument.
		[CLSCompliant(false)]
		[ComVisible(false)]
		public virtual RT_TYPE __na751d564d05f5e49cb3b7ac5() 
		{
			return new RT_GENERIC_TYPE() 
					{
						type = typeof(Gobo.Library.Kernel.support.Impl.KL_PART_COMPARATOR_INTEGER_32).TypeHandle, generics = new RT_TYPE[] {new RT_BASIC_TYPE() 
								{type = typeof(int).TypeHandle}}
					};
		}


		#endregion


		#region Access

		// Backing store for comparator(). It stays null from the constructor until _set_comparator
		// or other code assigns it.
		[EIFFEL_NAME_ATTRIBUTE("comparator")]
		[TYPE_FEATURE_ATTRIBUTE("_AlneNo.AdlParser_type_437")]
		public KL_PART_COMPARATOR_INTEGER_32 internal_comparator;

		// Hands this sorter and the given comparator to the shared static helper adg.
		public virtual void make([In] KL_PART_COMPARATOR_INTEGER_32 a_comparator) 
		{
			DS_INDEXABLE_SORTER_INTEGER_32.adg(this, a_comparator);
		}

		public virtual KL_PART_COMPARATOR_INTEGER_32 comparator()
		{
			return this.internal_comparator;
		}

		[CLSCompliant(false)]
		public virtual void _set_comparator(KL_PART_COMPARATOR_INTEGER_32 a)
		{
			this.internal_comparator = (KL_PART_COMPARATOR_INTEGER_32) a;
		}

		#endregion


		#region Status report

		// Range checks over lower..upper forward to helpers on DS_INDEXABLE_SORTER_INTEGER_32,
		// passing this sorter as the first argument.
		public virtual bool subsorted([In] DS_INDEXABLE_INTEGER_32 a_container, [In] int lower, [In] int upper) 
		{
			return DS_INDEXABLE_SORTER_INTEGER_32.adh(this, a_container, lower, upper);
		}

		public virtual bool reverse_subsorted([In] DS_INDEXABLE_INTEGER_32 a_container, [In] int lower, [In] int upper) 
		{
			return DS_INDEXABLE_SORTER_INTEGER_32.adi(this, a_container, lower, upper);
		}

		public virtual bool subsorted_with_comparator([In] DS_INDEXABLE_INTEGER_32 a_container, [In] KL_PART_COMPARATOR_INTEGER_32 a_comparator, [In] int lower, [In] int upper) 
		{
			return DS_INDEXABLE_SORTER_INTEGER_32.adj(this, a_container, a_comparator, lower, upper);
		}

		#endregion


		#region Element change

		// Forwards to the shared helpers adk and adm, which decide which comparator and ordering
		// to use.
		public virtual void subsort([In] DS_INDEXABLE_INTEGER_32 a_container, [In] int lower, [In] int upper) 
		{
			DS_INDEXABLE_SORTER_INTEGER_32.adk(this, a_container, lower, upper);
		}

		public virtual void reverse_subsort([In] DS_INDEXABLE_INTEGER_32 a_container, [In] int lower, [In] int upper) 
		{
			DS_INDEXABLE_SORTER_INTEGER_32.adm(this, a_container, lower, upper);
		}

		// Uses the comparator passed in, not internal_comparator, and applies the bubble sort to
		// positions lower through upper only.
		public virtual void subsort_with_comparator([In] DS_INDEXABLE_INTEGER_32 a_container, [In] KL_PART_COMPARATOR_INTEGER_32 a_comparator, [In] int lower, [In] int upper) 
		{
			bubble_subsort(this, a_container, a_comparator, lower, upper);
		}

		#endregion


		#region Status report

		// Each whole-container method casts the DS_SORTABLE_INTEGER_32 argument to
		// DS_INDEXABLE_INTEGER_32, so a container that is not indexable raises
		// InvalidCastException before the helper runs.
		public virtual bool sorted([In] DS_SORTABLE_INTEGER_32 a_container) 
		{
			return DS_INDEXABLE_SORTER_INTEGER_32.adn(this, (DS_INDEXABLE_INTEGER_32) a_container);
		}

		public virtual bool reverse_sorted([In] DS_SORTABLE_INTEGER_32 a_container) 
		{
			return DS_INDEXABLE_SORTER_INTEGER_32.ado(this, (DS_INDEXABLE_INTEGER_32) a_container);
		}

		public virtual bool sorted_with_comparator([In] DS_SORTABLE_INTEGER_32 a_container, [In] KL_PART_COMPARATOR_INTEGER_32 a_comparator) 
		{
			return DS_INDEXABLE_SORTER_INTEGER_32.adp(this, (DS_INDEXABLE_INTEGER_32) a_container, a_comparator);
		}

		#endregion


		#region Element change

		// The sort then runs in the static helper (adq, adr or ads) with this sorter and the cast
		// container.
		public virtual void sort([In] DS_SORTABLE_INTEGER_32 a_container) 
		{
			DS_INDEXABLE_SORTER_INTEGER_32.adq(this, (DS_INDEXABLE_INTEGER_32) a_container);
		}

		public virtual void reverse_sort([In] DS_SORTABLE_INTEGER_32 a_container) 
		{
			DS_INDEXABLE_SORTER_INTEGER_32.adr(this, (DS_INDEXABLE_INTEGER_32) a_container);
		}

		public virtual void sort_with_comparator([In] DS_SORTABLE_INTEGER_32 a_container, [In] KL_PART_COMPARATOR_INTEGER_32 a_comparator) 
		{
			DS_INDEXABLE_SORTER_INTEGER_32.ads(this, (DS_INDEXABLE_INTEGER_32) a_container, a_comparator);
		}

		#endregion


		#region ANY

		// These ANY members forward to static helpers on ANY with this instance as the first
		// argument. The exception is standard_twin, which copies the object itself.
		public virtual STRING_8 generator() 
		{
			return ANY.cu(this);
		}

		public virtual STRING_8 generating_type() 
		{
			return ANY.cv(this);
		}

		public virtual bool conforms_to([In] object other) 
		{
			return ANY.cw(this, other);
		}

		public virtual bool same_type([In] object other) 
		{
			return ANY.cx(this, other);
		}

		public virtual bool is_equal([In] object other) 
		{
			return ANY.cy(this, other);
		}

		public virtual bool standard_is_equal([In] object other) 
		{
			return ANY.cz(this, other);
		}

		public virtual bool equal([In] object some, [In] object other) 
		{
			return ANY.da(this, some, other);
		}

		public virtual bool standard_equal([In] object some, [In] object other) 
		{
			return ANY.db(this, some, other);
		}

		public virtual bool is_deep_equal([In] object other) 
		{
			return ANY.dc(this, other);
		}

		public virtual bool deep_equal([In] object some, [In] object other) 
		{
			return ANY.dd(this, some, other);
		}

		public virtual object twin() 
		{
			return ANY.de(this);
		}

		public virtual void copy([In] object other) 
		{
			ANY.df(this, other);
		}

		public virtual void standard_copy([In] object other) 
		{
			ANY.dg(this, other);
		}

		public virtual object clone([In] object other) 
		{
			return ANY.dh(this, other);
		}

		public virtual object standard_clone([In] object other) 
		{
			return ANY.di(this, other);
		}

		// MemberwiseClone makes a shallow copy, so the clone shares this instance's comparator and
		// generic_type references.
		public virtual object standard_twin() 
		{
			return this.MemberwiseClone();
		}

		public virtual object deep_twin() 
		{
			return ANY.dj(this);
		}

		public virtual object deep_clone([In] object other) 
		{
			return ANY.dk(this, other);
		}

		public virtual void deep_copy([In] object other) 
		{
			ANY.dl(this, other);
		}

		public virtual void internal_correct_mismatch() 
		{
			ANY.dm(this);
		}

		public virtual STD_FILES io() 
		{
			return ANY.dp(this);
		}

		public virtual STRING_8 @out() 
		{
			return ANY.dq(this);
		}

		public virtual STRING_8 tagged_out() 
		{
			return ANY.dr(this);
		}

		public virtual void print([In] object some) 
		{
			ANY.ds(this, some);
		}

		public virtual OPERATING_ENVIRONMENT operating_environment() 
		{
			return ANY.du(this);
		}

		public virtual void default_create() 
		{
			ANY.dv(this);
		}

		public virtual void default_rescue() 
		{
			ANY.dw(this);
		}

		public virtual void do_nothing() 
		{
			ANY.dx(this);
		}

		public virtual object @default() 
		{
			return ANY.dz(this);
		}

		public virtual IntPtr default_pointer() 
		{
			return ANY.ea(this);
		}


		#endregion


		#region Internal

		// Each __name member takes reference-typed arguments, casts them down to the integer types
		// and calls the typed method. An argument of any other element type fails the cast with
		// InvalidCastException.
		public virtual bool __sorted78([In] DS_SORTABLE_REFERENCE a_container) 
		{
			return this.sorted((DS_SORTABLE_INTEGER_32) a_container);
		}
		// An explicit interface implementation, so calls made through DS_SORTER_REFERENCE reach
		// the virtual __ member, and through it the typed method.
		bool Gobo.Library.Structure.sort.DS_SORTER_REFERENCE.sorted(DS_SORTABLE_REFERENCE a_container)  {
			return this.__sorted78(a_container);
		}
		public virtual bool __reverse_sorted79([In] DS_SORTABLE_REFERENCE a_container) 
		{
			return this.reverse_sorted((DS_SORTABLE_INTEGER_32) a_container);
		}
		bool Gobo.Library.Structure.sort.DS_SORTER_REFERENCE.reverse_sorted(DS_SORTABLE_REFERENCE a_container)  {
			return this.__reverse_sorted79(a_container);
		}
		public virtual bool __sorted_with_comparator80([In] DS_SORTABLE_REFERENCE a_container, [In] KL_PART_COMPARATOR_REFERENCE a_comparator) 
		{
			return this.sorted_with_comparator((DS_SORTABLE_INTEGER_32) a_container, (KL_PART_COMPARATOR_INTEGER_32) a_comparator);
		}
		bool Gobo.Library.Structure.sort.DS_SORTER_REFERENCE.sorted_with_comparator(DS_SORTABLE_REFERENCE a_container, KL_PART_COMPARATOR_REFERENCE a_comparator)  {
			return this.__sorted_with_comparator80(a_container, a_comparator);
		}
		public virtual void __sort81([In] DS_SORTABLE_REFERENCE a_container) 
		{
			this.sort((DS_SORTABLE_INTEGER_32) a_container);
		}
		void Gobo.Library.Structure.sort.DS_SORTER_REFERENCE.sort(DS_SORTABLE_REFERENCE a_container)  {
			this.__sort81(a_container);
		}
		public virtual void __reverse_sort82([In] DS_SORTABLE_REFERENCE a_container) 
		{
			this.reverse_sort((DS_SORTABLE_INTEGER_32) a_container);
		}
		void Gobo.Library.Structure.sort.DS_SORTER_REFERENCE.reverse_sort(DS_SORTABLE_REFERENCE a_container)  {
			this.__reverse_sort82(a_container);
		}
		public virtual void __sort_with_comparator83([In] DS_SORTABLE_REFERENCE a_container, [In] KL_PART_COMPARATOR_REFERENCE a_comparator) 
		{
			this.sort_with_comparator((DS_SORTABLE_INTEGER_32) a_container, (KL_PART_COMPARATOR_INTEGER_32) a_comparator);
		}
		void Gobo.Library.Structure.sort.DS_SORTER_REFERENCE.sort_with_comparator(DS_SORTABLE_REFERENCE a_container, KL_PART_COMPARATOR_REFERENCE a_comparator)  {
			this.__sort_with_comparator83(a_container, a_comparator);
		}
		public virtual void __make84([In] KL_PART_COMPARATOR_REFERENCE a_comparator) 
		{
			this.make((KL_PART_COMPARATOR_INTEGER_32) a_comparator);
		}
		void Gobo.Library.Structure.sort.DS_INDEXABLE_SORTER_REFERENCE.make(KL_PART_COMPARATOR_REFERENCE a_comparator)  {
			this.__make84(a_comparator);
		}
		public virtual KL_PART_COMPARATOR_REFERENCE __comparator85() 
		{
			return (KL_PART_COMPARATOR_REFERENCE) this.comparator();
		}
		KL_PART_COMPARATOR_REFERENCE Gobo.Library.Structure.sort.DS_INDEXABLE_SORTER_REFERENCE.comparator()  {
			return this.__comparator85();
		}
		// Unlike the other explicit implementations, this setter casts and calls the typed
		// _set_comparator directly, with no __ member between them.
		void Gobo.Library.Structure.sort.DS_INDEXABLE_SORTER_REFERENCE._set_comparator(KL_PART_COMPARATOR_REFERENCE a)  {
			this._set_comparator((KL_PART_COMPARATOR_INTEGER_32) a);
		}
		public virtual bool __subsorted87([In] DS_INDEXABLE_REFERENCE a_container, [In] int lower, [In] int upper) 
		{
			return this.subsorted((DS_INDEXABLE_INTEGER_32) a_container, lower, upper);
		}
		bool Gobo.Library.Structure.sort.DS_INDEXABLE_SORTER_REFERENCE.subsorted(DS_INDEXABLE_REFERENCE a_container, int lower, int upper)  {
			return this.__subsorted87(a_container, lower, upper);
		}
		public virtual bool __reverse_subsorted88([In] DS_INDEXABLE_REFERENCE a_container, [In] int lower, [In] int upper) 
		{
			return this.reverse_subsorted((DS_INDEXABLE_INTEGER_32) a_container, lower, upper);
		}
		bool Gobo.Library.Structure.sort.DS_INDEXABLE_SORTER_REFERENCE.reverse_subsorted(DS_INDEXABLE_REFERENCE a_container, int lower, int upper)  {
			return this.__reverse_subsorted88(a_container, lower, upper);
		}
		public virtual bool __subsorted_with_comparator89([In] DS_INDEXABLE_REFERENCE a_container, [In] KL_PART_COMPARATOR_REFERENCE a_comparator, [In] int lower, [In] int upper) 
		{
			return this.subsorted_with_comparator((DS_INDEXABLE_INTEGER_32) a_container, (KL_PART_COMPARATOR_INTEGER_32) a_comparator, lower, upper);
		}
		bool Gobo.Library.Structure.sort.DS_INDEXABLE_SORTER_REFERENCE.subsorted_with_comparator(DS_INDEXABLE_REFERENCE a_container, KL_PART_COMPARATOR_REFERENCE a_comparator, int lower, int upper)  {
			return this.__subsorted_with_comparator89(a_container, a_comparator, lower, upper);
		}
		public virtual void __subsort90([In] DS_INDEXABLE_REFERENCE a_container, [In] int lower, [In] int upper) 
		{
			this.subsort((DS_INDEXABLE_INTEGER_32) a_container, lower, upper);
		}
		void Gobo.Library.Structure.sort.DS_INDEXABLE_SORTER_REFERENCE.subsort(DS_INDEXABLE_REFERENCE a_container, int lower, int upper)  {
			this.__subsort90(a_container, lower, upper);
		}
		public virtual void __reverse_subsort91([In] DS_INDEXABLE_REFERENCE a_container, [In] int lower, [In] int upper) 
		{
			this.reverse_subsort((DS_INDEXABLE_INTEGER_32) a_container, lower, upper);
		}
		void Gobo.Library.Structure.sort.DS_INDEXABLE_SORTER_REFERENCE.reverse_subsort(DS_INDEXABLE_REFERENCE a_container, int lower, int upper)  {
			this.__reverse_subsort91(a_container, lower, upper);
		}
		public virtual void __subsort_with_comparator92([In] DS_INDEXABLE_REFERENCE a_container, [In] KL_PART_COMPARATOR_REFERENCE a_comparator, [In] int lower, [In] int upper) 
		{
			this.subsort_with_comparator((DS_INDEXABLE_INTEGER_32) a_container, (KL_PART_COMPARATOR_INTEGER_32) a_comparator, lower, upper);
		}
		void Gobo.Library.Structure.sort.DS_INDEXABLE_SORTER_REFERENCE.subsort_with_comparator(DS_INDEXABLE_REFERENCE a_container, KL_PART_COMPARATOR_REFERENCE a_comparator, int lower, int upper)  {
			this.__subsort_with_comparator92(a_container, a_comparator, lower, upper);
		}
		// Returns a fixed name for the element type and does not look at generic_type.
		[CLSCompliant(false)]
		public string ____class_name() 
		{
			return "System.Int32";
		}


		// Returns the descriptor stored by the constructor, which may be null if null was passed.
		[CLSCompliant(false)]
		public RT_GENERIC_TYPE ____type() 
		{
			return this.generic_type;
		}

		// Makes the same shallow copy as standard_twin: the clone shares the comparator and
		// generic_type.
		public object ____standard_twin() 
		{
			return this.MemberwiseClone();
		}

		public void ____copy(object a) 
		{
			this.copy(a);
		}

		public bool ____is_equal(object a) 
		{
			return this.is_equal(a);
		}


		#endregion


		#region Implementation

		// Returns true only when the other object implements the DS_BUBBLE_SORTER_INTEGER_32
		// interface and is_equal also reports true, so null or an object of another type gives
		// false.
		public override bool Equals([In] object a) 
		{
			return a is Gobo.Library.Structure.sort.DS_BUBBLE_SORTER_INTEGER_32 && this.is_equal(a);
		}


		// Converts the Eiffel string from out() to a .NET string.
		public override string ToString() 
		{
			return this.@out().to_cil();
		}


		// Runtime generic type descriptor set once by the constructor and returned by ____type.
		[CLSCompliant(false)]
		protected RT_GENERIC_TYPE generic_type;
		#endregion


		#region Invariant

		// Runs the static check on this instance.
		public virtual void _invariant()
		{
		check_invariant(this);
		}

		static public void check_invariant(Gobo.Library.Structure.sort.DS_BUBBLE_SORTER_INTEGER_32 a)
		{
			// The shared check adt runs only when ISE_RUNTIME.is_invariant_checked_for reports
			// false for this type's handle.
			if (!ISE_RUNTIME.is_invariant_checked_for(typeof(Gobo.Library.Structure.sort.DS_BUBBLE_SORTER_INTEGER_32).TypeHandle))
			{
				DS_INDEXABLE_SORTER_INTEGER_32.adt(a);
			}
		}

		#endregion


		#region Constructors
			
		// Stores only the type descriptor. internal_comparator keeps its default null until it is
		// set.
		public DS_BUBBLE_SORTER_INTEGER_32(RT_GENERIC_TYPE a)
		{
			this.generic_type = a;
		}

		#endregion

}

}
