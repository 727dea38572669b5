using System.Linq;

using EiffelSoftware.Library.Base.kernel;
using EiffelSoftware.Library.Base.kernel.Impl;
using EiffelSoftware.Library.Base.structures.list;
using EiffelSoftware.Library.Base.structures.list;
using EiffelSoftware.Library.Base.kernel.dotnet;
using EiffelSoftware.Runtime.Types;

namespace EiffelSoftware.Library.Base.kernel.Create
{
	/// <summary>
	/// Description: Fixed-size arrays of values of one specified type whose values are retrieved and changed through integer positions starting from the lower index of the array.
	/// 
	/// <para>
	/// You can instantiate ARRAY_NATURAL_64 in six different ways: 
	/// $An empty instance: ARRAY_NATURAL_64.make_empty(...feature arguments...)
	/// $An instance with bounds: ARRAY_NATURAL_64.make(...feature arguments...)
	/// $A filled instance: ARRAY_NATURAL_64.make_filled(...feature arguments...)
	/// $An instance from another ARRAY_NATURAL_64: ARRAY_NATURAL_64.make_from_array(a)
	/// $An instance from a special: ARRAY_NATURAL_64.make_from_special(...feature arguments...)
	/// $An instance from a CIL array: ARRAY_NATURAL_64.make_from_cil(...feature arguments...)
	/// </para>
	/// 
	/// <p>
	/// In the above code, ARRAY_NATURAL_64.make_empty(...feature arguments...) indicates that the type ARRAY_NATURAL_64 has a factory method to produce an instance (object) of type ARRAY_NATURAL_64.
	/// </p>
	/// </summary>
	public class ARRAY_NATURAL_64
	{
			/// <summary>Create a new {ARRAY_NATURAL_64}. </summary>
		public static EiffelSoftware.Library.Base.kernel.ARRAY_NATURAL_64 make_empty ( RT_GENERIC_TYPE p ) 
		{
			// Each factory constructs the Impl object with generic type p, then runs one creation
			// routine. The array holds no storage until that routine runs.
			EiffelSoftware.Library.Base.kernel.Impl.ARRAY_NATURAL_64 Current = new EiffelSoftware.Library.Base.kernel.Impl.ARRAY_NATURAL_64 ( p );
			((EiffelSoftware.Library.Base.kernel.ARRAY_NATURAL_64)Current).make_empty ( );
			return Current;
		}
		/// <summary>Create a new {ARRAY_NATURAL_64}. </summary>
		public static EiffelSoftware.Library.Base.kernel.ARRAY_NATURAL_64 make ( int a, int b, RT_GENERIC_TYPE p ) 
		{
			// The runtime generic type p goes to the constructor so the array carries its actual
			// type before its bounds are set.
			EiffelSoftware.Library.Base.kernel.Impl.ARRAY_NATURAL_64 Current = new EiffelSoftware.Library.Base.kernel.Impl.ARRAY_NATURAL_64 ( p );
			((EiffelSoftware.Library.Base.kernel.ARRAY_NATURAL_64)Current).make ( a,  b );
			return Current;
		}
		/// <summary>Create a new {ARRAY_NATURAL_64}. </summary>
		public static EiffelSoftware.Library.Base.kernel.ARRAY_NATURAL_64 make_filled ( ulong a, int b, int c, RT_GENERIC_TYPE p ) 
		{
			// The runtime generic type p goes to the constructor so the array carries its actual
			// type before it is filled.
			EiffelSoftware.Library.Base.kernel.Impl.ARRAY_NATURAL_64 Current = new EiffelSoftware.Library.Base.kernel.Impl.ARRAY_NATURAL_64 ( p );
			((EiffelSoftware.Library.Base.kernel.ARRAY_NATURAL_64)Current).make_filled ( a,  b,  c );
			return Current;
		}
		/// <summary>Create a new {ARRAY_NATURAL_64}. </summary>
		public static EiffelSoftware.Library.Base.kernel.ARRAY_NATURAL_64 make_from_array ( EiffelSoftware.Library.Base.kernel.ARRAY_NATURAL_64 a, RT_GENERIC_TYPE p ) 
		{
			// A new instance is always created here, so the result is a separate object from a.
			EiffelSoftware.Library.Base.kernel.Impl.ARRAY_NATURAL_64 Current = new EiffelSoftware.Library.Base.kernel.Impl.ARRAY_NATURAL_64 ( p );
			((EiffelSoftware.Library.Base.kernel.ARRAY_NATURAL_64)Current).make_from_array ( a );
			return Current;
		}
		/// <summary>Create a new {ARRAY_NATURAL_64}. </summary>
		public static EiffelSoftware.Library.Base.kernel.ARRAY_NATURAL_64 make_from_special ( SPECIAL_NATURAL_64 a, RT_GENERIC_TYPE p ) 
		{
			// The runtime generic type p goes to the constructor so the array carries its actual
			// type before the special is attached.
			EiffelSoftware.Library.Base.kernel.Impl.ARRAY_NATURAL_64 Current = new EiffelSoftware.Library.Base.kernel.Impl.ARRAY_NATURAL_64 ( p );
			((EiffelSoftware.Library.Base.kernel.ARRAY_NATURAL_64)Current).make_from_special ( a );
			return Current;
		}
		/// <summary>Create a new {ARRAY_NATURAL_64}. </summary>
		public static EiffelSoftware.Library.Base.kernel.ARRAY_NATURAL_64 make_from_cil ( ulong[] a, RT_GENERIC_TYPE p ) 
		{
			// The runtime generic type p goes to the constructor so the array carries its actual
			// type before the CIL array is taken in.
			EiffelSoftware.Library.Base.kernel.Impl.ARRAY_NATURAL_64 Current = new EiffelSoftware.Library.Base.kernel.Impl.ARRAY_NATURAL_64 ( p );
			((EiffelSoftware.Library.Base.kernel.ARRAY_NATURAL_64)Current).make_from_cil ( a );
			return Current;
		}
	}
}
