/*
 * Declares the sealed implementation class behind the DOTNET_REFLECTOR interface, combining three
 * parent types, with one static routine that passes a given instance to a static routine of each
 * parent's implementation.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using EiffelSoftware.Library.Base.kernel.Impl;
using EiffelSoftware.Runtime.CA;

namespace EiffelSoftware.Library.Base.support.dotnet.Impl
{
	[Serializable]
	[EIFFEL_CONSUMABLE_ATTRIBUTE(false)]
	[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(EiffelSoftware.Library.Base.support.dotnet.DOTNET_REFLECTOR))]
	[EIFFEL_NAME_ATTRIBUTE("DOTNET_REFLECTOR")]
	public sealed class DOTNET_REFLECTOR : 
		EiffelSoftware.Library.Base.support.Impl.REFLECTOR_HELPER, 
		EiffelSoftware.Library.Base.support.REFLECTOR_CONSTANTS, 
		EiffelSoftware.Library.Base.refactoring.REFACTORING_HELPER, 
		EiffelSoftware.Library.Base.support.dotnet.DOTNET_REFLECTOR
	{
		public static void gpn(
			EiffelSoftware.Library.Base.support.dotnet.DOTNET_REFLECTOR a)
		{
			// The parent routines run only when the runtime reports invariant checking off for
			// this interface type; when it is on, the method does nothing.
			if (EiffelSoftware.Runtime.ISE_RUNTIME.is_invariant_checked_for(typeof(EiffelSoftware.Library.Base.support.dotnet.DOTNET_REFLECTOR).TypeHandle) == false)
			{
				// The three calls follow the parents' declaration order and all receive the same
				// instance.
				EiffelSoftware.Library.Base.support.Impl.REFLECTOR_HELPER.coc(a);
				EiffelSoftware.Library.Base.support.Impl.REFLECTOR_CONSTANTS.gmn(a);
				EiffelSoftware.Library.Base.refactoring.Impl.REFACTORING_HELPER.bgu(a);
			}
		}


	} // class DOTNET_REFLECTOR

} // namespace EiffelSoftware.Library.Base.support.dotnet.Impl
