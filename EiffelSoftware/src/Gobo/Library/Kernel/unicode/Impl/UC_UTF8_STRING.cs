/*
 * Implements a Unicode string class whose state is a SPECIAL_CHARACTER_8 area plus public int and
 * bool fields for character count, byte count, two last-byte-index values, a stored hash and a
 * comparison mode. Almost none of the behaviour is written here. Nearly every public method passes
 * this and its own arguments, in the same order, to a static routine on UC_STRING_IMP,
 * STRING_8_IMP, ANY_IMP or another *_IMP alias, and returns that routine's result unchanged. Each
 * field has a getter and a _set_* method that assigns it with no checks. Explicit interface
 * members near the end unbox CHARACTER_8 or INTEGER_32 arguments, or cast base-typed ones, and
 * call the typed methods. Equals, GetHashCode and ToString connect the .NET object protocol to
 * is_equal, hash_code and out, and odl runs the invariant routine depending on a runtime flag.
 */
namespace Gobo.Library.Kernel.unicode.Impl
{
    using System;
    using System.Runtime.InteropServices;
    using EiffelSoftware.Runtime;
    using EiffelSoftware.Runtime.CA;
    using EiffelSoftware.Runtime.Types;
    using Gobo.Library.Kernel.unicode;
    using EiffelSoftware.Library.Base.kernel.dotnet;
    using Gobo.Library.Kernel.spec.ise;
    using EiffelSoftware.Library.Base.kernel;
    using EiffelSoftware.Library.Base.support;
    using EiffelSoftware.Library.Base.support.dotnet;
    using Gobo.Library.Kernel.io;
    using Gobo.Library.Kernel.elks;
    using EiffelSoftware.Library.Base.structures.list;
    using EiffelSoftware.Library.Base.structures.access;
    using EiffelSoftware.Library.Base.structures.traversing;
    using Gobo.Library.Kernel.basic;
    using Gobo.Library.Kernel.misc;
    using STRING_8_IMP = EiffelSoftware.Library.Base.kernel.Impl.STRING_8;
    using ANY_IMP = EiffelSoftware.Library.Base.kernel.Impl.ANY;
    using COMPARABLE_IMP = EiffelSoftware.Library.Base.kernel.Impl.COMPARABLE;
    using HASHABLE_IMP = EiffelSoftware.Library.Base.kernel.Impl.HASHABLE;
    using STRING_GENERAL_IMP = EiffelSoftware.Library.Base.kernel.Impl.STRING_GENERAL;
    using TO_SPECIAL_CHARACTER_8_IMP = EiffelSoftware.Library.Base.kernel.Impl.TO_SPECIAL_CHARACTER_8;
    using STRING_SEARCHER_IMP = EiffelSoftware.Library.Base.kernel.Impl.STRING_SEARCHER;
    using STRING_TO_INTEGER_CONVERTOR_IMP = EiffelSoftware.Library.Base.kernel.Impl.STRING_TO_INTEGER_CONVERTOR;
    using STRING_TO_REAL_CONVERTOR_IMP = EiffelSoftware.Library.Base.kernel.Impl.STRING_TO_REAL_CONVERTOR;
    using SPECIAL_CHARACTER_8_IMP = EiffelSoftware.Library.Base.kernel.dotnet.Impl.SPECIAL_CHARACTER_8;
    using CONTAINER_CHARACTER_8_IMP = EiffelSoftware.Library.Base.structures.access.Impl.CONTAINER_CHARACTER_8;
    using COLLECTION_CHARACTER_8_IMP = EiffelSoftware.Library.Base.structures.access.Impl.COLLECTION_CHARACTER_8;
    using TABLE_CHARACTER_8_INTEGER_32_IMP = EiffelSoftware.Library.Base.structures.access.Impl.TABLE_CHARACTER_8_INTEGER_32;
    using FINITE_CHARACTER_8_IMP = EiffelSoftware.Library.Base.structures.storage.Impl.FINITE_CHARACTER_8;
    using RESIZABLE_CHARACTER_8_IMP = EiffelSoftware.Library.Base.structures.storage.Impl.RESIZABLE_CHARACTER_8;
    using BOUNDED_CHARACTER_8_IMP = EiffelSoftware.Library.Base.structures.storage.Impl.BOUNDED_CHARACTER_8;
    using MISMATCH_CORRECTOR_IMP = EiffelSoftware.Library.Base.support.Impl.MISMATCH_CORRECTOR;
    using UC_STRING_IMP = Gobo.Library.Kernel.spec.ise.Impl.UC_STRING;
    using KS_STRING_IMP = Gobo.Library.Kernel.elks.Impl.KS_STRING;
    using KI_CHARACTER_OUTPUT_STREAM_IMP = Gobo.Library.Kernel.io.Impl.KI_CHARACTER_OUTPUT_STREAM;
    using KI_TEXT_OUTPUT_STREAM_IMP = Gobo.Library.Kernel.io.Impl.KI_TEXT_OUTPUT_STREAM;
    using KI_OUTPUT_STREAM_CHARACTER_8_IMP = Gobo.Library.Kernel.io.Impl.KI_OUTPUT_STREAM_CHARACTER_8;
    using KL_IMPORTED_STRING_ROUTINES_IMP = Gobo.Library.Kernel.basic.Impl.KL_IMPORTED_STRING_ROUTINES;
    using KL_IMPORTED_ANY_ROUTINES_IMP = Gobo.Library.Kernel.basic.Impl.KL_IMPORTED_ANY_ROUTINES;
    using KL_IMPORTED_CHARACTER_ROUTINES_IMP = Gobo.Library.Kernel.basic.Impl.KL_IMPORTED_CHARACTER_ROUTINES;
    using KL_IMPORTED_INTEGER_ROUTINES_IMP = Gobo.Library.Kernel.basic.Impl.KL_IMPORTED_INTEGER_ROUTINES;
    using KL_SHARED_PLATFORM_IMP = Gobo.Library.Kernel.misc.Impl.KL_SHARED_PLATFORM;
    /// <summary>
    /// Serializable means .NET serialization of an instance takes every instance field, including
    /// the area object and the odk descriptor. The Eiffel name attribute gives the class name
    /// UC_UTF8_STRING, and RT_INTERFACE_TYPE_ATTRIBUTE points at the interface of the same name
    /// that the class also implements.
    /// </summary>
    [Serializable, EIFFEL_NAME_ATTRIBUTE("UC_UTF8_STRING"), RT_INTERFACE_TYPE_ATTRIBUTE(typeof(Gobo.Library.Kernel.unicode.UC_UTF8_STRING)), EIFFEL_CONSUMABLE_ATTRIBUTE(false)]
    public class UC_UTF8_STRING : Gobo.Library.Kernel.spec.ise.UC_STRING, Gobo.Library.Kernel.unicode.UC_UTF8_STRING
    {
        /// <summary>
        /// Backs last_byte_index_input(). It is public and has a plain setter, so any holder of a
        /// reference can change it without going through reset_byte_index_cache or any other
        /// helper.
        /// </summary>
        [EIFFEL_NAME_ATTRIBUTE("last_byte_index_input")]
        public int odd;
        /// <summary>
        /// Backs last_byte_index_result(). In this class it is read only by that getter and written
        /// only by _set_last_byte_index_result.
        /// </summary>
        [EIFFEL_NAME_ATTRIBUTE("last_byte_index_result")]
        public int ode;
        /// <summary>
        /// Backs the count() override. _set_count assigns it and nothing else, while set_count and
        /// old_set_count call the helpers nzg and nhq. This gives three separate ways to change the
        /// count, and only the helper paths can touch other fields as well.
        /// </summary>
        [EIFFEL_NAME_ATTRIBUTE("count")]
        public int odf;
        /// <summary>
        /// Backs byte_count(). _set_byte_count writes only this field, whereas set_byte_count goes
        /// through UC_STRING_IMP.nzf, so a direct write leaves count and the area untouched.
        /// </summary>
        [EIFFEL_NAME_ATTRIBUTE("byte_count")]
        public int odg;
        /// <summary>
        /// Returned as-is by the internal_hash_code override. hash_code() gets its value from
        /// UC_STRING_IMP.ock and does not read this field in this class.
        /// </summary>
        [EIFFEL_NAME_ATTRIBUTE("internal_hash_code")]
        public int odh;
        /// <summary>
        /// Backs object_comparison(). compare_objects and compare_references hand the change to
        /// CONTAINER_CHARACTER_8_IMP helpers, while _set_object_comparison assigns it directly.
        /// </summary>
        [EIFFEL_NAME_ATTRIBUTE("object_comparison")]
        public bool odi;
        /// <summary>
        /// Backs area(). set_area routes through TO_SPECIAL_CHARACTER_8_IMP.hhn, and _set_area and
        /// the TO_SPECIAL_REFERENCE bridge assign it directly. MemberwiseClone copies only this
        /// reference, so a standard_twin result shares the same area object as its source.
        /// </summary>
        [TYPE_FEATURE_ATTRIBUTE("_AlneNo.AdlParser_type_2807"), EIFFEL_NAME_ATTRIBUTE("area")]
        public SPECIAL_CHARACTER_8 odj;
        /// <summary>
        /// Descriptor returned by ____type. It is protected, so only this class or a subclass can
        /// assign it.
        /// </summary>
        [CLSCompliant(false)]
        protected RT_GENERIC_TYPE odk;
        /// <summary>
        /// Each of these RT_TYPE methods builds a new descriptor on every call and caches nothing,
        /// so two calls never return the same object. The RT_BASIC_TYPE ones differ only in the CLR
        /// type handle they wrap, which here is char.
        /// </summary>
        [CLSCompliant(false), ComVisible(false)]
        public virtual RT_TYPE __n77154ff19f8fc65368de3db8() {
            return new RT_BASIC_TYPE { type = typeof(char).TypeHandle };
        }

        [ComVisible(false), CLSCompliant(false)]
        public virtual RT_TYPE __n45667eba9e65e8f9caa783b8() {
            return new RT_BASIC_TYPE { type = typeof(char).TypeHandle };
        }

