/*
 * Builds a lookup table from the scanner's token codes to the parser's symbol numbers, once per
 * process, and returns that same table on every later call. The method is static and takes the
 * parser instance as an explicit Current argument. It uses Current only to resolve the array's
 * runtime type and to convert the filled array. The result goes into static fields of a separate
 * data class, so every parser instance shares one table. A done flag, a cached result and a cached
 * exception work together: the first call sets the flag and then fills either the result or the
 * exception, and each later call returns that result or rethrows that exception.
 */
#pragma warning disable 109
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using EiffelSoftware.Runtime;

namespace pelteto.common_libs.structures.syntax.dadl.parser.Impl {

	[Serializable, EiffelSoftware.Runtime.CA.RT_INTERFACE_TYPE (typeof (global::pelteto.common_libs.structures.syntax.dadl.parser.DADL2_VALIDATOR)), EiffelSoftware.Runtime.CA.EIFFEL_NAME ("DADL2_VALIDATOR") , EiffelSoftware.Runtime.CA.EIFFEL_CONSUMABLE (false) ]
	public sealed partial class DADL2_VALIDATOR : Gobo.Library.Parse.skeleton.YY_PARSER_SKELETON,
		global::pelteto.common_libs.date_time.DATE_TIME_ROUTINES, global::pelteto.common_libs.structures.syntax.dadl.parser.DADL_SCANNER, Gobo.Library.Kernel.misc.KL_SHARED_EXCEPTIONS, Gobo.Library.Kernel.misc.KL_SHARED_ARGUMENTS, global::pelteto.common_libs.structures.syntax.dadl.parser.DADL2_VALIDATOR {
		/// <summary>
		/// Numerical equivalents of tokens
		/// <p>
		/// Table mapping each token code yielded by the scanner (index) to the
		/// parser's internal symbol number (value). It is built once and shared.
		/// </p></summary>
		 /// <returns>Numerical equivalents of tokens</returns>
		[global::System.CLSCompliant(false)]
public static EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_INTEGER_32 unb([In]global::pelteto.common_libs.structures.syntax.dadl.parser.DADL2_VALIDATOR Current) {
	// This flag is the only guard on the build. Once it is true, the whole block is skipped and
	// control goes straight to the stored-exception check and the cached return at the end of the
	// method.
	if (!global::pelteto.common_libs.structures.syntax.dadl.parser.Data.DADL2_VALIDATOR.yytranslate_template_done)
	{
		// The flag is raised before the table is built, not after it succeeds, so a failed build
		// is never retried. Later calls see the flag, skip this block and rethrow the exception
		// captured in the catch clause.
		global::pelteto.common_libs.structures.syntax.dadl.parser.Data.DADL2_VALIDATOR.yytranslate_template_done = true;
		// Any exception from building or converting the table is unwrapped if it arrives as a
		// RuntimeWrappedException, stored in yytranslate_template_exception for later callers, and
		// then rethrown unchanged to this first caller.
		try {
			// Local alias of Current, used for the final conversion of the filled array into the
			// cached SPECIAL_INTEGER_32.
			global::pelteto.common_libs.structures.syntax.dadl.parser.DADL2_VALIDATOR l_as_current = Current;
			// Describes the type ARRAY[INTEGER_32] as a generic runtime type whose single
			// parameter is the basic type int. It is evaluated against Current's dynamic type just
			// below, and the array is created from the result.
			global::EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE l_32_1 = new EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE () {type = typeof (EiffelSoftware.Library.Base.kernel.Impl.ARRAY_INTEGER_32).TypeHandle, generics = new global::EiffelSoftware.Runtime.Types.RT_TYPE[]{new EiffelSoftware.Runtime.Types.RT_BASIC_TYPE () {type = typeof (int).TypeHandle}}
		};
			// The array receives the evaluated type descriptor at creation. It has no bounds and
			// holds no entries until make is called.
			EiffelSoftware.Library.Base.kernel.Impl.ARRAY_INTEGER_32 l_result__t48 = new EiffelSoftware.Library.Base.kernel.Impl.ARRAY_INTEGER_32 ((global::EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE) (object) l_32_1.evaluated_type(Current.____type()));
			// make (1, 294) sets index bounds 1 through 294 inclusive, so the table has exactly
			// 294 entries and every put below must stay in that range. Each put takes the value
			// first and the index second, so put (0, 1) stores 0 at index 1.
			l_result__t48.make (1, 294);
			// Index 1 is the only slot that receives 0, and 0 appears nowhere else in the table.
			l_result__t48.put (0, 1);
			// From here up to index 256, almost every slot holds 2. The only exceptions are
			// indices 41, 42, 44, 45, 46, 60, 92 and 94, which get their own values. Index 43 is
			// not an exception and also holds 2.
			l_result__t48.put (2, 2);
			l_result__t48.put (2, 3);
			l_result__t48.put (2, 4);
			l_result__t48.put (2, 5);
			l_result__t48.put (2, 6);
			l_result__t48.put (2, 7);
			l_result__t48.put (2, 8);
			l_result__t48.put (2, 9);
			l_result__t48.put (2, 10);
			l_result__t48.put (2, 11);
			l_result__t48.put (2, 12);
			l_result__t48.put (2, 13);
			l_result__t48.put (2, 14);
			l_result__t48.put (2, 15);
			l_result__t48.put (2, 16);
			l_result__t48.put (2, 17);
			l_result__t48.put (2, 18);
			l_result__t48.put (2, 19);
			l_result__t48.put (2, 20);
			l_result__t48.put (2, 21);
			l_result__t48.put (2, 22);
			l_result__t48.put (2, 23);
			l_result__t48.put (2, 24);
			l_result__t48.put (2, 25);
			l_result__t48.put (2, 26);
			l_result__t48.put (2, 27);
			l_result__t48.put (2, 28);
			l_result__t48.put (2, 29);
			l_result__t48.put (2, 30);
			l_result__t48.put (2, 31);
			l_result__t48.put (2, 32);
			l_result__t48.put (2, 33);
			l_result__t48.put (2, 34);
			l_result__t48.put (2, 35);
			l_result__t48.put (2, 36);
			l_result__t48.put (2, 37);
			l_result__t48.put (2, 38);
			l_result__t48.put (2, 39);
			l_result__t48.put (2, 40);
			// Indices 41, 42 and 44 map to themselves, but 45 maps to 43 and 46 maps to 45, so
			// code must not assume that index and value agree in this range. For example, a token
			// code of 45 yields symbol 43, and a token code of 43 yields 2.
			l_result__t48.put (41, 41);
			l_result__t48.put (42, 42);
			l_result__t48.put (2, 43);
			l_result__t48.put (44, 44);
			l_result__t48.put (43, 45);
			l_result__t48.put (45, 46);
			l_result__t48.put (2, 47);
			l_result__t48.put (2, 48);
			l_result__t48.put (2, 49);
			l_result__t48.put (2, 50);
			l_result__t48.put (2, 51);
			l_result__t48.put (2, 52);
			l_result__t48.put (2, 53);
			l_result__t48.put (2, 54);
			l_result__t48.put (2, 55);
			l_result__t48.put (2, 56);
			l_result__t48.put (2, 57);
			l_result__t48.put (2, 58);
			l_result__t48.put (2, 59);
			// Index 60 yields 38, and further down index 92 yields 39 and index 94 yields 40.
			// Together these fill the values between the 37 that ends the run at the top of the
			// table and the 41 stored at index 41, so every value from 0 to 45 appears at least
			// once.
			l_result__t48.put (38, 60);
			l_result__t48.put (2, 61);
			l_result__t48.put (2, 62);
			l_result__t48.put (2, 63);
			l_result__t48.put (2, 64);
			l_result__t48.put (2, 65);
			l_result__t48.put (2, 66);
			l_result__t48.put (2, 67);
			l_result__t48.put (2, 68);
			l_result__t48.put (2, 69);
			l_result__t48.put (2, 70);
			l_result__t48.put (2, 71);
			l_result__t48.put (2, 72);
			l_result__t48.put (2, 73);
			l_result__t48.put (2, 74);
			l_result__t48.put (2, 75);
			l_result__t48.put (2, 76);
			l_result__t48.put (2, 77);
			l_result__t48.put (2, 78);
			l_result__t48.put (2, 79);
			l_result__t48.put (2, 80);
			l_result__t48.put (2, 81);
			l_result__t48.put (2, 82);
			l_result__t48.put (2, 83);
			l_result__t48.put (2, 84);
			l_result__t48.put (2, 85);
			l_result__t48.put (2, 86);
			l_result__t48.put (2, 87);
			l_result__t48.put (2, 88);
			l_result__t48.put (2, 89);
			l_result__t48.put (2, 90);
			l_result__t48.put (2, 91);
			l_result__t48.put (39, 92);
			l_result__t48.put (2, 93);
			l_result__t48.put (40, 94);
			l_result__t48.put (2, 95);
			l_result__t48.put (2, 96);
			l_result__t48.put (2, 97);
			l_result__t48.put (2, 98);
			l_result__t48.put (2, 99);
			l_result__t48.put (2, 100);
			l_result__t48.put (2, 101);
			l_result__t48.put (2, 102);
			l_result__t48.put (2, 103);
			l_result__t48.put (2, 104);
			l_result__t48.put (2, 105);
			l_result__t48.put (2, 106);
			l_result__t48.put (2, 107);
			l_result__t48.put (2, 108);
			l_result__t48.put (2, 109);
			l_result__t48.put (2, 110);
			l_result__t48.put (2, 111);
			l_result__t48.put (2, 112);
			l_result__t48.put (2, 113);
			l_result__t48.put (2, 114);
			l_result__t48.put (2, 115);
			l_result__t48.put (2, 116);
			l_result__t48.put (2, 117);
			l_result__t48.put (2, 118);
			l_result__t48.put (2, 119);
			l_result__t48.put (2, 120);
			l_result__t48.put (2, 121);
			l_result__t48.put (2, 122);
			l_result__t48.put (2, 123);
			l_result__t48.put (2, 124);
			l_result__t48.put (2, 125);
			l_result__t48.put (2, 126);
			l_result__t48.put (2, 127);
			l_result__t48.put (2, 128);
			l_result__t48.put (2, 129);
			l_result__t48.put (2, 130);
			l_result__t48.put (2, 131);
			l_result__t48.put (2, 132);
			l_result__t48.put (2, 133);
			l_result__t48.put (2, 134);
			l_result__t48.put (2, 135);
			l_result__t48.put (2, 136);
			l_result__t48.put (2, 137);
			l_result__t48.put (2, 138);
			l_result__t48.put (2, 139);
			l_result__t48.put (2, 140);
			l_result__t48.put (2, 141);
			l_result__t48.put (2, 142);
			l_result__t48.put (2, 143);
			l_result__t48.put (2, 144);
			l_result__t48.put (2, 145);
			l_result__t48.put (2, 146);
			l_result__t48.put (2, 147);
			l_result__t48.put (2, 148);
			l_result__t48.put (2, 149);
			l_result__t48.put (2, 150);
			l_result__t48.put (2, 151);
			l_result__t48.put (2, 152);
			l_result__t48.put (2, 153);
			l_result__t48.put (2, 154);
			l_result__t48.put (2, 155);
			l_result__t48.put (2, 156);
			l_result__t48.put (2, 157);
			l_result__t48.put (2, 158);
			l_result__t48.put (2, 159);
			l_result__t48.put (2, 160);
			l_result__t48.put (2, 161);
			l_result__t48.put (2, 162);
			l_result__t48.put (2, 163);
			l_result__t48.put (2, 164);
			l_result__t48.put (2, 165);
			l_result__t48.put (2, 166);
			l_result__t48.put (2, 167);
			l_result__t48.put (2, 168);
			l_result__t48.put (2, 169);
			l_result__t48.put (2, 170);
			l_result__t48.put (2, 171);
			l_result__t48.put (2, 172);
			l_result__t48.put (2, 173);
			l_result__t48.put (2, 174);
			l_result__t48.put (2, 175);
			l_result__t48.put (2, 176);
			l_result__t48.put (2, 177);
			l_result__t48.put (2, 178);
			l_result__t48.put (2, 179);
			l_result__t48.put (2, 180);
			l_result__t48.put (2, 181);
			l_result__t48.put (2, 182);
			l_result__t48.put (2, 183);
			l_result__t48.put (2, 184);
			l_result__t48.put (2, 185);
			l_result__t48.put (2, 186);
			l_result__t48.put (2, 187);
			l_result__t48.put (2, 188);
			l_result__t48.put (2, 189);
			l_result__t48.put (2, 190);
			l_result__t48.put (2, 191);
			l_result__t48.put (2, 192);
			l_result__t48.put (2, 193);
			l_result__t48.put (2, 194);
			l_result__t48.put (2, 195);
			l_result__t48.put (2, 196);
			l_result__t48.put (2, 197);
			l_result__t48.put (2, 198);
			l_result__t48.put (2, 199);
			l_result__t48.put (2, 200);
			l_result__t48.put (2, 201);
			l_result__t48.put (2, 202);
			l_result__t48.put (2, 203);
			l_result__t48.put (2, 204);
			l_result__t48.put (2, 205);
			l_result__t48.put (2, 206);
			l_result__t48.put (2, 207);
			l_result__t48.put (2, 208);
			l_result__t48.put (2, 209);
			l_result__t48.put (2, 210);
			l_result__t48.put (2, 211);
			l_result__t48.put (2, 212);
			l_result__t48.put (2, 213);
			l_result__t48.put (2, 214);
			l_result__t48.put (2, 215);
			l_result__t48.put (2, 216);
			l_result__t48.put (2, 217);
			l_result__t48.put (2, 218);
			l_result__t48.put (2, 219);
			l_result__t48.put (2, 220);
			l_result__t48.put (2, 221);
			l_result__t48.put (2, 222);
			l_result__t48.put (2, 223);
			l_result__t48.put (2, 224);
			l_result__t48.put (2, 225);
			l_result__t48.put (2, 226);
			l_result__t48.put (2, 227);
			l_result__t48.put (2, 228);
			l_result__t48.put (2, 229);
			l_result__t48.put (2, 230);
			l_result__t48.put (2, 231);
			l_result__t48.put (2, 232);
			l_result__t48.put (2, 233);
			l_result__t48.put (2, 234);
			l_result__t48.put (2, 235);
			l_result__t48.put (2, 236);
			l_result__t48.put (2, 237);
			l_result__t48.put (2, 238);
			l_result__t48.put (2, 239);
			l_result__t48.put (2, 240);
			l_result__t48.put (2, 241);
			l_result__t48.put (2, 242);
			l_result__t48.put (2, 243);
			l_result__t48.put (2, 244);
			l_result__t48.put (2, 245);
			l_result__t48.put (2, 246);
			l_result__t48.put (2, 247);
			l_result__t48.put (2, 248);
			l_result__t48.put (2, 249);
			l_result__t48.put (2, 250);
			l_result__t48.put (2, 251);
			l_result__t48.put (2, 252);
			l_result__t48.put (2, 253);
			l_result__t48.put (2, 254);
			l_result__t48.put (2, 255);
			l_result__t48.put (2, 256);
			// From index 257 to 293, the value rises by one per slot and always equals the index
			// minus 256. For example, 257 gives 1, 270 gives 14 and 293 gives 37. This means index
			// 258 yields the same 2 that fills most slots below 257.
			l_result__t48.put (1, 257);
			l_result__t48.put (2, 258);
			l_result__t48.put (3, 259);
			l_result__t48.put (4, 260);
			l_result__t48.put (5, 261);
			l_result__t48.put (6, 262);
			l_result__t48.put (7, 263);
			l_result__t48.put (8, 264);
			l_result__t48.put (9, 265);
			l_result__t48.put (10, 266);
			l_result__t48.put (11, 267);
			l_result__t48.put (12, 268);
			l_result__t48.put (13, 269);
			l_result__t48.put (14, 270);
			l_result__t48.put (15, 271);
			l_result__t48.put (16, 272);
			l_result__t48.put (17, 273);
			l_result__t48.put (18, 274);
			l_result__t48.put (19, 275);
			l_result__t48.put (20, 276);
			l_result__t48.put (21, 277);
			l_result__t48.put (22, 278);
			l_result__t48.put (23, 279);
			l_result__t48.put (24, 280);
			l_result__t48.put (25, 281);
			l_result__t48.put (26, 282);
			l_result__t48.put (27, 283);
			l_result__t48.put (28, 284);
			l_result__t48.put (29, 285);
			l_result__t48.put (30, 286);
			l_result__t48.put (31, 287);
			l_result__t48.put (32, 288);
			l_result__t48.put (33, 289);
			l_result__t48.put (34, 290);
			l_result__t48.put (35, 291);
			l_result__t48.put (36, 292);
			l_result__t48.put (37, 293);
			// The last slot, 294, holds int.MaxValue instead of continuing the sequence.
			// Continuing it would give 38, which index 60 already uses.
			l_result__t48.put (int.MaxValue, 294);
			// yyfixed_array turns the filled ARRAY into the SPECIAL_INTEGER_32 kept in the shared
			// static field, and the cast through object only retypes the reference. Only a build
			// that reaches this point stores a result. If anything earlier throws, the exception
			// field is set instead, and every later call rethrows it rather than returning the
			// result field.
			global::pelteto.common_libs.structures.syntax.dadl.parser.Data.DADL2_VALIDATOR.yytranslate_template_result = (EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_INTEGER_32) (object) (l_as_current.yyfixed_array (l_result__t48));
		} catch (Exception e) { object __ecWrapped = (e is RuntimeWrappedException) ? ((RuntimeWrappedException) e).WrappedException : e; global::pelteto.common_libs.structures.syntax.dadl.parser.Data.DADL2_VALIDATOR.yytranslate_template_exception = __ecWrapped; throw; } } if (global::pelteto.common_libs.structures.syntax.dadl.parser.Data.DADL2_VALIDATOR.yytranslate_template_exception != null) {throw (global::System.Exception) global::pelteto.common_libs.structures.syntax.dadl.parser.Data.DADL2_VALIDATOR.yytranslate_template_exception;} return global::pelteto.common_libs.structures.syntax.dadl.parser.Data.DADL2_VALIDATOR.yytranslate_template_result;}

	}

}


#pragma warning restore 109
