/*
 * Each method in this part of the parser class returns a runtime type descriptor: a small tree of
 * RT_TYPE objects naming a container type by its TypeHandle and, in its generics array, the actual
 * type parameters. A descriptor is either generic (a handle plus nested parameters), a class type
 * (a reference-class leaf) or a basic type (a System primitive leaf). The methods share no state,
 * take no arguments and can be called in any order. Each call allocates a fresh tree, so two calls
 * never return the same object, even when their contents match.
 */
namespace pelteto.adl_parser.syntax.cadl.parser.Impl
{
    using global::EiffelSoftware.Runtime;
    using global::EiffelSoftware.Runtime.CA;
    using global::EiffelSoftware.Runtime.Types;
    using global::System;
    using global::System.Collections;
    using global::System.ComponentModel;
    using global::System.Diagnostics;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.Serialization;
    
    using T_ISO8601_TM_INT = global::pelteto.common_libs.date_time.Impl.ISO8601_TIME;
    
    using T_ISO8601_TM_INT_C = global::pelteto.common_libs.date_time.Impl.ISO8601_TIME;
    
    using T_ISO8601_TOO_INT = global::pelteto.common_libs.date_time.Impl.ISO8601_DATE_TIME;
    
    using T_ISO8601_TOO_INT_2 = global::pelteto.common_libs.date_time.Impl.ISO8601_DATE_TIME;
    
    using TUPLE = global::pelteto.pelteto.rm.data_types.text.Impl.CODE_PHRASE;
    
    using TUPLE_2 = global::pelteto.pelteto.rm.data_types.text.Impl.CODE_PHRASE;
    
    using T_INTERVAL_LI = global::pelteto.common_libs.basic.Impl.INTERVAL_REAL_32;
    
    using T_INTERVAL_LI_2 = global::pelteto.common_libs.basic.Impl.INTERVAL_REAL_32;
    
    using T_INTERVAL_LI_3 = global::pelteto.common_libs.basic.Impl.INTERVAL_REAL_32;
    
    using T_INTERVAL_LI_C = global::pelteto.common_libs.basic.Impl.INTERVAL_REAL_32;
    
    using T_INTERVAL_LI_C_C = global::pelteto.common_libs.basic.Impl.INTERVAL_REAL_32;
    
    using T_INTERVAL_INT = global::pelteto.common_libs.basic.Impl.INTERVAL_INT_32;
    
    using T_INTERVAL_INT_C = global::pelteto.common_libs.basic.Impl.INTERVAL_INT_32;
    
    using T_INTERVAL_INT_C_C = global::pelteto.common_libs.basic.Impl.INTERVAL_INT_32;
    
    using T_INTERVAL_TM = global::pelteto.common_libs.basic.Impl.INTERVAL_REFERENCE;
    
    using T_INTERVAL_TM_2 = global::pelteto.common_libs.basic.Impl.INTERVAL_REFERENCE;
    
    using T_INTERVAL_TM_3 = global::pelteto.common_libs.basic.Impl.INTERVAL_REFERENCE;
    
    using T_INTERVAL_TM_C = global::pelteto.common_libs.basic.Impl.INTERVAL_REFERENCE;
    
    using T_INTERVAL_TM_C_C = global::pelteto.common_libs.basic.Impl.INTERVAL_REFERENCE;
    
    using T_INTERVAL_TO = global::pelteto.common_libs.basic.Impl.INTERVAL_REFERENCE;
    
    using T_INTERVAL_TO_2 = global::pelteto.common_libs.basic.Impl.INTERVAL_REFERENCE;
    
    using T_INTERVAL_TO_3 = global::pelteto.common_libs.basic.Impl.INTERVAL_REFERENCE;
    
    using T_INTERVAL_TO_C = global::pelteto.common_libs.basic.Impl.INTERVAL_REFERENCE;
    
    using T_INTERVAL_TO_C_C = global::pelteto.common_libs.basic.Impl.INTERVAL_REFERENCE;
    
