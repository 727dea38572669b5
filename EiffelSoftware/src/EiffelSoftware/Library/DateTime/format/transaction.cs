/*
 * Declares the contracts for date and time format codes, parsing and conversion.
 * CODE_VALIDITY_CHECKER is a set of bool tests on a single STRING_8. FIND_SEPARATOR_FACILITY
 * extends it with separator search and substring slots, and DATE_TIME_CODE_STRING and
 * DATE_TIME_PARSER both build on that. DATE_TIME_CODE describes one code through bounds, flags, a
 * name, a type and a value. DATE_TIME_CODE_STRING converts between STRING_8 and DATE, TIME or
 * DATE_TIME and holds a DATE_TIME_PARSER, whose make takes the same
 * HASH_TABLE_REFERENCE_INTEGER_32 type that DATE_TIME_CODE_STRING exposes as value.
 */
#pragma warning disable 109

using System;

namespace EiffelSoftware.Library.DateTime.format
{
/// <summary>
/// Each predicate takes one STRING_8 and answers for that string alone. DATE_TIME_CODE inherits all
/// of them directly, and FIND_SEPARATOR_FACILITY passes them on to DATE_TIME_CODE_STRING and
/// DATE_TIME_PARSER.
/// </summary>
public interface CODE_VALIDITY_CHECKER : EiffelSoftware.Library.Base.kernel.ANY
{
/// <summary>
/// [In] marks the parameter as input-only for interop marshaling. In ordinary managed calls the
/// reference is passed as usual.
/// </summary>
bool is_code([System.Runtime.InteropServices.In] EiffelSoftware.Library.Base.kernel.STRING_8 s);
bool is_colon([System.Runtime.InteropServices.In] EiffelSoftware.Library.Base.kernel.STRING_8 s);
bool is_comma([System.Runtime.InteropServices.In] EiffelSoftware.Library.Base.kernel.STRING_8 s);
bool is_day([System.Runtime.InteropServices.In] EiffelSoftware.Library.Base.kernel.STRING_8 s);
/// <summary>
/// Plain and 0-suffixed forms are separate predicates: is_day/is_day0, is_hour/is_hour0,
/// is_minute/is_minute0, is_month/is_month0 and is_second/is_second0. Code that accepts either form
/// of a field must test both.
/// </summary>
bool is_day0([System.Runtime.InteropServices.In] EiffelSoftware.Library.Base.kernel.STRING_8 s);
bool is_day_text([System.Runtime.InteropServices.In] EiffelSoftware.Library.Base.kernel.STRING_8 s);
bool is_dot([System.Runtime.InteropServices.In] EiffelSoftware.Library.Base.kernel.STRING_8 s);
bool is_fractional_second([System.Runtime.InteropServices.In] EiffelSoftware.Library.Base.kernel.STRING_8 s);
bool is_hour([System.Runtime.InteropServices.In] EiffelSoftware.Library.Base.kernel.STRING_8 s);
bool is_hour0([System.Runtime.InteropServices.In] EiffelSoftware.Library.Base.kernel.STRING_8 s);
bool is_hour12([System.Runtime.InteropServices.In] EiffelSoftware.Library.Base.kernel.STRING_8 s);
bool is_hour12_0([System.Runtime.InteropServices.In] EiffelSoftware.Library.Base.kernel.STRING_8 s);
bool is_meridiem([System.Runtime.InteropServices.In] EiffelSoftware.Library.Base.kernel.STRING_8 s);
bool is_minus([System.Runtime.InteropServices.In] EiffelSoftware.Library.Base.kernel.STRING_8 s);
bool is_minute([System.Runtime.InteropServices.In] EiffelSoftware.Library.Base.kernel.STRING_8 s);
bool is_minute0([System.Runtime.InteropServices.In] EiffelSoftware.Library.Base.kernel.STRING_8 s);
bool is_month([System.Runtime.InteropServices.In] EiffelSoftware.Library.Base.kernel.STRING_8 s);
bool is_month0([System.Runtime.InteropServices.In] EiffelSoftware.Library.Base.kernel.STRING_8 s);
bool is_month_text([System.Runtime.InteropServices.In] EiffelSoftware.Library.Base.kernel.STRING_8 s);
bool is_second([System.Runtime.InteropServices.In] EiffelSoftware.Library.Base.kernel.STRING_8 s);
bool is_second0([System.Runtime.InteropServices.In] EiffelSoftware.Library.Base.kernel.STRING_8 s);
bool is_separator([System.Runtime.InteropServices.In] EiffelSoftware.Library.Base.kernel.STRING_8 s);
bool is_slash([System.Runtime.InteropServices.In] EiffelSoftware.Library.Base.kernel.STRING_8 s);
bool is_space([System.Runtime.InteropServices.In] EiffelSoftware.Library.Base.kernel.STRING_8 s);
/// <summary>
/// is_year2 and is_year4 are the only year checks declared, and this interface does not choose
/// between them.
/// </summary>
bool is_year2([System.Runtime.InteropServices.In] EiffelSoftware.Library.Base.kernel.STRING_8 s);
bool is_year4([System.Runtime.InteropServices.In] EiffelSoftware.Library.Base.kernel.STRING_8 s);
}
} // namespace EiffelSoftware.Library.DateTime.format

