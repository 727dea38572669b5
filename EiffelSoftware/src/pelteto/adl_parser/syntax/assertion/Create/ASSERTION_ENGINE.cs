/*
 * Builds the Impl assertion engine with its default constructor, runs make on it, and returns it
 * as the public ASSERTION_ENGINE.
 */
using pelteto.adl_parser.syntax.assertion.Impl;

namespace pelteto.adl_parser.syntax.assertion.Create
{
    public class ASSERTION_ENGINE
    {
        public static global::pelteto.adl_parser.syntax.assertion.ASSERTION_ENGINE make()
        {
            Impl.ASSERTION_ENGINE Result = new Impl.ASSERTION_ENGINE();
            Result.make();
            return Result;
        }
    }
}