        /// <summary>
        /// Same pattern as the char descriptors, but wrapping the int type handle.
        /// </summary>
        [CLSCompliant(false), ComVisible(false)]
        public virtual RT_TYPE __nf4405fbbb74e4686b684d678() {
            return new RT_BASIC_TYPE { type = typeof(int).TypeHandle };
        }

        [ComVisible(false), CLSCompliant(false)]
        public virtual RT_TYPE __n986f1c3de5722849b66886aa() {
            return new RT_BASIC_TYPE { type = typeof(char).TypeHandle };
        }

        /// <summary>
        /// Builds a generic descriptor for SPECIAL_CHARACTER_8_IMP with char as its single generic
        /// argument.
        /// </summary>
        [CLSCompliant(false), ComVisible(false)]
        public virtual RT_TYPE __ne6a4ffe270ca735ea153ca0a() {
            RT_GENERIC_TYPE local1 = new RT_GENERIC_TYPE();
            local1.type = typeof(SPECIAL_CHARACTER_8_IMP).TypeHandle;
            // local2 is just a second reference to local1, so assigning generics through it fills
            // in the very object that is returned.
            RT_GENERIC_TYPE local2 = local1;
            // The array has one slot because the descriptor lists exactly one generic argument,
            // the char basic type built on the next line.
            RT_TYPE[] typeArray1 = new RT_TYPE[1];
            typeArray1[0] = new RT_BASIC_TYPE { type = typeof(char).TypeHandle };
            local2.generics = typeArray1;
            return local1;
        }

        /// <summary>
        /// Uses RT_CLASS_TYPE rather than RT_BASIC_TYPE because the described type,
        /// STRING_SEARCHER_IMP, is a class. The converter descriptors below follow the same shape.
        /// </summary>
        [CLSCompliant(false), ComVisible(false)]
        public virtual RT_TYPE __n7c51f358d7e0edc220dfb001() {
            return new RT_CLASS_TYPE { type = typeof(STRING_SEARCHER_IMP).TypeHandle };
        }

        [CLSCompliant(false), ComVisible(false)]
        public virtual RT_TYPE __n14f5c4f14a0e1ab87b5fb431() {
            return new RT_CLASS_TYPE { type = typeof(STRING_TO_INTEGER_CONVERTOR_IMP).TypeHandle };
        }

        [ComVisible(false), CLSCompliant(false)]
        public virtual RT_TYPE __nbc9555b297bffe80f9bdddf9() {
            return new RT_CLASS_TYPE { type = typeof(STRING_TO_REAL_CONVERTOR_IMP).TypeHandle };
        }

        [ComVisible(false), CLSCompliant(false)]
        public virtual RT_TYPE __n22d25c460a73e57497b5a45c() {
            return new RT_BASIC_TYPE { type = typeof(int).TypeHandle };
        }

        [CLSCompliant(false), ComVisible(false)]
        public virtual RT_TYPE __n7a02327d8be00a090aee85eb() {
            // The only descriptor in this group that wraps uint rather than int or char.
            return new RT_BASIC_TYPE { type = typeof(uint).TypeHandle };
        }

        [ComVisible(false), CLSCompliant(false)]
        public virtual RT_TYPE __n909a1068652e4635a28022d8() {
            return new RT_BASIC_TYPE { type = typeof(int).TypeHandle };
        }

        /// <summary>
        /// From here on most members are one-line forwarders to static helpers. Bounds checks,
        /// behaviour on null or empty arguments, and any failure for an invalid index all come from
        /// the helper (nyg here), not from this class.
        /// </summary>
        public virtual void replace_substring_by_string([In] STRING_8 a_string,[In] int start_index, [In] int end_index) {
            UC_STRING_IMP.nyg(this, a_string, start_index, end_index);
        }

        /// <summary>
        /// Returns whatever UC_STRING_IMP.nyh produces for this object. No copying is done in this
        /// method.
        /// </summary>
        public virtual UC_STRING cloned_string() {
            UC_STRING string3 = UC_STRING_IMP.nyh(this);
            return string3;
        }

        /// <summary>
        /// Each of the five to_utf* methods hands this to a different UC_STRING_IMP helper, nyi
        /// through nym, and returns its STRING_8. Nothing is cached, so repeated calls each run the
        /// helper again.
        /// </summary>
        public virtual STRING_8 to_utf8() {
            STRING_8 string3 = UC_STRING_IMP.nyi(this);
            return string3;
        }

        public virtual STRING_8 to_utf16_be() {
            STRING_8 string3 = UC_STRING_IMP.nyj(this);
            return string3;
        }

        public virtual STRING_8 to_utf16_le() {
            STRING_8 string3 = UC_STRING_IMP.nyk(this);
            return string3;
        }

        public virtual STRING_8 to_utf32_be() {
            STRING_8 string3 = UC_STRING_IMP.nyl(this);
            return string3;
        }

        public virtual STRING_8 to_utf32_le() {
            STRING_8 string3 = UC_STRING_IMP.nym(this);
            return string3;
        }

        public virtual STRING_8 as_string() {
            STRING_8 string3 = UC_STRING_IMP.nyn(this);
            return string3;
        }

        /// <summary>
        /// Like the five byte-position queries after it, this takes an int position and returns the
        /// helper's result unchanged.
        /// </summary>
        public virtual int item_code_at_byte_index([In] int i) {
            return UC_STRING_IMP.nyo(this, i);
        }

        public virtual char character_item_at_byte_index([In] int i) {
            return UC_STRING_IMP.nyp(this, i);
        }

        public virtual int next_byte_index([In] int i) {
            return UC_STRING_IMP.nyq(this, i);
        }

        public virtual int shifted_byte_index([In] int i, [In] int n) {
            return UC_STRING_IMP.nyr(this, i, n);
        }

        public virtual int byte_index([In] int i) {
            return UC_STRING_IMP.nys(this, i);
        }

        public virtual bool is_encoded_first_byte([In] int i) {
            return UC_STRING_IMP.nyt(this, i);
        }

        public virtual int last_byte_index_input() {
            return this.odd;
        }

        /// <summary>
        /// Stores any int, including negative or out-of-range values, since no check is made before
        /// the assignment.
        /// </summary>
        [CLSCompliant(false)]
        public virtual void _set_last_byte_index_input(int Arg_1) {
            this.odd = Arg_1;
        }

        public virtual int last_byte_index_result() {
            return this.ode;
        }

        [CLSCompliant(false)]
        public virtual void _set_last_byte_index_result(int Arg_1) {
            this.ode = Arg_1;
        }

        /// <summary>
        /// In this class's own code, odd and ode change only through their _set_* methods. Any
        /// reset done by this call comes from UC_STRING_IMP.nyu.
        /// </summary>
        public virtual void reset_byte_index_cache() {
            UC_STRING_IMP.nyu(this);
        }

        /// <summary>
        /// Four emptiness queries use four different helpers: empty goes to nyv, is_empty to obr,
        /// old_empty to CONTAINER_CHARACTER_8_IMP.drk and old_is_empty to
        /// FINITE_CHARACTER_8_IMP.eep. Callers should not assume they are interchangeable without
        /// checking those helpers.
        /// </summary>
        public virtual bool empty() {
            return UC_STRING_IMP.nyv(this);
        }

        /// <summary>
        /// Each append variant that takes a UC_STRING or UC_CHARACTER has its own helper (nyw, nyx,
        /// nyy, oar). None of them shares code in this class.
        /// </summary>
        public virtual void append_uc_string([In] UC_STRING a_string) {
            UC_STRING_IMP.nyw(this, a_string);
        }

        public virtual void append_unicode([In] Gobo.Library.Kernel.unicode.UC_CHARACTER c) {
            UC_STRING_IMP.nyx(this, c);
        }

        public virtual void append_uc_character([In] Gobo.Library.Kernel.unicode.UC_CHARACTER c) {
            UC_STRING_IMP.nyy(this, c);
        }

        /// <summary>
        /// The character argument comes before the position, the same order as put and
        /// insert_character.
        /// </summary>
        public virtual void insert_unicode([In] Gobo.Library.Kernel.unicode.UC_CHARACTER c, [In] int i) {
            UC_STRING_IMP.nyz(this, c, i);
        }

        /// <summary>
        /// byte_item and put_byte take the position first or second exactly as the helpers nza and
        /// nzb expect. The char value is passed through without conversion.
        /// </summary>
        public virtual char byte_item([In] int i) {
            return UC_STRING_IMP.nza(this, i);
        }

        public virtual void put_byte([In] char c, [In] int i) {
            UC_STRING_IMP.nzb(this, c, i);
        }

        /// <summary>
        /// Delegates storage resizing for n to nzc. The area and byte_count fields change only if
        /// the helper assigns them.
        /// </summary>
        public virtual void resize_byte_storage([In] int n) {
            UC_STRING_IMP.nzc(this, n);
        }

        /// <summary>
        /// move_bytes_right and move_bytes_left (nzd and nzn) both take a start position i and an
        /// offset, in that order.
        /// </summary>
        public virtual void move_bytes_right([In] int i, [In] int offset) {
            UC_STRING_IMP.nzd(this, i, offset);
        }

        /// <summary>
        /// Overrides the base append_character so that a plain char append also goes through
        /// UC_STRING_IMP.nze rather than the base class body.
        /// </summary>
        public override void append_character([In] char c) {
            UC_STRING_IMP.nze(this, c);
        }

        public virtual void set_byte_count([In] int nb) {
            UC_STRING_IMP.nzf(this, nb);
        }

        public virtual void set_count([In] int nb) {
            UC_STRING_IMP.nzg(this, nb);
        }

        /// <summary>
        /// Takes the code, a second int b and the position i in that order. The two
        /// put_*_at_byte_index methods below follow the same argument order.
        /// </summary>
        public virtual void put_code_at_byte_index([In] int a_code, [In] int b, [In] int i) {
            UC_STRING_IMP.nzh(this, a_code, b, i);
        }

        public virtual void put_character_at_byte_index([In] char c, [In] int b, [In] int i) {
            UC_STRING_IMP.nzi(this, c, b, i);
        }

