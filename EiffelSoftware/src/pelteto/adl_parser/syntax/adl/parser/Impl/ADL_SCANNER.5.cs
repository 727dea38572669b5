/*
 * Builds a 45-entry integer table for the ADL scanner once and hands the same cached result to
 * every later caller. The static tts routine takes the scanner instance, fills an Eiffel
 * ARRAY_INTEGER_32 indexed 1 to 45, and converts it with yy_fixed_array. It keeps the result in
 * static fields of the Data.ADL_SCANNER class, together with a done flag and any exception raised
 * while building.
 */
#pragma warning disable 109
#pragma warning disable 162
using EiffelSoftware.Library.Base.any;
using EiffelSoftware.Library.Base.kernel;
using EiffelSoftware.Library.Base.kernel.dotnet;
using EiffelSoftware.Library.Base.kernel.exceptions;
using EiffelSoftware.Library.Base.kernel.io;
using EiffelSoftware.Library.Base.support;
using EiffelSoftware.Library.Base.structures.abstract_meta;
using EiffelSoftware.Library.Base.structures.doubly_linked;
using EiffelSoftware.Library.Base.structures.store;
using Gobo.Library.Kernel.basic;
using Gobo.Library.Kernel.kernel;
using Gobo.Library.Kernel.misc;
using Gobo.Library.Kernel.time;
using Gobo.Library.Kernel.utility;
using Gobo.Library.Lexical;
using Gobo.Library.Lexical.kernel;
using Gobo.Library.Lexical.skeleton;
using Gobo.Library.Lexical.support;
using Gobo.Library.Utility.support;
using EiffelSoftware.Runtime.Base;
using EiffelSoftware.Runtime.CA;
using EiffelSoftware.Runtime.Types;
using System.Runtime.InteropServices;
using System;
using System.Runtime.CompilerServices;
using pelteto.adl_parser.syntax.adl.parser;
using pelteto.adl_parser.syntax.adl.parser.Data;

namespace pelteto.adl_parser.syntax.adl.parser.Impl {
	[Serializable]
	[EIFFEL_CONSUMABLE_ATTRIBUTE(false)]
	[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(global::pelteto.adl_parser.syntax.adl.parser.ADL_SCANNER))]
	[EIFFEL_NAME_ATTRIBUTE("ADL_SCANNER")]
	public class ADL_SCANNER : YY_COMPRESSED_SCANNER_SKELETON, ADL_TOKENS, UT_CHARACTER_CODES, KL_IMPORTED_INTEGER_ROUTINES, KL_IMPORTED_STRING_ROUTINES, KL_SHARED_PLATFORM, KL_SHARED_EXCEPTIONS, KL_SHARED_ARGUMENTS, global::pelteto.adl_parser.syntax.adl.parser.ADL_SCANNER {
		#region Access
		/// <summary>
		/// The scanner is passed explicitly as Current because the routine is static, and its
		/// runtime type is needed to resolve the array's generic type.
		/// </summary>
		[CLSCompliant(false)]
		public static SPECIAL_INTEGER_32 tts([In] global::pelteto.adl_parser.syntax.adl.parser.ADL_SCANNER Current) {
			if (!global::pelteto.adl_parser.syntax.adl.parser.Data.ADL_SCANNER.yy_meta_template_done) {
				// The flag is set before building. A nested call during construction skips the
				// build and returns whatever the result field holds at that moment. After a
				// failure no rebuild is attempted.
				global::pelteto.adl_parser.syntax.adl.parser.Data.ADL_SCANNER.yy_meta_template_done = true;
				try {
					global::pelteto.adl_parser.syntax.adl.parser.ADL_SCANNER l_Result = Current;
					// Describes ARRAY [INTEGER_32] and resolves it against Current's runtime type,
					// so the array is created with the matching Eiffel generic type.
					RT_GENERIC_TYPE l_type = new RT_GENERIC_TYPE();
					RT_BASIC_TYPE l_generic = new RT_BASIC_TYPE();
					l_generic.type = typeof(int).TypeHandle;
					l_type.generics = new RT_TYPE[] { l_generic };
					l_type.type = typeof(EiffelSoftware.Library.Base.kernel.Impl.ARRAY_INTEGER_32).TypeHandle;
					ARRAY_INTEGER_32 l_tmp = new EiffelSoftware.Library.Base.kernel.Impl.ARRAY_INTEGER_32((RT_GENERIC_TYPE)l_type.evaluated_type(Current.____type()));
					// Bounds are 1 to 45, and put takes the value first and the index second, so
					// put(2, 4) stores 2 at position 4.
					l_tmp.make(1, 45);
					l_tmp.put(0, 1);
					l_tmp.put(1, 2);
					l_tmp.put(1, 3);
					l_tmp.put(2, 4);
					l_tmp.put(1, 5);
					l_tmp.put(1, 6);
					l_tmp.put(1, 7);
					l_tmp.put(1, 8);
					l_tmp.put(1, 9);
					l_tmp.put(1, 10);
					l_tmp.put(1, 11);
					l_tmp.put(1, 12);
					l_tmp.put(3, 13);
					l_tmp.put(4, 14);
					l_tmp.put(1, 15);
					l_tmp.put(5, 16);
					l_tmp.put(1, 17);
					l_tmp.put(1, 18);
					l_tmp.put(1, 19);
					l_tmp.put(1, 20);
					l_tmp.put(6, 21);
					l_tmp.put(6, 22);
					l_tmp.put(6, 23);
					l_tmp.put(7, 24);
					l_tmp.put(8, 25);
					l_tmp.put(6, 26);
					l_tmp.put(6, 27);
					l_tmp.put(6, 28);
					l_tmp.put(6, 29);
					l_tmp.put(6, 30);
					l_tmp.put(6, 31);
					l_tmp.put(6, 32);
					l_tmp.put(6, 33);
					l_tmp.put(6, 34);
					l_tmp.put(6, 35);
					l_tmp.put(6, 36);
					l_tmp.put(6, 37);
					l_tmp.put(6, 38);
					l_tmp.put(6, 39);
					l_tmp.put(9, 40);
					l_tmp.put(1, 41);
					l_tmp.put(1, 42);
					l_tmp.put(1, 43);
					l_tmp.put(3, 44);
					// The last index holds int.MaxValue rather than a small value like the other
					// entries.
					l_tmp.put(int.MaxValue, 45);
					// The converted SPECIAL is cached statically and shared by all scanner
					// instances.
					global::pelteto.adl_parser.syntax.adl.parser.Data.ADL_SCANNER.yy_meta_template_result = (SPECIAL_INTEGER_32)l_Result.yy_fixed_array(l_tmp);
				} catch (Exception ex) {
					// Non-Exception throwables reach this handler wrapped in
					// RuntimeWrappedException, so the inner object is stored in its place.
					object l_unwrapped = ex is RuntimeWrappedException ? ((RuntimeWrappedException)ex).WrappedException : ex;
					global::pelteto.adl_parser.syntax.adl.parser.Data.ADL_SCANNER.yy_meta_template_exception = l_unwrapped;
					throw;
				}
			}
			// Every later call rethrows the first failure instead of retrying the build.
			if (global::pelteto.adl_parser.syntax.adl.parser.Data.ADL_SCANNER.yy_meta_template_exception != null) {
				throw (Exception)global::pelteto.adl_parser.syntax.adl.parser.Data.ADL_SCANNER.yy_meta_template_exception;
			}
			// Each successful call returns the same cached instance.
			return global::pelteto.adl_parser.syntax.adl.parser.Data.ADL_SCANNER.yy_meta_template_result;
		}
		#endregion
	}
}
