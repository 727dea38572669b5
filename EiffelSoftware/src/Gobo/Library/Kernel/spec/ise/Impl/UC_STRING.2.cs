/*
 * Supplies UC_STRING with its inherited string, comparison, conversion, container and
 * output-stream members. Most of them are one-line forwarders to a static function on a library
 * Impl class, with this instance as the first argument and the method's own arguments following in
 * order. Three getter and setter pairs instead read and write the fields nyc, nyd and nye
 * directly, and those fields are the only state touched here. Eleven members call unqualified
 * helpers (oco through ocy) rather than the shared STRING_8 ones, so the class's own behaviour for
 * those members lives in those helpers. No method here checks its arguments, so bounds and the
 * handling of empty or null input depend entirely on the called function.
 */
namespace Gobo.Library.Kernel.spec.ise.Impl {
	public partial class UC_STRING : Gobo.Library.Kernel.elks.KS_STRING, EiffelSoftware.Library.Base.kernel.STRING_8, EiffelSoftware.Library.Base.kernel.COMPARABLE, Gobo.Library.Kernel.io.KI_TEXT_OUTPUT_STREAM, Gobo.Library.Kernel.unicode.UC_STRING_HANDLER, Gobo.Library.Kernel.unicode.UC_IMPORTED_UNICODE_ROUTINES, Gobo.Library.Kernel.unicode.UC_IMPORTED_UTF8_ROUTINES, Gobo.Library.Kernel.unicode.UC_IMPORTED_UTF16_ROUTINES, Gobo.Library.Kernel.unicode.UC_IMPORTED_UTF32_ROUTINES, Gobo.Library.Kernel.basic.KL_IMPORTED_INTEGER_ROUTINES, EiffelSoftware.Library.Base.support.DEBUG_OUTPUT, Gobo.Library.Kernel.spec.ise.UC_STRING {
		
		public virtual void do_nothing () {
			EiffelSoftware.Library.Base.kernel.Impl.ANY.dx(this);
		}
		
		public virtual System.Object @default () {
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.dz(this);
		}
		
		/// <summary>
		/// nint is a native-sized integer, so the returned value is 32 or 64 bits wide depending on
		/// the process.
		/// </summary>
		public virtual nint default_pointer () {
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.ea(this);
		}
		
		/// <summary>
		/// Casting other through System.Object to UC_STRING makes the conversion a runtime check: a
		/// KS_COMPARABLE that is not a UC_STRING throws InvalidCastException before oco runs, while
		/// null passes the cast unchanged. The three tests that follow cast to COMPARABLE instead,
		/// so they accept any argument implementing that interface.
		/// </summary>
		public virtual System.Boolean __n45658ba6623ddf6d03f0013f ([System.Runtime.InteropServices.In] Gobo.Library.Kernel.elks.KS_COMPARABLE other) {
			return oco(this, (Gobo.Library.Kernel.spec.ise.UC_STRING)(System.Object)other);
		}
		
		/// <summary>
		/// This is one of three ordering tests routed to the shared COMPARABLE helpers gkw, gky and
		/// gkx rather than to oco, so changing oco alone leaves these three untouched.
		/// </summary>
		public virtual System.Boolean __n337c5a71e68e4c62c6736598 ([System.Runtime.InteropServices.In] Gobo.Library.Kernel.elks.KS_COMPARABLE other) {
			return EiffelSoftware.Library.Base.kernel.Impl.COMPARABLE.gkw(this, (EiffelSoftware.Library.Base.kernel.COMPARABLE)(System.Object)other);
		}
		
		public virtual System.Boolean __n0c21d69d72de13963d05cfef ([System.Runtime.InteropServices.In] Gobo.Library.Kernel.elks.KS_COMPARABLE other) {
			return EiffelSoftware.Library.Base.kernel.Impl.COMPARABLE.gky(this, (EiffelSoftware.Library.Base.kernel.COMPARABLE)(System.Object)other);
		}
		
		public virtual System.Boolean __nc82b5726439f4d5a298c79e8 ([System.Runtime.InteropServices.In] Gobo.Library.Kernel.elks.KS_COMPARABLE other) {
			return EiffelSoftware.Library.Base.kernel.Impl.COMPARABLE.gkx(this, (EiffelSoftware.Library.Base.kernel.COMPARABLE)(System.Object)other);
		}
		
		/// <summary>
		/// The COMPARABLE returned by the helper is cast back to KS_COMPARABLE at run time, so the
		/// chosen object must implement both interfaces or the call throws InvalidCastException;
		/// min below does the same with its own helper.
		/// </summary>
		public virtual Gobo.Library.Kernel.elks.KS_COMPARABLE max ([System.Runtime.InteropServices.In] Gobo.Library.Kernel.elks.KS_COMPARABLE other) {
			return (Gobo.Library.Kernel.elks.KS_COMPARABLE)(System.Object)EiffelSoftware.Library.Base.kernel.Impl.COMPARABLE.gku(this, (EiffelSoftware.Library.Base.kernel.COMPARABLE)(System.Object)other);
		}
		
		public virtual Gobo.Library.Kernel.elks.KS_COMPARABLE min ([System.Runtime.InteropServices.In] Gobo.Library.Kernel.elks.KS_COMPARABLE other) {
			return (Gobo.Library.Kernel.elks.KS_COMPARABLE)(System.Object)EiffelSoftware.Library.Base.kernel.Impl.COMPARABLE.gkv(this, (EiffelSoftware.Library.Base.kernel.COMPARABLE)(System.Object)other);
		}
		
