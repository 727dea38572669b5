/*
 * Builds a fixed integer table of 378 entries for the Gobo parser skeleton that DADL2_VALIDATOR
 * extends, and hands it out as a SPECIAL_INTEGER_32. It is built only once: the flag, result and
 * any failure are kept in the shared ValidatorData statics, so later calls reuse the cached array
 * or rethrow the stored exception. The many using directives only bring in the namespaces of the
 * types the class draws on.
 */
using System.Runtime.InteropServices;
using System;
using System.Runtime.CompilerServices;
using EiffelSoftware.Library.Base.structures.access;
using Gobo.Library.Kernel.misc;
using EiffelSoftware.Library.Base.kernel;
using EiffelSoftware.Library.Base.structures.list;
using EiffelSoftware.Library.Base.Tests;
using EiffelSoftware.Library.Base.kernel.Impl;
using EiffelSoftware.Library.Base.text_handling.Impl;
using EiffelSoftware.Library.Base.support.Impl;
using EiffelSoftware.Library.Base.kernel.events;
using EiffelSoftware.Library.Base.kernel.commands;
using EiffelSoftware.Library.Base.structures.dispenser;
using EiffelSoftware.Library.Base.structures.list.chain;
using EiffelSoftware.Library.Base.structures.list.dynamic;
using EiffelSoftware.Library.Base.text_handling;
using EiffelSoftware.Library.Base.structures.tree.iterator;
using EiffelSoftware.Library.Base.kernel.exceptions;
using EiffelSoftware.Library.Base.threading;
using EiffelSoftware.Library.Base.structures.tree;
using EiffelSoftware.Library.Base.kernel.dotnet;
using Gobo.Library.Parse.skeleton;
using EiffelSoftware.Library.Base.structures.table;
using EiffelSoftware.Library.Base.kernel.Tests;
using Gobo.Library.Kernel;
using EiffelSoftware.Library.Base.structures.math;
using Gobo.Library.Structure;
using EiffelSoftware.Library.Base.structures.lists;
using EiffelSoftware.Library.Base.structures.stack;
using EiffelSoftware.Library.Base.structures.arrayList;
using Gobo.Library.Parse;
using Gobo.Library.Kernel.misc.Impl;
using EiffelSoftware.Runtime.Types;
using pelteto.am.pelteto_profile.data_types.basic.validation;
using pelteto.pelteto.rm.data_types.basic;
using pelteto.pelteto.am.archetype.constraint_model;
using pelteto.pelteto.rm.data_types.quantity.date_time;
using pelteto.pelteto.rm.support.identification;
using pelteto.pelteto.am.pelteto_profile.data_types.basic;
using pelteto.pelteto.rm.data_types.quantity;
using pelteto.support.structure;
using pelteto.pelteto.am.pelteto_profile.data_types.text;
using pelteto.pelteto.rm.data_types.uri;
using pelteto.pelteto.am.terminology;
using pelteto.pelteto.rm.data_types.text;
using pelteto.pelteto.rm.support.basic;
using pelteto.pelteto.rm.data_types.encapsulated;
using pelteto.pelteto.am.archetype.constraint_model.primitive;
using pelteto.common_libs.structures.syntax.am.archetype.parser;
using pelteto.common_libs.date_time;
using pelteto.pelteto.rm.data_types.quantity.proportion;
using ValidatorData = pelteto.common_libs.structures.syntax.dadl.parser.Data.DADL2_VALIDATOR;