namespace EiffelSoftware.Library.DateTime.format
{
/// <summary>
/// Holds one code's description as state: count and value bounds, the is_numeric and is_text flags,
/// name, type and value. Each has a getter and a _set_ method, and make and set_value are added on
/// top.
/// </summary>
public interface DATE_TIME_CODE : EiffelSoftware.Library.DateTime.format.CODE_VALIDITY_CHECKER
{
/// <summary>
/// count_min/count_max and value_min/value_max are independent int slots. This interface enforces
/// no ordering between a min and its max, so any such rule belongs to the implementer.
/// </summary>
int count_max();
[System.CLSCompliant(false)]
void _set_count_max(int p0);
int count_min();
[System.CLSCompliant(false)]
void _set_count_min(int p0);
/// <summary>
/// is_numeric and is_text are two separate flags rather than one choice, so the interface allows
/// both, or neither, to be true.
/// </summary>
bool is_numeric();
[System.CLSCompliant(false)]
void _set_is_numeric(bool p0);
bool is_text();
[System.CLSCompliant(false)]
void _set_is_text(bool p0);
/// <summary>
/// make, set_value and _set_value all take a STRING_8. Only _set_value is marked non-CLS-compliant,
/// and only _set_value lacks [In].
/// </summary>
void make([System.Runtime.InteropServices.In] EiffelSoftware.Library.Base.kernel.STRING_8 v);
EiffelSoftware.Library.Base.kernel.STRING_8 name();
[System.CLSCompliant(false)]
void _set_name(EiffelSoftware.Library.Base.kernel.STRING_8 p0);
void set_value([System.Runtime.InteropServices.In] EiffelSoftware.Library.Base.kernel.STRING_8 v);
int type();
[System.CLSCompliant(false)]
void _set_type(int p0);
EiffelSoftware.Library.Base.kernel.STRING_8 value();
[System.CLSCompliant(false)]
void _set_value(EiffelSoftware.Library.Base.kernel.STRING_8 p0);
int value_max();
[System.CLSCompliant(false)]
void _set_value_max(int p0);
int value_min();
[System.CLSCompliant(false)]
void _set_value_min(int p0);
}
} // namespace EiffelSoftware.Library.DateTime.format

