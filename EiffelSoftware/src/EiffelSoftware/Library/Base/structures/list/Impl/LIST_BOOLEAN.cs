/*
 * Gives the abstract Boolean list a working member set that mostly forwards to static helpers on
 * other Impl classes (CHAIN_BOOLEAN, SEQUENCE_BOOLEAN, LINEAR_BOOLEAN, BILINEAR_BOOLEAN,
 * CONTAINER_BOOLEAN, COLLECTION_BOOLEAN, FINITE_BOOLEAN, TABLE_BOOLEAN_INTEGER_32 and
 * kernel.Impl.ANY), passing this as the first argument. Object-typed members of the *_REFERENCE
 * interfaces go through public virtual bridge methods that cast their arguments and then call the
 * Boolean overloads. The members with their own logic are before and after, which compare index()
 * with 0 and with count() + 1; object_comparison and its setter, which use the fmk field; and the
 * invariant checker fmp, which raises a runtime error when those cursor relations fail. The
 * runtime type passed to the constructor is kept in fml and returned by ____type, and the
 * MemberwiseClone-based twins copy both fields into the new object.
 */
namespace EiffelSoftware.Library.Base.structures.list.Impl
{
    using EiffelSoftware.Library.Base.kernel;


    [global::System.Serializable]
    [global::EiffelSoftware.Runtime.CA.EIFFEL_CONSUMABLE_ATTRIBUTE(false)]
    [global::EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("LIST", new global::System.Type[] {
typeof(global::System.Boolean) })]
    [global::EiffelSoftware.Runtime.CA.RT_INTERFACE_TYPE_ATTRIBUTE(typeof(global::EiffelSoftware.Library.Base.structures.list.LIST_BOOLEAN))]
    public abstract partial class LIST_BOOLEAN : global::EiffelSoftware.Library.Base.structures.list.CHAIN_BOOLEAN, global::EiffelSoftware.Library.Base.structures.list.LIST_BOOLEAN
    {

        // Backing field for object_comparison(), written by _set_object_comparison(). The
        // constructor does not set it, so a new instance starts with false. Because it is public,
        // code outside this class can also change it directly.
        [global::EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("object_comparison")]
        	public	global::System.Boolean	fmk;
        // Holds the runtime generic type passed to the constructor, and ____type returns it
        // unchanged. It is protected so that descendants can read it. Both MemberwiseClone-based
        // twins copy this reference into the new object, so the clone and the original share one
        // RT_GENERIC_TYPE instance.
        [global::System.CLSCompliant(false)]
        	protected	global::EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE	fml;

        // Each of the four RT_TYPE-returning methods below builds a new RT_BASIC_TYPE on every
        // call, so two calls never return the same instance. Three of them describe System.Boolean
        // and one describes System.Int32.
        [global::System.Runtime.InteropServices.ComVisible(false)]
        [global::System.CLSCompliant(false)]
        public virtual global::EiffelSoftware.Runtime.Types.RT_TYPE __n45667eba9e65e8f9caa783b8()
        {
            // The object initializer sets only the type handle, so every other member of
            // RT_BASIC_TYPE keeps its default value.
            return new global::EiffelSoftware.Runtime.Types.RT_BASIC_TYPE() {
type = typeof(global::System.Boolean).TypeHandle };
        }

        [global::System.Runtime.InteropServices.ComVisible(false)]
        [global::System.CLSCompliant(false)]
        public virtual global::EiffelSoftware.Runtime.Types.RT_TYPE __nf4405fbbb74e4686b684d678()
        {
            return new global::EiffelSoftware.Runtime.Types.RT_BASIC_TYPE() {
type = typeof(global::System.Int32).TypeHandle };
        }

        [global::System.Runtime.InteropServices.ComVisible(false)]
        [global::System.CLSCompliant(false)]
        public virtual global::EiffelSoftware.Runtime.Types.RT_TYPE __nab9338d6700bc46c931235a9()
        {
            return new global::EiffelSoftware.Runtime.Types.RT_BASIC_TYPE() {
type = typeof(global::System.Boolean).TypeHandle };
        }

        [global::System.Runtime.InteropServices.ComVisible(false)]
        [global::System.CLSCompliant(false)]
        public virtual global::EiffelSoftware.Runtime.Types.RT_TYPE __n9d062bf21983ae01c5c6146a()
        {
            return new global::EiffelSoftware.Runtime.Types.RT_BASIC_TYPE() {
type = typeof(global::System.Boolean).TypeHandle };
        }

        // bag_put goes to the TABLE_BOOLEAN_INTEGER_32 helper, not to put. The object-typed bridge
        // __bag_put1845 reaches this method, but __bag_put1825 and __bag_put1830 skip it and call
        // put instead, so overriding bag_put changes only some of those paths.
        public virtual void bag_put([global::System.Runtime.InteropServices.In] global::System.Boolean v) {
            global::EiffelSoftware.Library.Base.structures.access.Impl.TABLE_BOOLEAN_INTEGER_32.epw(this, v);
        }
        // sequence_put and put are separate entry points: this one goes to SEQUENCE_BOOLEAN.eyh
        // and put goes to CHAIN_BOOLEAN.fgz, so overriding one does not change the other.
        public virtual void sequence_put([global::System.Runtime.InteropServices.In] global::System.Boolean v) {
            global::EiffelSoftware.Library.Base.structures.list.Impl.SEQUENCE_BOOLEAN.eyh(this, v);
        }
        // Counts through LINEAR_BOOLEAN.eal, while occurrences counts through CHAIN_BOOLEAN.fgy.
        // Each family is reached by its own object-typed bridge.
        public virtual global::System.Int32 sequential_occurrences([global::System.Runtime.InteropServices.In] global::System.Boolean v) {
            return global::EiffelSoftware.Library.Base.structures.traversing.Impl.LINEAR_BOOLEAN.eal(this, v);
        }