        /// <summary>
        /// Passes the source string, its start and end indexes and then b and i, all unchanged, to
        /// nzj.
        /// </summary>
        public virtual void put_substring_at_byte_index([In] STRING_8 a_string, [In] int start_index, [In] int end_index, [In] int b, [In] int i) {
            UC_STRING_IMP.nzj(this, a_string, start_index, end_index, b, i);
        }

        public virtual STRING_8 dummy_string() {
            STRING_8 string3 = UC_STRING_IMP.nzk(this);
            return string3;
        }

        public virtual UC_STRING dummy_uc_string() {
            UC_STRING string3 = UC_STRING_IMP.nzl(this);
            return string3;
        }

        /// <summary>
        /// Uses STRING_8_IMP.nic rather than a UC_STRING_IMP helper. The cast to STRING_8 lets null
        /// through as null, but throws InvalidCastException for any other value that is not a
        /// STRING_8, before the helper runs.
        /// </summary>
        public virtual bool old_is_equal([In] UC_STRING other) {
            bool flag1 = STRING_8_IMP.nic(this, (STRING_8) other);
            return flag1;
        }

        /// <summary>
        /// Uses the same STRING_8 cast as old_is_equal and sends it to STRING_8_IMP.nib. An
        /// argument that is not a STRING_8 fails at the cast.
        /// </summary>
        public virtual bool old_infix_less([In] UC_STRING other) {
            bool flag1 = STRING_8_IMP.nib(this, (STRING_8) other);
            return flag1;
        }

        /// <summary>
        /// old_item and old_put use the STRING_8_IMP helpers nih and nij, while item and put use
        /// the UC_STRING_IMP helpers obf and obt. Code choosing between them therefore picks a
        /// different implementation class.
        /// </summary>
        public virtual char old_item([In] int i) {
            return STRING_8_IMP.nih(this, i);
        }

        public virtual void old_put([In] char c, [In] int i) {
            STRING_8_IMP.nij(this, c, i);
        }

        public virtual void put_item_code([In] int a_code, [In] int i) {
            UC_STRING_IMP.nzm(this, a_code, i);
        }

        /// <summary>
        /// Returns odf directly with no helper call, so it reflects the last value any setter
        /// stored.
        /// </summary>
        public override int count() {
            return this.odf;
        }

        /// <summary>
        /// Assigns odf only. byte_count, the area and the hash field are left unchanged.
        /// </summary>
        [CLSCompliant(false)]
        public override void _set_count(int Arg_1) {
            this.odf = Arg_1;
        }

        public override bool old_empty() {
            return CONTAINER_CHARACTER_8_IMP.drk(this);
        }

        public virtual void move_bytes_left([In] int i, [In] int offset) {
            UC_STRING_IMP.nzn(this, i, offset);
        }

        public override void append_string([In] STRING_8 a_string) {
            UC_STRING_IMP.nzo(this, a_string);
        }

        public override void append_substring([In] STRING_8 a_string, [In] int s, [In] int e) {
            UC_STRING_IMP.nzp(this, a_string, s, e);
        }

        /// <summary>
        /// Part of the output-stream side of this class. Reading from the input stream is done by
        /// KI_CHARACTER_OUTPUT_STREAM_IMP.non, not by a string helper.
        /// </summary>
        public override void append_stream([In] KI_INPUT_STREAM_CHARACTER_8 an_input_stream) {
            KI_CHARACTER_OUTPUT_STREAM_IMP.non(this, an_input_stream);
        }

        /// <summary>
        /// stream_true_constant and stream_false_constant come from the stream helpers nol and nom.
        /// true_constant and false_constant further down come from STRING_8_IMP instead.
        /// </summary>
        public override STRING_8 stream_true_constant() {
            STRING_8 string3 = KI_CHARACTER_OUTPUT_STREAM_IMP.nol(this);
            return string3;
        }

        public override STRING_8 stream_false_constant() {
            STRING_8 string3 = KI_CHARACTER_OUTPUT_STREAM_IMP.nom(this);
            return string3;
        }

        /// <summary>
        /// The base-class count setter, handled by STRING_8_IMP.nhq. See the odf field for the
        /// other two count setters.
        /// </summary>
        public override void old_set_count([In] int number) {
            STRING_8_IMP.nhq(this, number);
        }

        public override int byte_capacity() {
            return UC_STRING_IMP.nzq(this);
        }

        public override bool old_is_empty() {
            return FINITE_CHARACTER_8_IMP.eep(this);
        }

        /// <summary>
        /// old_wipe_out uses nzr and wipe_out uses oce, two separate UC_STRING_IMP helpers.
        /// </summary>
        public override void old_wipe_out() {
            UC_STRING_IMP.nzr(this);
        }

        public override void old_left_adjust() {
            UC_STRING_IMP.nzs(this);
        }

        public override void old_right_adjust() {
            UC_STRING_IMP.nzt(this);
        }

        /// <summary>
        /// The fields declared here have no initializers, so until code such as this creation
        /// routine, make, make_empty or a make_from_* method assigns them, they hold CLR defaults.
        /// That means count, byte_count and both cache fields are 0, object_comparison is false and
        /// area is null.
        /// </summary>
        public virtual void make_from_substring([In] STRING_8 a_string, [In] int start_index, [In] int end_index) {
            UC_STRING_IMP.nzu(this, a_string, start_index, end_index);
        }

        public virtual void make_filled_unicode([In] Gobo.Library.Kernel.unicode.UC_CHARACTER c, [In] int n) {
            UC_STRING_IMP.nzv(this, c, n);
        }

        public virtual void make_filled_code([In] int a_code, [In] int n) {
            UC_STRING_IMP.nzw(this, a_code, n);
        }

        /// <summary>
        /// make_from_utf8, make_from_utf16, make_from_utf16le and make_from_utf16be each call a
        /// distinct helper (nzx, nzy, nzz, oaa), all taking the source as a STRING_8.
        /// </summary>
        public virtual void make_from_utf8([In] STRING_8 s) {
            UC_STRING_IMP.nzx(this, s);
        }

        public virtual void make_from_utf16([In] STRING_8 s) {
            UC_STRING_IMP.nzy(this, s);
        }

        public virtual void make_from_utf16le([In] STRING_8 s) {
            UC_STRING_IMP.nzz(this, s);
        }

        public virtual void make_from_utf16be([In] STRING_8 s) {
            UC_STRING_IMP.oaa(this, s);
        }

        /// <summary>
        /// Returns the UC_CHARACTER that oab produces for position i.
        /// </summary>
        public virtual Gobo.Library.Kernel.unicode.UC_CHARACTER unicode_item([In] int i) {
            Gobo.Library.Kernel.unicode.UC_CHARACTER character3 = UC_STRING_IMP.oab(this, i);
            return character3;
        }

        public virtual int unicode_substring_index([In] STRING_8 other,[In] int start_index) {
            return UC_STRING_IMP.oac(this, other, start_index);
        }

        public virtual UC_STRING prefixed_string([In] STRING_8 other) {
            UC_STRING string3 = UC_STRING_IMP.oad(this, other);
            return string3;
        }

        /// <summary>
        /// Four searches differ only in what they look for. index_of_unicode takes a UC_CHARACTER,
        /// index_of_item_code an int code, index_of a char and index_of_code a uint. Each uses its
        /// own helper.
        /// </summary>
        public virtual int index_of_unicode([In] Gobo.Library.Kernel.unicode.UC_CHARACTER c,[In] int start_index) {
            return UC_STRING_IMP.oae(this, c, start_index);
        }

        public virtual int index_of_item_code([In] int a_code, [In] int start_index) {
            return UC_STRING_IMP.oaf(this, a_code, start_index);
        }

        /// <summary>
        /// The suggested capacity is passed on untouched. Whether zero or negative values are
        /// accepted is up to oag.
        /// </summary>
        public virtual UC_STRING new_empty_string([In] int suggested_capacity) {
            UC_STRING string3 = UC_STRING_IMP.oag(this, suggested_capacity);
            return string3;
        }

        /// <summary>
        /// unicode_occurrences, code_occurrences and occurrences count a UC_CHARACTER, an int code
        /// and a char respectively, through oah, oai and obo.
        /// </summary>
        public virtual int unicode_occurrences([In] Gobo.Library.Kernel.unicode.UC_CHARACTER c) {
            return UC_STRING_IMP.oah(this, c);
        }

        public virtual int code_occurrences([In] int a_code) {
            return UC_STRING_IMP.oai(this, a_code);
        }

        public virtual int byte_count() {
            return this.odg;
        }

        /// <summary>
        /// Writes odg alone. See set_byte_count for the helper path.
        /// </summary>
        [CLSCompliant(false)]
        public virtual void _set_byte_count(int Arg_1) {
            this.odg = Arg_1;
        }

        /// <summary>
        /// has_unicode, has_item_code, has_code and has all ask the same kind of question for
        /// different argument types, each through its own helper.
        /// </summary>
        public virtual bool has_unicode([In] Gobo.Library.Kernel.unicode.UC_CHARACTER c) {
            return UC_STRING_IMP.oaj(this, c);
        }

        public virtual bool has_item_code([In] int a_code) {
            return UC_STRING_IMP.oak(this, a_code);
        }

        public virtual bool has_unicode_substring([In] STRING_8 other) {
            return UC_STRING_IMP.oal(this, other);
        }

        public virtual bool is_ascii() {
            return UC_STRING_IMP.oam(this);
        }

        /// <summary>
        /// same_unicode_string (oan), same_string (obs) and is_equal (ocl) are three separate
        /// comparison routes. Only is_equal insists that its argument is a UC_STRING.
        /// </summary>
        public virtual bool same_unicode_string([In] STRING_8 other) {
            return UC_STRING_IMP.oan(this, other);
        }

        /// <summary>
        /// Returns the int from oao. three_way_comparison, by contrast, takes a KS_COMPARABLE and
        /// casts it to UC_STRING.
        /// </summary>
        public virtual int three_way_unicode_comparison([In] STRING_8 other) {
            return UC_STRING_IMP.oao(this, other);
        }

        public virtual void put_unicode([In] Gobo.Library.Kernel.unicode.UC_CHARACTER c,[In] int i) {
            UC_STRING_IMP.oap(this, c, i);
        }

