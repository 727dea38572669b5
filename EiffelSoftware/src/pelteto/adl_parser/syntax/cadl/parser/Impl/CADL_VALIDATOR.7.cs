/*
 * Builds a fixed table of 79 integers for the parser skeleton the first time it is requested, then
 * caches it in shared static data so later calls get the same table. The build runs at most once
 * per process. A flag is raised before the work starts, and any failure is stored and rethrown to
 * every later caller instead of being retried. The table is filled as a 1-based ARRAY_INTEGER_32
 * and then converted by yyfixed_array into the SPECIAL_INTEGER_32 form that callers receive.
 */
using System;
using EiffelSoftware.Runtime;
using EiffelSoftware.Runtime.Types;
using EiffelSoftware.Library.Base.kernel;
using ise.library;
using EiffelSoftware.Library.Base.kernel.Impl;
using EiffelSoftware.Library.Base.kernel.dotnet;
using EiffelSoftware.Library.Base.text.unicode;
using EiffelSoftware.Library.Base.text.encoding;
using EiffelSoftware.Library.Base.structures.lists;
using EiffelSoftware.Library.Base.structures.lists.Impl;
using EiffelSoftware.Library.Base.readable;
using Gobo.Library.Kernel.misc;
using Gobo.Library.Parse.skeleton;
using Gobo.Library.Parse.ast;
using Gobo.Library.Structure.graph;
using EiffelSoftware.Library.Base.structures.access;
using EiffelSoftware.Library.Base.structures.access.impl;
using Gobo.Library.Kernel.times;
using Gobo.Library.Kernel.dates;
using Gobo.Library.Kernel.iso;
using pelteto.common_libs.date_time;
using pelteto.pelteto.am.archetype.constraint_model;
using pelteto.pelteto.am.archetype.assertion;
using pelteto.pelteto.terminology;
using pelteto.pelteto.am.archetype;
using pelteto.pelteto.am.archetype.constraint_model.primitive;
using pelteto.pelteto.base_foundation.definitions;
using pelteto.pelteto.rm.common.resource;
using pelteto.pelteto.rm.support.basic;
using pelteto.pelteto.rm.support.identification;
using pelteto.pelteto.rm.support.terminology;
using pelteto.pelteto.rm.support.measurement;
using pelteto.pelteto.rm.support.resource;
using pelteto.pelteto.rm.data_types.text;
using pelteto.pelteto.rm.data_types.basic;
using pelteto.pelteto.rm.data_types.quantity;
using pelteto.pelteto.rm.data_types.quantity.datetime;
using pelteto.pelteto.rm.data_types.quantity.date_time;
using pelteto.pelteto.am.archetype.constraint_model.primitive.impl;