    using TUPLE_3 = global::pelteto.pelteto.rm.data_types.text.Impl.CODE_PHRASE;
    
    using TUPLE_4 = global::pelteto.pelteto.rm.data_types.text.Impl.CODE_PHRASE;
    
    using T_INTERVAL_TU = global::pelteto.common_libs.basic.Impl.INTERVAL_REFERENCE;
    
    using T_INTERVAL_TU_2 = global::pelteto.common_libs.basic.Impl.INTERVAL_REFERENCE;
    
    using T_INTERVAL_TU_3 = global::pelteto.common_libs.basic.Impl.INTERVAL_REFERENCE;
    
    using T_INTERVAL_TU_C = global::pelteto.common_libs.basic.Impl.INTERVAL_REFERENCE;
    
    using T_INTERVAL_TU_C_C = global::pelteto.common_libs.basic.Impl.INTERVAL_REFERENCE;
    
    using T_ISO8601_DATE_INT = global::pelteto.common_libs.date_time.Impl.ISO8601_DATE;
    
    using T_ISO8601_DATE_INT_C = global::pelteto.common_libs.date_time.Impl.ISO8601_DATE;
    
    using TUPLE_5 = global::pelteto.pelteto.rm.data_types.text.Impl.CODE_PHRASE;
    
    using TUPLE_6 = global::pelteto.pelteto.rm.data_types.text.Impl.CODE_PHRASE;
    
    using T_INTERVAL_MU = global::pelteto.common_libs.basic.Impl.INTERVAL_REFERENCE;
    
    using T_INTERVAL_MU_2 = global::pelteto.common_libs.basic.Impl.INTERVAL_REFERENCE;
    
    using T_INTERVAL_MU_3 = global::pelteto.common_libs.basic.Impl.INTERVAL_REFERENCE;
    
    using T_INTERVAL_MU_C = global::pelteto.common_libs.basic.Impl.INTERVAL_REFERENCE;
    
    using T_INTERVAL_MU_C_C = global::pelteto.common_libs.basic.Impl.INTERVAL_REFERENCE;
    
    public sealed partial class CADL_VALIDATOR : Gobo.Library.Parse.skeleton.YY_PARSER_SKELETON, pelteto.adl_parser.syntax.cadl.parser.CADL_SCANNER, pelteto.pelteto.am.archetype.constraint_model.CONSTRAINT_MODEL_COMMON, pelteto.pelteto.am.archetype.assertion.OPERATOR_TYPES, pelteto.pelteto.am.archetype.constraint_model.SHARED_CONSTRAINT_MODEL_FACTORY, pelteto.common_libs.date_time.DATE_TIME_ROUTINES, Gobo.Library.Kernel.misc.KL_SHARED_EXCEPTIONS, Gobo.Library.Kernel.misc.KL_SHARED_ARGUMENTS, pelteto.adl_parser.syntax.cadl.parser.CADL_VALIDATOR
    {
        /// <summary>
        /// Three-level descriptor: SPECIAL_REFERENCE whose single parameter is
        /// ARRAYED_LIST_REFERENCE, whose own parameter is the time class.
        /// </summary>
        [CLSCompliant(false)]
        [ComVisible(false)]
        public RT_TYPE __n95aa9e42fb9f9c7c63eea02a()
        {
            // The outer node is generic because its element type must be spelled out. The inner
            // list node needs its own generics array for the same reason.
            return new RT_GENERIC_TYPE()
            {
                type = typeof(EiffelSoftware.Library.Base.kernel.dotnet.Impl.SPECIAL_REFERENCE).TypeHandle, 
                generics = new RT_TYPE[]
                {
                    new RT_GENERIC_TYPE()
                    {
                        // The element of the special is itself a generic list type, so it needs an
                        // RT_GENERIC_TYPE rather than a leaf.
                        type = typeof(EiffelSoftware.Library.Base.structures.list.Impl.ARRAYED_LIST_REFERENCE).TypeHandle, 
                        generics = new RT_TYPE[]
                        {
                            new RT_CLASS_TYPE()
                            {
                                // T_ISO8601_TM_INT_C is an alias for ISO8601_TIME, so the
                                // innermost leaf names that class. It is an RT_CLASS_TYPE because
                                // the class is a reference type with no parameters of its own.
                                type = typeof(T_ISO8601_TM_INT_C).TypeHandle
                            }
                        }
                    }
                }
            };
        }
        
