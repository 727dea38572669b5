/*
 * Wraps a fixed-length .NET bool array as an Eiffel-style SPECIAL container, using zero-based
 * indices. Nearly every public instance method forwards to a static helper that takes the object
 * as Current and works on the array kept in bum. That array is read through internal_native_array
 * and replaced through _set_internal_native_array. make or make_from_native_array must install an
 * array before any item, count or copy call, because those helpers dereference it directly. The
 * object-typed SPECIAL_REFERENCE members and the ANY features forward to these typed methods or to
 * ANY's static helpers.
 */
using System;
using System.Runtime;
using System.Runtime.InteropServices;
using EiffelSoftware.Runtime;
using EiffelSoftware.Runtime.CA;
using EiffelSoftware.Runtime.Types;

namespace EiffelSoftware.Library.Base.kernel.dotnet.Impl
{
[Serializable]
[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_BOOLEAN))]
[EIFFEL_CONSUMABLE_ATTRIBUTE(false)]
[EIFFEL_NAME_ATTRIBUTE("SPECIAL", new Type[] { typeof(Boolean) })]
public sealed partial class SPECIAL_BOOLEAN : ABSTRACT_SPECIAL, EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_BOOLEAN
{

	// Begin attributes
	#line 21 "$ISE_LIBRARY\library\base\spec\cil\kernel\dotnet\special_boolean.e"
	[TYPE_FEATURE_ATTRIBUTE("_AlneNo.AdlParser_type_1146")]
	[EIFFEL_NAME_ATTRIBUTE("internal_native_array")]
	public bool[] bum;
	// End attributes
	#line 1 "iso_8859_1_base_impl.e"
	[CLSCompliant(false)]
	protected RT_GENERIC_TYPE bun;

// External features

#line 5 "$ISE_LIBRARY\library\base\spec\cil\kernel\dotnet\special_boolean.e"
	[ComVisible(false)]
	[CLSCompliant(false)]
	public RT_TYPE __n06d04bdc1e5c1e9ad207788a()
	{
		// A new descriptor is allocated on each call, wrapping the type handle of Boolean, the
		// element type of the array.
		return new RT_BASIC_TYPE() {type = typeof(Boolean).TypeHandle};
	}

#line 1 "iso_8859_1_base_impl.e"
	[CLSCompliant(false)]
	[ComVisible(false)]
	public RT_TYPE __n4bfee0542bf556e3f869ed87()
	{
		// Builds a generic type descriptor whose outer type is bool[] and whose single generic
		// argument is Boolean; each call returns a fresh object, so callers may modify it without
		// affecting other callers.
		RT_GENERIC_TYPE rrray = new RT_GENERIC_TYPE ();
		rrray.generics = new RT_TYPE[] {
			new RT_BASIC_TYPE() {type = typeof(Boolean).TypeHandle},
		};
		// The outer handle is the array type, while the generic list above records its element
		// type.
		rrray.type = typeof(Boolean[]).TypeHandle;
		return rrray;
	}

#line 1 "iso_8859_1_base_impl.e"
	[CLSCompliant(false)]
	[ComVisible(false)]
	public RT_TYPE __nf283806ee2759e1e9c5f56a8()
	{
		// Builds the same bool[]-of-Boolean descriptor as the method above, as another newly
		// allocated object.
		RT_GENERIC_TYPE rrray = new RT_GENERIC_TYPE ();
		rrray.generics = new RT_TYPE[] {
			new RT_BASIC_TYPE() {type = typeof(Boolean).TypeHandle},
		};
		rrray.type = typeof(Boolean[]).TypeHandle;
		return rrray;
	}




#line 45 "$ISE_LIBRARY\library\base\spec\cil\kernel\dotnet\special_boolean.e"
	// Creation routine: buo allocates a new array of n false values, replacing any array held
	// before.
	public void make([In] int n)
	{
		EiffelSoftware.Library.Base.kernel.dotnet.Impl.SPECIAL_BOOLEAN.buo (this, n);
	}
#line 52 "$ISE_LIBRARY\library\base\spec\cil\kernel\dotnet\special_boolean.e"
	// Creation routine: bup stores a clone of an_array, so later writes to the caller's array do
	// not reach this object.
	public void make_from_native_array([In] bool[] an_array)
	{
		EiffelSoftware.Library.Base.kernel.dotnet.Impl.SPECIAL_BOOLEAN.bup (this, an_array);
	}
#line 62 "$ISE_LIBRARY\library\base\spec\cil\kernel\dotnet\special_boolean.e"
	// Reads slot i directly from the array; an index outside 0..count()-1 raises
	// IndexOutOfRangeException from the runtime.
	public bool item([In] int i)
	{
		return EiffelSoftware.Library.Base.kernel.dotnet.Impl.SPECIAL_BOOLEAN.buq (this, i);
	}
#line 31 "$ISE_LIBRARY\library\base\spec\cil\kernel\dotnet\special_boolean.e"
	// Reads the same slot as item, through the identical helper body in bur.
	public bool __n2bc34321fb4df0058e994796([In] int i)
	{
		return EiffelSoftware.Library.Base.kernel.dotnet.Impl.SPECIAL_BOOLEAN.bur (this, i);
	}
#line 50 "$ISE_LIBRARY\library\base\spec\cil\kernel\dotnet\special_boolean.e"
	// Forwards to bus, passing the searched value and the start position unchanged.
	public int index_of([In] bool v, [In] int start_position)
	{
		return EiffelSoftware.Library.Base.kernel.dotnet.Impl.SPECIAL_BOOLEAN.bus (this, v, start_position);
	}
#line 71 "$ISE_LIBRARY\library\base\spec\cil\kernel\dotnet\special_boolean.e"
	public System.IntPtr item_address([In] int i)
	{
		return EiffelSoftware.Library.Base.kernel.dotnet.Impl.SPECIAL_BOOLEAN.but (this, i);
	}
#line 78 "$ISE_LIBRARY\library\base\spec\cil\kernel\dotnet\special_boolean.e"
	public System.IntPtr base_address()
	{
		return EiffelSoftware.Library.Base.kernel.dotnet.Impl.SPECIAL_BOOLEAN.buu (this);
	}
#line 85 "$ISE_LIBRARY\library\base\spec\cil\kernel\dotnet\special_boolean.e"
	// Returns the live internal array rather than a copy, so writing to it changes this object's
	// items.
	public bool[] native_array()
	{
		return EiffelSoftware.Library.Base.kernel.dotnet.Impl.SPECIAL_BOOLEAN.buv (this);
	}
#line 57 "$ISE_LIBRARY\library\base\spec\cil\kernel\dotnet\special_boolean.e"
	// Always 0, since the helpers index the array from zero.
	public int lower()
	{
		return EiffelSoftware.Library.Base.kernel.dotnet.Impl.SPECIAL_BOOLEAN.buw (this);
	}
#line 37 "$ISE_LIBRARY\library\base\spec\cil\kernel\dotnet\special_boolean.e"
	// Length minus one, so an empty array gives -1, and lower..upper covers no index.
	public int upper()
	{
		return EiffelSoftware.Library.Base.kernel.dotnet.Impl.SPECIAL_BOOLEAN.bux (this);
	}
#line 44 "$ISE_LIBRARY\library\base\spec\cil\kernel\dotnet\special_boolean.e"
	// Equal to count(), because both read the array's Length; the container never keeps unused
	// slots.
	public int capacity()
	{
		return EiffelSoftware.Library.Base.kernel.dotnet.Impl.SPECIAL_BOOLEAN.buy (this);
	}
#line 92 "$ISE_LIBRARY\library\base\spec\cil\kernel\dotnet\special_boolean.e"
	// True when every slot from start_index through end_index is false; an empty range
	// (start_index > end_index) gives true.
	public bool all_default([In] int start_index, [In] int end_index)
	{
		return EiffelSoftware.Library.Base.kernel.dotnet.Impl.SPECIAL_BOOLEAN.buz (this, start_index, end_index);
	}
#line 113 "$ISE_LIBRARY\library\base\spec\cil\kernel\dotnet\special_boolean.e"
	// Compares the same index range in both objects slot by slot and stops at the first
	// difference.
	public bool same_items([In] EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_BOOLEAN other, [In] int start_index, [In] int end_index)
	{
		return EiffelSoftware.Library.Base.kernel.dotnet.Impl.SPECIAL_BOOLEAN.bva (this, other, start_index, end_index);
	}
#line 122 "$ISE_LIBRARY\library\base\spec\cil\kernel\dotnet\special_boolean.e"
	// True only for 0 <= i < count(); it uses count() rather than upper so that an empty array
	// accepts no index.
	public bool valid_index([In] int i)
	{
		return EiffelSoftware.Library.Base.kernel.dotnet.Impl.SPECIAL_BOOLEAN.bvb (this, i);
	}
#line 131 "$ISE_LIBRARY\library\base\spec\cil\kernel\dotnet\special_boolean.e"
	// Writes v into slot i with no range check beyond the runtime's own array bounds check.
	public void put([In] bool v, [In] int i)
	{
		EiffelSoftware.Library.Base.kernel.dotnet.Impl.SPECIAL_BOOLEAN.bvc (this, v, i);
	}
#line 140 "$ISE_LIBRARY\library\base\spec\cil\kernel\dotnet\special_boolean.e"
	// Sets every slot from start_index through end_index inclusive to v.
	public void fill_with([In] bool v, [In] int start_index, [In] int end_index)
	{
		EiffelSoftware.Library.Base.kernel.dotnet.Impl.SPECIAL_BOOLEAN.bvd (this, v, start_index, end_index);
	}
#line 152 "$ISE_LIBRARY\library\base\spec\cil\kernel\dotnet\special_boolean.e"
	// Copies n items from other, starting at source_index, into this object starting at
	// destination_index.
	public void copy_data([In] EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_BOOLEAN other, [In] int source_index, [In] int destination_index, [In] int n)
	{
		EiffelSoftware.Library.Base.kernel.dotnet.Impl.SPECIAL_BOOLEAN.bve (this, other, source_index, destination_index, n);
	}
#line 223 "$ISE_LIBRARY\library\base\spec\cil\kernel\dotnet\special_boolean.e"
	// The three move methods below run the same in-place Array.Copy; it keeps the result correct
	// even when source and destination ranges overlap.
	public void move_data([In] int source_index, [In] int destination_index, [In] int n)
	{
		EiffelSoftware.Library.Base.kernel.dotnet.Impl.SPECIAL_BOOLEAN.bvf (this, source_index, destination_index, n);
	}
#line 234 "$ISE_LIBRARY\library\base\spec\cil\kernel\dotnet\special_boolean.e"
	public void overlapping_move([In] int source_index, [In] int destination_index, [In] int n)
	{
		EiffelSoftware.Library.Base.kernel.dotnet.Impl.SPECIAL_BOOLEAN.bvg (this, source_index, destination_index, n);
	}
#line 239 "$ISE_LIBRARY\library\base\spec\cil\kernel\dotnet\special_boolean.e"
	public void non_overlapping_move([In] int source_index, [In] int destination_index, [In] int n)
	{
		EiffelSoftware.Library.Base.kernel.dotnet.Impl.SPECIAL_BOOLEAN.bvh (this, source_index, destination_index, n);
	}
#line 253 "$ISE_LIBRARY\library\base\spec\cil\kernel\dotnet\special_boolean.e"
	// Returns a new object of length n holding this object's items at the front; this object is
	// not changed.
	public EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_BOOLEAN resized_area([In] int n)
	{
		return EiffelSoftware.Library.Base.kernel.dotnet.Impl.SPECIAL_BOOLEAN.bvi (this, n);
	}
#line 258 "$ISE_LIBRARY\library\base\spec\cil\kernel\dotnet\special_boolean.e"
	// Despite the alias wording, this goes through resized_area and so also yields a separate
	// object with its own array.
	public EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_BOOLEAN aliased_resized_area([In] int n)
	{
		return EiffelSoftware.Library.Base.kernel.dotnet.Impl.SPECIAL_BOOLEAN.bvj (this, n);
	}
#line 265 "$ISE_LIBRARY\library\base\spec\cil\kernel\dotnet\special_boolean.e"
	// Returns a new object of length n holding the first k items of this object, placed starting
	// at index j.
	public EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_BOOLEAN aliased_resized_area_and_keep([In] int n, [In] int j, [In] int k)
	{
		return EiffelSoftware.Library.Base.kernel.dotnet.Impl.SPECIAL_BOOLEAN.bvk (this, n, j, k);
	}
#line 273 "$ISE_LIBRARY\library\base\spec\cil\kernel\dotnet\special_boolean.e"
	// Resets every slot to false while keeping the same array and length.
	public void clear_all()
	{
		EiffelSoftware.Library.Base.kernel.dotnet.Impl.SPECIAL_BOOLEAN.bvl (this);
	}
	// Direct accessor for the backing field, used by all helpers below; it returns null until a
	// creation routine or copy has run.
	public bool[] internal_native_array()
	{
		return this.bum;
	}

