/*
 * Implements a float array whose valid indices run from a stored lower bound to a stored upper
 * bound. It keeps those bounds, an object-comparison flag, the SPECIAL_REAL_32 storage and a
 * runtime generic type descriptor in its own fields. Most public members are one-line forwarders
 * that pass this, and any arguments, to static routines on ARRAY_REAL_32, RESIZABLE_REAL_32,
 * CONTAINER_REAL_32, FINITE_REAL_32, COLLECTION_REAL_32, TO_SPECIAL_REAL_32 and ANY. The routine
 * with its own logic, kfl behind new_rebase, moves both bounds by the same distance. A second
 * layer of interface members lets callers that see the array through untyped REFERENCE interfaces
 * reach the float members by casting boxed arguments.
 */
using System;
using System.Runtime.InteropServices;
using EiffelSoftware.Runtime.Types;
using EiffelSoftware.Runtime.CIL;
using EiffelSoftware.Runtime.CA;
using EiffelSoftware.Library.Base.kernel.dotnet;
namespace Gobo.Library.Kernel.misc.Impl
{
	/// <summary>
	/// Inherits ARRAY_REAL_32 and implements the KL_ARRAY_REAL_32 interface of the same simple name
	/// in the misc namespace. The attributes record that interface type and the name KL_ARRAY with
	/// float as its one actual generic. Serializable marks the fields below for serializers that
	/// honour that attribute.
	/// </summary>
	[System.Serializable()][ RT_INTERFACE_TYPE_ATTRIBUTE( typeof(Gobo.Library.Kernel.misc.KL_ARRAY_REAL_32)) ][ EIFFEL_CONSUMABLE_ATTRIBUTE( false) ][ EIFFEL_NAME_ATTRIBUTE( "KL_ARRAY", new System.Type[]{ typeof(float)}) ] public class KL_ARRAY_REAL_32 : EiffelSoftware.Library.Base.kernel.ARRAY_REAL_32, Gobo.Library.Kernel.misc.KL_ARRAY_REAL_32
	{
		// Backs lower() and _set_lower, and the attribute maps it to the name lower. kfl reads
		// this value before overwriting it when the range is moved.
		[ EIFFEL_NAME_ATTRIBUTE( "lower") ] public int kfg;
		// Backs upper() and _set_upper. With kfg it fixes the index range, and kfl keeps upper
		// minus lower unchanged when it shifts that range.
		[ EIFFEL_NAME_ATTRIBUTE( "upper") ] public int kfh;
		// Backs object_comparison() and _set_object_comparison. Like any bool field it holds false
		// until _set_object_comparison stores something else.
		[ EIFFEL_NAME_ATTRIBUTE( "object_comparison") ] public bool kfi;
		// Backs area() and _set_area and holds the element storage. standard_twin and
		// ____standard_twin copy only this reference, so a twin made that way shares the storage
		// object with the original.
		[ EIFFEL_NAME_ATTRIBUTE( "area") ][ TYPE_FEATURE_ATTRIBUTE( "_AlneNo.AdlParser_type_3079") ] public EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_REAL_32 kfj;
		// Runtime generic type descriptor stored by the constructor at the end of the class and
		// returned unchanged by ____type.
		[ CLSCompliant( false) ] protected RT_GENERIC_TYPE kfk;
		// Builds a new RT_BASIC_TYPE from the float type handle on every call. Nothing is cached,
		// so two calls give equal content but distinct objects.
		[ComVisible(false)] [CLSCompliant(false)] public virtual RT_TYPE __n45667eba9e65e8f9caa783b8()
		{
			return new RT_BASIC_TYPE(){type = typeof(float).TypeHandle};
		}
		// Same pattern as the method above, but wrapping the int type handle.
		[ComVisible(false)] [CLSCompliant(false)] public virtual RT_TYPE __nf4405fbbb74e4686b684d678()
		{
			return new RT_BASIC_TYPE(){type = typeof(int).TypeHandle};
		}
		// The methods from here down to the rebase routine repeat the float and int descriptors.
		// They hold no state and differ only in the type handle they wrap.
		[ ComVisible( false) ][ CLSCompliant( false) ] public virtual RT_TYPE __nb0c0c1aaa0ad1beac014f3b1()
		{
			return new RT_BASIC_TYPE(){type = typeof(float).TypeHandle};
		}
		[ ComVisible( false) ][ CLSCompliant( false) ] public virtual RT_TYPE __nb9a3c4365fef680908df888b()
		{
			return new RT_BASIC_TYPE(){type = typeof(int).TypeHandle};
		}
		[ ComVisible( false) ][ CLSCompliant( false) ] public virtual RT_TYPE __n986f1c3de5722849b66886aa()
		{
			return new RT_BASIC_TYPE(){type = typeof(float).TypeHandle};
		}
		[ ComVisible( false) ][ CLSCompliant( false) ] public virtual RT_TYPE __nd714c986e90bb8fb1d8f91c1()
		{
			return new RT_BASIC_TYPE(){type = typeof(int).TypeHandle};
		}
		[ ComVisible( false) ][ CLSCompliant( false) ] public virtual RT_TYPE __n53843316845d867bf0b9dade()
		{
			// Builds a generic descriptor whose base type is the Impl SPECIAL_REAL_32 class and
			// whose single generic argument is float, matching the element type stored in kfj.
			RT_GENERIC_TYPE t = new RT_GENERIC_TYPE();t.type = typeof(EiffelSoftware.Library.Base.kernel.dotnet.Impl.SPECIAL_REAL_32).TypeHandle;
			t.generics = new RT_TYPE[1]{new RT_BASIC_TYPE(){type = typeof(float).TypeHandle}};return t;
		}
		[ ComVisible( false) ][ CLSCompliant( false) ] public virtual RT_TYPE __n537824c73c915ab24b3cbb07()
		{
			return new RT_BASIC_TYPE(){type = typeof(float).TypeHandle};
		}
		[ ComVisible( false) ][ CLSCompliant( false) ] public virtual RT_TYPE __nf0e69e305a29300d83bfa9d5()
		{
			return new RT_BASIC_TYPE(){type = typeof(int).TypeHandle};
		}
		[ ComVisible( false) ][ CLSCompliant( false) ] public virtual RT_TYPE __ne659d95115935cb0642b1826()
		{
			return new RT_BASIC_TYPE(){type = typeof(int).TypeHandle};
		}
		// Moves the index range so that it starts at a_lower while keeping the number of
		// positions. The arithmetic is in kfl below.
		public virtual void new_rebase([ In] int a_lower)
		{
			Gobo.Library.Kernel.misc.Impl.KL_ARRAY_REAL_32.kfl( this,a_lower);
		}
		// These creation routines are ordinary methods forwarding to ARRAY_REAL_32 helpers, so
		// they act on an object that already exists. The C# constructor at the end only records
		// the type descriptor.
		public override void make_empty()
		{
			EiffelSoftware.Library.Base.kernel.Impl.ARRAY_REAL_32.kbx( this);
		}
		public virtual void make_filled([ In] float a_default_value, [ In] int min_index, [ In] int max_index)
		{
			EiffelSoftware.Library.Base.kernel.Impl.ARRAY_REAL_32.kby( this,a_default_value,min_index,max_index);
		}
		public override void make([ In] int min_index, [ In] int max_index)
		{
			EiffelSoftware.Library.Base.kernel.Impl.ARRAY_REAL_32.kbz( this,min_index,max_index);
		}
		public virtual void make_from_array([ In] EiffelSoftware.Library.Base.kernel.ARRAY_REAL_32 a)
		{
			EiffelSoftware.Library.Base.kernel.Impl.ARRAY_REAL_32.kca( this,a);
		}
		public virtual void make_from_special([ In] EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_REAL_32 a)
		{
			EiffelSoftware.Library.Base.kernel.Impl.ARRAY_REAL_32.kcb( this,a);
		}
		public virtual void make_from_cil([ In] float[] na)
		{
			EiffelSoftware.Library.Base.kernel.Impl.ARRAY_REAL_32.kcc( this,na);
		}
		public virtual float entry([ In] int i)
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ARRAY_REAL_32.kcd( this,i);
		}
		// kfl reaches lower and upper through the ARRAY_REAL_32 base type, so virtual dispatch
		// lands on these overrides, or on any override in a subclass.
		public override int lower()
		{
			return this.kfg;
		}
		// Stores the value with no check against upper or the storage size. Any caller must keep
		// the range consistent itself, as kfl does by setting upper right after.
		[ CLSCompliant( false) ] public override void _set_lower(int a)
		{
			this.kfg = a;
		}
		public override int upper()
		{
			return this.kfh;
		}
		[ CLSCompliant( false) ] public override void _set_upper(int a)
		{
			this.kfh = a;
		}
		public override bool all_default()
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ARRAY_REAL_32.kce( this);
		}
		public virtual bool filled_with([ In] float v)
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ARRAY_REAL_32.kcf( this,v);
		}
		public virtual bool same_items([ In] EiffelSoftware.Library.Base.kernel.ARRAY_REAL_32 other)
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ARRAY_REAL_32.kcg( this,other);
		}
		public override bool valid_index_set()
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ARRAY_REAL_32.kch( this);
		}
		public virtual void enter([ In] float v, [ In] int i)
		{
			EiffelSoftware.Library.Base.kernel.Impl.ARRAY_REAL_32.kci( this,v,i);
		}
		public virtual void force([ In] float v, [ In] int i)
		{
			EiffelSoftware.Library.Base.kernel.Impl.ARRAY_REAL_32.kcj( this,v,i);
		}
		public virtual void fill_with([ In] float v)
		{
			EiffelSoftware.Library.Base.kernel.Impl.ARRAY_REAL_32.kck( this,v);
		}
		public virtual void subcopy([ In] EiffelSoftware.Library.Base.kernel.ARRAY_REAL_32 other, [ In] int start_pos, [ In] int end_pos, [ In] int index_pos)
		{
			EiffelSoftware.Library.Base.kernel.Impl.ARRAY_REAL_32.kcl( this,other,start_pos,end_pos,index_pos);
		}
		// The iteration routines from here take the untyped PROCEDURE_REFERENCE_REFERENCE and
		// FUNCTION_REFERENCE_REFERENCE_BOOLEAN agents and pass them on unchanged.
		public virtual void do_all([ In] EiffelSoftware.Library.Base.kernel.dotnet.PROCEDURE_REFERENCE_REFERENCE action)
		{
			EiffelSoftware.Library.Base.kernel.Impl.ARRAY_REAL_32.kcm( this,action);
		}
		public virtual void do_if([ In] EiffelSoftware.Library.Base.kernel.dotnet.PROCEDURE_REFERENCE_REFERENCE action, [ In] EiffelSoftware.Library.Base.kernel.dotnet.FUNCTION_REFERENCE_REFERENCE_BOOLEAN test)
		{
			EiffelSoftware.Library.Base.kernel.Impl.ARRAY_REAL_32.kcn( this,action,test);
		}
		public virtual bool there_exists([ In] EiffelSoftware.Library.Base.kernel.dotnet.FUNCTION_REFERENCE_REFERENCE_BOOLEAN test)
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ARRAY_REAL_32.kco( this,test);
		}
		public virtual bool for_all([ In] EiffelSoftware.Library.Base.kernel.dotnet.FUNCTION_REFERENCE_REFERENCE_BOOLEAN test)
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ARRAY_REAL_32.kcp( this,test);
		}
		public virtual void do_all_with_index([ In] EiffelSoftware.Library.Base.kernel.dotnet.PROCEDURE_REFERENCE_REFERENCE action)
		{
			EiffelSoftware.Library.Base.kernel.Impl.ARRAY_REAL_32.kcq( this,action);
		}
		public virtual void do_if_with_index([ In] EiffelSoftware.Library.Base.kernel.dotnet.PROCEDURE_REFERENCE_REFERENCE action, [ In] EiffelSoftware.Library.Base.kernel.dotnet.FUNCTION_REFERENCE_REFERENCE_BOOLEAN test)
		{
			EiffelSoftware.Library.Base.kernel.Impl.ARRAY_REAL_32.kcr( this,action,test);
		}
		public override void discard_items()
		{
			EiffelSoftware.Library.Base.kernel.Impl.ARRAY_REAL_32.kcs( this);
		}
		public override void clear_all()
		{
			EiffelSoftware.Library.Base.kernel.Impl.ARRAY_REAL_32.kct( this);
		}
		public override void keep_head([ In] int n)
		{
			EiffelSoftware.Library.Base.kernel.Impl.ARRAY_REAL_32.kcu( this,n);
		}
		public override void keep_tail([ In] int n)
		{
			EiffelSoftware.Library.Base.kernel.Impl.ARRAY_REAL_32.kcv( this,n);
		}
		public override void remove_head([ In] int n)
		{
			EiffelSoftware.Library.Base.kernel.Impl.ARRAY_REAL_32.kcw( this,n);
		}
		public override void remove_tail([ In] int n)
		{
			EiffelSoftware.Library.Base.kernel.Impl.ARRAY_REAL_32.kcx( this,n);
		}
		public override void conservative_resize([ In] int min_index, [ In] int max_index)
		{
			EiffelSoftware.Library.Base.kernel.Impl.ARRAY_REAL_32.kcy( this,min_index,max_index);
		}
		public virtual void conservative_resize_with_default([ In] float a_default_value, [ In] int min_index, [ In] int max_index)
		{
			EiffelSoftware.Library.Base.kernel.Impl.ARRAY_REAL_32.kcz( this,a_default_value,min_index,max_index);
		}
		public override void resize([ In] int min_index, [ In] int max_index)
		{
			EiffelSoftware.Library.Base.kernel.Impl.ARRAY_REAL_32.kda( this,min_index,max_index);
		}
		public override void rebase([ In] int a_lower)
		{
			EiffelSoftware.Library.Base.kernel.Impl.ARRAY_REAL_32.kdb( this,a_lower);
		}
		public override object to_c()
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ARRAY_REAL_32.kdc( this);
		}
		public virtual float[] to_cil()
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ARRAY_REAL_32.kdd( this);
		}
		public virtual EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_REAL_32 to_special()
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ARRAY_REAL_32.kde( this);
		}
		// The result is typed as the base ARRAY_REAL_32, not as this class, so callers needing
		// KL_ARRAY_REAL_32 members must cast it.
		public virtual EiffelSoftware.Library.Base.kernel.ARRAY_REAL_32 subarray([ In] int start_pos, [ In] int end_pos)
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ARRAY_REAL_32.kdf( this,start_pos,end_pos);
		}
		public override bool empty_area()
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ARRAY_REAL_32.kdg( this);
		}
		// growth_percentage, minimal_increase, additional_space and automatic_grow come from
		// RESIZABLE_REAL_32 helpers. grow, trim and capacity below use ARRAY_REAL_32 helpers, so
		// each routine picks its version from a particular ancestor.
		public override int growth_percentage()
		{
			return EiffelSoftware.Library.Base.structures.storage.Impl.RESIZABLE_REAL_32.ecw( this);
		}
		public override int minimal_increase()
		{
			return EiffelSoftware.Library.Base.structures.storage.Impl.RESIZABLE_REAL_32.ecx( this);
		}
		public override int additional_space()
		{
			return EiffelSoftware.Library.Base.structures.storage.Impl.RESIZABLE_REAL_32.ecy( this);
		}
		public override void automatic_grow()
		{
			EiffelSoftware.Library.Base.structures.storage.Impl.RESIZABLE_REAL_32.ecz( this);
		}
		public override void grow([ In] int i)
		{
			EiffelSoftware.Library.Base.kernel.Impl.ARRAY_REAL_32.kdh( this,i);
		}
		public override void trim()
		{
			EiffelSoftware.Library.Base.kernel.Impl.ARRAY_REAL_32.kdi( this);
		}
		public override int capacity()
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ARRAY_REAL_32.kdj( this);
		}
		public override bool resizable()
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ARRAY_REAL_32.kdk( this);
		}
		public override int count()
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ARRAY_REAL_32.kdl( this);
		}
		public override bool full()
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ARRAY_REAL_32.kdm( this);
		}
		// empty uses a CONTAINER_REAL_32 helper while is_empty below uses a FINITE_REAL_32 helper.
		// They are separate routines, and nothing in this class ties them together.
		public override bool empty()
		{
			return EiffelSoftware.Library.Base.structures.access.Impl.CONTAINER_REAL_32.dgz( this);
		}
		public override bool object_comparison()
		{
			return this.kfi;
		}
		[ CLSCompliant( false) ] public override void _set_object_comparison(bool a)
		{
			this.kfi = a;
		}
		public override bool changeable_comparison_criterion()
		{
			return EiffelSoftware.Library.Base.structures.access.Impl.CONTAINER_REAL_32.dha( this);
		}
		public override void compare_objects()
		{
			EiffelSoftware.Library.Base.structures.access.Impl.CONTAINER_REAL_32.dhb( this);
		}
		public override void compare_references()
		{
			EiffelSoftware.Library.Base.structures.access.Impl.CONTAINER_REAL_32.dhc( this);
		}
		public virtual EiffelSoftware.Library.Base.structures.traversing.LINEAR_REAL_32 linear_representation()
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ARRAY_REAL_32.kdn( this);
		}
		// Typed membership test. The untyped CONTAINER_REFERENCE.has arrives here through
		// __has2105 after its argument is cast.
		public virtual bool has([ In] float v)
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ARRAY_REAL_32.kdo( this,v);
		}
		public override bool is_empty()
		{
			return EiffelSoftware.Library.Base.structures.storage.Impl.FINITE_REAL_32.dxm( this);
		}
		// Most routines from here to as_attached forward to ANY helpers. is_equal and copy go to
		// ARRAY_REAL_32 helpers instead, and standard_twin clones directly.
		public virtual EiffelSoftware.Library.Base.kernel.@string.STRING_8 generator()
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.fm( this);
		}
		public virtual EiffelSoftware.Library.Base.kernel.dotnet.TYPE_REFERENCE generating_type()
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.fo( this);
		}
		public virtual bool conforms_to([ In] object other)
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.fq( this,other);
		}
		public virtual bool same_type([ In] object other)
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.fr( this,other);
		}
		public virtual bool is_equal([ In] object other)
		{
			// The argument is cast to ARRAY_REAL_32 before the call. An object of another type
			// raises InvalidCastException here rather than giving false, which is why Equals tests
			// the type first.
			return EiffelSoftware.Library.Base.kernel.Impl.ARRAY_REAL_32.kdp( this,((EiffelSoftware.Library.Base.kernel.ARRAY_REAL_32)(object)other));
		}
		public virtual bool standard_is_equal([ In] object other)
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.fu( this,other);
		}
		public virtual bool equal([ In] object a, [ In] object b)
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.fv( this,a,b);
		}
		public virtual bool standard_equal([ In] object a, [ In] object b)
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.fw( this,a,b);
		}
		public virtual bool is_deep_equal([ In] object other)
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.fx( this,other);
		}
		public virtual bool deep_equal([ In] object a, [ In] object b)
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.fy( this,a,b);
		}
		public virtual object twin()
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.fz( this);
		}
		public virtual void copy([ In] object other)
		{
			// Same cast as in is_equal: copy only accepts an ARRAY_REAL_32, and anything else
			// fails at the cast before the helper runs.
			EiffelSoftware.Library.Base.kernel.Impl.ARRAY_REAL_32.kdq( this,((EiffelSoftware.Library.Base.kernel.ARRAY_REAL_32)(object)other));
		}
		public virtual void standard_copy([ In] object other)
		{
			EiffelSoftware.Library.Base.kernel.Impl.ANY.gb( this,other);
		}
		public virtual object clone([ In] object other)
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.gc( this,other);
		}
		public virtual object standard_clone([ In] object other)
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.gd( this,other);
		}
		public virtual object standard_twin()
		{
			// MemberwiseClone makes a shallow copy. kfg, kfh and kfi are copied by value, while
			// kfj and kfk are copied as references, so writes to elements through either object
			// are seen by both.
			return ((object)(Gobo.Library.Kernel.misc.KL_ARRAY_REAL_32)(object)this.MemberwiseClone());
		}
		public virtual object deep_twin()
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.ge( this);
		}
		public virtual object deep_clone([ In] object other)
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.gf( this,other);
		}
		public virtual void deep_copy([ In] object other)
		{
			EiffelSoftware.Library.Base.kernel.Impl.ANY.gg( this,other);
		}
		public virtual void internal_correct_mismatch()
		{
			EiffelSoftware.Library.Base.kernel.Impl.ANY.gh( this);
		}
		public virtual EiffelSoftware.Library.Base.kernel.STD_FILES io()
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.gi( this);
		}
		public virtual EiffelSoftware.Library.Base.kernel.@string.STRING_8 @out()
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.gj( this);
		}
		public virtual EiffelSoftware.Library.Base.kernel.@string.STRING_8 tagged_out()
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.gk( this);
		}
		public virtual void print([ In] object o)
		{
			EiffelSoftware.Library.Base.kernel.Impl.ANY.gl( this,o);
		}
		public virtual EiffelSoftware.Library.Base.support.dotnet.OPERATING_ENVIRONMENT operating_environment()
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.gm( this);
		}
		public virtual void default_create()
		{
			EiffelSoftware.Library.Base.kernel.Impl.ANY.gn( this);
		}
		public virtual void default_rescue()
		{
			EiffelSoftware.Library.Base.kernel.Impl.ANY.gp( this);
		}
		public virtual void do_nothing()
		{
			EiffelSoftware.Library.Base.kernel.Impl.ANY.gq( this);
		}
		public virtual object @default()
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.gr( this);
		}
		public virtual System.IntPtr default_pointer()
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.gs( this);
		}
		public virtual object as_attached()
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.gt( this);
		}
		// bag_put uses the TABLE_REAL_32_INTEGER_32 helper and takes no index, unlike put below,
		// which stores at an explicit index.
		public override void bag_put([ In] float v)
		{
			EiffelSoftware.Library.Base.structures.access.Impl.TABLE_REAL_32_INTEGER_32.ekw( this,v);
		}
		public override float item([ In] int k)
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ARRAY_REAL_32.kdr( this,k);
		}
		public override float at([ In] int k)
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ARRAY_REAL_32.kds( this,k);
		}
		// Also reached from valid_key, which casts an untyped key to INTEGER_32 before calling
		// this.
		public override bool valid_index([ In] int i)
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ARRAY_REAL_32.kdt( this,i);
		}
		public override void put([ In] float v, [ In] int k)
		{
			EiffelSoftware.Library.Base.kernel.Impl.ARRAY_REAL_32.kdu( this,v,k);
		}
		// Typed count of matches for v. The untyped BAG_REFERENCE.occurrences reaches it through
		// __occurrences2112.
		public virtual int occurrences([ In] float v)
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ARRAY_REAL_32.kdv( this,v);
		}
		public override bool extendible()
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ARRAY_REAL_32.kdw( this);
		}
		public override bool prunable()
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ARRAY_REAL_32.kdx( this);
		}
		public virtual bool is_inserted([ In] float v)
		{
			return EiffelSoftware.Library.Base.structures.access.Impl.COLLECTION_REAL_32.ehc( this,v);
		}
		public virtual void extend([ In] float v)
		{
			EiffelSoftware.Library.Base.kernel.Impl.ARRAY_REAL_32.kdy( this,v);
		}
		public virtual void fill([ In] EiffelSoftware.Library.Base.structures.access.CONTAINER_REAL_32 other)
		{
			EiffelSoftware.Library.Base.structures.access.Impl.COLLECTION_REAL_32.ehd( this,other);
		}
		public virtual void prune([ In] float v)
		{
			EiffelSoftware.Library.Base.kernel.Impl.ARRAY_REAL_32.kdz( this,v);
		}
		public virtual void prune_all([ In] float v)
		{
			EiffelSoftware.Library.Base.structures.access.Impl.COLLECTION_REAL_32.ehe( this,v);
		}
		public override void wipe_out()
		{
			EiffelSoftware.Library.Base.kernel.Impl.ARRAY_REAL_32.kea( this);
		}
		public override EiffelSoftware.Library.Base.kernel.INTEGER_INTERVAL index_set()
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ARRAY_REAL_32.keb( this);
		}
		public virtual EiffelSoftware.Library.Base.kernel.ITERATION_CURSOR_REAL_32 new_cursor()
		{
			// Casts the READABLE_INDEXABLE_REAL_32 helper's result to ITERATION_CURSOR_REAL_32. A
			// result of another type would make the cast throw InvalidCastException.
			return ((EiffelSoftware.Library.Base.kernel.ITERATION_CURSOR_REAL_32)(object)EiffelSoftware.Library.Base.structures.access.Impl.READABLE_INDEXABLE_REAL_32.ixz( this));
		}
		// Area creation and replacement go through TO_SPECIAL_REAL_32 helpers. area and _set_area
		// below are the direct accessors for kfj.
		public virtual void make_filled_area([ In] float a_default_value, [ In] int n)
		{
			EiffelSoftware.Library.Base.kernel.Impl.TO_SPECIAL_REAL_32.hep( this,a_default_value,n);
		}
		public virtual void set_area([ In] EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_REAL_32 other)
		{
			EiffelSoftware.Library.Base.kernel.Impl.TO_SPECIAL_REAL_32.heu( this,other);
		}
		public virtual EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_REAL_32 area()
		{
			return this.kfj;
		}
		[ CLSCompliant( false) ] public virtual void _set_area(EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_REAL_32 a)
		{
			// Stores the given reference as it is, with no copy. The caller and this array then
			// share one storage object.
			this.kfj = ((EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_REAL_32)(object)a);
		}
		public override void make_empty_area([ In] int n)
		{
			EiffelSoftware.Library.Base.kernel.Impl.TO_SPECIAL_REAL_32.hev( this,n);
		}
		// Shifts the index range to begin at a_lower and keeps its length. With lower 1, upper 5
		// and a_lower 0, the result is lower 0 and upper 0 + (5 - 1) = 4, still five positions.
		// kfj is not touched, so only the mapping from indices to storage slots changes.
		[ CLSCompliant( false) ] public static void kfl([ In] Gobo.Library.Kernel.misc.KL_ARRAY_REAL_32 Current, [ In] int a_lower)
		{
			// The old lower bound must be read before _set_lower overwrites it, because the new
			// upper is computed from the distance between the old bounds.
			int temp1 = ((EiffelSoftware.Library.Base.kernel.ARRAY_REAL_32)Current).lower();
			int temp2 = (a_lower);
			((EiffelSoftware.Library.Base.kernel.ARRAY_REAL_32)Current)._set_lower((temp2));
			// upper() still returns the old upper here, since only lower has changed so far. The
			// sum uses plain int arithmetic with no range check in this method.
			int temp3 = (a_lower + (((EiffelSoftware.Library.Base.kernel.ARRAY_REAL_32)Current).upper() - temp1));
			((EiffelSoftware.Library.Base.kernel.ARRAY_REAL_32)Current)._set_upper((temp3));
		}
		// From here, most explicit interface members call a public virtual bridge method that
		// casts untyped arguments and results between REFERENCE and REAL_32 types, then calls the
		// typed member. Because the bridge is virtual, a subclass can override it.
		public virtual EiffelSoftware.Library.Base.structures.traversing.LINEAR_REFERENCE __linear_representation2104()
		{
			// The typed result is cast to LINEAR_REFERENCE through object. This succeeds only if
			// the object returned by linear_representation also implements that interface.
			return ((EiffelSoftware.Library.Base.structures.traversing.LINEAR_REFERENCE)(object)this.linear_representation());
		}
		EiffelSoftware.Library.Base.structures.traversing.LINEAR_REFERENCE EiffelSoftware.Library.Base.structures.access.CONTAINER_REFERENCE.linear_representation()
		{
			return this.__linear_representation2104();
		}
		public virtual bool __has2105([ In] System.Object v)
		{
			// v is cast to REAL_32 and the float taken from it is tested. A v that is not a
			// REAL_32 makes the cast throw InvalidCastException, so untyped callers must pass
			// floats boxed as REAL_32.
			return this.has(((EiffelSoftware.Library.Base.kernel.REAL_32)v).dh);
		}
		bool EiffelSoftware.Library.Base.structures.access.CONTAINER_REFERENCE.has(System.Object v)
		{
			return this.__has2105(v);
		}
		public virtual bool __is_inserted2106([ In] System.Object v)
		{
			return this.is_inserted(((EiffelSoftware.Library.Base.kernel.REAL_32)v).dh);
		}
		bool EiffelSoftware.Library.Base.structures.access.COLLECTION_REFERENCE.is_inserted(System.Object v)
		{
			return this.__is_inserted2106(v);
		}
		// This untyped put takes no index and goes to bag_put. __bag_put2113 and __bag_put2119
		// below do the same.
		public virtual void put([ In] System.Object v)
		{
			this.bag_put(((EiffelSoftware.Library.Base.kernel.REAL_32)v).dh);
		}
		public virtual void __extend2108([ In] System.Object v)
		{
			this.extend(((EiffelSoftware.Library.Base.kernel.REAL_32)v).dh);
		}
		void EiffelSoftware.Library.Base.structures.access.COLLECTION_REFERENCE.extend(System.Object v)
		{
			this.__extend2108(v);
		}
		public virtual void __fill2109([ In] EiffelSoftware.Library.Base.structures.access.CONTAINER_REFERENCE other)
		{
			this.fill(((EiffelSoftware.Library.Base.structures.access.CONTAINER_REAL_32)(object)other));
		}
		void EiffelSoftware.Library.Base.structures.access.COLLECTION_REFERENCE.fill(EiffelSoftware.Library.Base.structures.access.CONTAINER_REFERENCE other)
		{
			this.__fill2109(other);
		}
		public virtual void __prune2110([ In] System.Object v)
		{
			this.prune(((EiffelSoftware.Library.Base.kernel.REAL_32)v).dh);
		}
		void EiffelSoftware.Library.Base.structures.access.COLLECTION_REFERENCE.prune(System.Object v)
		{
			this.__prune2110(v);
		}
		public virtual void __prune_all2111([ In] System.Object v)
		{
			this.prune_all(((EiffelSoftware.Library.Base.kernel.REAL_32)v).dh);
		}
		void EiffelSoftware.Library.Base.structures.access.COLLECTION_REFERENCE.prune_all(System.Object v)
		{
			this.__prune_all2111(v);
		}
		public virtual int __occurrences2112([ In] System.Object v)
		{
			return this.occurrences(((EiffelSoftware.Library.Base.kernel.REAL_32)v).dh);
		}
		int EiffelSoftware.Library.Base.structures.access.BAG_REFERENCE.occurrences(System.Object v)
		{
			return this.__occurrences2112(v);
		}
		public override void __bag_put2113([ In] System.Object v)
		{
			this.bag_put(((EiffelSoftware.Library.Base.kernel.REAL_32)v).dh);
		}
		public virtual bool valid_key([ In] System.Object k)
		{
			// A key that is not an INTEGER_32 throws InvalidCastException here instead of giving
			// false.
			return this.valid_index(((EiffelSoftware.Library.Base.kernel.INTEGER_32)k).ct);
		}
		public virtual void __put2117([ In] System.Object v, [ In] System.Object k)
		{
			// Both arguments are cast, the value to REAL_32 and the key to INTEGER_32, before the
			// typed indexed put runs.
			this.put(((EiffelSoftware.Library.Base.kernel.REAL_32)v).dh,((EiffelSoftware.Library.Base.kernel.INTEGER_32)k).ct);
		}
		void EiffelSoftware.Library.Base.structures.access.TABLE_REFERENCE_REFERENCE.put(System.Object v, System.Object k)
		{
			this.__put2117(v,k);
		}
		public virtual void __force2118([ In] System.Object v, [ In] System.Object k)
		{
			this.put(((EiffelSoftware.Library.Base.kernel.REAL_32)v).dh,((EiffelSoftware.Library.Base.kernel.INTEGER_32)k).ct);
		}
		void EiffelSoftware.Library.Base.structures.access.TABLE_REFERENCE_REFERENCE.force(System.Object v, System.Object k)
		{
			this.__force2118(v,k);
		}
		public override void __bag_put2119([ In] System.Object v)
		{
			this.bag_put(((EiffelSoftware.Library.Base.kernel.REAL_32)v).dh);
		}
		public virtual void __put2122([ In] System.Object v, [ In] int k)
		{
			// The int-keyed table bridge only casts the value, since k already arrives as an int.
			this.put(((EiffelSoftware.Library.Base.kernel.REAL_32)v).dh,k);
		}
		void EiffelSoftware.Library.Base.structures.access.TABLE_REFERENCE_INTEGER_32.put(System.Object v, int k)
		{
			this.__put2122(v,k);
		}
		public virtual void __force2123([ In] System.Object v, [ In] int k)
		{
			this.put(((EiffelSoftware.Library.Base.kernel.REAL_32)v).dh,k);
		}
		void EiffelSoftware.Library.Base.structures.access.TABLE_REFERENCE_INTEGER_32.force(System.Object v, int k)
		{
			this.__force2123(v,k);
		}
		public virtual EiffelSoftware.Library.Base.kernel.ITERATION_CURSOR_REFERENCE __new_cursor2124()
		{
			// The typed cursor is cast to ITERATION_CURSOR_REFERENCE. It must implement that
			// interface for the untyped iteration path to work.
			return ((EiffelSoftware.Library.Base.kernel.ITERATION_CURSOR_REFERENCE)(object)this.new_cursor());
		}
		EiffelSoftware.Library.Base.kernel.ITERATION_CURSOR_REFERENCE EiffelSoftware.Library.Base.kernel.ITERABLE_REFERENCE.new_cursor()
		{
			return this.__new_cursor2124();
		}
		public virtual void __make_filled_area2126([ In] System.Object a_default_value, [ In] int n)
		{
			// The default fill value is cast to REAL_32, while the count n passes through
			// unchanged.
			this.make_filled_area(((EiffelSoftware.Library.Base.kernel.REAL_32)a_default_value).dh,n);
		}
		void EiffelSoftware.Library.Base.kernel.TO_SPECIAL_REFERENCE.make_filled_area(System.Object a_default_value, int n)
		{
			this.__make_filled_area2126(a_default_value,n);
		}
		public virtual void __put2129([ In] System.Object v, [ In] int i)
		{
			this.put(((EiffelSoftware.Library.Base.kernel.REAL_32)v).dh,i);
		}
		void EiffelSoftware.Library.Base.kernel.TO_SPECIAL_REFERENCE.put(System.Object v, int i)
		{
			this.__put2129(v,i);
		}
		public virtual void __set_area2130([ In] EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_REFERENCE other)
		{
			// The untyped storage must really be a SPECIAL_REAL_32 instance, or the cast throws
			// before set_area is reached.
			this.set_area(((EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_REAL_32)(object)other));
		}
		void EiffelSoftware.Library.Base.kernel.TO_SPECIAL_REFERENCE.set_area(EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_REFERENCE other)
		{
			this.__set_area2130(other);
		}
		public virtual EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_REFERENCE __area2131()
		{
			return ((EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_REFERENCE)(object)this.area());
		}
		EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_REFERENCE EiffelSoftware.Library.Base.kernel.TO_SPECIAL_REFERENCE.area()
		{
			return this.__area2131();
		}
		void EiffelSoftware.Library.Base.kernel.TO_SPECIAL_REFERENCE._set_area(EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_REFERENCE a)
		{
			// This explicit setter skips the bridge layer and calls the typed _set_area directly
			// after the cast.
			this._set_area(((EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_REAL_32)(object)a));
		}
		public virtual void __make_filled2133([ In] System.Object a_default_value, [ In] int min_index, [ In] int max_index)
		{
			this.make_filled(((EiffelSoftware.Library.Base.kernel.REAL_32)a_default_value).dh,min_index,max_index);
		}
		void EiffelSoftware.Library.Base.kernel.ARRAY_REFERENCE.make_filled(System.Object a_default_value, int min_index, int max_index)
		{
			this.__make_filled2133(a_default_value,min_index,max_index);
		}
		public virtual void __make_from_array2134([ In] EiffelSoftware.Library.Base.kernel.ARRAY_REFERENCE a)
		{
			// make_from_array accepts an untyped ARRAY_REFERENCE, which must actually be an
			// ARRAY_REAL_32 for the cast to succeed.
			this.make_from_array(((EiffelSoftware.Library.Base.kernel.ARRAY_REAL_32)(object)a));
		}
		void EiffelSoftware.Library.Base.kernel.ARRAY_REFERENCE.make_from_array(EiffelSoftware.Library.Base.kernel.ARRAY_REFERENCE a)
		{
			this.__make_from_array2134(a);
		}
		public virtual void __make_from_special2135([ In] EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_REFERENCE a)
		{
			this.make_from_special(((EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_REAL_32)(object)a));
		}
		void EiffelSoftware.Library.Base.kernel.ARRAY_REFERENCE.make_from_special(EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_REFERENCE a)
		{
			this.__make_from_special2135(a);
		}
		public virtual void __make_from_cil2136([ In] object[] na)
		{
			this.make_from_cil(((float[])(object)na));
		}
		void EiffelSoftware.Library.Base.kernel.ARRAY_REFERENCE.make_from_cil(object[] na)
		{
			this.__make_from_cil2136(na);
		}
		public virtual bool __filled_with2138([ In] System.Object v)
		{
			return this.filled_with(((EiffelSoftware.Library.Base.kernel.REAL_32)v).dh);
		}
		bool EiffelSoftware.Library.Base.kernel.ARRAY_REFERENCE.filled_with(System.Object v)
		{
			return this.__filled_with2138(v);
		}
		public virtual bool __same_items2139([ In] EiffelSoftware.Library.Base.kernel.ARRAY_REFERENCE other)
		{
			return this.same_items(((EiffelSoftware.Library.Base.kernel.ARRAY_REAL_32)(object)other));
		}
		bool EiffelSoftware.Library.Base.kernel.ARRAY_REFERENCE.same_items(EiffelSoftware.Library.Base.kernel.ARRAY_REFERENCE other)
		{
			return this.__same_items2139(other);
		}
		public virtual void __enter2140([ In] System.Object v, [ In] int i)
		{
			this.enter(((EiffelSoftware.Library.Base.kernel.REAL_32)v).dh,i);
		}
		void EiffelSoftware.Library.Base.kernel.ARRAY_REFERENCE.enter(System.Object v, int i)
		{
			this.__enter2140(v,i);
		}
		public virtual void __force2141([ In] System.Object v, [ In] int i)
		{
			this.force(((EiffelSoftware.Library.Base.kernel.REAL_32)v).dh,i);
		}
		void EiffelSoftware.Library.Base.kernel.ARRAY_REFERENCE.force(System.Object v, int i)
		{
			this.__force2141(v,i);
		}
		public virtual void __fill_with2142([ In] System.Object v)
		{
			this.fill_with(((EiffelSoftware.Library.Base.kernel.REAL_32)v).dh);
		}
		void EiffelSoftware.Library.Base.kernel.ARRAY_REFERENCE.fill_with(System.Object v)
		{
			this.__fill_with2142(v);
		}
		public virtual void __subcopy2143([ In] EiffelSoftware.Library.Base.kernel.ARRAY_REFERENCE other, [ In] int start_pos, [ In] int end_pos, [ In] int index_pos)
		{
			// Only the source array is cast. start_pos, end_pos and index_pos are forwarded
			// unchanged to the typed subcopy.
			this.subcopy(((EiffelSoftware.Library.Base.kernel.ARRAY_REAL_32)(object)other),start_pos,end_pos,index_pos);
		}
		void EiffelSoftware.Library.Base.kernel.ARRAY_REFERENCE.subcopy(EiffelSoftware.Library.Base.kernel.ARRAY_REFERENCE other, int start_pos, int end_pos, int index_pos)
		{
			this.__subcopy2143(other,start_pos,end_pos,index_pos);
		}
		public virtual void __do_all2144([ In] EiffelSoftware.Library.Base.kernel.dotnet.PROCEDURE_REFERENCE_REFERENCE action)
		{
			// The agent already has the typed agent type, so this cast leaves it as it is.
			this.do_all(((EiffelSoftware.Library.Base.kernel.dotnet.PROCEDURE_REFERENCE_REFERENCE)(object)action));
		}
		void EiffelSoftware.Library.Base.kernel.ARRAY_REFERENCE.do_all(EiffelSoftware.Library.Base.kernel.dotnet.PROCEDURE_REFERENCE_REFERENCE action)
		{
			this.__do_all2144(action);
		}
		public virtual void __do_if2145([ In] EiffelSoftware.Library.Base.kernel.dotnet.PROCEDURE_REFERENCE_REFERENCE action, [ In] EiffelSoftware.Library.Base.kernel.dotnet.FUNCTION_REFERENCE_REFERENCE_BOOLEAN test)
		{
			this.do_if(((EiffelSoftware.Library.Base.kernel.dotnet.PROCEDURE_REFERENCE_REFERENCE)(object)action),((EiffelSoftware.Library.Base.kernel.dotnet.FUNCTION_REFERENCE_REFERENCE_BOOLEAN)(object)test));
		}
		void EiffelSoftware.Library.Base.kernel.ARRAY_REFERENCE.do_if(EiffelSoftware.Library.Base.kernel.dotnet.PROCEDURE_REFERENCE_REFERENCE action, EiffelSoftware.Library.Base.kernel.dotnet.FUNCTION_REFERENCE_REFERENCE_BOOLEAN test)
		{
			this.__do_if2145(action,test);
		}
		public virtual bool __there_exists2146([ In] EiffelSoftware.Library.Base.kernel.dotnet.FUNCTION_REFERENCE_REFERENCE_BOOLEAN test)
		{
			return this.there_exists(((EiffelSoftware.Library.Base.kernel.dotnet.FUNCTION_REFERENCE_REFERENCE_BOOLEAN)(object)test));
		}
		bool EiffelSoftware.Library.Base.kernel.ARRAY_REFERENCE.there_exists(EiffelSoftware.Library.Base.kernel.dotnet.FUNCTION_REFERENCE_REFERENCE_BOOLEAN test)
		{
			return this.__there_exists2146(test);
		}
		public virtual bool __for_all2147([ In] EiffelSoftware.Library.Base.kernel.dotnet.FUNCTION_REFERENCE_REFERENCE_BOOLEAN test)
		{
			return this.for_all(((EiffelSoftware.Library.Base.kernel.dotnet.FUNCTION_REFERENCE_REFERENCE_BOOLEAN)(object)test));
		}
		bool EiffelSoftware.Library.Base.kernel.ARRAY_REFERENCE.for_all(EiffelSoftware.Library.Base.kernel.dotnet.FUNCTION_REFERENCE_REFERENCE_BOOLEAN test)
		{
			return this.__for_all2147(test);
		}
		public virtual void __do_all_with_index2148([ In] EiffelSoftware.Library.Base.kernel.dotnet.PROCEDURE_REFERENCE_REFERENCE action)
		{
			this.do_all_with_index(((EiffelSoftware.Library.Base.kernel.dotnet.PROCEDURE_REFERENCE_REFERENCE)(object)action));
		}
		void EiffelSoftware.Library.Base.kernel.ARRAY_REFERENCE.do_all_with_index(EiffelSoftware.Library.Base.kernel.dotnet.PROCEDURE_REFERENCE_REFERENCE action)
		{
			this.__do_all_with_index2148(action);
		}
		public virtual void __do_if_with_index2149([ In] EiffelSoftware.Library.Base.kernel.dotnet.PROCEDURE_REFERENCE_REFERENCE action, [ In] EiffelSoftware.Library.Base.kernel.dotnet.FUNCTION_REFERENCE_REFERENCE_BOOLEAN test)
		{
			this.do_if_with_index(((EiffelSoftware.Library.Base.kernel.dotnet.PROCEDURE_REFERENCE_REFERENCE)(object)action),((EiffelSoftware.Library.Base.kernel.dotnet.FUNCTION_REFERENCE_REFERENCE_BOOLEAN)(object)test));
		}
		void EiffelSoftware.Library.Base.kernel.ARRAY_REFERENCE.do_if_with_index(EiffelSoftware.Library.Base.kernel.dotnet.PROCEDURE_REFERENCE_REFERENCE action, EiffelSoftware.Library.Base.kernel.dotnet.FUNCTION_REFERENCE_REFERENCE_BOOLEAN test)
		{
			this.__do_if_with_index2149(action,test);
		}
		public virtual void __conservative_resize_with_default2150([ In] System.Object a_default_value, [ In] int min_index, [ In] int max_index)
		{
			// The default value is cast to REAL_32, and the new bounds are forwarded untouched.
			this.conservative_resize_with_default(((EiffelSoftware.Library.Base.kernel.REAL_32)a_default_value).dh,min_index,max_index);
		}
		void EiffelSoftware.Library.Base.kernel.ARRAY_REFERENCE.conservative_resize_with_default(System.Object a_default_value, int min_index, int max_index)
		{
			this.__conservative_resize_with_default2150(a_default_value,min_index,max_index);
		}
		public virtual object[] __to_cil2151()
		{
			return ((object[])(object)this.to_cil());
		}
		object[] EiffelSoftware.Library.Base.kernel.ARRAY_REFERENCE.to_cil()
		{
			return this.__to_cil2151();
		}
		public virtual EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_REFERENCE __to_special2152()
		{
			return ((EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_REFERENCE)(object)this.to_special());
		}
		EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_REFERENCE EiffelSoftware.Library.Base.kernel.ARRAY_REFERENCE.to_special()
		{
			return this.__to_special2152();
		}
		public virtual EiffelSoftware.Library.Base.kernel.ARRAY_REFERENCE __subarray2153([ In] int start_pos, [ In] int end_pos)
		{
			// The typed subarray result is cast to ARRAY_REFERENCE, so untyped callers see the
			// same array object through that interface.
			return ((EiffelSoftware.Library.Base.kernel.ARRAY_REFERENCE)(object)this.subarray(start_pos,end_pos));
		}
		EiffelSoftware.Library.Base.kernel.ARRAY_REFERENCE EiffelSoftware.Library.Base.kernel.ARRAY_REFERENCE.subarray(int start_pos, int end_pos)
		{
			return this.__subarray2153(start_pos,end_pos);
		}
		[ CLSCompliant( false) ] public string ____class_name()
		{
			// Returns the fixed text System.Single, the CLR name of float, no matter what kfk
			// holds.
			return "System.Single";
		}
		[ CLSCompliant( false) ] public EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE ____type()
		{
			// Returns the descriptor stored by the constructor, or null if null was passed there.
			return this.kfk;
		}
		public object ____standard_twin()
		{
			// Same shallow MemberwiseClone as standard_twin: the storage in kfj is shared with the
			// copy.
			return ((object)(Gobo.Library.Kernel.misc.KL_ARRAY_REAL_32)(object)this.MemberwiseClone());
		}
		public void ____copy(System.Object a)
		{
			((EiffelSoftware.Library.Base.kernel.ANY)(object)this).copy(a);
		}
		public bool ____is_equal(System.Object a)
		{
			// Calls is_equal through the ANY type instead of on this class directly.
			return ((EiffelSoftware.Library.Base.kernel.ANY)(object)this).is_equal(a);
		}
		public override bool Equals(System.Object a)
		{
			// Equals gives true only when a is a KL_ARRAY_REAL_32 and is_equal holds. A null a or
			// any other type gives false without calling is_equal.
			Gobo.Library.Kernel.misc.Impl.KL_ARRAY_REAL_32 current = this;
			bool result;
			{
				// other is null exactly when the is test below fails. The && then stops that null
				// from being passed to is_equal.
				Gobo.Library.Kernel.misc.KL_ARRAY_REAL_32 other = a as Gobo.Library.Kernel.misc.KL_ARRAY_REAL_32;
				result = (a is Gobo.Library.Kernel.misc.KL_ARRAY_REAL_32 && ((EiffelSoftware.Library.Base.kernel.ANY)(object)current).is_equal(other));
			}
			return result;
		}
		public override string ToString()
		{
			// Takes the string from out() and converts it to a .NET string with to_cil on
			// READABLE_STRING_GENERAL.
			return (((EiffelSoftware.Library.Base.kernel.@string.READABLE_STRING_GENERAL)((EiffelSoftware.Library.Base.kernel.ANY)(object)this).@out()).to_cil());
		}
		public virtual void _invariant()
		{
			// Delegates to the static kfm, which takes the object as a parameter.
			Gobo.Library.Kernel.misc.Impl.KL_ARRAY_REAL_32.kfm( this);
		}
		public static void kfm(Gobo.Library.Kernel.misc.KL_ARRAY_REAL_32 a)
		{
			// The ARRAY_REAL_32 routine kec runs only when ISE_RUNTIME.is_invariant_checked_for
			// returns false for the KL_ARRAY_REAL_32 type handle. When it returns true, kfm does
			// nothing.
			if (!EiffelSoftware.Runtime.ISE_RUNTIME.is_invariant_checked_for(typeof(Gobo.Library.Kernel.misc.KL_ARRAY_REAL_32).TypeHandle))
			{
				EiffelSoftware.Library.Base.kernel.Impl.ARRAY_REAL_32.kec(a);
				
			}
			
		}
		// Only records the descriptor a. The bounds and area are left to creation routines such as
		// make or make_empty.
		public KL_ARRAY_REAL_32(RT_GENERIC_TYPE a)
		{
			this.kfk = (a);
		}
	}
}
