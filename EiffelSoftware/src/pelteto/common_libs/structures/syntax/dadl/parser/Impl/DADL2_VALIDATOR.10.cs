/*
 * Builds a 50-entry integer table for DADL2_VALIDATOR once per process and caches it in static
 * fields of the Data.DADL2_VALIDATOR class. The method ung checks a done flag. On the first call
 * it fills a one-based ARRAY_INTEGER_32, converts it with yyfixed_array and stores the
 * SPECIAL_INTEGER_32 result. If building fails, the exception is stored and rethrown. Every later
 * call then throws that stored exception instead of retrying, and otherwise returns the cached
 * table.
 */
using pelteto.common_libs.date_time;
using EiffelSoftware.Library.Base.lib.@internal;
using pelteto.common_libs.structures.syntax.dadl.parser;
using EiffelSoftware.Library.Base.kernel.@event;
using EiffelSoftware.Library.Base.kernel.Exceptions;
using Gobo.Library.Parse.formats;
using Gobo.Library.Parse.input_buffers;
using Gobo.Library.Parse.matchers;
using EiffelSoftware.Library.Base.structures.sequence;
using EiffelSoftware.Library.Base.structures.imp_integer;
using EiffelSoftware.Library.Base.structures.access;
using EiffelSoftware.Library.Base.structures.analytical;
using EiffelSoftware.Library.Base.structures.memory;
using EiffelSoftware.Library.Base.kernel.dotnet;
using Gobo.Library.Parse.tables;
using EiffelSoftware.Library.Base.kernel.Impl;
using EiffelSoftware.Library.Base.kernel;
using EiffelSoftware.Library.Base.structures.collection;
using EiffelSoftware.Library.Base.structures.linear;
using EiffelSoftware.Library.Base.structures.dispenser;
using EiffelSoftware.Library.Base.structures.traversal;

namespace pelteto.common_libs.structures.syntax.dadl.parser.Impl {
public sealed partial class DADL2_VALIDATOR  : global::Gobo.Library.Parse.skeleton.YY_PARSER_SKELETON, global::pelteto.common_libs.date_time.DATE_TIME_ROUTINES, global::pelteto.common_libs.structures.syntax.dadl.parser.DADL_SCANNER, global::Gobo.Library.Kernel.misc.KL_SHARED_EXCEPTIONS, global::Gobo.Library.Kernel.misc.KL_SHARED_ARGUMENTS, global::pelteto.common_libs.structures.syntax.dadl.parser.DADL2_VALIDATOR {




#region Feature 'yydefgoto_template'

[System.CLSCompliant(false)]
public static EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_INTEGER_32 ung( [System.Runtime.InteropServices.In]   global::pelteto.common_libs.structures.syntax.dadl.parser.DADL2_VALIDATOR Current ) {
	// The static done flag, not a null check on the result, decides whether to build, so the table
	// is built at most once.
	if ( !global::pelteto.common_libs.structures.syntax.dadl.parser.Data.DADL2_VALIDATOR.yydefgoto_template_done) {
		// The flag is set before building so that later calls skip this block even if building
		// throws; they fall through to the stored-exception check instead.
		global::pelteto.common_libs.structures.syntax.dadl.parser.Data.DADL2_VALIDATOR.yydefgoto_template_done = true;
		try {
			global::pelteto.common_libs.structures.syntax.dadl.parser.DADL2_VALIDATOR a_interface = Current;
			// The generic type descriptor, an ARRAY of int, is resolved below against the runtime
			// type of Current through evaluated_type.
			global::EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE an_array_type = new global::EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE {
						type = typeof(	global::EiffelSoftware.Library.Base.kernel.Impl.ARRAY_INTEGER_32).TypeHandle,
						generics = new global::EiffelSoftware.Runtime.Types.RT_TYPE[] {new global::EiffelSoftware.Runtime.Types.RT_BASIC_TYPE {
						type = typeof(	int).TypeHandle
						}
					}
			};
			global::EiffelSoftware.Library.Base.kernel.Impl.ARRAY_INTEGER_32 an_array = new global::EiffelSoftware.Library.Base.kernel.Impl.ARRAY_INTEGER_32(
				(global::EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE)an_array_type.evaluated_type(a_interface.____type())
		);

			// Bounds 1 to 50 make the array one-based, so the put calls below use indexes 1
			// through 50; each call passes the value first and the index second.
			an_array.make(1, 50);
			an_array.put(36, 1);
			an_array.put(74, 2);
			an_array.put(75, 3);
			an_array.put(76, 4);
			an_array.put(77, 5);
			an_array.put(78, 6);
			an_array.put(79, 7);
			an_array.put(80, 8);
			an_array.put(81, 9);
			an_array.put(82, 10);
			an_array.put(62, 11);
			an_array.put(8, 12);
			an_array.put(9, 13);
			an_array.put(10, 14);
			an_array.put(11, 15);
			an_array.put(37, 16);
			an_array.put(38, 17);
			an_array.put(39, 18);
			an_array.put(83, 19);
			an_array.put(84, 20);
			an_array.put(85, 21);
			an_array.put(86, 22);
			an_array.put(87, 23);
			an_array.put(88, 24);
			an_array.put(89, 25);
			an_array.put(90, 26);
			an_array.put(91, 27);
			an_array.put(92, 28);
			an_array.put(93, 29);
			an_array.put(94, 30);
			an_array.put(95, 31);
			an_array.put(96, 32);
			an_array.put(97, 33);
			an_array.put(98, 34);
			an_array.put(99, 35);
			an_array.put(100, 36);
			an_array.put(302, 37);
			an_array.put(13, 38);
			an_array.put(14, 39);
			an_array.put(15, 40);
			an_array.put(40, 41);
			an_array.put(16, 42);
			an_array.put(27, 43);
			an_array.put(28, 44);
			an_array.put(29, 45);
			an_array.put(101, 46);
			an_array.put(17, 47);
			an_array.put(102, 48);
			an_array.put(64, 49);
			// The last slot holds int.MaxValue, unlike the earlier entries, which range from 8 to
			// 302.
			an_array.put(int.MaxValue, 50);
			// The converted table is cached, so every later successful call returns this same
			// object reference.
			global::pelteto.common_libs.structures.syntax.dadl.parser.Data.DADL2_VALIDATOR.yydefgoto_template_result = a_interface.yyfixed_array(an_array);
		} catch(System.Exception __exception__){
			// Non-Exception throwables arrive wrapped in RuntimeWrappedException; unwrapping
			// stores the originally thrown object.
			object __value__ = __exception__ is System.Runtime.CompilerServices.RuntimeWrappedException ? ((System.Runtime.CompilerServices.RuntimeWrappedException)(__exception__)).WrappedException : __exception__;
			global::pelteto.common_libs.structures.syntax.dadl.parser.Data.DADL2_VALIDATOR.yydefgoto_template_exception = __value__;
			// A bare rethrow keeps the original stack trace for this first caller.
			throw;
		}}if ( global::pelteto.common_libs.structures.syntax.dadl.parser.Data.DADL2_VALIDATOR.yydefgoto_template_exception != null) {
		// Later callers receive the same stored exception object; throwing it again replaces its
		// stack trace with this call site.
		throw (System.Exception)global::pelteto.common_libs.structures.syntax.dadl.parser.Data.DADL2_VALIDATOR.yydefgoto_template_exception;
	}
	// Reached only when no exception was stored, so this returns the table cached by the first
	// call.
	return global::pelteto.common_libs.structures.syntax.dadl.parser.Data.DADL2_VALIDATOR.yydefgoto_template_result;
}
#endregion




}
}
