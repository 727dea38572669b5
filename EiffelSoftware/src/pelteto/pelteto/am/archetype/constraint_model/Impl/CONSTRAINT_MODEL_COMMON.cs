/*
 * Declares an abstract base for the constraint model that exposes two default intervals,
 * occurrences and existence. Each is built once as an INTERVAL_INTEGER_32 through make_bounded(1,
 * 1, true, true) and kept in static fields of the Data class of the same name. Most other public
 * members pass this and their arguments to static helpers on the standard ANY implementation.
 * Equals, ToString and the ____ members call the virtual is_equal, out and copy, so a subclass
 * override of those also changes .NET equality, string conversion and copying.
 */
namespace pelteto.pelteto.am.archetype.constraint_model.Impl
{
	using System;
	using EiffelSoftware.Runtime;
	using EiffelSoftware.Runtime.Types;
	
	
	using attributes = EiffelSoftware.Runtime.CA;
	using standard_any = EiffelSoftware.Library.Base.kernel.Impl.ANY;
	
	#pragma warning disable 169 // To acknowledge unused fields.
	
	/// <summary>
	/// Abstract, so only subclasses are instantiated; the parameterless constructor at the end sets
	/// no state, leaving gto at its default until something else assigns it.
	/// </summary>
	[Serializable]
	[attributes.RT_INTERFACE_TYPE_ATTRIBUTE(typeof(global::pelteto.pelteto.am.archetype.constraint_model.CONSTRAINT_MODEL_COMMON))]
	[attributes.EIFFEL_CONSUMABLE_ATTRIBUTE(false)]
	[attributes.EIFFEL_NAME_ATTRIBUTE("CONSTRAINT_MODEL_COMMON")]
	public abstract class CONSTRAINT_MODEL_COMMON : global::EiffelSoftware.Library.Base.kernel.ANY, global::pelteto.pelteto.am.archetype.constraint_model.CONSTRAINT_MODEL_COMMON
	{
		#region Access
		
		/// <summary>
		/// Runtime generic type descriptor returned by ____type; gtp and gtq resolve the interval's
		/// generic type against the descriptor of whichever instance first asks for that interval.
		/// </summary>
		[CLSCompliant(false)]
		protected RT_GENERIC_TYPE gto;
		
		/// <summary>
		/// Delegates to the static gtp, so every instance receives the same cached interval object
		/// rather than a fresh one.
		/// </summary>
		public virtual global::pelteto.common_libs.basic.INTERVAL_INTEGER_32 default_occurrences() {
			 return gtp(this); 
		}
		
		/// <summary>
		/// Same path as default_occurrences, but through gtq and the separate existence slots, so
		/// the two defaults are distinct objects even though both hold the bounds 1, 1.
		/// </summary>
		public virtual global::pelteto.common_libs.basic.INTERVAL_INTEGER_32 default_existence() {
			 return gtq(this); 
		}
		
		public virtual global::EiffelSoftware.Library.Base.kernel.STRING_8 generator() {
			return standard_any.cu(this);
		}
		
		public virtual global::EiffelSoftware.Library.Base.kernel.STRING_8 generating_type() {
			return standard_any.cv(this);
		}
		#endregion
		
		#region Comparison
		
		public virtual bool conforms_to([global::System.Runtime.InteropServices.InAttribute()] object other) {
			return standard_any.cw(this, other);
		}
		
		public virtual bool same_type([global::System.Runtime.InteropServices.InAttribute()] object other) {
			return standard_any.cx(this, other);
		}
		
		public virtual bool is_equal([global::System.Runtime.InteropServices.InAttribute()] object other) {
			return standard_any.cy(this, other);
		}
		
		public virtual bool standard_is_equal([global::System.Runtime.InteropServices.InAttribute()] object other) {
			return standard_any.cz(this, other);
		}
		
