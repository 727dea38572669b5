/*
 * Lazily builds, on first call, an integer table for the parser from the static value array below,
 * then returns the same cached result on every later call. The result is held in shared fields on
 * Data.CADL_VALIDATOR, next to a done flag and any exception raised while building it.
 */
using System;
using EiffelSoftware.Library.Base.kernel.dotnet;
using EiffelSoftware.Library.Base.structures.access;
using EiffelSoftware.Runtime.Types;
using Gobo.Library.Parse.skeleton;

namespace pelteto.adl_parser.syntax.cadl.parser.Impl {
	public sealed partial class CADL_VALIDATOR : YY_PARSER_SKELETON, global::pelteto.adl_parser.syntax.cadl.parser.CADL_SCANNER, global::pelteto.pelteto.am.archetype.constraint_model.CONSTRAINT_MODEL_COMMON, global::pelteto.pelteto.am.archetype.assertion.OPERATOR_TYPES, global::pelteto.pelteto.am.archetype.constraint_model.SHARED_CONSTRAINT_MODEL_FACTORY, global::pelteto.common_libs.date_time.DATE_TIME_ROUTINES, Gobo.Library.Kernel.misc.KL_SHARED_EXCEPTIONS, Gobo.Library.Kernel.misc.KL_SHARED_ARGUMENTS, global::pelteto.adl_parser.syntax.cadl.parser.CADL_VALIDATOR {
		/// <summary>
		/// Source values in plain C# order. Each one is copied into a 1-based Eiffel array before
		/// use.
		/// </summary>
		private static readonly int[] yypgoto_values = {
			-403, -32768, -32768, 2, -5,
			14, 333, -333, -32768, 229,
			-32768, 547, 95, -32768, 601,
			47, -32768, 448, -32768, -77,
			-71, -32768, -52, -88, -92,
			-100, -32768, -32768, 549, -32768,
			-32768, -32768, -32768, -32768, -32768,
			-32768, -32768, 419, -32768, 600,
			-32768, -32768, -32768, 326, -32768,
			253, -32768, -32768, -32768, -32768,
			-32768, -32768, -32768, -32768, -32768,
			-32768, -32768, -32768, -32768, -32768,
			-32768, 446, -32768, -32768, -15,
			-32768, -32768, -32768, -32768, -32768,
			-32768, -32768, -32768, -32768, -32768,
			-32768, -32768, 210, int.MaxValue
		};

		/// <summary>
		/// Returns the cached table. The first call builds it, and any build failure is replayed on
		/// later calls.
		/// </summary>
		[CLSCompliant(false)]
		public static SPECIAL_INTEGER_32 wdu([System.Runtime.InteropServices.In] global::pelteto.adl_parser.syntax.cadl.parser.CADL_VALIDATOR Current) {
			// The done flag is set before the build starts, so a failed build is never retried.
			// Later calls fall through to the stored exception instead.
			if (!Data.CADL_VALIDATOR.yypgoto_template_done) {
				Data.CADL_VALIDATOR.yypgoto_template_done = true;
				try {
					RT_BASIC_TYPE l_int_type = new RT_BASIC_TYPE();
					((RT_CLASS_TYPE)l_int_type).type = typeof(int).TypeHandle;
					RT_GENERIC_TYPE l_array_type = new RT_GENERIC_TYPE();
					l_array_type.generics = new RT_TYPE[] { l_int_type };
					l_array_type.type = typeof(EiffelSoftware.Library.Base.kernel.Impl.ARRAY_INTEGER_32).TypeHandle;
					EiffelSoftware.Library.Base.kernel.ARRAY_INTEGER_32 l_array = new EiffelSoftware.Library.Base.kernel.Impl.ARRAY_INTEGER_32((RT_GENERIC_TYPE)(object)l_array_type.evaluated_type(Current.____type()));
					// The lower bound is 1, so position i holds yypgoto_values[i - 1]; for
					// example, i = 1 receives -403.
					l_array.make(1, yypgoto_values.Length);
					TABLE_INTEGER_32_INTEGER_32 l_table = (TABLE_INTEGER_32_INTEGER_32)l_array;
					for (int i = 1; i <= yypgoto_values.Length; i++) {
						l_table.put(yypgoto_values[i - 1], i);
					}
					// yyfixed_array converts the filled array into the SPECIAL_INTEGER_32 form
					// that is cached and returned.
					Data.CADL_VALIDATOR.yypgoto_template_result = (SPECIAL_INTEGER_32)(object)((YY_PARSER_SKELETON)Current).yyfixed_array(l_array);
				} catch (Exception e) {
					// The unwrapped exception is stored for later calls, while this call rethrows
					// the original one unchanged.
					Data.CADL_VALIDATOR.yypgoto_template_exception = e is System.Runtime.CompilerServices.RuntimeWrappedException? ((System.Runtime.CompilerServices.RuntimeWrappedException)e).WrappedException : e;
					throw;
				}
			}
			if (Data.CADL_VALIDATOR.yypgoto_template_exception != null) {
				throw (Exception)Data.CADL_VALIDATOR.yypgoto_template_exception;
			}
			return Data.CADL_VALIDATOR.yypgoto_template_result;
		}
	}
}
