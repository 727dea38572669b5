/*
 * Gives UC_IMPORTED_UTF32_ROUTINES and UC_IMPORTED_UTF16_ROUTINES each a query, utf32 or utf16,
 * that returns one shared routines object. The object is created, and default_create run on it,
 * during the first call only. Each instance query forwards to a static method. That method keeps
 * its done flag, cached result and saved exception in the matching static class of the Data
 * namespace, so the two caches are independent of each other and of any instance. A construction
 * failure is remembered and thrown again on every later call. The remaining members pass this to
 * the static ANY implementation, and Equals and ToString map the CLR contract onto is_equal and
 * out.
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

namespace Gobo.Library.Kernel.unicode.Impl {
#region Gobo.Library.Kernel.unicode.UC_IMPORTED_UTF32_ROUTINES

/// <summary>
/// The class holds no cache of its own: utf32's object sits in a static Data field, so twins,
/// copies and fresh instances all see the same one.
/// </summary>
[global::System.Serializable]
[global::EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("UC_IMPORTED_UTF32_ROUTINES")]
[global::EiffelSoftware.Runtime.CA.EIFFEL_CONSUMABLE_ATTRIBUTE(false)]
[global::EiffelSoftware.Runtime.CA.RT_INTERFACE_TYPE_ATTRIBUTE(typeof(global::Gobo.Library.Kernel.unicode.UC_IMPORTED_UTF32_ROUTINES))]
public class UC_IMPORTED_UTF32_ROUTINES: global::EiffelSoftware.Library.Base.kernel.ANY, global::Gobo.Library.Kernel.unicode.UC_IMPORTED_UTF32_ROUTINES {

#region Access

/// <summary>
/// Passes this as Current, which the static utf32 ignores, so the result doesn't depend on which
/// instance asks.
/// </summary>
public virtual global::Gobo.Library.Kernel.unicode.UC_UTF32_ROUTINES utf32() {
return (global::Gobo.Library.Kernel.unicode.UC_UTF32_ROUTINES)(global::Gobo.Library.Kernel.unicode.Impl.UC_IMPORTED_UTF32_ROUTINES.utf32(this));
}


#endregion
#region Essential

/// <summary>
/// Each member from here to default_pointer is a thin forwarder to the static ANY method with this
/// prepended; the explicit cast on the result throws InvalidCastException if the returned object
/// has another type.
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
/// Shallow copy through MemberwiseClone, so no constructor or default_create runs and the twin
/// shares ____generic_type with the original.
/// </summary>
public virtual object standard_twin() {
return (global::Gobo.Library.Kernel.unicode.UC_IMPORTED_UTF32_ROUTINES)MemberwiseClone();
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

public virtual object @default() {
return (object)(global::EiffelSoftware.Library.Base.kernel.Impl.ANY.default_(this));
}

public virtual global::System.IntPtr default_pointer() {
return (global::System.IntPtr)(global::EiffelSoftware.Library.Base.kernel.Impl.ANY.default_pointer(this));
}


#endregion
#region Access

/// <summary>
/// Computes the shared UC_UTF32_ROUTINES once. Trace for two calls: call one finds utf32_done
/// false, flips it, builds the object, runs default_create, stores it in utf32_result, finds
/// utf32_exception null and returns it; call two jumps straight to the exception check and returns
/// the same reference.
/// </summary>
[global::System.CLSCompliant(false)]
public static global::Gobo.Library.Kernel.unicode.UC_UTF32_ROUTINES utf32([global::System.Runtime.InteropServices.InAttribute] global::Gobo.Library.Kernel.unicode.UC_IMPORTED_UTF32_ROUTINES Current) {
if (!global::Gobo.Library.Kernel.unicode.Data.UC_IMPORTED_UTF32_ROUTINES.utf32_done) {
// Flipped before the object exists, so a nested utf32 call during default_create gets the
// still-null utf32_result, and a failed attempt is never repeated.
global::Gobo.Library.Kernel.unicode.Data.UC_IMPORTED_UTF32_ROUTINES.utf32_done = true;
try {
// Created through the Impl class and viewed through the unicode interface type, the same type that
// utf32_result holds.
global::Gobo.Library.Kernel.unicode.UC_UTF32_ROUTINES __local_result = (global::Gobo.Library.Kernel.unicode.UC_UTF32_ROUTINES)((global::Gobo.Library.Kernel.unicode.UC_UTF32_ROUTINES) new global::Gobo.Library.Kernel.unicode.Impl.UC_UTF32_ROUTINES());
{ 
// A null here means the new object is not an ANY; the else branch then raises the runtime's
// void-target exception without calling default_create.
global::EiffelSoftware.Library.Base.kernel.ANY __call_target__ = __local_result as global::EiffelSoftware.Library.Base.kernel.ANY;
if (__call_target__ != null) {
__call_target__.default_create();
}
 else if (__call_target__ == null) {
// The exception raised here goes through the catch below and is saved like any other construction
// failure.
global::EiffelSoftware.Runtime.ISE_RUNTIME.generate_call_on_void_target_exception();

}

 }
 ;
// Assigned only after default_create completes, so utf32_result stays null if default_create
// throws.
global::Gobo.Library.Kernel.unicode.Data.UC_IMPORTED_UTF32_ROUTINES.utf32_result = __local_result;
}
catch (global::System.Exception __wrappedException) {
// A non-Exception throwable arrives as RuntimeWrappedException; the value saved is the inner
// thrown object, not the wrapper.
object __wrappedException1 = __wrappedException is global::System.Runtime.CompilerServices.RuntimeWrappedException ? ((global::System.Runtime.CompilerServices.RuntimeWrappedException)__wrappedException).WrappedException : __wrappedException;
global::Gobo.Library.Kernel.unicode.Data.UC_IMPORTED_UTF32_ROUTINES.utf32_exception = __wrappedException1;
// A plain rethrow keeps the original exception and stack trace for the first caller.
throw 

 ;
}
 
}
// Every call passes this check; after a failed first attempt it throws the saved object each time,
// and no new object is built.
if (global::Gobo.Library.Kernel.unicode.Data.UC_IMPORTED_UTF32_ROUTINES.utf32_exception != null) {
throw (global::System.Exception)global::Gobo.Library.Kernel.unicode.Data.UC_IMPORTED_UTF32_ROUTINES.utf32_exception;

}
// Null when reached from a call nested inside default_create; otherwise the single shared object.
return global::Gobo.Library.Kernel.unicode.Data.UC_IMPORTED_UTF32_ROUTINES.utf32_result;
}


#endregion
#region Implementation

/// <summary>
/// A literal, so this name comes back whatever the runtime type of this is.
/// </summary>
[global::System.CLSCompliant(false)]
public string ____class_name() {
return "UC_IMPORTED_UTF32_ROUTINES";
}
/// <summary>
/// Returned unchanged by ____type; MemberwiseClone in the twin methods copies the reference into
/// the twin.
/// </summary>
[global::System.CLSCompliant(false)]
protected global::EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE ____generic_type;

[global::System.CLSCompliant(false)]
public global::EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE ____type() {
return ____generic_type;
}

/// <summary>
/// Performs the same shallow MemberwiseClone as standard_twin, but it is not virtual, so an
/// override of standard_twin doesn't change what it returns.
/// </summary>
public object ____standard_twin() {
return (global::Gobo.Library.Kernel.unicode.UC_IMPORTED_UTF32_ROUTINES)MemberwiseClone();
}

/// <summary>
/// Both casts are hard: null passes through, but an argument that isn't an ANY throws
/// InvalidCastException before copy runs.
/// </summary>
public void ____copy(object a) {
((global::EiffelSoftware.Library.Base.kernel.ANY)this).copy((global::EiffelSoftware.Library.Base.kernel.ANY)(a));
}

/// <summary>
/// Hard cast, so an argument that isn't an ANY throws InvalidCastException; Equals below hands such
/// an argument to is_equal as null instead.
/// </summary>
public bool ____is_equal(object a) {
return ((global::EiffelSoftware.Library.Base.kernel.ANY)this).is_equal((global::EiffelSoftware.Library.Base.kernel.ANY)(a));
}

/// <summary>
/// The as cast maps an argument that isn't an ANY to null, so comparing with, for example, a string
/// passes null to is_equal rather than failing in the cast.
/// </summary>
public override bool Equals(object a) {
return (bool)(((global::EiffelSoftware.Library.Base.kernel.ANY)this).is_equal(a as global::EiffelSoftware.Library.Base.kernel.ANY));
}

/// <summary>
/// The Eiffel text from out is converted to a CLR string by to_cil.
/// </summary>
public override string ToString() {
return ((global::EiffelSoftware.Library.Base.kernel.STRING_GENERAL)((global::EiffelSoftware.Library.Base.kernel.ANY)this).@out()).to_cil();
}

/// <summary>
/// The virtual entry point; the check itself sits in the static overload below, which takes Current
/// explicitly.
/// </summary>
public virtual void _invariant() {
global::Gobo.Library.Kernel.unicode.Impl.UC_IMPORTED_UTF32_ROUTINES._invariant(this);
}

public static void _invariant(global::Gobo.Library.Kernel.unicode.UC_IMPORTED_UTF32_ROUTINES Current) {
// The negated test means ANY._invariant runs only when is_invariant_checked_for returns false for
// this type's handle; when it returns true, nothing happens.
if (!(global::EiffelSoftware.Runtime.ISE_RUNTIME.is_invariant_checked_for(typeof(global::Gobo.Library.Kernel.unicode.UC_IMPORTED_UTF32_ROUTINES).TypeHandle))) {
global::EiffelSoftware.Library.Base.kernel.Impl.ANY._invariant(Current);

}

}


#endregion
}

#endregion
#region Gobo.Library.Kernel.unicode.UC_IMPORTED_UTF16_ROUTINES

/// <summary>
/// Mirrors UC_IMPORTED_UTF32_ROUTINES but caches a UC_UTF16_ROUTINES in separate Data fields, so
/// building or failing one cache leaves the other untouched.
/// </summary>
[global::System.Serializable]
[global::EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("UC_IMPORTED_UTF16_ROUTINES")]
[global::EiffelSoftware.Runtime.CA.EIFFEL_CONSUMABLE_ATTRIBUTE(false)]
[global::EiffelSoftware.Runtime.CA.RT_INTERFACE_TYPE_ATTRIBUTE(typeof(global::Gobo.Library.Kernel.unicode.UC_IMPORTED_UTF16_ROUTINES))]
public class UC_IMPORTED_UTF16_ROUTINES: global::EiffelSoftware.Library.Base.kernel.ANY, global::Gobo.Library.Kernel.unicode.UC_IMPORTED_UTF16_ROUTINES {

#region Access

/// <summary>
/// Forwards to the static utf16 with this; because the cache is static, every instance receives the
/// same object.
/// </summary>
public virtual global::Gobo.Library.Kernel.unicode.UC_UTF16_ROUTINES utf16() {
return (global::Gobo.Library.Kernel.unicode.UC_UTF16_ROUTINES)(global::Gobo.Library.Kernel.unicode.Impl.UC_IMPORTED_UTF16_ROUTINES.utf16(this));
}


#endregion
#region Essential

/// <summary>
/// Like the forwarders in the class above, this member and the ones down to default_pointer call
/// the static ANY method with this first and cast the result back.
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
/// Shallow copy; the twin shares ____generic_type and, like every instance, the static utf16 cache.
/// </summary>
public virtual object standard_twin() {
return (global::Gobo.Library.Kernel.unicode.UC_IMPORTED_UTF16_ROUTINES)MemberwiseClone();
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

public virtual object @default() {
return (object)(global::EiffelSoftware.Library.Base.kernel.Impl.ANY.default_(this));
}

public virtual global::System.IntPtr default_pointer() {
return (global::System.IntPtr)(global::EiffelSoftware.Library.Base.kernel.Impl.ANY.default_pointer(this));
}


#endregion
#region Access

/// <summary>
/// Lazily creates the one UC_UTF16_ROUTINES. On success it is stored and every call returns it. An
/// exception from construction or default_create is saved and thrown by this call and every later
/// one, with no second attempt.
/// </summary>
[global::System.CLSCompliant(false)]
public static global::Gobo.Library.Kernel.unicode.UC_UTF16_ROUTINES utf16([global::System.Runtime.InteropServices.InAttribute] global::Gobo.Library.Kernel.unicode.UC_IMPORTED_UTF16_ROUTINES Current) {
if (!global::Gobo.Library.Kernel.unicode.Data.UC_IMPORTED_UTF16_ROUTINES.utf16_done) {
// Set first, so re-entry from default_create returns the null utf16_result instead of building a
// second object.
global::Gobo.Library.Kernel.unicode.Data.UC_IMPORTED_UTF16_ROUTINES.utf16_done = true;
try {
// The only place here where a UC_UTF16_ROUTINES is created; later calls only read utf16_result.
global::Gobo.Library.Kernel.unicode.UC_UTF16_ROUTINES __local_result = (global::Gobo.Library.Kernel.unicode.UC_UTF16_ROUTINES)((global::Gobo.Library.Kernel.unicode.UC_UTF16_ROUTINES) new global::Gobo.Library.Kernel.unicode.Impl.UC_UTF16_ROUTINES());
{ 
// If the object doesn't derive from ANY, the cast yields null and default_create can't be called
// on it.
global::EiffelSoftware.Library.Base.kernel.ANY __call_target__ = __local_result as global::EiffelSoftware.Library.Base.kernel.ANY;
if (__call_target__ != null) {
__call_target__.default_create();
}
 else if (__call_target__ == null) {
// Raises the runtime's void-target exception, which the catch below records in utf16_exception
// like any other failure.
global::EiffelSoftware.Runtime.ISE_RUNTIME.generate_call_on_void_target_exception();

}

 }
 ;
// Reached only when default_create returned normally; a throw skips this store.
global::Gobo.Library.Kernel.unicode.Data.UC_IMPORTED_UTF16_ROUTINES.utf16_result = __local_result;
}
catch (global::System.Exception __wrappedException) {
// Unwraps RuntimeWrappedException so that the saved value is what was actually thrown.
object __wrappedException1 = __wrappedException is global::System.Runtime.CompilerServices.RuntimeWrappedException ? ((global::System.Runtime.CompilerServices.RuntimeWrappedException)__wrappedException).WrappedException : __wrappedException;
// Saved so that the calls after this one, which skip construction because utf16_done is already
// true, can throw it too.
global::Gobo.Library.Kernel.unicode.Data.UC_IMPORTED_UTF16_ROUTINES.utf16_exception = __wrappedException1;
throw 

 ;
}
 
}
// On the first successful call utf16_exception is still null, and control falls through to the
// return.
if (global::Gobo.Library.Kernel.unicode.Data.UC_IMPORTED_UTF16_ROUTINES.utf16_exception != null) {
throw (global::System.Exception)global::Gobo.Library.Kernel.unicode.Data.UC_IMPORTED_UTF16_ROUTINES.utf16_exception;

}
// The same reference for every instance and every call once it is built.
return global::Gobo.Library.Kernel.unicode.Data.UC_IMPORTED_UTF16_ROUTINES.utf16_result;
}


#endregion
#region Implementation

[global::System.CLSCompliant(false)]
public string ____class_name() {
return "UC_IMPORTED_UTF16_ROUTINES";
}
/// <summary>
/// Per-instance type information returned by ____type; it is the only instance field declared in
/// this class.
/// </summary>
[global::System.CLSCompliant(false)]
protected global::EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE ____generic_type;

[global::System.CLSCompliant(false)]
public global::EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE ____type() {
return ____generic_type;
}

/// <summary>
/// A non-virtual shallow copy, the same as standard_twin.
/// </summary>
public object ____standard_twin() {
return (global::Gobo.Library.Kernel.unicode.UC_IMPORTED_UTF16_ROUTINES)MemberwiseClone();
}

/// <summary>
/// An argument that isn't an ANY throws InvalidCastException from the hard cast; null passes
/// through.
/// </summary>
public void ____copy(object a) {
((global::EiffelSoftware.Library.Base.kernel.ANY)this).copy((global::EiffelSoftware.Library.Base.kernel.ANY)(a));
}

/// <summary>
/// The hard cast throws InvalidCastException for an argument that isn't an ANY, unlike the as cast
/// in Equals.
/// </summary>
public bool ____is_equal(object a) {
return ((global::EiffelSoftware.Library.Base.kernel.ANY)this).is_equal((global::EiffelSoftware.Library.Base.kernel.ANY)(a));
}

/// <summary>
/// as maps an argument that isn't an ANY to null, so is_equal receives null and the cast itself
/// never throws.
/// </summary>
public override bool Equals(object a) {
return (bool)(((global::EiffelSoftware.Library.Base.kernel.ANY)this).is_equal(a as global::EiffelSoftware.Library.Base.kernel.ANY));
}

/// <summary>
/// Converts the Eiffel string from out to a CLR string with to_cil.
/// </summary>
public override string ToString() {
return ((global::EiffelSoftware.Library.Base.kernel.STRING_GENERAL)((global::EiffelSoftware.Library.Base.kernel.ANY)this).@out()).to_cil();
}

public virtual void _invariant() {
global::Gobo.Library.Kernel.unicode.Impl.UC_IMPORTED_UTF16_ROUTINES._invariant(this);
}

public static void _invariant(global::Gobo.Library.Kernel.unicode.UC_IMPORTED_UTF16_ROUTINES Current) {
// ANY._invariant runs only when is_invariant_checked_for returns false for
// UC_IMPORTED_UTF16_ROUTINES; otherwise nothing is checked.
if (!(global::EiffelSoftware.Runtime.ISE_RUNTIME.is_invariant_checked_for(typeof(global::Gobo.Library.Kernel.unicode.UC_IMPORTED_UTF16_ROUTINES).TypeHandle))) {
global::EiffelSoftware.Library.Base.kernel.Impl.ANY._invariant(Current);

}

}


#endregion
}

#endregion

} // namespace Gobo.Library.Kernel.unicode.Impl

#region Imports of ISE.Gobo.Unicode
namespace Gobo.Library.Kernel.unicode.Data {
/// <summary>
/// State behind utf32: a done flag, the cached object and a saved exception, all static and
/// therefore shared by every UC_IMPORTED_UTF32_ROUTINES instance.
/// </summary>
static class UC_IMPORTED_UTF32_ROUTINES {
/// <summary>
/// Turns true when the first utf32 call starts, before construction; nothing above resets it.
/// </summary>
public static bool utf32_done = false;
/// <summary>
/// Null until the first construction and its default_create have both succeeded.
/// </summary>
public static global::Gobo.Library.Kernel.unicode.UC_UTF32_ROUTINES utf32_result = default(global::Gobo.Library.Kernel.unicode.UC_UTF32_ROUTINES);
/// <summary>
/// The thrown object from a failed construction; while it is non-null, utf32 throws it on every
/// call.
/// </summary>
public static object utf32_exception = default(object);

}

/// <summary>
/// Separate state for utf16, so the UTF-16 and UTF-32 caches fill and fail independently.
/// </summary>
static class UC_IMPORTED_UTF16_ROUTINES {
/// <summary>
/// True from the start of the first utf16 call onward, so construction is attempted once at most.
/// </summary>
public static bool utf16_done = false;
/// <summary>
/// Null until a UC_UTF16_ROUTINES has been built and its default_create has returned.
/// </summary>
public static global::Gobo.Library.Kernel.unicode.UC_UTF16_ROUTINES utf16_result = default(global::Gobo.Library.Kernel.unicode.UC_UTF16_ROUTINES);
/// <summary>
/// Set only by the catch in utf16; once it is non-null, every utf16 call throws it.
/// </summary>
public static object utf16_exception = default(object);

}
} // namespace Gobo.Library.Kernel.unicode.Data

#endregion
