/*
 * Builds five constant integer tables for the OG_PATH_VALIDATOR parser skeleton. Each table sits
 * behind a once-only static accessor (urp, urq, urr, urs, urt). Each accessor fills an
 * ARRAY_INTEGER_32 with literal values, passes it through yyfixed_array and caches the resulting
 * SPECIAL_INTEGER_32 in static fields of the Data.OG_PATH_VALIDATOR class. Each table has its own
 * done flag, result field and exception field, and these are shared by all instances, so the
 * instance passed as Current matters only on first use. Every accessor works the same way: set the
 * flag, build, store the result or the exception, then rethrow a stored exception or return the
 * cached table.
 */
using System;
using Gobo.Library.Kernel.misc;
using Gobo.Library.Parse.skeleton;

///<summary>
///<para>Validators. For parser and ast structures</para>
///<para>[EiffelGenericName:OG_PATH_VALIDATOR]</para>
///</summary>
namespace pelteto.common_libs.structures.object_graph.path.Impl
{
	public sealed partial class OG_PATH_VALIDATOR : YY_PARSER_SKELETON, KL_SHARED_EXCEPTIONS, KL_SHARED_ARGUMENTS, global::pelteto.common_libs.structures.object_graph.path.OG_PATH_VALIDATOR, global::pelteto.common_libs.structures.object_graph.path.OG_PATH_SCANNER
	{
		//| (once)
		[CLSCompliant(false)]
		public static global::EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_INTEGER_32 urp(global::pelteto.common_libs.structures.object_graph.path.OG_PATH_VALIDATOR Current)
		{
			// The done flag is a static field, so the table is built once per process no matter
			// which instance calls; later calls skip straight to the exception check and the
			// return.
			if (!global::pelteto.common_libs.structures.object_graph.path.Data.OG_PATH_VALIDATOR.yyr1_template_done)
			{
				// The flag is set before building, not after. A call that re-enters urp while the
				// array is being filled therefore skips construction and reads
				// yyr1_template_result before it has been assigned. A failure also leaves the flag
				// set, so construction is never retried.
				global::pelteto.common_libs.structures.object_graph.path.Data.OG_PATH_VALIDATOR.yyr1_template_done = true;
				try
				{
					global::pelteto.common_libs.structures.object_graph.path.OG_PATH_VALIDATOR LIB1 = Current;
					// The array's runtime type is a generic descriptor of ARRAY_INTEGER_32 over
					// int, resolved with evaluated_type against the calling object's own type.
					global::EiffelSoftware.Library.Base.kernel.Impl.ARRAY_INTEGER_32 OBJ1 = new global::EiffelSoftware.Library.Base.kernel.Impl.ARRAY_INTEGER_32((global::EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE)new global::EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE() {generics = new global::EiffelSoftware.Runtime.Types.RT_TYPE[] {new global::EiffelSoftware.Runtime.Types.RT_BASIC_TYPE(){type = typeof(int).TypeHandle}}, type = typeof(global::EiffelSoftware.Library.Base.kernel.Impl.ARRAY_INTEGER_32).TypeHandle}.evaluated_type(Current.____type()));
					// make(1, 15) gives indices 1 through 15. Each put below takes the value first
					// and the index second, so put(14, 2) stores 14 at index 2.
					OBJ1.make(1, 15);
					OBJ1.put(0, 1);
					OBJ1.put(14, 2);
					OBJ1.put(14, 3);
					OBJ1.put(14, 4);
					OBJ1.put(14, 5);
					OBJ1.put(12, 6);
					OBJ1.put(11, 7);
					OBJ1.put(11, 8);
					OBJ1.put(11, 9);
					OBJ1.put(13, 10);
					OBJ1.put(13, 11);
					OBJ1.put(10, 12);
					OBJ1.put(10, 13);
					OBJ1.put(10, 14);
					// The last index of every table built in this class holds int.MaxValue, here
					// index 15.
					OBJ1.put(int.MaxValue, 15);
					// The filled array goes through yyfixed_array, and the result is cast to
					// SPECIAL_INTEGER_32 before caching. An object of another type would make this
					// cast throw, and the catch below would then record that exception.
					global::pelteto.common_libs.structures.object_graph.path.Data.OG_PATH_VALIDATOR.yyr1_template_result = (global::EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_INTEGER_32)LIB1.yyfixed_array(OBJ1);
				}
				catch (Exception e)
				{
					// A non-Exception object thrown from non-CLS code arrives wrapped in
					// RuntimeWrappedException, so it is unwrapped here to store what was actually
					// thrown.
					object exception = (e is System.Runtime.CompilerServices.RuntimeWrappedException) ? ((System.Runtime.CompilerServices.RuntimeWrappedException)e).WrappedException : e;
					global::pelteto.common_libs.structures.object_graph.path.Data.OG_PATH_VALIDATOR.yyr1_template_exception = exception;
					// The first caller gets the original exception with its stack trace through
					// throw;, after it has been stored for later callers.
					throw;
				}
			}
			// On every call, a recorded failure takes precedence over the result, so a table whose
			// construction failed keeps failing the same way.
			if (global::pelteto.common_libs.structures.object_graph.path.Data.OG_PATH_VALIDATOR.yyr1_template_exception != null)
			{
				// Later callers receive the stored exception object thrown again, not a fresh one.
				throw (Exception)global::pelteto.common_libs.structures.object_graph.path.Data.OG_PATH_VALIDATOR.yyr1_template_exception;
			}
			// Every caller gets the same cached SPECIAL_INTEGER_32 reference held in the static
			// field.
			return global::pelteto.common_libs.structures.object_graph.path.Data.OG_PATH_VALIDATOR.yyr1_template_result;
		}

