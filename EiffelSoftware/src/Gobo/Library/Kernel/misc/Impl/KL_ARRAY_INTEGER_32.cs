/*
 * Provides a one-dimensional array of 32-bit integers whose index bounds can be moved. Bounds, the
 * comparison flag, element storage and a runtime type descriptor are held in fields, and nearly
 * every feature is handed to static helper routines of the base array, container, resizable,
 * collection and object implementations, with this instance passed as the first argument. Members
 * typed with object or reference-typed containers unwrap boxed INTEGER_32 values through their ct
 * field, or cast to the integer-specific types, and then forward to the typed members, so both
 * views reach the same storage. The only bound arithmetic done in this class is rebasing in kew,
 * which moves lower and upper together. Equals, ToString, the cloning members and the invariant
 * hook connect the array to .NET object protocols.
 */
namespace Gobo.Library.Kernel.misc.Impl {
	using System;
	using System.Runtime.InteropServices;
	using EiffelSoftware.Runtime.CA;
	using EiffelSoftware.Runtime.Types;
	/// <summary>
	/// The attributes map the class to the Eiffel name KL_ARRAY with Int32 as its actual generic
	/// and tie it to its interface type. Serializable makes the bounds, flag, area and descriptor
	/// fields part of the serialized state. The class inherits the integer array base and
	/// implements the interface of the same name, so callers can hold it through either type.
	/// </summary>
	[Serializable]
	[EIFFEL_NAME_ATTRIBUTE("KL_ARRAY", new Type[] { typeof(Int32) })]
	[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(Gobo.Library.Kernel.misc.KL_ARRAY_INTEGER_32))]
	[EIFFEL_CONSUMABLE_ATTRIBUTE(false)]
	public class KL_ARRAY_INTEGER_32:EiffelSoftware.Library.Base.kernel.ARRAY_INTEGER_32, Gobo.Library.Kernel.misc.KL_ARRAY_INTEGER_32 {
		// Holds the lower index bound. lower() reads it and _set_lower writes it with no other
		// logic, and kew replaces it when the array is rebased.
		[EIFFEL_NAME_ATTRIBUTE("lower")]
		public Int32 ker;
		// Holds the upper index bound. kew shifts it by the same amount as the lower bound, so the
		// difference between the two bounds is the same before and after a rebase.
		[EIFFEL_NAME_ATTRIBUTE("upper")]
		public Int32 kes;
		// Holds the flag returned by object_comparison(). Within this class it is written only
		// through _set_object_comparison. compare_objects and compare_references hand their work
		// to container helpers.
		[EIFFEL_NAME_ATTRIBUTE("object_comparison")]
		public Boolean ket;
		// Holds the element storage. area() returns this reference itself rather than a copy, so
		// anything written through the returned object is seen by this array.
		[TYPE_FEATURE_ATTRIBUTE("_AlneNo.AdlParser_type_3079")]
		[EIFFEL_NAME_ATTRIBUTE("area")]
		public EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_INTEGER_32 keu;
		// Holds the runtime type descriptor passed to the constructor. ____type returns it, and
		// nothing in this class assigns it afterwards.
		[CLSCompliant(false)]
		protected RT_GENERIC_TYPE kev;
		// Each call builds a new RT_BASIC_TYPE whose handle is that of Int32. Every caller
		// therefore gets its own descriptor object. The methods that follow with the same body
		// behave the same way.
		[CLSCompliant(false)]
		[ComVisible(false)]
		public virtual RT_TYPE __n45667eba9e65e8f9caa783b8() {
			return new RT_BASIC_TYPE(){type=typeof(Int32).TypeHandle};
		}
		[CLSCompliant(false)]
		[ComVisible(false)]
		public virtual RT_TYPE __nf4405fbbb74e4686b684d678() {
			return new RT_BASIC_TYPE(){type=typeof(Int32).TypeHandle};
		}
		[CLSCompliant(false)]
		[ComVisible(false)]
		public virtual RT_TYPE __nb0c0c1aaa0ad1beac014f3b1() {
			return new RT_BASIC_TYPE(){type=typeof(Int32).TypeHandle};
		}
		[CLSCompliant(false)]
		[ComVisible(false)]
		public virtual RT_TYPE __nb9a3c4365fef680908df888b() {
			return new RT_BASIC_TYPE(){type=typeof(Int32).TypeHandle};
		}
		[CLSCompliant(false)]
		[ComVisible(false)]
		public virtual RT_TYPE __n986f1c3de5722849b66886aa() {
			return new RT_BASIC_TYPE(){type=typeof(Int32).TypeHandle};
		}
		[CLSCompliant(false)]
		[ComVisible(false)]
		public virtual RT_TYPE __nd714c986e90bb8fb1d8f91c1() {
			return new RT_BASIC_TYPE(){type=typeof(Int32).TypeHandle};
		}
		// Builds a generic descriptor for the SPECIAL_INTEGER_32 implementation type with one
		// actual generic parameter, a basic descriptor for Int32. Each call returns a new object.
		[CLSCompliant(false)]
		[ComVisible(false)]
		public virtual RT_TYPE __n53843316845d867bf0b9dade() {
			RT_GENERIC_TYPE a;
			a=new RT_GENERIC_TYPE();
			RT_GENERIC_TYPE b;
			// b is the same object as a, and d is the same array as c. Setting generics through b
			// and filling the slot through d both end up in the descriptor that is returned as a.
			b=a;
			RT_TYPE[] c;
			c=new RT_TYPE[1];
			RT_TYPE[] d;
			d=c;
			Int32 e;
			e=0;
			RT_BASIC_TYPE f;
			f=new RT_BASIC_TYPE();
			f.type=typeof(Int32).TypeHandle;
			// e is 0, the only slot of the one-element generics array, so the Int32 descriptor
			// becomes the first and only generic parameter.
			d[e]=f;
			b.generics=c;
			a.type=typeof(EiffelSoftware.Library.Base.kernel.dotnet.Impl.SPECIAL_INTEGER_32).TypeHandle;
			return a;
		}
		[CLSCompliant(false)]
		[ComVisible(false)]
		public virtual RT_TYPE __n537824c73c915ab24b3cbb07() {
			return new RT_BASIC_TYPE(){type=typeof(Int32).TypeHandle};
		}
		[CLSCompliant(false)]
		[ComVisible(false)]
		public virtual RT_TYPE __nf0e69e305a29300d83bfa9d5() {
			return new RT_BASIC_TYPE(){type=typeof(Int32).TypeHandle};
		}
		[CLSCompliant(false)]
		[ComVisible(false)]
		public virtual RT_TYPE __ne659d95115935cb0642b1826() {
			return new RT_BASIC_TYPE(){type=typeof(Int32).TypeHandle};
		}
		// Goes to the local kew routine, while rebase below goes to a base array helper. kew
		// changes only the two bound fields and leaves the area untouched.
		public virtual void new_rebase([In()]Int32 a_lower) {
			Gobo.Library.Kernel.misc.Impl.KL_ARRAY_INTEGER_32.kew(this, a_lower);
		}
		// Each creation routine here passes this instance and its arguments straight to a base
		// array helper. The helper is where the bounds, area and elements are set up.
		public override void make_empty() {
			EiffelSoftware.Library.Base.kernel.Impl.ARRAY_INTEGER_32.jdr(this);
		}
		public virtual void make_filled([In()]Int32 a_default_value, [In()]Int32 min_index, [In()]Int32 max_index) {
			EiffelSoftware.Library.Base.kernel.Impl.ARRAY_INTEGER_32.jds(this, a_default_value, min_index, max_index);
		}
		public override void make([In()]Int32 min_index, [In()]Int32 max_index) {
			EiffelSoftware.Library.Base.kernel.Impl.ARRAY_INTEGER_32.jdt(this, min_index, max_index);
		}
		public virtual void make_from_array([In()]EiffelSoftware.Library.Base.kernel.ARRAY_INTEGER_32 a) {
			EiffelSoftware.Library.Base.kernel.Impl.ARRAY_INTEGER_32.jdu(this, a);
		}
		public virtual void make_from_special([In()]EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_INTEGER_32 a) {
			EiffelSoftware.Library.Base.kernel.Impl.ARRAY_INTEGER_32.jdv(this, a);
		}
		public virtual void make_from_cil([In()]Int32[] na) {
			EiffelSoftware.Library.Base.kernel.Impl.ARRAY_INTEGER_32.jdw(this, na);
		}
		// entry delegates the lookup of index i to a base helper. Any index checking happens
		// there, not here.
		public virtual Int32 entry([In()]Int32 i) {
			return EiffelSoftware.Library.Base.kernel.Impl.ARRAY_INTEGER_32.jdx(this, i);
		}
		// Reads the lower bound field directly with no check. A value written by _set_lower or kew
		// is returned as it stands.
		public override Int32 lower() {
			return ker;
		}
		[CLSCompliant(false)]
		public override void _set_lower(Int32 a) {
			ker = a;
		}
		public override Int32 upper() {
			return kes;
		}
		[CLSCompliant(false)]
		public override void _set_upper(Int32 a) {
			kes = a;
		}
		// This query and the ones that follow up to subarray are forwarded unchanged to base array
		// helpers, with this instance as the first argument.
		public override bool all_default() {
			return EiffelSoftware.Library.Base.kernel.Impl.ARRAY_INTEGER_32.jdy(this);
		}
		public virtual bool filled_with([In()]Int32 v) {
			return EiffelSoftware.Library.Base.kernel.Impl.ARRAY_INTEGER_32.jdz(this, v);
		}
		public virtual bool same_items([In()]EiffelSoftware.Library.Base.kernel.ARRAY_INTEGER_32 other) {
			return EiffelSoftware.Library.Base.kernel.Impl.ARRAY_INTEGER_32.jea(this, other);
		}
		public override bool valid_index_set() {
			return EiffelSoftware.Library.Base.kernel.Impl.ARRAY_INTEGER_32.jeb(this);
		}
		// enter and force pass the value first and the index second, in that order, to their
		// helpers.
		public virtual void enter([In()]Int32 v, [In()]Int32 i) {
			EiffelSoftware.Library.Base.kernel.Impl.ARRAY_INTEGER_32.jec(this, v, i);
		}
		public virtual void force([In()]Int32 v, [In()]Int32 i) {
			EiffelSoftware.Library.Base.kernel.Impl.ARRAY_INTEGER_32.jed(this, v, i);
		}
		public virtual void fill_with([In()]Int32 v) {
			EiffelSoftware.Library.Base.kernel.Impl.ARRAY_INTEGER_32.jee(this, v);
		}
		// The four positions are forwarded in the order other, start_pos, end_pos, index_pos. The
		// copying itself is done in the base helper.
		public virtual void subcopy([In()]EiffelSoftware.Library.Base.kernel.ARRAY_INTEGER_32 other, [In()]Int32 start_pos, [In()]Int32 end_pos, [In()]Int32 index_pos) {
			EiffelSoftware.Library.Base.kernel.Impl.ARRAY_INTEGER_32.jef(this, other, start_pos, end_pos, index_pos);
		}
		public virtual void do_all([In()]EiffelSoftware.Library.Base.kernel.dotnet.PROCEDURE_REFERENCE_REFERENCE action) {
			EiffelSoftware.Library.Base.kernel.Impl.ARRAY_INTEGER_32.jeg(this, action);
		}
		public virtual void do_if([In()]EiffelSoftware.Library.Base.kernel.dotnet.PROCEDURE_REFERENCE_REFERENCE action, [In()]EiffelSoftware.Library.Base.kernel.dotnet.FUNCTION_REFERENCE_REFERENCE_BOOLEAN test) {
			EiffelSoftware.Library.Base.kernel.Impl.ARRAY_INTEGER_32.jeh(this, action, test);
		}
		public virtual bool there_exists([In()]EiffelSoftware.Library.Base.kernel.dotnet.FUNCTION_REFERENCE_REFERENCE_BOOLEAN test) {
			return EiffelSoftware.Library.Base.kernel.Impl.ARRAY_INTEGER_32.jei(this, test);
		}
		public virtual bool for_all([In()]EiffelSoftware.Library.Base.kernel.dotnet.FUNCTION_REFERENCE_REFERENCE_BOOLEAN test) {
			return EiffelSoftware.Library.Base.kernel.Impl.ARRAY_INTEGER_32.jej(this, test);
		}
		public virtual void do_all_with_index([In()]EiffelSoftware.Library.Base.kernel.dotnet.PROCEDURE_REFERENCE_REFERENCE action) {
			EiffelSoftware.Library.Base.kernel.Impl.ARRAY_INTEGER_32.jek(this, action);
		}
		public virtual void do_if_with_index([In()]EiffelSoftware.Library.Base.kernel.dotnet.PROCEDURE_REFERENCE_REFERENCE action, [In()]EiffelSoftware.Library.Base.kernel.dotnet.FUNCTION_REFERENCE_REFERENCE_BOOLEAN test) {
			EiffelSoftware.Library.Base.kernel.Impl.ARRAY_INTEGER_32.jel(this, action, test);
		}
		public override void discard_items() {
			EiffelSoftware.Library.Base.kernel.Impl.ARRAY_INTEGER_32.jem(this);
		}
		public override void clear_all() {
			EiffelSoftware.Library.Base.kernel.Impl.ARRAY_INTEGER_32.jen(this);
		}
		public override void keep_head([In()]Int32 n) {
			EiffelSoftware.Library.Base.kernel.Impl.ARRAY_INTEGER_32.jeo(this, n);
		}
		public override void keep_tail([In()]Int32 n) {
			EiffelSoftware.Library.Base.kernel.Impl.ARRAY_INTEGER_32.jep(this, n);
		}
		public override void remove_head([In()]Int32 n) {
			EiffelSoftware.Library.Base.kernel.Impl.ARRAY_INTEGER_32.jeq(this, n);
		}
		public override void remove_tail([In()]Int32 n) {
			EiffelSoftware.Library.Base.kernel.Impl.ARRAY_INTEGER_32.jer(this, n);
		}
		// conservative_resize, resize and rebase are all forwarded to base helpers. Only
		// new_rebase uses the local bound arithmetic in kew.
		public override void conservative_resize([In()]Int32 min_index, [In()]Int32 max_index) {
			EiffelSoftware.Library.Base.kernel.Impl.ARRAY_INTEGER_32.jes(this, min_index, max_index);
		}
		public virtual void conservative_resize_with_default([In()]Int32 a_default_value, [In()]Int32 min_index, [In()]Int32 max_index) {
			EiffelSoftware.Library.Base.kernel.Impl.ARRAY_INTEGER_32.jet(this, a_default_value, min_index, max_index);
		}
		public override void resize([In()]Int32 min_index, [In()]Int32 max_index) {
			EiffelSoftware.Library.Base.kernel.Impl.ARRAY_INTEGER_32.jeu(this, min_index, max_index);
		}
		public override void rebase([In()]Int32 a_lower) {
			EiffelSoftware.Library.Base.kernel.Impl.ARRAY_INTEGER_32.jev(this, a_lower);
		}
		public override object to_c() {
			return EiffelSoftware.Library.Base.kernel.Impl.ARRAY_INTEGER_32.jew(this);
		}
		// Returns whatever Int32 array the base helper produces from this instance.
		public virtual Int32[] to_cil() {
			return EiffelSoftware.Library.Base.kernel.Impl.ARRAY_INTEGER_32.jex(this);
		}
		public virtual EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_INTEGER_32 to_special() {
			return EiffelSoftware.Library.Base.kernel.Impl.ARRAY_INTEGER_32.jey(this);
		}
		public virtual EiffelSoftware.Library.Base.kernel.ARRAY_INTEGER_32 subarray([In()]Int32 start_pos, [In()]Int32 end_pos) {
			return EiffelSoftware.Library.Base.kernel.Impl.ARRAY_INTEGER_32.jez(this, start_pos, end_pos);
		}
		public override bool empty_area() {
			return EiffelSoftware.Library.Base.kernel.Impl.ARRAY_INTEGER_32.jfa(this);
		}
		// growth_percentage, minimal_increase, additional_space and automatic_grow come from the
		// resizable-storage helpers rather than the array helpers. grow, trim and capacity go back
		// to the array helpers.
		public override Int32 growth_percentage() {
			return EiffelSoftware.Library.Base.structures.storage.Impl.RESIZABLE_INTEGER_32.dzu(this);
		}
		public override Int32 minimal_increase() {
			return EiffelSoftware.Library.Base.structures.storage.Impl.RESIZABLE_INTEGER_32.dzv(this);
		}
		public override Int32 additional_space() {
			return EiffelSoftware.Library.Base.structures.storage.Impl.RESIZABLE_INTEGER_32.dzw(this);
		}
		public override void automatic_grow() {
			EiffelSoftware.Library.Base.structures.storage.Impl.RESIZABLE_INTEGER_32.dzx(this);
		}
		public override void grow([In()]Int32 i) {
			EiffelSoftware.Library.Base.kernel.Impl.ARRAY_INTEGER_32.jfb(this, i);
		}
		public override void trim() {
			EiffelSoftware.Library.Base.kernel.Impl.ARRAY_INTEGER_32.jfc(this);
		}
		public override Int32 capacity() {
			return EiffelSoftware.Library.Base.kernel.Impl.ARRAY_INTEGER_32.jfd(this);
		}
		public override bool resizable() {
			return EiffelSoftware.Library.Base.kernel.Impl.ARRAY_INTEGER_32.jfe(this);
		}
		public override Int32 count() {
			return EiffelSoftware.Library.Base.kernel.Impl.ARRAY_INTEGER_32.jff(this);
		}
		public override bool full() {
			return EiffelSoftware.Library.Base.kernel.Impl.ARRAY_INTEGER_32.jfg(this);
		}
		// empty goes to a container helper and is_empty goes to a finite-structure helper, so the
		// two queries are answered by different routines.
		public override bool empty() {
			return EiffelSoftware.Library.Base.structures.access.Impl.CONTAINER_INTEGER_32.deh(this);
		}
		// Returns the comparison flag field directly. compare_objects and compare_references below
		// reach it through container helpers.
		public override bool object_comparison() {
			return ket;
		}
		[CLSCompliant(false)]
		public override void _set_object_comparison(bool a) {
			ket = a;
		}
		// This query and the two procedures after it hand their work to container helpers with
		// this instance.
		public override bool changeable_comparison_criterion() {
			return EiffelSoftware.Library.Base.structures.access.Impl.CONTAINER_INTEGER_32.dei(this);
		}
		public override void compare_objects() {
			EiffelSoftware.Library.Base.structures.access.Impl.CONTAINER_INTEGER_32.dej(this);
		}
		public override void compare_references() {
			EiffelSoftware.Library.Base.structures.access.Impl.CONTAINER_INTEGER_32.dek(this);
		}
		// linear_representation, has and the other lookups that follow are forwarded to base array
		// helpers.
		public virtual EiffelSoftware.Library.Base.structures.traversing.LINEAR_INTEGER_32 linear_representation() {
			return EiffelSoftware.Library.Base.kernel.Impl.ARRAY_INTEGER_32.jfh(this);
		}
		public virtual bool has([In()]Int32 v) {
			return EiffelSoftware.Library.Base.kernel.Impl.ARRAY_INTEGER_32.jfi(this, v);
		}
		public override bool is_empty() {
			return EiffelSoftware.Library.Base.structures.storage.Impl.FINITE_INTEGER_32.dvy(this);
		}
		// The object-level features from here to as_attached are forwarded to the general object
		// helpers. The exceptions are is_equal and copy, which use array helpers, and
		// standard_twin, which uses MemberwiseClone.
		public virtual EiffelSoftware.Library.Base.kernel.@string.STRING_8 generator() {
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.fm(this);
		}
		public virtual EiffelSoftware.Library.Base.kernel.dotnet.TYPE_REFERENCE generating_type() {
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.fo(this);
		}
		public virtual bool conforms_to([In()]object other) {
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.fq(this, other);
		}
		public virtual bool same_type([In()]object other) {
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.fr(this, other);
		}
		// Casts other to the integer array base type before delegating. An argument of another
		// type raises InvalidCastException, while null passes the cast and reaches the helper as
		// null.
		public virtual bool is_equal([In()]object other) {
			return EiffelSoftware.Library.Base.kernel.Impl.ARRAY_INTEGER_32.jfj(this, (EiffelSoftware.Library.Base.kernel.ARRAY_INTEGER_32)other);
		}
		public virtual bool standard_is_equal([In()]object other) {
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.fu(this, other);
		}
		public virtual bool equal([In()]object a, [In()]object b) {
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.fv(this, a, b);
		}
		public virtual bool standard_equal([In()]object a, [In()]object b) {
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.fw(this, a, b);
		}
		public virtual bool is_deep_equal([In()]object other) {
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.fx(this, other);
		}
		public virtual bool deep_equal([In()]object a, [In()]object b) {
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.fy(this, a, b);
		}
		// twin is forwarded to the object helper. standard_twin below copies the fields directly.
		public virtual object twin() {
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.fz(this);
		}
		// Casts other to the integer array base type, as is_equal does, before handing it to the
		// array copy helper.
		public virtual void copy([In()]object other) {
			EiffelSoftware.Library.Base.kernel.Impl.ARRAY_INTEGER_32.jfk(this, (EiffelSoftware.Library.Base.kernel.ARRAY_INTEGER_32)other);
		}
		public virtual void standard_copy([In()]object other) {
			EiffelSoftware.Library.Base.kernel.Impl.ANY.gb(this, other);
		}
		public virtual object clone([In()]object other) {
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.gc(this, other);
		}
		public virtual object standard_clone([In()]object other) {
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.gd(this, other);
		}
		// MemberwiseClone makes a shallow copy. The area and the type descriptor references are
		// shared, so a later write to one array's area is visible through the other.
		public virtual object standard_twin() {
			return MemberwiseClone();
		}
		public virtual object deep_twin() {
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.ge(this);
		}
		public virtual object deep_clone([In()]object other) {
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.gf(this, other);
		}
		public virtual void deep_copy([In()]object other) {
			EiffelSoftware.Library.Base.kernel.Impl.ANY.gg(this, other);
		}
		public virtual void internal_correct_mismatch() {
			EiffelSoftware.Library.Base.kernel.Impl.ANY.gh(this);
		}
		public virtual EiffelSoftware.Library.Base.kernel.STD_FILES io() {
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.gi(this);
		}
		public virtual EiffelSoftware.Library.Base.kernel.@string.STRING_8 @out() {
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.gj(this);
		}
		public virtual EiffelSoftware.Library.Base.kernel.@string.STRING_8 tagged_out() {
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.gk(this);
		}
		public virtual void print([In()]object o) {
			EiffelSoftware.Library.Base.kernel.Impl.ANY.gl(this, o);
		}
		public virtual EiffelSoftware.Library.Base.support.dotnet.OPERATING_ENVIRONMENT operating_environment() {
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.gm(this);
		}
		public virtual void default_create() {
			EiffelSoftware.Library.Base.kernel.Impl.ANY.gn(this);
		}
		public virtual void default_rescue() {
			EiffelSoftware.Library.Base.kernel.Impl.ANY.gp(this);
		}
		public virtual void do_nothing() {
			EiffelSoftware.Library.Base.kernel.Impl.ANY.gq(this);
		}
		public virtual object @default() {
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.gr(this);
		}
		public virtual nint default_pointer() {
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.gs(this);
		}
		public virtual object as_attached() {
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.gt(this);
		}
		// bag_put goes to a table helper, not an array helper, with this instance and the value.
		public override void bag_put([In()]Int32 v) {
			EiffelSoftware.Library.Base.structures.access.Impl.TABLE_INTEGER_32_INTEGER_32.eja(this, v);
		}
		// item and at are forwarded separately to base helpers. The key is the integer index.
		public override Int32 item([In()]Int32 k) {
			return EiffelSoftware.Library.Base.kernel.Impl.ARRAY_INTEGER_32.jfl(this, k);
		}
		public override Int32 at([In()]Int32 k) {
			return EiffelSoftware.Library.Base.kernel.Impl.ARRAY_INTEGER_32.jfm(this, k);
		}
		// Used directly by the valid_key members below, after their object key has been unwrapped.
		public override bool valid_index([In()]Int32 i) {
			return EiffelSoftware.Library.Base.kernel.Impl.ARRAY_INTEGER_32.jfn(this, i);
		}
		public override void put([In()]Int32 v, [In()]Int32 k) {
			EiffelSoftware.Library.Base.kernel.Impl.ARRAY_INTEGER_32.jfo(this, v, k);
		}
		public virtual Int32 occurrences([In()]Int32 v) {
			return EiffelSoftware.Library.Base.kernel.Impl.ARRAY_INTEGER_32.jfp(this, v);
		}
		public override bool extendible() {
			return EiffelSoftware.Library.Base.kernel.Impl.ARRAY_INTEGER_32.jfq(this);
		}
		public override bool prunable() {
			return EiffelSoftware.Library.Base.kernel.Impl.ARRAY_INTEGER_32.jfr(this);
		}
		// is_inserted, fill and prune_all come from collection helpers. extend and prune stay with
		// the array helpers.
		public virtual bool is_inserted([In()]Int32 v) {
			return EiffelSoftware.Library.Base.structures.access.Impl.COLLECTION_INTEGER_32.eeu(this, v);
		}
		public virtual void extend([In()]Int32 v) {
			EiffelSoftware.Library.Base.kernel.Impl.ARRAY_INTEGER_32.jfs(this, v);
		}
		public virtual void fill([In()]EiffelSoftware.Library.Base.structures.access.CONTAINER_INTEGER_32 other) {
			EiffelSoftware.Library.Base.structures.access.Impl.COLLECTION_INTEGER_32.eev(this, other);
		}
		public virtual void prune([In()]Int32 v) {
			EiffelSoftware.Library.Base.kernel.Impl.ARRAY_INTEGER_32.jft(this, v);
		}
		public virtual void prune_all([In()]Int32 v) {
			EiffelSoftware.Library.Base.structures.access.Impl.COLLECTION_INTEGER_32.eew(this, v);
		}
		public override void wipe_out() {
			EiffelSoftware.Library.Base.kernel.Impl.ARRAY_INTEGER_32.jfu(this);
		}
		public override EiffelSoftware.Library.Base.kernel.INTEGER_INTERVAL index_set() {
			return EiffelSoftware.Library.Base.kernel.Impl.ARRAY_INTEGER_32.jfv(this);
		}
		public virtual EiffelSoftware.Library.Base.kernel.ITERATION_CURSOR_INTEGER_32 new_cursor() {
			return (EiffelSoftware.Library.Base.kernel.ITERATION_CURSOR_INTEGER_32)(EiffelSoftware.Library.Base.structures.access.Impl.READABLE_INDEXABLE_INTEGER_32.iwv(this));
		}
		// make_filled_area, set_area and make_empty_area are forwarded to the storage helpers.
		// area() and _set_area, by contrast, work on the field directly.
		public virtual void make_filled_area([In()]Int32 a_default_value, [In()]Int32 n) {
			EiffelSoftware.Library.Base.kernel.Impl.TO_SPECIAL_INTEGER_32.har(this, a_default_value, n);
		}
		public virtual void set_area([In()]EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_INTEGER_32 other) {
			EiffelSoftware.Library.Base.kernel.Impl.TO_SPECIAL_INTEGER_32.hax(this, other);
		}
		// Returns the storage field itself and not a copy.
		public virtual EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_INTEGER_32 area() {
			return keu;
		}
		[CLSCompliant(false)]
		public virtual void _set_area(EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_INTEGER_32 a) {
			keu = (EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_INTEGER_32)a;
		}
		public override void make_empty_area([In()]Int32 n) {
			EiffelSoftware.Library.Base.kernel.Impl.TO_SPECIAL_INTEGER_32.hay(this, n);
		}
		[CLSCompliant(false)]
		public static void kew([In()]Gobo.Library.Kernel.misc.KL_ARRAY_INTEGER_32 Current, [In()]Int32 a_lower) {
			Int32 a;
			a = Current.lower ();
			Int32 b;
			b = a_lower;
			Current._set_lower(b);
			Int32 c;
			c = a_lower + Current.upper () - a;
			Current._set_upper(c);
		}
		// From here on, each reference-typed interface member forwards to a public virtual member
		// whose name starts with two underscores. That member converts the arguments or the result
		// and calls the integer-typed feature, so a subclass can override the conversion in one
		// place.
		public virtual EiffelSoftware.Library.Base.structures.traversing.LINEAR_REFERENCE __linear_representation1999() {
			return (EiffelSoftware.Library.Base.structures.traversing.LINEAR_REFERENCE)(this.linear_representation());
		}
		// Satisfies the reference-typed container interface by returning the integer linear
		// representation through the cast made in the member above.
		EiffelSoftware.Library.Base.structures.traversing.LINEAR_REFERENCE EiffelSoftware.Library.Base.structures.access.CONTAINER_REFERENCE.linear_representation() {
			return this.__linear_representation1999();
		}
		public virtual bool __has2000([In()]object v) {
			// Unboxes the argument by casting to INTEGER_32 and reading ct. An argument of another
			// type raises InvalidCastException, and the search itself runs on the plain Int32.
			return this.has(((EiffelSoftware.Library.Base.kernel.INTEGER_32)v).ct);
		}
		bool EiffelSoftware.Library.Base.structures.access.CONTAINER_REFERENCE.has(object v) {
			return this.__has2000(v);
		}
		public virtual bool __is_inserted2001([In()]object v) {
			return this.is_inserted(((EiffelSoftware.Library.Base.kernel.INTEGER_32)v).ct);
		}
		bool EiffelSoftware.Library.Base.structures.access.COLLECTION_REFERENCE.is_inserted(object v) {
			return this.__is_inserted2001(v);
		}
		// This public one-argument put is the bag-style insertion. It unwraps the value and calls
		// bag_put, not the two-argument indexed put.
		public virtual void put([In()]object v) {
			this.bag_put(((EiffelSoftware.Library.Base.kernel.INTEGER_32)v).ct);
		}
		public virtual void __extend2003([In()]object v) {
			this.extend(((EiffelSoftware.Library.Base.kernel.INTEGER_32)v).ct);
		}
		void EiffelSoftware.Library.Base.structures.access.COLLECTION_REFERENCE.extend(object v) {
			this.__extend2003(v);
		}
		// Casts the reference-typed container to the integer container type before calling fill,
		// so the container passed in must already hold integers.
		public virtual void __fill2004([In()]EiffelSoftware.Library.Base.structures.access.CONTAINER_REFERENCE other) {
			this.fill((EiffelSoftware.Library.Base.structures.access.CONTAINER_INTEGER_32)other);
		}
		void EiffelSoftware.Library.Base.structures.access.COLLECTION_REFERENCE.fill(EiffelSoftware.Library.Base.structures.access.CONTAINER_REFERENCE other) {
			this.__fill2004(other);
		}
		public virtual void __prune2005([In()]object v) {
			this.prune(((EiffelSoftware.Library.Base.kernel.INTEGER_32)v).ct);
		}
		void EiffelSoftware.Library.Base.structures.access.COLLECTION_REFERENCE.prune(object v) {
			this.__prune2005(v);
		}
		public virtual void __prune_all2006([In()]object v) {
			this.prune_all(((EiffelSoftware.Library.Base.kernel.INTEGER_32)v).ct);
		}
		void EiffelSoftware.Library.Base.structures.access.COLLECTION_REFERENCE.prune_all(object v) {
			this.__prune_all2006(v);
		}
		public virtual Int32 __occurrences2007([In()]object v) {
			return this.occurrences(((EiffelSoftware.Library.Base.kernel.INTEGER_32)v).ct);
		}
		Int32 EiffelSoftware.Library.Base.structures.access.BAG_REFERENCE.occurrences(object v) {
			return this.__occurrences2007(v);
		}
		// The boxed key is unwrapped to an Int32 index before item is called. at below does the
		// same.
		public virtual Int32 __item2008([In()]object k) {
			return this.item(((EiffelSoftware.Library.Base.kernel.INTEGER_32)k).ct);
		}
		Int32 EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_REFERENCE.item(object k) {
			return this.__item2008(k);
		}
		public virtual Int32 __at2009([In()]object k) {
			return this.at(((EiffelSoftware.Library.Base.kernel.INTEGER_32)k).ct);
		}
		Int32 EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_REFERENCE.at(object k) {
			return this.__at2009(k);
		}
		// valid_key unwraps the key and calls valid_index, so a key is valid exactly when its
		// integer value is a valid index. __valid_key2016 does the same.
		public virtual bool valid_key([In()]object k) {
			return this.valid_index(((EiffelSoftware.Library.Base.kernel.INTEGER_32)k).ct);
		}
		// Only the key is boxed in this table view. The value is already an Int32 and is passed as
		// it stands.
		public virtual void __put2011([In()]Int32 v, [In()]object k) {
			this.put(v, ((EiffelSoftware.Library.Base.kernel.INTEGER_32)k).ct);
		}
		void EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_REFERENCE.put(Int32 v, object k) {
			this.__put2011(v, k);
		}
		public virtual void __force2012([In()]Int32 v, [In()]object k) {
			this.put(v, ((EiffelSoftware.Library.Base.kernel.INTEGER_32)k).ct);
		}
		void EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_REFERENCE.force(Int32 v, object k) {
			this.__force2012(v, k);
		}
		// Overrides a base member with the same unwrapping as the public one-argument put.
		// __bag_put2019 below repeats it.
		public override void __bag_put2013([In()]object v) {
			this.bag_put(((EiffelSoftware.Library.Base.kernel.INTEGER_32)v).ct);
		}
		public virtual bool __valid_key2016([In()]object k) {
			return this.valid_index(((EiffelSoftware.Library.Base.kernel.INTEGER_32)k).ct);
		}
		bool EiffelSoftware.Library.Base.structures.access.TABLE_REFERENCE_REFERENCE.valid_key(object k) {
			return this.__valid_key2016(k);
		}
		// Both the value and the key arrive boxed, and each is unwrapped through ct before the
		// indexed put.
		public virtual void __put2017([In()]object v, [In()]object k) {
			this.put(((EiffelSoftware.Library.Base.kernel.INTEGER_32)v).ct, ((EiffelSoftware.Library.Base.kernel.INTEGER_32)k).ct);
		}
		void EiffelSoftware.Library.Base.structures.access.TABLE_REFERENCE_REFERENCE.put(object v, object k) {
			this.__put2017(v, k);
		}
		public virtual void __force2018([In()]object v, [In()]object k) {
			this.put(((EiffelSoftware.Library.Base.kernel.INTEGER_32)v).ct, ((EiffelSoftware.Library.Base.kernel.INTEGER_32)k).ct);
		}
		void EiffelSoftware.Library.Base.structures.access.TABLE_REFERENCE_REFERENCE.force(object v, object k) {
			this.__force2018(v, k);
		}
		public override void __bag_put2019([In()]object v) {
			this.bag_put(((EiffelSoftware.Library.Base.kernel.INTEGER_32)v).ct);
		}
		// In this view the value is boxed and the index is a plain Int32, so only the value is
		// unwrapped.
		public virtual void __put2022([In()]object v, [In()]Int32 k) {
			this.put(((EiffelSoftware.Library.Base.kernel.INTEGER_32)v).ct, k);
		}
		void EiffelSoftware.Library.Base.structures.access.TABLE_REFERENCE_INTEGER_32.put(object v, Int32 k) {
			this.__put2022(v, k);
		}
		public virtual void __force2023([In()]object v, [In()]Int32 k) {
			this.put(((EiffelSoftware.Library.Base.kernel.INTEGER_32)v).ct, k);
		}
		void EiffelSoftware.Library.Base.structures.access.TABLE_REFERENCE_INTEGER_32.force(object v, Int32 k) {
			this.__force2023(v, k);
		}
		// The integer cursor is cast to the reference cursor interface. It is the same cursor
		// object, not a new wrapper.
		public virtual EiffelSoftware.Library.Base.kernel.ITERATION_CURSOR_REFERENCE __new_cursor2024() {
			return (EiffelSoftware.Library.Base.kernel.ITERATION_CURSOR_REFERENCE)(this.new_cursor());
		}
		EiffelSoftware.Library.Base.kernel.ITERATION_CURSOR_REFERENCE EiffelSoftware.Library.Base.kernel.ITERABLE_REFERENCE.new_cursor() {
			return this.__new_cursor2024();
		}
		// The boxed default value is unwrapped before the area is filled. The count n is passed
		// unchanged.
		public virtual void __make_filled_area2026([In()]object a_default_value, [In()]Int32 n) {
			this.make_filled_area(((EiffelSoftware.Library.Base.kernel.INTEGER_32)a_default_value).ct, n);
		}
		void EiffelSoftware.Library.Base.kernel.TO_SPECIAL_REFERENCE.make_filled_area(object a_default_value, Int32 n) {
			this.__make_filled_area2026(a_default_value, n);
		}
		public virtual void __put2029([In()]object v, [In()]Int32 i) {
			this.put(((EiffelSoftware.Library.Base.kernel.INTEGER_32)v).ct, i);
		}
		void EiffelSoftware.Library.Base.kernel.TO_SPECIAL_REFERENCE.put(object v, Int32 i) {
			this.__put2029(v, i);
		}
		// The reference-typed special is cast to the integer special before set_area. Passing a
		// special of another element type raises InvalidCastException.
		public virtual void __set_area2030([In()]EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_REFERENCE other) {
			this.set_area((EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_INTEGER_32)other);
		}
		void EiffelSoftware.Library.Base.kernel.TO_SPECIAL_REFERENCE.set_area(EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_REFERENCE other) {
			this.__set_area2030(other);
		}
		// Returns the storage field through the reference view. It is the same object that area()
		// returns.
		public virtual EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_REFERENCE __area2031() {
			return (EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_REFERENCE)(this.area());
		}
		EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_REFERENCE EiffelSoftware.Library.Base.kernel.TO_SPECIAL_REFERENCE.area() {
			return this.__area2031();
		}
		// The explicit reference-view setter casts and then calls the typed _set_area, so both
		// setters write the same field.
		void EiffelSoftware.Library.Base.kernel.TO_SPECIAL_REFERENCE._set_area(EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_REFERENCE a) {
			this._set_area((EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_INTEGER_32)a);
		}
		// Unwraps the default value and keeps the bounds as given, so the filled range is the same
		// as in the typed make_filled.
		public virtual void __make_filled2033([In()]object a_default_value, [In()]Int32 min_index, [In()]Int32 max_index) {
			this.make_filled(((EiffelSoftware.Library.Base.kernel.INTEGER_32)a_default_value).ct, min_index, max_index);
		}
		void EiffelSoftware.Library.Base.kernel.ARRAY_REFERENCE.make_filled(object a_default_value, Int32 min_index, Int32 max_index) {
			this.__make_filled2033(a_default_value, min_index, max_index);
		}
		// Casts the reference-typed array to the integer array base type before copying from it.
		public virtual void __make_from_array2034([In()]EiffelSoftware.Library.Base.kernel.ARRAY_REFERENCE a) {
			this.make_from_array((EiffelSoftware.Library.Base.kernel.ARRAY_INTEGER_32)a);
		}
		void EiffelSoftware.Library.Base.kernel.ARRAY_REFERENCE.make_from_array(EiffelSoftware.Library.Base.kernel.ARRAY_REFERENCE a) {
			this.__make_from_array2034(a);
		}
		public virtual void __make_from_special2035([In()]EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_REFERENCE a) {
			this.make_from_special((EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_INTEGER_32)a);
		}
		void EiffelSoftware.Library.Base.kernel.ARRAY_REFERENCE.make_from_special(EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_REFERENCE a) {
			this.__make_from_special2035(a);
		}
		public virtual void __make_from_cil2036([In()]object[] na) {
			this.make_from_cil((Int32[])(object)na);
		}
		void EiffelSoftware.Library.Base.kernel.ARRAY_REFERENCE.make_from_cil(object[] na) {
			this.__make_from_cil2036(na);
		}
		// filled_with, enter, force and fill_with below each unwrap one boxed value and pass any
		// index unchanged.
		public virtual bool __filled_with2038([In()]object v) {
			return this.filled_with(((EiffelSoftware.Library.Base.kernel.INTEGER_32)v).ct);
		}
		bool EiffelSoftware.Library.Base.kernel.ARRAY_REFERENCE.filled_with(object v) {
			return this.__filled_with2038(v);
		}
		public virtual bool __same_items2039([In()]EiffelSoftware.Library.Base.kernel.ARRAY_REFERENCE other) {
			return this.same_items((EiffelSoftware.Library.Base.kernel.ARRAY_INTEGER_32)other);
		}
		bool EiffelSoftware.Library.Base.kernel.ARRAY_REFERENCE.same_items(EiffelSoftware.Library.Base.kernel.ARRAY_REFERENCE other) {
			return this.__same_items2039(other);
		}
		public virtual void __enter2040([In()]object v, [In()]Int32 i) {
			this.enter(((EiffelSoftware.Library.Base.kernel.INTEGER_32)v).ct, i);
		}
		void EiffelSoftware.Library.Base.kernel.ARRAY_REFERENCE.enter(object v, Int32 i) {
			this.__enter2040(v, i);
		}
		public virtual void __force2041([In()]object v, [In()]Int32 i) {
			this.force(((EiffelSoftware.Library.Base.kernel.INTEGER_32)v).ct, i);
		}
		void EiffelSoftware.Library.Base.kernel.ARRAY_REFERENCE.force(object v, Int32 i) {
			this.__force2041(v, i);
		}
		public virtual void __fill_with2042([In()]object v) {
			this.fill_with(((EiffelSoftware.Library.Base.kernel.INTEGER_32)v).ct);
		}
		void EiffelSoftware.Library.Base.kernel.ARRAY_REFERENCE.fill_with(object v) {
			this.__fill_with2042(v);
		}
		public virtual void __subcopy2043([In()]EiffelSoftware.Library.Base.kernel.ARRAY_REFERENCE other, [In()]Int32 start_pos, [In()]Int32 end_pos, [In()]Int32 index_pos) {
			this.subcopy((EiffelSoftware.Library.Base.kernel.ARRAY_INTEGER_32)other, start_pos, end_pos, index_pos);
		}
		void EiffelSoftware.Library.Base.kernel.ARRAY_REFERENCE.subcopy(EiffelSoftware.Library.Base.kernel.ARRAY_REFERENCE other, Int32 start_pos, Int32 end_pos, Int32 index_pos) {
			this.__subcopy2043(other, start_pos, end_pos, index_pos);
		}
		// The action is cast to the type it already has, so it reaches do_all unchanged. The
		// iteration members that follow pass their agents on the same way.
		public virtual void __do_all2044([In()]EiffelSoftware.Library.Base.kernel.dotnet.PROCEDURE_REFERENCE_REFERENCE action) {
			this.do_all((EiffelSoftware.Library.Base.kernel.dotnet.PROCEDURE_REFERENCE_REFERENCE)action);
		}
		void EiffelSoftware.Library.Base.kernel.ARRAY_REFERENCE.do_all(EiffelSoftware.Library.Base.kernel.dotnet.PROCEDURE_REFERENCE_REFERENCE action) {
			this.__do_all2044(action);
		}
		public virtual void __do_if2045([In()]EiffelSoftware.Library.Base.kernel.dotnet.PROCEDURE_REFERENCE_REFERENCE action, [In()]EiffelSoftware.Library.Base.kernel.dotnet.FUNCTION_REFERENCE_REFERENCE_BOOLEAN test) {
			this.do_if((EiffelSoftware.Library.Base.kernel.dotnet.PROCEDURE_REFERENCE_REFERENCE)action, (EiffelSoftware.Library.Base.kernel.dotnet.FUNCTION_REFERENCE_REFERENCE_BOOLEAN)test);
		}
		void EiffelSoftware.Library.Base.kernel.ARRAY_REFERENCE.do_if(EiffelSoftware.Library.Base.kernel.dotnet.PROCEDURE_REFERENCE_REFERENCE action, EiffelSoftware.Library.Base.kernel.dotnet.FUNCTION_REFERENCE_REFERENCE_BOOLEAN test) {
			this.__do_if2045(action, test);
		}
		public virtual bool __there_exists2046([In()]EiffelSoftware.Library.Base.kernel.dotnet.FUNCTION_REFERENCE_REFERENCE_BOOLEAN test) {
			return this.there_exists((EiffelSoftware.Library.Base.kernel.dotnet.FUNCTION_REFERENCE_REFERENCE_BOOLEAN)test);
		}
		bool EiffelSoftware.Library.Base.kernel.ARRAY_REFERENCE.there_exists(EiffelSoftware.Library.Base.kernel.dotnet.FUNCTION_REFERENCE_REFERENCE_BOOLEAN test) {
			return this.__there_exists2046(test);
		}
		public virtual bool __for_all2047([In()]EiffelSoftware.Library.Base.kernel.dotnet.FUNCTION_REFERENCE_REFERENCE_BOOLEAN test) {
			return this.for_all((EiffelSoftware.Library.Base.kernel.dotnet.FUNCTION_REFERENCE_REFERENCE_BOOLEAN)test);
		}
		bool EiffelSoftware.Library.Base.kernel.ARRAY_REFERENCE.for_all(EiffelSoftware.Library.Base.kernel.dotnet.FUNCTION_REFERENCE_REFERENCE_BOOLEAN test) {
			return this.__for_all2047(test);
		}
		public virtual void __do_all_with_index2048([In()]EiffelSoftware.Library.Base.kernel.dotnet.PROCEDURE_REFERENCE_REFERENCE action) {
			this.do_all_with_index((EiffelSoftware.Library.Base.kernel.dotnet.PROCEDURE_REFERENCE_REFERENCE)action);
		}
		void EiffelSoftware.Library.Base.kernel.ARRAY_REFERENCE.do_all_with_index(EiffelSoftware.Library.Base.kernel.dotnet.PROCEDURE_REFERENCE_REFERENCE action) {
			this.__do_all_with_index2048(action);
		}
		public virtual void __do_if_with_index2049([In()]EiffelSoftware.Library.Base.kernel.dotnet.PROCEDURE_REFERENCE_REFERENCE action, [In()]EiffelSoftware.Library.Base.kernel.dotnet.FUNCTION_REFERENCE_REFERENCE_BOOLEAN test) {
			this.do_if_with_index((EiffelSoftware.Library.Base.kernel.dotnet.PROCEDURE_REFERENCE_REFERENCE)action, (EiffelSoftware.Library.Base.kernel.dotnet.FUNCTION_REFERENCE_REFERENCE_BOOLEAN)test);
		}
		void EiffelSoftware.Library.Base.kernel.ARRAY_REFERENCE.do_if_with_index(EiffelSoftware.Library.Base.kernel.dotnet.PROCEDURE_REFERENCE_REFERENCE action, EiffelSoftware.Library.Base.kernel.dotnet.FUNCTION_REFERENCE_REFERENCE_BOOLEAN test) {
			this.__do_if_with_index2049(action, test);
		}
		// Unwraps only the default value. The new bounds are passed on as given.
		public virtual void __conservative_resize_with_default2050([In()]object a_default_value, [In()]Int32 min_index, [In()]Int32 max_index) {
			this.conservative_resize_with_default(((EiffelSoftware.Library.Base.kernel.INTEGER_32)a_default_value).ct, min_index, max_index);
		}
		void EiffelSoftware.Library.Base.kernel.ARRAY_REFERENCE.conservative_resize_with_default(object a_default_value, Int32 min_index, Int32 max_index) {
			this.__conservative_resize_with_default2050(a_default_value, min_index, max_index);
		}
		public virtual object[] __to_cil2051() {
			return (object[])(object)(this.to_cil());
		}
		object[] EiffelSoftware.Library.Base.kernel.ARRAY_REFERENCE.to_cil() {
			return this.__to_cil2051();
		}
		// The integer special returned by to_special is cast to the reference special type, with
		// no copying in this member.
		public virtual EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_REFERENCE __to_special2052() {
			return (EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_REFERENCE)(this.to_special());
		}
		EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_REFERENCE EiffelSoftware.Library.Base.kernel.ARRAY_REFERENCE.to_special() {
			return this.__to_special2052();
		}
		// The subarray is built by the typed subarray and then cast to the reference array
		// interface.
		public virtual EiffelSoftware.Library.Base.kernel.ARRAY_REFERENCE __subarray2053([In()]Int32 start_pos, [In()]Int32 end_pos) {
			return (EiffelSoftware.Library.Base.kernel.ARRAY_REFERENCE)(this.subarray(start_pos, end_pos));
		}
		EiffelSoftware.Library.Base.kernel.ARRAY_REFERENCE EiffelSoftware.Library.Base.kernel.ARRAY_REFERENCE.subarray(Int32 start_pos, Int32 end_pos) {
			return this.__subarray2053(start_pos, end_pos);
		}
		[CLSCompliant(false)]
		public String ____class_name() {
			return "System.Int32";
		}
		[CLSCompliant(false)]
		public RT_GENERIC_TYPE ____type() {
			return kev;
		}
		// Behaves the same as standard_twin, giving a shallow copy that shares the area.
		public object ____standard_twin() {
			return MemberwiseClone();
		}
		// Goes through the virtual copy and is_equal, so any override in a subclass takes effect
		// here as well.
		public void ____copy(object a) {
			this.copy(a);
		}
		public bool ____is_equal(object a) {
			return this.is_equal(a);
		}
		// Returns false for null and for any object that does not implement the interface type.
		// Otherwise it defers to is_equal, which casts the argument to the integer array base
		// type, so an object that implements only the interface raises InvalidCastException.
		public override bool Equals(object a) {
			KL_ARRAY_INTEGER_32 b;
			b = this;
			Gobo.Library.Kernel.misc.KL_ARRAY_INTEGER_32 c;
			c = a as Gobo.Library.Kernel.misc.KL_ARRAY_INTEGER_32;
			bool d;
			if (a is Gobo.Library.Kernel.misc.KL_ARRAY_INTEGER_32) {
				d = b.is_equal(c);
			} else {
				d = false;
			}
			return d;
		}
		// Builds the text through out() and converts the resulting STRING_8 to a .NET string with
		// to_cil.
		public override string ToString() {
			return this.@out().to_cil();
		}
		// The invariant hook forwards to the static routine kex, so the same check can be run on
		// any instance through the interface type.
		public virtual void _invariant() {
			Gobo.Library.Kernel.misc.Impl.KL_ARRAY_INTEGER_32.kex(this);
		}
		// Calls the array invariant helper on the instance only when the runtime query for this
		// interface type returns false. When it returns true, nothing runs.
		public static void kex([In()]Gobo.Library.Kernel.misc.KL_ARRAY_INTEGER_32 a) {
			if (!EiffelSoftware.Runtime.ISE_RUNTIME.is_invariant_checked_for(typeof(Gobo.Library.Kernel.misc.KL_ARRAY_INTEGER_32).TypeHandle)) {
				EiffelSoftware.Library.Base.kernel.Impl.ARRAY_INTEGER_32.jfw(a);
			}
		}
		// Stores only the type descriptor. The bounds start at 0, the comparison flag at false and
		// the area at null until other members set them.
		public KL_ARRAY_INTEGER_32(RT_GENERIC_TYPE a) {
			kev=a;
		}
	}
}
