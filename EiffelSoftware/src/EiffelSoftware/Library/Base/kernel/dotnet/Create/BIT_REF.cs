/*
 * Offers three ways to obtain a BIT_REF. Each one allocates a fresh Impl object, runs exactly one
 * creation routine on it, and returns it as the public type, so the creation routine has always
 * run before a caller receives the object.
 */
namespace EiffelSoftware.Library.Base.kernel.dotnet.Create
{
	public class BIT_REF
	{
		public static EiffelSoftware.Library.Base.kernel.dotnet.BIT_REF make(int a_default_size)
		{
			EiffelSoftware.Library.Base.kernel.dotnet.Impl.BIT_REF n_result = new EiffelSoftware.Library.Base.kernel.dotnet.Impl.BIT_REF();
			n_result.make(a_default_size);
			return n_result;
		}

		/// <summary>
		/// The integer array and size go to make_initialized unchanged; how they are combined is
		/// left to that routine.
		/// </summary>
		public static EiffelSoftware.Library.Base.kernel.dotnet.BIT_REF make_initialized(EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_INTEGER_32 a_sp, int a_size)
		{
			EiffelSoftware.Library.Base.kernel.dotnet.Impl.BIT_REF n_result = new EiffelSoftware.Library.Base.kernel.dotnet.Impl.BIT_REF();
			n_result.make_initialized(a_sp,a_size);
			return n_result;
		}

		public static EiffelSoftware.Library.Base.kernel.dotnet.BIT_REF default_create()
		{
			EiffelSoftware.Library.Base.kernel.dotnet.Impl.BIT_REF n_result = new EiffelSoftware.Library.Base.kernel.dotnet.Impl.BIT_REF();
			n_result.default_create();
			return n_result;
		}
	}
}