	[CLSCompliant(false)]
	public  void _set_internal_native_array(bool[] a)
	{
		// The cast through object is an identity conversion for a bool[] argument, so the field
		// receives the same array reference.
		this.bum = (bool[])(object)a;
	}

#line 87 "$ISE_LIBRARY\library\base\spec\cil\kernel\dotnet\special_boolean.e"
	// Number of slots, taken from the array's Length; it always equals capacity().
	public int count()
	{
		return EiffelSoftware.Library.Base.kernel.dotnet.Impl.SPECIAL_BOOLEAN.bvm (this);
	}
#line 1 "iso_8859_1_base_impl.e"
	// The ANY features from here on pass this to ANY's static helpers; only is_equal, copy and
	// standard_twin use logic specific to this class.
	public STRING_8 generator()
	{
		return EiffelSoftware.Library.Base.kernel.Impl.ANY.cu(this);
	}

#line 1 "iso_8859_1_base_impl.e"
	public STRING_8 generating_type()
	{
		return EiffelSoftware.Library.Base.kernel.Impl.ANY.cv(this);
	}

#line 1 "iso_8859_1_base_impl.e"
	public bool conforms_to([In] System.Object other)
	{
		return EiffelSoftware.Library.Base.kernel.Impl.ANY.cw(this, other);
	}

#line 1 "iso_8859_1_base_impl.e"
	public bool same_type([In] System.Object other)
	{
		return EiffelSoftware.Library.Base.kernel.Impl.ANY.cx(this, other);
	}

#line 1 "iso_8859_1_base_impl.e"
	public bool is_equal([In] System.Object other)
	{
		// The cast to SPECIAL_BOOLEAN throws InvalidCastException when other is of another type,
		// instead of returning false.
		return EiffelSoftware.Library.Base.kernel.dotnet.Impl.SPECIAL_BOOLEAN.bvn (this, (EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_BOOLEAN) other);
	}

#line 1 "iso_8859_1_base_impl.e"
	public bool standard_is_equal([In] System.Object other)
	{
		return EiffelSoftware.Library.Base.kernel.Impl.ANY.cz(this, other);
	}

#line 1 "iso_8859_1_base_impl.e"
	public bool equal([In] System.Object some, [In] System.Object other)
	{
		return EiffelSoftware.Library.Base.kernel.Impl.ANY.da(this, some, other);
	}

#line 1 "iso_8859_1_base_impl.e"
	public bool standard_equal([In] System.Object some, [In] System.Object other)
	{
		return EiffelSoftware.Library.Base.kernel.Impl.ANY.db(this, some, other);
	}

#line 1 "iso_8859_1_base_impl.e"
	public bool is_deep_equal([In] System.Object other)
	{
		return EiffelSoftware.Library.Base.kernel.Impl.ANY.dc(this, other);
	}

#line 1 "iso_8859_1_base_impl.e"
	public bool deep_equal([In] System.Object some, [In] System.Object other)
	{
		return EiffelSoftware.Library.Base.kernel.Impl.ANY.dd(this, some, other);
	}

#line 1 "iso_8859_1_base_impl.e"
	public System.Object twin()
	{
		return EiffelSoftware.Library.Base.kernel.Impl.ANY.de(this);
	}

#line 1 "iso_8859_1_base_impl.e"
	public void copy([In] System.Object other)
	{
		// Uses bvo, which copies other's items into an array owned by this object, rather than
		// ANY's field-level copy.
		EiffelSoftware.Library.Base.kernel.dotnet.Impl.SPECIAL_BOOLEAN.bvo (this, (EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_BOOLEAN) other);
	}

#line 1 "iso_8859_1_base_impl.e"
	public void standard_copy([In] System.Object other)
	{
		EiffelSoftware.Library.Base.kernel.Impl.ANY.dg(this, other);
	}

#line 1 "iso_8859_1_base_impl.e"
	public System.Object clone([In] System.Object other)
	{
		return EiffelSoftware.Library.Base.kernel.Impl.ANY.dh(this, other);
	}

#line 1 "iso_8859_1_base_impl.e"
	public System.Object standard_clone([In] System.Object other)
	{
		return EiffelSoftware.Library.Base.kernel.Impl.ANY.di(this, other);
	}

#line 1 "iso_8859_1_base_impl.e"
	public System.Object standard_twin()
	{
		// MemberwiseClone copies the bum reference, not the array, so the clone and the original
		// share their items.
		return (EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_BOOLEAN) this.MemberwiseClone();
	}

#line 1 "iso_8859_1_base_impl.e"
	public System.Object deep_twin()
	{
		return EiffelSoftware.Library.Base.kernel.Impl.ANY.dj(this);
	}

#line 1 "iso_8859_1_base_impl.e"
	public System.Object deep_clone([In] System.Object other)
	{
		return EiffelSoftware.Library.Base.kernel.Impl.ANY.dk(this, other);
	}

#line 1 "iso_8859_1_base_impl.e"
	public void deep_copy([In] System.Object other)
	{
		EiffelSoftware.Library.Base.kernel.Impl.ANY.dl(this, other);
	}

#line 1 "iso_8859_1_base_impl.e"
	public void internal_correct_mismatch()
	{
		EiffelSoftware.Library.Base.kernel.Impl.ANY.dm(this);
	}

#line 1 "iso_8859_1_base_impl.e"
	public STD_FILES io()
	{
		return EiffelSoftware.Library.Base.kernel.Impl.ANY.dp(this);
	}

#line 1 "iso_8859_1_base_impl.e"
	public STRING_8 @out()
	{
		return EiffelSoftware.Library.Base.kernel.Impl.ANY.dq(this);
	}

#line 1 "iso_8859_1_base_impl.e"
	public STRING_8 tagged_out()
	{
		return EiffelSoftware.Library.Base.kernel.Impl.ANY.dr(this);
	}

#line 1 "iso_8859_1_base_impl.e"
	public void print([In] System.Object some)
	{
		EiffelSoftware.Library.Base.kernel.Impl.ANY.ds(this, some);
	}

#line 1 "iso_8859_1_base_impl.e"
	public EiffelSoftware.Library.Base.support.dotnet.OPERATING_ENVIRONMENT operating_environment()
	{
		return EiffelSoftware.Library.Base.kernel.Impl.ANY.du(this);
	}

#line 1 "iso_8859_1_base_impl.e"
	// Forwards the default creation to ANY's helper; this does not allocate the array.
	public void default_create()
	{
		EiffelSoftware.Library.Base.kernel.Impl.ANY.dv(this);
	}

#line 1 "iso_8859_1_base_impl.e"
	public void default_rescue()
	{
		EiffelSoftware.Library.Base.kernel.Impl.ANY.dw(this);
	}

#line 1 "iso_8859_1_base_impl.e"
	public void do_nothing()
	{
		EiffelSoftware.Library.Base.kernel.Impl.ANY.dx(this);
	}

#line 1 "iso_8859_1_base_impl.e"
	public System.Object @default()
	{
		return EiffelSoftware.Library.Base.kernel.Impl.ANY.dz(this);
	}

#line 1 "iso_8859_1_base_impl.e"
	public System.IntPtr default_pointer()
	{
		return EiffelSoftware.Library.Base.kernel.Impl.ANY.ea(this);
	}

// Creation features

#line 21 "$ISE_LIBRARY\library\base\spec\cil\kernel\dotnet\special_boolean.e"
	public SPECIAL_BOOLEAN(RT_GENERIC_TYPE a_gen_type)
	{
		// Stores the descriptor later returned by ____type; no array exists until make or a copy
		// runs.
		this.bun = a_gen_type;
	}

#line 45 "$ISE_LIBRARY\library\base\spec\cil\kernel\dotnet\special_boolean.e"
	[CLSCompliant(false)]
	public static void buo([In] EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_BOOLEAN Current, [In] int n)
	{ 
		bool[] c_native_array;
		
		// A new .NET bool array starts all false, which all_default and bvk rely on for slots they
		// do not write.
		c_native_array = new bool[n]; 
		// The new array replaces any previous one; the old items are not carried over.
		Current._set_internal_native_array(c_native_array);
	}
#line 52 "$ISE_LIBRARY\library\base\spec\cil\kernel\dotnet\special_boolean.e"
	[CLSCompliant(false)]
	public static void bup([In] EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_BOOLEAN Current, [In] bool[] an_array)
	{ 
		
		bool[] c_native_array; 
		// Array.Clone makes a shallow copy, which for a bool array holds independent values; a
		// null an_array throws before anything is stored.
		c_native_array = (bool[])(an_array.Clone () as bool[]); 
		Current._set_internal_native_array(c_native_array);
	}
#line 62 "$ISE_LIBRARY\library\base\spec\cil\kernel\dotnet\special_boolean.e"
	[CLSCompliant(false)]
	public static bool buq([In] EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_BOOLEAN Current, [In] int i)
	{
		// Zero-based index straight into the array, with no offset from lower().
		bool Result = ((bool[])Current.internal_native_array())[i];
		return Result;
	}
#line 31 "$ISE_LIBRARY\library\base\spec\cil\kernel\dotnet\special_boolean.e"
	[CLSCompliant(false)]
	public static bool bur([In] EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_BOOLEAN Current, [In] int i)
	{
		bool Result = ((bool[])Current.internal_native_array())[i];
		return Result;
	}
#line 71 "$ISE_LIBRARY\library\base\spec\cil\kernel\dotnet\special_boolean.e"
	[CLSCompliant(false)]
	public static System.IntPtr but([In] EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_BOOLEAN Current, [In] int i)
	{ 
		System.IntPtr Result = default(System.IntPtr);
		return Result;
	}
#line 78 "$ISE_LIBRARY\library\base\spec\cil\kernel\dotnet\special_boolean.e"
	[CLSCompliant(false)]
	public static System.IntPtr buu([In] EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_BOOLEAN Current)
	{ 
		System.IntPtr Result = default(System.IntPtr);
		return Result;
	}
#line 85 "$ISE_LIBRARY\library\base\spec\cil\kernel\dotnet\special_boolean.e"
	[CLSCompliant(false)]
	public static bool[] buv([In] EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_BOOLEAN Current)
	{
		// No copy is made: callers receive the same reference held in bum.
		bool[] Result = (bool[])Current.internal_native_array();
		return Result;
	}
#line 57 "$ISE_LIBRARY\library\base\spec\cil\kernel\dotnet\special_boolean.e"
	[CLSCompliant(false)]
	public static int buw([In] EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_BOOLEAN Current)
	{
		return 0;
	}
#line 37 "$ISE_LIBRARY\library\base\spec\cil\kernel\dotnet\special_boolean.e"
	[CLSCompliant(false)]
	public static int bux([In] EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_BOOLEAN Current)
	{
		// Example: a 3-slot array gives upper 2; a 0-slot array gives -1.
		int Result = ((bool[])Current.internal_native_array()).Length - 1;
		return Result;
	}
#line 44 "$ISE_LIBRARY\library\base\spec\cil\kernel\dotnet\special_boolean.e"
	[CLSCompliant(false)]
	public static int buy([In] EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_BOOLEAN Current)
	{
		// Length is fixed for each array, so capacity changes only when a new array is installed.
		int Result = ((bool[])Current.internal_native_array()).Length;
		return Result;
	}
#line 92 "$ISE_LIBRARY\library\base\spec\cil\kernel\dotnet\special_boolean.e"
	[CLSCompliant(false)]
	public static bool buz([In] EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_BOOLEAN Current, [In] int start_index, [In] int end_index)
	{ 
		
		// Starts true so that an empty range passes without reading any slot.
		bool Result = true; 
		int Itemp_var_1 = start_index; 
		bool default_value__ = default(bool); 
		
		// Runs while the index is within range and every slot so far was false. Example: [false,
		// true, false] over 0..2 sets Result false at index 1 and exits there.
		while (!(Itemp_var_1 > end_index || !Result)) { 
			// default(bool) is false, so this tests each slot for false.
			Result = Current.internal_native_array()[Itemp_var_1] == default_value__; 
			Itemp_var_1 += 1; 
		}
		return Result;
	}
#line 113 "$ISE_LIBRARY\library\base\spec\cil\kernel\dotnet\special_boolean.e"
	[CLSCompliant(false)]
	public static bool bva([In] EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_BOOLEAN Current, [In] EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_BOOLEAN other, [In] int start_index, [In] int end_index)
	{ 
		
		// Starts true, so an empty range (start_index > end_index) counts as matching.
		bool Result = true; 
		int Itemp_var_1 = start_index; 
		
		while (!(Itemp_var_1 > end_index || !Result)) { 
			// Both arrays are indexed at the same position, so each must have at least end_index +
			// 1 slots.
			Result = Current.internal_native_array()[Itemp_var_1] == other.internal_native_array()[Itemp_var_1]; 
			Itemp_var_1 += 1; 
		}
		return Result;
	}
#line 122 "$ISE_LIBRARY\library\base\spec\cil\kernel\dotnet\special_boolean.e"
	[CLSCompliant(false)]
	public static bool bvb([In] EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_BOOLEAN Current, [In] int i)
	{
		// Example: with count() 3, indices 0, 1 and 2 pass, while -1 and 3 fail.
		bool Result = (0 <= i) && (i < Current.count());
		return Result;
	}
#line 131 "$ISE_LIBRARY\library\base\spec\cil\kernel\dotnet\special_boolean.e"
	[CLSCompliant(false)]
	public static void bvc([In] EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_BOOLEAN Current, [In] bool v, [In] int i)
	{ 
		((bool[])Current.internal_native_array())[i] = v; 
	}
#line 140 "$ISE_LIBRARY\library\base\spec\cil\kernel\dotnet\special_boolean.e"
	[CLSCompliant(false)]
	public static void bvd([In] EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_BOOLEAN Current, [In] bool v, [In] int start_index, [In] int end_index)
	{ 
		
		int Itemp_var_1; 
		int Itemp_var_2; 
		bool[] v_native_array; 
		
		// The array is fetched once, outside the loop.
		v_native_array = (bool[])Current.internal_native_array(); 
		Itemp_var_1 = start_index; 
		// The stop value is one past end_index, so end_index itself is written. Example: start 2,
		// end 4 writes slots 2, 3 and 4; start 5, end 4 writes nothing.
		Itemp_var_2 = end_index + 1; 
		
		while (Itemp_var_1 != Itemp_var_2)
		{
			v_native_array[Itemp_var_1] = v; 
			Itemp_var_1++; 
		}
	}
#line 152 "$ISE_LIBRARY\library\base\spec\cil\kernel\dotnet\special_boolean.e"
	[CLSCompliant(false)]
	public static void bve([In] EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_BOOLEAN Current, [In] EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_BOOLEAN other, [In] int source_index, [In] int destination_index, [In] int n)
	{ 
		// other is the source and Current the destination; both ranges must fit their arrays, or
		// Array.Copy throws and copies nothing.
		System.Array.Copy((bool[])other.internal_native_array(), source_index, (bool[])Current.internal_native_array(), destination_index, n);
	}
#line 223 "$ISE_LIBRARY\library\base\spec\cil\kernel\dotnet\special_boolean.e"
	[CLSCompliant(false)]
	public static void bvf([In] EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_BOOLEAN Current, [In] int source_index, [In] int destination_index, [In] int n)
	{
		bool[] Local_native_array;
		
		Local_native_array = (bool[])Current.internal_native_array(); 
		// Source and destination are the same array; Array.Copy behaves as if the source range
		// were saved first, so overlapping moves in either direction keep the original values.
		System.Array.Copy(Local_native_array, source_index, Local_native_array, destination_index, n);
	}
#line 234 "$ISE_LIBRARY\library\base\spec\cil\kernel\dotnet\special_boolean.e"
	[CLSCompliant(false)]
	public static void bvg([In] EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_BOOLEAN Current, [In] int source_index, [In] int destination_index, [In] int n)
	{
		bool[] Local_native_array;
		
		Local_native_array = (bool[])Current.internal_native_array(); 
		// Same in-place copy as move_data, also correct when the ranges overlap.
		System.Array.Copy(Local_native_array, source_index, Local_native_array, destination_index, n);
	}
#line 239 "$ISE_LIBRARY\library\base\spec\cil\kernel\dotnet\special_boolean.e"
	[CLSCompliant(false)]
	public static void bvh([In] EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_BOOLEAN Current, [In] int source_index, [In] int destination_index, [In] int n)
	{
		bool[] Local_native_array;
		
		Local_native_array = (bool[])Current.internal_native_array(); 
		// Same in-place copy; with ranges that do not overlap, it gives the same result as the
		// overlapping variant.
		System.Array.Copy(Local_native_array, source_index, Local_native_array, destination_index, n);
	}
#line 253 "$ISE_LIBRARY\library\base\spec\cil\kernel\dotnet\special_boolean.e"
	[CLSCompliant(false)]
	public static EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_BOOLEAN bvi([In] EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_BOOLEAN Current, [In] int n)
	{ 
		// Obtains a new object created like Current from GENERIC_CONFORMANCE, then gives it its
		// own n-slot array through make.
		EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_BOOLEAN Result = (EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_BOOLEAN) GENERIC_CONFORMANCE.create_like_object ((EIFFEL_TYPE_INFO) Current);
		Result.make(n); 
		
		bool[] v_native_array; 
		v_native_array = (bool[])Current.internal_native_array();
		// Copies all of Current's items to the front of the new array, so n must be at least
		// count(). Example: [true, false] with n 4 yields [true, false, false, false].
		System.Array.Copy( v_native_array, (bool[]) Result.internal_native_array(), v_native_array.Length); 
		return Result;
	}
#line 258 "$ISE_LIBRARY\library\base\spec\cil\kernel\dotnet\special_boolean.e"
	[CLSCompliant(false)]
	public static EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_BOOLEAN bvj([In] EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_BOOLEAN Current, [In] int n)
	{ 
		// Forwards to resized_area, so no array is shared between Current and the result.
		EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_BOOLEAN Result = (EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_BOOLEAN) Current.resized_area(n); 
		return Result;
	}
#line 265 "$ISE_LIBRARY\library\base\spec\cil\kernel\dotnet\special_boolean.e"
	[CLSCompliant(false)]
	public static EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_BOOLEAN bvk([In] EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_BOOLEAN Current, [In] int n, [In] int j, [In] int k)
	{ 
		// As in resized_area, the result is a fresh object with a new all-false array of length n.
		EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_BOOLEAN Result = (EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_BOOLEAN) GENERIC_CONFORMANCE.create_like_object ((EIFFEL_TYPE_INFO) Current);
		Result.make(n); 
		
		// Copies k items from Current's index 0 into the result at index j, and all other slots
		// stay false. Example: Current [true, true, false], n 5, j 1, k 2 yields [false, true,
		// true, false, false].
		System.Array.Copy( (bool[])Current.internal_native_array(), 0, (bool[])Result.internal_native_array(), j, k); 
		return Result;
	}
#line 273 "$ISE_LIBRARY\library\base\spec\cil\kernel\dotnet\special_boolean.e"
	[CLSCompliant(false)]
	public static void bvl([In] EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_BOOLEAN Current)
	{
		bool[] c_native_array;
		c_native_array = (bool[])Current.internal_native_array();
		// Clears the whole length in place, so other holders of this array reference see the
		// change too.
		System.Array.Clear(c_native_array, 0, c_native_array.Length); 
	}
#line 87 "$ISE_LIBRARY\library\base\spec\cil\kernel\dotnet\special_boolean.e"
	[CLSCompliant(false)]
	public static int bvm([In] EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_BOOLEAN Current)
	{
		// Same value as capacity; valid_index and is_equal depend on it.
		int Result = ((bool[])Current.internal_native_array()).Length;
		return Result;
	}
#line 1 "iso_8859_1_base_impl.e"
	[CLSCompliant(false)]
	public static bool bvn([In] EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_BOOLEAN Current, [In] EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_BOOLEAN other)
	{ 
		
		// Stays false when the counts differ.
		bool Result = default(bool); 
		
		// The same reference is equal without any slot being compared.
		if (!((object)other == (object)Current)) { 
			int temp_count; 
			
			temp_count = other.count(); 
			
			// Items are compared only when the lengths match. Example: two 3-slot objects compare
			// indices 0..2; two empty objects call same_items over 0..-1, which returns true.
			if (Current.count() == temp_count) {
				Result = Current.same_items(other, 0, temp_count - 1); 
			} 
		}
		else {
			Result = true; 
		}
		return Result;
	}
#line 1 "iso_8859_1_base_impl.e"
	[CLSCompliant(false)]
	public static void bvo([In] EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_BOOLEAN Current, [In] EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_BOOLEAN other)
	{
		bool[] old_native_array;

		// The old array is read before standard_copy, so the reuse decision below is based on the
		// array Current held before that call.
		old_native_array = (bool[])Current.internal_native_array();
		ISE_RUNTIME.standard_copy(Current, other);
		// Example: if other has 4 items and Current held a 4-slot array, that array is reused; a
		// 2-slot or null array is replaced with a new bool[4].
		if (old_native_array == null || old_native_array.Length != other.count() ) {
		bool[] c_native_array; 
		
		c_native_array = new bool[other.count()]; 
		Current._set_internal_native_array(c_native_array);
	} else {
		bool[] same_length_native_array; 
		
		same_length_native_array = (bool[])old_native_array; 
		// Reinstalls the saved array, so the field holds Current's earlier array rather than
		// whatever standard_copy left in it.
		Current._set_internal_native_array(same_length_native_array);
	}
		// The field now holds either a fresh array or Current's earlier one, and other's items are
		// copied into it by value.
		System.Array.Copy(other.internal_native_array(), Current.internal_native_array(), other.count());
	}

