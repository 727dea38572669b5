/*
 * Provides one static factory class per element type of the kernel ARRAY family, each pairing the
 * runtime implementation object with one of its creation procedures. Every method follows the same
 * order. It constructs the Impl object with the RT_GENERIC_TYPE, runs the named creation procedure
 * on it, and then hands the object back typed only as the public kernel type. Callers therefore
 * receive an array on which the creation procedure has already run, and they never hold the Impl
 * type directly.
 */
using EiffelSoftware.Library.Base.kernel.Impl;
using EiffelSoftware.Runtime.Types;

namespace EiffelSoftware.Library.Base.kernel.Create
{
    /// <summary>
    /// Factory for arrays whose elements are references. Inside this namespace the simple name
    /// ARRAY_REFERENCE would bind to this factory class itself, so every type in the method bodies
    /// is spelled with its full namespace or the Impl prefix.
    /// </summary>
    public class ARRAY_REFERENCE
    {
        /// <summary>
        /// Builds a new array from an existing kernel ARRAY_REFERENCE. other is passed straight to
        /// Impl make_from_array, so whether elements are shared or copied, and how null is treated,
        /// are decided there.
        /// </summary>
        public static EiffelSoftware.Library.Base.kernel.ARRAY_REFERENCE make_from_array(EiffelSoftware.Library.Base.kernel.ARRAY_REFERENCE other, RT_GENERIC_TYPE type)
        {
            // The generic type goes into the constructor before any creation procedure runs, so it
            // is already set when make_from_array executes.
            EiffelSoftware.Library.Base.kernel.Impl.ARRAY_REFERENCE Result = new Impl.ARRAY_REFERENCE(type);
            // If this call throws, Result never reaches the caller, so no half-initialised array
            // escapes from the factory.
            Result.make_from_array(other);
            // Returning the Impl object as the kernel type compiles only because
            // Impl.ARRAY_REFERENCE converts implicitly to it.
            return Result;
        }
        /// <summary>
        /// Wraps a plain CLI object array. The object[] parameter matches the reference flavour,
        /// and each sibling factory below takes the matching primitive array instead.
        /// </summary>
        public static EiffelSoftware.Library.Base.kernel.ARRAY_REFERENCE make_from_cil(object[] other, RT_GENERIC_TYPE type)
        {
            EiffelSoftware.Library.Base.kernel.Impl.ARRAY_REFERENCE Result = new Impl.ARRAY_REFERENCE(type);
            Result.make_from_cil(other);
            return Result;
        }
        /// <summary>
        /// Creates an array spanning min_index to max_index. The bounds pass through unchecked
        /// here, so any validation and any handling of an empty or reversed range belong to Impl
        /// make.
        /// </summary>
        public static EiffelSoftware.Library.Base.kernel.ARRAY_REFERENCE make(int min_index, int max_index, RT_GENERIC_TYPE type)
        {
            EiffelSoftware.Library.Base.kernel.Impl.ARRAY_REFERENCE Result = new Impl.ARRAY_REFERENCE(type);
            // The same two-step order holds as in the other factories: the type is fixed first,
            // then the bounds are applied.
            Result.make(min_index, max_index);
            return Result;
        }
    }
    
    /// <summary>
    /// Same three-factory pattern for 32-bit integer elements.
    /// </summary>
    public class ARRAY_INTEGER_32
    {
        public static EiffelSoftware.Library.Base.kernel.ARRAY_INTEGER_32 make_from_array(EiffelSoftware.Library.Base.kernel.ARRAY_INTEGER_32 other, RT_GENERIC_TYPE type)
        {
            EiffelSoftware.Library.Base.kernel.Impl.ARRAY_INTEGER_32 Result = new Impl.ARRAY_INTEGER_32(type);
            Result.make_from_array(other);
            return Result;
        }
        /// <summary>
        /// The CLI source for this variant is int[], one value per element.
        /// </summary>
        public static EiffelSoftware.Library.Base.kernel.ARRAY_INTEGER_32 make_from_cil(int[] other, RT_GENERIC_TYPE type)
        {
            EiffelSoftware.Library.Base.kernel.Impl.ARRAY_INTEGER_32 Result = new Impl.ARRAY_INTEGER_32(type);
            Result.make_from_cil(other);
            return Result;
        }
        public static EiffelSoftware.Library.Base.kernel.ARRAY_INTEGER_32 make(int min_index, int max_index, RT_GENERIC_TYPE type)
        {
            EiffelSoftware.Library.Base.kernel.Impl.ARRAY_INTEGER_32 Result = new Impl.ARRAY_INTEGER_32(type);
            Result.make(min_index, max_index);
            return Result;
        }
    }
    
