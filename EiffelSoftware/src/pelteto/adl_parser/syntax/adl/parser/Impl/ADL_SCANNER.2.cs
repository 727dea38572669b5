/*
 * Builds a fixed table of 650 integers for the scanner once, caches it in static fields of
 * Data.ADL_SCANNER, and returns the same cached object on every later call. The first call fills
 * an Eiffel ARRAY indexed 1 to 650, hands it to yy_fixed_array, and stores what comes back. A
 * failure during that first build is recorded, and every later call throws it again instead of
 * retrying. The cache belongs to the class, not to an instance, so the _Current passed on the
 * first call decides the type context for all callers.
 */
using System;
using EiffelSoftware.Library.Base.kernel;
using EiffelSoftware.Library.Base.mismatch;
using EiffelSoftware.Library.Base.text;
using EiffelSoftware.Library.Base.kernel.events;
using EiffelSoftware.Library.Base.time;
using EiffelSoftware.Library.Base.kernel.standard;
using EiffelSoftware.Library.Base.std;
using EiffelSoftware.Library.Base.structures.iterators;
using EiffelSoftware.Library.Base.structures.tables;
using EiffelSoftware.Library.Base.structures.lists;
using EiffelSoftware.Library.Base.structures.arrays;
using EiffelSoftware.Library.Base.structures.linked;
using EiffelSoftware.Library.Base.structures.chained;
using EiffelSoftware.Library.Base.structures.active;
using EiffelSoftware.Library.Base.structures.maps;
using EiffelSoftware.Library.Base.structures.trees;
using EiffelSoftware.Library.Base.structures.sets;
using EiffelSoftware.Library.Base.structures.search;
using EiffelSoftware.Library.Base.structures.queues;
using EiffelSoftware.Library.Base.structures.traversable;
using EiffelSoftware.Library.Base.structures.stacks;
using EiffelSoftware.Library.Base.structures.filters;
using EiffelSoftware.Library.Base.structures.dispensers;
using EiffelSoftware.Library.Base.structures.container;
using EiffelSoftware.Library.Base.structures.cursors;
using EiffelSoftware.Library.Base.io;
using EiffelSoftware.Library.Base.io.storage;
using EiffelSoftware.Library.Base.io.files;
using EiffelSoftware.Library.Times.tim;
using EiffelSoftware.Library.Times.dat;
using EiffelSoftware.Library.Base.traversal;
using EiffelSoftware.Library.Thread.threading;
using EiffelSoftware.Runtime.Types.RT_CP_TYPE.Def;
using EiffelSoftware.Runtime.Types.RT_TUPLE_TYPE.Def;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security.Permissions;
using EiffelSoftware.Runtime.Engine.Oms.AbstractClasses;
using EiffelSoftware.Runtime.Support;
using EiffelSoftware.Runtime.Types;
using EiffelSoftware.Runtime.Configuration;
using EiffelSoftware.Runtime.Engine.Oms;
using EiffelSoftware.Runtime.Engine.Diagnostic.ExceptionHandling;
using EiffelSoftware.Library.Base.kernel.dotnet;

