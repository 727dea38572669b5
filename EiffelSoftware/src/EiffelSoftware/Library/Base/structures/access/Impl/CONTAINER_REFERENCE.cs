using EiffelSoftware.Library.Base.kernel;
using EiffelSoftware.Library.Base.kernel.Impl;
using EiffelSoftware.Library.Base.structures.access;
using EiffelSoftware.Library.Base.support.dotnet;
using EiffelSoftware.Runtime;
using EiffelSoftware.Runtime.CA;
using EiffelSoftware.Runtime.Types;
using System;
using System.Runtime.InteropServices;
using System.CodeDom;

namespace EiffelSoftware.Library.Base.structures.access.Impl {
	/// <summary>
	/// Description: Structures whose elements are references (CONTAINER [ANY]).
	/// </summary>
	[EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("CONTAINER", new System.Type[] {typeof(EiffelSoftware.Library.Base.kernel.ANY)})]
	[EiffelSoftware.Runtime.CA.RT_INTERFACE_TYPE_ATTRIBUTE(typeof(EiffelSoftware.Library.Base.structures.access.CONTAINER_REFERENCE))]
	[EiffelSoftware.Runtime.CA.EIFFEL_CONSUMABLE_ATTRIBUTE(false)]
	[global::System.Serializable]
	public abstract class CONTAINER_REFERENCE : EiffelSoftware.Library.Base.kernel.ANY, EiffelSoftware.Library.Base.structures.access.CONTAINER_REFERENCE
	{
		/// <summary>
		/// Description: EIFFEL: object_comparison.
		/// Flag: flag which determines if comparison with 
		/// is_equal is by reference or by value
		/// </summary>
		[EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("object_comparison")]
		public bool _object_comparison;

		// Runtime type descriptor for this instance, set once by the constructor and returned
		// unchanged by ____type. MemberwiseClone copies only the reference, so every twin shares
		// the same descriptor object.
		[System.CLSCompliant(false)]
		protected EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE _generic_type;

		// Reports the element type as a formal generic parameter rather than a concrete type,
		// because items of a reference container may be of any type.
		[System.CLSCompliant(false)]
		[System.Runtime.InteropServices.ComVisible(false)]
		public virtual EiffelSoftware.Runtime.Types.RT_TYPE __n45667eba9e65e8f9caa783b8 ()
		{
			// Position 1 means the first actual generic parameter of CONTAINER, the element type
			// in CONTAINER [G]. A new descriptor is built on every call, so callers must not rely
			// on getting the same instance back.
			return new EiffelSoftware.Runtime.Types.RT_FORMAL_TYPE () { position = 1 };
		}

		/// <summary>
		/// Description: EIFFEL: empty.
		/// Is container empty? 
		/// </summary>
		public virtual bool empty ()
		{
			// Delegates to the static form, which answers from is_empty. The result is therefore
			// only as correct as the is_empty supplied by the concrete subclass.
			return Impl.CONTAINER_REFERENCE.empty (this);
		}

		/// <summary>
		/// Description: EIFFEL: object_comparison.
		/// Must search operations use equality rather than identity? 
		/// </summary>
		public virtual new bool object_comparison ()
		{
			// The field starts false on construction. A new container therefore compares items by
			// identity until compare_objects is called.
			return this._object_comparison;
		}

		// Both compare_objects and compare_references write the flag through this setter. Because
		// the field is public, code may also bypass the setter and write it directly.
		[System.CLSCompliant(false)]
		public new virtual void _set_object_comparison (bool value)
		{
			this._object_comparison = value;
		}

		/// <summary>
		/// Description: EIFFEL: changeable_comparison_criterion.
		/// May item_comparison criterion be changed? 
		/// </summary>
		public virtual new bool changeable_comparison_criterion ()
		{
			// The static form returns true unconditionally. Callers may therefore always switch
			// between equality and identity on this type.
			return EiffelSoftware.Library.Base.structures.access.Impl.CONTAINER_REFERENCE.changeable_comparison_criterion (this);
		}

