/*
 * Builds a fixed table of 450 integers for the CADL_VALIDATOR parser, passes it through the parser
 * skeleton's yyfixed_array and caches the resulting SPECIAL_INTEGER_32 in static fields of
 * Data.CADL_VALIDATOR. Every later call then returns that same cached object. The static method
 * wdp receives the parser instance as Current and uses it for only two things: resolving the
 * runtime type of the temporary ARRAY_INTEGER_32, and reaching yyfixed_array through the
 * YY_PARSER_SKELETON base. Three static fields in Data.CADL_VALIDATOR form the shared state: a
 * done flag, a result and an exception. The flag is raised before any work begins, so construction
 * is attempted at most once. If that attempt throws, the exception is kept and raised again for
 * every later caller, with no retry.
 */
using EiffelSoftware.Library.Base.kernel.Impl;

namespace pelteto.adl_parser.syntax.cadl.parser.Impl {
    public sealed partial class CADL_VALIDATOR : global::Gobo.Library.Parse.skeleton.YY_PARSER_SKELETON, global::pelteto.adl_parser.syntax.cadl.parser.CADL_SCANNER, global::pelteto.pelteto.am.archetype.constraint_model.CONSTRAINT_MODEL_COMMON, global::pelteto.pelteto.am.archetype.assertion.OPERATOR_TYPES, global::pelteto.pelteto.am.archetype.constraint_model.SHARED_CONSTRAINT_MODEL_FACTORY, global::pelteto.common_libs.date_time.DATE_TIME_ROUTINES, global::Gobo.Library.Kernel.misc.KL_SHARED_EXCEPTIONS, global::Gobo.Library.Kernel.misc.KL_SHARED_ARGUMENTS, global::pelteto.adl_parser.syntax.cadl.parser.CADL_VALIDATOR {
        #region Function implementations
        /// <summary>
        /// Returns the shared yytypes1 table. Because the method is static, the parser is passed
        /// explicitly as Current. The table is built from whichever instance calls first and is
        /// then reused for all instances. Calls after the first never read Current.
        /// </summary>
        [global::System.CLSCompliant(false)]
        public static global::EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_INTEGER_32 wdp([global::System.Runtime.InteropServices.InAttribute] global::pelteto.adl_parser.syntax.cadl.parser.CADL_VALIDATOR Current) {
            // Only the first call enters this block. The guard is a plain check of a static
            // boolean, so the build-once behaviour rests entirely on this flag.
            if(!global::pelteto.adl_parser.syntax.cadl.parser.Data.CADL_VALIDATOR.yytypes1_template_done) {
                // The flag is set before the table is built, not after. A failure part-way through
                // is therefore not retried: later calls skip this block and reach the exception
                // check below, which re-raises the stored error.
                global::pelteto.adl_parser.syntax.cadl.parser.Data.CADL_VALIDATOR.yytypes1_template_done = true;
                try {
                    // This is the same object as Current, held under a local name. It serves as
                    // the receiver when it is cast to YY_PARSER_SKELETON to call yyfixed_array at
                    // the end.
                    global::pelteto.adl_parser.syntax.cadl.parser.CADL_VALIDATOR parser = Current;
                    // The array is created with a runtime type descriptor. The descriptor names
                    // ARRAY_INTEGER_32 with a single generic parameter of type int and is resolved
                    // by evaluated_type against Current's own runtime type before it is handed to
                    // the constructor.
                    ARRAY_INTEGER_32 types = new ARRAY_INTEGER_32((global::EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE)((global::EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE)new global::EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE {
                        type = typeof(global::EiffelSoftware.Library.Base.kernel.Impl.ARRAY_INTEGER_32).TypeHandle,
                        generics = new global::EiffelSoftware.Runtime.Types.RT_TYPE[]{new global::EiffelSoftware.Runtime.Types.RT_BASIC_TYPE {
                            type = typeof(int).TypeHandle
                        }}
                    }).evaluated_type(Current.____type()));
                    // make(1, 450) creates slots numbered 1 through 450, which matches the 450 put
                    // calls that follow. Numbering starts at 1, not 0, so slot n is written by the
                    // call whose second argument is n.
                    types.make(1, 450);
                    // put takes the value first and the slot second; for example, put(4, 10)
                    // further down stores 4 in slot 10. The slot arguments run from 1 to 450 in
                    // order with no gaps or repeats, so each slot is written exactly once. A
                    // mistyped slot number would overwrite a neighbouring slot and leave another
                    // unwritten.
                    types.put(1, 1);
                    types.put(1, 2);
                    types.put(1, 3);
                    types.put(1, 4);
                    types.put(1, 5);
                    types.put(1, 6);
                    types.put(1, 7);
                    types.put(1, 8);
                    types.put(1, 9);
                    // The values are neither sorted nor distinct. Slots 10 to 12 all receive 4,
                    // slot 13 receives 3, and slot 16 receives 8, so each slot has to be read on
                    // its own rather than inferred from its neighbours.
                    types.put(4, 10);
                    types.put(4, 11);
                    types.put(4, 12);
                    types.put(3, 13);
                    types.put(2, 14);
                    types.put(1, 15);
                    types.put(8, 16);
                    types.put(4, 17);
                    types.put(9, 18);
                    types.put(9, 19);
                    // Slots 20 to 25 all hold 13. Each run like this is written as one call per
                    // slot, so changing a run means editing every call in it.
                    types.put(13, 20);
                    types.put(13, 21);
                    types.put(13, 22);
                    types.put(13, 23);
                    types.put(13, 24);
                    types.put(13, 25);
                    types.put(2, 26);
                    types.put(3, 27);
                    types.put(4, 28);
                    types.put(22, 29);
                    types.put(1, 30);
                    types.put(1, 31);
                    types.put(1, 32);
                    types.put(1, 33);
                    types.put(1, 34);
                    types.put(4, 35);
                    types.put(4, 36);
                    types.put(4, 37);
                    types.put(13, 38);
                    types.put(13, 39);
                    types.put(1, 40);
                    types.put(13, 41);
                    types.put(9, 42);
                    types.put(3, 43);
                    types.put(2, 44);
                    types.put(3, 45);
                    types.put(2, 46);
                    types.put(1, 47);
                    types.put(9, 48);
                    types.put(4, 49);
                    types.put(4, 50);
                    types.put(1, 51);
                    types.put(4, 52);
                    // Slots 53 through 73 form a run of twenty-one 1s, which ends with 10 at slot
                    // 74.
                    types.put(1, 53);
                    types.put(1, 54);
                    types.put(1, 55);
                    types.put(1, 56);
                    types.put(1, 57);
                    types.put(1, 58);
                    types.put(1, 59);
                    types.put(1, 60);
                    types.put(1, 61);
                    types.put(1, 62);
                    types.put(1, 63);
                    types.put(1, 64);
                    types.put(1, 65);
                    types.put(1, 66);
                    types.put(1, 67);
                    types.put(1, 68);
                    types.put(1, 69);
                    types.put(1, 70);
                    types.put(1, 71);
                    types.put(1, 72);
                    types.put(1, 73);
                    types.put(10, 74);
                    types.put(1, 75);
                    types.put(1, 76);
                    types.put(1, 77);
                    types.put(1, 78);
                    types.put(9, 79);
                    types.put(22, 80);
                    types.put(1, 81);
                    // Slots 82 to 99 are 13 except for a 1 at slot 86 and another at slot 98.
                    // Those two 1s are easy to lose when a block of identical lines is edited.
                    types.put(13, 82);
                    types.put(13, 83);
                    types.put(13, 84);
                    types.put(13, 85);
                    types.put(1, 86);
                    types.put(13, 87);
                    types.put(13, 88);
                    types.put(13, 89);
                    types.put(13, 90);
                    types.put(13, 91);
                    types.put(13, 92);
                    types.put(13, 93);
                    types.put(13, 94);
                    types.put(13, 95);
                    types.put(13, 96);
                    types.put(13, 97);
                    types.put(1, 98);
                    types.put(13, 99);
                    types.put(1, 100);
                    types.put(1, 101);
                    types.put(1, 102);
                    types.put(1, 103);
                    types.put(1, 104);
                    types.put(1, 105);
                    // Slots 106 to 115 are ten consecutive 4s, followed by 12 at slot 116.
                    types.put(4, 106);
                    types.put(4, 107);
                    types.put(4, 108);
                    types.put(4, 109);
                    types.put(4, 110);
                    types.put(4, 111);
                    types.put(4, 112);
                    types.put(4, 113);
                    types.put(4, 114);
                    types.put(4, 115);
                    types.put(12, 116);
                    // Slots 117 to 122 hold the sequence 2, 3, 16, 17, 18, 19. The same six values
                    // appear in the same order starting at slots 164, 200, 206, 212 and 218. An
                    // interleaved form, with a 1 after each value, starts at slots 306, 351, 362
                    // and 389.
                    types.put(2, 117);
                    types.put(3, 118);
                    types.put(16, 119);
                    types.put(17, 120);
                    types.put(18, 121);
                    types.put(19, 122);
                    // Slots 123 to 125 hold 23, 24 and 25, and slot 126 holds 10. This is the only
                    // place the values 23 to 25 appear.
                    types.put(23, 123);
                    types.put(24, 124);
                    types.put(25, 125);
                    types.put(10, 126);
                    // Slots 127 to 131 hold 35 through 39. At 39, slot 131 carries the largest
                    // ordinary value in the table. The only other 39 is at slot 261.
                    types.put(35, 127);
                    types.put(36, 128);
                    types.put(37, 129);
                    types.put(38, 130);
                    types.put(39, 131);
                    // Slots 132 to 148 are seventeen 1s, broken by 13 at slot 149 and 4 at slot
                    // 151.
                    types.put(1, 132);
                    types.put(1, 133);
                    types.put(1, 134);
                    types.put(1, 135);
                    types.put(1, 136);
                    types.put(1, 137);
                    types.put(1, 138);
                    types.put(1, 139);
                    types.put(1, 140);
                    types.put(1, 141);
                    types.put(1, 142);
                    types.put(1, 143);
                    types.put(1, 144);
                    types.put(1, 145);
                    types.put(1, 146);
                    types.put(1, 147);
                    types.put(1, 148);
                    types.put(13, 149);
                    types.put(1, 150);
                    types.put(4, 151);
                    types.put(1, 152);
                    types.put(1, 153);
                    types.put(1, 154);
                    types.put(1, 155);
                    types.put(1, 156);
                    types.put(1, 157);
                    types.put(1, 158);
                    types.put(1, 159);
                    types.put(1, 160);
                    types.put(1, 161);
                    types.put(1, 162);
                    types.put(1, 163);
                    types.put(2, 164);
                    types.put(3, 165);
                    types.put(16, 166);
                    types.put(17, 167);
                    types.put(18, 168);
                    types.put(19, 169);
                    // Slots 170 to 186 are another seventeen 1s, ending with 10 at slot 187.
                    types.put(1, 170);
                    types.put(1, 171);
                    types.put(1, 172);
                    types.put(1, 173);
                    types.put(1, 174);
                    types.put(1, 175);
                    types.put(1, 176);
                    types.put(1, 177);
                    types.put(1, 178);
                    types.put(1, 179);
                    types.put(1, 180);
                    types.put(1, 181);
                    types.put(1, 182);
                    types.put(1, 183);
                    types.put(1, 184);
                    types.put(1, 185);
                    types.put(1, 186);
                    types.put(10, 187);
                    types.put(1, 188);
                    types.put(1, 189);
                    types.put(1, 190);
                    types.put(1, 191);
                    types.put(1, 192);
                    types.put(1, 193);
                    types.put(2, 194);
                    types.put(2, 195);
                    types.put(10, 196);
                    types.put(2, 197);
                    types.put(1, 198);
                    types.put(1, 199);
                    // Slots 200 to 223 contain four back-to-back copies of the 2, 3, 16, 17, 18,
                    // 19 sequence, 24 slots in all.
                    types.put(2, 200);
                    types.put(3, 201);
                    types.put(16, 202);
                    types.put(17, 203);
                    types.put(18, 204);
                    types.put(19, 205);
                    types.put(2, 206);
                    types.put(3, 207);
                    types.put(16, 208);
                    types.put(17, 209);
                    types.put(18, 210);
                    types.put(19, 211);
                    types.put(2, 212);
                    types.put(3, 213);
                    types.put(16, 214);
                    types.put(17, 215);
                    types.put(18, 216);
                    types.put(19, 217);
                    types.put(2, 218);
                    types.put(3, 219);
                    types.put(16, 220);
                    types.put(17, 221);
                    types.put(18, 222);
                    types.put(19, 223);
                    types.put(1, 224);
                    types.put(1, 225);
                    types.put(1, 226);
                    types.put(1, 227);
                    types.put(1, 228);
                    types.put(1, 229);
                    types.put(1, 230);
                    types.put(1, 231);
                    types.put(1, 232);
                    types.put(1, 233);
                    types.put(1, 234);
                    types.put(1, 235);
                    types.put(1, 236);
                    types.put(4, 237);
                    types.put(1, 238);
                    types.put(2, 239);
                    types.put(1, 240);
                    types.put(1, 241);
                    types.put(1, 242);
                    types.put(3, 243);
                    types.put(1, 244);
                    types.put(4, 245);
                    types.put(2, 246);
                    types.put(3, 247);
                    types.put(1, 248);
                    // Slots 249 to 259 interleave 1s with 2, 3, 16, 18, 17, 19. Here 18 comes
                    // before 17, unlike the later interleaved runs, so copying one run over
                    // another would change values.
                    types.put(2, 249);
                    types.put(1, 250);
                    types.put(3, 251);
                    types.put(1, 252);
                    types.put(16, 253);
                    types.put(1, 254);
                    types.put(18, 255);
                    types.put(1, 256);
                    types.put(17, 257);
                    types.put(1, 258);
                    types.put(19, 259);
                    types.put(1, 260);
                    types.put(39, 261);
                    types.put(4, 262);
                    types.put(1, 263);
                    types.put(4, 264);
                    types.put(1, 265);
                    types.put(1, 266);
                    types.put(1, 267);
                    // The 15 in slot 268 and the 14 in slot 271 are the only occurrences of those
                    // two values.
                    types.put(15, 268);
                    types.put(1, 269);
                    types.put(1, 270);
                    types.put(14, 271);
                    // Slots 272 to 305 are thirty-four consecutive 1s, the longest unbroken run in
                    // the table.
                    types.put(1, 272);
                    types.put(1, 273);
                    types.put(1, 274);
                    types.put(1, 275);
                    types.put(1, 276);
                    types.put(1, 277);
                    types.put(1, 278);
                    types.put(1, 279);
                    types.put(1, 280);
                    types.put(1, 281);
                    types.put(1, 282);
                    types.put(1, 283);
                    types.put(1, 284);
                    types.put(1, 285);
                    types.put(1, 286);
                    types.put(1, 287);
                    types.put(1, 288);
                    types.put(1, 289);
                    types.put(1, 290);
                    types.put(1, 291);
                    types.put(1, 292);
                    types.put(1, 293);
                    types.put(1, 294);
                    types.put(1, 295);
                    types.put(1, 296);
                    types.put(1, 297);
                    types.put(1, 298);
                    types.put(1, 299);
                    types.put(1, 300);
                    types.put(1, 301);
                    types.put(1, 302);
                    types.put(1, 303);
                    types.put(1, 304);
                    types.put(1, 305);
                    // Slots 306 to 316 alternate 2, 1, 3, 1, 16, 1, 17, 1, 18, 1, 19, which is the
                    // first of four runs with this exact layout.
                    types.put(2, 306);
                    types.put(1, 307);
                    types.put(3, 308);
                    types.put(1, 309);
                    types.put(16, 310);
                    types.put(1, 311);
                    types.put(17, 312);
                    types.put(1, 313);
                    types.put(18, 314);
                    types.put(1, 315);
                    types.put(19, 316);
                    types.put(1, 317);
                    types.put(1, 318);
                    types.put(1, 319);
                    types.put(1, 320);
                    types.put(1, 321);
                    types.put(1, 322);
                    types.put(1, 323);
                    types.put(1, 324);
                    types.put(1, 325);
                    types.put(1, 326);
                    // Slot 327 holds the table's only 6, and slot 333 holds its only 11. Between
                    // them, slots 328 to 330 and slot 332 are 4.
                    types.put(6, 327);
                    types.put(4, 328);
                    types.put(4, 329);
                    types.put(4, 330);
                    types.put(1, 331);
                    types.put(4, 332);
                    types.put(11, 333);
                    types.put(12, 334);
                    types.put(2, 335);
                    types.put(1, 336);
                    types.put(1, 337);
                    types.put(1, 338);
                    types.put(1, 339);
                    types.put(1, 340);
                    types.put(1, 341);
                    types.put(1, 342);
                    types.put(1, 343);
                    types.put(1, 344);
                    types.put(1, 345);
                    types.put(1, 346);
                    types.put(1, 347);
                    types.put(1, 348);
                    types.put(2, 349);
                    types.put(1, 350);
                    types.put(2, 351);
                    types.put(1, 352);
                    types.put(3, 353);
                    types.put(1, 354);
                    types.put(16, 355);
                    types.put(1, 356);
                    types.put(17, 357);
                    types.put(1, 358);
                    types.put(18, 359);
                    types.put(1, 360);
                    types.put(19, 361);
                    // Slots 362 to 372 repeat the layout of slots 351 to 361 immediately, so two
                    // identical eleven-slot runs sit side by side.
                    types.put(2, 362);
                    types.put(1, 363);
                    types.put(3, 364);
                    types.put(1, 365);
                    types.put(16, 366);
                    types.put(1, 367);
                    types.put(17, 368);
                    types.put(1, 369);
                    types.put(18, 370);
                    types.put(1, 371);
                    types.put(19, 372);
                    types.put(1, 373);
                    types.put(2, 374);
                    types.put(1, 375);
                    types.put(1, 376);
                    types.put(4, 377);
                    types.put(1, 378);
                    types.put(4, 379);
                    types.put(1, 380);
                    types.put(1, 381);
                    types.put(1, 382);
                    // Slot 383 holds 10, the same value found at slots 74, 126, 187, 196, 409 and
                    // 412.
                    types.put(10, 383);
                    types.put(1, 384);
                    types.put(1, 385);
                    types.put(1, 386);
                    types.put(1, 387);
                    types.put(1, 388);
                    types.put(2, 389);
                    types.put(1, 390);
                    types.put(3, 391);
                    types.put(1, 392);
                    types.put(16, 393);
                    types.put(1, 394);
                    types.put(17, 395);
                    types.put(1, 396);
                    types.put(18, 397);
                    types.put(1, 398);
                    types.put(19, 399);
                    types.put(1, 400);
                    types.put(1, 401);
                    types.put(1, 402);
                    types.put(1, 403);
                    types.put(1, 404);
                    types.put(1, 405);
                    types.put(1, 406);
                    types.put(1, 407);
                    types.put(1, 408);
                    // Slots 409 and 412 both hold 10 and are separated by two 1s.
                    types.put(10, 409);
                    types.put(1, 410);
                    types.put(1, 411);
                    types.put(10, 412);
                    types.put(4, 413);
                    types.put(4, 414);
                    types.put(1, 415);
                    types.put(2, 416);
                    types.put(1, 417);
                    types.put(1, 418);
                    types.put(2, 419);
                    types.put(1, 420);
                    types.put(1, 421);
                    types.put(1, 422);
                    types.put(1, 423);
                    types.put(1, 424);
                    types.put(1, 425);
                    types.put(2, 426);
                    types.put(1, 427);
                    types.put(1, 428);
                    // From slot 429 to slot 449 every value is 1, except for a 9 at slot 429 and
                    // an 8 at slots 431, 435, 437 and 441.
                    types.put(9, 429);
                    types.put(1, 430);
                    types.put(8, 431);
                    types.put(1, 432);
                    types.put(1, 433);
                    types.put(1, 434);
                    types.put(8, 435);
                    types.put(1, 436);
                    types.put(8, 437);
                    types.put(1, 438);
                    types.put(1, 439);
                    types.put(1, 440);
                    types.put(8, 441);
                    types.put(1, 442);
                    types.put(1, 443);
                    types.put(1, 444);
                    types.put(1, 445);
                    types.put(1, 446);
                    types.put(1, 447);
                    types.put(1, 448);
                    types.put(1, 449);
                    // The last slot receives the largest 32-bit integer. That is far above every
                    // other entry, since slots 1 to 449 all hold values from 1 to 39.
                    types.put(global::System.Int32.MaxValue, 450);
                    // This line is reached only if every put above succeeded, so the result field
                    // never holds a partly filled table. Whatever yyfixed_array returns for the
                    // array is cast to SPECIAL_INTEGER_32 and becomes the cached result that every
                    // call returns.
                    global::pelteto.adl_parser.syntax.cadl.parser.Data.CADL_VALIDATOR.yytypes1_template_result = ((global::EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_INTEGER_32)((global::Gobo.Library.Parse.skeleton.YY_PARSER_SKELETON)parser).yyfixed_array(types));
                } catch (global::System.Exception e) {
                    // A thrown object that is not an Exception arrives wrapped in
                    // RuntimeWrappedException. Unwrapping it stores the original thrown object
                    // rather than the wrapper.
                    object exception = (e is global::System.Runtime.CompilerServices.RuntimeWrappedException) ? ((global::System.Runtime.CompilerServices.RuntimeWrappedException)e).WrappedException : e;
                    // Storing the exception before rethrowing lets later calls, which skip the
                    // build block, report the same failure instead of returning an unset result.
                    global::pelteto.adl_parser.syntax.cadl.parser.Data.CADL_VALIDATOR.yytypes1_template_exception = exception;
                    // A bare throw keeps the original stack trace for the first caller, while the
                    // stored copy serves every later caller.
                    throw;
                }
            }
            // This is reached both after a successful first build and on every later call. It is
            // non-null only if the first build threw, and in that case the result is never
            // returned.
            if(global::pelteto.adl_parser.syntax.cadl.parser.Data.CADL_VALIDATOR.yytypes1_template_exception!=null) {
                // The stored object is cast back to Exception and raised again. Every caller after
                // a failed build gets this same instance.
                throw (global::System.Exception)global::pelteto.adl_parser.syntax.cadl.parser.Data.CADL_VALIDATOR.yytypes1_template_exception;
            }
            // This is the cached table, the same SPECIAL_INTEGER_32 object on every successful
            // call.
            return global::pelteto.adl_parser.syntax.cadl.parser.Data.CADL_VALIDATOR.yytypes1_template_result;
        }
        #endregion
    }
}