        public override void old_clear_all() {
            UC_STRING_IMP.oaq(this);
        }

        public virtual void append_unicode_character([In] Gobo.Library.Kernel.unicode.UC_CHARACTER c) {
            UC_STRING_IMP.oar(this, c);
        }

        public virtual void append_item_code([In] int a_code) {
            UC_STRING_IMP.oas(this, a_code);
        }

        /// <summary>
        /// append_utf8, append_utf16, append_utf16be and append_utf16le each call a separate helper
        /// (oat to oaw), mirroring the four make_from_* decoders.
        /// </summary>
        public virtual void append_utf8([In] STRING_8 s) {
            UC_STRING_IMP.oat(this, s);
        }

        public virtual void append_utf16([In] STRING_8 s) {
            UC_STRING_IMP.oau(this, s);
        }

        public virtual void append_utf16be([In] STRING_8 s) {
            UC_STRING_IMP.oav(this, s);
        }

        public virtual void append_utf16le([In] STRING_8 s) {
            UC_STRING_IMP.oaw(this, s);
        }

        public virtual void fill_with_unicode([In] Gobo.Library.Kernel.unicode.UC_CHARACTER c) {
            UC_STRING_IMP.oax(this, c);
        }

        public virtual void fill_with_code([In] int a_code) {
            UC_STRING_IMP.oay(this, a_code);
        }

        /// <summary>
        /// insert_unicode_character and insert_code use oaz and oba, while insert_unicode, above,
        /// uses nyz. The UC_CHARACTER insert therefore has two entry points backed by different
        /// helpers.
        /// </summary>
        public virtual void insert_unicode_character([In] Gobo.Library.Kernel.unicode.UC_CHARACTER c,[In] int i) {
            UC_STRING_IMP.oaz(this, c, i);
        }

        public virtual void insert_code([In] int a_code,[In] int i) {
            UC_STRING_IMP.oba(this, a_code, i);
        }

        /// <summary>
        /// Overrides the base make so creation with a suggested capacity also runs through
        /// UC_STRING_IMP.obb.
        /// </summary>
        public override void make([In] int suggested_capacity) {
            UC_STRING_IMP.obb(this, suggested_capacity);
        }

        public override void make_from_string([In] STRING_8 s) {
            UC_STRING_IMP.obc(this, s);
        }

        public override void make_empty() {
            UC_STRING_IMP.obd(this);
        }

        public override void make_filled([In] char c,[In] int n) {
            UC_STRING_IMP.obe(this, c, n);
        }

        /// <summary>
        /// Overrides item so indexed reads use UC_STRING_IMP.obf. The method below, which also
        /// takes an int and returns a char, uses obh, a different helper.
        /// </summary>
        public override char item([In] int i) {
            return UC_STRING_IMP.obf(this, i);
        }

        public override int item_code([In] int i) {
            return UC_STRING_IMP.obg(this, i);
        }

        public override char __n2bc34321fb4df0058e994796([In] int i) {
            return UC_STRING_IMP.obh(this, i);
        }

        public override int index_of([In] char c,[In] int start_index) {
            return UC_STRING_IMP.obi(this, c, start_index);
        }

        /// <summary>
        /// The @ prefix is needed because string is a C# keyword. The method returns the STRING_8
        /// built by obk.
        /// </summary>
        public override STRING_8 @string() {
            STRING_8 string3 = UC_STRING_IMP.obk(this);
            return string3;
        }

        /// <summary>
        /// The helper result is cast to KS_STRING, which throws InvalidCastException if obl returns
        /// another type. The STRING_GENERAL.substring interface member reaches this method through
        /// __substring4640.
        /// </summary>
        public virtual KS_STRING substring([In] int start_index, [In] int end_index) {
            KS_STRING ss2 = (KS_STRING) UC_STRING_IMP.obl(this, start_index, end_index);
            return ss2;
        }

        public override int substring_index([In] STRING_8 other, [In] int start_index) {
            return UC_STRING_IMP.obm(this, other, start_index);
        }

        /// <summary>
        /// Casts obn's result to KS_STRING. __nd73e8895b84a0fc15afaaec8 further down calls this and
        /// casts the result again to STRING_8.
        /// </summary>
        public virtual KS_STRING __n0e3f4ceaab42f968509dbd5e([In] STRING_8 other) {
            KS_STRING ss2 = (KS_STRING) UC_STRING_IMP.obn(this, other);
            return ss2;
        }

        public override int occurrences([In] char c) {
            return UC_STRING_IMP.obo(this, c);
        }

        public override bool has([In] char c) {
            return UC_STRING_IMP.obp(this, c);
        }

        public override bool has_substring([In] STRING_8 other) {
            return UC_STRING_IMP.obq(this, other);
        }

        /// <summary>
        /// Served by STRING_8_IMP.nht, not by a UC_STRING_IMP helper. valid_key reaches it after
        /// unboxing an INTEGER_32.
        /// </summary>
        public override bool valid_index([In] int i) {
            return STRING_8_IMP.nht(this, i);
        }

        public virtual bool is_empty() {
            return UC_STRING_IMP.obr(this);
        }

        public override bool same_string([In] STRING_8 other) {
            bool flag1 = UC_STRING_IMP.obs(this, other);
            return flag1;
        }

        /// <summary>
        /// This char-and-position overload is the one that the boxed put bridges below call after
        /// unboxing.
        /// </summary>
        public override void put([In] char c,[In] int i) {
            UC_STRING_IMP.obt(this, c, i);
        }

        public override void fill_with([In] char c) {
            UC_STRING_IMP.obu(this, c);
        }

        public override void insert_character([In] char c,[In] int i) {
            UC_STRING_IMP.obv(this, c, i);
        }

        public override void insert_string([In] STRING_8 s,[In] int i) {
            UC_STRING_IMP.obw(this, s, i);
        }

        /// <summary>
        /// replace_substring uses obx while replace_substring_by_string uses nyg, even though both
        /// take a string and two indexes in the same order.
        /// </summary>
        public override void replace_substring([In] STRING_8 s, [In] int start_index, [In] int end_index) {
            UC_STRING_IMP.obx(this, s, start_index, end_index);
        }

        /// <summary>
        /// keep_head, keep_tail, remove_head and remove_tail use oby to ocb. head and tail further
        /// down use ocq and ocr instead.
        /// </summary>
        public override void keep_head([In] int n) {
            UC_STRING_IMP.oby(this, n);
        }

        public override void keep_tail([In] int n) {
            UC_STRING_IMP.obz(this, n);
        }

        public override void remove_head([In] int n) {
            UC_STRING_IMP.oca(this, n);
        }

        public override void remove_tail([In] int n) {
            UC_STRING_IMP.ocb(this, n);
        }

        public override void @remove([In] int i) {
            UC_STRING_IMP.occ(this, i);
        }

        public override void remove_substring([In] int start_index, [In] int end_index) {
            UC_STRING_IMP.ocd(this, start_index, end_index);
        }

        public virtual void wipe_out() {
            UC_STRING_IMP.oce(this);
        }

        /// <summary>
        /// as_lower and as_upper cast their helper results to KS_STRING. The STRING_8 interface
        /// versions then cast once more to STRING_8, so an unexpected result type fails at one of
        /// the two casts.
        /// </summary>
        public virtual KS_STRING as_lower() {
            KS_STRING ss2 = (KS_STRING) UC_STRING_IMP.ocf(this);
            return ss2;
        }

        public virtual KS_STRING as_upper() {
            KS_STRING ss2 = (KS_STRING) UC_STRING_IMP.ocg(this);
            return ss2;
        }

        /// <summary>
        /// to_lower and to_upper return nothing, so any change is made by och or oci to this object
        /// itself, unlike as_lower and as_upper.
        /// </summary>
        public override void to_lower() {
            UC_STRING_IMP.och(this);
        }

        public override void to_upper() {
            UC_STRING_IMP.oci(this);
        }

        public virtual STRING_8 current_string() {
            STRING_8 string3 = UC_STRING_IMP.ocj(this);
            return string3;
        }

        public virtual object current_any() {
            object obj2 = KS_STRING_IMP.nxw(this);
            return obj2;
        }

        /// <summary>
        /// Values come from ock. internal_hash_code, the odh field, is a separate stored number.
        /// </summary>
        public override int hash_code() {
            return UC_STRING_IMP.ock(this);
        }

        /// <summary>
        /// The ANY_IMP forwarders from here to default_pointer pass this and any arguments straight
        /// through and return the helper's value unchanged.
        /// </summary>
        public virtual STRING_8 generator() {
            STRING_8 string3 = ANY_IMP.cu(this);
            return string3;
        }

        public virtual STRING_8 generating_type() {
            STRING_8 string3 = ANY_IMP.cv(this);
            return string3;
        }

        public virtual bool conforms_to([In] object other) {
            bool flag1 = ANY_IMP.cw(this, other);
            return flag1;
        }

        public virtual bool same_type([In] object other) {
            bool flag1 = ANY_IMP.cx(this, other);
            return flag1;
        }

        /// <summary>
        /// Casts other to UC_STRING before calling ocl. null passes through as null, but any other
        /// non-UC_STRING object throws InvalidCastException, which is why Equals tests the type
        /// first.
        /// </summary>
        public virtual bool is_equal([In] object other) {
            return UC_STRING_IMP.ocl(this, (UC_STRING) other);
        }

        public virtual bool standard_is_equal([In] object other) {
            bool flag1 = ANY_IMP.cz(this, other);
            return flag1;
        }

        public virtual bool equal([In] object some, [In] object other) {
            bool flag1 = ANY_IMP.da(this, some, other);
            return flag1;
        }

        public virtual bool standard_equal([In] object some, [In] object other) {
            bool flag1 = ANY_IMP.db(this, some, other);
            return flag1;
        }

        public virtual bool is_deep_equal([In] object other) {
            bool flag1 = ANY_IMP.dc(this, other);
            return flag1;
        }

        public virtual bool deep_equal([In] object some, [In] object other) {
            bool flag1 = ANY_IMP.dd(this, some, other);
            return flag1;
        }

