/*
 * An abstract cursor structure over uint elements, built on ACTIVE_NATURAL_32 and also
 * implementing the interface of the same name. Most features hold no logic of their own: each
 * passes this, plus any arguments, to a static helper in an Impl class, so the behaviour lives in
 * those helpers. The only instance state is two fields: the object-comparison flag and the runtime
 * generic type descriptor stored by the constructor. Object-typed COLLECTION_REFERENCE members
 * convert their arguments and forward to the typed virtual methods. The CLR's Equals and ToString
 * are routed to the Eiffel is_equal and out features.
 */
using System;
namespace EiffelSoftware.Library.Base.structures.access.Impl
{
	#pragma warning disable 414, 109
	[Serializable]
	[global::EiffelSoftware.Runtime.CA.EIFFEL_CONSUMABLE_ATTRIBUTE(false)]
	[global::EiffelSoftware.Runtime.CA.RT_INTERFACE_TYPE_ATTRIBUTE(typeof(global::EiffelSoftware.Library.Base.structures.access.CURSOR_STRUCTURE_NATURAL_32))]
	[global::EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("CURSOR_STRUCTURE", new System.Type[] {typeof(uint)})]
	public abstract class CURSOR_STRUCTURE_NATURAL_32 : global::EiffelSoftware.Library.Base.structures.access.ACTIVE_NATURAL_32, global::EiffelSoftware.Library.Base.structures.access.CURSOR_STRUCTURE_NATURAL_32
 	{
		#region Constructors
		// The descriptor passed here is kept unchanged in epi, and ____type later returns this
		// same reference.
		public CURSOR_STRUCTURE_NATURAL_32 (global::EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE a_eiffel_generic_type_id_object)
		{
			this.epi = a_eiffel_generic_type_id_object;
		}
		#endregion
		#region Properties
		#region object_comparison
		// Backing field for object_comparison(), which only reads it, and for
		// _set_object_comparison, which only writes it; it is public, so other code can also
		// change it directly.
		[global::EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("object_comparison")]
		public bool eph;
		#endregion
		#region generic_type_id
		// Set once by the constructor and never reassigned in this class; subclasses can reach it
		// because it is protected.
		[global::System.CLSCompliant(false)]
		protected global::EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE epi;
		#endregion
		#endregion
		#region RT_TYPE
		// Builds a new RT_BASIC_TYPE on every call and sets its type to uint's handle, so the
		// element type is always reported as uint whatever the subclass is.
		[System.Runtime.InteropServices.ComVisible(false)]
		[System.CLSCompliant(false)]
		public virtual global::EiffelSoftware.Runtime.Types.RT_TYPE __n45667eba9e65e8f9caa783b8 ()
		{
			var l_result = new global::EiffelSoftware.Runtime.Types.RT_BASIC_TYPE ();
			l_result.@type = typeof (uint).TypeHandle;
			return l_result;
		}
		#endregion
		#region ACTIVE_NATURAL_32
		// This method and the ones that follow forward to a static Impl helper and pass this as
		// the first argument; what they compute is decided entirely by that helper.
		public override bool replaceable ()
		{
			return global::EiffelSoftware.Library.Base.structures.access.Impl.ACTIVE_NATURAL_32.emk (this);
		}
		#endregion
		#region COLLECTION_NATURAL_32
		public virtual bool is_inserted ([global::System.Runtime.InteropServices.In] uint v)
		{
			return global::EiffelSoftware.Library.Base.structures.access.Impl.COLLECTION_NATURAL_32.egk (this, v);
		}
		#endregion
		#region CONTAINER_NATURAL_32
		public virtual void fill ([global::System.Runtime.InteropServices.In] global::EiffelSoftware.Library.Base.structures.access.CONTAINER_NATURAL_32 other)
		{
			global::EiffelSoftware.Library.Base.structures.access.Impl.COLLECTION_NATURAL_32.egl (this, other);
		}
		// The value is passed on as a plain uint, so the helper gets no boxing and no conversion.
		public virtual void prune_all ([global::System.Runtime.InteropServices.In] uint v)
		{
			global::EiffelSoftware.Library.Base.structures.access.Impl.COLLECTION_NATURAL_32.egm (this, v);
		}
		public override bool empty ()
		{
			return global::EiffelSoftware.Library.Base.structures.access.Impl.CONTAINER_NATURAL_32.dge (this);
		}
		#endregion
		#region CONTAINER_NATURAL_32
		// Reads eph directly, so the state set through _set_object_comparison is reflected at
		// once.
		public override bool object_comparison ()
		{
			return this.eph;
		}
		[global::System.CLSCompliant(false)]
		public override void _set_object_comparison (bool a)
		{
			this.eph = a;
		}
		#endregion
		#region CONTAINER_NATURAL_32
		public override bool changeable_comparison_criterion ()
		{
			return global::EiffelSoftware.Library.Base.structures.access.Impl.CONTAINER_NATURAL_32.dgf (this);
		}
		public override void compare_objects ()
		{
			global::EiffelSoftware.Library.Base.structures.access.Impl.CONTAINER_NATURAL_32.dgg (this);
		}
		public override void compare_references ()
		{
			global::EiffelSoftware.Library.Base.structures.access.Impl.CONTAINER_NATURAL_32.dgh (this);
		}
		#endregion
		#region ANY
		// The ANY features from here on pass this, plus any arguments, to a static helper in
		// kernel.Impl.ANY; being virtual, each can be overridden one by one.
		public virtual global::EiffelSoftware.Library.Base.kernel.@string.STRING_8 generator ()
		{
			return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.fm (this);
		}
		public virtual global::EiffelSoftware.Library.Base.kernel.dotnet.TYPE_REFERENCE generating_type ()
		{
			return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.fo (this);
		}
		public virtual bool conforms_to ([global::System.Runtime.InteropServices.In] object other)
		{
			return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.fq (this, other);
		}
		public virtual bool same_type ([global::System.Runtime.InteropServices.In] object other)
		{
			return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.fr (this, other);
		}
		public virtual bool is_equal ([global::System.Runtime.InteropServices.In] object other)
		{
			return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.ft (this, other);
		}
		public virtual bool standard_is_equal ([global::System.Runtime.InteropServices.In] object other)
		{
			return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.fu (this, other);
		}
		public virtual bool equal ([global::System.Runtime.InteropServices.In] object a, [global::System.Runtime.InteropServices.In] object b)
		{
			return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.fv (this, a, b);
		}
		public virtual bool standard_equal ([global::System.Runtime.InteropServices.In] object a, [global::System.Runtime.InteropServices.In] object b)
		{
			return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.fw (this, a, b);
		}
		public virtual bool is_deep_equal ([global::System.Runtime.InteropServices.In] object other)
		{
			return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.fx (this, other);
		}
		public virtual bool deep_equal ([global::System.Runtime.InteropServices.In] object a, [global::System.Runtime.InteropServices.In] object b)
		{
			return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.fy (this, a, b);
		}
		public virtual object twin ()
		{
			return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.fz (this);
		}
		public virtual void copy ([global::System.Runtime.InteropServices.In] object other)
		{
			global::EiffelSoftware.Library.Base.kernel.Impl.ANY.ga (this, other);
		}
		public virtual void standard_copy ([global::System.Runtime.InteropServices.In] object other)
		{
			global::EiffelSoftware.Library.Base.kernel.Impl.ANY.gb (this, other);
		}
		public virtual object clone ([global::System.Runtime.InteropServices.In] object other)
		{
			return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.gc (this, other);
		}
		public virtual object standard_clone ([global::System.Runtime.InteropServices.In] object other)
		{
			return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.gd (this, other);
		}
		// MemberwiseClone makes a shallow copy, so the clone shares the same epi descriptor
		// reference and starts with the same eph flag. The as-cast cannot yield null here because
		// this class implements that interface.
		public virtual object standard_twin ()
		{
			return MemberwiseClone () as global::EiffelSoftware.Library.Base.structures.access.CURSOR_STRUCTURE_NATURAL_32;
		}
		public virtual object deep_twin ()
		{
			return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.ge (this);
		}
		public virtual object deep_clone ([global::System.Runtime.InteropServices.In] object other)
		{
			return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.gf (this, other);
		}
		public virtual void deep_copy ([global::System.Runtime.InteropServices.In] object other)
		{
			global::EiffelSoftware.Library.Base.kernel.Impl.ANY.gg (this, other);
		}
		public virtual void internal_correct_mismatch ()
		{
			global::EiffelSoftware.Library.Base.kernel.Impl.ANY.gh (this);
		}
		public virtual global::EiffelSoftware.Library.Base.kernel.STD_FILES io ()
		{
			return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.gi (this);
		}
		public virtual global::EiffelSoftware.Library.Base.kernel.@string.STRING_8 @out ()
		{
			return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.gj (this);
		}
		public virtual global::EiffelSoftware.Library.Base.kernel.@string.STRING_8 tagged_out ()
		{
			return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.gk (this);
		}
		public virtual void print ([global::System.Runtime.InteropServices.In] object o)
		{
			global::EiffelSoftware.Library.Base.kernel.Impl.ANY.gl (this, o);
		}
		public virtual global::EiffelSoftware.Library.Base.support.dotnet.OPERATING_ENVIRONMENT operating_environment ()
		{
			return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.gm (this);
		}
		public virtual void default_create ()
		{
			global::EiffelSoftware.Library.Base.kernel.Impl.ANY.gn (this);
		}
		public virtual void default_rescue ()
		{
			global::EiffelSoftware.Library.Base.kernel.Impl.ANY.gp (this);
		}
		public virtual void do_nothing ()
		{
			global::EiffelSoftware.Library.Base.kernel.Impl.ANY.gq (this);
		}
		public virtual object @default ()
		{
			return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.gr (this);
		}
		public virtual global::System.IntPtr default_pointer ()
		{
			return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.gs (this);
		}
		public virtual object as_attached ()
		{
			return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.gt (this);
		}

