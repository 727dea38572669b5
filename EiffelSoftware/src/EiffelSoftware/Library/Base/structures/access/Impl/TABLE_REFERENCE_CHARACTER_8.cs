/*
 * Defines an abstract base class for TABLE over a reference element type and char. Values already
 * arrive as object, so is_inserted, fill and prune_all go straight to COLLECTION_REFERENCE
 * helpers, with no POINTER unwrapping. The comparison flag lives in epq, and the generic-type
 * descriptor lives in epr, which is set once in the constructor. Container and ANY features
 * forward this to static helpers, and the invariant check goes to BAG_REFERENCE.emy.
 */
using System;
using EiffelSoftware.Library.Base.kernel;
using EiffelSoftware.Library.Base.support;
using EiffelSoftware.Runtime;
using SCG=System.Collections.Generic;
using EiffelSoftware.Library.Base.kernel.exceptions;
using EiffelSoftware.Library.Base.kernel.@event;
using EiffelSoftware.Library.Base.kernel.events;
using EiffelSoftware.Library.Base.support.interop;


namespace EiffelSoftware.Library.Base.structures.access.Impl {

	/// <summary>
	/// RT_INTERFACE_TYPE_ATTRIBUTE ties this class to the interface of the same name it implements.
	/// EIFFEL_NAME_ATTRIBUTE lists ANY and char as the TABLE type arguments.
	/// </summary>
	[Serializable]
	[EiffelSoftware.Runtime.CA.EIFFEL_CONSUMABLE_ATTRIBUTE(false)]
	[EiffelSoftware.Runtime.CA.RT_INTERFACE_TYPE_ATTRIBUTE(typeof(EiffelSoftware.Library.Base.structures.access.TABLE_REFERENCE_CHARACTER_8))]
	[EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("TABLE", new System.Type[] {typeof(EiffelSoftware.Library.Base.kernel.ANY), typeof(char)})]
	public abstract class TABLE_REFERENCE_CHARACTER_8 : EiffelSoftware.Library.Base.structures.access.BAG_REFERENCE, EiffelSoftware.Library.Base.structures.access.TABLE_REFERENCE_CHARACTER_8 {
		// Backing store read by object_comparison() and written by _set_object_comparison. It is
		// public, and standard_twin copies carry its value.
		[EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("object_comparison")]
		public bool epq;

		// Describes the first type as an RT_FORMAL_TYPE at position 1, not as a basic type, even
		// though EIFFEL_NAME_ATTRIBUTE lists ANY there. A new instance is built on every call.
		[System.CLSCompliant(false)]
		[System.Runtime.InteropServices.ComVisible(false)]
		public virtual EiffelSoftware.Runtime.Types.RT_TYPE __n45667eba9e65e8f9caa783b8 () {
			return new EiffelSoftware.Runtime.Types.RT_FORMAL_TYPE (){ position = (short) 1 };
		}


		[System.CLSCompliant(false)]
		[System.Runtime.InteropServices.ComVisible(false)]
		public virtual EiffelSoftware.Runtime.Types.RT_TYPE __nf4405fbbb74e4686b684d678 () {
			return new EiffelSoftware.Runtime.Types.RT_BASIC_TYPE (){ type = typeof(char).TypeHandle };
		}


		// Forwards to eps, whose body is empty, so nothing is stored at this level. The method is
		// virtual, so a subclass can override it.
		public override void bag_put([System.Runtime.InteropServices.In] object v) {
			TABLE_REFERENCE_CHARACTER_8.eps(this, v);
		}


		// Descriptor stored by the constructor and returned by ____type; MemberwiseClone copies
		// share the same instance.
		[System.CLSCompliant(false)]
		protected EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE epr;

		// Passes this and v unchanged to a COLLECTION_REFERENCE helper; fill and prune_all do
		// likewise with their own helpers.
		public virtual bool is_inserted([System.Runtime.InteropServices.In] object v) {
			return EiffelSoftware.Library.Base.structures.access.COLLECTION_REFERENCE.ekw(this, v);
		}


		public virtual void fill([System.Runtime.InteropServices.In] EiffelSoftware.Library.Base.structures.access.CONTAINER_REFERENCE other) {
			EiffelSoftware.Library.Base.structures.access.COLLECTION_REFERENCE.ekx(this, other);
		}


		public virtual void prune_all([System.Runtime.InteropServices.In] object v) {
			EiffelSoftware.Library.Base.structures.access.COLLECTION_REFERENCE.eky(this, v);
		}


		// These members are declared virtual rather than override. Except for the epq getter and
		// setter, they pass this to CONTAINER_REFERENCE helpers.
		public virtual bool empty() {
			return EiffelSoftware.Library.Base.structures.access.CONTAINER_REFERENCE.dqw(this);
		}


		public virtual bool object_comparison() {
			return epq;
		}