        /// <summary>
        /// twin goes through ANY_IMP.de, while standard_twin below uses MemberwiseClone directly.
        /// The two are not guaranteed to give the same copy.
        /// </summary>
        public virtual object twin() {
            object obj2 = ANY_IMP.de(this);
            return obj2;
        }

        /// <summary>
        /// Casts other to UC_STRING, with the same null and InvalidCastException rules as is_equal,
        /// then lets ocm do the copy.
        /// </summary>
        public virtual void copy([In] object other) {
            UC_STRING_IMP.ocm(this, (UC_STRING) other);
        }

        public virtual void standard_copy([In] object other) {
            ANY_IMP.dg(this, other);
        }

        public virtual object clone([In] object other) {
            object obj2 = ANY_IMP.dh(this, other);
            return obj2;
        }

        public virtual object standard_clone([In] object other) {
            object obj2 = ANY_IMP.di(this, other);
            return obj2;
        }

        /// <summary>
        /// MemberwiseClone makes a shallow copy. Numeric fields are duplicated, but the clone and
        /// the original point to the same area and odk objects, so a change inside that area is
        /// visible through both.
        /// </summary>
        public virtual object standard_twin() {
            return this.MemberwiseClone();
        }

        public virtual object deep_twin() {
            object obj2 = ANY_IMP.dj(this);
            return obj2;
        }

        public virtual object deep_clone([In] object other) {
            object obj2 = ANY_IMP.dk(this, other);
            return obj2;
        }

        public virtual void deep_copy([In] object other) {
            ANY_IMP.dl(this, other);
        }

        public virtual void internal_correct_mismatch() {
            ANY_IMP.dm(this);
        }

        public virtual STD_FILES io() {
            STD_FILES sfiles2 = ANY_IMP.dp(this);
            return sfiles2;
        }

        /// <summary>
        /// The @ prefix is needed because out is a C# keyword. ToString relies on this method.
        /// </summary>
        public virtual STRING_8 @out() {
            STRING_8 string3 = UC_STRING_IMP.ocn(this);
            return string3;
        }

        public virtual STRING_8 tagged_out() {
            STRING_8 string3 = ANY_IMP.dr(this);
            return string3;
        }

        public virtual void print([In] object some) {
            ANY_IMP.ds(this, some);
        }

        public virtual OPERATING_ENVIRONMENT operating_environment() {
            OPERATING_ENVIRONMENT operating_environment2 = ANY_IMP.du(this);
            return operating_environment2;
        }

        public virtual void default_create() {
            ANY_IMP.dv(this);
        }

        public virtual void default_rescue() {
            ANY_IMP.dw(this);
        }

        public virtual void do_nothing() {
            ANY_IMP.dx(this);
        }

        public virtual object @default() {
            object obj2 = ANY_IMP.dz(this);
            return obj2;
        }

        public virtual IntPtr default_pointer() {
            IntPtr ptr2 = ANY_IMP.ea(this);
            return ptr2;
        }

        /// <summary>
        /// Of these four KS_COMPARABLE comparisons, this one casts to UC_STRING and uses
        /// UC_STRING_IMP.oco. The other three cast to COMPARABLE and use COMPARABLE_IMP helpers, so
        /// a KS_COMPARABLE that is not also a COMPARABLE fails at the cast.
        /// </summary>
        public virtual bool __n45658ba6623ddf6d03f0013f([In] KS_COMPARABLE other) {
            return UC_STRING_IMP.oco(this, (UC_STRING) other);
        }

        public virtual bool __n337c5a71e68e4c62c6736598([In] KS_COMPARABLE other) {
            return COMPARABLE_IMP.gkw(this, (COMPARABLE) other);
        }

        public virtual bool __n0c21d69d72de13963d05cfef([In] KS_COMPARABLE other) {
            return COMPARABLE_IMP.gky(this, (COMPARABLE) other);
        }

        public virtual bool __nc82b5726439f4d5a298c79e8([In] KS_COMPARABLE other) {
            bool flag1 = COMPARABLE_IMP.gkx(this, (COMPARABLE) other);
            return flag1;
        }

        /// <summary>
        /// max and min cast both the argument and the COMPARABLE_IMP result. A helper result that
        /// is not a KS_COMPARABLE throws InvalidCastException on the way out.
        /// </summary>
        public virtual KS_COMPARABLE max([In] KS_COMPARABLE other) {
            KS_COMPARABLE ss2 = (KS_COMPARABLE) COMPARABLE_IMP.gku(this, (COMPARABLE) other);
            return ss2;
        }

        public virtual KS_COMPARABLE min([In] KS_COMPARABLE other) {
            KS_COMPARABLE ss2 = (KS_COMPARABLE) COMPARABLE_IMP.gkv(this, (COMPARABLE) other);
            return ss2;
        }

        /// <summary>
        /// The argument must be a UC_STRING (or null), or the cast throws. The COMPARABLE interface
        /// path first casts to KS_COMPARABLE and then comes here.
        /// </summary>
        public virtual int three_way_comparison([In] KS_COMPARABLE other) {
            return UC_STRING_IMP.ocp(this, (UC_STRING) other);
        }

        public virtual KL_STRING_ROUTINES string_() {
            KL_STRING_ROUTINES kroutines2 = KL_IMPORTED_STRING_ROUTINES_IMP.nof(this);
            return kroutines2;
        }

        public virtual KL_ANY_ROUTINES any_() {
            KL_ANY_ROUTINES kroutines2 = KL_IMPORTED_ANY_ROUTINES_IMP.npk(this);
            return kroutines2;
        }

        public virtual KL_CHARACTER_ROUTINES character_() {
            KL_CHARACTER_ROUTINES kroutines2 = KL_IMPORTED_CHARACTER_ROUTINES_IMP.cgl(this);
            return kroutines2;
        }

        /// <summary>
        /// platform and platform_ use two different helpers, ajm and ajn.
        /// </summary>
        public virtual KL_PLATFORM platform() {
            KL_PLATFORM kplatform2 = KL_SHARED_PLATFORM_IMP.ajm(this);
            return kplatform2;
        }

        public virtual KL_PLATFORM platform_() {
            KL_PLATFORM kplatform2 = KL_SHARED_PLATFORM_IMP.ajn(this);
            return kplatform2;
        }

        /// <summary>
        /// The numeric conversions and is_* type checks from here on use STRING_8_IMP helpers
        /// rather than UC_STRING_IMP ones.
        /// </summary>
        public virtual short to_integer_16() {
            return STRING_8_IMP.ncx(this);
        }

        public virtual int to_integer() {
            return STRING_8_IMP.ncy(this);
        }

        public virtual int to_integer_32() {
            return STRING_8_IMP.ncz(this);
        }

        public virtual long to_integer_64() {
            return STRING_8_IMP.nda(this);
        }

        public virtual byte to_natural_8() {
            return STRING_8_IMP.ndb(this);
        }

        public virtual ushort to_natural_16() {
            return STRING_8_IMP.ndc(this);
        }

        public virtual uint to_natural() {
            return STRING_8_IMP.ndd(this);
        }

        public virtual uint to_natural_32() {
            return STRING_8_IMP.nde(this);
        }

        public virtual ulong to_natural_64() {
            return STRING_8_IMP.ndf(this);
        }

        public virtual float to_real() {
            return STRING_8_IMP.ndg(this);
        }

        public virtual double to_double() {
            return STRING_8_IMP.ndh(this);
        }

        public virtual bool to_boolean() {
            return STRING_8_IMP.ndi(this);
        }

        public virtual LIST_REFERENCE split([In] char a_separator) {
            LIST_REFERENCE list2 = STRING_8_IMP.ndj(this, a_separator);
            return list2;
        }

        public virtual object to_c() {
            object obj2 = STRING_8_IMP.ndk(this);
            return obj2;
        }

        public virtual STRING_8 mirrored() {
            STRING_8 string3 = STRING_8_IMP.ndl(this);
            return string3;
        }

        public virtual void mirror() {
            STRING_8_IMP.ndm(this);
        }

        public virtual void multiply([In] int n) {
            STRING_8_IMP.ndn(this, n);
        }

        public virtual STRING_8 new_string([In] int n) {
            STRING_8 string3 = STRING_8_IMP.ndo(this, n);
            return string3;
        }

        public virtual bool is_valid_integer_or_natural([In] int type) {
            return STRING_8_IMP.ndp(this, type);
        }

        /// <summary>
        /// Returns the SPECIAL_CHARACTER_8 from ndr. It does not read or replace the area field in
        /// this method.
        /// </summary>
        public virtual SPECIAL_CHARACTER_8 empty_area() {
            SPECIAL_CHARACTER_8 special_character_82 = STRING_8_IMP.ndr(this);
            return special_character_82;
        }

        /// <summary>
        /// Overrides the base getter so it returns the odh field declared in this class.
        /// </summary>
        public override int internal_hash_code() {
            return this.odh;
        }

        /// <summary>
        /// Writes odh directly, whereas set_internal_hash_code goes through STRING_8_IMP.nhr.
        /// </summary>
        [CLSCompliant(false)]
        public virtual void _set_internal_hash_code(int Arg_1) {
            this.odh = Arg_1;
        }

        /// <summary>
        /// head and tail use UC_STRING_IMP helpers (ocq and ocr), while the other base-string
        /// editing methods around them use STRING_8_IMP.
        /// </summary>
        public virtual void head([In] int n) {
            UC_STRING_IMP.ocq(this, n);
        }

        /// <summary>
        /// make_from_c and from_c take a raw IntPtr and pass it on unchanged, so whether the
        /// pointer is valid depends entirely on the caller.
        /// </summary>
        public virtual void make_from_c([In] IntPtr c_string) {
            STRING_8_IMP.ndx(this, c_string);
        }

        /// <summary>
        /// Takes a System.String and hands it to STRING_8_IMP.ndy.
        /// </summary>
        public virtual void make_from_cil([In] string a_system_string) {
            STRING_8_IMP.ndy(this, a_system_string);
        }

        public virtual void from_c([In] IntPtr c_string) {
            STRING_8_IMP.ndz(this, c_string);
        }

