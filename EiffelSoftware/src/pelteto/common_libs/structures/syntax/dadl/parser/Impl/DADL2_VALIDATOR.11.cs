/*
 * Builds the parser's "yypact" integer table once and caches it in shared static data, so every
 * later call returns the same table. The first call sets a done flag, fills a one-based array with
 * the literal values and converts it through the skeleton's yyfixed_array into a
 * SPECIAL_INTEGER_32 result. If building fails, the exception is kept beside the flag. Each later
 * call then throws that stored exception instead of rebuilding, and otherwise returns the cached
 * result.
 */
using System;
using EiffelSoftware.Library.Base.kernel;
using EiffelSoftware.Library.Base.kernel.attributes;
using EiffelSoftware.Library.Base.kernel.agents;
using EiffelSoftware.Library.Base.kernel.commands;
using EiffelSoftware.Library.Base.kernel.dotnet;
using EiffelSoftware.Library.Base.kernel.events;
using EiffelSoftware.Library.Base.kernel.exceptions;
using EiffelSoftware.Library.Base.kernel.implementation;
using EiffelSoftware.Library.Base.kernel.io;
using EiffelSoftware.Library.Base.kernel.io.formatters;
using EiffelSoftware.Library.Base.kernel.io.formatters.standard;
using EiffelSoftware.Library.Base.kernel.io.streams;
using EiffelSoftware.Library.Base.kernel.numeric;
using EiffelSoftware.Library.Base.kernel.numeric.math;
using EiffelSoftware.Library.Base.kernel.queries;
using EiffelSoftware.Library.Base.kernel.structures;
using EiffelSoftware.Library.Base.kernel.structures.cursors;
using EiffelSoftware.Library.Base.text;
using EiffelSoftware.Library.Base.text.encoding;
using EiffelSoftware.Library.Base.text.locales;
using EiffelSoftware.Library.Base.text.regex;
using EiffelSoftware.Library.Base.text.regex.interfaces;
using EiffelSoftware.Library.Base.text.unicodes;
using EiffelSoftware.Library.Base.text.xml;
using Gobo.Library.Kernel.misc;
using Gobo.Library.Parse.skeleton;
using pelteto.common_libs.date_time;
using pelteto.common_libs.structures.lexical.common_lexer;
using pelteto.common_libs.structures.lexical.dadl_lexer.Impl;
using pelteto.common_libs.structures.syntax.dadl.parser;
using pelteto.common_libs.structures.syntax.dadl.parser.Impl;
namespace pelteto.common_libs.structures.syntax.dadl.parser.Impl {
	public sealed partial class DADL2_VALIDATOR : YY_PARSER_SKELETON, DATE_TIME_ROUTINES, DADL_SCANNER, KL_SHARED_EXCEPTIONS, KL_SHARED_ARGUMENTS, global::pelteto.common_libs.structures.syntax.dadl.parser.DADL2_VALIDATOR {
		#region Constants

