/*
 * Builds a fixed table of 306 integers for the DADL2 validator once and caches it in shared static
 * fields of the Data.DADL2_VALIDATOR class, so every caller gets the same object. The method unf
 * first checks a done flag. On the first call it fills an ARRAY_INTEGER_32 indexed 1 to 306 entry
 * by entry, passes it through the parser skeleton's yyfixed_array and stores what comes back. If
 * that build fails, it records the exception instead. Later calls never rebuild: they rethrow the
 * recorded exception or return the cached result, so the done flag, the result and the exception
 * field together form the whole shared state.
 */
using System;
using System.Runtime.InteropServices;
using EiffelSoftware.Library.Base.kernel;
using EiffelSoftware.Library.Base.kernel.dotnet;
using Gobo.Library.Parse.skeleton;
using Gobo.Library.Kernel;
using Gobo.Library.Kernel.misc;

#region class ARRAY_INTEGER_32
using EiffelSoftware.Library.Base.structures.access;
using EiffelSoftware.Runtime.Types;
using EiffelSoftware.Library.Base.kernel.Impl;
#endregion // class ARRAY_INTEGER_32

namespace pelteto.common_libs.structures.syntax.dadl.parser.Impl
{
	/// <summary>
	/// A validator parser for Dadl2</summary>
	public sealed partial class DADL2_VALIDATOR : YY_PARSER_SKELETON, pelteto.common_libs.date_time.DATE_TIME_ROUTINES, pelteto.common_libs.structures.syntax.dadl.parser.DADL_SCANNER, KL_SHARED_EXCEPTIONS, KL_SHARED_ARGUMENTS, pelteto.common_libs.structures.syntax.dadl.parser.DADL2_VALIDATOR
	{
		#region Access