namespace EiffelSoftware.Library.DateTime.format
{
public interface DATE_TIME_CODE_STRING : EiffelSoftware.Library.DateTime.format.FIND_SEPARATOR_FACILITY
{
/// <summary>
/// base_century has two setters, set_base_century (CLS-compliant, [In]) and _set_base_century.
/// DATE_TIME_PARSER declares the same pair, and this interface does not link the two.
/// </summary>
int base_century();
[System.CLSCompliant(false)]
void _set_base_century(int p0);
/// <summary>
/// build_parser returns nothing. The DATE_TIME_PARSER slot on this interface is parser(), with its
/// _set_parser setter.
/// </summary>
void build_parser([System.Runtime.InteropServices.In] EiffelSoftware.Library.Base.kernel.STRING_8 s);
/// <summary>
/// correspond, is_date, is_date_time, is_time and is_value_valid each take the STRING_8 to test and
/// return bool.
/// </summary>
bool correspond([System.Runtime.InteropServices.In] EiffelSoftware.Library.Base.kernel.STRING_8 s);
/// <summary>
/// Conversions come in pairs. create_date, create_time and create_date_time turn a STRING_8 into a
/// DATE, TIME or DATE_TIME, and create_date_string, create_time_string and create_string turn one
/// back into a STRING_8.
/// </summary>
DATE create_date([System.Runtime.InteropServices.In] EiffelSoftware.Library.Base.kernel.STRING_8 s);
EiffelSoftware.Library.Base.kernel.STRING_8 create_date_string([System.Runtime.InteropServices.In] DATE date);
DATE_TIME create_date_time([System.Runtime.InteropServices.In] EiffelSoftware.Library.Base.kernel.STRING_8 s);
EiffelSoftware.Library.Base.kernel.STRING_8 create_string([System.Runtime.InteropServices.In] DATE_TIME date_time);
TIME create_time([System.Runtime.InteropServices.In] EiffelSoftware.Library.Base.kernel.STRING_8 s);
EiffelSoftware.Library.Base.kernel.STRING_8 create_time_string([System.Runtime.InteropServices.In] TIME time);
/// <summary>
/// days and months are ARRAY_REFERENCE slots with setters. DATE_TIME_PARSER declares its own
/// days/months pair, plus set_day_array and set_month_array.
/// </summary>
EiffelSoftware.Library.Base.kernel.ARRAY_REFERENCE days();
[System.CLSCompliant(false)]
void _set_days(EiffelSoftware.Library.Base.kernel.ARRAY_REFERENCE p0);
bool is_date([System.Runtime.InteropServices.In] EiffelSoftware.Library.Base.kernel.STRING_8 s);
bool is_date_time([System.Runtime.InteropServices.In] EiffelSoftware.Library.Base.kernel.STRING_8 s);
bool is_time([System.Runtime.InteropServices.In] EiffelSoftware.Library.Base.kernel.STRING_8 s);
bool is_value_valid([System.Runtime.InteropServices.In] EiffelSoftware.Library.Base.kernel.STRING_8 s);
void make([System.Runtime.InteropServices.In] EiffelSoftware.Library.Base.kernel.STRING_8 s);
EiffelSoftware.Library.Base.kernel.ARRAY_REFERENCE months();
[System.CLSCompliant(false)]
void _set_months(EiffelSoftware.Library.Base.kernel.ARRAY_REFERENCE p0);
EiffelSoftware.Library.Base.kernel.STRING_8 name();
EiffelSoftware.Library.DateTime.format.DATE_TIME_PARSER parser();
[System.CLSCompliant(false)]
void _set_parser(EiffelSoftware.Library.DateTime.format.DATE_TIME_PARSER p0);
/// <summary>
/// precise, precise_date and precise_time take no arguments, so they can only answer from state the
/// object already holds.
/// </summary>
bool precise();
bool precise_date();
bool precise_time();
bool right_day_text();
[System.CLSCompliant(false)]
void _set_right_day_text(bool p0);
bool separators_used();
[System.CLSCompliant(false)]
void _set_separators_used(bool p0);
void set_base_century([System.Runtime.InteropServices.In] int c);
/// <summary>
/// value here is a HASH_TABLE_REFERENCE_INTEGER_32, whereas DATE_TIME_CODE.value is a STRING_8. The
/// two interfaces are unrelated, so the names do not clash.
/// </summary>
EiffelSoftware.Library.Base.structures.table.HASH_TABLE_REFERENCE_INTEGER_32 value();
[System.CLSCompliant(false)]
void _set_value(EiffelSoftware.Library.Base.structures.table.HASH_TABLE_REFERENCE_INTEGER_32 p0);
/// <summary>
/// This and the three members that follow return RT_TYPE, are hidden from COM and are marked
/// non-CLS-compliant.
/// </summary>
[System.CLSCompliant(false)]
[System.Runtime.InteropServices.ComVisible(false)]
EiffelSoftware.Runtime.Types.RT_TYPE __n21a72e8ed8594049802bb6cc();
[System.CLSCompliant(false)]
[System.Runtime.InteropServices.ComVisible(false)]
EiffelSoftware.Runtime.Types.RT_TYPE __ncc38c6b01497d19532c7dbcf();
[System.CLSCompliant(false)]
[System.Runtime.InteropServices.ComVisible(false)]
EiffelSoftware.Runtime.Types.RT_TYPE __n95c87a450da1366fa7fc7e06();
[System.CLSCompliant(false)]
[System.Runtime.InteropServices.ComVisible(false)]
EiffelSoftware.Runtime.Types.RT_TYPE __n045499cfadf066951ee00a78();
}
} // namespace EiffelSoftware.Library.DateTime.format