		/// <summary>
		/// Static accessor taking the instance as Current. Current supplies the runtime type for
		/// the generic array and the skeleton routine that fixes the array. Its result depends only
		/// on the shared static fields.
		/// </summary>
		[global::System.CLSCompliant(false)]
		public static SPECIAL_INTEGER_32 unh([global::System.Runtime.InteropServices.In]global::pelteto.common_libs.structures.syntax.dadl.parser.DADL2_VALIDATOR Current) {

			// The flag is checked without any lock, so only the first call that finds it false
			// runs the build.
			if (!global::pelteto.common_libs.structures.syntax.dadl.parser.Data.DADL2_VALIDATOR.yypact_template_done)
		{
				// The flag is set before the build starts. A call that re-enters during the build,
				// or any call after a failure, skips the build and falls through to the checks
				// below.
				global::pelteto.common_libs.structures.syntax.dadl.parser.Data.DADL2_VALIDATOR.yypact_template_done = true;
				try {
					var commonReferenceToCurrent = Current;
					// The ARRAY_INTEGER_32 generic type is resolved against Current's runtime
					// type, giving a correctly typed integer array.
					global::EiffelSoftware.Library.Base.kernel.ARRAY_INTEGER_32 yypactTable = new global::EiffelSoftware.Library.Base.kernel.Impl.ARRAY_INTEGER_32((global::EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE) new global::EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE() {type = typeof(global::EiffelSoftware.Library.Base.kernel.Impl.ARRAY_INTEGER_32).TypeHandle, generics = new global::EiffelSoftware.Runtime.Types.RT_TYPE[] { new global::EiffelSoftware.Runtime.Types.RT_BASIC_TYPE() { type = typeof(int).TypeHandle } }}.evaluated_type(Current.____type()));
					// Indices run from 1 to 306, which matches the 306 literals below, counting
					// the final int.MaxValue.
					yypactTable.make(1, 306);
					int[] yypactValues = new int[] {
						/*   1 */ 127, 274, 334, 126, -32768, -32768, -32768, 333, -32768, -32768,
						/*  11 */ -32768, -32768, -32768, -1, -32768, 332, 331, 180, 330, 329,
						/*  21 */ -32768, -32768, -32768, 327, -32768, 102, 174, 117, -32768, 326,
						/*  31 */ -32768, 111, -32768, -32768, -32768, 6, 325, -32768, -32768, -32768,
						/*  41 */ -32768, 270, 244, -32768, -32768, -32768, -32768, -32768, -32768, -32768,
						/*  51 */ -32768, -32768, -32768, -32768, -32768, -32768, -32768, -32768, -32768, -32768,
						/*  61 */ -32768, -32768, -32768, 328, -32768, -32768, -32768, 102, -32768, -32768,
						/*  71 */ 163, -32768, -32768, 324, 323, 322, 321, 320, 319, 318,
						/*  81 */ 317, 316, 315, 314, 313, 312, 311, 307, 306, 305,
						/*  91 */ 293, 292, 276, -32768, -32768, -32768, -32768, -32768, -32768, -32768,
						/* 101 */ -32768, -32768, 310, 242, -32768, -32768, -32768, -32768, -32768, -32768,
						/* 111 */ -32768, 273, 273, 273, 273, 268, 266, 241, 240, 239,
						/* 121 */ 233, 142, 16, 26, 113, 56, 60, 187, 153, 176,
						/* 131 */ 5, 308, 19, 21, 309, 177, 260, 128, 201, 63,
						/* 141 */ 66, -32768, 304, 303, 301, 300, 299, 298, 297, 295,
						/* 151 */ 290, 289, 288, 287, 211, 209, 200, 199, 195, 179,
						/* 161 */ 286, 285, 284, 283, 282, 281, -32768, 10, -32768, 32,
						/* 171 */ -32768, 50, -32768, 118, -32768, 109, -32768, 159, -32768, -32768,
						/* 181 */ 302, 296, -32768, -32768, 294, 291, -32768, -32768, -32768, -32768,
						/* 191 */ -32768, -32768, -32768, -32768, -32768, -32768, -32768, -32768, -32768, -32768,
						/* 201 */ -32768, -32768, -32768, -32768, -32768, -32768, -32768, -32768, -32768, -32768,
						/* 211 */ -32768, -32768, -32768, -32768, -32768, -32768, -32768, -32768, -32768, -32768,
						/* 221 */ -32768, -32768, -32768, -32768, -32768, 2, -32768, 23, -32768, 48,
						/* 231 */ -32768, 100, -32768, 74, -32768, 140, -32768, -32768, -32768, -32768,
						/* 241 */ -32768, -32768, 19, 279, 21, 278, 260, 277, 201, 275,
						/* 251 */ 128, 272, 63, 271, 19, 269, 21, 267, 260, 250,
						/* 261 */ 201, 224, 128, 218, 63, 216, 212, -32768, 210, -32768,
						/* 271 */ 204, -32768, 202, -32768, 198, -32768, 191, -32768, 172, -32768,
						/* 281 */ 165, -32768, 155, -32768, 139, -32768, 115, -32768, 89, -32768,
						/* 291 */ -32768, -32768, -32768, -32768, -32768, -32768, -32768, -32768, -32768, -32768,
						/* 301 */ -32768, -32768, 33, 3, -32768, int.MaxValue
					};
					// Copies the zero-based C# array into the one-based Eiffel array by storing
					// element index at position index + 1. For example, the first literal 127 goes
					// to position 1 and int.MaxValue goes to position 306.
					for (int index = 0; index < yypactValues.Length; index++) {
						((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32) yypactTable).put(yypactValues[index], index + 1);
					}
					// yyfixed_array turns the filled ARRAY into the SPECIAL form the parser reads.
					// That form is stored as the shared result returned to every caller.
					global::pelteto.common_libs.structures.syntax.dadl.parser.Data.DADL2_VALIDATOR.yypact_template_result = (SPECIAL_INTEGER_32) ((YY_PARSER_SKELETON) commonReferenceToCurrent).yyfixed_array(yypactTable);

				} catch (Exception _yy_e){
					// A RuntimeWrappedException is unwrapped so the stored object is what was
					// actually thrown, not its wrapper.
					object _yye = ((_yy_e is System.Runtime.CompilerServices.RuntimeWrappedException) ? ((System.Runtime.CompilerServices.RuntimeWrappedException) _yy_e).WrappedException : _yy_e);
					// Storing the failure lets later calls report the same error, because the done
					// flag stays true and the build never runs again.
					global::pelteto.common_libs.structures.syntax.dadl.parser.Data.DADL2_VALIDATOR.yypact_template_exception = _yye;
					// The bare throw rethrows the caught exception with its original stack trace
					// for this first failing call.
					throw;
				}
			}
			// This check runs on every call, including the first one that succeeded. A stored
			// failure takes priority over the result.
			if (global::pelteto.common_libs.structures.syntax.dadl.parser.Data.DADL2_VALIDATOR.yypact_template_exception != null) {
				throw (global::System.Exception) global::pelteto.common_libs.structures.syntax.dadl.parser.Data.DADL2_VALIDATOR.yypact_template_exception;
			} else {
				// Returns the shared cached table, so all callers receive the same object.
				return global::pelteto.common_libs.structures.syntax.dadl.parser.Data.DADL2_VALIDATOR.yypact_template_result;
			}
		}
		#endregion
	}
}
