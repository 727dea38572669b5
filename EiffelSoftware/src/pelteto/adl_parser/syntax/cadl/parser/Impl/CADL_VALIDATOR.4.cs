/*
 * Builds the parser's table that maps each grammar rule number to the symbol number that rule
 * derives, and caches it so the table is built only once for the whole process. The static method
 * fills a 256-slot integer array, passes it through the parser skeleton's yyfixed_array
 * conversion, and stores the result in shared static data. A completion flag, a result slot and an
 * exception slot in that shared data give it once-only behaviour. Later calls either return the
 * stored table or rethrow the exception saved from the first attempt.
 */
using System;
using EiffelSoftware.Library.Base.kernel;
using EiffelSoftware.Library.Base.kernel.dotnet;
using EiffelSoftware.Library.Base.kernel.Impl;
using EiffelSoftware.Library.Base.kernel.params__;
using EiffelSoftware.Library.Base.structures.access;
using EiffelSoftware.Runtime;
using EiffelSoftware.Runtime.Engines;
using EiffelSoftware.Runtime.Struct;
using EiffelSoftware.Runtime.Types;
using Gobo.Library.Kernel.misc;
using Gobo.Library.Parse.skeleton;
using pelteto.adl_parser.Properties;
using pelteto.adl_parser.syntax.cadl.parser;
using pelteto.adl_parser.syntax.di;
using pelteto.adl_parser.syntax.odin;
using pelteto.common_libs.date_time;
using pelteto.common_libs.globals;
using pelteto.pelteto.am.archetype.assertion;
using pelteto.pelteto.am.archetype.constraint_model;
using pelteto.pelteto.am.Constants;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;


namespace pelteto.adl_parser.syntax.cadl.parser.Impl
{

