/*
 * Abstract base class that the runtime names ITERATION_CURSOR with int as its type argument,
 * linking subclasses to the shared object routines, the CLR and the runtime type system. Most
 * virtual routines pass this, plus any arguments, to a static helper on ANY and return what it
 * gives back. The constructor stores a runtime generic type that ____type later returns, while the
 * element type is reported separately as a basic type built from int. CLR Equals and ToString are
 * built on is_equal and out called through ANY, and the invariant check is gated by a runtime
 * query on the interface type.
 */
using System;
using EiffelSoftware.Library.Base.kernel;
using EiffelSoftware.Runtime;
using EiffelSoftware.Runtime.CA;
using EiffelSoftware.Runtime.Types;
namespace EiffelSoftware.Library.Base.kernel.Impl {
	/// <summary>
	/// Abstract, so objects exist only as subclasses; the attributes tie it to the interface of the
	/// same name, record its name with int as the single type argument and set the consumable flag
	/// to false.
	/// </summary>
	[System.Serializable]
	[
		RT_INTERFACE_TYPE_ATTRIBUTE(typeof(EiffelSoftware.Library.Base.kernel.ITERATION_CURSOR_INTEGER_32)),
		EIFFEL_NAME_ATTRIBUTE("ITERATION_CURSOR", new Type[] {typeof(int)}),
		EIFFEL_CONSUMABLE_ATTRIBUTE(false)
	]
	public abstract class ITERATION_CURSOR_INTEGER_32 : EiffelSoftware.Library.Base.kernel.ANY, EiffelSoftware.Library.Base.kernel.ITERATION_CURSOR_INTEGER_32 {

#region Object initializers
		/// <summary>
		/// Runtime generic type of the current instance
		/// </summary>
		[CLSCompliant(false)]
		protected RT_GENERIC_TYPE generic_type;
#endregion

#region Property Access
#region exists
		
		// Builds a new basic runtime type from the type handle of int on each call; ____class_name
		// names the same type as text.
		[CLSCompliant(false)]
		[System.Runtime.InteropServices.ComVisible(false)]
		///<summary>
		///Type of GENERIC parameter '**n85a8d01353cf540d72ae367d**' (redeclared to INTEGER_32)
		///</summary>
		public virtual RT_TYPE __n85a8d01353cf540d72ae367d() {
			return new RT_BASIC_TYPE{type = typeof(int).TypeHandle};
		}
#endregion
#endregion

#region Routines
#region Basic operations
		
		public virtual EiffelSoftware.Library.Base.kernel.@string.STRING_8 generator () {
			return ANY.fm(this);
		}
#endregion

#region Duplication
		
		public virtual EiffelSoftware.Library.Base.kernel.dotnet.TYPE_REFERENCE generating_type () {
			return ANY.fo(this);
		}
		

		public virtual  bool conforms_to ([System.Runtime.InteropServices.In] object other) {
			return ANY.fq(this, other);
		}
		

		public virtual  bool same_type ([System.Runtime.InteropServices.In] object other) {
			return ANY.fr(this, other);
		}
		

		// Equals and ____is_equal both reach equality through is_equal called on this cast to ANY.
		public virtual  bool is_equal ([System.Runtime.InteropServices.In] object other) {
			return ANY.ft(this, other);
		}
		

		public virtual  bool standard_is_equal ([System.Runtime.InteropServices.In] object other) {
			return ANY.fu(this, other);
		}
		

		public virtual  bool equal ([System.Runtime.InteropServices.In] object a, [System.Runtime.InteropServices.In] object b) {
			return ANY.fv(this, a, b);
		}
		

		public virtual  bool standard_equal ([System.Runtime.InteropServices.In] object a, [System.Runtime.InteropServices.In] object b) {
			return ANY.fw(this, a, b);
		}
		

		public virtual  bool is_deep_equal ([System.Runtime.InteropServices.In] object other) {
			return ANY.fx(this, other);
		}
		

		public virtual  bool deep_equal ([System.Runtime.InteropServices.In] object a, [System.Runtime.InteropServices.In] object b) {
			return ANY.fy(this, a, b);
		}
		

		public virtual object twin () {
			return ANY.fz(this);
		}
		

		public virtual void copy ([System.Runtime.InteropServices.In] object other) {
			ANY.ga(this, other);
		}
		

		public virtual void standard_copy ([System.Runtime.InteropServices.In] object other) {
			ANY.gb(this, other);
		}
		

		public virtual object clone ([System.Runtime.InteropServices.In] object other) {
			return ANY.gc(this, other);
		}
		

		public virtual object standard_clone ([System.Runtime.InteropServices.In] object other) {
			return ANY.gd(this, other);
		}
		

		// MemberwiseClone gives a shallow copy of the runtime subclass: generic_type and any
		// reference fields a subclass adds are shared with the original, not duplicated, and the
		// cast changes only the static type.
		public virtual object standard_twin () {
			return (EiffelSoftware.Library.Base.kernel.ITERATION_CURSOR_INTEGER_32) MemberwiseClone();
		}
		

