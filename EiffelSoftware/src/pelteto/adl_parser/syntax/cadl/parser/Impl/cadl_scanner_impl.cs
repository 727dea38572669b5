/*
 * Builds the check table for a compressed scanner once, then hands every caller the same cached
 * copy through shared static state. The first call sets a done flag and fills a 4949-entry integer
 * array through five helper methods. It converts that array with yy_fixed_array and stores the
 * result. If building fails, the exception is stored, and later calls rethrow it instead of
 * retrying.
 */
namespace pelteto.adl_parser.syntax.cadl.parser.Impl {
	public partial class CADL_SCANNER : global::Gobo.Library.Lexical.skeleton.YY_COMPRESSED_SCANNER_SKELETON, global::pelteto.adl_parser.syntax.cadl.parser.CADL_TOKENS, global::EiffelSoftware.Library.Base.support.dotnet.INTERNAL, global::pelteto.pelteto.am.archetype.SHARED_DT_FACTORY, global::Gobo.Library.Utility.support.UT_CHARACTER_CODES, global::Gobo.Library.Kernel.basic.KL_IMPORTED_INTEGER_ROUTINES, global::Gobo.Library.Kernel.basic.KL_IMPORTED_STRING_ROUTINES, global::Gobo.Library.Kernel.misc.KL_SHARED_PLATFORM, global::Gobo.Library.Kernel.misc.KL_SHARED_EXCEPTIONS, global::Gobo.Library.Kernel.misc.KL_SHARED_ARGUMENTS, global::pelteto.adl_parser.syntax.adl.ADL_SYNTAX_CONVERTER, global::pelteto.adl_parser.syntax.cadl.parser.CADL_SCANNER {
		[global::System.CLSCompliant(false)]
		public static global::EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_INTEGER_32 vrk([global::System.Runtime.InteropServices.In] global::pelteto.adl_parser.syntax.cadl.parser.CADL_SCANNER Current) {
			// The flag is set before the build starts. A failed build therefore never runs a
			// second time, and only the stored exception reports it.
			if (!global::pelteto.adl_parser.syntax.cadl.parser.Data.CADL_SCANNER.yy_chk_template_done) {
				global::pelteto.adl_parser.syntax.cadl.parser.Data.CADL_SCANNER.yy_chk_template_done = true;
				try {
					{
						global::EiffelSoftware.Library.Base.kernel.ARRAY_INTEGER_32 yy_chk_template_ = default(global::EiffelSoftware.Library.Base.kernel.ARRAY_INTEGER_32);
						// The runtime generic type is resolved against Current's type, so the
						// array's element type is Int32 as seen from this scanner instance.
						yy_chk_template_ = new global::EiffelSoftware.Library.Base.kernel.Impl.ARRAY_INTEGER_32(((global::EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE) ((global::EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE) new global::EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE() {type = typeof(global::EiffelSoftware.Library.Base.kernel.Impl.ARRAY_INTEGER_32).TypeHandle, generics = new global::EiffelSoftware.Runtime.Types.RT_TYPE[] {(global::EiffelSoftware.Runtime.Types.RT_TYPE) ((global::EiffelSoftware.Runtime.Types.RT_BASIC_TYPE) new global::EiffelSoftware.Runtime.Types.RT_BASIC_TYPE() {type = typeof(global::System.Int32).TypeHandle})}}).evaluated_type(Current.____type())));
						// The bounds are inclusive, giving indexes 0 through 4948, which is 4949
						// entries.
						yy_chk_template_.make(0, 4948);
						// Each of these five helpers fills its own share of the array, and the
						// table is complete only after all five have run.
						Current.yy_chk_template_1(yy_chk_template_);
						Current.yy_chk_template_2(yy_chk_template_);
						Current.yy_chk_template_3(yy_chk_template_);
						Current.yy_chk_template_4(yy_chk_template_);
						Current.yy_chk_template_5(yy_chk_template_);
						global::pelteto.adl_parser.syntax.cadl.parser.Data.CADL_SCANNER.yy_chk_template_result = ((global::EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_INTEGER_32) (((global::Gobo.Library.Lexical.skeleton.YY_SCANNER_SKELETON) (Current)).yy_fixed_array(yy_chk_template_)));
					}
				} catch (global::System.Exception caught) {
					// A non-Exception throwable is unwrapped so the stored object is the thrown
					// value itself.
					object e = caught is global::System.Runtime.CompilerServices.RuntimeWrappedException ? ((global::System.Runtime.CompilerServices.RuntimeWrappedException) caught).WrappedException : caught;
					global::pelteto.adl_parser.syntax.cadl.parser.Data.CADL_SCANNER.yy_chk_template_exception = e;
					throw;
				}
			}
			// This is reached on every call, so a stored failure surfaces again even after the
			// first call.
			if (global::pelteto.adl_parser.syntax.cadl.parser.Data.CADL_SCANNER.yy_chk_template_exception != null) {
				throw ((global::System.Exception) global::pelteto.adl_parser.syntax.cadl.parser.Data.CADL_SCANNER.yy_chk_template_exception);
			}
			return global::pelteto.adl_parser.syntax.cadl.parser.Data.CADL_SCANNER.yy_chk_template_result;
		}
	}
}
