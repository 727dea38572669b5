/*
 * Provides a cursor over the keys view of a sparse table, with Eiffel runtime type information
 * attached. The cursor keeps three references: the keys container `psm`, a cursor `psl` on that
 * container's underlying table, and a `psn` link to another cursor. Navigation, query, equality
 * and copy routines hold no logic here. Each passes `this` as Current to a static routine in the
 * bilinear, linear or base cursor implementations, or in ANY. The constructor stores only the
 * runtime type, so `make` must run before the invariant in `psq` can hold, since that invariant
 * requires `table_cursor` to be non-null.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;

namespace Gobo.Library.Structure.table.Impl {
	/// <summary>
	/// The attributes map this .NET class to the Eiffel class DS_SPARSE_TABLE_KEYS_CURSOR with two
	/// ANY generic parameters and link it to its interface type.
	/// </summary>
	[Serializable]
	[EiffelSoftware.Runtime.CA.EIFFEL_CONSUMABLE_ATTRIBUTE(false)]
	[EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("DS_SPARSE_TABLE_KEYS_CURSOR", new System.Type[] { typeof(EiffelSoftware.Library.Base.kernel.ANY), typeof(EiffelSoftware.Library.Base.kernel.ANY) })]
	[EiffelSoftware.Runtime.CA.RT_INTERFACE_TYPE_ATTRIBUTE(typeof(Gobo.Library.Structure.table.DS_SPARSE_TABLE_KEYS_CURSOR_REFERENCE_REFERENCE))]
	public class DS_SPARSE_TABLE_KEYS_CURSOR_REFERENCE_REFERENCE:Gobo.Library.Structure.container.DS_BILINEAR_CURSOR_REFERENCE, Gobo.Library.Structure.table.DS_SPARSE_TABLE_KEYS_CURSOR_REFERENCE_REFERENCE {
		// Backing field for `table_cursor`. `psp` fills it with a new cursor from the container's
		// table, and the invariant check rejects it while it is null.
		[EiffelSoftware.Runtime.CA.TYPE_FEATURE_ATTRIBUTE("_AlneNo.AdlParser_type_12048")]
		[EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("table_cursor")]
		public Gobo.Library.Structure.table.DS_SPARSE_TABLE_CURSOR_REFERENCE_REFERENCE psl;
		// Backing field for `container`. `psp` assigns it before building `psl`, because `psl` is
		// derived from this container's table.
		[EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("container")]
		[EiffelSoftware.Runtime.CA.TYPE_FEATURE_ATTRIBUTE("_AlneNo.AdlParser_type_12049")]
		public Gobo.Library.Structure.table.DS_SPARSE_TABLE_KEYS_REFERENCE_REFERENCE psm;
		// Backing field for `next_cursor`. It is typed as the keys cursor interface, so
		// `_set_next_cursor` must cast its wider argument.
		[EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("next_cursor")]
		[EiffelSoftware.Runtime.CA.TYPE_FEATURE_ATTRIBUTE("_AlneNo.AdlParser_type_12029")]
		public Gobo.Library.Structure.table.DS_SPARSE_TABLE_KEYS_CURSOR_REFERENCE_REFERENCE psn;
		// Runtime generic type received by the constructor and returned unchanged by `____type`.
		[CLSCompliant(false)]
		protected EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE pso;
		[ComVisible(false)]
		[CLSCompliant(false)]
		public virtual EiffelSoftware.Runtime.Types.RT_TYPE __nc344e9bbac638a4875a78ac8() {
			return new EiffelSoftware.Runtime.Types.RT_FORMAL_TYPE(){position=1};
		}
		[CLSCompliant(false)]
		[ComVisible(false)]
		public virtual EiffelSoftware.Runtime.Types.RT_TYPE __n184f1dc72c98bbb2ac0cc702() {
			return new EiffelSoftware.Runtime.Types.RT_FORMAL_TYPE(){position=2};
		}
		[CLSCompliant(false)]
		[ComVisible(false)]
		public virtual EiffelSoftware.Runtime.Types.RT_TYPE __n672a9c29676e05c67f41074a() {
			EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE tmp_g = new EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE();
			tmp_g.generics = new EiffelSoftware.Runtime.Types.RT_TYPE[]{((Gobo.Library.Structure.table.DS_SPARSE_TABLE_KEYS_CURSOR_REFERENCE_REFERENCE)this).__nc344e9bbac638a4875a78ac8(), ((Gobo.Library.Structure.container.DS_CURSOR_REFERENCE)this).__n184f1dc72c98bbb2ac0cc702()};
			tmp_g.type = typeof(DS_SPARSE_TABLE_KEYS_CURSOR_REFERENCE_REFERENCE).TypeHandle;
			return tmp_g;
		}
		[ComVisible(false)]
		[CLSCompliant(false)]
		public virtual EiffelSoftware.Runtime.Types.RT_TYPE __n5710fab93cd34aa308f51127() {
			EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE tmp_g = new EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE();
			tmp_g.generics = new EiffelSoftware.Runtime.Types.RT_TYPE[]{((Gobo.Library.Structure.table.DS_SPARSE_TABLE_KEYS_CURSOR_REFERENCE_REFERENCE)this).__nc344e9bbac638a4875a78ac8(), ((Gobo.Library.Structure.container.DS_CURSOR_REFERENCE)this).__n184f1dc72c98bbb2ac0cc702()};
			tmp_g.type = typeof(DS_SPARSE_TABLE_CURSOR_REFERENCE_REFERENCE).TypeHandle;
			return tmp_g;
		}
		[ComVisible(false)]
		[CLSCompliant(false)]
		public virtual EiffelSoftware.Runtime.Types.RT_TYPE __n7ca956912978f60256461175() {
			EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE tmp_g = new EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE();
			tmp_g.generics = new EiffelSoftware.Runtime.Types.RT_TYPE[]{((Gobo.Library.Structure.table.DS_SPARSE_TABLE_KEYS_CURSOR_REFERENCE_REFERENCE)this).__nc344e9bbac638a4875a78ac8(), ((Gobo.Library.Structure.container.DS_CURSOR_REFERENCE)this).__n184f1dc72c98bbb2ac0cc702()};
			tmp_g.type = typeof(DS_SPARSE_TABLE_KEYS_REFERENCE_REFERENCE).TypeHandle;
			return tmp_g;
		}
		// Attaches the cursor to `a_container` through `psp`. Until this runs, `table_cursor()`
		// and `container()` return null.
		public virtual void
		 make([In] Gobo.Library.Structure.table.DS_SPARSE_TABLE_KEYS_REFERENCE_REFERENCE a_container) {
			Impl.DS_SPARSE_TABLE_KEYS_CURSOR_REFERENCE_REFERENCE.psp(this, a_container);
		}
		public virtual Gobo.Library.Structure.table.DS_SPARSE_TABLE_CURSOR_REFERENCE_REFERENCE
		 table_cursor() {
			return psl;
		}
		// Raw store with no checks. `psp` uses it to install the cursor it creates.
		[CLSCompliant(false)]
		public virtual void
		 _set_table_cursor(Gobo.Library.Structure.table.DS_SPARSE_TABLE_CURSOR_REFERENCE_REFERENCE a) {
			psl = a;
		}
		public virtual Gobo.Library.Structure.table.DS_SPARSE_TABLE_KEYS_REFERENCE_REFERENCE
		 container() {
			return psm;
		}
		[CLSCompliant(false)]
		public virtual void
		 _set_container(Gobo.Library.Structure.table.DS_SPARSE_TABLE_KEYS_REFERENCE_REFERENCE a) {
			psm = a;
		}
		// The bilinear queries and moves below (`is_last`, `before`, `finish`, `back`,
		// `search_back`, `go_before`) all delegate to `DS_BILINEAR_CURSOR_REFERENCE`, so their
		// behaviour depends on that routine and on this cursor's overridable members.
		public virtual bool
		 is_last() {
			return Gobo.Library.Structure.container.Impl.DS_BILINEAR_CURSOR_REFERENCE.prv(this);
		}
		public virtual bool
		 before() {
			return Gobo.Library.Structure.container.Impl.DS_BILINEAR_CURSOR_REFERENCE.prw(this);
		}
		public virtual void
		 finish() {
			Gobo.Library.Structure.container.Impl.DS_BILINEAR_CURSOR_REFERENCE.prx(this);
		}
		public virtual void
		 back() {
			Gobo.Library.Structure.container.Impl.DS_BILINEAR_CURSOR_REFERENCE.pry(this);
		}
		public virtual void
		 search_back([In] object v) {
			Gobo.Library.Structure.container.Impl.DS_BILINEAR_CURSOR_REFERENCE.prz(this, v);
		}
		public virtual void
		 go_before() {
			Gobo.Library.Structure.container.Impl.DS_BILINEAR_CURSOR_REFERENCE.psa(this);
		}
		// The forward-only operations (`is_first`, `after`, `start`, `forth`, `search_forth`,
		// `go_after`) delegate to `DS_LINEAR_CURSOR_REFERENCE`.
		public virtual bool
		 is_first() {
			return Gobo.Library.Structure.container.Impl.DS_LINEAR_CURSOR_REFERENCE.prd(this);
		}
		public virtual bool
		 after() {
			return Gobo.Library.Structure.container.Impl.DS_LINEAR_CURSOR_REFERENCE.pre(this);
		}
		public virtual void
		 start() {
			Gobo.Library.Structure.container.Impl.DS_LINEAR_CURSOR_REFERENCE.prf(this);
		}
		public virtual void
		 forth() {
			Gobo.Library.Structure.container.Impl.DS_LINEAR_CURSOR_REFERENCE.prg(this);
		}
		public virtual void
		 search_forth([In] object v) {
			Gobo.Library.Structure.container.Impl.DS_LINEAR_CURSOR_REFERENCE.prh(this, v);
		}
		public virtual void
		 go_after() {
			Gobo.Library.Structure.container.Impl.DS_LINEAR_CURSOR_REFERENCE.pri(this);
		}
		// Item access, `off`, position comparison, validity and `go_to` delegate to
		// `DS_CURSOR_REFERENCE`.
		public virtual object
		 item() {
			return Gobo.Library.Structure.container.Impl.DS_CURSOR_REFERENCE.ppz(this);
		}
		public virtual bool
		 off() {
			return Gobo.Library.Structure.container.Impl.DS_CURSOR_REFERENCE.pqa(this);
		}
		public virtual bool
		 same_position([In] Gobo.Library.Structure.container.DS_CURSOR_REFERENCE other) {
			return Gobo.Library.Structure.container.Impl.DS_CURSOR_REFERENCE.pqb(this, other);
		}
		public virtual bool
		 valid_cursor([In] Gobo.Library.Structure.container.DS_CURSOR_REFERENCE other) {
			return Gobo.Library.Structure.container.Impl.DS_CURSOR_REFERENCE.pqc(this, other);
		}
		public virtual bool
		 is_valid() {
			return Gobo.Library.Structure.container.Impl.DS_CURSOR_REFERENCE.pqd(this);
		}
		public virtual void
		 go_to([In] Gobo.Library.Structure.container.DS_CURSOR_REFERENCE other) {
			Gobo.Library.Structure.container.Impl.DS_CURSOR_REFERENCE.pqe(this, other);
		}
		public virtual Gobo.Library.Structure.container.DS_CURSOR_REFERENCE
		 next_cursor() {
			return psn;
		}
		// The explicit cast lets null through but throws InvalidCastException for a cursor that is
		// not a keys cursor of this kind.
		[CLSCompliant(false)]
		public virtual void
		 _set_next_cursor(Gobo.Library.Structure.container.DS_CURSOR_REFERENCE a) {
			psn = ((Gobo.Library.Structure.table.DS_SPARSE_TABLE_KEYS_CURSOR_REFERENCE_REFERENCE)a);
		}
		// Unlike `_set_next_cursor`, this goes through `pqf` instead of storing `a_cursor`
		// directly.
		public virtual void
		 set_next_cursor([In] Gobo.Library.Structure.container.DS_CURSOR_REFERENCE a_cursor) {
			Gobo.Library.Structure.container.Impl.DS_CURSOR_REFERENCE.pqf(this, a_cursor);
		}
		// The ANY members below delegate to the base ANY implementation, passing this cursor as
		// Current.
		public virtual EiffelSoftware.Library.Base.kernel.STRING_8
		 generator() {
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.cu(this);
		}
		public virtual EiffelSoftware.Library.Base.kernel.STRING_8
		 generating_type() {
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.cv(this);
		}
		public virtual bool
		 conforms_to([In] object other) {
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.cw(this, other);
		}
		public virtual bool
		 same_type([In] object other) {
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.cx(this, other);
		}
		// Casts `other` to a cursor before calling `pqg`, so a non-null argument that is not a
		// cursor throws InvalidCastException.
		public virtual bool
		 is_equal([In] object other) {
			return Gobo.Library.Structure.container.Impl.DS_CURSOR_REFERENCE.pqg(this, ((Gobo.Library.Structure.container.DS_CURSOR_REFERENCE)other));
		}
		public virtual bool
		 standard_is_equal([In] object other) {
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.cz(this, other);
		}
		public virtual bool
		 equal([In] object some, [In] object other) {
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.da(this, some, other);
		}
		public virtual bool
		 standard_equal([In] object some, [In] object other) {
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.db(this, some, other);
		}
		public virtual bool
		 is_deep_equal([In] object other) {
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.dc(this, other);
		}
		public virtual bool
		 deep_equal([In] object some, [In] object other) {
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.dd(this, some, other);
		}
		public virtual object
		 twin() {
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.de(this);
		}
		// Uses the same cast as `is_equal`, so copying from a non-cursor object throws before
		// `pqh` runs.
		public virtual void
		 copy([In] object other) {
			Gobo.Library.Structure.container.Impl.DS_CURSOR_REFERENCE.pqh(this, ((Gobo.Library.Structure.container.DS_CURSOR_REFERENCE)other));
		}
		public virtual void
		 standard_copy([In] object other) {
			EiffelSoftware.Library.Base.kernel.Impl.ANY.dg(this, other);
		}
		public virtual object
		 clone([In] object other) {
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.dh(this, other);
		}
		public virtual object
		 standard_clone([In] object other) {
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.di(this, other);
		}
		// MemberwiseClone is shallow. The twin shares `psl`, `psm`, `psn` and `pso` with this
		// cursor, so both move the same table cursor.
		public virtual object
		 standard_twin() {
			return this.MemberwiseClone();
		}
		public virtual object
		 deep_twin() {
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.dj(this);
		}
		public virtual object
		 deep_clone([In] object other) {
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.dk(this, other);
		}
		public virtual void
		 deep_copy([In] object other) {
			EiffelSoftware.Library.Base.kernel.Impl.ANY.dl(this, other);
		}
		public virtual void
		 internal_correct_mismatch() {
			EiffelSoftware.Library.Base.kernel.Impl.ANY.dm(this);
		}
		public virtual EiffelSoftware.Library.Base.kernel.STD_FILES
		 io() {
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.dp(this);
		}
		public virtual EiffelSoftware.Library.Base.kernel.STRING_8
		 @out() {
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.dq(this);
		}
		public virtual EiffelSoftware.Library.Base.kernel.STRING_8
		 tagged_out() {
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.dr(this);
		}
		public virtual void
		 print([In] object some) {
			EiffelSoftware.Library.Base.kernel.Impl.ANY.ds(this, some);
		}
		public virtual EiffelSoftware.Library.Base.support.dotnet.OPERATING_ENVIRONMENT
		 operating_environment() {
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.du(this);
		}
		public virtual void
		 default_create() {
			EiffelSoftware.Library.Base.kernel.Impl.ANY.dv(this);
		}
		public virtual void
		 default_rescue() {
			EiffelSoftware.Library.Base.kernel.Impl.ANY.dw(this);
		}
		public virtual void
		 do_nothing() {
			EiffelSoftware.Library.Base.kernel.Impl.ANY.dx(this);
		}
		public virtual object
		 @default() {
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.dz(this);
		}
		public virtual IntPtr
		 default_pointer() {
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.ea(this);
		}
		// Returns the object supplied by `npk`, with this cursor passed in.
		public virtual Gobo.Library.Kernel.spec.ise.KL_ANY_ROUTINES
		 any_() {
			return Gobo.Library.Kernel.basic.Impl.KL_IMPORTED_ANY_ROUTINES.npk(this);
		}
		// Body of `make`. The container must be stored first, because the next step reads it back
		// through `container()`. A null `a_container` makes that read fail with
		// NullReferenceException.
		[CLSCompliant(false)]
		public static void psp([In] Gobo.Library.Structure.table.DS_SPARSE_TABLE_KEYS_CURSOR_REFERENCE_REFERENCE Current, [In] Gobo.Library.Structure.table.DS_SPARSE_TABLE_KEYS_REFERENCE_REFERENCE a_container) {
			Gobo.Library.Structure.table.DS_SPARSE_TABLE_KEYS_REFERENCE_REFERENCE tmp_a_container = a_container;
			Current._set_container(tmp_a_container);
			// Asks the container's table for a fresh cursor through the traversable interface. The
			// result is cast to the sparse-table cursor type, so a table returning another cursor
			// kind throws InvalidCastException.
			Gobo.Library.Structure.table.DS_SPARSE_TABLE_CURSOR_REFERENCE_REFERENCE tmp_table_cursor = (Gobo.Library.Structure.table.DS_SPARSE_TABLE_CURSOR_REFERENCE_REFERENCE)((Gobo.Library.Structure.container.DS_TRAVERSABLE_REFERENCE)Current.container().table()).new_cursor();
			Current._set_table_cursor(tmp_table_cursor);
		}
		// Widens `container()` to the traversable interface so that it can satisfy the base cursor
		// contract.
		public virtual Gobo.Library.Structure.container.DS_TRAVERSABLE_REFERENCE __container4727() {
			return (Gobo.Library.Structure.container.DS_TRAVERSABLE_REFERENCE)this.container();
		}
		// Explicit interface implementation. Code that holds this object as a plain
		// `DS_CURSOR_REFERENCE` gets the keys container through `__container4727`.
		Gobo.Library.Structure.container.DS_TRAVERSABLE_REFERENCE Gobo.Library.Structure.container.DS_CURSOR_REFERENCE.container() {
			return this.__container4727();
		}
		// Returns a fixed class name string and does not use this cursor's own type.
		[CLSCompliant(false)]
		public string ____class_name() {
			return "EiffelSoftware.Library.Base.kernel.ANY";
		}
		// Returns the type stored by the constructor, which is null if null was passed.
		[CLSCompliant(false)]
		public EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE ____type() {
			return pso;
		}
		// The `____` members forward to their Eiffel counterparts, so overrides of `copy` and
		// `is_equal` apply here too.
		public object ____standard_twin() {
			return this.MemberwiseClone();
		}
		public void ____copy(object a) {
			this.copy(a);
		}
		public bool ____is_equal(object a) {
			return this.is_equal(a);
		}
		// Returns false for null or for any object that is not this keys cursor type, because the
		// `is` test fails first. Otherwise the result is whatever Eiffel `is_equal` returns.
		public override bool Equals(object a) {
			DS_SPARSE_TABLE_KEYS_CURSOR_REFERENCE_REFERENCE tmp_g_current = this;
			Gobo.Library.Structure.table.DS_SPARSE_TABLE_KEYS_CURSOR_REFERENCE_REFERENCE tmp_g_other = (a as Gobo.Library.Structure.table.DS_SPARSE_TABLE_KEYS_CURSOR_REFERENCE_REFERENCE);
			return  (a is Gobo.Library.Structure.table.DS_SPARSE_TABLE_KEYS_CURSOR_REFERENCE_REFERENCE) && tmp_g_current.is_equal(tmp_g_other);
		}
		// Converts the Eiffel `out` string to a .NET string through `to_cil`.
		public override string ToString() {
			return ((EiffelSoftware.Library.Base.kernel.STRING_GENERAL)this.@out()).to_cil();
		}
		// Invariant entry point. It runs the checks in `psq` for this instance.
		public virtual void _invariant() {
			psq(this);
		}
		[CLSCompliant(false)]
		public static void psq([In] Gobo.Library.Structure.table.DS_SPARSE_TABLE_KEYS_CURSOR_REFERENCE_REFERENCE Current) {
			// The body runs only when `is_invariant_checked_for` returns false for this type.
			if (!EiffelSoftware.Runtime.ISE_RUNTIME.is_invariant_checked_for(typeof(Gobo.Library.Structure.table.DS_SPARSE_TABLE_KEYS_CURSOR_REFERENCE_REFERENCE).TypeHandle)) {
				// A cursor that was constructed but never given `make` fails here, since `psl` is
				// still null.
				if (Current.table_cursor() == null) {
					// Clears the `in_assertion` flag before raising code 6 with the tag
					// `table_cursor_not_void`.
					EiffelSoftware.Runtime.ISE_RUNTIME.in_assertion = false;
					EiffelSoftware.Runtime.ISE_RUNTIME.raise_code(6, "table_cursor_not_void");
				}
				// After its own check, runs the invariant inherited from the bilinear cursor.
				Gobo.Library.Structure.container.Impl.DS_BILINEAR_CURSOR_REFERENCE.psb(Current);
			}
		}
		// Stores only the runtime type. `psl`, `psm` and `psn` stay null until `make` or the
		// setters assign them.
		public DS_SPARSE_TABLE_KEYS_CURSOR_REFERENCE_REFERENCE(EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE a) {
			pso = a;
		}
	}
}
