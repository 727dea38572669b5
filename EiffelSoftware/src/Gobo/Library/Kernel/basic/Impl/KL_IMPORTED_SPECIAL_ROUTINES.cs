/*
 * Supplies lazily built, shared routine objects for SPECIAL arrays of references, booleans, 8-bit
 * characters, 32-bit integers and STRING_8 values. Each public accessor forwards to a static
 * worker that builds its object on the first call and keeps the outcome in static fields of the
 * Data class, so later calls from any instance get the same object or the same stored exception. A
 * worker resolves a generic runtime type descriptor against the caller's own descriptor from
 * ____type (the dls field), constructs the object and runs default_create on it before storing it.
 * Most remaining members forward the standard ANY features to static helpers in the base library's
 * ANY implementation, and the .NET Equals and ToString overrides are routed through them.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

using EiffelSoftware.Runtime;
using EiffelSoftware.Runtime.CA;
using EiffelSoftware.Runtime.Types;
using EiffelSoftware.Library.Base.kernel;
using EiffelSoftware.Library.Base.support.dotnet;

namespace Gobo.Library.Kernel.basic.Impl
{
	/// <summary>
	/// The attributes give the class its Eiffel name, mark it as not consumable and link it to the
	/// interface type it implements, which is the type the static workers accept as Current.
	/// </summary>
	[
		Serializable,
		EIFFEL_CONSUMABLE_ATTRIBUTE (false),
		EIFFEL_NAME_ATTRIBUTE ("KL_IMPORTED_SPECIAL_ROUTINES"),
		RT_INTERFACE_TYPE_ATTRIBUTE (typeof (Gobo.Library.Kernel.basic.KL_IMPORTED_SPECIAL_ROUTINES))
	]
	public class KL_IMPORTED_SPECIAL_ROUTINES : ANY, Gobo.Library.Kernel.basic.KL_IMPORTED_SPECIAL_ROUTINES
	{
		/// <summary>
		/// Runtime type descriptor of this object, handed out by ____type; the static workers pass
		/// it to evaluated_type so their generic descriptors are resolved in this object's type
		/// context.
		/// </summary>
		[CLSCompliant (false)]
		protected RT_GENERIC_TYPE dls;

		/// <summary>
		/// Shared routines for SPECIAL [ANY]; the object is built by dlt once and then reused by
		/// every caller, whichever instance asks.
		/// </summary>
		public virtual Gobo.Library.Kernel.spec.ise.KL_SPECIAL_ROUTINES_REFERENCE special_any_ ()
		{
			return dlt (this);
		}

		/// <summary>
		/// Shared routines for SPECIAL [BOOLEAN], built once by dlu.
		/// </summary>
		public virtual Gobo.Library.Kernel.spec.ise.KL_SPECIAL_ROUTINES_BOOLEAN special_boolean_ ()
		{
			return dlu (this);
		}

		/// <summary>
		/// Shared routines for SPECIAL [CHARACTER_8], built once by dlv.
		/// </summary>
		public virtual Gobo.Library.Kernel.spec.ise.KL_SPECIAL_ROUTINES_CHARACTER_8 special_character_ ()
		{
			return dlv (this);
		}

		/// <summary>
		/// Shared routines for SPECIAL [INTEGER_32], built once by dlw.
		/// </summary>
		public virtual Gobo.Library.Kernel.spec.ise.KL_SPECIAL_ROUTINES_INTEGER_32 special_integer_ ()
		{
			return dlw (this);
		}

		/// <summary>
		/// Same declared result type as special_any_, but dlx builds it with STRING_8 as the
		/// generic parameter and caches it in its own Data fields, so it is a separate object.
		/// </summary>
		public virtual Gobo.Library.Kernel.spec.ise.KL_SPECIAL_ROUTINES_REFERENCE special_string_ ()
		{
			return dlx (this);
		}

		/// <summary>
		/// From here most ANY features pass this, plus any arguments, to a static helper on the
		/// base library's ANY implementation, so overriding one of these virtual methods changes
		/// that feature for this class only.
		/// </summary>
		public virtual STRING_8 generator ()
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.cu (this);
		}

		public virtual STRING_8 generating_type ()
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.cv (this);
		}

		public virtual bool conforms_to ([In] object other)
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.cw (this, other);
		}

		public virtual bool same_type ([In] object other)
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.cx (this, other);
		}

		public virtual bool is_equal ([In] object other)
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.cy (this, other);
		}

		public virtual bool standard_is_equal ([In] object other)
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.cz (this, other);
		}

		public virtual bool equal ([In] object some, [In] object other)
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.da (this, some, other);
		}

		public virtual bool standard_equal ([In] object some, [In] object other)
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.db (this, some, other);
		}

		public virtual bool is_deep_equal ([In] object other)
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.dc (this, other);
		}

		public virtual bool deep_equal ([In] object some, [In] object other)
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.dd (this, some, other);
		}

		public virtual object twin ()
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.de (this);
		}

		public virtual void copy ([In] object other)
		{
			EiffelSoftware.Library.Base.kernel.Impl.ANY.df (this, other);
		}

		public virtual void standard_copy ([In] object other)
		{
			EiffelSoftware.Library.Base.kernel.Impl.ANY.dg (this, other);
		}

		public virtual object clone ([In] object other)
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.dh (this, other);
		}

		public virtual object standard_clone ([In] object other)
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.di (this, other);
		}

		/// <summary>
		/// Unlike its neighbours, standard_twin makes the shallow field-by-field copy itself
		/// through MemberwiseClone instead of calling a helper.
		/// </summary>
		public virtual object standard_twin ()
		{
			return MemberwiseClone ();
		}

		public virtual object deep_twin ()
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.dj (this);
		}

		public virtual object deep_clone ([In] object other)
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.dk (this, other);
		}

		public virtual void deep_copy ([In] object other)
		{
			EiffelSoftware.Library.Base.kernel.Impl.ANY.dl (this, other);
		}

		public virtual void internal_correct_mismatch ()
		{
			EiffelSoftware.Library.Base.kernel.Impl.ANY.dm (this);
		}

		public virtual STD_FILES io ()
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.dp (this);
		}

		public virtual STRING_8 @out ()
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.dq (this);
		}

		public virtual STRING_8 tagged_out ()
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.dr (this);
		}

		public virtual void print ([In] object some)
		{
			EiffelSoftware.Library.Base.kernel.Impl.ANY.ds (this, some);
		}

		public virtual OPERATING_ENVIRONMENT operating_environment ()
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.du (this);
		}

		public virtual void default_create ()
		{
			EiffelSoftware.Library.Base.kernel.Impl.ANY.dv (this);
		}

		public virtual void default_rescue ()
		{
			EiffelSoftware.Library.Base.kernel.Impl.ANY.dw (this);
		}

		public virtual void do_nothing ()
		{
			EiffelSoftware.Library.Base.kernel.Impl.ANY.dx (this);
		}

		public virtual object @default ()
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.dz (this);
		}

		public virtual IntPtr default_pointer ()
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.ea (this);
		}

		/// <summary>
		/// Worker behind special_any_: on the first call it builds a KL_SPECIAL_ROUTINES_REFERENCE
		/// whose generic parameter is ANY, and every later call returns that object or rethrows the
		/// exception the first call raised.
		/// </summary>
		[CLSCompliant (false)]
		public static Gobo.Library.Kernel.spec.ise.KL_SPECIAL_ROUTINES_REFERENCE dlt ([In] Gobo.Library.Kernel.basic.KL_IMPORTED_SPECIAL_ROUTINES Current)
		{
			// The done flag is set before construction starts, so a construction that throws is
			// not attempted again; its exception is replayed instead.
			if (!Gobo.Library.Kernel.basic.Data.KL_IMPORTED_SPECIAL_ROUTINES.special_any__done) {
				Gobo.Library.Kernel.basic.Data.KL_IMPORTED_SPECIAL_ROUTINES.special_any__done = true;
				try {
					RT_GENERIC_TYPE generic_type = new RT_GENERIC_TYPE ();
					generic_type.generics = new RT_TYPE [] { new RT_CLASS_TYPE { type = typeof (EiffelSoftware.Library.Base.kernel.Impl.ANY).TypeHandle } };
					generic_type.type = typeof (Gobo.Library.Kernel.spec.ise.Impl.KL_SPECIAL_ROUTINES_REFERENCE).TypeHandle;
					// evaluated_type resolves the descriptor in the context of Current's runtime
					// type, and the resolved descriptor is passed to the constructor.
					Gobo.Library.Kernel.spec.ise.Impl.KL_SPECIAL_ROUTINES_REFERENCE return_result = new Gobo.Library.Kernel.spec.ise.Impl.KL_SPECIAL_ROUTINES_REFERENCE ((RT_GENERIC_TYPE) generic_type.evaluated_type (Current.____type ()));
					ANY created = return_result as ANY;
					if (created != null) {
						// The Eiffel creation procedure has to run on the new object; the result
						// field is assigned only after default_create returns.
						created.default_create ();
					} else {
						if (created == null) {
							ISE_RUNTIME.generate_call_on_void_target_exception ();
						}
					}
					Gobo.Library.Kernel.basic.Data.KL_IMPORTED_SPECIAL_ROUTINES.special_any__result = return_result;
				} catch (Exception e) {
					// A RuntimeWrappedException carries a thrown object that is not an Exception,
					// so it is unwrapped first; the stored object is what later calls rethrow,
					// while this first call rethrows the original with its stack trace.
					object ee = e is RuntimeWrappedException ? ((RuntimeWrappedException) e).WrappedException : e;
					Gobo.Library.Kernel.basic.Data.KL_IMPORTED_SPECIAL_ROUTINES.special_any__exception = ee;
					throw;
				}
			}
			// Reached on every call after the first: a stored failure is thrown again rather than
			// returning the unset result.
			if (Gobo.Library.Kernel.basic.Data.KL_IMPORTED_SPECIAL_ROUTINES.special_any__exception != null) {
				throw (Exception) Gobo.Library.Kernel.basic.Data.KL_IMPORTED_SPECIAL_ROUTINES.special_any__exception;
			}
			// Result stored by the first successful call; the same object is handed to every
			// caller.
			return Gobo.Library.Kernel.basic.Data.KL_IMPORTED_SPECIAL_ROUTINES.special_any__result;
		}

		/// <summary>
		/// Same build-once pattern as dlt, but the generic parameter is the basic type bool,
		/// described with RT_BASIC_TYPE rather than RT_CLASS_TYPE, and the outcome lives in the
		/// special_boolean_ fields.
		/// </summary>
		[CLSCompliant (false)]
		public static Gobo.Library.Kernel.spec.ise.KL_SPECIAL_ROUTINES_BOOLEAN dlu ([In] Gobo.Library.Kernel.basic.KL_IMPORTED_SPECIAL_ROUTINES Current)
		{
			if (!Gobo.Library.Kernel.basic.Data.KL_IMPORTED_SPECIAL_ROUTINES.special_boolean__done) {
				Gobo.Library.Kernel.basic.Data.KL_IMPORTED_SPECIAL_ROUTINES.special_boolean__done = true;
				try {
					RT_GENERIC_TYPE generic_type = new RT_GENERIC_TYPE ();
					generic_type.generics = new RT_TYPE [] { new RT_BASIC_TYPE { type = typeof (bool).TypeHandle } };
					generic_type.type = typeof (Gobo.Library.Kernel.spec.ise.Impl.KL_SPECIAL_ROUTINES_BOOLEAN).TypeHandle;
					Gobo.Library.Kernel.spec.ise.Impl.KL_SPECIAL_ROUTINES_BOOLEAN return_result = new Gobo.Library.Kernel.spec.ise.Impl.KL_SPECIAL_ROUTINES_BOOLEAN ((RT_GENERIC_TYPE) generic_type.evaluated_type (Current.____type ()));
					ANY created = return_result as ANY;
					if (created != null) {
						created.default_create ();
					} else {
						if (created == null) {
							ISE_RUNTIME.generate_call_on_void_target_exception ();
						}
					}
					Gobo.Library.Kernel.basic.Data.KL_IMPORTED_SPECIAL_ROUTINES.special_boolean__result = return_result;
				} catch (Exception e) {
					object ee = e is RuntimeWrappedException ? ((RuntimeWrappedException) e).WrappedException : e;
					Gobo.Library.Kernel.basic.Data.KL_IMPORTED_SPECIAL_ROUTINES.special_boolean__exception = ee;
					throw;
				}
			}
			if (Gobo.Library.Kernel.basic.Data.KL_IMPORTED_SPECIAL_ROUTINES.special_boolean__exception != null) {
				throw (Exception) Gobo.Library.Kernel.basic.Data.KL_IMPORTED_SPECIAL_ROUTINES.special_boolean__exception;
			}
			return Gobo.Library.Kernel.basic.Data.KL_IMPORTED_SPECIAL_ROUTINES.special_boolean__result;
		}

		/// <summary>
		/// Same build-once pattern with the basic type char as the generic parameter, cached in the
		/// special_character_ fields.
		/// </summary>
		[CLSCompliant (false)]
		public static Gobo.Library.Kernel.spec.ise.KL_SPECIAL_ROUTINES_CHARACTER_8 dlv ([In] Gobo.Library.Kernel.basic.KL_IMPORTED_SPECIAL_ROUTINES Current)
		{
			if (!Gobo.Library.Kernel.basic.Data.KL_IMPORTED_SPECIAL_ROUTINES.special_character__done) {
				Gobo.Library.Kernel.basic.Data.KL_IMPORTED_SPECIAL_ROUTINES.special_character__done = true;
				try {
					RT_GENERIC_TYPE generic_type = new RT_GENERIC_TYPE ();
					generic_type.generics = new RT_TYPE [] { new RT_BASIC_TYPE { type = typeof (char).TypeHandle } };
					generic_type.type = typeof (Gobo.Library.Kernel.spec.ise.Impl.KL_SPECIAL_ROUTINES_CHARACTER_8).TypeHandle;
					Gobo.Library.Kernel.spec.ise.Impl.KL_SPECIAL_ROUTINES_CHARACTER_8 return_result = new Gobo.Library.Kernel.spec.ise.Impl.KL_SPECIAL_ROUTINES_CHARACTER_8 ((RT_GENERIC_TYPE) generic_type.evaluated_type (Current.____type ()));
					ANY created = return_result as ANY;
					if (created != null) {
						created.default_create ();
					} else {
						if (created == null) {
							ISE_RUNTIME.generate_call_on_void_target_exception ();
						}
					}
					Gobo.Library.Kernel.basic.Data.KL_IMPORTED_SPECIAL_ROUTINES.special_character__result = return_result;
				} catch (Exception e) {
					object ee = e is RuntimeWrappedException ? ((RuntimeWrappedException) e).WrappedException : e;
					Gobo.Library.Kernel.basic.Data.KL_IMPORTED_SPECIAL_ROUTINES.special_character__exception = ee;
					throw;
				}
			}
			if (Gobo.Library.Kernel.basic.Data.KL_IMPORTED_SPECIAL_ROUTINES.special_character__exception != null) {
				throw (Exception) Gobo.Library.Kernel.basic.Data.KL_IMPORTED_SPECIAL_ROUTINES.special_character__exception;
			}
			return Gobo.Library.Kernel.basic.Data.KL_IMPORTED_SPECIAL_ROUTINES.special_character__result;
		}

		/// <summary>
		/// Same build-once pattern with the basic type int as the generic parameter, cached in the
		/// special_integer_ fields.
		/// </summary>
		[CLSCompliant (false)]
		public static Gobo.Library.Kernel.spec.ise.KL_SPECIAL_ROUTINES_INTEGER_32 dlw ([In] Gobo.Library.Kernel.basic.KL_IMPORTED_SPECIAL_ROUTINES Current)
		{
			if (!Gobo.Library.Kernel.basic.Data.KL_IMPORTED_SPECIAL_ROUTINES.special_integer__done) {
				Gobo.Library.Kernel.basic.Data.KL_IMPORTED_SPECIAL_ROUTINES.special_integer__done = true;
				try {
					RT_GENERIC_TYPE generic_type = new RT_GENERIC_TYPE ();
					generic_type.generics = new RT_TYPE [] { new RT_BASIC_TYPE { type = typeof (int).TypeHandle } };
					generic_type.type = typeof (Gobo.Library.Kernel.spec.ise.Impl.KL_SPECIAL_ROUTINES_INTEGER_32).TypeHandle;
					Gobo.Library.Kernel.spec.ise.Impl.KL_SPECIAL_ROUTINES_INTEGER_32 return_result = new Gobo.Library.Kernel.spec.ise.Impl.KL_SPECIAL_ROUTINES_INTEGER_32 ((RT_GENERIC_TYPE) generic_type.evaluated_type (Current.____type ()));
					ANY created = return_result as ANY;
					if (created != null) {
						created.default_create ();
					} else {
						if (created == null) {
							ISE_RUNTIME.generate_call_on_void_target_exception ();
						}
					}
					Gobo.Library.Kernel.basic.Data.KL_IMPORTED_SPECIAL_ROUTINES.special_integer__result = return_result;
				} catch (Exception e) {
					object ee = e is RuntimeWrappedException ? ((RuntimeWrappedException) e).WrappedException : e;
					Gobo.Library.Kernel.basic.Data.KL_IMPORTED_SPECIAL_ROUTINES.special_integer__exception = ee;
					throw;
				}
			}
			if (Gobo.Library.Kernel.basic.Data.KL_IMPORTED_SPECIAL_ROUTINES.special_integer__exception != null) {
				throw (Exception) Gobo.Library.Kernel.basic.Data.KL_IMPORTED_SPECIAL_ROUTINES.special_integer__exception;
			}
			return Gobo.Library.Kernel.basic.Data.KL_IMPORTED_SPECIAL_ROUTINES.special_integer__result;
		}

		/// <summary>
		/// Same build-once pattern as dlt with the same generic class, but the parameter is the
		/// class type STRING_8 and the outcome is cached in the special_string_ fields, separate
		/// from those of dlt.
		/// </summary>
		[CLSCompliant (false)]
		public static Gobo.Library.Kernel.spec.ise.KL_SPECIAL_ROUTINES_REFERENCE dlx ([In] Gobo.Library.Kernel.basic.KL_IMPORTED_SPECIAL_ROUTINES Current)
		{
			if (!Gobo.Library.Kernel.basic.Data.KL_IMPORTED_SPECIAL_ROUTINES.special_string__done) {
				Gobo.Library.Kernel.basic.Data.KL_IMPORTED_SPECIAL_ROUTINES.special_string__done = true;
				try {
					RT_GENERIC_TYPE generic_type = new RT_GENERIC_TYPE ();
					generic_type.generics = new RT_TYPE [] { new RT_CLASS_TYPE { type = typeof (EiffelSoftware.Library.Base.kernel.Impl.STRING_8).TypeHandle } };
					generic_type.type = typeof (Gobo.Library.Kernel.spec.ise.Impl.KL_SPECIAL_ROUTINES_REFERENCE).TypeHandle;
					Gobo.Library.Kernel.spec.ise.Impl.KL_SPECIAL_ROUTINES_REFERENCE return_result = new Gobo.Library.Kernel.spec.ise.Impl.KL_SPECIAL_ROUTINES_REFERENCE ((RT_GENERIC_TYPE) generic_type.evaluated_type (Current.____type ()));
					ANY created = return_result as ANY;
					if (created != null) {
						created.default_create ();
					} else {
						if (created == null) {
							ISE_RUNTIME.generate_call_on_void_target_exception ();
						}
					}
					Gobo.Library.Kernel.basic.Data.KL_IMPORTED_SPECIAL_ROUTINES.special_string__result = return_result;
				} catch (Exception e) {
					object ee = e is RuntimeWrappedException ? ((RuntimeWrappedException) e).WrappedException : e;
					Gobo.Library.Kernel.basic.Data.KL_IMPORTED_SPECIAL_ROUTINES.special_string__exception = ee;
					throw;
				}
			}
			if (Gobo.Library.Kernel.basic.Data.KL_IMPORTED_SPECIAL_ROUTINES.special_string__exception != null) {
				throw (Exception) Gobo.Library.Kernel.basic.Data.KL_IMPORTED_SPECIAL_ROUTINES.special_string__exception;
			}
			return Gobo.Library.Kernel.basic.Data.KL_IMPORTED_SPECIAL_ROUTINES.special_string__result;
		}

		[CLSCompliant (false)]
		public string ____class_name ()
		{
			// Returns the Eiffel class name as a fixed literal, matching the name in the class
			// attributes.
			return "KL_IMPORTED_SPECIAL_ROUTINES";
		}

		[CLSCompliant (false)]
		public RT_GENERIC_TYPE ____type ()
		{
			// Returns the stored descriptor; the static workers read it through the interface as
			// the context for evaluated_type.
			return dls;
		}

		public object ____standard_twin ()
		{
			// Plain shallow copy through MemberwiseClone, like standard_twin.
			return MemberwiseClone ();
		}

		/// <summary>
		/// Dispatches through the virtual copy, so an override of copy in a subclass is the one
		/// used.
		/// </summary>
		public void ____copy (object a0)
		{
			((ANY) this).copy (a0);
		}

		public bool ____is_equal (object a0)
		{
			// Dispatches through the virtual is_equal, so an override in a subclass decides the
			// result.
			return ((ANY) this).is_equal (a0);
		}

		/// <summary>
		/// True only when other implements the KL_IMPORTED_SPECIAL_ROUTINES interface and is_equal
		/// accepts it; a null or unrelated object fails the type test, so is_equal is not called.
		/// </summary>
		public override bool Equals (object other)
		{
			KL_IMPORTED_SPECIAL_ROUTINES current = this;
			Gobo.Library.Kernel.basic.KL_IMPORTED_SPECIAL_ROUTINES other_routines = other as Gobo.Library.Kernel.basic.KL_IMPORTED_SPECIAL_ROUTINES;
			return other is Gobo.Library.Kernel.basic.KL_IMPORTED_SPECIAL_ROUTINES && ((ANY) current).is_equal (other_routines);
		}

		public override string ToString ()
		{
			// Builds the Eiffel out text and converts it to a .NET string with to_cil.
			return ((ANY) this).@out ().to_cil ();
		}

		public virtual void _invariant ()
		{
			// Invariant entry point; the work is done by the static dly so callers holding only
			// the interface can run it too.
			dly (this);
		}

		public static void dly (Gobo.Library.Kernel.basic.KL_IMPORTED_SPECIAL_ROUTINES Current)
		{
			// ANY's invariant check eb runs only when is_invariant_checked_for returns false for
			// the interface type handle; otherwise the method does nothing.
			if (!ISE_RUNTIME.is_invariant_checked_for (typeof (Gobo.Library.Kernel.basic.KL_IMPORTED_SPECIAL_ROUTINES).TypeHandle)) {
				EiffelSoftware.Library.Base.kernel.Impl.ANY.eb (Current);
			}
		}
	}
}
