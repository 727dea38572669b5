/*
 * Builds a fixed table of 650 32-bit integers for the ADL scanner once and hands the same stored
 * result to every later caller. The static method tua receives the scanner object as Current and
 * uses it for two things: resolving the runtime generic type of the array it fills, and calling
 * yy_fixed_array to turn that array into the returned SPECIAL_INTEGER_32. All state lives in three
 * static fields of Data.ADL_SCANNER, so it is shared by every scanner object: a done flag, the
 * cached result and a cached exception. The first call sets the flag, fills and converts the
 * array, and stores the result. If that fails, the failure is recorded, and every later call
 * rethrows it instead of building the table again.
 */
namespace pelteto.adl_parser.syntax.adl.parser.Impl {
	
	public partial class ADL_SCANNER: Gobo.Library.Lexical.skeleton.YY_COMPRESSED_SCANNER_SKELETON, global::pelteto.adl_parser.syntax.adl.parser.ADL_TOKENS, Gobo.Library.Utility.support.UT_CHARACTER_CODES, Gobo.Library.Kernel.basic.KL_IMPORTED_INTEGER_ROUTINES, Gobo.Library.Kernel.basic.KL_IMPORTED_STRING_ROUTINES, Gobo.Library.Kernel.misc.KL_SHARED_PLATFORM, Gobo.Library.Kernel.misc.KL_SHARED_EXCEPTIONS, Gobo.Library.Kernel.misc.KL_SHARED_ARGUMENTS, global::pelteto.adl_parser.syntax.adl.parser.ADL_SCANNER {		[System.CLSCompliant(false)]
		public static EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_INTEGER_32 tua([System.Runtime.InteropServices.In] global::pelteto.adl_parser.syntax.adl.parser.ADL_SCANNER Current) {
			// This test makes the construction block run at most once. Because the flag is a
			// static field of Data.ADL_SCANNER and not a field of Current, the once applies across
			// all scanner objects in the process, not to each object. When the flag is already
			// true, control skips straight to the exception check and the return at the end. The
			// table built inside does not depend on which scanner object is passed, apart from the
			// type context used to build the array, so sharing one result is consistent with the
			// values written below.
			if(!global::pelteto.adl_parser.syntax.adl.parser.Data.ADL_SCANNER.yy_nxt_template_done) {
				// The flag is set before the try block, not after it succeeds. So a first attempt
				// that throws is never repeated: later calls find the flag true and learn of the
				// failure through the stored exception field. If the assignment were moved below
				// the conversion, a failing construction would leave the flag false, and each
				// later call would build the whole 650-entry table again and fail again.
				global::pelteto.adl_parser.syntax.adl.parser.Data.ADL_SCANNER.yy_nxt_template_done = true;
				// The try block covers every step that can fail: describing and evaluating the
				// array's generic type, creating the array, setting its bounds, the 650 put calls
				// and the conversion by yy_fixed_array. Whichever step throws, control reaches the
				// single catch clause below, which records the failure for later callers before
				// passing it on. The result field is assigned only as the last statement inside
				// this block, so it is written only when every earlier step has completed.
				try {
					// l_c holds the same reference as Current. It is not used until the end of the
					// block, where it is cast to YY_SCANNER_SKELETON to call yy_fixed_array.
					// Current itself is still used directly at the array construction, to supply
					// the type context for evaluated_type. Both names therefore refer to the one
					// scanner object passed in by the caller, and nothing in this method changes
					// that object's fields.
					global::pelteto.adl_parser.syntax.adl.parser.ADL_SCANNER l_c = Current;
					// This descriptor stands for the generic array type whose single actual
					// parameter is a 32-bit integer. It is built in steps over the next lines. A
					// one-slot parameter array is created and filled with an integer basic type,
					// that array is attached as the descriptor's generics, and the descriptor's
					// own type is set to ARRAY_INTEGER_32's handle. Only then is it evaluated and
					// handed to the array constructor. Reordering these steps so that evaluation
					// came first would evaluate an incomplete descriptor.
					EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE l_generic1 = new EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE();
					// l_generic2 is a second name for the same descriptor object, not a copy.
					// Setting generics through l_generic2 further down therefore changes the
					// object that l_generic1 refers to. That is what lets the type-handle
					// assignment and the evaluated_type call, both made through l_generic1, see
					// the generic parameter that was attached through l_generic2.
					EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE l_generic2 = l_generic1;
					// A one-slot array, because the array type being described has exactly one
					// generic parameter. Its length must match the number of parameters the
					// descriptor carries. The single slot, index 0, is filled a few lines below
					// with the integer basic type and then attached to the descriptor as its
					// generics.
					EiffelSoftware.Runtime.Types.RT_TYPE[] l_array3 = new EiffelSoftware.Runtime.Types.RT_TYPE[1];
					// l_array4 is another reference to the same one-slot array as l_array3. The
					// parameter is written into the slot through l_array4, and the array is
					// attached to the descriptor through l_array3, so the descriptor receives the
					// filled slot.
					EiffelSoftware.Runtime.Types.RT_TYPE[] l_array4 = l_array3;
					// The counter stays at 0 and picks the only slot of the one-element parameter
					// array. No loop follows, because there is just one generic parameter to
					// record. Any other value would fall outside the array's bounds and throw an
					// index exception inside the try block, which would then be recorded as the
					// permanent failure for all callers.
					int l_counter5 = 0;
					// The basic-type descriptor for the generic parameter. The next line sets its
					// type handle to that of int through the RT_CLASS_TYPE view. This makes the
					// parameter a 32-bit integer, which matches the ARRAY_INTEGER_32 class named
					// below and the int values written by every put call.
					EiffelSoftware.Runtime.Types.RT_BASIC_TYPE l_basic6 = new EiffelSoftware.Runtime.Types.RT_BASIC_TYPE();
					((EiffelSoftware.Runtime.Types.RT_CLASS_TYPE)l_basic6).type = typeof(int).TypeHandle;
					// Places the integer parameter descriptor into slot 0 of the shared one-slot
					// array. It is written through the alias l_array4, so the array attached to
					// the descriptor on the next line through l_array3 already holds it.
					l_array4[l_counter5] = l_basic6;
					// Attaches the one-slot parameter array to the generic descriptor. Because
					// l_generic2 and l_generic1 are the same object, the descriptor that is
					// evaluated when the array is built now carries its integer parameter.
					l_generic2.generics = l_array3;
					// Sets the descriptor's own type to the handle of Impl.ARRAY_INTEGER_32, the
					// same concrete class instantiated on the next line. The descriptor now names
					// both the array class and its integer parameter. It is complete only after
					// this assignment, which is why this comes before the evaluated_type call.
					l_generic1.type = typeof(EiffelSoftware.Library.Base.kernel.Impl.ARRAY_INTEGER_32).TypeHandle;
					// evaluated_type resolves the descriptor in the context of the scanner's
					// runtime type from Current.____type(). The result is cast back to
					// RT_GENERIC_TYPE and given to the array constructor. make then sets the
					// bounds to 1..650. Each put that follows passes the value first and the index
					// second: put(0, 1) stores 0 at index 1, put(10, 2) stores 10 at index 2, and
					// put(int.MaxValue, 650) stores the largest 32-bit integer at the last index.
					// Every index from 1 to 650 is written once, in order. A value can repeat: 11
					// sits at both index 3 and index 5, and indices 607 to 649 all hold 201.
					EiffelSoftware.Library.Base.kernel.Impl.ARRAY_INTEGER_32 l_table7 = new EiffelSoftware.Library.Base.kernel.Impl.ARRAY_INTEGER_32((EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE)(object)l_generic1.evaluated_type(Current.____type()));
					((EiffelSoftware.Library.Base.kernel.ARRAY_INTEGER_32)l_table7).make(1, 650);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(0, 1);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(10, 2);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(11, 3);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(12, 4);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(11, 5);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(13, 6);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(14, 7);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(15, 8);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(16, 9);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(17, 10);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(18, 11);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(19, 12);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(20, 13);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(21, 14);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(22, 15);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(23, 16);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(24, 17);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(25, 18);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(26, 19);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(27, 20);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(28, 21);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(29, 22);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(30, 23);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(29, 24);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(29, 25);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(29, 26);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(29, 27);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(29, 28);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(29, 29);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(29, 30);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(29, 31);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(29, 32);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(29, 33);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(29, 34);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(29, 35);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(29, 36);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(31, 37);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(29, 38);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(29, 39);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(29, 40);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(32, 41);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(33, 42);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(34, 43);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(35, 44);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(36, 45);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(44, 46);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(37, 47);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(38, 48);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(49, 49);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(50, 50);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(59, 51);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(59, 52);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(39, 53);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(40, 54);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(53, 55);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(41, 56);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(53, 57);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(57, 58);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(42, 59);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(58, 60);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(59, 61);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(61, 62);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(59, 63);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(59, 64);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(59, 65);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(45, 66);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(59, 67);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(59, 68);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(59, 69);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(59, 70);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(62, 71);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(197, 72);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(69, 73);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(61, 74);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(76, 75);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(77, 76);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(63, 77);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(188, 78);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(67, 79);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(79, 80);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(80, 81);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(187, 82);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(66, 83);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(65, 84);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(178, 85);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(68, 86);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(70, 87);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(177, 88);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(53, 89);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(71, 90);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(53, 91);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(81, 92);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(81, 93);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(82, 94);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(81, 95);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(81, 96);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(81, 97);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(81, 98);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(81, 99);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(81, 100);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(81, 101);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(81, 102);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(55, 103);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(81, 104);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(81, 105);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(55, 106);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(81, 107);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(81, 108);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(81, 109);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(81, 110);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(55, 111);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(55, 112);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(55, 113);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(55, 114);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(55, 115);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(55, 116);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(55, 117);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(55, 118);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(55, 119);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(55, 120);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(55, 121);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(55, 122);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(55, 123);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(55, 124);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(55, 125);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(55, 126);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(55, 127);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(55, 128);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(55, 129);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(55, 130);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(81, 131);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(81, 132);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(81, 133);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(55, 134);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(57, 135);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(165, 136);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(58, 137);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(59, 138);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(84, 139);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(59, 140);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(84, 141);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(59, 142);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(84, 143);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(59, 144);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(84, 145);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(64, 146);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(64, 147);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(59, 148);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(84, 149);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(59, 150);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(84, 151);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(59, 152);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(84, 153);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(82, 154);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(87, 155);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(82, 156);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(85, 157);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(89, 158);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(164, 159);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(86, 160);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(59, 161);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(84, 162);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(59, 163);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(84, 164);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(91, 165);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(59, 166);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(84, 167);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(90, 168);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(97, 169);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(59, 170);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(84, 171);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(76, 172);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(77, 173);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(92, 174);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(88, 175);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(152, 176);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(64, 177);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(98, 178);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(79, 179);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(80, 180);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(94, 181);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(96, 182);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(99, 183);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(151, 184);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(83, 185);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(93, 186);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(59, 187);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(84, 188);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(95, 189);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(59, 190);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(84, 191);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(59, 192);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(84, 193);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(59, 194);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(84, 195);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(59, 196);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(84, 197);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(139, 198);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(59, 199);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(84, 200);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(59, 201);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(84, 202);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(138, 203);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(59, 204);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(84, 205);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(104, 206);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(127, 207);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(102, 208);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(103, 209);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(126, 210);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(106, 211);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(107, 212);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(125, 213);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(102, 214);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(105, 215);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(59, 216);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(84, 217);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(101, 218);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(59, 219);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(84, 220);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(59, 221);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(84, 222);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(59, 223);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(84, 224);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(113, 225);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(59, 226);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(84, 227);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(59, 228);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(84, 229);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(108, 230);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(110, 231);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(59, 232);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(84, 233);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(59, 234);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(84, 235);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(59, 236);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(84, 237);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(109, 238);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(112, 239);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(117, 240);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(59, 241);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(84, 242);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(111, 243);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(118, 244);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(59, 245);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(84, 246);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(82, 247);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(115, 248);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(116, 249);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(59, 250);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(84, 251);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(119, 252);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(80, 253);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(59, 254);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(84, 255);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(99, 256);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(120, 257);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(113, 258);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(59, 259);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(84, 260);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(77, 261);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(121, 262);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(59, 263);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(84, 264);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(59, 265);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(84, 266);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(123, 267);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(74, 268);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(122, 269);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(124, 270);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(128, 271);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(59, 272);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(84, 273);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(59, 274);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(84, 275);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(84, 276);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(59, 277);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(84, 278);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(59, 279);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(84, 280);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(59, 281);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(84, 282);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(83, 283);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(129, 284);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(59, 285);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(84, 286);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(54, 287);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(130, 288);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(135, 289);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(132, 290);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(74, 291);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(131, 292);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(133, 293);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(181, 294);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(134, 295);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(181, 296);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(59, 297);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(84, 298);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(59, 299);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(84, 300);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(74, 301);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(59, 302);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(84, 303);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(136, 304);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(137, 305);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(59, 306);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(84, 307);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(59, 308);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(84, 309);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(59, 310);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(84, 311);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(59, 312);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(84, 313);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(59, 314);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(84, 315);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(59, 316);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(84, 317);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(59, 318);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(84, 319);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(141, 320);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(142, 321);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(59, 322);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(84, 323);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(147, 324);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(73, 325);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(148, 326);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(59, 327);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(84, 328);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(59, 329);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(84, 330);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(144, 331);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(143, 332);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(145, 333);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(146, 334);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(150, 335);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(149, 336);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(59, 337);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(84, 338);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(59, 339);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(156, 340);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(157, 341);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(156, 342);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(59, 343);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(84, 344);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(55, 345);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(154, 346);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(59, 347);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(84, 348);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(153, 349);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(59, 350);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(84, 351);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(54, 352);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(59, 353);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(84, 354);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(59, 355);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(84, 356);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(155, 357);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(201, 358);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(158, 359);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(59, 360);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(84, 361);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(59, 362);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(84, 363);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(59, 364);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(84, 365);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(52, 366);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(161, 367);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(59, 368);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(84, 369);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(159, 370);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(160, 371);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(59, 372);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(84, 373);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(156, 374);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(157, 375);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(156, 376);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(47, 377);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(163, 378);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(44, 379);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(166, 380);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(59, 381);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(84, 382);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(201, 383);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(168, 384);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(167, 385);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(162, 386);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(59, 387);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(84, 388);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(59, 389);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(84, 390);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(172, 391);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(173, 392);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(172, 393);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(174, 394);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(175, 395);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(174, 396);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(59, 397);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(84, 398);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(201, 399);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(169, 400);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(59, 401);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(84, 402);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(170, 403);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(59, 404);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(84, 405);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(59, 406);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(84, 407);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(59, 408);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(84, 409);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(201, 410);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(181, 411);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(171, 412);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(181, 413);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(59, 414);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(84, 415);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(59, 416);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(84, 417);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(201, 418);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(176, 419);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(180, 420);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(59, 421);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(84, 422);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(201, 423);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(176, 424);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(179, 425);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(184, 426);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(185, 427);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(184, 428);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(172, 429);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(173, 430);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(172, 431);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(182, 432);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(59, 433);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(84, 434);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(183, 435);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(59, 436);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(84, 437);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(174, 438);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(175, 439);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(174, 440);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(59, 441);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(84, 442);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(59, 443);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(84, 444);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(186, 445);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(191, 446);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(192, 447);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(191, 448);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(59, 449);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(84, 450);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(184, 451);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(185, 452);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(184, 453);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(190, 454);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(201, 455);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(59, 456);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(84, 457);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(201, 458);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(189, 459);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(194, 460);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(195, 461);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(194, 462);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(187, 463);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(196, 464);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(187, 465);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(201, 466);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(193, 467);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(59, 468);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(84, 469);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(59, 470);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(84, 471);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(59, 472);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(84, 473);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(191, 474);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(192, 475);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(191, 476);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(198, 477);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(199, 478);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(198, 479);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(194, 480);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(195, 481);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(194, 482);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(197, 483);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(200, 484);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(197, 485);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(201, 486);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(59, 487);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(84, 488);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(198, 489);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(199, 490);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(198, 491);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(43, 492);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(43, 493);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(43, 494);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(43, 495);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(43, 496);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(43, 497);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(43, 498);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(43, 499);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(43, 500);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(46, 501);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(46, 502);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(46, 503);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(46, 504);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(46, 505);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(46, 506);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(46, 507);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(46, 508);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(46, 509);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(48, 510);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(48, 511);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(48, 512);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(48, 513);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(48, 514);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(48, 515);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(48, 516);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(48, 517);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(48, 518);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(51, 519);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(51, 520);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(51, 521);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(51, 522);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(51, 523);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(51, 524);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(51, 525);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(51, 526);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(51, 527);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(56, 528);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(201, 529);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(56, 530);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(56, 531);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(56, 532);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(56, 533);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(56, 534);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(60, 535);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(201, 536);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(60, 537);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(60, 538);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(60, 539);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(60, 540);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(60, 541);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(64, 542);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(64, 543);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(64, 544);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(64, 545);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(64, 546);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(72, 547);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(201, 548);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(72, 549);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(72, 550);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(72, 551);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(72, 552);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(72, 553);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(72, 554);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(72, 555);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(75, 556);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(75, 557);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(75, 558);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(75, 559);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(75, 560);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(75, 561);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(75, 562);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(75, 563);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(75, 564);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(78, 565);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(78, 566);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(78, 567);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(78, 568);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(78, 569);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(78, 570);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(78, 571);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(78, 572);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(78, 573);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(59, 574);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(59, 575);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(59, 576);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(59, 577);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(59, 578);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(59, 579);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(59, 580);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(81, 581);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(81, 582);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(81, 583);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(81, 584);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(81, 585);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(81, 586);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(81, 587);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(81, 588);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(81, 589);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(100, 590);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(100, 591);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(100, 592);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(100, 593);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(114, 594);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(201, 595);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(114, 596);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(114, 597);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(114, 598);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(114, 599);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(114, 600);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(140, 601);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(140, 602);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(140, 603);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(140, 604);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(140, 605);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(9, 606);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(201, 607);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(201, 608);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(201, 609);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(201, 610);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(201, 611);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(201, 612);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(201, 613);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(201, 614);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(201, 615);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(201, 616);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(201, 617);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(201, 618);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(201, 619);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(201, 620);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(201, 621);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(201, 622);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(201, 623);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(201, 624);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(201, 625);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(201, 626);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(201, 627);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(201, 628);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(201, 629);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(201, 630);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(201, 631);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(201, 632);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(201, 633);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(201, 634);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(201, 635);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(201, 636);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(201, 637);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(201, 638);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(201, 639);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(201, 640);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(201, 641);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(201, 642);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(201, 643);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(201, 644);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(201, 645);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(201, 646);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(201, 647);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(201, 648);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(201, 649);
					((EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)l_table7).put(int.MaxValue, 650);
					// Runs only after all 650 entries have been written, so the shared result
					// never holds a partly filled table from this method. yy_fixed_array is called
					// on the scanner through its YY_SCANNER_SKELETON view. It takes the filled
					// ARRAY_INTEGER_32 and returns the SPECIAL_INTEGER_32 form, which is cast
					// through object to the result field's type and stored. From then on, every
					// call to tua returns this stored object without touching the array built
					// above.
					global::pelteto.adl_parser.syntax.adl.parser.Data.ADL_SCANNER.yy_nxt_template_result = (EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_INTEGER_32)(object)((Gobo.Library.Lexical.skeleton.YY_SCANNER_SKELETON)l_c).yy_fixed_array(l_table7);
				} catch(System.Exception e) {
					// Exceptions thrown as objects that do not derive from System.Exception reach
					// this clause wrapped in RuntimeWrappedException. For those, the wrapped
					// object itself is kept. For any other exception, e is kept as it is. So t is
					// the object that was actually thrown during construction, and it is what
					// later callers are shown.
					object t = e is System.Runtime.CompilerServices.RuntimeWrappedException ? (object)((System.Runtime.CompilerServices.RuntimeWrappedException)e).WrappedException : (object)e;
					// Stores the failure in the shared field. The done flag is already true, so
					// later calls skip construction, and the check near the end of the method
					// finds this object and throws it. The result field is not assigned on this
					// path.
					global::pelteto.adl_parser.syntax.adl.parser.Data.ADL_SCANNER.yy_nxt_template_exception = t;
					// The bare throw passes the original exception e on to the first caller with
					// its stack trace intact. The first caller therefore sees the failure exactly
					// as it happened. Later callers instead receive the stored object t through
					// the check below, which for wrapped non-Exception objects is not the same
					// object as e.
					throw;
				}
			}
			// This check runs on every call, including the first call right after a successful
			// construction, and it is the only way later callers learn that construction failed.
			// When the field holds no object, control goes on to return the cached result.
			if(global::pelteto.adl_parser.syntax.adl.parser.Data.ADL_SCANNER.yy_nxt_template_exception != null) {
				// The stored object is cast to System.Exception and thrown again. Because this is
				// a throw of an existing exception object, not a bare rethrow, its stack trace is
				// reset to this point. A later caller therefore sees the failure as coming from
				// this line and not from the put or conversion step where it first occurred.
				throw (System.Exception)global::pelteto.adl_parser.syntax.adl.parser.Data.ADL_SCANNER.yy_nxt_template_exception;
			}
			// Returns the shared result stored by the first successful call, cast back from the
			// field's type. Every caller on every scanner object gets the same reference, so
			// writing into the returned table would change it for all of them.
			return (EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_INTEGER_32)global::pelteto.adl_parser.syntax.adl.parser.Data.ADL_SCANNER.yy_nxt_template_result;
		}
	}
}
