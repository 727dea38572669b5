/*
 * Lazily builds, once per process, a fixed integer table of 258 entries and hands the same table
 * to every caller. The static fields on Data.OG_PATH_SCANNER hold the shared state: a done flag,
 * the cached result, and any exception raised while building. The first call fills an
 * ARRAY_INTEGER_32 with bounds 1 to 258 through put, converts it with yy_fixed_array, and caches
 * the result. Each later call skips construction and either rethrows the stored exception or
 * returns the cached table.
 */
namespace pelteto.common_libs.structures.object_graph.path.Impl
{
	#pragma warning disable 108
	#pragma warning disable 109
	using System;
	using EiffelSoftware.Runtime;
	
	public partial class OG_PATH_SCANNER : Gobo.Library.Lexical.skeleton.YY_COMPRESSED_SCANNER_SKELETON, pelteto.common_libs.structures.object_graph.path.OG_PATH_TOKENS, Gobo.Library.Utility.support.UT_CHARACTER_CODES, Gobo.Library.Kernel.basic.KL_IMPORTED_INTEGER_ROUTINES, Gobo.Library.Kernel.basic.KL_IMPORTED_STRING_ROUTINES, Gobo.Library.Kernel.misc.KL_SHARED_PLATFORM, Gobo.Library.Kernel.misc.KL_SHARED_EXCEPTIONS, Gobo.Library.Kernel.misc.KL_SHARED_ARGUMENTS, pelteto.common_libs.structures.object_graph.path.OG_PATH_SCANNER
	{
		
		
		#region Initialization
		
