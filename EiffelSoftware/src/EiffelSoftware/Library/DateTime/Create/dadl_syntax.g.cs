// ------------------------------------------------------
// Date-time classes
// ------------------------------------------------------
namespace EiffelSoftware.Library.DateTime.Create {
public class DATE
{
	public static EiffelSoftware.Library.DateTime.DATE make_day_month_year(int a_day, int a_month, int a_year) 
	{ 
		EiffelSoftware.Library.DateTime.Impl.DATE o_ = new EiffelSoftware.Library.DateTime.Impl.DATE(); 
		o_.make_day_month_year(a_day, a_month, a_year); 
		return o_;
	}
	public static EiffelSoftware.Library.DateTime.DATE make_by_days(int a_days) 
	{ 
		EiffelSoftware.Library.DateTime.Impl.DATE o_ = new EiffelSoftware.Library.DateTime.Impl.DATE(); 
		o_.make_by_days(a_days); 
		return o_;
	}
	public static EiffelSoftware.Library.DateTime.DATE make_now() 
	{ 
		EiffelSoftware.Library.DateTime.Impl.DATE o_ = new EiffelSoftware.Library.DateTime.Impl.DATE(); 
		o_.make_now(); 
		return o_;
	}
	public static EiffelSoftware.Library.DateTime.DATE make_from_string_default_with_base(EiffelSoftware.Library.Base.kernel.STRING_8 a_string, int a_base) 
	{ 
		EiffelSoftware.Library.DateTime.Impl.DATE o_ = new EiffelSoftware.Library.DateTime.Impl.DATE(); 
		o_.make_from_string_default_with_base(a_string, a_base); 
		return o_;
	}
	public static EiffelSoftware.Library.DateTime.DATE make_now_utc() 
	{ 
		EiffelSoftware.Library.DateTime.Impl.DATE o_ = new EiffelSoftware.Library.DateTime.Impl.DATE(); 
		o_.make_now_utc(); 
		return o_;
	}
	public static EiffelSoftware.Library.DateTime.DATE make_by_ordered_compact_date(int a_ocd) 
	{ 
		EiffelSoftware.Library.DateTime.Impl.DATE o_ = new EiffelSoftware.Library.DateTime.Impl.DATE(); 
		o_.make_by_ordered_compact_date(a_ocd); 
		return o_;
	}
	public static EiffelSoftware.Library.DateTime.DATE make_from_string(EiffelSoftware.Library.Base.kernel.STRING_8 a_string, EiffelSoftware.Library.Base.kernel.STRING_8 a_pattern) 
	{ 
		EiffelSoftware.Library.DateTime.Impl.DATE o_ = new EiffelSoftware.Library.DateTime.Impl.DATE(); 
		o_.make_from_string(a_string, a_pattern); 
		return o_;
	}
	public static EiffelSoftware.Library.DateTime.DATE make_from_string_with_base(EiffelSoftware.Library.Base.kernel.STRING_8 a_string, EiffelSoftware.Library.Base.kernel.STRING_8 a_pattern, int a_base) 
	{ 
		EiffelSoftware.Library.DateTime.Impl.DATE o_ = new EiffelSoftware.Library.DateTime.Impl.DATE(); 
		o_.make_from_string_with_base(a_string, a_pattern, a_base); 
		return o_;
	}
	public static EiffelSoftware.Library.DateTime.DATE make_by_compact_date(int a_cd) 
	{ 
		EiffelSoftware.Library.DateTime.Impl.DATE o_ = new EiffelSoftware.Library.DateTime.Impl.DATE(); 
		o_.make_by_compact_date(a_cd); 
		return o_;
	}
	public static EiffelSoftware.Library.DateTime.DATE make(int a_a, int a_b, int a_c) 
	{ 
		EiffelSoftware.Library.DateTime.Impl.DATE o_ = new EiffelSoftware.Library.DateTime.Impl.DATE(); 
		o_.make(a_a, a_b, a_c); 
		return o_;
	}
	public static EiffelSoftware.Library.DateTime.DATE make_month_day_year(int a_month, int a_day, int a_year) 
	{ 
		EiffelSoftware.Library.DateTime.Impl.DATE o_ = new EiffelSoftware.Library.DateTime.Impl.DATE(); 
		o_.make_month_day_year(a_month, a_day, a_year); 
		return o_;
	}
	public static EiffelSoftware.Library.DateTime.DATE make_from_string_default(EiffelSoftware.Library.Base.kernel.STRING_8 a_string) 
	{ 
		EiffelSoftware.Library.DateTime.Impl.DATE o_ = new EiffelSoftware.Library.DateTime.Impl.DATE(); 
		o_.make_from_string_default(a_string); 
		return o_;
	}
}
}