		/// <summary>
		/// This is routed to the class's own ocp helper with the same UC_STRING cast as the first
		/// ordering test, so a mismatched argument fails the same way; the Int32 from ocp is
		/// returned unchanged.
		/// </summary>
		public virtual System.Int32 three_way_comparison ([System.Runtime.InteropServices.In] Gobo.Library.Kernel.elks.KS_COMPARABLE other) {
			return ocp(this, (Gobo.Library.Kernel.spec.ise.UC_STRING)(System.Object)other);
		}
		
		/// <summary>
		/// string_, any_ and character_ hand back routines objects obtained from KL_IMPORTED_*
		/// helpers; this class stores no reference to them.
		/// </summary>
		public virtual Gobo.Library.Kernel.spec.ise.KL_STRING_ROUTINES string_ () {
			return Gobo.Library.Kernel.basic.Impl.KL_IMPORTED_STRING_ROUTINES.nof(this);
		}
		
		public virtual Gobo.Library.Kernel.spec.ise.KL_ANY_ROUTINES any_ () {
			return Gobo.Library.Kernel.basic.Impl.KL_IMPORTED_ANY_ROUTINES.npk(this);
		}
		
		public virtual Gobo.Library.Kernel.spec.ise.KL_CHARACTER_ROUTINES character_ () {
			return Gobo.Library.Kernel.basic.Impl.KL_IMPORTED_CHARACTER_ROUTINES.cgl(this);
		}
		
		/// <summary>
		/// platform and platform_ forward to two different helpers, ajm and ajn, although both
		/// return KL_PLATFORM; whether they yield the same object is decided there, not here.
		/// </summary>
		public virtual Gobo.Library.Kernel.spec.ise.KL_PLATFORM platform () {
			return Gobo.Library.Kernel.misc.Impl.KL_SHARED_PLATFORM.ajm(this);
		}
		
		public virtual Gobo.Library.Kernel.spec.ise.KL_PLATFORM platform_ () {
			return Gobo.Library.Kernel.misc.Impl.KL_SHARED_PLATFORM.ajn(this);
		}
		
		/// <summary>
		/// The conversions from here to to_boolean forward to one STRING_8 helper apiece.
		/// to_integer and to_integer_32 use separate helpers, as do to_natural and to_natural_32,
		/// so a change to one member of a pair does not reach the other. Parsing rules, and the
		/// result for text that is not a valid number, belong to those helpers.
		/// </summary>
		public virtual System.Int16 to_integer_16 () {
			return EiffelSoftware.Library.Base.kernel.Impl.STRING_8.ncx(this);
		}
		
		public virtual System.Int32 to_integer () {
			return EiffelSoftware.Library.Base.kernel.Impl.STRING_8.ncy(this);
		}
		
		public virtual System.Int32 to_integer_32 () {
			return EiffelSoftware.Library.Base.kernel.Impl.STRING_8.ncz(this);
		}
		
		public virtual System.Int64 to_integer_64 () {
			return EiffelSoftware.Library.Base.kernel.Impl.STRING_8.nda(this);
		}
		
		public virtual System.Byte to_natural_8 () {
			return EiffelSoftware.Library.Base.kernel.Impl.STRING_8.ndb(this);
		}
		
		public virtual System.UInt16 to_natural_16 () {
			return EiffelSoftware.Library.Base.kernel.Impl.STRING_8.ndc(this);
		}
		
		public virtual System.UInt32 to_natural () {
			return EiffelSoftware.Library.Base.kernel.Impl.STRING_8.ndd(this);
		}
		
		public virtual System.UInt32 to_natural_32 () {
			return EiffelSoftware.Library.Base.kernel.Impl.STRING_8.nde(this);
		}
		
		public virtual System.UInt64 to_natural_64 () {
			return EiffelSoftware.Library.Base.kernel.Impl.STRING_8.ndf(this);
		}
		
		public virtual System.Single to_real () {
			return EiffelSoftware.Library.Base.kernel.Impl.STRING_8.ndg(this);
		}
		
		public virtual System.Double to_double () {
			return EiffelSoftware.Library.Base.kernel.Impl.STRING_8.ndh(this);
		}
		
		public virtual System.Boolean to_boolean () {
			return EiffelSoftware.Library.Base.kernel.Impl.STRING_8.ndi(this);
		}
		
		/// <summary>
		/// The separator is a single System.Char, so a separator longer than one character cannot
		/// be expressed through this member; the list is returned exactly as the helper builds it.
		/// </summary>
		public virtual EiffelSoftware.Library.Base.structures.list.LIST_REFERENCE split ([System.Runtime.InteropServices.In] System.Char a_separator) {
			return EiffelSoftware.Library.Base.kernel.Impl.STRING_8.ndj(this, a_separator);
		}
		
		/// <summary>
		/// to_c returns an untyped System.Object, unlike to_cil further down, which returns a
		/// System.String.
		/// </summary>
		public virtual System.Object to_c () {
			return EiffelSoftware.Library.Base.kernel.Impl.STRING_8.ndk(this);
		}
		
		public virtual EiffelSoftware.Library.Base.kernel.STRING_8 mirrored () {
			return EiffelSoftware.Library.Base.kernel.Impl.STRING_8.ndl(this);
		}
		
		/// <summary>
		/// mirror returns nothing, so any effect is on this instance; mirrored above returns a
		/// STRING_8 from a different helper.
		/// </summary>
		public virtual void mirror () {
			EiffelSoftware.Library.Base.kernel.Impl.STRING_8.ndm(this);
		}
		