namespace EiffelSoftware.Library.DateTime.format
{
/// <summary>
/// Adds parse state to the CODE_VALIDITY_CHECKER predicates it inherits through
/// FIND_SEPARATOR_FACILITY. make takes the code table, and set_source_string takes the text.
/// </summary>
public interface DATE_TIME_PARSER : EiffelSoftware.Library.DateTime.format.DATE_TIME_VALIDITY_CHECKER, EiffelSoftware.Library.DateTime.format.FIND_SEPARATOR_FACILITY
{
int base_century();
[System.CLSCompliant(false)]
void _set_base_century(int p0);
EiffelSoftware.Library.Base.structures.table.HASH_TABLE_REFERENCE_INTEGER_32 code();
[System.CLSCompliant(false)]
void _set_code(EiffelSoftware.Library.Base.structures.table.HASH_TABLE_REFERENCE_INTEGER_32 p0);
/// <summary>
/// day, month, year, hour, minute, fine_second and day_text have no setters. Their *_val twins do,
/// so through this interface stored values are written only on the *_val side.
/// </summary>
int day();
EiffelSoftware.Library.Base.kernel.STRING_8 day_text();
EiffelSoftware.Library.Base.kernel.STRING_8 day_text_val();
[System.CLSCompliant(false)]
void _set_day_text_val(EiffelSoftware.Library.Base.kernel.STRING_8 p0);
int day_val();
[System.CLSCompliant(false)]
void _set_day_val(int p0);
EiffelSoftware.Library.Base.kernel.ARRAY_REFERENCE days();
[System.CLSCompliant(false)]
void _set_days(EiffelSoftware.Library.Base.kernel.ARRAY_REFERENCE p0);
/// <summary>
/// fine_second and fine_second_val are doubles, while every other time part here is an int.
/// </summary>
double fine_second();
double fine_second_val();
[System.CLSCompliant(false)]
void _set_fine_second_val(double p0);
int hour();
int hour_val();
[System.CLSCompliant(false)]
void _set_hour_val(int p0);
/// <summary>
/// is_date, is_date_time, is_set_up, is_time and is_value_valid take no arguments and so report on
/// the parser's current state. DATE_TIME_CODE_STRING's is_* checks, by contrast, each take a
/// string.
/// </summary>
bool is_date();
bool is_date_time();
bool is_set_up();
bool is_time();
bool is_value_valid();
void make([System.Runtime.InteropServices.In] EiffelSoftware.Library.Base.structures.table.HASH_TABLE_REFERENCE_INTEGER_32 c);
int minute();
int minute_val();
[System.CLSCompliant(false)]
void _set_minute_val(int p0);
int month();
int month_val();
[System.CLSCompliant(false)]
void _set_month_val(int p0);
EiffelSoftware.Library.Base.kernel.ARRAY_REFERENCE months();
[System.CLSCompliant(false)]
void _set_months(EiffelSoftware.Library.Base.kernel.ARRAY_REFERENCE p0);
/// <summary>
/// parse has no inputs and no result, so it can only work on what make, set_source_string,
/// set_day_array, set_month_array and set_base_century have stored. parsed, with its own setter, is
/// the flag declared beside it.
/// </summary>
void parse();
bool parsed();
[System.CLSCompliant(false)]
void _set_parsed(bool p0);
void set_base_century([System.Runtime.InteropServices.In] int c);
void set_day_array([System.Runtime.InteropServices.In] EiffelSoftware.Library.Base.kernel.ARRAY_REFERENCE d);
void set_month_array([System.Runtime.InteropServices.In] EiffelSoftware.Library.Base.kernel.ARRAY_REFERENCE m);
void set_source_string([System.Runtime.InteropServices.In] EiffelSoftware.Library.Base.kernel.STRING_8 s);
EiffelSoftware.Library.Base.kernel.STRING_8 source_string();
[System.CLSCompliant(false)]
void _set_source_string(EiffelSoftware.Library.Base.kernel.STRING_8 p0);
int year();
int year_val();
[System.CLSCompliant(false)]
void _set_year_val(int p0);
[System.CLSCompliant(false)]
[System.Runtime.InteropServices.ComVisible(false)]
EiffelSoftware.Runtime.Types.RT_TYPE __n616448e21bd3a6aa3b6d8252();
[System.CLSCompliant(false)]
[System.Runtime.InteropServices.ComVisible(false)]
EiffelSoftware.Runtime.Types.RT_TYPE __na4a22de29ccecb84b642d77f();
[System.CLSCompliant(false)]
[System.Runtime.InteropServices.ComVisible(false)]
EiffelSoftware.Runtime.Types.RT_TYPE __n3652d197f7d7e328b5036850();
}
} // namespace EiffelSoftware.Library.DateTime.format

