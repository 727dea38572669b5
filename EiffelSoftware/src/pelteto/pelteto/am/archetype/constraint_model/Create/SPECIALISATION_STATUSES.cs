/*
 * Holds factories for two types. The statuses object comes from default_create, and a single
 * status is made from an integer. Each constructs its Impl object before running that routine.
 */
using System;
using EiffelSoftware.Library.Base.kernel;
using EiffelSoftware.Library.Base.structures.cursors;

namespace pelteto.pelteto.am.archetype.constraint_model.Create
{
	public class SPECIALISATION_STATUSES
	{
		public static global::pelteto.pelteto.am.archetype.constraint_model.SPECIALISATION_STATUSES default_create ()
		{
			global::pelteto.pelteto.am.archetype.constraint_model.SPECIALISATION_STATUSES Result;
			Result = new global::pelteto.pelteto.am.archetype.constraint_model.Impl.SPECIALISATION_STATUSES();
			Result.default_create();
			return Result;
		}
	}
	
	/// <summary>
	/// Creates a single status from an integer.
	/// </summary>
	public class SPECIALISATION_STATUS
	{
		/// <summary>
		/// The integer reaches make without any check here. Which values make accepts is decided in
		/// that routine.
		/// </summary>
		public static global::pelteto.pelteto.am.archetype.constraint_model.SPECIALISATION_STATUS make (global::System.Int32 a_int)
		{
			global::pelteto.pelteto.am.archetype.constraint_model.SPECIALISATION_STATUS Result;
			Result = new global::pelteto.pelteto.am.archetype.constraint_model.Impl.SPECIALISATION_STATUS();
			Result.make(a_int);
			return Result;
		}
	}
}
