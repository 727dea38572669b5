/*
 * Defines the abstract base for assertion items: it holds a single type string and declares an
 * invariant that this string is non-null and non-empty. The value is read through type() and
 * written through _set_type, and the setter does not check it. A bad value is therefore reported
 * only when in_invariant runs, which raises runtime code 6 tagged type_valid before it checks the
 * inherited ANY invariant. The other members forward to the ANY_IMPL helpers.
 */
using System;
using System.Runtime.InteropServices;
using EiffelSoftware.Runtime.Types;
using EiffelSoftware.Library.Base.kernel;
using EiffelSoftware.Runtime;
using pelteto.pelteto.am.archetype.assertion;
using EiffelSoftware.Library.Base.structures.access;
using EiffelSoftware.Library.Base.support;
using EiffelSoftware.Library.Base.support.dotnet;
using ANY_IMPL = EiffelSoftware.Library.Base.kernel.Impl.ANY;

/*
	note:
		description: "[
			An assertion item - either a statement or an expression.
			]"
		keywords: "archetype", "assertion"
*/

namespace pelteto.pelteto.am.archetype.assertion.Impl
{
#region Class Declaration

	/// <summary>
	/// Is abstract, so concrete assertion items derive from it and inherit both the type field and
	/// its invariant.
	/// </summary>
	[
		System.Serializable(),
		EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("EXPR_ITEM"),
		EiffelSoftware.Runtime.CA.RT_INTERFACE_TYPE_ATTRIBUTE(typeof(pelteto.pelteto.am.archetype.assertion.EXPR_ITEM)),
		EiffelSoftware.Runtime.CA.EIFFEL_CONSUMABLE_ATTRIBUTE(false)
	]
	public abstract class EXPR_ITEM : ANY, global::pelteto.pelteto.am.archetype.assertion.EXPR_ITEM
#endregion
	{
		#region Access

		// type
		[EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("type")]
		public STRING_8 type_value;

		public virtual STRING_8 type() {return type_value ;}
		/// <summary>
		/// Accepts null or an empty string without complaint. Either value passes here but makes
		/// the next invariant check fail.
		/// </summary>
		[CLSCompliant(false)]
		public virtual void _set_type(STRING_8 value) {type_value = (STRING_8) (Object) value;}

		// ANY

		public virtual STRING_8 generator() {return ANY_IMPL.generator(this)  ;}
		public virtual STRING_8 generating_type() {return ANY_IMPL.generating_type(this)  ;}
		public virtual bool conforms_to([In] object other) {return ANY_IMPL.conforms_to(this, other)  ;}
		public virtual bool same_type([In] object other) {return ANY_IMPL.same_type(this, other)  ;}
		public virtual bool is_equal([In] object other) {return ANY_IMPL.is_equal(this, other)  ;}
		public virtual bool standard_is_equal([In] object other) {return ANY_IMPL.standard_is_equal(this, other)  ;}
		public virtual bool equal([In] object some, [In] object other) {return ANY_IMPL.equal(this, some, other)  ;}
		public virtual bool standard_equal([In] object some, [In] object other) {return ANY_IMPL.standard_equal(this, some, other)  ;}
		public virtual bool is_deep_equal([In] object other) {return ANY_IMPL.is_deep_equal(this, other)  ;}
		public virtual bool deep_equal([In] object some, [In] object other) {return ANY_IMPL.deep_equal(this, some, other)  ;}
		public virtual object twin() {return ANY_IMPL.twin(this)  ;}
		public virtual void copy([In] object other) {ANY_IMPL.copy(this, other);}
		public virtual void standard_copy([In] object other) {ANY_IMPL.standard_copy(this, other);}
		public virtual object clone([In] object other) {return ANY_IMPL.clone(this, other)  ;}
		public virtual object standard_clone([In] object other) {return ANY_IMPL.standard_clone(this, other)  ;}
		/// <summary>
		/// This shallow copy shares the same type_value reference with the original.
		/// </summary>
		public virtual object standard_twin() {return this.MemberwiseClone()  ;}
		public virtual object deep_twin() {return ANY_IMPL.deep_twin(this)  ;}
		public virtual object deep_clone([In] object other) {return ANY_IMPL.deep_clone(this, other)  ;}
		public virtual void deep_copy([In] object other) {ANY_IMPL.deep_copy(this, other);}
		public virtual void internal_correct_mismatch() {ANY_IMPL.internal_correct_mismatch(this);}
		public virtual STD_FILES io() {return ANY_IMPL.io(this)  ;}
		public virtual STRING_8 @out() {return ANY_IMPL.@out(this)  ;}
		public virtual STRING_8 tagged_out() {return ANY_IMPL.tagged_out(this)  ;}
		public virtual void print([In] object some) {ANY_IMPL.print(this, some);}
		public virtual OPERATING_ENVIRONMENT operating_environment() {return ANY_IMPL.operating_environment(this)  ;}
		public virtual void default_create() {ANY_IMPL.default_create(this);}
		public virtual void default_rescue() {ANY_IMPL.default_rescue(this);}
		public virtual void do_nothing() {ANY_IMPL.do_nothing(this);}
		public virtual object @default() {return ANY_IMPL.@default(this)  ;}
		public virtual IntPtr default_pointer() {return ANY_IMPL.default_pointer(this)  ;}

		#endregion

		#region Type Handling and Note Implementation

		[CLSCompliant(false)]
		public string ____class_name() { return "EXPR_ITEM"; }

		[CLSCompliant(false)]
		protected RT_GENERIC_TYPE runtime_type;
		[CLSCompliant(false)]
		public RT_GENERIC_TYPE ____type() {return this.runtime_type  ;}



		// ANY

		public object ____standard_twin() { return this.MemberwiseClone(); }

		public void ____copy(object a) { this.copy(a); }

		public bool ____is_equal(object a) { return this.is_equal(a); }

		/// <summary>
		/// Returns false for null or for an object that does not implement the interface. Otherwise
		/// it uses is_equal.
		/// </summary>
		public override bool Equals(object a) { EXPR_ITEM Current = this; global::pelteto.pelteto.am.archetype.assertion.EXPR_ITEM other = a as global::pelteto.pelteto.am.archetype.assertion.EXPR_ITEM; return a is global::pelteto.pelteto.am.archetype.assertion.EXPR_ITEM && Current.is_equal(other)  ; }

		public override string ToString() { return this.@out().to_cil(); }

		#endregion

		#region Class invariant

		public virtual void _invariant() { EXPR_ITEM.in_invariant(this); }

		[CLSCompliant(false)]
		public static void in_invariant([In] global::pelteto.pelteto.am.archetype.assertion.EXPR_ITEM Current)
		{
			// The clause is checked only when ISE_RUNTIME.is_invariant_checked_for returns false
			// for the interface type.
			if (!ISE_RUNTIME.is_invariant_checked_for(typeof(global::pelteto.pelteto.am.archetype.assertion.EXPR_ITEM).TypeHandle))
			{
				// The test is evaluated left to right, so a null type fails without is_empty being
				// called. For example, a type of "" passes the null test, is_empty returns true,
				// and the invariant is violated.
				if (!(Current.type() != null && !((global::EiffelSoftware.Library.Base.structures.access.CONTAINER_CHARACTER_8)Current.type()).is_empty()))
				{
					// Clears the runtime's in_assertion flag before raising code 6 with the tag
					// type_valid, which names the failed clause.
					ISE_RUNTIME.in_assertion = false;
					// 6: class invariant violation
					ISE_RUNTIME.raise_code(6,"type_valid");
				}
				// Runs after this class's own clause, so a type_valid failure is raised before the
				// ANY invariant is reached.
				ANY_IMPL.internal_invariant(Current);
			}
		}

		// type_valid: '(type /~ Void) and then not type.is_empty'
		#endregion

	} // class EXPR_ITEM

}
