/*
 * Holds the shared behaviour of a bag of 8-bit characters. It keeps two pieces of state: a runtime
 * generic type descriptor fixed at construction, and an object_comparison flag. Almost every
 * operation is forwarded to a static helper on COLLECTION_CHARACTER_8, CONTAINER_CHARACTER_8 or
 * kernel.Impl.ANY, with this passed as the first argument. Calls arriving through
 * COLLECTION_REFERENCE with object arguments are unwrapped or cast, then routed to the typed
 * methods, so both entry paths reach the same helpers. Equals and ToString map .NET's object
 * protocol onto is_equal and out.
 */
namespace EiffelSoftware.Library.Base.structures.access.Impl {
	using System;
	using EiffelSoftware.Runtime;
	using EiffelSoftware.Runtime.Types;

	/// <summary>
	/// Links the class to its interface BAG_CHARACTER_8, marks it with
	/// EIFFEL_CONSUMABLE_ATTRIBUTE(false), and records the name BAG with char as its single type
	/// argument.
	/// </summary>
	[Serializable, EiffelSoftware.Runtime.CA.RT_INTERFACE_TYPE_ATTRIBUTE(typeof(EiffelSoftware.Library.Base.structures.access.BAG_CHARACTER_8)), EiffelSoftware.Runtime.CA.EIFFEL_CONSUMABLE_ATTRIBUTE(false), EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("BAG", new Type[] { typeof(char) })]
	public abstract class BAG_CHARACTER_8 : EiffelSoftware.Library.Base.structures.access.COLLECTION_CHARACTER_8, EiffelSoftware.Library.Base.structures.access.BAG_CHARACTER_8 {

		// Set only by the constructor in this file and returned unchanged by ____type; subclasses
		// can also write it because it is protected.
		[CLSCompliant(false)]
		protected EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE end;

		// Each call builds a new RT_BASIC_TYPE carrying the type handle of System.Char, so callers
		// never share one instance.
		[CLSCompliant(false), System.Runtime.InteropServices.ComVisible(false)]
		public virtual RT_TYPE __n45667eba9e65e8f9caa783b8 () {
			return new RT_BASIC_TYPE(){ type = typeof(char).TypeHandle };
		}

		// The answer comes entirely from COLLECTION_CHARACTER_8.eli applied to this bag and v; no
		// state of its own is read here.
		public virtual bool is_inserted ([System.Runtime.InteropServices.In] char v) 
			{ return COLLECTION_CHARACTER_8.eli (this, v); }

		// The typed fill, which the COLLECTION_REFERENCE bridge further down also reaches after
		// casting; all of the work is in eli's sibling helper elj.
		public virtual void fill ([System.Runtime.InteropServices.In] EiffelSoftware.Library.Base.structures.access.CONTAINER_CHARACTER_8 other)
			{ COLLECTION_CHARACTER_8.elj (this, other); }

		public virtual void prune_all ([System.Runtime.InteropServices.In] char v)
			{ COLLECTION_CHARACTER_8.elk (this, v); }

		// Overrides the base empty by handing this bag to CONTAINER_CHARACTER_8.drk.
		public override bool empty ()
			{ return CONTAINER_CHARACTER_8.drk (this); }

		// Backing store for object_comparison; as a bool field it starts false on every new
		// instance until _set_object_comparison or a direct write changes it.
		[EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("object_comparison")]
		public bool enc;
		public override bool object_comparison ()
			{ return enc; }

		// The only setter in this file; because enc is public, code can also bypass it and assign
		// the field directly.
		[CLSCompliant(false)]
		public override void _set_object_comparison (bool a)
			{ enc = a; }

		// These three comparison-criterion operations pass this bag to CONTAINER_CHARACTER_8
		// helpers and add no logic of their own.
		public override bool changeable_comparison_criterion ()
			{ return CONTAINER_CHARACTER_8.drl (this); }

		public override void compare_objects ()
			{ CONTAINER_CHARACTER_8.drm (this); }

		public override void compare_references ()
			{ CONTAINER_CHARACTER_8.drn (this); }

		// Each member from here to default_pointer forwards to a kernel.Impl.ANY static, passing
		// this and any arguments unchanged; standard_twin is the one exception.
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

		// Uses Object.MemberwiseClone, so the copy is shallow: it shares the same end descriptor
		// reference and takes the current enc value.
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

