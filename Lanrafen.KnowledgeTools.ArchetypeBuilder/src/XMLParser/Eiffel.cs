/*
 * Converts .NET strings to Eiffel STRING_8 values for code using the Eiffel base library.
 */
using System;
using System.Diagnostics;
using EiffelSoftware.Library.Base.kernel;
namespace XMLParser
{
	public class Eiffel
	{
		/// <summary>
		/// Debuggers step over this one-line conversion rather than into it.
		/// </summary>
		[DebuggerStepThrough]
		public static STRING_8 String(String s)
		{
			return EiffelSoftware.Library.Base.kernel.Create.STRING_8.make_from_cil(s);
		}
	}
}
