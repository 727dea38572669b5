/*
 * Builds a 378-entry integer table the first time it is needed and caches it in shared static
 * fields under Data.DADL2_VALIDATOR, so all instances of the validator reuse one copy. The single
 * method unj checks a done flag, fills an ARRAY_INTEGER_32 indexed from 1 with constant values one
 * slot at a time, converts it through the parser skeleton's yyfixed_array, and stores the
 * SPECIAL_INTEGER_32 that call returns. A failure during the build is recorded rather than
 * discarded, so later calls rethrow it instead of trying the build again.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using EiffelSoftware.Library.Base.kernel;
using EiffelSoftware.Library.Base.kernel.dotnet;
using EiffelSoftware.Library.Base.kernel.Impl;
using EiffelSoftware.Library.Base.structures.access;
using EiffelSoftware.Runtime.CA;
using EiffelSoftware.Runtime.Types;

namespace pelteto.common_libs.structures.syntax.dadl.parser.Impl
{
	public sealed partial class DADL2_VALIDATOR : Gobo.Library.Parse.skeleton.YY_PARSER_SKELETON, pelteto.common_libs.date_time.DATE_TIME_ROUTINES, pelteto.common_libs.structures.syntax.dadl.parser.DADL_SCANNER, Gobo.Library.Kernel.misc.KL_SHARED_EXCEPTIONS, Gobo.Library.Kernel.misc.KL_SHARED_ARGUMENTS, pelteto.common_libs.structures.syntax.dadl.parser.DADL2_VALIDATOR
	{
		/// <summary>
		/// Returns the shared table and builds it on the first call. Current is read only during
		/// that first build, to resolve the array's generic type and to reach yyfixed_array. Once
		/// the done flag is set, the argument is ignored and callers get the cached object or the
		/// recorded exception. The return type is the fixed SPECIAL_INTEGER_32 form, not the ARRAY
		/// built below.
		/// </summary>
		[System.CLSCompliant(false)]
		public static EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_INTEGER_32 unj([In()]pelteto.common_libs.structures.syntax.dadl.parser.DADL2_VALIDATOR Current)
		{
			// This flag is the only guard around the build. When it is already true, the whole
			// block is skipped and control goes straight to the exception check and the cached
			// return at the end.
			if (!Data.DADL2_VALIDATOR.yytable_template_done)
			{
				// The flag is set before the try block, not after success, so a build that throws
				// still counts as done. Together with the catch below, this makes later calls
				// rethrow the stored failure instead of running the fill again.
				Data.DADL2_VALIDATOR.yytable_template_done=true;
				// Any exception from type evaluation, array creation, the puts or yyfixed_array
				// lands in the catch below. The result field is assigned only as the last step, so
				// it stays unset when the build fails.
				try
				{
					{
						// Current is copied into a local that is used only at the end, where it is
						// cast to the parser skeleton type so that yyfixed_array can be called.
						pelteto.common_libs.structures.syntax.dadl.parser.DADL2_VALIDATOR yycurrent_variable_16 = Current;
						// The lines from here to the constructor call assemble a runtime type
						// descriptor for ARRAY_INTEGER_32 with one generic argument, Int32. The
						// paired locals are aliases: generic_type_binary_13 and
						// generic_type_binary_14 name the same descriptor object, so setting
						// generics through one and type through the other fills a single instance.
						RT_GENERIC_TYPE generic_type_binary_14 = new RT_GENERIC_TYPE();
						RT_GENERIC_TYPE generic_type_binary_13 = generic_type_binary_14;
						// This is a one-slot array for the single generic parameter.
						// generic_type_array_15 is the same array as generic_type_array_16, and
						// the index local is 0, so the Int32 descriptor lands in the array's only
						// slot.
						RT_TYPE[] generic_type_array_16 = new RT_TYPE[1];
						RT_TYPE[] generic_type_array_15 = generic_type_array_16;
						int generic_type_array_index_14 = 0;
						// The basic type descriptor carries only a type handle, here the handle of
						// System.Int32, which the generic descriptor records as its element type.
						RT_BASIC_TYPE generic_type_basic_11 = new RT_BASIC_TYPE();
						generic_type_basic_11.type = typeof(System.Int32).TypeHandle;
						generic_type_array_15[generic_type_array_index_14] = generic_type_basic_11;
						generic_type_binary_13.generics = generic_type_array_16;
						// The descriptor's own type is set after its generics, so both are in
						// place before evaluated_type is called on the next line, which needs the
						// complete descriptor.
						generic_type_binary_14.type = typeof(EiffelSoftware.Library.Base.kernel.Impl.ARRAY_INTEGER_32).TypeHandle;
						// evaluated_type resolves the descriptor in the context of Current's
						// runtime type from ____type(). The resulting RT_GENERIC_TYPE is passed to
						// the array constructor so the array carries its generic type information.
						EiffelSoftware.Library.Base.kernel.Impl.ARRAY_INTEGER_32 Result_array_39 = new EiffelSoftware.Library.Base.kernel.Impl.ARRAY_INTEGER_32((EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE)generic_type_binary_14.evaluated_type(Current.____type()));
						// make(1, 378) sets the bounds to 1 through 378, so the valid indexes are
						// 1 to 378 inclusive and every put below must stay within them. Exactly
						// 378 puts follow, one per index, in increasing index order.
						Result_array_39.make(1, 378);
						// put takes the value first and the index second: this line stores 61 at
						// index 1, and the next line stores 201 at index 2. The entries are plain
						// constants copied into the table exactly as written; none is computed
						// from another.
						Result_array_39.put(61, 1);
						Result_array_39.put(201, 2);
						Result_array_39.put(57, 3);
						Result_array_39.put(304, 4);
						Result_array_39.put(60, 5);
						Result_array_39.put(53, 6);
						Result_array_39.put(3, 7);
						Result_array_39.put(56, 8);
						Result_array_39.put(59, 9);
						Result_array_39.put(53, 10);
						Result_array_39.put(52, 11);
						Result_array_39.put(211, 12);
						Result_array_39.put(58, 13);
						Result_array_39.put(53, 14);
						Result_array_39.put(73, 15);
						Result_array_39.put(50, 16);
						Result_array_39.put(49, 17);
						Result_array_39.put(48, 18);
						Result_array_39.put(47, 19);
						Result_array_39.put(53, 20);
						Result_array_39.put(72, 21);
						Result_array_39.put(72, 22);
						Result_array_39.put(53, 23);
						Result_array_39.put(46, 24);
						Result_array_39.put(45, 25);
						Result_array_39.put(52, 26);
						Result_array_39.put(71, 27);
						Result_array_39.put(52, 28);
						Result_array_39.put(200, 29);
						Result_array_39.put(22, 30);
						Result_array_39.put(52, 31);
						Result_array_39.put(70, 32);
						Result_array_39.put(254, 33);
						Result_array_39.put(303, 34);
						Result_array_39.put(44, 35);
						Result_array_39.put(43, 36);
						Result_array_39.put(52, 37);
						Result_array_39.put(23, 38);
						Result_array_39.put(55, 39);
						Result_array_39.put(182, 40);
						Result_array_39.put(242, 41);
						Result_array_39.put(69, 42);
						Result_array_39.put(69, 43);
						Result_array_39.put(21, 44);
						Result_array_39.put(120, 45);
						// Some entries are negative, such as -18 here at index 46 and -8 at index
						// 148. They are stored unchanged like the rest, so the table's values
						// include negative numbers.
						Result_array_39.put(-18, 46);
						Result_array_39.put(181, 47);
						Result_array_39.put(180, 48);
						Result_array_39.put(119, 49);
						Result_array_39.put(186, 50);
						Result_array_39.put(42, 51);
						Result_array_39.put(41, 52);
						Result_array_39.put(118, 53);
						Result_array_39.put(256, 54);
						Result_array_39.put(181, 55);
						Result_array_39.put(180, 56);
						Result_array_39.put(117, 57);
						Result_array_39.put(50, 58);
						Result_array_39.put(22, 59);
						Result_array_39.put(50, 60);
						Result_array_39.put(181, 61);
						Result_array_39.put(180, 62);
						Result_array_39.put(244, 63);
						Result_array_39.put(181, 64);
						Result_array_39.put(180, 65);
						Result_array_39.put(185, 66);
						Result_array_39.put(184, 67);
						Result_array_39.put(185, 68);
						Result_array_39.put(184, 69);
						Result_array_39.put(50, 70);
						Result_array_39.put(185, 71);
						Result_array_39.put(184, 72);
						Result_array_39.put(21, 73);
						Result_array_39.put(54, 74);
						Result_array_39.put(45, 75);
						Result_array_39.put(47, 76);
						Result_array_39.put(185, 77);
						Result_array_39.put(184, 78);
						Result_array_39.put(258, 79);
						Result_array_39.put(190, 80);
						Result_array_39.put(246, 81);
						Result_array_39.put(72, 82);
						Result_array_39.put(116, 83);
						Result_array_39.put(192, 84);
						Result_array_39.put(49, 85);
						Result_array_39.put(147, 86);
						Result_array_39.put(153, 87);
						Result_array_39.put(159, 88);
						Result_array_39.put(165, 89);
						Result_array_39.put(146, 90);
						Result_array_39.put(152, 91);
						Result_array_39.put(158, 92);
						Result_array_39.put(164, 93);
						Result_array_39.put(145, 94);
						Result_array_39.put(151, 95);
						Result_array_39.put(157, 96);
						Result_array_39.put(163, 97);
						Result_array_39.put(144, 98);
						Result_array_39.put(150, 99);
						Result_array_39.put(156, 100);
						Result_array_39.put(162, 101);
						Result_array_39.put(191, 102);
						Result_array_39.put(69, 103);
						Result_array_39.put(199, 104);
						Result_array_39.put(262, 105);
						Result_array_39.put(189, 106);
						Result_array_39.put(197, 107);
						Result_array_39.put(5, 108);
						Result_array_39.put(4, 109);
						Result_array_39.put(195, 110);
						Result_array_39.put(205, 111);
						Result_array_39.put(48, 112);
						Result_array_39.put(193, 113);
						Result_array_39.put(210, 114);
						Result_array_39.put(301, 115);
						Result_array_39.put(208, 116);
						Result_array_39.put(206, 117);
						Result_array_39.put(115, 118);
						Result_array_39.put(3, 119);
						Result_array_39.put(49, 120);
						Result_array_39.put(209, 121);
						Result_array_39.put(35, 122);
						Result_array_39.put(207, 123);
						Result_array_39.put(143, 124);
						Result_array_39.put(149, 125);
						Result_array_39.put(155, 126);
						Result_array_39.put(161, 127);
						Result_array_39.put(20, 128);
						Result_array_39.put(6, 129);
						Result_array_39.put(48, 130);
						Result_array_39.put(260, 131);
						Result_array_39.put(68, 132);
						Result_array_39.put(5, 133);
						Result_array_39.put(4, 134);
						Result_array_39.put(3, 135);
						Result_array_39.put(187, 136);
						Result_array_39.put(188, 137);
						Result_array_39.put(65, 138);
						Result_array_39.put(49, 139);
						Result_array_39.put(250, 140);
						Result_array_39.put(300, 141);
						Result_array_39.put(44, 142);
						Result_array_39.put(43, 143);
						Result_array_39.put(1, 144);
						Result_array_39.put(24, 145);
						Result_array_39.put(204, 146);
						Result_array_39.put(2, 147);
						Result_array_39.put(-8, 148);
						Result_array_39.put(248, 149);
						Result_array_39.put(23, 150);
						Result_array_39.put(179, 151);
						Result_array_39.put(253, 152);
						Result_array_39.put(47, 153);
						Result_array_39.put(251, 154);
						Result_array_39.put(34, 155);
						Result_array_39.put(249, 156);
						Result_array_39.put(26, 157);
						Result_array_39.put(247, 158);
						Result_array_39.put(142, 159);
						Result_array_39.put(148, 160);
						Result_array_39.put(154, 161);
						Result_array_39.put(160, 162);
						Result_array_39.put(24, 163);
						Result_array_39.put(49, 164);
						Result_array_39.put(299, 165);
						Result_array_39.put(178, 166);
						Result_array_39.put(53, 167);
						Result_array_39.put(52, 168);
						Result_array_39.put(1, 169);
						Result_array_39.put(183, 170);
						Result_array_39.put(264, 171);
						Result_array_39.put(47, 172);
						Result_array_39.put(50, 173);
						Result_array_39.put(49, 174);
						Result_array_39.put(48, 175);
						Result_array_39.put(47, 176);
						Result_array_39.put(196, 177);
						Result_array_39.put(53, 178);
						Result_array_39.put(52, 179);
						Result_array_39.put(203, 180);
						Result_array_39.put(298, 181);
						Result_array_39.put(245, 182);
						Result_array_39.put(51, 183);
						Result_array_39.put(50, 184);
						Result_array_39.put(49, 185);
						Result_array_39.put(48, 186);
						Result_array_39.put(47, 187);
						Result_array_39.put(3, 188);
						Result_array_39.put(47, 189);
						Result_array_39.put(252, 190);
						Result_array_39.put(297, 191);
						Result_array_39.put(46, 192);
						Result_array_39.put(45, 193);
						Result_array_39.put(114, 194);
						Result_array_39.put(113, 195);
						Result_array_39.put(112, 196);
						Result_array_39.put(111, 197);
						Result_array_39.put(296, 198);
						Result_array_39.put(48, 199);
						Result_array_39.put(198, 200);
						Result_array_39.put(30, 201);
						Result_array_39.put(235, 202);
						Result_array_39.put(44, 203);
						Result_array_39.put(43, 204);
						Result_array_39.put(234, 205);
						Result_array_39.put(44, 206);
						Result_array_39.put(43, 207);
						Result_array_39.put(42, 208);
						Result_array_39.put(41, 209);
						Result_array_39.put(265, 210);
						Result_array_39.put(194, 211);
						Result_array_39.put(263, 212);
						Result_array_39.put(48, 213);
						Result_array_39.put(261, 214);
						Result_array_39.put(243, 215);
						Result_array_39.put(259, 216);
						Result_array_39.put(295, 217);
						Result_array_39.put(233, 218);
						Result_array_39.put(42, 219);
						Result_array_39.put(41, 220);
						Result_array_39.put(232, 221);
						Result_array_39.put(231, 222);
						Result_array_39.put(229, 223);
						Result_array_39.put(294, 224);
						Result_array_39.put(230, 225);
						Result_array_39.put(228, 226);
						Result_array_39.put(276, 227);
						Result_array_39.put(293, 228);
						Result_array_39.put(274, 229);
						Result_array_39.put(292, 230);
						Result_array_39.put(272, 231);
						Result_array_39.put(227, 232);
						Result_array_39.put(270, 233);
						Result_array_39.put(225, 234);
						Result_array_39.put(226, 235);
						Result_array_39.put(291, 236);
						Result_array_39.put(224, 237);
						Result_array_39.put(290, 238);
						Result_array_39.put(288, 239);
						Result_array_39.put(257, 240);
						Result_array_39.put(286, 241);
						Result_array_39.put(289, 242);
						Result_array_39.put(284, 243);
						Result_array_39.put(287, 244);
						Result_array_39.put(282, 245);
						Result_array_39.put(53, 246);
						Result_array_39.put(52, 247);
						Result_array_39.put(108, 248);
						Result_array_39.put(107, 249);
						Result_array_39.put(285, 250);
						Result_array_39.put(73, 251);
						Result_array_39.put(50, 252);
						Result_array_39.put(49, 253);
						Result_array_39.put(48, 254);
						Result_array_39.put(47, 255);
						Result_array_39.put(177, 256);
						Result_array_39.put(268, 257);
						Result_array_39.put(72, 258);
						Result_array_39.put(176, 259);
						Result_array_39.put(46, 260);
						Result_array_39.put(45, 261);
						Result_array_39.put(175, 262);
						Result_array_39.put(173, 263);
						Result_array_39.put(171, 264);
						Result_array_39.put(174, 265);
						Result_array_39.put(172, 266);
						Result_array_39.put(170, 267);
						Result_array_39.put(70, 268);
						Result_array_39.put(280, 269);
						Result_array_39.put(50, 270);
						Result_array_39.put(44, 271);
						Result_array_39.put(43, 272);
						Result_array_39.put(255, 273);
						Result_array_39.put(106, 274);
						Result_array_39.put(105, 275);
						Result_array_39.put(283, 276);
						Result_array_39.put(53, 277);
						Result_array_39.put(52, 278);
						Result_array_39.put(69, 279);
						Result_array_39.put(19, 280);
						Result_array_39.put(18, 281);
						Result_array_39.put(-18, 282);
						Result_array_39.put(50, 283);
						Result_array_39.put(49, 284);
						Result_array_39.put(48, 285);
						Result_array_39.put(47, 286);
						Result_array_39.put(42, 287);
						Result_array_39.put(41, 288);
						Result_array_39.put(169, 289);
						Result_array_39.put(266, 290);
						Result_array_39.put(167, 291);
						Result_array_39.put(168, 292);
						Result_array_39.put(281, 293);
						Result_array_39.put(166, 294);
						Result_array_39.put(279, 295);
						Result_array_39.put(107, 296);
						Result_array_39.put(277, 297);
						Result_array_39.put(275, 298);
						Result_array_39.put(105, 299);
						Result_array_39.put(108, 300);
						Result_array_39.put(273, 301);
						Result_array_39.put(278, 302);
						Result_array_39.put(271, 303);
						Result_array_39.put(269, 304);
						Result_array_39.put(267, 305);
						Result_array_39.put(106, 306);
						Result_array_39.put(241, 307);
						Result_array_39.put(240, 308);
						Result_array_39.put(239, 309);
						Result_array_39.put(238, 310);
						Result_array_39.put(237, 311);
						Result_array_39.put(236, 312);
						Result_array_39.put(223, 313);
						Result_array_39.put(222, 314);
						Result_array_39.put(221, 315);
						Result_array_39.put(220, 316);
						Result_array_39.put(202, 317);
						Result_array_39.put(42, 318);
						Result_array_39.put(41, 319);
						Result_array_39.put(140, 320);
						Result_array_39.put(219, 321);
						Result_array_39.put(110, 322);
						Result_array_39.put(218, 323);
						Result_array_39.put(217, 324);
						Result_array_39.put(216, 325);
						Result_array_39.put(215, 326);
						Result_array_39.put(214, 327);
						Result_array_39.put(45, 328);
						Result_array_39.put(213, 329);
						Result_array_39.put(212, 330);
						Result_array_39.put(141, 331);
						// A run of zero entries begins around index 332. The zeros are written
						// explicitly with put, the same as every other value.
						Result_array_39.put(0, 332);
						Result_array_39.put(0, 333);
						Result_array_39.put(0, 334);
						Result_array_39.put(3, 335);
						Result_array_39.put(139, 336);
						Result_array_39.put(138, 337);
						Result_array_39.put(12, 338);
						Result_array_39.put(7, 339);
						Result_array_39.put(0, 340);
						Result_array_39.put(0, 341);
						Result_array_39.put(0, 342);
						Result_array_39.put(0, 343);
						Result_array_39.put(0, 344);
						Result_array_39.put(103, 345);
						Result_array_39.put(0, 346);
						Result_array_39.put(0, 347);
						Result_array_39.put(67, 348);
						Result_array_39.put(137, 349);
						Result_array_39.put(136, 350);
						Result_array_39.put(135, 351);
						Result_array_39.put(0, 352);
						Result_array_39.put(2, 353);
						Result_array_39.put(25, 354);
						Result_array_39.put(134, 355);
						Result_array_39.put(133, 356);
						Result_array_39.put(132, 357);
						Result_array_39.put(131, 358);
						Result_array_39.put(130, 359);
						Result_array_39.put(129, 360);
						Result_array_39.put(128, 361);
						Result_array_39.put(127, 362);
						Result_array_39.put(126, 363);
						Result_array_39.put(125, 364);
						Result_array_39.put(124, 365);
						Result_array_39.put(123, 366);
						Result_array_39.put(122, 367);
						Result_array_39.put(121, 368);
						Result_array_39.put(109, 369);
						Result_array_39.put(63, 370);
						Result_array_39.put(26, 371);
						Result_array_39.put(33, 372);
						Result_array_39.put(32, 373);
						Result_array_39.put(-18, 374);
						Result_array_39.put(66, 375);
						Result_array_39.put(31, 376);
						Result_array_39.put(104, 377);
						// The final slot, index 378, holds System.Int32.MaxValue, the largest
						// 32-bit signed integer (2147483647). It is the only entry not written as
						// a literal number.
						Result_array_39.put(System.Int32.MaxValue, 378);
						// The filled array is passed to yyfixed_array, reached through a cast of
						// Current to YY_PARSER_SKELETON. The SPECIAL_INTEGER_32 it returns is the
						// value cached for later calls. If yyfixed_array throws, this assignment
						// never happens and the result field stays unset.
						Data.DADL2_VALIDATOR.yytable_template_result = (EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_INTEGER_32)((Gobo.Library.Parse.skeleton.YY_PARSER_SKELETON)(yycurrent_variable_16)).yyfixed_array(Result_array_39);
					}
				}

				catch (Exception exception)
				{
					// A RuntimeWrappedException is how the runtime surfaces a thrown object that
					// does not derive from Exception. Storing its WrappedException keeps the
					// object that was originally thrown, while an ordinary exception is stored as
					// itself.
					object wrapped = exception is RuntimeWrappedException ? ((RuntimeWrappedException)exception).WrappedException : exception;
					// The done flag is already true when this runs, so recording the failure in a
					// shared field makes a one-time build failure persistent: later calls see a
					// non-null value at the check below.
					Data.DADL2_VALIDATOR.yytable_template_exception = wrapped;
					// The bare throw rethrows to this first caller with the original stack trace,
					// so the first caller sees the failure as it happened rather than the stored
					// copy.
					throw;
				}
			}
			// This check runs on every call, including the first successful one. The field is
			// non-null only after a failed build, so on success control falls through to the
			// return.
			if (Data.DADL2_VALIDATOR.yytable_template_exception!=null)
			{
				// Later callers get the stored object thrown again, cast to Exception. The build
				// is not retried, so the table stays unavailable after one failure.
				throw (Exception)Data.DADL2_VALIDATOR.yytable_template_exception;
			}
			// After a successful build, this returns the cached SPECIAL_INTEGER_32 object, so
			// callers share one instance of the table rather than receiving separate copies.
			return Data.DADL2_VALIDATOR.yytable_template_result;
		}
	}
}
