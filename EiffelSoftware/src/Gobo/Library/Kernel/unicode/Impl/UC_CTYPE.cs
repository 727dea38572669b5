/*
 * Supplies Unicode case-mapping, code validity, category and decomposition queries by forwarding
 * nearly every member to a static helper on another class, with the current object passed as the
 * first argument. Case and validity queries go to UC_V510_CTYPE. The lower, upper and title tables
 * go to UC_V510_CTYPE_LOWERCASE, UC_V510_CTYPE_UPPERCASE and UC_V510_CTYPE_TITLECASE, and the
 * version numbers also come from the lowercase class. General object routines go to ANY, and
 * category and decomposition constants go to UC_UNICODE_CONSTANTS. The only per-instance state is
 * oly, which ____type returns and MemberwiseClone carries into twins; equality and text conversion
 * funnel into is_equal and @out.
 */
using System;
using System.Runtime.InteropServices;
using EiffelSoftware.Runtime.CA;
using EiffelSoftware.Runtime.Types;
using EiffelSoftware.Runtime;
using EiffelSoftware.Library.Base.kernel;
using EiffelSoftware.Library.Base.kernel.Exceptions;
using EiffelSoftware.Library.Base.kernel.Exceptions.Assertions;
using EiffelSoftware.Library.Base.support;
using EiffelSoftware.Library.Base.trace;
using EiffelSoftware.Library.Base.kernel.dotnet;
using EiffelSoftware.Library.Base.ise.runtime;
using Gobo.Library.Kernel.unicode;
using ANY = EiffelSoftware.Library.Base.kernel.Impl.ANY;


namespace Gobo.Library.Kernel.unicode.Impl {
  /// <summary>
  /// The type named in RT_INTERFACE_TYPE_ATTRIBUTE is the same interface listed in the base list
  /// below, and the Eiffel name given here matches the literal returned by ____class_name, so a
  /// rename has to touch all three places together.
  /// </summary>
  [Serializable, EIFFEL_NAME_ATTRIBUTE("UC_CTYPE"), EIFFEL_CONSUMABLE_ATTRIBUTE(false), RT_INTERFACE_TYPE_ATTRIBUTE(typeof(Gobo.Library.Kernel.unicode.UC_CTYPE))]
  public class UC_CTYPE : Gobo.Library.Kernel.unicode.UC_V510_CTYPE, Gobo.Library.Kernel.unicode.UC_CTYPE {
    /// <summary>
    /// The CLSCompliant(false) marking covers the RT_GENERIC_TYPE field, and the same marking is
    /// repeated on ____class_name and ____type.
    /// </summary>
    [CLSCompliant(false)]
    protected RT_GENERIC_TYPE oly;
    /// <summary>
    /// Title-case mapping of a code point is computed entirely by the static UC_V510_CTYPE.olt;
    /// this method adds no range check of its own, so any precondition on a_code_point is whatever
    /// that helper enforces.
    /// </summary>
    public virtual int title_code([In] int a_code_point)
    {
      return UC_V510_CTYPE.olt(this, a_code_point);
    }
    
    /// <summary>
    /// Validity of a code is decided by UC_V510_CTYPE.olu. Callers of lower_code, upper_code and
    /// title_code can use it first, since those wrappers pass the value straight through without
    /// testing it.
    /// </summary>
    public virtual bool valid_code([In] int a_code)
    {
      return UC_V510_CTYPE.olu(this, a_code);
    }
    
    /// <summary>
    /// Same pass-through pattern as title_code, with the lowercase mapping delegated to
    /// UC_V510_CTYPE.olv.
    /// </summary>
    public virtual int lower_code([In] int a_code_point)
    {
      return UC_V510_CTYPE.olv(this, a_code_point);
    }
    
    /// <summary>
    /// Same pass-through pattern, delegating the uppercase mapping to UC_V510_CTYPE.olw.
    /// </summary>
    public virtual int upper_code([In] int a_code_point)
    {
      return UC_V510_CTYPE.olw(this, a_code_point);
    }
    
    /// <summary>
    /// All three version parts (major, minor, update) come from UC_V510_CTYPE_LOWERCASE, not from
    /// the uppercase or titlecase classes. The override replaces the inherited member, so the
    /// reported version follows the lowercase helper.
    /// </summary>
    public override int major_version()
    {
      return UC_V510_CTYPE_LOWERCASE.okt(this);
    }
    
