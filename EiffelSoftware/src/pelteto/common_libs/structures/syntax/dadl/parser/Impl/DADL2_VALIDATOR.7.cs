/*
 * Builds a 306-entry integer table for the DADL2_VALIDATOR parser on the first call, and hands it
 * out through the static method und. That first call creates an ARRAY [INTEGER_32] with bounds
 * 1..306, fills every slot with a literal code and converts it with the skeleton's yyfixed_array.
 * It keeps the outcome in three statics on Data.DADL2_VALIDATOR: a done flag, the result and any
 * exception. Later calls skip the build and either rethrow the stored exception or return the
 * stored table. The Current argument gives the runtime type context for building the array and the
 * parser instance that does the conversion.
 */
using System;
using System.Runtime.CompilerServices;
using EiffelSoftware.Runtime;
using EiffelSoftware.Runtime.Attributes;
using EiffelSoftware.Library.Base.kernel;
using EiffelSoftware.Library.Base.kernel.dotnet;
using Gobo.Library.Parse.skeleton;
namespace pelteto.common_libs.structures.syntax.dadl.parser.Impl {
/// <summary>
/// The DADL parser<para></para>
/// </summary>
public sealed partial class DADL2_VALIDATOR : YY_PARSER_SKELETON, pelteto.common_libs.date_time.DATE_TIME_ROUTINES, pelteto.common_libs.structures.syntax.dadl.parser.DADL_SCANNER, Gobo.Library.Kernel.misc.KL_SHARED_EXCEPTIONS, Gobo.Library.Kernel.misc.KL_SHARED_ARGUMENTS, pelteto.common_libs.structures.syntax.dadl.parser.DADL2_VALIDATOR {
	/// <summary>
	/// The instance comes in as the Current parameter instead of being the receiver, and the
	/// SPECIAL_INTEGER_32 it returns is built by the first call and shared with later ones. The
	/// attribute marks the method as not CLS-compliant.
	/// </summary>
	[System.CLSCompliant(false)]
/// <summary>
/// Eiffel type codes for table `yytypes1<para></para>
/// </summary>
	public static SPECIAL_INTEGER_32 und(pelteto.common_libs.structures.syntax.dadl.parser.DADL2_VALIDATOR Current) {
		// The flag, not a null test on the stored result, decides whether to build, so a failed
		// build is not retried.
		if (!Data.DADL2_VALIDATOR.yytypes1_template_done)
		{
			// The flag is set before the try, so a build that throws still counts as done; the
			// next call then falls through to the stored-exception check at the end instead of
			// rebuilding.
			Data.DADL2_VALIDATOR.yytypes1_template_done = true;
			try
			{
				// Keeps the receiver for the yyfixed_array call at the end of the build.
				pelteto.common_libs.structures.syntax.dadl.parser.DADL2_VALIDATOR temp1 = Current;
				// Together with the next three lines, this describes the generic type ARRAY
				// [INTEGER_32]: an outer generic descriptor whose single actual parameter is a
				// basic descriptor for System.Int32.
				EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE array_type = new EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE();
				EiffelSoftware.Runtime.Types.RT_BASIC_TYPE item_type = new EiffelSoftware.Runtime.Types.RT_BASIC_TYPE();
				item_type.type = typeof(System.Int32).TypeHandle;
				array_type.generics = new EiffelSoftware.Runtime.Types.RT_TYPE[] { item_type };
				array_type.type = typeof(EiffelSoftware.Library.Base.kernel.Impl.ARRAY_INTEGER_32).TypeHandle;
				// evaluated_type resolves the descriptor against Current's own runtime type, and
				// the new array takes that resolved type.
				EiffelSoftware.Library.Base.kernel.Impl.ARRAY_INTEGER_32 temp2 = new EiffelSoftware.Library.Base.kernel.Impl.ARRAY_INTEGER_32((EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE)(object)array_type.evaluated_type(Current.____type()));
				// Bounds 1..306 make the array one-based. Each put below passes the value first
				// and the index second, so put(13, 9) stores 13 at index 9.
				temp2.make
				((Int32)1, (Int32)306);
				// Indices 1 to 83 hold small codes from 1 to 14, and 1 is the most common. Runs
				// such as 13 at indices 9 to 13 show that neighbouring entries often share a
				// value.
				temp2.put((Int32)1, (Int32)1);
				temp2.put((Int32)1, (Int32)2);
				temp2.put((Int32)1, (Int32)3);
				temp2.put((Int32)4, (Int32)4);
				temp2.put((Int32)4, (Int32)5);
				temp2.put((Int32)4, (Int32)6);
				temp2.put((Int32)1, (Int32)7);
				temp2.put((Int32)4, (Int32)8);
				temp2.put((Int32)13, (Int32)9);
				temp2.put((Int32)13, (Int32)10);
				temp2.put((Int32)13, (Int32)11);
				temp2.put((Int32)13, (Int32)12);
				temp2.put((Int32)13, (Int32)13);
				temp2.put((Int32)1, (Int32)14);
				temp2.put((Int32)1, (Int32)15);
				temp2.put((Int32)1, (Int32)16);
				temp2.put((Int32)1, (Int32)17);
				temp2.put((Int32)1, (Int32)18);
				temp2.put((Int32)4, (Int32)19);
				temp2.put((Int32)4, (Int32)20);
				temp2.put((Int32)1, (Int32)21);
				temp2.put((Int32)13, (Int32)22);
				temp2.put((Int32)13, (Int32)23);
				temp2.put((Int32)1, (Int32)24);
				temp2.put((Int32)1, (Int32)25);
				temp2.put((Int32)1, (Int32)26);
				temp2.put((Int32)1, (Int32)27);
				temp2.put((Int32)1, (Int32)28);
				temp2.put((Int32)1, (Int32)29);
				temp2.put((Int32)1, (Int32)30);
				temp2.put((Int32)1, (Int32)31);
				temp2.put((Int32)1, (Int32)32);
				temp2.put((Int32)1, (Int32)33);
				temp2.put((Int32)1, (Int32)34);
				temp2.put((Int32)1, (Int32)35);
				temp2.put((Int32)1, (Int32)36);
				temp2.put((Int32)4, (Int32)37);
				temp2.put((Int32)13, (Int32)38);
				temp2.put((Int32)14, (Int32)39);
				temp2.put((Int32)14, (Int32)40);
				temp2.put((Int32)1, (Int32)41);
				temp2.put((Int32)1, (Int32)42);
				temp2.put((Int32)1, (Int32)43);
				temp2.put((Int32)1, (Int32)44);
				temp2.put((Int32)1, (Int32)45);
				temp2.put((Int32)5, (Int32)46);
				temp2.put((Int32)4, (Int32)47);
				temp2.put((Int32)4, (Int32)48);
				temp2.put((Int32)4, (Int32)49);
				temp2.put((Int32)4, (Int32)50);
				temp2.put((Int32)4, (Int32)51);
				// From index 84 to 101 the values rise from 15 to 37. They step by two from 15 to
				// 23 and then mostly by one. The 37 at index 101 is the largest code below the
				// final slot.
				temp2.put((Int32)4, (Int32)52);
				temp2.put((Int32)3, (Int32)53);
				temp2.put((Int32)2, (Int32)54);
				temp2.put((Int32)2, (Int32)55);
				temp2.put((Int32)3, (Int32)56);
				temp2.put((Int32)6, (Int32)57);
				temp2.put((Int32)5, (Int32)58);
				temp2.put((Int32)7, (Int32)59);
				temp2.put((Int32)8, (Int32)60);
				temp2.put((Int32)9, (Int32)61);
				temp2.put((Int32)10, (Int32)62);
				temp2.put((Int32)12, (Int32)63);
				temp2.put((Int32)1, (Int32)64);
				temp2.put((Int32)1, (Int32)65);
				temp2.put((Int32)1, (Int32)66);
				temp2.put((Int32)1, (Int32)67);
				temp2.put((Int32)1, (Int32)68);
				temp2.put((Int32)1, (Int32)69);
				temp2.put((Int32)4, (Int32)70);
				temp2.put((Int32)1, (Int32)71);
				temp2.put((Int32)1, (Int32)72);
				temp2.put((Int32)4, (Int32)73);
				temp2.put((Int32)4, (Int32)74);
				temp2.put((Int32)2, (Int32)75);
				temp2.put((Int32)3, (Int32)76);
				temp2.put((Int32)6, (Int32)77);
				temp2.put((Int32)5, (Int32)78);
				temp2.put((Int32)7, (Int32)79);
				temp2.put((Int32)8, (Int32)80);
				temp2.put((Int32)9, (Int32)81);
				temp2.put((Int32)10, (Int32)82);
				temp2.put((Int32)11, (Int32)83);
				temp2.put((Int32)15, (Int32)84);
				temp2.put((Int32)17, (Int32)85);
				temp2.put((Int32)19, (Int32)86);
				temp2.put((Int32)21, (Int32)87);
				temp2.put((Int32)23, (Int32)88);
				temp2.put((Int32)24, (Int32)89);
				temp2.put((Int32)25, (Int32)90);
				temp2.put((Int32)26, (Int32)91);
				temp2.put((Int32)27, (Int32)92);
				temp2.put((Int32)28, (Int32)93);
				temp2.put((Int32)29, (Int32)94);
				temp2.put((Int32)30, (Int32)95);
				temp2.put((Int32)31, (Int32)96);
				temp2.put((Int32)32, (Int32)97);
				temp2.put((Int32)33, (Int32)98);
				temp2.put((Int32)34, (Int32)99);
				temp2.put((Int32)35, (Int32)100);
				temp2.put((Int32)37, (Int32)101);
				temp2.put((Int32)1, (Int32)102);
				temp2.put((Int32)1, (Int32)103);
				temp2.put((Int32)1, (Int32)104);
				temp2.put((Int32)14, (Int32)105);
				temp2.put((Int32)3, (Int32)106);
				temp2.put((Int32)2, (Int32)107);
				temp2.put((Int32)3, (Int32)108);
				temp2.put((Int32)2, (Int32)109);
				temp2.put((Int32)1, (Int32)110);
				// The six-value run 2, 3, 7, 8, 9, 10 appears four times in a row, at indices 143
				// to 166. A change to one run does not carry over to the others.
				temp2.put((Int32)1, (Int32)111);
				temp2.put((Int32)1, (Int32)112);
				temp2.put((Int32)1, (Int32)113);
				temp2.put((Int32)1, (Int32)114);
				temp2.put((Int32)1, (Int32)115);
				temp2.put((Int32)2, (Int32)116);
				temp2.put((Int32)3, (Int32)117);
				temp2.put((Int32)7, (Int32)118);
				temp2.put((Int32)8, (Int32)119);
				temp2.put((Int32)9, (Int32)120);
				temp2.put((Int32)10, (Int32)121);
				temp2.put((Int32)1, (Int32)122);
				temp2.put((Int32)1, (Int32)123);
				temp2.put((Int32)1, (Int32)124);
				temp2.put((Int32)1, (Int32)125);
				temp2.put((Int32)1, (Int32)126);
				temp2.put((Int32)1, (Int32)127);
				temp2.put((Int32)1, (Int32)128);
				temp2.put((Int32)1, (Int32)129);
				temp2.put((Int32)1, (Int32)130);
				temp2.put((Int32)1, (Int32)131);
				temp2.put((Int32)1, (Int32)132);
				temp2.put((Int32)1, (Int32)133);
				temp2.put((Int32)1, (Int32)134);
				temp2.put((Int32)1, (Int32)135);
				temp2.put((Int32)1, (Int32)136);
				temp2.put((Int32)1, (Int32)137);
				temp2.put((Int32)1, (Int32)138);
				temp2.put((Int32)1, (Int32)139);
				temp2.put((Int32)1, (Int32)140);
				temp2.put((Int32)1, (Int32)141);
				temp2.put((Int32)1, (Int32)142);
				temp2.put((Int32)2, (Int32)143);
				temp2.put((Int32)3, (Int32)144);
				temp2.put((Int32)7, (Int32)145);
				temp2.put((Int32)8, (Int32)146);
				temp2.put((Int32)9, (Int32)147);
				temp2.put((Int32)10, (Int32)148);
				temp2.put((Int32)2, (Int32)149);
				temp2.put((Int32)3, (Int32)150);
				temp2.put((Int32)7, (Int32)151);
				temp2.put((Int32)8, (Int32)152);
				temp2.put((Int32)9, (Int32)153);
				temp2.put((Int32)10, (Int32)154);
				temp2.put((Int32)2, (Int32)155);
				temp2.put((Int32)3, (Int32)156);
				// From here to index 212, and again from 243 to 290, many entries alternate with a
				// 1. Each put names its index, so deleting a line leaves that slot at the array's
				// default of 0 rather than shifting the later codes.
				temp2.put((Int32)7, (Int32)157);
				temp2.put((Int32)8, (Int32)158);
				temp2.put((Int32)9, (Int32)159);
				temp2.put((Int32)10, (Int32)160);
				temp2.put((Int32)2, (Int32)161);
				temp2.put((Int32)3, (Int32)162);
				temp2.put((Int32)7, (Int32)163);
				temp2.put((Int32)8, (Int32)164);
				temp2.put((Int32)9, (Int32)165);
				temp2.put((Int32)10, (Int32)166);
				temp2.put((Int32)1, (Int32)167);
				temp2.put((Int32)1, (Int32)168);
				temp2.put((Int32)1, (Int32)169);
				temp2.put((Int32)1, (Int32)170);
				temp2.put((Int32)1, (Int32)171);
				temp2.put((Int32)1, (Int32)172);
				temp2.put((Int32)1, (Int32)173);
				temp2.put((Int32)1, (Int32)174);
				temp2.put((Int32)1, (Int32)175);
				temp2.put((Int32)1, (Int32)176);
				temp2.put((Int32)1, (Int32)177);
				temp2.put((Int32)1, (Int32)178);
				temp2.put((Int32)1, (Int32)179);
				temp2.put((Int32)4, (Int32)180);
				temp2.put((Int32)1, (Int32)181);
				temp2.put((Int32)1, (Int32)182);
				temp2.put((Int32)1, (Int32)183);
				temp2.put((Int32)2, (Int32)184);
				temp2.put((Int32)1, (Int32)185);
				temp2.put((Int32)1, (Int32)186);
				temp2.put((Int32)1, (Int32)187);
				temp2.put((Int32)3, (Int32)188);
				temp2.put((Int32)1, (Int32)189);
				temp2.put((Int32)6, (Int32)190);
				temp2.put((Int32)1, (Int32)191);
				temp2.put((Int32)5, (Int32)192);
				temp2.put((Int32)1, (Int32)193);
				temp2.put((Int32)7, (Int32)194);
				temp2.put((Int32)1, (Int32)195);
				temp2.put((Int32)8, (Int32)196);
				temp2.put((Int32)1, (Int32)197);
				temp2.put((Int32)9, (Int32)198);
				temp2.put((Int32)1, (Int32)199);
				temp2.put((Int32)10, (Int32)200);
				temp2.put((Int32)1, (Int32)201);
				temp2.put((Int32)11, (Int32)202);
				temp2.put((Int32)4, (Int32)203);
				temp2.put((Int32)2, (Int32)204);
				temp2.put((Int32)3, (Int32)205);
				temp2.put((Int32)5, (Int32)206);
				temp2.put((Int32)6, (Int32)207);
				temp2.put((Int32)7, (Int32)208);
				temp2.put((Int32)9, (Int32)209);
				temp2.put((Int32)8, (Int32)210);
				temp2.put((Int32)10, (Int32)211);
				temp2.put((Int32)11, (Int32)212);
				temp2.put((Int32)1, (Int32)213);
				temp2.put((Int32)1, (Int32)214);
				temp2.put((Int32)1, (Int32)215);
				temp2.put((Int32)1, (Int32)216);
				temp2.put((Int32)1, (Int32)217);
				temp2.put((Int32)1, (Int32)218);
				temp2.put((Int32)1, (Int32)219);
				temp2.put((Int32)1, (Int32)220);
				temp2.put((Int32)1, (Int32)221);
				temp2.put((Int32)1, (Int32)222);
				temp2.put((Int32)1, (Int32)223);
				temp2.put((Int32)1, (Int32)224);
				temp2.put((Int32)1, (Int32)225);
				temp2.put((Int32)1, (Int32)226);
				temp2.put((Int32)1, (Int32)227);
				temp2.put((Int32)1, (Int32)228);
				temp2.put((Int32)1, (Int32)229);
				temp2.put((Int32)1, (Int32)230);
				temp2.put((Int32)1, (Int32)231);
				temp2.put((Int32)1, (Int32)232);
				temp2.put((Int32)1, (Int32)233);
				temp2.put((Int32)1, (Int32)234);
				temp2.put((Int32)1, (Int32)235);
				temp2.put((Int32)1, (Int32)236);
				temp2.put((Int32)1, (Int32)237);
				temp2.put((Int32)1, (Int32)238);
				temp2.put((Int32)1, (Int32)239);
				temp2.put((Int32)1, (Int32)240);
				temp2.put((Int32)1, (Int32)241);
				temp2.put((Int32)1, (Int32)242);
				temp2.put((Int32)1, (Int32)243);
				temp2.put((Int32)2, (Int32)244);
				temp2.put((Int32)1, (Int32)245);
				temp2.put((Int32)3, (Int32)246);
				temp2.put((Int32)1, (Int32)247);
				temp2.put((Int32)7, (Int32)248);
				temp2.put((Int32)1, (Int32)249);
				temp2.put((Int32)8, (Int32)250);
				temp2.put((Int32)1, (Int32)251);
				temp2.put((Int32)9, (Int32)252);
				temp2.put((Int32)1, (Int32)253);
				temp2.put((Int32)10, (Int32)254);
				temp2.put((Int32)1, (Int32)255);
				temp2.put((Int32)2, (Int32)256);
				temp2.put((Int32)1, (Int32)257);
				temp2.put((Int32)3, (Int32)258);
				temp2.put((Int32)1, (Int32)259);
				temp2.put((Int32)7, (Int32)260);
				temp2.put((Int32)1, (Int32)261);
				temp2.put((Int32)8, (Int32)262);
				temp2.put((Int32)1, (Int32)263);
				temp2.put((Int32)9, (Int32)264);
				temp2.put((Int32)1, (Int32)265);
				temp2.put((Int32)10, (Int32)266);
				temp2.put((Int32)2, (Int32)267);
				temp2.put((Int32)1, (Int32)268);
				temp2.put((Int32)3, (Int32)269);
				temp2.put((Int32)1, (Int32)270);
				temp2.put((Int32)7, (Int32)271);
				temp2.put((Int32)1, (Int32)272);
				temp2.put((Int32)8, (Int32)273);
				temp2.put((Int32)1, (Int32)274);
				temp2.put((Int32)9, (Int32)275);
				temp2.put((Int32)1, (Int32)276);
				temp2.put((Int32)10, (Int32)277);
				temp2.put((Int32)1, (Int32)278);
				temp2.put((Int32)2, (Int32)279);
				temp2.put((Int32)1, (Int32)280);
				temp2.put((Int32)3, (Int32)281);
				temp2.put((Int32)1, (Int32)282);
				temp2.put((Int32)7, (Int32)283);
				temp2.put((Int32)1, (Int32)284);
				temp2.put((Int32)8, (Int32)285);
				temp2.put((Int32)1, (Int32)286);
				temp2.put((Int32)9, (Int32)287);
				temp2.put((Int32)1, (Int32)288);
				temp2.put((Int32)10, (Int32)289);
				temp2.put((Int32)1, (Int32)290);
				temp2.put((Int32)1, (Int32)291);
				temp2.put((Int32)1, (Int32)292);
				temp2.put((Int32)1, (Int32)293);
				temp2.put((Int32)1, (Int32)294);
				temp2.put((Int32)1, (Int32)295);
				temp2.put((Int32)1, (Int32)296);
				temp2.put((Int32)1, (Int32)297);
				temp2.put((Int32)1, (Int32)298);
				temp2.put((Int32)1, (Int32)299);
				temp2.put((Int32)1, (Int32)300);
				temp2.put((Int32)1, (Int32)301);
				temp2.put((Int32)1, (Int32)302);
				temp2.put((Int32)1, (Int32)303);
				temp2.put((Int32)1, (Int32)304);
				temp2.put((Int32)1, (Int32)305);
				// The last slot gets Int32.MaxValue instead of a small code. It is the only put
				// whose index is written without an Int32 cast.
				temp2.put((Int32)Int32.MaxValue, 306);
				// This conversion runs only after all 306 slots are set. The value cast through
				// object to SPECIAL_INTEGER_32 is what gets stored and returned.
				Data.DADL2_VALIDATOR.yytypes1_template_result = (SPECIAL_INTEGER_32)(object)((YY_PARSER_SKELETON)temp1).yyfixed_array(temp2);
			}
			catch (Exception e)
			{
				// A thrown object that is not an Exception reaches C# wrapped in
				// RuntimeWrappedException, so the wrapped object is stored in its place.
				var inner = e is RuntimeWrappedException ? ((RuntimeWrappedException)e).WrappedException : e;
				Data.DADL2_VALIDATOR.yytypes1_template_exception = inner;
				// The bare throw passes the failure on to the first caller with its original stack
				// trace. Later calls throw the stored object instead.
				throw;
			}
		}
		// This check runs on every call, including right after a successful build. A non-null
		// stored exception means the single build attempt failed, and it is rethrown instead of
		// returning.
		if (Data.DADL2_VALIDATOR.yytypes1_template_exception != null)
		{
			// Throwing a stored exception object again resets its stack trace to this line for
			// these later callers.
			throw (Exception)Data.DADL2_VALIDATOR.yytypes1_template_exception;
		}
		// Each later call returns the same stored table reference that the first build produced.
		return Data.DADL2_VALIDATOR.yytypes1_template_result;
	} // und
}
}
