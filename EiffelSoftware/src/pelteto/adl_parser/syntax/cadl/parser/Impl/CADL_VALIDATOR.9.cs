/*
 * Builds a constant integer table once and hands the same result back on every later successful
 * call. The first call to wdv constructs an ARRAY_INTEGER_32 whose runtime type is resolved
 * against the calling object. It fills indexes 1 to 629 with fixed values, turns the array into a
 * SPECIAL_INTEGER_32 through the parser's yyfixed_array, and caches that result. Later calls skip
 * the build and return the cached result, or rethrow the exception the first call recorded if the
 * build failed. All state shared between calls lives in three static members of
 * Data.CADL_VALIDATOR: yytable_template_done, yytable_template_result and
 * yytable_template_exception.
 */
using Gobo.Library.Parse.skeleton;
using EiffelSoftware.Runtime.CA;
using System;
using System.Runtime.InteropServices;
using EiffelSoftware.Runtime.Types;
using EiffelSoftware.Library.Base.kernel.dotnet;
using Gobo.Library.Kernel.time;
using Gobo.Library.Parse;
using EiffelSoftware.Library.Base.kernel.functions;
using EiffelSoftware.Library.Base.kernel.routines;
using EiffelSoftware.Library.Base.kernel;
using Gobo.Library.Buffer.file;
using Gobo.Library.Buffer;
using Gobo.Library.Kernel.io;
using Gobo.Library.Kernel;
using Gobo.Library.Text;
using Gobo.Library.Structure.table.hash_table;
using Gobo.Library.Structure.array;
using Gobo.Library.Structure.list;
using EiffelSoftware.Library.Base.kernel.commands;
using EiffelSoftware.Library.Base.structures.abstract_.collection;
using Gobo.Library.Structure.collection;
using EiffelSoftware.Library.Base.structures.access;
using EiffelSoftware.Library.Base.structures.traversing;
using EiffelSoftware.Library.Base.kernel.support;
using EiffelSoftware.Library.Base.format;
using EiffelSoftware.Library.Base.mathematical;
using Gobo.Library.Structure.cell;
using EiffelSoftware.Library.Base.text.unicode;
using EiffelSoftware.Library.Base.text;
using EiffelSoftware.Library.Base.reflection;
using Gobo.Library.Type;
using EiffelSoftware.Library.Base.structures.tables;
using EiffelSoftware.Library.Base.kernel.exceptions;
using Gobo.Library.Kernel.misc;
using pelteto.adl_parser.syntax.cadl.parser;
using pelteto.pelteto.am.archetype.constraint_model;
using pelteto.pelteto.am.archetype.assertion;
using pelteto.common_libs.date_time;
using EiffelSoftware.Library.Base.kernel.environment;
using I_CADL_VALIDATOR = pelteto.adl_parser.syntax.cadl.parser.CADL_VALIDATOR;

namespace pelteto.adl_parser.syntax.cadl.parser.Impl {