		/// <summary>
		/// Description: EIFFEL: compare_objects.
		/// Ensure that future search operations will use equality rather than object identity.
		/// </summary>
		public virtual void compare_objects ()
		{
			// Switches to equality only for searches performed after this call; it does not change
			// anything already found or stored.
			Impl.CONTAINER_REFERENCE.compare_objects (this);
		}

		/// <summary>
		/// Description: EIFFEL: compare_references.
		/// Ensure that future search operations will use object identity 
		/// rather than object equality.
		/// </summary>
		public virtual void compare_references ()
		{
			// The reverse of compare_objects: searches after this call compare by identity.
			Impl.CONTAINER_REFERENCE.compare_references (this);
		}

		/// <summary>
		/// Description: [EIFFEL]: ANY.generator.
		/// Name of current object's generating class 
		/// (base class of the dynamic type of current object). 
		/// </summary>
		public virtual EiffelSoftware.Library.Base.kernel.STRING_8 generator ()
		{
			// This method and every ANY feature below forward to the shared ANY implementation,
			// passing this as Current. Their behaviour lives there, not in this class.
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.generator (this);
		}

		/// <summary>
		/// Description: [EIFFEL]: ANY.generating_type.
		/// Name of current object's generating type 
		/// (type of which current object is a direct instance). 
		/// </summary>
		public virtual EiffelSoftware.Library.Base.kernel.STRING_8 generating_type ()
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.generating_type (this);
		}

