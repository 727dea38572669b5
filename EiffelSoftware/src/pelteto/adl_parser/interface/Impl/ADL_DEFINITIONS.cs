/*
 * Provides the ADL definitions type: it answers the current ADL version, the PELTETO code set
 * identifiers and the general ANY object services. Each instance method passes `this` as the first
 * argument to a static helper, either this class's own `cnp`/`cnq` or the `Impl` classes of
 * `PELTETO_CODE_SET_IDENTIFIERS` and `ANY`. The version string is built once and then cached in
 * static fields of `Data.ADL_DEFINITIONS`, so every instance sees the same value or the same
 * stored exception. Invariant checking runs through `_invariant`, then `cnq`, then the inherited
 * `ckj` check.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace pelteto.adl_parser.@interface.Impl
{
#line 13 "ADL_DEFINITIONS.e"
[global::System.Serializable]
[global::EiffelSoftware.Runtime.CA.EIFFEL_CONSUMABLE_ATTRIBUTE(false)]
[global::EiffelSoftware.Runtime.CA.RT_INTERFACE_TYPE_ATTRIBUTE(typeof(global::pelteto.adl_parser.@interface.ADL_DEFINITIONS))]
[global::EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("ADL_DEFINITIONS")]
public class ADL_DEFINITIONS : global::pelteto.pelteto.rm.support.terminology.PELTETO_CODE_SET_IDENTIFIERS
	, global::pelteto.adl_parser.@interface.ADL_DEFINITIONS
{
#line 17 "ADL_DEFINITIONS.e"
/// <summary>
/// Runtime type descriptor that `____type` returns as is; the constructor shown leaves it null.
/// </summary>
[global::System.CLSCompliant(false)]
protected global::EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE cno;

#line 30 "ADL_DEFINITIONS.e"
/// <summary>
/// Forwards to `cnp`, whose result is cached in static fields, so all instances get the same
/// `STRING_8` reference.
/// </summary>
public virtual global::EiffelSoftware.Library.Base.kernel.STRING_8 current_adl_version ()
{
	return ADL_DEFINITIONS.cnp(this); 
}

#line 52 "PELTETO_CODE_SET_IDENTIFIERS.e"
/// <summary>
/// This getter and the five after it each hand `this` to a different static helper of
/// `PELTETO_CODE_SET_IDENTIFIERS.Impl`, which produces the identifier string.
/// </summary>
public virtual global::EiffelSoftware.Library.Base.kernel.STRING_8 code_set_id_character_sets ()
{
	return global::pelteto.pelteto.rm.support.terminology.Impl.PELTETO_CODE_SET_IDENTIFIERS.ckc(this); 
}

#line 58 "PELTETO_CODE_SET_IDENTIFIERS.e"
public virtual global::EiffelSoftware.Library.Base.kernel.STRING_8 code_set_id_compression_algorithms ()
{
	return global::pelteto.pelteto.rm.support.terminology.Impl.PELTETO_CODE_SET_IDENTIFIERS.ckd(this); 
}

#line 64 "PELTETO_CODE_SET_IDENTIFIERS.e"
public virtual global::EiffelSoftware.Library.Base.kernel.STRING_8 code_set_id_countries ()
{
	return global::pelteto.pelteto.rm.support.terminology.Impl.PELTETO_CODE_SET_IDENTIFIERS.cke(this); 
}

#line 70 "PELTETO_CODE_SET_IDENTIFIERS.e"
public virtual global::EiffelSoftware.Library.Base.kernel.STRING_8 code_set_id_integrity_check_algorithms ()
{
	return global::pelteto.pelteto.rm.support.terminology.Impl.PELTETO_CODE_SET_IDENTIFIERS.ckf(this); 
}

#line 76 "PELTETO_CODE_SET_IDENTIFIERS.e"
public virtual global::EiffelSoftware.Library.Base.kernel.STRING_8 code_set_id_languages ()
{
	return global::pelteto.pelteto.rm.support.terminology.Impl.PELTETO_CODE_SET_IDENTIFIERS.ckg(this); 
}

#line 82 "PELTETO_CODE_SET_IDENTIFIERS.e"
public virtual global::EiffelSoftware.Library.Base.kernel.STRING_8 code_set_id_media_types ()
{
	return global::pelteto.pelteto.rm.support.terminology.Impl.PELTETO_CODE_SET_IDENTIFIERS.ckh(this); 
}

#line 96 "PELTETO_CODE_SET_IDENTIFIERS.e"
/// <summary>
/// The validity rule for `an_id` lives in `cki`; this method only passes the instance and the id
/// through.
/// </summary>
public virtual bool valid_code_set_id ([global::System.Runtime.InteropServices.In] global::EiffelSoftware.Library.Base.kernel.STRING_8 an_id)
{
	return global::pelteto.pelteto.rm.support.terminology.Impl.PELTETO_CODE_SET_IDENTIFIERS.cki(this, an_id); 
}

#line 11 "ANY.e"
/// <summary>
/// From here to `default_pointer`, every member except `standard_twin` forwards to a static
/// `ANY.Impl` helper, with `this` as the first argument.
/// </summary>
public virtual global::EiffelSoftware.Library.Base.kernel.STRING_8 generator ()
{
	return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.cu(this); 
}

#line 10 "ANY.e"
public virtual global::EiffelSoftware.Library.Base.kernel.STRING_8 generating_type ()
{
	return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.cv(this); 
}

#line 13 "ANY.e"
public virtual bool conforms_to ([global::System.Runtime.InteropServices.In] object other)
{
	return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.cw(this, other); 
}

#line 11 "ANY.e"
public virtual bool same_type ([global::System.Runtime.InteropServices.In] object other)
{
	return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.cx(this, other); 
}

#line 13 "ANY.e"
public virtual bool is_equal ([global::System.Runtime.InteropServices.In] object other)
{
	return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.cy(this, other); 
}

#line 18 "ANY.e"
public virtual bool standard_is_equal ([global::System.Runtime.InteropServices.In] object other)
{
	return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.cz(this, other); 
}

#line 12 "ANY.e"
public virtual bool equal ([global::System.Runtime.InteropServices.In] object some, [global::System.Runtime.InteropServices.In] object other)
{
	return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.da(this, some, other); 
}

#line 9 "ANY.e"
public virtual bool standard_equal ([global::System.Runtime.InteropServices.In] object some, [global::System.Runtime.InteropServices.In] object other)
{
	return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.db(this, some, other); 
}

#line 15 "ANY.e"
public virtual bool is_deep_equal ([global::System.Runtime.InteropServices.In] object other)
{
	return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.dc(this, other); 
}

#line 16 "ANY.e"
public virtual bool deep_equal ([global::System.Runtime.InteropServices.In] object some, [global::System.Runtime.InteropServices.In] object other)
{
	return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.dd(this, some, other); 
}

#line 14 "ANY.e"
public virtual object twin ()
{
	return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.de(this); 
}

#line 16 "ANY.e"
public virtual void copy ([global::System.Runtime.InteropServices.In] object other)
{
	global::EiffelSoftware.Library.Base.kernel.Impl.ANY.df(this, other);
}

#line 9 "ANY.e"
public virtual void standard_copy ([global::System.Runtime.InteropServices.In] object other)
{
	global::EiffelSoftware.Library.Base.kernel.Impl.ANY.dg(this, other);
}

#line 10 "ANY.e"
public virtual object clone ([global::System.Runtime.InteropServices.In] object other)
{
	return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.dh(this, other); 
}

#line 9 "ANY.e"
public virtual object standard_clone ([global::System.Runtime.InteropServices.In] object other)
{
	return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.di(this, other); 
}

/// <summary>
/// Unlike `twin`, this calls `MemberwiseClone` directly, which gives a shallow copy, so reference
/// fields such as `cno` are shared with the clone.
/// </summary>
public virtual object standard_twin ()
{
	return (global::pelteto.adl_parser.@interface.ADL_DEFINITIONS) this.MemberwiseClone();
}

#line 15 "ANY.e"
public virtual object deep_twin ()
{
	return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.dj(this); 
}

#line 12 "ANY.e"
public virtual object deep_clone ([global::System.Runtime.InteropServices.In] object other)
{
	return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.dk(this, other); 
}

#line 16 "ANY.e"
public virtual void deep_copy ([global::System.Runtime.InteropServices.In] object other)
{
	global::EiffelSoftware.Library.Base.kernel.Impl.ANY.dl(this, other);
}

#line 8 "ANY.e"
public virtual void internal_correct_mismatch ()
{
	global::EiffelSoftware.Library.Base.kernel.Impl.ANY.dm(this);
}

#line 12 "ANY.e"
public virtual global::EiffelSoftware.Library.Base.kernel.STD_FILES io ()
{
	return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.dp(this); 
}

#line 13 "ANY.e"
public virtual global::EiffelSoftware.Library.Base.kernel.STRING_8 @out ()
{
	return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.dq(this); 
}

#line 12 "ANY.e"
public virtual global::EiffelSoftware.Library.Base.kernel.STRING_8 tagged_out ()
{
	return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.dr(this); 
}

#line 8 "ANY.e"
public virtual void print ([global::System.Runtime.InteropServices.In] object some)
{
	global::EiffelSoftware.Library.Base.kernel.Impl.ANY.ds(this, some);
}

#line 14 "ANY.e"
public virtual global::EiffelSoftware.Library.Base.support.dotnet.OPERATING_ENVIRONMENT operating_environment ()
{
	return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.du(this); 
}

#line 11 "ANY.e"
public virtual object @default ()
{
	return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.dz(this); 
}

#line 8 "ANY.e"
public virtual void default_create ()
{
	global::EiffelSoftware.Library.Base.kernel.Impl.ANY.dv(this);
}

#line 8 "ANY.e"
public virtual void default_rescue ()
{
	global::EiffelSoftware.Library.Base.kernel.Impl.ANY.dw(this);
}

#line 8 "ANY.e"
public virtual void do_nothing ()
{
	global::EiffelSoftware.Library.Base.kernel.Impl.ANY.dx(this);
}

#line 12 "ANY.e"
public virtual global::System.IntPtr default_pointer ()
{
	return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.ea(this); 
}

#line 20 "ADL_DEFINITIONS.e"
[global::System.CLSCompliant(false)]
public static global::EiffelSoftware.Library.Base.kernel.STRING_8 cnp ([global::System.Runtime.InteropServices.In] global::pelteto.adl_parser.@interface.ADL_DEFINITIONS Current)
{
#line 21 "ADL_DEFINITIONS.e"
// Once-only evaluation: the flag is set before the body runs, so later calls and reentrant calls
// skip straight to the cached result or the stored exception.
if (!global::pelteto.adl_parser.@interface.Data.ADL_DEFINITIONS.current_adl_version_done) {
								global::pelteto.adl_parser.@interface.Data.ADL_DEFINITIONS.current_adl_version_done = true;
								try {
								// A local holds the new string so that the shared result field is
								// assigned only after construction finishes without throwing.
								global::EiffelSoftware.Library.Base.kernel.Impl.STRING_8 lt_c0;
								 {
#line 24 "ADL_DEFINITIONS.e"
// Creates an empty `STRING_8` and fills it from the .NET string "1.4" via `make_from_cil`.
lt_c0 = new global::EiffelSoftware.Library.Base.kernel.Impl.STRING_8();
((global::EiffelSoftware.Library.Base.kernel.STRING_8) lt_c0).make_from_cil("1.4");
#line 24 "ADL_DEFINITIONS.e"
}
								// Stores the result; from now on every call returns this same
								// object.
								global::pelteto.adl_parser.@interface.Data.ADL_DEFINITIONS.current_adl_version_result = lt_c0;
								} catch (global::System.Exception ex) {
								// The runtime wraps objects that do not derive from `Exception` in
								// `RuntimeWrappedException`, so the wrapped object is unwrapped
								// and the thrown object itself is recorded.
								object wrapped = ex is global::System.Runtime.CompilerServices.RuntimeWrappedException ? ((global::System.Runtime.CompilerServices.RuntimeWrappedException) ex).WrappedException : ex;
								global::pelteto.adl_parser.@interface.Data.ADL_DEFINITIONS.current_adl_version_exception = wrapped;
								// Rethrows with `throw;`, which keeps the original stack trace for
								// this first failing call.
								throw;
								}
   								}
   								// When the first evaluation failed, the done flag is already true,
   								// so every later call throws the stored exception again instead of
   								// retrying.
   								if (global::pelteto.adl_parser.@interface.Data.ADL_DEFINITIONS.current_adl_version_exception != null) {
								throw (global::System.Exception) global::pelteto.adl_parser.@interface.Data.ADL_DEFINITIONS.current_adl_version_exception;
								}
   								// Callers share this one instance, so changes made to it by one
   								// caller are seen by all of them.
   								return global::pelteto.adl_parser.@interface.Data.ADL_DEFINITIONS.current_adl_version_result;
								
#line 22 "ADL_DEFINITIONS.e"
}

#line 17 "ADL_DEFINITIONS.e"
[global::System.CLSCompliant(false)]
public global::System.String ____class_name ()
{
	// Fixed name, matching the `EIFFEL_NAME_ATTRIBUTE` on the class.
	return "ADL_DEFINITIONS";
}

#line 17 "ADL_DEFINITIONS.e"
[global::System.CLSCompliant(false)]
public global::EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE ____type ()
{
	// Returns `cno` without any lookup, so the result is null until `cno` is assigned.
	return cno;
}

#line 17 "ADL_DEFINITIONS.e"
/// <summary>
/// Same shallow `MemberwiseClone` copy as `standard_twin`.
/// </summary>
public object ____standard_twin ()
{
	return (global::pelteto.adl_parser.@interface.ADL_DEFINITIONS) this.MemberwiseClone();
}

#line 17 "ADL_DEFINITIONS.e"
/// <summary>
/// The cast to `ANY` dispatches through the virtual `copy`, so a subclass override of `copy` takes
/// effect here.
/// </summary>
public void ____copy (object a)
{
	((global::EiffelSoftware.Library.Base.kernel.ANY) this).copy(a);
}

#line 17 "ADL_DEFINITIONS.e"
public bool ____is_equal (object a)
{
	return ((global::EiffelSoftware.Library.Base.kernel.ANY) this).is_equal(a);
}

#line 17 "ADL_DEFINITIONS.e"
/// <summary>
/// Maps .NET equality onto `is_equal`, so `Equals` and `is_equal` agree for `ADL_DEFINITIONS`
/// arguments.
/// </summary>
public override bool Equals(object a) {
	global::pelteto.adl_parser.@interface.ADL_DEFINITIONS May_be_ADL_DEFINITIONS = a as global::pelteto.adl_parser.@interface.ADL_DEFINITIONS;
	// The `is` test short-circuits, so `is_equal` never receives the null that `as` yields. For
	// example, `Equals("x")` returns false without calling `is_equal`.
	return a is global::pelteto.adl_parser.@interface.ADL_DEFINITIONS && ((global::EiffelSoftware.Library.Base.kernel.ANY) this).is_equal(May_be_ADL_DEFINITIONS);
}

#line 17 "ADL_DEFINITIONS.e"
public override string ToString() {
	// Converts the `STRING_8` from the virtual `out` to a .NET string with `to_cil`, so overrides
	// of `out` also change `ToString`.
	return ((EiffelSoftware.Library.Base.kernel.STRING_GENERAL) ((global::EiffelSoftware.Library.Base.kernel.ANY) this).@out()).to_cil();
}

#line 17 "ADL_DEFINITIONS.e"
/// <summary>
/// Adds no clauses of its own; it defers to `cnq`, which applies the inherited code set identifier
/// invariant.
/// </summary>
public virtual void _invariant() {
	ADL_DEFINITIONS.cnq(this);
}
#line 17 "ADL_DEFINITIONS.e"

public static void cnq ([global::System.Runtime.InteropServices.In] global::pelteto.adl_parser.@interface.ADL_DEFINITIONS Current) {
	// Runs the inherited invariant `ckj` only when `ISE_RUNTIME.is_invariant_checked_for` returns
	// false for this type's handle.
	if (!global::EiffelSoftware.Runtime.ISE_RUNTIME.is_invariant_checked_for(typeof(global::pelteto.adl_parser.@interface.ADL_DEFINITIONS).TypeHandle))
	{
		global::pelteto.pelteto.rm.support.terminology.Impl.PELTETO_CODE_SET_IDENTIFIERS.ckj(Current);
	}
}

/// <summary>
/// Sets no fields, so `cno` starts as null and no version string is built until
/// `current_adl_version` is first called.
/// </summary>
public ADL_DEFINITIONS ()
{
}
}
}