		/// <summary>
		/// Static accessor that takes the scanner instance as Current. It uses the instance only to
		/// resolve the array's runtime type and to call yy_fixed_array, so the returned table is
		/// one object shared no matter which instance asks.
		/// </summary>
		[System.CLSCompliant(false)]
		public static EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_INTEGER_32 tok([System.Runtime.InteropServices.In] pelteto.common_libs.structures.object_graph.path.OG_PATH_SCANNER Current)
		{
			// The flag guards the whole construction, so the body below runs at most once however
			// many scanners call this.
			if (!pelteto.common_libs.structures.object_graph.path.Data.OG_PATH_SCANNER.yy_ec_template_done)
			{
				// The flag is set before building, not after, so if construction throws, later
				// calls do not retry but fall through to the exception check at the end.
				pelteto.common_libs.structures.object_graph.path.Data.OG_PATH_SCANNER.yy_ec_template_done = true;
{
// Declared outside the try so the catch can fill it before storing it in the shared exception
// slot.
object yy_exception_ = null;
try { 
				// Local alias for Current, used for the yy_fixed_array call once the table is
				// filled.
				pelteto.common_libs.structures.object_graph.path.OG_PATH_SCANNER yy_current_ = Current;
				// The generic argument list has a single entry, the basic type Int32, which pairs
				// with ARRAY_INTEGER_32 in the descriptor built next.
				EiffelSoftware.Runtime.Types.RT_TYPE[] yy_actual_generics_ = new EiffelSoftware.Runtime.Types.RT_TYPE[]{new EiffelSoftware.Runtime.Types.RT_BASIC_TYPE(typeof(global::System.Int32).TypeHandle)};
				EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE yy_source_ = new EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE();
				yy_source_.type = typeof(EiffelSoftware.Library.Base.kernel.Impl.ARRAY_INTEGER_32).TypeHandle;
				yy_source_.generics = yy_actual_generics_;
				EiffelSoftware.Library.Base.kernel.Impl.ARRAY_INTEGER_32 yy_ary_;
				// evaluated_type resolves the generic descriptor in the context of Current's own
				// runtime type, and the array is created with that resolved type so it carries its
				// generic type information.
				yy_ary_ = new EiffelSoftware.Library.Base.kernel.Impl.ARRAY_INTEGER_32((EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE)yy_source_.evaluated_type(Current.____type()));
				// make(1, 258) sets lower bound 1 and upper bound 258, so positions are 1-based.
				// put takes the value first and the index second, so this call stores 0 at index
				// 1.
				yy_ary_.make(1, 258);yy_ary_.put(0, 1);
				yy_ary_.put(1, 2);
				yy_ary_.put(1, 3);
				yy_ary_.put(1, 4);
				yy_ary_.put(1, 5);
				yy_ary_.put(1, 6);
				yy_ary_.put(1, 7);
				yy_ary_.put(1, 8);
				yy_ary_.put(1, 9);
				// Value 1 is the most common entry. Here index 10 gets 2 and index 11 gets 3, the
				// first entries after index 1 that differ from 1.
				yy_ary_.put(2, 10);
				yy_ary_.put(3, 11);
				yy_ary_.put(1, 12);
				yy_ary_.put(1, 13);
				yy_ary_.put(2, 14);
				yy_ary_.put(1, 15);
				yy_ary_.put(1, 16);
				yy_ary_.put(1, 17);
				yy_ary_.put(1, 18);
				yy_ary_.put(1, 19);
				yy_ary_.put(1, 20);
				yy_ary_.put(1, 21);
				yy_ary_.put(1, 22);
				yy_ary_.put(1, 23);
				yy_ary_.put(1, 24);
				yy_ary_.put(1, 25);
				yy_ary_.put(1, 26);
				yy_ary_.put(1, 27);
				yy_ary_.put(1, 28);
				yy_ary_.put(1, 29);
				yy_ary_.put(1, 30);
				yy_ary_.put(1, 31);
				yy_ary_.put(1, 32);
				yy_ary_.put(2, 33);
				yy_ary_.put(1, 34);
				yy_ary_.put(4, 35);
				yy_ary_.put(1, 36);
				yy_ary_.put(1, 37);
				yy_ary_.put(1, 38);
				yy_ary_.put(1, 39);
				yy_ary_.put(1, 40);
				yy_ary_.put(5, 41);
				yy_ary_.put(6, 42);
				yy_ary_.put(1, 43);
				yy_ary_.put(1, 44);
				yy_ary_.put(1, 45);
				yy_ary_.put(7, 46);
				yy_ary_.put(8, 47);
				yy_ary_.put(9, 48);
				yy_ary_.put(10, 49);
				yy_ary_.put(10, 50);
				yy_ary_.put(10, 51);
				yy_ary_.put(10, 52);
				yy_ary_.put(10, 53);
				yy_ary_.put(10, 54);
				yy_ary_.put(10, 55);
				yy_ary_.put(10, 56);
				yy_ary_.put(10, 57);
				yy_ary_.put(10, 58);
				yy_ary_.put(1, 59);
				yy_ary_.put(1, 60);
				yy_ary_.put(1, 61);
				yy_ary_.put(1, 62);
				yy_ary_.put(1, 63);
				yy_ary_.put(1, 64);
				yy_ary_.put(1, 65);
				yy_ary_.put(10, 66);
				yy_ary_.put(10, 67);
				yy_ary_.put(10, 68);
				yy_ary_.put(10, 69);
				yy_ary_.put(10, 70);
				yy_ary_.put(10, 71);
				yy_ary_.put(10, 72);
				yy_ary_.put(10, 73);
				yy_ary_.put(10, 74);
				yy_ary_.put(10, 75);
				yy_ary_.put(10, 76);
				yy_ary_.put(10, 77);
				yy_ary_.put(10, 78);
				yy_ary_.put(10, 79);
				yy_ary_.put(10, 80);
				yy_ary_.put(10, 81);
				yy_ary_.put(10, 82);
				yy_ary_.put(10, 83);
				yy_ary_.put(10, 84);
				yy_ary_.put(10, 85);
				yy_ary_.put(10, 86);
				yy_ary_.put(10, 87);
				yy_ary_.put(10, 88);
				yy_ary_.put(10, 89);
				yy_ary_.put(10, 90);
				yy_ary_.put(10, 91);
				yy_ary_.put(11, 92);
				yy_ary_.put(12, 93);
				yy_ary_.put(13, 94);
				yy_ary_.put(1, 95);
				yy_ary_.put(14, 96);
				yy_ary_.put(1, 97);
				// Runs of consecutive indexes share one value: indexes 98 through 123 all get 15,
				// so any of those 26 positions yields the same result.
				yy_ary_.put(15, 98);
				yy_ary_.put(15, 99);
				yy_ary_.put(15, 100);
				yy_ary_.put(15, 101);
				yy_ary_.put(15, 102);
				yy_ary_.put(15, 103);
				yy_ary_.put(15, 104);
				yy_ary_.put(15, 105);
				yy_ary_.put(15, 106);
				yy_ary_.put(15, 107);
				yy_ary_.put(15, 108);
				yy_ary_.put(15, 109);
				yy_ary_.put(15, 110);
				yy_ary_.put(15, 111);
				yy_ary_.put(15, 112);
				yy_ary_.put(15, 113);
				yy_ary_.put(15, 114);
				yy_ary_.put(15, 115);
				yy_ary_.put(15, 116);
				yy_ary_.put(15, 117);
				yy_ary_.put(15, 118);
				yy_ary_.put(15, 119);
				yy_ary_.put(15, 120);
				yy_ary_.put(15, 121);
				yy_ary_.put(15, 122);
				yy_ary_.put(15, 123);
				yy_ary_.put(1, 124);
				yy_ary_.put(1, 125);
				yy_ary_.put(1, 126);
				yy_ary_.put(1, 127);
				yy_ary_.put(1, 128);
				// Indexes 129 through 144 hold 16 and indexes 145 through 160 hold 17, two runs of
				// 16 entries each.
				yy_ary_.put(16, 129);
				yy_ary_.put(16, 130);
				yy_ary_.put(16, 131);
				yy_ary_.put(16, 132);
				yy_ary_.put(16, 133);
				yy_ary_.put(16, 134);
				yy_ary_.put(16, 135);
				yy_ary_.put(16, 136);
				yy_ary_.put(16, 137);
				yy_ary_.put(16, 138);
				yy_ary_.put(16, 139);
				yy_ary_.put(16, 140);
				yy_ary_.put(16, 141);
				yy_ary_.put(16, 142);
				yy_ary_.put(16, 143);
				yy_ary_.put(16, 144);
				yy_ary_.put(17, 145);
				yy_ary_.put(17, 146);
				yy_ary_.put(17, 147);
				yy_ary_.put(17, 148);
				yy_ary_.put(17, 149);
				yy_ary_.put(17, 150);
				yy_ary_.put(17, 151);
				yy_ary_.put(17, 152);
				yy_ary_.put(17, 153);
				yy_ary_.put(17, 154);
				yy_ary_.put(17, 155);
				yy_ary_.put(17, 156);
				yy_ary_.put(17, 157);
				yy_ary_.put(17, 158);
				yy_ary_.put(17, 159);
				yy_ary_.put(17, 160);
				yy_ary_.put(18, 161);
				yy_ary_.put(18, 162);
				yy_ary_.put(18, 163);
				yy_ary_.put(18, 164);
				yy_ary_.put(18, 165);
				yy_ary_.put(18, 166);
				yy_ary_.put(18, 167);
				yy_ary_.put(18, 168);
				yy_ary_.put(18, 169);
				yy_ary_.put(18, 170);
				yy_ary_.put(18, 171);
				yy_ary_.put(18, 172);
				yy_ary_.put(18, 173);
				yy_ary_.put(18, 174);
				yy_ary_.put(18, 175);
				yy_ary_.put(18, 176);
				yy_ary_.put(18, 177);
				yy_ary_.put(18, 178);
				yy_ary_.put(18, 179);
				yy_ary_.put(18, 180);
				yy_ary_.put(18, 181);
				yy_ary_.put(18, 182);
				yy_ary_.put(18, 183);
				yy_ary_.put(18, 184);
				yy_ary_.put(18, 185);
				yy_ary_.put(18, 186);
				yy_ary_.put(18, 187);
				yy_ary_.put(18, 188);
				yy_ary_.put(18, 189);
				yy_ary_.put(18, 190);
				yy_ary_.put(18, 191);
				yy_ary_.put(18, 192);
				yy_ary_.put(1, 193);
				yy_ary_.put(1, 194);
				yy_ary_.put(19, 195);
				yy_ary_.put(19, 196);
				yy_ary_.put(19, 197);
				yy_ary_.put(19, 198);
				yy_ary_.put(19, 199);
				yy_ary_.put(19, 200);
				yy_ary_.put(19, 201);
				yy_ary_.put(19, 202);
				yy_ary_.put(19, 203);
				yy_ary_.put(19, 204);
				yy_ary_.put(19, 205);
				yy_ary_.put(19, 206);
				yy_ary_.put(19, 207);
				yy_ary_.put(19, 208);
				yy_ary_.put(19, 209);
				yy_ary_.put(19, 210);
				yy_ary_.put(19, 211);
				yy_ary_.put(19, 212);
				yy_ary_.put(19, 213);
				yy_ary_.put(19, 214);
				yy_ary_.put(19, 215);
				yy_ary_.put(19, 216);
				yy_ary_.put(19, 217);
				yy_ary_.put(19, 218);
				yy_ary_.put(19, 219);
				yy_ary_.put(19, 220);
				yy_ary_.put(19, 221);
				yy_ary_.put(19, 222);
				yy_ary_.put(19, 223);
				yy_ary_.put(19, 224);
				yy_ary_.put(20, 225);
				yy_ary_.put(21, 226);
				yy_ary_.put(21, 227);
				yy_ary_.put(21, 228);
				yy_ary_.put(21, 229);
				yy_ary_.put(21, 230);
				yy_ary_.put(21, 231);
				yy_ary_.put(21, 232);
				yy_ary_.put(21, 233);
				yy_ary_.put(21, 234);
				yy_ary_.put(21, 235);
				yy_ary_.put(21, 236);
				yy_ary_.put(21, 237);
				yy_ary_.put(21, 238);
				yy_ary_.put(21, 239);
				yy_ary_.put(21, 240);
				yy_ary_.put(22, 241);
				yy_ary_.put(23, 242);
				yy_ary_.put(23, 243);
				yy_ary_.put(23, 244);
				yy_ary_.put(23, 245);
				yy_ary_.put(23, 246);
				yy_ary_.put(23, 247);
				yy_ary_.put(23, 248);
				yy_ary_.put(1, 249);
				yy_ary_.put(1, 250);
				yy_ary_.put(1, 251);
				yy_ary_.put(1, 252);
				yy_ary_.put(1, 253);
				yy_ary_.put(1, 254);
				yy_ary_.put(1, 255);
				yy_ary_.put(1, 256);
				yy_ary_.put(1, 257);
				// Index 258 gets System.Int32.MaxValue, while every other entry lies between 0 and
				// 23. yy_fixed_array turns the filled ARRAY into the SPECIAL that is cached. The
				// catch strips a RuntimeWrappedException so the object actually thrown is stored,
				// records it in the shared slot, and rethrows to this first caller.
				yy_ary_.put(System.Int32.MaxValue, 258);pelteto.common_libs.structures.object_graph.path.Data.OG_PATH_SCANNER.yy_ec_template_result = yy_current_.yy_fixed_array(yy_ary_);} catch (Exception e) { yy_exception_ = e is System.Runtime.CompilerServices.RuntimeWrappedException ? ((System.Runtime.CompilerServices.RuntimeWrappedException) e).WrappedException : e; pelteto.common_libs.structures.object_graph.path.Data.OG_PATH_SCANNER.yy_ec_template_exception = yy_exception_; throw;}};
			}
			// On any later call, a failure recorded during the first build is thrown again, so
			// every caller after a failed build gets the same exception instead of a missing
			// table.
			if (pelteto.common_libs.structures.object_graph.path.Data.OG_PATH_SCANNER.yy_ec_template_exception != null) {throw (Exception) pelteto.common_libs.structures.object_graph.path.Data.OG_PATH_SCANNER.yy_ec_template_exception;}
			// Returns the cached table. All callers share this one object, so changing its entries
			// would affect every scanner that uses it.
			return pelteto.common_libs.structures.object_graph.path.Data.OG_PATH_SCANNER.yy_ec_template_result;
		}
		#endregion
		
	}
}