namespace EiffelSoftware.Library.DateTime.Create {
public class DATE_TIME_VALIDITY_CHECKER
{
	public static EiffelSoftware.Library.DateTime.DATE_TIME_VALIDITY_CHECKER default_create() 
	{ 
		EiffelSoftware.Library.DateTime.Impl.DATE_TIME_VALIDITY_CHECKER o_ = new EiffelSoftware.Library.DateTime.Impl.DATE_TIME_VALIDITY_CHECKER(); 
		o_.default_create(); 
		return o_;
	}
}
}

namespace EiffelSoftware.Library.DateTime.format.Create {
public class DATE_TIME_PARSER
{
	public static EiffelSoftware.Library.DateTime.format.DATE_TIME_PARSER make(EiffelSoftware.Library.Base.structures.table.HASH_TABLE_REFERENCE_INTEGER_32 a_titles) 
	{ 
		EiffelSoftware.Library.DateTime.format.Impl.DATE_TIME_PARSER o_ = new EiffelSoftware.Library.DateTime.format.Impl.DATE_TIME_PARSER(); 
		o_.make(a_titles); 
		return o_;
	}
}
}

namespace EiffelSoftware.Library.DateTime.Create {
public class DATE_TIME
{
	public static EiffelSoftware.Library.DateTime.DATE_TIME make_from_string_default(EiffelSoftware.Library.Base.kernel.STRING_8 a_string) 
	{ 
		EiffelSoftware.Library.DateTime.Impl.DATE_TIME o_ = new EiffelSoftware.Library.DateTime.Impl.DATE_TIME(); 
		o_.make_from_string_default(a_string); 
		return o_;
	}
	public static EiffelSoftware.Library.DateTime.DATE_TIME make_now() 
	{ 
		EiffelSoftware.Library.DateTime.Impl.DATE_TIME o_ = new EiffelSoftware.Library.DateTime.Impl.DATE_TIME(); 
		o_.make_now(); 
		return o_;
	}
	public static EiffelSoftware.Library.DateTime.DATE_TIME make_from_string_default_with_base(EiffelSoftware.Library.Base.kernel.STRING_8 a_string, int a_base) 
	{ 
		EiffelSoftware.Library.DateTime.Impl.DATE_TIME o_ = new EiffelSoftware.Library.DateTime.Impl.DATE_TIME(); 
		o_.make_from_string_default_with_base(a_string, a_base); 
		return o_;
	}
	public static EiffelSoftware.Library.DateTime.DATE_TIME make_from_string(EiffelSoftware.Library.Base.kernel.STRING_8 a_string, EiffelSoftware.Library.Base.kernel.STRING_8 pattern) 
	{ 
		EiffelSoftware.Library.DateTime.Impl.DATE_TIME o_ = new EiffelSoftware.Library.DateTime.Impl.DATE_TIME(); 
		o_.make_from_string(a_string, pattern); 
		return o_;
	}
	public static EiffelSoftware.Library.DateTime.DATE_TIME make_from_string_with_base(EiffelSoftware.Library.Base.kernel.STRING_8 a_string, EiffelSoftware.Library.Base.kernel.STRING_8 pattern, int a_base) 
	{ 
		EiffelSoftware.Library.DateTime.Impl.DATE_TIME o_ = new EiffelSoftware.Library.DateTime.Impl.DATE_TIME(); 
		o_.make_from_string_with_base(a_string, pattern, a_base); 
		return o_;
	}
	public static EiffelSoftware.Library.DateTime.DATE_TIME make_by_date_time(EiffelSoftware.Library.DateTime.DATE a_date, EiffelSoftware.Library.DateTime.TIME a_time) 
	{ 
		EiffelSoftware.Library.DateTime.Impl.DATE_TIME o_ = new EiffelSoftware.Library.DateTime.Impl.DATE_TIME(); 
		o_.make_by_date_time(a_date, a_time); 
		return o_;
	}
	public static EiffelSoftware.Library.DateTime.DATE_TIME make_fine(int a_year, int a_month, int a_day, int a_hours, int a_minutes, double a_seconds) 
	{ 
		EiffelSoftware.Library.DateTime.Impl.DATE_TIME o_ = new EiffelSoftware.Library.DateTime.Impl.DATE_TIME(); 
		o_.make_fine(a_year, a_month, a_day, a_hours, a_minutes, a_seconds); 
		return o_;
	}
	public static EiffelSoftware.Library.DateTime.DATE_TIME make(int a_year, int a_month, int a_day, int a_hours, int a_minutes, int a_seconds) 
	{ 
		EiffelSoftware.Library.DateTime.Impl.DATE_TIME o_ = new EiffelSoftware.Library.DateTime.Impl.DATE_TIME(); 
		o_.make(a_year, a_month, a_day, a_hours, a_minutes, a_seconds); 
		return o_;
	}
	public static EiffelSoftware.Library.DateTime.DATE_TIME make_now_utc() 
	{ 
		EiffelSoftware.Library.DateTime.Impl.DATE_TIME o_ = new EiffelSoftware.Library.DateTime.Impl.DATE_TIME(); 
		o_.make_now_utc(); 
		return o_;
	}
	public static EiffelSoftware.Library.DateTime.DATE_TIME make_by_date(EiffelSoftware.Library.DateTime.DATE a_date) 
	{ 
		EiffelSoftware.Library.DateTime.Impl.DATE_TIME o_ = new EiffelSoftware.Library.DateTime.Impl.DATE_TIME(); 
		o_.make_by_date(a_date); 
		return o_;
	}
}
}

