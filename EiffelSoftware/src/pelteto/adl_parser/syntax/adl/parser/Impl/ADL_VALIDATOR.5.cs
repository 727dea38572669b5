/*
 * Builds three fixed integer tables for the parser on first use and caches each in static fields
 * of ValidatorData, which hold a done flag, a result and an exception per table. uwr, uws and uwt
 * each follow the same steps: describe a generic integer array type, fill a 1-based
 * ARRAY_INTEGER_32 from a literal list, convert it through the parser skeleton's yyfixed_array,
 * and store the SPECIAL_INTEGER_32 that comes back. Later calls return the stored table, or
 * rethrow the exception stored when the first build failed.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

using EiffelSoftware.Library.Base.kernel.dotnet;
using EiffelSoftware.Runtime.Types;
using ValidatorData = global::pelteto.adl_parser.syntax.adl.parser.Data.ADL_VALIDATOR;

namespace pelteto.adl_parser.syntax.adl.parser.Impl
{
	public sealed partial class ADL_VALIDATOR
		: Gobo.Library.Parse.skeleton.YY_PARSER_SKELETON,
		  global::pelteto.adl_parser.syntax.adl.parser.ADL_SCANNER,
		  global::pelteto.adl_parser.syntax.adl.parser.ADL_SYNTAX_CONVERTER,
		  Gobo.Library.Kernel.misc.KL_SHARED_EXCEPTIONS,
		  Gobo.Library.Kernel.misc.KL_SHARED_ARGUMENTS,
		  global::pelteto.adl_parser.syntax.adl.parser.ADL_VALIDATOR
	{
		#region Access

		/// <summary>
		/// Returns the table cached in yydefact_template_result and builds it on the first call.
		/// Current supplies both the skeleton that converts the array and the type against which
		/// the array's generic type is resolved.
		/// </summary>
		[CLSCompliant(false)]
		public static SPECIAL_INTEGER_32 uwr([global::System.Runtime.InteropServices.InAttribute()] global::pelteto.adl_parser.syntax.adl.parser.ADL_VALIDATOR Current)
		{
			if(!ValidatorData.yydefact_template_done) {
				// The flag is set before building, so no later call retries after a failed build.
				// Those calls reach the stored-exception check below instead.
				ValidatorData.yydefact_template_done = true;
				try {
					Gobo.Library.Parse.skeleton.YY_PARSER_SKELETON skeleton = (Gobo.Library.Parse.skeleton.YY_PARSER_SKELETON)Current;
					RT_GENERIC_TYPE array_type = new RT_GENERIC_TYPE();
					RT_CLASS_TYPE integer_type = new RT_BASIC_TYPE();
					integer_type.type = typeof(int).TypeHandle;
					array_type.generics = new RT_TYPE[] { integer_type };
					array_type.type = typeof(EiffelSoftware.Library.Base.kernel.Impl.ARRAY_INTEGER_32).TypeHandle;
					// The runtime type describes an ARRAY_INTEGER_32 whose single generic argument
					// is int. It is resolved against Current's own type before the array is
					// created with it.
					EiffelSoftware.Library.Base.kernel.Impl.ARRAY_INTEGER_32 table = new EiffelSoftware.Library.Base.kernel.Impl.ARRAY_INTEGER_32((RT_GENERIC_TYPE)array_type.evaluated_type(Current.____type()));
					int[] values = {0, 0, 2, 1, 15, 0, 0, 5, 7, 0, 0, 4, 0, 14, 0, 0, 9, 16, 17, 0, 20, 0, 0, 0, 8, 18, 19, 0, 23, 12, 13, 11, 10, 21, 22, 0, 0, 24, 25, 0, 28, 26, 27, 0, 0, 29, 30, 0, 3, 31, 32, 0, 0, 0, int.MaxValue};
					EiffelSoftware.Library.Base.kernel.ARRAY_INTEGER_32 array = table;
					// make(1, values.Length) gives the array bounds 1 to 55 here, one slot per
					// literal.
					array.make(1, values.Length);
					EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32 entries = table;
					for (int i = 0; i < values.Length; i++) {
						// The i + 1 offset maps the 0-based loop onto the 1-based array, so
						// values[0] lands at index 1 and the last literal, int.MaxValue, lands at
						// index 55.
						entries.put(values[i], i + 1);
					}
					// Only the converted SPECIAL_INTEGER_32 is kept; the ARRAY built above is not
					// stored.
					ValidatorData.yydefact_template_result = (SPECIAL_INTEGER_32)skeleton.yyfixed_array(table);
				} catch (Exception e) {
					// A RuntimeWrappedException carries a thrown object that is not an Exception.
					// Its inner object is stored so later callers rethrow that, while this first
					// caller gets the original through throw.
					ValidatorData.yydefact_template_exception = e is RuntimeWrappedException ? ((RuntimeWrappedException)e).WrappedException : e;
					throw;
				}
			}
			// Reached on every call. A stored exception means the one build failed, and it is
			// rethrown each time instead of returning the unset result.
			if(ValidatorData.yydefact_template_exception != null) {
				throw (Exception)ValidatorData.yydefact_template_exception;
			}
			return ValidatorData.yydefact_template_result;
		}
		/// <summary>
		/// Follows the same steps as uwr but caches in the yydefgoto_template fields and uses a
		/// 15-entry list. Index 1 holds 51 and index 15 holds int.MaxValue.
		/// </summary>
		[CLSCompliant(false)]
		public static SPECIAL_INTEGER_32 uws([global::System.Runtime.InteropServices.InAttribute()] global::pelteto.adl_parser.syntax.adl.parser.ADL_VALIDATOR Current)
		{
			if(!ValidatorData.yydefgoto_template_done) {
				ValidatorData.yydefgoto_template_done = true;
				try {
					Gobo.Library.Parse.skeleton.YY_PARSER_SKELETON skeleton = (Gobo.Library.Parse.skeleton.YY_PARSER_SKELETON)Current;
					RT_GENERIC_TYPE array_type = new RT_GENERIC_TYPE();
					RT_CLASS_TYPE integer_type = new RT_BASIC_TYPE();
					integer_type.type = typeof(int).TypeHandle;
					array_type.generics = new RT_TYPE[] { integer_type };
					array_type.type = typeof(EiffelSoftware.Library.Base.kernel.Impl.ARRAY_INTEGER_32).TypeHandle;
					EiffelSoftware.Library.Base.kernel.Impl.ARRAY_INTEGER_32 table = new EiffelSoftware.Library.Base.kernel.Impl.ARRAY_INTEGER_32((RT_GENERIC_TYPE)array_type.evaluated_type(Current.____type()));
					int[] values = {51, 3, 4, 10, 20, 28, 36, 40, 44, 48, 5, 8, 15, 16, int.MaxValue};
					EiffelSoftware.Library.Base.kernel.ARRAY_INTEGER_32 array = table;
					array.make(1, values.Length);
					EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32 entries = table;
					for (int i = 0; i < values.Length; i++) {
						entries.put(values[i], i + 1);
					}
					ValidatorData.yydefgoto_template_result = (SPECIAL_INTEGER_32)skeleton.yyfixed_array(table);
				} catch (Exception e) {
					ValidatorData.yydefgoto_template_exception = e is RuntimeWrappedException ? ((RuntimeWrappedException)e).WrappedException : e;
					throw;
				}
			}
			if(ValidatorData.yydefgoto_template_exception != null) {
				throw (Exception)ValidatorData.yydefgoto_template_exception;
			}
			return ValidatorData.yydefgoto_template_result;
		}
		/// <summary>
		/// Follows the same steps as uwr but caches in the yypact_template fields and uses 55
		/// entries, including negative values, which are copied as they stand.
		/// </summary>
		[CLSCompliant(false)]
		public static SPECIAL_INTEGER_32 uwt([global::System.Runtime.InteropServices.InAttribute()] global::pelteto.adl_parser.syntax.adl.parser.ADL_VALIDATOR Current)
		{
			if(!ValidatorData.yypact_template_done) {
				ValidatorData.yypact_template_done = true;
				try {
					Gobo.Library.Parse.skeleton.YY_PARSER_SKELETON skeleton = (Gobo.Library.Parse.skeleton.YY_PARSER_SKELETON)Current;
					RT_GENERIC_TYPE array_type = new RT_GENERIC_TYPE();
					RT_CLASS_TYPE integer_type = new RT_BASIC_TYPE();
					integer_type.type = typeof(int).TypeHandle;
					array_type.generics = new RT_TYPE[] { integer_type };
					array_type.type = typeof(EiffelSoftware.Library.Base.kernel.Impl.ARRAY_INTEGER_32).TypeHandle;
					EiffelSoftware.Library.Base.kernel.Impl.ARRAY_INTEGER_32 table = new EiffelSoftware.Library.Base.kernel.Impl.ARRAY_INTEGER_32((RT_GENERIC_TYPE)array_type.evaluated_type(Current.____type()));
					int[] values = {0, -1, -32768, -32768, 21, 31, -3, -32768, -32768, 14, 18, -32768, 11, -32768, 10, 2, -32768, -32768, -32768, 15, 16, -4, 20, -3, -32768, -32768, -32768, 13, 9, -32768, -32768, -32768, -32768, -32768, -32768, 7, 8, -32768, -32768, 3, 5, -32768, -32768, 1, 4, -32768, -32768, 6, -32768, -32768, -32768, 23, 17, -32768, int.MaxValue};
					EiffelSoftware.Library.Base.kernel.ARRAY_INTEGER_32 array = table;
					array.make(1, values.Length);
					EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32 entries = table;
					for (int i = 0; i < values.Length; i++) {
						entries.put(values[i], i + 1);
					}
					ValidatorData.yypact_template_result = (SPECIAL_INTEGER_32)skeleton.yyfixed_array(table);
				} catch (Exception e) {
					ValidatorData.yypact_template_exception = e is RuntimeWrappedException ? ((RuntimeWrappedException)e).WrappedException : e;
					throw;
				}
			}
			if(ValidatorData.yypact_template_exception != null) {
				throw (Exception)ValidatorData.yypact_template_exception;
			}
			return ValidatorData.yypact_template_result;
		}
		#endregion
	}
}