		[System.CLSCompliant(false)]
		public virtual void _set_object_comparison(bool a) {
			epq = a;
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


		// From here through default_pointer, every method except standard_twin hands this and its
		// arguments to a static ANY helper and returns that result as is.
		public virtual EiffelSoftware.Library.Base.kernel.STRING_8 generator() {
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.cu(this);
		}


		public virtual EiffelSoftware.Library.Base.kernel.STRING_8 generating_type() {
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.cv(this);
		}


		public virtual bool conforms_to([System.Runtime.InteropServices.In] object other) {
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.cw(this, other);
		}


		public virtual bool same_type([System.Runtime.InteropServices.In] object other) {
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.cx(this, other);
		}


		public virtual bool is_equal([System.Runtime.InteropServices.In] object other) {
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.cy(this, other);
		}


		public virtual bool standard_is_equal([System.Runtime.InteropServices.In] object other) {
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.cz(this, other);
		}


		public virtual bool equal([System.Runtime.InteropServices.In] object some, [System.Runtime.InteropServices.In] object other) {
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.da(this, some, other);
		}


		public virtual bool standard_equal([System.Runtime.InteropServices.In] object some, [System.Runtime.InteropServices.In] object other) {
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.db(this, some, other);
		}


		public virtual bool is_deep_equal([System.Runtime.InteropServices.In] object other) {
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.dc(this, other);
		}


		public virtual bool deep_equal([System.Runtime.InteropServices.In] object some, [System.Runtime.InteropServices.In] object other) {
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.dd(this, some, other);
		}


		public virtual object twin() {
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.de(this);
		}


		public virtual void copy([System.Runtime.InteropServices.In] object other) {
			EiffelSoftware.Library.Base.kernel.Impl.ANY.df(this, other);
		}


		public virtual void standard_copy([System.Runtime.InteropServices.In] object other) {
			EiffelSoftware.Library.Base.kernel.Impl.ANY.dg(this, other);
		}


		public virtual object clone([System.Runtime.InteropServices.In] object other) {
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.dh(this, other);
		}


		public virtual object standard_clone([System.Runtime.InteropServices.In] object other) {
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.di(this, other);
		}


		// MemberwiseClone gives a shallow copy: epq is copied by value, and epr is shared by
		// reference with the original.
		public virtual object standard_twin() {
			return (EiffelSoftware.Library.Base.structures.access.TABLE_REFERENCE_CHARACTER_8)MemberwiseClone();
		}


		public virtual object deep_twin() {
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.dj(this);
		}


		public virtual object deep_clone([System.Runtime.InteropServices.In] object other) {
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.dk(this, other);
		}


		public virtual void deep_copy([System.Runtime.InteropServices.In] object other) {
			EiffelSoftware.Library.Base.kernel.Impl.ANY.dl(this, other);
		}


		public virtual void internal_correct_mismatch() {
			EiffelSoftware.Library.Base.kernel.Impl.ANY.dm(this);
		}


		public virtual EiffelSoftware.Library.Base.kernel.STD_FILES io() {
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.dp(this);
		}


		public virtual EiffelSoftware.Library.Base.kernel.STRING_8 @out() {
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.dq(this);
		}


		public virtual EiffelSoftware.Library.Base.kernel.STRING_8 tagged_out() {
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.dr(this);
		}


		public virtual void print([System.Runtime.InteropServices.In] object some) {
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


		public virtual nint default_pointer() {
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.ea(this);
		}


		// Static body behind bag_put; it ignores both Current and v.
		[System.CLSCompliant(false)]
		public static void eps([System.Runtime.InteropServices.In] EiffelSoftware.Library.Base.structures.access.TABLE_REFERENCE_CHARACTER_8 Current, [System.Runtime.InteropServices.In] object v) {}


		// Returns a fixed name for char, the second type argument, rather than this class's own
		// name.
		[System.CLSCompliant(false)]
		public string ____class_name() {
			return "System.Char";
		}


		[System.CLSCompliant(false)]
		public EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE ____type() {
			return epr;
		}


		// Makes the same shallow copy as standard_twin, but is non-virtual, so subclasses cannot
		// override it.
		public object ____standard_twin() {
			return (EiffelSoftware.Library.Base.structures.access.TABLE_REFERENCE_CHARACTER_8)MemberwiseClone();
		}


		public void ____copy(object a) {
			((EiffelSoftware.Library.Base.kernel.ANY)this).copy(a);
		}


		// Dispatches is_equal through the ANY interface rather than calling it directly.
		public bool ____is_equal(object a) {
			return ((EiffelSoftware.Library.Base.kernel.ANY)this).is_equal(a);
		}


		// Returns false for null or any non-TABLE_REFERENCE_CHARACTER_8 before is_equal is called;
		// otherwise returns what is_equal decides.
		public override bool Equals(object a) {
			return a is EiffelSoftware.Library.Base.structures.access.TABLE_REFERENCE_CHARACTER_8 && ((EiffelSoftware.Library.Base.kernel.ANY)this).is_equal((EiffelSoftware.Library.Base.structures.access.TABLE_REFERENCE_CHARACTER_8)a);
		}


		// Converts out() to a CLR string through STRING_GENERAL.to_cil.
		public override string ToString() {
			return ((EiffelSoftware.Library.Base.kernel.STRING_GENERAL)((EiffelSoftware.Library.Base.kernel.ANY)this).@out()).to_cil();
		}


		public virtual void _invariant() {
			TABLE_REFERENCE_CHARACTER_8.ept(this);
		}


		// BAG_REFERENCE.emy runs only when is_invariant_checked_for returns false for this
		// interface's type handle; otherwise the method returns without doing anything.
		public static void ept(EiffelSoftware.Library.Base.structures.access.TABLE_REFERENCE_CHARACTER_8 a) {
			if (!EiffelSoftware.Runtime.ISE_RUNTIME.is_invariant_checked_for(typeof(EiffelSoftware.Library.Base.structures.access.TABLE_REFERENCE_CHARACTER_8).TypeHandle)) {
				EiffelSoftware.Library.Base.structures.access.BAG_REFERENCE.emy(a);
			}
		}


		// Runs the parameterless base constructor first, then stores a, even if null, in epr.
		public TABLE_REFERENCE_CHARACTER_8(EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE a) : base() {
			epr = a;
		}
	}
}
