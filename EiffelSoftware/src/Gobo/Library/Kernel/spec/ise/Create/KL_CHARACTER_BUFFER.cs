/*
 * Factories for KL_CHARACTER_BUFFER. Each one instantiates the Impl class, initializes it either
 * from a STRING_8 or with a capacity, and returns it as the spec.ise KL_CHARACTER_BUFFER type.
 */
using System;
using Gobo.Library.Kernel.unicode;
using EiffelSoftware.Library.Base.kernel; /* Use this for strings. */

namespace Gobo.Library.Kernel.spec.ise.Create {
    public class KL_CHARACTER_BUFFER {
        public static Gobo.Library.Kernel.spec.ise.KL_CHARACTER_BUFFER
            make_from_string(STRING_8 a_string) {
            // Both initializers are called through the KI_CHARACTER_BUFFER type, so each call
            // binds to the member as that type declares it. The arguments are forwarded unchanged.
            Gobo.Library.Kernel.spec.ise.Impl.KL_CHARACTER_BUFFER result = new Gobo.Library.Kernel.spec.ise.Impl.KL_CHARACTER_BUFFER();
            ((Gobo.Library.Kernel.io.KI_CHARACTER_BUFFER)result).make_from_string(a_string);
            return result;
        }

        public static Gobo.Library.Kernel.spec.ise.KL_CHARACTER_BUFFER
            make(Int32/*int*/ a_capacity) {
            Gobo.Library.Kernel.spec.ise.Impl.KL_CHARACTER_BUFFER result = new Gobo.Library.Kernel.spec.ise.Impl.KL_CHARACTER_BUFFER();
            ((Gobo.Library.Kernel.io.KI_CHARACTER_BUFFER)result).make(a_capacity);
            return result;
        }
    }
}
