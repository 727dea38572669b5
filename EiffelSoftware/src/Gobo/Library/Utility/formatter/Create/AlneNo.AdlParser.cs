/*
 * Builds objects for a range of classes through static factory methods. Each factory first creates
 * an object of the class with the same name in the sibling Impl namespace, using its parameterless
 * constructor, or for the two equality testers a constructor that takes a generic type. It then
 * runs one creation routine on that object and returns it typed as the matching non-Impl type. The
 * routine is reached through a cast naming the type whose routine is called: ANY for
 * default_create, the returned type itself for most others, and another type such as
 * ISO8601_DURATION, CANONICAL_FRAGMENT, OG_ITEM or OG_OBJECT in the rest. No factory keeps state
 * between calls. Every call returns a new object, and the creation routine has always run before
 * the caller gets it.
 */
namespace Gobo.Library.Utility.formatter.Create {
    /// <summary>
    /// Holds no fields, only a static factory that wraps construction and default initialisation of
    /// the integer formatter in a single call.
    /// </summary>
    public class UT_INTEGER_FORMATTER {
        /// <summary>
        /// Takes no arguments, so all the initial state comes from the constructor and
        /// default_create. Each call creates and returns a separate object.
        /// </summary>
        public static Gobo.Library.Utility.formatter.UT_INTEGER_FORMATTER default_create()
        {
            // Construct first, then initialise: default_create needs an existing instance to run
            // on. The reference is returned only after that call completes, so if default_create
            // throws, the exception propagates and no half-initialised formatter reaches the
            // caller.
            Gobo.Library.Utility.formatter.Impl.UT_INTEGER_FORMATTER Result = new Gobo.Library.Utility.formatter.Impl.UT_INTEGER_FORMATTER();
            ((EiffelSoftware.Library.Base.kernel.ANY) Result).default_create();
            return Result;
        }
    }
}
namespace Gobo.Library.Lexical.support.Create {
    /// <summary>
    /// Offers two creation paths for a rule: make_default needs only an action index, and make also
    /// takes a lookahead automaton and a command.
    /// </summary>
    public class LX_RULE {
        /// <summary>
        /// an_action_index is passed through unchanged. This method does no range check, so any
        /// rule on valid indexes is left to make_default itself.
        /// </summary>
        public static Gobo.Library.Lexical.support.LX_RULE make_default(int an_action_index)
        {
            // The call that follows goes through the LX_RULE type rather than ANY, because the
            // routine used here is make_default and not default_create.
            Gobo.Library.Lexical.support.Impl.LX_RULE Result = new Gobo.Library.Lexical.support.Impl.LX_RULE();
            ((Gobo.Library.Lexical.support.LX_RULE) Result).make_default(an_action_index);
            return Result;
        }
        /// <summary>
        /// a_lookahead and a_command are forwarded as given, in the same order, with no null check
        /// here. For example, make(3, x, y) runs make(3, x, y) on the new rule.
        /// </summary>
        public static Gobo.Library.Lexical.support.LX_RULE make(int an_action_index, Gobo.Library.Lexical.automaton.LX_NFA a_lookahead, Gobo.Library.Pattern.command.DP_COMMAND a_command)
        {
            // A fresh rule object is created per call, so two calls with the same three arguments
            // still return two distinct rules sharing whatever references were passed in.
            Gobo.Library.Lexical.support.Impl.LX_RULE Result = new Gobo.Library.Lexical.support.Impl.LX_RULE();
            ((Gobo.Library.Lexical.support.LX_RULE) Result).make(an_action_index, a_lookahead, a_command);
            return Result;
        }
    }
}
namespace Gobo.Library.Kernel.unicode.Create {
    /// <summary>
    /// Every class in this namespace has the same single factory: a parameterless constructor
    /// followed by default_create through ANY. Only the Impl type instantiated and the declared
    /// return type differ.
    /// </summary>
    public class UC_V510_CTYPE_TITLECASE {
        /// <summary>
        /// Returns a new title-case table object after default_create has run on it. No arguments
        /// are accepted, so nothing the caller supplies affects its initial state.
        /// </summary>
        public static Gobo.Library.Kernel.unicode.UC_V510_CTYPE_TITLECASE default_create()
        {
            Gobo.Library.Kernel.unicode.Impl.UC_V510_CTYPE_TITLECASE Result = new Gobo.Library.Kernel.unicode.Impl.UC_V510_CTYPE_TITLECASE();
            ((EiffelSoftware.Library.Base.kernel.ANY) Result).default_create();
            return Result;
        }
    }
    /// <summary>
    /// Same construct-then-default_create shape as the title-case factory above, applied to the
    /// upper-case class.
    /// </summary>
    public class UC_V510_CTYPE_UPPERCASE {
        public static Gobo.Library.Kernel.unicode.UC_V510_CTYPE_UPPERCASE default_create()
        {
            Gobo.Library.Kernel.unicode.Impl.UC_V510_CTYPE_UPPERCASE Result = new Gobo.Library.Kernel.unicode.Impl.UC_V510_CTYPE_UPPERCASE();
            ((EiffelSoftware.Library.Base.kernel.ANY) Result).default_create();
            return Result;
        }
    }
    /// <summary>
    /// Same shape again, applied to the lower-case class. It is independent of the upper-case and
    /// title-case factories; none of them calls another.
    /// </summary>
    public class UC_V510_CTYPE_LOWERCASE {
        public static Gobo.Library.Kernel.unicode.UC_V510_CTYPE_LOWERCASE default_create()
        {
            Gobo.Library.Kernel.unicode.Impl.UC_V510_CTYPE_LOWERCASE Result = new Gobo.Library.Kernel.unicode.Impl.UC_V510_CTYPE_LOWERCASE();
            ((EiffelSoftware.Library.Base.kernel.ANY) Result).default_create();
            return Result;
        }
    }
    /// <summary>
    /// The factory here builds the versioned ctype object alone. It does not create the title,
    /// upper or lower case objects; those each have their own factory above.
    /// </summary>
    public class UC_V510_CTYPE {
        public static Gobo.Library.Kernel.unicode.UC_V510_CTYPE default_create()
        {
            Gobo.Library.Kernel.unicode.Impl.UC_V510_CTYPE Result = new Gobo.Library.Kernel.unicode.Impl.UC_V510_CTYPE();
            ((EiffelSoftware.Library.Base.kernel.ANY) Result).default_create();
            return Result;
        }
    }
    /// <summary>
    /// The unversioned ctype factory follows the identical pattern. Nothing in this method links it
    /// to the versioned classes.
    /// </summary>
    public class UC_CTYPE {
        public static Gobo.Library.Kernel.unicode.UC_CTYPE default_create()
        {
            Gobo.Library.Kernel.unicode.Impl.UC_CTYPE Result = new Gobo.Library.Kernel.unicode.Impl.UC_CTYPE();
            ((EiffelSoftware.Library.Base.kernel.ANY) Result).default_create();
            return Result;
        }
    }
}
namespace Gobo.Library.Kernel.support.Create {
    /// <summary>
    /// A single default_create factory for the calendar object. The return type is the non-Impl
    /// calendar type, so callers see only that type's members.
    /// </summary>
    public class KL_GREGORIAN_CALENDAR {
        public static Gobo.Library.Kernel.support.KL_GREGORIAN_CALENDAR default_create()
        {
            // The Impl object must be assignable to the declared return type for the return
            // statement to compile. That is why the local variable's type can differ from the
            // method's return type.
            Gobo.Library.Kernel.support.Impl.KL_GREGORIAN_CALENDAR Result = new Gobo.Library.Kernel.support.Impl.KL_GREGORIAN_CALENDAR();
            ((EiffelSoftware.Library.Base.kernel.ANY) Result).default_create();
            return Result;
        }
    }
}
namespace pelteto.common_libs.date_time.Create {
    /// <summary>
    /// Builds the constants holder with default_create. Each call makes a new instance rather than
    /// sharing one.
    /// </summary>
    public class DATE_TIME_CONSTANTS {
        public static global::pelteto.common_libs.date_time.DATE_TIME_CONSTANTS default_create()
        {
            global::pelteto.common_libs.date_time.Impl.DATE_TIME_CONSTANTS Result = new global::pelteto.common_libs.date_time.Impl.DATE_TIME_CONSTANTS();
            ((EiffelSoftware.Library.Base.kernel.ANY) Result).default_create();
            return Result;
        }
    }
    /// <summary>
    /// The parser is one of the few types here created with make instead of default_create, and
    /// this make takes no arguments.
    /// </summary>
    public class ISO8601_PARSER {
        public static global::pelteto.common_libs.date_time.ISO8601_PARSER make()
        {
            // The call goes through ISO8601_PARSER, the same type the method returns, rather than
            // through ANY.
            global::pelteto.common_libs.date_time.Impl.ISO8601_PARSER Result = new global::pelteto.common_libs.date_time.Impl.ISO8601_PARSER();
            ((global::pelteto.common_libs.date_time.ISO8601_PARSER) Result).make();
            return Result;
        }
    }
    /// <summary>
    /// Default-created like the constants class above, with no arguments and a new object per call.
    /// </summary>
    public class ISO8601_ROUTINES {
        public static global::pelteto.common_libs.date_time.ISO8601_ROUTINES default_create()
        {
            global::pelteto.common_libs.date_time.Impl.ISO8601_ROUTINES Result = new global::pelteto.common_libs.date_time.Impl.ISO8601_ROUTINES();
            ((EiffelSoftware.Library.Base.kernel.ANY) Result).default_create();
            return Result;
        }
    }
    /// <summary>
    /// Offers two ways to build a timezone: explicit offsets through make, or make_gmt with no
    /// arguments.
    /// </summary>
    public class ISO8601_TIMEZONE {
        /// <summary>
        /// The three integers are forwarded in order with no checking here. For example, make(5,
        /// 30, 0) runs make(5, 30, 0) on the new timezone, so any range rule on the offsets lives
        /// in that routine.
        /// </summary>
        public static global::pelteto.common_libs.date_time.ISO8601_TIMEZONE make(int a_hour_offset, int a_minute_offset, int a_num_days)
        {
            global::pelteto.common_libs.date_time.Impl.ISO8601_TIMEZONE Result = new global::pelteto.common_libs.date_time.Impl.ISO8601_TIMEZONE();
            ((global::pelteto.common_libs.date_time.ISO8601_TIMEZONE) Result).make(a_hour_offset, a_minute_offset, a_num_days);
            return Result;
        }
        /// <summary>
        /// make_gmt needs no input. Whatever offsets it sets come entirely from the routine itself,
        /// not from this factory.
        /// </summary>
        public static global::pelteto.common_libs.date_time.ISO8601_TIMEZONE make_gmt()
        {
            global::pelteto.common_libs.date_time.Impl.ISO8601_TIMEZONE Result = new global::pelteto.common_libs.date_time.Impl.ISO8601_TIMEZONE();
            ((global::pelteto.common_libs.date_time.ISO8601_TIMEZONE) Result).make_gmt();
            return Result;
        }
    }
    /// <summary>
    /// Five factories, each named after the creation routine it runs on a new time object. They
    /// differ only in which fields the caller supplies; every one also passes the utc flag.
    /// </summary>
    public class ISO8601_TIME {
        /// <summary>
        /// Hour, minute, second and the utc flag are passed straight through. make_hms(10, 30, 0,
        /// true) calls make_hms(10, 30, 0, true) on the new object.
        /// </summary>
        public static global::pelteto.common_libs.date_time.ISO8601_TIME make_hms(int an_hour, int a_minute, int a_second, bool utc)
        {
            global::pelteto.common_libs.date_time.Impl.ISO8601_TIME Result = new global::pelteto.common_libs.date_time.Impl.ISO8601_TIME();
            ((global::pelteto.common_libs.date_time.ISO8601_TIME) Result).make_hms(an_hour, a_minute, a_second, utc);
            return Result;
        }
        /// <summary>
        /// The string is handed over as STRING_8 without inspection. How an empty, null or
        /// malformed string is handled depends wholly on make_from_string.
        /// </summary>
        public static global::pelteto.common_libs.date_time.ISO8601_TIME make_from_string(EiffelSoftware.Library.Base.kernel.STRING_8 a_string)
        {
            global::pelteto.common_libs.date_time.Impl.ISO8601_TIME Result = new global::pelteto.common_libs.date_time.Impl.ISO8601_TIME();
            ((global::pelteto.common_libs.date_time.ISO8601_TIME) Result).make_from_string(a_string);
            return Result;
        }
        /// <summary>
        /// Supplies only the hour and utc flag, so the minute and second values are whatever make_h
        /// leaves them as.
        /// </summary>
        public static global::pelteto.common_libs.date_time.ISO8601_TIME make_h(int an_hour, bool utc)
        {
            global::pelteto.common_libs.date_time.Impl.ISO8601_TIME Result = new global::pelteto.common_libs.date_time.Impl.ISO8601_TIME();
            ((global::pelteto.common_libs.date_time.ISO8601_TIME) Result).make_h(an_hour, utc);
            return Result;
        }
        /// <summary>
        /// The only time factory with a double argument. a_fraction is passed as given, with no
        /// rounding or range check here.
        /// </summary>
        public static global::pelteto.common_libs.date_time.ISO8601_TIME make_hmsf(int an_hour, int a_minute, int a_second, double a_fraction, bool utc)
        {
            global::pelteto.common_libs.date_time.Impl.ISO8601_TIME Result = new global::pelteto.common_libs.date_time.Impl.ISO8601_TIME();
            ((global::pelteto.common_libs.date_time.ISO8601_TIME) Result).make_hmsf(an_hour, a_minute, a_second, a_fraction, utc);
            return Result;
        }
        /// <summary>
        /// Hour, minute and utc only. The second is left to make_hm, just as make_h leaves the
        /// minute and second to its routine.
        /// </summary>
        public static global::pelteto.common_libs.date_time.ISO8601_TIME make_hm(int an_hour, int a_minute, bool utc)
        {
            global::pelteto.common_libs.date_time.Impl.ISO8601_TIME Result = new global::pelteto.common_libs.date_time.Impl.ISO8601_TIME();
            ((global::pelteto.common_libs.date_time.ISO8601_TIME) Result).make_hm(an_hour, a_minute, utc);
            return Result;
        }
    }
    /// <summary>
    /// Four date factories, one parsing a string and three taking numeric parts of decreasing
    /// detail. The three numeric ones also pass a boolean named local.
    /// </summary>
    public class ISO8601_DATE {
        /// <summary>
        /// Parsing happens inside make_from_string; this method only constructs the object and
        /// forwards a_string.
        /// </summary>
        public static global::pelteto.common_libs.date_time.ISO8601_DATE make_from_string(EiffelSoftware.Library.Base.kernel.STRING_8 a_string)
        {
            global::pelteto.common_libs.date_time.Impl.ISO8601_DATE Result = new global::pelteto.common_libs.date_time.Impl.ISO8601_DATE();
            ((global::pelteto.common_libs.date_time.ISO8601_DATE) Result).make_from_string(a_string);
            return Result;
        }
        /// <summary>
        /// Year and month without a day. The day's value after creation is up to make_ym.
        /// </summary>
        public static global::pelteto.common_libs.date_time.ISO8601_DATE make_ym(int a_year, int a_month, bool local)
        {
            global::pelteto.common_libs.date_time.Impl.ISO8601_DATE Result = new global::pelteto.common_libs.date_time.Impl.ISO8601_DATE();
            ((global::pelteto.common_libs.date_time.ISO8601_DATE) Result).make_ym(a_year, a_month, local);
            return Result;
        }
        /// <summary>
        /// The fullest numeric form: year, month and day are forwarded in that order, with no
        /// validation of the combination here.
        /// </summary>
        public static global::pelteto.common_libs.date_time.ISO8601_DATE make_ymd(int a_year, int a_month, int a_day, bool local)
        {
            global::pelteto.common_libs.date_time.Impl.ISO8601_DATE Result = new global::pelteto.common_libs.date_time.Impl.ISO8601_DATE();
            ((global::pelteto.common_libs.date_time.ISO8601_DATE) Result).make_ymd(a_year, a_month, a_day, local);
            return Result;
        }
        /// <summary>
        /// Year only. Month and day are left to make_y.
        /// </summary>
        public static global::pelteto.common_libs.date_time.ISO8601_DATE make_y(int a_year, bool local)
        {
            global::pelteto.common_libs.date_time.Impl.ISO8601_DATE Result = new global::pelteto.common_libs.date_time.Impl.ISO8601_DATE();
            ((global::pelteto.common_libs.date_time.ISO8601_DATE) Result).make_y(a_year, local);
            return Result;
        }
    }
    /// <summary>
    /// Two ways to build a duration: parse a string, or give eight separate parts.
    /// </summary>
    public class ISO8601_DURATION {
        /// <summary>
        /// a_string is forwarded untouched. Any parse failure surfaces from make_from_string, and
        /// this factory then returns nothing because the exception propagates.
        /// </summary>
        public static global::pelteto.common_libs.date_time.ISO8601_DURATION make_from_string(EiffelSoftware.Library.Base.kernel.STRING_8 a_string)
        {
            global::pelteto.common_libs.date_time.Impl.ISO8601_DURATION Result = new global::pelteto.common_libs.date_time.Impl.ISO8601_DURATION();
            ((global::pelteto.common_libs.date_time.ISO8601_DURATION) Result).make_from_string(a_string);
            return Result;
        }
        /// <summary>
        /// The eight parts are forwarded positionally. make(0, 0, 1, 2, 0, 0, 0, 0.0) puts 1 in the
        /// day slot and 2 in the hour slot. A swapped argument compiles silently, since the first
        /// seven share the int type.
        /// </summary>
        public static global::pelteto.common_libs.date_time.ISO8601_DURATION make(int a_year, int a_month, int a_day, int an_hour, int a_minute, int a_second, int a_millisecond, double a_fraction)
        {
            global::pelteto.common_libs.date_time.Impl.ISO8601_DURATION Result = new global::pelteto.common_libs.date_time.Impl.ISO8601_DURATION();
            ((global::pelteto.common_libs.date_time.ISO8601_DURATION) Result).make(a_year, a_month, a_day, an_hour, a_minute, a_second, a_millisecond, a_fraction);
            return Result;
        }
    }
}
namespace pelteto.pelteto.rm.data_types.quantity.date_time.Create {
    /// <summary>
    /// DV_DURATION reaches its creation routines through four different types: CANONICAL_FRAGMENT,
    /// ISO8601_DURATION, ANY and DV_DURATION itself. Changing which type a cast names changes which
    /// routine is invoked.
    /// </summary>
    public class DV_DURATION {
        /// <summary>
        /// Parsing of the canonical string is done by the routine called through
        /// CANONICAL_FRAGMENT, not by the ISO8601_DURATION string parser used in make_from_string
        /// below.
        /// </summary>
        public static global::pelteto.pelteto.rm.data_types.quantity.date_time.DV_DURATION make_from_canonical_string(EiffelSoftware.Library.Base.kernel.STRING_8 a_string)
        {
            global::pelteto.pelteto.rm.data_types.quantity.date_time.Impl.DV_DURATION Result = new global::pelteto.pelteto.rm.data_types.quantity.date_time.Impl.DV_DURATION();
            ((global::pelteto.pelteto.rm.data_types.basic.CANONICAL_FRAGMENT) Result).make_from_canonical_string(a_string);
            return Result;
        }
        /// <summary>
        /// Shares its name with make_from_canonical_string's sibling, but calls the routine through
        /// ISO8601_DURATION. The two factories can therefore accept or reject different input
        /// strings.
        /// </summary>
        public static global::pelteto.pelteto.rm.data_types.quantity.date_time.DV_DURATION make_from_string(EiffelSoftware.Library.Base.kernel.STRING_8 a_string)
        {
            global::pelteto.pelteto.rm.data_types.quantity.date_time.Impl.DV_DURATION Result = new global::pelteto.pelteto.rm.data_types.quantity.date_time.Impl.DV_DURATION();
            ((global::pelteto.common_libs.date_time.ISO8601_DURATION) Result).make_from_string(a_string);
            return Result;
        }
        /// <summary>
        /// The default form: no arguments, initialised through ANY like the simple classes above.
        /// </summary>
        public static global::pelteto.pelteto.rm.data_types.quantity.date_time.DV_DURATION default_create()
        {
            global::pelteto.pelteto.rm.data_types.quantity.date_time.Impl.DV_DURATION Result = new global::pelteto.pelteto.rm.data_types.quantity.date_time.Impl.DV_DURATION();
            ((EiffelSoftware.Library.Base.kernel.ANY) Result).default_create();
            return Result;
        }
        /// <summary>
        /// The only factory here taking a total number of seconds. a_seconds is forwarded as a
        /// double, so any split into larger units is done by make_from_seconds.
        /// </summary>
        public static global::pelteto.pelteto.rm.data_types.quantity.date_time.DV_DURATION make_from_seconds(double a_seconds)
        {
            global::pelteto.pelteto.rm.data_types.quantity.date_time.Impl.DV_DURATION Result = new global::pelteto.pelteto.rm.data_types.quantity.date_time.Impl.DV_DURATION();
            ((global::pelteto.pelteto.rm.data_types.quantity.date_time.DV_DURATION) Result).make_from_seconds(a_seconds);
            return Result;
        }
        /// <summary>
        /// Has the same eight-part signature as ISO8601_DURATION.make and calls that routine
        /// through ISO8601_DURATION. Both factories therefore initialise from identical arguments.
        /// </summary>
        public static global::pelteto.pelteto.rm.data_types.quantity.date_time.DV_DURATION make(int a_year, int a_month, int a_day, int an_hour, int a_minute, int a_second, int a_millisecond, double a_fraction)
        {
            global::pelteto.pelteto.rm.data_types.quantity.date_time.Impl.DV_DURATION Result = new global::pelteto.pelteto.rm.data_types.quantity.date_time.Impl.DV_DURATION();
            ((global::pelteto.common_libs.date_time.ISO8601_DURATION) Result).make(a_year, a_month, a_day, an_hour, a_minute, a_second, a_millisecond, a_fraction);
            return Result;
        }
    }
}
namespace pelteto.common_libs.date_time.Create {
    /// <summary>
    /// Builds combined date-time objects either from separate date and time objects or from a
    /// string.
    /// </summary>
    public class ISO8601_DATE_TIME {
        /// <summary>
        /// a_date and a_time are passed as references; this method neither copies nor checks them,
        /// so the new object may keep the same instances the caller still holds.
        /// </summary>
        public static global::pelteto.common_libs.date_time.ISO8601_DATE_TIME make_date_time(global::pelteto.common_libs.date_time.ISO8601_DATE a_date, global::pelteto.common_libs.date_time.ISO8601_TIME a_time)
        {
            global::pelteto.common_libs.date_time.Impl.ISO8601_DATE_TIME Result = new global::pelteto.common_libs.date_time.Impl.ISO8601_DATE_TIME();
            ((global::pelteto.common_libs.date_time.ISO8601_DATE_TIME) Result).make_date_time(a_date, a_time);
            return Result;
        }
        /// <summary>
        /// String form. Parsing and error handling belong to make_from_string, reached through
        /// ISO8601_DATE_TIME.
        /// </summary>
        public static global::pelteto.common_libs.date_time.ISO8601_DATE_TIME make_from_string(EiffelSoftware.Library.Base.kernel.STRING_8 a_string)
        {
            global::pelteto.common_libs.date_time.Impl.ISO8601_DATE_TIME Result = new global::pelteto.common_libs.date_time.Impl.ISO8601_DATE_TIME();
            ((global::pelteto.common_libs.date_time.ISO8601_DATE_TIME) Result).make_from_string(a_string);
            return Result;
        }
    }
}
namespace pelteto.pelteto.rm.data_types.quantity.date_time.Create {
    /// <summary>
    /// Two of the three factories call their routines through ISO8601_DATE_TIME rather than
    /// DV_DATE_TIME. That type is the one whose make_date_time and make_from_string run.
    /// </summary>
    public class DV_DATE_TIME {
        /// <summary>
        /// Same arguments and routine as ISO8601_DATE_TIME.make_date_time, but the object built and
        /// returned is the DV_DATE_TIME Impl class.
        /// </summary>
        public static global::pelteto.pelteto.rm.data_types.quantity.date_time.DV_DATE_TIME make_date_time(global::pelteto.common_libs.date_time.ISO8601_DATE a_date, global::pelteto.common_libs.date_time.ISO8601_TIME a_time)
        {
            global::pelteto.pelteto.rm.data_types.quantity.date_time.Impl.DV_DATE_TIME Result = new global::pelteto.pelteto.rm.data_types.quantity.date_time.Impl.DV_DATE_TIME();
            ((global::pelteto.common_libs.date_time.ISO8601_DATE_TIME) Result).make_date_time(a_date, a_time);
            return Result;
        }
        /// <summary>
        /// The string goes to the ISO8601_DATE_TIME parser. DV_DATE_TIME has no separate
        /// canonical-string factory here, unlike DV_DURATION.
        /// </summary>
        public static global::pelteto.pelteto.rm.data_types.quantity.date_time.DV_DATE_TIME make_from_string(EiffelSoftware.Library.Base.kernel.STRING_8 a_string)
        {
            global::pelteto.pelteto.rm.data_types.quantity.date_time.Impl.DV_DATE_TIME Result = new global::pelteto.pelteto.rm.data_types.quantity.date_time.Impl.DV_DATE_TIME();
            ((global::pelteto.common_libs.date_time.ISO8601_DATE_TIME) Result).make_from_string(a_string);
            return Result;
        }
        /// <summary>
        /// Plain default form, initialised through ANY with no input.
        /// </summary>
        public static global::pelteto.pelteto.rm.data_types.quantity.date_time.DV_DATE_TIME default_create()
        {
            global::pelteto.pelteto.rm.data_types.quantity.date_time.Impl.DV_DATE_TIME Result = new global::pelteto.pelteto.rm.data_types.quantity.date_time.Impl.DV_DATE_TIME();
            ((EiffelSoftware.Library.Base.kernel.ANY) Result).default_create();
            return Result;
        }
    }
}
namespace pelteto.common_libs.date_time.Create {
    /// <summary>
    /// Single default_create factory with no arguments, returning a new routines object each time.
    /// </summary>
    public class DATE_TIME_ROUTINES {
        public static global::pelteto.common_libs.date_time.DATE_TIME_ROUTINES default_create()
        {
            global::pelteto.common_libs.date_time.Impl.DATE_TIME_ROUTINES Result = new global::pelteto.common_libs.date_time.Impl.DATE_TIME_ROUTINES();
            ((EiffelSoftware.Library.Base.kernel.ANY) Result).default_create();
            return Result;
        }
    }
}
namespace pelteto.pelteto.am.archetype.constraint_model.primitive.Create {
    /// <summary>
    /// Four constraint factories: interval only, pattern with interval, pattern only, and an
    /// explicit form with lower and upper patterns, an exclusion and two flags.
    /// </summary>
    public class C_DURATION {
        /// <summary>
        /// an_interval is forwarded as an INTERVAL_REFERENCE without checks. A null interval is
        /// passed on to make_interval as null.
        /// </summary>
        public static global::pelteto.pelteto.am.archetype.constraint_model.primitive.C_DURATION make_interval(global::pelteto.common_libs.basic.INTERVAL_REFERENCE an_interval)
        {
            global::pelteto.pelteto.am.archetype.constraint_model.primitive.Impl.C_DURATION Result = new global::pelteto.pelteto.am.archetype.constraint_model.primitive.Impl.C_DURATION();
            ((global::pelteto.pelteto.am.archetype.constraint_model.primitive.C_DURATION) Result).make_interval(an_interval);
            return Result;
        }
        /// <summary>
        /// Combines a pattern string and an interval in one call. Their order matches the routine's
        /// parameters, so pattern comes first.
        /// </summary>
        public static global::pelteto.pelteto.am.archetype.constraint_model.primitive.C_DURATION make_pattern_with_interval(EiffelSoftware.Library.Base.kernel.STRING_8 a_pattern, global::pelteto.common_libs.basic.INTERVAL_REFERENCE an_interval)
        {
            global::pelteto.pelteto.am.archetype.constraint_model.primitive.Impl.C_DURATION Result = new global::pelteto.pelteto.am.archetype.constraint_model.primitive.Impl.C_DURATION();
            ((global::pelteto.pelteto.am.archetype.constraint_model.primitive.C_DURATION) Result).make_pattern_with_interval(a_pattern, an_interval);
            return Result;
        }
        /// <summary>
        /// Pattern only. Any interval state after creation is decided by make_from_pattern.
        /// </summary>
        public static global::pelteto.pelteto.am.archetype.constraint_model.primitive.C_DURATION make_from_pattern(EiffelSoftware.Library.Base.kernel.STRING_8 a_pattern)
        {
            global::pelteto.pelteto.am.archetype.constraint_model.primitive.Impl.C_DURATION Result = new global::pelteto.pelteto.am.archetype.constraint_model.primitive.Impl.C_DURATION();
            ((global::pelteto.pelteto.am.archetype.constraint_model.primitive.C_DURATION) Result).make_from_pattern(a_pattern);
            return Result;
        }
        /// <summary>
        /// Three strings and two booleans are forwarded positionally. Since is_negated and
        /// is_cyclic are both bool, swapping them compiles but changes meaning.
        /// </summary>
        public static global::pelteto.pelteto.am.archetype.constraint_model.primitive.C_DURATION make(EiffelSoftware.Library.Base.kernel.STRING_8 lower_pattern, EiffelSoftware.Library.Base.kernel.STRING_8 upper_pattern, EiffelSoftware.Library.Base.kernel.STRING_8 exclusion, bool is_negated, bool is_cyclic)
        {
            global::pelteto.pelteto.am.archetype.constraint_model.primitive.Impl.C_DURATION Result = new global::pelteto.pelteto.am.archetype.constraint_model.primitive.Impl.C_DURATION();
            ((global::pelteto.pelteto.am.archetype.constraint_model.primitive.C_DURATION) Result).make(lower_pattern, upper_pattern, exclusion, is_negated, is_cyclic);
            return Result;
        }
    }
    /// <summary>
    /// Three factories: two bound strings, a ready interval, or a pattern. The same three shapes
    /// recur in C_TIME and C_DATE below.
    /// </summary>
    public class C_DATE_TIME {
        /// <summary>
        /// lower_string and upper_string are forwarded as given, and their order matters. This
        /// method does not compare them, so a lower bound above the upper one is left to
        /// make_string_interval.
        /// </summary>
        public static global::pelteto.pelteto.am.archetype.constraint_model.primitive.C_DATE_TIME make_string_interval(EiffelSoftware.Library.Base.kernel.STRING_8 lower_string, EiffelSoftware.Library.Base.kernel.STRING_8 upper_string)
        {
            global::pelteto.pelteto.am.archetype.constraint_model.primitive.Impl.C_DATE_TIME Result = new global::pelteto.pelteto.am.archetype.constraint_model.primitive.Impl.C_DATE_TIME();
            ((global::pelteto.pelteto.am.archetype.constraint_model.primitive.C_DATE_TIME) Result).make_string_interval(lower_string, upper_string);
            return Result;
        }
        public static global::pelteto.pelteto.am.archetype.constraint_model.primitive.C_DATE_TIME make_interval(global::pelteto.common_libs.basic.INTERVAL_REFERENCE an_interval)
        {
            global::pelteto.pelteto.am.archetype.constraint_model.primitive.Impl.C_DATE_TIME Result = new global::pelteto.pelteto.am.archetype.constraint_model.primitive.Impl.C_DATE_TIME();
            ((global::pelteto.pelteto.am.archetype.constraint_model.primitive.C_DATE_TIME) Result).make_interval(an_interval);
            return Result;
        }
        public static global::pelteto.pelteto.am.archetype.constraint_model.primitive.C_DATE_TIME make_from_pattern(EiffelSoftware.Library.Base.kernel.STRING_8 a_pattern)
        {
            global::pelteto.pelteto.am.archetype.constraint_model.primitive.Impl.C_DATE_TIME Result = new global::pelteto.pelteto.am.archetype.constraint_model.primitive.Impl.C_DATE_TIME();
            ((global::pelteto.pelteto.am.archetype.constraint_model.primitive.C_DATE_TIME) Result).make_from_pattern(a_pattern);
            return Result;
        }
    }
    /// <summary>
    /// Mirrors C_DATE_TIME's three factories exactly, only building a C_TIME Impl object instead.
    /// </summary>
    public class C_TIME {
        /// <summary>
        /// Bounds arrive as strings. Turning them into times, and rejecting any that fail, is done
        /// by make_string_interval.
        /// </summary>
        public static global::pelteto.pelteto.am.archetype.constraint_model.primitive.C_TIME make_string_interval(EiffelSoftware.Library.Base.kernel.STRING_8 lower_string, EiffelSoftware.Library.Base.kernel.STRING_8 upper_string)
        {
            global::pelteto.pelteto.am.archetype.constraint_model.primitive.Impl.C_TIME Result = new global::pelteto.pelteto.am.archetype.constraint_model.primitive.Impl.C_TIME();
            ((global::pelteto.pelteto.am.archetype.constraint_model.primitive.C_TIME) Result).make_string_interval(lower_string, upper_string);
            return Result;
        }
        public static global::pelteto.pelteto.am.archetype.constraint_model.primitive.C_TIME make_interval(global::pelteto.common_libs.basic.INTERVAL_REFERENCE an_interval)
        {
            global::pelteto.pelteto.am.archetype.constraint_model.primitive.Impl.C_TIME Result = new global::pelteto.pelteto.am.archetype.constraint_model.primitive.Impl.C_TIME();
            ((global::pelteto.pelteto.am.archetype.constraint_model.primitive.C_TIME) Result).make_interval(an_interval);
            return Result;
        }
        public static global::pelteto.pelteto.am.archetype.constraint_model.primitive.C_TIME make_from_pattern(EiffelSoftware.Library.Base.kernel.STRING_8 a_pattern)
        {
            global::pelteto.pelteto.am.archetype.constraint_model.primitive.Impl.C_TIME Result = new global::pelteto.pelteto.am.archetype.constraint_model.primitive.Impl.C_TIME();
            ((global::pelteto.pelteto.am.archetype.constraint_model.primitive.C_TIME) Result).make_from_pattern(a_pattern);
            return Result;
        }
    }
    /// <summary>
    /// Same three-factory shape as C_TIME and C_DATE_TIME, for dates.
    /// </summary>
    public class C_DATE {
        /// <summary>
        /// The two bound strings are forwarded in lower-then-upper order, exactly as in the time
        /// and date-time versions.
        /// </summary>
        public static global::pelteto.pelteto.am.archetype.constraint_model.primitive.C_DATE make_string_interval(EiffelSoftware.Library.Base.kernel.STRING_8 lower_string, EiffelSoftware.Library.Base.kernel.STRING_8 upper_string)
        {
            global::pelteto.pelteto.am.archetype.constraint_model.primitive.Impl.C_DATE Result = new global::pelteto.pelteto.am.archetype.constraint_model.primitive.Impl.C_DATE();
            ((global::pelteto.pelteto.am.archetype.constraint_model.primitive.C_DATE) Result).make_string_interval(lower_string, upper_string);
            return Result;
        }
        public static global::pelteto.pelteto.am.archetype.constraint_model.primitive.C_DATE make_interval(global::pelteto.common_libs.basic.INTERVAL_REFERENCE an_interval)
        {
            global::pelteto.pelteto.am.archetype.constraint_model.primitive.Impl.C_DATE Result = new global::pelteto.pelteto.am.archetype.constraint_model.primitive.Impl.C_DATE();
            ((global::pelteto.pelteto.am.archetype.constraint_model.primitive.C_DATE) Result).make_interval(an_interval);
            return Result;
        }
        public static global::pelteto.pelteto.am.archetype.constraint_model.primitive.C_DATE make_from_pattern(EiffelSoftware.Library.Base.kernel.STRING_8 a_pattern)
        {
            global::pelteto.pelteto.am.archetype.constraint_model.primitive.Impl.C_DATE Result = new global::pelteto.pelteto.am.archetype.constraint_model.primitive.Impl.C_DATE();
            ((global::pelteto.pelteto.am.archetype.constraint_model.primitive.C_DATE) Result).make_from_pattern(a_pattern);
            return Result;
        }
    }
}
namespace pelteto.common_libs.structures.data_tree.Create {
    /// <summary>
    /// Wraps an arbitrary value in a data-tree leaf, either without an id or with one.
    /// </summary>
    public class DT_PRIMITIVE_OBJECT {
        /// <summary>
        /// an_obj is typed object, so any value, boxed value type or null compiles here. Whether a
        /// given kind is accepted is left to make_anonymous.
        /// </summary>
        public static global::pelteto.common_libs.structures.data_tree.DT_PRIMITIVE_OBJECT make_anonymous(object an_obj)
        {
            global::pelteto.common_libs.structures.data_tree.Impl.DT_PRIMITIVE_OBJECT Result = new global::pelteto.common_libs.structures.data_tree.Impl.DT_PRIMITIVE_OBJECT();
            ((global::pelteto.common_libs.structures.data_tree.DT_PRIMITIVE_OBJECT) Result).make_anonymous(an_obj);
            return Result;
        }
        /// <summary>
        /// Same as make_anonymous plus an id string. Both values are forwarded unchanged.
        /// </summary>
        public static global::pelteto.common_libs.structures.data_tree.DT_PRIMITIVE_OBJECT make_identified(object an_obj, EiffelSoftware.Library.Base.kernel.STRING_8 an_id)
        {
            global::pelteto.common_libs.structures.data_tree.Impl.DT_PRIMITIVE_OBJECT Result = new global::pelteto.common_libs.structures.data_tree.Impl.DT_PRIMITIVE_OBJECT();
            ((global::pelteto.common_libs.structures.data_tree.DT_PRIMITIVE_OBJECT) Result).make_identified(an_obj, an_id);
            return Result;
        }
    }
}
namespace pelteto.common_libs.date_time.Create {
    /// <summary>
    /// Default-created with no input; a new factory object per call.
    /// </summary>
    public class ISO8601_FACTORY {
        public static global::pelteto.common_libs.date_time.ISO8601_FACTORY default_create()
        {
            global::pelteto.common_libs.date_time.Impl.ISO8601_FACTORY Result = new global::pelteto.common_libs.date_time.Impl.ISO8601_FACTORY();
            ((EiffelSoftware.Library.Base.kernel.ANY) Result).default_create();
            return Result;
        }
    }
}
namespace pelteto.pelteto.am.archetype.constraint_model.primitive.Create {
    /// <summary>
    /// Also default-created. Nothing passes configuration into it here.
    /// </summary>
    public class C_PRIMITIVE_FACTORY {
        public static global::pelteto.pelteto.am.archetype.constraint_model.primitive.C_PRIMITIVE_FACTORY default_create()
        {
            global::pelteto.pelteto.am.archetype.constraint_model.primitive.Impl.C_PRIMITIVE_FACTORY Result = new global::pelteto.pelteto.am.archetype.constraint_model.primitive.Impl.C_PRIMITIVE_FACTORY();
            ((EiffelSoftware.Library.Base.kernel.ANY) Result).default_create();
            return Result;
        }
    }
}
namespace pelteto.pelteto.am.archetype.constraint_model.Create {
    /// <summary>
    /// Uses a parameterless make rather than default_create, called through
    /// CONSTRAINT_MODEL_FACTORY.
    /// </summary>
    public class CONSTRAINT_MODEL_FACTORY {
        public static global::pelteto.pelteto.am.archetype.constraint_model.CONSTRAINT_MODEL_FACTORY make()
        {
            global::pelteto.pelteto.am.archetype.constraint_model.Impl.CONSTRAINT_MODEL_FACTORY Result = new global::pelteto.pelteto.am.archetype.constraint_model.Impl.CONSTRAINT_MODEL_FACTORY();
            ((global::pelteto.pelteto.am.archetype.constraint_model.CONSTRAINT_MODEL_FACTORY) Result).make();
            return Result;
        }
    }
}
namespace Gobo.Library.Kernel.support.Create {
    /// <summary>
    /// One of only two classes here whose constructor takes an argument. a_generic_type goes to the
    /// constructor, and default_create runs afterwards.
    /// </summary>
    public class KL_EQUALITY_TESTER_REFERENCE {
        public static Gobo.Library.Kernel.support.KL_EQUALITY_TESTER_REFERENCE default_create(EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE a_generic_type)
        {
            // a_generic_type must reach the constructor, not a later routine, because the object
            // is built from it before default_create is called.
            Gobo.Library.Kernel.support.Impl.KL_EQUALITY_TESTER_REFERENCE Result = new Gobo.Library.Kernel.support.Impl.KL_EQUALITY_TESTER_REFERENCE(a_generic_type);
            ((EiffelSoftware.Library.Base.kernel.ANY) Result).default_create();
            return Result;
        }
    }
    /// <summary>
    /// Same two-step shape as the reference tester above: generic type into the constructor, then
    /// default_create through ANY.
    /// </summary>
    public class KL_EQUALITY_TESTER_INTEGER_32 {
        public static Gobo.Library.Kernel.support.KL_EQUALITY_TESTER_INTEGER_32 default_create(EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE a_generic_type)
        {
            Gobo.Library.Kernel.support.Impl.KL_EQUALITY_TESTER_INTEGER_32 Result = new Gobo.Library.Kernel.support.Impl.KL_EQUALITY_TESTER_INTEGER_32(a_generic_type);
            ((EiffelSoftware.Library.Base.kernel.ANY) Result).default_create();
            return Result;
        }
    }
}
namespace Gobo.Library.Kernel.basic.Create {
    /// <summary>
    /// Plain default_create factory; unlike the generic testers above, its constructor takes no
    /// type argument.
    /// </summary>
    public class KL_STRING_EQUALITY_TESTER {
        public static Gobo.Library.Kernel.basic.KL_STRING_EQUALITY_TESTER default_create()
        {
            Gobo.Library.Kernel.basic.Impl.KL_STRING_EQUALITY_TESTER Result = new Gobo.Library.Kernel.basic.Impl.KL_STRING_EQUALITY_TESTER();
            ((EiffelSoftware.Library.Base.kernel.ANY) Result).default_create();
            return Result;
        }
    }
    /// <summary>
    /// Same shape as the case-sensitive string tester. The two factories share no object or state.
    /// </summary>
    public class KL_CASE_INSENSITIVE_STRING_EQUALITY_TESTER {
        public static Gobo.Library.Kernel.basic.KL_CASE_INSENSITIVE_STRING_EQUALITY_TESTER default_create()
        {
            Gobo.Library.Kernel.basic.Impl.KL_CASE_INSENSITIVE_STRING_EQUALITY_TESTER Result = new Gobo.Library.Kernel.basic.Impl.KL_CASE_INSENSITIVE_STRING_EQUALITY_TESTER();
            ((EiffelSoftware.Library.Base.kernel.ANY) Result).default_create();
            return Result;
        }
    }
}
namespace pelteto.common_libs.structures.object_graph.Create {
    /// <summary>
    /// Two factories: make_generic takes only the object, while make also takes an attribute name
    /// and calls its routine through OG_ITEM.
    /// </summary>
    public class OG_ATTRIBUTE_NODE {
        /// <summary>
        /// Called through OG_ATTRIBUTE_NODE itself. No attribute name is supplied, so any name the
        /// node ends up with comes from make_generic.
        /// </summary>
        public static global::pelteto.common_libs.structures.object_graph.OG_ATTRIBUTE_NODE make_generic(global::pelteto.common_libs.structures.syntax.serialiser.SERIALISABLE an_obj)
        {
            global::pelteto.common_libs.structures.object_graph.Impl.OG_ATTRIBUTE_NODE Result = new global::pelteto.common_libs.structures.object_graph.Impl.OG_ATTRIBUTE_NODE();
            ((global::pelteto.common_libs.structures.object_graph.OG_ATTRIBUTE_NODE) Result).make_generic(an_obj);
            return Result;
        }
        /// <summary>
        /// The cast names OG_ITEM, so the make defined for that type runs, even though the object
        /// built is an attribute node.
        /// </summary>
        public static global::pelteto.common_libs.structures.object_graph.OG_ATTRIBUTE_NODE make(EiffelSoftware.Library.Base.kernel.STRING_8 an_attr_name, global::pelteto.common_libs.structures.syntax.serialiser.SERIALISABLE an_obj)
        {
            global::pelteto.common_libs.structures.object_graph.Impl.OG_ATTRIBUTE_NODE Result = new global::pelteto.common_libs.structures.object_graph.Impl.OG_ATTRIBUTE_NODE();
            ((OG_ITEM) Result).make(an_attr_name, an_obj);
            return Result;
        }
    }
    /// <summary>
    /// Leaf creation mirrors the object node below: make_anonymous through OG_OBJECT, make through
    /// OG_ITEM.
    /// </summary>
    public class OG_OBJECT_LEAF {
        /// <summary>
        /// The cast to OG_OBJECT selects the make_anonymous used. an_obj is forwarded without a
        /// null check.
        /// </summary>
        public static global::pelteto.common_libs.structures.object_graph.OG_OBJECT_LEAF make_anonymous(global::pelteto.common_libs.structures.syntax.serialiser.SERIALISABLE an_obj)
        {
            global::pelteto.common_libs.structures.object_graph.Impl.OG_OBJECT_LEAF Result = new global::pelteto.common_libs.structures.object_graph.Impl.OG_OBJECT_LEAF();
            ((OG_OBJECT) Result).make_anonymous(an_obj);
            return Result;
        }
        /// <summary>
        /// Named form, routed through OG_ITEM exactly like OG_ATTRIBUTE_NODE.make, with name and
        /// object in the same order.
        /// </summary>
        public static global::pelteto.common_libs.structures.object_graph.OG_OBJECT_LEAF make(EiffelSoftware.Library.Base.kernel.STRING_8 an_attr_name, global::pelteto.common_libs.structures.syntax.serialiser.SERIALISABLE an_obj)
        {
            global::pelteto.common_libs.structures.object_graph.Impl.OG_OBJECT_LEAF Result = new global::pelteto.common_libs.structures.object_graph.Impl.OG_OBJECT_LEAF();
            ((OG_ITEM) Result).make(an_attr_name, an_obj);
            return Result;
        }
    }
    /// <summary>
    /// Identical pattern to OG_OBJECT_LEAF; only the Impl class created differs.
    /// </summary>
    public class OG_OBJECT_NODE {
        /// <summary>
        /// Anonymous node, initialised through OG_OBJECT with just the serialisable object.
        /// </summary>
        public static global::pelteto.common_libs.structures.object_graph.OG_OBJECT_NODE make_anonymous(global::pelteto.common_libs.structures.syntax.serialiser.SERIALISABLE an_obj)
        {
            global::pelteto.common_libs.structures.object_graph.Impl.OG_OBJECT_NODE Result = new global::pelteto.common_libs.structures.object_graph.Impl.OG_OBJECT_NODE();
            ((OG_OBJECT) Result).make_anonymous(an_obj);
            return Result;
        }
        /// <summary>
        /// Named node, initialised through OG_ITEM. Passing the same an_obj to several factories
        /// shares that one instance among the nodes built.
        /// </summary>
        public static global::pelteto.common_libs.structures.object_graph.OG_OBJECT_NODE make(EiffelSoftware.Library.Base.kernel.STRING_8 an_attr_name, global::pelteto.common_libs.structures.syntax.serialiser.SERIALISABLE an_obj)
        {
            global::pelteto.common_libs.structures.object_graph.Impl.OG_OBJECT_NODE Result = new global::pelteto.common_libs.structures.object_graph.Impl.OG_OBJECT_NODE();
            ((OG_ITEM) Result).make(an_attr_name, an_obj);
            return Result;
        }
    }
}