		//| (once)
		[CLSCompliant(false)]
		public static global::EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_INTEGER_32 urq(global::pelteto.common_libs.structures.object_graph.path.OG_PATH_VALIDATOR Current)
		{
			// Same once pattern as urp, keyed to the yytypes1 fields. Because its flag, result and
			// exception are separate, this table is cached and can fail independently of the
			// others.
			if (!global::pelteto.common_libs.structures.object_graph.path.Data.OG_PATH_VALIDATOR.yytypes1_template_done)
			{
				global::pelteto.common_libs.structures.object_graph.path.Data.OG_PATH_VALIDATOR.yytypes1_template_done = true;
				try
				{
					global::pelteto.common_libs.structures.object_graph.path.OG_PATH_VALIDATOR LIB2 = Current;
					global::EiffelSoftware.Library.Base.kernel.Impl.ARRAY_INTEGER_32 OBJ2 = new global::EiffelSoftware.Library.Base.kernel.Impl.ARRAY_INTEGER_32((global::EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE)new global::EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE() {generics = new global::EiffelSoftware.Runtime.Types.RT_TYPE[] {new global::EiffelSoftware.Runtime.Types.RT_BASIC_TYPE(){type = typeof(int).TypeHandle}}, type = typeof(global::EiffelSoftware.Library.Base.kernel.Impl.ARRAY_INTEGER_32).TypeHandle}.evaluated_type(Current.____type()));
					// 21 slots, indices 1 through 21. Indices 1 to 20 hold values from 1 to 4, and
					// index 21 holds the int.MaxValue entry.
					OBJ2.make(1, 21);
					OBJ2.put(1, 1);
					OBJ2.put(1, 2);
					OBJ2.put(1, 3);
					OBJ2.put(2, 4);
					OBJ2.put(1, 5);
					OBJ2.put(3, 6);
					OBJ2.put(4, 7);
					OBJ2.put(4, 8);
					OBJ2.put(4, 9);
					OBJ2.put(4, 10);
					OBJ2.put(4, 11);
					OBJ2.put(2, 12);
					OBJ2.put(2, 13);
					OBJ2.put(1, 14);
					OBJ2.put(1, 15);
					OBJ2.put(4, 16);
					OBJ2.put(3, 17);
					OBJ2.put(1, 18);
					OBJ2.put(1, 19);
					OBJ2.put(1, 20);
					OBJ2.put(int.MaxValue, 21);
					// Assigned only when yyfixed_array returns normally, so after a failure the
					// result field keeps whatever it held before.
					global::pelteto.common_libs.structures.object_graph.path.Data.OG_PATH_VALIDATOR.yytypes1_template_result = (global::EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_INTEGER_32)LIB2.yyfixed_array(OBJ2);
				}
				catch (Exception e)
				{
					object exception = (e is System.Runtime.CompilerServices.RuntimeWrappedException) ? ((System.Runtime.CompilerServices.RuntimeWrappedException)e).WrappedException : e;
					global::pelteto.common_libs.structures.object_graph.path.Data.OG_PATH_VALIDATOR.yytypes1_template_exception = exception;
					throw;
				}
			}
			if (global::pelteto.common_libs.structures.object_graph.path.Data.OG_PATH_VALIDATOR.yytypes1_template_exception != null)
			{
				throw (Exception)global::pelteto.common_libs.structures.object_graph.path.Data.OG_PATH_VALIDATOR.yytypes1_template_exception;
			}
			return global::pelteto.common_libs.structures.object_graph.path.Data.OG_PATH_VALIDATOR.yytypes1_template_result;
		}