    /// <summary>
    /// Variant for 8-bit characters, whose CLI source is char[].
    /// </summary>
    public class ARRAY_CHARACTER_8
    {
        public static EiffelSoftware.Library.Base.kernel.ARRAY_CHARACTER_8 make_from_array(EiffelSoftware.Library.Base.kernel.ARRAY_CHARACTER_8 other, RT_GENERIC_TYPE type)
        {
            EiffelSoftware.Library.Base.kernel.Impl.ARRAY_CHARACTER_8 Result = new Impl.ARRAY_CHARACTER_8(type);
            Result.make_from_array(other);
            return Result;
        }
        public static EiffelSoftware.Library.Base.kernel.ARRAY_CHARACTER_8 make_from_cil(char[] other, RT_GENERIC_TYPE type)
        {
            EiffelSoftware.Library.Base.kernel.Impl.ARRAY_CHARACTER_8 Result = new Impl.ARRAY_CHARACTER_8(type);
            Result.make_from_cil(other);
            return Result;
        }
        public static EiffelSoftware.Library.Base.kernel.ARRAY_CHARACTER_8 make(int min_index, int max_index, RT_GENERIC_TYPE type)
        {
            EiffelSoftware.Library.Base.kernel.Impl.ARRAY_CHARACTER_8 Result = new Impl.ARRAY_CHARACTER_8(type);
            Result.make(min_index, max_index);
            return Result;
        }
    }
    
    /// <summary>
    /// Variant for REAL_64 elements, built from double[].
    /// </summary>
    public class ARRAY_REAL_64
    {
        public static EiffelSoftware.Library.Base.kernel.ARRAY_REAL_64 make_from_array(EiffelSoftware.Library.Base.kernel.ARRAY_REAL_64 other, RT_GENERIC_TYPE type)
        {
            EiffelSoftware.Library.Base.kernel.Impl.ARRAY_REAL_64 Result = new Impl.ARRAY_REAL_64(type);
            Result.make_from_array(other);
            return Result;
        }
        public static EiffelSoftware.Library.Base.kernel.ARRAY_REAL_64 make_from_cil(double[] other, RT_GENERIC_TYPE type)
        {
            EiffelSoftware.Library.Base.kernel.Impl.ARRAY_REAL_64 Result = new Impl.ARRAY_REAL_64(type);
            Result.make_from_cil(other);
            return Result;
        }
        public static EiffelSoftware.Library.Base.kernel.ARRAY_REAL_64 make(int min_index, int max_index, RT_GENERIC_TYPE type)
        {
            EiffelSoftware.Library.Base.kernel.Impl.ARRAY_REAL_64 Result = new Impl.ARRAY_REAL_64(type);
            Result.make(min_index, max_index);
            return Result;
        }
    }
    
    /// <summary>
    /// Variant for REAL_32 elements, built from float[].
    /// </summary>
    public class ARRAY_REAL_32
    {
        public static EiffelSoftware.Library.Base.kernel.ARRAY_REAL_32 make_from_array(EiffelSoftware.Library.Base.kernel.ARRAY_REAL_32 other, RT_GENERIC_TYPE type)
        {
            EiffelSoftware.Library.Base.kernel.Impl.ARRAY_REAL_32 Result = new Impl.ARRAY_REAL_32(type);
            Result.make_from_array(other);
            return Result;
        }
        public static EiffelSoftware.Library.Base.kernel.ARRAY_REAL_32 make_from_cil(float[] other, RT_GENERIC_TYPE type)
        {
            EiffelSoftware.Library.Base.kernel.Impl.ARRAY_REAL_32 Result = new Impl.ARRAY_REAL_32(type);
            Result.make_from_cil(other);
            return Result;
        }
        public static EiffelSoftware.Library.Base.kernel.ARRAY_REAL_32 make(int min_index, int max_index, RT_GENERIC_TYPE type)
        {
            EiffelSoftware.Library.Base.kernel.Impl.ARRAY_REAL_32 Result = new Impl.ARRAY_REAL_32(type);
            Result.make(min_index, max_index);
            return Result;
        }
    }
    
    /// <summary>
    /// Variant for NATURAL_8 elements, built from byte[].
    /// </summary>
    public class ARRAY_NATURAL_8
    {
        public static EiffelSoftware.Library.Base.kernel.ARRAY_NATURAL_8 make_from_array(EiffelSoftware.Library.Base.kernel.ARRAY_NATURAL_8 other, RT_GENERIC_TYPE type)
        {
            EiffelSoftware.Library.Base.kernel.Impl.ARRAY_NATURAL_8 Result = new Impl.ARRAY_NATURAL_8(type);
            Result.make_from_array(other);
            return Result;
        }
        public static EiffelSoftware.Library.Base.kernel.ARRAY_NATURAL_8 make_from_cil(byte[] other, RT_GENERIC_TYPE type)
        {
            EiffelSoftware.Library.Base.kernel.Impl.ARRAY_NATURAL_8 Result = new Impl.ARRAY_NATURAL_8(type);
            Result.make_from_cil(other);
            return Result;
        }
        public static EiffelSoftware.Library.Base.kernel.ARRAY_NATURAL_8 make(int min_index, int max_index, RT_GENERIC_TYPE type)
        {
            EiffelSoftware.Library.Base.kernel.Impl.ARRAY_NATURAL_8 Result = new Impl.ARRAY_NATURAL_8(type);
            Result.make(min_index, max_index);
            return Result;
        }
    }
    
