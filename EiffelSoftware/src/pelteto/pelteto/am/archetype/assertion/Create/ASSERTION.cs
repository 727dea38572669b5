/*
 * Builds an ASSERTION by passing the expression and tag to make on a new Impl object, then returns
 * it.
 */
namespace pelteto.pelteto.am.archetype.assertion.Create
{
	public class ASSERTION
	{
		public static global::pelteto.pelteto.am.archetype.assertion.ASSERTION make(EXPR_ITEM an_expr, EiffelSoftware.Library.Base.kernel.STRING_8 a_tag)
		{
			global::pelteto.pelteto.am.archetype.assertion.Impl.ASSERTION n_result = new global::pelteto.pelteto.am.archetype.assertion.Impl.ASSERTION();
			n_result.make(an_expr,a_tag);
			return n_result;
		}
	}
}