        // The index-based members from i_th to swap pass this and the raw Int32 straight to
        // CHAIN_BOOLEAN helpers. This layer checks no range before the call, so an index is never
        // compared with valid_index here.
        public override global::System.Boolean i_th([global::System.Runtime.InteropServices.In] global::System.Int32 i) {
            return global::EiffelSoftware.Library.Base.structures.list.Impl.CHAIN_BOOLEAN.fgn(this, i);
        }
        // The value comes first and the index second. The object-typed put(v, k), __put1833 and
        // __put_i_th1849 keep that same order when they unwrap their arguments.
        public override void put_i_th([global::System.Runtime.InteropServices.In] global::System.Boolean v, [global::System.Runtime.InteropServices.In] global::System.Int32 i) {
            global::EiffelSoftware.Library.Base.structures.list.Impl.CHAIN_BOOLEAN.fgo(this, v, i);
        }
        // first and last take no index and are virtual rather than overrides. Each hands only this
        // to its CHAIN_BOOLEAN helper, so the result depends only on the list's own state.
        public virtual global::System.Boolean first() {
            return global::EiffelSoftware.Library.Base.structures.list.Impl.CHAIN_BOOLEAN.fgp(this);
        }
        public virtual global::System.Boolean last() {
            return global::EiffelSoftware.Library.Base.structures.list.Impl.CHAIN_BOOLEAN.fgq(this);
        }
        public override void move([global::System.Runtime.InteropServices.In] global::System.Int32 i) {
            global::EiffelSoftware.Library.Base.structures.list.Impl.CHAIN_BOOLEAN.fgr(this, i);
        }
        public override void go_i_th([global::System.Runtime.InteropServices.In] global::System.Int32 i) {
            global::EiffelSoftware.Library.Base.structures.list.Impl.CHAIN_BOOLEAN.fgs(this, i);
        }
        // isfirst and islast come from CHAIN_BOOLEAN helpers. In contrast, before and after
        // compute their answers in this class from index() and count().
        public override global::System.Boolean isfirst() {
            return global::EiffelSoftware.Library.Base.structures.list.Impl.CHAIN_BOOLEAN.fgt(this);
        }
        public override global::System.Boolean islast() {
            return global::EiffelSoftware.Library.Base.structures.list.Impl.CHAIN_BOOLEAN.fgu(this);
        }
        // valid_cursor_index and valid_index are separate checks with separate helpers (fgv and
        // fhc). valid_key leads into valid_index, not into this one.
        public override global::System.Boolean valid_cursor_index([global::System.Runtime.InteropServices.In] global::System.Int32 i) {
            return global::EiffelSoftware.Library.Base.structures.list.Impl.CHAIN_BOOLEAN.fgv(this, i);
        }
        public override void swap([global::System.Runtime.InteropServices.In] global::System.Int32 i) {
            global::EiffelSoftware.Library.Base.structures.list.Impl.CHAIN_BOOLEAN.fgw(this, i);
        }
        // The sequential_* members use LINEAR_BOOLEAN helpers, while has, index_of and occurrences
        // use CHAIN_BOOLEAN helpers and search uses BILINEAR_BOOLEAN. Both families stay reachable
        // through their own object-typed bridges.
        public virtual global::System.Boolean sequential_has([global::System.Runtime.InteropServices.In] global::System.Boolean v) {
            return global::EiffelSoftware.Library.Base.structures.traversing.Impl.LINEAR_BOOLEAN.eat(this, v);
        }
        public virtual global::System.Int32 sequential_index_of([global::System.Runtime.InteropServices.In] global::System.Boolean v, [global::System.Runtime.InteropServices.In] global::System.Int32 i) {
            return global::EiffelSoftware.Library.Base.structures.traversing.Impl.LINEAR_BOOLEAN.eaj(this, v, i);
        }
        // readable and writable are both answered by SEQUENCE_BOOLEAN helpers and not by
        // CHAIN_BOOLEAN.
        public override global::System.Boolean readable() {
            return global::EiffelSoftware.Library.Base.structures.list.Impl.SEQUENCE_BOOLEAN.eyf(this);
        }
        public override global::System.Boolean writable() {
            return global::EiffelSoftware.Library.Base.structures.list.Impl.SEQUENCE_BOOLEAN.eyg(this);
        }
        // remove takes no argument and hands only this to CHAIN_BOOLEAN.fgx, so the element it
        // acts on is picked from the list's own state.
        public override void remove() {
            global::EiffelSoftware.Library.Base.structures.list.Impl.CHAIN_BOOLEAN.fgx(this);
        }
        public override global::System.Int32 occurrences([global::System.Runtime.InteropServices.In] global::System.Boolean v) {
            return global::EiffelSoftware.Library.Base.structures.list.Impl.CHAIN_BOOLEAN.fgy(this, v);
        }
        // is_inserted is the one member here that forwards to COLLECTION_BOOLEAN. The bridge
        // __is_inserted1819 unwraps into it.
        public virtual global::System.Boolean is_inserted([global::System.Runtime.InteropServices.In] global::System.Boolean v) {
            return global::EiffelSoftware.Library.Base.structures.access.Impl.COLLECTION_BOOLEAN.ems(this, v);
        }
        // put is the target of several bridges: __put1820, __bag_put1825 and __bag_put1830 each
        // unwrap a BOOLEAN and call this method, so overriding it affects all three.
        public override void put([global::System.Runtime.InteropServices.In] global::System.Boolean v) {
            global::EiffelSoftware.Library.Base.structures.list.Impl.CHAIN_BOOLEAN.fgz(this, v);
        }
        // fill hands the whole other container to CHAIN_BOOLEAN.fha. This layer does not check for
        // a null argument.
        public virtual void fill([global::System.Runtime.InteropServices.In] global::EiffelSoftware.Library.Base.structures.access.CONTAINER_BOOLEAN other) {
            global::EiffelSoftware.Library.Base.structures.list.Impl.CHAIN_BOOLEAN.fha(this, other);
        }
        // prune and prune_all both go to SEQUENCE_BOOLEAN helpers (eyi and eyj) and not to
        // CHAIN_BOOLEAN.
        public virtual void prune([global::System.Runtime.InteropServices.In] global::System.Boolean v) {
            global::EiffelSoftware.Library.Base.structures.list.Impl.SEQUENCE_BOOLEAN.eyi(this, v);
        }
        public virtual void prune_all([global::System.Runtime.InteropServices.In] global::System.Boolean v) {
            global::EiffelSoftware.Library.Base.structures.list.Impl.SEQUENCE_BOOLEAN.eyj(this, v);
        }
        public virtual global::System.Boolean has([global::System.Runtime.InteropServices.In] global::System.Boolean v) {
            return global::EiffelSoftware.Library.Base.structures.list.Impl.CHAIN_BOOLEAN.fhb(this, v);
        }
        // is_empty and empty are answered by different helpers (FINITE_BOOLEAN.efn and
        // CONTAINER_BOOLEAN.dta), so an override of one does not change the other.
        public override global::System.Boolean is_empty() {
            return global::EiffelSoftware.Library.Base.structures.storage.Impl.FINITE_BOOLEAN.efn(this);
        }
        public override global::System.Boolean empty() {
            return global::EiffelSoftware.Library.Base.structures.access.Impl.CONTAINER_BOOLEAN.dta(this);
        }
        // Returns the field directly instead of delegating. It reflects the last write to fmk, or
        // false if nothing has written it since construction.
        public override global::System.Boolean object_comparison() {
            return
    fmk;
        }
        // Writes fmk unconditionally and does not consult changeable_comparison_criterion first.
        [global::System.CLSCompliant(false)]
        public override void _set_object_comparison(global::System.Boolean a) {
            fmk = a;
        }
        public override global::System.Boolean changeable_comparison_criterion() {
            return global::EiffelSoftware.Library.Base.structures.access.Impl.CONTAINER_BOOLEAN.dtb(this);
        }
        // compare_objects and compare_references pass this to CONTAINER_BOOLEAN helpers instead of
        // writing fmk themselves.
        public override void compare_objects() {
            global::EiffelSoftware.Library.Base.structures.access.Impl.CONTAINER_BOOLEAN.dtc(this);
        }
        public override void compare_references() {
            global::EiffelSoftware.Library.Base.structures.access.Impl.CONTAINER_BOOLEAN.dte(this);
        }
        // Returns the LINEAR_BOOLEAN view built by LINEAR_BOOLEAN.eau. The bridge
        // __linear_representation1818 later casts this result to LINEAR_REFERENCE.
        public virtual global::EiffelSoftware.Library.Base.structures.traversing.LINEAR_BOOLEAN linear_representation() {
            return global::EiffelSoftware.Library.Base.structures.traversing.Impl.LINEAR_BOOLEAN.eau(this);
        }
        // Most members from generator to default_pointer forward this, and any arguments
        // unchanged, to static helpers on kernel.Impl.ANY. The two exceptions are is_equal, which
        // calls fmm, and standard_twin, which uses MemberwiseClone.
        public virtual global::EiffelSoftware.Library.Base.kernel.STRING_8 generator() {
            return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.cu(this);
        }
        public virtual global::EiffelSoftware.Library.Base.kernel.STRING_8 generating_type() {
            return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.cv(this);
        }
        public virtual global::System.Boolean conforms_to([global::System.Runtime.InteropServices.In] global::System.Object other) {
            return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.cw(this, other);
        }
        public virtual global::System.Boolean same_type([global::System.Runtime.InteropServices.In] global::System.Object other) {
            return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.cx(this, other);
        }
        // Casts other to the interface LIST_BOOLEAN before calling fmm. A non-null argument of
        // another type therefore throws InvalidCastException here instead of giving false, while
        // null passes the cast unchanged. Equals avoids both outcomes by testing with is first.
        public virtual global::System.Boolean is_equal([global::System.Runtime.InteropServices.In] global::System.Object other) {
            return fmm(this, (global::EiffelSoftware.Library.Base.structures.list.LIST_BOOLEAN) other);
        }
        // standard_is_equal goes to ANY.cz and never reaches fmm, so it takes a different path
        // from is_equal.
        public virtual global::System.Boolean standard_is_equal([global::System.Runtime.InteropServices.In] global::System.Object other) {
            return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.cz(this, other);
        }
        public virtual global::System.Boolean equal([global::System.Runtime.InteropServices.In] global::System.Object some, [global::System.Runtime.InteropServices.In] global::System.Object other) {
            return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.da(this, some, other);
        }
        public virtual global::System.Boolean standard_equal([global::System.Runtime.InteropServices.In] global::System.Object some, [global::System.Runtime.InteropServices.In] global::System.Object other) {
            return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.db(this, some, other);
        }
        public virtual global::System.Boolean is_deep_equal([global::System.Runtime.InteropServices.In] global::System.Object other) {
            return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.dc(this, other);
        }
        public virtual global::System.Boolean deep_equal([global::System.Runtime.InteropServices.In] global::System.Object some, [global::System.Runtime.InteropServices.In] global::System.Object other) {
            return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.dd(this, some, other);
        }
        // twin goes through ANY.de, while standard_twin copies with MemberwiseClone directly.
        public virtual global::System.Object twin() {
            return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.de(this);
        }
        public virtual void copy([global::System.Runtime.InteropServices.In] global::System.Object other) {
            global::EiffelSoftware.Library.Base.kernel.Impl.ANY.df(this, other);
        }
        public virtual void standard_copy([global::System.Runtime.InteropServices.In] global::System.Object other) {
            global::EiffelSoftware.Library.Base.kernel.Impl.ANY.dg(this, other);
        }
        public virtual global::System.Object clone([global::System.Runtime.InteropServices.In] global::System.Object other) {
            return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.dh(this, other);
        }
        public virtual global::System.Object standard_clone([global::System.Runtime.InteropServices.In] global::System.Object other) {
            return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.di(this, other);
        }
        // MemberwiseClone makes a shallow copy: the new object gets the same fmk value and the
        // same fml reference, and reference fields are shared rather than duplicated. The cast to
        // the interface succeeds because this class implements it.
        public virtual global::System.Object standard_twin() {
            return (global::EiffelSoftware.Library.Base.structures.list.LIST_BOOLEAN) MemberwiseClone();
        }
        // deep_twin, deep_clone and deep_copy each use their own ANY helper (dj, dk, dl), separate
        // from the shallow twin, clone and copy.
        public virtual global::System.Object deep_twin() {
            return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.dj(this);
        }
        public virtual global::System.Object deep_clone([global::System.Runtime.InteropServices.In] global::System.Object other) {
            return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.dk(this, other);
        }
        public virtual void deep_copy([global::System.Runtime.InteropServices.In] global::System.Object other) {
            global::EiffelSoftware.Library.Base.kernel.Impl.ANY.dl(this, other);
        }
        public virtual void internal_correct_mismatch() {
            global::EiffelSoftware.Library.Base.kernel.Impl.ANY.dm(this);
        }
        public virtual global::EiffelSoftware.Library.Base.kernel.STD_FILES io() {
            return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.dp(this);
        }
        // out is a C# keyword, so the name needs the @ escape. ToString below converts this
        // STRING_8 result to a CLI string.
        public virtual global::EiffelSoftware.Library.Base.kernel.STRING_8 @out() {
            return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.dq(this);
        }
        public virtual global::EiffelSoftware.Library.Base.kernel.STRING_8 tagged_out() {
            return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.dr(this);
        }
        public virtual void print([global::System.Runtime.InteropServices.In] global::System.Object some) {
            global::EiffelSoftware.Library.Base.kernel.Impl.ANY.ds(this, some);
        }
        public virtual global::EiffelSoftware.Library.Base.support.dotnet.OPERATING_ENVIRONMENT operating_environment() {
            return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.du(this);
        }
        public virtual void default_create() {
            global::EiffelSoftware.Library.Base.kernel.Impl.ANY.dv(this);
        }
        public virtual void default_rescue() {
            global::EiffelSoftware.Library.Base.kernel.Impl.ANY.dw(this);
        }
        public virtual void do_nothing() {
            global::EiffelSoftware.Library.Base.kernel.Impl.ANY.dx(this);
        }
        // default is a C# keyword, so the name needs the @ escape.
        public virtual global::System.Object @default() {
            return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.dz(this);
        }
        public virtual global::System.IntPtr default_pointer() {
            return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.ea(this);
        }
        // valid_index is where valid_key ends up after it unwraps an INTEGER_32 key.
        public override global::System.Boolean valid_index([global::System.Runtime.InteropServices.In] global::System.Int32 i) {
            return global::EiffelSoftware.Library.Base.structures.list.Impl.CHAIN_BOOLEAN.fhc(this, i);
        }
        public override global::EiffelSoftware.Library.Base.kernel.INTEGER_INTERVAL index_set() {
            return global::EiffelSoftware.Library.Base.structures.list.Impl.CHAIN_BOOLEAN.fhd(this);
        }
        public virtual global::System.Boolean __n2bc34321fb4df0058e994796([global::System.Runtime.InteropServices.In] global::System.Int32 k) {
            return global::EiffelSoftware.Library.Base.structures.list.Impl.CHAIN_BOOLEAN.fhe(this, k);
        }
        // force and append use different helpers (SEQUENCE_BOOLEAN.eyd and CHAIN_BOOLEAN.fhf).
        // append takes a SEQUENCE_BOOLEAN, and the bridge __append1844 casts a SEQUENCE_REFERENCE
        // to that type first.
        public virtual void force([global::System.Runtime.InteropServices.In] global::System.Boolean v) {
            global::EiffelSoftware.Library.Base.structures.list.Impl.SEQUENCE_BOOLEAN.eyd(this, v);
        }
        public virtual void append([global::System.Runtime.InteropServices.In] global::EiffelSoftware.Library.Base.structures.list.SEQUENCE_BOOLEAN s) {
            global::EiffelSoftware.Library.Base.structures.list.Impl.CHAIN_BOOLEAN.fhf(this, s);
        }
        // Computed in this class by fmn as index() == 0. The invariant in fmp checks the same
        // relation, so a descendant that overrides before must keep it true.
        public override global::System.Boolean before() {
            return fmn(this);
        }
        public virtual void sequential_search([global::System.Runtime.InteropServices.In] global::System.Boolean v) {
            global::EiffelSoftware.Library.Base.structures.traversing.Impl.LINEAR_BOOLEAN.eak(this, v);
        }
        public virtual global::System.Int32 index_of([global::System.Runtime.InteropServices.In] global::System.Boolean v, [global::System.Runtime.InteropServices.In] global::System.Int32 i) {
            return global::EiffelSoftware.Library.Base.structures.list.Impl.CHAIN_BOOLEAN.fhg(this, v, i);
        }
        // search uses the BILINEAR_BOOLEAN helper, while sequential_search uses LINEAR_BOOLEAN.
        public virtual void search([global::System.Runtime.InteropServices.In] global::System.Boolean v) {
            global::EiffelSoftware.Library.Base.structures.traversing.Impl.BILINEAR_BOOLEAN.ecm(this, v);
        }
        public virtual global::System.Boolean item_for_iteration() {
            return global::EiffelSoftware.Library.Base.structures.traversing.Impl.LINEAR_BOOLEAN.eam(this);
        }
        // exhausted is delegated to LINEAR_BOOLEAN.ean, while after is computed here, so the two
        // are not tied together in this class.
        public override global::System.Boolean exhausted() {
            return global::EiffelSoftware.Library.Base.structures.traversing.Impl.LINEAR_BOOLEAN.ean(this);
        }
        // Computed by fmo as index() == count() + 1. For a list of 3 items the cursor is after
        // only at index 4; for an empty list it is after at index 1.
        public override global::System.Boolean after() {
            return fmo(this);
        }
        // finish and start move the cursor through CHAIN_BOOLEAN helpers. Whatever index they
        // leave behind is what before, after and the invariant then read.
        public override void finish() {
            global::EiffelSoftware.Library.Base.structures.list.Impl.CHAIN_BOOLEAN.fhh(this);
        }
        public override void start() {
            global::EiffelSoftware.Library.Base.structures.list.Impl.CHAIN_BOOLEAN.fhi(this);
        }
        // do_all, do_if, there_exists and for_all pass their action and test objects unchanged to
        // LINEAR_BOOLEAN helpers. This layer does not check for a null agent.
        public virtual void do_all([global::System.Runtime.InteropServices.In] global::EiffelSoftware.Library.Base.kernel.dotnet.PROCEDURE_REFERENCE_REFERENCE action) {
            global::EiffelSoftware.Library.Base.structures.traversing.Impl.LINEAR_BOOLEAN.eao(this, action);
        }
        public virtual void do_if([global::System.Runtime.InteropServices.In] global::EiffelSoftware.Library.Base.kernel.dotnet.PROCEDURE_REFERENCE_REFERENCE action, [global::System.Runtime.InteropServices.In] global::EiffelSoftware.Library.Base.kernel.dotnet.FUNCTION_REFERENCE_REFERENCE_BOOLEAN test) {
            global::EiffelSoftware.Library.Base.structures.traversing.Impl.LINEAR_BOOLEAN.eap(this, action, test);
        }
        public virtual global::System.Boolean there_exists([global::System.Runtime.InteropServices.In] global::EiffelSoftware.Library.Base.kernel.dotnet.FUNCTION_REFERENCE_REFERENCE_BOOLEAN test) {
            return global::EiffelSoftware.Library.Base.structures.traversing.Impl.LINEAR_BOOLEAN.eaq(this, test);
        }
        public virtual global::System.Boolean for_all([global::System.Runtime.InteropServices.In] global::EiffelSoftware.Library.Base.kernel.dotnet.FUNCTION_REFERENCE_REFERENCE_BOOLEAN test) {
            return global::EiffelSoftware.Library.Base.structures.traversing.Impl.LINEAR_BOOLEAN.ear(this, test);
        }
        // off is delegated to CHAIN_BOOLEAN.fhj rather than being worked out here from before and
        // after.
        public override global::System.Boolean off() {
            return global::EiffelSoftware.Library.Base.structures.list.Impl.CHAIN_BOOLEAN.fhj(this);
        }
        // Bridge pattern used from here to the end. A public virtual __nameNNNN method casts the
        // Object argument to kernel.BOOLEAN, reads its q member and calls the Boolean overload. An
        // explicit implementation of the matching *_REFERENCE member then calls that bridge, so
        // overriding a bridge also changes the interface path. A null argument throws
        // NullReferenceException, and an argument of another type throws InvalidCastException.
        public virtual global::System.Boolean __has1817([global::System.Runtime.InteropServices.In] global::System.Object v) {
            return has(((global::EiffelSoftware.Library.Base.kernel.BOOLEAN) v).q);
        }
        // Reachable only through a CONTAINER_REFERENCE reference. It adds nothing beyond the call
        // to the bridge.
        global::System.Boolean global::EiffelSoftware.Library.Base.structures.access.CONTAINER_REFERENCE.has(global::System.Object v) {
            return this.__has1817(v);
        }
        // The cast to LINEAR_REFERENCE throws InvalidCastException if the object from
        // linear_representation does not also implement that interface.
        public virtual global::EiffelSoftware.Library.Base.structures.traversing.LINEAR_REFERENCE __linear_representation1818() {
            return (global::EiffelSoftware.Library.Base.structures.traversing.LINEAR_REFERENCE) linear_representation();
        }
        global::EiffelSoftware.Library.Base.structures.traversing.LINEAR_REFERENCE global::EiffelSoftware.Library.Base.structures.access.CONTAINER_REFERENCE.linear_representation() {
            return this.__linear_representation1818();
        }
        public virtual global::System.Boolean __is_inserted1819([global::System.Runtime.InteropServices.In] global::System.Object v) {
            return is_inserted(((global::EiffelSoftware.Library.Base.kernel.BOOLEAN) v).q);
        }
        global::System.Boolean global::EiffelSoftware.Library.Base.structures.access.COLLECTION_REFERENCE.is_inserted(global::System.Object v) {
            return this.__is_inserted1819(v);
        }
        public virtual void __put1820([global::System.Runtime.InteropServices.In] global::System.Object v) {
            put(((global::EiffelSoftware.Library.Base.kernel.BOOLEAN) v).q);
        }
        void global::EiffelSoftware.Library.Base.structures.access.COLLECTION_REFERENCE.put(global::System.Object v) {
            this.__put1820(v);
        }
        // Casts the incoming CONTAINER_REFERENCE to CONTAINER_BOOLEAN before calling fill. A
        // container that does not implement CONTAINER_BOOLEAN throws InvalidCastException here,
        // while null passes through to fill.
        public virtual void __fill1821([global::System.Runtime.InteropServices.In] global::EiffelSoftware.Library.Base.structures.access.CONTAINER_REFERENCE other) {
            fill((global::EiffelSoftware.Library.Base.structures.access.CONTAINER_BOOLEAN) other);
        }
        void global::EiffelSoftware.Library.Base.structures.access.COLLECTION_REFERENCE.fill(global::EiffelSoftware.Library.Base.structures.access.CONTAINER_REFERENCE other) {
            this.__fill1821(other);
        }
        public virtual void __prune1822([global::System.Runtime.InteropServices.In] global::System.Object v) {
            prune(((global::EiffelSoftware.Library.Base.kernel.BOOLEAN) v).q);
        }
        void global::EiffelSoftware.Library.Base.structures.access.COLLECTION_REFERENCE.prune(global::System.Object v) {
            this.__prune1822(v);
        }
        public virtual void __prune_all1823([global::System.Runtime.InteropServices.In] global::System.Object v) {
            prune_all(((global::EiffelSoftware.Library.Base.kernel.BOOLEAN) v).q);
        }
        void global::EiffelSoftware.Library.Base.structures.access.COLLECTION_REFERENCE.prune_all(global::System.Object v) {
            this.__prune_all1823(v);
        }
        // __occurrences1824 (for BAG_REFERENCE) and __occurrences1840 (for LINEAR_REFERENCE) both
        // end in occurrences, so the two interfaces report the same count.
        public virtual global::System.Int32 __occurrences1824([global::System.Runtime.InteropServices.In] global::System.Object v) {
            return occurrences(((global::EiffelSoftware.Library.Base.kernel.BOOLEAN) v).q);
        }
        global::System.Int32 global::EiffelSoftware.Library.Base.structures.access.BAG_REFERENCE.occurrences(global::System.Object v) {
            return this.__occurrences1824(v);
        }
        // Overrides a bridge from the base class. It calls put rather than bag_put, so an override
        // of bag_put is not reached through this path.
        public override void __bag_put1825([global::System.Runtime.InteropServices.In] global::System.Object v) {
            put(((global::EiffelSoftware.Library.Base.kernel.BOOLEAN) v).q);
        }
        // Casts k to INTEGER_32, reads its ae member and checks the result with valid_index. A key
        // of any other type throws InvalidCastException instead of returning false.
        public virtual global::System.Boolean valid_key([global::System.Runtime.InteropServices.In] global::System.Object k) {
            return valid_index(((global::EiffelSoftware.Library.Base.kernel.INTEGER_32) k).ae);
        }
        // Overload that takes both value and key as objects. It unwraps each one and writes with
        // put_i_th, value first and index second.
        public virtual void put([global::System.Runtime.InteropServices.In] global::System.Object v, [global::System.Runtime.InteropServices.In] global::System.Object k) {
            put_i_th(((global::EiffelSoftware.Library.Base.kernel.BOOLEAN) v).q, ((global::EiffelSoftware.Library.Base.kernel.INTEGER_32) k).ae);
        }
        // Has the same body as __bag_put1825, and both end in put.
        public override void __bag_put1830([global::System.Runtime.InteropServices.In] global::System.Object v) {
            put(((global::EiffelSoftware.Library.Base.kernel.BOOLEAN) v).q);
        }
        // The key already arrives as an Int32, so only the value is unwrapped. The
        // TABLE_REFERENCE_INTEGER_32 put just below reaches put_i_th through this bridge.
        public virtual void __put1833([global::System.Runtime.InteropServices.In] global::System.Object v, [global::System.Runtime.InteropServices.In] global::System.Int32 k) {
            put_i_th(((global::EiffelSoftware.Library.Base.kernel.BOOLEAN) v).q, k);
        }
        void global::EiffelSoftware.Library.Base.structures.access.TABLE_REFERENCE_INTEGER_32.put(global::System.Object v, global::System.Int32 k) {
            this.__put1833(v, k);
        }


