/*
 * Builds the Impl cADL engine with its default constructor, runs make, and returns it as the
 * public CADL_ENGINE.
 */
using pelteto.adl_parser.syntax.cadl.Impl;

namespace pelteto.adl_parser.syntax.cadl.Create
{
    public class CADL_ENGINE
    {
        public static global::pelteto.adl_parser.syntax.cadl.CADL_ENGINE make()
        {
            Impl.CADL_ENGINE Result = new Impl.CADL_ENGINE();
            Result.make();
            return Result;
        }
    }
}