namespace pelteto.adl_parser.syntax.adl.parser.Impl {
public partial class ADL_SCANNER {
	/// <summary>
	/// This marks the member as not CLS-compliant, so the compiler does not check it against the
	/// Common Language Specification rules that apply to public APIs.
	/// </summary>
	[CLSCompliant(false)]
	public static SPECIAL_INTEGER_32 tto ([In] global::pelteto.adl_parser.syntax.adl.parser.ADL_SCANNER _Current) {
		// Three static fields work together here: the done flag, the cached result and the cached
		// exception. The table is built only when the flag is still false. Otherwise control skips
		// straight to the exception check and the return below.
		if (! Data.ADL_SCANNER.yy_chk_template_done) {
			// The flag is set before any building starts. Because of this, a call that arrives
			// after a failed build does not try again. It reaches the stored exception instead. A
			// call that re-enters while the build is still running would find the result field not
			// yet assigned.
			Data.ADL_SCANNER.yy_chk_template_done = true;
			// The try covers the whole build, from creating the array through converting it. A
			// throw from any of these steps is therefore recorded for later callers as well as
			// passed on to this one.
			try {
				// Local alias of the receiver. It is used below as the target of yy_fixed_array,
				// once the array is complete.
				global::pelteto.adl_parser.syntax.adl.parser.ADL_SCANNER _CurrentHandle = _Current;
				// The next lines describe the generic type ARRAY[INTEGER_32] to the Eiffel
				// runtime. A basic type built from Int32's handle becomes the single generic
				// argument, and the generic type points at the ARRAY_INTEGER_32 implementation
				// class.
				RT_BASIC_TYPE integerType = new RT_BASIC_TYPE();
				integerType.type = typeof(Int32).TypeHandle;
				RT_GENERIC_TYPE genericType0 = new RT_GENERIC_TYPE();
				genericType0.generics = new RT_TYPE[] { integerType };
				genericType0.type = typeof(EiffelSoftware.Library.Base.kernel.Impl.ARRAY_INTEGER_32).TypeHandle;
				// evaluated_type resolves the generic descriptor against the dynamic type of
				// _Current, and the resolved descriptor is cast back to RT_GENERIC_TYPE. The new
				// array is then created with that type information attached.
				ARRAY_INTEGER_32 _ResultHandle = new EiffelSoftware.Library.Base.kernel.Impl.ARRAY_INTEGER_32((RT_GENERIC_TYPE) genericType0.evaluated_type(_Current.____type()));
				// make(1, 650) sets the lower bound to 1 and the upper bound to 650, giving 650
				// slots. Every put below uses an index inside this range. Changing the table's
				// size means changing this upper bound and the final put together.
				_ResultHandle.make(1, 650);
				// Eiffel's put takes the value first and the index second. This line stores 0 at
				// index 1, and the next line stores 1 at index 2. The following lines write each
				// index from 1 to 650 exactly once, in ascending order, so no slot is left with
				// its default value and no slot is overwritten.
				_ResultHandle.put(0, 1);
				// Indices 2 through 44 all receive the value 1, which is 43 consecutive equal
				// entries. After that the values vary from one slot to the next.
				_ResultHandle.put(1, 2);
				_ResultHandle.put(1, 3);
				_ResultHandle.put(1, 4);
				_ResultHandle.put(1, 5);
				_ResultHandle.put(1, 6);
				_ResultHandle.put(1, 7);
				_ResultHandle.put(1, 8);
				_ResultHandle.put(1, 9);
				_ResultHandle.put(1, 10);
				_ResultHandle.put(1, 11);
				_ResultHandle.put(1, 12);
				_ResultHandle.put(1, 13);
				_ResultHandle.put(1, 14);
				_ResultHandle.put(1, 15);
				_ResultHandle.put(1, 16);
				_ResultHandle.put(1, 17);
				_ResultHandle.put(1, 18);
				_ResultHandle.put(1, 19);
				_ResultHandle.put(1, 20);
				_ResultHandle.put(1, 21);
				_ResultHandle.put(1, 22);
				_ResultHandle.put(1, 23);
				_ResultHandle.put(1, 24);
				_ResultHandle.put(1, 25);
				_ResultHandle.put(1, 26);
				_ResultHandle.put(1, 27);
				_ResultHandle.put(1, 28);
				_ResultHandle.put(1, 29);
				_ResultHandle.put(1, 30);
				_ResultHandle.put(1, 31);
				_ResultHandle.put(1, 32);
				_ResultHandle.put(1, 33);
				_ResultHandle.put(1, 34);
				_ResultHandle.put(1, 35);
				_ResultHandle.put(1, 36);
				_ResultHandle.put(1, 37);
				_ResultHandle.put(1, 38);
				_ResultHandle.put(1, 39);
				_ResultHandle.put(1, 40);
				_ResultHandle.put(1, 41);
				_ResultHandle.put(1, 42);
				_ResultHandle.put(1, 43);
				_ResultHandle.put(1, 44);
				// From index 45 on, the entries are small non-negative integers that vary from
				// slot to slot. Apart from the final slot, none is above 216.
				_ResultHandle.put(2, 45);
				_ResultHandle.put(4, 46);
				_ResultHandle.put(2, 47);
				_ResultHandle.put(2, 48);
				_ResultHandle.put(6, 49);
				_ResultHandle.put(6, 50);
				_ResultHandle.put(28, 51);
				_ResultHandle.put(30, 52);
				_ResultHandle.put(2, 53);
				_ResultHandle.put(2, 54);
				_ResultHandle.put(11, 55);
				_ResultHandle.put(2, 56);
				_ResultHandle.put(11, 57);
				_ResultHandle.put(23, 58);
				_ResultHandle.put(2, 59);
				_ResultHandle.put(23, 60);
				_ResultHandle.put(31, 61);
				_ResultHandle.put(28, 62);
				_ResultHandle.put(36, 63);
				_ResultHandle.put(37, 64);
				_ResultHandle.put(40, 65);
				_ResultHandle.put(4, 66);
				_ResultHandle.put(38, 67);
				_ResultHandle.put(39, 68);
				_ResultHandle.put(41, 69);
				_ResultHandle.put(42, 70);
				_ResultHandle.put(30, 71);
				// Entries here do not increase steadily. For example, index 72 holds 188 while its
				// neighbours hold 30 and 40. Each value has to be kept exactly as written and at
				// its own index, because the table is consumed as a whole.
				_ResultHandle.put(188, 72);
				_ResultHandle.put(40, 73);
				_ResultHandle.put(36, 74);
				_ResultHandle.put(49, 75);
				_ResultHandle.put(49, 76);
				_ResultHandle.put(31, 77);
				_ResultHandle.put(178, 78);
				_ResultHandle.put(38, 79);
				_ResultHandle.put(52, 80);
				_ResultHandle.put(52, 81);
				_ResultHandle.put(177, 82);
				_ResultHandle.put(37, 83);
				_ResultHandle.put(36, 84);
				_ResultHandle.put(165, 85);
				_ResultHandle.put(39, 86);
				_ResultHandle.put(41, 87);
				_ResultHandle.put(164, 88);
				_ResultHandle.put(53, 89);
				_ResultHandle.put(42, 90);
				_ResultHandle.put(53, 91);
				// Indices 92 through 134 all hold 55, which is 43 consecutive equal entries.
				_ResultHandle.put(55, 92);
				_ResultHandle.put(55, 93);
				_ResultHandle.put(55, 94);
				_ResultHandle.put(55, 95);
				_ResultHandle.put(55, 96);
				_ResultHandle.put(55, 97);
				_ResultHandle.put(55, 98);
				_ResultHandle.put(55, 99);
				_ResultHandle.put(55, 100);
				_ResultHandle.put(55, 101);
				_ResultHandle.put(55, 102);
				_ResultHandle.put(55, 103);
				_ResultHandle.put(55, 104);
				_ResultHandle.put(55, 105);
				_ResultHandle.put(55, 106);
				_ResultHandle.put(55, 107);
				_ResultHandle.put(55, 108);
				_ResultHandle.put(55, 109);
				_ResultHandle.put(55, 110);
				_ResultHandle.put(55, 111);
				_ResultHandle.put(55, 112);
				_ResultHandle.put(55, 113);
				_ResultHandle.put(55, 114);
				_ResultHandle.put(55, 115);
				_ResultHandle.put(55, 116);
				_ResultHandle.put(55, 117);
				_ResultHandle.put(55, 118);
				_ResultHandle.put(55, 119);
				_ResultHandle.put(55, 120);
				_ResultHandle.put(55, 121);
				_ResultHandle.put(55, 122);
				_ResultHandle.put(55, 123);
				_ResultHandle.put(55, 124);
				_ResultHandle.put(55, 125);
				_ResultHandle.put(55, 126);
				_ResultHandle.put(55, 127);
				_ResultHandle.put(55, 128);
				_ResultHandle.put(55, 129);
				_ResultHandle.put(55, 130);
				_ResultHandle.put(55, 131);
				_ResultHandle.put(55, 132);
				_ResultHandle.put(55, 133);
				_ResultHandle.put(55, 134);
				// Past this point, many values appear at two or three neighbouring indices in a
				// row. For example, 60 is stored at both 138 and 139.
				_ResultHandle.put(58, 135);
				_ResultHandle.put(152, 136);
				_ResultHandle.put(58, 137);
				_ResultHandle.put(60, 138);
				_ResultHandle.put(60, 139);
				_ResultHandle.put(61, 140);
				_ResultHandle.put(61, 141);
				_ResultHandle.put(62, 142);
				_ResultHandle.put(62, 143);
				_ResultHandle.put(63, 144);
				_ResultHandle.put(63, 145);
				_ResultHandle.put(64, 146);
				_ResultHandle.put(64, 147);
				_ResultHandle.put(65, 148);
				_ResultHandle.put(65, 149);
				_ResultHandle.put(66, 150);
				_ResultHandle.put(66, 151);
				_ResultHandle.put(67, 152);
				_ResultHandle.put(67, 153);
				_ResultHandle.put(82, 154);
				_ResultHandle.put(63, 155);
				_ResultHandle.put(82, 156);
				_ResultHandle.put(61, 157);
				_ResultHandle.put(65, 158);
				_ResultHandle.put(151, 159);
				_ResultHandle.put(62, 160);
				_ResultHandle.put(68, 161);
				_ResultHandle.put(68, 162);
				_ResultHandle.put(69, 163);
				_ResultHandle.put(69, 164);
				_ResultHandle.put(67, 165);
				_ResultHandle.put(70, 166);
				_ResultHandle.put(70, 167);
				_ResultHandle.put(66, 168);
				_ResultHandle.put(73, 169);
				_ResultHandle.put(71, 170);
				_ResultHandle.put(71, 171);
				_ResultHandle.put(76, 172);
				_ResultHandle.put(76, 173);
				_ResultHandle.put(67, 174);
				_ResultHandle.put(64, 175);
				_ResultHandle.put(139, 176);
				_ResultHandle.put(64, 177);
				_ResultHandle.put(73, 178);
				_ResultHandle.put(79, 179);
				_ResultHandle.put(79, 180);
				_ResultHandle.put(69, 181);
				_ResultHandle.put(71, 182);
				_ResultHandle.put(83, 183);
				_ResultHandle.put(138, 184);
				_ResultHandle.put(83, 185);
				_ResultHandle.put(68, 186);
				_ResultHandle.put(85, 187);
				_ResultHandle.put(85, 188);
				_ResultHandle.put(70, 189);
				_ResultHandle.put(86, 190);
				_ResultHandle.put(86, 191);
				_ResultHandle.put(87, 192);
				_ResultHandle.put(87, 193);
				_ResultHandle.put(89, 194);
				_ResultHandle.put(89, 195);
				_ResultHandle.put(90, 196);
				_ResultHandle.put(90, 197);
				_ResultHandle.put(126, 198);
				_ResultHandle.put(91, 199);
				_ResultHandle.put(91, 200);
				_ResultHandle.put(92, 201);
				_ResultHandle.put(92, 202);
				_ResultHandle.put(125, 203);
				_ResultHandle.put(93, 204);
				_ResultHandle.put(93, 205);
				_ResultHandle.put(90, 206);
				_ResultHandle.put(114, 207);
				_ResultHandle.put(86, 208);
				_ResultHandle.put(89, 209);
				_ResultHandle.put(112, 210);
				_ResultHandle.put(92, 211);
				_ResultHandle.put(93, 212);
				_ResultHandle.put(111, 213);
				_ResultHandle.put(90, 214);
				_ResultHandle.put(91, 215);
				_ResultHandle.put(94, 216);
				_ResultHandle.put(94, 217);
				_ResultHandle.put(85, 218);
				_ResultHandle.put(95, 219);
				_ResultHandle.put(95, 220);
				_ResultHandle.put(96, 221);
				_ResultHandle.put(96, 222);
				_ResultHandle.put(101, 223);
				_ResultHandle.put(101, 224);
				_ResultHandle.put(99, 225);
				_ResultHandle.put(102, 226);
				_ResultHandle.put(102, 227);
				_ResultHandle.put(103, 228);
				_ResultHandle.put(103, 229);
				_ResultHandle.put(94, 230);
				_ResultHandle.put(96, 231);
				_ResultHandle.put(104, 232);
				_ResultHandle.put(104, 233);
				_ResultHandle.put(105, 234);
				_ResultHandle.put(105, 235);
				_ResultHandle.put(106, 236);
				_ResultHandle.put(106, 237);
				_ResultHandle.put(95, 238);
				_ResultHandle.put(98, 239);
				_ResultHandle.put(103, 240);
				_ResultHandle.put(107, 241);
				_ResultHandle.put(107, 242);
				_ResultHandle.put(97, 243);
				_ResultHandle.put(104, 244);
				_ResultHandle.put(108, 245);
				_ResultHandle.put(108, 246);
				_ResultHandle.put(81, 247);
				_ResultHandle.put(101, 248);
				_ResultHandle.put(102, 249);
				_ResultHandle.put(109, 250);
				_ResultHandle.put(109, 251);
				_ResultHandle.put(105, 252);
				_ResultHandle.put(78, 253);
				_ResultHandle.put(110, 254);
				_ResultHandle.put(110, 255);
				_ResultHandle.put(113, 256);
				_ResultHandle.put(106, 257);
				_ResultHandle.put(113, 258);
				_ResultHandle.put(115, 259);
				_ResultHandle.put(115, 260);
				_ResultHandle.put(75, 261);
				_ResultHandle.put(107, 262);
				_ResultHandle.put(116, 263);
				_ResultHandle.put(116, 264);
				_ResultHandle.put(117, 265);
				_ResultHandle.put(117, 266);
				_ResultHandle.put(109, 267);
				_ResultHandle.put(74, 268);
				_ResultHandle.put(108, 269);
				_ResultHandle.put(110, 270);
				_ResultHandle.put(115, 271);
				_ResultHandle.put(118, 272);
				_ResultHandle.put(118, 273);
				_ResultHandle.put(119, 274);
				_ResultHandle.put(119, 275);
				_ResultHandle.put(59, 276);
				_ResultHandle.put(120, 277);
				_ResultHandle.put(120, 278);
				_ResultHandle.put(121, 279);
				_ResultHandle.put(121, 280);
				_ResultHandle.put(122, 281);
				_ResultHandle.put(122, 282);
				_ResultHandle.put(57, 283);
				_ResultHandle.put(116, 284);
				_ResultHandle.put(123, 285);
				_ResultHandle.put(123, 286);
				_ResultHandle.put(54, 287);
				_ResultHandle.put(117, 288);
				_ResultHandle.put(122, 289);
				_ResultHandle.put(119, 290);
				_ResultHandle.put(50, 291);
				_ResultHandle.put(118, 292);
				_ResultHandle.put(120, 293);
				_ResultHandle.put(181, 294);
				_ResultHandle.put(121, 295);
				_ResultHandle.put(181, 296);
				_ResultHandle.put(124, 297);
				_ResultHandle.put(124, 298);
				_ResultHandle.put(128, 299);
				_ResultHandle.put(128, 300);
				_ResultHandle.put(47, 301);
				_ResultHandle.put(129, 302);
				_ResultHandle.put(129, 303);
				_ResultHandle.put(123, 304);
				_ResultHandle.put(124, 305);
				_ResultHandle.put(130, 306);
				_ResultHandle.put(130, 307);
				_ResultHandle.put(131, 308);
				_ResultHandle.put(131, 309);
				_ResultHandle.put(132, 310);
				_ResultHandle.put(132, 311);
				_ResultHandle.put(135, 312);
				_ResultHandle.put(135, 313);
				_ResultHandle.put(133, 314);
				_ResultHandle.put(133, 315);
				_ResultHandle.put(134, 316);
				_ResultHandle.put(134, 317);
				_ResultHandle.put(137, 318);
				_ResultHandle.put(137, 319);
				_ResultHandle.put(128, 320);
				// Zero appears at index 1 and again at several scattered indices from here on,
				// including 383, 399, 410, 418, 423, 455, 458, 466, 486, 529, 536, 548 and 595.
				// These zeros are ordinary entries and must stay at exactly these positions.
				_ResultHandle.put(129, 321);
				_ResultHandle.put(136, 322);
				_ResultHandle.put(136, 323);
				_ResultHandle.put(134, 324);
				_ResultHandle.put(45, 325);
				_ResultHandle.put(135, 326);
				_ResultHandle.put(141, 327);
				_ResultHandle.put(141, 328);
				_ResultHandle.put(142, 329);
				_ResultHandle.put(142, 330);
				_ResultHandle.put(131, 331);
				_ResultHandle.put(130, 332);
				_ResultHandle.put(132, 333);
				_ResultHandle.put(133, 334);
				_ResultHandle.put(137, 335);
				_ResultHandle.put(136, 336);
				_ResultHandle.put(143, 337);
				_ResultHandle.put(143, 338);
				_ResultHandle.put(29, 339);
				_ResultHandle.put(144, 340);
				_ResultHandle.put(144, 341);
				_ResultHandle.put(144, 342);
				_ResultHandle.put(145, 343);
				_ResultHandle.put(145, 344);
				_ResultHandle.put(20, 345);
				_ResultHandle.put(142, 346);
				_ResultHandle.put(146, 347);
				_ResultHandle.put(146, 348);
				_ResultHandle.put(141, 349);
				_ResultHandle.put(144, 350);
				_ResultHandle.put(144, 351);
				_ResultHandle.put(12, 352);
				_ResultHandle.put(147, 353);
				_ResultHandle.put(147, 354);
				_ResultHandle.put(148, 355);
				_ResultHandle.put(148, 356);
				_ResultHandle.put(143, 357);
				_ResultHandle.put(9, 358);
				_ResultHandle.put(145, 359);
				_ResultHandle.put(149, 360);
				_ResultHandle.put(149, 361);
				_ResultHandle.put(150, 362);
				_ResultHandle.put(150, 363);
				_ResultHandle.put(153, 364);
				_ResultHandle.put(153, 365);
				_ResultHandle.put(8, 366);
				_ResultHandle.put(148, 367);
				_ResultHandle.put(154, 368);
				_ResultHandle.put(154, 369);
				_ResultHandle.put(146, 370);
				_ResultHandle.put(147, 371);
				_ResultHandle.put(155, 372);
				_ResultHandle.put(155, 373);
				_ResultHandle.put(156, 374);
				_ResultHandle.put(156, 375);
				_ResultHandle.put(156, 376);
				_ResultHandle.put(5, 377);
				_ResultHandle.put(150, 378);
				_ResultHandle.put(3, 379);
				_ResultHandle.put(153, 380);
				_ResultHandle.put(158, 381);
				_ResultHandle.put(158, 382);
				_ResultHandle.put(0, 383);
				_ResultHandle.put(155, 384);
				_ResultHandle.put(154, 385);
				_ResultHandle.put(149, 386);
				_ResultHandle.put(159, 387);
				_ResultHandle.put(159, 388);
				_ResultHandle.put(160, 389);
				_ResultHandle.put(160, 390);
				_ResultHandle.put(161, 391);
				_ResultHandle.put(161, 392);
				_ResultHandle.put(161, 393);
				_ResultHandle.put(162, 394);
				_ResultHandle.put(162, 395);
				_ResultHandle.put(162, 396);
				_ResultHandle.put(163, 397);
				_ResultHandle.put(163, 398);
				_ResultHandle.put(0, 399);
				_ResultHandle.put(158, 400);
				_ResultHandle.put(161, 401);
				_ResultHandle.put(161, 402);
				_ResultHandle.put(159, 403);
				_ResultHandle.put(162, 404);
				_ResultHandle.put(162, 405);
				_ResultHandle.put(166, 406);
				_ResultHandle.put(166, 407);
				_ResultHandle.put(167, 408);
				_ResultHandle.put(167, 409);
				_ResultHandle.put(0, 410);
				_ResultHandle.put(168, 411);
				_ResultHandle.put(160, 412);
				_ResultHandle.put(168, 413);
				_ResultHandle.put(169, 414);
				_ResultHandle.put(169, 415);
				_ResultHandle.put(170, 416);
				_ResultHandle.put(170, 417);
				_ResultHandle.put(0, 418);
				_ResultHandle.put(163, 419);
				_ResultHandle.put(167, 420);
				_ResultHandle.put(168, 421);
				_ResultHandle.put(168, 422);
				_ResultHandle.put(0, 423);
				_ResultHandle.put(163, 424);
				_ResultHandle.put(166, 425);
				_ResultHandle.put(171, 426);
				_ResultHandle.put(171, 427);
				_ResultHandle.put(171, 428);
				_ResultHandle.put(172, 429);
				// From here the entries come in longer blocks of one repeated value. For example,
				// 202 fills indices 492 to 500, 203 fills 501 to 509, and 204 fills 510 to 518.
				_ResultHandle.put(172, 430);
				_ResultHandle.put(172, 431);
				_ResultHandle.put(169, 432);
				_ResultHandle.put(176, 433);
				_ResultHandle.put(176, 434);
				_ResultHandle.put(170, 435);
				_ResultHandle.put(171, 436);
				_ResultHandle.put(171, 437);
				_ResultHandle.put(174, 438);
				_ResultHandle.put(174, 439);
				_ResultHandle.put(174, 440);
				_ResultHandle.put(179, 441);
				_ResultHandle.put(179, 442);
				_ResultHandle.put(180, 443);
				_ResultHandle.put(180, 444);
				_ResultHandle.put(176, 445);
				_ResultHandle.put(182, 446);
				_ResultHandle.put(182, 447);
				_ResultHandle.put(182, 448);
				_ResultHandle.put(183, 449);
				_ResultHandle.put(183, 450);
				_ResultHandle.put(184, 451);
				_ResultHandle.put(184, 452);
				_ResultHandle.put(184, 453);
				_ResultHandle.put(180, 454);
				_ResultHandle.put(0, 455);
				_ResultHandle.put(182, 456);
				_ResultHandle.put(182, 457);
				_ResultHandle.put(0, 458);
				_ResultHandle.put(179, 459);
				_ResultHandle.put(186, 460);
				_ResultHandle.put(186, 461);
				_ResultHandle.put(186, 462);
				_ResultHandle.put(187, 463);
				_ResultHandle.put(187, 464);
				_ResultHandle.put(187, 465);
				_ResultHandle.put(0, 466);
				// A single 0 interrupts the block of 206 at index 529. A similar single 0 appears
				// at indices 536, 548 and 595.
				_ResultHandle.put(183, 467);
				_ResultHandle.put(189, 468);
				_ResultHandle.put(189, 469);
				_ResultHandle.put(186, 470);
				_ResultHandle.put(186, 471);
				_ResultHandle.put(190, 472);
				_ResultHandle.put(190, 473);
				_ResultHandle.put(191, 474);
				_ResultHandle.put(191, 475);
				_ResultHandle.put(191, 476);
				_ResultHandle.put(193, 477);
				_ResultHandle.put(193, 478);
				_ResultHandle.put(193, 479);
				_ResultHandle.put(194, 480);
				_ResultHandle.put(194, 481);
				_ResultHandle.put(194, 482);
				_ResultHandle.put(197, 483);
				_ResultHandle.put(197, 484);
				_ResultHandle.put(197, 485);
				_ResultHandle.put(0, 486);
				_ResultHandle.put(193, 487);
				_ResultHandle.put(193, 488);
				_ResultHandle.put(198, 489);
				_ResultHandle.put(198, 490);
				_ResultHandle.put(198, 491);
				_ResultHandle.put(202, 492);
				_ResultHandle.put(202, 493);
				_ResultHandle.put(202, 494);
				_ResultHandle.put(202, 495);
				_ResultHandle.put(202, 496);
				_ResultHandle.put(202, 497);
				_ResultHandle.put(202, 498);
				_ResultHandle.put(202, 499);
				_ResultHandle.put(202, 500);
				_ResultHandle.put(203, 501);
				_ResultHandle.put(203, 502);
				_ResultHandle.put(203, 503);
				_ResultHandle.put(203, 504);
				_ResultHandle.put(203, 505);
				_ResultHandle.put(203, 506);
				_ResultHandle.put(203, 507);
				_ResultHandle.put(203, 508);
				_ResultHandle.put(203, 509);
				_ResultHandle.put(204, 510);
				_ResultHandle.put(204, 511);
				_ResultHandle.put(204, 512);
				_ResultHandle.put(204, 513);
				_ResultHandle.put(204, 514);
				_ResultHandle.put(204, 515);
				_ResultHandle.put(204, 516);
				_ResultHandle.put(204, 517);
				_ResultHandle.put(204, 518);
				_ResultHandle.put(205, 519);
				_ResultHandle.put(205, 520);
				_ResultHandle.put(205, 521);
				_ResultHandle.put(205, 522);
				_ResultHandle.put(205, 523);
				_ResultHandle.put(205, 524);
				_ResultHandle.put(205, 525);
				_ResultHandle.put(205, 526);
				_ResultHandle.put(205, 527);
				_ResultHandle.put(206, 528);
				_ResultHandle.put(0, 529);
				_ResultHandle.put(206, 530);
				_ResultHandle.put(206, 531);
				_ResultHandle.put(206, 532);
				_ResultHandle.put(206, 533);
				_ResultHandle.put(206, 534);
				_ResultHandle.put(207, 535);
				_ResultHandle.put(0, 536);
				_ResultHandle.put(207, 537);
				_ResultHandle.put(207, 538);
				_ResultHandle.put(207, 539);
				_ResultHandle.put(207, 540);
				_ResultHandle.put(207, 541);
				_ResultHandle.put(208, 542);
				_ResultHandle.put(208, 543);
				// Indices 606 through 649 all hold 201, which is 44 consecutive entries. This is
				// the longest run in the table.
				_ResultHandle.put(208, 544);
				_ResultHandle.put(208, 545);
				_ResultHandle.put(208, 546);
				_ResultHandle.put(209, 547);
				_ResultHandle.put(0, 548);
				_ResultHandle.put(209, 549);
				_ResultHandle.put(209, 550);
				_ResultHandle.put(209, 551);
				_ResultHandle.put(209, 552);
				_ResultHandle.put(209, 553);
				_ResultHandle.put(209, 554);
				_ResultHandle.put(209, 555);
				_ResultHandle.put(210, 556);
				_ResultHandle.put(210, 557);
				_ResultHandle.put(210, 558);
				_ResultHandle.put(210, 559);
				_ResultHandle.put(210, 560);
				_ResultHandle.put(210, 561);
				_ResultHandle.put(210, 562);
				_ResultHandle.put(210, 563);
				_ResultHandle.put(210, 564);
				_ResultHandle.put(211, 565);
				_ResultHandle.put(211, 566);
				_ResultHandle.put(211, 567);
				_ResultHandle.put(211, 568);
				_ResultHandle.put(211, 569);
				_ResultHandle.put(211, 570);
				_ResultHandle.put(211, 571);
				_ResultHandle.put(211, 572);
				_ResultHandle.put(211, 573);
				_ResultHandle.put(212, 574);
				_ResultHandle.put(212, 575);
				_ResultHandle.put(212, 576);
				_ResultHandle.put(212, 577);
				_ResultHandle.put(212, 578);
				_ResultHandle.put(212, 579);
				_ResultHandle.put(212, 580);
				_ResultHandle.put(213, 581);
				_ResultHandle.put(213, 582);
				_ResultHandle.put(213, 583);
				_ResultHandle.put(213, 584);
				_ResultHandle.put(213, 585);
				_ResultHandle.put(213, 586);
				_ResultHandle.put(213, 587);
				_ResultHandle.put(213, 588);
				_ResultHandle.put(213, 589);
				_ResultHandle.put(214, 590);
				_ResultHandle.put(214, 591);
				_ResultHandle.put(214, 592);
				_ResultHandle.put(214, 593);
				_ResultHandle.put(215, 594);
				_ResultHandle.put(0, 595);
				_ResultHandle.put(215, 596);
				_ResultHandle.put(215, 597);
				_ResultHandle.put(215, 598);
				_ResultHandle.put(215, 599);
				_ResultHandle.put(215, 600);
				_ResultHandle.put(216, 601);
				_ResultHandle.put(216, 602);
				_ResultHandle.put(216, 603);
				_ResultHandle.put(216, 604);
				_ResultHandle.put(216, 605);
				_ResultHandle.put(201, 606);
				_ResultHandle.put(201, 607);
				_ResultHandle.put(201, 608);
				_ResultHandle.put(201, 609);
				_ResultHandle.put(201, 610);
				_ResultHandle.put(201, 611);
				_ResultHandle.put(201, 612);
				_ResultHandle.put(201, 613);
				_ResultHandle.put(201, 614);
				_ResultHandle.put(201, 615);
				_ResultHandle.put(201, 616);
				_ResultHandle.put(201, 617);
				_ResultHandle.put(201, 618);
				_ResultHandle.put(201, 619);
				_ResultHandle.put(201, 620);
				_ResultHandle.put(201, 621);
				_ResultHandle.put(201, 622);
				_ResultHandle.put(201, 623);
				_ResultHandle.put(201, 624);
				_ResultHandle.put(201, 625);
				_ResultHandle.put(201, 626);
				_ResultHandle.put(201, 627);
				_ResultHandle.put(201, 628);
				_ResultHandle.put(201, 629);
				_ResultHandle.put(201, 630);
				_ResultHandle.put(201, 631);
				_ResultHandle.put(201, 632);
				_ResultHandle.put(201, 633);
				_ResultHandle.put(201, 634);
				_ResultHandle.put(201, 635);
				_ResultHandle.put(201, 636);
				_ResultHandle.put(201, 637);
				_ResultHandle.put(201, 638);
				_ResultHandle.put(201, 639);
				_ResultHandle.put(201, 640);
				_ResultHandle.put(201, 641);
				_ResultHandle.put(201, 642);
				_ResultHandle.put(201, 643);
				_ResultHandle.put(201, 644);
				_ResultHandle.put(201, 645);
				_ResultHandle.put(201, 646);
				_ResultHandle.put(201, 647);
				_ResultHandle.put(201, 648);
				_ResultHandle.put(201, 649);
				// The last slot, index 650, receives the largest 32-bit signed value, 2147483647.
				// It is the only entry far outside the 0 to 216 range of the others.
				_ResultHandle.put(0x7fffffff, 650);
				// The filled array is passed to yy_fixed_array, and that result is what gets
				// cached and handed back to every caller. The cast to SPECIAL_INTEGER_32 fails at
				// run time if some other type is returned. The assignment happens only after all
				// 650 puts succeed, so a throw part way through leaves the result field
				// unassigned.
				Data.ADL_SCANNER.yy_chk_template_result = (SPECIAL_INTEGER_32) _CurrentHandle.yy_fixed_array(_ResultHandle);
			}
			catch (Exception ex_1) {
				// Code written in other .NET languages can throw objects that do not derive from
				// Exception. The CLR delivers these wrapped in RuntimeWrappedException. Unwrapping
				// stores the object that was actually thrown rather than its wrapper.
				object ex = (ex_1 is RuntimeWrappedException) ? (((RuntimeWrappedException) ex_1).WrappedException) : ex_1;
				// Records the failure in shared static state. Since the done flag is already true,
				// every later call will rethrow this stored object instead of building again.
				Data.ADL_SCANNER.yy_chk_template_exception = ex;
				// A bare throw passes the original exception on to this first caller with its
				// stack trace unchanged. Only later callers receive the stored object.
				throw;
			}
		}
		// This check runs on every call, including the first call when it succeeded. After a
		// successful build the exception field stays null, so the check falls through to the
		// return.
		if (Data.ADL_SCANNER.yy_chk_template_exception != null) {
			// Later callers after a failed build get the recorded object thrown again, cast to
			// Exception.
			throw (Exception) Data.ADL_SCANNER.yy_chk_template_exception;
		}
		// Returns the shared cached table. Once the first call has succeeded, every call returns
		// this same object, whichever _Current is passed.
		return Data.ADL_SCANNER.yy_chk_template_result;
	}
}
}
