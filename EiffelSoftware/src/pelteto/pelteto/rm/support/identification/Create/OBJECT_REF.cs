/*
 * Creates an Impl OBJECT_REF, runs default_create on it, and returns it as the public OBJECT_REF
 * type.
 */
namespace pelteto.pelteto.rm.support.identification.Create
{
	public class OBJECT_REF
	{
		public static global::pelteto.pelteto.rm.support.identification.OBJECT_REF default_create()
		{
			global::pelteto.pelteto.rm.support.identification.Impl.OBJECT_REF n_result = new global::pelteto.pelteto.rm.support.identification.Impl.OBJECT_REF();
			n_result.default_create();
			return n_result;
		}
	}
}