	// The object array is passed through an object cast to the bool[] overload, which clones it.
	public void __make_from_native_array242([In] System.Object[] an_array)
	{
		this.make_from_native_array((bool[])(object)an_array);
	}

	// The SPECIAL_REFERENCE members from here on forward object-typed calls to the helper methods
	// beside them, which cast and call the typed bool methods.
	void EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_REFERENCE.make_from_native_array(System.Object[] an_array)
	{
		this.__make_from_native_array242(an_array);
	}

	public int __index_of245([In] System.Object v, [In] int start_position)
	{
		// v must be a BOOLEAN or the cast throws InvalidCastException; the typed search then
		// receives its q member.
		return this.index_of(((BOOLEAN) v).q, start_position);
	}

	int EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_REFERENCE.index_of(System.Object v, int start_position)
	{
		return this.__index_of245(v, start_position);
	}

	public System.Object[] __native_array246()
	{
		// Passes along the reference returned by native_array, so no copy of the items is made.
		return (System.Object[])(object)this.native_array();
	}

	System.Object[] EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_REFERENCE.native_array()
	{
		return this.__native_array246();
	}

	public bool __same_items247([In] EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_REFERENCE other,
		[In] int start_index, [In] int end_index)
	{
		// other must be a SPECIAL_BOOLEAN or the cast throws before any item is compared.
		return this.same_items((EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_BOOLEAN) other, start_index, end_index);
	}