    public override int minor_version()
    {
      return UC_V510_CTYPE_LOWERCASE.oku(this);
    }
    
    public override int update_version()
    {
      return UC_V510_CTYPE_LOWERCASE.okv(this);
    }
    
    /// <summary>
    /// The lowercase table accessors share one shape: segment accessors return ARRAY_INTEGER_32,
    /// while plane accessors and lower_codes return SPECIAL_REFERENCE. Each one is a one-line
    /// delegation to a distinct static helper on UC_V510_CTYPE_LOWERCASE.
    /// </summary>
    public virtual ARRAY_INTEGER_32 lower_code_plane_0_segment_0()
    {
      return UC_V510_CTYPE_LOWERCASE.okw(this);
    }
    
    public virtual ARRAY_INTEGER_32 lower_code_plane_0_segment_1()
    {
      return UC_V510_CTYPE_LOWERCASE.okx(this);
    }
    
    public virtual ARRAY_INTEGER_32 lower_code_plane_0_segment_2()
    {
      return UC_V510_CTYPE_LOWERCASE.oky(this);
    }
    
    public virtual ARRAY_INTEGER_32 lower_code_plane_0_segment_3()
    {
      return UC_V510_CTYPE_LOWERCASE.okz(this);
    }
    
    public virtual ARRAY_INTEGER_32 lower_code_plane_0_segment_4()
    {
      return UC_V510_CTYPE_LOWERCASE.ola(this);
    }
    
    public virtual ARRAY_INTEGER_32 lower_code_plane_0_segment_5()
    {
      return UC_V510_CTYPE_LOWERCASE.olb(this);
    }
    
    /// <summary>
    /// Shares its ARRAY_INTEGER_32 type with the numbered segments, so it can sit wherever a
    /// segment value is expected.
    /// </summary>
    public virtual ARRAY_INTEGER_32 empty_lower_code_segment()
    {
      return UC_V510_CTYPE_LOWERCASE.olc(this);
    }
    
    /// <summary>
    /// The lowercase plane 0 segments exposed here are 0 to 5, 16, 30, 31, 33, 36, 44, 166, 167 and
    /// 255. The uppercase and titlecase sets below differ: they add 29 and 45 and lack 16, so code
    /// that walks one set cannot assume the others match.
    /// </summary>
    public virtual ARRAY_INTEGER_32 lower_code_plane_0_segment_16()
    {
      return UC_V510_CTYPE_LOWERCASE.old(this);
    }
    
    public virtual ARRAY_INTEGER_32 lower_code_plane_0_segment_30()
    {
      return UC_V510_CTYPE_LOWERCASE.ole(this);
    }
    
    public virtual ARRAY_INTEGER_32 lower_code_plane_0_segment_31()
    {
      return UC_V510_CTYPE_LOWERCASE.olf(this);
    }
    
    public virtual ARRAY_INTEGER_32 lower_code_plane_0_segment_33()
    {
      return UC_V510_CTYPE_LOWERCASE.olg(this);
    }
    
    public virtual ARRAY_INTEGER_32 lower_code_plane_0_segment_36()
    {
      return UC_V510_CTYPE_LOWERCASE.olh(this);
    }
    
    public virtual ARRAY_INTEGER_32 lower_code_plane_0_segment_44()
    {
      return UC_V510_CTYPE_LOWERCASE.oli(this);
    }
    
    public virtual ARRAY_INTEGER_32 lower_code_plane_0_segment_166()
    {
      return UC_V510_CTYPE_LOWERCASE.olj(this);
    }
    
    public virtual ARRAY_INTEGER_32 lower_code_plane_0_segment_167()
    {
      return UC_V510_CTYPE_LOWERCASE.olk(this);
    }
    
    public virtual ARRAY_INTEGER_32 lower_code_plane_0_segment_255()
    {
      return UC_V510_CTYPE_LOWERCASE.oll(this);
    }
    
    /// <summary>
    /// Plane accessors return SPECIAL_REFERENCE rather than ARRAY_INTEGER_32, the same type as
    /// empty_lower_code_plane and lower_codes. A change to one of these types has to be matched in
    /// the helper on UC_V510_CTYPE_LOWERCASE and in the interface.
    /// </summary>
    public virtual SPECIAL_REFERENCE lower_code_plane_0()
    {
      return UC_V510_CTYPE_LOWERCASE.olm(this);
    }
    