    /// <summary>
    /// Variant for CHARACTER_32 elements. Unlike CHARACTER_8, its CLI source is uint[] rather than
    /// char[].
    /// </summary>
    public class ARRAY_CHARACTER_32
    {
        public static EiffelSoftware.Library.Base.kernel.ARRAY_CHARACTER_32 make_from_array(EiffelSoftware.Library.Base.kernel.ARRAY_CHARACTER_32 other, RT_GENERIC_TYPE type)
        {
            EiffelSoftware.Library.Base.kernel.Impl.ARRAY_CHARACTER_32 Result = new Impl.ARRAY_CHARACTER_32(type);
            Result.make_from_array(other);
            return Result;
        }
        /// <summary>
        /// Each 32-bit character arrives as a uint, one per element.
        /// </summary>
        public static EiffelSoftware.Library.Base.kernel.ARRAY_CHARACTER_32 make_from_cil(uint[] other, RT_GENERIC_TYPE type)
        {
            EiffelSoftware.Library.Base.kernel.Impl.ARRAY_CHARACTER_32 Result = new Impl.ARRAY_CHARACTER_32(type);
            Result.make_from_cil(other);
            return Result;
        }
        public static EiffelSoftware.Library.Base.kernel.ARRAY_CHARACTER_32 make(int min_index, int max_index, RT_GENERIC_TYPE type)
        {
            EiffelSoftware.Library.Base.kernel.Impl.ARRAY_CHARACTER_32 Result = new Impl.ARRAY_CHARACTER_32(type);
            Result.make(min_index, max_index);
            return Result;
        }
    }
    
    /// <summary>
    /// Variant for POINTER elements, whose CLI source is nint[], so element width follows the
    /// process word size.
    /// </summary>
    public class ARRAY_POINTER
    {
        public static EiffelSoftware.Library.Base.kernel.ARRAY_POINTER make_from_array(EiffelSoftware.Library.Base.kernel.ARRAY_POINTER other, RT_GENERIC_TYPE type)
        {
            EiffelSoftware.Library.Base.kernel.Impl.ARRAY_POINTER Result = new Impl.ARRAY_POINTER(type);
            Result.make_from_array(other);
            return Result;
        }
        public static EiffelSoftware.Library.Base.kernel.ARRAY_POINTER make_from_cil(nint[] other, RT_GENERIC_TYPE type)
        {
            EiffelSoftware.Library.Base.kernel.Impl.ARRAY_POINTER Result = new Impl.ARRAY_POINTER(type);
            Result.make_from_cil(other);
            return Result;
        }
        public static EiffelSoftware.Library.Base.kernel.ARRAY_POINTER make(int min_index, int max_index, RT_GENERIC_TYPE type)
        {
            EiffelSoftware.Library.Base.kernel.Impl.ARRAY_POINTER Result = new Impl.ARRAY_POINTER(type);
            Result.make(min_index, max_index);
            return Result;
        }
    }
    
    /// <summary>
    /// Variant for BOOLEAN elements, built from bool[].
    /// </summary>
    public class ARRAY_BOOLEAN
    {
        public static EiffelSoftware.Library.Base.kernel.ARRAY_BOOLEAN make_from_array(EiffelSoftware.Library.Base.kernel.ARRAY_BOOLEAN other, RT_GENERIC_TYPE type)
        {
            EiffelSoftware.Library.Base.kernel.Impl.ARRAY_BOOLEAN Result = new Impl.ARRAY_BOOLEAN(type);
            Result.make_from_array(other);
            return Result;
        }
        public static EiffelSoftware.Library.Base.kernel.ARRAY_BOOLEAN make_from_cil(bool[] other, RT_GENERIC_TYPE type)
        {
            EiffelSoftware.Library.Base.kernel.Impl.ARRAY_BOOLEAN Result = new Impl.ARRAY_BOOLEAN(type);
            Result.make_from_cil(other);
            return Result;
        }
        /// <summary>
        /// As in every other make factory here, the bounds reach Impl make unchanged, and the
        /// RT_GENERIC_TYPE is set before that call.
        /// </summary>
        public static EiffelSoftware.Library.Base.kernel.ARRAY_BOOLEAN make(int min_index, int max_index, RT_GENERIC_TYPE type)
        {
            EiffelSoftware.Library.Base.kernel.Impl.ARRAY_BOOLEAN Result = new Impl.ARRAY_BOOLEAN(type);
            Result.make(min_index, max_index);
            return Result;
        }
    }
}