	bool EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_REFERENCE.same_items(EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_REFERENCE other, int start_index, int end_index)
	{
		return this.__same_items247(other, start_index, end_index);
	}

	public void __put248([In] System.Object v, [In] int i)
	{
		// v must be a BOOLEAN; its q member is written at index i.
		this.put(((BOOLEAN) v).q, i);
	}

	void EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_REFERENCE.put(System.Object v, int i)
	{
		this.__put248(v, i);
	}

	public void __fill_with249([In] System.Object v, [In] int start_index, [In] int end_index)
	{
		this.fill_with(((BOOLEAN) v).q, start_index, end_index);
	}

	void EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_REFERENCE.fill_with(System.Object v, int start_index, int end_index)
	{
		this.__fill_with249(v, start_index, end_index);
	}

	public void __copy_data250([In] EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_REFERENCE other,
		[In] int source_index, [In] int destination_index, [In] int n)
	{
		// The cast requires other to be a SPECIAL_BOOLEAN, because the copy works on bool arrays.
		this.copy_data((EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_BOOLEAN) other, source_index, destination_index, n);
	}

	void EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_REFERENCE.copy_data(EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_REFERENCE other, int source_index, int destination_index, int n)
	{
		this.__copy_data250(other, source_index, destination_index, n);
	}