		//| (once)
		[CLSCompliant(false)]
		public static global::EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_INTEGER_32 urr(global::pelteto.common_libs.structures.object_graph.path.OG_PATH_VALIDATOR Current)
		{
			// Same once pattern, keyed to the yytypes2 fields.
			if (!global::pelteto.common_libs.structures.object_graph.path.Data.OG_PATH_VALIDATOR.yytypes2_template_done)
			{
				global::pelteto.common_libs.structures.object_graph.path.Data.OG_PATH_VALIDATOR.yytypes2_template_done = true;
				try
				{
					global::pelteto.common_libs.structures.object_graph.path.OG_PATH_VALIDATOR LIB3 = Current;
					global::EiffelSoftware.Library.Base.kernel.Impl.ARRAY_INTEGER_32 OBJ3 = new global::EiffelSoftware.Library.Base.kernel.Impl.ARRAY_INTEGER_32((global::EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE)new global::EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE() {generics = new global::EiffelSoftware.Runtime.Types.RT_TYPE[] {new global::EiffelSoftware.Runtime.Types.RT_BASIC_TYPE(){type = typeof(int).TypeHandle}}, type = typeof(global::EiffelSoftware.Library.Base.kernel.Impl.ARRAY_INTEGER_32).TypeHandle}.evaluated_type(Current.____type()));
					// 11 slots, and indices 1 to 10 hold only 1 or 2; for example, put(2, 4) sets
					// index 4 to 2.
					OBJ3.make(1, 11);
					OBJ3.put(1, 1);
					OBJ3.put(1, 2);
					OBJ3.put(1, 3);
					OBJ3.put(2, 4);
					OBJ3.put(2, 5);
					OBJ3.put(2, 6);
					OBJ3.put(2, 7);
					OBJ3.put(1, 8);
					OBJ3.put(1, 9);
					OBJ3.put(1, 10);
					OBJ3.put(int.MaxValue, 11);
					global::pelteto.common_libs.structures.object_graph.path.Data.OG_PATH_VALIDATOR.yytypes2_template_result = (global::EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_INTEGER_32)LIB3.yyfixed_array(OBJ3);
				}
				catch (Exception e)
				{
					object exception = (e is System.Runtime.CompilerServices.RuntimeWrappedException) ? ((System.Runtime.CompilerServices.RuntimeWrappedException)e).WrappedException : e;
					global::pelteto.common_libs.structures.object_graph.path.Data.OG_PATH_VALIDATOR.yytypes2_template_exception = exception;
					// Rethrowing here leaves yytypes2_template_done true with the exception
					// recorded, so the check below rethrows it on every later call.
					throw;
				}
			}
			if (global::pelteto.common_libs.structures.object_graph.path.Data.OG_PATH_VALIDATOR.yytypes2_template_exception != null)
			{
				throw (Exception)global::pelteto.common_libs.structures.object_graph.path.Data.OG_PATH_VALIDATOR.yytypes2_template_exception;
			}
			return global::pelteto.common_libs.structures.object_graph.path.Data.OG_PATH_VALIDATOR.yytypes2_template_result;
		}

		//| (once)
		[CLSCompliant(false)]
		public static global::EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_INTEGER_32 urs(global::pelteto.common_libs.structures.object_graph.path.OG_PATH_VALIDATOR Current)
		{
			// Same once pattern, keyed to the yydefact fields.
			if (!global::pelteto.common_libs.structures.object_graph.path.Data.OG_PATH_VALIDATOR.yydefact_template_done)
			{
				global::pelteto.common_libs.structures.object_graph.path.Data.OG_PATH_VALIDATOR.yydefact_template_done = true;
				try
				{
					global::pelteto.common_libs.structures.object_graph.path.OG_PATH_VALIDATOR LIB4 = Current;
					global::EiffelSoftware.Library.Base.kernel.Impl.ARRAY_INTEGER_32 OBJ4 = new global::EiffelSoftware.Library.Base.kernel.Impl.ARRAY_INTEGER_32((global::EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE)new global::EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE() {generics = new global::EiffelSoftware.Runtime.Types.RT_TYPE[] {new global::EiffelSoftware.Runtime.Types.RT_BASIC_TYPE(){type = typeof(int).TypeHandle}}, type = typeof(global::EiffelSoftware.Library.Base.kernel.Impl.ARRAY_INTEGER_32).TypeHandle}.evaluated_type(Current.____type()));
					// 21 slots, the same count as urq. Indices 1, 3, 14, 15 and 18 to 20 hold 0,
					// and each value from 1 to 13 appears exactly once among the other indices up
					// to 20.
					OBJ4.make(1, 21);
					OBJ4.put(0, 1);
					OBJ4.put(6, 2);
					OBJ4.put(0, 3);
					OBJ4.put(13, 4);
					OBJ4.put(4, 5);
					OBJ4.put(9, 6);
					OBJ4.put(2, 7);
					OBJ4.put(1, 8);
					OBJ4.put(3, 9);
					OBJ4.put(7, 10);
					OBJ4.put(5, 11);
					OBJ4.put(12, 12);
					OBJ4.put(11, 13);
					OBJ4.put(0, 14);
					OBJ4.put(0, 15);
					OBJ4.put(8, 16);
					OBJ4.put(10, 17);
					OBJ4.put(0, 18);
					OBJ4.put(0, 19);
					OBJ4.put(0, 20);
					OBJ4.put(int.MaxValue, 21);
					// The cast and caching mirror urp: the result is stored only if both
					// yyfixed_array and the cast succeed.
					global::pelteto.common_libs.structures.object_graph.path.Data.OG_PATH_VALIDATOR.yydefact_template_result = (global::EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_INTEGER_32)LIB4.yyfixed_array(OBJ4);
				}
				catch (Exception e)
				{
					object exception = (e is System.Runtime.CompilerServices.RuntimeWrappedException) ? ((System.Runtime.CompilerServices.RuntimeWrappedException)e).WrappedException : e;
					global::pelteto.common_libs.structures.object_graph.path.Data.OG_PATH_VALIDATOR.yydefact_template_exception = exception;
					throw;
				}
			}
			if (global::pelteto.common_libs.structures.object_graph.path.Data.OG_PATH_VALIDATOR.yydefact_template_exception != null)
			{
				throw (Exception)global::pelteto.common_libs.structures.object_graph.path.Data.OG_PATH_VALIDATOR.yydefact_template_exception;
			}
			return global::pelteto.common_libs.structures.object_graph.path.Data.OG_PATH_VALIDATOR.yydefact_template_result;
		}

