/*
 * Holds two factories. One returns a SHARED_ASSERTION_SERIALISERS after running default_create on
 * it. The other returns an ASSERTION_SERIALISER_MGR initialised by make with an assertion list and
 * a type string.
 */
using EiffelSoftware.Library.Base.kernel;
using pelteto.adl_parser.syntax.assertion.serialiser.Impl;

namespace pelteto.adl_parser.syntax.assertion.serialiser.Create
{
    public class SHARED_ASSERTION_SERIALISERS
    {
        public static global::pelteto.adl_parser.syntax.assertion.serialiser.SHARED_ASSERTION_SERIALISERS default_create()
        {
            Impl.SHARED_ASSERTION_SERIALISERS Result = new Impl.SHARED_ASSERTION_SERIALISERS();
            Result.default_create();
            return Result;
        }
    }
    
    public class ASSERTION_SERIALISER_MGR
    {
        public static global::pelteto.adl_parser.syntax.assertion.serialiser.ASSERTION_SERIALISER_MGR make(EiffelSoftware.Library.Base.structures.list.ARRAYED_LIST_REFERENCE a_assertion_list, STRING_8 a_type)
        {
            Impl.ASSERTION_SERIALISER_MGR Result = new Impl.ASSERTION_SERIALISER_MGR();
            // Both arguments go to make unchanged and in the order received; neither is checked
            // for null here.
            Result.make(a_assertion_list, a_type);
            return Result;
        }
    }
}
