/*
 * Builds a fixed table of 450 integers once and caches it in static fields of Data.CADL_VALIDATOR,
 * so every caller afterwards shares the same object. The single method wdt checks a done flag and,
 * on the first call, builds the table. To do that it first describes an ARRAY_INTEGER_32 type
 * through the Eiffel runtime's type objects, then fills indices 1 to 450 in order. It then passes
 * the array to the parser skeleton's yyfixed_array and stores the SPECIAL_INTEGER_32 that comes
 * back. If any step throws, the failure is recorded, and every later call rethrows it instead of
 * returning a result.
 */
using System;
using Gobo.Library.Parse.skeleton;
using EiffelSoftware.Runtime.CA;

using pelteto.adl_parser.syntax.cadl.parser;

namespace pelteto.adl_parser.syntax.cadl.parser.Impl {

public sealed partial class CADL_VALIDATOR : YY_PARSER_SKELETON, CADL_SCANNER, pelteto.pelteto.am.archetype.constraint_model.CONSTRAINT_MODEL_COMMON, pelteto.pelteto.am.archetype.assertion.OPERATOR_TYPES, pelteto.pelteto.am.archetype.constraint_model.SHARED_CONSTRAINT_MODEL_FACTORY, pelteto.common_libs.date_time.DATE_TIME_ROUTINES, Gobo.Library.Kernel.misc.KL_SHARED_EXCEPTIONS, Gobo.Library.Kernel.misc.KL_SHARED_ARGUMENTS, global::pelteto.adl_parser.syntax.cadl.parser.CADL_VALIDATOR {
	/// <summary>
	/// Marks wdt as outside CLS compliance checking. The method is static and takes the instance
	/// explicitly as Current, so it can be called through the CADL_VALIDATOR interface from any
	/// implementing object. The value it returns is built from the first caller only. Later callers
	/// get that same cached SPECIAL_INTEGER_32 whatever object they pass, so nothing here may
	/// depend on per-instance state beyond the first call.
	/// </summary>
	[System.CLSCompliant(false)]
	public static global::EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_INTEGER_32 wdt([global::System.Runtime.InteropServices.InAttribute()] global::pelteto.adl_parser.syntax.cadl.parser.CADL_VALIDATOR Current) {
		// The build runs only while yypact_template_done is false. After the first call, whether
		// it succeeded or failed, control skips straight to the exception check and the cached
		// return below.
		if (!global::pelteto.adl_parser.syntax.cadl.parser.Data.CADL_VALIDATOR.yypact_template_done) {
			// The flag is raised before any work starts, not after it succeeds. A failure part-way
			// therefore still counts as done, and later calls report the stored exception rather
			// than retrying. A re-entrant call made during the build would also find the flag set
			// and skip the build.
			global::pelteto.adl_parser.syntax.cadl.parser.Data.CADL_VALIDATOR.yypact_template_done = true;
			// Everything that can fail is inside this try: type resolution, array creation, the
			// 450 puts and the yyfixed_array call. Any exception they raise is caught, recorded
			// and rethrown.
			try {
				// The parser local holds the same reference as Current. It is used later for the
				// cast to YY_PARSER_SKELETON that reaches yyfixed_array.
				global::pelteto.adl_parser.syntax.cadl.parser.CADL_VALIDATOR parser = Current;
				// A generic type descriptor is built by hand. It describes the array class
				// together with its single actual generic parameter, and is resolved against
				// Current's type before the array is created.
				global::EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE tableType = new global::EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE();
				// genericType is a second name for the same descriptor object as tableType.
				// Setting generics through one and type through the other configures one object,
				// not two.
				global::EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE genericType = tableType;
				// One slot is enough because the array class takes exactly one generic parameter,
				// the item type filled in below.
				global::EiffelSoftware.Runtime.Types.RT_TYPE[] generics = new global::EiffelSoftware.Runtime.Types.RT_TYPE[1];
				// genericSlots aliases the same one-element array as generics. The SetValue call
				// below through genericSlots is therefore visible when generics is assigned to the
				// descriptor.
				global::EiffelSoftware.Runtime.Types.RT_TYPE[] genericSlots = generics;
				
				// Index 0 is the only slot of the one-element generics array, which is zero-based
				// .NET storage, unlike the one-based Eiffel array filled later.
				int index = (int)0;
				// The item type is a basic type whose class handle is set on the next line to
				// System.Int32. This makes the described array one of 32-bit integers.
				global::EiffelSoftware.Runtime.Types.RT_BASIC_TYPE itemType = new global::EiffelSoftware.Runtime.Types.RT_BASIC_TYPE();
				((global::EiffelSoftware.Runtime.Types.RT_CLASS_TYPE)itemType).type = typeof(int).TypeHandle;
				// SetValue stores the int descriptor in slot 0. This completes the generic
				// parameter list before it is attached to the descriptor.
				genericSlots.SetValue(itemType, index);
				// Attaching the generics array here, before the descriptor is evaluated, is
				// required. evaluated_type on the next lines works from this list to produce the
				// concrete type.
				genericType.generics = generics;
				// The descriptor's own class handle names ARRAY_INTEGER_32 from the Impl
				// namespace. This is the same class instantiated on the next line, so the
				// descriptor and the created object agree.
				tableType.type = typeof(global::EiffelSoftware.Library.Base.kernel.Impl.ARRAY_INTEGER_32).TypeHandle;
				// evaluated_type resolves the descriptor in the context of Current's runtime type
				// as returned by ____type. The result is cast to RT_GENERIC_TYPE and handed to the
				// array constructor as its type. Because the result is cached statically, the type
				// seen on the first call is the one every later caller receives.
				global::EiffelSoftware.Library.Base.kernel.Impl.ARRAY_INTEGER_32 table = new global::EiffelSoftware.Library.Base.kernel.Impl.ARRAY_INTEGER_32((global::EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE)(object)tableType.evaluated_type(Current.____type()));
				((global::EiffelSoftware.Library.Base.kernel.ARRAY_INTEGER_32)(object)table).make(1, 450);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(173, 1);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(404, 2);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(-12, 3);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(582, 4);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(304, 5);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(284, 6);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(22, 7);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(-32768, 8);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(-32768, 9);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(89, 10);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(-32768, 11);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(-32768, 12);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(-32768, 13);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(-32768, 14);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(-32768, 15);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(114, 16);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(226, 17);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(163, 18);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(-27, 19);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(382, 20);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(-32768, 21);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(-32768, 22);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(471, 23);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(-32768, 24);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(-32768, 25);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(-32768, 26);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(-32768, 27);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(543, 28);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(-32768, 29);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(-32768, 30);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(546, 31);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(455, 32);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(-32768, 33);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(417, 34);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(583, 35);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(545, 36);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(544, 37);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(-33, 38);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(457, 39);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(417, 40);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(-32768, 41);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(-32768, 42);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(-32768, 43);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(-32768, 44);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(-32768, 45);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(-32768, 46);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(-32768, 47);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(163, 48);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(-32768, 49);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(-32768, 50);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(-32768, 51);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(-32768, 52);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(582, 53);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(582, 54);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(560, 55);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(417, 56);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(417, 57);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(417, 58);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(417, 59);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(54, 60);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(54, 61);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(54, 62);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(54, 63);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(54, 64);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(54, 65);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(54, 66);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(54, 67);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(54, 68);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(54, 69);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(54, 70);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(208, 71);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(558, 72);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(172, 73);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(-32768, 74);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(-32768, 75);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(-32768, 76);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(-32768, 77);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(-32768, 78);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(-32768, 79);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(-32768, 80);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(447, 81);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(-32768, 82);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(542, 83);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(542, 84);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(364, 85);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(54, 86);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(-32768, 87);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(-32768, 88);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(-32768, 89);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(-32768, 90);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(-32768, 91);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(362, 92);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(362, 93);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(362, 94);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(362, 95);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(362, 96);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(362, 97);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(-32768, 98);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(382, 99);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(6, 100);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(557, 101);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(-32768, 102);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(541, 103);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(513, 104);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(286, 105);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(-32768, 106);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(-32768, 107);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(-32768, 108);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(-32768, 109);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(-32768, 110);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(-32768, 111);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(-32768, 112);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(-32768, 113);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(-32768, 114);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(512, 115);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(550, 116);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(511, 117);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(510, 118);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(-32768, 119);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(-32768, 120);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(-32768, 121);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(-32768, 122);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(508, 123);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(507, 124);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(500, 125);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(-32768, 126);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(-32768, 127);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(-32768, 128);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(-32768, 129);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(-32768, 130);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(-32768, 131);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(-32768, 132);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(-32768, 133);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(-32768, 134);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(-32768, 135);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(-32768, 136);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(-32768, 137);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(-32768, 138);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(-32768, 139);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(506, 140);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(502, 141);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(499, 142);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(497, 143);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(496, 144);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(495, 145);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(501, 146);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(492, 147);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(491, 148);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(428, 149);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(-32768, 150);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(540, 151);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(539, 152);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(-32768, 153);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(562, 154);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(-32768, 155);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(533, 156);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(102, 157);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(538, 158);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(536, 159);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(346, 160);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(346, 161);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(346, 162);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(346, 163);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(353, 164);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(327, 165);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(322, 166);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(315, 167);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(314, 168);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(292, 169);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(244, 170);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(-32768, 171);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(178, 172);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(224, 173);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(16, 174);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(164, 175);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(138, 176);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(155, 177);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(94, 178);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(37, 179);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(33, 180);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(23, 181);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(20, 182);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(535, 183);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(146, 184);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(19, 185);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(516, 186);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(532, 187);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(-32768, 188);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(-32768, 189);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(537, 190);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(-32768, 191);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(559, 192);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(552, 193);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(509, 194);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(-32768, 195);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(534, 196);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(-32768, 197);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(-32768, 198);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(-32768, 199);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(266, 200);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(255, 201);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(252, 202);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(233, 203);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(225, 204);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(10, 205);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(531, 206);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(530, 207);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(529, 208);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(528, 209);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(527, 210);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(524, 211);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(523, 212);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(522, 213);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(521, 214);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(520, 215);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(519, 216);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(518, 217);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(517, 218);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(515, 219);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(514, 220);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(505, 221);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(504, 222);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(503, 223);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(133, 224);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(-32768, 225);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(189, 226);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(-32768, 227);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(58, 228);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(-32768, 229);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(179, 230);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(-32768, 231);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(130, 232);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(-32768, 233);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(220, 234);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(-32768, 235);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(-32768, 236);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(-32768, 237);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(-32768, 238);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(-32768, 239);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(526, 240);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(525, 241);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(-32768, 242);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(-32768, 243);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(-32768, 244);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(-32768, 245);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(-32768, 246);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(-32768, 247);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(-32768, 248);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(-32768, 249);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(-32768, 250);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(-32768, 251);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(-32768, 252);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(-32768, 253);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(-32768, 254);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(-32768, 255);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(-32768, 256);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(-32768, 257);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(-32768, 258);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(-32768, 259);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(338, 260);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(-32768, 261);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(-32768, 262);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(-32768, 263);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(-32768, 264);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(-32768, 265);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(-32768, 266);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(-32768, 267);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(-32768, 268);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(494, 269);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(472, 270);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(-32768, 271);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(372, 272);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(161, 273);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(-32768, 274);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(61, 275);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(-32768, 276);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(183, 277);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(-32768, 278);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(-10, 279);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(-32768, 280);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(147, 281);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(-32768, 282);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(122, 283);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(-32768, 284);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(216, 285);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(-32768, 286);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(-32768, 287);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(-32768, 288);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(-32768, 289);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(-32768, 290);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(-32768, 291);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(-32768, 292);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(-32768, 293);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(-32768, 294);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(-32768, 295);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(-32768, 296);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(-32768, 297);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(-32768, 298);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(-32768, 299);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(-32768, 300);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(-32768, 301);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(-32768, 302);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(-32768, 303);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(-32768, 304);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(164, 305);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(490, 306);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(138, 307);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(489, 308);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(463, 309);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(488, 310);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(444, 311);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(485, 312);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(442, 313);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(484, 314);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(437, 315);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(483, 316);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(437, 317);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(437, 318);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(437, 319);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(437, 320);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(498, 321);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(474, 322);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(258, 323);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(-32768, 324);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(0, 325);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(9, 326);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(-32768, 327);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(-32768, 328);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(-32768, 329);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(-32768, 330);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(466, 331);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(476, 332);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(-32768, 333);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(-32768, 334);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(106, 335);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(-32768, 336);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(-32768, 337);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(-32768, 338);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(-32768, 339);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(-32768, 340);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(-32768, 341);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(-32768, 342);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(-32768, 343);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(435, 344);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(455, 345);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(311, 346);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(181, 347);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(-32768, 348);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(-32768, 349);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(164, 350);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(454, 351);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(138, 352);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(453, 353);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(463, 354);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(445, 355);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(444, 356);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(433, 357);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(442, 358);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(430, 359);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(437, 360);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(429, 361);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(426, 362);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(-32768, 363);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(425, 364);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(-32768, 365);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(424, 366);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(-32768, 367);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(409, 368);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(-32768, 369);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(408, 370);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(-32768, 371);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(384, 372);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(-32768, 373);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(367, 374);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(373, 375);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(102, 376);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(7, 377);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(-32768, 378);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(388, 379);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(-32768, 380);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(375, 381);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(313, 382);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(-32768, 383);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(-32768, 384);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(-32768, 385);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(-32768, 386);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(164, 387);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(34, 388);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(345, 389);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(-32768, 390);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(340, 391);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(-32768, 392);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(328, 393);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(-32768, 394);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(319, 395);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(-32768, 396);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(317, 397);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(-32768, 398);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(316, 399);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(-32768, 400);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(-32768, 401);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(-32768, 402);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(-32768, 403);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(-32768, 404);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(-32768, 405);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(-32768, 406);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(310, 407);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(-32768, 408);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(223, 409);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(269, 410);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(-32768, 411);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(228, 412);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(-32768, 413);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(-32768, 414);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(242, 415);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(240, 416);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(-32768, 417);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(-32768, 418);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(-32768, 419);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(-32768, 420);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(-32768, 421);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(-32768, 422);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(-32768, 423);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(-32768, 424);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(-32768, 425);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(-32768, 426);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(374, 427);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(-32768, 428);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(163, 429);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(114, 430);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(-7, 431);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(131, 432);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(82, 433);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(78, 434);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(114, 435);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(114, 436);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(26, 437);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(126, 438);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(99, 439);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(93, 440);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(114, 441);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(-32768, 442);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(-32768, 443);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(-32768, 444);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(-32768, 445);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(-32768, 446);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(41, 447);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(36, 448);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(-32768, 449);
				((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table).put(0x7FFFFFFF, 450);
				// The filled array is passed, as a TABLE_INTEGER_32_INTEGER_32, to yyfixed_array,
				// which Current supplies through YY_PARSER_SKELETON. The cast to the skeleton
				// class throws InvalidCastException if Current's runtime type does not derive from
				// it, and that exception is caught below like any other. The returned value, cast
				// to SPECIAL_INTEGER_32, becomes the cached result. It is assigned only when every
				// earlier step has succeeded, so a failed build leaves the result field untouched.
				global::pelteto.adl_parser.syntax.cadl.parser.Data.CADL_VALIDATOR.yypact_template_result = (global::EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_INTEGER_32)(object)((global::Gobo.Library.Parse.skeleton.YY_PARSER_SKELETON)parser).yyfixed_array(((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)(object)table));
			}
			catch (System.Exception caught) {
				// A RuntimeWrappedException is how the CLR carries an object thrown that does not
				// derive from System.Exception. Unwrapping it records the thrown object itself.
				// Any ordinary exception is recorded as it is.
				object failure = caught is global::System.Runtime.CompilerServices.RuntimeWrappedException ? (object)((global::System.Runtime.CompilerServices.RuntimeWrappedException)caught).WrappedException : caught;
				// The recorded failure is what turns the done flag into a permanent error. From
				// now on the check below sees a non-null value and every later call throws it.
				global::pelteto.adl_parser.syntax.cadl.parser.Data.CADL_VALIDATOR.yypact_template_exception = failure;
				// A bare throw rethrows the caught exception with its original stack trace, so the
				// first caller sees the failure exactly as raised. Only later callers receive the
				// stored copy.
				throw;
			}
		}
		// This check runs on every call, including the first one after a successful build. There
		// the exception field is still null, so the call falls through to the return.
		if (global::pelteto.adl_parser.syntax.cadl.parser.Data.CADL_VALIDATOR.yypact_template_exception != null) {
			// The stored object is cast back to System.Exception and thrown. Unlike the bare throw
			// above, this starts a new throw from this point, so later callers see a stack trace
			// beginning here rather than at the original fault.
			throw (global::System.Exception)global::pelteto.adl_parser.syntax.cadl.parser.Data.CADL_VALIDATOR.yypact_template_exception;
		}
		// On success every call returns the same cached SPECIAL_INTEGER_32, built once from the
		// 450 values above. Callers share one object, so any change one of them makes to its items
		// is seen by all others.
		return global::pelteto.adl_parser.syntax.cadl.parser.Data.CADL_VALIDATOR.yypact_template_result;
	}
}
} // namespace pelteto.adl_parser.syntax.cadl.parser.Impl