        // Static form of before, so that before() and the cursor relation share one definition.
        // index() is called through the LINEAR_BOOLEAN interface, so a descendant's index() is
        // used. Example: index() 0 gives true; index() 1 or higher gives false.
        [global::System.CLSCompliant(false)]
     	public static global::System.Boolean fmn([global::System.Runtime.InteropServices.In] global::EiffelSoftware.Library.Base.structures.list.LIST_BOOLEAN Current)
      	{
     		global::System.Boolean a = ((global::EiffelSoftware.Library.Base.structures.traversing.LINEAR_BOOLEAN)Current).index() == 0;
     		return a;
     	}
     	
        // True only when index() equals count() + 1. With count() = 3, indexes 0 to 3 give false
        // and 4 gives true; with count() = 0, index 1 gives true. Both values are read through
        // interface casts, so a descendant's versions are used.
        [global::System.CLSCompliant(false)]
     	public static global::System.Boolean fmo([global::System.Runtime.InteropServices.In] global::EiffelSoftware.Library.Base.structures.list.LIST_BOOLEAN Current)
      	{
     		global::System.Boolean a = ((global::EiffelSoftware.Library.Base.structures.traversing.LINEAR_BOOLEAN)Current).index() == ((global::EiffelSoftware.Library.Base.structures.storage.FINITE_BOOLEAN)Current).count() + 1;
     		return a;
     	}
     	
