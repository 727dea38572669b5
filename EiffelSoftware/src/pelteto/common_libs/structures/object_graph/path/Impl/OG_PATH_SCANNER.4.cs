/*
 * Builds a 315-entry integer table once and hands every later call the same stored result. The
 * first call fills an Eiffel ARRAY_INTEGER_32, indexed 1 to 315, from a literal list. It converts
 * that array with yy_fixed_array and keeps the result in static fields of the OG_PATH_SCANNER data
 * class, which all instances share. A failed build records its exception there instead, and each
 * later call rethrows it.
 */
using EiffelSoftware.Runtime;
using EiffelSoftware.Runtime.Types;
using EiffelSoftware.Library.Base.kernel.dotnet;
using EiffelSoftware.Library.Base.structures.access;
using Gobo.Library.Kernel.basic;
using Gobo.Library.Kernel.kernel;
using Gobo.Library.Kernel.misc;
using Gobo.Library.Lexical.skeleton;
using Gobo.Library.Utility.support;
using System;
using EiffelSoftware.Runtime.CA;
namespace pelteto.common_libs.structures.object_graph.path.Impl
{
	[System.Serializable]
	[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(global::pelteto.common_libs.structures.object_graph.path.OG_PATH_SCANNER))]
	[EIFFEL_CONSUMABLE_ATTRIBUTE(false)]
	[EIFFEL_NAME_ATTRIBUTE("OG_PATH_SCANNER")]
	public partial class OG_PATH_SCANNER : YY_COMPRESSED_SCANNER_SKELETON, global::pelteto.common_libs.structures.object_graph.path.OG_PATH_TOKENS, UT_CHARACTER_CODES, KL_IMPORTED_INTEGER_ROUTINES, KL_IMPORTED_STRING_ROUTINES, KL_SHARED_PLATFORM, KL_SHARED_EXCEPTIONS, KL_SHARED_ARGUMENTS, global::pelteto.common_libs.structures.object_graph.path.OG_PATH_SCANNER
	{
		#region Access
		[System.CLSCompliant(false)]
		public static SPECIAL_INTEGER_32 tog([System.Runtime.InteropServices.In] global::pelteto.common_libs.structures.object_graph.path.OG_PATH_SCANNER Current)
		{
			// The done flag is set before the build starts, so even a failed build never runs a
			// second time.
			if (!global::pelteto.common_libs.structures.object_graph.path.Data.OG_PATH_SCANNER.yy_nxt_template_done) {
				global::pelteto.common_libs.structures.object_graph.path.Data.OG_PATH_SCANNER.yy_nxt_template_done = true;
				try {
					// The literal holds exactly 315 values, matching the bounds passed to make
					// below. Each values[i] is stored at index i + 1, so values[0] becomes entry 1
					// and the final value becomes entry 315.
					int[] values = new int[] {
						0, 28, 28, 7, 8, 9, 10, 33, 11, 12,
						25, 13, 25, 14, 25, 15, 7, 8, 9, 10,
						29, 11, 12, 32, 13, 29, 14, 30, 15, 17,
						18, 30, 30, 34, 32, 41, 26, 37, 19, 32,
						32, 35, 33, 32, 32, 20, 21, 22, 23, 24,
						17, 18, 39, 39, 37, 27, 30, 39, 39, 19,
						30, 30, 26, 50, 50, 50, 20, 21, 22, 23,
						24, 32, 31, 50, 31, 50, 31, 50, 50, 50,
						50, 50, 50, 36, 36, 36, 32, 50, 50, 50,
						50, 50, 50, 50, 50, 50, 50, 50, 38, 38,
						38, 32, 50, 50, 50, 50, 50, 50, 50, 50,
						50, 50, 50, 40, 40, 40, 29, 29, 50, 29,
						50, 50, 42, 29, 29, 32, 50, 50, 50, 50,
						50, 50, 50, 50, 50, 50, 50, 50, 50, 50,
						43, 44, 45, 46, 47, 32, 50, 50, 50, 50,
						50, 50, 50, 50, 50, 50, 50, 36, 36, 36,
						32, 50, 50, 50, 50, 50, 50, 50, 50, 50,
						50, 50, 36, 36, 36, 32, 50, 50, 50, 50,
						50, 50, 50, 50, 50, 50, 50, 48, 48, 48,
						32, 50, 50, 50, 50, 50, 50, 50, 50, 50,
						50, 50, 49, 49, 49, 32, 50, 50, 50, 50,
						50, 50, 50, 50, 50, 50, 50, 36, 36, 36,
						32, 50, 50, 50, 50, 50, 50, 50, 50, 50,
						50, 50, 38, 38, 38, 32, 50, 50, 50, 50,
						50, 50, 50, 50, 50, 50, 50, 40, 40, 40,
						32, 50, 50, 50, 50, 50, 50, 50, 50, 50,
						50, 50, 36, 36, 36, 32, 50, 50, 50, 50,
						50, 50, 50, 50, 50, 50, 50, 36, 36, 36,
						6, 6, 6, 6, 6, 16, 16, 16, 16, 16,
						5, 50, 50, 50, 50, 50, 50, 50, 50, 50,
						50, 50, 50, 50, 50, 50, 50, 50, 50, 50,
						50, 50, 50, 50, int.MaxValue
					};
					// The descriptor for an array of INTEGER_32 is resolved against the current
					// object's runtime type, so the new array carries Eiffel type information.
					RT_GENERIC_TYPE array_type = new RT_GENERIC_TYPE();
					RT_BASIC_TYPE integer_type = new RT_BASIC_TYPE();
					integer_type.type = typeof(int).TypeHandle;
					array_type.generics = new RT_TYPE[] { integer_type };
					array_type.type = typeof(EiffelSoftware.Library.Base.kernel.Impl.ARRAY_INTEGER_32).TypeHandle;
					EiffelSoftware.Library.Base.kernel.Impl.ARRAY_INTEGER_32 template = new EiffelSoftware.Library.Base.kernel.Impl.ARRAY_INTEGER_32((RT_GENERIC_TYPE) array_type.evaluated_type(Current.____type()));
					EiffelSoftware.Library.Base.kernel.ARRAY_INTEGER_32 array = template;
					array.make(1, 315);
					// The same object is used through its table interface, so put can write each
					// value at an explicit index.
					TABLE_INTEGER_32_INTEGER_32 table = template;
					for (int i = 0; i < values.Length; i++) {
						table.put(values[i], i + 1);
					}
					// yy_fixed_array turns the filled array into the object that is cached and
					// returned to all callers.
					global::pelteto.common_libs.structures.object_graph.path.Data.OG_PATH_SCANNER.yy_nxt_template_result = ((YY_SCANNER_SKELETON) Current).yy_fixed_array(template);
				}
				catch (System.Exception e)
				{
					// Objects thrown that are not Exceptions arrive wrapped in
					// RuntimeWrappedException, so the inner object is stored rather than the
					// wrapper.
					object r = e is System.Runtime.CompilerServices.RuntimeWrappedException ? ((System.Runtime.CompilerServices.RuntimeWrappedException) e).WrappedException : e;
					global::pelteto.common_libs.structures.object_graph.path.Data.OG_PATH_SCANNER.yy_nxt_template_exception = r;
					// The first caller gets the exception rethrown with its original stack trace.
					throw;
				}
			}
			// This field is set only when the one-time build failed, and every later call throws
			// that same stored object.
			if (global::pelteto.common_libs.structures.object_graph.path.Data.OG_PATH_SCANNER.yy_nxt_template_exception != null) {
				throw (System.Exception)(global::pelteto.common_libs.structures.object_graph.path.Data.OG_PATH_SCANNER.yy_nxt_template_exception);
			}
			// After a successful build, every call returns the same shared result object.
			return global::pelteto.common_libs.structures.object_graph.path.Data.OG_PATH_SCANNER.yy_nxt_template_result;
		}
		#endregion
	}
}