        public virtual void from_c_substring([In] IntPtr c_string, [In] int start_pos, [In] int end_pos) {
            STRING_8_IMP.nea(this, c_string, start_pos, end_pos);
        }

        public virtual STRING_8 adapt([In] STRING_8 s) {
            STRING_8 string2 = STRING_8_IMP.neb(this, s);
            return string2;
        }

        public virtual void remake([In] int n) {
            STRING_8_IMP.nec(this, n);
        }

        public virtual STRING_8 false_constant() {
            STRING_8 string3 = STRING_8_IMP.nee(this);
            return string3;
        }

        public virtual STRING_8 true_constant() {
            STRING_8 string3 = STRING_8_IMP.nef(this);
            return string3;
        }

        public virtual bool shared_with([In] STRING_8 other) {
            return STRING_8_IMP.neg(this, other);
        }

        public virtual int last_index_of([In] char c,[In] int start_index_from_end) {
            return STRING_8_IMP.nei(this, c, start_index_from_end);
        }

        public virtual int substring_index_in_bounds([In] STRING_8 other, [In] int start_pos, [In] int end_pos) {
            return STRING_8_IMP.nej(this, other, start_pos, end_pos);
        }

        public virtual STRING_8 string_representation() {
            STRING_8 string2 = STRING_8_IMP.nel(this);
            return string2;
        }

        public virtual int fuzzy_index([In] STRING_8 other, [In] int start, [In] int fuzz) {
            return STRING_8_IMP.nen(this, other, start, fuzz);
        }

        public virtual bool is_case_insensitive_equal([In] STRING_8 other) {
            return STRING_8_IMP.neo(this, other);
        }

        public virtual bool starts_with([In] STRING_8 s) {
            return STRING_8_IMP.ner(this, s);
        }

        public virtual bool ends_with([In] STRING_8 s) {
            return STRING_8_IMP.nes(this, s);
        }

        public virtual bool is_number_sequence() {
            return STRING_8_IMP.net(this);
        }

        public virtual bool is_real() {
            return STRING_8_IMP.neu(this);
        }

        public virtual bool is_double() {
            return STRING_8_IMP.nev(this);
        }

        public virtual bool is_boolean() {
            return STRING_8_IMP.nex(this);
        }

        public virtual bool is_integer_8() {
            return STRING_8_IMP.ney(this);
        }

        public virtual bool is_integer_16() {
            return STRING_8_IMP.nez(this);
        }

        public virtual bool is_integer() {
            return STRING_8_IMP.nfa(this);
        }

        public virtual bool is_integer_32() {
            return STRING_8_IMP.nfb(this);
        }

        public virtual bool is_integer_64() {
            return STRING_8_IMP.nfc(this);
        }

        public virtual bool is_natural_8() {
            return STRING_8_IMP.nfd(this);
        }

        public virtual bool is_natural_16() {
            return STRING_8_IMP.nfe(this);
        }

        public virtual bool is_natural() {
            return STRING_8_IMP.nff(this);
        }

        public virtual bool is_natural_32() {
            return STRING_8_IMP.nfg(this);
        }

        public virtual bool is_natural_64() {
            return STRING_8_IMP.nfh(this);
        }

        public virtual void @set([In] STRING_8 t, [In] int n1, [In] int n2) {
            STRING_8_IMP.nfi(this, t, n1, n2);
        }

        public virtual void subcopy([In] STRING_8 other, [In] int start_pos,[In] int end_pos,[In] int index_pos) {
            STRING_8_IMP.nfj(this, other, start_pos, end_pos, index_pos);
        }

        public virtual void replace_substring_all([In] STRING_8 original, [In] STRING_8 @new) {
            STRING_8_IMP.nfl(this, original, @new);
        }

        public virtual void replace_blank() {
            STRING_8_IMP.nfm(this);
        }

        public virtual void fill_blank() {
            STRING_8_IMP.nfn(this);
        }

        public virtual void replace_character([In] char c) {
            STRING_8_IMP.nfp(this, c);
        }

        public virtual void fill_character([In] char c) {
            STRING_8_IMP.nfq(this, c);
        }

        /// <summary>
        /// Overrides the base routine but still delegates to STRING_8_IMP.nfr rather than a
        /// UC_STRING_IMP helper.
        /// </summary>
        public override void append_string_general([In] STRING_GENERAL s) {
            STRING_8_IMP.nfr(this, s);
        }

        public virtual void tail([In] int n) {
            UC_STRING_IMP.ocr(this, n);
        }

        /// <summary>
        /// Delegates sharing with other to STRING_8_IMP.nfx. shared_with, above, is the matching
        /// query.
        /// </summary>
        public virtual void share([In] STRING_8 other) {
            STRING_8_IMP.nfx(this, other);
        }

        public virtual void precede([In] char c) {
            STRING_8_IMP.nfy(this, c);
        }

        public virtual void prepend_character([In] char c) {
            STRING_8_IMP.nfz(this, c);
        }

        public virtual void prepend([In] STRING_8 s) {
            STRING_8_IMP.nga(this, s);
        }

        public virtual void prepend_boolean([In] bool b) {
            STRING_8_IMP.ngb(this, b);
        }

        public virtual void prepend_double([In] double d) {
            STRING_8_IMP.ngc(this, d);
        }

        public virtual void prepend_integer([In] int i) {
            STRING_8_IMP.ngd(this, i);
        }

        public virtual void prepend_real([In] float r) {
            STRING_8_IMP.nge(this, r);
        }

        public virtual void prepend_string([In] STRING_8 s) {
            STRING_8_IMP.ngf(this, s);
        }

        public virtual void append([In] STRING_8 s) {
            STRING_8_IMP.ngg(this, s);
        }

        public virtual void append_integer([In] int i) {
            STRING_8_IMP.ngj(this, i);
        }

        public virtual void append_integer_8([In] sbyte i) {
            STRING_8_IMP.ngk(this, i);
        }

        public virtual void append_integer_16([In] short i) {
            STRING_8_IMP.ngl(this, i);
        }

        public virtual void append_integer_64([In] long i) {
            STRING_8_IMP.ngm(this, i);
        }

        public virtual void append_natural_8([In] byte i) {
            STRING_8_IMP.ngn(this, i);
        }

        public virtual void append_natural_16([In] ushort i) {
            STRING_8_IMP.ngo(this, i);
        }

        public virtual void append_natural_32([In] uint i) {
            STRING_8_IMP.ngp(this, i);
        }

        public virtual void append_natural_64([In] ulong i) {
            STRING_8_IMP.ngq(this, i);
        }

        public virtual void append_real([In] float r) {
            STRING_8_IMP.ngr(this, r);
        }

        public virtual void append_double([In] double d) {
            STRING_8_IMP.ngs(this, d);
        }

        public virtual void append_boolean([In] bool b) {
            STRING_8_IMP.ngu(this, b);
        }

        public virtual void insert([In] STRING_8 s,[In] int i) {
            STRING_8_IMP.ngv(this, s, i);
        }

        public virtual void prune_all_leading([In] char c) {
            STRING_8_IMP.nhb(this, c);
        }

        public virtual void prune_all_trailing([In] char c) {
            STRING_8_IMP.nhc(this, c);
        }

        public virtual void adapt_size() {
            STRING_8_IMP.nhe(this);
        }

        public virtual void left_justify() {
            STRING_8_IMP.nhh(this);
        }

        public virtual void center_justify() {
            STRING_8_IMP.nhi(this);
        }

        public virtual void right_justify() {
            STRING_8_IMP.nhj(this);
        }

        public virtual void character_justify([In] char pivot,[In] int position) {
            STRING_8_IMP.nhk(this, pivot, position);
        }

        public virtual sbyte to_integer_8() {
            return STRING_8_IMP.nhn(this);
        }

        /// <summary>
        /// code, index_of_code, put_code, has_code and append_code use uint codes, whereas
        /// item_code and its relatives use int. Values above int.MaxValue can only be expressed
        /// through this uint family.
        /// </summary>
        public virtual uint code([In] int i) {
            return UC_STRING_IMP.ocs(this, i);
        }

        public virtual int index_of_code([In] uint c, [In] int start_index) {
            return UC_STRING_IMP.oct(this, c, start_index);
        }

        public virtual void put_code([In] uint v,[In] int i) {
            UC_STRING_IMP.ocu(this, v, i);
        }

        public virtual void set_internal_hash_code([In] int v) {
            STRING_8_IMP.nhr(this, v);
        }

        public virtual bool valid_code([In] uint v) {
            return STRING_8_IMP.nhu(this, v);
        }

        public virtual bool is_string_8() {
            return STRING_8_IMP.nhv(this);
        }

        public virtual bool is_string_32() {
            return STRING_8_IMP.nhw(this);
        }

        public virtual bool is_valid_as_string_8() {
            return STRING_8_IMP.nhx(this);
        }

        public virtual bool has_code([In] uint c) {
            return UC_STRING_IMP.ocv(this, c);
        }

        /// <summary>
        /// Returns a System.String through STRING_GENERAL_IMP.mwb. ToString calls this on the
        /// result of out().
        /// </summary>
        public virtual string to_cil() {
            return STRING_GENERAL_IMP.mwb(this);
        }

        public virtual STRING_8 to_string_8() {
            STRING_8 string2 = STRING_GENERAL_IMP.mwc(this);
            return string2;
        }

        public virtual STRING_8 as_string_8() {
            STRING_8 string2 = STRING_GENERAL_IMP.mwd(this);
            return string2;
        }

        public virtual STRING_32 as_string_32() {
            STRING_32 string2 = STRING_GENERAL_IMP.mwe(this);
            return string2;
        }

        public virtual STRING_32 to_string_32() {
            STRING_32 string2 = STRING_GENERAL_IMP.mwf(this);
            return string2;
        }

        public virtual void append_code([In] uint c) {
            UC_STRING_IMP.ocw(this, c);
        }

        public virtual void resize([In] int newsize) {
            STRING_8_IMP.nia(this, newsize);
        }

        public virtual bool elks_checking() {
            return STRING_GENERAL_IMP.mwi(this);
        }

