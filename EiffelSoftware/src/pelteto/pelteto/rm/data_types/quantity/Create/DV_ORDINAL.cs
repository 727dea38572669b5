/*
 * Produces ordinals three ways: from a canonical string, from a plain string, or from an integer
 * value with a coded-text symbol. Each constructs a fresh Impl object and then runs the one
 * routine that matches.
 */
using System;
using EiffelSoftware.Library.Base.kernel;
using EiffelSoftware.Library.Base.structures.cursors;

namespace pelteto.pelteto.rm.data_types.quantity.Create
{
	public class DV_ORDINAL
	{
		/// <summary>
		/// The string goes to make_from_canonical_string unchanged, and no parsing happens in this
		/// method.
		/// </summary>
		public static global::pelteto.pelteto.rm.data_types.quantity.DV_ORDINAL make_from_canonical_string (global::EiffelSoftware.Library.Base.kernel.STRING_8 str)
		{
			global::pelteto.pelteto.rm.data_types.quantity.DV_ORDINAL Result;
			Result = new global::pelteto.pelteto.rm.data_types.quantity.Impl.DV_ORDINAL();
			Result.make_from_canonical_string(str);
			return Result;
		}
		
		/// <summary>
		/// Uses make_from_string, a different routine from the canonical one, even though the
		/// argument type is the same.
		/// </summary>
		public static global::pelteto.pelteto.rm.data_types.quantity.DV_ORDINAL make_from_string (global::EiffelSoftware.Library.Base.kernel.STRING_8 str)
		{
			global::pelteto.pelteto.rm.data_types.quantity.DV_ORDINAL Result;
			Result = new global::pelteto.pelteto.rm.data_types.quantity.Impl.DV_ORDINAL();
			Result.make_from_string(str);
			return Result;
		}
		
		/// <summary>
		/// The integer value comes first and the DV_CODED_TEXT symbol second.
		/// </summary>
		public static global::pelteto.pelteto.rm.data_types.quantity.DV_ORDINAL make (global::System.Int32 a_value, global::pelteto.pelteto.rm.data_types.text.DV_CODED_TEXT a_symbol)
		{
			global::pelteto.pelteto.rm.data_types.quantity.DV_ORDINAL Result;
			Result = new global::pelteto.pelteto.rm.data_types.quantity.Impl.DV_ORDINAL();
			Result.make(a_value, a_symbol);
			return Result;
		}
	}
}
