/*
 * Keeps two per-thread tables that are grown in step, one of CIL strings and one of STRING_8
 * values; allocate_oms sizes both so index ac exists and gives that index fresh arrays.
 */
namespace EiffelSoftware.Runtime
{
	using System;
	using System.Runtime.InteropServices;
	using EiffelSoftware.Library.Base.kernel;

	[StructLayout (LayoutKind.Auto, CharSet=CharSet.Auto)]
	public class Data
	{
		[ThreadStatic] public static String [][] oms_cil;
		[ThreadStatic] public static EiffelSoftware.Library.Base.kernel.STRING_8 [][] oms_eiffel;

		public static void allocate_oms(int ac, int size) {
			string [][] cil;
			cil = oms_cil;
			if (cil == null) {
				oms_eiffel = new EiffelSoftware.Library.Base.kernel.STRING_8[ac + 1][];
				oms_cil = new String[ac + 1][];
				cil = oms_cil;
			} else if (cil.Length <= ac) {
				// Growth keeps the existing rows: with length 3 and ac 5, both tables become
				// length 6 and rows 0 to 2 are copied.
				int old_size = cil.Length;
				Array.Copy ((Array) cil, oms_cil = new String[ac + 1][], old_size);
				Array.Copy ((Array) oms_eiffel, (Array) (oms_eiffel = new EiffelSoftware.Library.Base.kernel.STRING_8[ac + 1][]), old_size);
				cil = oms_cil;
			}
			// Any earlier array at index ac is replaced, so its contents are lost.
			cil[ac] = new String[size];
			oms_eiffel[ac] = new EiffelSoftware.Library.Base.kernel.STRING_8[size];
		}
	}
}
