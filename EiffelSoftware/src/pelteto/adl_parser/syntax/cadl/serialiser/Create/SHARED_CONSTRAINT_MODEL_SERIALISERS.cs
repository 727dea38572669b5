/*
 * Holds two factories. One returns a SHARED_CONSTRAINT_MODEL_SERIALISERS after default_create. The
 * other returns a CONSTRAINT_MODEL_SERIALISER_MGR initialised by make from a complex-object
 * constraint, a type id and an ontology.
 */
using EiffelSoftware.Library.Base.kernel;
using pelteto.adl_parser.syntax.cadl.serialiser.Impl;

namespace pelteto.adl_parser.syntax.cadl.serialiser.Create
{
    public class SHARED_CONSTRAINT_MODEL_SERIALISERS
    {
        public static global::pelteto.adl_parser.syntax.cadl.serialiser.SHARED_CONSTRAINT_MODEL_SERIALISERS default_create()
        {
            Impl.SHARED_CONSTRAINT_MODEL_SERIALISERS Result = new Impl.SHARED_CONSTRAINT_MODEL_SERIALISERS();
            Result.default_create();
            return Result;
        }
    }
    
    public class CONSTRAINT_MODEL_SERIALISER_MGR
    {
        /// <summary>
        /// Namespace pelteto contains a nested namespace also named pelteto, so a bare pelteto here
        /// could bind to the nested one; global:: pins the lookup to the root. The three arguments
        /// reach make unchanged.
        /// </summary>
        public static global::pelteto.adl_parser.syntax.cadl.serialiser.CONSTRAINT_MODEL_SERIALISER_MGR make(global::pelteto.pelteto.am.archetype.constraint_model.C_COMPLEX_OBJECT a_constraint, STRING_8 a_type_id, global::pelteto.pelteto.am.archetype.ontology.ARCHETYPE_ONTOLOGY a_ontology)
        {
            Impl.CONSTRAINT_MODEL_SERIALISER_MGR Result = new Impl.CONSTRAINT_MODEL_SERIALISER_MGR();
            Result.make(a_constraint, a_type_id, a_ontology);
            return Result;
        }
    }
}