    /// <summary>
    /// Segment 4 is the only plane 1 segment exposed, and the uppercase and titlecase groups follow
    /// the same pattern.
    /// </summary>
    public virtual ARRAY_INTEGER_32 lower_code_plane_1_segment_4()
    {
      return UC_V510_CTYPE_LOWERCASE.oln(this);
    }
    
    public virtual SPECIAL_REFERENCE lower_code_plane_1()
    {
      return UC_V510_CTYPE_LOWERCASE.olo(this);
    }
    
    public virtual SPECIAL_REFERENCE empty_lower_code_plane()
    {
      return UC_V510_CTYPE_LOWERCASE.olp(this);
    }
    
    /// <summary>
    /// Top-level entry of the lowercase table group. Its value comes only from
    /// UC_V510_CTYPE_LOWERCASE.olq, and no caching or state is kept here.
    /// </summary>
    public virtual SPECIAL_REFERENCE lower_codes()
    {
      return UC_V510_CTYPE_LOWERCASE.olq(this);
    }
    
    /// <summary>
    /// These members are declared "virtual new", so they hide rather than override the inherited
    /// ones. A call through a reference typed as a base class binds to the base member, not to
    /// these wrappers.
    /// </summary>
    public virtual new STRING_8 generator()
    {
      return ANY.cu(this);
    }
    
    public virtual new STRING_8 generating_type()
    {
      return ANY.cv(this);
    }
    
    public virtual new bool conforms_to([In] object other)
    {
      return ANY.cw(this, other);
    }
    
    public virtual new bool same_type([In] object other)
    {
      return ANY.cx(this, other);
    }
    
    public virtual new bool is_equal([In] object other)
    {
      return ANY.cy(this, other);
    }
    
    public virtual new bool standard_is_equal([In] object other)
    {
      return ANY.cz(this, other);
    }
    
    public virtual new bool equal([In] object some, [In] object other)
    {
      return ANY.da(this, some, other);
    }
    
    public virtual new bool standard_equal([In] object some, [In] object other)
    {
      return ANY.db(this, some, other);
    }
    
    public virtual new bool is_deep_equal([In] object other)
    {
      return ANY.dc(this, other);
    }
    
    public virtual new bool deep_equal([In] object some, [In] object other)
    {
      return ANY.dd(this, some, other);
    }
    
    /// <summary>
    /// twin, copy and clone delegate to ANY. standard_twin, by contrast, is implemented in place
    /// with MemberwiseClone.
    /// </summary>
    public virtual new object twin()
    {
      return ANY.de(this);
    }
    
    public virtual new void copy([In] object other)
    {
      ANY.df(this, other);
    }
    
    public virtual new void standard_copy([In] object other)
    {
      ANY.dg(this, other);
    }
    
    public virtual new object clone([In] object other)
    {
      return ANY.dh(this, other);
    }
    
    public virtual new object standard_clone([In] object other)
    {
      return ANY.di(this, other);
    }
    
    /// <summary>
    /// MemberwiseClone makes a shallow copy, so the twin shares the oly reference with the source.
    /// The cast to UC_CTYPE has no effect on the returned object, because the return type is
    /// object.
    /// </summary>
    public virtual new object standard_twin()
    {
      return (UC_CTYPE) this.MemberwiseClone();
    }
    
    public virtual new object deep_twin()
    {
      return ANY.dj(this);
    }
    
    public virtual new object deep_clone([In] object other)
    {
      return ANY.dk(this, other);
    }
    
    public virtual new void deep_copy([In] object other)
    {
      ANY.dl(this, other);
    }
    
    public virtual new void internal_correct_mismatch()
    {
      ANY.dm(this);
    }
    
    public virtual new STD_FILES io()
    {
      return ANY.dp(this);
    }
    
    /// <summary>
    /// The @ prefix lets the Eiffel name "out" be used as a C# identifier. ToString relies on this
    /// method for the text of the object.
    /// </summary>
    public virtual new STRING_8 @out()
    {
      return ANY.dq(this);
    }
    
    public virtual new STRING_8 tagged_out()
    {
      return ANY.dr(this);
    }
    
