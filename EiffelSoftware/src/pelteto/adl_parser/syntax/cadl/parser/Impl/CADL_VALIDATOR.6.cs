/*
 * Builds, once per process, a fixed integer table of 82 entries for the validator and hands back
 * that same table on every later call. The first call resolves the runtime generic type for an
 * integer array, fills positions 1 to 82, and turns the array into a fixed array through the
 * parser skeleton's yyfixed_array. The result, the "done" flag and any exception raised while
 * building are kept in static fields of the Data.CADL_VALIDATOR class, so all validator instances
 * share one outcome. Later calls skip the build and either rethrow the recorded exception or
 * return the cached table.
 */
namespace pelteto.adl_parser.syntax.cadl.parser.Impl
{
	public sealed partial class CADL_VALIDATOR : global::Gobo.Library.Parse.skeleton.YY_PARSER_SKELETON, global::pelteto.adl_parser.syntax.cadl.parser.CADL_SCANNER, global::pelteto.pelteto.am.archetype.constraint_model.CONSTRAINT_MODEL_COMMON, global::pelteto.pelteto.am.archetype.assertion.OPERATOR_TYPES, global::pelteto.pelteto.am.archetype.constraint_model.SHARED_CONSTRAINT_MODEL_FACTORY, global::pelteto.common_libs.date_time.DATE_TIME_ROUTINES, global::Gobo.Library.Kernel.misc.KL_SHARED_EXCEPTIONS, global::Gobo.Library.Kernel.misc.KL_SHARED_ARGUMENTS, global::pelteto.adl_parser.syntax.cadl.parser.CADL_VALIDATOR
	{
		/// <summary>
		/// Lazily computes and caches the table; Current is used only to evaluate the array's
		/// generic type and to reach yyfixed_array, so which instance calls first does not change
		/// the contents. A failed first build is never retried: every later call rethrows the
		/// recorded exception.
		/// </summary>
		[global::System.CLSCompliant((bool)false)]
		public static global::EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_INTEGER_32 wdq([global::System.Runtime.InteropServices.In] global::pelteto.adl_parser.syntax.cadl.parser.CADL_VALIDATOR Current)
		{
			// The static flag gates the build, so the filling code runs at most once per process
			// no matter how many validators exist or how often this is called.
			if (!global::pelteto.adl_parser.syntax.cadl.parser.Data.CADL_VALIDATOR.yytypes2_template_done) {
				// The flag is set before the build starts rather than after it succeeds, so a
				// build that throws is not attempted again; later calls fall through to the
				// exception check below instead.
				global::pelteto.adl_parser.syntax.cadl.parser.Data.CADL_VALIDATOR.yytypes2_template_done = (bool)true;
				// Any failure in the build is caught so it can be recorded for later callers
				// before it propagates to this first caller.
				try {
					// Current is only aliased here; the later cast to YY_PARSER_SKELETON on this
					// alias is what lets yyfixed_array be called.
					global::pelteto.adl_parser.syntax.cadl.parser.CADL_VALIDATOR validator = Current;
					// The runtime's generic type descriptor for ARRAY [INTEGER] is assembled by
					// hand: an outer generic type with a single generic parameter that is the
					// basic int type.
					global::EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE arrayType = new global::EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE();
					// One slot, because the array type has exactly one generic parameter.
					global::EiffelSoftware.Runtime.Types.RT_TYPE[] generics = new global::EiffelSoftware.Runtime.Types.RT_TYPE[1];
					// The element type is described as a basic type whose handle is set to
					// System.Int32 on the following line.
					global::EiffelSoftware.Runtime.Types.RT_BASIC_TYPE itemType = new global::EiffelSoftware.Runtime.Types.RT_BASIC_TYPE();
					((global::EiffelSoftware.Runtime.Types.RT_CLASS_TYPE)itemType).type = typeof(int).TypeHandle;
					// Slot 0 is the only generic parameter; it is filled before the descriptor is
					// attached to the array type.
					generics[(int)0] = itemType;
					// Attaching the parameters must come before evaluated_type is called, since
					// the evaluation reads them.
					arrayType.generics = generics;
					// The outer descriptor points at the concrete ARRAY_INTEGER_32 implementation,
					// the same class instantiated on the next line.
					arrayType.type = typeof(global::EiffelSoftware.Library.Base.kernel.Impl.ARRAY_INTEGER_32).TypeHandle;
					// The descriptor is evaluated against Current's own type before the array is
					// created. make then sets bounds 1 to 82, and each put call stores its first
					// argument at the index given by its second. The resulting layout is: indices
					// 1 to 3 hold 1, index 4 holds 2, index 5 holds 3, indices 6 to 15 hold 4,
					// index 16 holds 5, indices 17 to 25 hold 4, index 26 holds 6, indices 27 to
					// 81 hold 1, and index 82 holds int.MaxValue. For example, looking up index 26
					// gives 6 and index 50 gives 1.
					global::EiffelSoftware.Library.Base.kernel.Impl.ARRAY_INTEGER_32 types = new global::EiffelSoftware.Library.Base.kernel.Impl.ARRAY_INTEGER_32((global::EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE)(object)arrayType.evaluated_type(Current.____type()));
					((global::EiffelSoftware.Library.Base.kernel.ARRAY_INTEGER_32)types).make((int)1, (int)82);
					((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)types).put((int)1, (int)(int)1);
					((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)types).put((int)1, (int)(int)2);
					((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)types).put((int)1, (int)(int)3);
					((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)types).put((int)2, (int)(int)4);
					((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)types).put((int)3, (int)(int)5);
					((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)types).put((int)4, (int)(int)6);
					((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)types).put((int)4, (int)(int)7);
					((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)types).put((int)4, (int)(int)8);
					((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)types).put((int)4, (int)(int)9);
					((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)types).put((int)4, (int)(int)10);
					((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)types).put((int)4, (int)(int)11);
					((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)types).put((int)4, (int)(int)12);
					((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)types).put((int)4, (int)(int)13);
					((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)types).put((int)4, (int)(int)14);
					((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)types).put((int)4, (int)(int)15);
					((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)types).put((int)5, (int)(int)16);
					((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)types).put((int)4, (int)(int)17);
					((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)types).put((int)4, (int)(int)18);
					((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)types).put((int)4, (int)(int)19);
					((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)types).put((int)4, (int)(int)20);
					((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)types).put((int)4, (int)(int)21);
					((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)types).put((int)4, (int)(int)22);
					((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)types).put((int)4, (int)(int)23);
					((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)types).put((int)4, (int)(int)24);
					((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)types).put((int)4, (int)(int)25);
					((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)types).put((int)6, (int)(int)26);
					((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)types).put((int)1, (int)(int)27);
					((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)types).put((int)1, (int)(int)28);
					((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)types).put((int)1, (int)(int)29);
					((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)types).put((int)1, (int)(int)30);
					((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)types).put((int)1, (int)(int)31);
					((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)types).put((int)1, (int)(int)32);
					((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)types).put((int)1, (int)(int)33);
					((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)types).put((int)1, (int)(int)34);
					((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)types).put((int)1, (int)(int)35);
					((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)types).put((int)1, (int)(int)36);
					((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)types).put((int)1, (int)(int)37);
					((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)types).put((int)1, (int)(int)38);
					((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)types).put((int)1, (int)(int)39);
					((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)types).put((int)1, (int)(int)40);
					((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)types).put((int)1, (int)(int)41);
					((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)types).put((int)1, (int)(int)42);
					((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)types).put((int)1, (int)(int)43);
					((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)types).put((int)1, (int)(int)44);
					((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)types).put((int)1, (int)(int)45);
					((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)types).put((int)1, (int)(int)46);
					((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)types).put((int)1, (int)(int)47);
					((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)types).put((int)1, (int)(int)48);
					((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)types).put((int)1, (int)(int)49);
					((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)types).put((int)1, (int)(int)50);
					((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)types).put((int)1, (int)(int)51);
					((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)types).put((int)1, (int)(int)52);
					((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)types).put((int)1, (int)(int)53);
					((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)types).put((int)1, (int)(int)54);
					((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)types).put((int)1, (int)(int)55);
					((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)types).put((int)1, (int)(int)56);
					((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)types).put((int)1, (int)(int)57);
					((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)types).put((int)1, (int)(int)58);
					((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)types).put((int)1, (int)(int)59);
					((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)types).put((int)1, (int)(int)60);
					((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)types).put((int)1, (int)(int)61);
					((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)types).put((int)1, (int)(int)62);
					((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)types).put((int)1, (int)(int)63);
					((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)types).put((int)1, (int)(int)64);
					((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)types).put((int)1, (int)(int)65);
					((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)types).put((int)1, (int)(int)66);
					((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)types).put((int)1, (int)(int)67);
					((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)types).put((int)1, (int)(int)68);
					((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)types).put((int)1, (int)(int)69);
					((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)types).put((int)1, (int)(int)70);
					((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)types).put((int)1, (int)(int)71);
					((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)types).put((int)1, (int)(int)72);
					((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)types).put((int)1, (int)(int)73);
					((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)types).put((int)1, (int)(int)74);
					((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)types).put((int)1, (int)(int)75);
					((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)types).put((int)1, (int)(int)76);
					((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)types).put((int)1, (int)(int)77);
					((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)types).put((int)1, (int)(int)78);
					((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)types).put((int)1, (int)(int)79);
					((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)types).put((int)1, (int)(int)80);
					((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)types).put((int)1, (int)(int)81);
					((global::EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32)types).put((int)int.MaxValue, (int)82);
					// The filled array is converted to its fixed form, and that fixed form is what
					// gets cached and returned. Storing it is the last step of the try block, so
					// the result field is assigned only when every earlier step succeeded.
					global::pelteto.adl_parser.syntax.cadl.parser.Data.CADL_VALIDATOR.yytypes2_template_result = (global::EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_INTEGER_32)(object)((global::Gobo.Library.Parse.skeleton.YY_PARSER_SKELETON)validator).yyfixed_array(types);
				} catch (global::System.Exception RTexp) {
					// Holds the object to record: the thrown exception itself, or the value it
					// wraps.
					object wrapped;
					// The runtime wraps values thrown from code that may throw non-Exception
					// objects in RuntimeWrappedException; unwrapping keeps the originally thrown
					// value.
					if (RTexp is global::System.Runtime.CompilerServices.RuntimeWrappedException)
					{
						// For a wrapped throw, the recorded value is the inner object, not the
						// wrapper.
						wrapped = ((global::System.Runtime.CompilerServices.RuntimeWrappedException)RTexp).WrappedException;
					}
					else
					{
						// Ordinary exceptions are recorded as they are.
						wrapped = RTexp;
					}
					// Recording the failure lets later calls, which skip the build because the
					// flag is already set, report the same error instead of returning an unset
					// result.
					global::pelteto.adl_parser.syntax.cadl.parser.Data.CADL_VALIDATOR.yytypes2_template_exception = wrapped;
					// A bare throw rethrows the caught exception with its stack trace intact, so
					// the first caller sees the original failure.
					throw;
				}
			}
			// Reached on every call after the first, and also by the first call when its build
			// succeeded; the field is non-null only if that single build failed.
			if (global::pelteto.adl_parser.syntax.cadl.parser.Data.CADL_VALIDATOR.yytypes2_template_exception != null)
			{
				// A recorded failure is raised again, so no caller after a failed build ever
				// receives the result field, which was never assigned in that case.
				throw (global::System.Exception)global::pelteto.adl_parser.syntax.cadl.parser.Data.CADL_VALIDATOR.yytypes2_template_exception;
			}
			// The same cached fixed array is returned to every caller, so any change one caller
			// makes to it is seen by all later callers.
			return global::pelteto.adl_parser.syntax.cadl.parser.Data.CADL_VALIDATOR.yytypes2_template_result;
		}
	}
}