        public virtual STRING_SEARCHER string_searcher() {
            STRING_SEARCHER searcher2 = STRING_GENERAL_IMP.mwj(this);
            return searcher2;
        }

        public virtual C_STRING c_string_provider() {
            C_STRING c_string2 = STRING_GENERAL_IMP.mwk(this);
            return c_string2;
        }

        public virtual STRING_TO_INTEGER_CONVERTOR ctoi_convertor() {
            STRING_TO_INTEGER_CONVERTOR r2 = STRING_GENERAL_IMP.mwl(this);
            return r2;
        }

        public virtual STRING_TO_REAL_CONVERTOR ctor_convertor() {
            STRING_TO_REAL_CONVERTOR r2 = STRING_GENERAL_IMP.mwm(this);
            return r2;
        }

        public virtual SYSTEM_STRING_FACTORY dotnet_convertor() {
            SYSTEM_STRING_FACTORY system_string_factory2 = STRING_GENERAL_IMP.mwn(this);
            return system_string_factory2;
        }

        public virtual bool is_hashable() {
            bool flag1 = HASHABLE_IMP.kzw(this);
            return flag1;
        }

        public override INTEGER_INTERVAL index_set() {
            INTEGER_INTERVAL interval2 = STRING_8_IMP.nig(this);
            return interval2;
        }

        /// <summary>
        /// Single-argument insertion, handled by the table helper eom. The boxed put and __bag_put
        /// bridges all end up here.
        /// </summary>
        public override void bag_put([In] char v) {
            TABLE_CHARACTER_8_INTEGER_32_IMP.eom(this, v);
        }

        public override bool extendible() {
            return STRING_8_IMP.nil(this);
        }

        public override bool prunable() {
            return STRING_8_IMP.nim(this);
        }

        public virtual bool is_inserted([In] char v) {
            return COLLECTION_CHARACTER_8_IMP.eli(this, v);
        }

        public virtual void extend([In] char v) {
            STRING_8_IMP.nin(this, v);
        }

        public virtual void fill([In] CONTAINER_CHARACTER_8 other) {
            COLLECTION_CHARACTER_8_IMP.elj(this, other);
        }

        public virtual void prune([In] char v) {
            STRING_8_IMP.nio(this, v);
        }

        public virtual void prune_all([In] char v) {
            STRING_8_IMP.nip(this, v);
        }

        /// <summary>
        /// Returns odi directly. See the field for the methods that change it.
        /// </summary>
        public override bool object_comparison() {
            return this.odi;
        }

        [CLSCompliant(false)]
        public override void _set_object_comparison(bool Arg_1) {
            this.odi = Arg_1;
        }

        public override bool changeable_comparison_criterion() {
            return STRING_8_IMP.nis(this);
        }

        public override void compare_objects() {
            CONTAINER_CHARACTER_8_IMP.drm(this);
        }

        public override void compare_references() {
            CONTAINER_CHARACTER_8_IMP.drn(this);
        }

        public virtual LINEAR_CHARACTER_8 linear_representation() {
            LINEAR_CHARACTER_8 linear_character_82 = STRING_8_IMP.nit(this);
            return linear_character_82;
        }

        /// <summary>
        /// The growth and resizing settings come from RESIZABLE_CHARACTER_8_IMP, but grow itself is
        /// handled by STRING_8_IMP.niu.
        /// </summary>
        public override int growth_percentage() {
            return RESIZABLE_CHARACTER_8_IMP.ehr(this);
        }

        public override int minimal_increase() {
            return RESIZABLE_CHARACTER_8_IMP.ehs(this);
        }

        public override int additional_space() {
            return RESIZABLE_CHARACTER_8_IMP.eht(this);
        }

        public override void automatic_grow() {
            RESIZABLE_CHARACTER_8_IMP.ehu(this);
        }

        public override void grow([In] int i) {
            STRING_8_IMP.niu(this, i);
        }

        public override bool resizable() {
            return RESIZABLE_CHARACTER_8_IMP.ehv(this);
        }

        public override bool full() {
            return BOUNDED_CHARACTER_8_IMP.efz(this);
        }

        /// <summary>
        /// Returns the stored reference, possibly null before any creation routine has run.
        /// </summary>
        public virtual SPECIAL_CHARACTER_8 area() {
            return this.odj;
        }

        [CLSCompliant(false)]
        public virtual void _set_area(SPECIAL_CHARACTER_8 Arg_1) {
            this.odj = Arg_1;
        }

        /// <summary>
        /// Allocation of an area of size n is delegated to TO_SPECIAL_CHARACTER_8_IMP.hhi.
        /// </summary>
        public override void make_area([In] int n) {
            TO_SPECIAL_CHARACTER_8_IMP.hhi(this, n);
        }

        public virtual void set_area([In] SPECIAL_CHARACTER_8 other) {
            TO_SPECIAL_CHARACTER_8_IMP.hhn(this, other);
        }

        public virtual void correct_mismatch() {
            STRING_8_IMP.niv(this);
        }

        public virtual MISMATCH_INFORMATION mismatch_information() {
            MISMATCH_INFORMATION mismatch_information2 = MISMATCH_CORRECTOR_IMP.ixu(this);
            return mismatch_information2;
        }

        /// <summary>
        /// The output-stream members from here to close let this string act as a character output
        /// stream. Writes and state queries are split between the KI_* stream helpers and the
        /// UC_STRING_IMP helpers ocx to oda.
        /// </summary>
        public virtual void put_line([In] STRING_8 a_string) {
            KI_TEXT_OUTPUT_STREAM_IMP.nov(this, a_string);
        }

        public virtual void put_new_line() {
            KI_TEXT_OUTPUT_STREAM_IMP.now(this);
        }

        public virtual STRING_8 eol() {
            STRING_8 string3 = UC_STRING_IMP.ocx(this);
            return string3;
        }

        public virtual void put_integer([In] int i) {
            KI_CHARACTER_OUTPUT_STREAM_IMP.noj(this, i);
        }

        public virtual void put_boolean([In] bool b) {
            KI_CHARACTER_OUTPUT_STREAM_IMP.nok(this, b);
        }

        public virtual void flush() {
            UC_STRING_IMP.ocy(this);
        }

        public virtual bool is_open_write() {
            return UC_STRING_IMP.ocz(this);
        }

        public virtual bool is_closable() {
            return KI_OUTPUT_STREAM_CHARACTER_8_IMP.afk(this);
        }

        public virtual STRING_8 name() {
            STRING_8 string3 = UC_STRING_IMP.oda(this);
            return string3;
        }

        public virtual void close() {
            KI_OUTPUT_STREAM_CHARACTER_8_IMP.afl(this);
        }

        /// <summary>
        /// unicode, utf8, utf16 and utf32 each return the routines object from the matching
        /// UC_IMPORTED_* helper, called without an _IMP alias.
        /// </summary>
        public virtual Gobo.Library.Kernel.unicode.UC_UNICODE_ROUTINES unicode() {
            Gobo.Library.Kernel.unicode.UC_UNICODE_ROUTINES uc_unicode_routines2 = UC_IMPORTED_UNICODE_ROUTINES.jwk(this);
            return uc_unicode_routines2;
        }

        public virtual Gobo.Library.Kernel.unicode.UC_UTF8_ROUTINES utf8() {
            Gobo.Library.Kernel.unicode.UC_UTF8_ROUTINES uc_utf8_routines2 = UC_IMPORTED_UTF8_ROUTINES.cwx(this);
            return uc_utf8_routines2;
        }

        public virtual Gobo.Library.Kernel.unicode.UC_UTF16_ROUTINES utf16() {
            Gobo.Library.Kernel.unicode.UC_UTF16_ROUTINES uc_utf16_routines2 = UC_IMPORTED_UTF16_ROUTINES.cgr(this);
            return uc_utf16_routines2;
        }

        public virtual Gobo.Library.Kernel.unicode.UC_UTF32_ROUTINES utf32() {
            Gobo.Library.Kernel.unicode.UC_UTF32_ROUTINES uc_utf32_routines2 = UC_IMPORTED_UTF32_ROUTINES.cgo(this);
            return uc_utf32_routines2;
        }

        public virtual KL_INTEGER_ROUTINES integer_() {
            KL_INTEGER_ROUTINES kroutines2 = KL_IMPORTED_INTEGER_ROUTINES_IMP.kzt(this);
            return kroutines2;
        }

        public virtual STRING_8 debug_output() {
            STRING_8 string3 = UC_STRING_IMP.odb(this);
            return string3;
        }

        /// <summary>
        /// Calls the KS_STRING-returning method above and casts its result to STRING_8.
        /// </summary>
        public virtual STRING_8 __nd73e8895b84a0fc15afaaec8([In] STRING_8 s) {
            return (STRING_8) this.__n0e3f4ceaab42f968509dbd5e(s);
        }

        public virtual STRING_8 __as_lower4638() {
            return (STRING_8) this.as_lower();
        }

        /// <summary>
        /// Explicit implementation of the STRING_8 interface member. It routes through the public
        /// virtual __as_lower4638, so a subclass overriding that method changes what interface
        /// callers receive.
        /// </summary>
        STRING_8 EiffelSoftware.Library.Base.kernel.STRING_8.as_lower() {
            return this.__as_lower4638();
        }

        public virtual STRING_8 __as_upper4639() {
            return (STRING_8) this.as_upper();
        }

        STRING_8 EiffelSoftware.Library.Base.kernel.STRING_8.as_upper() {
            return this.__as_upper4639();
        }

        public virtual STRING_GENERAL __substring4640([In] int start_index,[In] int end_index) {
            return (STRING_GENERAL) this.substring(start_index, end_index);
        }

        STRING_GENERAL EiffelSoftware.Library.Base.kernel.STRING_GENERAL.substring(int start_index, int end_index) {
            return this.__substring4640(start_index, end_index);
        }

        /// <summary>
        /// Casts the COMPARABLE argument to KS_COMPARABLE, then three_way_comparison casts it again
        /// to UC_STRING. Both casts must succeed.
        /// </summary>
        public virtual int __three_way_comparison4641([In] COMPARABLE other) {
            return this.three_way_comparison((KS_COMPARABLE) other);
        }

