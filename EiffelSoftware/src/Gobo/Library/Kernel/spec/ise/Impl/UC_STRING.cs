/*
 * Implements a string object whose state lives in a few public fields: a character count, a byte
 * count, a pair of byte-index input and result values, a hash code, an object-comparison flag and
 * a SPECIAL_CHARACTER_8 storage area. Most public methods are one-line wrappers that pass the
 * instance itself, followed by their own arguments unchanged, to a routine such as nyg or ocn, or
 * to a base implementation in STRING_8, ANY, KS_STRING, KI_CHARACTER_OUTPUT_STREAM,
 * CONTAINER_CHARACTER_8 or FINITE_CHARACTER_8. Index rules and storage changes are therefore
 * decided in those routines, not here. Getter and setter pairs read and write the fields directly
 * with no checks. A separate group of methods builds runtime type descriptors for the character,
 * integer, storage and helper types.
 */
using System;
using System.Runtime.InteropServices;
using EiffelSoftware.Library.Base.kernel;
using EiffelSoftware.Library.Base.structures.access.Impl;
using EiffelSoftware.Library.Base.structures.storage.Impl;
using EiffelSoftware.Library.Base.support;
using EiffelSoftware.Library.Base.support.dotnet;
using EiffelSoftware.Runtime;
using EiffelSoftware.Runtime.CA;
using EiffelSoftware.Runtime.Types;
using Gobo.Library.Kernel.elks;
using Gobo.Library.Kernel.io;
using Gobo.Library.Kernel.maths;
using Gobo.Library.Kernel.spec.ise;
using Gobo.Library.Kernel.unicode;
namespace Gobo.Library.Kernel.spec.ise.Impl {
	[Serializable]
	[EIFFEL_NAME_ATTRIBUTE("UC_STRING")]
	[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(Gobo.Library.Kernel.spec.ise.UC_STRING))]
	[EIFFEL_CONSUMABLE_ATTRIBUTE(false)]
	public partial class UC_STRING : KS_STRING, EiffelSoftware.Library.Base.kernel.STRING_8, EiffelSoftware.Library.Base.kernel.COMPARABLE, 
	KI_TEXT_OUTPUT_STREAM, UC_STRING_HANDLER, UC_IMPORTED_UNICODE_ROUTINES, UC_IMPORTED_UTF8_ROUTINES, UC_IMPORTED_UTF16_ROUTINES, 
	UC_IMPORTED_UTF32_ROUTINES, Gobo.Library.Kernel.basic.KL_IMPORTED_INTEGER_ROUTINES, DEBUG_OUTPUT, Gobo.Library.Kernel.spec.ise.UC_STRING {
		/// <summary>
		/// nxy and nxz are read only through last_byte_index_input and last_byte_index_result and
		/// written only through their _set_ methods in this class, so nothing here keeps the two
		/// values in step with each other.
		/// </summary>
		[EIFFEL_NAME_ATTRIBUTE("last_byte_index_input")]
		public int nxy;
		[EIFFEL_NAME_ATTRIBUTE("last_byte_index_result")]
		public int nxz;
		/// <summary>
		/// Backs count() and _set_count; it is stored apart from nyb, and neither field's setter
		/// updates the other.
		/// </summary>
		[EIFFEL_NAME_ATTRIBUTE("count")]
		public int nya;
		[EIFFEL_NAME_ATTRIBUTE("byte_count")]
		public int nyb;
		[EIFFEL_NAME_ATTRIBUTE("internal_hash_code")]
		public int nyc;
		[EIFFEL_NAME_ATTRIBUTE("object_comparison")]
		public bool nyd;
		/// <summary>
		/// The storage area is held by reference through the interface type; standard_twin copies
		/// this reference, not the area it points to.
		/// </summary>
		[EIFFEL_NAME_ATTRIBUTE("area")]
		[TYPE_FEATURE_ATTRIBUTE("_AlneNo.AdlParser_type_2807")]
		public EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_CHARACTER_8 nye;
		[ CLSCompliant(false) ]
		protected RT_GENERIC_TYPE nyf;
		/// <summary>
		/// Each descriptor method builds a new RT_TYPE object on every call rather than reusing
		/// one; this one and the next describe System.Char as a basic type.
		/// </summary>
		[ComVisible(false)]
		[CLSCompliant(false)]
		public virtual RT_TYPE __n77154ff19f8fc65368de3db8() {
			return new RT_BASIC_TYPE() {
				type = typeof(System.Char).TypeHandle
			}
			;
		}
		[ComVisible(false)]
		[CLSCompliant(false)]
		public virtual RT_TYPE __n45667eba9e65e8f9caa783b8() {
			return new RT_BASIC_TYPE() {
				type = typeof(System.Char).TypeHandle
			}
			;
		}
		/// <summary>
		/// Describes System.Int32 as a basic type, like the two further Int32 descriptors below.
		/// </summary>
		[ComVisible(false)]
		[CLSCompliant(false)]
		public virtual RT_TYPE __nf4405fbbb74e4686b684d678() {
			return new RT_BASIC_TYPE() {
				type = typeof(System.Int32).TypeHandle
			}
			;
		}
		[ComVisible(false)]
		[CLSCompliant(false)]
		public virtual RT_TYPE __n986f1c3de5722849b66886aa() {
			return new RT_BASIC_TYPE() {
				type = typeof(System.Char).TypeHandle
			}
			;
		}
		/// <summary>
		/// Builds a generic descriptor rather than a basic or class one, because the storage type
		/// takes a type argument.
		/// </summary>
		[ComVisible(false)]
		[CLSCompliant(false)]
		public virtual RT_TYPE __ne6a4ffe270ca735ea153ca0a() {
			RT_GENERIC_TYPE n = new RT_GENERIC_TYPE();

			// Names the implementation class Impl.SPECIAL_CHARACTER_8, whereas the field nye is
			// typed by the interface dotnet.SPECIAL_CHARACTER_8.
			n.type = typeof(EiffelSoftware.Library.Base.kernel.dotnet.Impl.SPECIAL_CHARACTER_8).TypeHandle;
			// Exactly one generic argument is supplied, System.Char, so the descriptor stands for
			// the character form of the storage class.
			n.generics = new RT_TYPE[1] { 
				new RT_BASIC_TYPE () {
					type = typeof(System.Char).TypeHandle
				}
			}
			;
			return n;
		}
		/// <summary>
		/// The three class descriptors that follow set only the type handle, with no generic
		/// arguments, for STRING_SEARCHER, STRING_TO_INTEGER_CONVERTOR and
		/// STRING_TO_REAL_CONVERTOR.
		/// </summary>
		[ComVisible(false)]
		[CLSCompliant(false)]
		public virtual RT_TYPE __n7c51f358d7e0edc220dfb001() {
			RT_CLASS_TYPE n = new RT_CLASS_TYPE();

			n.type = typeof(EiffelSoftware.Library.Base.kernel.Impl.STRING_SEARCHER).TypeHandle;
			return n;
		}
		[ComVisible(false)]
		[CLSCompliant(false)]
		public virtual RT_TYPE __n14f5c4f14a0e1ab87b5fb431() {
			RT_CLASS_TYPE n = new RT_CLASS_TYPE();

			n.type = typeof(EiffelSoftware.Library.Base.kernel.Impl.STRING_TO_INTEGER_CONVERTOR).TypeHandle;
			return n;
		}
		[ComVisible(false)]
		[CLSCompliant(false)]
		public virtual RT_TYPE __nbc9555b297bffe80f9bdddf9() {
			RT_CLASS_TYPE n = new RT_CLASS_TYPE();

			n.type = typeof(EiffelSoftware.Library.Base.kernel.Impl.STRING_TO_REAL_CONVERTOR).TypeHandle;
			return n;
		}
		[ComVisible(false)]
		[CLSCompliant(false)]
		public virtual RT_TYPE __n22d25c460a73e57497b5a45c() {
			return new RT_BASIC_TYPE() {
				type = typeof(System.Int32).TypeHandle
			}
			;
		}
		/// <summary>
		/// Unlike the other integer descriptors, this one uses the unsigned System.UInt32.
		/// </summary>
		[ComVisible(false)]
		[CLSCompliant(false)]
		public virtual RT_TYPE __n7a02327d8be00a090aee85eb() {
			return new RT_BASIC_TYPE() {
				type = typeof(System.UInt32).TypeHandle
			}
			;
		}
		[ComVisible(false)]
		[CLSCompliant(false)]
		public virtual RT_TYPE __n909a1068652e4635a28022d8() {
			return new RT_BASIC_TYPE() {
				type = typeof(System.Int32).TypeHandle
			}
			;
		}
		/// <summary>
		/// No bounds are checked here; whatever rules apply to start_index and end_index are those
		/// enforced by nyg.
		/// </summary>
		public virtual void replace_substring_by_string([In] STRING_8 a_string, [In] int start_index, [In] int end_index) {
			nyg(this, a_string, start_index, end_index);
		}
		public virtual Gobo.Library.Kernel.spec.ise.UC_STRING cloned_string() {
			return nyh(this);
		}
		/// <summary>
		/// Each of the five encoding methods returns a STRING_8 from its own routine, nyi through
		/// nym, and none reads the fields directly in this class.
		/// </summary>
		public virtual STRING_8 to_utf8() {
			return nyi(this);
		}
		public virtual STRING_8 to_utf16_be() {
			return nyj(this);
		}
		public virtual STRING_8 to_utf16_le() {
			return nyk(this);
		}
		public virtual STRING_8 to_utf32_be() {
			return nyl(this);
		}
		public virtual STRING_8 to_utf32_le() {
			return nym(this);
		}
		public virtual STRING_8 as_string() {
			return nyn(this);
		}
		/// <summary>
		/// The byte-index queries that follow each forward the index i (and n for
		/// shifted_byte_index) unchanged to their own routine.
		/// </summary>
		public virtual int item_code_at_byte_index([In] int i) {
			return nyo(this, i);
		}
		public virtual char character_item_at_byte_index([In] int i) {
			return nyp(this, i);
		}
		public virtual int next_byte_index([In] int i) {
			return nyq(this, i);
		}
		public virtual int shifted_byte_index([In] int i, [In] int n) {
			return nyr(this, i, n);
		}
		public virtual int byte_index([In] int i) {
			return nys(this, i);
		}
		public virtual bool is_encoded_first_byte([In] int i) {
			return nyt(this, i);
		}
		public virtual int last_byte_index_input() {
			return nxy;
		}
		/// <summary>
		/// Stores the value as given; a negative or out-of-range number is accepted without
		/// complaint.
		/// </summary>
		[CLSCompliant(false)]
		public virtual void _set_last_byte_index_input(int a) {
			nxy = a;
		}
		public virtual int last_byte_index_result() {
			return nxz;
		}
		[CLSCompliant(false)]
		public virtual void _set_last_byte_index_result(int a) {
			nxz = a;
		}
		/// <summary>
		/// This method does not touch nxy or nxz itself; any change to them happens inside nyu.
		/// </summary>
		public virtual void reset_byte_index_cache() {
			nyu(this);
		}
		public virtual bool empty() {
			return nyv(this);
		}
		public virtual void append_uc_string([In] Gobo.Library.Kernel.spec.ise.UC_STRING a_string) {
			nyw(this, a_string);
		}
		public virtual void append_unicode([In] UC_CHARACTER c) {
			nyx(this, c);
		}
		public virtual void append_uc_character([In] UC_CHARACTER c) {
			nyy(this, c);
		}
		public virtual void insert_unicode([In] UC_CHARACTER c, [In] int i) {
			nyz(this, c, i);
		}
		/// <summary>
		/// byte_item and put_byte take an index i that is passed straight through to nza and nzb.
		/// </summary>
		public virtual char byte_item([In] int i) {
			return nza(this, i);
		}
		public virtual void put_byte([In] char c, [In] int i) {
			nzb(this, c, i);
		}
		public virtual void resize_byte_storage([In] int n) {
			nzc(this, n);
		}
		public virtual void move_bytes_right([In] int i, [In] int offset) {
			nzd(this, i, offset);
		}
		/// <summary>
		/// Overrides the inherited append_character, so character appends through the base type
		/// reach nze.
		/// </summary>
		public override void append_character([In] char c) {
			nze(this, c);
		}
		/// <summary>
		/// Goes through nzf, whereas _set_byte_count further down writes nyb directly and skips
		/// that routine.
		/// </summary>
		public virtual void set_byte_count([In] int nb) {
			nzf(this, nb);
		}
		/// <summary>
		/// Goes through nzg, whereas _set_count writes nya directly; old_set_count takes a third
		/// path through STRING_8.nhq.
		/// </summary>
		public virtual void set_count([In] int nb) {
			nzg(this, nb);
		}
		public virtual void put_code_at_byte_index([In] int a_code, [In] int b, [In] int i) {
			nzh(this, a_code, b, i);
		}
		public virtual void put_character_at_byte_index([In] char c, [In] int b, [In] int i) {
			nzi(this, c, b, i);
		}
		public virtual void put_substring_at_byte_index([In] STRING_8 a_string, [In] int start_index, [In] int end_index, [In] int b, [In] int i) {
			nzj(this, a_string, start_index, end_index, b, i);
		}
		public virtual STRING_8 dummy_string() {
			return nzk(this);
		}
		public virtual Gobo.Library.Kernel.spec.ise.UC_STRING dummy_uc_string() {
			return nzl(this);
		}
		/// <summary>
		/// The old_ methods call STRING_8's implementation routines rather than this class's
		/// overrides, so old_item uses STRING_8.nih while item uses obf. Casting other to STRING_8
		/// throws InvalidCastException if the object does not implement STRING_8; a null other
		/// passes through the cast as null.
		/// </summary>
		public virtual bool old_is_equal([In] Gobo.Library.Kernel.spec.ise.UC_STRING other) {
			return EiffelSoftware.Library.Base.kernel.Impl.STRING_8.nic(this, (STRING_8)other);
		}
		public virtual bool old_infix_less([In] Gobo.Library.Kernel.spec.ise.UC_STRING other) {
			return EiffelSoftware.Library.Base.kernel.Impl.STRING_8.nib(this, (STRING_8)other);
		}
		public virtual char old_item([In] int i) {
			return EiffelSoftware.Library.Base.kernel.Impl.STRING_8.nih(this, i);
		}
		public virtual void old_put([In] char c, [In] int i) {
			EiffelSoftware.Library.Base.kernel.Impl.STRING_8.nij(this, c, i);
		}
		public virtual void put_item_code([In] int a_code, [In] int i) {
			nzm(this, a_code, i);
		}
		/// <summary>
		/// Returns the stored field with no computation, so it is only as current as the last write
		/// to nya.
		/// </summary>
		public override int count() {
			return nya;
		}
		[CLSCompliant(false)]
		public override void _set_count(int a) {
			nya = a;
		}
		/// <summary>
		/// Four emptiness queries take separate paths: empty via nyv, is_empty via obr, old_empty
		/// via CONTAINER_CHARACTER_8.drk and old_is_empty via FINITE_CHARACTER_8.eep; none is
		/// defined in terms of another here.
		/// </summary>
		public override bool old_empty() {
			return CONTAINER_CHARACTER_8.drk(this);
		}
		public virtual void move_bytes_left([In] int i, [In] int offset) {
			nzn(this, i, offset);
		}
		public override void append_string([In] STRING_8 a_string) {
			nzo(this, a_string);
		}
		public override void append_substring([In] STRING_8 a_string, [In] int s, [In] int e) {
			nzp(this, a_string, s, e);
		}
		/// <summary>
		/// Stream behaviour comes from the shared KI_CHARACTER_OUTPUT_STREAM routines, with this
		/// string passed as the output target.
		/// </summary>
		public override void append_stream([In] KI_INPUT_STREAM_CHARACTER_8 an_input_stream) {
			Gobo.Library.Kernel.io.Impl.KI_CHARACTER_OUTPUT_STREAM.non(this, an_input_stream);
		}
		public override STRING_8 stream_true_constant() {
			return Gobo.Library.Kernel.io.Impl.KI_CHARACTER_OUTPUT_STREAM.nol(this);
		}
		public override STRING_8 stream_false_constant() {
			return Gobo.Library.Kernel.io.Impl.KI_CHARACTER_OUTPUT_STREAM.nom(this);
		}
		public override void old_set_count([In] int number) {
			EiffelSoftware.Library.Base.kernel.Impl.STRING_8.nhq(this, number);
		}
		/// <summary>
		/// Reports capacity through nzq and not from a field of this class.
		/// </summary>
		public override int byte_capacity() {
			return nzq(this);
		}
		public override bool old_is_empty() {
			return FINITE_CHARACTER_8.eep(this);
		}
		/// <summary>
		/// old_wipe_out uses nzr, while the virtual wipe_out below uses oce.
		/// </summary>
		public override void old_wipe_out() {
			nzr(this);
		}
		public override void old_left_adjust() {
			nzs(this);
		}
		public override void old_right_adjust() {
			nzt(this);
		}
		/// <summary>
		/// The make_ methods are ordinary instance methods, not C# constructors, so they run only
		/// when called on an instance that already exists.
		/// </summary>
		public virtual void make_from_substring([In] STRING_8 a_string, [In] int start_index, [In] int end_index) {
			nzu(this, a_string, start_index, end_index);
		}
		public virtual void make_filled_unicode([In] UC_CHARACTER c, [In] int n) {
			nzv(this, c, n);
		}
		public virtual void make_filled_code([In] int a_code, [In] int n) {
			nzw(this, a_code, n);
		}
		/// <summary>
		/// The UTF-16 variants are split into separate routines for unspecified, little-endian and
		/// big-endian input: nzy, nzz and oaa.
		/// </summary>
		public virtual void make_from_utf8([In] STRING_8 s) {
			nzx(this, s);
		}
		public virtual void make_from_utf16([In] STRING_8 s) {
			nzy(this, s);
		}
		public virtual void make_from_utf16le([In] STRING_8 s) {
			nzz(this, s);
		}
		public virtual void make_from_utf16be([In] STRING_8 s) {
			oaa(this, s);
		}
		public virtual UC_CHARACTER unicode_item([In] int i) {
			return oab(this, i);
		}
		/// <summary>
		/// The search methods that follow pass start_index on unchanged; what happens when it lies
		/// past the end is up to each routine.
		/// </summary>
		public virtual int unicode_substring_index([In] STRING_8 other, [In] int start_index) {
			return oac(this, other, start_index);
		}
		public virtual Gobo.Library.Kernel.spec.ise.UC_STRING prefixed_string([In] STRING_8 other) {
			return oad(this, other);
		}
		public virtual int index_of_unicode([In] UC_CHARACTER c, [In] int start_index) {
			return oae(this, c, start_index);
		}
		public virtual int index_of_item_code([In] int a_code, [In] int start_index) {
			return oaf(this, a_code, start_index);
		}
		public virtual Gobo.Library.Kernel.spec.ise.UC_STRING new_empty_string([In] int suggested_capacity) {
			return oag(this, suggested_capacity);
		}
		public virtual int unicode_occurrences([In] UC_CHARACTER c) {
			return oah(this, c);
		}
		public virtual int code_occurrences([In] int a_code) {
			return oai(this, a_code);
		}
		/// <summary>
		/// Reads nyb directly; set_byte_count and _set_byte_count are the ways to change it.
		/// </summary>
		public virtual int byte_count() {
			return nyb;
		}
		[CLSCompliant(false)]
		public virtual void _set_byte_count(int a) {
			nyb = a;
		}
		public virtual bool has_unicode([In] UC_CHARACTER c) {
			return oaj(this, c);
		}
		public virtual bool has_item_code([In] int a_code) {
			return oak(this, a_code);
		}
		public virtual bool has_unicode_substring([In] STRING_8 other) {
			return oal(this, other);
		}
		public virtual bool is_ascii() {
			return oam(this);
		}
		public virtual bool same_unicode_string([In] STRING_8 other) {
			return oan(this, other);
		}
		public virtual int three_way_unicode_comparison([In] STRING_8 other) {
			return oao(this, other);
		}
		public virtual void put_unicode([In] UC_CHARACTER c, [In] int i) {
			oap(this, c, i);
		}
		/// <summary>
		/// Overrides the inherited old_clear_all so that it reaches oaq.
		/// </summary>
		public override void old_clear_all() {
			oaq(this);
		}
		public virtual void append_unicode_character([In] UC_CHARACTER c) {
			oar(this, c);
		}
		public virtual void append_item_code([In] int a_code) {
			oas(this, a_code);
		}
		public virtual void append_utf8([In] STRING_8 s) {
			oat(this, s);
		}
		public virtual void append_utf16([In] STRING_8 s) {
			oau(this, s);
		}
		public virtual void append_utf16be([In] STRING_8 s) {
			oav(this, s);
		}
		public virtual void append_utf16le([In] STRING_8 s) {
			oaw(this, s);
		}
		public virtual void fill_with_unicode([In] UC_CHARACTER c) {
			oax(this, c);
		}
		public virtual void fill_with_code([In] int a_code) {
			oay(this, a_code);
		}
		public virtual void insert_unicode_character([In] UC_CHARACTER c, [In] int i) {
			oaz(this, c, i);
		}
		public virtual void insert_code([In] int a_code, [In] int i) {
			oba(this, a_code, i);
		}
		/// <summary>
		/// Overrides the inherited make; the suggested capacity is passed on to obb unchanged.
		/// </summary>
		public override void make([In] int suggested_capacity) {
			obb(this, suggested_capacity);
		}
		public override void make_from_string([In] STRING_8 s) {
			obc(this, s);
		}
		public override void make_empty() {
			obd(this);
		}
		public override void make_filled([In] char c, [In] int n) {
			obe(this, c, n);
		}
		/// <summary>
		/// item and the override with the long hex name both take an int and return a char, but
		/// through different routines, obf and obh.
		/// </summary>
		public override char item([In] int i) {
			return obf(this, i);
		}
		public override int item_code([In] int i) {
			return obg(this, i);
		}
		public override char __n2bc34321fb4df0058e994796([In] int i) {
			return obh(this, i);
		}
		public override int index_of([In] char c, [In] int start_index) {
			return obi(this, c, start_index);
		}
		public override STRING_8 @string() {
			return obk(this);
		}
		/// <summary>
		/// The result of obl is cast to KS_STRING, so an object of another type raises
		/// InvalidCastException instead of yielding null; obn, ocf and ocg are cast the same way
		/// below.
		/// </summary>
		public virtual KS_STRING substring([In] int start_index, [In] int end_index) {
			return (KS_STRING)obl(this, start_index, end_index);
		}
		public override int substring_index([In] STRING_8 other, [In] int start_index) {
			return obm(this, other, start_index);
		}
		public virtual KS_STRING __n0e3f4ceaab42f968509dbd5e([In] STRING_8 other) {
			return (KS_STRING)obn(this, other);
		}
		public override int occurrences([In] char c) {
			return obo(this, c);
		}
		public override bool has([In] char c) {
			return obp(this, c);
		}
		public override bool has_substring([In] STRING_8 other) {
			return obq(this, other);
		}
		/// <summary>
		/// Index validity is decided by STRING_8.nht, not by a routine of this class.
		/// </summary>
		public override bool valid_index([In] int i) {
			return EiffelSoftware.Library.Base.kernel.Impl.STRING_8.nht(this, i);
		}
		/// <summary>
		/// Declared virtual rather than override, unlike old_is_empty, so it starts its own chain
		/// of overrides.
		/// </summary>
		public virtual bool is_empty() {
			return obr(this);
		}
		public override bool same_string([In] STRING_8 other) {
			return obs(this, other);
		}
		public override void put([In] char c, [In] int i) {
			obt(this, c, i);
		}
		public override void fill_with([In] char c) {
			obu(this, c);
		}
		public override void insert_character([In] char c, [In] int i) {
			obv(this, c, i);
		}
		public override void insert_string([In] STRING_8 s, [In] int i) {
			obw(this, s, i);
		}
		public override void replace_substring([In] STRING_8 s, [In] int start_index, [In] int end_index) {
			obx(this, s, start_index, end_index);
		}
		public override void keep_head([In] int n) {
			oby(this, n);
		}
		public override void keep_tail([In] int n) {
			obz(this, n);
		}
		public override void remove_head([In] int n) {
			oca(this, n);
		}
		public override void remove_tail([In] int n) {
			ocb(this, n);
		}
		public override void remove([In] int i) {
			occ(this, i);
		}
		public override void remove_substring([In] int start_index, [In] int end_index) {
			ocd(this, start_index, end_index);
		}
		public virtual void wipe_out() {
			oce(this);
		}
		public virtual KS_STRING as_lower() {
			return (KS_STRING)ocf(this);
		}
		public virtual KS_STRING as_upper() {
			return (KS_STRING)ocg(this);
		}
		public override void to_lower() {
			och(this);
		}
		public override void to_upper() {
			oci(this);
		}
		public virtual STRING_8 current_string() {
			return ocj(this);
		}
		/// <summary>
		/// Delegates to KS_STRING's routine with this string as its argument.
		/// </summary>
		public virtual object current_any() {
			return Gobo.Library.Kernel.elks.Impl.KS_STRING.nxw(this);
		}
		/// <summary>
		/// Computed through ock; the field nyc is not read here.
		/// </summary>
		public override int hash_code() {
			return ock(this);
		}
		/// <summary>
		/// Like most of the ANY methods below, this passes this, plus any arguments, straight to
		/// ANY's routines.
		/// </summary>
		public virtual STRING_8 generator() {
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.cu(this);
		}
		public virtual STRING_8 generating_type() {
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.cv(this);
		}
		public virtual bool conforms_to([In] object other) {
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.cw(this, other);
		}
		public virtual bool same_type([In] object other) {
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.cx(this, other);
		}
		/// <summary>
		/// Casts other to the UC_STRING interface before calling ocl; an object of any other type
		/// throws InvalidCastException, and null passes through as null.
		/// </summary>
		public virtual bool is_equal([In] object other) {
			return ocl(this, (Gobo.Library.Kernel.spec.ise.UC_STRING)other);
		}
		public virtual bool standard_is_equal([In] object other) {
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.cz(this, other);
		}
		public virtual bool equal([In] object some, [In] object other) {
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.da(this, some, other);
		}
		public virtual bool standard_equal([In] object some, [In] object other) {
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.db(this, some, other);
		}
		public virtual bool is_deep_equal([In] object other) {
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.dc(this, other);
		}
		public virtual bool deep_equal([In] object some, [In] object other) {
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.dd(this, some, other);
		}
		public virtual object twin() {
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.de(this);
		}
		/// <summary>
		/// Uses the same interface cast as is_equal, so copying from an object that is not a
		/// UC_STRING throws before ocm runs.
		/// </summary>
		public virtual void copy([In] object other) {
			ocm(this, (Gobo.Library.Kernel.spec.ise.UC_STRING)other);
		}
		public virtual void standard_copy([In] object other) {
			EiffelSoftware.Library.Base.kernel.Impl.ANY.dg(this, other);
		}
		public virtual object clone([In] object other) {
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.dh(this, other);
		}
		public virtual object standard_clone([In] object other) {
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.di(this, other);
		}
		/// <summary>
		/// MemberwiseClone makes a shallow copy: the new object gets its own count, byte count and
		/// index fields, but shares the same storage object nye, so writes through either one reach
		/// the same area.
		/// </summary>
		public virtual object standard_twin() {
			return (Gobo.Library.Kernel.spec.ise.UC_STRING) MemberwiseClone();
		}
		public virtual object deep_twin() {
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.dj(this);
		}
		public virtual object deep_clone([In] object other) {
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.dk(this, other);
		}
		public virtual void deep_copy([In] object other) {
			EiffelSoftware.Library.Base.kernel.Impl.ANY.dl(this, other);
		}
		public virtual void internal_correct_mismatch() {
			EiffelSoftware.Library.Base.kernel.Impl.ANY.dm(this);
		}
		public virtual STD_FILES io() {
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.dp(this);
		}
		/// <summary>
		/// Routed to ocn rather than to ANY, unlike tagged_out just below.
		/// </summary>
		public virtual STRING_8 @out() {
			return ocn(this);
		}
		public virtual STRING_8 tagged_out() {
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.dr(this);
		}
		public virtual void print([In] object some) {
			EiffelSoftware.Library.Base.kernel.Impl.ANY.ds(this, some);
		}
		public virtual OPERATING_ENVIRONMENT operating_environment() {
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.du(this);
		}
		public virtual void default_create() {
			EiffelSoftware.Library.Base.kernel.Impl.ANY.dv(this);
		}
		public virtual void default_rescue() {
			EiffelSoftware.Library.Base.kernel.Impl.ANY.dw(this);
		}
	}
}
