/*
 * Creates an arrayed queue by building the Impl object with its RT_GENERIC_TYPE, running make with
 * n, and returning it as the dispenser type.
 */
using EiffelSoftware.Library.Base.structures.dispenser.Impl;
using EiffelSoftware.Runtime.Types;

namespace EiffelSoftware.Library.Base.structures.dispenser.Create
{
    public class ARRAYED_QUEUE_REFERENCE
    {
        public static EiffelSoftware.Library.Base.structures.dispenser.ARRAYED_QUEUE_REFERENCE make(int n, RT_GENERIC_TYPE type)
        {
            EiffelSoftware.Library.Base.structures.dispenser.Impl.ARRAYED_QUEUE_REFERENCE Result = new Impl.ARRAYED_QUEUE_REFERENCE(type);
            // n is passed through without any check here.
            Result.make(n);
            return Result;
        }
    }
}
