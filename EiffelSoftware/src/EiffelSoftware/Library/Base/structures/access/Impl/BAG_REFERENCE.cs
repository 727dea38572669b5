/*
 * Holds the shared behaviour of a bag whose elements are object references. The element type is
 * described by a formal type rather than a fixed basic type. It keeps a generic type descriptor,
 * set at construction, and an object_comparison flag. Its members delegate to statics on
 * COLLECTION_REFERENCE, CONTAINER_REFERENCE and kernel.Impl.ANY. The typed signatures already take
 * object, so no unwrapping or bridge layer is needed.
 */
namespace EiffelSoftware.Library.Base.structures.access.Impl {
	using System;
	using EiffelSoftware.Runtime;
	using EiffelSoftware.Runtime.Types;

	/// <summary>
	/// Records the name BAG with kernel.ANY as its type argument and links the class to the
	/// BAG_REFERENCE interface.
	/// </summary>
	[Serializable, EiffelSoftware.Runtime.CA.RT_INTERFACE_TYPE_ATTRIBUTE(typeof(EiffelSoftware.Library.Base.structures.access.BAG_REFERENCE )), EiffelSoftware.Runtime.CA.EIFFEL_CONSUMABLE_ATTRIBUTE(false), EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("BAG", new Type[] { typeof(EiffelSoftware.Library.Base.kernel.ANY) })]
	public abstract class BAG_REFERENCE : EiffelSoftware.Library.Base.structures.access.COLLECTION_REFERENCE, EiffelSoftware.Library.Base.structures.access.BAG_REFERENCE {

		// Set by the constructor and returned unchanged by ____type; subclasses can overwrite it
		// because it is protected.
		[CLSCompliant(false)]
		protected EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE emx;

		// Unlike the character and integer bags, this returns a new RT_FORMAL_TYPE with position 1
		// instead of a concrete type handle.
		[CLSCompliant(false), System.Runtime.InteropServices.ComVisible(false)]
		public virtual RT_TYPE __n45667eba9e65e8f9caa783b8 () {
			return new RT_FORMAL_TYPE(){ position = 1 };
		}

		// The answer comes entirely from COLLECTION_REFERENCE.ekw applied to this bag and v, with
		// v passed unchanged.
		public virtual bool is_inserted ([System.Runtime.InteropServices.In] object v) 
			{ return COLLECTION_REFERENCE.ekw (this, v); }

		public virtual void fill ([System.Runtime.InteropServices.In] EiffelSoftware.Library.Base.structures.access.CONTAINER_REFERENCE other)
			{ COLLECTION_REFERENCE.ekx (this, other); }

		// No cast happens here, so any object, including null, is passed to eky as it is.
		public virtual void prune_all ([System.Runtime.InteropServices.In] object v)
			{ COLLECTION_REFERENCE.eky (this, v); }

		// Declared virtual rather than override, unlike the character and integer versions; the
		// result comes from CONTAINER_REFERENCE.dqw.
		public virtual bool empty ()
			{ return CONTAINER_REFERENCE.dqw (this); }

		// Backing field for object_comparison, starting false; since it is public, writes need not
		// go through _set_object_comparison.
		[EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("object_comparison")]
		public bool emw;
		public virtual bool object_comparison ()
			{ return emw; }

		[CLSCompliant(false)]
		public virtual void _set_object_comparison (bool a)
			{ emw = a; }

		// These three pass this bag to CONTAINER_REFERENCE helpers and add nothing else.
		public virtual bool changeable_comparison_criterion ()
			{ return CONTAINER_REFERENCE.dqx (this); }

		public virtual void compare_objects ()
			{ CONTAINER_REFERENCE.dqy (this); }

		public virtual void compare_references ()
			{ CONTAINER_REFERENCE.dqz (this); }

		// Each member down to default_pointer forwards to a kernel.Impl.ANY static with this and
		// the original arguments, except standard_twin.
		public virtual EiffelSoftware.Library.Base.kernel.STRING_8 generator ()
			{ return EiffelSoftware.Library.Base.kernel.Impl.ANY.cu (this); }

		public virtual EiffelSoftware.Library.Base.kernel.STRING_8 generating_type ()
			{ return EiffelSoftware.Library.Base.kernel.Impl.ANY.cv (this); }

		public virtual bool conforms_to ([System.Runtime.InteropServices.In] object other)
			{ return EiffelSoftware.Library.Base.kernel.Impl.ANY.cw (this, other); }

		public virtual bool same_type ([System.Runtime.InteropServices.In] object other)
			{ return EiffelSoftware.Library.Base.kernel.Impl.ANY.cx (this, other); }

		public virtual bool is_equal ([System.Runtime.InteropServices.In] object other)
			{ return EiffelSoftware.Library.Base.kernel.Impl.ANY.cy (this, other); }

		public virtual bool standard_is_equal ([System.Runtime.InteropServices.In] object other)
			{ return EiffelSoftware.Library.Base.kernel.Impl.ANY.cz (this, other); }

		public virtual bool equal ([System.Runtime.InteropServices.In] object some, [System.Runtime.InteropServices.In] object other)
			{ return EiffelSoftware.Library.Base.kernel.Impl.ANY.da (this, some, other); }

		public virtual bool standard_equal ([System.Runtime.InteropServices.In] object some, [System.Runtime.InteropServices.In] object other)
			{ return EiffelSoftware.Library.Base.kernel.Impl.ANY.db (this, some, other); }

		public virtual bool is_deep_equal ([System.Runtime.InteropServices.In] object other)
			{ return EiffelSoftware.Library.Base.kernel.Impl.ANY.dc (this, other); }

