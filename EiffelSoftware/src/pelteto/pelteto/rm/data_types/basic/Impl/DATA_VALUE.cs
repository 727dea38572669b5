/*
 * Defines an abstract base for data values that exposes XML formatting helpers, general object
 * operations, terminology and code-set lookups, identifier constants and measurement queries. Most
 * public methods are virtual one-line forwarders that pass `this` and their arguments to a static
 * routine on an Impl class. The real behaviour therefore lives in those static routines, and a
 * subclass changes it for itself by overriding the virtual. Equals and ToString map the .NET
 * object protocol onto is_equal and out. The invariant routine runs the two parent checks only
 * when the runtime flag for the DATA_VALUE interface type is not set.
 */
using System;
using System.Runtime.InteropServices;

using EiffelSoftware.Runtime;
using EiffelSoftware.Runtime.Types;
using EiffelSoftware.Runtime.CA;
using EiffelSoftware.Library.Base.kernel;

using pelteto.pelteto.rm.data_types.basic;

#pragma warning disable 219, 1591


namespace pelteto.pelteto.rm.data_types.basic.Impl {
/// <summary>
/// Serializable makes instances usable with .NET serialization. The attributes below record the
/// Eiffel name and tie this implementation class to the DATA_VALUE interface of the same name in
/// the parent namespace.
/// </summary>
[Serializable]
[EIFFEL_CONSUMABLE_ATTRIBUTE(false)]
[EIFFEL_NAME_ATTRIBUTE("DATA_VALUE")]
[RT_INTERFACE_TYPE_ATTRIBUTE(typeof (global::pelteto.pelteto.rm.data_types.basic.DATA_VALUE))]
public abstract class DATA_VALUE : 
	global::pelteto.pelteto.rm.data_types.basic.CANONICAL_FRAGMENT,
	global::pelteto.pelteto.rm.support.EXTERNAL_ENVIRONMENT_ACCESS,
	global::pelteto.pelteto.rm.data_types.basic.DATA_VALUE
{
/// <summary>
/// ____type returns this value as stored. Nothing in this class assigns it, and it is protected, so
/// any value comes from a derived class.
/// </summary>
[CLSCompliant(false)]protected RT_GENERIC_TYPE cmm;

/// <summary>
/// Each XML helper from here on forwards to an XML_TOOLS routine with this instance as the first
/// argument. A subclass can change one helper by overriding it, without affecting other users of
/// XML_TOOLS.
/// </summary>
public virtual STRING_8 xml_remove_tags([In] STRING_8 a_str) {
return global::pelteto.common_libs.utility.formatting.Impl.XML_TOOLS.aye(this, a_str); 
}

public virtual Gobo.Library.Lexical.regexp.LX_DFA_REGULAR_EXPRESSION xml_tag_pattern() {
return global::pelteto.common_libs.utility.formatting.Impl.XML_TOOLS.ayf(this); 
}

public virtual STRING_8 xml_tag_indent([In] STRING_8 xml_string) {
return global::pelteto.common_libs.utility.formatting.Impl.XML_TOOLS.ayg(this, xml_string); 
}

/// <summary>
/// The attributes table is handed to XML_TOOLS.ayh unchanged. Its contents are read there, not
/// here.
/// </summary>
public virtual STRING_8 xml_tag_start([In] STRING_8 tag_name, [In] EiffelSoftware.Library.Base.structures.table.HASH_TABLE_REFERENCE_REFERENCE attributes) {
return global::pelteto.common_libs.utility.formatting.Impl.XML_TOOLS.ayh(this, tag_name, attributes); 
}

public virtual STRING_8 xml_tag_end([In] STRING_8 tag_name) {
return global::pelteto.common_libs.utility.formatting.Impl.XML_TOOLS.ayi(this, tag_name); 
}

public virtual STRING_8 xml_tag_enclose([In] STRING_8 tag_name, [In] STRING_8 content, [In] EiffelSoftware.Library.Base.structures.table.HASH_TABLE_REFERENCE_REFERENCE attributes) {
return global::pelteto.common_libs.utility.formatting.Impl.XML_TOOLS.ayj(this, tag_name, content, attributes); 
}

/// <summary>
/// No range check is done on start here. Any bounds handling for the position belongs to
/// XML_TOOLS.ayk, and the same holds for the two methods that follow.
/// </summary>
public virtual int  xml_tag_position([In] STRING_8 a_str, [In] STRING_8 tag, [In] int  start) {
return global::pelteto.common_libs.utility.formatting.Impl.XML_TOOLS.ayk(this, a_str, tag, start); 
}

public virtual bool  xml_has_tag([In] STRING_8 a_str, [In] STRING_8 tag, [In] int  start) {
return global::pelteto.common_libs.utility.formatting.Impl.XML_TOOLS.ayl(this, a_str, tag, start); 
}

public virtual STRING_8 xml_extract_from_tags([In] STRING_8 a_str, [In] STRING_8 tag, [In] int  start) {
return global::pelteto.common_libs.utility.formatting.Impl.XML_TOOLS.aym(this, a_str, tag, start); 
}

/// <summary>
/// The object operations from here on forward to static routines on the kernel ANY implementation.
/// Overriding one of these virtuals is how a subclass alters comparison, copying or printing for
/// itself.
/// </summary>
public virtual STRING_8 generator() {
return EiffelSoftware.Library.Base.kernel.Impl.ANY.cu(this); 
}

public virtual STRING_8 generating_type() {
return EiffelSoftware.Library.Base.kernel.Impl.ANY.cv(this); 
}

public virtual bool  conforms_to([In] object other) {
return EiffelSoftware.Library.Base.kernel.Impl.ANY.cw(this, other); 
}

public virtual bool  same_type([In] object other) {
return EiffelSoftware.Library.Base.kernel.Impl.ANY.cx(this, other); 
}

/// <summary>
/// Equals at the end of this class routes through this virtual. An override here therefore also
/// changes .NET equality for this instance.
/// </summary>
public virtual bool  is_equal([In] object other) {
return EiffelSoftware.Library.Base.kernel.Impl.ANY.cy(this, other); 
}

public virtual bool  standard_is_equal([In] object other) {
return EiffelSoftware.Library.Base.kernel.Impl.ANY.cz(this, other); 
}

public virtual bool  equal([In] object some, [In] object other) {
return EiffelSoftware.Library.Base.kernel.Impl.ANY.da(this, some, other); 
}

public virtual bool  standard_equal([In] object some, [In] object other) {
return EiffelSoftware.Library.Base.kernel.Impl.ANY.db(this, some, other); 
}

public virtual bool  is_deep_equal([In] object other) {
return EiffelSoftware.Library.Base.kernel.Impl.ANY.dc(this, other); 
}

public virtual bool  deep_equal([In] object some, [In] object other) {
return EiffelSoftware.Library.Base.kernel.Impl.ANY.dd(this, some, other); 
}

/// <summary>
/// twin goes through ANY.de, but standard_twin below calls MemberwiseClone directly. The two paths
/// can diverge if either is overridden.
/// </summary>
public virtual object twin() {
return EiffelSoftware.Library.Base.kernel.Impl.ANY.de(this); 
}

public virtual void  copy([In] object other) {
EiffelSoftware.Library.Base.kernel.Impl.ANY.df(this, other); 
}

public virtual void  standard_copy([In] object other) {
EiffelSoftware.Library.Base.kernel.Impl.ANY.dg(this, other); 
}

public virtual object clone([In] object other) {
return EiffelSoftware.Library.Base.kernel.Impl.ANY.dh(this, other); 
}

public virtual object standard_clone([In] object other) {
return EiffelSoftware.Library.Base.kernel.Impl.ANY.di(this, other); 
}

/// <summary>
/// MemberwiseClone makes a shallow copy without running a constructor. Field values are copied, and
/// referenced objects are shared between the original and the copy.
/// </summary>
public virtual object standard_twin() {
return MemberwiseClone();
}

public virtual object deep_twin() {
return EiffelSoftware.Library.Base.kernel.Impl.ANY.dj(this); 
}

public virtual object deep_clone([In] object other) {
return EiffelSoftware.Library.Base.kernel.Impl.ANY.dk(this, other); 
}

public virtual void  deep_copy([In] object other) {
EiffelSoftware.Library.Base.kernel.Impl.ANY.dl(this, other); 
}

public virtual void  internal_correct_mismatch() {
EiffelSoftware.Library.Base.kernel.Impl.ANY.dm(this); 
}

public virtual EiffelSoftware.Library.Base.kernel.STD_FILES io() {
return EiffelSoftware.Library.Base.kernel.Impl.ANY.dp(this); 
}

/// <summary>
/// The @ prefix is needed because out is a C# keyword. ToString relies on this method for its text.
/// </summary>
public virtual STRING_8 @out() {
return EiffelSoftware.Library.Base.kernel.Impl.ANY.dq(this); 
}

public virtual STRING_8 tagged_out() {
return EiffelSoftware.Library.Base.kernel.Impl.ANY.dr(this); 
}

public virtual void  print([In] object some) {
EiffelSoftware.Library.Base.kernel.Impl.ANY.ds(this, some); 
}

public virtual EiffelSoftware.Library.Base.support.dotnet.OPERATING_ENVIRONMENT operating_environment() {
return EiffelSoftware.Library.Base.kernel.Impl.ANY.du(this); 
}

public virtual void  default_create() {
EiffelSoftware.Library.Base.kernel.Impl.ANY.dv(this); 
}

public virtual void  default_rescue() {
EiffelSoftware.Library.Base.kernel.Impl.ANY.dw(this); 
}

public virtual void  do_nothing() {
EiffelSoftware.Library.Base.kernel.Impl.ANY.dx(this); 
}

/// <summary>
/// The @ prefix is needed because default is a C# keyword.
/// </summary>
public virtual object @default() {
return EiffelSoftware.Library.Base.kernel.Impl.ANY.dz(this); 
}

public virtual IntPtr default_pointer() {
return EiffelSoftware.Library.Base.kernel.Impl.ANY.ea(this); 
}

/// <summary>
/// The terminology queries from here on forward to TERMINOLOGY_SERVICE routines, passing this
/// instance along with any name or id.
/// </summary>
public virtual STRING_8 default_language_code_set() {
return global::pelteto.pelteto.rm.support.terminology.Impl.TERMINOLOGY_SERVICE.ckl(this); 
}

public virtual global::pelteto.pelteto.rm.data_types.text.CODE_PHRASE default_language_code() {
return global::pelteto.pelteto.rm.support.terminology.Impl.TERMINOLOGY_SERVICE.ckm(this); 
}

public virtual global::pelteto.pelteto.rm.support.terminology.TERMINOLOGY_ACCESS terminology([In] STRING_8 name) {
return global::pelteto.pelteto.rm.support.terminology.Impl.TERMINOLOGY_SERVICE.ckn(this, name); 
}

public virtual global::pelteto.pelteto.rm.support.terminology.CODE_SET_ACCESS code_set([In] STRING_8 pelteto_id) {
return global::pelteto.pelteto.rm.support.terminology.Impl.TERMINOLOGY_SERVICE.cko(this, pelteto_id); 
}

public virtual bool  has_terminology([In] STRING_8 name) {
return global::pelteto.pelteto.rm.support.terminology.Impl.TERMINOLOGY_SERVICE.ckp(this, name); 
}

public virtual bool  has_code_set([In] STRING_8 name) {
return global::pelteto.pelteto.rm.support.terminology.Impl.TERMINOLOGY_SERVICE.ckq(this, name); 
}

public virtual STRING_8 default_language() {
return global::pelteto.pelteto.rm.support.definitions.Impl.PELTETO_DEFINITIONS.asj(this); 
}

/// <summary>
/// cr and lf each return a single character taken from BASIC_DEFINITIONS rather than a literal.
/// </summary>
public virtual char cr() {
return global::pelteto.pelteto.rm.support.definitions.Impl.BASIC_DEFINITIONS.asf(this); 
}

public virtual char lf() {
return global::pelteto.pelteto.rm.support.definitions.Impl.BASIC_DEFINITIONS.asg(this); 
}

/// <summary>
/// Each group identifier accessor returns a STRING_8 from PELTETO_TERMINOLOGY_GROUP_IDENTIFIERS.
/// valid_terminology_group_id checks a candidate id through the same class.
/// </summary>
public virtual STRING_8 terminology_id_pelteto() {
return global::pelteto.pelteto.rm.support.terminology.Impl.PELTETO_TERMINOLOGY_GROUP_IDENTIFIERS.atx(this); 
}

public virtual STRING_8 group_id_audit_change_type() {
return global::pelteto.pelteto.rm.support.terminology.Impl.PELTETO_TERMINOLOGY_GROUP_IDENTIFIERS.aty(this); 
}

public virtual STRING_8 group_id_attestation_reason() {
return global::pelteto.pelteto.rm.support.terminology.Impl.PELTETO_TERMINOLOGY_GROUP_IDENTIFIERS.atz(this); 
}

public virtual STRING_8 group_id_composition_category() {
return global::pelteto.pelteto.rm.support.terminology.Impl.PELTETO_TERMINOLOGY_GROUP_IDENTIFIERS.aua(this); 
}

public virtual STRING_8 group_id_event_math_function() {
return global::pelteto.pelteto.rm.support.terminology.Impl.PELTETO_TERMINOLOGY_GROUP_IDENTIFIERS.aub(this); 
}

public virtual STRING_8 group_id_ism_states() {
return global::pelteto.pelteto.rm.support.terminology.Impl.PELTETO_TERMINOLOGY_GROUP_IDENTIFIERS.auc(this); 
}

public virtual STRING_8 group_id_ism_transitions() {
return global::pelteto.pelteto.rm.support.terminology.Impl.PELTETO_TERMINOLOGY_GROUP_IDENTIFIERS.aud(this); 
}

public virtual STRING_8 group_id_normal_status() {
return global::pelteto.pelteto.rm.support.terminology.Impl.PELTETO_TERMINOLOGY_GROUP_IDENTIFIERS.aue(this); 
}

public virtual STRING_8 group_id_null_flavours() {
return global::pelteto.pelteto.rm.support.terminology.Impl.PELTETO_TERMINOLOGY_GROUP_IDENTIFIERS.auf(this); 
}

public virtual STRING_8 group_id_measurable_properties() {
return global::pelteto.pelteto.rm.support.terminology.Impl.PELTETO_TERMINOLOGY_GROUP_IDENTIFIERS.aug(this); 
}

public virtual STRING_8 group_id_participation_function() {
return global::pelteto.pelteto.rm.support.terminology.Impl.PELTETO_TERMINOLOGY_GROUP_IDENTIFIERS.auh(this); 
}

public virtual STRING_8 group_id_participation_mode() {
return global::pelteto.pelteto.rm.support.terminology.Impl.PELTETO_TERMINOLOGY_GROUP_IDENTIFIERS.aui(this); 
}

public virtual STRING_8 group_id_related_party_relationship() {
return global::pelteto.pelteto.rm.support.terminology.Impl.PELTETO_TERMINOLOGY_GROUP_IDENTIFIERS.auj(this); 
}

public virtual STRING_8 group_id_setting() {
return global::pelteto.pelteto.rm.support.terminology.Impl.PELTETO_TERMINOLOGY_GROUP_IDENTIFIERS.auk(this); 
}

public virtual STRING_8 group_id_term_mapping_purpose() {
return global::pelteto.pelteto.rm.support.terminology.Impl.PELTETO_TERMINOLOGY_GROUP_IDENTIFIERS.aul(this); 
}

public virtual STRING_8 group_id_version_lifecycle_state() {
return global::pelteto.pelteto.rm.support.terminology.Impl.PELTETO_TERMINOLOGY_GROUP_IDENTIFIERS.aum(this); 
}

public virtual bool  valid_terminology_group_id([In] STRING_8 an_id) {
return global::pelteto.pelteto.rm.support.terminology.Impl.PELTETO_TERMINOLOGY_GROUP_IDENTIFIERS.aun(this, an_id); 
}

/// <summary>
/// The code-set identifier accessors and valid_code_set_id forward to PELTETO_CODE_SET_IDENTIFIERS
/// in the same way as the group identifiers above.
/// </summary>
public virtual STRING_8 code_set_id_character_sets() {
return global::pelteto.pelteto.rm.support.terminology.Impl.PELTETO_CODE_SET_IDENTIFIERS.ckc(this); 
}

public virtual STRING_8 code_set_id_compression_algorithms() {
return global::pelteto.pelteto.rm.support.terminology.Impl.PELTETO_CODE_SET_IDENTIFIERS.ckd(this); 
}

public virtual STRING_8 code_set_id_countries() {
return global::pelteto.pelteto.rm.support.terminology.Impl.PELTETO_CODE_SET_IDENTIFIERS.cke(this); 
}

public virtual STRING_8 code_set_id_integrity_check_algorithms() {
return global::pelteto.pelteto.rm.support.terminology.Impl.PELTETO_CODE_SET_IDENTIFIERS.ckf(this); 
}

public virtual STRING_8 code_set_id_languages() {
return global::pelteto.pelteto.rm.support.terminology.Impl.PELTETO_CODE_SET_IDENTIFIERS.ckg(this); 
}

public virtual STRING_8 code_set_id_media_types() {
return global::pelteto.pelteto.rm.support.terminology.Impl.PELTETO_CODE_SET_IDENTIFIERS.ckh(this); 
}

public virtual bool  valid_code_set_id([In] STRING_8 an_id) {
return global::pelteto.pelteto.rm.support.terminology.Impl.PELTETO_CODE_SET_IDENTIFIERS.cki(this, an_id); 
}

/// <summary>
/// The measurement queries forward to MEASUREMENT_SERVICE. units_for_property returns an arrayed
/// list built there for the given property code phrase.
/// </summary>
public virtual EiffelSoftware.Library.Base.structures.list.ARRAYED_LIST_REFERENCE units_for_property([In] global::pelteto.pelteto.rm.data_types.text.CODE_PHRASE a_property) {
return global::pelteto.pelteto.rm.support.measurement.Impl.MEASUREMENT_SERVICE.bgq(this, a_property); 
}

public virtual bool  has_property([In] global::pelteto.pelteto.rm.data_types.text.CODE_PHRASE a_property) {
return global::pelteto.pelteto.rm.support.measurement.Impl.MEASUREMENT_SERVICE.bgr(this, a_property); 
}

public virtual bool  is_valid_units_string([In] STRING_8 units) {
return global::pelteto.pelteto.rm.support.measurement.Impl.MEASUREMENT_SERVICE.bgs(this, units); 
}

public virtual bool  units_equivalent([In] STRING_8 units1, [In] STRING_8 units2) {
return global::pelteto.pelteto.rm.support.measurement.Impl.MEASUREMENT_SERVICE.bgt(this, units1, units2); 
}

/// <summary>
/// This method is not virtual and returns the literal "DATA_VALUE". A call made through a
/// DATA_VALUE reference gives that same text for every subclass instance.
/// </summary>
[CLSCompliant(false)]
public string ____class_name() 
{
return "DATA_VALUE";
}

[CLSCompliant(false)]
public RT_GENERIC_TYPE ____type() 
{
return cmm;
}

/// <summary>
/// Unlike standard_twin, this method is not virtual. An override of standard_twin does not reach
/// it, and it always makes a plain shallow copy.
/// </summary>
public object ____standard_twin()
{
return MemberwiseClone();
}

/// <summary>
/// This calls the virtual copy, so any subclass override of copy is what actually runs.
/// </summary>
public void ____copy(object a)
{
copy(a); 
}

/// <summary>
/// This calls the virtual is_equal, so it follows the same override as Equals.
/// </summary>
public bool ____is_equal(object a)
{
return is_equal(a); 
}

/// <summary>
/// Example: Equals(null) gives false because the `is` test fails, and is_equal is never called. An
/// argument that does not implement the DATA_VALUE interface also gives false. Any DATA_VALUE
/// argument is judged by is_equal.
/// </summary>
public override bool Equals(object a) {
DATA_VALUE current1;
global::pelteto.pelteto.rm.data_types.basic.DATA_VALUE arg1;
bool Result1;
bool Result0;

current1 = this;
// The as-cast yields null for non-matching arguments. That null is never used, because the branch
// below only reads arg1 after the `is` test succeeds.
arg1 = a as global::pelteto.pelteto.rm.data_types.basic.DATA_VALUE;
if (a is global::pelteto.pelteto.rm.data_types.basic.DATA_VALUE) {
{
Result1 = current1.is_equal(arg1);
}
} else {
{
Result1 = false;
}
}
Result0 = Result1;
return Result0;
}


/// <summary>
/// The STRING_8 produced by out is converted with to_cil and cast to a .NET string.
/// </summary>
public override String ToString() { return (string)@out().to_cil(); }
/// <summary>
/// This forwards to the static cmn, so the same check can also be run on any reference typed as the
/// DATA_VALUE interface.
/// </summary>
public virtual void _invariant()
{
DATA_VALUE.cmn(this);
}

public static void cmn(global::pelteto.pelteto.rm.data_types.basic.DATA_VALUE this1)
{
// The parent checks run only when the runtime reports false for the interface's type handle. They
// run in a fixed order: CANONICAL_FRAGMENT first, then EXTERNAL_ENVIRONMENT_ACCESS.
if (!ISE_RUNTIME.is_invariant_checked_for(typeof(global::pelteto.pelteto.rm.data_types.basic.DATA_VALUE).TypeHandle)) {
{
CANONICAL_FRAGMENT.ayp(this1);
global::pelteto.pelteto.rm.support.Impl.EXTERNAL_ENVIRONMENT_ACCESS.ckt(this1);
}
}
}

/// <summary>
/// The constructor does no work. It neither sets cmm nor calls default_create.
/// </summary>
public DATA_VALUE() {
}

}


}
