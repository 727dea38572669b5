/*
 * Gives KL_IMPORTED_CHARACTER_ROUTINES a character_ query that hands every caller one shared
 * KL_CHARACTER_ROUTINES object. That object is created, and its default_create run, on the first
 * call only. The instance method character_ forwards to a static method. That method keeps a done
 * flag, the cached object and any construction exception in static fields of the Data class of the
 * same name, so the cache belongs to no single instance. The other members pass this to the
 * matching static ANY method, and the CLR overrides Equals and ToString are routed through
 * is_equal and out.
 */
using System;
using EiffelSoftware.Runtime;
using EiffelSoftware.Runtime.CA;
using EiffelSoftware.Runtime.Exceptions;
using EiffelSoftware.Runtime.Native.ExternalTypes;
using EiffelSoftware.Runtime.Types;
using EiffelSoftware.Runtime.Values;
using Encoding = System.Text.Encoding;
using Exception = System.Exception;
using Math = System.Math;

using EIF_BOOLEAN = System.Boolean;
using EIF_CHARACTER = System.Char;
using EIF_CHARACTER_8 = System.Char;
using EIF_CHARACTER_32 = System.Char;
using EIF_DOUBLE = System.Double;
using EIF_ENUM = System.Int32;
using EIF_INTEGER = System.Int32;
using EIF_INTEGER_8 = System.SByte;
using EIF_INTEGER_16 = System.Int16;
using EIF_INTEGER_32 = System.Int32;
using EIF_INTEGER_64 = System.Int64;
using EIF_NATURAL_8 = System.Byte;
using EIF_NATURAL_16 = System.UInt16;
using EIF_NATURAL_32 = System.UInt32;
using EIF_NATURAL_64 = System.UInt64;
using EIF_POINTER = System.IntPtr;
using EIF_REAL = System.Single;
using EIF_REFERENCE = System.Object;
using EIF_TYPE_ID = System.Int32;
using EIF_WIDE_CHAR = EiffelSoftware.Runtime.CHARACTER_32;

