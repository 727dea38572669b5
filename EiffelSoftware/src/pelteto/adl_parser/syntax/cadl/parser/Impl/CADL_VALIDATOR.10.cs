/*
 * Builds a constant integer table on the first call and caches it in shared static fields on
 * Data.CADL_VALIDATOR, so every later call returns the same result. The build copies a fixed
 * literal into an Eiffel-runtime ARRAY_INTEGER_32 and hands that to yyfixed_array, whose return
 * value is what gets stored. The done flag, the result and any captured exception live in those
 * static fields, so state is shared across all parser instances rather than held per object.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using EiffelSoftware.Runtime.Types;
using EiffelSoftware.Library.Base.kernel.dotnet;

namespace pelteto.adl_parser.syntax.cadl.parser.Impl
{
	using Gobo.Library.Parse.skeleton;

	sealed public partial class CADL_VALIDATOR : YY_PARSER_SKELETON, pelteto.adl_parser.syntax.cadl.parser.CADL_SCANNER, pelteto.pelteto.am.archetype.constraint_model.CONSTRAINT_MODEL_COMMON,
			pelteto.pelteto.am.archetype.assertion.OPERATOR_TYPES, pelteto.pelteto.am.archetype.constraint_model.SHARED_CONSTRAINT_MODEL_FACTORY,
			pelteto.common_libs.date_time.DATE_TIME_ROUTINES, Gobo.Library.Kernel.misc.KL_SHARED_EXCEPTIONS,
			Gobo.Library.Kernel.misc.KL_SHARED_ARGUMENTS, pelteto.adl_parser.syntax.cadl.parser.CADL_VALIDATOR
	{
		/// <summary>
		/// Current is used only to resolve the array's generic type and to call yyfixed_array; the
		/// cached value does not depend on which instance is passed.
		/// </summary>
		[CLSCompliant(false)]
		public static SPECIAL_INTEGER_32 wdw([In] pelteto.adl_parser.syntax.cadl.parser.CADL_VALIDATOR Current)
		{
			if (! Data.CADL_VALIDATOR.yycheck_template_done )
			{
				// The flag is set before the build starts, so a failing build is never retried and
				// later callers rethrow the stored exception instead.
				Data.CADL_VALIDATOR.yycheck_template_done  = true;
				try {
					pelteto.adl_parser.syntax.cadl.parser.CADL_VALIDATOR parser = Current;

					// Describes the runtime type ARRAY_INTEGER_32 with an int generic argument,
					// which the array constructor requires.
					RT_BASIC_TYPE integerType = new RT_BASIC_TYPE ();
					integerType.type = typeof (int).TypeHandle;
					RT_GENERIC_TYPE arrayType = new RT_GENERIC_TYPE ();
					arrayType.generics = new RT_TYPE[] { integerType };
					arrayType.type = typeof (EiffelSoftware.Library.Base.kernel.Impl.ARRAY_INTEGER_32).TypeHandle;

					// evaluated_type resolves the generic description relative to Current's type
					// before the array is created.
					EiffelSoftware.Library.Base.kernel.Impl.ARRAY_INTEGER_32 array =
						new EiffelSoftware.Library.Base.kernel.Impl.ARRAY_INTEGER_32 ((RT_GENERIC_TYPE) arrayType.evaluated_type (Current.____type ()));
					// The same object is viewed through two interfaces: make sets bounds, and put
					// stores entries by index.
					EiffelSoftware.Library.Base.kernel.ARRAY_INTEGER_32 sizedArray = array;
					EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32 table = array;

					int[] values = new int[] {
						15, 6, 0, 80, 104, 5, 6, 17, 1, 80,
						1, 344, 104, 7, 5, 6, 104, 3, 30, 31,
						1, 1, 49, 1, 1, 9, 429, 104, 61, 62,
						63, 64, 435, 104, 1, 1, 0, 3, 1, 29,
						20, 0, 19, 376, 71, 78, 53, 40, 1, 30,
						31, 18, 104, 27, 17, 45, 66, 3, 4, 159,
						160, 161, 162, 47, 3, 77, 52, 159, 160, 161,
						162, 159, 160, 161, 162, 17, 70, 77, 71, 156,
						33, 181, 159, 160, 161, 162, 77, 179, 159, 160,
						161, 162, 180, 71, 171, 1, 1, 174, 4, 176,
						11, 172, 68, 69, 175, 3, 177, 159, 160, 161,
						162, 64, 65, 66, 67, 68, 69, 3, 4, 5,
						6, 7, 68, 69, 66, 71, 178, 66, 33, 68,
						69, 77, 85, 233, 39, 29, 3, 44, 49, 231,
						18, 229, 4, 44, 30, 31, 223, 1, 18, 35,
						55, 56, 57, 58, 225, 9, 1, 79, 3, 259,
						71, 79, 68, 69, 3, 70, 19, 3, 42, 43,
						68, 69, 70, 1, 1, 227, 3, 4, 5, 6,
						7, 3, 68, 69, 284, 71, 80, 4, 66, 75,
						282, 77, 280, 4, 271, 272, 66, 274, 19, 66,
						271, 68, 69, 30, 31, 276, 68, 69, 35, 1,
						79, 3, 4, 66, 314, 7, 316, 317, 318, 319,
						312, 49, 310, 68, 69, 47, 278, 304, 4, 68,
						69, 70, 68, 69, 71, 306, 20, 11, 30, 31,
						20, 68, 69, 35, 71, 66, 68, 69, 75, 66,
						77, 68, 69, 9, 29, 66, 308, 68, 69, 359,
						79, 80, 29, 5, 6, 357, 40, 355, 345, 29,
						45, 47, 349, 271, 345, 49, 68, 69, 45, 71,
						351, 29, 66, 75, 29, 77, 66, 3, 4, 3,
						4, 47, 68, 69, 52, 29, 27, 45, 375, 71,
						45, 353, 79, 17, 18, 19, 20, 3, 4, 386,
						387, 45, 1, 3, 3, 4, 5, 6, 32, 33,
						9, 29, 11, 12, 13, 14, 324, 325, 17, 18,
						19, 20, 21, 22, 23, 24, 25, 45, 27, 26,
						29, 30, 31, 29, 29, 29, 29, 345, 29, 3,
						4, 29, 66, 67, 68, 69, 29, 29, 20, 45,
						45, 50, 51, 17, 18, 19, 20, 45, 57, 29,
						32, 33, 45, 1, 29, 3, 4, 5, 6, 68,
						69, 9, 29, 11, 12, 13, 14, 12, 77, 17,
						18, 19, 20, 21, 22, 23, 24, 25, 45, 11,
						27, 29, 30, 31, 66, 67, 411, 3, 4, 5,
						6, 7, 45, 29, 68, 69, 42, 43, 44, 434,
						3, 4, 50, 51, 7, 440, 62, 63, 64, 57,
						68, 69, 70, 71, 30, 31, 74, 29, 29, 35,
						68, 69, 70, 61, 62, 63, 64, 30, 31, 77,
						3, 4, 35, 29, 29, 29, 9, 20, 29, 29,
						18, 14, 29, 19, 17, 18, 19, 20, 21, 22,
						23, 24, 68, 69, 29, 71, 29, 30, 31, 75,
						17, 77, 29, 29, 49, 68, 69, 11, 71, 32,
						33, 34, 75, 27, 77, 40, 68, 69, 70, 71,
						26, 3, 74, 32, 33, 34, 78, 59, 60, 61,
						62, 63, 29, 29, 29, 68, 69, 29, 29, 29,
						26, 49, 65, 66, 67, 68, 69, 70, 71, 4,
						4, 74, 29, 29, 29, 78, 65, 66, 67, 68,
						69, 70, 71, 29, 29, 74, 29, 29, 29, 29,
						29, 29, 29, 29, 45, 3, 29, 29, 29, 29,
						29, 27, 3, 26, 29, 49, 27, 31, 30, 7,
						79, 79, 71, 41, 79, 79, 79, 27, 79, 39,
						80, 79, 49, 26, 26, 79, 26, 80, 80, 7,
						80, 80, 80, 80, 11, 49, 386, 271, 345, 153,
						0, 182, 53, 2, 375, 272, 64, - 1, - 1, - 1,
						- 1, - 1, - 1, - 1, - 1, - 1, - 1, - 1, - 1, 76,
						- 1, 80, 78, 78, - 1, - 1, - 1, 80, System.Int32.MaxValue
					};

					// make(1, n) gives the array bounds 1 through n, so the loop shifts each index
					// up by one; for example values[0] (15) lands at position 1, and the final
					// Int32.MaxValue lands at position values.Length.
					sizedArray.make (1, values.Length);
					for (int index = 0; index < values.Length; index++) {
						table.put (values [index], index + 1);
					}

					// The double cast through object is needed because yyfixed_array's declared
					// return type is not statically SPECIAL_INTEGER_32.
					Data.CADL_VALIDATOR.yycheck_template_result = (SPECIAL_INTEGER_32) (object) parser.yyfixed_array (array);
				} catch (System.Exception failure) {
					// Non-Exception objects thrown from other languages arrive wrapped in
					// RuntimeWrappedException, so they are unwrapped to keep the originally thrown
					// object.
					object thrown = (failure is RuntimeWrappedException) ? ((RuntimeWrappedException)failure).WrappedException : failure; 
					Data.CADL_VALIDATOR.yycheck_template_exception = thrown;
					// The first caller sees the failure directly, with its stack trace kept by the
					// bare throw.
					throw;
				}
			}
			// Reached on every call, including the first successful one, where the stored
			// exception is still null.
			if (Data.CADL_VALIDATOR.yycheck_template_exception != null)
				throw ((System.Exception) (Data.CADL_VALIDATOR.yycheck_template_exception));
			return Data.CADL_VALIDATOR.yycheck_template_result;
		}
	} // CADL_VALIDATOR
}