        /// <summary>
        /// Two-level descriptor for a special of 32-bit integers. It has no intermediate container,
        /// so the tree is only one node deep below the root.
        /// </summary>
        [CLSCompliant(false)]
        [ComVisible(false)]
        public RT_TYPE __n279065f242da547027280f46()
        {
            // SPECIAL_INTEGER_32 still carries an explicit parameter node, so its descriptor uses
            // the generic form even though the element type is fixed.
            return new RT_GENERIC_TYPE()
            {
                type = typeof(EiffelSoftware.Library.Base.kernel.dotnet.Impl.SPECIAL_INTEGER_32).TypeHandle, 
                generics = new RT_TYPE[]
                {
                    new RT_BASIC_TYPE()
                    {
                        // System.Int32 is a primitive, so it is described with RT_BASIC_TYPE
                        // instead of RT_CLASS_TYPE.
                        type = typeof(global::System.Int32).TypeHandle
                    }
                }
            };
        }
        
        /// <summary>
        /// Same inner list of times as the SPECIAL_REFERENCE descriptor above, but the outer handle
        /// is KL_SPECIAL_ROUTINES_REFERENCE. The two methods therefore describe a pair of types
        /// over one element type.
        /// </summary>
        [CLSCompliant(false)]
        [ComVisible(false)]
        public RT_TYPE __n4dbc0271325c0a3a091ed15a()
        {
            // Only this root handle differs from the first method's tree. The generics below it
            // are built the same way.
            return new RT_GENERIC_TYPE()
            {
                type = typeof(Gobo.Library.Kernel.spec.ise.Impl.KL_SPECIAL_ROUTINES_REFERENCE).TypeHandle, 
                generics = new RT_TYPE[]
                {
                    new RT_GENERIC_TYPE()
                    {
                        // The list node repeats the shape of the first method, with
                        // ARRAYED_LIST_REFERENCE as the parameter of the routines type.
                        type = typeof(EiffelSoftware.Library.Base.structures.list.Impl.ARRAYED_LIST_REFERENCE).TypeHandle, 
                        generics = new RT_TYPE[]
                        {
                            new RT_CLASS_TYPE()
                            {
                                // Same alias as in the first method, so this leaf also resolves to
                                // ISO8601_TIME.
                                type = typeof(T_ISO8601_TM_INT_C).TypeHandle
                            }
                        }
                    }
                }
            };
        }
        
        /// <summary>
        /// SPECIAL_REFERENCE over an arrayed list of date-time values. It follows the same
        /// three-level pattern as the time case.
        /// </summary>
        [CLSCompliant(false)]
        [ComVisible(false)]
        public RT_TYPE __nf0891edcbd32658a103f4a53()
        {
            // The root is generic so that the list element type can be nested beneath it.
            return new RT_GENERIC_TYPE()
            {
                type = typeof(EiffelSoftware.Library.Base.kernel.dotnet.Impl.SPECIAL_REFERENCE).TypeHandle, 
                generics = new RT_TYPE[]
                {
                    new RT_GENERIC_TYPE()
                    {
                        // The intermediate list node again carries its own one-entry generics
                        // array.
                        type = typeof(EiffelSoftware.Library.Base.structures.list.Impl.ARRAYED_LIST_REFERENCE).TypeHandle, 
                        generics = new RT_TYPE[]
                        {
                            new RT_CLASS_TYPE()
                            {
                                // T_ISO8601_TOO_INT aliases ISO8601_DATE_TIME.
                                type = typeof(T_ISO8601_TOO_INT).TypeHandle
                            }
                        }
                    }
                }
            };
        }
        