    public virtual new void print([In] object some)
    {
      ANY.ds(this, some);
    }
    
    public virtual new EiffelSoftware.Library.Base.support.dotnet.OPERATING_ENVIRONMENT operating_environment()
    {
      return ANY.du(this);
    }
    
    /// <summary>
    /// Delegates to ANY.dv. Nothing in this class creates the object or sets oly on its own.
    /// </summary>
    public virtual new void default_create()
    {
      ANY.dv(this);
    }
    
    public virtual new void default_rescue()
    {
      ANY.dw(this);
    }
    
    public virtual new void do_nothing()
    {
      ANY.dx(this);
    }
    
    public virtual new object @default()
    {
      return ANY.dz(this);
    }
    
    public virtual new IntPtr default_pointer()
    {
      return ANY.ea(this);
    }
    
    /// <summary>
    /// Integer routines come from KL_IMPORTED_INTEGER_ROUTINES in another namespace, not from ANY
    /// or the ctype helpers.
    /// </summary>
    public virtual new Gobo.Library.Kernel.spec.ise.KL_INTEGER_ROUTINES integer_()
    {
      return Gobo.Library.Kernel.basic.Impl.KL_IMPORTED_INTEGER_ROUTINES.kzt(this);
    }
    
    /// <summary>
    /// Uppercase table accessors follow the lowercase pattern, each delegating to its own helper on
    /// UC_V510_CTYPE_UPPERCASE. The segment list here includes 29 and 45 but not 16.
    /// </summary>
    public virtual ARRAY_INTEGER_32 upper_code_plane_0_segment_0()
    {
      return UC_V510_CTYPE_UPPERCASE.ojv(this);
    }
    
    public virtual ARRAY_INTEGER_32 upper_code_plane_0_segment_1()
    {
      return UC_V510_CTYPE_UPPERCASE.ojw(this);
    }
    
    public virtual ARRAY_INTEGER_32 upper_code_plane_0_segment_2()
    {
      return UC_V510_CTYPE_UPPERCASE.ojx(this);
    }
    
    public virtual ARRAY_INTEGER_32 upper_code_plane_0_segment_3()
    {
      return UC_V510_CTYPE_UPPERCASE.ojy(this);
    }
    
    public virtual ARRAY_INTEGER_32 upper_code_plane_0_segment_4()
    {
      return UC_V510_CTYPE_UPPERCASE.ojz(this);
    }
    
    public virtual ARRAY_INTEGER_32 upper_code_plane_0_segment_5()
    {
      return UC_V510_CTYPE_UPPERCASE.oka(this);
    }
    
    /// <summary>
    /// Typed like the numbered uppercase segments (ARRAY_INTEGER_32), as empty_lower_code_segment
    /// is for the lowercase group.
    /// </summary>
    public virtual ARRAY_INTEGER_32 empty_upper_code_segment()
    {
      return UC_V510_CTYPE_UPPERCASE.okb(this);
    }
    
    public virtual ARRAY_INTEGER_32 upper_code_plane_0_segment_29()
    {
      return UC_V510_CTYPE_UPPERCASE.okc(this);
    }
    
    public virtual ARRAY_INTEGER_32 upper_code_plane_0_segment_30()
    {
      return UC_V510_CTYPE_UPPERCASE.okd(this);
    }
    
    public virtual ARRAY_INTEGER_32 upper_code_plane_0_segment_31()
    {
      return UC_V510_CTYPE_UPPERCASE.oke(this);
    }
    
    public virtual ARRAY_INTEGER_32 upper_code_plane_0_segment_33()
    {
      return UC_V510_CTYPE_UPPERCASE.okf(this);
    }
    
    public virtual ARRAY_INTEGER_32 upper_code_plane_0_segment_36()
    {
      return UC_V510_CTYPE_UPPERCASE.okg(this);
    }
    
    public virtual ARRAY_INTEGER_32 upper_code_plane_0_segment_44()
    {
      return UC_V510_CTYPE_UPPERCASE.okh(this);
    }
    
    public virtual ARRAY_INTEGER_32 upper_code_plane_0_segment_45()
    {
      return UC_V510_CTYPE_UPPERCASE.oki(this);
    }
    
    public virtual ARRAY_INTEGER_32 upper_code_plane_0_segment_166()
    {
      return UC_V510_CTYPE_UPPERCASE.okj(this);
    }
    