		/// <summary>
		/// The In attribute on parameters like n only adds interop direction metadata; arguments
		/// are still passed by value. n reaches ndn unchecked, so zero, negative or very large
		/// counts are handled or rejected there.
		/// </summary>
		public virtual void multiply ([System.Runtime.InteropServices.In] System.Int32 n) {
			EiffelSoftware.Library.Base.kernel.Impl.STRING_8.ndn(this, n);
		}
		
		public virtual EiffelSoftware.Library.Base.kernel.STRING_8 new_string ([System.Runtime.InteropServices.In] System.Int32 n) {
			return EiffelSoftware.Library.Base.kernel.Impl.STRING_8.ndo(this, n);
		}
		
		/// <summary>
		/// type is a plain Int32 code forwarded as is; the values accepted are set by ndp, not
		/// checked here.
		/// </summary>
		public virtual System.Boolean is_valid_integer_or_natural ([System.Runtime.InteropServices.In] System.Int32 type) {
			return EiffelSoftware.Library.Base.kernel.Impl.STRING_8.ndp(this, type);
		}
		
		public virtual EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_CHARACTER_8 empty_area () {
			return EiffelSoftware.Library.Base.kernel.Impl.STRING_8.ndr(this);
		}
		
		/// <summary>
		/// This reads nyc directly rather than through a helper. Nothing here computes or refreshes
		/// the value, so it reports whatever was last stored in nyc.
		/// </summary>
		public override System.Int32 internal_hash_code () {
			return nyc;
		}
		
		/// <summary>
		/// CLSCompliant(false) exempts this setter from CLS checks, which a public name starting
		/// with an underscore would otherwise fail. It stores a in nyc with no other step, whereas
		/// set_internal_hash_code below reaches the value through the STRING_8 helper nhr.
		/// </summary>
		[System.CLSCompliant(false)]
		public virtual void _set_internal_hash_code (System.Int32 a) {
			nyc = a;
		}
		
		/// <summary>
		/// head and tail go to the unqualified helpers ocq and ocr rather than to STRING_8, so
		/// their behaviour for n of zero, negative n, or n beyond the count is defined there.
		/// </summary>
		public virtual void head ([System.Runtime.InteropServices.In] System.Int32 n) {
			ocq(this, n);
		}
		
		/// <summary>
		/// make_from_c and from_c take a native-sized integer address with no null or length check
		/// here, so the pointer must be valid for whatever ndx and ndz read from it.
		/// </summary>
		public virtual void make_from_c ([System.Runtime.InteropServices.In] nint c_string) {
			EiffelSoftware.Library.Base.kernel.Impl.STRING_8.ndx(this, c_string);
		}
		
		/// <summary>
		/// The System.String is handed straight to ndy; a null argument is not intercepted here.
		/// </summary>
		public virtual void make_from_cil ([System.Runtime.InteropServices.In] System.String a_system_string) {
			EiffelSoftware.Library.Base.kernel.Impl.STRING_8.ndy(this, a_system_string);
		}
		
		public virtual void from_c ([System.Runtime.InteropServices.In] nint c_string) {
			EiffelSoftware.Library.Base.kernel.Impl.STRING_8.ndz(this, c_string);
		}
		
		/// <summary>
		/// start_pos and end_pos go to nea unchanged, with no range check in this method.
		/// </summary>
		public virtual void from_c_substring ([System.Runtime.InteropServices.In] nint c_string, [System.Runtime.InteropServices.In] System.Int32 start_pos, [System.Runtime.InteropServices.In] System.Int32 end_pos) {
			EiffelSoftware.Library.Base.kernel.Impl.STRING_8.nea(this, c_string, start_pos, end_pos);
		}
		
		public virtual EiffelSoftware.Library.Base.kernel.STRING_8 adapt ([System.Runtime.InteropServices.In] EiffelSoftware.Library.Base.kernel.STRING_8 s) {
			return EiffelSoftware.Library.Base.kernel.Impl.STRING_8.neb(this, s);
		}
		
		/// <summary>
		/// remake, like resize, grow and make_area further down, passes a size through unchecked.
		/// </summary>
		public virtual void remake ([System.Runtime.InteropServices.In] System.Int32 n) {
			EiffelSoftware.Library.Base.kernel.Impl.STRING_8.nec(this, n);
		}
		
		public virtual EiffelSoftware.Library.Base.kernel.STRING_8 false_constant () {
			return EiffelSoftware.Library.Base.kernel.Impl.STRING_8.nee(this);
		}
		
		public virtual EiffelSoftware.Library.Base.kernel.STRING_8 true_constant () {
			return EiffelSoftware.Library.Base.kernel.Impl.STRING_8.nef(this);
		}
		
		/// <summary>
		/// shared_with, share and set_area each hand another object to a helper and copy nothing
		/// themselves, so any sharing of storage between instances is arranged by those helpers.
		/// </summary>
		public virtual System.Boolean shared_with ([System.Runtime.InteropServices.In] EiffelSoftware.Library.Base.kernel.STRING_8 other) {
			return EiffelSoftware.Library.Base.kernel.Impl.STRING_8.neg(this, other);
		}
		
		/// <summary>
		/// start_index_from_end is passed through unconverted, so how it is counted rests entirely
		/// on nei.
		/// </summary>
		public virtual System.Int32 last_index_of ([System.Runtime.InteropServices.In] System.Char c, [System.Runtime.InteropServices.In] System.Int32 start_index_from_end) {
			return EiffelSoftware.Library.Base.kernel.Impl.STRING_8.nei(this, c, start_index_from_end);
		}
		