		public virtual bool deep_equal ([System.Runtime.InteropServices.In] object some, [System.Runtime.InteropServices.In] object other)
			{ return EiffelSoftware.Library.Base.kernel.Impl.ANY.dd (this, some, other); }

		public virtual object twin ()
			{ return EiffelSoftware.Library.Base.kernel.Impl.ANY.de (this); }

		public virtual void copy ([System.Runtime.InteropServices.In] object other)
			{ EiffelSoftware.Library.Base.kernel.Impl.ANY.df (this, other); }

		public virtual void standard_copy ([System.Runtime.InteropServices.In] object other)
			{ EiffelSoftware.Library.Base.kernel.Impl.ANY.dg (this, other); }

		public virtual object clone ([System.Runtime.InteropServices.In] object other)
			{ return EiffelSoftware.Library.Base.kernel.Impl.ANY.dh (this, other); }

		public virtual object standard_clone ([System.Runtime.InteropServices.In] object other)
			{ return EiffelSoftware.Library.Base.kernel.Impl.ANY.di (this, other); }

		// Uses Object.MemberwiseClone, so the copy shares the emx reference and takes the current
		// emw value.
		public virtual object standard_twin ()
			{ return MemberwiseClone (); }

		public virtual object deep_twin ()
			{ return EiffelSoftware.Library.Base.kernel.Impl.ANY.dj (this); }

		public virtual object deep_clone ([System.Runtime.InteropServices.In] object other)
			{ return EiffelSoftware.Library.Base.kernel.Impl.ANY.dk (this, other); }

		public virtual void deep_copy ([System.Runtime.InteropServices.In] object other)
			{ EiffelSoftware.Library.Base.kernel.Impl.ANY.dl (this, other); }

		public virtual void internal_correct_mismatch ()
			{ EiffelSoftware.Library.Base.kernel.Impl.ANY.dm (this); }

		public virtual EiffelSoftware.Library.Base.kernel.STD_FILES io ()
			{ return EiffelSoftware.Library.Base.kernel.Impl.ANY.dp (this); }

		public virtual EiffelSoftware.Library.Base.kernel.STRING_8 @out ()
			{ return EiffelSoftware.Library.Base.kernel.Impl.ANY.dq (this); }

		public virtual EiffelSoftware.Library.Base.kernel.STRING_8 tagged_out ()
			{ return EiffelSoftware.Library.Base.kernel.Impl.ANY.dr (this); }

		public virtual void print ([System.Runtime.InteropServices.In] object some)
			{ EiffelSoftware.Library.Base.kernel.Impl.ANY.ds (this, some); }

		public virtual EiffelSoftware.Library.Base.support.dotnet.OPERATING_ENVIRONMENT operating_environment ()
			{ return EiffelSoftware.Library.Base.kernel.Impl.ANY.du (this); }

		public virtual void default_create ()
			{ EiffelSoftware.Library.Base.kernel.Impl.ANY.dv (this); }

		public virtual void default_rescue ()
			{ EiffelSoftware.Library.Base.kernel.Impl.ANY.dw (this); }

		public virtual void do_nothing ()
			{ EiffelSoftware.Library.Base.kernel.Impl.ANY.dx (this); }

		public virtual object @default ()
			{ return EiffelSoftware.Library.Base.kernel.Impl.ANY.dz (this); }

		public virtual System.IntPtr default_pointer ()
			{ return EiffelSoftware.Library.Base.kernel.Impl.ANY.ea (this); }

		// Returns a fixed name, the same for every instance.
		[CLSCompliant(false)]
		public string ____class_name () { return "EiffelSoftware.Library.Base.kernel.ANY"; }

		[CLSCompliant(false)]
		public EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE ____type () { return emx; }

		// Performs the same shallow copy as standard_twin, but it is not virtual, so overrides of
		// standard_twin do not reach it.
		public object ____standard_twin () { return MemberwiseClone(); }

		public void ____copy(object a) { ((EiffelSoftware.Library.Base.kernel.ANY)this).copy(a); }

		public bool ____is_equal(object a) { return ((EiffelSoftware.Library.Base.kernel.ANY)this).is_equal(a); }

		// Null or any object not implementing BAG_REFERENCE gives false; otherwise is_equal
		// decides.
		public override bool Equals(object a) {
			EiffelSoftware.Library.Base.structures.access.BAG_REFERENCE c_this = this;
			EiffelSoftware.Library.Base.structures.access.BAG_REFERENCE c_other;
			return (a is EiffelSoftware.Library.Base.structures.access.BAG_REFERENCE) && (c_this.is_equal(c_other = ((EiffelSoftware.Library.Base.structures.access.BAG_REFERENCE)a)));
		}

		// Passes the STRING_8 from out through to_cil to produce a .NET string.
		public override string ToString() {
			return @out().to_cil();
		}

		public virtual void _invariant () { emy (this); }

		public static void emy (EiffelSoftware.Library.Base.structures.access.BAG_REFERENCE a) {
			// COLLECTION_REFERENCE.ekz runs only when the runtime answers false for the
			// BAG_REFERENCE interface type handle; a true answer leaves the method doing nothing.
			if (!ISE_RUNTIME.is_invariant_checked_for (typeof (EiffelSoftware.Library.Base.structures.access.BAG_REFERENCE).TypeHandle)) {
				COLLECTION_REFERENCE.ekz (a);
			}
		}

		// Stores the descriptor as given, with no validation; emw is left at its default of false.
		public BAG_REFERENCE (EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE a) {
			this.emx = a;
		}
	} /* BAG_REFERENCE */
} /* EiffelSoftware.Library.Base.structures.access.Impl */