	public EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_REFERENCE __resized_area251([In] int n)
	{
		// The new object comes from resized_area and is returned through the interface type.
		return (EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_REFERENCE) this.resized_area(n);
	}

	EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_REFERENCE EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_REFERENCE.resized_area(int n)
	{
		return this.__resized_area251(n);
	}

	public EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_REFERENCE __aliased_resized_area252([In] int n)
	{
		return (EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_REFERENCE) this.aliased_resized_area(n);
	}

	EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_REFERENCE EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_REFERENCE.aliased_resized_area(int n)
	{
		return this.__aliased_resized_area252(n);
	}

	public EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_REFERENCE __aliased_resized_area_and_keep253([In] int n, [In] int j, [In] int k)
	{
		return (EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_REFERENCE) this.aliased_resized_area_and_keep(n, j, k);
	}

	EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_REFERENCE EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_REFERENCE.aliased_resized_area_and_keep(int n, int j, int k)
	{
		return this.__aliased_resized_area_and_keep253(n, j, k);
	}

	public System.Object[] __internal_native_array254()
	{
		// Returns the backing field itself through an object cast, so no copy is made.
		return (System.Object[])(object)this.internal_native_array();
	}

	System.Object[] EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_REFERENCE.internal_native_array()
	{
		return this.__internal_native_array254();
	}

