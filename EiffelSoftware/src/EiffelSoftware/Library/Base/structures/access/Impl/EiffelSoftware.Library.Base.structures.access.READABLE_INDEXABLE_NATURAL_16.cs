using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

using EiffelSoftware.Library.Base;
using EiffelSoftware.Library.Base.kernel;
using EiffelSoftware.Library.Base.kernel.Impl;
using EiffelSoftware.Library.Base.kernel.dotnet;
using EiffelSoftware.Library.Base.kernel.@string;

using EiffelSoftware.Library.Base.structures.access;
using EiffelSoftware.Library.Base.structures.cursors;
using EiffelSoftware.Library.Base.structures.cursors.Impl;

using EiffelSoftware.Library.Base.support;
using EiffelSoftware.Library.Base.support.dotnet;
using EiffelSoftware.Runtime;
using EiffelSoftware.Runtime.CA;
using EiffelSoftware.Runtime.Types;

namespace EiffelSoftware.Library.Base.structures.access.Impl {


	#region Type Attributes
	// Abstract base for read-only indexed structures of NATURAL_16 items, which are stored as
	// System.UInt16 values. Subclasses supply the items; this class supplies the cursor factory,
	// the ANY operations and the invariant hook.
	[Serializable]
	[EIFFEL_NAME_ATTRIBUTE("READABLE_INDEXABLE", new Type [] {typeof(ushort)})]
	[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(EiffelSoftware.Library.Base.structures.access.READABLE_INDEXABLE_NATURAL_16))]
	[EIFFEL_CONSUMABLE_ATTRIBUTE(false)]
	#endregion
	public abstract class READABLE_INDEXABLE_NATURAL_16 : EiffelSoftware.Library.Base.kernel.ITERABLE_NATURAL_16, EiffelSoftware.Library.Base.structures.access.READABLE_INDEXABLE_NATURAL_16 {

		#region Private Fields
		// Generic type descriptor passed to the constructor and returned unchanged by ____type.
		// Cursor creation resolves its generic parameters against this value.
		[CLSCompliant(false)]
		protected RT_GENERIC_TYPE ixg;
		#endregion

		#region Invariant checking
		/// <summary>
		/// Run-time type of the items.
		/// </summary>
		[CLSCompliant(false)]
		[ComVisible(false)]
		public virtual RT_TYPE __nb0c0c1aaa0ad1beac014f3b1 () {
			// Item type is reported as ushort. It has to match ____class_name, which returns
			// "System.UInt16".
			return new RT_BASIC_TYPE {type = typeof(ushort).TypeHandle};
		}
		#endregion
		#region Features
		#region ITERABLE [ NATURAL_16 ]
		// Every call returns a fresh cursor that is already moved to the first item.
		public virtual EiffelSoftware.Library.Base.kernel.ITERATION_CURSOR_NATURAL_16 new_cursor () {
			return (EiffelSoftware.Library.Base.kernel.ITERATION_CURSOR_NATURAL_16) ixh (this);
		}
		#endregion
		#region ANY
		#region Basic operations
		/// <summary>
		/// Type of current object.
		/// </summary>
		public virtual STRING_8 generator () {
			// This method and the ANY operations below only forward to shared static helpers,
			// passing this as the target. Change behaviour in those helpers.
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.fm (this);
		}
		/// <summary>
		/// Data about mapping between type and generics of current object.
		/// </summary>
		public virtual TYPE_REFERENCE generating_type () {
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.fo (this);
		}
		/// <summary>
		/// Is type of current object conforming to type of `other'
		/// (always True for expanded, as there is no polymorphism on expanded)?
		/// </summary>
		/// <param name="other">Object to be compared with current object.</param>
		public virtual bool conforms_to ([In]
object other) {
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.fq (this, other);
		}
		/// <summary>
		/// Does type of current object have the same type as `other' (Always true for expanded objects, use `conforms_to' for polymorphism)?
		/// See also `same_reference_type`.
		/// </summary>
		/// <param name="other">Object to be compared with current object.</param>
		public virtual bool same_type ([In]
object other) {
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.fr (this, other);
		}
		#endregion
		#region Comparison
		/// <summary>
		/// Is `other' attached to an object considered
		/// equal to current object?
		/// (Redefine `equal' to use `='.)
		/// </summary>
		/// <param name="other">Object to be compared with current object.</param>
		public virtual bool is_equal ([In]
object other) {
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.ft (this, other);
		}
		/// <summary>
		/// Is current object equal to `other'?
		/// (Field by field comparison if expanded, reference equality otherwise.)
		/// </summary>
		/// <param name="other">Object to be compared with current object.</param>
		public virtual bool standard_is_equal ([In]
object other) {
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.fu (this, other);
		}
		/// <summary>
		/// Are `a' and `b' either both void or attached to
		/// objects considered equal?
		/// (Use `deep_equal'.)
		/// </summary>
		/// <param name="a">First object to be compared.</param>
		/// <param name="b">Second object to be compared.</param>
		public virtual bool equal ([In]
object a, [In]
object b) {
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.fv (this, a, b);
		}
		/// <summary>
		/// Are `a' and `b' either both void or attached to field by
		/// field identical objects of the same type?
		/// </summary>
		/// <param name="a">First object to be compared.</param>
		/// <param name="b">Second object to be compared.</param>
		public virtual bool standard_equal ([In]
object a, [In]
object b) {
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.fw (this, a, b);
		}
		/// <summary>
		/// Are `a' and `b' either both void or attached to
		/// field-by-field equal objects of the same type?
		/// </summary>
		/// <param name="other">Object to be compared with current object.</param>
		public virtual bool is_deep_equal ([In]
object other) {
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.fx (this, other);
		}
		/// <summary>
		/// Are `a' and `b' either both void or attached to
		/// field-by-field equal objects of the same type?
		/// </summary>
		/// <param name="a">First object to be compared.</param>
		/// <param name="b">Second object to be compared.</param>
		public virtual bool deep_equal ([In]
object a, [In]
object b) {
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.fy (this, a, b);
		}
		#endregion
		#region Duplication
		/// <summary>
		/// New object field-by-field identical to `Current'.
		/// The copy is not a twin of `Current'.
		/// For non-expanded `Current', reference fields are not duplicated: the copy
		/// and the original share the references; to copy substructures as well,
		/// use `deep_twin' instead.
		/// In both cases `subcopy' serves as the copying mechanism.
		/// </summary>
		/// <returns>New object equal to `Current'</returns>
		public virtual object twin () {
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.fz (this);
		}
		/// <summary>
		/// Copy every field of `other' onto corresponding field of current object.
		/// (Make target a `twin' of source if references are shared between
		/// source and target.)
		/// For non-expanded objects, `standard_copy' will duplicate the references:
		/// the source and target of the copy share same references.
		/// Use `subcopy' instead for actual objects attached to references.
		/// </summary>
		/// <param name="other">Object to be copied.</param>
		public virtual void copy ([In]
object other) {
			EiffelSoftware.Library.Base.kernel.Impl.ANY.ga (this, other);
		}
		/// <summary>
		/// Copy every field of `other' onto corresponding field of current object
		/// (Field-by-field copy if non-expanded object, then substructures copied through `subcopy')
		/// </summary>
		/// <seealso cref="copy"/>
		/// <seealso cref="subcopy"/>
		/// <param name="other">Object to be copied.</param>
		public virtual void standard_copy ([In]
object other) {
			EiffelSoftware.Library.Base.kernel.Impl.ANY.gb (this, other);
		}
		/// <summary>
		/// New object structure recursively duplicated from Current.
		/// Uses `subclone' when duplicating subobjects.
		/// (Create copy with `other''s type if `other' is not void, copy `other''s content if not void, out otherwise.)
		/// </summary>
		/// <seealso cref="copy"/>
		/// <seealso cref="standard_clone"/>
		/// <seealso cref="other"/>
		/// <param name="other">Object to be cloned.</param>
		public virtual object clone ([In]
object other) {
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.gc (this, other);
		}
		/// <summary>
		/// Clones of reference fields are created by `subclone'.
		/// (Create copy with current type, copy of current if not void.)
		/// </summary>
		/// <seealso cref="copy"/>
		/// <seealso cref="clone"/>
		/// <seealso cref="standard_clone"/>
		/// <seealso cref="other"/>
		/// <returns>Duplicate of current.</returns>
		/// <param name="other">Object to be cloned.</param>
		public virtual object standard_clone ([In]
object other) {
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.gd (this, other);
		}
		/// <summary>
		/// New field-by-field copy of current object.
		/// </summary>
		public virtual object standard_twin () {
			// Shallow copy, so the generic type descriptor is shared with the original.
			return this.MemberwiseClone();
		}
		/// <summary>
		/// Field-by-field recursively duplicated from current.
		/// (Create copy with current type, copy all fields.)
		/// </summary>
		/// <returns>Recursive copy of Current.</returns>
		public virtual object deep_twin () {
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.ge (this);
		}
		/// <summary>
		/// New object field-by-field recursively duplicated from `other'.
		/// (Create copy of `other'.)
		/// </summary>
		/// <param name="other">Object to be cloned.</param>
		public virtual object deep_clone ([In]
object other) {
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.gf (this, other);
		}
		/// <summary>
		/// Recursively copy every field of `other' onto corresponding field of Current.
		/// (Do not ever try to achieve this with "standard_clone (x.field)".)
		/// </summary>
		/// <param name="other">Object to be copied.</param>
		public virtual void deep_copy ([In]
object other) {
			EiffelSoftware.Library.Base.kernel.Impl.ANY.gg (this, other);
		}
		#endregion
		#region Internals Correction
		public virtual void internal_correct_mismatch () {
			EiffelSoftware.Library.Base.kernel.Impl.ANY.gh (this);
		}
		#endregion
		#region Library
		public virtual EiffelSoftware.Library.Base.kernel.STD_FILES io () {
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.gi (this);
		}
		/// <summary>
		/// New STRING containing terse printable representation
		/// of current object
		/// </summary>
		public virtual STRING_8 @out () {
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.gj (this);
		}
		/// <summary>
		/// String representation of the current object to be used
		/// in debugging. Unlike `out', `tagged_out' might not consider
		/// possibility of being Void and can represent run-time
		/// information.
		/// It should not be normally changed.
		/// </summary>
		public virtual STRING_8 tagged_out () {
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.gk (this);
		}
		/// <summary>
		/// Write terse external representation of `Current' followed by
		/// a new line on standard output.
		/// </summary>
		public virtual void print ([In]
object o) {
			EiffelSoftware.Library.Base.kernel.Impl.ANY.gl (this, o);
		}
		public virtual OPERATING_ENVIRONMENT operating_environment () {
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.gm (this);
		}
		#endregion
		public virtual void default_create () {
			EiffelSoftware.Library.Base.kernel.Impl.ANY.gn (this);
		}
		public virtual void default_rescue () {
			EiffelSoftware.Library.Base.kernel.Impl.ANY.gp (this);
		}
		/// <summary>
		/// Ignore call. (For use as agent action when no other specified.)
		/// </summary>
		public virtual void do_nothing () {
			EiffelSoftware.Library.Base.kernel.Impl.ANY.gq (this);
		}
		/// <summary>
		/// Default value of type <see cref="Object"/>.
		/// </summary>
		public virtual object @default () {
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.gr (this);
		}
		/// <summary>
		/// Default value of type <see cref="IntPtr"/>.
		/// </summary>
		public virtual IntPtr default_pointer () {
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.gs (this);
		}
		/// <summary>
		/// Useful for anchored types based on "like xxx", where "xxx"
		/// is mapped to a .Net type that is not Eiffel referenceable by default.
		/// </summary>
		public virtual object as_attached () {
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.gt (this);
		}
		#endregion
		#endregion
		#region Internal Implementation
		#region Overrides inherited members
		/// <summary>
		/// Creates a new cursor on `Current'.
		/// </summary>
		/// <returns>New cursor.</returns>
		[CLSCompliant(false)]
		public static EiffelSoftware.Library.Base.structures.cursors.INDEXABLE_ITERATION_CURSOR_NATURAL_16 ixh ([In] EiffelSoftware.Library.Base.structures.access.READABLE_INDEXABLE_NATURAL_16 Current) {
			// Builds the cursor's generic type from the item type and the concrete cursor class.
			RT_GENERIC_TYPE cursor_type;
			cursor_type = new RT_GENERIC_TYPE ();
			// The item type comes from the virtual hook, so overriding that hook changes the
			// cursor's generic too.
			cursor_type.generics = new RT_TYPE [] {((EiffelSoftware.Library.Base.kernel.ITERABLE_NATURAL_16) Current).__nb0c0c1aaa0ad1beac014f3b1 ()};
			cursor_type.type = typeof(EiffelSoftware.Library.Base.structures.cursors.Impl.INDEXABLE_ITERATION_CURSOR_NATURAL_16).TypeHandle;
			// evaluated_type resolves the cursor's generics against this structure's ____type,
			// which comes from ixg.
			EiffelSoftware.Library.Base.structures.cursors.Impl.INDEXABLE_ITERATION_CURSOR_NATURAL_16 Result = new EiffelSoftware.Library.Base.structures.cursors.Impl.INDEXABLE_ITERATION_CURSOR_NATURAL_16 ((RT_GENERIC_TYPE) cursor_type.evaluated_type (Current.____type ()));
			((EiffelSoftware.Library.Base.structures.cursors.INDEXABLE_ITERATION_CURSOR_NATURAL_16) Result).make (Current);
			EiffelSoftware.Library.Base.structures.cursors.INDEXABLE_ITERATION_CURSOR_NATURAL_16 cursor = Result;
			// The cursor starts at the first item. For an empty structure it is already past the
			// end.
			cursor.start ();
			return cursor;
		}
		// Bridge for the non-generic ITERABLE_REFERENCE view, which returns the same typed cursor.
		public virtual EiffelSoftware.Library.Base.kernel.ITERATION_CURSOR_REFERENCE __new_cursor1273 () {
			return (EiffelSoftware.Library.Base.kernel.ITERATION_CURSOR_REFERENCE) new_cursor ();
		}
		// Explicit interface implementation that routes reference-typed callers to the typed
		// cursor.
		EiffelSoftware.Library.Base.kernel.ITERATION_CURSOR_REFERENCE EiffelSoftware.Library.Base.kernel.ITERABLE_REFERENCE.new_cursor () {
			return this.__new_cursor1273 ();
		}
		/// <summary>
		/// Name of the .NET type of the items.
		/// </summary>		
		[CLSCompliant(false)]
		public string ____class_name () {
			return "System.UInt16";
		}
		/// <summary>
		/// Mapped type with generic information.
		/// </summary>		
		[CLSCompliant(false)]
		public RT_GENERIC_TYPE ____type () {
			return this.ixg;
		}
		/// <summary>
		/// ANY interface function. Copy of Current.
		/// </summary>		
		public object ____standard_twin () {
			return this.MemberwiseClone();
		}
		/// <summary>
		/// ANY interface function. Copy of a to Current
		/// </summary>		
		public void ____copy (object a) {
			this.copy (a);
		}
		/// <summary>
		/// ANY interface function. Is object of Current equals a?
		/// </summary>		
		public bool ____is_equal (object a) {
			return this.is_equal (a);
		}
		/// <summary>
		/// Is `a' a readable indexable structure considered equal to current object?
		/// </summary>
		/// <param name="a">Object to be compared with current object.</param>
		/// <returns>True if `a' is equal to current object, false otherwise.</returns>
		public override bool Equals (System.Object a) {
			// Only objects implementing the structure interface reach is_equal. Null and any other
			// type give false.
			READABLE_INDEXABLE_NATURAL_16 current;
			bool result;
			current = this;
			EiffelSoftware.Library.Base.structures.access.READABLE_INDEXABLE_NATURAL_16 other = a as EiffelSoftware.Library.Base.structures.access.READABLE_INDEXABLE_NATURAL_16;
			if (a is EiffelSoftware.Library.Base.structures.access.READABLE_INDEXABLE_NATURAL_16) {
				result = ((EiffelSoftware.Library.Base.kernel.ANY) current).is_equal ((object) other);
			} else {
				result = false;
			}
			return result;
		}
		/// <summary>
		/// Terse printable representation of current object.
		/// </summary>
		public override System.String ToString () {
			// Converts the Eiffel out string into a CLR string.
			return ((EiffelSoftware.Library.Base.kernel.@string.READABLE_STRING_GENERAL) this.@out ()).to_cil ();
		}
		#endregion
		/// <summary>
		/// Object Invariant Check
		/// </summary>		
		public virtual void _invariant () {
			READABLE_INDEXABLE_NATURAL_16.ixi (this);
		}
		/// <summary>
		/// Object Invariant Implementation
		/// </summary>		
		public static void ixi (EiffelSoftware.Library.Base.structures.access.READABLE_INDEXABLE_NATURAL_16 Current) {
			
			// The parent ITERABLE invariant runs only when invariant checking for this interface
			// type is not already in progress, which stops the same check from running again
			// inside itself.
			if (!ISE_RUNTIME.is_invariant_checked_for (typeof(EiffelSoftware.Library.Base.structures.access.READABLE_INDEXABLE_NATURAL_16).TypeHandle)) {
				EiffelSoftware.Library.Base.kernel.Impl.ITERABLE_NATURAL_16.ick (Current);
			}
		}
		// The descriptor is stored exactly as passed, with no null check.
		public READABLE_INDEXABLE_NATURAL_16 (RT_GENERIC_TYPE generic_type) {
			this.ixg = generic_type;
		}
		#endregion
	}
}