namespace Gobo.Library.Kernel.basic.Impl {
#region Gobo.Library.Kernel.basic.KL_IMPORTED_CHARACTER_ROUTINES

/// <summary>
/// Its only instance field is ____generic_type; the cached routines object lives in static Data
/// fields, so copying, twinning or creating instances never resets or duplicates that cache.
/// </summary>
[global::System.Serializable]
[global::EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("KL_IMPORTED_CHARACTER_ROUTINES")]
[global::EiffelSoftware.Runtime.CA.EIFFEL_CONSUMABLE_ATTRIBUTE(false)]
[global::EiffelSoftware.Runtime.CA.RT_INTERFACE_TYPE_ATTRIBUTE(typeof(global::Gobo.Library.Kernel.basic.KL_IMPORTED_CHARACTER_ROUTINES))]
public class KL_IMPORTED_CHARACTER_ROUTINES: global::EiffelSoftware.Library.Base.kernel.ANY, global::Gobo.Library.Kernel.basic.KL_IMPORTED_CHARACTER_ROUTINES {

#region Access

/// <summary>
/// Passes this as Current, which the static character_ never reads, so every instance receives the
/// same object.
/// </summary>
public virtual global::Gobo.Library.Kernel.spec.ise.KL_CHARACTER_ROUTINES character_() {
return (global::Gobo.Library.Kernel.spec.ise.KL_CHARACTER_ROUTINES)(global::Gobo.Library.Kernel.basic.Impl.KL_IMPORTED_CHARACTER_ROUTINES.character_(this));
}


#endregion
#region Essential

/// <summary>
/// This member and the others down to default_pointer pass this to the matching static ANY method
/// and cast the result back to the declared type; an explicit cast to a type that doesn't fit
/// throws InvalidCastException.
/// </summary>
public virtual global::EiffelSoftware.Library.Base.kernel.STRING_8 generator() {
return (global::EiffelSoftware.Library.Base.kernel.STRING_8)(global::EiffelSoftware.Library.Base.kernel.Impl.ANY.generator(this));
}

public virtual global::EiffelSoftware.Library.Base.kernel.STRING_8 generating_type() {
return (global::EiffelSoftware.Library.Base.kernel.STRING_8)(global::EiffelSoftware.Library.Base.kernel.Impl.ANY.generating_type(this));
}

public virtual bool conforms_to([global::System.Runtime.InteropServices.InAttribute] object other) {
return (bool)(global::EiffelSoftware.Library.Base.kernel.Impl.ANY.conforms_to(this, other));
}

public virtual bool same_type([global::System.Runtime.InteropServices.InAttribute] object other) {
return (bool)(global::EiffelSoftware.Library.Base.kernel.Impl.ANY.same_type(this, other));
}

public virtual bool is_equal([global::System.Runtime.InteropServices.InAttribute] object other) {
return (bool)(global::EiffelSoftware.Library.Base.kernel.Impl.ANY.is_equal(this, other));
}

public virtual bool standard_is_equal([global::System.Runtime.InteropServices.InAttribute] object other) {
return (bool)(global::EiffelSoftware.Library.Base.kernel.Impl.ANY.standard_is_equal(this, other));
}

public virtual bool equal([global::System.Runtime.InteropServices.InAttribute] object some, [global::System.Runtime.InteropServices.InAttribute] object other) {
return (bool)(global::EiffelSoftware.Library.Base.kernel.Impl.ANY.equal(this, some, other));
}

public virtual bool standard_equal([global::System.Runtime.InteropServices.InAttribute] object some, [global::System.Runtime.InteropServices.InAttribute] object other) {
return (bool)(global::EiffelSoftware.Library.Base.kernel.Impl.ANY.standard_equal(this, some, other));
}

public virtual bool is_deep_equal([global::System.Runtime.InteropServices.InAttribute] object other) {
return (bool)(global::EiffelSoftware.Library.Base.kernel.Impl.ANY.is_deep_equal(this, other));
}

public virtual bool deep_equal([global::System.Runtime.InteropServices.InAttribute] object some, [global::System.Runtime.InteropServices.InAttribute] object other) {
return (bool)(global::EiffelSoftware.Library.Base.kernel.Impl.ANY.deep_equal(this, some, other));
}

public virtual object twin() {
return (object)(global::EiffelSoftware.Library.Base.kernel.Impl.ANY.twin(this));
}

public virtual void copy([global::System.Runtime.InteropServices.InAttribute] object other) {
global::EiffelSoftware.Library.Base.kernel.Impl.ANY.copy(this, other);
}

public virtual void standard_copy([global::System.Runtime.InteropServices.InAttribute] object other) {
global::EiffelSoftware.Library.Base.kernel.Impl.ANY.standard_copy(this, other);
}

public virtual object clone([global::System.Runtime.InteropServices.InAttribute] object other) {
return (object)(global::EiffelSoftware.Library.Base.kernel.Impl.ANY.clone(this, other));
}

public virtual object standard_clone([global::System.Runtime.InteropServices.InAttribute] object other) {
return (object)(global::EiffelSoftware.Library.Base.kernel.Impl.ANY.standard_clone(this, other));
}

/// <summary>
/// MemberwiseClone makes a shallow copy without running any constructor or default_create, and the
/// copy shares ____generic_type; the cast succeeds because this class implements that interface.
/// </summary>
public virtual object standard_twin() {
return (global::Gobo.Library.Kernel.basic.KL_IMPORTED_CHARACTER_ROUTINES)MemberwiseClone();
}

public virtual object deep_twin() {
return (object)(global::EiffelSoftware.Library.Base.kernel.Impl.ANY.deep_twin(this));
}

public virtual object deep_clone([global::System.Runtime.InteropServices.InAttribute] object other) {
return (object)(global::EiffelSoftware.Library.Base.kernel.Impl.ANY.deep_clone(this, other));
}

public virtual void deep_copy([global::System.Runtime.InteropServices.InAttribute] object other) {
global::EiffelSoftware.Library.Base.kernel.Impl.ANY.deep_copy(this, other);
}

public virtual void internal_correct_mismatch() {
global::EiffelSoftware.Library.Base.kernel.Impl.ANY.internal_correct_mismatch(this);
}

public virtual global::EiffelSoftware.Library.Base.kernel.STD_FILES io() {
return (global::EiffelSoftware.Library.Base.kernel.STD_FILES)(global::EiffelSoftware.Library.Base.kernel.Impl.ANY.io(this));
}

/// <summary>
/// The @ prefix lets the C# keyword out serve as the method name; ToString below builds its text
/// from this method.
/// </summary>
public virtual global::EiffelSoftware.Library.Base.kernel.STRING_8 @out() {
return (global::EiffelSoftware.Library.Base.kernel.STRING_8)(global::EiffelSoftware.Library.Base.kernel.Impl.ANY.@out(this));
}

public virtual global::EiffelSoftware.Library.Base.kernel.STRING_8 tagged_out() {
return (global::EiffelSoftware.Library.Base.kernel.STRING_8)(global::EiffelSoftware.Library.Base.kernel.Impl.ANY.tagged_out(this));
}

public virtual void print([global::System.Runtime.InteropServices.InAttribute] object some) {
global::EiffelSoftware.Library.Base.kernel.Impl.ANY.print(this, some);
}


#endregion
#region Eiffel.OperatingEnvironment

public virtual global::EiffelSoftware.Library.Base.support.dotnet.OPERATING_ENVIRONMENT operating_environment() {
return (global::EiffelSoftware.Library.Base.support.dotnet.OPERATING_ENVIRONMENT)(global::EiffelSoftware.Library.Base.kernel.Impl.ANY.operating_environment(this));
}


#endregion
#region Implementation

public virtual void default_create() {
global::EiffelSoftware.Library.Base.kernel.Impl.ANY.default_create(this);
}

public virtual void default_rescue() {
global::EiffelSoftware.Library.Base.kernel.Impl.ANY.default_rescue(this);
}

public virtual void do_nothing() {
global::EiffelSoftware.Library.Base.kernel.Impl.ANY.do_nothing(this);
}

/// <summary>
/// The @ prefix lets the C# keyword default serve as the method name.
/// </summary>
public virtual object @default() {
return (object)(global::EiffelSoftware.Library.Base.kernel.Impl.ANY.default_(this));
}

public virtual global::System.IntPtr default_pointer() {
return (global::System.IntPtr)(global::EiffelSoftware.Library.Base.kernel.Impl.ANY.default_pointer(this));
}


#endregion
#region Access

/// <summary>
/// Returns the one shared KL_CHARACTER_ROUTINES, building it on first use; Current is unused.
/// Trace: the first call finds character__done false, sets it, creates the object, runs
/// default_create, stores it, finds no saved exception and returns it; a second call skips the
/// whole block, passes the exception check and returns the identical reference.
/// </summary>
[global::System.CLSCompliant(false)]
public static global::Gobo.Library.Kernel.spec.ise.KL_CHARACTER_ROUTINES character_([global::System.Runtime.InteropServices.InAttribute] global::Gobo.Library.Kernel.basic.KL_IMPORTED_CHARACTER_ROUTINES Current) {
if (!global::Gobo.Library.Kernel.basic.Data.KL_IMPORTED_CHARACTER_ROUTINES.character__done) {
// Set before construction, so a call made again while default_create runs skips this block and
// returns character__result, which is still null at that point; after a failure it also keeps
// construction from being attempted a second time.
global::Gobo.Library.Kernel.basic.Data.KL_IMPORTED_CHARACTER_ROUTINES.character__done = true;
try {
// Created from the Impl class and held as the spec interface type, the same type that
// character__result stores.
global::Gobo.Library.Kernel.spec.ise.KL_CHARACTER_ROUTINES __local_result = (global::Gobo.Library.Kernel.spec.ise.KL_CHARACTER_ROUTINES)((global::Gobo.Library.Kernel.spec.ise.KL_CHARACTER_ROUTINES) new global::Gobo.Library.Kernel.spec.ise.Impl.KL_CHARACTER_ROUTINES());
{ 
// The as cast gives null only if the new object is not an ANY; default_create is then skipped and
// the runtime's void-target exception is raised in its place.
global::EiffelSoftware.Library.Base.kernel.ANY __call_target__ = __local_result as global::EiffelSoftware.Library.Base.kernel.ANY;
if (__call_target__ != null) {
__call_target__.default_create();
}
 else if (__call_target__ == null) {
global::EiffelSoftware.Runtime.ISE_RUNTIME.generate_call_on_void_target_exception();

}

 }
 ;
// Stored only after default_create returns, so an exception from it leaves character__result null.
global::Gobo.Library.Kernel.basic.Data.KL_IMPORTED_CHARACTER_ROUTINES.character__result = __local_result;
}
catch (global::System.Exception __wrappedException) {
// A thrown object that isn't a System.Exception arrives wrapped in RuntimeWrappedException;
// unwrapping it saves the thrown object itself rather than the wrapper.
object __wrappedException1 = __wrappedException is global::System.Runtime.CompilerServices.RuntimeWrappedException ? ((global::System.Runtime.CompilerServices.RuntimeWrappedException)__wrappedException).WrappedException : __wrappedException;
// Saved before the rethrow because character__done stays true, so later calls skip construction
// and can only report the failure from this field.
global::Gobo.Library.Kernel.basic.Data.KL_IMPORTED_CHARACTER_ROUTINES.character__exception = __wrappedException1;
// A plain rethrow gives this first caller the original exception with its stack trace.
throw 

 ;
}
 
}
// Every call passes through here, including the first successful one, where the field is still
// null; after a failed first attempt each later call throws the same saved object.
if (global::Gobo.Library.Kernel.basic.Data.KL_IMPORTED_CHARACTER_ROUTINES.character__exception != null) {
throw (global::System.Exception)global::Gobo.Library.Kernel.basic.Data.KL_IMPORTED_CHARACTER_ROUTINES.character__exception;

}
// Null only for a call nested inside the first default_create; in every other case it is the
// single shared object.
return global::Gobo.Library.Kernel.basic.Data.KL_IMPORTED_CHARACTER_ROUTINES.character__result;
}


#endregion
#region Implementation

/// <summary>
/// A literal, so the same name comes back whatever the runtime type of this is.
/// </summary>
[global::System.CLSCompliant(false)]
public string ____class_name() {
return "KL_IMPORTED_CHARACTER_ROUTINES";
}
/// <summary>
/// Returned unchanged by ____type and copied along into twins by MemberwiseClone.
/// </summary>
[global::System.CLSCompliant(false)]
protected global::EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE ____generic_type;

[global::System.CLSCompliant(false)]
public global::EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE ____type() {
return ____generic_type;
}

public object ____standard_twin() {
return (global::Gobo.Library.Kernel.basic.KL_IMPORTED_CHARACTER_ROUTINES)MemberwiseClone();
}

/// <summary>
/// Both casts are hard: null passes through them, but an argument that isn't an ANY throws
/// InvalidCastException before copy runs.
/// </summary>
public void ____copy(object a) {
((global::EiffelSoftware.Library.Base.kernel.ANY)this).copy((global::EiffelSoftware.Library.Base.kernel.ANY)(a));
}

/// <summary>
/// Unlike Equals below, an argument that isn't an ANY throws InvalidCastException here instead of
/// reaching is_equal.
/// </summary>
public bool ____is_equal(object a) {
return ((global::EiffelSoftware.Library.Base.kernel.ANY)this).is_equal((global::EiffelSoftware.Library.Base.kernel.ANY)(a));
}

/// <summary>
/// The as cast turns an argument that isn't an ANY into null, so is_equal receives null and the
/// cast itself never throws.
/// </summary>
public override bool Equals(object a) {
return (bool)(((global::EiffelSoftware.Library.Base.kernel.ANY)this).is_equal(a as global::EiffelSoftware.Library.Base.kernel.ANY));
}

/// <summary>
/// Takes the Eiffel text from out and converts it to a CLR string with to_cil.
/// </summary>
public override string ToString() {
return ((global::EiffelSoftware.Library.Base.kernel.STRING_GENERAL)((global::EiffelSoftware.Library.Base.kernel.ANY)this).@out()).to_cil();
}

public virtual void _invariant() {
global::Gobo.Library.Kernel.basic.Impl.KL_IMPORTED_CHARACTER_ROUTINES._invariant(this);
}

/// <summary>
/// The negated test means ANY._invariant runs only when is_invariant_checked_for returns false for
/// this type's handle; when it returns true the method does nothing.
/// </summary>
public static void _invariant(global::Gobo.Library.Kernel.basic.KL_IMPORTED_CHARACTER_ROUTINES Current) {
if (!(global::EiffelSoftware.Runtime.ISE_RUNTIME.is_invariant_checked_for(typeof(global::Gobo.Library.Kernel.basic.KL_IMPORTED_CHARACTER_ROUTINES).TypeHandle))) {
global::EiffelSoftware.Library.Base.kernel.Impl.ANY._invariant(Current);

}

}


#endregion
}

#endregion

} // namespace Gobo.Library.Kernel.basic.Impl

#region Imports of ISE.Gobo.Basic
namespace Gobo.Library.Kernel.basic.Data {
/// <summary>
/// Static storage behind character_: one flag, one cached result and one saved exception, shared by
/// every KL_IMPORTED_CHARACTER_ROUTINES instance.
/// </summary>
static class KL_IMPORTED_CHARACTER_ROUTINES {
/// <summary>
/// Becomes true at the start of the first character_ call; the code above never sets it back to
/// false, so construction is tried at most once.
/// </summary>
public static bool character__done = false;
/// <summary>
/// Null until both construction and default_create have succeeded.
/// </summary>
public static global::Gobo.Library.Kernel.spec.ise.KL_CHARACTER_ROUTINES character__result = default(global::Gobo.Library.Kernel.spec.ise.KL_CHARACTER_ROUTINES);
/// <summary>
/// Holds the thrown object when construction fails, which makes every later character_ call throw
/// it; otherwise null.
/// </summary>
public static object character__exception = default(object);

}
} // namespace Gobo.Library.Kernel.basic.Data

#endregion