		//| (once)
		[CLSCompliant(false)]
		public static global::EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_INTEGER_32 urt(global::pelteto.common_libs.structures.object_graph.path.OG_PATH_VALIDATOR Current)
		{
			// Same once pattern, keyed to the yydefgoto fields.
			if (!global::pelteto.common_libs.structures.object_graph.path.Data.OG_PATH_VALIDATOR.yydefgoto_template_done)
			{
				global::pelteto.common_libs.structures.object_graph.path.Data.OG_PATH_VALIDATOR.yydefgoto_template_done = true;
				try
				{
					global::pelteto.common_libs.structures.object_graph.path.OG_PATH_VALIDATOR LIB5 = Current;
					global::EiffelSoftware.Library.Base.kernel.Impl.ARRAY_INTEGER_32 OBJ5 = new global::EiffelSoftware.Library.Base.kernel.Impl.ARRAY_INTEGER_32((global::EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE)new global::EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE() {generics = new global::EiffelSoftware.Runtime.Types.RT_TYPE[] {new global::EiffelSoftware.Runtime.Types.RT_BASIC_TYPE(){type = typeof(int).TypeHandle}}, type = typeof(global::EiffelSoftware.Library.Base.kernel.Impl.ARRAY_INTEGER_32).TypeHandle}.evaluated_type(Current.____type()));
					// The smallest table: 6 slots, with 5, 6, 7, 8 and 17 at indices 1 to 5 and
					// int.MaxValue at index 6.
					OBJ5.make(1, 6);
					OBJ5.put(5, 1);
					OBJ5.put(6, 2);
					OBJ5.put(7, 3);
					OBJ5.put(8, 4);
					OBJ5.put(17, 5);
					OBJ5.put(int.MaxValue, 6);
					global::pelteto.common_libs.structures.object_graph.path.Data.OG_PATH_VALIDATOR.yydefgoto_template_result = (global::EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_INTEGER_32)LIB5.yyfixed_array(OBJ5);
				}
				catch (Exception e)
				{
					// The same unwrapping as in the other accessors, so a non-Exception thrown
					// object is stored in yydefgoto_template_exception as is.
					object exception = (e is System.Runtime.CompilerServices.RuntimeWrappedException) ? ((System.Runtime.CompilerServices.RuntimeWrappedException)e).WrappedException : e;
					global::pelteto.common_libs.structures.object_graph.path.Data.OG_PATH_VALIDATOR.yydefgoto_template_exception = exception;
					throw;
				}
			}
			// A failed first build makes every later urt call throw this stored exception instead
			// of returning a table.
			if (global::pelteto.common_libs.structures.object_graph.path.Data.OG_PATH_VALIDATOR.yydefgoto_template_exception != null)
			{
				throw (Exception)global::pelteto.common_libs.structures.object_graph.path.Data.OG_PATH_VALIDATOR.yydefgoto_template_exception;
			}
			// Reached only after a successful build, or during a re-entrant call made while the
			// build is still running.
			return global::pelteto.common_libs.structures.object_graph.path.Data.OG_PATH_VALIDATOR.yydefgoto_template_result;
		}
	}
}