    public virtual ARRAY_INTEGER_32 upper_code_plane_0_segment_167()
    {
      return UC_V510_CTYPE_UPPERCASE.okk(this);
    }
    
    public virtual ARRAY_INTEGER_32 upper_code_plane_0_segment_255()
    {
      return UC_V510_CTYPE_UPPERCASE.okl(this);
    }
    
    public virtual SPECIAL_REFERENCE upper_code_plane_0()
    {
      return UC_V510_CTYPE_UPPERCASE.okm(this);
    }
    
    public virtual ARRAY_INTEGER_32 upper_code_plane_1_segment_4()
    {
      return UC_V510_CTYPE_UPPERCASE.okn(this);
    }
    
    public virtual SPECIAL_REFERENCE upper_code_plane_1()
    {
      return UC_V510_CTYPE_UPPERCASE.oko(this);
    }
    
    public virtual SPECIAL_REFERENCE empty_upper_code_plane()
    {
      return UC_V510_CTYPE_UPPERCASE.okp(this);
    }
    
    /// <summary>
    /// Top-level uppercase table entry, returned as SPECIAL_REFERENCE from
    /// UC_V510_CTYPE_UPPERCASE.okq.
    /// </summary>
    public virtual SPECIAL_REFERENCE upper_codes()
    {
      return UC_V510_CTYPE_UPPERCASE.okq(this);
    }
    
    /// <summary>
    /// Titlecase accessors expose the same segment numbers as the uppercase group (0 to 5, 29, 30,
    /// 31, 33, 36, 44, 45, 166, 167, 255), and each delegates to UC_V510_CTYPE_TITLECASE.
    /// </summary>
    public virtual ARRAY_INTEGER_32 title_code_plane_0_segment_0()
    {
      return UC_V510_CTYPE_TITLECASE.oiu(this);
    }
    
    public virtual ARRAY_INTEGER_32 title_code_plane_0_segment_1()
    {
      return UC_V510_CTYPE_TITLECASE.oiv(this);
    }
    
    public virtual ARRAY_INTEGER_32 title_code_plane_0_segment_2()
    {
      return UC_V510_CTYPE_TITLECASE.oiw(this);
    }
    
    public virtual ARRAY_INTEGER_32 title_code_plane_0_segment_3()
    {
      return UC_V510_CTYPE_TITLECASE.oix(this);
    }
    
    public virtual ARRAY_INTEGER_32 title_code_plane_0_segment_4()
    {
      return UC_V510_CTYPE_TITLECASE.oiy(this);
    }
    
    public virtual ARRAY_INTEGER_32 title_code_plane_0_segment_5()
    {
      return UC_V510_CTYPE_TITLECASE.oiz(this);
    }
    
    public virtual ARRAY_INTEGER_32 empty_title_code_segment()
    {
      return UC_V510_CTYPE_TITLECASE.oja(this);
    }
    
    public virtual ARRAY_INTEGER_32 title_code_plane_0_segment_29()
    {
      return UC_V510_CTYPE_TITLECASE.ojb(this);
    }
    
    public virtual ARRAY_INTEGER_32 title_code_plane_0_segment_30()
    {
      return UC_V510_CTYPE_TITLECASE.ojc(this);
    }
    
    public virtual ARRAY_INTEGER_32 title_code_plane_0_segment_31()
    {
      return UC_V510_CTYPE_TITLECASE.ojd(this);
    }
    
    public virtual ARRAY_INTEGER_32 title_code_plane_0_segment_33()
    {
      return UC_V510_CTYPE_TITLECASE.oje(this);
    }
    
    public virtual ARRAY_INTEGER_32 title_code_plane_0_segment_36()
    {
      return UC_V510_CTYPE_TITLECASE.ojf(this);
    }
    
    public virtual ARRAY_INTEGER_32 title_code_plane_0_segment_44()
    {
      return UC_V510_CTYPE_TITLECASE.ojg(this);
    }
    
    public virtual ARRAY_INTEGER_32 title_code_plane_0_segment_45()
    {
      return UC_V510_CTYPE_TITLECASE.ojh(this);
    }
    
    public virtual ARRAY_INTEGER_32 title_code_plane_0_segment_166()
    {
      return UC_V510_CTYPE_TITLECASE.oji(this);
    }
    