		/// <summary>
		/// Description: [EIFFEL]: ANY.conforms_to.
		/// Does type of current object conform to type 
		/// of other? 
		/// </summary>
		/// <param name="other">Other object.</param>
		public virtual bool conforms_to ([System.Runtime.InteropServices.In]object other)
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.conforms_to (this, other);
		}

		/// <summary>
		/// Description: [EIFFEL]: ANY.same_type.
		/// Is type of current object identical to type of other? 
		/// </summary>
		/// <param name="other">Other object.</param>
		public virtual bool same_type ([System.Runtime.InteropServices.In]object other)
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.same_type (this, other);
		}

		/// <summary>
		/// Description: [EIFFEL]: ANY.is_equal.
		/// Is object attached to Current considered equal to some_object? 
		/// (Redefine for effective equality.)
		/// </summary>
		/// <param name="other">Other object.</param>
		public virtual bool is_equal ([System.Runtime.InteropServices.In]object other)
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.is_equal (this, other);
		}

		/// <summary>
		/// Description: [EIFFEL]: ANY.standard_is_equal.
		/// Is object attached to Current field-by-field identical to some_object? 
		/// (Use object identity for reference fields.)
		/// </summary>
		/// <param name="other">Other object.</param>
		public virtual bool standard_is_equal ([System.Runtime.InteropServices.In]object other)
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.standard_is_equal (this, other);
		}

		/// <summary>
		/// Description: [EIFFEL]: ANY.equal.
		/// Are some_object and other either both void 
		/// or attached to objects considered equal? 
		/// (Redefine for effective equality.)
		/// </summary>
		/// <param name="some">First object.</param>
		/// <param name="other">Other object.</param>
		public virtual bool equal ([System.Runtime.InteropServices.In]object some, [System.Runtime.InteropServices.In]object other)
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.equal (this, some, other);
		}

		/// <summary>
		/// Description: [EIFFEL]: ANY.standard_equal.
		/// Are field-by-field identical objects attached to 
		/// some_object and other? 
		/// </summary>
		/// <param name="some">First object.</param>
		/// <param name="other">Other object.</param>
		public virtual bool standard_equal ([System.Runtime.InteropServices.In]object some, [System.Runtime.InteropServices.In]object other)
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.standard_equal (this, some, other);
		}

		/// <summary>
		/// Description: [EIFFEL]: ANY.is_deep_equal.
		/// Is object attached to Current recursively field-by-field identical to other? 
		/// (Field-by-field identity of references is defined recursively.)
		/// </summary>
		/// <param name="other">Other object.</param>
		public virtual bool is_deep_equal ([System.Runtime.InteropServices.In]object other)
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.is_deep_equal (this, other);
		}

		/// <summary>
		/// Description: [EIFFEL]: ANY.deep_equal.
		/// Are some_object and other either both void or attached to 
		/// field-by-field recursively identical objects? 
		/// (Field-by-field identity of references is defined recursively.)
		/// </summary>
		/// <param name="some">First object.</param>
		/// <param name="other">Other object.</param>
		public virtual bool deep_equal ([System.Runtime.InteropServices.In]object some, [System.Runtime.InteropServices.In]object other)
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.deep_equal (this, some, other);
		}

		/// <summary>
		/// Description: [EIFFEL]: ANY.twin.
		/// New object field-by-field identical to Current. 
		/// </summary>
		public virtual new object twin ()
		{
			// twin forwards to ANY and may be redefined there. standard_twin below is always a
			// plain shallow MemberwiseClone.
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.twin (this);
		}

		/// <summary>
		/// Description: [EIFFEL]: ANY.copy.
		/// Copy every field of other onto corresponding field of current object. 
		/// </summary>
		/// <param name="other">Other object.</param>
		public virtual new void copy ([System.Runtime.InteropServices.In]object other)
		{
			EiffelSoftware.Library.Base.kernel.Impl.ANY.copy (this, other);
		}

		/// <summary>
		/// Description: [EIFFEL]: ANY.standard_copy.
		/// Copy every field of other onto corresponding field of current object.
		/// </summary>
		/// <param name="other">Other object.</param>
		public virtual new void standard_copy ([System.Runtime.InteropServices.In]object other)
		{
			EiffelSoftware.Library.Base.kernel.Impl.ANY.standard_copy (this, other);
		}

		/// <summary>
		/// Description: [EIFFEL]: ANY.clone.
		/// New object equal to some_object.
		/// </summary>
		/// <param name="other">Argument.</param>
		public virtual new object clone ([System.Runtime.InteropServices.In]object other)
		{
			// The object cloned is the argument, not this.
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.clone (this, other);
		}

		/// <summary>
		/// Description: [EIFFEL]: ANY.standard_clone.
		/// New object with same field values as some_object.
		/// </summary>
		/// <param name="other">Argument.</param>
		public virtual object standard_clone ([System.Runtime.InteropServices.In]object other)
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.standard_clone (this, other);
		}

		public virtual new object standard_twin ()
		{
			// Shallow copy: the comparison flag and the _generic_type reference are copied as they
			// are, and no constructor runs on the copy.
			return (EiffelSoftware.Library.Base.structures.access.CONTAINER_REFERENCE)this.MemberwiseClone ();
		}

		/// <summary>
		/// Description: [EIFFEL]: ANY.deep_twin.
		/// New object whose subobjects field-by-field match those of 
		/// current object. 
		/// </summary>
		public virtual object deep_twin ()
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.deep_twin (this);
		}

		/// <summary>
		/// Description: [EIFFEL]: ANY.deep_clone.
		/// Object whose fields are, recursively, copies of the 
		/// corresponding fields of some_object.
		/// </summary>
		/// <param name="other">Argument.</param>
		public virtual object deep_clone ([System.Runtime.InteropServices.In]object other)
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.deep_clone (this, other);
		}

		/// <summary>
		/// Description: [EIFFEL]: ANY.deep_copy.
		/// Recursively copy every field of other onto corresponding 
		/// field of current object 
		/// (subobjects of current object are replaced by copies)
		/// </summary>
		/// <param name="other">Other object.</param>
		public virtual new void deep_copy ([System.Runtime.InteropServices.In]object other)
		{
			EiffelSoftware.Library.Base.kernel.Impl.ANY.deep_copy (this, other);
		}

		/// <summary>
		/// Description: [EIFFEL]: ANY.internal_correct_mismatch.
		/// Correct a mismatch of the current object.
		/// </summary>
		public virtual void internal_correct_mismatch ()
		{
			EiffelSoftware.Library.Base.kernel.Impl.ANY.internal_correct_mismatch (this);
		}

		/// <summary>
		/// Description: [EIFFEL]: ANY.io.
		/// Handler for input and output. 
		/// </summary>
		public virtual EiffelSoftware.Library.Base.kernel.STD_FILES io ()
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.io (this);
		}

		/// <summary>
		/// Description: [EIFFEL]: ANY.out.
		/// New string containing default printable representation of current object.
		/// </summary>
		public virtual EiffelSoftware.Library.Base.kernel.STRING_8 @out ()
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.@out (this);
		}

		/// <summary>
		/// Description: [EIFFEL]: ANY.tagged_out.
		/// New string containing terse printable representation of current object.
		/// </summary>
		public virtual EiffelSoftware.Library.Base.kernel.STRING_8 tagged_out ()
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.tagged_out (this);
		}

		/// <summary>
		/// Description: [EIFFEL]: ANY.print.
		/// Write terse external representation of some_object.
		/// </summary>
		/// <param name="some">Object to be printed.</param>
		public virtual void print ([System.Runtime.InteropServices.In]object some)
		{
			EiffelSoftware.Library.Base.kernel.Impl.ANY.print (this, some);
		}

		/// <summary>
		/// Description: [EIFFEL]: ANY.operating_environment.
		/// Handler for platform dependent operations.
		/// </summary>
		public virtual EiffelSoftware.Library.Base.support.dotnet.OPERATING_ENVIRONMENT operating_environment ()
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.operating_environment (this);
		}

		/// <summary>
		/// Description: [EIFFEL]: ANY.default_create.
		/// Performs initalization for current object. 
		/// </summary>
		public virtual void default_create ()
		{
			EiffelSoftware.Library.Base.kernel.Impl.ANY.default_create (this);
		}

		/// <summary>
		/// Description: [EIFFEL]: ANY.default_rescue.
		/// Handle exception for current object. 
		/// Called by run-time if assertion violation or other 
		/// exception occurs and no rescue clause has been given. 
		/// </summary>
		public virtual void default_rescue ()
		{
			EiffelSoftware.Library.Base.kernel.Impl.ANY.default_rescue (this);
		}

		/// <summary>
		/// Description: [EIFFEL]: ANY.do_nothing.
		/// No-operation procedure that can be passed as a noary procedure argument.
		/// </summary>
		public virtual void do_nothing ()
		{
			EiffelSoftware.Library.Base.kernel.Impl.ANY.do_nothing (this);
		}

		/// <summary>
		/// Description: [EIFFEL]: ANY.default.
		/// Default value of current object's type 
		/// (Void for reference types; zero for basic numeric types).
		/// </summary>
		public virtual object @default ()
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.@default (this);
		}

		/// <summary>
		/// Description: [EIFFEL]: ANY.default_pointer.
		/// Default pointer value, for actual use in external calls. 
		/// </summary>
		public virtual nint default_pointer ()
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.default_pointer (this);
		}

		/// <summary>
		/// Description: is container empty?.
		/// </summary>
		[System.CLSCompliant(false)]
		public static bool empty ([System.Runtime.InteropServices.In]EiffelSoftware.Library.Base.structures.access.CONTAINER_REFERENCE Current)
		{
			// Static form takes the container explicitly as Current. It must not be null, since
			// is_empty is called on it without a check.
			bool Result;
			Result = Current.is_empty ();
			return Result;
		}

		/// <summary>
		/// Description: may item_comparison_criterion be changed?.
		/// </summary>
		[System.CLSCompliant(false)]
		public static bool changeable_comparison_criterion ([System.Runtime.InteropServices.In]EiffelSoftware.Library.Base.structures.access.CONTAINER_REFERENCE Current)
		{
			bool Result;
			// Always true, so no state of the container ever freezes its comparison criterion.
			Result = true;
			return Result;
		}

		/// <summary>
		/// Description: ensure that future search operations will use _equality_ rather than
		/// object identity.
		/// </summary>
		[System.CLSCompliant(false)]
		public static void compare_objects ([System.Runtime.InteropServices.In]EiffelSoftware.Library.Base.structures.access.CONTAINER_REFERENCE Current)
		{
			bool flag;
			flag = true;
			// Setting true means later searches use is_equal (value equality) instead of reference
			// identity.
			Current._set_object_comparison (flag);
		}

		/// <summary>
		/// Description: ensure that future search operations will use object identity rather than
		/// object equality.
		/// </summary>
		[System.CLSCompliant(false)]
		public static void compare_references ([System.Runtime.InteropServices.In]EiffelSoftware.Library.Base.structures.access.CONTAINER_REFERENCE Current)
		{
			bool flag;
			flag = false;
			// Setting false restores reference identity, which is also the state a new container
			// starts in.
			Current._set_object_comparison (flag);
		}

		[System.CLSCompliant(false)]
		public string ____class_name ()
		{
			// Fixed string naming ANY. It does not reflect the dynamic type of the instance.
			return "EiffelSoftware.Library.Base.kernel.ANY";
		}

		[System.CLSCompliant(false)]
		public EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE ____type ()
		{
			// Returns the descriptor given to the constructor, which may be null if null was
			// passed.
			return this._generic_type;
		}

		public object ____standard_twin ()
		{
			// Same shallow copy as standard_twin; the two must stay consistent if either changes.
			return (EiffelSoftware.Library.Base.structures.access.CONTAINER_REFERENCE) this.MemberwiseClone ();
		}

		public void ____copy (object other)
		{
			((EiffelSoftware.Library.Base.kernel.ANY) (this)).copy (other);
		}

		// Casts to ANY so that dispatch goes through the ANY is_equal, not a hidden member of this
		// class.
		public bool ____is_equal (object other)
		{
			return ((EiffelSoftware.Library.Base.kernel.ANY) (this)).is_equal (other);
		}

		public override bool Equals (object other)
		{
			CONTAINER_REFERENCE current = this;
			// The as cast yields null for a null argument or a non-container, and the is test
			// below rejects both cases.
			EiffelSoftware.Library.Base.structures.access.CONTAINER_REFERENCE other_container = other as EiffelSoftware.Library.Base.structures.access.CONTAINER_REFERENCE;
			bool result;
			// A null argument or an object that is not a CONTAINER_REFERENCE gives false without
			// calling is_equal.
			if (other is EiffelSoftware.Library.Base.structures.access.CONTAINER_REFERENCE) {
				// is_equal is chosen by the dynamic type, so the outcome follows whatever
				// redefinition the subclass provides.
				result = ((EiffelSoftware.Library.Base.kernel.ANY) (current)).is_equal (other_container);
			} else {
				result = false;
			}
			return result;
		}

		public override string ToString ()
		{
			// Converts the STRING_8 from out into a CLI string, so ToString shows the same text as
			// out.
			return ((EiffelSoftware.Library.Base.kernel.STRING_GENERAL) (((EiffelSoftware.Library.Base.kernel.ANY) (this)).@out ())).to_cil ();
		}

		/// <summary>
		/// Description: Check that Current invariant is verified.
		/// </summary>
		public virtual void _invariant ()
		{
			// Invariant checking is delegated to the static inv_only so that subclasses and the
			// runtime share one entry point.
			Impl.CONTAINER_REFERENCE.inv_only (this);
		}

		/// <summary>
		/// Description: Check that Current invariant is verified.
		/// </summary>
		public static void inv_only (EiffelSoftware.Library.Base.structures.access.CONTAINER_REFERENCE current)
		{
			// The ANY invariant is evaluated only when the runtime reports that the check for this
			// interface type is not already in progress or done.
			if (!ISE_RUNTIME.is_invariant_checked_for (typeof(EiffelSoftware.Library.Base.structures.access.CONTAINER_REFERENCE).TypeHandle)) {
				EiffelSoftware.Library.Base.kernel.Impl.ANY.inv_only (current);
			}
		}

		// base() runs before the descriptor is stored, so any code run during base construction
		// sees _generic_type as null.
		public  CONTAINER_REFERENCE (RT_GENERIC_TYPE type) : base ()
		{
			this._generic_type = type;
		}
	}
}