using pelteto.adl_parser.syntax.cadl.parser;
namespace pelteto.adl_parser.syntax.cadl.parser.Impl {
	public sealed partial class CADL_VALIDATOR : YY_PARSER_SKELETON, CADL_SCANNER, CONSTRAINT_MODEL_COMMON, OPERATOR_TYPES, SHARED_CONSTRAINT_MODEL_FACTORY, DATE_TIME_ROUTINES, KL_SHARED_EXCEPTIONS, KL_SHARED_ARGUMENTS, global::pelteto.adl_parser.syntax.cadl.parser.CADL_VALIDATOR {
		#region Properties
		/// <summary>
		/// Returns the cached table in yydefgoto_template_result, building it on the first call.
		/// Current supplies the runtime type context and the yyfixed_array conversion.
		/// </summary>
		[System.CLSCompliant(false)]
		public static SPECIAL_INTEGER_32 wds(global::pelteto.adl_parser.syntax.cadl.parser.CADL_VALIDATOR Current) {
			// The flag is set before the try block, so if the build throws, no later call
			// re-enters it. Those calls fall through to the stored-exception check instead.
			if (!Data.CADL_VALIDATOR.yydefgoto_template_done) {
				Data.CADL_VALIDATOR.yydefgoto_template_done = true;
				try {
					global::pelteto.adl_parser.syntax.cadl.parser.CADL_VALIDATOR parser = Current;
					// Describes the generic type ARRAY [INTEGER_32] at runtime: one generic
					// parameter, the 32-bit integer basic type, attached to a generic type whose
					// handle is the ARRAY_INTEGER_32 implementation class.
					RT_GENERIC_TYPE arrayType = new RT_GENERIC_TYPE();
					RT_GENERIC_TYPE arrayTypeRef = arrayType;
					RT_TYPE[] generics = new RT_TYPE[1];
					RT_TYPE[] genericsRef = generics;
					int genericIndex = 0;
					RT_BASIC_TYPE integerType = new RT_BASIC_TYPE();
					((RT_CLASS_TYPE) integerType).type = typeof(Int32).TypeHandle;
					genericsRef[genericIndex] = integerType;
					arrayTypeRef.generics = generics;
					arrayType.type = typeof(EiffelSoftware.Library.Base.kernel.Impl.ARRAY_INTEGER_32).TypeHandle;
					// evaluated_type resolves the described type against Current's dynamic type
					// before the array is created.
					EiffelSoftware.Library.Base.kernel.Impl.ARRAY_INTEGER_32 table = new EiffelSoftware.Library.Base.kernel.Impl.ARRAY_INTEGER_32(((RT_GENERIC_TYPE) arrayType.evaluated_type(Current.____type())));
					((EiffelSoftware.Library.Base.kernel.ARRAY_INTEGER_32) table).make(1, 79);
					TABLE_INTEGER_32_INTEGER_32 entries = table;
					// Each put stores its first argument at the index given by its second, so
					// indices 1 through 79 are all assigned in order.
					entries.put(15, 1);
					entries.put(430, 2);
					entries.put(436, 3);
					entries.put(49, 4);
					entries.put(17, 5);
					entries.put(18, 6);
					entries.put(194, 7);
					entries.put(73, 8);
					entries.put(186, 9);
					entries.put(195, 10);
					entries.put(332, 11);
					entries.put(333, 12);
					entries.put(19, 13);
					entries.put(20, 14);
					entries.put(21, 15);
					entries.put(22, 16);
					entries.put(23, 17);
					entries.put(24, 18);
					entries.put(270, 19);
					entries.put(25, 20);
					entries.put(26, 21);
					entries.put(267, 22);
					entries.put(118, 23);
					entries.put(119, 24);
					entries.put(120, 25);
					entries.put(121, 26);
					entries.put(27, 27);
					entries.put(263, 28);
					entries.put(28, 29);
					entries.put(122, 30);
					entries.put(123, 31);
					entries.put(124, 32);
					entries.put(125, 33);
					entries.put(126, 34);
					entries.put(127, 35);
					entries.put(128, 36);
					entries.put(129, 37);
					entries.put(130, 38);
					entries.put(446, 39);
					entries.put(335, 40);
					entries.put(30, 41);
					entries.put(151, 42);
					entries.put(31, 43);
					entries.put(152, 44);
					entries.put(153, 45);
					entries.put(337, 46);
					entries.put(338, 47);
					entries.put(339, 48);
					entries.put(340, 49);
					entries.put(341, 50);
					entries.put(342, 51);
					entries.put(343, 52);
					entries.put(344, 53);
					entries.put(131, 54);
					entries.put(132, 55);
					entries.put(133, 56);
					entries.put(134, 57);
					entries.put(135, 58);
					entries.put(136, 59);
					entries.put(137, 60);
					entries.put(138, 61);
					entries.put(154, 62);
					entries.put(155, 63);
					entries.put(345, 64);
					entries.put(32, 65);
					entries.put(374, 66);
					entries.put(409, 67);
					entries.put(139, 68);
					entries.put(140, 69);
					entries.put(141, 70);
					entries.put(142, 71);
					entries.put(143, 72);
					entries.put(144, 73);
					entries.put(145, 74);
					entries.put(146, 75);
					entries.put(147, 76);
					entries.put(346, 77);
					entries.put(347, 78);
					// The last slot, index 79, holds Int32.MaxValue.
					entries.put(Int32.MaxValue, 79);
					// yyfixed_array converts the 1-based array into the SPECIAL storage used by
					// the skeleton, and only this converted form is cached.
					Data.CADL_VALIDATOR.yydefgoto_template_result = ((SPECIAL_INTEGER_32) ((YY_PARSER_SKELETON) parser).yyfixed_array(table));
				} catch (System.Exception caught) {
					// Exceptions from non-CLS code arrive wrapped in RuntimeWrappedException. The
					// inner object is unwrapped so the stored failure is the value that was
					// actually thrown.
					object failure = caught is System.Runtime.CompilerServices.RuntimeWrappedException ? ((System.Runtime.CompilerServices.RuntimeWrappedException) caught).WrappedException : caught;
					Data.CADL_VALIDATOR.yydefgoto_template_exception = failure;
					// After being recorded, the exception still propagates to this first caller.
					throw;
				}
			}
			// Checked on every call. Once a failure has been recorded, it is rethrown, so callers
			// never receive the unset result.
			if (Data.CADL_VALIDATOR.yydefgoto_template_exception != null) {
				throw ((Exception) Data.CADL_VALIDATOR.yydefgoto_template_exception);
			}
			// After a successful first build, each call returns the same cached instance.
			return Data.CADL_VALIDATOR.yydefgoto_template_result;
		}
		#endregion

	}
}