        /// <summary>
        /// KL_SPECIAL_ROUTINES_REFERENCE partner of the preceding date-time special descriptor,
        /// with the same element chain.
        /// </summary>
        [CLSCompliant(false)]
        [ComVisible(false)]
        public RT_TYPE __n7b2b18bbbd52649064227bb1()
        {
            // The root handle differs from the previous method. The nested list-of-date-time part
            // is identical.
            return new RT_GENERIC_TYPE()
            {
                type = typeof(Gobo.Library.Kernel.spec.ise.Impl.KL_SPECIAL_ROUTINES_REFERENCE).TypeHandle, 
                generics = new RT_TYPE[]
                {
                    new RT_GENERIC_TYPE()
                    {
                        // The list node sits between the routines type and the date-time leaf.
                        type = typeof(EiffelSoftware.Library.Base.structures.list.Impl.ARRAYED_LIST_REFERENCE).TypeHandle, 
                        generics = new RT_TYPE[]
                        {
                            new RT_CLASS_TYPE()
                            {
                                // T_ISO8601_TOO_INT_2 resolves to the same ISO8601_DATE_TIME class
                                // as T_ISO8601_TOO_INT, so both leaves name one type.
                                type = typeof(T_ISO8601_TOO_INT_2).TypeHandle
                            }
                        }
                    }
                }
            };
        }
        
        /// <summary>
        /// SPECIAL_REFERENCE over an arrayed list of durations. The leaf type is written with its
        /// full namespace instead of through an alias.
        /// </summary>
        [CLSCompliant(false)]
        [ComVisible(false)]
        public RT_TYPE __nc74d5d1fd4d2c30bf981885d()
        {
            // Generic root, as in the other special-of-list descriptors.
            return new RT_GENERIC_TYPE()
            {
                type = typeof(EiffelSoftware.Library.Base.kernel.dotnet.Impl.SPECIAL_REFERENCE).TypeHandle, 
                generics = new RT_TYPE[]
                {
                    new RT_GENERIC_TYPE()
                    {
                        // Arrayed list node whose only parameter is the duration class.
                        type = typeof(EiffelSoftware.Library.Base.structures.list.Impl.ARRAYED_LIST_REFERENCE).TypeHandle, 
                        generics = new RT_TYPE[]
                        {
                            new RT_CLASS_TYPE()
                            {
                                // ISO8601_DURATION is a parameterless reference class, so it is an
                                // RT_CLASS_TYPE leaf.
                                type = typeof(global::pelteto.common_libs.date_time.Impl.ISO8601_DURATION).TypeHandle
                            }
                        }
                    }
                }
            };
        }
        
        /// <summary>
        /// Routines-type counterpart of the duration special descriptor. It differs only in the
        /// root handle.
        /// </summary>
        [CLSCompliant(false)]
        [ComVisible(false)]
        public RT_TYPE __n1bea23bddad36118173ca230()
        {
            // KL_SPECIAL_ROUTINES_REFERENCE at the root. Everything beneath it matches the
            // previous method.
            return new RT_GENERIC_TYPE()
            {
                type = typeof(Gobo.Library.Kernel.spec.ise.Impl.KL_SPECIAL_ROUTINES_REFERENCE).TypeHandle, 
                generics = new RT_TYPE[]
                {
                    new RT_GENERIC_TYPE()
                    {
                        // Same list-of-duration node as above.
                        type = typeof(EiffelSoftware.Library.Base.structures.list.Impl.ARRAYED_LIST_REFERENCE).TypeHandle, 
                        generics = new RT_TYPE[]
                        {
                            new RT_CLASS_TYPE()
                            {
                                // Same fully qualified duration class as the previous leaf.
                                type = typeof(global::pelteto.common_libs.date_time.Impl.ISO8601_DURATION).TypeHandle
                            }
                        }
                    }
                }
            };
        }
        
