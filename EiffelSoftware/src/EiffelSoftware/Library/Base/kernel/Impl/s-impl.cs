/*
 * Implements the Eiffel ANY features for .NET objects and reuses them in two generic variants of
 * KL_HASH_FUNCTION. Each feature is a virtual instance method that passes the object as Current to
 * a public static routine on Impl.ANY, so the KL_HASH_FUNCTION classes call the very same routines
 * with their own instance. The io and operating_environment routines keep one shared result per
 * feature in static fields on Data.ANY: created on the first call, then handed to every caller. A
 * failure during that setup is stored and rethrown on every later call. twin, out and print call
 * back into virtual features such as copy, tagged_out and out, so a redefinition in a descendant
 * changes what they produce.
 */
using System;
using EiffelSoftware.Runtime;
using EiffelSoftware.Runtime.CA;
using EiffelSoftware.Runtime.Types;
using RTS = EiffelSoftware.Runtime.ISE_RUNTIME;
using System.Runtime.InteropServices;
namespace EiffelSoftware.Library.Base.kernel.Impl {
[System.Serializable]
[EIFFEL_NAME_ATTRIBUTE ("ANY")]
[RT_INTERFACE_TYPE_ATTRIBUTE (typeof (EiffelSoftware.Library.Base.kernel.ANY))]
[EIFFEL_CONSUMABLE_ATTRIBUTE (false)]
public partial class ANY : EiffelSoftware.Library.Base.kernel.ANY {
	/// <summary>
	/// Holds the runtime generic type of this object; ____type returns it unchanged.
	/// </summary>
	[CLSCompliant (false)]
	protected EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE ct;
	/// <summary>
	/// Every feature from here to default_pointer passes this as Current to a static routine of the
	/// same class, so a subclass that overrides one of these virtual methods changes only its own
	/// behaviour, not the shared static routine.
	/// </summary>
	public virtual EiffelSoftware.Library.Base.kernel.STRING_8 generator () {
		return cu (this);
	}
	public virtual EiffelSoftware.Library.Base.kernel.STRING_8 generating_type () {
		return cv (this);
	}
	public virtual bool conforms_to ([In] object other) {
		return cw (this, other);
	}
	public virtual bool same_type ([In] object other) {
		return cx (this, other);
	}
	public virtual bool is_equal ([In] object other) {
		return cy (this, other);
	}
	public virtual bool standard_is_equal ([In] object other) {
		return cz (this, other);
	}
	public virtual bool equal ([In] object some, [In] object other) {
		return da (this, some, other);
	}
	public virtual bool standard_equal ([In] object some, [In] object other) {
		return db (this, some, other);
	}
	public virtual bool is_deep_equal ([In] object other) {
		return dc (this, other);
	}
	public virtual bool deep_equal ([In] object some, [In] object other) {
		return dd (this, some, other);
	}
	public virtual object twin () {
		return de (this);
	}
	public virtual void copy ([In] object other) {
		df (this, other);
	}
	public virtual void standard_copy ([In] object other) {
		dg (this, other);
	}
	public virtual object clone ([In] object other) {
		return dh (this, other);
	}
	public virtual object standard_clone ([In] object other) {
		return di (this, other);
	}
	/// <summary>
	/// Returns a shallow field-by-field copy straight from MemberwiseClone, without the assertion
	/// switching and the call to copy that twin performs through de.
	/// </summary>
	public virtual object standard_twin () {
		return MemberwiseClone ();
	}
	public virtual object deep_twin () {
		return dj (this);
	}
	public virtual object deep_clone ([In] object other) {
		return dk (this, other);
	}
	public virtual void deep_copy ([In] object other) {
		dl (this, other);
	}
	public virtual void internal_correct_mismatch () {
		dm (this);
	}
	public virtual EiffelSoftware.Library.Base.kernel.STD_FILES io () {
		return dp (this);
	}
	public virtual EiffelSoftware.Library.Base.kernel.STRING_8 @out () {
		return dq (this);
	}
	public virtual EiffelSoftware.Library.Base.kernel.STRING_8 tagged_out () {
		return dr (this);
	}
	public virtual void print ([In] object some) {
		ds (this, some);
	}
	public virtual EiffelSoftware.Library.Base.support.dotnet.OPERATING_ENVIRONMENT operating_environment () {
		return du (this);
	}
	public virtual void default_create () {
		dv (this);
	}
	public virtual void default_rescue () {
		dw (this);
	}
	public virtual void do_nothing () {
		dx (this);
	}
	public virtual object @default () {
		return dz (this);
	}
	public virtual IntPtr default_pointer () {
		return ea (this);
	}
	/// <summary>
	/// Static body of twin; Current is only read, and the object returned is a new one built from
	/// it.
	/// </summary>
	[CLSCompliant (false)]
	public static object de ([In] object Current) {
		System.Object Result;
		// Assertion checking is switched off while the shallow clone is made and copied into, then
		// the earlier setting is put back.
		bool old_check_assert = RTS.check_assert (false);
		Result = RTS.standard_clone (Current) as System.Object;
		// Copying Current into the fresh clone runs copy, so a type that redefines copy shapes
		// what twin returns.
		RTS.copy (Result, Current);
		// Passing the saved value back restores the assertion setting that was in force on entry,
		// so twin leaves it as it found it on a normal return.
		old_check_assert = RTS.check_assert (old_check_assert);
		return Result;
	}
	/// <summary>
	/// Static body of copy at the ANY level: a plain runtime field copy from other into Current,
	/// which is what the copy call inside de reduces to unless copy is redefined.
	/// </summary>
	[CLSCompliant (false)]
	public static void df ([In] object Current, [In] object other) {
		RTS.standard_copy (Current, other);
	}
	/// <summary>
	/// Static body of internal_correct_mismatch; it either delegates to the object's own
	/// correct_mismatch or ends by raising a retrieval exception.
	/// </summary>
	[CLSCompliant (false)]
	public static void dm ([In] object Current) {
		// When Current implements MISMATCH_CORRECTOR it handles its own retrieval mismatch;
		// otherwise a retrieval exception is raised.
		EiffelSoftware.Library.Base.support.MISMATCH_CORRECTOR corrector = Current as EiffelSoftware.Library.Base.support.MISMATCH_CORRECTOR;
		EiffelSoftware.Library.Base.kernel.STRING_8 except_msg;
		EiffelSoftware.Library.Base.kernel.dotnet.EXCEPTIONS except_mgr;
		EiffelSoftware.Library.Base.support.MISMATCH_CORRECTOR l___as_0 = default (EiffelSoftware.Library.Base.support.MISMATCH_CORRECTOR);
		bool l___expanded_0;
		// The is test here and the as cast above agree, so corrector is non-null whenever this
		// branch runs.
		if (Current is EiffelSoftware.Library.Base.support.MISMATCH_CORRECTOR) {
			// A value-type corrector is twinned first, so correct_mismatch runs on a copy and not
			// on the boxed original.
			l___as_0 = (corrector is System.ValueType) ? (EiffelSoftware.Library.Base.support.MISMATCH_CORRECTOR) ((System.Object) RTS.twin (corrector)) : corrector;
			l___expanded_0 = true;
		} else {
			l___expanded_0 = false;
		}
		// The flag set above picks the branch: true means a corrector is available and is called;
		// false means the message is built and the exception raised.
		if (l___expanded_0) {
			l___as_0.correct_mismatch ();
		} else {
			EiffelSoftware.Library.Base.kernel.STRING_8 tmp1_;
			tmp1_ = new EiffelSoftware.Library.Base.kernel.STRING_8 ();
			EiffelSoftware.Library.Base.kernel.STRING_8 tmp2_;
			tmp2_ = new EiffelSoftware.Library.Base.kernel.STRING_8 ();
			// The message is built as "Mismatch: " followed by the generating type name of
			// Current.
			tmp2_.make_from_cil ("Mismatch: ");
			// tmp1_ becomes the message, and the later append adds the type name onto this same
			// object.
			tmp1_.make_from_string (tmp2_);
			except_msg = tmp1_;
			// A fresh EXCEPTIONS object is created on each mismatch, not shared, and is used only
			// to raise the exception.
			EiffelSoftware.Library.Base.kernel.dotnet.Impl.EXCEPTIONS tmp3_ = new EiffelSoftware.Library.Base.kernel.dotnet.Impl.EXCEPTIONS ();
			EiffelSoftware.Library.Base.kernel.ANY tmp4_ = tmp3_ as EiffelSoftware.Library.Base.kernel.ANY;
			// The object was just created, so only the default_create branch runs in practice.
			if (tmp4_ != null) {
				tmp4_.default_create ();
			} else if (tmp4_ == null) {
				RTS.generate_call_on_void_target_exception ();
			}
			except_mgr = tmp3_;
			EiffelSoftware.Library.Base.kernel.STRING_8 tmp5_ = except_msg;
			// For example, when the runtime reports the generating type of Current as FOO, the
			// appended text makes the final message "Mismatch: FOO".
			string l___cil_0 = RTS.generating_type (Current);
			EiffelSoftware.Library.Base.kernel.STRING_8 tmp6_;
			tmp6_ = new EiffelSoftware.Library.Base.kernel.STRING_8 ();
			tmp6_.make_from_cil (l___cil_0);
			tmp5_.append (tmp6_);
			// Raising here leaves this routine without a normal return.
			except_mgr.raise_retrieval_exception (except_msg);
		}
	}
	/// <summary>
	/// Static body of io; every caller of io, from any class in this document, goes through here
	/// and shares one STD_FILES object.
	/// </summary>
	[CLSCompliant (false)]
	public static EiffelSoftware.Library.Base.kernel.STD_FILES dp ([In] object Current) {
		EiffelSoftware.Library.Base.kernel.STD_FILES Result;
		// The STD_FILES object is created once and shared through static fields; the flag is set
		// before creation so a reentrant call skips another attempt.
		if (!EiffelSoftware.Library.Base.kernel.Data.ANY.io_done) {
			EiffelSoftware.Library.Base.kernel.Data.ANY.io_done = true;
			try {
				STD_FILES temp = new STD_FILES ();
				EiffelSoftware.Library.Base.kernel.ANY l___cha_2 = temp as EiffelSoftware.Library.Base.kernel.ANY;
				if (l___cha_2 != null) {
					l___cha_2.default_create ();
				} else if (l___cha_2 == null) {
					RTS.generate_call_on_void_target_exception ();
				}
				// The object is stored before set_output_default runs; if that call throws,
				// io_exception is set too and the check below makes io throw anyway.
				EiffelSoftware.Library.Base.kernel.Data.ANY.io_result = temp;
				// Standard output is chosen as the default target before the object is handed to
				// callers.
				EiffelSoftware.Library.Base.kernel.Data.ANY.io_result.set_output_default ();
			} catch (Exception l_exception) {
				// A non-Exception throw arrives wrapped in RuntimeWrappedException; the wrapped
				// object is the one stored.
				Exception l_es = (l_exception is System.Runtime.CompilerServices.RuntimeWrappedException) ? ((System.Runtime.CompilerServices.RuntimeWrappedException) l_exception).WrappedException as Exception ?? l_exception : l_exception;
				// For a wrapped throw the wrapped object itself is stored; otherwise the stored
				// value is the same one l_es holds.
				EiffelSoftware.Library.Base.kernel.Data.ANY.io_exception = (l_exception is System.Runtime.CompilerServices.RuntimeWrappedException) ? ((System.Runtime.CompilerServices.RuntimeWrappedException) l_exception).WrappedException : l_es;
				// The bare throw rethrows the original exception with its stack to the first
				// caller, while later callers receive the stored object from the check below.
				throw;
			}
		}
		// Checked on every call, including the first, so after a failed setup io never returns a
		// result.
		if (EiffelSoftware.Library.Base.kernel.Data.ANY.io_exception != null) {
			throw (System.Exception) EiffelSoftware.Library.Base.kernel.Data.ANY.io_exception;
		}
		// After a successful setup this is the same instance on every call, so a change made
		// through one caller's io, such as the output target, is seen by all.
		Result = EiffelSoftware.Library.Base.kernel.Data.ANY.io_result;
		return Result;
	}
	/// <summary>
	/// Static body of out; for an Eiffel object the text comes from its virtual tagged_out, which
	/// at the ANY level is dr, so out and tagged_out agree unless one is redefined.
	/// </summary>
	[CLSCompliant (false)]
	public static EiffelSoftware.Library.Base.kernel.STRING_8 dq ([In] object Current) {
		EiffelSoftware.Library.Base.kernel.STRING_8 Result;
		System.Object l___expanded_0_ = Current;
		// Eiffel objects print through their own tagged_out, which may be redefined; other objects
		// fall back to the runtime text.
		if (Current is EiffelSoftware.Library.Base.kernel.ANY) {
			Result = (EiffelSoftware.Library.Base.kernel.STRING_8) (((EiffelSoftware.Library.Base.kernel.ANY) l___expanded_0_).tagged_out ());
		} else {
			string l___cil_2 = RTS.tagged_out (l___expanded_0_);
			EiffelSoftware.Library.Base.kernel.STRING_8 tmp1_;
			tmp1_ = new EiffelSoftware.Library.Base.kernel.STRING_8 ();
			tmp1_.make_from_cil (l___cil_2);
			Result = tmp1_;
		}
		return Result;
	}
	/// <summary>
	/// Static body of tagged_out: takes the runtime's .NET string for Current and wraps it in a new
	/// STRING_8, so each call returns a distinct STRING_8 object.
	/// </summary>
	[CLSCompliant (false)]
	public static EiffelSoftware.Library.Base.kernel.STRING_8 dr ([In] object Current) {
		EiffelSoftware.Library.Base.kernel.STRING_8 Result;
		string l___cil_1 = RTS.tagged_out (Current);
		EiffelSoftware.Library.Base.kernel.STRING_8 tmp1_;
		tmp1_ = new EiffelSoftware.Library.Base.kernel.STRING_8 ();
		tmp1_.make_from_cil (l___cil_1);
		Result = tmp1_;
		return Result;
	}
	/// <summary>
	/// Static body of print; it writes the text of some, never of Current, which is used only to
	/// reach io.
	/// </summary>
	[CLSCompliant (false)]
	public static void ds ([In] object Current, [In] object some) {
		// A void argument prints nothing.
		if (some != null) {
			EiffelSoftware.Library.Base.kernel.STD_FILES l___inlined_io_res;
			System.Object tmp0_ = Current;
			// This raises the void-target exception before any output when Current is null.
			if (Current == null) {
				RTS.generate_call_on_void_target_exception ();
			}
			// When Current is not an Eiffel ANY, a temporary ANY provides access to the shared io
			// object.
			l___inlined_io_res = (EiffelSoftware.Library.Base.kernel.STD_FILES) (((EiffelSoftware.Library.Base.kernel.ANY) (tmp0_ as EiffelSoftware.Library.Base.kernel.ANY ?? new ANY ())).io ());
			System.Object tmp1_ = some;
			EiffelSoftware.Library.Base.kernel.STRING_8 l___inlined_temp_res;
			// Output uses out, not tagged_out, so a redefined out decides what is printed.
			if (some is EiffelSoftware.Library.Base.kernel.ANY) {
				l___inlined_temp_res = (EiffelSoftware.Library.Base.kernel.STRING_8) (((EiffelSoftware.Library.Base.kernel.ANY) tmp1_).@out ());
			} else {
				// For a non-Eiffel object the runtime's out text is wrapped in a new STRING_8 so
				// that put_string can take it.
				string l___cil_3 = RTS.@out (tmp1_);
				EiffelSoftware.Library.Base.kernel.STRING_8 tmp2_;
				tmp2_ = new EiffelSoftware.Library.Base.kernel.STRING_8 ();
				tmp2_.make_from_cil (l___cil_3);
				l___inlined_temp_res = tmp2_;
			}
			// The text goes to whatever output the shared io object currently targets, which is
			// the default set when io was first created unless a caller changed it.
			l___inlined_io_res.put_string (l___inlined_temp_res);
		}
	}
	/// <summary>
	/// Static body of operating_environment, sharing one OPERATING_ENVIRONMENT object among all
	/// callers through static fields on Data.ANY.
	/// </summary>
	[CLSCompliant (false)]
	public static EiffelSoftware.Library.Base.support.dotnet.OPERATING_ENVIRONMENT du ([In] object Current) {
		EiffelSoftware.Library.Base.support.dotnet.OPERATING_ENVIRONMENT Result;
		// Works the same way as io: built once, with a failure stored and rethrown on every later
		// call.
		if (!EiffelSoftware.Library.Base.kernel.Data.ANY.operating_environment_done) {
			EiffelSoftware.Library.Base.kernel.Data.ANY.operating_environment_done = true;
			try {
				// Unlike io, no extra setup step follows creation; the object is stored right
				// after default_create returns.
				EiffelSoftware.Library.Base.support.dotnet.Impl.OPERATING_ENVIRONMENT temp = new EiffelSoftware.Library.Base.support.dotnet.Impl.OPERATING_ENVIRONMENT ();
				EiffelSoftware.Library.Base.kernel.ANY l___cha_4 = temp as EiffelSoftware.Library.Base.kernel.ANY;
				if (l___cha_4 != null) {
					l___cha_4.default_create ();
				} else if (l___cha_4 == null) {
					RTS.generate_call_on_void_target_exception ();
				}
				EiffelSoftware.Library.Base.kernel.Data.ANY.operating_environment_result = temp;
			} catch (Exception l_exception) {
				// Here the wrapped object is stored as it is, with no separate step that picks out
				// an Exception as io does.
				System.Object l_es = (l_exception is System.Runtime.CompilerServices.RuntimeWrappedException) ? ((System.Runtime.CompilerServices.RuntimeWrappedException) l_exception).WrappedException : l_exception;
				EiffelSoftware.Library.Base.kernel.Data.ANY.operating_environment_exception = l_es;
				throw;
			}
		}
		if (EiffelSoftware.Library.Base.kernel.Data.ANY.operating_environment_exception != null) {
			throw (System.Exception) EiffelSoftware.Library.Base.kernel.Data.ANY.operating_environment_exception;
		}
		Result = EiffelSoftware.Library.Base.kernel.Data.ANY.operating_environment_result;
		return Result;
	}
	/// <summary>
	/// The static bodies of default_create, default_rescue and do_nothing are empty, so at the ANY
	/// level these features have no effect; only a redefinition in a descendant gives them one.
	/// </summary>
	[CLSCompliant (false)]
	public static void dv ([In] object Current) {}
	[CLSCompliant (false)]
	public static void dw ([In] object Current) {}
	[CLSCompliant (false)]
	public static void dx ([In] object Current) {}
	/// <summary>
	/// Static body of default; it always returns null.
	/// </summary>
	[CLSCompliant (false)]
	public static object dz ([In] object Current) {
		System.Object Result = default (System.Object);
		return Result;
	}
	/// <summary>
	/// Static body of default_pointer; default(IntPtr) is IntPtr.Zero, so the result is always the
	/// zero pointer.
	/// </summary>
	[CLSCompliant (false)]
	public static IntPtr ea ([In] object Current) {
		IntPtr Result = default (IntPtr);
		return Result;
	}
	/// <summary>
	/// Returns the fixed Eiffel class name, independent of the actual runtime type of the object.
	/// </summary>
	[CLSCompliant (false)]
	public string ____class_name () {
		return "ANY";
	}
	[CLSCompliant (false)]
	public RT_GENERIC_TYPE ____type () {
		return ct;
	}
	/// <summary>
	/// Shallow field copy with no call to copy, unlike twin.
	/// </summary>
	public object ____standard_twin () {
		return MemberwiseClone ();
	}
	/// <summary>
	/// Routes to the virtual copy, so a redefined copy is the one that runs.
	/// </summary>
	public void ____copy (object other) {
		copy (other);
	}
	/// <summary>
	/// Routes to the virtual is_equal, so a redefined equality is the one that runs.
	/// </summary>
	public bool ____is_equal (object other) {
		return is_equal (other);
	}
	public override bool Equals (object other) {
		bool l___mon_var_res;
		// Null makes the test false, so Equals(null) never reaches is_equal.
		return (l___mon_var_res = other is object) && is_equal (other as object);
	}
	public override string ToString () {
		// ToString goes through out, so a redefined out changes the text the .NET side sees.
		return (((EiffelSoftware.Library.Base.kernel.STRING_GENERAL) (@out ())).to_cil ());
	}
	/// <summary>
	/// Invariant entry point; the KL_HASH_FUNCTION classes reach the same eb only through their own
	/// guarded routines.
	/// </summary>
	public virtual void _invariant () {
		eb (this);
	}
}
}
namespace Gobo.Library.Kernel.support.Impl {
/// <summary>
/// Abstract Eiffel class for a hash function over references, the generic form whose parameter is
/// given as ANY. It forwards the ANY features to the static routines of Impl.ANY with this as
/// Current, so it behaves like ANY until a descendant overrides them. Its runtime generic type
/// comes from the constructor.
/// </summary>
[System.Serializable]
[RT_INTERFACE_TYPE_ATTRIBUTE (typeof (Gobo.Library.Kernel.support.KL_HASH_FUNCTION_REFERENCE))]
[EIFFEL_CONSUMABLE_ATTRIBUTE (false)]
[EIFFEL_NAME_ATTRIBUTE ("KL_HASH_FUNCTION", new System.Type[] { typeof (EiffelSoftware.Library.Base.kernel.ANY) })]
public abstract class KL_HASH_FUNCTION_REFERENCE : EiffelSoftware.Library.Base.kernel.ANY, Gobo.Library.Kernel.support.KL_HASH_FUNCTION_REFERENCE {
	// Runtime generic type supplied to the constructor; ____type returns it.
	[CLSCompliant (false)]
	protected EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE ed;
	[CLSCompliant (false), System.Runtime.InteropServices.ComVisible (false)]
	public virtual EiffelSoftware.Runtime.Types.RT_TYPE __n02ee2e8735d761275a728c14 () {
		// Reports generic parameter 1 as formal, to be filled from the type given to the
		// constructor.
		return new EiffelSoftware.Runtime.Types.RT_FORMAL_TYPE () { position = 1 };
	}
	// These forwarding methods call the static routines by their full Impl.ANY name, because this
	// class does not inherit from Impl.ANY.
	public virtual EiffelSoftware.Library.Base.kernel.STRING_8 generator () {
		return EiffelSoftware.Library.Base.kernel.Impl.ANY.cu (this);
	}
	public virtual EiffelSoftware.Library.Base.kernel.STRING_8 generating_type () {
		return EiffelSoftware.Library.Base.kernel.Impl.ANY.cv (this);
	}
	public virtual bool conforms_to ([In] object other) {
		return EiffelSoftware.Library.Base.kernel.Impl.ANY.cw (this, other);
	}
	public virtual bool same_type ([In] object other) {
		return EiffelSoftware.Library.Base.kernel.Impl.ANY.cx (this, other);
	}
	public virtual bool is_equal ([In] object other) {
		return EiffelSoftware.Library.Base.kernel.Impl.ANY.cy (this, other);
	}
	public virtual bool standard_is_equal ([In] object other) {
		return EiffelSoftware.Library.Base.kernel.Impl.ANY.cz (this, other);
	}
	public virtual bool equal ([In] object some, [In] object other) {
		return EiffelSoftware.Library.Base.kernel.Impl.ANY.da (this, some, other);
	}
	public virtual bool standard_equal ([In] object some, [In] object other) {
		return EiffelSoftware.Library.Base.kernel.Impl.ANY.db (this, some, other);
	}
	public virtual bool is_deep_equal ([In] object other) {
		return EiffelSoftware.Library.Base.kernel.Impl.ANY.dc (this, other);
	}
	public virtual bool deep_equal ([In] object some, [In] object other) {
		return EiffelSoftware.Library.Base.kernel.Impl.ANY.dd (this, some, other);
	}
	public virtual object twin () {
		return EiffelSoftware.Library.Base.kernel.Impl.ANY.de (this);
	}
	public virtual void copy ([In] object other) {
		EiffelSoftware.Library.Base.kernel.Impl.ANY.df (this, other);
	}
	public virtual void standard_copy ([In] object other) {
		EiffelSoftware.Library.Base.kernel.Impl.ANY.dg (this, other);
	}
	public virtual object clone ([In] object other) {
		return EiffelSoftware.Library.Base.kernel.Impl.ANY.dh (this, other);
	}
	public virtual object standard_clone ([In] object other) {
		return EiffelSoftware.Library.Base.kernel.Impl.ANY.di (this, other);
	}
	// The cast to the interface type always holds because this class implements that interface;
	// the result is still a shallow copy that makes no call to copy.
	public virtual object standard_twin () {
		return (Gobo.Library.Kernel.support.KL_HASH_FUNCTION_REFERENCE) MemberwiseClone ();
	}
	public virtual object deep_twin () {
		return EiffelSoftware.Library.Base.kernel.Impl.ANY.dj (this);
	}
	public virtual object deep_clone ([In] object other) {
		return EiffelSoftware.Library.Base.kernel.Impl.ANY.dk (this, other);
	}
	public virtual void deep_copy ([In] object other) {
		EiffelSoftware.Library.Base.kernel.Impl.ANY.dl (this, other);
	}
	public virtual void internal_correct_mismatch () {
		EiffelSoftware.Library.Base.kernel.Impl.ANY.dm (this);
	}
	public virtual EiffelSoftware.Library.Base.kernel.STD_FILES io () {
		return EiffelSoftware.Library.Base.kernel.Impl.ANY.dp (this);
	}
	public virtual EiffelSoftware.Library.Base.kernel.STRING_8 @out () {
		return EiffelSoftware.Library.Base.kernel.Impl.ANY.dq (this);
	}
	public virtual EiffelSoftware.Library.Base.kernel.STRING_8 tagged_out () {
		return EiffelSoftware.Library.Base.kernel.Impl.ANY.dr (this);
	}
	public virtual void print ([In] object some) {
		EiffelSoftware.Library.Base.kernel.Impl.ANY.ds (this, some);
	}
	public virtual EiffelSoftware.Library.Base.support.dotnet.OPERATING_ENVIRONMENT operating_environment () {
		return EiffelSoftware.Library.Base.kernel.Impl.ANY.du (this);
	}
	public virtual void default_create () {
		EiffelSoftware.Library.Base.kernel.Impl.ANY.dv (this);
	}
	public virtual void default_rescue () {
		EiffelSoftware.Library.Base.kernel.Impl.ANY.dw (this);
	}
	public virtual void do_nothing () {
		EiffelSoftware.Library.Base.kernel.Impl.ANY.dx (this);
	}
	public virtual object @default () {
		return EiffelSoftware.Library.Base.kernel.Impl.ANY.dz (this);
	}
	public virtual IntPtr default_pointer () {
		return EiffelSoftware.Library.Base.kernel.Impl.ANY.ea (this);
	}
	// The text returned matches the generic parameter type listed in the EIFFEL_NAME_ATTRIBUTE
	// above.
	[CLSCompliant (false)]
	public string ____class_name () {
		return "EiffelSoftware.Library.Base.kernel.ANY";
	}
	[CLSCompliant (false)]
	public EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE ____type () {
		return ed;
	}
	public object ____standard_twin () {
		return (Gobo.Library.Kernel.support.KL_HASH_FUNCTION_REFERENCE) MemberwiseClone ();
	}
	public void ____copy (object other) {
		copy (other);
	}
	public bool ____is_equal (object other) {
		return is_equal (other);
	}
	public override bool Equals (object other) {
		// Only another KL_HASH_FUNCTION_REFERENCE can compare equal; any other type gives false
		// without calling is_equal.
		Gobo.Library.Kernel.support.KL_HASH_FUNCTION_REFERENCE l_other = other as Gobo.Library.Kernel.support.KL_HASH_FUNCTION_REFERENCE;
		return (other is Gobo.Library.Kernel.support.KL_HASH_FUNCTION_REFERENCE) && is_equal (l_other);
	}
	// As in ANY, the .NET text comes from out, so a redefined out changes it.
	public override string ToString () {
		return (((EiffelSoftware.Library.Base.kernel.STRING_GENERAL) (@out ())).to_cil ());
	}
	// Goes through ee, which may skip the ANY invariant, instead of calling eb directly as ANY
	// does.
	public virtual void _invariant () {
		ee (this);
	}
	public static void ee (Gobo.Library.Kernel.support.KL_HASH_FUNCTION_REFERENCE Current) {
		// The ANY invariant is checked only when the runtime does not report it as already checked
		// for this type.
		if (!RTS.is_invariant_checked_for (typeof (Gobo.Library.Kernel.support.KL_HASH_FUNCTION_REFERENCE).TypeHandle)) {
			EiffelSoftware.Library.Base.kernel.Impl.ANY.eb (Current);
		}
	}
	// The runtime generic type is supplied by the caller and is what ____type returns.
	public KL_HASH_FUNCTION_REFERENCE (RT_GENERIC_TYPE a_type) {
		// The value is stored as it is given, null included, and is not checked here.
		ed = a_type;
	}
}
}
namespace Gobo.Library.Kernel.support.Impl {
/// <summary>
/// Abstract Eiffel class for a hash function over 32-bit integers. It differs from the reference
/// variant only in how it reports its generic parameter (a basic Int32 type), in its class name
/// text and in the interface type it casts to and compares with. Each ANY feature is forwarded to
/// the static routines of Impl.ANY in the same way.
/// </summary>
[System.Serializable]
[EIFFEL_NAME_ATTRIBUTE ("KL_HASH_FUNCTION", new System.Type[] { typeof (System.Int32) })]
[EIFFEL_CONSUMABLE_ATTRIBUTE (false)]
[RT_INTERFACE_TYPE_ATTRIBUTE (typeof (Gobo.Library.Kernel.support.KL_HASH_FUNCTION_INTEGER_32))]
public abstract class KL_HASH_FUNCTION_INTEGER_32 : EiffelSoftware.Library.Base.kernel.ANY, Gobo.Library.Kernel.support.KL_HASH_FUNCTION_INTEGER_32 {
	// Runtime generic type supplied to the constructor; ____type returns it.
	[CLSCompliant (false)]
	protected EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE ef;
	[CLSCompliant (false), System.Runtime.InteropServices.ComVisible (false)]
	public virtual EiffelSoftware.Runtime.Types.RT_TYPE __n02ee2e8735d761275a728c14 () {
		// The actual generic parameter is the basic type Int32, not a formal.
		return new EiffelSoftware.Runtime.Types.RT_BASIC_TYPE () { @type = typeof (System.Int32).TypeHandle };
	}
	public virtual EiffelSoftware.Library.Base.kernel.STRING_8 generator () {
		return EiffelSoftware.Library.Base.kernel.Impl.ANY.cu (this);
	}
	public virtual EiffelSoftware.Library.Base.kernel.STRING_8 generating_type () {
		return EiffelSoftware.Library.Base.kernel.Impl.ANY.cv (this);
	}
	public virtual bool conforms_to ([In] object other) {
		return EiffelSoftware.Library.Base.kernel.Impl.ANY.cw (this, other);
	}
	public virtual bool same_type ([In] object other) {
		return EiffelSoftware.Library.Base.kernel.Impl.ANY.cx (this, other);
	}
	public virtual bool is_equal ([In] object other) {
		return EiffelSoftware.Library.Base.kernel.Impl.ANY.cy (this, other);
	}
	public virtual bool standard_is_equal ([In] object other) {
		return EiffelSoftware.Library.Base.kernel.Impl.ANY.cz (this, other);
	}
	public virtual bool equal ([In] object some, [In] object other) {
		return EiffelSoftware.Library.Base.kernel.Impl.ANY.da (this, some, other);
	}
	public virtual bool standard_equal ([In] object some, [In] object other) {
		return EiffelSoftware.Library.Base.kernel.Impl.ANY.db (this, some, other);
	}
	public virtual bool is_deep_equal ([In] object other) {
		return EiffelSoftware.Library.Base.kernel.Impl.ANY.dc (this, other);
	}
	public virtual bool deep_equal ([In] object some, [In] object other) {
		return EiffelSoftware.Library.Base.kernel.Impl.ANY.dd (this, some, other);
	}
	public virtual object twin () {
		return EiffelSoftware.Library.Base.kernel.Impl.ANY.de (this);
	}
	public virtual void copy ([In] object other) {
		EiffelSoftware.Library.Base.kernel.Impl.ANY.df (this, other);
	}
	public virtual void standard_copy ([In] object other) {
		EiffelSoftware.Library.Base.kernel.Impl.ANY.dg (this, other);
	}
	public virtual object clone ([In] object other) {
		return EiffelSoftware.Library.Base.kernel.Impl.ANY.dh (this, other);
	}
	public virtual object standard_clone ([In] object other) {
		return EiffelSoftware.Library.Base.kernel.Impl.ANY.di (this, other);
	}
	// The cast is to this variant's interface, so the clone keeps the Int32 form of the type and
	// makes no call to copy.
	public virtual object standard_twin () {
		return (Gobo.Library.Kernel.support.KL_HASH_FUNCTION_INTEGER_32) MemberwiseClone ();
	}
	public virtual object deep_twin () {
		return EiffelSoftware.Library.Base.kernel.Impl.ANY.dj (this);
	}
	public virtual object deep_clone ([In] object other) {
		return EiffelSoftware.Library.Base.kernel.Impl.ANY.dk (this, other);
	}
	public virtual void deep_copy ([In] object other) {
		EiffelSoftware.Library.Base.kernel.Impl.ANY.dl (this, other);
	}
	public virtual void internal_correct_mismatch () {
		EiffelSoftware.Library.Base.kernel.Impl.ANY.dm (this);
	}
	public virtual EiffelSoftware.Library.Base.kernel.STD_FILES io () {
		return EiffelSoftware.Library.Base.kernel.Impl.ANY.dp (this);
	}
	public virtual EiffelSoftware.Library.Base.kernel.STRING_8 @out () {
		return EiffelSoftware.Library.Base.kernel.Impl.ANY.dq (this);
	}
	public virtual EiffelSoftware.Library.Base.kernel.STRING_8 tagged_out () {
		return EiffelSoftware.Library.Base.kernel.Impl.ANY.dr (this);
	}
	public virtual void print ([In] object some) {
		EiffelSoftware.Library.Base.kernel.Impl.ANY.ds (this, some);
	}
	public virtual EiffelSoftware.Library.Base.support.dotnet.OPERATING_ENVIRONMENT operating_environment () {
		return EiffelSoftware.Library.Base.kernel.Impl.ANY.du (this);
	}
	public virtual void default_create () {
		EiffelSoftware.Library.Base.kernel.Impl.ANY.dv (this);
	}
	public virtual void default_rescue () {
		EiffelSoftware.Library.Base.kernel.Impl.ANY.dw (this);
	}
	public virtual void do_nothing () {
		EiffelSoftware.Library.Base.kernel.Impl.ANY.dx (this);
	}
	public virtual object @default () {
		return EiffelSoftware.Library.Base.kernel.Impl.ANY.dz (this);
	}
	public virtual IntPtr default_pointer () {
		return EiffelSoftware.Library.Base.kernel.Impl.ANY.ea (this);
	}
	[CLSCompliant (false)]
	public string ____class_name () {
		// The text returned matches System.Int32, the generic parameter listed in the
		// EIFFEL_NAME_ATTRIBUTE above.
		return "System.Int32";
	}
	[CLSCompliant (false)]
	public EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE ____type () {
		return ef;
	}
	public object ____standard_twin () {
		return (Gobo.Library.Kernel.support.KL_HASH_FUNCTION_INTEGER_32) MemberwiseClone ();
	}
	public void ____copy (object other) {
		copy (other);
	}
	public bool ____is_equal (object other) {
		return is_equal (other);
	}
	public override bool Equals (object other) {
		Gobo.Library.Kernel.support.KL_HASH_FUNCTION_INTEGER_32 l_other = other as Gobo.Library.Kernel.support.KL_HASH_FUNCTION_INTEGER_32;
		// Only another KL_HASH_FUNCTION_INTEGER_32 can compare equal.
		return (other is Gobo.Library.Kernel.support.KL_HASH_FUNCTION_INTEGER_32) && is_equal (l_other);
	}
	public override string ToString () {
		return (((EiffelSoftware.Library.Base.kernel.STRING_GENERAL) (@out ())).to_cil ());
	}
	// Goes through eg, so the ANY invariant is skipped once the runtime reports it checked for
	// this type.
	public virtual void _invariant () {
		eg (this);
	}
	public static void eg (Gobo.Library.Kernel.support.KL_HASH_FUNCTION_INTEGER_32 Current) {
		// Same guard as the reference variant: skip the ANY invariant once the runtime reports it
		// checked for this type.
		if (!RTS.is_invariant_checked_for (typeof (Gobo.Library.Kernel.support.KL_HASH_FUNCTION_INTEGER_32).TypeHandle)) {
			EiffelSoftware.Library.Base.kernel.Impl.ANY.eb (Current);
		}
	}
	// Stores the caller's runtime generic type in ef, which ____type returns. A null value is
	// accepted as it is.
	public KL_HASH_FUNCTION_INTEGER_32 (RT_GENERIC_TYPE a_type) {
		ef = a_type;
	}
}
}