// ------------------------------------------------------
// Other classes
// ------------------------------------------------------
namespace Gobo.Library.Kernel.unicode.Create {
public class UC_UNICODE_ROUTINES
{
	public static Gobo.Library.Kernel.unicode.UC_UNICODE_ROUTINES default_create() 
	{ 
		Gobo.Library.Kernel.unicode.Impl.UC_UNICODE_ROUTINES o_ = new Gobo.Library.Kernel.unicode.Impl.UC_UNICODE_ROUTINES(); 
		o_.default_create(); 
		return o_;
	}
}
}

namespace Gobo.Library.Kernel.io.Create {
public class KL_PATHNAME
{
	public static Gobo.Library.Kernel.io.KL_PATHNAME make() 
	{ 
		Gobo.Library.Kernel.io.Impl.KL_PATHNAME o_ = new Gobo.Library.Kernel.io.Impl.KL_PATHNAME(); 
		o_.make(); 
		return o_;
	}
}
}

namespace Gobo.Library.Lexical.regexp.Create {
public class LX_REGEXP_TOKENS
{
	public static Gobo.Library.Lexical.regexp.LX_REGEXP_TOKENS default_create() 
	{ 
		Gobo.Library.Lexical.regexp.Impl.LX_REGEXP_TOKENS o_ = new Gobo.Library.Lexical.regexp.Impl.LX_REGEXP_TOKENS(); 
		o_.default_create(); 
		return o_;
	}
}
}

