/*
 * Implements an array of Boolean values whose state is four public fields (lower bound, upper
 * bound, an object-comparison flag and a SPECIAL_BOOLEAN storage area) plus a runtime type
 * descriptor that the constructor stores. Most public routines do no work here: they pass `this`
 * as the current object to a static routine in ARRAY_BOOLEAN, RESIZABLE_BOOLEAN,
 * CONTAINER_BOOLEAN, FINITE_BOOLEAN, COLLECTION_BOOLEAN, TABLE_BOOLEAN_INTEGER_32,
 * TO_SPECIAL_BOOLEAN or ANY, and those routines can reach the state through the accessor and
 * `_set_` overrides defined here. The routine with a body of its own is kfe, behind new_rebase,
 * which moves both bounds by the same amount. A second layer of explicit interface implementations
 * accepts boxed BOOLEAN and INTEGER_32 objects through reference-typed interfaces, unwraps them
 * through `cm` and `ct`, and calls the Boolean overloads. A new instance holds only its type
 * descriptor: the bounds are zero and the area is null until a creation routine such as make runs.
 */
namespace Gobo.Library.Kernel.misc.Impl {
	/// <summary>
	/// Serializable covers every instance field, including kfd and the storage area, so renaming or
	/// retyping a field changes the serialized form.
	/// </summary>
	[System.Serializable]
	[EiffelSoftware.Runtime.CA.RT_INTERFACE_TYPE_ATTRIBUTE(typeof(Gobo.Library.Kernel.misc.KL_ARRAY_BOOLEAN))]
	[EiffelSoftware.Runtime.CA.EIFFEL_CONSUMABLE_ATTRIBUTE(false)]
	[EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("KL_ARRAY", new System.Type[] {
		typeof(bool)
	})]
	public class KL_ARRAY_BOOLEAN: EiffelSoftware.Library.Base.kernel.ARRAY_BOOLEAN, Gobo.Library.Kernel.misc.KL_ARRAY_BOOLEAN {
		// Lower bound, mapped to the Eiffel name "lower"; lower() reads it and _set_lower writes
		// it, and it stays zero until a creation routine or a rebase sets it.
		[EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("lower")]
		public int kez;
		// Upper bound, mapped to "upper"; kfe keeps the difference between this and kez unchanged
		// when it moves the array, which is what keeps the element count the same.
		[EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("upper")]
		public int kfa;
		// Object-comparison flag, read by object_comparison() and written by
		// _set_object_comparison; it starts false, and compare_objects and compare_references
		// change it through the CONTAINER_BOOLEAN routines, which receive this instance.
		[EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("object_comparison")]
		public bool kfb;
		// Backing storage, reachable both as a public field and through area() and _set_area; it
		// is null after construction, and a MemberwiseClone copy shares the same SPECIAL_BOOLEAN
		// object rather than getting its own.
		[EiffelSoftware.Runtime.CA.TYPE_FEATURE_ATTRIBUTE("_AlneNo.AdlParser_type_3079")]
		[EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("area")]
		public EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_BOOLEAN kfc;
		// Runtime generic type descriptor, set once by the constructor and returned by ____type;
		// nothing else in this class writes it.
		[System.CLSCompliant(false)]
		protected EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE kfd;
		[System.CLSCompliant(false)]
		[System.Runtime.InteropServices.ComVisible(false)]
		public virtual EiffelSoftware.Runtime.Types.RT_TYPE __n45667eba9e65e8f9caa783b8() {
			return new EiffelSoftware.Runtime.Types.RT_BASIC_TYPE() {
				type = typeof(bool).TypeHandle
			};
		}
		[System.CLSCompliant(false)]
		[System.Runtime.InteropServices.ComVisible(false)]
		public virtual EiffelSoftware.Runtime.Types.RT_TYPE __nf4405fbbb74e4686b684d678() {
			return new EiffelSoftware.Runtime.Types.RT_BASIC_TYPE() {
				type = typeof(int).TypeHandle
			};
		}
		[System.CLSCompliant(false)]
		[System.Runtime.InteropServices.ComVisible(false)]
		public virtual EiffelSoftware.Runtime.Types.RT_TYPE __nb0c0c1aaa0ad1beac014f3b1() {
			return new EiffelSoftware.Runtime.Types.RT_BASIC_TYPE() {
				type = typeof(bool).TypeHandle
			};
		}
		[System.CLSCompliant(false)]
		[System.Runtime.InteropServices.ComVisible(false)]
		public virtual EiffelSoftware.Runtime.Types.RT_TYPE __nb9a3c4365fef680908df888b() {
			return new EiffelSoftware.Runtime.Types.RT_BASIC_TYPE() {
				type = typeof(int).TypeHandle
			};
		}
		[System.CLSCompliant(false)]
		[System.Runtime.InteropServices.ComVisible(false)]
		public virtual EiffelSoftware.Runtime.Types.RT_TYPE __n986f1c3de5722849b66886aa() {
			return new EiffelSoftware.Runtime.Types.RT_BASIC_TYPE() {
				type = typeof(bool).TypeHandle
			};
		}
		[System.CLSCompliant(false)]
		[System.Runtime.InteropServices.ComVisible(false)]
		public virtual EiffelSoftware.Runtime.Types.RT_TYPE __nd714c986e90bb8fb1d8f91c1() {
			return new EiffelSoftware.Runtime.Types.RT_BASIC_TYPE() {
				type = typeof(int).TypeHandle
			};
		}
		[System.CLSCompliant(false)]
		[System.Runtime.InteropServices.ComVisible(false)]
		public virtual EiffelSoftware.Runtime.Types.RT_TYPE __n53843316845d867bf0b9dade() {
			// Builds a generic descriptor for the SPECIAL_BOOLEAN implementation type with one
			// parameter, bool, which matches the declared type of the area field kfc.
			return new EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE() {
				type = typeof(EiffelSoftware.Library.Base.kernel.dotnet.Impl.SPECIAL_BOOLEAN).TypeHandle,
				generics = new EiffelSoftware.Runtime.Types.RT_TYPE[] {
					new EiffelSoftware.Runtime.Types.RT_BASIC_TYPE() {
						type = typeof(bool).TypeHandle
					}
				}
			};
		}
		[System.CLSCompliant(false)]
		[System.Runtime.InteropServices.ComVisible(false)]
		public virtual EiffelSoftware.Runtime.Types.RT_TYPE __n537824c73c915ab24b3cbb07() {
			return new EiffelSoftware.Runtime.Types.RT_BASIC_TYPE() {
				type = typeof(bool).TypeHandle
			};
		}
		[System.CLSCompliant(false)]
		[System.Runtime.InteropServices.ComVisible(false)]
		public virtual EiffelSoftware.Runtime.Types.RT_TYPE __nf0e69e305a29300d83bfa9d5() {
			return new EiffelSoftware.Runtime.Types.RT_BASIC_TYPE() {
				type = typeof(int).TypeHandle
			};
		}
		[System.CLSCompliant(false)]
		[System.Runtime.InteropServices.ComVisible(false)]
		public virtual EiffelSoftware.Runtime.Types.RT_TYPE __ne659d95115935cb0642b1826() {
			return new EiffelSoftware.Runtime.Types.RT_BASIC_TYPE() {
				type = typeof(int).TypeHandle
			};
		}
		// Moves the index range so that it starts at a_lower without touching the storage, by
		// forwarding to the static kfe below; it is a separate routine from rebase, which forwards
		// to kaq instead.
		public virtual void new_rebase([System.Runtime.InteropServices.In] int a_lower) {
			kfe(this,a_lower);
		}
		// The creation routines that follow pass `this` to static ARRAY_BOOLEAN routines; until
		// one of them (or another routine that sets kfc and the bounds) runs, area() is null and
		// both bounds are zero.
		public override void make_empty() {
			EiffelSoftware.Library.Base.kernel.Impl.ARRAY_BOOLEAN.jzm(this);
		}
		public virtual void make_filled([System.Runtime.InteropServices.In] bool a_default_value, [System.Runtime.InteropServices.In] int min_index, [System.Runtime.InteropServices.In] int max_index) {
			EiffelSoftware.Library.Base.kernel.Impl.ARRAY_BOOLEAN.jzn(this,a_default_value,min_index,max_index);
		}
		public override void make([System.Runtime.InteropServices.In] int min_index, [System.Runtime.InteropServices.In] int max_index) {
			EiffelSoftware.Library.Base.kernel.Impl.ARRAY_BOOLEAN.jzo(this,min_index,max_index);
		}
		// The argument is passed on as is; whether the source's storage is copied or shared is
		// decided inside jzp, not here.
		public virtual void make_from_array([System.Runtime.InteropServices.In] EiffelSoftware.Library.Base.kernel.ARRAY_BOOLEAN a) {
			EiffelSoftware.Library.Base.kernel.Impl.ARRAY_BOOLEAN.jzp(this,a);
		}
		public virtual void make_from_special([System.Runtime.InteropServices.In] EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_BOOLEAN a) {
			EiffelSoftware.Library.Base.kernel.Impl.ARRAY_BOOLEAN.jzq(this,a);
		}
		// Takes a plain .NET bool array and hands it to jzr together with this instance.
		public virtual void make_from_cil([System.Runtime.InteropServices.In] bool[] na) {
			EiffelSoftware.Library.Base.kernel.Impl.ARRAY_BOOLEAN.jzr(this,na);
		}
		// Forwards to jzs; the index is in the array's own range, from lower to upper, not a
		// zero-based offset into the area.
		public virtual bool entry([System.Runtime.InteropServices.In] int i) {
			return EiffelSoftware.Library.Base.kernel.Impl.ARRAY_BOOLEAN.jzs(this,i);
		}
		// Returns the field directly; kfe reads the bound through this virtual method after
		// casting to the base type, so a subclass override of lower changes what kfe sees.
		public override int lower() {
			return kez;
		}
		[System.CLSCompliant(false)]
		public override void _set_lower(int a) {
			kez = a;
		}
		// Returns kfa directly, without calling into the Impl routines.
		public override int upper() {
			return kfa;
		}
		[System.CLSCompliant(false)]
		public override void _set_upper(int a) {
			kfa = a;
		}
		public override bool all_default() {
			return EiffelSoftware.Library.Base.kernel.Impl.ARRAY_BOOLEAN.jzt(this);
		}
		public virtual bool filled_with([System.Runtime.InteropServices.In] bool v) {
			return EiffelSoftware.Library.Base.kernel.Impl.ARRAY_BOOLEAN.jzu(this,v);
		}
		public virtual bool same_items([System.Runtime.InteropServices.In] EiffelSoftware.Library.Base.kernel.ARRAY_BOOLEAN other) {
			return EiffelSoftware.Library.Base.kernel.Impl.ARRAY_BOOLEAN.jzv(this,other);
		}
		public override bool valid_index_set() {
			return EiffelSoftware.Library.Base.kernel.Impl.ARRAY_BOOLEAN.jzw(this);
		}
		// enter and force both forward with the value first and the index second, the reverse of
		// the usual index-then-value order.
		public virtual void enter([System.Runtime.InteropServices.In] bool v, [System.Runtime.InteropServices.In] int i) {
			EiffelSoftware.Library.Base.kernel.Impl.ARRAY_BOOLEAN.jzx(this,v,i);
		}
		public virtual void force([System.Runtime.InteropServices.In] bool v, [System.Runtime.InteropServices.In] int i) {
			EiffelSoftware.Library.Base.kernel.Impl.ARRAY_BOOLEAN.jzy(this,v,i);
		}
		public virtual void fill_with([System.Runtime.InteropServices.In] bool v) {
			EiffelSoftware.Library.Base.kernel.Impl.ARRAY_BOOLEAN.jzz(this,v);
		}
		// Copies a range of another array into this one through kaa; start_pos and end_pos are
		// indexes in other, and index_pos is where the copy lands in this array.
		public virtual void subcopy([System.Runtime.InteropServices.In] EiffelSoftware.Library.Base.kernel.ARRAY_BOOLEAN other, [System.Runtime.InteropServices.In] int start_pos, [System.Runtime.InteropServices.In] int end_pos, [System.Runtime.InteropServices.In] int index_pos) {
			EiffelSoftware.Library.Base.kernel.Impl.ARRAY_BOOLEAN.kaa(this,other,start_pos,end_pos,index_pos);
		}
		// The action is passed through untouched; the five iteration routines here (do_all, do_if,
		// there_exists, for_all and the two with_index forms) each run their loop inside an
		// ARRAY_BOOLEAN routine.
		public virtual void do_all([System.Runtime.InteropServices.In] EiffelSoftware.Library.Base.kernel.dotnet.PROCEDURE_REFERENCE_REFERENCE action) {
			EiffelSoftware.Library.Base.kernel.Impl.ARRAY_BOOLEAN.kab(this,action);
		}
		public virtual void do_if([System.Runtime.InteropServices.In] EiffelSoftware.Library.Base.kernel.dotnet.PROCEDURE_REFERENCE_REFERENCE action, [System.Runtime.InteropServices.In] EiffelSoftware.Library.Base.kernel.dotnet.FUNCTION_REFERENCE_REFERENCE_BOOLEAN test) {
			EiffelSoftware.Library.Base.kernel.Impl.ARRAY_BOOLEAN.kac(this,action,test);
		}
		public virtual bool there_exists([System.Runtime.InteropServices.In] EiffelSoftware.Library.Base.kernel.dotnet.FUNCTION_REFERENCE_REFERENCE_BOOLEAN test) {
			return EiffelSoftware.Library.Base.kernel.Impl.ARRAY_BOOLEAN.kad(this,test);
		}
		public virtual bool for_all([System.Runtime.InteropServices.In] EiffelSoftware.Library.Base.kernel.dotnet.FUNCTION_REFERENCE_REFERENCE_BOOLEAN test) {
			return EiffelSoftware.Library.Base.kernel.Impl.ARRAY_BOOLEAN.kae(this,test);
		}
		public virtual void do_all_with_index([System.Runtime.InteropServices.In] EiffelSoftware.Library.Base.kernel.dotnet.PROCEDURE_REFERENCE_REFERENCE action) {
			EiffelSoftware.Library.Base.kernel.Impl.ARRAY_BOOLEAN.kaf(this,action);
		}
		public virtual void do_if_with_index([System.Runtime.InteropServices.In] EiffelSoftware.Library.Base.kernel.dotnet.PROCEDURE_REFERENCE_REFERENCE action, [System.Runtime.InteropServices.In] EiffelSoftware.Library.Base.kernel.dotnet.FUNCTION_REFERENCE_REFERENCE_BOOLEAN test) {
			EiffelSoftware.Library.Base.kernel.Impl.ARRAY_BOOLEAN.kag(this,action,test);
		}
		public override void discard_items() {
			EiffelSoftware.Library.Base.kernel.Impl.ARRAY_BOOLEAN.kah(this);
		}
		public override void clear_all() {
			EiffelSoftware.Library.Base.kernel.Impl.ARRAY_BOOLEAN.kai(this);
		}
		public override void keep_head([System.Runtime.InteropServices.In] int n) {
			EiffelSoftware.Library.Base.kernel.Impl.ARRAY_BOOLEAN.kaj(this,n);
		}
		public override void keep_tail([System.Runtime.InteropServices.In] int n) {
			EiffelSoftware.Library.Base.kernel.Impl.ARRAY_BOOLEAN.kak(this,n);
		}
		public override void remove_head([System.Runtime.InteropServices.In] int n) {
			EiffelSoftware.Library.Base.kernel.Impl.ARRAY_BOOLEAN.kal(this,n);
		}
		public override void remove_tail([System.Runtime.InteropServices.In] int n) {
			EiffelSoftware.Library.Base.kernel.Impl.ARRAY_BOOLEAN.kam(this,n);
		}
		// Resizing goes to kan, kao and kap with a new min and max index;
		// conservative_resize_with_default also takes the value used for any new slots.
		public override void conservative_resize([System.Runtime.InteropServices.In] int min_index, [System.Runtime.InteropServices.In] int max_index) {
			EiffelSoftware.Library.Base.kernel.Impl.ARRAY_BOOLEAN.kan(this,min_index,max_index);
		}
		public virtual void conservative_resize_with_default([System.Runtime.InteropServices.In] bool a_default_value, [System.Runtime.InteropServices.In] int min_index, [System.Runtime.InteropServices.In] int max_index) {
			EiffelSoftware.Library.Base.kernel.Impl.ARRAY_BOOLEAN.kao(this,a_default_value,min_index,max_index);
		}
		public override void resize([System.Runtime.InteropServices.In] int min_index, [System.Runtime.InteropServices.In] int max_index) {
			EiffelSoftware.Library.Base.kernel.Impl.ARRAY_BOOLEAN.kap(this,min_index,max_index);
		}
		// Unlike new_rebase, this override goes to kaq in ARRAY_BOOLEAN and does not pass through
		// kfe.
		public override void rebase([System.Runtime.InteropServices.In] int a_lower) {
			EiffelSoftware.Library.Base.kernel.Impl.ARRAY_BOOLEAN.kaq(this,a_lower);
		}
		public override object to_c() {
			return EiffelSoftware.Library.Base.kernel.Impl.ARRAY_BOOLEAN.kar(this);
		}
		// Returns a .NET bool array produced by kas; whether it shares storage with kfc is decided
		// there.
		public virtual bool[] to_cil() {
			return EiffelSoftware.Library.Base.kernel.Impl.ARRAY_BOOLEAN.kas(this);
		}
		public virtual EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_BOOLEAN to_special() {
			return EiffelSoftware.Library.Base.kernel.Impl.ARRAY_BOOLEAN.kat(this);
		}
		// Builds a new ARRAY_BOOLEAN for the inclusive range start_pos..end_pos through kau.
		public virtual EiffelSoftware.Library.Base.kernel.ARRAY_BOOLEAN subarray([System.Runtime.InteropServices.In] int start_pos, [System.Runtime.InteropServices.In] int end_pos) {
			return EiffelSoftware.Library.Base.kernel.Impl.ARRAY_BOOLEAN.kau(this,start_pos,end_pos);
		}
		public override bool empty_area() {
			return EiffelSoftware.Library.Base.kernel.Impl.ARRAY_BOOLEAN.kav(this);
		}
		// These three sizing queries and automatic_grow come from RESIZABLE_BOOLEAN rather than
		// ARRAY_BOOLEAN, while grow, trim and capacity below go back to ARRAY_BOOLEAN.
		public override int growth_percentage() {
			return EiffelSoftware.Library.Base.structures.storage.Impl.RESIZABLE_BOOLEAN.eco(this);
		}
		public override int minimal_increase() {
			return EiffelSoftware.Library.Base.structures.storage.Impl.RESIZABLE_BOOLEAN.ecp(this);
		}
		public override int additional_space() {
			return EiffelSoftware.Library.Base.structures.storage.Impl.RESIZABLE_BOOLEAN.ecq(this);
		}
		public override void automatic_grow() {
			EiffelSoftware.Library.Base.structures.storage.Impl.RESIZABLE_BOOLEAN.ecr(this);
		}
		public override void grow([System.Runtime.InteropServices.In] int i) {
			EiffelSoftware.Library.Base.kernel.Impl.ARRAY_BOOLEAN.kaw(this,i);
		}
		public override void trim() {
			EiffelSoftware.Library.Base.kernel.Impl.ARRAY_BOOLEAN.kax(this);
		}
		public override int capacity() {
			return EiffelSoftware.Library.Base.kernel.Impl.ARRAY_BOOLEAN.kay(this);
		}
		public override bool resizable() {
			return EiffelSoftware.Library.Base.kernel.Impl.ARRAY_BOOLEAN.kaz(this);
		}
		// count is not computed here from kfa and kez; kba supplies it.
		public override int count() {
			return EiffelSoftware.Library.Base.kernel.Impl.ARRAY_BOOLEAN.kba(this);
		}
		public override bool full() {
			return EiffelSoftware.Library.Base.kernel.Impl.ARRAY_BOOLEAN.kbb(this);
		}
		// empty goes to CONTAINER_BOOLEAN.dgs while is_empty below goes to FINITE_BOOLEAN.dxi, so
		// the two are separate routines.
		public override bool empty() {
			return EiffelSoftware.Library.Base.structures.access.Impl.CONTAINER_BOOLEAN.dgs(this);
		}
		// Reads the flag field directly, matching the other direct field accessors.
		public override bool object_comparison() {
			return kfb;
		}
		[System.CLSCompliant(false)]
		public override void _set_object_comparison(bool a) {
			kfb = a;
		}
		public override bool changeable_comparison_criterion() {
			return EiffelSoftware.Library.Base.structures.access.Impl.CONTAINER_BOOLEAN.dgt(this);
		}
		// compare_objects and compare_references pass `this` to CONTAINER_BOOLEAN, which can
		// change kfb through _set_object_comparison.
		public override void compare_objects() {
			EiffelSoftware.Library.Base.structures.access.Impl.CONTAINER_BOOLEAN.dgu(this);
		}
		public override void compare_references() {
			EiffelSoftware.Library.Base.structures.access.Impl.CONTAINER_BOOLEAN.dgv(this);
		}
		public virtual EiffelSoftware.Library.Base.structures.traversing.LINEAR_BOOLEAN linear_representation() {
			return EiffelSoftware.Library.Base.kernel.Impl.ARRAY_BOOLEAN.kbc(this);
		}
		// Membership test through kbd; whether equality or identity is used may depend on the
		// object_comparison flag, inside that routine.
		public virtual bool has([System.Runtime.InteropServices.In] bool v) {
			return EiffelSoftware.Library.Base.kernel.Impl.ARRAY_BOOLEAN.kbd(this,v);
		}
		public override bool is_empty() {
			return EiffelSoftware.Library.Base.structures.storage.Impl.FINITE_BOOLEAN.dxi(this);
		}
		// The routines from here to as_attached forward to ANY statics, except is_equal and copy,
		// which use ARRAY_BOOLEAN versions.
		public virtual EiffelSoftware.Library.Base.kernel.@string.STRING_8 generator() {
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.fm(this);
		}
		public virtual EiffelSoftware.Library.Base.kernel.dotnet.TYPE_REFERENCE generating_type() {
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.fo(this);
		}
		public virtual bool conforms_to([System.Runtime.InteropServices.In] object other) {
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.fq(this,other);
		}
		public virtual bool same_type([System.Runtime.InteropServices.In] object other) {
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.fr(this,other);
		}
		public virtual bool is_equal([System.Runtime.InteropServices.In] object other) {
			// The argument is cast to ARRAY_BOOLEAN before kbe runs, so any other object type
			// throws InvalidCastException here, while null passes the cast and reaches kbe.
			return EiffelSoftware.Library.Base.kernel.Impl.ARRAY_BOOLEAN.kbe(this,(EiffelSoftware.Library.Base.kernel.ARRAY_BOOLEAN) other);
		}
		public virtual bool standard_is_equal([System.Runtime.InteropServices.In] object other) {
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.fu(this,other);
		}
		public virtual bool equal([System.Runtime.InteropServices.In] object a, [System.Runtime.InteropServices.In] object b) {
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.fv(this,a,b);
		}
		public virtual bool standard_equal([System.Runtime.InteropServices.In] object a, [System.Runtime.InteropServices.In] object b) {
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.fw(this,a,b);
		}
		public virtual bool is_deep_equal([System.Runtime.InteropServices.In] object other) {
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.fx(this,other);
		}
		public virtual bool deep_equal([System.Runtime.InteropServices.In] object a, [System.Runtime.InteropServices.In] object b) {
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.fy(this,a,b);
		}
		public virtual object twin() {
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.fz(this);
		}
		public virtual void copy([System.Runtime.InteropServices.In] object other) {
			// Same cast rule as is_equal: copy accepts only an ARRAY_BOOLEAN or null before kbf is
			// called.
			EiffelSoftware.Library.Base.kernel.Impl.ARRAY_BOOLEAN.kbf(this,(EiffelSoftware.Library.Base.kernel.ARRAY_BOOLEAN) other);
		}
		public virtual void standard_copy([System.Runtime.InteropServices.In] object other) {
			EiffelSoftware.Library.Base.kernel.Impl.ANY.gb(this,other);
		}
		public virtual object clone([System.Runtime.InteropServices.In] object other) {
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.gc(this,other);
		}
		public virtual object standard_clone([System.Runtime.InteropServices.In] object other) {
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.gd(this,other);
		}
		// MemberwiseClone makes a shallow copy, so the twin gets its own bounds, flag and kfd but
		// shares the same kfc storage object with this instance.
		public virtual object standard_twin() {
			return (Gobo.Library.Kernel.misc.KL_ARRAY_BOOLEAN)MemberwiseClone();
		}
		public virtual object deep_twin() {
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.ge(this);
		}
		public virtual object deep_clone([System.Runtime.InteropServices.In] object other) {
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.gf(this,other);
		}
		public virtual void deep_copy([System.Runtime.InteropServices.In] object other) {
			EiffelSoftware.Library.Base.kernel.Impl.ANY.gg(this,other);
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
		public virtual void print([System.Runtime.InteropServices.In] object o) {
			EiffelSoftware.Library.Base.kernel.Impl.ANY.gl(this,o);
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
		// bag_put is implemented by TABLE_BOOLEAN_INTEGER_32.eks, and several object-typed bridges
		// below end up here.
		public override void bag_put([System.Runtime.InteropServices.In] bool v) {
			EiffelSoftware.Library.Base.structures.access.Impl.TABLE_BOOLEAN_INTEGER_32.eks(this,v);
		}
		public override bool item([System.Runtime.InteropServices.In] int k) {
			return EiffelSoftware.Library.Base.kernel.Impl.ARRAY_BOOLEAN.kbg(this,k);
		}
		public override bool at([System.Runtime.InteropServices.In] int k) {
			return EiffelSoftware.Library.Base.kernel.Impl.ARRAY_BOOLEAN.kbh(this,k);
		}
		public override bool valid_index([System.Runtime.InteropServices.In] int i) {
			return EiffelSoftware.Library.Base.kernel.Impl.ARRAY_BOOLEAN.kbi(this,i);
		}
		// The Boolean put that the table and TO_SPECIAL bridges below call after unwrapping their
		// arguments.
		public override void put([System.Runtime.InteropServices.In] bool v, [System.Runtime.InteropServices.In] int k) {
			EiffelSoftware.Library.Base.kernel.Impl.ARRAY_BOOLEAN.kbj(this,v,k);
		}
		public virtual int occurrences([System.Runtime.InteropServices.In] bool v) {
			return EiffelSoftware.Library.Base.kernel.Impl.ARRAY_BOOLEAN.kbk(this,v);
		}
		public override bool extendible() {
			return EiffelSoftware.Library.Base.kernel.Impl.ARRAY_BOOLEAN.kbl(this);
		}
		public override bool prunable() {
			return EiffelSoftware.Library.Base.kernel.Impl.ARRAY_BOOLEAN.kbm(this);
		}
		// is_inserted, fill and prune_all are COLLECTION_BOOLEAN routines, while extend and prune
		// are ARRAY_BOOLEAN ones.
		public virtual bool is_inserted([System.Runtime.InteropServices.In] bool v) {
			return EiffelSoftware.Library.Base.structures.access.Impl.COLLECTION_BOOLEAN.egw(this,v);
		}
		public virtual void extend([System.Runtime.InteropServices.In] bool v) {
			EiffelSoftware.Library.Base.kernel.Impl.ARRAY_BOOLEAN.kbn(this,v);
		}
		public virtual void fill([System.Runtime.InteropServices.In] EiffelSoftware.Library.Base.structures.access.CONTAINER_BOOLEAN other) {
			EiffelSoftware.Library.Base.structures.access.Impl.COLLECTION_BOOLEAN.egx(this,other);
		}
		public virtual void prune([System.Runtime.InteropServices.In] bool v) {
			EiffelSoftware.Library.Base.kernel.Impl.ARRAY_BOOLEAN.kbo(this,v);
		}
		public virtual void prune_all([System.Runtime.InteropServices.In] bool v) {
			EiffelSoftware.Library.Base.structures.access.Impl.COLLECTION_BOOLEAN.egy(this,v);
		}
		public override void wipe_out() {
			EiffelSoftware.Library.Base.kernel.Impl.ARRAY_BOOLEAN.kbp(this);
		}
		public override EiffelSoftware.Library.Base.kernel.INTEGER_INTERVAL index_set() {
			return EiffelSoftware.Library.Base.kernel.Impl.ARRAY_BOOLEAN.kbq(this);
		}
		public virtual EiffelSoftware.Library.Base.kernel.ITERATION_CURSOR_BOOLEAN new_cursor() {
			// The cursor returned by ixw is cast through object so the conversion compiles
			// whatever ixw's static return type is; if the object is not an
			// ITERATION_CURSOR_BOOLEAN, the cast throws at run time.
			return (EiffelSoftware.Library.Base.kernel.ITERATION_CURSOR_BOOLEAN) (object) (EiffelSoftware.Library.Base.structures.access.Impl.READABLE_INDEXABLE_BOOLEAN.ixw(this));
		}
		// make_filled_area, set_area and make_empty_area are TO_SPECIAL_BOOLEAN routines, which
		// can replace kfc through _set_area.
		public virtual void make_filled_area([System.Runtime.InteropServices.In] bool a_default_value, [System.Runtime.InteropServices.In] int n) {
			EiffelSoftware.Library.Base.kernel.Impl.TO_SPECIAL_BOOLEAN.hef(this,a_default_value,n);
		}
		public virtual void set_area([System.Runtime.InteropServices.In] EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_BOOLEAN other) {
			EiffelSoftware.Library.Base.kernel.Impl.TO_SPECIAL_BOOLEAN.hek(this,other);
		}
		// Returns the storage field itself, so changes made through the returned object are
		// visible to this array.
		public virtual EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_BOOLEAN area() {
			return kfc;
		}
		[System.CLSCompliant(false)]
		public virtual void _set_area(EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_BOOLEAN a) {
			// The cast is to the parameter's own type, so this is a plain assignment; passing null
			// clears the area.
			kfc = (EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_BOOLEAN) (a);
		}
		public override void make_empty_area([System.Runtime.InteropServices.In] int n) {
			EiffelSoftware.Library.Base.kernel.Impl.TO_SPECIAL_BOOLEAN.hel(this,n);
		}
		[System.CLSCompliant(false)]
		public static void kfe([System.Runtime.InteropServices.In] Gobo.Library.Kernel.misc.KL_ARRAY_BOOLEAN Current, [System.Runtime.InteropServices.In] int a_lower) {
			// The old lower bound must be read before _set_lower overwrites kez, because the upper
			// bound is computed from the offset upper - old_lower.
			int old_lower = ((EiffelSoftware.Library.Base.kernel.ARRAY_BOOLEAN) Current).lower() ;
			int new_lower = a_lower;
			((EiffelSoftware.Library.Base.kernel.ARRAY_BOOLEAN) Current)._set_lower(new_lower) ;
			// upper() is read after kez changes, which does not matter because _set_lower leaves
			// kfa alone; the storage area is not touched, so only the index mapping moves.
			int new_upper = a_lower + (((EiffelSoftware.Library.Base.kernel.ARRAY_BOOLEAN) Current).upper() - old_lower);
			((EiffelSoftware.Library.Base.kernel.ARRAY_BOOLEAN) Current)._set_upper(new_upper) ;
		}
		// From here on, each pair adapts a reference-typed generic interface to this Boolean
		// array: a public virtual __name method does the conversion and an explicit interface
		// member forwards to it, so subclasses can override the conversion.
		public virtual EiffelSoftware.Library.Base.structures.traversing.LINEAR_REFERENCE __linear_representation2054() {
			return (EiffelSoftware.Library.Base.structures.traversing.LINEAR_REFERENCE) (linear_representation());
		}
		EiffelSoftware.Library.Base.structures.traversing.LINEAR_REFERENCE EiffelSoftware.Library.Base.structures.access.CONTAINER_REFERENCE.linear_representation() {
			return __linear_representation2054() ;
		}
		public virtual bool __has2055([System.Runtime.InteropServices.In] object v) {
			// The boxed argument must be an EiffelSoftware BOOLEAN; its `cm` field supplies the
			// bool, and any other type fails at the cast.
			return has(((EiffelSoftware.Library.Base.kernel.BOOLEAN) v).cm);
		}
		bool EiffelSoftware.Library.Base.structures.access.CONTAINER_REFERENCE.has(object v) {
			return __has2055(v) ;
		}
		public virtual bool __is_inserted2056([System.Runtime.InteropServices.In] object v) {
			return is_inserted(((EiffelSoftware.Library.Base.kernel.BOOLEAN) v).cm);
		}
		bool EiffelSoftware.Library.Base.structures.access.COLLECTION_REFERENCE.is_inserted(object v) {
			return __is_inserted2056(v) ;
		}
		// A public one-argument put overload, separate from put(bool, int); it unwraps the value
		// and adds it through bag_put.
		public virtual void put([System.Runtime.InteropServices.In] object v) {
			bag_put(((EiffelSoftware.Library.Base.kernel.BOOLEAN) v).cm);
		}
		public virtual void __extend2058([System.Runtime.InteropServices.In] object v) {
			extend(((EiffelSoftware.Library.Base.kernel.BOOLEAN) v).cm);
		}
		void EiffelSoftware.Library.Base.structures.access.COLLECTION_REFERENCE.extend(object v) {
			__extend2058(v) ;
		}
		public virtual void __fill2059([System.Runtime.InteropServices.In] EiffelSoftware.Library.Base.structures.access.CONTAINER_REFERENCE other) {
			fill((EiffelSoftware.Library.Base.structures.access.CONTAINER_BOOLEAN) (other));
		}
		void EiffelSoftware.Library.Base.structures.access.COLLECTION_REFERENCE.fill(EiffelSoftware.Library.Base.structures.access.CONTAINER_REFERENCE other) {
			__fill2059(other) ;
		}
		public virtual void __prune2060([System.Runtime.InteropServices.In] object v) {
			prune(((EiffelSoftware.Library.Base.kernel.BOOLEAN) v).cm);
		}
		void EiffelSoftware.Library.Base.structures.access.COLLECTION_REFERENCE.prune(object v) {
			__prune2060(v) ;
		}
		public virtual void __prune_all2061([System.Runtime.InteropServices.In] object v) {
			prune_all(((EiffelSoftware.Library.Base.kernel.BOOLEAN) v).cm);
		}
		void EiffelSoftware.Library.Base.structures.access.COLLECTION_REFERENCE.prune_all(object v) {
			__prune_all2061(v) ;
		}
		public virtual int __occurrences2062([System.Runtime.InteropServices.In] object v) {
			return occurrences(((EiffelSoftware.Library.Base.kernel.BOOLEAN) v).cm);
		}
		int EiffelSoftware.Library.Base.structures.access.BAG_REFERENCE.occurrences(object v) {
			return __occurrences2062(v) ;
		}
		// This override and the one at __bag_put2069 both unwrap the same way and call bag_put.
		public override void __bag_put2063([System.Runtime.InteropServices.In] object v) {
			bag_put(((EiffelSoftware.Library.Base.kernel.BOOLEAN) v).cm);
		}
		// The key must be a boxed INTEGER_32; its `ct` value is checked by valid_index, so the
		// table view's key range is the array's index range.
		public virtual bool valid_key([System.Runtime.InteropServices.In] object k) {
			return valid_index(((EiffelSoftware.Library.Base.kernel.INTEGER_32) k).ct);
		}
		public virtual void __put2067([System.Runtime.InteropServices.In] object v, [System.Runtime.InteropServices.In] object k) {
			// Both the value and the key arrive as objects and are unwrapped through `cm` and `ct`
			// before the Boolean put.
			put(((EiffelSoftware.Library.Base.kernel.BOOLEAN) v).cm, ((EiffelSoftware.Library.Base.kernel.INTEGER_32) k).ct);
		}
		void EiffelSoftware.Library.Base.structures.access.TABLE_REFERENCE_REFERENCE.put(object v, object k) {
			__put2067(v,k) ;
		}
		public virtual void __force2068([System.Runtime.InteropServices.In] object v, [System.Runtime.InteropServices.In] object k) {
			put(((EiffelSoftware.Library.Base.kernel.BOOLEAN) v).cm, ((EiffelSoftware.Library.Base.kernel.INTEGER_32) k).ct);
		}
		void EiffelSoftware.Library.Base.structures.access.TABLE_REFERENCE_REFERENCE.force(object v, object k) {
			__force2068(v,k) ;
		}
		public override void __bag_put2069([System.Runtime.InteropServices.In] object v) {
			bag_put(((EiffelSoftware.Library.Base.kernel.BOOLEAN) v).cm);
		}
		public virtual void __put2072([System.Runtime.InteropServices.In] object v, [System.Runtime.InteropServices.In] int k) {
			// The key is already an int for this interface, so only the value needs unwrapping.
			put(((EiffelSoftware.Library.Base.kernel.BOOLEAN) v).cm, k);
		}
		void EiffelSoftware.Library.Base.structures.access.TABLE_REFERENCE_INTEGER_32.put(object v, int k) {
			__put2072(v,k) ;
		}
		public virtual void __force2073([System.Runtime.InteropServices.In] object v, [System.Runtime.InteropServices.In] int k) {
			put(((EiffelSoftware.Library.Base.kernel.BOOLEAN) v).cm, k);
		}
		void EiffelSoftware.Library.Base.structures.access.TABLE_REFERENCE_INTEGER_32.force(object v, int k) {
			__force2073(v,k) ;
		}
		public virtual EiffelSoftware.Library.Base.kernel.ITERATION_CURSOR_REFERENCE __new_cursor2074() {
			// Casts the Boolean cursor to the reference-typed cursor interface; this succeeds only
			// if the object returned by new_cursor also implements ITERATION_CURSOR_REFERENCE.
			return (EiffelSoftware.Library.Base.kernel.ITERATION_CURSOR_REFERENCE) (new_cursor());
		}
		EiffelSoftware.Library.Base.kernel.ITERATION_CURSOR_REFERENCE EiffelSoftware.Library.Base.kernel.ITERABLE_REFERENCE.new_cursor() {
			return __new_cursor2074() ;
		}
		public virtual void __make_filled_area2076([System.Runtime.InteropServices.In] object a_default_value, [System.Runtime.InteropServices.In] int n) {
			make_filled_area(((EiffelSoftware.Library.Base.kernel.BOOLEAN) a_default_value).cm, n);
		}
		void EiffelSoftware.Library.Base.kernel.TO_SPECIAL_REFERENCE.make_filled_area(object a_default_value, int n) {
			__make_filled_area2076(a_default_value,n) ;
		}
		public virtual void __put2079([System.Runtime.InteropServices.In] object v, [System.Runtime.InteropServices.In] int i) {
			put(((EiffelSoftware.Library.Base.kernel.BOOLEAN) v).cm, i);
		}
		void EiffelSoftware.Library.Base.kernel.TO_SPECIAL_REFERENCE.put(object v, int i) {
			__put2079(v,i) ;
		}
		public virtual void __set_area2080([System.Runtime.InteropServices.In] EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_REFERENCE other) {
			// The reference-typed SPECIAL must actually be a SPECIAL_BOOLEAN, or the cast throws
			// before set_area runs.
			set_area((EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_BOOLEAN) (other));
		}
		void EiffelSoftware.Library.Base.kernel.TO_SPECIAL_REFERENCE.set_area(EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_REFERENCE other) {
			__set_area2080(other) ;
		}
		public virtual EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_REFERENCE __area2081() {
			// Returns the same kfc object seen through the reference-typed interface, not a copy.
			return (EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_REFERENCE) (area());
		}
		EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_REFERENCE EiffelSoftware.Library.Base.kernel.TO_SPECIAL_REFERENCE.area() {
			return __area2081() ;
		}
		void EiffelSoftware.Library.Base.kernel.TO_SPECIAL_REFERENCE._set_area(EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_REFERENCE a) {
			// The interface setter bypasses set_area and writes the field through _set_area, so
			// the TO_SPECIAL_BOOLEAN logic in hek does not run on this path.
			_set_area((EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_BOOLEAN) (a));
		}
		public virtual void __make_filled2083([System.Runtime.InteropServices.In] object a_default_value, [System.Runtime.InteropServices.In] int min_index, [System.Runtime.InteropServices.In] int max_index) {
			// Unwraps the boxed fill value and forwards to make_filled, keeping min_index and
			// max_index as given.
			make_filled(((EiffelSoftware.Library.Base.kernel.BOOLEAN) a_default_value).cm, min_index, max_index);
		}
		void EiffelSoftware.Library.Base.kernel.ARRAY_REFERENCE.make_filled(object a_default_value, int min_index, int max_index) {
			__make_filled2083(a_default_value,min_index,max_index) ;
		}
		public virtual void __make_from_array2084([System.Runtime.InteropServices.In] EiffelSoftware.Library.Base.kernel.ARRAY_REFERENCE a) {
			// The ARRAY_REFERENCE argument must be an ARRAY_BOOLEAN at run time, or the cast
			// throws before make_from_array is reached.
			make_from_array((EiffelSoftware.Library.Base.kernel.ARRAY_BOOLEAN) (a));
		}
		void EiffelSoftware.Library.Base.kernel.ARRAY_REFERENCE.make_from_array(EiffelSoftware.Library.Base.kernel.ARRAY_REFERENCE a) {
			__make_from_array2084(a) ;
		}
		public virtual void __make_from_special2085([System.Runtime.InteropServices.In] EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_REFERENCE a) {
			make_from_special((EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_BOOLEAN) (a));
		}
		void EiffelSoftware.Library.Base.kernel.ARRAY_REFERENCE.make_from_special(EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_REFERENCE a) {
			__make_from_special2085(a) ;
		}
		public virtual void __make_from_cil2086([System.Runtime.InteropServices.In] object[] na) {
			make_from_cil((bool[]) (object) (na));
		}
		void EiffelSoftware.Library.Base.kernel.ARRAY_REFERENCE.make_from_cil(object[] na) {
			__make_from_cil2086(na) ;
		}
		public virtual bool __filled_with2088([System.Runtime.InteropServices.In] object v) {
			return filled_with(((EiffelSoftware.Library.Base.kernel.BOOLEAN) v).cm);
		}
		bool EiffelSoftware.Library.Base.kernel.ARRAY_REFERENCE.filled_with(object v) {
			return __filled_with2088(v) ;
		}
		public virtual bool __same_items2089([System.Runtime.InteropServices.In] EiffelSoftware.Library.Base.kernel.ARRAY_REFERENCE other) {
			// same_items receives the other array cast to ARRAY_BOOLEAN, so comparing with an
			// array of another element type fails at the cast instead of returning false.
			return same_items((EiffelSoftware.Library.Base.kernel.ARRAY_BOOLEAN) (other));
		}
		bool EiffelSoftware.Library.Base.kernel.ARRAY_REFERENCE.same_items(EiffelSoftware.Library.Base.kernel.ARRAY_REFERENCE other) {
			return __same_items2089(other) ;
		}
		public virtual void __enter2090([System.Runtime.InteropServices.In] object v, [System.Runtime.InteropServices.In] int i) {
			enter(((EiffelSoftware.Library.Base.kernel.BOOLEAN) v).cm, i);
		}
		void EiffelSoftware.Library.Base.kernel.ARRAY_REFERENCE.enter(object v, int i) {
			__enter2090(v,i) ;
		}
		public virtual void __force2091([System.Runtime.InteropServices.In] object v, [System.Runtime.InteropServices.In] int i) {
			force(((EiffelSoftware.Library.Base.kernel.BOOLEAN) v).cm, i);
		}
		void EiffelSoftware.Library.Base.kernel.ARRAY_REFERENCE.force(object v, int i) {
			__force2091(v,i) ;
		}
		public virtual void __fill_with2092([System.Runtime.InteropServices.In] object v) {
			fill_with(((EiffelSoftware.Library.Base.kernel.BOOLEAN) v).cm);
		}
		void EiffelSoftware.Library.Base.kernel.ARRAY_REFERENCE.fill_with(object v) {
			__fill_with2092(v) ;
		}
		public virtual void __subcopy2093([System.Runtime.InteropServices.In] EiffelSoftware.Library.Base.kernel.ARRAY_REFERENCE other, [System.Runtime.InteropServices.In] int start_pos, [System.Runtime.InteropServices.In] int end_pos, [System.Runtime.InteropServices.In] int index_pos) {
			// Converts only the source array's type; the three positions are passed on unchanged.
			subcopy((EiffelSoftware.Library.Base.kernel.ARRAY_BOOLEAN) (other), start_pos, end_pos, index_pos);
		}
		void EiffelSoftware.Library.Base.kernel.ARRAY_REFERENCE.subcopy(EiffelSoftware.Library.Base.kernel.ARRAY_REFERENCE other, int start_pos, int end_pos, int index_pos) {
			__subcopy2093(other,start_pos,end_pos,index_pos) ;
		}
		public virtual void __do_all2094([System.Runtime.InteropServices.In] EiffelSoftware.Library.Base.kernel.dotnet.PROCEDURE_REFERENCE_REFERENCE action) {
			// The agent types already match, so this cast changes nothing, and the same holds for
			// the iteration bridges that follow.
			do_all((EiffelSoftware.Library.Base.kernel.dotnet.PROCEDURE_REFERENCE_REFERENCE) (action));
		}
		void EiffelSoftware.Library.Base.kernel.ARRAY_REFERENCE.do_all(EiffelSoftware.Library.Base.kernel.dotnet.PROCEDURE_REFERENCE_REFERENCE action) {
			__do_all2094(action) ;
		}
		public virtual void __do_if2095([System.Runtime.InteropServices.In] EiffelSoftware.Library.Base.kernel.dotnet.PROCEDURE_REFERENCE_REFERENCE action, [System.Runtime.InteropServices.In] EiffelSoftware.Library.Base.kernel.dotnet.FUNCTION_REFERENCE_REFERENCE_BOOLEAN test) {
			do_if((EiffelSoftware.Library.Base.kernel.dotnet.PROCEDURE_REFERENCE_REFERENCE) (action), (EiffelSoftware.Library.Base.kernel.dotnet.FUNCTION_REFERENCE_REFERENCE_BOOLEAN) (test));
		}
		void EiffelSoftware.Library.Base.kernel.ARRAY_REFERENCE.do_if(EiffelSoftware.Library.Base.kernel.dotnet.PROCEDURE_REFERENCE_REFERENCE action, EiffelSoftware.Library.Base.kernel.dotnet.FUNCTION_REFERENCE_REFERENCE_BOOLEAN test) {
			__do_if2095(action,test) ;
		}
		public virtual bool __there_exists2096([System.Runtime.InteropServices.In] EiffelSoftware.Library.Base.kernel.dotnet.FUNCTION_REFERENCE_REFERENCE_BOOLEAN test) {
			return there_exists((EiffelSoftware.Library.Base.kernel.dotnet.FUNCTION_REFERENCE_REFERENCE_BOOLEAN) (test));
		}
		bool EiffelSoftware.Library.Base.kernel.ARRAY_REFERENCE.there_exists(EiffelSoftware.Library.Base.kernel.dotnet.FUNCTION_REFERENCE_REFERENCE_BOOLEAN test) {
			return __there_exists2096(test) ;
		}
		public virtual bool __for_all2097([System.Runtime.InteropServices.In] EiffelSoftware.Library.Base.kernel.dotnet.FUNCTION_REFERENCE_REFERENCE_BOOLEAN test) {
			return for_all((EiffelSoftware.Library.Base.kernel.dotnet.FUNCTION_REFERENCE_REFERENCE_BOOLEAN) (test));
		}
		bool EiffelSoftware.Library.Base.kernel.ARRAY_REFERENCE.for_all(EiffelSoftware.Library.Base.kernel.dotnet.FUNCTION_REFERENCE_REFERENCE_BOOLEAN test) {
			return __for_all2097(test) ;
		}
		public virtual void __do_all_with_index2098([System.Runtime.InteropServices.In] EiffelSoftware.Library.Base.kernel.dotnet.PROCEDURE_REFERENCE_REFERENCE action) {
			do_all_with_index((EiffelSoftware.Library.Base.kernel.dotnet.PROCEDURE_REFERENCE_REFERENCE) (action));
		}
		void EiffelSoftware.Library.Base.kernel.ARRAY_REFERENCE.do_all_with_index(EiffelSoftware.Library.Base.kernel.dotnet.PROCEDURE_REFERENCE_REFERENCE action) {
			__do_all_with_index2098(action) ;
		}
		public virtual void __do_if_with_index2099([System.Runtime.InteropServices.In] EiffelSoftware.Library.Base.kernel.dotnet.PROCEDURE_REFERENCE_REFERENCE action, [System.Runtime.InteropServices.In] EiffelSoftware.Library.Base.kernel.dotnet.FUNCTION_REFERENCE_REFERENCE_BOOLEAN test) {
			do_if_with_index((EiffelSoftware.Library.Base.kernel.dotnet.PROCEDURE_REFERENCE_REFERENCE) (action), (EiffelSoftware.Library.Base.kernel.dotnet.FUNCTION_REFERENCE_REFERENCE_BOOLEAN) (test));
		}
		void EiffelSoftware.Library.Base.kernel.ARRAY_REFERENCE.do_if_with_index(EiffelSoftware.Library.Base.kernel.dotnet.PROCEDURE_REFERENCE_REFERENCE action, EiffelSoftware.Library.Base.kernel.dotnet.FUNCTION_REFERENCE_REFERENCE_BOOLEAN test) {
			__do_if_with_index2099(action,test) ;
		}
		public virtual void __conservative_resize_with_default2100([System.Runtime.InteropServices.In] object a_default_value, [System.Runtime.InteropServices.In] int min_index, [System.Runtime.InteropServices.In] int max_index) {
			// Unwraps the default value so that new slots get a plain bool.
			conservative_resize_with_default(((EiffelSoftware.Library.Base.kernel.BOOLEAN) a_default_value).cm, min_index, max_index);
		}
		void EiffelSoftware.Library.Base.kernel.ARRAY_REFERENCE.conservative_resize_with_default(object a_default_value, int min_index, int max_index) {
			__conservative_resize_with_default2100(a_default_value,min_index,max_index) ;
		}
		public virtual object[] __to_cil2101() {
			return (object[]) (object) (to_cil());
		}
		object[] EiffelSoftware.Library.Base.kernel.ARRAY_REFERENCE.to_cil() {
			return __to_cil2101() ;
		}
		public virtual EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_REFERENCE __to_special2102() {
			return (EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_REFERENCE) (to_special());
		}
		EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_REFERENCE EiffelSoftware.Library.Base.kernel.ARRAY_REFERENCE.to_special() {
			return __to_special2102() ;
		}
		public virtual EiffelSoftware.Library.Base.kernel.ARRAY_REFERENCE __subarray2103([System.Runtime.InteropServices.In] int start_pos, [System.Runtime.InteropServices.In] int end_pos) {
			// The subarray is produced by the Boolean overload and returned through the
			// reference-typed interface; the cast succeeds only if that object implements
			// ARRAY_REFERENCE.
			return (EiffelSoftware.Library.Base.kernel.ARRAY_REFERENCE) (subarray(start_pos, end_pos));
		}
		EiffelSoftware.Library.Base.kernel.ARRAY_REFERENCE EiffelSoftware.Library.Base.kernel.ARRAY_REFERENCE.subarray(int start_pos, int end_pos) {
			return __subarray2103(start_pos,end_pos) ;
		}
		[System.CLSCompliant(false)]
		public string ____class_name() {
			// Returns the same constant for every instance, naming the element type rather than
			// this class.
			return "System.Boolean";
		}
		[System.CLSCompliant(false)]
		public EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE ____type() {
			// Returns the descriptor stored by the constructor, or null if null was passed in.
			return kfd;
		}
		public object ____standard_twin() {
			// Same shallow copy as standard_twin, so the copy shares kfc with the original.
			return (Gobo.Library.Kernel.misc.KL_ARRAY_BOOLEAN)MemberwiseClone();
		}
		public void ____copy(object a) {
			// Goes through the virtual copy, so a subclass override and its ARRAY_BOOLEAN cast
			// rule apply.
			copy(a);
		}
		public bool ____is_equal(object a) {
			return is_equal(a);
		}
		public override bool Equals(object a) {
			// Returns false for null and for objects of any other type; otherwise it delegates to
			// the virtual is_equal, whose cast cannot fail here because the type was already
			// checked.
			return a is Gobo.Library.Kernel.misc.KL_ARRAY_BOOLEAN ? is_equal(a as Gobo.Library.Kernel.misc.KL_ARRAY_BOOLEAN) : false;
		}
		public override string ToString() {
			// Builds the text with the Eiffel `out` routine and converts the resulting string into
			// a .NET string.
			return ((EiffelSoftware.Library.Base.kernel.@string.READABLE_STRING_GENERAL) (@out())).to_cil();
		}
		public virtual void _invariant() {
			// The invariant check passes this instance to the static kff.
			kff(this);
		}
		public static void kff(Gobo.Library.Kernel.misc.KL_ARRAY_BOOLEAN a) {
			// The ARRAY_BOOLEAN invariant kbr runs only when the runtime's
			// is_invariant_checked_for returns false for this class's type handle; otherwise
			// nothing is checked.
			if (!EiffelSoftware.Runtime.ISE_RUNTIME.is_invariant_checked_for(typeof(Gobo.Library.Kernel.misc.KL_ARRAY_BOOLEAN).TypeHandle)) {
				EiffelSoftware.Library.Base.kernel.Impl.ARRAY_BOOLEAN.kbr(a);
			}
		}
		// Stores only the runtime type descriptor; every other field keeps its default (zero
		// bounds, false flag, null area) until a creation routine is called.
		public KL_ARRAY_BOOLEAN(EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE a) {
			kfd = a;
		}
	}
}
