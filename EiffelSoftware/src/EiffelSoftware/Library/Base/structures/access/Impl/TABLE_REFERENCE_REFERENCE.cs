/*
 * Implements the shared part of the Eiffel TABLE class for reference keys and values, on top of
 * BAG_REFERENCE. Almost every instance method forwards to a static routine of
 * COLLECTION_REFERENCE, CONTAINER_REFERENCE or kernel.Impl.ANY, with this as the explicit
 * receiver. Unlike the character specialization, its collection members already take object, so no
 * unwrapping wrappers are needed. The abstract class keeps the object-comparison flag and the
 * runtime generic type supplied at construction.
 */
using System;
using System.Runtime.InteropServices;
using EiffelSoftware.Runtime;
using EiffelSoftware.Runtime.CA;
using EiffelSoftware.Runtime.Types;
using EiffelSoftware.Library.Base.kernel;
using EiffelSoftware.Library.Base.structures.access;
using EiffelSoftware.Library.Base.support.dotnet;

namespace EiffelSoftware.Library.Base.structures.access.Impl {
	/// <summary>
	/// Maps the class to the Eiffel name TABLE with ANY for both generics and links it to the
	/// same-named interface, which the class also implements.
	/// </summary>
	[EIFFEL_CONSUMABLE_ATTRIBUTE(false)]
	[EIFFEL_NAME_ATTRIBUTE("TABLE", new System.Type[]{typeof(EiffelSoftware.Library.Base.kernel.ANY), typeof(EiffelSoftware.Library.Base.kernel.ANY)})]
	[Serializable]
	[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(EiffelSoftware.Library.Base.structures.access.TABLE_REFERENCE_REFERENCE))]
	public abstract class TABLE_REFERENCE_REFERENCE : BAG_REFERENCE, EiffelSoftware.Library.Base.structures.access.TABLE_REFERENCE_REFERENCE
	{
		// Backing field for object_comparison. Only object_comparison and _set_object_comparison
		// touch it directly, and MemberwiseClone copies it.
		[EIFFEL_NAME_ATTRIBUTE("object_comparison")]
		public bool eof;
		// Runtime generic type set by the constructor and returned by ____type. Clones share the
		// same instance.
		[CLSCompliant(false)] protected RT_GENERIC_TYPE eog;
		// Describes the first generic parameter as formal position 1 rather than a fixed basic
		// type, so the actual type comes from the generic context.
		[CLSCompliant(false)]
		[ComVisible(false)]
		public virtual RT_TYPE __n45667eba9e65e8f9caa783b8() {return new RT_FORMAL_TYPE() {position = 1};}
		// Describes the second generic parameter as formal position 2.
		[CLSCompliant(false)]
		[ComVisible(false)]
		public virtual RT_TYPE __nf4405fbbb74e4686b684d678() {return new RT_FORMAL_TYPE() {position = 2};}
		
		// Insertion entry point, passing this as Current to the static eoh.
		public override void bag_put([In] object v) {
			eoh(this, v);
		}

		// is_inserted, fill and prune_all pass this and the argument unchanged to static routines
		// of COLLECTION_REFERENCE.
		public virtual bool is_inserted([In] object v) {
			return EiffelSoftware.Library.Base.structures.access.COLLECTION_REFERENCE.ekw(this, v);
		}

		public virtual void fill([In] EiffelSoftware.Library.Base.structures.access.CONTAINER_REFERENCE other) {
			EiffelSoftware.Library.Base.structures.access.COLLECTION_REFERENCE.ekx(this, other);
		}

		public virtual void prune_all([In] object v) {
			EiffelSoftware.Library.Base.structures.access.COLLECTION_REFERENCE.eky(this, v);
		}

		// These container members are declared virtual rather than override, so subclasses can
		// still replace them.
		public virtual bool empty() {
			return EiffelSoftware.Library.Base.structures.access.CONTAINER_REFERENCE.dqw(this);
		}

		public virtual bool object_comparison() {
			return this.eof;
		}

		// Assigns eof directly without consulting changeable_comparison_criterion.
		[CLSCompliant(false)]
		public virtual void _set_object_comparison(bool value) {
			this.eof = value;
		}

		public virtual bool changeable_comparison_criterion() {
			return EiffelSoftware.Library.Base.structures.access.CONTAINER_REFERENCE.dqx(this);
		}

		public virtual void compare_objects() {
			EiffelSoftware.Library.Base.structures.access.CONTAINER_REFERENCE.dqy(this);
		}

		public virtual void compare_references() {
			EiffelSoftware.Library.Base.structures.access.CONTAINER_REFERENCE.dqz(this);
		}

		// This and the following members hide inherited ANY features with new. A call through a
		// base-typed reference reaches the base member, while a call through this type reaches the
		// kernel.Impl.ANY forwarders.
		new public virtual EiffelSoftware.Library.Base.kernel.STRING_8 generator() {
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.cu(this);
		}

		new public virtual EiffelSoftware.Library.Base.kernel.STRING_8 generating_type() {
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.cv(this);
		}

		new public virtual bool conforms_to([In] object other) {
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.cw(this, other);
		}

		new public virtual bool same_type([In] object other) {
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.cx(this, other);
		}

		new public virtual bool is_equal([In] object other) {
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.cy(this, other);
		}

		new public virtual bool standard_is_equal([In] object other) {
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.cz(this, other);
		}

		new public virtual bool equal([In] object some, [In] object other) {
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.da(this, some, other);
		}

		new public virtual bool standard_equal([In] object some, [In] object other) {
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.db(this, some, other);
		}

		new public virtual bool is_deep_equal([In] object other) {
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.dc(this, other);
		}

		new public virtual bool deep_equal([In] object some, [In] object other) {
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.dd(this, some, other);
		}

		new public virtual object twin() {
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.de(this);
		}

		new public virtual void copy([In] object other) {
			EiffelSoftware.Library.Base.kernel.Impl.ANY.df(this, other);
		}

		new public virtual void standard_copy([In] object other) {
			EiffelSoftware.Library.Base.kernel.Impl.ANY.dg(this, other);
		}

		new public virtual object clone([In] object other) {
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.dh(this, other);
		}

		new public virtual object standard_clone([In] object other) {
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.di(this, other);
		}

		// Shallow copy by MemberwiseClone: eof is copied and eog still points at the original
		// generic type object.
		new public virtual object standard_twin() {
			return (EiffelSoftware.Library.Base.structures.access.TABLE_REFERENCE_REFERENCE)MemberwiseClone();
		}

		new public virtual object deep_twin() {
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.dj(this);
		}

		new public virtual object deep_clone([In] object other) {
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.dk(this, other);
		}

		new public virtual void deep_copy([In] object other) {
			EiffelSoftware.Library.Base.kernel.Impl.ANY.dl(this, other);
		}

		new public virtual void internal_correct_mismatch() {
			EiffelSoftware.Library.Base.kernel.Impl.ANY.dm(this);
		}

		new public virtual EiffelSoftware.Library.Base.kernel.STD_FILES io() {
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.dp(this);
		}

		new public virtual EiffelSoftware.Library.Base.kernel.STRING_8 @out() {
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.dq(this);
		}

		new public virtual EiffelSoftware.Library.Base.kernel.STRING_8 tagged_out() {
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.dr(this);
		}

		new public virtual void print([In] object some) {
			EiffelSoftware.Library.Base.kernel.Impl.ANY.ds(this, some);
		}

		new public virtual EiffelSoftware.Library.Base.support.dotnet.OPERATING_ENVIRONMENT operating_environment() {
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.du(this);
		}

		new public virtual void default_create() {
			EiffelSoftware.Library.Base.kernel.Impl.ANY.dv(this);
		}

		new public virtual void default_rescue() {
			EiffelSoftware.Library.Base.kernel.Impl.ANY.dw(this);
		}

		new public virtual void do_nothing() {
			EiffelSoftware.Library.Base.kernel.Impl.ANY.dx(this);
		}

		new public virtual object @default() {
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.dz(this);
		}

		new public virtual System.IntPtr default_pointer() {
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.ea(this);
		}
		
		// Static counterpart of bag_put that takes the table explicitly as Current.
		[CLSCompliant(false)]
		public static void eoh([In] EiffelSoftware.Library.Base.structures.access.TABLE_REFERENCE_REFERENCE Current, [In] object v) {
		}
		
		// Returns a fixed string without consulting eog.
		[CLSCompliant(false)]
		public string ____class_name() {return "EiffelSoftware.Library.Base.kernel.ANY";}
		
		[CLSCompliant(false)]
		public RT_GENERIC_TYPE ____type() {return eog;}
		
		// Makes the same shallow copy as standard_twin, but as a non-virtual member that overrides
		// cannot change.
		public object ____standard_twin() {return (EiffelSoftware.Library.Base.structures.access.TABLE_REFERENCE_REFERENCE)MemberwiseClone();}
		
		// ____copy and ____is_equal dispatch through a cast to kernel.ANY instead of naming the
		// hidden members above.
		public void ____copy(object other) {((EiffelSoftware.Library.Base.kernel.ANY)(this)).copy(other);}
		
		public bool ____is_equal(object other) {return ((EiffelSoftware.Library.Base.kernel.ANY)(this)).is_equal(other);}
		
		// Yields false for null or for any object that is not a TABLE_REFERENCE_REFERENCE, because
		// the is test runs before is_equal is called.
		public override bool Equals(object other) {EiffelSoftware.Library.Base.structures.access.TABLE_REFERENCE_REFERENCE current = this; EiffelSoftware.Library.Base.structures.access.TABLE_REFERENCE_REFERENCE otherTable = other as EiffelSoftware.Library.Base.structures.access.TABLE_REFERENCE_REFERENCE; return (other is EiffelSoftware.Library.Base.structures.access.TABLE_REFERENCE_REFERENCE) && (((EiffelSoftware.Library.Base.kernel.ANY)(current)).is_equal(otherTable));}
		
		// Converts the Eiffel string from out to a CLR string via to_cil.
		public override string ToString() {return ((EiffelSoftware.Library.Base.kernel.STRING_GENERAL)(((EiffelSoftware.Library.Base.kernel.ANY)(this)).@out())).to_cil();}
		
		public virtual void _invariant() {
			eoi(this);
		}

		// Calls the BAG_REFERENCE invariant routine only when ISE_RUNTIME answers false for this
		// type, and skips it otherwise.
		public static void eoi(EiffelSoftware.Library.Base.structures.access.TABLE_REFERENCE_REFERENCE current) {
			if (!ISE_RUNTIME.is_invariant_checked_for(typeof(EiffelSoftware.Library.Base.structures.access.TABLE_REFERENCE_REFERENCE).TypeHandle)) {
				EiffelSoftware.Library.Base.structures.access.BAG_REFERENCE.emy(current);
			}
		}
		
		// The only constructor, so subclasses must pass the generic type that ____type returns.
		public TABLE_REFERENCE_REFERENCE(RT_GENERIC_TYPE type) {eog = type;}
}}