        /// <summary>
        /// SPECIAL_REFERENCE over an arrayed list of code phrases.
        /// </summary>
        [CLSCompliant(false)]
        [ComVisible(false)]
        public RT_TYPE __nd07f92d4efde52ab854716ce()
        {
            // The root wraps the list node in its generics array.
            return new RT_GENERIC_TYPE()
            {
                type = typeof(EiffelSoftware.Library.Base.kernel.dotnet.Impl.SPECIAL_REFERENCE).TypeHandle, 
                generics = new RT_TYPE[]
                {
                    new RT_GENERIC_TYPE()
                    {
                        // Arrayed list node carrying the code phrase element type.
                        type = typeof(EiffelSoftware.Library.Base.structures.list.Impl.ARRAYED_LIST_REFERENCE).TypeHandle, 
                        generics = new RT_TYPE[]
                        {
                            new RT_CLASS_TYPE()
                            {
                                // TUPLE is an alias for CODE_PHRASE here, not a tuple type, so
                                // this leaf names the code phrase class.
                                type = typeof(TUPLE).TypeHandle
                            }
                        }
                    }
                }
            };
        }
        
        /// <summary>
        /// Routines-type counterpart of the code phrase special descriptor.
        /// </summary>
        [CLSCompliant(false)]
        [ComVisible(false)]
        public RT_TYPE __na430910b97027f9e559246c8()
        {
            // Only the outer handle changes relative to the previous method.
            return new RT_GENERIC_TYPE()
            {
                type = typeof(Gobo.Library.Kernel.spec.ise.Impl.KL_SPECIAL_ROUTINES_REFERENCE).TypeHandle, 
                generics = new RT_TYPE[]
                {
                    new RT_GENERIC_TYPE()
                    {
                        // Same arrayed list node over code phrases.
                        type = typeof(EiffelSoftware.Library.Base.structures.list.Impl.ARRAYED_LIST_REFERENCE).TypeHandle, 
                        generics = new RT_TYPE[]
                        {
                            new RT_CLASS_TYPE()
                            {
                                // TUPLE_2 resolves to the same CODE_PHRASE class as TUPLE.
                                type = typeof(TUPLE_2).TypeHandle
                            }
                        }
                    }
                }
            };
        }
        
        /// <summary>
        /// SPECIAL_REFERENCE over a real-valued interval. Here the middle node is an interval type,
        /// not a list.
        /// </summary>
        [CLSCompliant(false)]
        [ComVisible(false)]
        public RT_TYPE __n297baf754598c1c5549f76c1()
        {
            // Generic root holding the interval descriptor as its single parameter.
            return new RT_GENERIC_TYPE()
            {
                type = typeof(EiffelSoftware.Library.Base.kernel.dotnet.Impl.SPECIAL_REFERENCE).TypeHandle, 
                generics = new RT_TYPE[]
                {
                    new RT_GENERIC_TYPE()
                    {
                        // T_INTERVAL_LI_C aliases INTERVAL_REAL_32. It still receives an explicit
                        // parameter node below it, giving the tree special, then interval, then
                        // Single.
                        type = typeof(T_INTERVAL_LI_C).TypeHandle, 
                        generics = new RT_TYPE[]
                        {
                            new RT_BASIC_TYPE()
                            {
                                // System.Single is a primitive, hence RT_BASIC_TYPE, matching the
                                // 32-bit real interval named above it.
                                type = typeof(global::System.Single).TypeHandle
                            }
                        }
                    }
                }
            };
        }
        