		// Unwraps the boxed NATURAL_32 to its db field and calls the typed is_inserted; an
		// argument that cannot be cast to NATURAL_32 makes the cast throw instead of returning
		// false.
		public virtual bool __is_inserted720 ([global::System.Runtime.InteropServices.In] object v)
		{
			return this.is_inserted (((global::EiffelSoftware.Library.Base.kernel.NATURAL_32) (v)).db);
		}

		// This explicit implementation calls the virtual bridge, so a subclass that overrides
		// __is_inserted720 or is_inserted also changes what interface callers get.
		bool global::EiffelSoftware.Library.Base.structures.access.COLLECTION_REFERENCE.is_inserted (object v)
		{
			return this.__is_inserted720 (v);
		}

		// Casts the reference-typed container down to CONTAINER_NATURAL_32 before calling the
		// typed fill; a container that does not implement that interface throws
		// InvalidCastException.
		public virtual void __fill721 ([global::System.Runtime.InteropServices.In] global::EiffelSoftware.Library.Base.structures.access.CONTAINER_REFERENCE other)
		{
			this.fill ((global::EiffelSoftware.Library.Base.structures.access.CONTAINER_NATURAL_32) (other));
		}

		void global::EiffelSoftware.Library.Base.structures.access.COLLECTION_REFERENCE.fill (global::EiffelSoftware.Library.Base.structures.access.CONTAINER_REFERENCE other)
		{
			this.__fill721 (other);
		}

