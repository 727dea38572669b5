/*
 * Builds an integer table for the scanner on the first call to ttp and caches it, or any exception
 * raised while building it, in static fields of the Data ADL_SCANNER class. Later calls skip the
 * build and either rethrow the cached exception or return the cached table. The values are copied
 * from a local int array into a 1-based ARRAY_INTEGER_32, which yy_fixed_array turns into the
 * returned SPECIAL_INTEGER_32.
 */
namespace pelteto.adl_parser.syntax.adl.parser.Impl {
	#region Imports
	using System;
	using System.Runtime.InteropServices;
	using EiffelSoftware.Library.Base.kernel.dotnet;
	using EiffelSoftware.Library.Base.kernel.Impl;
	using EiffelSoftware.Runtime.Types;
	using Gobo.Library.Kernel.basic;
	using Gobo.Library.Kernel.misc;
	using Gobo.Library.Lexical.skeleton;
	using Gobo.Library.Utility.support;
	#endregion

	public partial class ADL_SCANNER
		: YY_COMPRESSED_SCANNER_SKELETON, ADL_TOKENS, UT_CHARACTER_CODES, KL_IMPORTED_INTEGER_ROUTINES, KL_IMPORTED_STRING_ROUTINES, KL_SHARED_PLATFORM, KL_SHARED_EXCEPTIONS, KL_SHARED_ARGUMENTS, global::pelteto.adl_parser.syntax.adl.parser.ADL_SCANNER
	{
	
		#region Access
		
		/// <summary>
		/// Returns the same shared table on every call, whichever scanner instance is passed as
		/// Current.
		/// </summary>
		[CLSCompliant(false)]
		public static SPECIAL_INTEGER_32 ttp([In] global::pelteto.adl_parser.syntax.adl.parser.ADL_SCANNER Current)
		{
			if (!global::pelteto.adl_parser.syntax.adl.parser.Data.ADL_SCANNER.yy_base_template_done)
			{
				// The flag is set before the build starts, so a build that fails is not retried;
				// the stored exception is rethrown instead.
				global::pelteto.adl_parser.syntax.adl.parser.Data.ADL_SCANNER.yy_base_template_done = true;
				try
				{
					global::pelteto.adl_parser.syntax.adl.parser.ADL_SCANNER l_adl_scanner = Current;
					RT_GENERIC_TYPE array_type = new RT_GENERIC_TYPE();
					RT_BASIC_TYPE element_type = new RT_BASIC_TYPE();
					element_type.type = typeof(int).TypeHandle;
					array_type.generics = new RT_TYPE[1] { element_type };
					array_type.type = typeof(ARRAY_INTEGER_32).TypeHandle;
					// The array's runtime type is resolved against Current's type, with int as its
					// one generic argument.
					ARRAY_INTEGER_32 l_array = new ARRAY_INTEGER_32((RT_GENERIC_TYPE) array_type.evaluated_type(Current.____type()));
					// The lower bound is 1, so each value at zero-based position i goes to index i
					// + 1.
					l_array.make(1, 218);
					int[] l_values = new int[] {
						0, 0, 24, 375, 42, 373, 46, 0, 363, 357,
						605, 52, 348, 605, 605, 605, 605, 605, 605, 605,
						332, 605, 605, 44, 605, 605, 605, 605, 38, 326,
						39, 48, 0, 605, 605, 0, 50, 51, 54, 55,
						52, 56, 57, 0, 605, 300, 605, 297, 605, 72,
						287, 605, 77, 86, 283, 90, 0, 267, 121, 262,
						125, 127, 129, 131, 133, 135, 137, 139, 148, 150,
						153, 157, 0, 143, 264, 257, 169, 605, 249, 176,
						605, 243, 151, 169, 0, 174, 177, 179, 605, 181,
						183, 186, 188, 191, 203, 206, 208, 214, 216, 209,
						0, 210, 213, 215, 219, 221, 223, 228, 232, 237,
						241, 182, 176, 242, 193, 246, 250, 252, 259, 261,
						264, 266, 268, 272, 284, 174, 169, 0, 286, 289,
						293, 295, 297, 301, 303, 299, 309, 305, 148, 143,
						0, 314, 316, 324, 337, 330, 334, 340, 342, 347,
						349, 130, 100, 351, 355, 359, 371, 605, 368, 374,
						376, 388, 391, 384, 56, 56, 393, 395, 408, 401,
						403, 423, 426, 605, 435, 605, 420, 51, 46, 428,
						430, 291, 443, 436, 448, 605, 457, 460, 41, 455,
						459, 471, 605, 474, 477, 605, 605, 480, 486, 605,
						605, 605, 490, 499, 508, 517, 524, 531, 536, 545,
						554, 563, 570, 579, 583, 590, 595, int.MaxValue
					};
					for (int i = 0; i < l_values.Length; i++)
					{
						l_array.put(l_values[i], i + 1);
					}
					global::pelteto.adl_parser.syntax.adl.parser.Data.ADL_SCANNER.yy_base_template_result = l_adl_scanner.yy_fixed_array(l_array);
				}
				catch (System.Exception e_)
				{
					Object exc_1 = e_;
					// The CLR wraps thrown objects that are not Exceptions, so the wrapped object
					// is unwrapped and stored as it was thrown.
					if (e_ is System.Runtime.CompilerServices.RuntimeWrappedException)
					{
						exc_1 = ((System.Runtime.CompilerServices.RuntimeWrappedException) e_).WrappedException;
					}
					global::pelteto.adl_parser.syntax.adl.parser.Data.ADL_SCANNER.yy_base_template_exception = exc_1;
					// The first caller gets the original exception with its stack trace, while
					// later callers get the cached object.
					throw;
				}
			}
			if (global::pelteto.adl_parser.syntax.adl.parser.Data.ADL_SCANNER.yy_base_template_exception != null)
			{
				throw (System.Exception) global::pelteto.adl_parser.syntax.adl.parser.Data.ADL_SCANNER.yy_base_template_exception;
			}
			// This is reached only once the build has completed without an exception.
			return global::pelteto.adl_parser.syntax.adl.parser.Data.ADL_SCANNER.yy_base_template_result;
		}
		
		#endregion

	}

}