	public sealed partial class 	CADL_VALIDATOR :  	
		YY_PARSER_SKELETON, 		
	 	CADL_SCANNER, 		
	 	CONSTRAINT_MODEL_COMMON, 		
	 	OPERATOR_TYPES, 		
	 	SHARED_CONSTRAINT_MODEL_FACTORY, 		
	 	DATE_TIME_ROUTINES, 		
	 	KL_SHARED_EXCEPTIONS, 		
	 	KL_SHARED_ARGUMENTS, 		
		global::pelteto.adl_parser.syntax.cadl.parser.CADL_VALIDATOR
	{

    /// <summary>	
/// <c>yyr1_template</c>. <p></p> 
/// <p>
/// Symbol number of symbol that each rule derives, built once.
/// </p>
/// 
	/// </summary>
	
    [CLSCompliant(false)]
    public static SPECIAL_INTEGER_32 wdo([In] global::pelteto.adl_parser.syntax.cadl.parser.CADL_VALIDATOR Current)
    {
        // The flag is shared by every validator instance, not kept per object, so only the first
        // call in the process does the build; every later call skips straight to the exception
        // check and the cached return below.
        if (!Data.CADL_VALIDATOR.yyr1_template_done)
        {
            // The flag is set before the table is built, not after. A failed build is therefore
            // never retried, and its exception is kept instead. A re-entrant call made while the
            // build is still running would also skip the build and return whatever the result slot
            // held at that moment.
            Data.CADL_VALIDATOR.yyr1_template_done = true;
            // Anything thrown while building or converting the table is caught below and recorded,
            // so later callers see the same failure instead of getting an unset result.
            try
            {
                // Current is only read here, as the receiver for the skeleton's yyfixed_array call
                // at the end of the build.
                global::pelteto.adl_parser.syntax.cadl.parser.CADL_VALIDATOR CurrentNotBoxed = Current;
                RT_TYPE[] generics;

                // Describes the runtime generic type ARRAY [INTEGER_32] with a single INTEGER_32
                // parameter. The array constructor below needs this description to create an
                // instance with the right element type.
                generics = new RT_TYPE[1];
                generics[0] = new RT_BASIC_TYPE { type = typeof(Int32).TypeHandle };
                // The generic type is evaluated against Current's own runtime type, so that any
                // generic parameters are resolved in the context of this validator before the
                // array is created.
                EiffelSoftware.Library.Base.kernel.Impl.ARRAY_INTEGER_32 table = new EiffelSoftware.Library.Base.kernel.Impl.ARRAY_INTEGER_32((RT_GENERIC_TYPE)new RT_GENERIC_TYPE { type = typeof(EiffelSoftware.Library.Base.kernel.Impl.ARRAY_INTEGER_32).TypeHandle, generics = generics }.evaluated_type(Current.____type()));
                // The bounds are 1 to 256 inclusive, one slot per rule number. The puts below fill
                // all 256 slots, so no entry is left at its default value.
                table.make(1, 256);
                // Each put takes the value first and the index second. Here slot 1, the entry for
                // rule 1, receives symbol number 0.
                table.put(0, 1);
                // For example, rules 2, 3 and 4 all derive symbol 119, so a parser that has just
                // reduced by rule 3 looks up slot 3 and gets 119. Runs of repeated values like
                // this mark several alternative rules for the same left-hand symbol.
                table.put(119, 2);
                table.put(119, 3);
                table.put(119, 4);
                table.put(120, 5);
                table.put(121, 6);
                table.put(123, 7);
                table.put(123, 8);
                table.put(122, 9);
                table.put(122, 10);
                table.put(126, 11);
                table.put(126, 12);
                table.put(126, 13);
                table.put(126, 14);
                table.put(126, 15);
                table.put(126, 16);
                table.put(126, 17);
                table.put(126, 18);
                table.put(126, 19);
                table.put(126, 20);
                table.put(127, 21);
                table.put(127, 22);
                table.put(128, 23);
                table.put(132, 24);
                table.put(133, 25);
                table.put(133, 26);
                table.put(133, 27);
                // The values do not rise steadily with the index. Rule 28 derives symbol 91, which
                // is lower than the numbers just before it, so the table cannot be replaced by a
                // formula and must be read entry by entry.
                table.put(91, 28);
                table.put(92, 29);
                table.put(92, 30);
                table.put(92, 31);
                table.put(92, 32);
                table.put(92, 33);
                table.put(92, 34);
                table.put(92, 35);
                table.put(92, 36);
                table.put(124, 37);
                table.put(125, 38);
                table.put(125, 39);
                table.put(142, 40);
                table.put(142, 41);
                table.put(143, 42);
                table.put(143, 43);
                table.put(144, 44);
                table.put(144, 45);
                table.put(144, 46);
                table.put(82, 47);
                table.put(82, 48);
                table.put(83, 49);
                table.put(83, 50);
                table.put(81, 51);
                table.put(81, 52);
                table.put(145, 53);
                table.put(145, 54);
                table.put(145, 55);
                table.put(93, 56);
                table.put(93, 57);
                table.put(94, 58);
                table.put(94, 59);
                table.put(94, 60);
                table.put(94, 61);
                table.put(94, 62);
                table.put(94, 63);
                table.put(94, 64);
                table.put(94, 65);
                table.put(94, 66);
                table.put(94, 67);
                table.put(94, 68);
                table.put(94, 69);
                table.put(94, 70);
                table.put(94, 71);
                table.put(95, 72);
                table.put(95, 73);
                table.put(95, 74);
                table.put(96, 75);
                table.put(96, 76);
                table.put(97, 77);
                table.put(97, 78);
                table.put(97, 79);
                table.put(97, 80);
                table.put(97, 81);
                table.put(98, 82);
                table.put(98, 83);
                table.put(98, 84);
                table.put(98, 85);
                // Rules 86 to 88 share symbol 85, and rules 89 and 90 share symbol 86. Each
                // contiguous run of the same value is one group of alternatives.
                table.put(85, 86);
                table.put(85, 87);
                table.put(85, 88);
                table.put(86, 89);
                table.put(86, 90);
                table.put(109, 91);
                table.put(109, 92);
                table.put(89, 93);
                table.put(89, 94);
                table.put(146, 95);
                table.put(146, 96);
                table.put(99, 97);
                table.put(147, 98);
                table.put(147, 99);
                table.put(147, 100);
                table.put(147, 101);
                table.put(147, 102);
                table.put(147, 103);
                table.put(147, 104);
                table.put(147, 105);
                table.put(87, 106);
                table.put(87, 107);
                table.put(88, 108);
                table.put(88, 109);
                table.put(88, 110);
                table.put(90, 111);
                table.put(90, 112);
                table.put(148, 113);
                table.put(148, 114);
                table.put(148, 115);
                table.put(134, 116);
                table.put(134, 117);
                table.put(134, 118);
                table.put(149, 119);
                table.put(149, 120);
                table.put(149, 121);
                table.put(135, 122);
                table.put(135, 123);
                table.put(135, 124);
                table.put(150, 125);
                table.put(150, 126);
                table.put(150, 127);
                table.put(136, 128);
                table.put(136, 129);
                table.put(136, 130);
                table.put(151, 131);
                table.put(151, 132);
                table.put(151, 133);
                table.put(137, 134);
                table.put(137, 135);
                table.put(137, 136);
                table.put(152, 137);
                table.put(152, 138);
                table.put(152, 139);
                table.put(138, 140);
                table.put(138, 141);
                table.put(138, 142);
                table.put(153, 143);
                table.put(153, 144);
                table.put(153, 145);
                table.put(153, 146);
                table.put(154, 147);
                table.put(139, 148);
                table.put(139, 149);
                table.put(139, 150);
                table.put(155, 151);
                table.put(155, 152);
                table.put(155, 153);
                table.put(155, 154);
                table.put(140, 155);
                table.put(140, 156);
                table.put(140, 157);
                table.put(156, 158);
                table.put(156, 159);
                table.put(156, 160);
                table.put(156, 161);
                table.put(141, 162);
                table.put(141, 163);
                table.put(141, 164);
                table.put(131, 165);
                table.put(131, 166);
                table.put(131, 167);
                table.put(157, 168);
                table.put(157, 169);
                table.put(158, 170);
                table.put(130, 171);
                table.put(130, 172);
                table.put(129, 173);
                table.put(107, 174);
                table.put(107, 175);
                table.put(84, 176);
                table.put(84, 177);
                table.put(84, 178);
                table.put(84, 179);
                table.put(108, 180);
                table.put(110, 181);
                table.put(110, 182);
                table.put(110, 183);
                table.put(100, 184);
                table.put(100, 185);
                table.put(100, 186);
                table.put(111, 187);
                table.put(111, 188);
                table.put(111, 189);
                table.put(113, 190);
                table.put(113, 191);
                table.put(113, 192);
                table.put(113, 193);
                table.put(113, 194);
                table.put(113, 195);
                table.put(113, 196);
                table.put(113, 197);
                table.put(113, 198);
                table.put(101, 199);
                table.put(101, 200);
                table.put(101, 201);
                table.put(112, 202);
                table.put(112, 203);
                table.put(112, 204);
                table.put(114, 205);
                table.put(114, 206);
                table.put(114, 207);
                table.put(114, 208);
                table.put(114, 209);
                table.put(114, 210);
                table.put(114, 211);
                table.put(114, 212);
                table.put(114, 213);
                table.put(102, 214);
                table.put(102, 215);
                table.put(103, 216);
                table.put(116, 217);
                table.put(116, 218);
                table.put(116, 219);
                table.put(116, 220);
                table.put(116, 221);
                table.put(116, 222);
                table.put(116, 223);
                table.put(116, 224);
                table.put(116, 225);
                table.put(105, 226);
                table.put(115, 227);
                table.put(115, 228);
                table.put(115, 229);
                table.put(115, 230);
                table.put(115, 231);
                table.put(115, 232);
                table.put(115, 233);
                table.put(115, 234);
                table.put(115, 235);
                table.put(104, 236);
                table.put(117, 237);
                table.put(117, 238);
                table.put(117, 239);
                table.put(117, 240);
                table.put(117, 241);
                table.put(117, 242);
                table.put(117, 243);
                table.put(117, 244);
                table.put(117, 245);
                table.put(106, 246);
                table.put(118, 247);
                table.put(118, 248);
                table.put(118, 249);
                table.put(118, 250);
                table.put(118, 251);
                table.put(118, 252);
                table.put(118, 253);
                table.put(118, 254);
                table.put(118, 255);
                // Slot 256, the last index within the bounds, holds Int32.MaxValue rather than a
                // value in the range the other entries use.
                table.put(Int32.MaxValue, 256);
                // The filled ARRAY is handed to the skeleton's yyfixed_array, and the returned
                // SPECIAL_INTEGER_32 is what callers receive. The intermediate ARRAY is not kept
                // anywhere else after this point.
                Data.CADL_VALIDATOR.yyr1_template_result = (SPECIAL_INTEGER_32)((YY_PARSER_SKELETON)CurrentNotBoxed).yyfixed_array(table);
            }
            catch (Exception exception)
            {
                // Typed as Object because the stored failure may come from a
                // RuntimeWrappedException's inner value rather than from the caught Exception
                // itself.
                Object wrapped;

                wrapped = exception;
                // A RuntimeWrappedException is unwrapped so that the stored object is the
                // underlying thrown value, not the wrapper.
                if (wrapped is RuntimeWrappedException)
                {
                    wrapped = ((RuntimeWrappedException)(wrapped)).WrappedException;
                }
                // Recorded before rethrowing, so that the exception check below fails every later
                // call the same way, since the completion flag is already true.
                Data.CADL_VALIDATOR.yyr1_template_exception = wrapped;
                // The bare throw passes the original exception and stack trace to this first
                // caller. Only later callers get the stored object rethrown.
                throw;
            }
        }
        // This check runs on every call, including the first successful one, where the exception
        // slot is still null.
        if (Data.CADL_VALIDATOR.yyr1_template_exception != null)
        {
            // Later callers receive the exception object saved from the failed first attempt.
            throw (Exception)Data.CADL_VALIDATOR.yyr1_template_exception;
        }
        // Every caller gets the same cached table object, so any change a caller makes to it would
        // be seen by all the others.
        return Data.CADL_VALIDATOR.yyr1_template_result;
    }

	}

} // namespace pelteto.adl_parser.syntax.cadl.parser.Impl