		// The same unwrapping as __is_inserted720: the boxed value is turned into its uint db
		// before prune_all runs.
		public virtual void __prune_all722 ([global::System.Runtime.InteropServices.In] object v)
		{
			this.prune_all (((global::EiffelSoftware.Library.Base.kernel.NATURAL_32) (v)).db);
		}

		void global::EiffelSoftware.Library.Base.structures.access.COLLECTION_REFERENCE.prune_all (object v)
		{
			this.__prune_all722 (v);
		}

		#endregion
		#region eiffel_type_name
		// Returns a fixed string no matter which subclass the instance is, naming the CLR element
		// type rather than this class.
		[global::System.CLSCompliant(false)]
		public string ____class_name ()
		{
			return "System.UInt32";
		}
		#endregion
		#region Internals
		#region eiffel_generic_type_id_object
		[global::System.CLSCompliant(false)]
		public global::EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE ____type ()
		{
			return this.epi;
		}
		#endregion
		#region standard_twin
		// Does the same as standard_twin, but it is not virtual, so an override of standard_twin
		// in a subclass has no effect on this method.
		public object ____standard_twin ()
		{
			return MemberwiseClone () as global::EiffelSoftware.Library.Base.structures.access.CURSOR_STRUCTURE_NATURAL_32;
		}
		#endregion
		#region standard_copy
		// The call goes through the ANY interface, so whatever implements ANY.copy for the runtime
		// type runs, including a subclass override of copy.
		public void ____copy (object a)
		{
			((global::EiffelSoftware.Library.Base.kernel.ANY) (this)).copy (a);
		}
		#endregion
		#region standard_is_equal
		public bool ____is_equal (object a)
		{
			return ((global::EiffelSoftware.Library.Base.kernel.ANY) (this)).is_equal (a);
		}
		#endregion
		#region CIL_LANGUAGE
		// The is-check yields false for null and for objects outside this interface, so is_equal
		// only ever sees a CURSOR_STRUCTURE_NATURAL_32. For example, Equals(null) and Equals(5u)
		// both return false without calling is_equal.
		public override bool Equals (object a)
		{
			return a is global::EiffelSoftware.Library.Base.structures.access.CURSOR_STRUCTURE_NATURAL_32 ? ((global::EiffelSoftware.Library.Base.kernel.ANY) (this)).is_equal (a as global::EiffelSoftware.Library.Base.structures.access.CURSOR_STRUCTURE_NATURAL_32) : false;
		}
		// Gets the Eiffel text from out and converts it to a CLR string through to_cil. The result
		// of out is cast to READABLE_STRING_GENERAL first, because to_cil is called on that type.
		public override string ToString ()
		{
			return ((global::EiffelSoftware.Library.Base.kernel.@string.READABLE_STRING_GENERAL) ((global::EiffelSoftware.Library.Base.kernel.ANY) (this)).@out ()).to_cil ();
		}
		#endregion
		#endregion
		#region Invariant
		// Virtual, so subclasses can add their own checks, while the base checks are still reached
		// through the static epj.
		public virtual void _invariant()
		{
			epj (this);
		}
		// The new modifier hides an inherited static epj of the same name, so a call made through
		// this type binds to this version.
		public static new void
epj (global::EiffelSoftware.Library.Base.structures.access.CURSOR_STRUCTURE_NATURAL_32 a)
		{
			// The ACTIVE_NATURAL_32 check eml runs only when the runtime reports false from
			// is_invariant_checked_for for this interface's type handle; when it reports true, epj
			// does nothing.
			if (!global::EiffelSoftware.Runtime.ISE_RUNTIME.is_invariant_checked_for (typeof (global::EiffelSoftware.Library.Base.structures.access.CURSOR_STRUCTURE_NATURAL_32).TypeHandle))
			{
				global::EiffelSoftware.Library.Base.structures.access.Impl.ACTIVE_NATURAL_32.eml (a);
			}
		}
		#endregion
	}
}
