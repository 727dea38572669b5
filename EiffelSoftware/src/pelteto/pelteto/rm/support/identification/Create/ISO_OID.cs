/*
 * Holds factories for two id types, each with a make that takes an id string and a parameterless
 * default_create. Every method constructs the matching Impl object before running its routine.
 */
using EiffelSoftware.Library.Base.kernel;
using EiffelSoftware.Library.Base.structures.cursors;

namespace pelteto.pelteto.rm.support.identification.Create
{
	public class ISO_OID
	{
		/// <summary>
		/// The id string is forwarded without any check.
		/// </summary>
		public static global::pelteto.pelteto.rm.support.identification.ISO_OID make (global::EiffelSoftware.Library.Base.kernel.STRING_8 a_id)
		{
			global::pelteto.pelteto.rm.support.identification.ISO_OID Result;
			Result = new global::pelteto.pelteto.rm.support.identification.Impl.ISO_OID();
			Result.make(a_id);
			return Result;
		}
		
		/// <summary>
		/// Runs default_create with no input.
		/// </summary>
		public static global::pelteto.pelteto.rm.support.identification.ISO_OID default_create ()
		{
			global::pelteto.pelteto.rm.support.identification.ISO_OID Result;
			Result = new global::pelteto.pelteto.rm.support.identification.Impl.ISO_OID();
			Result.default_create();
			return Result;
		}
	}
	
	/// <summary>
	/// Same two creation paths, producing UUID objects instead.
	/// </summary>
	public class UUID
	{
		/// <summary>
		/// The id string goes straight to make.
		/// </summary>
		public static global::pelteto.pelteto.rm.support.identification.UUID make (global::EiffelSoftware.Library.Base.kernel.STRING_8 a_id)
		{
			global::pelteto.pelteto.rm.support.identification.UUID Result;
			Result = new global::pelteto.pelteto.rm.support.identification.Impl.UUID();
			Result.make(a_id);
			return Result;
		}
		
		/// <summary>
		/// Runs default_create with no input.
		/// </summary>
		public static global::pelteto.pelteto.rm.support.identification.UUID default_create ()
		{
			global::pelteto.pelteto.rm.support.identification.UUID Result;
			Result = new global::pelteto.pelteto.rm.support.identification.Impl.UUID();
			Result.default_create();
			return Result;
		}
	}
}
