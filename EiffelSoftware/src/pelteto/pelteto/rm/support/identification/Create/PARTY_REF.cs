/*
 * Creates an Impl PARTY_REF, runs default_create on it, and returns it as the public PARTY_REF
 * type.
 */
namespace pelteto.pelteto.rm.support.identification.Create
{
	public class PARTY_REF
	{
		public static global::pelteto.pelteto.rm.support.identification.PARTY_REF default_create()
		{
			global::pelteto.pelteto.rm.support.identification.Impl.PARTY_REF n_result = new global::pelteto.pelteto.rm.support.identification.Impl.PARTY_REF();
			n_result.default_create();
			return n_result;
		}
	}
}