namespace EiffelSoftware.Library.DateTime.format
{
/// <summary>
/// Adds separator search and two string slots on top of BASIC_ROUTINES and CODE_VALIDITY_CHECKER.
/// </summary>
public interface FIND_SEPARATOR_FACILITY : EiffelSoftware.Library.Base.kernel.BASIC_ROUTINES, EiffelSoftware.Library.DateTime.format.CODE_VALIDITY_CHECKER, EiffelSoftware.Library.Base.kernel.ANY
{
/// <summary>
/// extract_substrings takes a string and two int positions and returns nothing. substrg and
/// substrg2, each with a getter and a _set_ method, are the string slots declared beside it.
/// </summary>
void extract_substrings([System.Runtime.InteropServices.In] EiffelSoftware.Library.Base.kernel.STRING_8 s, [System.Runtime.InteropServices.In] int pos1, [System.Runtime.InteropServices.In] int pos2);
/// <summary>
/// find_separator takes a string and an int and returns an int. has_separators answers for a whole
/// string, and separator_characters has no setter.
/// </summary>
int find_separator([System.Runtime.InteropServices.In] EiffelSoftware.Library.Base.kernel.STRING_8 s, [System.Runtime.InteropServices.In] int i);
bool has_separators([System.Runtime.InteropServices.In] EiffelSoftware.Library.Base.kernel.STRING_8 s);
EiffelSoftware.Library.Base.kernel.STRING_8 separator_characters();
EiffelSoftware.Library.Base.kernel.STRING_8 substrg();
[System.CLSCompliant(false)]
void _set_substrg(EiffelSoftware.Library.Base.kernel.STRING_8 p0);
EiffelSoftware.Library.Base.kernel.STRING_8 substrg2();
[System.CLSCompliant(false)]
void _set_substrg2(EiffelSoftware.Library.Base.kernel.STRING_8 p0);
[System.CLSCompliant(false)]
[System.Runtime.InteropServices.ComVisible(false)]
EiffelSoftware.Runtime.Types.RT_TYPE __n7c2bab2b92ba107710ca53a0();
}
} // namespace EiffelSoftware.Library.DateTime.format
