/*
 * Creates a CONFIG_FILE_ACCESS by forwarding a_filename to make on a new Impl object. The factory
 * itself does no file work.
 */
namespace pelteto.common_libs.utility.config_file.Create
{
	public class CONFIG_FILE_ACCESS
	{
		public static global::pelteto.common_libs.utility.config_file.CONFIG_FILE_ACCESS make(EiffelSoftware.Library.Base.kernel.STRING_8 a_filename)
		{
			global::pelteto.common_libs.utility.config_file.Impl.CONFIG_FILE_ACCESS n_result = new global::pelteto.common_libs.utility.config_file.Impl.CONFIG_FILE_ACCESS();
			n_result.make(a_filename);
			return n_result;
		}
	}
}