		public virtual System.Int32 substring_index_in_bounds ([System.Runtime.InteropServices.In] EiffelSoftware.Library.Base.kernel.STRING_8 other, [System.Runtime.InteropServices.In] System.Int32 start_pos, [System.Runtime.InteropServices.In] System.Int32 end_pos) {
			return EiffelSoftware.Library.Base.kernel.Impl.STRING_8.nej(this, other, start_pos, end_pos);
		}
		
		public virtual EiffelSoftware.Library.Base.kernel.STRING_8 string_representation () {
			return EiffelSoftware.Library.Base.kernel.Impl.STRING_8.nel(this);
		}
		
		/// <summary>
		/// start and fuzz are forwarded as given; the meaning of fuzz, and the return value when
		/// nothing matches, are fixed by nen.
		/// </summary>
		public virtual System.Int32 fuzzy_index ([System.Runtime.InteropServices.In] EiffelSoftware.Library.Base.kernel.STRING_8 other, [System.Runtime.InteropServices.In] System.Int32 start, [System.Runtime.InteropServices.In] System.Int32 fuzz) {
			return EiffelSoftware.Library.Base.kernel.Impl.STRING_8.nen(this, other, start, fuzz);
		}
		
		public virtual System.Boolean is_case_insensitive_equal ([System.Runtime.InteropServices.In] EiffelSoftware.Library.Base.kernel.STRING_8 other) {
			return EiffelSoftware.Library.Base.kernel.Impl.STRING_8.neo(this, other);
		}
		
		public virtual System.Boolean starts_with ([System.Runtime.InteropServices.In] EiffelSoftware.Library.Base.kernel.STRING_8 s) {
			return EiffelSoftware.Library.Base.kernel.Impl.STRING_8.ner(this, s);
		}
		
		public virtual System.Boolean ends_with ([System.Runtime.InteropServices.In] EiffelSoftware.Library.Base.kernel.STRING_8 s) {
			return EiffelSoftware.Library.Base.kernel.Impl.STRING_8.nes(this, s);
		}
		
		/// <summary>
		/// The is_* tests from here through is_natural_64 each forward to one helper and return its
		/// Boolean. As with the to_* conversions, the plain and 32-bit variants use different
		/// helpers (nfa and nfb, nff and nfg).
		/// </summary>
		public virtual System.Boolean is_number_sequence () {
			return EiffelSoftware.Library.Base.kernel.Impl.STRING_8.net(this);
		}
		
		public virtual System.Boolean is_real () {
			return EiffelSoftware.Library.Base.kernel.Impl.STRING_8.neu(this);
		}
		
		public virtual System.Boolean is_double () {
			return EiffelSoftware.Library.Base.kernel.Impl.STRING_8.nev(this);
		}
		
		public virtual System.Boolean is_boolean () {
			return EiffelSoftware.Library.Base.kernel.Impl.STRING_8.nex(this);
		}
		
		public virtual System.Boolean is_integer_8 () {
			return EiffelSoftware.Library.Base.kernel.Impl.STRING_8.ney(this);
		}
		
		public virtual System.Boolean is_integer_16 () {
			return EiffelSoftware.Library.Base.kernel.Impl.STRING_8.nez(this);
		}
		
		public virtual System.Boolean is_integer () {
			return EiffelSoftware.Library.Base.kernel.Impl.STRING_8.nfa(this);
		}
		
		public virtual System.Boolean is_integer_32 () {
			return EiffelSoftware.Library.Base.kernel.Impl.STRING_8.nfb(this);
		}
		
		public virtual System.Boolean is_integer_64 () {
			return EiffelSoftware.Library.Base.kernel.Impl.STRING_8.nfc(this);
		}
		
		public virtual System.Boolean is_natural_8 () {
			return EiffelSoftware.Library.Base.kernel.Impl.STRING_8.nfd(this);
		}
		
		public virtual System.Boolean is_natural_16 () {
			return EiffelSoftware.Library.Base.kernel.Impl.STRING_8.nfe(this);
		}
		
		public virtual System.Boolean is_natural () {
			return EiffelSoftware.Library.Base.kernel.Impl.STRING_8.nff(this);
		}
		
		public virtual System.Boolean is_natural_32 () {
			return EiffelSoftware.Library.Base.kernel.Impl.STRING_8.nfg(this);
		}
		
		public virtual System.Boolean is_natural_64 () {
			return EiffelSoftware.Library.Base.kernel.Impl.STRING_8.nfh(this);
		}
		
		/// <summary>
		/// t, n1 and n2 reach nfi in that order, with no bounds check here.
		/// </summary>
		public virtual void @set ([System.Runtime.InteropServices.In] EiffelSoftware.Library.Base.kernel.STRING_8 t, [System.Runtime.InteropServices.In] System.Int32 n1, [System.Runtime.InteropServices.In] System.Int32 n2) {
			EiffelSoftware.Library.Base.kernel.Impl.STRING_8.nfi(this, t, n1, n2);
		}
		
		/// <summary>
		/// All four arguments are forwarded in order with no checks of their own, so reversed or
		/// out-of-range positions are the helper's concern.
		/// </summary>
		public virtual void subcopy ([System.Runtime.InteropServices.In] EiffelSoftware.Library.Base.kernel.STRING_8 other, [System.Runtime.InteropServices.In] System.Int32 start_pos, [System.Runtime.InteropServices.In] System.Int32 end_pos, [System.Runtime.InteropServices.In] System.Int32 index_pos) {
			EiffelSoftware.Library.Base.kernel.Impl.STRING_8.nfj(this, other, start_pos, end_pos, index_pos);
		}
		