		public virtual bool equal(
			[global::System.Runtime.InteropServices.InAttribute()] object some,
			[global::System.Runtime.InteropServices.InAttribute()] object other) {
			return standard_any.da(this, some, other);
		}
		
		public virtual bool standard_equal(
			[global::System.Runtime.InteropServices.InAttribute()] object some,
			[global::System.Runtime.InteropServices.InAttribute()] object other) {
			return standard_any.db(this, some, other);
		}
		
		public virtual bool is_deep_equal([global::System.Runtime.InteropServices.InAttribute()] object other) {
			return standard_any.dc(this, other);
		}
		
		public virtual bool deep_equal(
			[global::System.Runtime.InteropServices.InAttribute()] object some,
			[global::System.Runtime.InteropServices.InAttribute()] object other) {
			return standard_any.dd(this, some, other);
		}
		
		public virtual object twin() {
			return standard_any.de(this);
		}
		#endregion
		
		#region Duplication
		
		public virtual void copy([global::System.Runtime.InteropServices.InAttribute()] object other) {
			standard_any.df(this, other);
		}
		
		public virtual void standard_copy([global::System.Runtime.InteropServices.InAttribute()] object other) {
			standard_any.dg(this, other);
		}
		
		public virtual object clone(
			[global::System.Runtime.InteropServices.InAttribute()] object other) {
			return standard_any.dh(this, other);
		}
		
		public virtual object standard_clone(
			[global::System.Runtime.InteropServices.InAttribute()] object other) {
			return standard_any.di(this, other);
		}
		
		/// <summary>
		/// MemberwiseClone makes a shallow copy, so the clone shares the gto descriptor and any
		/// referenced objects with the original.
		/// </summary>
		public virtual object standard_twin() {
			return this.MemberwiseClone();
		}
		
		public virtual object deep_twin() {
			return standard_any.dj(this);
		}
		
		public virtual object deep_clone(
			[global::System.Runtime.InteropServices.InAttribute()] object other) {
			return standard_any.dk(this, other);
		}
		
		public virtual void deep_copy([global::System.Runtime.InteropServices.InAttribute()] object other) {
			standard_any.dl(this, other);
		}
		#endregion
		
		#region Exceptions
		
		public virtual void internal_correct_mismatch() {
			standard_any.dm(this);
		}
		#endregion
		
		#region Input/output
		
		public virtual global::EiffelSoftware.Library.Base.kernel.STD_FILES io() {
			return standard_any.dp(this);
		}
		
		public virtual global::EiffelSoftware.Library.Base.kernel.STRING_8 @out() {
			return standard_any.dq(this);
		}
		
		public virtual global::EiffelSoftware.Library.Base.kernel.STRING_8 tagged_out() {
			return standard_any.dr(this);
		}
		
		public virtual void print([global::System.Runtime.InteropServices.InAttribute()] object some) {
			standard_any.ds(this, some);
		}
		#endregion
		
		#region Platform
		
		public virtual global::EiffelSoftware.Library.Base.support.dotnet.OPERATING_ENVIRONMENT operating_environment() {
			return standard_any.du(this);
		}
		#endregion
		
		#region System
		
		public virtual void default_create() {
			standard_any.dv(this);
		}
		
		public virtual void default_rescue() {
			standard_any.dw(this);
		}
		
		public virtual void do_nothing() {
			standard_any.dx(this);
		}
		
		public virtual object @default() {
			return standard_any.dz(this);
		}
		
		public virtual global::System.IntPtr default_pointer() {
			return standard_any.ea(this);
		}
		#endregion
		
		#region Constants
		