namespace pelteto.common_libs.structures.syntax.dadl.parser.Impl{
public sealed partial class DADL2_VALIDATOR : Gobo.Library.Parse.skeleton.YY_PARSER_SKELETON, global::pelteto.common_libs.date_time.DATE_TIME_ROUTINES, global::pelteto.common_libs.structures.syntax.dadl.parser.DADL_SCANNER, Gobo.Library.Kernel.misc.KL_SHARED_EXCEPTIONS, Gobo.Library.Kernel.misc.KL_SHARED_ARGUMENTS, global::pelteto.common_libs.structures.syntax.dadl.parser.DADL2_VALIDATOR  {
#region Constants

#region Constants of Routines
#endregion
#endregion

#region Constructors
#endregion

#region Command Functions
#endregion

#region Queries
#endregion

#region Functions
#region Functions of Routines
#endregion
#endregion

#region Structures
#region Template of array yycheck_template
	 /// <summary>
	 /// Returns the shared check table. The Current argument is used only to resolve the generic
	 /// array type against the caller's runtime type and to reach yyfixed_array, so any instance
	 /// yields the same cached result.
	 /// </summary>
	 [CLSCompliant (false)]
	public static EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_INTEGER_32 yycheck_template( [In]  global::pelteto.common_libs.structures.syntax.dadl.parser.DADL2_VALIDATOR  Current) {
		// This is the lazy-build guard. Once the flag is set, the build is skipped, even if the
		// earlier attempt threw.
		if (!ValidatorData.yycheck_template_done) {
			// The flag is set before the build runs. A failed build is therefore not retried, and
			// callers get the stored exception from the check further down.
			ValidatorData.yycheck_template_done = true;
			try {
				// These two runtime type descriptors describe ARRAY [INTEGER_32], which the Eiffel
				// runtime needs to create the generic array instance.
				RT_GENERIC_TYPE arrayType = new RT_GENERIC_TYPE();
				RT_BASIC_TYPE integerType = new RT_BASIC_TYPE();
				((RT_CLASS_TYPE)integerType).type = typeof(int).TypeHandle;
				arrayType.generics = new RT_TYPE[] { integerType };
				arrayType.type = typeof(EiffelSoftware.Library.Base.kernel.Impl.ARRAY_INTEGER_32).TypeHandle;
				// evaluated_type resolves the descriptor in the context of Current's runtime type
				// before the array is created.
				EiffelSoftware.Library.Base.kernel.Impl.ARRAY_INTEGER_32 checks = new EiffelSoftware.Library.Base.kernel.Impl.ARRAY_INTEGER_32((RT_GENERIC_TYPE)(object)arrayType.evaluated_type(Current.____type()));
				((EiffelSoftware.Library.Base.kernel.ARRAY_INTEGER_32)checks).make(1, 378);
				// The array is filled through its TABLE view. Eiffel's put takes the value first
				// and the key second.
				EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32 table = checks;
				// There are 37 rows of ten values plus a last row of eight, which is 378 values in
				// all. This matches the bounds 1..378 given to make, so every index gets a value.
				// The table entries are kept exactly as listed.
				int[] values = {
					26, 130, 26, 0, 26, 3, 7, 26, 26, 3,
					4, 140, 26, 3, 8, 9, 10, 11, 12, 3,
					15, 15, 3, 17, 18, 4, 20, 4, 23, 7,
					4, 25, 30, 0, 28, 29, 4, 38, 26, 23,
					30, 36, 36, 7, 70, 39, 44, 45, 70, 23,
					44, 45, 70, 30, 44, 45, 70, 9, 36, 9,
					44, 45, 30, 44, 45, 44, 45, 44, 45, 9,
					44, 45, 36, 26, 18, 12, 44, 45, 30, 23,
					30, 15, 70, 23, 10, 111, 112, 113, 114, 111,
					112, 113, 114, 111, 112, 113, 114, 111, 112, 113,
					114, 125, 36, 129, 30, 124, 128, 5, 6, 127,
					134, 11, 126, 139, 25, 137, 135, 70, 7, 10,
					138, 19, 136, 111, 112, 113, 114, 1, 1, 11,
					30, 20, 5, 6, 7, 123, 23, 20, 10, 30,
					25, 28, 29, 41, 13, 133, 19, 21, 30, 38,
					8, 177, 12, 175, 23, 173, 39, 171, 111, 112,
					113, 114, 31, 10, 25, 23, 3, 4, 41, 122,
					30, 12, 9, 10, 11, 12, 23, 3, 4, 132,
					25, 169, 8, 9, 10, 11, 12, 7, 12, 30,
					25, 17, 18, 30, 31, 32, 33, 25, 11, 23,
					20, 22, 28, 29, 25, 28, 29, 44, 45, 235,
					23, 233, 11, 231, 167, 229, 25, 22, 44, 45,
					25, 22, 22, 25, 25, 25, 252, 25, 250, 25,
					248, 22, 246, 22, 25, 25, 25, 25, 264, 227,
					262, 25, 260, 25, 258, 3, 4, 3, 4, 25,
					8, 9, 10, 11, 12, 22, 244, 15, 25, 17,
					18, 22, 22, 22, 25, 25, 25, 25, 256, 9,
					28, 29, 225, 3, 4, 25, 3, 4, 36, 5,
					6, 39, 9, 10, 11, 12, 44, 45, 22, 242,
					22, 25, 25, 25, 25, 4, 25, 25, 4, 3,
					25, 254, 25, 25, 25, 3, 25, 25, 25, 25,
					25, 25, 25, 25, 25, 25, 8, 44, 45, 43,
					25, 67, 25, 25, 25, 25, 25, 18, 25, 25,
					20, -1, -1, -1, 7, 43, 43, 0, 0, -1,
					-1, -1, -1, -1, 19, -1, -1, 21, 43, 43,
					43, -1, 19, 21, 43, 43, 43, 43, 43, 43,
					43, 43, 43, 43, 43, 43, 43, 43, 40, 26,
					39, 42, 42, 39, 27, 17, 36, int.MaxValue
				};
				for (int i = 0; i < values.Length; i++) {
					// The zero-based position i is shifted to the one-based index i + 1. For
					// example, values[0] = 26 lands at index 1 and the last value, int.MaxValue,
					// lands at index 378.
					table.put(values[i], i + 1);
				}
				// yyfixed_array converts the filled ARRAY into the SPECIAL form that the skeleton
				// works with, and the result is cached for every later call.
				ValidatorData.yycheck_template_result = (EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_INTEGER_32)(object)((Gobo.Library.Parse.skeleton.YY_PARSER_SKELETON)Current).yyfixed_array(checks);
			} catch (System.Exception yyx) {
				// Non-CLS exceptions arrive wrapped in RuntimeWrappedException. The inner object
				// is unwrapped so that the stored value is the thing that was actually thrown.
				System.Object wrapped = (yyx is RuntimeWrappedException) ? ((RuntimeWrappedException)yyx).WrappedException : yyx;
				ValidatorData.yycheck_template_exception = wrapped;
				// The bare throw rethrows the original exception with its stack trace, so the
				// first caller sees the real failure.
				throw;
			}
		}
		// This covers later calls after a failed build. They skip the build because of the flag
		// and throw the stored exception again instead of returning an unset result.
		if ( ValidatorData.yycheck_template_exception != null ) {
			throw (System.Exception) ValidatorData.yycheck_template_exception;
		}
		// After a successful build, every call returns this same cached instance.
		return ValidatorData.yycheck_template_result;
	}
#endregion
#endregion
}
}