		/// <summary>
		/// new is a reserved word, hence the @ prefix; original and the replacement reach nfl as
		/// given.
		/// </summary>
		public virtual void replace_substring_all ([System.Runtime.InteropServices.In] EiffelSoftware.Library.Base.kernel.STRING_8 original, [System.Runtime.InteropServices.In] EiffelSoftware.Library.Base.kernel.STRING_8 @new) {
			EiffelSoftware.Library.Base.kernel.Impl.STRING_8.nfl(this, original, @new);
		}
		
		public virtual void replace_blank () {
			EiffelSoftware.Library.Base.kernel.Impl.STRING_8.nfm(this);
		}
		
		public virtual void fill_blank () {
			EiffelSoftware.Library.Base.kernel.Impl.STRING_8.nfn(this);
		}
		
		public virtual void replace_character ([System.Runtime.InteropServices.In] System.Char c) {
			EiffelSoftware.Library.Base.kernel.Impl.STRING_8.nfp(this, c);
		}
		
		public virtual void fill_character ([System.Runtime.InteropServices.In] System.Char c) {
			EiffelSoftware.Library.Base.kernel.Impl.STRING_8.nfq(this, c);
		}
		
		/// <summary>
		/// This is an override, so calls made through the KS_STRING base type also reach this
		/// STRING_8 helper.
		/// </summary>
		public override void append_string_general ([System.Runtime.InteropServices.In] EiffelSoftware.Library.Base.kernel.STRING_GENERAL s) {
			EiffelSoftware.Library.Base.kernel.Impl.STRING_8.nfr(this, s);
		}
		
		/// <summary>
		/// Like head, this is forwarded to an unqualified helper, here ocr, with n unchecked.
		/// </summary>
		public virtual void tail ([System.Runtime.InteropServices.In] System.Int32 n) {
			ocr(this, n);
		}
		
		public virtual void share ([System.Runtime.InteropServices.In] EiffelSoftware.Library.Base.kernel.STRING_8 other) {
			EiffelSoftware.Library.Base.kernel.Impl.STRING_8.nfx(this, other);
		}
		
		/// <summary>
		/// precede and prepend_character go to different helpers (nfy and nfz) even though both
		/// take a single character, so changing one does not change the other.
		/// </summary>
		public virtual void precede ([System.Runtime.InteropServices.In] System.Char c) {
			EiffelSoftware.Library.Base.kernel.Impl.STRING_8.nfy(this, c);
		}
		
		public virtual void prepend_character ([System.Runtime.InteropServices.In] System.Char c) {
			EiffelSoftware.Library.Base.kernel.Impl.STRING_8.nfz(this, c);
		}
		
		public virtual void prepend ([System.Runtime.InteropServices.In] EiffelSoftware.Library.Base.kernel.STRING_8 s) {
			EiffelSoftware.Library.Base.kernel.Impl.STRING_8.nga(this, s);
		}
		
		public virtual void prepend_boolean ([System.Runtime.InteropServices.In] System.Boolean b) {
			EiffelSoftware.Library.Base.kernel.Impl.STRING_8.ngb(this, b);
		}
		
		public virtual void prepend_double ([System.Runtime.InteropServices.In] System.Double d) {
			EiffelSoftware.Library.Base.kernel.Impl.STRING_8.ngc(this, d);
		}
		
		public virtual void prepend_integer ([System.Runtime.InteropServices.In] System.Int32 i) {
			EiffelSoftware.Library.Base.kernel.Impl.STRING_8.ngd(this, i);
		}
		
		public virtual void prepend_real ([System.Runtime.InteropServices.In] System.Single r) {
			EiffelSoftware.Library.Base.kernel.Impl.STRING_8.nge(this, r);
		}
		
		public virtual void prepend_string ([System.Runtime.InteropServices.In] EiffelSoftware.Library.Base.kernel.STRING_8 s) {
			EiffelSoftware.Library.Base.kernel.Impl.STRING_8.ngf(this, s);
		}
		
		/// <summary>
		/// append and the append_* members below each forward to their own STRING_8 helper, and any
		/// formatting of numbers happens there.
		/// </summary>
		public virtual void append ([System.Runtime.InteropServices.In] EiffelSoftware.Library.Base.kernel.STRING_8 s) {
			EiffelSoftware.Library.Base.kernel.Impl.STRING_8.ngg(this, s);
		}
		
		public virtual void append_integer ([System.Runtime.InteropServices.In] System.Int32 i) {
			EiffelSoftware.Library.Base.kernel.Impl.STRING_8.ngj(this, i);
		}
		
		public virtual void append_integer_8 ([System.Runtime.InteropServices.In] System.SByte i) {
			EiffelSoftware.Library.Base.kernel.Impl.STRING_8.ngk(this, i);
		}
		
		public virtual void append_integer_16 ([System.Runtime.InteropServices.In] System.Int16 i) {
			EiffelSoftware.Library.Base.kernel.Impl.STRING_8.ngl(this, i);
		}
		
		public virtual void append_integer_64 ([System.Runtime.InteropServices.In] System.Int64 i) {
			EiffelSoftware.Library.Base.kernel.Impl.STRING_8.ngm(this, i);
		}
		
		public virtual void append_natural_8 ([System.Runtime.InteropServices.In] System.Byte i) {
			EiffelSoftware.Library.Base.kernel.Impl.STRING_8.ngn(this, i);
		}
		
		public virtual void append_natural_16 ([System.Runtime.InteropServices.In] System.UInt16 i) {
			EiffelSoftware.Library.Base.kernel.Impl.STRING_8.ngo(this, i);
		}
		
