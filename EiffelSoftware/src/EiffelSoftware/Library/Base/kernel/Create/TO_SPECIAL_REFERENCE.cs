/*
 * Supplies one static factory per element type for the TO_SPECIAL family. Each factory creates the
 * Impl object with its RT_GENERIC_TYPE and then runs make_area with the requested capacity. The
 * result is returned as the public kernel type only after make_area has run, so callers never
 * receive an object that skipped that step.
 */
using EiffelSoftware.Library.Base.kernel.Impl;
using EiffelSoftware.Runtime.Types;

namespace EiffelSoftware.Library.Base.kernel.Create
{
    /// <summary>
    /// Variant for reference elements. Full namespaces are required because this class shares its
    /// simple name with the kernel and Impl types.
    /// </summary>
    public class TO_SPECIAL_REFERENCE
    {
        /// <summary>
        /// a_capacity is forwarded unchanged, so zero, negative or very large values are handled or
        /// rejected by Impl make_area, not here.
        /// </summary>
        public static EiffelSoftware.Library.Base.kernel.TO_SPECIAL_REFERENCE make_area(int a_capacity, RT_GENERIC_TYPE type)
        {
            // The constructor is the only place this factory supplies the generic type, and it
            // must come before make_area.
            EiffelSoftware.Library.Base.kernel.Impl.TO_SPECIAL_REFERENCE Result = new Impl.TO_SPECIAL_REFERENCE(type);
            Result.make_area(a_capacity);
            return Result;
        }
    }
    
    /// <summary>
    /// Same pattern for INTEGER_32 elements.
    /// </summary>
    public class TO_SPECIAL_INTEGER_32
    {
        public static EiffelSoftware.Library.Base.kernel.TO_SPECIAL_INTEGER_32 make_area(int a_capacity, RT_GENERIC_TYPE type)
        {
            EiffelSoftware.Library.Base.kernel.Impl.TO_SPECIAL_INTEGER_32 Result = new Impl.TO_SPECIAL_INTEGER_32(type);
            Result.make_area(a_capacity);
            return Result;
        }
    }
    
    /// <summary>
    /// Same pattern for CHARACTER_8 elements.
    /// </summary>
    public class TO_SPECIAL_CHARACTER_8
    {
        public static EiffelSoftware.Library.Base.kernel.TO_SPECIAL_CHARACTER_8 make_area(int a_capacity, RT_GENERIC_TYPE type)
        {
            EiffelSoftware.Library.Base.kernel.Impl.TO_SPECIAL_CHARACTER_8 Result = new Impl.TO_SPECIAL_CHARACTER_8(type);
            Result.make_area(a_capacity);
            return Result;
        }
    }
    
    /// <summary>
    /// Same pattern for REAL_64 elements.
    /// </summary>
    public class TO_SPECIAL_REAL_64
    {
        public static EiffelSoftware.Library.Base.kernel.TO_SPECIAL_REAL_64 make_area(int a_capacity, RT_GENERIC_TYPE type)
        {
            EiffelSoftware.Library.Base.kernel.Impl.TO_SPECIAL_REAL_64 Result = new Impl.TO_SPECIAL_REAL_64(type);
            Result.make_area(a_capacity);
            return Result;
        }
    }
    
    /// <summary>
    /// Same pattern for REAL_32 elements.
    /// </summary>
    public class TO_SPECIAL_REAL_32
    {
        public static EiffelSoftware.Library.Base.kernel.TO_SPECIAL_REAL_32 make_area(int a_capacity, RT_GENERIC_TYPE type)
        {
            EiffelSoftware.Library.Base.kernel.Impl.TO_SPECIAL_REAL_32 Result = new Impl.TO_SPECIAL_REAL_32(type);
            Result.make_area(a_capacity);
            return Result;
        }
    }
    
    /// <summary>
    /// Same pattern for NATURAL_8 elements.
    /// </summary>
    public class TO_SPECIAL_NATURAL_8
    {
        public static EiffelSoftware.Library.Base.kernel.TO_SPECIAL_NATURAL_8 make_area(int a_capacity, RT_GENERIC_TYPE type)
        {
            EiffelSoftware.Library.Base.kernel.Impl.TO_SPECIAL_NATURAL_8 Result = new Impl.TO_SPECIAL_NATURAL_8(type);
            Result.make_area(a_capacity);
            return Result;
        }
    }
    
    /// <summary>
    /// Same pattern for CHARACTER_32 elements.
    /// </summary>
    public class TO_SPECIAL_CHARACTER_32
    {
        public static EiffelSoftware.Library.Base.kernel.TO_SPECIAL_CHARACTER_32 make_area(int a_capacity, RT_GENERIC_TYPE type)
        {
            EiffelSoftware.Library.Base.kernel.Impl.TO_SPECIAL_CHARACTER_32 Result = new Impl.TO_SPECIAL_CHARACTER_32(type);
            Result.make_area(a_capacity);
            return Result;
        }
    }
    
    /// <summary>
    /// Variant for POINTER elements; it differs from the others only in the types it names.
    /// </summary>
    public class TO_SPECIAL_POINTER
    {
        public static EiffelSoftware.Library.Base.kernel.TO_SPECIAL_POINTER make_area(int a_capacity, RT_GENERIC_TYPE type)
        {
            EiffelSoftware.Library.Base.kernel.Impl.TO_SPECIAL_POINTER Result = new Impl.TO_SPECIAL_POINTER(type);
            Result.make_area(a_capacity);
            return Result;
        }
    }
    
    /// <summary>
    /// Variant for BOOLEAN elements, the last of the nine element types covered here.
    /// </summary>
    public class TO_SPECIAL_BOOLEAN
    {
        public static EiffelSoftware.Library.Base.kernel.TO_SPECIAL_BOOLEAN make_area(int a_capacity, RT_GENERIC_TYPE type)
        {
            EiffelSoftware.Library.Base.kernel.Impl.TO_SPECIAL_BOOLEAN Result = new Impl.TO_SPECIAL_BOOLEAN(type);
            Result.make_area(a_capacity);
            return Result;
        }
    }
}
