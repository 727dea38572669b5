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
	// Abstract base for read-only indexed structures of CHARACTER_32 items, which are stored as
	// System.UInt32 values. Subclasses supply the items; this class supplies the cursor factory,
	// the ANY operations and the invariant hook. The Eiffel name attribute maps it to
	// READABLE_INDEXABLE with a uint generic.
	[Serializable]
	[EIFFEL_NAME_ATTRIBUTE("READABLE_INDEXABLE", new Type [] {typeof(uint)})]
	[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(EiffelSoftware.Library.Base.structures.access.READABLE_INDEXABLE_CHARACTER_32))]
	[EIFFEL_CONSUMABLE_ATTRIBUTE(false)]
	#endregion
	public abstract class READABLE_INDEXABLE_CHARACTER_32 : EiffelSoftware.Library.Base.kernel.ITERABLE_CHARACTER_32, EiffelSoftware.Library.Base.structures.access.READABLE_INDEXABLE_CHARACTER_32 {

		#region Private Fields
		// Generic type descriptor passed to the constructor and returned unchanged by ____type.
		// Cursor creation resolves its generic parameters against this value, so it must be set
		// before new_cursor is called.
		[CLSCompliant(false)]
		protected RT_GENERIC_TYPE ixd;
		#endregion

		#region Invariant checking
		/// <summary>
		/// Run-time type of the items.
		/// </summary>
		[ComVisible(false)]
		[CLSCompliant(false)]
		public virtual RT_TYPE __nb0c0c1aaa0ad1beac014f3b1 () {
			// Item type is reported as uint because CHARACTER_32 maps to System.UInt32. It has to
			// match ____class_name, which returns "System.UInt32".
			return new RT_BASIC_TYPE {type = typeof(uint).TypeHandle};
		}
		#endregion
		#region Features
		#region ITERABLE [ CHARACTER_32 ]
		// Every call returns a fresh cursor that is already moved to the first item. Callers
		// therefore do not call start themselves.
		public virtual EiffelSoftware.Library.Base.kernel.ITERATION_CURSOR_CHARACTER_32 new_cursor () {
			return (EiffelSoftware.Library.Base.kernel.ITERATION_CURSOR_CHARACTER_32) ixe (this);
		}
		#endregion
		#region ANY
		#region Basic operations
		/// <summary>
		/// Type of current object.
		/// </summary>
		public virtual STRING_8 generator () {
			// This method and the ANY operations below only forward to shared static helpers,
			// passing this as the target. Any behaviour change belongs in those helpers, not here.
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
			// Shallow copy, so reference fields such as the generic type descriptor end up shared
			// between the copy and the original.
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
		public static EiffelSoftware.Library.Base.structures.cursors.INDEXABLE_ITERATION_CURSOR_CHARACTER_32 ixe ([In] EiffelSoftware.Library.Base.structures.access.READABLE_INDEXABLE_CHARACTER_32 Current) {
			// Builds the cursor's own generic type. Its single generic is the item type, and its
			// base is the concrete cursor class.
			RT_GENERIC_TYPE cursor_type;
			cursor_type = new RT_GENERIC_TYPE ();
			// The item type comes from the virtual hook, so a subclass that overrides it changes
			// the cursor's generic too.
			cursor_type.generics = new RT_TYPE [] {((EiffelSoftware.Library.Base.kernel.ITERABLE_CHARACTER_32) Current).__nb0c0c1aaa0ad1beac014f3b1 ()};
			cursor_type.type = typeof(EiffelSoftware.Library.Base.structures.cursors.Impl.INDEXABLE_ITERATION_CURSOR_CHARACTER_32).TypeHandle;
			// evaluated_type resolves the cursor's generics in the context of this structure's
			// ____type. If ixd is null at this point, that context is missing.
			EiffelSoftware.Library.Base.structures.cursors.Impl.INDEXABLE_ITERATION_CURSOR_CHARACTER_32 Result = new EiffelSoftware.Library.Base.structures.cursors.Impl.INDEXABLE_ITERATION_CURSOR_CHARACTER_32 ((RT_GENERIC_TYPE) cursor_type.evaluated_type (Current.____type ()));
			((EiffelSoftware.Library.Base.structures.cursors.INDEXABLE_ITERATION_CURSOR_CHARACTER_32) Result).make (Current);
			EiffelSoftware.Library.Base.structures.cursors.INDEXABLE_ITERATION_CURSOR_CHARACTER_32 cursor = Result;
			// The cursor is positioned at the first item before it is returned. For an empty
			// structure it ends up already past the end.
			cursor.start ();
			return cursor;
		}
		// Bridge for the non-generic ITERABLE_REFERENCE view, which returns the same typed cursor
		// as new_cursor.
		public virtual EiffelSoftware.Library.Base.kernel.ITERATION_CURSOR_REFERENCE __new_cursor1272 () {
			return (EiffelSoftware.Library.Base.kernel.ITERATION_CURSOR_REFERENCE) new_cursor ();
		}
		// Explicit interface implementation. Without it, callers holding an ITERABLE_REFERENCE
		// would not reach the typed cursor.
		EiffelSoftware.Library.Base.kernel.ITERATION_CURSOR_REFERENCE EiffelSoftware.Library.Base.kernel.ITERABLE_REFERENCE.new_cursor () {
			return this.__new_cursor1272 ();
		}
		/// <summary>
		/// Name of the .NET type of the items.
		/// </summary>		
		[CLSCompliant(false)]
		public string ____class_name () {
			return "System.UInt32";
		}
		/// <summary>
		/// Mapped type with generic information.
		/// </summary>		
		[CLSCompliant(false)]
		public RT_GENERIC_TYPE ____type () {
			return this.ixd;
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
			// Equality is delegated to is_equal, but only for objects that implement the structure
			// interface. Null and any other type give false without calling is_equal.
			READABLE_INDEXABLE_CHARACTER_32 current;
			bool result;
			current = this;
			EiffelSoftware.Library.Base.structures.access.READABLE_INDEXABLE_CHARACTER_32 other = a as EiffelSoftware.Library.Base.structures.access.READABLE_INDEXABLE_CHARACTER_32;
			if (a is EiffelSoftware.Library.Base.structures.access.READABLE_INDEXABLE_CHARACTER_32) {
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
			READABLE_INDEXABLE_CHARACTER_32.ixf (this);
		}
		/// <summary>
		/// Object Invariant Implementation
		/// </summary>		
		public static void ixf (EiffelSoftware.Library.Base.structures.access.READABLE_INDEXABLE_CHARACTER_32 Current) {
			
			// The parent ITERABLE invariant runs only when invariant checking for this interface
			// type is not already in progress. This guard stops the same check from running again
			// inside itself.
			if (!ISE_RUNTIME.is_invariant_checked_for (typeof(EiffelSoftware.Library.Base.structures.access.READABLE_INDEXABLE_CHARACTER_32).TypeHandle)) {
				EiffelSoftware.Library.Base.kernel.Impl.ITERABLE_CHARACTER_32.ici (Current);
			}
		}
		// The descriptor is stored exactly as passed. No null check is done here.
		public READABLE_INDEXABLE_CHARACTER_32 (RT_GENERIC_TYPE generic_type) {
			this.ixd = generic_type;
		}
		#endregion
	}
}