        // These casts are to the parameters' own types, so the agent reaches do_all unchanged. The
        // same holds for the do_if, there_exists and for_all bridges below.
        public virtual void __do_all1834([global::System.Runtime.InteropServices.In] global::EiffelSoftware.Library.Base.kernel.dotnet.PROCEDURE_REFERENCE_REFERENCE action) {
            do_all((global::EiffelSoftware.Library.Base.kernel.dotnet.PROCEDURE_REFERENCE_REFERENCE) action);
        }
        void global::EiffelSoftware.Library.Base.structures.traversing.TRAVERSABLE_REFERENCE.do_all(global::EiffelSoftware.Library.Base.kernel.dotnet.PROCEDURE_REFERENCE_REFERENCE action) {
            this.__do_all1834(action);
        }
        public virtual void __do_if1835([global::System.Runtime.InteropServices.In] global::EiffelSoftware.Library.Base.kernel.dotnet.PROCEDURE_REFERENCE_REFERENCE action, [global::System.Runtime.InteropServices.In] global::EiffelSoftware.Library.Base.kernel.dotnet.FUNCTION_REFERENCE_REFERENCE_BOOLEAN test) {
            do_if((global::EiffelSoftware.Library.Base.kernel.dotnet.PROCEDURE_REFERENCE_REFERENCE) action, (global::EiffelSoftware.Library.Base.kernel.dotnet.FUNCTION_REFERENCE_REFERENCE_BOOLEAN) test);
        }
        void global::EiffelSoftware.Library.Base.structures.traversing.TRAVERSABLE_REFERENCE.do_if(global::EiffelSoftware.Library.Base.kernel.dotnet.PROCEDURE_REFERENCE_REFERENCE action, global::EiffelSoftware.Library.Base.kernel.dotnet.FUNCTION_REFERENCE_REFERENCE_BOOLEAN test) {
            this.__do_if1835(action, test);
        }
        public virtual global::System.Boolean __there_exists1836([global::System.Runtime.InteropServices.In] global::EiffelSoftware.Library.Base.kernel.dotnet.FUNCTION_REFERENCE_REFERENCE_BOOLEAN test) {
            return there_exists((global::EiffelSoftware.Library.Base.kernel.dotnet.FUNCTION_REFERENCE_REFERENCE_BOOLEAN) test);
        }
        global::System.Boolean global::EiffelSoftware.Library.Base.structures.traversing.TRAVERSABLE_REFERENCE.there_exists(global::EiffelSoftware.Library.Base.kernel.dotnet.FUNCTION_REFERENCE_REFERENCE_BOOLEAN test) {
            return this.__there_exists1836(test);
        }
        public virtual global::System.Boolean __for_all1837([global::System.Runtime.InteropServices.In] global::EiffelSoftware.Library.Base.kernel.dotnet.FUNCTION_REFERENCE_REFERENCE_BOOLEAN test) {
            return for_all((global::EiffelSoftware.Library.Base.kernel.dotnet.FUNCTION_REFERENCE_REFERENCE_BOOLEAN) test);
        }
        global::System.Boolean global::EiffelSoftware.Library.Base.structures.traversing.TRAVERSABLE_REFERENCE.for_all(global::EiffelSoftware.Library.Base.kernel.dotnet.FUNCTION_REFERENCE_REFERENCE_BOOLEAN test) {
            return this.__for_all1837(test);
        }
        // __index_of1838 calls index_of (a CHAIN_BOOLEAN helper), while __sequential_index_of1853
        // calls sequential_index_of (a LINEAR_BOOLEAN helper). The interface a caller comes
        // through decides which helper runs.
        public virtual global::System.Int32 __index_of1838([global::System.Runtime.InteropServices.In] global::System.Object v, [global::System.Runtime.InteropServices.In] global::System.Int32 i) {
            return index_of(((global::EiffelSoftware.Library.Base.kernel.BOOLEAN) v).q, i);
        }
        global::System.Int32 global::EiffelSoftware.Library.Base.structures.traversing.LINEAR_REFERENCE.index_of(global::System.Object v, global::System.Int32 i) {
            return this.__index_of1838(v, i);
        }
        // LINEAR_REFERENCE.search ends in search (the BILINEAR_BOOLEAN helper), while
        // BILINEAR_REFERENCE.sequential_search ends in sequential_search (the LINEAR_BOOLEAN
        // helper).
        public virtual void __search1839([global::System.Runtime.InteropServices.In] global::System.Object v) {
            search(((global::EiffelSoftware.Library.Base.kernel.BOOLEAN) v).q);
        }
        void global::EiffelSoftware.Library.Base.structures.traversing.LINEAR_REFERENCE.search(global::System.Object v) {
            this.__search1839(v);
        }
        public virtual global::System.Int32 __occurrences1840([global::System.Runtime.InteropServices.In] global::System.Object v) {
            return occurrences(((global::EiffelSoftware.Library.Base.kernel.BOOLEAN) v).q);
        }
        global::System.Int32 global::EiffelSoftware.Library.Base.structures.traversing.LINEAR_REFERENCE.occurrences(global::System.Object v) {
            return this.__occurrences1840(v);
        }
        public virtual void __sequential_search1842([global::System.Runtime.InteropServices.In] global::System.Object v) {
            sequential_search(((global::EiffelSoftware.Library.Base.kernel.BOOLEAN) v).q);
        }
        void global::EiffelSoftware.Library.Base.structures.traversing.BILINEAR_REFERENCE.sequential_search(global::System.Object v) {
            this.__sequential_search1842(v);
        }
        public virtual void __force1843([global::System.Runtime.InteropServices.In] global::System.Object v) {
            force(((global::EiffelSoftware.Library.Base.kernel.BOOLEAN) v).q);
        }
        void global::EiffelSoftware.Library.Base.structures.list.SEQUENCE_REFERENCE.force(global::System.Object v) {
            this.__force1843(v);
        }
        // Casts a SEQUENCE_REFERENCE to SEQUENCE_BOOLEAN before calling append. A sequence that
        // does not implement SEQUENCE_BOOLEAN throws InvalidCastException at this cast.
        public virtual void __append1844([global::System.Runtime.InteropServices.In] global::EiffelSoftware.Library.Base.structures.list.SEQUENCE_REFERENCE s) {
            append((global::EiffelSoftware.Library.Base.structures.list.SEQUENCE_BOOLEAN) s);
        }
        void global::EiffelSoftware.Library.Base.structures.list.SEQUENCE_REFERENCE.append(global::EiffelSoftware.Library.Base.structures.list.SEQUENCE_REFERENCE s) {
            this.__append1844(s);
        }
        // Unlike __bag_put1825 and __bag_put1830, this bridge calls bag_put, so
        // CHAIN_REFERENCE.bag_put reaches the TABLE_BOOLEAN_INTEGER_32 helper.
        public virtual void __bag_put1845([global::System.Runtime.InteropServices.In] global::System.Object v) {
            bag_put(((global::EiffelSoftware.Library.Base.kernel.BOOLEAN) v).q);
        }
        void global::EiffelSoftware.Library.Base.structures.list.CHAIN_REFERENCE.bag_put(global::System.Object v) {
            this.__bag_put1845(v);
        }
        public virtual void __sequence_put1846([global::System.Runtime.InteropServices.In] global::System.Object v) {
            sequence_put(((global::EiffelSoftware.Library.Base.kernel.BOOLEAN) v).q);
        }
        void global::EiffelSoftware.Library.Base.structures.list.CHAIN_REFERENCE.sequence_put(global::System.Object v) {
            this.__sequence_put1846(v);
        }
        public virtual global::System.Int32 __sequential_occurrences1847([global::System.Runtime.InteropServices.In] global::System.Object v) {
            return sequential_occurrences(((global::EiffelSoftware.Library.Base.kernel.BOOLEAN) v).q);
        }
        global::System.Int32 global::EiffelSoftware.Library.Base.structures.list.CHAIN_REFERENCE.sequential_occurrences(global::System.Object v) {
            return this.__sequential_occurrences1847(v);
        }
        // Overrides a bridge from the base class. The index already arrives as an Int32, so only
        // the value is unwrapped before put_i_th.
        public override void __put_i_th1849([global::System.Runtime.InteropServices.In] global::System.Object v, [global::System.Runtime.InteropServices.In] global::System.Int32 i) {
            put_i_th(((global::EiffelSoftware.Library.Base.kernel.BOOLEAN) v).q, i);
        }
        public virtual global::System.Boolean __sequential_has1852([global::System.Runtime.InteropServices.In] global::System.Object v) {
            return sequential_has(((global::EiffelSoftware.Library.Base.kernel.BOOLEAN) v).q);
        }
        global::System.Boolean global::EiffelSoftware.Library.Base.structures.list.CHAIN_REFERENCE.sequential_has(global::System.Object v) {
            return this.__sequential_has1852(v);
        }
        public virtual global::System.Int32 __sequential_index_of1853([global::System.Runtime.InteropServices.In] global::System.Object v, [global::System.Runtime.InteropServices.In] global::System.Int32 i) {
            return sequential_index_of(((global::EiffelSoftware.Library.Base.kernel.BOOLEAN) v).q, i);
        }
        global::System.Int32 global::EiffelSoftware.Library.Base.structures.list.CHAIN_REFERENCE.sequential_index_of(global::System.Object v, global::System.Int32 i) {
            return this.__sequential_index_of1853(v, i);
        }


