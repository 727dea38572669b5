using EiffelSoftware.Library.Base.kernel;
using EiffelSoftware.Library.Base.kernel.Impl;
using EiffelSoftware.Library.Base.kernel.dotnet;
using EiffelSoftware.Runtime.Types;

namespace EiffelSoftware.Library.Base.kernel.Create
{
	/// <summary>
	/// <para>
	/// You can instantiate TO_SPECIAL_NATURAL_32 in two different ways: 
	/// $An empty instance: TO_SPECIAL_NATURAL_32.make_empty_area(...feature arguments...)
	/// $A filled instance: TO_SPECIAL_NATURAL_32.make_filled_area(...feature arguments...)
	/// </para>
	/// 
	/// <p>
	/// In the above code, TO_SPECIAL_NATURAL_32.make_empty_area(...feature arguments...) indicates that the type TO_SPECIAL_NATURAL_32 has a factory method to produce an instance (object) of type TO_SPECIAL [NATURAL_32].
	/// </p>
	/// </summary>
	public class TO_SPECIAL_NATURAL_32
	{
			/// <summary>Create a new {TO_SPECIAL_NATURAL_32}. </summary>
		public static EiffelSoftware.Library.Base.kernel.TO_SPECIAL_NATURAL_32 make_empty_area ( int a, RT_GENERIC_TYPE p ) 
		{
			// The Impl constructor only records the generic type p. The object has no area until
			// make_empty_area runs on the next line.
			EiffelSoftware.Library.Base.kernel.Impl.TO_SPECIAL_NATURAL_32 Current = new EiffelSoftware.Library.Base.kernel.Impl.TO_SPECIAL_NATURAL_32 ( p );
			((EiffelSoftware.Library.Base.kernel.TO_SPECIAL_NATURAL_32)Current).make_empty_area ( a );
			// The object is returned as the interface type, so callers never depend on the Impl
			// class.
			return Current;
		}
		/// <summary>Create a new {TO_SPECIAL_NATURAL_32}. </summary>
		public static EiffelSoftware.Library.Base.kernel.TO_SPECIAL_NATURAL_32 make_filled_area ( uint a, int b, RT_GENERIC_TYPE p ) 
		{
			// The runtime generic type p must be given to the constructor so the instance carries
			// its actual type before initialisation.
			EiffelSoftware.Library.Base.kernel.Impl.TO_SPECIAL_NATURAL_32 Current = new EiffelSoftware.Library.Base.kernel.Impl.TO_SPECIAL_NATURAL_32 ( p );
			((EiffelSoftware.Library.Base.kernel.TO_SPECIAL_NATURAL_32)Current).make_filled_area ( a,  b );
			return Current;
		}
	}
}
