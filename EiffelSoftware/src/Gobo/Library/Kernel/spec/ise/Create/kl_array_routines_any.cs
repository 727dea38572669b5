/*
 * Factories for five KL_ARRAY_ROUTINES classes: REFERENCE, CHARACTER_8, INTEGER_32, BOOLEAN and
 * REAL_32. Unlike the other factories, each one takes an RT_GENERIC_TYPE and hands it to the Impl
 * class constructor, not to the initializer. So the runtime type is fixed before default_create
 * runs. Each result is returned as the matching spec.ise type.
 */
using EiffelSoftware.Runtime.Types;  /* Use this for generic arrays. */
using EiffelSoftware.Library.Base.kernel;

namespace Gobo.Library.Kernel.spec.ise.Create {
    public class KL_ARRAY_ROUTINES_REFERENCE {
        public static Gobo.Library.Kernel.spec.ise.KL_ARRAY_ROUTINES_REFERENCE
            default_create(RT_GENERIC_TYPE a_generated_type) {
            // a_generated_type goes to the constructor, so it is already set when default_create
            // runs on the object. If the argument order were reversed, the initializer would run
            // without that type.
            Gobo.Library.Kernel.spec.ise.Impl.KL_ARRAY_ROUTINES_REFERENCE result
                = new Gobo.Library.Kernel.spec.ise.Impl.KL_ARRAY_ROUTINES_REFERENCE(a_generated_type);
            result.default_create();
            return result;
        }
    }

    public class KL_ARRAY_ROUTINES_CHARACTER_8 {
        public static Gobo.Library.Kernel.spec.ise.KL_ARRAY_ROUTINES_CHARACTER_8
            default_create(RT_GENERIC_TYPE a_generated_type) {
            // Same two steps for CHARACTER_8: construct the object with the given RT_GENERIC_TYPE,
            // then run default_create.
            Gobo.Library.Kernel.spec.ise.Impl.KL_ARRAY_ROUTINES_CHARACTER_8 result
                = new Gobo.Library.Kernel.spec.ise.Impl.KL_ARRAY_ROUTINES_CHARACTER_8(a_generated_type);
            result.default_create();
            return result;
        }
    }

    public class KL_ARRAY_ROUTINES_INTEGER_32 {
        public static Gobo.Library.Kernel.spec.ise.KL_ARRAY_ROUTINES_INTEGER_32
            default_create(RT_GENERIC_TYPE a_generated_type) {
            // INTEGER_32 variant: the constructor receives a_generated_type unchanged, and
            // default_create follows.
            Gobo.Library.Kernel.spec.ise.Impl.KL_ARRAY_ROUTINES_INTEGER_32 result
                = new Gobo.Library.Kernel.spec.ise.Impl.KL_ARRAY_ROUTINES_INTEGER_32(a_generated_type);
            result.default_create();
            return result;
        }
    }

    public class KL_ARRAY_ROUTINES_BOOLEAN {
        public static Gobo.Library.Kernel.spec.ise.KL_ARRAY_ROUTINES_BOOLEAN
            default_create(RT_GENERIC_TYPE a_generated_type) {
            // BOOLEAN variant: constructor with the runtime type first, then default_create, then
            // the object is returned.
            Gobo.Library.Kernel.spec.ise.Impl.KL_ARRAY_ROUTINES_BOOLEAN result
                = new Gobo.Library.Kernel.spec.ise.Impl.KL_ARRAY_ROUTINES_BOOLEAN(a_generated_type);
            result.default_create();
            return result;
        }
    }

    public class KL_ARRAY_ROUTINES_REAL_32 {
        public static Gobo.Library.Kernel.spec.ise.KL_ARRAY_ROUTINES_REAL_32
            default_create(RT_GENERIC_TYPE a_generated_type) {
            // REAL_32 variant of the same pattern: the generic type goes to the constructor and
            // default_create runs afterwards.
            Gobo.Library.Kernel.spec.ise.Impl.KL_ARRAY_ROUTINES_REAL_32 result
                = new Gobo.Library.Kernel.spec.ise.Impl.KL_ARRAY_ROUTINES_REAL_32(a_generated_type);
            result.default_create();
            return result;
        }
    }
}
