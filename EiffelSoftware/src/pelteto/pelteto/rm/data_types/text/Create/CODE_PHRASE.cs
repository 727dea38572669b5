/*
 * Offers four ways to get a code phrase: a parameterless default, a canonical string, a plain
 * string, or a terminology id with a code string. Each constructs the Impl object first and runs
 * one creation routine before returning it.
 */
using EiffelSoftware.Library.Base.kernel;
using EiffelSoftware.Library.Base.structures.cursors;

namespace pelteto.pelteto.rm.data_types.text.Create
{
	public class CODE_PHRASE
	{
		/// <summary>
		/// Runs default_create with no arguments.
		/// </summary>
		public static global::pelteto.pelteto.rm.data_types.text.CODE_PHRASE default_create ()
		{
			global::pelteto.pelteto.rm.data_types.text.CODE_PHRASE Result;
			Result = new global::pelteto.pelteto.rm.data_types.text.Impl.CODE_PHRASE();
			Result.default_create();
			return Result;
		}
		
		/// <summary>
		/// The string is forwarded untouched to make_from_canonical_string. Any parsing is up to
		/// that routine.
		/// </summary>
		public static global::pelteto.pelteto.rm.data_types.text.CODE_PHRASE make_from_canonical_string (global::EiffelSoftware.Library.Base.kernel.STRING_8 str)
		{
			global::pelteto.pelteto.rm.data_types.text.CODE_PHRASE Result;
			Result = new global::pelteto.pelteto.rm.data_types.text.Impl.CODE_PHRASE();
			Result.make_from_canonical_string(str);
			return Result;
		}
		
		/// <summary>
		/// Takes the same argument type as the canonical path, but a different routine runs.
		/// </summary>
		public static global::pelteto.pelteto.rm.data_types.text.CODE_PHRASE make_from_string (global::EiffelSoftware.Library.Base.kernel.STRING_8 str)
		{
			global::pelteto.pelteto.rm.data_types.text.CODE_PHRASE Result;
			Result = new global::pelteto.pelteto.rm.data_types.text.Impl.CODE_PHRASE();
			Result.make_from_string(str);
			return Result;
		}
		
		/// <summary>
		/// The terminology id and the code string are both STRING_8. The terminology id must come
		/// first, because a swapped call still compiles.
		/// </summary>
		public static global::pelteto.pelteto.rm.data_types.text.CODE_PHRASE make (global::EiffelSoftware.Library.Base.kernel.STRING_8 a_terminology_id, global::EiffelSoftware.Library.Base.kernel.STRING_8 a_code_string)
		{
			global::pelteto.pelteto.rm.data_types.text.CODE_PHRASE Result;
			Result = new global::pelteto.pelteto.rm.data_types.text.Impl.CODE_PHRASE();
			Result.make(a_terminology_id, a_code_string);
			return Result;
		}
	}
}
