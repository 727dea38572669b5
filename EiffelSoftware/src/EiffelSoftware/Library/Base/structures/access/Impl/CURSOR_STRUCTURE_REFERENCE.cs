/*
 * Abstract reference-element cursor structure that keeps its own object-comparison flag and
 * runtime generic type but hands almost every operation to static helpers, passing this as the
 * current object. Collection work goes to COLLECTION_REFERENCE, container status and comparison
 * mode go to CONTAINER_REFERENCE, and general object services go to ANY_IMPL. The constructor
 * fixes the runtime type, and ____type reads it back later. The .NET Equals and ToString overrides
 * go through the ANY interface, so they end in is_equal and out. The invariant check reaches
 * ACTIVE_REFERENCE only when the runtime reports this type as not checked.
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
	/// The attributes tie this implementation to its interface type and to the Eiffel name
	/// CURSOR_STRUCTURE with an ANY actual generic. Because the class is abstract, only subclasses
	/// can be created and call the constructor.
	/// </summary>
	[Serializable]
	[EIFFEL_CONSUMABLE_ATTRIBUTE (false)]
	[RT_INTERFACE_TYPE_ATTRIBUTE ( typeof ( global::EiffelSoftware.Library.Base.structures.access.CURSOR_STRUCTURE_REFERENCE ) )]
	[EIFFEL_NAME_ATTRIBUTE ( "CURSOR_STRUCTURE", new Type[] { typeof (ANY) } )]
	public abstract class CURSOR_STRUCTURE_REFERENCE : global::EiffelSoftware.Library.Base.structures.access.ACTIVE_REFERENCE, global::EiffelSoftware.Library.Base.structures.access.CURSOR_STRUCTURE_REFERENCE
	{
		
		#region Inline constants

		#endregion

		#region Fields
		// Backing store for object_comparison. It starts false as a .NET default and changes
		// through _set_object_comparison or by a direct write, since the field is public.
		[EIFFEL_NAME_ATTRIBUTE ("object_comparison")]
		public System.Boolean eti;
		// Runtime generic type given to the constructor and returned unchanged by ____type. It is
		// not checked for null.
		[CLSCompliant (false)]
		protected 
		RT_GENERIC_TYPE etj;
		#endregion

		#region Access
		[CLSCompliant(false),ComVisible(false)]
		public virtual RT_TYPE __n45667eba9e65e8f9caa783b8 ()
		{
			// Describes the element type as formal generic parameter 1 rather than a concrete
			// type. The character and integer classes return a basic type instead.
			return new RT_FORMAL_TYPE () { position = 1 };
		}
		
		// This method, fill and prune_all pass this and their argument straight to
		// COLLECTION_REFERENCE helpers and check nothing themselves.
		public virtual System.Boolean is_inserted ([In] System.Object v)
		{
			return COLLECTION_REFERENCE.ekw (this, v);
		}
		
		public virtual void fill ([In] global::EiffelSoftware.Library.Base.structures.access.CONTAINER_REFERENCE other)
		{
			COLLECTION_REFERENCE.ekx (this, other);
		}
		
		public virtual void prune_all ([In] System.Object v)
		{
			COLLECTION_REFERENCE.eky (this, v);
		}
		
		
		#endregion

		#region Status report
		public virtual System.Boolean empty ()
		{
			return CONTAINER_REFERENCE.dqw (this);
		}
		
		// Reads eti directly, so a value set by _set_object_comparison, or carried into a copy by
		// standard_twin, shows at once.
		public virtual System.Boolean object_comparison ()
		{
			return eti;
		}
		
		[CLSCompliant(false)]
		public virtual void _set_object_comparison (System.Boolean a)
		{
			eti = a;
		}
		
		public virtual System.Boolean changeable_comparison_criterion ()
		{
			return CONTAINER_REFERENCE.dqx (this);
		}
		
		
		#endregion

		#region Element change
		public virtual void compare_objects ()
		{
			CONTAINER_REFERENCE.dqy (this);
		}
		
		public virtual void compare_references ()
		{
			CONTAINER_REFERENCE.dqz (this);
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
		
		// MemberwiseClone makes a shallow copy without running a constructor. The twin therefore
		// shares the same etj instance and starts with the same eti value.
		public virtual System.Object standard_twin ()
		{
			return (CURSOR_STRUCTURE_REFERENCE) this.MemberwiseClone ();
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

		#region Types
		// Returns a fixed name whatever etj holds.
		[CLSCompliant(false)]
		public System.String ____class_name () {
			return "EiffelSoftware.Library.Base.kernel.ANY";
		}
		
		[CLSCompliant(false)]
		public RT_GENERIC_TYPE ____type () {
			return etj;
		}
		#endregion
		#region Duplication
		// The same shallow copy as standard_twin, but this one is not virtual, so subclasses
		// cannot change it.
		public System.Object ____standard_twin () {
			return (CURSOR_STRUCTURE_REFERENCE) this.MemberwiseClone ();
		}
		
		// The cast to ANY dispatches to the virtual copy, so a subclass override of copy is used
		// here.
		public void ____copy (System.Object a) {
			((ANY)this).copy (a);
		}
		
		#endregion
		#region Comparison
		public System.Boolean ____is_equal (System.Object a) {
			return ((ANY)this).is_equal (a);
		}
		#endregion
		
		// A null argument, or one not implementing CURSOR_STRUCTURE_REFERENCE, gives false without
		// calling is_equal, so Equals("x") is false. Another cursor structure goes through
		// ANY.is_equal, which by default is ANY_IMPL.cy.
		public override System.Boolean Equals (System.Object a) {
			global::EiffelSoftware.Library.Base.structures.access.CURSOR_STRUCTURE_REFERENCE __CURRENT_REF__ = (global::EiffelSoftware.Library.Base.structures.access.CURSOR_STRUCTURE_REFERENCE) this;
			global::EiffelSoftware.Library.Base.structures.access.CURSOR_STRUCTURE_REFERENCE __OTHER_REF__ = (a as global::EiffelSoftware.Library.Base.structures.access.CURSOR_STRUCTURE_REFERENCE);
			return ( a is global::EiffelSoftware.Library.Base.structures.access.CURSOR_STRUCTURE_REFERENCE ) ? 
				((ANY)__CURRENT_REF__).is_equal (__OTHER_REF__) :
				false;
		}

		
		// Converts the STRING_8 from out into a .NET string with STRING_GENERAL.to_cil, so an
		// override of out also changes ToString.
		public override System.String ToString () {
			return ((STRING_GENERAL)((ANY)this).@out ()).to_cil ();
		}
		
		public virtual void _invariant () {
			etk (this);
		}
		
		// Calls the inherited ACTIVE_REFERENCE check only when ISE_RUNTIME reports this interface
		// type as not checked. This class evaluates no invariant clause of its own.
		public static void etk (EiffelSoftware.Library.Base.structures.access.CURSOR_STRUCTURE_REFERENCE __CURRENT_REF__)
		{
			if (!ISE_RUNTIME.is_invariant_checked_for(typeof (global::EiffelSoftware.Library.Base.structures.access.CURSOR_STRUCTURE_REFERENCE).TypeHandle)) 
			{
				ACTIVE_REFERENCE.erb(__CURRENT_REF__);
			}
		}
		
		#region Constructors

		// Stores only the runtime type. eti stays false until something sets it.
		public CURSOR_STRUCTURE_REFERENCE (RT_GENERIC_TYPE a) {
			this.etj = a;
			return;
		}

		#endregion
	} /* class CURSOR_STRUCTURE_REFERENCE */
} /* namespace EiffelSoftware.Library.Base.structures.access.Impl */
