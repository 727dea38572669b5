/*
 * Creates the Impl shared factory and runs default_create on it. global:: is needed because inside
 * pelteto.pelteto a bare pelteto would name the nested namespace.
 */
using pelteto.pelteto.am.archetype.constraint_model.Impl;

namespace pelteto.pelteto.am.archetype.constraint_model.Create
{
    public class SHARED_CONSTRAINT_MODEL_FACTORY
    {
        public static global::pelteto.pelteto.am.archetype.constraint_model.SHARED_CONSTRAINT_MODEL_FACTORY default_create()
        {
            Impl.SHARED_CONSTRAINT_MODEL_FACTORY Result = new Impl.SHARED_CONSTRAINT_MODEL_FACTORY();
            Result.default_create();
            return Result;
        }
    }
}