namespace Gobo.Library.Lexical.regexp.Create {
public class LX_REGEXP_SCANNER
{
	public static Gobo.Library.Lexical.regexp.LX_REGEXP_SCANNER make_from_description(Gobo.Library.Lexical.generation.LX_DESCRIPTION a_descr, Gobo.Library.Utility.error.UT_ERROR_HANDLER an_error_handler) 
	{ 
		Gobo.Library.Lexical.regexp.Impl.LX_REGEXP_SCANNER o_ = new Gobo.Library.Lexical.regexp.Impl.LX_REGEXP_SCANNER(); 
		o_.make_from_description(a_descr, an_error_handler); 
		return o_;
	}
	public static Gobo.Library.Lexical.regexp.LX_REGEXP_SCANNER make(Gobo.Library.Utility.error.UT_ERROR_HANDLER an_error_handler) 
	{ 
		Gobo.Library.Lexical.regexp.Impl.LX_REGEXP_SCANNER o_ = new Gobo.Library.Lexical.regexp.Impl.LX_REGEXP_SCANNER(); 
		o_.make(an_error_handler); 
		return o_;
	}
}
}

namespace pelteto.common_libs.structures.object_graph.path.Create {
public class OG_PATH_TOKENS
{
	public static global::pelteto.common_libs.structures.object_graph.path.OG_PATH_TOKENS default_create() 
	{ 
		global::pelteto.common_libs.structures.object_graph.path.Impl.OG_PATH_TOKENS o_ = new global::pelteto.common_libs.structures.object_graph.path.Impl.OG_PATH_TOKENS(); 
		o_.default_create(); 
		return o_;
	}
}
}

namespace pelteto.common_libs.structures.object_graph.path.Create {
public class OG_PATH_SCANNER
{
	public static global::pelteto.common_libs.structures.object_graph.path.OG_PATH_SCANNER make() 
	{ 
		global::pelteto.common_libs.structures.object_graph.path.Impl.OG_PATH_SCANNER o_ = new global::pelteto.common_libs.structures.object_graph.path.Impl.OG_PATH_SCANNER(); 
		o_.make(); 
		return o_;
	}
}
}

namespace pelteto.adl_parser.syntax.adl.parser.Create {
public class ADL_TOKENS
{
	public static global::pelteto.adl_parser.syntax.adl.parser.ADL_TOKENS default_create() 
	{ 
		global::pelteto.adl_parser.syntax.adl.parser.Impl.ADL_TOKENS o_ = new global::pelteto.adl_parser.syntax.adl.parser.Impl.ADL_TOKENS(); 
		o_.default_create(); 
		return o_;
	}
}
}

namespace pelteto.adl_parser.syntax.adl.serialiser.Create {
public class HTML_ADL_SERIALISATION_PROFILE
{
	public static global::pelteto.adl_parser.syntax.adl.serialiser.HTML_ADL_SERIALISATION_PROFILE make(EiffelSoftware.Library.Base.kernel.STRING_8 a_name) 
	{ 
		global::pelteto.adl_parser.syntax.adl.serialiser.Impl.HTML_ADL_SERIALISATION_PROFILE o_ = new global::pelteto.adl_parser.syntax.adl.serialiser.Impl.HTML_ADL_SERIALISATION_PROFILE(); 
		o_.make(a_name); 
		return o_;
	}
}
}

namespace pelteto.adl_parser.syntax.adl.serialiser.Create {
public class NATIVE_ADL_SERIALISATION_PROFILE
{
	public static global::pelteto.adl_parser.syntax.adl.serialiser.NATIVE_ADL_SERIALISATION_PROFILE make(EiffelSoftware.Library.Base.kernel.STRING_8 a_name) 
	{ 
		global::pelteto.adl_parser.syntax.adl.serialiser.Impl.NATIVE_ADL_SERIALISATION_PROFILE o_ = new global::pelteto.adl_parser.syntax.adl.serialiser.Impl.NATIVE_ADL_SERIALISATION_PROFILE(); 
		o_.make(a_name); 
		return o_;
	}
}
}

namespace pelteto.adl_parser.syntax.adl.serialiser.Create {
public class ADL_SYNTAX_SERIALISER
{
	public static global::pelteto.adl_parser.syntax.adl.serialiser.ADL_SYNTAX_SERIALISER make(global::pelteto.common_libs.structures.syntax.serialiser.SERIALISATION_PROFILE a_profile) 
	{ 
		global::pelteto.adl_parser.syntax.adl.serialiser.Impl.ADL_SYNTAX_SERIALISER o_ = new global::pelteto.adl_parser.syntax.adl.serialiser.Impl.ADL_SYNTAX_SERIALISER(); 
		o_.make(a_profile); 
		return o_;
	}
}
}

