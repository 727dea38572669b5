/*
 * Builds the Impl ADL engine with its default constructor, runs make, and returns it as the public
 * ADL_ENGINE.
 */
using pelteto.adl_parser.syntax.adl.Impl;

namespace pelteto.adl_parser.syntax.adl.Create
{
    public class ADL_ENGINE
    {
        public static global::pelteto.adl_parser.syntax.adl.ADL_ENGINE make()
        {
            Impl.ADL_ENGINE Result = new Impl.ADL_ENGINE();
            Result.make();
            return Result;
        }
    }
}