	public sealed partial class CADL_VALIDATOR: YY_PARSER_SKELETON, CADL_SCANNER, CONSTRAINT_MODEL_COMMON, OPERATOR_TYPES, SHARED_CONSTRAINT_MODEL_FACTORY, DATE_TIME_ROUTINES, KL_SHARED_EXCEPTIONS, KL_SHARED_ARGUMENTS, I_CADL_VALIDATOR
	{
		/// <summary>
		/// Returns the shared table, building it only on the first call. Current is passed
		/// explicitly because the method is static, and it is used twice: to resolve the array's
		/// generic type against the caller's runtime type, and to reach yyfixed_array. The result
		/// is whatever the first successful build stored. Every caller gets that same reference, so
		/// any change made through it by one caller is seen by all later callers. The attribute
		/// marks the member as not CLS compliant, which affects only how other .NET languages may
		/// consume it.
		/// </summary>
		[CLSCompliant(false)]
		public static SPECIAL_INTEGER_32 wdv([In] I_CADL_VALIDATOR Current) {
			


			// The whole once-only behaviour turns on this flag. While it is false, the table is
			// built in the first branch. Once it is true, the else branch either rethrows the
			// recorded failure or returns the cached result, and no table is built again for the
			// life of the static data.
			if (!Data.CADL_VALIDATOR.yytable_template_done) {
				// The flag is set before any building starts, not after success. If the build
				// throws, the flag stays true and the catch block records the exception, so later
				// calls take the else branch and see that stored failure instead of retrying.
				Data.CADL_VALIDATOR.yytable_template_done = true;
				// The try covers every step of the build: type construction, evaluated_type, the
				// array constructor, make, each put and yyfixed_array. A failure in any of them
				// therefore reaches the catch below and is recorded for later callers.
				try {
	{
// parser is the same object as Current, held under the interface type so it can be cast to
// YY_PARSER_SKELETON when yyfixed_array is called at the end.
I_CADL_VALIDATOR parser;
// createdType holds the freshly created generic type descriptor. It is aliased by arrayType right
// after creation.
RT_GENERIC_TYPE createdType;
// arrayType is the name through which the descriptor is configured and later evaluated. It refers
// to the same object as createdType.
RT_GENERIC_TYPE arrayType;
// createdGenerics is the array that receives the actual generic parameters. It is aliased by
// generics.
RT_TYPE[] createdGenerics;
// generics is the reference attached to the descriptor. Because it is the same array as
// createdGenerics, the slot filled through createdGenerics is what the descriptor sees.
RT_TYPE[] generics;
// index selects the slot in the generics array being filled. It is only ever 0, since the array
// has one slot.
int index;
// intType describes the single generic parameter of the array type: the 32-bit integer type.
RT_BASIC_TYPE intType;
// evaluatedType receives the descriptor after resolution against the caller's type. It is typed as
// object because that is what evaluated_type yields, and it is cast back when the table is
// constructed.
object evaluatedType;
// table is the array being filled. After make it covers indexes 1 to 629, and it is the value
// passed to yyfixed_array.
EiffelSoftware.Library.Base.kernel.Impl.ARRAY_INTEGER_32 table;
					// The cast is to the parameter's own interface type, so parser and Current are
					// one and the same object. Nothing is copied or converted.
					parser = 
					(I_CADL_VALIDATOR)(Current);
					// A new generic type descriptor is created. Its generics and its underlying
					// class type are set further down, before it is evaluated.
					createdType = new RT_GENERIC_TYPE();
					// arrayType and createdType now refer to one descriptor. Setting generics or
					// type through either name changes the same object.
					arrayType = createdType;
					// The generics array gets exactly one slot, matching the one generic parameter
					// set at index 0 below. A larger array would leave unfilled entries in the
					// descriptor.
					createdGenerics = new RT_TYPE[1];
					// generics shares the array with createdGenerics. That sharing is why the
					// element written through createdGenerics at index 0 is present once generics
					// is attached to the descriptor.
					generics = createdGenerics;
					// Slot 0 is the only valid index into the one-element generics array.
					index = 0;
					// The basic type descriptor for the parameter is created here. Its type is
					// then set to the runtime handle of System.Int32 before it goes into the
					// generics array.
					intType = new RT_BASIC_TYPE();
					((RT_CLASS_TYPE)(intType)).type = (typeof(int)).TypeHandle;
					// The integer descriptor goes into slot 0. Through the aliasing above, it
					// becomes the descriptor's only generic parameter once generics is assigned to
					// it.
					createdGenerics[index] = intType;
					((RT_GENERIC_TYPE)(arrayType)).generics = generics;
					// The class part of the descriptor is set to ARRAY_INTEGER_32 through its
					// runtime type handle. The descriptor now carries both the class and its one
					// generic parameter, which is all evaluated_type needs.
					arrayType.type = (typeof(EiffelSoftware.Library.Base.kernel.Impl.ARRAY_INTEGER_32)).TypeHandle;
					// evaluated_type resolves the descriptor in the context of the caller's own
					// runtime type, obtained from Current.____type(). The resulting type therefore
					// depends on the object that made the first call. Because the result is
					// cached, every later call gets a table built for that first caller's context.
					evaluatedType = arrayType.evaluated_type(Current.____type());
					// The array is created with the resolved type, and make(1, 629) then gives it
					// inclusive bounds 1 to 629, which is 629 slots. Each put passes the value
					// first and the index second, so put(50, 1) stores 50 at index 1 and put(47,
					// 2) stores 47 at index 2. Every index from 1 to 629 is written exactly once,
					// in ascending order. The values include negatives at indexes 79, 139, 161,
					// 267 and 276. Most entries from 608 to 627 are zero, and index 629 holds
					// int.MaxValue.
					table = new EiffelSoftware.Library.Base.kernel.Impl.ARRAY_INTEGER_32((RT_GENERIC_TYPE)evaluatedType);
					((ARRAY_INTEGER_32)(table)).make(1, 629);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(50, 1);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(47, 2);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(16, 3);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(116, 4);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(168, 5);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(11, 6);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(10, 7);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(112, 8);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(410, 9);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(117, 10);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(377, 11);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(382, 12);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(167, 13);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(150, 14);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(11, 15);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(10, 16);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(166, 17);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(41, 18);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(8, 19);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(7, 20);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(266, 21);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(257, 22);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(54, 23);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(46, 24);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(255, 25);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(244, 26);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(434, 27);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(163, 28);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(58, 29);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(57, 30);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(56, 31);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(55, 32);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(440, 33);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(164, 34);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(253, 35);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(417, 36);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(448, 37);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(13, 38);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(251, 39);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(285, 40);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(109, 41);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(447, 42);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(110, 43);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(411, 44);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(53, 45);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(76, 46);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(435, 47);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(72, 48);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(38, 49);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(265, 50);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(264, 51);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(111, 52);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(165, 53);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(441, 54);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(112, 55);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(284, 56);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(353, 57);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(13, 58);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(12, 59);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(204, 60);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(210, 61);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(216, 62);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(222, 63);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(243, 64);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(13, 65);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(39, 66);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(78, 67);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(203, 68);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(209, 69);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(215, 70);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(221, 71);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(202, 72);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(208, 73);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(214, 74);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(220, 75);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(112, 76);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(149, 77);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(322, 78);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(-107, 79);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(196, 80);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(38, 81);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(258, 82);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(199, 83);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(205, 84);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(211, 85);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(217, 86);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(322, 87);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(254, 88);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(200, 89);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(206, 90);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(212, 91);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(218, 92);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(256, 93);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(3, 94);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(238, 95);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(249, 96);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(37, 97);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(245, 98);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(12, 99);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(248, 100);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(48, 101);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(242, 102);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(192, 103);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(191, 104);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(246, 105);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(193, 106);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(250, 107);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(201, 108);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(207, 109);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(213, 110);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(219, 111);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(91, 112);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(92, 113);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(93, 114);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(94, 115);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(95, 116);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(96, 117);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(13, 118);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(12, 119);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(11, 120);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(10, 121);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(9, 122);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(5, 123);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(4, 124);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(308, 125);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(3, 126);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(252, 127);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(349, 128);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(37, 129);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(192, 130);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(191, 131);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(85, 132);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(148, 133);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(315, 134);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(37, 135);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(380, 136);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(13, 137);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(445, 138);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(-91, 139);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(313, 140);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(111, 141);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(311, 142);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(12, 143);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(444, 144);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(8, 145);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(7, 146);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(305, 147);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(262, 148);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(111, 149);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(6, 150);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(81, 151);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(82, 152);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(83, 153);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(84, 154);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(307, 155);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(261, 156);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(247, 157);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(439, 158);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(13, 159);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(168, 160);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(-91, 161);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(438, 162);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(240, 163);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(239, 164);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(13, 165);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(98, 166);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(110, 167);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(13, 168);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(443, 169);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(442, 170);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(192, 171);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(191, 172);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(190, 173);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(101, 174);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(14, 175);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(309, 176);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(13, 177);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(12, 178);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(11, 179);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(10, 180);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(9, 181);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(13, 182);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(5, 183);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(4, 184);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(360, 185);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(3, 186);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(171, 187);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(12, 188);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(357, 189);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(2, 190);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(358, 191);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(1, 192);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(356, 193);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(12, 194);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(334, 195);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(196, 196);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(312, 197);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(350, 198);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(110, 199);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(304, 200);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(117, 201);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(192, 202);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(191, 203);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(8, 204);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(7, 205);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(352, 206);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(240, 207);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(239, 208);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(6, 209);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(97, 210);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(437, 211);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(13, 212);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(12, 213);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(355, 214);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(371, 215);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(34, 216);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(204, 217);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(210, 218);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(216, 219);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(222, 220);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(369, 221);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(100, 222);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(367, 223);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(192, 224);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(191, 225);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(237, 226);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(354, 227);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(361, 228);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(12, 229);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(192, 230);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(191, 231);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(190, 232);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(192, 233);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(191, 234);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(52, 235);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(363, 236);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(109, 237);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(51, 238);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(8, 239);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(7, 240);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(109, 241);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(5, 242);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(4, 243);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(6, 244);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(3, 245);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(310, 246);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(192, 247);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(191, 248);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(2, 249);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(351, 250);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(1, 251);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(240, 252);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(239, 253);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(236, 254);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(283, 255);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(306, 256);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(365, 257);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(240, 258);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(239, 259);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(398, 260);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(387, 261);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(386, 262);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(281, 263);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(36, 264);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(35, 265);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(396, 266);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(-6, 267);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(394, 268);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(334, 269);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(380, 270);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(282, 271);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(241, 272);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(388, 273);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(331, 274);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(117, 275);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(-6, 276);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(5, 277);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(4, 278);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(280, 279);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(3, 280);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(390, 281);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(279, 282);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(359, 283);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(2, 284);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(277, 285);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(33, 286);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(314, 287);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(45, 288);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(44, 289);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(13, 290);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(12, 291);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(235, 292);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(240, 293);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(239, 294);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(429, 295);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(275, 296);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(427, 297);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(278, 298);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(196, 299);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(3, 300);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(276, 301);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(392, 302);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(426, 303);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(112, 304);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(111, 305);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(110, 306);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(109, 307);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(43, 308);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(42, 309);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(415, 310);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(418, 311);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(274, 312);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(384, 313);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(425, 314);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(13, 315);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(12, 316);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(11, 317);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(10, 318);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(162, 319);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(161, 320);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(114, 321);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(234, 322);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(329, 323);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(328, 324);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(327, 325);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(113, 326);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(376, 327);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(378, 328);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(112, 329);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(111, 330);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(110, 331);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(109, 332);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(108, 333);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(107, 334);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(106, 335);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(105, 336);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(326, 337);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(233, 338);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(383, 339);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(414, 340);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(104, 341);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(103, 342);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(102, 343);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(232, 344);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(230, 345);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(424, 346);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(423, 347);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(331, 348);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(422, 349);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(13, 350);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(12, 351);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(228, 352);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(160, 353);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(159, 354);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(5, 355);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(4, 356);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(226, 357);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(421, 358);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(109, 359);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(231, 360);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(229, 361);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(325, 362);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(324, 363);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(112, 364);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(111, 365);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(110, 366);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(109, 367);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(227, 368);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(323, 369);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(420, 370);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(319, 371);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(318, 372);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(225, 373);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(330, 374);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(419, 375);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(13, 376);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(12, 377);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(11, 378);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(10, 379);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(5, 380);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(4, 381);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(114, 382);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(224, 383);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(329, 384);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(328, 385);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(327, 386);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(113, 387);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(413, 388);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(322, 389);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(112, 390);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(111, 391);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(110, 392);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(109, 393);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(108, 394);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(107, 395);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(106, 396);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(105, 397);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(326, 398);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(223, 399);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(412, 400);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(407, 401);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(104, 402);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(103, 403);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(102, 404);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(317, 405);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(316, 406);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(428, 407);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(13, 408);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(12, 409);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(36, 410);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(35, 411);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(34, 412);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(406, 413);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(405, 414);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(5, 415);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(4, 416);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(433, 417);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(432, 418);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(431, 419);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(50, 420);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(13, 421);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(12, 422);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(325, 423);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(324, 424);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(34, 425);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(50, 426);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(57, 427);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(56, 428);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(55, 429);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(323, 430);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(63, 431);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(62, 432);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(61, 433);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(60, 434);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(8, 435);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(7, 436);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(59, 437);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(404, 438);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(403, 439);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(6, 440);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(5, 441);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(4, 442);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(149, 443);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(58, 444);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(57, 445);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(56, 446);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(55, 447);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(8, 448);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(7, 449);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(322, 450);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(13, 451);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(12, 452);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(6, 453);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(402, 454);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(401, 455);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(400, 456);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(114, 457);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(109, 458);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(399, 459);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(397, 460);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(111, 461);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(113, 462);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(395, 463);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(110, 464);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(112, 465);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(111, 466);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(110, 467);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(109, 468);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(108, 469);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(107, 470);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(106, 471);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(105, 472);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(5, 473);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(4, 474);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(393, 475);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(3, 476);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(104, 477);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(103, 478);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(102, 479);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(2, 480);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(112, 481);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(33, 482);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(391, 483);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(389, 484);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(381, 485);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(5, 486);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(4, 487);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(51, 488);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(3, 489);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(69, 490);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(68, 491);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(67, 492);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(2, 493);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(379, 494);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(33, 495);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(72, 496);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(63, 497);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(62, 498);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(61, 499);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(60, 500);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(375, 501);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(373, 502);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(59, 503);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(69, 504);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(68, 505);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(67, 506);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(77, 507);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(86, 508);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(87, 509);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(88, 510);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(89, 511);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(90, 512);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(372, 513);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(370, 514);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(368, 515);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(5, 516);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(4, 517);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(366, 518);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(364, 519);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(362, 520);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(320, 521);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(321, 522);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(66, 523);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(65, 524);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(64, 525);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(63, 526);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(62, 527);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(61, 528);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(60, 529);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(44, 530);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(42, 531);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(59, 532);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(303, 533);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(302, 534);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(301, 535);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(77, 536);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(66, 537);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(65, 538);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(64, 539);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(63, 540);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(62, 541);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(61, 542);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(60, 543);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(300, 544);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(299, 545);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(59, 546);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(298, 547);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(297, 548);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(296, 549);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(295, 550);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(294, 551);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(293, 552);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(292, 553);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(291, 554);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(272, 555);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(45, 556);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(290, 557);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(289, 558);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(288, 559);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(287, 560);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(286, 561);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(273, 562);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(43, 563);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(271, 564);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(259, 565);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(268, 566);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(187, 567);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(198, 568);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(197, 569);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(150, 570);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(184, 571);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(183, 572);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(182, 573);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(269, 574);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(181, 575);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(180, 576);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(179, 577);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(170, 578);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(178, 579);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(185, 580);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(175, 581);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(177, 582);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(189, 583);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(156, 584);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(99, 585);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(176, 586);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(80, 587);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(174, 588);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(173, 589);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(34, 590);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(172, 591);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(171, 592);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(169, 593);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(158, 594);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(48, 595);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(71, 596);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(416, 597);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(336, 598);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(385, 599);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(188, 600);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(29, 601);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(260, 602);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(79, 603);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(40, 604);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(408, 605);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(348, 606);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(55, 607);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(0, 608);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(0, 609);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(0, 610);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(0, 611);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(0, 612);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(0, 613);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(0, 614);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(0, 615);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(0, 616);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(0, 617);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(0, 618);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(0, 619);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(70, 620);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(0, 621);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(157, 622);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(75, 623);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(74, 624);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(0, 625);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(0, 626);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(0, 627);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(115, 628);
					((TABLE_INTEGER_32_INTEGER_32)(table)).put(int.MaxValue, 629);
					// The filled array is passed through the parser's yyfixed_array, and the
					// returned object is cast via Object to SPECIAL_INTEGER_32. It is stored in
					// the static result before returning, so every later call returns this same
					// reference rather than the local array.
					Data.CADL_VALIDATOR.yytable_template_result = (SPECIAL_INTEGER_32)(Object)(((YY_PARSER_SKELETON)(parser)).yyfixed_array(table));
					// This return happens inside the try. When every step has succeeded, the catch
					// is never entered and yytable_template_exception stays null, which is what
					// lets the else branch return the cached result.
					return Data.CADL_VALIDATOR.yytable_template_result;
}
				} catch (Exception ex) {
					// When code throws an object that does not derive from Exception, the runtime
					// wraps it in RuntimeWrappedException. This line unwraps such a case, so the
					// value recorded is the object that was actually thrown. Any ordinary
					// exception is stored as it is.
					object ex_obj = ex is System.Runtime.CompilerServices.RuntimeWrappedException ? (((System.Runtime.CompilerServices.RuntimeWrappedException)(ex)).WrappedException) : (ex);
					// Recording the failure is what makes later calls fail the same way. The flag
					// is already true, so without this store the else branch would find no
					// exception and return the result field, which was never set because the build
					// did not finish.
					Data.CADL_VALIDATOR.yytable_template_exception = ex_obj;
					// The bare throw rethrows the caught exception to the first caller with its
					// original stack trace intact. It does not throw the unwrapped ex_obj.
					throw;
				}
			} else {
				// This branch runs only after a first call has set the flag. A non-null stored
				// exception means that first build failed, and it takes priority over returning a
				// result.
				if (Data.CADL_VALIDATOR.yytable_template_exception != null) {
					// Every later caller receives the very same stored object, thrown again.
					// Because an existing exception object is thrown afresh, the runtime resets
					// its stack trace to this point rather than keeping the first build's trace.
					throw (Exception)Data.CADL_VALIDATOR.yytable_template_exception;
				}
				// With no recorded failure, the cached table from the first build is returned. No
				// new array is created, and the same SPECIAL_INTEGER_32 reference is shared by
				// every caller.
				return Data.CADL_VALIDATOR.yytable_template_result;
			}
		}
	}
}