namespace pelteto.adl_parser.syntax.adl.parser.Create {
public class ADL_SCANNER
{
	public static global::pelteto.adl_parser.syntax.adl.parser.ADL_SCANNER make() 
	{ 
		global::pelteto.adl_parser.syntax.adl.parser.Impl.ADL_SCANNER o_ = new global::pelteto.adl_parser.syntax.adl.parser.Impl.ADL_SCANNER(); 
		o_.make(); 
		return o_;
	}
}
}

namespace pelteto.common_libs.structures.syntax.dadl.parser.Create {
public class DADL_TOKENS
{
	public static global::pelteto.common_libs.structures.syntax.dadl.parser.DADL_TOKENS default_create() 
	{ 
		global::pelteto.common_libs.structures.syntax.dadl.parser.Impl.DADL_TOKENS o_ = new global::pelteto.common_libs.structures.syntax.dadl.parser.Impl.DADL_TOKENS(); 
		o_.default_create(); 
		return o_;
	}
}
}

namespace pelteto.common_libs.structures.syntax.dadl.serialiser.Create {
public class NATIVE_DADL_SERIALISATION_PROFILE
{
	public static global::pelteto.common_libs.structures.syntax.dadl.serialiser.NATIVE_DADL_SERIALISATION_PROFILE make(EiffelSoftware.Library.Base.kernel.STRING_8 a_name) 
	{ 
		global::pelteto.common_libs.structures.syntax.dadl.serialiser.Impl.NATIVE_DADL_SERIALISATION_PROFILE o_ = new global::pelteto.common_libs.structures.syntax.dadl.serialiser.Impl.NATIVE_DADL_SERIALISATION_PROFILE(); 
		o_.make(a_name); 
		return o_;
	}
}
}

namespace pelteto.common_libs.structures.syntax.dadl.serialiser.Create {
public class HTML_DADL_SERIALISATION_PROFILE
{
	public static global::pelteto.common_libs.structures.syntax.dadl.serialiser.HTML_DADL_SERIALISATION_PROFILE make(EiffelSoftware.Library.Base.kernel.STRING_8 a_name) 
	{ 
		global::pelteto.common_libs.structures.syntax.dadl.serialiser.Impl.HTML_DADL_SERIALISATION_PROFILE o_ = new global::pelteto.common_libs.structures.syntax.dadl.serialiser.Impl.HTML_DADL_SERIALISATION_PROFILE(); 
		o_.make(a_name); 
		return o_;
	}
}
}

namespace pelteto.common_libs.structures.syntax.dadl.serialiser.Create {
public class DADL_SYNTAX_SERIALISER
{
	public static global::pelteto.common_libs.structures.syntax.dadl.serialiser.DADL_SYNTAX_SERIALISER make(global::pelteto.common_libs.structures.syntax.serialiser.SERIALISATION_PROFILE a_profile) 
	{ 
		global::pelteto.common_libs.structures.syntax.dadl.serialiser.Impl.DADL_SYNTAX_SERIALISER o_ = new global::pelteto.common_libs.structures.syntax.dadl.serialiser.Impl.DADL_SYNTAX_SERIALISER(); 
		o_.make(a_profile); 
		return o_;
	}
}
}

namespace pelteto.common_libs.structures.syntax.dadl.parser.Create {
public class DADL_SCANNER
{
	public static global::pelteto.common_libs.structures.syntax.dadl.parser.DADL_SCANNER make() 
	{ 
		global::pelteto.common_libs.structures.syntax.dadl.parser.Impl.DADL_SCANNER o_ = new global::pelteto.common_libs.structures.syntax.dadl.parser.Impl.DADL_SCANNER(); 
		o_.make(); 
		return o_;
	}
}
}

