/*
 * Builds and caches the scanner's check table once per process, in static fields shared by all
 * instances. On first call it fills an integer array through two template methods, converts it
 * with yy_fixed_array, and stores the result. A failure on that first build is stored too, so
 * every later call rethrows it instead of trying again.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using EiffelSoftware.Runtime.Types;
using EiffelSoftware.Library.Base.kernel.dotnet;
using Gobo.Library.Lexical;
using Gobo.Library.Lexical.skeleton;

namespace pelteto.common_libs.structures.syntax.dadl.parser.Impl
{
	[Serializable()]
	[EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("DADL_SCANNER")]
	[EiffelSoftware.Runtime.CA.RT_INTERFACE_TYPE_ATTRIBUTE(typeof(pelteto.common_libs.structures.syntax.dadl.parser.DADL_SCANNER))]
	[EiffelSoftware.Runtime.CA.EIFFEL_CONSUMABLE_ATTRIBUTE(false)]
	public partial class DADL_SCANNER : YY_COMPRESSED_SCANNER_SKELETON, pelteto.common_libs.structures.syntax.dadl.parser.DADL_TOKENS, Gobo.Library.Utility.support.UT_CHARACTER_CODES, Gobo.Library.Kernel.basic.KL_IMPORTED_INTEGER_ROUTINES, Gobo.Library.Kernel.basic.KL_IMPORTED_STRING_ROUTINES, Gobo.Library.Kernel.misc.KL_SHARED_PLATFORM, Gobo.Library.Kernel.misc.KL_SHARED_EXCEPTIONS, Gobo.Library.Kernel.misc.KL_SHARED_ARGUMENTS, pelteto.common_libs.structures.syntax.dadl.parser.DADL_SCANNER
	{
		[CLSCompliant(false)]
		public static SPECIAL_INTEGER_32 tzx([In] global::pelteto.common_libs.structures.syntax.dadl.parser.DADL_SCANNER Current) {
			if (Data.DADL_SCANNER.yy_chk_template_done == false) {
				// The flag is set before building, so any later or nested call skips straight to
				// the stored result, even if the build throws.
				Data.DADL_SCANNER.yy_chk_template_done = true;
				try {
					RT_BASIC_TYPE integer_type = new RT_BASIC_TYPE();
					integer_type.type = typeof(int).TypeHandle;
					RT_GENERIC_TYPE array_type = new RT_GENERIC_TYPE();
					array_type.generics = new RT_TYPE[1] { integer_type };
					array_type.type = typeof(EiffelSoftware.Library.Base.kernel.Impl.ARRAY_INTEGER_32).TypeHandle;
					EiffelSoftware.Library.Base.kernel.Impl.ARRAY_INTEGER_32 new_array = new EiffelSoftware.Library.Base.kernel.Impl.ARRAY_INTEGER_32((RT_GENERIC_TYPE)(object)array_type.evaluated_type(Current.____type()));
					((EiffelSoftware.Library.Base.kernel.ARRAY_INTEGER_32)new_array).make(0, 1805);
					EiffelSoftware.Library.Base.kernel.ARRAY_INTEGER_32 an_array = new_array;
					// Both template methods write into the same array, one after the other, before
					// it is converted.
					Current.yy_chk_template_1(an_array);
					Current.yy_chk_template_2(an_array);
					// Only the converted table is kept; the working array is not stored.
					Data.DADL_SCANNER.yy_chk_template_result = (SPECIAL_INTEGER_32)(object)((YY_SCANNER_SKELETON)Current).yy_fixed_array(an_array);
				} catch (Exception e) {
					// A non-Exception throw arrives wrapped, so it is unwrapped first, letting the
					// later cast to Exception hold.
					Data.DADL_SCANNER.yy_chk_template_exception = ((e is RuntimeWrappedException) ? ((RuntimeWrappedException)e).WrappedException : e);
					throw;
				}
			}
			// Set only when the first build failed; then the stored result was never assigned.
			if (Data.DADL_SCANNER.yy_chk_template_exception != null) throw (Exception)Data.DADL_SCANNER.yy_chk_template_exception;
			return Data.DADL_SCANNER.yy_chk_template_result;
		}
	}
}
