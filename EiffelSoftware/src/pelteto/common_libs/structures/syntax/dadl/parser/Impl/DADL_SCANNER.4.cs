/*
 * Builds a 294-entry integer lookup table for the DADL scanner once, caches it in static fields,
 * and returns the cached copy on every later call. The static method `uaa` receives the scanner
 * instance only to resolve the generic array type and to call the skeleton's `yy_fixed_array`
 * conversion. State lives in three static fields of the `Data.DADL_SCANNER` holder: a done flag,
 * the cached result and any exception raised while building. The first call sets the flag, fills
 * an `ARRAY_INTEGER_32` and stores the converted array. If that fails, it records the exception,
 * and every later call rethrows it instead of retrying.
 */
using EiffelSoftware.Runtime.Types;
using Gobo.Library.Kernel.basic;
using Gobo.Library.Kernel.misc;
using Gobo.Library.Lexical.skeleton;
using Gobo.Library.Utility.support;
using EiffelSoftware.Library.Base.kernel.dotnet;
using EiffelSoftware.Library.Base.kernel.Impl;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace pelteto.common_libs.structures.syntax.dadl.parser.Impl
{
	#region DADL_SCANNER

	public partial class DADL_SCANNER : YY_COMPRESSED_SCANNER_SKELETON, global::pelteto.common_libs.structures.syntax.dadl.parser.DADL_TOKENS, UT_CHARACTER_CODES, global::Gobo.Library.Kernel.basic.KL_IMPORTED_INTEGER_ROUTINES, KL_IMPORTED_STRING_ROUTINES, KL_SHARED_PLATFORM, KL_SHARED_EXCEPTIONS, KL_SHARED_ARGUMENTS, global::pelteto.common_libs.structures.syntax.dadl.parser.DADL_SCANNER
	{
		/// <summary>
		/// Marks this public static member as not CLS-compliant, so the compiler does not hold its
		/// signature, which uses Eiffel runtime types, to CLS rules.
		/// </summary>
		[CLSCompliant (false)]
		public static SPECIAL_INTEGER_32 uaa ([In] global::pelteto.common_libs.structures.syntax.dadl.parser.DADL_SCANNER Current)
		{
			// Only the first call builds the table. Once the flag is true, control drops straight
			// to the exception check and the cached return below.
			if ((!global::pelteto.common_libs.structures.syntax.dadl.parser.Data.DADL_SCANNER.yy_base_template_done))
			{
				// The flag is set before any building starts, and this method never clears it. A
				// failed build is therefore not retried: later calls see the flag and take the
				// stored-exception path.
				global::pelteto.common_libs.structures.syntax.dadl.parser.Data.DADL_SCANNER.yy_base_template_done = true;
				// Every failure in the build, including the casts and the `yy_fixed_array` call at
				// the end, lands in the rescue handler below. None of it escapes without being
				// recorded.
				try
				{
					// Holds the same object as `Current`. It is used at the end to reach the
					// inherited `yy_fixed_array` through a `YY_SCANNER_SKELETON` cast.
					global::pelteto.common_libs.structures.syntax.dadl.parser.DADL_SCANNER scanner = Current;
					// Runtime descriptor for the generic type `ARRAY [INTEGER_32]`. The Eiffel
					// array constructor needs it to know its own type.
					RT_GENERIC_TYPE arrayType = new RT_GENERIC_TYPE ();
					// Second reference to the same descriptor object. Setting `generics` through
					// it changes the object that `arrayType` also points at.
					RT_GENERIC_TYPE arrayTypeRef = arrayType;
					// One slot, because the array type has exactly one generic parameter.
					RT_TYPE[] generics = new RT_TYPE[1];
					// Alias of `generics`. Writing through it fills the same array that is later
					// assigned to the descriptor.
					RT_TYPE[] genericsRef = generics;
					// Index of the single generic parameter, so only slot 0 of the one-element
					// array is written.
					int genericIndex = 0;
					// Basic-type descriptor for the element type. Its handle is set to `Int32` on
					// the next line.
					RT_BASIC_TYPE intType = new RT_BASIC_TYPE ();
					(intType).type = typeof(Int32).TypeHandle;
					// Stores the `Int32` descriptor as the array's only actual generic parameter.
					genericsRef [genericIndex] = intType;
					// Attaches the parameter list before the descriptor is evaluated.
					// `evaluated_type` on the next use then sees a complete generic type.
					arrayTypeRef.generics = generics;
					(arrayType).type = typeof(ARRAY_INTEGER_32).TypeHandle;
					// The descriptor is resolved against the type that `Current.____type()`
					// reports, and the resulting generic type is passed to the array constructor.
					// The following `make(1, 294)` sets the bounds to 1..294. Each `put(value,
					// index)` takes the value first and the index second, so `put(78, 4)` stores
					// 78 at index 4. Every index from 1 to 294 is written exactly once, and the
					// last one receives `2147483647`, which is `Int32.MaxValue`.
					ARRAY_INTEGER_32 baseTemplate = new ARRAY_INTEGER_32 ((RT_GENERIC_TYPE)arrayType.evaluated_type (Current.____type ()));
					(baseTemplate).make (1, 294);
					(baseTemplate).put (0, 1);
					(baseTemplate).put (0, 2);
					(baseTemplate).put (0, 3);
					(baseTemplate).put (78, 4);
					(baseTemplate).put (83, 5);
					(baseTemplate).put (13, 6);
					(baseTemplate).put (18, 7);
					(baseTemplate).put (731, 8);
					(baseTemplate).put (1725, 9);
					(baseTemplate).put (89, 10);
					(baseTemplate).put (725, 11);
					(baseTemplate).put (1725, 12);
					(baseTemplate).put (637, 13);
					(baseTemplate).put (1725, 14);
					(baseTemplate).put (74, 15);
					(baseTemplate).put (1725, 16);
					(baseTemplate).put (1725, 17);
					(baseTemplate).put (1725, 18);
					(baseTemplate).put (1725, 19);
					(baseTemplate).put (1725, 20);
					(baseTemplate).put (626, 21);
					(baseTemplate).put (624, 22);
					(baseTemplate).put (1725, 23);
					(baseTemplate).put (77, 24);
					(baseTemplate).put (84, 25);
					(baseTemplate).put (1725, 26);
					(baseTemplate).put (1725, 27);
					(baseTemplate).put (604, 28);
					(baseTemplate).put (1725, 29);
					(baseTemplate).put (602, 30);
					(baseTemplate).put (598, 31);
					(baseTemplate).put (593, 32);
					(baseTemplate).put (82, 33);
					(baseTemplate).put (63, 34);
					(baseTemplate).put (99, 35);
					(baseTemplate).put (85, 36);
					(baseTemplate).put (87, 37);
					(baseTemplate).put (128, 38);
					(baseTemplate).put (1725, 39);
					(baseTemplate).put (1725, 40);
					(baseTemplate).put (163, 41);
					(baseTemplate).put (58, 42);
					(baseTemplate).put (120, 43);
					(baseTemplate).put (196, 44);
					(baseTemplate).put (78, 45);
					(baseTemplate).put (124, 46);
					(baseTemplate).put (0, 47);
					(baseTemplate).put (1725, 48);
					(baseTemplate).put (583, 49);
					(baseTemplate).put (1725, 50);
					(baseTemplate).put (1725, 51);
					(baseTemplate).put (101, 52);
					(baseTemplate).put (161, 53);
					(baseTemplate).put (162, 54);
					(baseTemplate).put (165, 55);
					(baseTemplate).put (167, 56);
					(baseTemplate).put (170, 57);
					(baseTemplate).put (514, 58);
					(baseTemplate).put (0, 59);
					(baseTemplate).put (1725, 60);
					(baseTemplate).put (173, 61);
					(baseTemplate).put (582, 62);
					(baseTemplate).put (575, 63);
					(baseTemplate).put (1725, 64);
					(baseTemplate).put (568, 65);
					(baseTemplate).put (0, 66);
					(baseTemplate).put (246, 67);
					(baseTemplate).put (538, 68);
					(baseTemplate).put (524, 69);
					(baseTemplate).put (251, 70);
					(baseTemplate).put (258, 71);
					(baseTemplate).put (278, 72);
					(baseTemplate).put (285, 73);
					(baseTemplate).put (1725, 74);
					(baseTemplate).put (1725, 75);
					(baseTemplate).put (1725, 76);
					(baseTemplate).put (512, 77);
					(baseTemplate).put (0, 78);
					(baseTemplate).put (222, 79);
					(baseTemplate).put (224, 80);
					(baseTemplate).put (325, 81);
					(baseTemplate).put (267, 82);
					(baseTemplate).put (291, 83);
					(baseTemplate).put (122, 84);
					(baseTemplate).put (474, 85);
					(baseTemplate).put (394, 86);
					(baseTemplate).put (453, 87);
					(baseTemplate).put (0, 88);
					(baseTemplate).put (81, 89);
					(baseTemplate).put (306, 90);
					(baseTemplate).put (79, 91);
					(baseTemplate).put (274, 92);
					(baseTemplate).put (155, 93);
					(baseTemplate).put (297, 94);
					(baseTemplate).put (218, 95);
					(baseTemplate).put (282, 96);
					(baseTemplate).put (86, 97);
					(baseTemplate).put (264, 98);
					(baseTemplate).put (0, 99);
					(baseTemplate).put (488, 100);
					(baseTemplate).put (1725, 101);
					(baseTemplate).put (1725, 102);
					(baseTemplate).put (1725, 103);
					(baseTemplate).put (305, 104);
					(baseTemplate).put (314, 105);
					(baseTemplate).put (470, 106);
					(baseTemplate).put (473, 107);
					(baseTemplate).put (476, 108);
					(baseTemplate).put (409, 109);
					(baseTemplate).put (1725, 110);
					(baseTemplate).put (0, 111);
					(baseTemplate).put (1725, 112);
					(baseTemplate).put (1725, 113);
					(baseTemplate).put (470, 114);
					(baseTemplate).put (357, 115);
					(baseTemplate).put (469, 116);
					(baseTemplate).put (384, 117);
					(baseTemplate).put (382, 118);
					(baseTemplate).put (363, 119);
					(baseTemplate).put (209, 120);
					(baseTemplate).put (1725, 121);
					(baseTemplate).put (467, 122);
					(baseTemplate).put (509, 123);
					(baseTemplate).put (339, 124);
					(baseTemplate).put (347, 125);
					(baseTemplate).put (472, 126);
					(baseTemplate).put (327, 127);
					(baseTemplate).put (501, 128);
					(baseTemplate).put (528, 129);
					(baseTemplate).put (259, 130);
					(baseTemplate).put (514, 131);
					(baseTemplate).put (540, 132);
					(baseTemplate).put (550, 133);
					(baseTemplate).put (580, 134);
					(baseTemplate).put (513, 135);
					(baseTemplate).put (549, 136);
					(baseTemplate).put (330, 137);
					(baseTemplate).put (301, 138);
					(baseTemplate).put (645, 139);
					(baseTemplate).put (290, 140);
					(baseTemplate).put (313, 141);
					(baseTemplate).put (1725, 142);
					(baseTemplate).put (482, 143);
					(baseTemplate).put (591, 144);
					(baseTemplate).put (252, 145);
					(baseTemplate).put (537, 146);
					(baseTemplate).put (520, 147);
					(baseTemplate).put (560, 148);
					(baseTemplate).put (440, 149);
					(baseTemplate).put (578, 150);
					(baseTemplate).put (532, 151);
					(baseTemplate).put (695, 152);
					(baseTemplate).put (549, 153);
					(baseTemplate).put (721, 154);
					(baseTemplate).put (724, 155);
					(baseTemplate).put (726, 156);
					(baseTemplate).put (729, 157);
					(baseTemplate).put (732, 158);
					(baseTemplate).put (735, 159);
					(baseTemplate).put (1725, 160);
					(baseTemplate).put (1725, 161);
					(baseTemplate).put (726, 162);
					(baseTemplate).put (1725, 163);
					(baseTemplate).put (1725, 164);
					(baseTemplate).put (1725, 165);
					(baseTemplate).put (1725, 166);
					(baseTemplate).put (616, 167);
					(baseTemplate).put (738, 168);
					(baseTemplate).put (745, 169);
					(baseTemplate).put (311, 170);
					(baseTemplate).put (559, 171);
					(baseTemplate).put (713, 172);
					(baseTemplate).put (794, 173);
					(baseTemplate).put (772, 174);
					(baseTemplate).put (759, 175);
					(baseTemplate).put (753, 176);
					(baseTemplate).put (764, 177);
					(baseTemplate).put (804, 178);
					(baseTemplate).put (309, 179);
					(baseTemplate).put (551, 180);
					(baseTemplate).put (308, 181);
					(baseTemplate).put (863, 182);
					(baseTemplate).put (1725, 183);
					(baseTemplate).put (1725, 184);
					(baseTemplate).put (943, 185);
					(baseTemplate).put (698, 186);
					(baseTemplate).put (787, 187);
					(baseTemplate).put (780, 188);
					(baseTemplate).put (782, 189);
					(baseTemplate).put (562, 190);
					(baseTemplate).put (781, 191);
					(baseTemplate).put (0, 192);
					(baseTemplate).put (193, 193);
					(baseTemplate).put (839, 194);
					(baseTemplate).put (1007, 195);
					(baseTemplate).put (302, 196);
					(baseTemplate).put (1014, 197);
					(baseTemplate).put (815, 198);
					(baseTemplate).put (237, 199);
					(baseTemplate).put (1006, 200);
					(baseTemplate).put (1030, 201);
					(baseTemplate).put (1035, 202);
					(baseTemplate).put (1040, 203);
					(baseTemplate).put (236, 204);
					(baseTemplate).put (206, 205);
					(baseTemplate).put (161, 206);
					(baseTemplate).put (117, 207);
					(baseTemplate).put (101, 208);
					(baseTemplate).put (0, 209);
					(baseTemplate).put (325, 210);
					(baseTemplate).put (1003, 211);
					(baseTemplate).put (1030, 212);
					(baseTemplate).put (0, 213);
					(baseTemplate).put (429, 214);
					(baseTemplate).put (1060, 215);
					(baseTemplate).put (1085, 216);
					(baseTemplate).put (814, 217);
					(baseTemplate).put (1725, 218);
					(baseTemplate).put (1043, 219);
					(baseTemplate).put (1725, 220);
					(baseTemplate).put (1725, 221);
					(baseTemplate).put (1725, 222);
					(baseTemplate).put (1725, 223);
					(baseTemplate).put (1725, 224);
					(baseTemplate).put (694, 225);
					(baseTemplate).put (1021, 226);
					(baseTemplate).put (122, 227);
					(baseTemplate).put (1093, 228);
					(baseTemplate).put (1098, 229);
					(baseTemplate).put (1062, 230);
					(baseTemplate).put (793, 231);
					(baseTemplate).put (1054, 232);
					(baseTemplate).put (234, 233);
					(baseTemplate).put (1107, 234);
					(baseTemplate).put (1120, 235);
					(baseTemplate).put (106, 236);
					(baseTemplate).put (0, 237);
					(baseTemplate).put (518, 238);
					(baseTemplate).put (1119, 239);
					(baseTemplate).put (1124, 240);
					(baseTemplate).put (1129, 241);
					(baseTemplate).put (1134, 242);
					(baseTemplate).put (1725, 243);
					(baseTemplate).put (71, 244);
					(baseTemplate).put (1139, 245);
					(baseTemplate).put (1150, 246);
					(baseTemplate).put (152, 247);
					(baseTemplate).put (1155, 248);
					(baseTemplate).put (1160, 249);
					(baseTemplate).put (1165, 250);
					(baseTemplate).put (1175, 251);
					(baseTemplate).put (1173, 252);
					(baseTemplate).put (1024, 253);
					(baseTemplate).put (1725, 254);
					(baseTemplate).put (1181, 255);
					(baseTemplate).put (1186, 256);
					(baseTemplate).put (1191, 257);
					(baseTemplate).put (1201, 258);
					(baseTemplate).put (1199, 259);
					(baseTemplate).put (1207, 260);
					(baseTemplate).put (1212, 261);
					(baseTemplate).put (1725, 262);
					(baseTemplate).put (1216, 263);
					(baseTemplate).put (1221, 264);
					(baseTemplate).put (1231, 265);
					(baseTemplate).put (1231, 266);
					(baseTemplate).put (1236, 267);
					(baseTemplate).put (1241, 268);
					(baseTemplate).put (1246, 269);
					(baseTemplate).put (1725, 270);
					(baseTemplate).put (1251, 271);
					(baseTemplate).put (1261, 272);
					(baseTemplate).put (1266, 273);
					(baseTemplate).put (1271, 274);
					(baseTemplate).put (1725, 275);
					(baseTemplate).put (1307, 276);
					(baseTemplate).put (1332, 277);
					(baseTemplate).put (1357, 278);
					(baseTemplate).put (1382, 279);
					(baseTemplate).put (1399, 280);
					(baseTemplate).put (1419, 281);
					(baseTemplate).put (1442, 282);
					(baseTemplate).put (1465, 283);
					(baseTemplate).put (1490, 284);
					(baseTemplate).put (1515, 285);
					(baseTemplate).put (1538, 286);
					(baseTemplate).put (1563, 287);
					(baseTemplate).put (1583, 288);
					(baseTemplate).put (1603, 289);
					(baseTemplate).put (1626, 290);
					(baseTemplate).put (1649, 291);
					(baseTemplate).put (1674, 292);
					(baseTemplate).put (1699, 293);
					(baseTemplate).put (2147483647, 294);
					// `yy_fixed_array` is called on the filled array, and its result is cast
					// through `object` to `SPECIAL_INTEGER_32` before being cached. If that cast
					// fails, the resulting `InvalidCastException` goes to the rescue handler like
					// any other build error.
					global::pelteto.common_libs.structures.syntax.dadl.parser.Data.DADL_SCANNER.yy_base_template_result = (SPECIAL_INTEGER_32)(object)((YY_SCANNER_SKELETON)scanner).yy_fixed_array (baseTemplate);
				}
				catch (Exception exception)
				{
					/* Rescue */
					global::pelteto.common_libs.structures.syntax.dadl.parser.Data.DADL_SCANNER.yy_base_template_exception = ((exception) is RuntimeWrappedException ? (((RuntimeWrappedException)exception).WrappedException):(exception));
					// A bare `throw` rethrows the original exception with its stack trace to this
					// first caller. The stored copy may differ: when the CLR wrapped a
					// non-`Exception` object, the field above holds the unwrapped inner object,
					// not the wrapper.
					throw;
				}
			}
			// Reached on every call, including the first successful one. A recorded build failure
			// takes priority over the cached result, so a failed table is never returned.
			if (global::pelteto.common_libs.structures.syntax.dadl.parser.Data.DADL_SCANNER.yy_base_template_exception != null)
			{
				// Later callers get the exception stored by the first attempt. The stored field is
				// cast back to `Exception` because it may hold the unwrapped object taken from a
				// `RuntimeWrappedException`.
				throw (Exception)global::pelteto.common_libs.structures.syntax.dadl.parser.Data.DADL_SCANNER.yy_base_template_exception;
			}
			// Every call after a successful build returns the same cached `SPECIAL_INTEGER_32`
			// instance, not a fresh copy.
			return global::pelteto.common_libs.structures.syntax.dadl.parser.Data.DADL_SCANNER.yy_base_template_result;
		}
	}

	#endregion DADL_SCANNER
} /* namespace pelteto.common_libs.structures.syntax.dadl.parser.Impl */