        // Returns a fixed string naming the element type System.Boolean, not the name of this
        // class.
        [global::System.CLSCompliant(false)]
    	public string ____class_name() {
    		return "System.Boolean";
    	}
    
    	// Returns the same reference the constructor stored, including null if the constructor was
    	// given null.
    	[global::System.CLSCompliant(false)]
    	public global::EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE ____type() {
    		return this.fml;
    	}
    
    	// The same shallow MemberwiseClone as standard_twin, but it returns a plain object without
    	// the cast to the interface.
    	public object ____standard_twin() {
    		return this.MemberwiseClone();
    	}
    
    	
    	// Casts first to the list interface and then to ANY, so copy is called through ANY's
    	// member rather than being bound directly to this class's method.
    	public void ____copy(object a0) {
    		((ANY)((global::EiffelSoftware.Library.Base.structures.list.LIST_BOOLEAN)this)).copy(a0);
    	}
    	
    	// Same routing as ____copy: is_equal is called through ANY, so the list comparison that
    	// runs is the one ANY dispatches to.
    	public bool ____is_equal(object a0) {
    		return ((ANY)((global::EiffelSoftware.Library.Base.structures.list.LIST_BOOLEAN) this)).is_equal(a0);
    	}
    
    	// The is test makes null or a non-list argument return false without reaching is_equal.
    	// For a list argument, the result is whatever is_equal returns.
    	public override bool Equals(object a0) {
    		// An unqualified LIST_BOOLEAN here means this Impl class. The fully qualified
    		// structures.list.LIST_BOOLEAN is the interface with the same simple name that this
    		// class implements.
    		LIST_BOOLEAN Current = this;
    		return (a0 is global::EiffelSoftware.Library.Base.structures.list.LIST_BOOLEAN) ? ((ANY)((global::EiffelSoftware.Library.Base.structures.list.LIST_BOOLEAN) Current)).is_equal((global::EiffelSoftware.Library.Base.structures.list.LIST_BOOLEAN) a0)
    			: false;
    	}
    