    public virtual ARRAY_INTEGER_32 title_code_plane_0_segment_167()
    {
      return UC_V510_CTYPE_TITLECASE.ojj(this);
    }
    
    public virtual ARRAY_INTEGER_32 title_code_plane_0_segment_255()
    {
      return UC_V510_CTYPE_TITLECASE.ojk(this);
    }
    
    public virtual SPECIAL_REFERENCE title_code_plane_0()
    {
      return UC_V510_CTYPE_TITLECASE.ojl(this);
    }
    
    public virtual ARRAY_INTEGER_32 title_code_plane_1_segment_4()
    {
      return UC_V510_CTYPE_TITLECASE.ojm(this);
    }
    
    public virtual SPECIAL_REFERENCE title_code_plane_1()
    {
      return UC_V510_CTYPE_TITLECASE.ojn(this);
    }
    
    public virtual SPECIAL_REFERENCE empty_title_code_plane()
    {
      return UC_V510_CTYPE_TITLECASE.ojo(this);
    }
    
    /// <summary>
    /// Top-level titlecase table entry, from UC_V510_CTYPE_TITLECASE.ojp.
    /// </summary>
    public virtual SPECIAL_REFERENCE title_codes()
    {
      return UC_V510_CTYPE_TITLECASE.ojp(this);
    }
    
    /// <summary>
    /// The code range, surrogate, BMP and ASCII limits are fetched from UC_UNICODE_CONSTANTS on
    /// every call. Their values are not held in this class, so any change to them belongs in that
    /// helper.
    /// </summary>
    public virtual new int minimum_unicode_character_code()
    {
      return UC_UNICODE_CONSTANTS.ajy(this);
    }
    
    public virtual new int maximum_unicode_character_code()
    {
      return UC_UNICODE_CONSTANTS.ajz(this);
    }
    
    public virtual new int minimum_unicode_surrogate_code()
    {
      return UC_UNICODE_CONSTANTS.aka(this);
    }
    
    public virtual new int maximum_unicode_surrogate_code()
    {
      return UC_UNICODE_CONSTANTS.akb(this);
    }
    
    public virtual new int maximum_bmp_character_code()
    {
      return UC_UNICODE_CONSTANTS.akc(this);
    }
    
    public virtual new int minimum_ascii_character_code()
    {
      return UC_UNICODE_CONSTANTS.akd(this);
    }
    
    public virtual new int maximum_ascii_character_code()
    {
      return UC_UNICODE_CONSTANTS.ake(this);
    }
    
    /// <summary>
    /// The ASCII limits come in two forms: the preceding pair returns int codes and this pair
    /// returns char values. Each pair has its own helper.
    /// </summary>
    public virtual new char minimum_ascii_character()
    {
      return UC_UNICODE_CONSTANTS.akf(this);
    }
    
    public virtual new char maximum_ascii_character()
    {
      return UC_UNICODE_CONSTANTS.akg(this);
    }
    
    /// <summary>
    /// General category values. Each is an int obtained from its own UC_UNICODE_CONSTANTS helper,
    /// so comparing a stored category against one of these calls stays consistent with that class.
    /// </summary>
    public virtual new int unassigned_other_category()
    {
      return UC_UNICODE_CONSTANTS.akh(this);
    }
    
    public virtual new int uppercase_letter_category()
    {
      return UC_UNICODE_CONSTANTS.aki(this);
    }
    
    public virtual new int lowercase_letter_category()
    {
      return UC_UNICODE_CONSTANTS.akj(this);
    }
    
    public virtual new int titlecase_letter_category()
    {
      return UC_UNICODE_CONSTANTS.akk(this);
    }
    
    public virtual new int modifier_letter_category()
    {
      return UC_UNICODE_CONSTANTS.akl(this);
    }
    
    public virtual new int other_letter_category()
    {
      return UC_UNICODE_CONSTANTS.akm(this);
    }
    
    public virtual new int non_spacing_mark_category()
    {
      return UC_UNICODE_CONSTANTS.akn(this);
    }
    
    public virtual new int spacing_combining_mark_category()
    {
      return UC_UNICODE_CONSTANTS.ako(this);
    }
    
    public virtual new int enclosing_mark_category()
    {
      return UC_UNICODE_CONSTANTS.akp(this);
    }
    