		public virtual void append_natural_32 ([System.Runtime.InteropServices.In] System.UInt32 i) {
			EiffelSoftware.Library.Base.kernel.Impl.STRING_8.ngp(this, i);
		}
		
		public virtual void append_natural_64 ([System.Runtime.InteropServices.In] System.UInt64 i) {
			EiffelSoftware.Library.Base.kernel.Impl.STRING_8.ngq(this, i);
		}
		
		public virtual void append_real ([System.Runtime.InteropServices.In] System.Single r) {
			EiffelSoftware.Library.Base.kernel.Impl.STRING_8.ngr(this, r);
		}
		
		public virtual void append_double ([System.Runtime.InteropServices.In] System.Double d) {
			EiffelSoftware.Library.Base.kernel.Impl.STRING_8.ngs(this, d);
		}
		
		public virtual void append_boolean ([System.Runtime.InteropServices.In] System.Boolean b) {
			EiffelSoftware.Library.Base.kernel.Impl.STRING_8.ngu(this, b);
		}
		
		/// <summary>
		/// insert passes s before the index i to ngv, matching its parameter order.
		/// </summary>
		public virtual void insert ([System.Runtime.InteropServices.In] EiffelSoftware.Library.Base.kernel.STRING_8 s, [System.Runtime.InteropServices.In] System.Int32 i) {
			EiffelSoftware.Library.Base.kernel.Impl.STRING_8.ngv(this, s, i);
		}
		
		public virtual void prune_all_leading ([System.Runtime.InteropServices.In] System.Char c) {
			EiffelSoftware.Library.Base.kernel.Impl.STRING_8.nhb(this, c);
		}
		
		public virtual void prune_all_trailing ([System.Runtime.InteropServices.In] System.Char c) {
			EiffelSoftware.Library.Base.kernel.Impl.STRING_8.nhc(this, c);
		}
		
		public virtual void adapt_size () {
			EiffelSoftware.Library.Base.kernel.Impl.STRING_8.nhe(this);
		}
		
		public virtual void left_justify () {
			EiffelSoftware.Library.Base.kernel.Impl.STRING_8.nhh(this);
		}
		
		public virtual void center_justify () {
			EiffelSoftware.Library.Base.kernel.Impl.STRING_8.nhi(this);
		}
		
		public virtual void right_justify () {
			EiffelSoftware.Library.Base.kernel.Impl.STRING_8.nhj(this);
		}
		
		public virtual void character_justify ([System.Runtime.InteropServices.In] System.Char pivot, [System.Runtime.InteropServices.In] System.Int32 position) {
			EiffelSoftware.Library.Base.kernel.Impl.STRING_8.nhk(this, pivot, position);
		}
		
		/// <summary>
		/// to_integer_8 follows the same pattern as the other conversions, returning the helper's
		/// SByte result.
		/// </summary>
		public virtual System.SByte to_integer_8 () {
			return EiffelSoftware.Library.Base.kernel.Impl.STRING_8.nhn(this);
		}
		
		/// <summary>
		/// code, index_of_code, put_code and has_code use the unqualified helpers ocs, oct, ocu and
		/// ocv, not STRING_8. Character codes are UInt32, so a negative code cannot be passed, and
		/// i is forwarded unchecked.
		/// </summary>
		public virtual System.UInt32 code ([System.Runtime.InteropServices.In] System.Int32 i) {
			return ocs(this, i);
		}
		
		public virtual System.Int32 index_of_code ([System.Runtime.InteropServices.In] System.UInt32 c, [System.Runtime.InteropServices.In] System.Int32 start_index) {
			return oct(this, c, start_index);
		}
		
		/// <summary>
		/// put_code takes the value before the index, which is the reverse of insert's argument
		/// order.
		/// </summary>
		public virtual void put_code ([System.Runtime.InteropServices.In] System.UInt32 v, [System.Runtime.InteropServices.In] System.Int32 i) {
			ocu(this, v, i);
		}
		
		/// <summary>
		/// Unlike _set_internal_hash_code, which writes nyc directly, this goes through the
		/// STRING_8 helper nhr, and any extra work on the value happens there.
		/// </summary>
		public virtual void set_internal_hash_code ([System.Runtime.InteropServices.In] System.Int32 v) {
			EiffelSoftware.Library.Base.kernel.Impl.STRING_8.nhr(this, v);
		}
		
		/// <summary>
		/// valid_code still uses a STRING_8 helper while has_code and append_code use the class's
		/// own helpers, so editing one path leaves the other as it was.
		/// </summary>
		public virtual System.Boolean valid_code ([System.Runtime.InteropServices.In] System.UInt32 v) {
			return EiffelSoftware.Library.Base.kernel.Impl.STRING_8.nhu(this, v);
		}
		
		public virtual System.Boolean is_string_8 () {
			return EiffelSoftware.Library.Base.kernel.Impl.STRING_8.nhv(this);
		}
		
		public virtual System.Boolean is_string_32 () {
			return EiffelSoftware.Library.Base.kernel.Impl.STRING_8.nhw(this);
		}
		
		public virtual System.Boolean is_valid_as_string_8 () {
			return EiffelSoftware.Library.Base.kernel.Impl.STRING_8.nhx(this);
		}
		
		public virtual System.Boolean has_code ([System.Runtime.InteropServices.In] System.UInt32 c) {
			return ocv(this, c);
		}
		
		/// <summary>
		/// to_cil through dotnet_convertor come from STRING_GENERAL helpers rather than STRING_8
		/// ones.
		/// </summary>
		public virtual System.String to_cil () {
			return EiffelSoftware.Library.Base.kernel.Impl.STRING_GENERAL.mwb(this);
		}
		
