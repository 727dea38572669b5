/*
 * Creates a TERMINOLOGY_ACCESS by forwarding a_name to make on a new Impl object and returning it
 * as the public type.
 */
namespace pelteto.pelteto.rm.support.terminology.Create
{
	public class TERMINOLOGY_ACCESS
	{
		public static global::pelteto.pelteto.rm.support.terminology.TERMINOLOGY_ACCESS make(EiffelSoftware.Library.Base.kernel.STRING_8 a_name)
		{
			global::pelteto.pelteto.rm.support.terminology.Impl.TERMINOLOGY_ACCESS n_result = new global::pelteto.pelteto.rm.support.terminology.Impl.TERMINOLOGY_ACCESS();
			n_result.make(a_name);
			return n_result;
		}
	}
}
