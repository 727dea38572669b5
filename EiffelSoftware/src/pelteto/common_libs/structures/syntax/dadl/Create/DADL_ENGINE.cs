/*
 * Builds the Impl dADL engine with its default constructor, runs make on it, and returns it as the
 * public DADL_ENGINE.
 */
using pelteto.common_libs.structures.syntax.dadl.Impl;

namespace pelteto.common_libs.structures.syntax.dadl.Create
{
    public class DADL_ENGINE
    {
        public static global::pelteto.common_libs.structures.syntax.dadl.DADL_ENGINE make()
        {
            Impl.DADL_ENGINE Result = new Impl.DADL_ENGINE();
            Result.make();
            return Result;
        }
    }
}
