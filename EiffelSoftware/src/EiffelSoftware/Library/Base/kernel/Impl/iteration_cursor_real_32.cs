using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using EiffelSoftware.Runtime;
using EiffelSoftware.Runtime.CA;
using EiffelSoftware.Runtime.Types;

namespace EiffelSoftware.Library.Base.kernel.Impl {
	/// <summary>ITERATOR that allows traversing a list of Eiffel objects. See class ITERATION_CURSOR for information on spef of respective features</summary>
	[EIFFEL_NAME_ATTRIBUTE("ITERATION_CURSOR",new System.Type[]{typeof(float)})]
	[EIFFEL_CONSUMABLE_ATTRIBUTE(false)]
	[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(EiffelSoftware.Library.Base.kernel.ITERATION_CURSOR_REAL_32))]
	[Serializable()]
	public abstract class ITERATION_CURSOR_REAL_32 : EiffelSoftware.Library.Base.kernel.ANY, EiffelSoftware.Library.Base.kernel.ITERATION_CURSOR_REAL_32
	{

		#region Constructors

		[CLSCompliant(false)]
		protected RT_GENERIC_TYPE m_type;

		// Stores the generic type descriptor as given, with no null check. ____type returns it
		// unchanged, and twins made through MemberwiseClone share the same descriptor object.
		public ITERATION_CURSOR_REAL_32(RT_GENERIC_TYPE red_class_type) {
			m_type = red_class_type;
		}

		#endregion

		#region Type generation

		// Describes the single generic parameter of this cursor as the basic .NET type float, the
		// 32-bit real. A new descriptor is created on each call and nothing is cached.
		[ComVisible(false), CLSCompliant(false)]
		public virtual RT_TYPE __n85a8d01353cf540d72ae367d() {
			return new RT_BASIC_TYPE(typeof(float).TypeHandle);
		}
		#endregion

		#region Basic feature: generator



		/// <summary>
		///    Name of current object&apos;s generating class
		///    (base class of the dynamic type of current object);
		///    for once routines, open operands (if any) are omitted
		/// </summary>
		public virtual EiffelSoftware.Library.Base.kernel.@string.STRING_8 generator(){
			// Like every feature below, this passes the current object to the static ANY helper. A
			// descendant that overrides the virtual member changes the result for callers.
			return ANY.generator_impl(this);
		}
		
		/// <summary>
		///    Type of current object
		/// </summary>
		public virtual EiffelSoftware.Library.Base.kernel.dotnet.TYPE_REFERENCE generating_type(){
			return ANY.generating_type_impl(this);
		}
		
		#endregion
		#region Basic feature: conforms_to



		/// <summary>
		///    Does type of current object conform to type
		///    of `other' (as per Eiffel: The Language, chapter 13)?
		/// </summary>
		public virtual bool conforms_to([In] object other ){
			// Conformance follows the runtime's type rules, not the .NET "is" operator.
			return ANY.conforms_to_impl(this, other);
		}
		#endregion
		#region Basic feature: same_type



		/// <summary>
		///    Is type of current object identical to type of `other'?
		/// </summary>
		public virtual bool same_type([In] object other ){
			return ANY.same_type_impl(this, other);
		}
		#endregion
		#region Basic feature: is_equal



		/// <summary>
		///    Is `other' attached to an object considered
		///    equal to current object?
		/// </summary>
		public virtual bool is_equal([In] object other ){
			// Equals below relies on this method, so overriding is_equal also changes .NET
			// equality for this cursor.
			return ANY.is_equal_impl(this, other);
		}
		
		/// <summary>
		///    Is `other' attached to an object of the same type
		///    as current object and field-by-field identical to it?
		/// </summary>
		public virtual bool standard_is_equal([In] object other ){
			return ANY.standard_is_equal_impl(this, other);
		}
		
		/// <summary>
		///    If `a' and `b' are both attached,
		///    are they considered equal by `is_equal'?
		///    If `a' and `b' are both detached, result is True.
		///    Otherwise, result is False.
		/// </summary>
		public virtual bool equal([In] object a, [In] object b ){
			// The operands are compared by the helper, and the current object's type need not
			// match either of them.
			return ANY.equal_impl(this, a, b);
		}
		
		/// <summary>
		///    Are `a' and `b' either both detached or the same object?
		/// </summary>
		public virtual bool standard_equal([In] object a, [In] object b ){
			return ANY.standard_equal_impl(this, a, b);
		}
		
		/// <summary>
		///    Is `other' attached to an object deep-equal to current object?
		/// </summary>
		public virtual bool is_deep_equal([In] object other ){
			return ANY.is_deep_equal_impl(this, other);
		}
		
		/// <summary>
		///    If `a' and `b' are both attached to objects,
		///    are these two objects deep-equal?
		///    If `a' and `b' are both detached, result is True.
		///    Otherwise, result is False.
		/// </summary>
		public virtual bool deep_equal([In] object a, [In] object b ){
			return ANY.deep_equal_impl(this, a, b);
		}
		#endregion

#region Basic feature: copy



		/// <summary>
		///    Copy `other' onto current object.
		///    The copy effectively applied depends on the dynamic
		///    types of `Current' and `other'; if they conform, the
		///    copy will be effected by calling `copy'
		/// </summary>
		public virtual void copy([In] object other ){
			// The copy applied is decided in the helper from the dynamic types of both objects.
			// ____copy ends up here too.
			ANY.copy_impl(this, other);
		}
		
		/// <summary>
		///    Copy every field of `other'
		///    onto corresponding field of current object;
		///    if `other' and current object are attached
		///    to objects of different types, fields of
		///    `other' corresponding to attributes not present in
		///    current object are ignored; texts are shared.
		///    A redefinition for a specific class <code>XXX</code> should have this signature:
		///    <code>standard_copy ( other: XXX)</code>
		/// </summary>
		public virtual void standard_copy([In] object other ){
			// Field-by-field copy. Reference fields such as m_type end up shared with `other'.
			ANY.standard_copy_impl(this, other);
		}
		#endregion

#region Basic feature: clone



		/// <summary>
		///    New object equal to `other'.
		///    The exact meaning of equality ("copy") is
		///    discussed in "Void safety" chapter of ETL3.
		/// </summary>
		public virtual object clone([In] object other ){
			return ANY.clone_impl(this, other);
		}
		
		/// <summary>
		///    New object field-by-field identical to other.
		///    Always uses default copying semantics.
		/// </summary>
		public virtual object standard_clone([In] object other ){
			return ANY.standard_clone_impl(this, other);
		}
		#endregion
		#region Basic feature: twin



		/// <summary>
		///    New object field-by-field identical to `current'.
		///    The exact meaning of this copy ("twin") is
		///    discussed in "Void safety" chapter of ETL3.
		/// </summary>
		public virtual object twin(){
			// Goes through the helper, which may use a redefined copy. standard_twin below always
			// does a raw memberwise copy.
			return ANY.twin_impl(this);
		}


		// MemberwiseClone makes a shallow copy without running a constructor, so the clone shares
		// m_type with the original. The cast forces the result to implement the cursor interface.
		public virtual object standard_twin()
		{
			return (EiffelSoftware.Library.Base.kernel.ITERATION_CURSOR_REAL_32)MemberwiseClone();
		}
		#endregion
		#region Basic feature: deep_twin



		/// <summary>
		///    New object structure recursively duplicated
		///    from Current.  See the discussion under `deep_copy'.
		/// </summary>
		public virtual object deep_twin(){
			// The helper performs the recursive duplication, and objects reached more than once
			// are duplicated once.
			return ANY.deep_twin_impl(this);
		}
		#endregion
		#region Basic feature: deep_clone



		/// <summary>
		///    New object structure recursively duplicated from `other'.
		///    See `deep_copy' for deep copying semantics.
		/// </summary>
		public virtual object deep_clone([In] object other ){
			return ANY.deep_clone_impl(this, other);
		}
		#endregion

		#region Basic feature: deep_copy
		
		
		/// <summary>
		///    Effect equivalent to that of:
		///      standard_copy (other.deep_twin)
		///    In other words, copy `other' to `Current' making sure that any
		///    object `other' references indirectly gets duplicated only once.
		///    If you need to duplicate an object structure containing persistent
		///    agents then your agent action must be persistent for proper result.
		///    Depending on the common ancestor of the `dynamic_type' of `Current'
		///    and the type of `other', this has the following effect:
		///    NONE:     if `Current' and `other' have no common ancestor
		///              other than NONE, this copy is equivalent with the assignment.
		///    ANY:      if `Current' and `other' have ANY as a common ancestor,
		///              as if a "field by field" duplication has been done. Expanded
		///              objects are copied, but references are only copied but their
		///              targets are not copied.
		///    Otherwise, a recursive duplication is done from the greatest common
		///              ancestor of `Current' and `other' as defined in class GENERAL.
		///              Refer to the processing of the child objects in `deep_copy' and
		///              `deep_twin' of class GENERAL.
		///    The type of the corresponding call is based on the first of the above rules which
		///    applies. Definition of "Deep" operations involves two considerations, as to the routines
		///    `equal', `copy' and `twin' which they call.
		///      * Equality: when we say that an entity `x' is deep-equal to another entity `y', do
		///        we mean that `x' must be attached to a new object which occupies the same amount
		///        of memory and is a field-by-field recursive copy of `y',
		///        or that it must be indistinguishable from it through the equality operator =`
		///        (which for non-expanded objects obtains a pointer equality test). The default
		///        version of `deep_equal' uses the `equal' predicate when `x' and `y' are expanded.
		///      * COPY: when we say that a deep operation should copy or duplicate an entity,
		///        should we understand physical copying (of duplication) Or reference assignment
		///        when the entity is not an expanded object. The default version performs physical
		///        copy or duplication in both cases. Por the case of `copy' or `twin', see the
		///        note for `deep_copy'.
		/// </summary>
		public virtual void deep_copy([In] object other ){
			// The semantics are those in the summary above. This class only forwards to the
			// helper.
			ANY.deep_copy_impl(this, other);
		}
		#endregion

		#region Basic feature: internal correct_mismatch



		/// <summary>
		///    Fixes an internal C structure so that it also
		///    corresponds to that of Current.
		/// </summary>
		public virtual void internal_correct_mismatch(){
			ANY.internal_correct_mismatch_impl(this);
		}
		#endregion
		#region Basic feature: io



		/// <summary>
		///    Input-output mechanism
		/// </summary>
		public virtual EiffelSoftware.Library.Base.kernel.STD_FILES io(){
			// Returns the shared standard input and output object from the ANY helper.
			return ANY.io_impl(this);
		}
		
		#endregion
		#region Basic feature: out



		/// <summary>
		///    New string containing terse printable representation
		///    of current object
		/// </summary>
		public virtual EiffelSoftware.Library.Base.kernel.@string.STRING_8 @out(){
			// ToString below uses this method, so changing it changes the .NET string form of the
			// cursor.
			return ANY.out_impl(this);
		}
		#endregion

#region Basic feature: tagged_out



		/// <summary>
		///    New string containing terse printable representation
		///    of current object
		/// </summary>
		public virtual EiffelSoftware.Library.Base.kernel.@string.STRING_8 tagged_out(){
			return ANY.tagged_out_impl(this);
		}
		#endregion

#region Basic feature: print



		/// <summary>
		///    Write terse external representation of `object' on standard output.
		///    In this default implementation, if `object' is attached to an instance
		///    of class STRING_8 or STRING_32, its string value will be written. Otherwise
		///    (Result of `object.out' will be displayed. Descendants may effect other
		///    mappings provided the eventual format fits on a single line. Typically
		///    used to display simple objects on the standard output: integers, strings,
		///    booleans, simple tuples.
		///    To specify the output device, use &apos;io.put_&apos; (from class IO_MEDIUM).
		/// </summary>
		public virtual void print([In] object o ){
			// Prints `o'. The current object only serves as the target of the call.
			ANY.print_impl(this, o);
		}
		#endregion

		#region Basic feature: operating_environment



		public virtual EiffelSoftware.Library.Base.support.dotnet.OPERATING_ENVIRONMENT operating_environment(){
			// The result comes from the ANY helper and does not depend on the cursor's state.
			return ANY.operating_environment_impl(this);
		}
		#endregion
		#region Basic operation: default_create


		/// <summary>
		/// Create and initialize new object as per conventions of class ANY.
		/// </summary>
		public virtual void default_create(){
			// The constructor above does not call this. Initialisation through it is separate.
			ANY.default_create_impl(this);
		}
		#endregion

#region Basic operation: default_rescue



		/// <summary>
		///    Handle exception which occurred in `default_create' procedures.
		/// </summary>
		public virtual void default_rescue(){
			ANY.default_rescue_impl(this);
		}
		
		/// <summary>
		///    Do nothing; this routine is always called from `default_create'
		///    as `Precursor {ANY}' and thus can be redefined by descendants to
		///    initialize attributes and add any action needed for object initialization.
		/// </summary>
		public virtual void do_nothing(){
			ANY.do_nothing_impl(this);
		}
		#endregion
		#region Basic operation: getter functions



		/// <summary>
		///    The default value of current type
		/// </summary>
		public virtual object @default(){
			return ANY.default_impl(this);
		}
		
		/// <summary>
		///    Unattached System.IntPtr object
		/// </summary>
		public virtual System.IntPtr default_pointer(){
			// Returns the unattached pointer value from the helper, the same for every instance.
			return ANY.default_pointer_impl(this);
		}
		#endregion
		#region Basic function: as_attached


		/// <summary>
		///    Current instance but synthesized attachemnt type
		/// </summary>
		public virtual object as_attached(){
			return ANY.as_attached_impl(this);
		}
		
		#endregion
		#region eiffel to .net types



		// Constant .NET name of the generic parameter type, which is different from the cursor
		// class name that generator gives.
		[CLSCompliant(false)]
		public string ____class_name(){
			return "System.Single";
		}
		[CLSCompliant(false)]
		public EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE ____type(){
			// Returns the descriptor stored at construction, or the one shared through a shallow
			// twin.
			return m_type;
		}
		public object ____standard_twin(){
			// Shallow copy under the runtime's name. It runs no constructor and shares m_type.
			return (EiffelSoftware.Library.Base.kernel.ITERATION_CURSOR_REAL_32)MemberwiseClone();
		}
	
		// The cast to ANY makes the virtual copy dispatch, so any override in a descendant
		// applies.
		public void ____copy(object a){
			((EiffelSoftware.Library.Base.kernel.ANY)this).copy(a);
		}
	
		public bool ____is_equal(object a){
			// The cast to ANY makes the virtual is_equal dispatch, so any override in a descendant
			// applies.
			return ((EiffelSoftware.Library.Base.kernel.ANY)this).is_equal(a);
		}
		#endregion
		
		#region between .net and eiffel objects



		// Maps .NET equality onto Eiffel equality.
		public override bool Equals(object a)
		{
			// For a null argument, or one of another kind, the "is" test fails and the method
			// returns false without calling is_equal.
			EiffelSoftware.Library.Base.kernel.ITERATION_CURSOR_REAL_32 eif_current = this;
			EiffelSoftware.Library.Base.kernel.ITERATION_CURSOR_REAL_32 eif_arg = a as EiffelSoftware.Library.Base.kernel.ITERATION_CURSOR_REAL_32;
			// Only when the argument implements this cursor interface is the answer taken from
			// is_equal.
			if (a is EiffelSoftware.Library.Base.kernel.ITERATION_CURSOR_REAL_32)
				return ((EiffelSoftware.Library.Base.kernel.ANY)eif_current).is_equal((EiffelSoftware.Library.Base.kernel.ANY)eif_arg);
			else
				return false;
		}
		public override string ToString() {
			// Converts the Eiffel string from @out into a .NET string. If @out returned null,
			// calling to_cil on it would throw.
			return ((EiffelSoftware.Library.Base.kernel.@string.READABLE_STRING_GENERAL)((EiffelSoftware.Library.Base.kernel.ANY)this).@out()).to_cil();		}
		#endregion 

		#region Object invariant



		// Forwards to the static overload, so the check chain is chosen per class rather than by
		// virtual dispatch.
		public virtual void _invariant(){
			ITERATION_CURSOR_REAL_32._invariant((EiffelSoftware.Library.Base.kernel.ITERATION_CURSOR_REAL_32)this);
		} 



		public static void _invariant(EiffelSoftware.Library.Base.kernel.ITERATION_CURSOR_REAL_32 eif_current) {
			// Whether the ANY check runs depends on what the runtime reports for this exact type
			// handle. Each class adds one level to the chain.
			if (!EiffelSoftware.Runtime.ISE_RUNTIME.is_invariant_checked_for(typeof(EiffelSoftware.Library.Base.kernel.ITERATION_CURSOR_REAL_32).TypeHandle)) {
				ANY._invariant((EiffelSoftware.Library.Base.kernel.ANY)eif_current);
			} 
		} 

		#endregion 
	} /* class ITERATION_CURSOR_REAL_32 */
}/* namespace EiffelSoftware.Library.Base.kernel.Impl */
