/*
 * Builds a 265-entry integer table once and caches it in static fields shared by every
 * OG_PATH_VALIDATOR. The first call to uro sets the done flag, fills the table, converts it with
 * yyfixed_array and stores the result, which later calls return. If the build fails, the exception
 * is kept and rethrown on each later call rather than rebuilt.
 */
using System;
using System.Runtime.InteropServices;
using EiffelSoftware.Runtime.Types;

namespace pelteto.common_libs.structures.object_graph.path.Data {

#region OG_PATH_VALIDATOR
[System.Serializable]
[EiffelSoftware.Runtime.CA.EIFFEL_CONSUMABLE_ATTRIBUTE(false)]
public partial class OG_PATH_VALIDATOR : EiffelSoftware.Library.Base.kernel.Impl.ANY
{
#region yytranslate_template
internal static EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_INTEGER_32 yytranslate_template_result;

/// <summary>
/// Set before the build starts, so the build is attempted at most once.
/// </summary>
internal static volatile bool yytranslate_template_done = false;

/// <summary>
/// Non-null means the first build failed and every later call rethrows this.
/// </summary>
internal static object yytranslate_template_exception = null;
#endregion
}

#endregion
}

namespace pelteto.common_libs.structures.object_graph.path.Impl {

public sealed partial class OG_PATH_VALIDATOR
{
[CLSCompliant(false)]
public static EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_INTEGER_32 uro([In] global::pelteto.common_libs.structures.object_graph.path.OG_PATH_VALIDATOR Current)
{
	if (!global::pelteto.common_libs.structures.object_graph.path.Data.OG_PATH_VALIDATOR.yytranslate_template_done){
		global::pelteto.common_libs.structures.object_graph.path.Data.OG_PATH_VALIDATOR.yytranslate_template_done = true;

		try{
			global::pelteto.common_libs.structures.object_graph.path.OG_PATH_VALIDATOR validator = Current;

			// Describes ARRAY with an INTEGER_32 parameter, resolved against Current's type to
			// create the table.
			RT_GENERIC_TYPE array_type = new RT_GENERIC_TYPE();
			RT_TYPE[] generics = new RT_TYPE[1];
			RT_BASIC_TYPE integer_type = new RT_BASIC_TYPE();
			integer_type.type = typeof(int).TypeHandle;
			generics[0] = integer_type;
			array_type.generics = generics;
			array_type.type = typeof(EiffelSoftware.Library.Base.kernel.Impl.ARRAY_INTEGER_32).TypeHandle;

			EiffelSoftware.Library.Base.kernel.ARRAY_INTEGER_32 table = new EiffelSoftware.Library.Base.kernel.Impl.ARRAY_INTEGER_32((RT_GENERIC_TYPE) array_type.evaluated_type(Current.____type()));
			// Bounds are 1 to 265 inclusive, so positions start at 1.
			table.make(1, 265);

			EiffelSoftware.Library.Base.structures.access.TABLE_INTEGER_32_INTEGER_32 entries = table;
			// put takes the value first and the position second, so position 1 holds 0.
			entries.put(0, 1);
			for (int index = 2; index <= 256; index++) {
				// Positions 2 through 256 hold 2, except position 48, which holds 9.
				entries.put(index == 48 ? 9 : 2, index);
			}
			for (int index = 257; index <= 264; index++) {
				// Positions 257 through 264 hold 1 through 8; for example 260 - 256 = 4.
				entries.put(index - 256, index);
			}
			entries.put(int.MaxValue, 265);

			global::pelteto.common_libs.structures.object_graph.path.Data.OG_PATH_VALIDATOR.yytranslate_template_result = (EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_INTEGER_32) validator.yyfixed_array(table);
		}catch(Exception yyex_){
			// Exceptions not derived from System.Exception arrive wrapped, so the wrapped object
			// is stored instead.
			object yyex = (yyex_ is System.Runtime.CompilerServices.RuntimeWrappedException)?((System.Runtime.CompilerServices.RuntimeWrappedException)yyex_).WrappedException:yyex_;
			global::pelteto.common_libs.structures.object_graph.path.Data.OG_PATH_VALIDATOR.yytranslate_template_exception = yyex;
			throw;
		}
	}

	if (global::pelteto.common_libs.structures.object_graph.path.Data.OG_PATH_VALIDATOR.yytranslate_template_exception != null) {
		throw (System.Exception) global::pelteto.common_libs.structures.object_graph.path.Data.OG_PATH_VALIDATOR.yytranslate_template_exception;
	}

	return global::pelteto.common_libs.structures.object_graph.path.Data.OG_PATH_VALIDATOR.yytranslate_template_result;
}
}

}