    	// Casts the result of out() to STRING_GENERAL and converts it with to_cil. An out() result
    	// that does not implement STRING_GENERAL throws InvalidCastException.
    	public override string ToString() {
    		return ((global::EiffelSoftware.Library.Base.kernel.STRING_GENERAL) ((ANY)this).@out()).to_cil();
    	}
    
    	
      	// Entry point for invariant checking; all of the checks live in fmp.
      	public virtual void _invariant() {
     		fmp(this);
      	}
      	
        // Runs the checks only when is_invariant_checked_for returns false for this type's handle.
        // It compares before with index() == 0 and after with index() == count() + 1, raising code
        // 6 tagged before_definition or after_definition on a mismatch, and then calls
        // CHAIN_BOOLEAN.fhk on the same object.
        [global::System.CLSCompliant(false)]
    	 public static void fmp([global::System.Runtime.InteropServices.In] global::EiffelSoftware.Library.Base.structures.list.LIST_BOOLEAN Current)
    	  {
    	  		if (!global::EiffelSoftware.Runtime.ISE_RUNTIME.is_invariant_checked_for(typeof(global::EiffelSoftware.Library.Base.structures.list.LIST_BOOLEAN).TypeHandle)){
    	  			// before() is called through the BILINEAR_BOOLEAN interface. This class's
    	  			// before() evaluates the same expression through fmn, so a mismatch appears
    	  			// when a descendant supplies a before() that disagrees with index().
    	  			if(!(((global::EiffelSoftware.Library.Base.structures.traversing.BILINEAR_BOOLEAN)Current).before() == (((global::EiffelSoftware.Library.Base.structures.traversing.LINEAR_BOOLEAN)Current).index() == 0)))
    	  			{
    	  				// Clears in_assertion just before raising, so the runtime flag is false
    	  				// when raise_code runs.
    	  				global::EiffelSoftware.Runtime.ISE_RUNTIME.in_assertion = false;
    	  				global::EiffelSoftware.Runtime.ISE_RUNTIME.raise_code(6, "before_definition");
    	  			} 
    	  			
    	  			// Same pattern for after, using index() == count() + 1. For count() = 2,
    	  			// after() must be true exactly at index 3 and false at every other index.
    	  			if(!(((global::EiffelSoftware.Library.Base.structures.traversing.LINEAR_BOOLEAN)Current).after() == (((global::EiffelSoftware.Library.Base.structures.traversing.LINEAR_BOOLEAN)Current).index() == ((global::EiffelSoftware.Library.Base.structures.storage.FINITE_BOOLEAN)Current).count() + 1)))
    	  			{
    	  				global::EiffelSoftware.Runtime.ISE_RUNTIME.in_assertion = false;
    	  				global::EiffelSoftware.Runtime.ISE_RUNTIME.raise_code(6, "after_definition");
    	  			} 
    	  			
    	  			// The CHAIN_BOOLEAN check runs after the two local checks, inside the same
    	  			// guard on is_invariant_checked_for.
    	  			global::EiffelSoftware.Library.Base.structures.list.Impl.CHAIN_BOOLEAN.fhk(Current);
    	  		}
    	  }
    	  
     	// Sets only fml. fmk keeps its default of false.
     	public LIST_BOOLEAN(global::EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE a0) {
     		this.fml = a0;
     	}
     	
    }
}