		[CLSCompliant(false)]
		public static global::pelteto.common_libs.basic.INTERVAL_INTEGER_32 gtp([global::System.Runtime.InteropServices.InAttribute()] global::pelteto.pelteto.am.archetype.constraint_model.CONSTRAINT_MODEL_COMMON Current)
		{
			// The done flag is set before construction starts, so the body runs at most once per
			// process whether it succeeds or throws.
			if (!global::pelteto.pelteto.am.archetype.constraint_model.Data.CONSTRAINT_MODEL_COMMON.default_occurrences_done) {
				global::pelteto.pelteto.am.archetype.constraint_model.Data.CONSTRAINT_MODEL_COMMON.default_occurrences_done = true;
				try {
					RT_GENERIC_TYPE type = new RT_GENERIC_TYPE();
					// Describes the interval type with a single Int32 generic argument, then
					// resolves it against Current's descriptor before constructing.
					type.type = typeof(global::pelteto.common_libs.basic.Impl.INTERVAL_INTEGER_32).TypeHandle;
					type.generics = new RT_TYPE[] {
						new RT_BASIC_TYPE()
								{type = typeof(System.Int32).TypeHandle},};
					global::pelteto.common_libs.basic.Impl.INTERVAL_INTEGER_32 interval = new global::pelteto.common_libs.basic.Impl.INTERVAL_INTEGER_32((RT_GENERIC_TYPE) type.evaluated_type(Current.____type()));
					// Both bounds are 1 and both flags are true, so the cached default is the
					// interval from 1 to 1.
					interval.make_bounded(1, 1, true, true);
					global::pelteto.pelteto.am.archetype.constraint_model.Data.CONSTRAINT_MODEL_COMMON.default_occurrences_result = interval;
				} catch (System.Exception ___exc) {
					// A RuntimeWrappedException is unwrapped so the stored object is the thrown
					// object itself; the original exception is still rethrown to this first
					// caller.
					object ___otp = (___exc is global::System.Runtime.CompilerServices.RuntimeWrappedException) ? ((global::System.Runtime.CompilerServices.RuntimeWrappedException) ___exc).WrappedException : ___exc;
					global::pelteto.pelteto.am.archetype.constraint_model.Data.CONSTRAINT_MODEL_COMMON.default_occurrences_exception = ___otp;
					throw;
				}
			}
			// On any call after a failed first attempt, the stored exception is thrown again
			// instead of retrying construction, so one failure makes default_occurrences fail for
			// the rest of the run.
			if (global::pelteto.pelteto.am.archetype.constraint_model.Data.CONSTRAINT_MODEL_COMMON.default_occurrences_exception != null) {
				throw (System.Exception) global::pelteto.pelteto.am.archetype.constraint_model.Data.CONSTRAINT_MODEL_COMMON.default_occurrences_exception;
			}
			// Returns the shared instance, so a caller that mutates it changes the default seen by
			// every other caller.
			return global::pelteto.pelteto.am.archetype.constraint_model.Data.CONSTRAINT_MODEL_COMMON.default_occurrences_result;
		}
		
