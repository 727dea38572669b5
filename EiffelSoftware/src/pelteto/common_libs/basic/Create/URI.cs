/*
 * Gives two ways to build a URI, from one whole string or from separate parts. Each constructs the
 * Impl class, runs the matching creation routine, and returns the result.
 */
namespace pelteto.common_libs.basic.Create
{
	public class URI
	{
		public static global::pelteto.common_libs.basic.URI make_from_string(EiffelSoftware.Library.Base.kernel.STRING_8 a_uri_string)
		{
			global::pelteto.common_libs.basic.Impl.URI n_result = new global::pelteto.common_libs.basic.Impl.URI();
			n_result.make_from_string(a_uri_string);
			return n_result;
		}

		/// <summary>
		/// The four parts are forwarded to make in the same order: scheme, authority, path,
		/// fragment.
		/// </summary>
		public static global::pelteto.common_libs.basic.URI make(EiffelSoftware.Library.Base.kernel.STRING_8 a_scheme, EiffelSoftware.Library.Base.kernel.STRING_8 an_authority, EiffelSoftware.Library.Base.kernel.STRING_8 a_path, EiffelSoftware.Library.Base.kernel.STRING_8 a_fragment)
		{
			global::pelteto.common_libs.basic.Impl.URI n_result = new global::pelteto.common_libs.basic.Impl.URI();
			n_result.make(a_scheme,an_authority,a_path,a_fragment);
			return n_result;
		}
	}
}