namespace pelteto.common_libs.structures.syntax.dadl.parser.Create {
public class DADL2_VALIDATOR
{
	public static global::pelteto.common_libs.structures.syntax.dadl.parser.DADL2_VALIDATOR make() 
	{ 
		global::pelteto.common_libs.structures.syntax.dadl.parser.Impl.DADL2_VALIDATOR o_ = new global::pelteto.common_libs.structures.syntax.dadl.parser.Impl.DADL2_VALIDATOR(); 
		o_.make(); 
		return o_;
	}
}
}

namespace pelteto.common_libs.structures.object_graph.path.Create {
public class OG_PATH_VALIDATOR
{
	public static global::pelteto.common_libs.structures.object_graph.path.OG_PATH_VALIDATOR make() 
	{ 
		global::pelteto.common_libs.structures.object_graph.path.Impl.OG_PATH_VALIDATOR o_ = new global::pelteto.common_libs.structures.object_graph.path.Impl.OG_PATH_VALIDATOR(); 
		o_.make(); 
		return o_;
	}
}
}

namespace pelteto.adl_parser.syntax.adl.parser.Create {
public class ADL_VALIDATOR
{
	public static global::pelteto.adl_parser.syntax.adl.parser.ADL_VALIDATOR make() 
	{ 
		global::pelteto.adl_parser.syntax.adl.parser.Impl.ADL_VALIDATOR o_ = new global::pelteto.adl_parser.syntax.adl.parser.Impl.ADL_VALIDATOR(); 
		o_.make(); 
		return o_;
	}
}
}

namespace Gobo.Library.Lexical.regexp.Create {
public class LX_REGEXP_PARSER
{
	public static Gobo.Library.Lexical.regexp.LX_REGEXP_PARSER make_from_description(Gobo.Library.Lexical.generation.LX_DESCRIPTION a_descr, Gobo.Library.Utility.error.UT_ERROR_HANDLER an_error_handler) 
	{ 
		Gobo.Library.Lexical.regexp.Impl.LX_REGEXP_PARSER o_ = new Gobo.Library.Lexical.regexp.Impl.LX_REGEXP_PARSER(); 
		o_.make_from_description(a_descr, an_error_handler); 
		return o_;
	}
	public static Gobo.Library.Lexical.regexp.LX_REGEXP_PARSER make(Gobo.Library.Utility.error.UT_ERROR_HANDLER an_error_handler) 
	{ 
		Gobo.Library.Lexical.regexp.Impl.LX_REGEXP_PARSER o_ = new Gobo.Library.Lexical.regexp.Impl.LX_REGEXP_PARSER(); 
		o_.make(an_error_handler); 
		return o_;
	}
}
}

namespace pelteto.adl_parser.syntax.cadl.parser.Create {
public class CADL_TOKENS
{
	public static global::pelteto.adl_parser.syntax.cadl.parser.CADL_TOKENS default_create() 
	{ 
		global::pelteto.adl_parser.syntax.cadl.parser.Impl.CADL_TOKENS o_ = new global::pelteto.adl_parser.syntax.cadl.parser.Impl.CADL_TOKENS(); 
		o_.default_create(); 
		return o_;
	}
}
}

namespace pelteto.adl_parser.syntax.assertion.serialiser.Create {
public class ASSERTION_SYNTAX_SERIALISER
{
	public static global::pelteto.adl_parser.syntax.assertion.serialiser.ASSERTION_SYNTAX_SERIALISER make(global::pelteto.common_libs.structures.syntax.serialiser.SERIALISATION_PROFILE a_profile) 
	{ 
		global::pelteto.adl_parser.syntax.assertion.serialiser.Impl.ASSERTION_SYNTAX_SERIALISER o_ = new global::pelteto.adl_parser.syntax.assertion.serialiser.Impl.ASSERTION_SYNTAX_SERIALISER(); 
		o_.make(a_profile); 
		return o_;
	}
}
}

