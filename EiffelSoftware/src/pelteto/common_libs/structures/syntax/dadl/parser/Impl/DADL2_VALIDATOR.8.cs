/*
 * Builds, on the first call, a fixed table of 47 integers indexed 1 to 47 and caches it in static
 * fields of the Data.DADL2_VALIDATOR class, so every later call returns that same object. Control
 * runs through the fill once: an ARRAY_INTEGER_32 is created and filled entry by entry, then
 * handed to yyfixed_array from the parser skeleton, which produces the SPECIAL_INTEGER_32 that is
 * stored. The cache is shared state made of three statics: a done flag, the result, and any
 * exception raised while building. If the first call fails, the cause is recorded and later calls
 * throw it instead of building again.
 */
using System;
using EiffelSoftware.Runtime;
using EiffelSoftware.Library.Base.kernel.attachment;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using EiffelSoftware.Runtime.Configuration;

namespace pelteto.common_libs.structures.syntax.dadl.parser.Impl
{
 /// <summary>
 /// <para>Parser to validate DADL</para> 
 /// </summary>
 public sealed partial class DADL2_VALIDATOR : global::Gobo.Library.Parse.skeleton.YY_PARSER_SKELETON, global::pelteto.common_libs.date_time.DATE_TIME_ROUTINES, global::pelteto.common_libs.structures.syntax.dadl.parser.DADL_SCANNER, global::Gobo.Library.Kernel.misc.KL_SHARED_EXCEPTIONS, global::Gobo.Library.Kernel.misc.KL_SHARED_ARGUMENTS, global::pelteto.common_libs.structures.syntax.dadl.parser.DADL2_VALIDATOR
 {
  /// <summary>
  /// une is static and takes the parser as an explicit parameter. current_object only supplies the
  /// runtime type for the array and the target of the yyfixed_array call, while the cached table is
  /// shared by all callers whichever object they pass.
  /// </summary>
  [global::System.CLSCompliant(false)]
  public static global::EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_INTEGER_32 une([global::System.Runtime.InteropServices.In] global::pelteto.common_libs.structures.syntax.dadl.parser.DADL2_VALIDATOR current_object)
  {
   // Only the first call enters this block. After that the flag stays true and each call falls
   // through to the exception check and the cached return.
   if (!global::pelteto.common_libs.structures.syntax.dadl.parser.Data.DADL2_VALIDATOR.yytypes2_template_done) 
   {
    // The flag is set before the build starts, so a build that throws is never tried again and the
    // recorded exception takes its place.
    global::pelteto.common_libs.structures.syntax.dadl.parser.Data.DADL2_VALIDATOR.yytypes2_template_done = true;
    try 
    {
     // The generic array type is described with INTEGER_32 as its actual parameter, and
     // evaluated_type resolves it against the runtime type of current_object before the array is
     // constructed.
     global::EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE array_type = new global::EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE { type = typeof(global::EiffelSoftware.Library.Base.kernel.Impl.ARRAY_INTEGER_32).TypeHandle, generics = new global::EiffelSoftware.Runtime.Types.RT_TYPE[] { new EiffelSoftware.Runtime.Types.RT_BASIC_TYPE{type = typeof(global::System.Int32).TypeHandle} } };
     // make(1, 47) on the next line sets the bounds, so valid indexes run from 1 to 47. Each
     // following put takes the value first and the index second: put(4, 6) stores 4 at index 6,
     // and the last index, 47, holds int.MaxValue.
     global::EiffelSoftware.Library.Base.kernel.Impl.ARRAY_INTEGER_32 loc_result43 = new global::EiffelSoftware.Library.Base.kernel.Impl.ARRAY_INTEGER_32(((global::EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE)(object)(array_type.evaluated_type(((global::Gobo.Library.Kernel.ANY)(current_object)).____type()))));
     ((global::EiffelSoftware.Library.Base.kernel.Impl.ARRAY_INTEGER_32)(loc_result43)).make(1, 47);
     ((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(loc_result43)).put(1, 1);
     ((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(loc_result43)).put(1, 2);
     ((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(loc_result43)).put(1, 3);
     ((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(loc_result43)).put(2, 4);
     ((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(loc_result43)).put(3, 5);
     ((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(loc_result43)).put(4, 6);
     ((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(loc_result43)).put(4, 7);
     ((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(loc_result43)).put(4, 8);
     ((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(loc_result43)).put(4, 9);
     ((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(loc_result43)).put(4, 10);
     ((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(loc_result43)).put(4, 11);
     ((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(loc_result43)).put(4, 12);
     ((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(loc_result43)).put(4, 13);
     ((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(loc_result43)).put(4, 14);
     ((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(loc_result43)).put(4, 15);
     ((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(loc_result43)).put(4, 16);
     ((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(loc_result43)).put(4, 17);
     ((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(loc_result43)).put(4, 18);
     ((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(loc_result43)).put(5, 19);
     ((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(loc_result43)).put(1, 20);
     ((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(loc_result43)).put(1, 21);
     ((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(loc_result43)).put(1, 22);
     ((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(loc_result43)).put(1, 23);
     ((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(loc_result43)).put(1, 24);
     ((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(loc_result43)).put(1, 25);
     ((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(loc_result43)).put(1, 26);
     ((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(loc_result43)).put(1, 27);
     ((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(loc_result43)).put(1, 28);
     ((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(loc_result43)).put(1, 29);
     ((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(loc_result43)).put(1, 30);
     ((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(loc_result43)).put(1, 31);
     ((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(loc_result43)).put(1, 32);
     ((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(loc_result43)).put(1, 33);
     ((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(loc_result43)).put(1, 34);
     ((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(loc_result43)).put(1, 35);
     ((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(loc_result43)).put(1, 36);
     ((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(loc_result43)).put(4, 37);
     ((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(loc_result43)).put(4, 38);
     ((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(loc_result43)).put(1, 39);
     ((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(loc_result43)).put(1, 40);
     ((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(loc_result43)).put(1, 41);
     ((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(loc_result43)).put(1, 42);
     ((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(loc_result43)).put(1, 43);
     ((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(loc_result43)).put(1, 44);
     ((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(loc_result43)).put(1, 45);
     ((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(loc_result43)).put(1, 46);
     ((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(loc_result43)).put(int.MaxValue, 47);
     // yyfixed_array turns the filled array into the SPECIAL_INTEGER_32 that is cached. The result
     // field is assigned only after every step above has succeeded, so it stays unset if any put
     // or the conversion throws.
     global::pelteto.common_libs.structures.syntax.dadl.parser.Data.DADL2_VALIDATOR.yytypes2_template_result = ((global::EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_INTEGER_32)(object)(((global::Gobo.Library.Parse.skeleton.YY_PARSER_SKELETON)(current_object)).yyfixed_array(loc_result43)));
    }
    catch (System.Exception loc_retried44) 
    {
     // A RuntimeWrappedException carries a thrown object that is not a System.Exception.
     // Unwrapping it stores the thrown object itself rather than the wrapper.
     object cause = loc_retried44 is System.Runtime.CompilerServices.RuntimeWrappedException ? ((System.Runtime.CompilerServices.RuntimeWrappedException)loc_retried44).WrappedException : loc_retried44;
     // Recording the cause here lets later calls report the same failure, because they skip the
     // build once the flag is set.
     global::pelteto.common_libs.structures.syntax.dadl.parser.Data.DADL2_VALIDATOR.yytypes2_template_exception = cause;
     // The first caller gets the original exception rethrown with its stack trace intact.
     throw;
    }
   }
   // This check runs on every call, including the first successful one, where the exception field
   // is still null and control goes on to the return.
   if (global::pelteto.common_libs.structures.syntax.dadl.parser.Data.DADL2_VALIDATOR.yytypes2_template_exception != null)
   {
    // After a failed build, each later caller gets the stored cause thrown again, because the
    // result field was never set in that case.
    throw (System.Exception)global::pelteto.common_libs.structures.syntax.dadl.parser.Data.DADL2_VALIDATOR.yytypes2_template_exception;
   }
   // Every successful call returns the same cached object, so all callers share one table rather
   // than each receiving a fresh copy.
   return global::pelteto.common_libs.structures.syntax.dadl.parser.Data.DADL2_VALIDATOR.yytypes2_template_result;
  }
 }
}
