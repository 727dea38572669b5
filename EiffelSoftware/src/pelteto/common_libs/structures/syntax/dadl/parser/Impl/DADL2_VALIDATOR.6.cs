/*
 * Builds a fixed table of 167 integers for the parser once per process and returns that same
 * cached result to every later caller. The static method unc keeps its state in the shared
 * ValidatorData class: a done flag, the cached result and any exception caught during the first
 * build. The first call fills an ARRAY_INTEGER_32 indexed 1 to 167, converts it through the parser
 * skeleton's yyfixed_array and stores it. If that build fails, the failure is recorded and
 * rethrown, and each later call rethrows the recorded failure instead of retrying.
 */
using ValidatorData = global::pelteto.common_libs.structures.syntax.dadl.parser.Data.DADL2_VALIDATOR;
using IntTable = EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32;

namespace pelteto.common_libs.structures.syntax.dadl.parser.Impl {
	public sealed partial class DADL2_VALIDATOR : Gobo.Library.Parse.skeleton.YY_PARSER_SKELETON, global::pelteto.common_libs.date_time.DATE_TIME_ROUTINES, global::pelteto.common_libs.structures.syntax.dadl.parser.DADL_SCANNER, Gobo.Library.Kernel.misc.KL_SHARED_EXCEPTIONS, Gobo.Library.Kernel.misc.KL_SHARED_ARGUMENTS, global::pelteto.common_libs.structures.syntax.dadl.parser.DADL2_VALIDATOR {
		/// <summary>
		/// Current is used only to resolve the runtime array type and to reach yyfixed_array, so
		/// once the first call has run, the result does not depend on which instance is passed.
		/// </summary>
		[System.CLSCompliant(false)]
		public static EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_INTEGER_32 unc([System.Runtime.InteropServices.In] global::pelteto.common_libs.structures.syntax.dadl.parser.DADL2_VALIDATOR Current) {
			// The flag is set before the build starts, so the build is tried at most once. A
			// re-entrant call made while building, or any call after a failed build, skips
			// straight to the checks at the end.
			if (!ValidatorData.yyr1_template_done) {
				ValidatorData.yyr1_template_done = true;
				try {
					global::pelteto.common_libs.structures.syntax.dadl.parser.DADL2_VALIDATOR parser = Current;
					// These lines describe the generic type ARRAY [INTEGER_32] at runtime: a
					// single generic argument, the int basic type, attached to the
					// ARRAY_INTEGER_32 class handle.
					EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE arrayType = new EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE();
					EiffelSoftware.Runtime.Types.RT_TYPE[] genericArguments = new EiffelSoftware.Runtime.Types.RT_TYPE[1];
					EiffelSoftware.Runtime.Types.RT_BASIC_TYPE intType = new EiffelSoftware.Runtime.Types.RT_BASIC_TYPE();
					((EiffelSoftware.Runtime.Types.RT_CLASS_TYPE)intType).type = typeof(int).TypeHandle;
					genericArguments[0] = intType;
					arrayType.generics = genericArguments;
					arrayType.type = typeof(EiffelSoftware.Library.Base.kernel.Impl.ARRAY_INTEGER_32).TypeHandle;
					// evaluated_type resolves the descriptor in the context of Current's own type
					// before the array is constructed with it.
					EiffelSoftware.Library.Base.kernel.Impl.ARRAY_INTEGER_32 ruleSymbols = new EiffelSoftware.Library.Base.kernel.Impl.ARRAY_INTEGER_32((EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE)(object)arrayType.evaluated_type(Current.____type()));
					((EiffelSoftware.Library.Base.kernel.ARRAY_INTEGER_32)ruleSymbols).make(1, 167);
					// make(1, 167) sets bounds 1..167. Each put below takes the value first and
					// the index second, and together they write every index from 1 to 167 exactly
					// once and in order, so no slot keeps its default.
					IntTable table = ruleSymbols;
					// For example, put(82, 2) stores 82 at index 2. Runs of neighbouring indices
					// share a value, such as 93 at indices 32 through 36.
					table.put(0, 1);
					table.put(82, 2);
					table.put(82, 3);
					table.put(82, 4);
					table.put(83, 5);
					table.put(83, 6);
					table.put(83, 7);
					table.put(84, 8);
					table.put(85, 9);
					table.put(85, 10);
					table.put(86, 11);
					table.put(86, 12);
					table.put(86, 13);
					table.put(61, 14);
					table.put(61, 15);
					table.put(59, 16);
					table.put(59, 17);
					table.put(60, 18);
					table.put(87, 19);
					table.put(88, 20);
					table.put(88, 21);
					table.put(89, 22);
					table.put(90, 23);
					table.put(57, 24);
					table.put(57, 25);
					table.put(58, 26);
					table.put(58, 27);
					table.put(92, 28);
					table.put(63, 29);
					table.put(63, 30);
					table.put(62, 31);
					table.put(93, 32);
					table.put(93, 33);
					table.put(93, 34);
					table.put(93, 35);
					table.put(93, 36);
					table.put(91, 37);
					table.put(91, 38);
					table.put(91, 39);
					table.put(91, 40);
					table.put(91, 41);
					table.put(91, 42);
					table.put(91, 43);
					table.put(91, 44);
					table.put(91, 45);
					table.put(91, 46);
					table.put(74, 47);
					table.put(74, 48);
					table.put(74, 49);
					table.put(74, 50);
					table.put(74, 51);
					table.put(74, 52);
					table.put(74, 53);
					table.put(74, 54);
					table.put(74, 55);
					table.put(81, 56);
					table.put(81, 57);
					table.put(81, 58);
					table.put(81, 59);
					table.put(81, 60);
					table.put(81, 61);
					table.put(46, 62);
					table.put(46, 63);
					table.put(46, 64);
					table.put(46, 65);
					table.put(94, 66);
					table.put(64, 67);
					table.put(64, 68);
					table.put(64, 69);
					table.put(47, 70);
					table.put(47, 71);
					table.put(47, 72);
					table.put(65, 73);
					table.put(65, 74);
					table.put(65, 75);
					table.put(75, 76);
					table.put(75, 77);
					table.put(75, 78);
					table.put(75, 79);
					table.put(75, 80);
					table.put(75, 81);
					table.put(75, 82);
					table.put(75, 83);
					table.put(75, 84);
					table.put(48, 85);
					table.put(48, 86);
					table.put(48, 87);
					table.put(66, 88);
					table.put(66, 89);
					table.put(66, 90);
					table.put(76, 91);
					table.put(76, 92);
					table.put(76, 93);
					table.put(76, 94);
					table.put(76, 95);
					table.put(76, 96);
					table.put(76, 97);
					table.put(76, 98);
					table.put(76, 99);
					table.put(49, 100);
					table.put(49, 101);
					table.put(68, 102);
					table.put(68, 103);
					table.put(68, 104);
					table.put(50, 105);
					table.put(67, 106);
					table.put(67, 107);
					table.put(67, 108);
					table.put(51, 109);
					table.put(69, 110);
					table.put(69, 111);
					table.put(69, 112);
					table.put(78, 113);
					table.put(78, 114);
					table.put(78, 115);
					table.put(78, 116);
					table.put(78, 117);
					table.put(78, 118);
					table.put(78, 119);
					table.put(78, 120);
					table.put(78, 121);
					table.put(53, 122);
					table.put(70, 123);
					table.put(70, 124);
					table.put(70, 125);
					table.put(77, 126);
					table.put(77, 127);
					table.put(77, 128);
					table.put(77, 129);
					table.put(77, 130);
					table.put(77, 131);
					table.put(77, 132);
					table.put(77, 133);
					table.put(77, 134);
					table.put(52, 135);
					table.put(71, 136);
					table.put(71, 137);
					table.put(71, 138);
					table.put(79, 139);
					table.put(79, 140);
					table.put(79, 141);
					table.put(79, 142);
					table.put(79, 143);
					table.put(79, 144);
					table.put(79, 145);
					table.put(79, 146);
					table.put(79, 147);
					table.put(54, 148);
					table.put(72, 149);
					table.put(72, 150);
					table.put(72, 151);
					table.put(80, 152);
					table.put(80, 153);
					table.put(80, 154);
					table.put(80, 155);
					table.put(80, 156);
					table.put(80, 157);
					table.put(80, 158);
					table.put(80, 159);
					table.put(80, 160);
					table.put(55, 161);
					table.put(55, 162);
					table.put(73, 163);
					table.put(73, 164);
					table.put(73, 165);
					table.put(56, 166);
					table.put(int.MaxValue, 167);
					// This line is reached only when every put has succeeded. The converted array
					// becomes the cached result that this call and all later calls return.
					ValidatorData.yyr1_template_result = (EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_INTEGER_32)(object)((Gobo.Library.Parse.skeleton.YY_PARSER_SKELETON)parser).yyfixed_array(ruleSymbols);
				} catch (System.Exception caught) {
					// Non-CLS throwables arrive wrapped in RuntimeWrappedException, so the inner
					// object is stored rather than the wrapper.
					object failure = caught is System.Runtime.CompilerServices.RuntimeWrappedException ? ((System.Runtime.CompilerServices.RuntimeWrappedException)caught).WrappedException : caught;
					ValidatorData.yyr1_template_exception = failure;
					// throw; keeps the original stack trace for this first caller, while later
					// callers receive the stored object from the check below.
					throw;
				}
			}
			// This is set only when the first build failed, in which case no result was cached, so
			// the failure is replayed instead of returning an empty result.
			if (ValidatorData.yyr1_template_exception != null) {
				throw (System.Exception)ValidatorData.yyr1_template_exception;
			}
			// After a successful build, every call returns the same cached object.
			return ValidatorData.yyr1_template_result;
		}
	}
}
