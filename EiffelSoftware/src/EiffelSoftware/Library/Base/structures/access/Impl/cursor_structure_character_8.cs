/*
 * Character version of the cursor structure, with its own flag eto and runtime type etp.
 * Collection calls go to COLLECTION_CHARACTER_8 helpers with System.Char values, and container
 * status goes to CONTAINER_CHARACTER_8. The status and comparison-mode members override virtual
 * members inherited from ACTIVE_CHARACTER_8. A bridge region also implements the untyped
 * COLLECTION_REFERENCE interface. Each explicit interface method forwards to a public virtual
 * bridge, which turns the object argument into its character form and calls the typed method.
 * Callers that hold only the reference interface therefore reach the same character helpers.
 */
using System;
using System.Runtime.InteropServices;
using EiffelSoftware.Runtime;
using EiffelSoftware.Runtime.Types;
using EiffelSoftware.Runtime.Eiffel;
using EiffelSoftware.Library.Base.kernel;
using EiffelSoftware.Runtime.CA;
using EiffelSoftware.Library.Base.support.dotnet;
using ANY_IMPL = EiffelSoftware.Library.Base.kernel.Impl.ANY;
namespace EiffelSoftware.Library.Base.structures.access.Impl
{
	/// <summary>
	/// The attributes map this class to CURSOR_STRUCTURE with a char actual generic. The class also
	/// implements its own interface, which the bridge region shows includes COLLECTION_REFERENCE.
	/// </summary>
	[Serializable]
	[EIFFEL_CONSUMABLE_ATTRIBUTE (false)]
	[RT_INTERFACE_TYPE_ATTRIBUTE ( typeof ( global::EiffelSoftware.Library.Base.structures.access.CURSOR_STRUCTURE_CHARACTER_8 ) )]
	[EIFFEL_NAME_ATTRIBUTE ( "CURSOR_STRUCTURE", new Type[] { typeof (char) } )]
	public abstract class CURSOR_STRUCTURE_CHARACTER_8 : global::EiffelSoftware.Library.Base.structures.access.ACTIVE_CHARACTER_8, global::EiffelSoftware.Library.Base.structures.access.CURSOR_STRUCTURE_CHARACTER_8
	{
		
		#region Inline constants

		#endregion

		#region Fields
		// Flag read by the object_comparison override. It is false after construction and written
		// by _set_object_comparison or directly, since the field is public.
		[EIFFEL_NAME_ATTRIBUTE ("object_comparison")]
		public System.Boolean eto;
		// Runtime generic type set once in the constructor and returned by ____type.
		[CLSCompliant (false)]
		protected 
		RT_GENERIC_TYPE etp;
		#endregion

		#region Access

		[CLSCompliant(false),ComVisible(false)]
		public virtual RT_TYPE __n45667eba9e65e8f9caa783b8 ()
		{
			// Unlike the formal parameter position used for reference elements, this reports the
			// concrete System.Char type handle.
			return new RT_BASIC_TYPE () { type = typeof ( char ).TypeHandle };
		}
		
		// Takes an unboxed char. The bridge __is_inserted761 is how object arguments reach this
		// method.
		public virtual System.Boolean is_inserted ([In] System.Char v)
		{
			return COLLECTION_CHARACTER_8.eli (this, v);
		}
		
		public virtual void fill ([In] global::EiffelSoftware.Library.Base.structures.access.CONTAINER_CHARACTER_8 other)
		{
			COLLECTION_CHARACTER_8.elj (this, other);
		}
		
		public virtual void prune_all ([In] System.Char v)
		{
			COLLECTION_CHARACTER_8.elk (this, v);
		}
		
		
		#endregion
	  
		#region Status report
		// These overrides route status queries to CONTAINER_CHARACTER_8 helpers with this as the
		// structure.
		public override System.Boolean empty ()
		{
			return CONTAINER_CHARACTER_8.drk (this);
		}
		
		// Returns this class's field eto, so the answer depends only on what
		// _set_object_comparison or a direct write stored here.
		public override System.Boolean object_comparison ()
		{
			return eto;
		}
		
		[CLSCompliant(false)]
		public override void _set_object_comparison (System.Boolean a)
		{
			eto = a;
		}
		
		public override System.Boolean changeable_comparison_criterion ()
		{
			return CONTAINER_CHARACTER_8.drl (this);
		}
		
		
		#endregion

		#region Element change
		public override void compare_objects ()
		{
			CONTAINER_CHARACTER_8.drm (this);
		}
		
		public override void compare_references ()
		{
			CONTAINER_CHARACTER_8.drn (this);
		}
		
		
		#endregion

		#region Duplication
		#endregion