		public virtual object deep_twin () {
			return ANY.ge(this);
		}
		

		public virtual object deep_clone ([System.Runtime.InteropServices.In] object other) {
			return ANY.gf(this, other);
		}
		

		public virtual void deep_copy ([System.Runtime.InteropServices.In] object other) {
			ANY.gg(this, other);
		}
		

		public virtual void internal_correct_mismatch () {
			ANY.gh(this);
		}
#endregion

#region Input and output
		

		public virtual EiffelSoftware.Library.Base.kernel.STD_FILES io () {
			return ANY.gi(this);
		}
		

		public virtual EiffelSoftware.Library.Base.kernel.@string.STRING_8 @out () {
			return ANY.gj(this);
		}
		

		public virtual EiffelSoftware.Library.Base.kernel.@string.STRING_8 tagged_out () {
			return ANY.gk(this);
		}
		

		public virtual void print ([System.Runtime.InteropServices.In] object o) {
			ANY.gl(this, o);
		}
#endregion

#region Execution environment
		

		public virtual EiffelSoftware.Library.Base.support.dotnet.OPERATING_ENVIRONMENT operating_environment () {
			return ANY.gm(this);
		}
#endregion

#region Miscellaneous
		

		public virtual  void default_create () {
			ANY.gn(this);
		}
		

		public virtual  void default_rescue () {
			ANY.gp(this);
		}
		

		public virtual  void do_nothing () {
			ANY.gq(this);
		}
		

		public virtual object @default () {
			return ANY.gr(this);
		}
		

		public virtual IntPtr default_pointer () {
			return ANY.gs(this);
		}
		

		public virtual object as_attached () {
			return ANY.gt(this);
		}
#endregion
#endregion

#region Implement readonly interface
#region Basic operations
		// Returns the CLR name of int as a fixed string, the same type the class attribute and the
		// element-type routine use.
		[CLSCompliant(false)]
		public string ____class_name() {
			return "System.Int32";
		}
		// Returns whatever the constructor stored; nothing in this class assigns generic_type
		// afterwards, so a null passed in comes back as null.
		[CLSCompliant(false)]
		public RT_GENERIC_TYPE ____type() {
			return generic_type;
		}
		// Same shallow MemberwiseClone as standard_twin, but not virtual, so a subclass override
		// of standard_twin does not change what this returns.
		public object ____standard_twin() {
			return (EiffelSoftware.Library.Base.kernel.ITERATION_CURSOR_INTEGER_32)MemberwiseClone();
		}
		public void ____copy(object a) {
			((EiffelSoftware.Library.Base.kernel.ANY)this).copy(a);
		}
		public bool ____is_equal(object a) {
			return ((EiffelSoftware.Library.Base.kernel.ANY)this).is_equal(a);
		}
		// Gives false whenever arg1 is null or does not implement the interface, because the is
		// test fails first and && skips is_equal; for example Equals(null) and Equals(5) are both
		// false.
		public override bool Equals(object arg1) {
			ITERATION_CURSOR_INTEGER_32 current_ref = this;
			EiffelSoftware.Library.Base.kernel.ITERATION_CURSOR_INTEGER_32 o_ref = arg1 as EiffelSoftware.Library.Base.kernel.ITERATION_CURSOR_INTEGER_32;
			return (arg1 is EiffelSoftware.Library.Base.kernel.ITERATION_CURSOR_INTEGER_32 && ((EiffelSoftware.Library.Base.kernel.ANY)current_ref).is_equal(o_ref));
		}
#endregion

#region 
		// Calls out, casts the STRING_8 it returns to READABLE_STRING_GENERAL and converts that
		// with to_cil into a CLR string.
		public override string ToString() {
			return ((EiffelSoftware.Library.Base.kernel.@string.READABLE_STRING_GENERAL)(((EiffelSoftware.Library.Base.kernel.ANY)this).@out())).to_cil();
		}
#endregion

		public virtual void _invariant() {
			__invariant(this);
		}

		// Calls ANY.gu on Current only when is_invariant_checked_for returns false for the
		// interface's type handle.
		public static void __invariant(EiffelSoftware.Library.Base.kernel.ITERATION_CURSOR_INTEGER_32 Current) {
			// The handle is of the interface, not of Current's runtime class, so the query
			// receives the same argument for every subclass.
			if (!ISE_RUNTIME.is_invariant_checked_for(typeof(EiffelSoftware.Library.Base.kernel.ITERATION_CURSOR_INTEGER_32).TypeHandle))
			{
				EiffelSoftware.Library.Base.kernel.ANY.gu(Current);
			}
		}
#endregion
		// The only constructor, so each subclass must supply a runtime generic type; it is kept
		// for ____type and is visible to subclasses through the protected field.
		public ITERATION_CURSOR_INTEGER_32(RT_GENERIC_TYPE generic_type) {
			this.generic_type = generic_type;
		}
	}
}