		[CLSCompliant(false)]
		public static global::pelteto.common_libs.basic.INTERVAL_INTEGER_32 gtq([global::System.Runtime.InteropServices.InAttribute()] global::pelteto.pelteto.am.archetype.constraint_model.CONSTRAINT_MODEL_COMMON Current)
		{
			// Same one-shot scheme as gtp, but with its own done, result and exception fields, so
			// a failure here does not affect default_occurrences and the reverse.
			if (!global::pelteto.pelteto.am.archetype.constraint_model.Data.CONSTRAINT_MODEL_COMMON.default_existence_done) {
				global::pelteto.pelteto.am.archetype.constraint_model.Data.CONSTRAINT_MODEL_COMMON.default_existence_done = true;
				try {
					RT_GENERIC_TYPE type = new RT_GENERIC_TYPE();
					type.type = typeof(global::pelteto.common_libs.basic.Impl.INTERVAL_INTEGER_32).TypeHandle;
					type.generics = new RT_TYPE[] {
						new RT_BASIC_TYPE()
								{type = typeof(System.Int32).TypeHandle},};
					global::pelteto.common_libs.basic.Impl.INTERVAL_INTEGER_32 interval = new global::pelteto.common_libs.basic.Impl.INTERVAL_INTEGER_32((RT_GENERIC_TYPE) type.evaluated_type(Current.____type()));
					interval.make_bounded(1, 1, true, true);
					global::pelteto.pelteto.am.archetype.constraint_model.Data.CONSTRAINT_MODEL_COMMON.default_existence_result = interval;
				} catch (System.Exception ___exc) {
					object ___otp = (___exc is global::System.Runtime.CompilerServices.RuntimeWrappedException) ? ((global::System.Runtime.CompilerServices.RuntimeWrappedException) ___exc).WrappedException : ___exc;
					global::pelteto.pelteto.am.archetype.constraint_model.Data.CONSTRAINT_MODEL_COMMON.default_existence_exception = ___otp;
					throw;
				}
			}
			// Replays the exception stored on the first failed attempt, as gtp does for
			// occurrences.
			if (global::pelteto.pelteto.am.archetype.constraint_model.Data.CONSTRAINT_MODEL_COMMON.default_existence_exception != null) {
				throw (System.Exception) global::pelteto.pelteto.am.archetype.constraint_model.Data.CONSTRAINT_MODEL_COMMON.default_existence_exception;
			}
			return global::pelteto.pelteto.am.archetype.constraint_model.Data.CONSTRAINT_MODEL_COMMON.default_existence_result;
		}
		#endregion
		
		#region Implementation
		
		[CLSCompliant(false)]
		public string ____class_name() {
			return "CONSTRAINT_MODEL_COMMON";
		}
		
		[CLSCompliant(false)]
		public RT_GENERIC_TYPE ____type() {
			return this.gto;
		}
		
		public object ____standard_twin() {
			return this.MemberwiseClone();
		}
		
		/// <summary>
		/// Routes to the virtual copy so that a subclass override of copy also applies here.
		/// </summary>
		public void ____copy(object a) {
			this.copy(a);
		}
		
		/// <summary>
		/// Routes to the virtual is_equal, so subclass equality rules apply here.
		/// </summary>
		public bool ____is_equal(object a) {
			return this.is_equal(a);
		}
		
		/// <summary>
		/// Returns false for null or any object not implementing the CONSTRAINT_MODEL_COMMON
		/// interface; otherwise the result comes entirely from the virtual is_equal. For example,
		/// Equals(null) is false without calling is_equal.
		/// </summary>
		public override bool Equals(object a) {
			CONSTRAINT_MODEL_COMMON Current = this;
			global::pelteto.pelteto.am.archetype.constraint_model.CONSTRAINT_MODEL_COMMON other = a as global::pelteto.pelteto.am.archetype.constraint_model.CONSTRAINT_MODEL_COMMON;
			return ((a is global::pelteto.pelteto.am.archetype.constraint_model.CONSTRAINT_MODEL_COMMON) && Current.is_equal(other));
		}
		
		/// <summary>
		/// Builds the text through the virtual out and converts that STRING_8 with to_cil, so
		/// overriding out changes ToString as well.
		/// </summary>
		public override string ToString() {
			return this.@out().to_cil();
		}
		
		/// <summary>
		/// Delegates to the static gtr so the invariant step can also be invoked with an explicit
		/// Current.
		/// </summary>
		public virtual void _invariant()  {
			CONSTRAINT_MODEL_COMMON.gtr(this);
		}
		
		public static void gtr(global::pelteto.pelteto.am.archetype.constraint_model.CONSTRAINT_MODEL_COMMON Current) {
			// eb is called only when the runtime reports invariant checking is not enabled for the
			// interface type; when it reports checking enabled, gtr does nothing.
			if (!ISE_RUNTIME.is_invariant_checked_for(typeof(global::pelteto.pelteto.am.archetype.constraint_model.CONSTRAINT_MODEL_COMMON).TypeHandle)) {
				standard_any.eb(Current);
			}
		}
		
		public CONSTRAINT_MODEL_COMMON() {
		}
		#endregion
	}
}