        int EiffelSoftware.Library.Base.kernel.COMPARABLE.three_way_comparison(COMPARABLE other) {
            return this.__three_way_comparison4641(other);
        }

        public virtual COMPARABLE __max4642([In] COMPARABLE other) {
            return (COMPARABLE) this.max((KS_COMPARABLE) other);
        }

        COMPARABLE EiffelSoftware.Library.Base.kernel.COMPARABLE.max(COMPARABLE other) {
            return this.__max4642(other);
        }

        public virtual COMPARABLE __min4643([In] COMPARABLE other) {
            return (COMPARABLE) this.min((KS_COMPARABLE) other);
        }

        COMPARABLE EiffelSoftware.Library.Base.kernel.COMPARABLE.min(COMPARABLE other) {
            return this.__min4643(other);
        }

        /// <summary>
        /// These four PART_COMPARABLE overloads only cast to KS_COMPARABLE and call the matching
        /// KS_COMPARABLE method above, so they follow the same split between helpers.
        /// </summary>
        public virtual bool __n010ba57e8392dda7c4c8a472([In] PART_COMPARABLE other) {
            return this.__n45658ba6623ddf6d03f0013f((KS_COMPARABLE) other);
        }

        public virtual bool __n2015ede7de60b480f628d7bb([In] PART_COMPARABLE other) {
            return this.__n337c5a71e68e4c62c6736598((KS_COMPARABLE) other);
        }

        public virtual bool __naa9b5ddfad4635fdb1542568([In] PART_COMPARABLE other) {
            return this.__nc82b5726439f4d5a298c79e8((KS_COMPARABLE) other);
        }

        public virtual bool __n4c932742634b73830f1f4f51([In] PART_COMPARABLE other) {
            return this.__n0c21d69d72de13963d05cfef((KS_COMPARABLE) other);
        }

        /// <summary>
        /// Unboxes v as CHARACTER_8 and tests its ay member with has. A null v throws
        /// NullReferenceException, and any other type throws InvalidCastException. The boxed
        /// bridges below share this rule.
        /// </summary>
        public virtual bool __has4648([In] object v) {
            return this.has(((CHARACTER_8) v).ay);
        }

        bool EiffelSoftware.Library.Base.structures.access.CONTAINER_REFERENCE.has(object v) {
            return this.__has4648(v);
        }

        public virtual LINEAR_REFERENCE __linear_representation4649() {
            return (LINEAR_REFERENCE) this.linear_representation();
        }

        LINEAR_REFERENCE EiffelSoftware.Library.Base.structures.access.CONTAINER_REFERENCE.linear_representation() {
            return this.__linear_representation4649();
        }

        public virtual bool __is_inserted4650([In] object v) {
            return this.is_inserted(((CHARACTER_8) v).ay);
        }

        bool EiffelSoftware.Library.Base.structures.access.COLLECTION_REFERENCE.is_inserted(object v) {
            return this.__is_inserted4650(v);
        }

        /// <summary>
        /// A one-argument put that sends the unboxed character to bag_put, not to the
        /// char-and-position put.
        /// </summary>
        public virtual void put([In] object v) {
            this.bag_put(((CHARACTER_8) v).ay);
        }

        public virtual void __extend4652([In] object v) {
            this.extend(((CHARACTER_8) v).ay);
        }

        void EiffelSoftware.Library.Base.structures.access.COLLECTION_REFERENCE.extend(object v) {
            this.__extend4652(v);
        }

        public virtual void __fill4653([In] CONTAINER_REFERENCE other) {
            this.fill((CONTAINER_CHARACTER_8) other);
        }

        void EiffelSoftware.Library.Base.structures.access.COLLECTION_REFERENCE.fill(CONTAINER_REFERENCE other) {
            this.__fill4653(other);
        }

        public virtual void __prune4654([In] object v) {
            this.prune(((CHARACTER_8) v).ay);
        }

        void EiffelSoftware.Library.Base.structures.access.COLLECTION_REFERENCE.prune(object v) {
            this.__prune4654(v);
        }

        public virtual void __prune_all4655([In] object v) {
            this.prune_all(((CHARACTER_8) v).ay);
        }

        void EiffelSoftware.Library.Base.structures.access.COLLECTION_REFERENCE.prune_all(object v) {
            this.__prune_all4655(v);
        }

        public virtual int __occurrences4656([In] object v) {
            return this.occurrences(((CHARACTER_8) v).ay);
        }

        int EiffelSoftware.Library.Base.structures.access.BAG_REFERENCE.occurrences(object v) {
            return this.__occurrences4656(v);
        }

        /// <summary>
        /// This override and __bag_put4662 below have identical bodies, both calling bag_put.
        /// </summary>
        public override void __bag_put4657([In] object v) {
            this.bag_put(((CHARACTER_8) v).ay);
        }

        /// <summary>
        /// Unboxes k as INTEGER_32 and checks its ae member with valid_index. A non-INTEGER_32 key
        /// throws rather than returning false.
        /// </summary>
        public virtual bool valid_key([In] object k) {
            return this.valid_index(((INTEGER_32) k).ae);
        }

        /// <summary>
        /// Unboxes both the value and the key, then calls put(char, int), so the key is taken as
        /// the position.
        /// </summary>
        public virtual void __put4661([In] object v,[In] object k) {
            this.put(((CHARACTER_8) v).ay, ((INTEGER_32) k).ae);
        }

        void EiffelSoftware.Library.Base.structures.access.TABLE_REFERENCE_REFERENCE.put(object v, object k) {
            this.__put4661(v, k);
        }

        public override void __bag_put4662([In] object v) {
            this.bag_put(((CHARACTER_8) v).ay);
        }

        public virtual void __put4665([In] object v,[In] int k) {
            this.put(((CHARACTER_8) v).ay, k);
        }

        void EiffelSoftware.Library.Base.structures.access.TABLE_REFERENCE_INTEGER_32.put(object v, int k) {
            this.__put4665(v, k);
        }

        /// <summary>
        /// Casts the SPECIAL_CHARACTER_8 area to SPECIAL_REFERENCE. A null area passes as null, and
        /// an area that is not a SPECIAL_REFERENCE throws InvalidCastException.
        /// </summary>
        public virtual SPECIAL_REFERENCE __area4666() {
            return (SPECIAL_REFERENCE) this.area();
        }

        SPECIAL_REFERENCE EiffelSoftware.Library.Base.kernel.TO_SPECIAL_REFERENCE.area() {
            return this.__area4666();
        }

        /// <summary>
        /// Assigns through _set_area after the cast, so it skips the set_area helper.
        /// </summary>
        void EiffelSoftware.Library.Base.kernel.TO_SPECIAL_REFERENCE._set_area(SPECIAL_REFERENCE Arg_1) {
            this._set_area((SPECIAL_CHARACTER_8) Arg_1);
        }

        public virtual void __put4670([In] object v,[In] int i) {
            this.put(((CHARACTER_8) v).ay, i);
        }

        void EiffelSoftware.Library.Base.kernel.TO_SPECIAL_REFERENCE.put(object v, int i) {
            this.__put4670(v, i);
        }

        public virtual void __set_area4671([In] SPECIAL_REFERENCE other) {
            this.set_area((SPECIAL_CHARACTER_8) other);
        }

        void EiffelSoftware.Library.Base.kernel.TO_SPECIAL_REFERENCE.set_area(SPECIAL_REFERENCE other) {
            this.__set_area4671(other);
        }

        /// <summary>
        /// Returns a fixed class name, independent of any subclass that inherits this method.
        /// </summary>
        [CLSCompliant(false)]
        public string ____class_name() {
            return "UC_UTF8_STRING";
        }

        /// <summary>
        /// Returns odk as stored, with no fallback if it was never assigned.
        /// </summary>
        [CLSCompliant(false)]
        public RT_GENERIC_TYPE ____type() {
            return this.odk;
        }

        public object ____standard_twin() {
            return this.MemberwiseClone();
        }

        /// <summary>
        /// ____copy and ____is_equal pass an untyped argument to copy and is_equal. Both cast it to
        /// UC_STRING, so non-UC_STRING arguments throw.
        /// </summary>
        public void ____copy(object a) {
            this.copy(a);
        }

        public bool ____is_equal(object a) {
            return this.is_equal(a);
        }

        /// <summary>
        /// Bridges .NET equality to is_equal, but only for UC_UTF8_STRING values.
        /// </summary>
        public override bool Equals(object a) {
            UC_UTF8_STRING ustring3 = this;
            Gobo.Library.Kernel.unicode.UC_UTF8_STRING ustring2 = a as Gobo.Library.Kernel.unicode.UC_UTF8_STRING;
            // For example, Equals(null) and Equals of a System.String both fail the is test and
            // return false without calling is_equal. A UC_UTF8_STRING argument reaches is_equal
            // and then ocl.
            bool flag1 = (a is Gobo.Library.Kernel.unicode.UC_UTF8_STRING) ? ustring3.is_equal(ustring2) : false;
            return flag1;
        }

        /// <summary>
        /// Uses hash_code (ock), not the stored internal_hash_code field.
        /// </summary>
        public override int GetHashCode() {
            return this.hash_code();
        }

        /// <summary>
        /// Builds the .NET string from out() followed by to_cil on the returned STRING_8.
        /// </summary>
        public override string ToString() {
            return this.@out().to_cil();
        }

        /// <summary>
        /// The instance entry point for the invariant, passing this to the static odl.
        /// </summary>
        public virtual void _invariant() {
            odl(this);
        }

        /// <summary>
        /// Static and typed on the interface, so it can be called with any object implementing it,
        /// not only instances of this class.
        /// </summary>
        public static void odl(Gobo.Library.Kernel.unicode.UC_UTF8_STRING a) {
            // odc runs only when ISE_RUNTIME.is_invariant_checked_for returns false for the
            // interface's type handle. When it returns true, the method does nothing.
            if (!ISE_RUNTIME.is_invariant_checked_for(typeof(Gobo.Library.Kernel.unicode.UC_UTF8_STRING).TypeHandle)) {
                UC_STRING_IMP.odc(a);
            }
        }
    }
}