		// v must hold a CHARACTER_8, whose ay field is passed on. Any other type makes the cast
		// throw, and a null v also throws before is_inserted runs.
		public virtual bool __is_inserted566 ([System.Runtime.InteropServices.In] object v)
			{ return is_inserted(((EiffelSoftware.Library.Base.kernel.CHARACTER_8)v).ay); }

		// Explicit interface member, so COLLECTION_REFERENCE callers go through the virtual
		// __is_inserted566, and a subclass override of it changes this path as well.
		bool EiffelSoftware.Library.Base.structures.access.COLLECTION_REFERENCE.is_inserted(object v) 
			{ return this.__is_inserted566 (v); }

		// The cast accepts only a CONTAINER_CHARACTER_8 and throws for other containers; a null
		// other passes through as null.
		public virtual void __fill567 ([System.Runtime.InteropServices.In] EiffelSoftware.Library.Base.structures.access.CONTAINER_REFERENCE other)
			{ fill((EiffelSoftware.Library.Base.structures.access.CONTAINER_CHARACTER_8)other); }

		void EiffelSoftware.Library.Base.structures.access.COLLECTION_REFERENCE.fill(EiffelSoftware.Library.Base.structures.access.CONTAINER_REFERENCE other)
			{ this.__fill567 (other); }

		// Unwraps the object argument in the same way as __is_inserted566, through the ay field,
		// with the same failure on null or a foreign type.
		public virtual void __prune_all568 ([System.Runtime.InteropServices.In] object v)
			{ prune_all(((EiffelSoftware.Library.Base.kernel.CHARACTER_8)v).ay); }

		void EiffelSoftware.Library.Base.structures.access.COLLECTION_REFERENCE.prune_all(object v)
			{ this.__prune_all568 (v); }

		// Returns the same fixed text for every instance, whatever the subclass.
		[CLSCompliant(false)]
		public string ____class_name () { return "System.Char"; }

		[CLSCompliant(false)]
		public EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE ____type () { return end; }

		// Performs the same shallow copy as standard_twin, but it is not virtual, so overriding
		// standard_twin does not change it.
		public object ____standard_twin () { return MemberwiseClone(); }

		// Calls copy through the kernel.ANY view of this object, so dispatch reaches the copy
		// override seen through that type.
		public void ____copy(object a) { ((EiffelSoftware.Library.Base.kernel.ANY)this).copy(a); }

		public bool ____is_equal(object a) { return ((EiffelSoftware.Library.Base.kernel.ANY)this).is_equal(a); }

		// Returns false for null and for any object not implementing the BAG_CHARACTER_8
		// interface; otherwise the result is whatever is_equal decides.
		public override bool Equals(object a) {
			EiffelSoftware.Library.Base.structures.access.BAG_CHARACTER_8 c_this = this;
			EiffelSoftware.Library.Base.structures.access.BAG_CHARACTER_8 c_other;
			// The is test comes first, so the cast on the right runs only when it cannot fail.
			return (a is EiffelSoftware.Library.Base.structures.access.BAG_CHARACTER_8) && (c_this.is_equal(c_other = ((EiffelSoftware.Library.Base.structures.access.BAG_CHARACTER_8)a)));
		}

		// Turns the STRING_8 produced by out into a .NET string through to_cil.
		public override string ToString() {
			return @out().to_cil();
		}

		// Routes through the static ene, so the same check can be run for any BAG_CHARACTER_8
		// without virtual dispatch.
		public virtual void _invariant () { ene (this); }

		public static void ene (EiffelSoftware.Library.Base.structures.access.BAG_CHARACTER_8 a) {
			// Runs the inherited collection invariant ell only when the runtime reports false for
			// the BAG_CHARACTER_8 interface type handle; when it reports true, nothing is checked.
			if (!ISE_RUNTIME.is_invariant_checked_for (typeof (EiffelSoftware.Library.Base.structures.access.BAG_CHARACTER_8).TypeHandle)) {
				COLLECTION_CHARACTER_8.ell (a);
			}
		}

		// Stores the descriptor without checking it, so a null argument is kept and later returned
		// by ____type.
		public BAG_CHARACTER_8 (EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE a) {
			this.end = a;
		}
	} /* BAG_CHARACTER_8 */
} /* EiffelSoftware.Library.Base.structures.access.Impl */