    public virtual new int decimal_digit_number_category()
    {
      return UC_UNICODE_CONSTANTS.akq(this);
    }
    
    public virtual new int letter_number_category()
    {
      return UC_UNICODE_CONSTANTS.akr(this);
    }
    
    public virtual new int other_number_category()
    {
      return UC_UNICODE_CONSTANTS.aks(this);
    }
    
    public virtual new int connector_punctuation_category()
    {
      return UC_UNICODE_CONSTANTS.akt(this);
    }
    
    public virtual new int dash_punctuation_category()
    {
      return UC_UNICODE_CONSTANTS.aku(this);
    }
    
    public virtual new int open_punctuation_category()
    {
      return UC_UNICODE_CONSTANTS.akv(this);
    }
    
    public virtual new int close_punctuation_category()
    {
      return UC_UNICODE_CONSTANTS.akw(this);
    }
    
    public virtual new int initial_quote_punctuation_category()
    {
      return UC_UNICODE_CONSTANTS.akx(this);
    }
    
    public virtual new int final_quote_punctuation_category()
    {
      return UC_UNICODE_CONSTANTS.aky(this);
    }
    
    public virtual new int other_punctuation_category()
    {
      return UC_UNICODE_CONSTANTS.akz(this);
    }
    
    public virtual new int math_symbol_category()
    {
      return UC_UNICODE_CONSTANTS.ala(this);
    }
    
    public virtual new int currency_symbol_category()
    {
      return UC_UNICODE_CONSTANTS.alb(this);
    }
    
    public virtual new int modifier_symbol_category()
    {
      return UC_UNICODE_CONSTANTS.alc(this);
    }
    
    public virtual new int other_symbol_category()
    {
      return UC_UNICODE_CONSTANTS.ald(this);
    }
    
    public virtual new int space_separator_category()
    {
      return UC_UNICODE_CONSTANTS.ale(this);
    }
    
    public virtual new int line_separator_category()
    {
      return UC_UNICODE_CONSTANTS.alf(this);
    }
    
    public virtual new int paragraph_separator_category()
    {
      return UC_UNICODE_CONSTANTS.alg(this);
    }
    
    public virtual new int control_other_category()
    {
      return UC_UNICODE_CONSTANTS.alh(this);
    }
    
    public virtual new int format_other_category()
    {
      return UC_UNICODE_CONSTANTS.ali(this);
    }
    
    public virtual new int surrogate_other_category()
    {
      return UC_UNICODE_CONSTANTS.alj(this);
    }
    
    public virtual new int private_other_category()
    {
      return UC_UNICODE_CONSTANTS.alk(this);
    }
    
    /// <summary>
    /// Decomposition mapping kinds, also plain int values, each from its own UC_UNICODE_CONSTANTS
    /// helper.
    /// </summary>
    public virtual new int canonical_decomposition_mapping()
    {
      return UC_UNICODE_CONSTANTS.all(this);
    }
    
    public virtual new int font_decomposition_mapping()
    {
      return UC_UNICODE_CONSTANTS.alm(this);
    }
    
    public virtual new int no_break_decomposition_mapping()
    {
      return UC_UNICODE_CONSTANTS.aln(this);
    }
    
    public virtual new int initial_decomposition_mapping()
    {
      return UC_UNICODE_CONSTANTS.alo(this);
    }
    
    public virtual new int medial_decomposition_mapping()
    {
      return UC_UNICODE_CONSTANTS.alp(this);
    }
    
    public virtual new int final_decomposition_mapping()
    {
      return UC_UNICODE_CONSTANTS.alq(this);
    }
    
    public virtual new int isolated_decomposition_mapping()
    {
      return UC_UNICODE_CONSTANTS.alr(this);
    }
    
    public virtual new int encircled_decomposition_mapping()
    {
      return UC_UNICODE_CONSTANTS.als(this);
    }
    
    public virtual new int superscript_decomposition_mapping()
    {
      return UC_UNICODE_CONSTANTS.alt(this);
    }
    
    public virtual new int subscript_decomposition_mapping()
    {
      return UC_UNICODE_CONSTANTS.alu(this);
    }
    
    public virtual new int vertical_decomposition_mapping()
    {
      return UC_UNICODE_CONSTANTS.alv(this);
    }
    
