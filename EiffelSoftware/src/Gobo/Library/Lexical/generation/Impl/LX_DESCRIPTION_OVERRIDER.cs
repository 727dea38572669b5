/*
 * Defines the abstract base for LX_DESCRIPTION_OVERRIDER objects, which implements the matching
 * interface and derives from ANY. Most members are thin virtual wrappers. Each passes this, plus
 * any arguments, to a static method on the ANY implementation class and returns that result
 * unchanged, so a subclass can override any single step. Equals, ToString and the four-underscore
 * members connect the class to the .NET object model by routing back into the virtual is_equal,
 * copy and out. The class holds one field, type_info.
 */
using System;
using System.Runtime.InteropServices;
using EiffelSoftware.Library.Base.support;
using EiffelSoftware.Runtime.CA;
using EiffelSoftware.Runtime.Types;
using EiffelSoftware.Library.Base.kernel;
namespace Gobo.Library.Lexical.generation.Impl {
	/// <summary>
	/// These attributes record the name LX_DESCRIPTION_OVERRIDER, tie the class to its interface
	/// type and mark it serializable. Because the class is abstract, instances can only come from a
	/// concrete subclass.
	/// </summary>
	[EIFFEL_NAME_ATTRIBUTE("LX_DESCRIPTION_OVERRIDER")]
	[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(Gobo.Library.Lexical.generation.LX_DESCRIPTION_OVERRIDER))]
	[EIFFEL_CONSUMABLE_ATTRIBUTE(false)]
	[Serializable()]
	public abstract class LX_DESCRIPTION_OVERRIDER : EiffelSoftware.Library.Base.kernel.ANY, Gobo.Library.Lexical.generation.LX_DESCRIPTION_OVERRIDER {
		#region Access
		// from ANY 
		virtual public EiffelSoftware.Library.Base.kernel.STRING_8 generator () {
			// Passes this alone and returns the string unchanged. The other ANY wrappers below
			// follow the same shape, so overriding one changes only that call.
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.cu
			(this);
		}
		// from ANY 
		virtual public EiffelSoftware.Library.Base.kernel.STRING_8 generating_type () {
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.cv
			(this);
		}
		#endregion
		#region Status report
		// from ANY 
		virtual public bool conforms_to ([In] object other) {
			// Hands on both this and other, and does not check other for null here.
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.cw
			(this, other);
		}
		// from ANY 
		virtual public bool same_type ([In] object other) {
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.cx
			(this, other);
		}
		// from ANY 
		virtual public bool is_equal ([In] object other) {
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.cy
			(this, other);
		}
		// from ANY 
		virtual public bool standard_is_equal ([In] object other) {
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.cz
			(this, other);
		}
		// from ANY 
		virtual public bool equal ([In] object some, [In] object other) {
			// Passes this first, then some and other in that order. Neither argument is tested for
			// null here.
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.da
			(this, some, other);
		}
		// from ANY 
		virtual public bool standard_equal ([In] object some, [In] object other) {
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.db
			(this, some, other);
		}
		// from ANY 
		virtual public bool is_deep_equal ([In] object other) {
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.dc
			(this, other);
		}
		// from ANY 
		virtual public bool deep_equal ([In] object some, [In] object other) {
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.dd
			(this, some, other);
		}
		#endregion
		#region Duplication
		// from ANY 
		virtual public object twin () {
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.de
			(this);
		}
		// from ANY 
		virtual public void copy ([In] object other) {
			// Returns nothing. Any effect of the copy comes from the ANY.df call on this.
			EiffelSoftware.Library.Base.kernel.Impl.ANY.df
			(this, other);
		}
		// from ANY 
		virtual public void standard_copy ([In] object other) {
			EiffelSoftware.Library.Base.kernel.Impl.ANY.dg
			(this, other);
		}
		// from ANY 
		virtual public object clone ([In] object other) {
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.dh
			(this, other);
		}
		// from ANY 
		virtual public object standard_clone ([In] object other) {
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.di
			(this, other);
		}
		#endregion
		#region New

		/// <summary>
		/// Calls Object.MemberwiseClone directly, so the result is a shallow copy of the same
		/// runtime type. type_info and any subclass fields are shared by reference, not duplicated.
		/// </summary>
		virtual public object standard_twin () {
			return this.MemberwiseClone();
		}
		#endregion
		#region Duplication
		// from ANY 
		virtual public object deep_twin () {
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.dj
			(this);
		}

		// from ANY 
		virtual public object deep_clone ([In] object other) {
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.dk
			(this, other);
		}
		// from ANY 
		virtual public void deep_copy ([In] object other) {
			EiffelSoftware.Library.Base.kernel.Impl.ANY.dl
			(this, other);
		}
		// from ANY 
		virtual public void internal_correct_mismatch () {
			EiffelSoftware.Library.Base.kernel.Impl.ANY.dm
			(this);
		}
		#endregion
		#region Output
		// from ANY 
		virtual public EiffelSoftware.Library.Base.kernel.STD_FILES io () {
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.dp
			(this);
		}
		// from ANY 
		virtual public EiffelSoftware.Library.Base.kernel.STRING_8 @out () {
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.dq
			(this);
		}
		// from ANY 
		virtual public EiffelSoftware.Library.Base.kernel.STRING_8 tagged_out () {
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.dr
			(this);
		}
		// from ANY 
		virtual public void print ([In] object some) {
			EiffelSoftware.Library.Base.kernel.Impl.ANY.ds
			(this, some);
		}
		#endregion
		#region Platform
		// from ANY 
		virtual public EiffelSoftware.Library.Base.support.dotnet.OPERATING_ENVIRONMENT operating_environment () {
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.du
			(this);
		}
		#endregion
		#region Initialization
		// from ANY 
		virtual public void default_create () {
			EiffelSoftware.Library.Base.kernel.Impl.ANY.dv
			(this);
		}
		#endregion
		#region Basic operations
		// from ANY 
		virtual public void default_rescue () {
			EiffelSoftware.Library.Base.kernel.Impl.ANY.dw
			(this);
		}
		// from ANY 
		virtual public void do_nothing () {
			EiffelSoftware.Library.Base.kernel.Impl.ANY.dx
			(this);
		}
		// from ANY 
		virtual public object @default () {
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.dz
			(this);
		}
		// from ANY 
		virtual public System.IntPtr default_pointer () {
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.ea
			(this);
		}
		#endregion
		#region Property access
		// from ANY 
		[CLSCompliantAttribute(false)]
		public String ____class_name () {
			// Returns a fixed literal and is not virtual, so an instance of any subclass still
			// reports LX_DESCRIPTION_OVERRIDER here.
			return "LX_DESCRIPTION_OVERRIDER";
		}
		// from ANY 
		[CLSCompliantAttribute(false)]
		public EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE ____type () {
			// Returns the type_info field exactly as stored. Nothing in this class assigns it, so
			// the value is whatever a subclass or caller has put there.
			return type_info;
		}
		#endregion
		#region Property setting
		// from ANY 
		public Object ____standard_twin () {
			// Makes the same shallow copy as standard_twin but is not virtual, so a subclass
			// override of standard_twin does not change what this returns.
			return MemberwiseClone();
		}
		// from ANY 
		public void ____copy (Object a) {
			// Routes through the virtual copy, so any subclass override of copy is the code that
			// runs.
			copy(a);
		}
		// from ANY 
		public bool ____is_equal (Object a) {
			return is_equal(a);
		}
		#endregion
		#region Overridden .NET methods

		// from ANY 
		public override bool Equals (Object a) {
			// Equals holds only when a implements the LX_DESCRIPTION_OVERRIDER interface and
			// is_equal accepts it. For a null or unrelated a, the is test fails first and is_equal
			// is never called, so Equals(null) returns false.
			LX_DESCRIPTION_OVERRIDER Current = this;
			Gobo.Library.Lexical.generation.LX_DESCRIPTION_OVERRIDER ___a = a as Gobo.Library.Lexical.generation.LX_DESCRIPTION_OVERRIDER;
			return a is Gobo.Library.Lexical.generation.LX_DESCRIPTION_OVERRIDER && Current.is_equal(___a);
		}

		// from ANY 
		public override string ToString () {
			// Converts the STRING_8 from out into a .NET string, so ToString follows any override
			// of out.
			return @out().to_cil();
		}
		#endregion
		#region Type handling
		/// <summary>
		/// The only field of the class. It is protected so subclasses can set it, and ____type
		/// reads it back.
		/// </summary>
		[CLSCompliantAttribute(false)]
		protected RT_GENERIC_TYPE type_info;
		#endregion
		#region Invariant
		// from ANY 

		virtual public void _invariant () {
			// Calls the static overload with this, so the same check can also run on an object
			// reached only through its interface.
			_invariant(this);
		}

		public static void _invariant (Gobo.Library.Lexical.generation.LX_DESCRIPTION_OVERRIDER Current) {
			// ANY.eb is called only when the runtime reports invariants as not checked for the
			// interface type's handle. Otherwise the method returns without doing anything.
			if (!EiffelSoftware.Runtime.ISE_RUNTIME.is_invariant_checked_for(typeof (Gobo.Library.Lexical.generation.LX_DESCRIPTION_OVERRIDER).TypeHandle)) {
				EiffelSoftware.Library.Base.kernel.Impl.ANY.eb(Current);
			}
		}
		#endregion
		#region Default constructors

		/// <summary>
		/// The constructor body is empty, so type_info starts as null until something assigns it.
		/// </summary>
		public LX_DESCRIPTION_OVERRIDER() {
		}
		#endregion
	}
}
