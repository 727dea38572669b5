// Stand-in for the Eiffel base library string of the generated ADL parser (EiffelSoftware, out of the build):
// EiffelSoftware.Library.Base.kernel.STRING_8 and its factory Create.STRING_8, as ArchetypeMetaData and
// XMLParser.Eiffel call them. It only carries a .NET string.
namespace EiffelSoftware.Library.Base.kernel
{
	public class STRING_8
	{
		private readonly string text;

		internal STRING_8(string text)
		{
			this.text = text;
		}

		public string to_cil()
		{
			return text;
		}
	}
}

namespace EiffelSoftware.Library.Base.kernel.Create
{
	public static class STRING_8
	{
		public static kernel.STRING_8 make_from_cil(string s)
		{
			return new kernel.STRING_8(s);
		}
	}
}