    public virtual new int wide_decomposition_mapping()
    {
      return UC_UNICODE_CONSTANTS.alw(this);
    }
    
    public virtual new int narrow_decomposition_mapping()
    {
      return UC_UNICODE_CONSTANTS.alx(this);
    }
    
    public virtual new int small_decomposition_mapping()
    {
      return UC_UNICODE_CONSTANTS.aly(this);
    }
    
    public virtual new int square_decomposition_mapping()
    {
      return UC_UNICODE_CONSTANTS.alz(this);
    }
    
    public virtual new int fraction_decomposition_mapping()
    {
      return UC_UNICODE_CONSTANTS.ama(this);
    }
    
    public virtual new int compatibility_decomposition_mapping()
    {
      return UC_UNICODE_CONSTANTS.amb(this);
    }
    
    /// <summary>
    /// Two platform accessors, platform and platform_, reach KL_SHARED_PLATFORM through different
    /// helpers (ajm and ajn), even though both return KL_PLATFORM.
    /// </summary>
    public virtual new Gobo.Library.Kernel.spec.ise.KL_PLATFORM platform()
    {
      return Gobo.Library.Kernel.misc.Impl.KL_SHARED_PLATFORM.ajm(this);
    }
    
    public virtual new Gobo.Library.Kernel.spec.ise.KL_PLATFORM platform_()
    {
      return Gobo.Library.Kernel.misc.Impl.KL_SHARED_PLATFORM.ajn(this);
    }
    
    /// <summary>
    /// Returns a fixed literal, so it reports "UC_CTYPE" even for an instance of a subclass, unless
    /// that subclass hides this method.
    /// </summary>
    [CLSCompliant(false)]
    public string ____class_name()
    {
      return "UC_CTYPE";
    }
    
    /// <summary>
    /// Returns the stored oly field as it stands, with no lookup or computation.
    /// </summary>
    [CLSCompliant(false)]
    public RT_GENERIC_TYPE ____type()
    {
      return this.oly;
    }
    
    /// <summary>
    /// Same body as standard_twin, but declared without virtual. A subclass overriding
    /// standard_twin therefore does not change what this method returns.
    /// </summary>
    public new object ____standard_twin()
    {
      return (UC_CTYPE) this.MemberwiseClone();
    }
    
    /// <summary>
    /// Calls the virtual copy, so an override in a subclass is what runs here.
    /// </summary>
    public new void ____copy([In] object a)
    {
      this.copy(a);
    }
    
    /// <summary>
    /// Routed through the virtual is_equal. Equals below uses that same method, so both forms of
    /// comparison agree.
    /// </summary>
    public new bool ____is_equal([In] object a)
    {
      return this.is_equal(a);
    }
    
    /// <summary>
    /// A null argument or an object not implementing the UC_CTYPE interface yields false before
    /// is_equal is reached. For example, passing a plain string gives false, while passing another
    /// UC_CTYPE calls is_equal with it.
    /// </summary>
    public override bool Equals([In] object a)
    {
      Gobo.Library.Kernel.unicode.UC_CTYPE va = a as Gobo.Library.Kernel.unicode.UC_CTYPE;
      return (((!(a is Gobo.Library.Kernel.unicode.UC_CTYPE)) ? false : this.is_equal(va)));
    }
    
    public override string ToString()
    {
      return this.@out().to_cil();
    }
    
    /// <summary>
    /// The invariant entry point forwards to the static olz, so the checking logic can also be
    /// applied to any object implementing the interface.
    /// </summary>
    public virtual void _invariant()
    {
      UC_CTYPE.olz(this);
    }
    
    /// <summary>
    /// Static so that it can run on any object implementing the UC_CTYPE interface, not only on
    /// this implementation class.
    /// </summary>
    public static void olz([In] Gobo.Library.Kernel.unicode.UC_CTYPE a)
    {
      // The runtime is queried with the interface's type handle, not with this implementation
      // class. UC_V510_CTYPE.olx runs only when is_invariant_checked_for returns false.
      if (!EiffelSoftware.Runtime.ISE_RUNTIME.is_invariant_checked_for(typeof(Gobo.Library.Kernel.unicode.UC_CTYPE).TypeHandle))
      {
        UC_V510_CTYPE.olx(a);
      }
    }
    
  }
  
}
