namespace EiffelSoftware.Library.Base.kernel.dotnet.Create
{
	public class CONSOLE
	{
		/// <summary>
		/// Standard input uses CONSOLE's own make_open_stdin, not a FILE routine.
		/// </summary>
		public static EiffelSoftware.Library.Base.kernel.dotnet.CONSOLE make_open_stdin(STRING_8 _p1) {
			var Result = new EiffelSoftware.Library.Base.kernel.dotnet.Impl.CONSOLE();
			((EiffelSoftware.Library.Base.kernel.dotnet.CONSOLE)Result).make_open_stdin(_p1);
			return Result;
		}
		/// <summary>
		/// Standard output uses CONSOLE's own make_open_stdout, not a FILE routine.
		/// </summary>
		public static EiffelSoftware.Library.Base.kernel.dotnet.CONSOLE make_open_stdout(STRING_8 _p1) {
			var Result = new EiffelSoftware.Library.Base.kernel.dotnet.Impl.CONSOLE();
			((EiffelSoftware.Library.Base.kernel.dotnet.CONSOLE)Result).make_open_stdout(_p1);
			return Result;
		}
		/// <summary>
		/// Standard error uses CONSOLE's own make_open_stderr, not a FILE routine.
		/// </summary>
		public static EiffelSoftware.Library.Base.kernel.dotnet.CONSOLE make_open_stderr(STRING_8 _p1) {
			var Result = new EiffelSoftware.Library.Base.kernel.dotnet.Impl.CONSOLE();
			((EiffelSoftware.Library.Base.kernel.dotnet.CONSOLE)Result).make_open_stderr(_p1);
			return Result;
		}
	}
}