	void EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_REFERENCE._set_internal_native_array(System.Object[] a)
	{
		// The argument goes through an object cast to the bool[] setter, which stores that
		// reference.
		this._set_internal_native_array((bool[])(object)a);
	}

	[CLSCompliant(false)]
	public string ____class_name()
	{
		// Fixed element type name, the same for every instance.
		return "System.Boolean";
	}

	[CLSCompliant(false)]
	public RT_GENERIC_TYPE ____type()
	{
		// Returns the descriptor stored by the constructor.
		return this.bun;
	}

	public System.Object ____standard_twin()
	{
		// Shallow like standard_twin: the clone refers to the same bool array.
		return (EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_BOOLEAN) this.MemberwiseClone();
	}

	public void ____copy(System.Object a)
	{
		// Routes to copy, and so to bvo, which gives this object its own array.
		this.copy(a);
	}

	public bool ____is_equal(System.Object a)
	{
		return this.is_equal(a);
	}

	// .NET equality uses the item-by-item is_equal, so two distinct objects with equal items
	// compare equal.
	public override bool Equals(System.Object a)
	{
		EiffelSoftware.Library.Base.kernel.dotnet.Impl.SPECIAL_BOOLEAN Current = this;
		EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_BOOLEAN obj = a as EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_BOOLEAN;
		// The type test runs first, so a null or foreign argument returns false without reaching
		// the cast inside is_equal.
		return (a is EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_BOOLEAN && Current.is_equal(obj));
	}

	public override string ToString()
	{
		// Converts the text from out() to a .NET string with to_cil.
		return ((STRING_GENERAL) this.@out()).to_cil();
	}

	public void _invariant()
	{
		// Invariant checking goes through the static bvp.
		EiffelSoftware.Library.Base.kernel.dotnet.Impl.SPECIAL_BOOLEAN.bvp (this);
	}

	public static void bvp([In] EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_BOOLEAN Current)
	{
		// ABSTRACT_SPECIAL.bka is called only when is_invariant_checked_for returns false for this
		// type's handle.
		if (!ISE_RUNTIME.is_invariant_checked_for(typeof(EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_BOOLEAN).TypeHandle))
		{
			EiffelSoftware.Library.Base.kernel.Impl.ABSTRACT_SPECIAL.bka (Current);
		}
	}
}

}