namespace pelteto.adl_parser.syntax.cadl.serialiser.Create {
public class HTML_CADL_SERIALISATION_PROFILE
{
	public static global::pelteto.adl_parser.syntax.cadl.serialiser.HTML_CADL_SERIALISATION_PROFILE make(EiffelSoftware.Library.Base.kernel.STRING_8 a_name) 
	{ 
		global::pelteto.adl_parser.syntax.cadl.serialiser.Impl.HTML_CADL_SERIALISATION_PROFILE o_ = new global::pelteto.adl_parser.syntax.cadl.serialiser.Impl.HTML_CADL_SERIALISATION_PROFILE(); 
		o_.make(a_name); 
		return o_;
	}
}
}

namespace pelteto.adl_parser.syntax.cadl.serialiser.Create {
public class NATIVE_CADL_SERIALISATION_PROFILE
{
	public static global::pelteto.adl_parser.syntax.cadl.serialiser.NATIVE_CADL_SERIALISATION_PROFILE make(EiffelSoftware.Library.Base.kernel.STRING_8 a_name) 
	{ 
		global::pelteto.adl_parser.syntax.cadl.serialiser.Impl.NATIVE_CADL_SERIALISATION_PROFILE o_ = new global::pelteto.adl_parser.syntax.cadl.serialiser.Impl.NATIVE_CADL_SERIALISATION_PROFILE(); 
		o_.make(a_name); 
		return o_;
	}
}
}

namespace pelteto.adl_parser.syntax.cadl.serialiser.Create {
public class CADL_SYNTAX_SERIALISER
{
	public static global::pelteto.adl_parser.syntax.cadl.serialiser.CADL_SYNTAX_SERIALISER make(global::pelteto.common_libs.structures.syntax.serialiser.SERIALISATION_PROFILE a_profile) 
	{ 
		global::pelteto.adl_parser.syntax.cadl.serialiser.Impl.CADL_SYNTAX_SERIALISER o_ = new global::pelteto.adl_parser.syntax.cadl.serialiser.Impl.CADL_SYNTAX_SERIALISER(); 
		o_.make(a_profile); 
		return o_;
	}
}
}

namespace pelteto.adl_parser.syntax.cadl.parser.Create {
public class CADL_SCANNER
{
	public static global::pelteto.adl_parser.syntax.cadl.parser.CADL_SCANNER make() 
	{ 
		global::pelteto.adl_parser.syntax.cadl.parser.Impl.CADL_SCANNER o_ = new global::pelteto.adl_parser.syntax.cadl.parser.Impl.CADL_SCANNER(); 
		o_.make(); 
		return o_;
	}
}
}

namespace pelteto.adl_parser.syntax.cadl.parser.Create {
public class CADL_VALIDATOR
{
	public static global::pelteto.adl_parser.syntax.cadl.parser.CADL_VALIDATOR make() 
	{ 
		global::pelteto.adl_parser.syntax.cadl.parser.Impl.CADL_VALIDATOR o_ = new global::pelteto.adl_parser.syntax.cadl.parser.Impl.CADL_VALIDATOR(); 
		o_.make(); 
		return o_;
	}
}
}

namespace Gobo.Library.Utility.formatter.Create {
public class UT_STRING_FORMATTER
{
	public static Gobo.Library.Utility.formatter.UT_STRING_FORMATTER default_create() 
	{ 
		Gobo.Library.Utility.formatter.Impl.UT_STRING_FORMATTER o_ = new Gobo.Library.Utility.formatter.Impl.UT_STRING_FORMATTER(); 
		o_.default_create(); 
		return o_;
	}
}
}

namespace Gobo.Library.Lexical.error.Create {
public class LX_UNRECOGNIZED_OPTION_ERROR
{
	public static Gobo.Library.Lexical.error.LX_UNRECOGNIZED_OPTION_ERROR make(EiffelSoftware.Library.Base.kernel.STRING_8 a_name, int a_line_nb, EiffelSoftware.Library.Base.kernel.STRING_8 an_option) 
	{ 
		Gobo.Library.Lexical.error.Impl.LX_UNRECOGNIZED_OPTION_ERROR o_ = new Gobo.Library.Lexical.error.Impl.LX_UNRECOGNIZED_OPTION_ERROR(); 
		o_.make(a_name, a_line_nb, an_option); 
		return o_;
	}
}
}

