#pragma warning disable 162, 219
namespace pelteto.adl_parser.syntax.adl.parser.Impl {
    [System.Serializable]
    [EiffelSoftware.Runtime.CA.EIFFEL_CONSUMABLE_ATTRIBUTE(false)]
    [EiffelSoftware.Runtime.CA.RT_INTERFACE_TYPE_ATTRIBUTE(typeof(pelteto.adl_parser.syntax.adl.parser.ADL_SCANNER))]
    [EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("ADL_SCANNER")]
    public class ADL_SCANNER : Gobo.Library.Lexical.skeleton.YY_COMPRESSED_SCANNER_SKELETON, pelteto.adl_parser.syntax.adl.parser.ADL_TOKENS, Gobo.Library.Utility.support.UT_CHARACTER_CODES, Gobo.Library.Kernel.basic.KL_IMPORTED_INTEGER_ROUTINES, Gobo.Library.Kernel.basic.KL_IMPORTED_STRING_ROUTINES, Gobo.Library.Kernel.misc.KL_SHARED_PLATFORM, Gobo.Library.Kernel.misc.KL_SHARED_EXCEPTIONS, Gobo.Library.Kernel.misc.KL_SHARED_ARGUMENTS, pelteto.adl_parser.syntax.adl.parser.ADL_SCANNER {
        /// <summary>
        /// Static method that returns the shared table and builds it on first use. The instance is
        /// an explicit parameter rather than this, so any ADL_SCANNER can trigger the build, and
        /// every caller gets the same cached object.
        /// </summary>
        [System.CLSCompliant(false)]
        public static EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_INTEGER_32 ttr([System.Runtime.InteropServices.In] pelteto.adl_parser.syntax.adl.parser.ADL_SCANNER Current) {
            // The done flag lives in static storage, so the build runs once per process, not once
            // per scanner.
            if (!pelteto.adl_parser.syntax.adl.parser.Data.ADL_SCANNER.yy_ec_template_done) {
                // The flag is set before the table is built. A build that throws therefore still
                // counts as done, and later calls rethrow the stored exception at the check below
                // instead of trying again.
                global::pelteto.adl_parser.syntax.adl.parser.Data.ADL_SCANNER.yy_ec_template_done = true;
                try {
                    // scanner is the same object as Current; it is used only for the
                    // yy_fixed_array conversion at the end.
                    global::pelteto.adl_parser.syntax.adl.parser.ADL_SCANNER scanner = Current;
                    // The next steps describe the array's runtime generic type as ARRAY_INTEGER_32
                    // with one generic parameter, Int32, so the runtime can create a correctly
                    // typed array instance.
                    EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE arrayType = new EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE();
                    EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE arrayTypeRef = arrayType;
                    EiffelSoftware.Runtime.Types.RT_TYPE[] generics = new EiffelSoftware.Runtime.Types.RT_TYPE[1];
                    EiffelSoftware.Runtime.Types.RT_TYPE[] genericsRef = generics;
                    // Index 0 is the only slot in the one-element generics array, matching the
                    // single type parameter of the array.
                    int position = 0;
                    EiffelSoftware.Runtime.Types.RT_BASIC_TYPE elementType = new EiffelSoftware.Runtime.Types.RT_BASIC_TYPE();
                    // Int32 is the element type, so the table holds 32-bit integers.
                    elementType.type = typeof(System.Int32).TypeHandle;
                    genericsRef[position] = elementType;
                    arrayTypeRef.generics = generics;
                    arrayType.type = typeof(EiffelSoftware.Library.Base.kernel.Impl.ARRAY_INTEGER_32).TypeHandle;
                    // evaluated_type resolves the descriptor against Current's own runtime type
                    // before the array is constructed. Current must therefore be non-null.
                    EiffelSoftware.Library.Base.kernel.Impl.ARRAY_INTEGER_32 template = new EiffelSoftware.Library.Base.kernel.Impl.ARRAY_INTEGER_32((EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE)(object)arrayType.evaluated_type(Current.____type()));
                    // make(1, 258) sets the bounds to 1..258, which gives one-based indices. The
                    // put calls below each take a value and then an index, and together they fill
                    // every index from 1 to 258 in ascending order.
                    template.make(1, 258);
                    // Index 1 is the only entry that gets 0. Entries set to 1 are the most common
                    // value in the table.
                    template.put(0, 1);
                    template.put(1, 2);
                    template.put(1, 3);
                    template.put(1, 4);
                    template.put(1, 5);
                    template.put(1, 6);
                    template.put(1, 7);
                    template.put(1, 8);
                    template.put(1, 9);
                    // Indices 10 and 33 both hold 2, and 11 holds 3. Several values appear at more
                    // than one index, so a value does not identify a single index.
                    template.put(2, 10);
                    template.put(3, 11);
                    template.put(1, 12);
                    template.put(1, 13);
                    // Index 14 holds 4. Indices 12, 13 and 15 through 32 hold 1.
                    template.put(4, 14);
                    template.put(1, 15);
                    template.put(1, 16);
                    template.put(1, 17);
                    template.put(1, 18);
                    template.put(1, 19);
                    template.put(1, 20);
                    template.put(1, 21);
                    template.put(1, 22);
                    template.put(1, 23);
                    template.put(1, 24);
                    template.put(1, 25);
                    template.put(1, 26);
                    template.put(1, 27);
                    template.put(1, 28);
                    template.put(1, 29);
                    template.put(1, 30);
                    template.put(1, 31);
                    template.put(1, 32);
                    template.put(2, 33);
                    template.put(5, 34);
                    template.put(1, 35);
                    template.put(1, 36);
                    template.put(6, 37);
                    template.put(1, 38);
                    template.put(1, 39);
                    template.put(1, 40);
                    // From index 41 to 48 the values rise by one each, from 7 to 14.
                    template.put(7, 41);
                    template.put(8, 42);
                    template.put(9, 43);
                    template.put(10, 44);
                    template.put(11, 45);
                    template.put(12, 46);
                    template.put(13, 47);
                    template.put(14, 48);
                    // Indices 67, 75, 76, 78, 82, 88 and 89 all hold 21, so looking up any of them
                    // yields the same result.
                    template.put(15, 49);
                    template.put(15, 50);
                    template.put(15, 51);
                    template.put(15, 52);
                    template.put(15, 53);
                    template.put(15, 54);
                    template.put(15, 55);
                    template.put(15, 56);
                    template.put(15, 57);
                    template.put(15, 58);
                    template.put(16, 59);
                    template.put(17, 60);
                    template.put(1, 61);
                    template.put(18, 62);
                    template.put(1, 63);
                    template.put(19, 64);
                    template.put(1, 65);
                    template.put(20, 66);
                    template.put(21, 67);
                    template.put(22, 68);
                    template.put(23, 69);
                    template.put(24, 70);
                    template.put(25, 71);
                    template.put(26, 72);
                    template.put(27, 73);
                    template.put(28, 74);
                    template.put(21, 75);
                    template.put(21, 76);
                    template.put(29, 77);
                    template.put(21, 78);
                    template.put(30, 79);
                    template.put(31, 80);
                    template.put(32, 81);
                    template.put(21, 82);
                    template.put(33, 83);
                    template.put(34, 84);
                    template.put(35, 85);
                    template.put(36, 86);
                    template.put(37, 87);
                    template.put(21, 88);
                    template.put(21, 89);
                    template.put(38, 90);
                    template.put(39, 91);
                    template.put(40, 92);
                    template.put(1, 93);
                    template.put(41, 94);
                    template.put(42, 95);
                    template.put(43, 96);
                    template.put(1, 97);
                    // Indices 98 through 123 repeat, value for value, the entries at 66 through
                    // 91: for example, 66 and 98 both hold 20, and 91 and 123 both hold 39.
                    // Changing one run without the other makes the two runs differ.
                    template.put(20, 98);
                    template.put(21, 99);
                    template.put(22, 100);
                    template.put(23, 101);
                    template.put(24, 102);
                    template.put(25, 103);
                    template.put(26, 104);
                    template.put(27, 105);
                    template.put(28, 106);
                    template.put(21, 107);
                    template.put(21, 108);
                    template.put(29, 109);
                    template.put(21, 110);
                    template.put(30, 111);
                    template.put(31, 112);
                    template.put(32, 113);
                    template.put(21, 114);
                    template.put(33, 115);
                    template.put(34, 116);
                    template.put(35, 117);
                    template.put(36, 118);
                    template.put(37, 119);
                    template.put(21, 120);
                    template.put(21, 121);
                    template.put(38, 122);
                    template.put(39, 123);
                    // From index 124 through 257, every entry is 1, the same value used for many
                    // scattered indices below 124.
                    template.put(1, 124);
                    template.put(1, 125);
                    template.put(1, 126);
                    template.put(1, 127);
                    template.put(1, 128);
                    template.put(1, 129);
                    template.put(1, 130);
                    template.put(1, 131);
                    template.put(1, 132);
                    template.put(1, 133);
                    template.put(1, 134);
                    template.put(1, 135);
                    template.put(1, 136);
                    template.put(1, 137);
                    template.put(1, 138);
                    template.put(1, 139);
                    template.put(1, 140);
                    template.put(1, 141);
                    template.put(1, 142);
                    template.put(1, 143);
                    template.put(1, 144);
                    template.put(1, 145);
                    template.put(1, 146);
                    template.put(1, 147);
                    template.put(1, 148);
                    template.put(1, 149);
                    template.put(1, 150);
                    template.put(1, 151);
                    template.put(1, 152);
                    template.put(1, 153);
                    template.put(1, 154);
                    template.put(1, 155);
                    template.put(1, 156);
                    template.put(1, 157);
                    template.put(1, 158);
                    template.put(1, 159);
                    template.put(1, 160);
                    template.put(1, 161);
                    template.put(1, 162);
                    template.put(1, 163);
                    template.put(1, 164);
                    template.put(1, 165);
                    template.put(1, 166);
                    template.put(1, 167);
                    template.put(1, 168);
                    template.put(1, 169);
                    template.put(1, 170);
                    template.put(1, 171);
                    template.put(1, 172);
                    template.put(1, 173);
                    template.put(1, 174);
                    template.put(1, 175);
                    template.put(1, 176);
                    template.put(1, 177);
                    template.put(1, 178);
                    template.put(1, 179);
                    template.put(1, 180);
                    template.put(1, 181);
                    template.put(1, 182);
                    template.put(1, 183);
                    template.put(1, 184);
                    template.put(1, 185);
                    template.put(1, 186);
                    template.put(1, 187);
                    template.put(1, 188);
                    template.put(1, 189);
                    template.put(1, 190);
                    template.put(1, 191);
                    template.put(1, 192);
                    template.put(1, 193);
                    template.put(1, 194);
                    template.put(1, 195);
                    template.put(1, 196);
                    template.put(1, 197);
                    template.put(1, 198);
                    template.put(1, 199);
                    template.put(1, 200);
                    template.put(1, 201);
                    template.put(1, 202);
                    template.put(1, 203);
                    template.put(1, 204);
                    template.put(1, 205);
                    template.put(1, 206);
                    template.put(1, 207);
                    template.put(1, 208);
                    template.put(1, 209);
                    template.put(1, 210);
                    template.put(1, 211);
                    template.put(1, 212);
                    template.put(1, 213);
                    template.put(1, 214);
                    template.put(1, 215);
                    template.put(1, 216);
                    template.put(1, 217);
                    template.put(1, 218);
                    template.put(1, 219);
                    template.put(1, 220);
                    template.put(1, 221);
                    template.put(1, 222);
                    template.put(1, 223);
                    template.put(1, 224);
                    template.put(1, 225);
                    template.put(1, 226);
                    template.put(1, 227);
                    template.put(1, 228);
                    template.put(1, 229);
                    template.put(1, 230);
                    template.put(1, 231);
                    template.put(1, 232);
                    template.put(1, 233);
                    template.put(1, 234);
                    template.put(1, 235);
                    template.put(1, 236);
                    template.put(1, 237);
                    template.put(1, 238);
                    template.put(1, 239);
                    template.put(1, 240);
                    template.put(1, 241);
                    template.put(1, 242);
                    template.put(1, 243);
                    template.put(1, 244);
                    template.put(1, 245);
                    template.put(1, 246);
                    template.put(1, 247);
                    template.put(1, 248);
                    template.put(1, 249);
                    template.put(1, 250);
                    template.put(1, 251);
                    template.put(1, 252);
                    template.put(1, 253);
                    template.put(1, 254);
                    template.put(1, 255);
                    template.put(1, 256);
                    template.put(1, 257);
                    // The last index, 258, holds Int32.MaxValue. It is the only entry outside the
                    // small range used by the rest of the table.
                    template.put(System.Int32.MaxValue, 258);
                    // yy_fixed_array turns the filled ARRAY into the SPECIAL_INTEGER_32 that is
                    // returned, and the cast fixes the static type. The result goes into static
                    // storage, so later calls on any scanner return this same object, and any
                    // change to its contents would be seen by every scanner.
                    global::pelteto.adl_parser.syntax.adl.parser.Data.ADL_SCANNER.yy_ec_template_result = (EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_INTEGER_32)(scanner.yy_fixed_array(template));
                } catch (System.Exception caught) {
                    // A RuntimeWrappedException carries a thrown object that does not derive from
                    // System.Exception. The inner object is unwrapped so that the stored value is
                    // the thing that was actually thrown. Any other exception is stored as caught.
                    System.Object wrapped = caught is System.Runtime.CompilerServices.RuntimeWrappedException ? ((System.Runtime.CompilerServices.RuntimeWrappedException)caught).WrappedException : caught;
                    // The failure is recorded in static storage so that later calls can report it,
                    // because the done flag is already set and the build will not run again.
                    global::pelteto.adl_parser.syntax.adl.parser.Data.ADL_SCANNER.yy_ec_template_exception = wrapped;
                    // The bare throw rethrows the original exception to the first caller with its
                    // stack trace intact.
                    throw;
                }
            }
            // This check applies only when the build failed. A successful first call leaves the
            // exception field null, and execution falls through to the return.
            if (global::pelteto.adl_parser.syntax.adl.parser.Data.ADL_SCANNER.yy_ec_template_exception != null) {
                // Later callers receive the object recorded on the first failure, cast to
                // System.Exception, rather than a fresh exception from a new attempt.
                throw ((System.Exception)global::pelteto.adl_parser.syntax.adl.parser.Data.ADL_SCANNER.yy_ec_template_exception);
            }
            // Returns the cached table that every call shares. It is built only on the first call,
            // whichever scanner made that call.
            return global::pelteto.adl_parser.syntax.adl.parser.Data.ADL_SCANNER.yy_ec_template_result;
        }
    }
}
#pragma warning restore 162, 219