		public virtual EiffelSoftware.Library.Base.kernel.STRING_8 to_string_8 () {
			return EiffelSoftware.Library.Base.kernel.Impl.STRING_GENERAL.mwc(this);
		}
		
		public virtual EiffelSoftware.Library.Base.kernel.STRING_8 as_string_8 () {
			return EiffelSoftware.Library.Base.kernel.Impl.STRING_GENERAL.mwd(this);
		}
		
		public virtual EiffelSoftware.Library.Base.kernel.STRING_32 as_string_32 () {
			return EiffelSoftware.Library.Base.kernel.Impl.STRING_GENERAL.mwe(this);
		}
		
		public virtual EiffelSoftware.Library.Base.kernel.STRING_32 to_string_32 () {
			return EiffelSoftware.Library.Base.kernel.Impl.STRING_GENERAL.mwf(this);
		}
		
		/// <summary>
		/// append_code uses the unqualified helper ocw, pairing with put_code and the other
		/// code-based members above.
		/// </summary>
		public virtual void append_code ([System.Runtime.InteropServices.In] System.UInt32 c) {
			ocw(this, c);
		}
		
		public virtual void resize ([System.Runtime.InteropServices.In] System.Int32 newsize) {
			EiffelSoftware.Library.Base.kernel.Impl.STRING_8.nia(this, newsize);
		}
		
		public virtual System.Boolean elks_checking () {
			return EiffelSoftware.Library.Base.kernel.Impl.STRING_GENERAL.mwi(this);
		}
		
		public virtual EiffelSoftware.Library.Base.kernel.STRING_SEARCHER string_searcher () {
			return EiffelSoftware.Library.Base.kernel.Impl.STRING_GENERAL.mwj(this);
		}
		
		public virtual EiffelSoftware.Library.Base.support.C_STRING c_string_provider () {
			return EiffelSoftware.Library.Base.kernel.Impl.STRING_GENERAL.mwk(this);
		}
		
		public virtual EiffelSoftware.Library.Base.kernel.STRING_TO_INTEGER_CONVERTOR ctoi_convertor () {
			return EiffelSoftware.Library.Base.kernel.Impl.STRING_GENERAL.mwl(this);
		}
		
		public virtual EiffelSoftware.Library.Base.kernel.STRING_TO_REAL_CONVERTOR ctor_convertor () {
			return EiffelSoftware.Library.Base.kernel.Impl.STRING_GENERAL.mwm(this);
		}
		
		public virtual EiffelSoftware.Library.Base.kernel.dotnet.SYSTEM_STRING_FACTORY dotnet_convertor () {
			return EiffelSoftware.Library.Base.kernel.Impl.STRING_GENERAL.mwn(this);
		}
		
		/// <summary>
		/// is_hashable is the only member routed through the HASHABLE helpers.
		/// </summary>
		public virtual System.Boolean is_hashable () {
			return EiffelSoftware.Library.Base.kernel.Impl.HASHABLE.kzw(this);
		}
		
		/// <summary>
		/// index_set and the other override members replace virtual members of the KS_STRING base
		/// class, so calls made through that base type reach the helpers named here.
		/// </summary>
		public override EiffelSoftware.Library.Base.kernel.INTEGER_INTERVAL index_set () {
			return EiffelSoftware.Library.Base.kernel.Impl.STRING_8.nig(this);
		}
		
		/// <summary>
		/// bag_put uses a TABLE_CHARACTER_8_INTEGER_32 helper, unlike extend below, which goes to
		/// STRING_8.
		/// </summary>
		public override void bag_put ([System.Runtime.InteropServices.In] System.Char v) {
			EiffelSoftware.Library.Base.structures.access.Impl.TABLE_CHARACTER_8_INTEGER_32.eom(this, v);
		}
		
		public override System.Boolean extendible () {
			return EiffelSoftware.Library.Base.kernel.Impl.STRING_8.nil(this);
		}
		
		public override System.Boolean prunable () {
			return EiffelSoftware.Library.Base.kernel.Impl.STRING_8.nim(this);
		}
		
		/// <summary>
		/// is_inserted and fill use COLLECTION_CHARACTER_8 helpers. fill accepts any
		/// CONTAINER_CHARACTER_8, not only strings.
		/// </summary>
		public virtual System.Boolean is_inserted ([System.Runtime.InteropServices.In] System.Char v) {
			return EiffelSoftware.Library.Base.structures.access.Impl.COLLECTION_CHARACTER_8.eli(this, v);
		}
		
		public virtual void extend ([System.Runtime.InteropServices.In] System.Char v) {
			EiffelSoftware.Library.Base.kernel.Impl.STRING_8.nin(this, v);
		}
		
		public virtual void fill ([System.Runtime.InteropServices.In] EiffelSoftware.Library.Base.structures.access.CONTAINER_CHARACTER_8 other) {
			EiffelSoftware.Library.Base.structures.access.Impl.COLLECTION_CHARACTER_8.elj(this, other);
		}
		
		public virtual void prune ([System.Runtime.InteropServices.In] System.Char v) {
			EiffelSoftware.Library.Base.kernel.Impl.STRING_8.nio(this, v);
		}
		
		public virtual void prune_all ([System.Runtime.InteropServices.In] System.Char v) {
			EiffelSoftware.Library.Base.kernel.Impl.STRING_8.nip(this, v);
		}
		
		/// <summary>
		/// This getter and _set_object_comparison access nyd directly, while compare_objects and
		/// compare_references below forward to CONTAINER_CHARACTER_8 helpers.
		/// </summary>
		public override System.Boolean object_comparison () {
			return nyd;
		}
		
