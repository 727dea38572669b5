/*
 * Creates LX_ACTION objects from text: new_action builds a new action, runs make(a_text) on it and
 * returns it. make and new_action each forward to a static overload that takes the factory as
 * Current. The inherited ANY operations forward to static methods on the ANY implementation class.
 * The factory keeps no state besides the type_info field, and make does nothing, so new_action
 * does not depend on make having been called first. Equals, ToString and the four-underscore
 * members connect the class to the .NET object model.
 */
using System;
using System.Runtime.InteropServices;
using EiffelSoftware.Library.Base.support;
using EiffelSoftware.Runtime.CA;
using EiffelSoftware.Runtime.Types;
using EiffelSoftware.Library.Base.kernel;
namespace Gobo.Library.Lexical.support.Impl {
	/// <summary>
	/// This class is concrete, so the public constructor at the end can create factories directly.
	/// The attributes tie it to its interface type and mark it serializable.
	/// </summary>
	[EIFFEL_NAME_ATTRIBUTE("LX_ACTION_FACTORY")]
	[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(Gobo.Library.Lexical.support.LX_ACTION_FACTORY))]
	[EIFFEL_CONSUMABLE_ATTRIBUTE(false)]
	[Serializable()]
	public class LX_ACTION_FACTORY : EiffelSoftware.Library.Base.kernel.ANY, Gobo.Library.Lexical.support.LX_ACTION_FACTORY {
		#region Initialization
		virtual public void make () {
			// Calls the static make with this. That overload has an empty body, so this call
			// changes nothing.
			make(this);
		}
		#endregion
		#region Access
		virtual public Gobo.Library.Lexical.support.LX_ACTION new_action ([In] STRING_8 a_text) {
			// Passes this as Current to the static overload. A subclass can override this instance
			// method while the static form keeps the shared body.
			return new_action(this, a_text);
		}
		// from ANY 
		virtual public EiffelSoftware.Library.Base.kernel.STRING_8 generator () {
			// Returns the string for this unchanged. The ANY wrappers that follow share this
			// shape.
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
			// Equals and ____is_equal both end up here, so overriding is_equal also changes .NET
			// equality for factories.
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
			// Passes this first, then some and other in that order. No argument is checked for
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
		/// Makes a shallow copy through MemberwiseClone. The clone has the same runtime type and
		/// shares type_info by reference.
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
		#region Initialization

		/// <summary>
		/// The initializer body is empty: it neither reads nor sets anything on Current. A factory
		/// is therefore usable straight after construction.
		/// </summary>
		[CLSCompliantAttribute(false)]
		public static void make ([In] Gobo.Library.Lexical.support.LX_ACTION_FACTORY Current) {
		}
		#endregion
		#region Access

		/// <summary>
		/// Current is never read, so the result depends only on a_text. Each call returns a new
		/// LX_ACTION, and no instance is cached or shared between calls.
		/// </summary>
		[CLSCompliantAttribute(false)]
		public static Gobo.Library.Lexical.support.LX_ACTION new_action ([In] Gobo.Library.Lexical.support.LX_ACTION_FACTORY Current, [In] STRING_8 a_text) {
			// make runs before the return, so callers only ever receive an action that has already
			// been through make(a_text). a_text is passed on as given.
			Gobo.Library.Lexical.support.LX_ACTION Result = new LX_ACTION();
			Result.make(a_text);
			return Result;
		}
		#endregion
		#region Property access
		// from ANY 
		[CLSCompliantAttribute(false)]
		public String ____class_name () {
			// Returns a fixed literal and is not virtual, so subclasses still report
			// LX_ACTION_FACTORY here.
			return "LX_ACTION_FACTORY";
		}
		// from ANY 
		[CLSCompliantAttribute(false)]
		public EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE ____type () {
			// Returns type_info as stored. This class never assigns it, so it stays null unless a
			// subclass or caller sets it.
			return type_info;
		}
		#endregion
		#region Property setting
		// from ANY 
		public Object ____standard_twin () {
			// Makes the same shallow copy as standard_twin but is not virtual, so overriding
			// standard_twin does not change it.
			return MemberwiseClone();
		}
		// from ANY 
		public void ____copy (Object a) {
			// Goes through the virtual copy, so a subclass override of copy takes effect here too.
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
			// True only when a implements the factory interface and is_equal accepts it.
			// Equals(null) fails the is test and returns false without calling is_equal.
			LX_ACTION_FACTORY Current = this;
			Gobo.Library.Lexical.support.LX_ACTION_FACTORY ___a = a as Gobo.Library.Lexical.support.LX_ACTION_FACTORY;
			return a is Gobo.Library.Lexical.support.LX_ACTION_FACTORY && Current.is_equal(___a);
		}

		// from ANY 
		public override string ToString () {
			// Builds the .NET string from out, so ToString follows any override of out.
			return @out().to_cil();
		}
		#endregion
		#region Type handling
		/// <summary>
		/// The class's only field. It is protected so subclasses can set it, and ____type returns
		/// it.
		/// </summary>
		[CLSCompliantAttribute(false)]
		protected RT_GENERIC_TYPE type_info;
		#endregion
		#region Invariant
		// from ANY 

		virtual public void _invariant () {
			// Forwards this to the static overload, so the same check can also be started from
			// code that holds only the interface.
			_invariant(this);
		}

		public static void _invariant (Gobo.Library.Lexical.support.LX_ACTION_FACTORY Current) {
			// ANY.eb is called only when the runtime reports invariants as not checked for the
			// interface type's handle. Otherwise the method returns without action.
			if (!EiffelSoftware.Runtime.ISE_RUNTIME.is_invariant_checked_for(typeof (Gobo.Library.Lexical.support.LX_ACTION_FACTORY).TypeHandle)) {
				EiffelSoftware.Library.Base.kernel.Impl.ANY.eb(Current);
			}
		}
		#endregion
		#region Default constructors

		/// <summary>
		/// The constructor body is empty, so type_info starts as null and no call to make is needed
		/// before new_action.
		/// </summary>
		public LX_ACTION_FACTORY() {
		}
		#endregion
	}
}