		#region Basic operations
		#endregion

		#region Status report
		public virtual STRING_8 generator ()
		{
			return ANY_IMPL.cu (this);
		}
		
		public virtual STRING_8 generating_type ()
		{
			return ANY_IMPL.cv (this);
		}
		
		public virtual System.Boolean conforms_to ([In] System.Object other)
		{
			return ANY_IMPL.cw (this, other);
		}
		
		public virtual System.Boolean same_type ([In] System.Object other)
		{
			return ANY_IMPL.cx (this, other);
		}
		
		#endregion

		#region Comparison
		public virtual System.Boolean is_equal ([In] System.Object other)
		{
			return ANY_IMPL.cy (this, other);
		}
		
		public virtual System.Boolean standard_is_equal ([In] System.Object other)
		{
			return ANY_IMPL.cz (this, other);
		}
		
		public virtual System.Boolean equal ([In] System.Object some, [In] System.Object other)
		{
			return ANY_IMPL.da (this, some, other);
		}
		
		public virtual System.Boolean standard_equal ([In] System.Object some, [In] System.Object other)
		{
			return ANY_IMPL.db (this, some, other);
		}
		
		public virtual System.Boolean is_deep_equal ([In] System.Object other)
		{
			return ANY_IMPL.dc (this, other);
		}
		
		public virtual System.Boolean deep_equal ([In] System.Object some, [In] System.Object other)
		{
			return ANY_IMPL.dd (this, some, other);
		}
		
		#endregion

		#region Duplication
		public virtual System.Object twin ()
		{
			return ANY_IMPL.de (this);
		}
		
		public virtual void copy ([In] System.Object other)
		{
			ANY_IMPL.df (this, other);
		}
		
		public virtual void standard_copy ([In] System.Object other)
		{
			ANY_IMPL.dg (this, other);
		}
		
		public virtual System.Object clone ([In] System.Object other)
		{
			return ANY_IMPL.dh (this, other);
		}
		
		public virtual System.Object standard_clone ([In] System.Object other)
		{
			return ANY_IMPL.di (this, other);
		}
		
		// Shallow MemberwiseClone: no constructor runs, etp is shared and eto is copied as it
		// stands.
		public virtual System.Object standard_twin ()
		{
			return (CURSOR_STRUCTURE_CHARACTER_8) this.MemberwiseClone ();
		}
		
		public virtual System.Object deep_twin ()
		{
			return ANY_IMPL.dj (this);
		}
		
		public virtual System.Object deep_clone ([In] System.Object other)
		{
			return ANY_IMPL.dk (this, other);
		}
		
		public virtual void deep_copy ([In] System.Object other)
		{
			ANY_IMPL.dl (this, other);
		}
		
		public virtual void internal_correct_mismatch ()
		{
			ANY_IMPL.dm (this);
		}
		
		#endregion

		#region Input/Output
		public virtual STD_FILES io ()
		{
			return ANY_IMPL.dp (this);
		}
		
		public virtual STRING_8 @out ()
		{
			return ANY_IMPL.dq (this);
		}
		
		public virtual STRING_8 tagged_out ()
		{
			return ANY_IMPL.dr (this);
		}
		
		public virtual void print ([In] System.Object some)
		{
			ANY_IMPL.ds (this, some);
		}
		

		#endregion
		#region Miscellaneous
		#endregion

		#region Platform
		public virtual OPERATING_ENVIRONMENT operating_environment ()
		{
			return ANY_IMPL.du (this);
		}
		
		#endregion

		#region Output
		#endregion

		#region Externals
		#endregion

		#region Creation
		public virtual void default_create ()
		{
			ANY_IMPL.dv (this);
		}
		
		public virtual void default_rescue ()
		{
			ANY_IMPL.dw (this);
		}
		
		public virtual void do_nothing ()
		{
			ANY_IMPL.dx (this);
		}
		
		#endregion

		#region Platform
		public virtual System.Object @default ()
		{
			return ANY_IMPL.dz (this);
		}
		
		public virtual System.IntPtr default_pointer ()
		{
			return ANY_IMPL.ea (this);
		}
		#endregion

		
		#region EIFFEL_INTERFACE_BRIDGE_METHODS
		
		// Virtual bridge for the reference interface's is_inserted, so a subclass can change how
		// object arguments are mapped.
		public virtual System.Boolean __is_inserted761 ([In] System.Object v)
		{
			// Casts to CHARACTER_8 and reads ay. A null argument or one of any other type throws
			// instead of returning false. For a CHARACTER_8 whose ay is 'a', the call ends in
			// COLLECTION_CHARACTER_8.eli(this, 'a').
			return this.is_inserted(((global::EiffelSoftware.Library.Base.kernel.CHARACTER_8)v).ay);
		}
		