namespace Gobo.Library.Lexical.error.Create {
public class LX_UNRECOGNIZED_DIRECTIVE_ERROR
{
	public static Gobo.Library.Lexical.error.LX_UNRECOGNIZED_DIRECTIVE_ERROR make(EiffelSoftware.Library.Base.kernel.STRING_8 a_name, int a_line_nb) 
	{ 
		Gobo.Library.Lexical.error.Impl.LX_UNRECOGNIZED_DIRECTIVE_ERROR o_ = new Gobo.Library.Lexical.error.Impl.LX_UNRECOGNIZED_DIRECTIVE_ERROR(); 
		o_.make(a_name, a_line_nb); 
		return o_;
	}
}
}

namespace Gobo.Library.Lexical.error.Create {
public class LX_START_CONDITION_EXPECTED_ERROR
{
	public static Gobo.Library.Lexical.error.LX_START_CONDITION_EXPECTED_ERROR make(EiffelSoftware.Library.Base.kernel.STRING_8 a_name, int a_line_nb) 
	{ 
		Gobo.Library.Lexical.error.Impl.LX_START_CONDITION_EXPECTED_ERROR o_ = new Gobo.Library.Lexical.error.Impl.LX_START_CONDITION_EXPECTED_ERROR(); 
		o_.make(a_name, a_line_nb); 
		return o_;
	}
}
}

namespace Gobo.Library.Lexical.error.Create {
public class LX_START_CONDITION_DECLARED_TWICE_ERROR
{
	public static Gobo.Library.Lexical.error.LX_START_CONDITION_DECLARED_TWICE_ERROR make(EiffelSoftware.Library.Base.kernel.STRING_8 a_name, int a_line_nb, EiffelSoftware.Library.Base.kernel.STRING_8 a_code) 
	{ 
		Gobo.Library.Lexical.error.Impl.LX_START_CONDITION_DECLARED_TWICE_ERROR o_ = new Gobo.Library.Lexical.error.Impl.LX_START_CONDITION_DECLARED_TWICE_ERROR(); 
		o_.make(a_name, a_line_nb, a_code); 
		return o_;
	}
}
}

namespace Gobo.Library.Lexical.error.Create {
public class LX_NAME_DEFINED_TWICE_ERROR
{
	public static Gobo.Library.Lexical.error.LX_NAME_DEFINED_TWICE_ERROR make(EiffelSoftware.Library.Base.kernel.STRING_8 a_name, int a_line_nb, EiffelSoftware.Library.Base.kernel.STRING_8 a_code) 
	{ 
		Gobo.Library.Lexical.error.Impl.LX_NAME_DEFINED_TWICE_ERROR o_ = new Gobo.Library.Lexical.error.Impl.LX_NAME_DEFINED_TWICE_ERROR(); 
		o_.make(a_name, a_line_nb, a_code); 
		return o_;
	}
}
}

namespace Gobo.Library.Lexical.error.Create {
public class LX_MISSING_QUOTE_ERROR
{
	public static Gobo.Library.Lexical.error.LX_MISSING_QUOTE_ERROR make(EiffelSoftware.Library.Base.kernel.STRING_8 a_name, int a_line_nb) 
	{ 
		Gobo.Library.Lexical.error.Impl.LX_MISSING_QUOTE_ERROR o_ = new Gobo.Library.Lexical.error.Impl.LX_MISSING_QUOTE_ERROR(); 
		o_.make(a_name, a_line_nb); 
		return o_;
	}
}
}

namespace Gobo.Library.Lexical.error.Create {
public class LX_MISSING_BRACKET_ERROR
{
	public static Gobo.Library.Lexical.error.LX_MISSING_BRACKET_ERROR make(EiffelSoftware.Library.Base.kernel.STRING_8 a_name, int a_line_nb) 
	{ 
		Gobo.Library.Lexical.error.Impl.LX_MISSING_BRACKET_ERROR o_ = new Gobo.Library.Lexical.error.Impl.LX_MISSING_BRACKET_ERROR(); 
		o_.make(a_name, a_line_nb); 
		return o_;
	}
}
}