        /// <summary>
        /// Routines-type counterpart of the real-interval special descriptor.
        /// </summary>
        [CLSCompliant(false)]
        [ComVisible(false)]
        public RT_TYPE __n36b9d903ca4ee7359372f0ff()
        {
            // KL_SPECIAL_ROUTINES_REFERENCE root over the same interval chain.
            return new RT_GENERIC_TYPE()
            {
                type = typeof(Gobo.Library.Kernel.spec.ise.Impl.KL_SPECIAL_ROUTINES_REFERENCE).TypeHandle, 
                generics = new RT_TYPE[]
                {
                    new RT_GENERIC_TYPE()
                    {
                        // T_INTERVAL_LI_C_C resolves to the same INTERVAL_REAL_32 as
                        // T_INTERVAL_LI_C.
                        type = typeof(T_INTERVAL_LI_C_C).TypeHandle, 
                        generics = new RT_TYPE[]
                        {
                            new RT_BASIC_TYPE()
                            {
                                // Same Single leaf as the previous method.
                                type = typeof(global::System.Single).TypeHandle
                            }
                        }
                    }
                }
            };
        }
        
        /// <summary>
        /// Another special-of-Int32 descriptor, with the same contents as the earlier one. Equal
        /// contents do not make the returned objects the same, since each call builds a new tree.
        /// </summary>
        [CLSCompliant(false)]
        [ComVisible(false)]
        public RT_TYPE __n6557bdead730a65fa329c71d()
        {
            // Same generic-root form as the other SPECIAL_INTEGER_32 descriptors.
            return new RT_GENERIC_TYPE()
            {
                type = typeof(EiffelSoftware.Library.Base.kernel.dotnet.Impl.SPECIAL_INTEGER_32).TypeHandle, 
                generics = new RT_TYPE[]
                {
                    new RT_BASIC_TYPE()
                    {
                        // Int32 primitive leaf.
                        type = typeof(global::System.Int32).TypeHandle
                    }
                }
            };
        }
        
        /// <summary>
        /// Special-of-Int32 descriptor again, built independently of the identical ones above and
        /// below.
        /// </summary>
        [CLSCompliant(false)]
        [ComVisible(false)]
        public RT_TYPE __n398d22d2e7008b8694ca8910()
        {
            // Generic root over a single basic-type parameter.
            return new RT_GENERIC_TYPE()
            {
                type = typeof(EiffelSoftware.Library.Base.kernel.dotnet.Impl.SPECIAL_INTEGER_32).TypeHandle, 
                generics = new RT_TYPE[]
                {
                    new RT_BASIC_TYPE()
                    {
                        // Int32 primitive leaf.
                        type = typeof(global::System.Int32).TypeHandle
                    }
                }
            };
        }
        
        /// <summary>
        /// Routines type over an interval of times, giving the chain KL_SPECIAL_ROUTINES_REFERENCE,
        /// then INTERVAL_REFERENCE, then ISO8601_TIME.
        /// </summary>
        [CLSCompliant(false)]
        [ComVisible(false)]
        public RT_TYPE __nde0131da1a35e728ea8e01b8()
        {
            // The root is generic because the interval element and its bound type must both be
            // described.
            return new RT_GENERIC_TYPE()
            {
                type = typeof(Gobo.Library.Kernel.spec.ise.Impl.KL_SPECIAL_ROUTINES_REFERENCE).TypeHandle, 
                generics = new RT_TYPE[]
                {
                    new RT_GENERIC_TYPE()
                    {
                        // T_INTERVAL_TM_C aliases INTERVAL_REFERENCE, so the interval's bound type
                        // must be supplied as a nested parameter.
                        type = typeof(T_INTERVAL_TM_C).TypeHandle, 
                        generics = new RT_TYPE[]
                        {
                            new RT_CLASS_TYPE()
                            {
                                // T_ISO8601_TM_INT resolves to ISO8601_TIME, the same class as the
                                // _C alias used in the list descriptors.
                                type = typeof(T_ISO8601_TM_INT).TypeHandle
                            }
                        }
                    }
                }
            };
        }
        