	/// <summary>
	/// Returns the cached SPECIAL_INTEGER_32 table, building it on the first call. Current supplies
	/// the runtime type used to resolve the array's generic type and is also the object whose
	/// yyfixed_array does the final conversion. A failure on the first call propagates to that
	/// caller and is replayed to every later caller instead of a result.
	/// </summary>
	[System.CLSCompliant(false)]
		public static SPECIAL_INTEGER_32 unf([In] global::pelteto.common_libs.structures.syntax.dadl.parser.DADL2_VALIDATOR Current)
		{
			// The done flag gates the whole build. Once it is true, control drops straight to the
			// exception check and the return below, however the first attempt ended.
			if (!global::pelteto.common_libs.structures.syntax.dadl.parser.Data.DADL2_VALIDATOR.yydefact_template_done) {
				// The flag is set before any work, so the build is attempted at most once. A first
				// call that throws still leaves the flag true, and later calls then rely on the
				// stored exception rather than trying again.
				global::pelteto.common_libs.structures.syntax.dadl.parser.Data.DADL2_VALIDATOR.yydefact_template_done = true;
				try {
					// aCurrent keeps the argument in a local so the same object is cast to
					// YY_PARSER_SKELETON at the end. If Current is not a skeleton, that cast
					// throws inside the try and the failure is recorded like any other.
					global::pelteto.common_libs.structures.syntax.dadl.parser.DADL2_VALIDATOR aCurrent = Current;
					// The ARRAY_INTEGER_32 is created from a generic type descriptor whose single
					// parameter is int, evaluated against Current's runtime type, so the array is
					// typed to match the calling object.
					global::EiffelSoftware.Library.Base.kernel.Impl.ARRAY_INTEGER_32 tmp_yyfixed_array_1 = new global::EiffelSoftware.Library.Base.kernel.Impl.ARRAY_INTEGER_32((EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE)(object)new EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE
						{ type = typeof(EiffelSoftware.Library.Base.kernel.Impl.ARRAY_INTEGER_32).TypeHandle, generics = new RT_TYPE[] { new RT_BASIC_TYPE { type = typeof(int).TypeHandle}
						}}.evaluated_type(Current.____type()));
					((global::EiffelSoftware.Library.Base.kernel.ARRAY_INTEGER_32)tmp_yyfixed_array_1).make(1, 306);
					// The same array object is used through its TABLE_INTEGER_32_INTEGER_32 view.
					// In every put call below, the first argument is the value and the second is
					// the 1-based index, so put(27, 3) stores 27 at position 3.
					TABLE_INTEGER_32_INTEGER_32 tmp_yyfixed_table_1 = tmp_yyfixed_array_1;
					// Each index from 1 to 306 is written exactly once and in ascending order, so
					// the table is complete before it is converted. A value that needs changing
					// must be edited at its own index, keeping the index within the bounds 1 and
					// 306 given to make.
					tmp_yyfixed_table_1.put(0, 1);
					tmp_yyfixed_table_1.put(0, 2);
					tmp_yyfixed_table_1.put(27, 3);
					tmp_yyfixed_table_1.put(0, 4);
					tmp_yyfixed_table_1.put(64, 5);
					tmp_yyfixed_table_1.put(63, 6);
					tmp_yyfixed_table_1.put(3, 7);
					tmp_yyfixed_table_1.put(0, 8);
					tmp_yyfixed_table_1.put(13, 9);
					tmp_yyfixed_table_1.put(23, 10);
					tmp_yyfixed_table_1.put(14, 11);
					tmp_yyfixed_table_1.put(15, 12);
					tmp_yyfixed_table_1.put(2, 13);
					tmp_yyfixed_table_1.put(1, 14);
					tmp_yyfixed_table_1.put(4, 15);
					tmp_yyfixed_table_1.put(0, 16);
					tmp_yyfixed_table_1.put(0, 17);
					tmp_yyfixed_table_1.put(0, 18);
					tmp_yyfixed_table_1.put(0, 19);
					tmp_yyfixed_table_1.put(0, 20);
					tmp_yyfixed_table_1.put(9, 21);
					tmp_yyfixed_table_1.put(24, 22);
					tmp_yyfixed_table_1.put(16, 23);
					tmp_yyfixed_table_1.put(0, 24);
					tmp_yyfixed_table_1.put(5, 25);
					tmp_yyfixed_table_1.put(0, 26);
					tmp_yyfixed_table_1.put(0, 27);
					tmp_yyfixed_table_1.put(0, 28);
					tmp_yyfixed_table_1.put(19, 29);
					tmp_yyfixed_table_1.put(0, 30);
					tmp_yyfixed_table_1.put(25, 31);
					tmp_yyfixed_table_1.put(0, 32);
					tmp_yyfixed_table_1.put(62, 33);
					tmp_yyfixed_table_1.put(61, 34);
					tmp_yyfixed_table_1.put(6, 35);
					tmp_yyfixed_table_1.put(27, 36);
					tmp_yyfixed_table_1.put(0, 37);
					tmp_yyfixed_table_1.put(10, 38);
					tmp_yyfixed_table_1.put(28, 39);
					tmp_yyfixed_table_1.put(11, 40);
					tmp_yyfixed_table_1.put(7, 41);
					tmp_yyfixed_table_1.put(0, 42);
					tmp_yyfixed_table_1.put(0, 43);
					// Entries are not ordered by value. For example, index 44 gets 100 and index
					// 45 gets 99, so a lookup must use the exact index and cannot assume the
					// values are sorted.
					tmp_yyfixed_table_1.put(100, 44);
					tmp_yyfixed_table_1.put(99, 45);
					tmp_yyfixed_table_1.put(104, 46);
					tmp_yyfixed_table_1.put(165, 47);
					tmp_yyfixed_table_1.put(147, 48);
					tmp_yyfixed_table_1.put(134, 49);
					tmp_yyfixed_table_1.put(121, 50);
					tmp_yyfixed_table_1.put(108, 51);
					tmp_yyfixed_table_1.put(65, 52);
					tmp_yyfixed_table_1.put(84, 53);
					tmp_yyfixed_table_1.put(69, 54);
					tmp_yyfixed_table_1.put(37, 55);
					tmp_yyfixed_table_1.put(38, 56);
					tmp_yyfixed_table_1.put(39, 57);
					tmp_yyfixed_table_1.put(40, 58);
					tmp_yyfixed_table_1.put(41, 59);
					tmp_yyfixed_table_1.put(43, 60);
					tmp_yyfixed_table_1.put(42, 61);
					tmp_yyfixed_table_1.put(44, 62);
					tmp_yyfixed_table_1.put(45, 63);
					tmp_yyfixed_table_1.put(0, 64);
					tmp_yyfixed_table_1.put(36, 65);
					tmp_yyfixed_table_1.put(17, 66);
					tmp_yyfixed_table_1.put(20, 67);
					tmp_yyfixed_table_1.put(0, 68);
					tmp_yyfixed_table_1.put(26, 69);
					tmp_yyfixed_table_1.put(161, 70);
					tmp_yyfixed_table_1.put(0, 71);
					tmp_yyfixed_table_1.put(12, 72);
					tmp_yyfixed_table_1.put(160, 73);
					tmp_yyfixed_table_1.put(65, 74);
					tmp_yyfixed_table_1.put(37, 75);
					tmp_yyfixed_table_1.put(38, 76);
					tmp_yyfixed_table_1.put(39, 77);
					tmp_yyfixed_table_1.put(40, 78);
					tmp_yyfixed_table_1.put(41, 79);
					tmp_yyfixed_table_1.put(43, 80);
					tmp_yyfixed_table_1.put(42, 81);
					tmp_yyfixed_table_1.put(44, 82);
					tmp_yyfixed_table_1.put(34, 83);
					tmp_yyfixed_table_1.put(46, 84);
					tmp_yyfixed_table_1.put(47, 85);
					tmp_yyfixed_table_1.put(48, 86);
					tmp_yyfixed_table_1.put(50, 87);
					tmp_yyfixed_table_1.put(49, 88);
					tmp_yyfixed_table_1.put(51, 89);
					tmp_yyfixed_table_1.put(52, 90);
					tmp_yyfixed_table_1.put(53, 91);
					tmp_yyfixed_table_1.put(54, 92);
					tmp_yyfixed_table_1.put(35, 93);
					tmp_yyfixed_table_1.put(32, 94);
					tmp_yyfixed_table_1.put(55, 95);
					tmp_yyfixed_table_1.put(56, 96);
					tmp_yyfixed_table_1.put(58, 97);
					tmp_yyfixed_table_1.put(57, 98);
					tmp_yyfixed_table_1.put(59, 99);
					tmp_yyfixed_table_1.put(60, 100);
					tmp_yyfixed_table_1.put(33, 101);
					tmp_yyfixed_table_1.put(31, 102);
					tmp_yyfixed_table_1.put(0, 103);
					tmp_yyfixed_table_1.put(27, 104);
					tmp_yyfixed_table_1.put(29, 105);
					tmp_yyfixed_table_1.put(86, 106);
					tmp_yyfixed_table_1.put(71, 107);
					tmp_yyfixed_table_1.put(85, 108);
					tmp_yyfixed_table_1.put(70, 109);
					tmp_yyfixed_table_1.put(22, 110);
					tmp_yyfixed_table_1.put(21, 111);
					tmp_yyfixed_table_1.put(0, 112);
					tmp_yyfixed_table_1.put(0, 113);
					tmp_yyfixed_table_1.put(0, 114);
					tmp_yyfixed_table_1.put(0, 115);
					tmp_yyfixed_table_1.put(0, 116);
					tmp_yyfixed_table_1.put(0, 117);
					tmp_yyfixed_table_1.put(0, 118);
					tmp_yyfixed_table_1.put(0, 119);
					tmp_yyfixed_table_1.put(0, 120);
					tmp_yyfixed_table_1.put(0, 121);
					tmp_yyfixed_table_1.put(0, 122);
					tmp_yyfixed_table_1.put(0, 123);
					tmp_yyfixed_table_1.put(0, 124);
					tmp_yyfixed_table_1.put(0, 125);
					tmp_yyfixed_table_1.put(0, 126);
					tmp_yyfixed_table_1.put(0, 127);
					tmp_yyfixed_table_1.put(0, 128);
					tmp_yyfixed_table_1.put(0, 129);
					tmp_yyfixed_table_1.put(0, 130);
					tmp_yyfixed_table_1.put(0, 131);
					tmp_yyfixed_table_1.put(0, 132);
					tmp_yyfixed_table_1.put(0, 133);
					tmp_yyfixed_table_1.put(0, 134);
					tmp_yyfixed_table_1.put(0, 135);
					tmp_yyfixed_table_1.put(0, 136);
					tmp_yyfixed_table_1.put(0, 137);
					tmp_yyfixed_table_1.put(0, 138);
					tmp_yyfixed_table_1.put(0, 139);
					tmp_yyfixed_table_1.put(0, 140);
					tmp_yyfixed_table_1.put(0, 141);
					// Within the run from index 112 to 166, index 142 is the only entry that is
					// not 0. It holds 30.
					tmp_yyfixed_table_1.put(30, 142);
					tmp_yyfixed_table_1.put(0, 143);
					tmp_yyfixed_table_1.put(0, 144);
					tmp_yyfixed_table_1.put(0, 145);
					tmp_yyfixed_table_1.put(0, 146);
					tmp_yyfixed_table_1.put(0, 147);
					tmp_yyfixed_table_1.put(0, 148);
					tmp_yyfixed_table_1.put(0, 149);
					tmp_yyfixed_table_1.put(0, 150);
					tmp_yyfixed_table_1.put(0, 151);
					tmp_yyfixed_table_1.put(0, 152);
					tmp_yyfixed_table_1.put(0, 153);
					tmp_yyfixed_table_1.put(0, 154);
					tmp_yyfixed_table_1.put(0, 155);
					tmp_yyfixed_table_1.put(0, 156);
					tmp_yyfixed_table_1.put(0, 157);
					tmp_yyfixed_table_1.put(0, 158);
					tmp_yyfixed_table_1.put(0, 159);
					tmp_yyfixed_table_1.put(0, 160);
					tmp_yyfixed_table_1.put(0, 161);
					tmp_yyfixed_table_1.put(0, 162);
					tmp_yyfixed_table_1.put(0, 163);
					tmp_yyfixed_table_1.put(0, 164);
					tmp_yyfixed_table_1.put(0, 165);
					tmp_yyfixed_table_1.put(0, 166);
					tmp_yyfixed_table_1.put(83, 167);
					tmp_yyfixed_table_1.put(0, 168);
					tmp_yyfixed_table_1.put(98, 169);
					tmp_yyfixed_table_1.put(0, 170);
					tmp_yyfixed_table_1.put(120, 171);
					tmp_yyfixed_table_1.put(0, 172);
					tmp_yyfixed_table_1.put(146, 173);
					tmp_yyfixed_table_1.put(0, 174);
					tmp_yyfixed_table_1.put(133, 175);
					tmp_yyfixed_table_1.put(0, 176);
					tmp_yyfixed_table_1.put(159, 177);
					tmp_yyfixed_table_1.put(0, 178);
					tmp_yyfixed_table_1.put(68, 179);
					tmp_yyfixed_table_1.put(66, 180);
					tmp_yyfixed_table_1.put(0, 181);
					tmp_yyfixed_table_1.put(0, 182);
					tmp_yyfixed_table_1.put(74, 183);
					tmp_yyfixed_table_1.put(72, 184);
					tmp_yyfixed_table_1.put(0, 185);
					tmp_yyfixed_table_1.put(0, 186);
					tmp_yyfixed_table_1.put(89, 187);
					tmp_yyfixed_table_1.put(87, 188);
					tmp_yyfixed_table_1.put(103, 189);
					tmp_yyfixed_table_1.put(101, 190);
					tmp_yyfixed_table_1.put(107, 191);
					tmp_yyfixed_table_1.put(105, 192);
					tmp_yyfixed_table_1.put(111, 193);
					tmp_yyfixed_table_1.put(109, 194);
					tmp_yyfixed_table_1.put(137, 195);
					tmp_yyfixed_table_1.put(135, 196);
					tmp_yyfixed_table_1.put(124, 197);
					tmp_yyfixed_table_1.put(122, 198);
					tmp_yyfixed_table_1.put(150, 199);
					tmp_yyfixed_table_1.put(148, 200);
					tmp_yyfixed_table_1.put(164, 201);
					tmp_yyfixed_table_1.put(162, 202);
					tmp_yyfixed_table_1.put(67, 203);
					tmp_yyfixed_table_1.put(73, 204);
					tmp_yyfixed_table_1.put(88, 205);
					tmp_yyfixed_table_1.put(106, 206);
					tmp_yyfixed_table_1.put(102, 207);
					tmp_yyfixed_table_1.put(110, 208);
					tmp_yyfixed_table_1.put(123, 209);
					tmp_yyfixed_table_1.put(136, 210);
					tmp_yyfixed_table_1.put(149, 211);
					tmp_yyfixed_table_1.put(163, 212);
					tmp_yyfixed_table_1.put(82, 213);
					tmp_yyfixed_table_1.put(97, 214);
					tmp_yyfixed_table_1.put(119, 215);
					tmp_yyfixed_table_1.put(145, 216);
					tmp_yyfixed_table_1.put(132, 217);
					tmp_yyfixed_table_1.put(158, 218);
					tmp_yyfixed_table_1.put(80, 219);
					tmp_yyfixed_table_1.put(95, 220);
					tmp_yyfixed_table_1.put(117, 221);
					tmp_yyfixed_table_1.put(143, 222);
					tmp_yyfixed_table_1.put(130, 223);
					tmp_yyfixed_table_1.put(156, 224);
					tmp_yyfixed_table_1.put(81, 225);
					tmp_yyfixed_table_1.put(0, 226);
					tmp_yyfixed_table_1.put(96, 227);
					tmp_yyfixed_table_1.put(0, 228);
					tmp_yyfixed_table_1.put(118, 229);
					tmp_yyfixed_table_1.put(0, 230);
					tmp_yyfixed_table_1.put(144, 231);
					tmp_yyfixed_table_1.put(0, 232);
					tmp_yyfixed_table_1.put(131, 233);
					tmp_yyfixed_table_1.put(0, 234);
					tmp_yyfixed_table_1.put(157, 235);
					tmp_yyfixed_table_1.put(0, 236);
					tmp_yyfixed_table_1.put(79, 237);
					tmp_yyfixed_table_1.put(94, 238);
					tmp_yyfixed_table_1.put(116, 239);
					tmp_yyfixed_table_1.put(142, 240);
					tmp_yyfixed_table_1.put(129, 241);
					tmp_yyfixed_table_1.put(155, 242);
					tmp_yyfixed_table_1.put(0, 243);
					tmp_yyfixed_table_1.put(0, 244);
					tmp_yyfixed_table_1.put(0, 245);
					tmp_yyfixed_table_1.put(0, 246);
					tmp_yyfixed_table_1.put(0, 247);
					tmp_yyfixed_table_1.put(0, 248);
					tmp_yyfixed_table_1.put(0, 249);
					tmp_yyfixed_table_1.put(0, 250);
					tmp_yyfixed_table_1.put(0, 251);
					tmp_yyfixed_table_1.put(0, 252);
					tmp_yyfixed_table_1.put(0, 253);
					tmp_yyfixed_table_1.put(0, 254);
					tmp_yyfixed_table_1.put(0, 255);
					tmp_yyfixed_table_1.put(0, 256);
					tmp_yyfixed_table_1.put(0, 257);
					tmp_yyfixed_table_1.put(0, 258);
					tmp_yyfixed_table_1.put(0, 259);
					tmp_yyfixed_table_1.put(0, 260);
					tmp_yyfixed_table_1.put(0, 261);
					tmp_yyfixed_table_1.put(0, 262);
					tmp_yyfixed_table_1.put(0, 263);
					tmp_yyfixed_table_1.put(0, 264);
					tmp_yyfixed_table_1.put(0, 265);
					tmp_yyfixed_table_1.put(0, 266);
					tmp_yyfixed_table_1.put(0, 267);
					tmp_yyfixed_table_1.put(75, 268);
					tmp_yyfixed_table_1.put(0, 269);
					tmp_yyfixed_table_1.put(90, 270);
					tmp_yyfixed_table_1.put(0, 271);
					tmp_yyfixed_table_1.put(112, 272);
					tmp_yyfixed_table_1.put(0, 273);
					tmp_yyfixed_table_1.put(138, 274);
					tmp_yyfixed_table_1.put(0, 275);
					tmp_yyfixed_table_1.put(125, 276);
					tmp_yyfixed_table_1.put(0, 277);
					tmp_yyfixed_table_1.put(151, 278);
					tmp_yyfixed_table_1.put(0, 279);
					tmp_yyfixed_table_1.put(76, 280);
					tmp_yyfixed_table_1.put(0, 281);
					tmp_yyfixed_table_1.put(91, 282);
					tmp_yyfixed_table_1.put(0, 283);
					tmp_yyfixed_table_1.put(113, 284);
					tmp_yyfixed_table_1.put(0, 285);
					tmp_yyfixed_table_1.put(139, 286);
					tmp_yyfixed_table_1.put(0, 287);
					tmp_yyfixed_table_1.put(126, 288);
					tmp_yyfixed_table_1.put(0, 289);
					tmp_yyfixed_table_1.put(152, 290);
					tmp_yyfixed_table_1.put(77, 291);
					tmp_yyfixed_table_1.put(92, 292);
					tmp_yyfixed_table_1.put(114, 293);
					tmp_yyfixed_table_1.put(140, 294);
					tmp_yyfixed_table_1.put(127, 295);
					tmp_yyfixed_table_1.put(153, 296);
					tmp_yyfixed_table_1.put(78, 297);
					tmp_yyfixed_table_1.put(93, 298);
					tmp_yyfixed_table_1.put(115, 299);
					tmp_yyfixed_table_1.put(141, 300);
					tmp_yyfixed_table_1.put(128, 301);
					tmp_yyfixed_table_1.put(154, 302);
					tmp_yyfixed_table_1.put(0, 303);
					tmp_yyfixed_table_1.put(0, 304);
					tmp_yyfixed_table_1.put(0, 305);
					// The last index, 306, holds int.MaxValue rather than a small number like the
					// other entries. It is the upper bound passed to make, so any entry added
					// after it would need a larger bound there as well.
					tmp_yyfixed_table_1.put(int.MaxValue, 306);
					// The result field is assigned only after all 306 puts and the yyfixed_array
					// conversion succeed. An exception at any earlier step leaves the result
					// unassigned and sends control to the catch block.
					global::pelteto.common_libs.structures.syntax.dadl.parser.Data.DADL2_VALIDATOR.yydefact_template_result = (SPECIAL_INTEGER_32)(object)((YY_PARSER_SKELETON)aCurrent).yyfixed_array(tmp_yyfixed_array_1);
				} catch (Exception tmp) {
					// A RuntimeWrappedException is unwrapped so that the stored object is the
					// thrown value itself. Any other exception is stored as it is.
					System.Object tmp_ex = (tmp is System.Runtime.CompilerServices.RuntimeWrappedException ? ((System.Runtime.CompilerServices.RuntimeWrappedException)tmp).WrappedException : tmp);
					// Recording the exception is what lets later calls fail the same way. Because
					// the done flag is already true, they cannot retry and would otherwise fall
					// through to the return of an unassigned result.
					global::pelteto.common_libs.structures.syntax.dadl.parser.Data.DADL2_VALIDATOR.yydefact_template_exception = tmp_ex;
					// The first caller gets the original exception through a bare rethrow, which
					// keeps its stack trace. Later callers receive the stored object instead.
					throw;
				}
			}
			// This check runs on every call, including the first one that succeeded; in that case
			// the exception field was never assigned in this method, so the call goes on to the
			// return.
			if (global::pelteto.common_libs.structures.syntax.dadl.parser.Data.DADL2_VALIDATOR.yydefact_template_exception != (object)null) {
				// The stored object is cast to System.Exception and thrown again, so each call
				// after a failed build raises the same exception object.
				throw (global::System.Exception)global::pelteto.common_libs.structures.syntax.dadl.parser.Data.DADL2_VALIDATOR.yydefact_template_exception;
			}
			// On success this returns the cached SPECIAL_INTEGER_32, the same object each time, so
			// callers share it rather than receiving copies made here.
			return global::pelteto.common_libs.structures.syntax.dadl.parser.Data.DADL2_VALIDATOR.yydefact_template_result;
		}

		#endregion
	}
}