		// An explicit interface implementation cannot be overridden, so this one only forwards to
		// the virtual bridge above.
		System.Boolean global::EiffelSoftware.Library.Base.structures.access.COLLECTION_REFERENCE.is_inserted ([In] System.Object v)
		{
			return this.__is_inserted761(v);
		}		
		
		public virtual void __fill762 ([In] global::EiffelSoftware.Library.Base.structures.access.CONTAINER_REFERENCE other)
		{
			// Reference cast: a null other passes through as null, while a container that does not
			// implement CONTAINER_CHARACTER_8 throws InvalidCastException before fill runs.
			this.fill((global::EiffelSoftware.Library.Base.structures.access.CONTAINER_CHARACTER_8)other);
		}
		
		void global::EiffelSoftware.Library.Base.structures.access.COLLECTION_REFERENCE.fill ([In] global::EiffelSoftware.Library.Base.structures.access.CONTAINER_REFERENCE other)
		{
			this.__fill762(other);
		}		
		
		public virtual void __prune_all763 ([In] System.Object v)
		{
			// Uses the same cast and ay read as __is_inserted761, so a wrong-typed or null
			// argument throws before elk is reached.
			this.prune_all(((global::EiffelSoftware.Library.Base.kernel.CHARACTER_8)v).ay);
		}
		
		void global::EiffelSoftware.Library.Base.structures.access.COLLECTION_REFERENCE.prune_all ([In] System.Object v)
		{
			this.__prune_all763(v);
		}		
		
		#endregion
  		#region Types
		[CLSCompliant(false)]
		public System.String ____class_name () {
			// Fixed name for the element type, whatever etp holds.
			return "System.Char";
		}
		
		[CLSCompliant(false)]
		public RT_GENERIC_TYPE ____type () {
			return etp;
		}
		#endregion
		#region Duplication
		public System.Object ____standard_twin () {
			// Non-virtual shallow copy, identical in effect to standard_twin unless a subclass
			// overrides that method.
			return (CURSOR_STRUCTURE_CHARACTER_8) this.MemberwiseClone ();
		}
		
		public void ____copy (System.Object a) {
			((ANY)this).copy (a);
		}
		
		#endregion
		#region Comparison
		public System.Boolean ____is_equal (System.Object a) {
			return ((ANY)this).is_equal (a);
		}
		#endregion
		
		public override System.Boolean Equals (System.Object a) {
			global::EiffelSoftware.Library.Base.structures.access.CURSOR_STRUCTURE_CHARACTER_8 __CURRENT_REF__ = (global::EiffelSoftware.Library.Base.structures.access.CURSOR_STRUCTURE_CHARACTER_8) this;
			global::EiffelSoftware.Library.Base.structures.access.CURSOR_STRUCTURE_CHARACTER_8 __OTHER_REF__ = (a as global::EiffelSoftware.Library.Base.structures.access.CURSOR_STRUCTURE_CHARACTER_8);
			// False for null or any object not implementing the character interface. Otherwise the
			// result comes from the possibly overridden is_equal.
			return ( a is global::EiffelSoftware.Library.Base.structures.access.CURSOR_STRUCTURE_CHARACTER_8 ) ? 
				((ANY)__CURRENT_REF__).is_equal (__OTHER_REF__) :
				false;
		}

		
		public override System.String ToString () {
			// Text comes from out through to_cil, so both routes share the same output.
			return ((STRING_GENERAL)((ANY)this).@out ()).to_cil ();
		}
		
		public virtual void _invariant () {
			etq (this);
		}
		
		public static void etq (EiffelSoftware.Library.Base.structures.access.CURSOR_STRUCTURE_CHARACTER_8 __CURRENT_REF__)
		{
			// Runs the ACTIVE_CHARACTER_8 check only when the runtime reports this interface type
			// as not checked.
			if (!ISE_RUNTIME.is_invariant_checked_for(typeof (global::EiffelSoftware.Library.Base.structures.access.CURSOR_STRUCTURE_CHARACTER_8).TypeHandle)) 
			{
				ACTIVE_CHARACTER_8.erh(__CURRENT_REF__);
			}
		}
		
		#region Constructors

		// Records only the runtime type. eto keeps its default false.
		public CURSOR_STRUCTURE_CHARACTER_8 (RT_GENERIC_TYPE a) {
			this.etp = a;
			return;
		}

		#endregion
	} /* class CURSOR_STRUCTURE_CHARACTER_8 */
} /* namespace EiffelSoftware.Library.Base.structures.access.Impl */