        /// <summary>
        /// Special-of-Int32 descriptor with the same contents as the others of its kind.
        /// </summary>
        [CLSCompliant(false)]
        [ComVisible(false)]
        public RT_TYPE __n791c908a002abbdf05983fc7()
        {
            // Generic root with one basic parameter.
            return new RT_GENERIC_TYPE()
            {
                type = typeof(EiffelSoftware.Library.Base.kernel.dotnet.Impl.SPECIAL_INTEGER_32).TypeHandle, 
                generics = new RT_TYPE[]
                {
                    new RT_BASIC_TYPE()
                    {
                        // Int32 primitive leaf.
                        type = typeof(global::System.Int32).TypeHandle
                    }
                }
            };
        }
        
        /// <summary>
        /// Special-of-Int32 descriptor, again a separate allocation per call.
        /// </summary>
        [CLSCompliant(false)]
        [ComVisible(false)]
        public RT_TYPE __n320d8d203c3b3325cd8dfba1()
        {
            // Generic root with one basic parameter.
            return new RT_GENERIC_TYPE()
            {
                type = typeof(EiffelSoftware.Library.Base.kernel.dotnet.Impl.SPECIAL_INTEGER_32).TypeHandle, 
                generics = new RT_TYPE[]
                {
                    new RT_BASIC_TYPE()
                    {
                        // Int32 primitive leaf.
                        type = typeof(global::System.Int32).TypeHandle
                    }
                }
            };
        }
        
        /// <summary>
        /// Special-of-Int32 descriptor of the same shape as its siblings.
        /// </summary>
        [CLSCompliant(false)]
        [ComVisible(false)]
        public RT_TYPE __na7c31d2486eae6cf4375e82e()
        {
            // Generic root with one basic parameter.
            return new RT_GENERIC_TYPE()
            {
                type = typeof(EiffelSoftware.Library.Base.kernel.dotnet.Impl.SPECIAL_INTEGER_32).TypeHandle, 
                generics = new RT_TYPE[]
                {
                    new RT_BASIC_TYPE()
                    {
                        // Int32 primitive leaf.
                        type = typeof(global::System.Int32).TypeHandle
                    }
                }
            };
        }
        
        /// <summary>
        /// Routines type over an interval of dates, giving the chain KL_SPECIAL_ROUTINES_REFERENCE,
        /// then INTERVAL_REFERENCE, then ISO8601_DATE.
        /// </summary>
        [CLSCompliant(false)]
        [ComVisible(false)]
        public RT_TYPE __ncc273a45ae31ca576c55fa82()
        {
            // The generic root nests the interval node, which in turn nests the date leaf.
            return new RT_GENERIC_TYPE()
            {
                type = typeof(Gobo.Library.Kernel.spec.ise.Impl.KL_SPECIAL_ROUTINES_REFERENCE).TypeHandle, 
                generics = new RT_TYPE[]
                {
                    new RT_GENERIC_TYPE()
                    {
                        // T_INTERVAL_TO_C resolves to INTERVAL_REFERENCE, the same class used for
                        // time intervals. Only the nested parameter distinguishes the two.
                        type = typeof(T_INTERVAL_TO_C).TypeHandle, 
                        generics = new RT_TYPE[]
                        {
                            new RT_CLASS_TYPE()
                            {
                                // T_ISO8601_DATE_INT aliases ISO8601_DATE, and it is described as
                                // a class leaf.
                                type = typeof(T_ISO8601_DATE_INT).TypeHandle
                            }
                        }
                    }
                }
            };
        }
        
        /// <summary>
        /// Final special-of-Int32 descriptor, matching the earlier ones node for node.
        /// </summary>
        [CLSCompliant(false)]
        [ComVisible(false)]
        public RT_TYPE __n6e430911420b5ff758f00587()
        {
            // Generic root with one basic parameter.
            return new RT_GENERIC_TYPE()
            {
                type = typeof(EiffelSoftware.Library.Base.kernel.dotnet.Impl.SPECIAL_INTEGER_32).TypeHandle, 
                generics = new RT_TYPE[]
                {
                    new RT_BASIC_TYPE()
                    {
                        // Int32 primitive leaf closing the tree.
                        type = typeof(global::System.Int32).TypeHandle
                    }
                }
            };
        }
    }
}
