/*
 * Builds three constant integer tables the first time each is asked for, then returns the same
 * cached copy on later calls. The methods uwo, uwp and uwq each follow one pattern. Each checks a
 * static done flag in Data.ADL_VALIDATOR. If the flag is clear, it sets the flag, fills a
 * one-based ARRAY_INTEGER_32 with fixed values, passes it through yyfixed_array and stores the
 * SPECIAL_INTEGER_32 that comes back. The flags, results and captured exceptions are static, so
 * all ADL_VALIDATOR instances share one table per method; the instance only supplies its runtime
 * type and the yyfixed_array call.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Resources;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using System.Runtime.InteropServices;
using RTCA=EiffelSoftware.Runtime.CA;
using RTT=EiffelSoftware.Runtime.Types;

namespace pelteto.adl_parser.syntax.adl.parser.Impl {
	[Serializable]
	[RTCA.EIFFEL_NAME_ATTRIBUTE("ADL_VALIDATOR")]
	[RTCA.RT_INTERFACE_TYPE_ATTRIBUTE(typeof(global::pelteto.adl_parser.syntax.adl.parser.ADL_VALIDATOR))]
	[RTCA.EIFFEL_CONSUMABLE_ATTRIBUTE(false)]
	public sealed partial class ADL_VALIDATOR : Gobo.Library.Parse.skeleton.YY_PARSER_SKELETON, global::pelteto.adl_parser.syntax.adl.parser.ADL_SCANNER, ADL_SYNTAX_CONVERTER, Gobo.Library.Kernel.misc.KL_SHARED_EXCEPTIONS, Gobo.Library.Kernel.misc.KL_SHARED_ARGUMENTS, global::pelteto.adl_parser.syntax.adl.parser.ADL_VALIDATOR {

		#region Constants

		#endregion

		#region Access

		#region []

		/// <summary>
		/// Returns the 34-entry yyr1 table, built on the first call and cached in the yyr1 static
		/// fields. Except for the final slot, the values run from 0 to 45. put takes the value
		/// first and the index second, so put(34, 5) leaves index 5 holding 34.
		/// </summary>
		[CLSCompliant(false)]
		public static EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_INTEGER_32 uwo([In]global::pelteto.adl_parser.syntax.adl.parser.ADL_VALIDATOR Current) {
			// The finally block is empty, so this try adds no cleanup and exceptions pass straight
			// to the caller.
			try {
				if (!global::pelteto.adl_parser.syntax.adl.parser.Data.ADL_VALIDATOR.yyr1_template_done) {
					// The flag is set before the table is built. If filling the array throws,
					// later calls skip the build and rethrow the captured exception instead of
					// trying again.
					global::pelteto.adl_parser.syntax.adl.parser.Data.ADL_VALIDATOR.yyr1_template_done = true;
					try {
						global::pelteto.adl_parser.syntax.adl.parser.ADL_VALIDATOR l1_Current = Current;
						// The generic descriptor for an INTEGER_32 array is resolved against
						// Current's own runtime type, and that evaluated type is what the
						// ARRAY_INTEGER_32 constructor receives.
						RTT.RT_GENERIC_TYPE l1_struct = new RTT.RT_GENERIC_TYPE();
						l1_struct.generics = new RTT.RT_TYPE[]{new RTT.RT_BASIC_TYPE { type = typeof(int).TypeHandle }};
						l1_struct.type = typeof(EiffelSoftware.Library.Base.kernel.Impl.ARRAY_INTEGER_32).TypeHandle;
						EiffelSoftware.Library.Base.kernel.Impl.ARRAY_INTEGER_32 l1_Result = new EiffelSoftware.Library.Base.kernel.Impl.ARRAY_INTEGER_32((RTT.RT_GENERIC_TYPE)l1_struct.evaluated_type(Current.____type()));
						// make(1, 34) gives indices 1 through 34, and the puts below write each of
						// those slots exactly once.
						l1_Result.make(1, 34);
						l1_Result.put(0, 1);
						l1_Result.put(32, 2);
						l1_Result.put(32, 3);
						l1_Result.put(33, 4);
						l1_Result.put(34, 5);
						l1_Result.put(34, 6);
						l1_Result.put(42, 7);
						l1_Result.put(42, 8);
						l1_Result.put(43, 9);
						l1_Result.put(44, 10);
						l1_Result.put(44, 11);
						l1_Result.put(45, 12);
						l1_Result.put(45, 13);
						l1_Result.put(45, 14);
						l1_Result.put(45, 15);
						l1_Result.put(35, 16);
						l1_Result.put(35, 17);
						l1_Result.put(35, 18);
						l1_Result.put(36, 19);
						l1_Result.put(36, 20);
						l1_Result.put(37, 21);
						l1_Result.put(37, 22);
						l1_Result.put(37, 23);
						l1_Result.put(38, 24);
						l1_Result.put(38, 25);
						l1_Result.put(38, 26);
						l1_Result.put(39, 27);
						l1_Result.put(39, 28);
						l1_Result.put(40, 29);
						l1_Result.put(40, 30);
						l1_Result.put(40, 31);
						l1_Result.put(41, 32);
						l1_Result.put(41, 33);
						l1_Result.put(int.MaxValue, 34);
						// The cast through object is checked at run time: if yyfixed_array returns
						// something other than a SPECIAL_INTEGER_32, an InvalidCastException is
						// raised here and recorded by the handler below.
						global::pelteto.adl_parser.syntax.adl.parser.Data.ADL_VALIDATOR.yyr1_template_result = (EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_INTEGER_32)(object)l1_Current.yyfixed_array(l1_Result);
					} catch (Exception e1) {
						// Exceptions thrown as non-Exception objects arrive wrapped in
						// RuntimeWrappedException. The wrapped object is taken out so the stored
						// value is what was actually thrown.
						object l_external_exception = e1 is RuntimeWrappedException ? ((RuntimeWrappedException)e1).WrappedException : e1;
						global::pelteto.adl_parser.syntax.adl.parser.Data.ADL_VALIDATOR.yyr1_template_exception = l_external_exception;
						// throw; rethrows e1 itself to this first caller, keeping its stack trace.
						// Later callers get the stored object from the check below.
						throw;
					}
				}
				// Every call reaches this check. After a successful build the exception field
				// stays null, so the cached result is returned.
				if (global::pelteto.adl_parser.syntax.adl.parser.Data.ADL_VALIDATOR.yyr1_template_exception != null) {
					throw (Exception)global::pelteto.adl_parser.syntax.adl.parser.Data.ADL_VALIDATOR.yyr1_template_exception;
				}
				// The same object goes to all callers and instances, so changing its contents
				// would change what every later caller sees.
				return global::pelteto.adl_parser.syntax.adl.parser.Data.ADL_VALIDATOR.yyr1_template_result;
			} finally {
			}
		}
		
		/// <summary>
		/// Returns the 55-entry yytypes1 table by the same once-only pattern as uwo. It uses its
		/// own yytypes1 static fields, so a failure here leaves the other two tables unaffected.
		/// Entries are 1 or 2, with int.MaxValue in the final slot; for example, index 12 holds 2
		/// and index 13 holds 1.
		/// </summary>
		[CLSCompliant(false)]
		public static EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_INTEGER_32 uwp([In]global::pelteto.adl_parser.syntax.adl.parser.ADL_VALIDATOR Current) {
			try {
				if (!global::pelteto.adl_parser.syntax.adl.parser.Data.ADL_VALIDATOR.yytypes1_template_done) {
					global::pelteto.adl_parser.syntax.adl.parser.Data.ADL_VALIDATOR.yytypes1_template_done = true;
					try {
						global::pelteto.adl_parser.syntax.adl.parser.ADL_VALIDATOR l1_Current = Current;
						RTT.RT_GENERIC_TYPE l1_struct = new RTT.RT_GENERIC_TYPE();
						l1_struct.generics = new RTT.RT_TYPE[]{new RTT.RT_BASIC_TYPE { type = typeof(int).TypeHandle }};
						l1_struct.type = typeof(EiffelSoftware.Library.Base.kernel.Impl.ARRAY_INTEGER_32).TypeHandle;
						EiffelSoftware.Library.Base.kernel.Impl.ARRAY_INTEGER_32 l1_Result = new EiffelSoftware.Library.Base.kernel.Impl.ARRAY_INTEGER_32((RTT.RT_GENERIC_TYPE)l1_struct.evaluated_type(Current.____type()));
						// The upper bound 55 matches the highest index written below; a put past
						// it would fall outside the array's bounds.
						l1_Result.make(1, 55);
						l1_Result.put(1, 1);
						l1_Result.put(1, 2);
						l1_Result.put(1, 3);
						l1_Result.put(1, 4);
						l1_Result.put(1, 5);
						l1_Result.put(1, 6);
						l1_Result.put(1, 7);
						l1_Result.put(1, 8);
						l1_Result.put(1, 9);
						l1_Result.put(1, 10);
						l1_Result.put(1, 11);
						l1_Result.put(2, 12);
						l1_Result.put(1, 13);
						l1_Result.put(1, 14);
						l1_Result.put(1, 15);
						l1_Result.put(1, 16);
						l1_Result.put(1, 17);
						l1_Result.put(2, 18);
						l1_Result.put(1, 19);
						l1_Result.put(1, 20);
						l1_Result.put(1, 21);
						l1_Result.put(1, 22);
						l1_Result.put(1, 23);
						l1_Result.put(1, 24);
						l1_Result.put(1, 25);
						l1_Result.put(2, 26);
						l1_Result.put(1, 27);
						l1_Result.put(1, 28);
						l1_Result.put(1, 29);
						l1_Result.put(2, 30);
						l1_Result.put(2, 31);
						l1_Result.put(2, 32);
						l1_Result.put(1, 33);
						l1_Result.put(2, 34);
						l1_Result.put(1, 35);
						l1_Result.put(1, 36);
						l1_Result.put(1, 37);
						l1_Result.put(2, 38);
						l1_Result.put(1, 39);
						l1_Result.put(1, 40);
						l1_Result.put(1, 41);
						l1_Result.put(2, 42);
						l1_Result.put(1, 43);
						l1_Result.put(1, 44);
						l1_Result.put(1, 45);
						l1_Result.put(2, 46);
						l1_Result.put(1, 47);
						l1_Result.put(1, 48);
						l1_Result.put(1, 49);
						l1_Result.put(2, 50);
						l1_Result.put(1, 51);
						l1_Result.put(1, 52);
						l1_Result.put(1, 53);
						l1_Result.put(1, 54);
						l1_Result.put(int.MaxValue, 55);
						// The fixed result is stored only after all 55 slots are filled, so a
						// failure partway through never leaves a half-built table cached.
						global::pelteto.adl_parser.syntax.adl.parser.Data.ADL_VALIDATOR.yytypes1_template_result = (EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_INTEGER_32)(object)l1_Current.yyfixed_array(l1_Result);
					} catch (Exception e1) {
						object l_external_exception = e1 is RuntimeWrappedException ? ((RuntimeWrappedException)e1).WrappedException : e1;
						global::pelteto.adl_parser.syntax.adl.parser.Data.ADL_VALIDATOR.yytypes1_template_exception = l_external_exception;
						throw;
					}
				}
				// A stored exception takes priority over the result field, which stays unset when
				// the build failed.
				if (global::pelteto.adl_parser.syntax.adl.parser.Data.ADL_VALIDATOR.yytypes1_template_exception != null) {
					throw (Exception)global::pelteto.adl_parser.syntax.adl.parser.Data.ADL_VALIDATOR.yytypes1_template_exception;
				}
				return global::pelteto.adl_parser.syntax.adl.parser.Data.ADL_VALIDATOR.yytypes1_template_result;
			} finally {
			}
		}
		
		/// <summary>
		/// Returns the 33-entry yytypes2 table, built once and cached in the yytypes2 static
		/// fields. Indices 1 to 3 and 12 to 32 hold 1, indices 4 to 11 hold 2, and index 33 holds
		/// int.MaxValue.
		/// </summary>
		[CLSCompliant(false)]
		public static EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_INTEGER_32 uwq([In]global::pelteto.adl_parser.syntax.adl.parser.ADL_VALIDATOR Current) {
			try {
				if (!global::pelteto.adl_parser.syntax.adl.parser.Data.ADL_VALIDATOR.yytypes2_template_done) {
					global::pelteto.adl_parser.syntax.adl.parser.Data.ADL_VALIDATOR.yytypes2_template_done = true;
					try {
						global::pelteto.adl_parser.syntax.adl.parser.ADL_VALIDATOR l1_Current = Current;
						RTT.RT_GENERIC_TYPE l1_struct = new RTT.RT_GENERIC_TYPE();
						l1_struct.generics = new RTT.RT_TYPE[]{new RTT.RT_BASIC_TYPE { type = typeof(int).TypeHandle }};
						l1_struct.type = typeof(EiffelSoftware.Library.Base.kernel.Impl.ARRAY_INTEGER_32).TypeHandle;
						EiffelSoftware.Library.Base.kernel.Impl.ARRAY_INTEGER_32 l1_Result = new EiffelSoftware.Library.Base.kernel.Impl.ARRAY_INTEGER_32((RTT.RT_GENERIC_TYPE)l1_struct.evaluated_type(Current.____type()));
						// The bounds 1 and 33 are set independently of the other two tables; a
						// length change here must be matched by the puts below, which fill indices
						// 1 to 33 in order.
						l1_Result.make(1, 33);
						l1_Result.put(1, 1);
						l1_Result.put(1, 2);
						l1_Result.put(1, 3);
						l1_Result.put(2, 4);
						l1_Result.put(2, 5);
						l1_Result.put(2, 6);
						l1_Result.put(2, 7);
						l1_Result.put(2, 8);
						l1_Result.put(2, 9);
						l1_Result.put(2, 10);
						l1_Result.put(2, 11);
						l1_Result.put(1, 12);
						l1_Result.put(1, 13);
						l1_Result.put(1, 14);
						l1_Result.put(1, 15);
						l1_Result.put(1, 16);
						l1_Result.put(1, 17);
						l1_Result.put(1, 18);
						l1_Result.put(1, 19);
						l1_Result.put(1, 20);
						l1_Result.put(1, 21);
						l1_Result.put(1, 22);
						l1_Result.put(1, 23);
						l1_Result.put(1, 24);
						l1_Result.put(1, 25);
						l1_Result.put(1, 26);
						l1_Result.put(1, 27);
						l1_Result.put(1, 28);
						l1_Result.put(1, 29);
						l1_Result.put(1, 30);
						l1_Result.put(1, 31);
						l1_Result.put(1, 32);
						l1_Result.put(int.MaxValue, 33);
						global::pelteto.adl_parser.syntax.adl.parser.Data.ADL_VALIDATOR.yytypes2_template_result = (EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_INTEGER_32)(object)l1_Current.yyfixed_array(l1_Result);
					} catch (Exception e1) {
						object l_external_exception = e1 is RuntimeWrappedException ? ((RuntimeWrappedException)e1).WrappedException : e1;
						global::pelteto.adl_parser.syntax.adl.parser.Data.ADL_VALIDATOR.yytypes2_template_exception = l_external_exception;
						throw;
					}
				}
				if (global::pelteto.adl_parser.syntax.adl.parser.Data.ADL_VALIDATOR.yytypes2_template_exception != null) {
					throw (Exception)global::pelteto.adl_parser.syntax.adl.parser.Data.ADL_VALIDATOR.yytypes2_template_exception;
				}
				// As with the other two methods, this is the shared cached object rather than a
				// fresh copy per call.
				return global::pelteto.adl_parser.syntax.adl.parser.Data.ADL_VALIDATOR.yytypes2_template_result;
			} finally {
			}
		}
		#endregion
		#region Constants

		#endregion
		#endregion
	}
}