		[System.CLSCompliant(false)]
		public override void _set_object_comparison (System.Boolean a) {
			nyd = a;
		}
		
		public override System.Boolean changeable_comparison_criterion () {
			return EiffelSoftware.Library.Base.kernel.Impl.STRING_8.nis(this);
		}
		
		public override void compare_objects () {
			EiffelSoftware.Library.Base.structures.access.Impl.CONTAINER_CHARACTER_8.drm(this);
		}
		
		public override void compare_references () {
			EiffelSoftware.Library.Base.structures.access.Impl.CONTAINER_CHARACTER_8.drn(this);
		}
		
		public virtual EiffelSoftware.Library.Base.structures.traversing.LINEAR_CHARACTER_8 linear_representation () {
			return EiffelSoftware.Library.Base.kernel.Impl.STRING_8.nit(this);
		}
		
		/// <summary>
		/// growth_percentage, minimal_increase, additional_space, automatic_grow and resizable use
		/// RESIZABLE_CHARACTER_8 helpers, while grow goes to STRING_8 and full goes to
		/// BOUNDED_CHARACTER_8.
		/// </summary>
		public override System.Int32 growth_percentage () {
			return EiffelSoftware.Library.Base.structures.storage.Impl.RESIZABLE_CHARACTER_8.ehr(this);
		}
		
		public override System.Int32 minimal_increase () {
			return EiffelSoftware.Library.Base.structures.storage.Impl.RESIZABLE_CHARACTER_8.ehs(this);
		}
		
		public override System.Int32 additional_space () {
			return EiffelSoftware.Library.Base.structures.storage.Impl.RESIZABLE_CHARACTER_8.eht(this);
		}
		
		public override void automatic_grow () {
			EiffelSoftware.Library.Base.structures.storage.Impl.RESIZABLE_CHARACTER_8.ehu(this);
		}
		
		public override void grow ([System.Runtime.InteropServices.In] System.Int32 i) {
			EiffelSoftware.Library.Base.kernel.Impl.STRING_8.niu(this, i);
		}
		
		public override System.Boolean resizable () {
			return EiffelSoftware.Library.Base.structures.storage.Impl.RESIZABLE_CHARACTER_8.ehv(this);
		}
		
		public override System.Boolean full () {
			return EiffelSoftware.Library.Base.structures.storage.Impl.BOUNDED_CHARACTER_8.efz(this);
		}
		
		public virtual EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_CHARACTER_8 area () {
			// This returns nye directly, with no helper call.
			return nye;
		}
		
		[System.CLSCompliant(false)]
		public virtual void _set_area (EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_CHARACTER_8 a) {
			// The cast through System.Object targets the parameter's own declared type, so it
			// cannot fail; a is stored in nye as given.
			nye = (EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_CHARACTER_8)(System.Object)a;
		}
		
		public override void make_area ([System.Runtime.InteropServices.In] System.Int32 n) {
			EiffelSoftware.Library.Base.kernel.Impl.TO_SPECIAL_CHARACTER_8.hhi(this, n);
		}
		
		/// <summary>
		/// set_area and make_area call TO_SPECIAL_CHARACTER_8 helpers instead of assigning nye
		/// here.
		/// </summary>
		public virtual void set_area ([System.Runtime.InteropServices.In] EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_CHARACTER_8 other) {
			EiffelSoftware.Library.Base.kernel.Impl.TO_SPECIAL_CHARACTER_8.hhn(this, other);
		}
		
		/// <summary>
		/// correct_mismatch uses a STRING_8 helper, while mismatch_information below comes from
		/// MISMATCH_CORRECTOR.
		/// </summary>
		public virtual void correct_mismatch () {
			EiffelSoftware.Library.Base.kernel.Impl.STRING_8.niv(this);
		}
		
		public virtual EiffelSoftware.Library.Base.support.dotnet.MISMATCH_INFORMATION mismatch_information () {
			return EiffelSoftware.Library.Base.support.Impl.MISMATCH_CORRECTOR.ixu(this);
		}
		
		/// <summary>
		/// put_line and put_new_line use KI_TEXT_OUTPUT_STREAM helpers and put_integer and
		/// put_boolean use KI_CHARACTER_OUTPUT_STREAM ones, while eol and flush use the unqualified
		/// helpers ocx and ocy. Where the written text ends up is decided by those helpers.
		/// </summary>
		public virtual void put_line ([System.Runtime.InteropServices.In] EiffelSoftware.Library.Base.kernel.STRING_8 a_string) {
			Gobo.Library.Kernel.io.Impl.KI_TEXT_OUTPUT_STREAM.nov(this, a_string);
		}
		
		public virtual void put_new_line () {
			Gobo.Library.Kernel.io.Impl.KI_TEXT_OUTPUT_STREAM.now(this);
		}
		
		public virtual EiffelSoftware.Library.Base.kernel.STRING_8 eol () {
			return ocx(this);
		}
		
		public virtual void put_integer ([System.Runtime.InteropServices.In] System.Int32 i) {
			Gobo.Library.Kernel.io.Impl.KI_CHARACTER_OUTPUT_STREAM.noj(this, i);
		}
		
		public virtual void put_boolean ([System.Runtime.InteropServices.In] System.Boolean b) {
			Gobo.Library.Kernel.io.Impl.KI_CHARACTER_OUTPUT_STREAM.nok(this, b);
		}
		
		/// <summary>
		/// flush returns nothing, so any effect depends entirely on ocy.
		/// </summary>
		public virtual void flush () {
			ocy(this);
		}
		
	}
	
}
