namespace EiffelSoftware.Library.Base.kernel.dotnet.Create
{
	public class CONSOLE
	{
		/// <summary>
		/// Standard input is opened as a file for reading under name _p1.
		/// </summary>
		public static EiffelSoftware.Library.Base.kernel.dotnet.CONSOLE make_open_stdin(STRING_8 _p1) {
			var Result = new EiffelSoftware.Library.Base.kernel.dotnet.Impl.CONSOLE();
			((EiffelSoftware.Library.Base.kernel.io.FILE)Result).make_open_read(_p1);
			return Result;
		}
		/// <summary>
		/// Standard output is opened as a file for writing under name _p1.
		/// </summary>
		public static EiffelSoftware.Library.Base.kernel.dotnet.CONSOLE make_open_stdout(STRING_8 _p1) {
			var Result = new EiffelSoftware.Library.Base.kernel.dotnet.Impl.CONSOLE();
			((EiffelSoftware.Library.Base.kernel.io.FILE)Result).make_open_write(_p1);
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
