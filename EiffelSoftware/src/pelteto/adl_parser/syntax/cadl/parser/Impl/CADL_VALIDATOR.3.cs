#pragma warning disable 414
#pragma warning disable 168
#pragma warning disable 162

using System;
using System.Runtime.InteropServices;
using EiffelSoftware.Runtime.Types;
using EiffelSoftware.Runtime;

namespace pelteto.adl_parser.syntax.cadl.parser.Impl {
	/// <summary>
	///  Archetype constraint language validator expressed in terms of Gobo Tools
	/// </summary>
	[EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("CADL_VALIDATOR")]
	[EiffelSoftware.Runtime.CA.RT_INTERFACE_TYPE_ATTRIBUTE(typeof(pelteto.adl_parser.syntax.cadl.parser.CADL_VALIDATOR))]
	[EiffelSoftware.Runtime.CA.EIFFEL_CONSUMABLE_ATTRIBUTE(false)]
	[Serializable()]
	public sealed partial class CADL_VALIDATOR : Gobo.Library.Parse.skeleton.YY_PARSER_SKELETON, pelteto.adl_parser.syntax.cadl.parser.CADL_SCANNER, pelteto.pelteto.am.archetype.constraint_model.CONSTRAINT_MODEL_COMMON, pelteto.pelteto.am.archetype.assertion.OPERATOR_TYPES, pelteto.pelteto.am.archetype.constraint_model.SHARED_CONSTRAINT_MODEL_FACTORY, pelteto.common_libs.date_time.DATE_TIME_ROUTINES, Gobo.Library.Kernel.misc.KL_SHARED_EXCEPTIONS, Gobo.Library.Kernel.misc.KL_SHARED_ARGUMENTS, pelteto.adl_parser.syntax.cadl.parser.CADL_VALIDATOR {
		
		/// <summary>
		/// Describes SPECIAL_INTEGER_32 with exactly one generic parameter, the basic int type. The
		/// container's handle goes in type and its parameter list in generics. The two attributes
		/// exclude the method from CLS compliance checking and hide it from COM, as on every method
		/// here.
		/// </summary>
		[System.CLSCompliant(false), System.Runtime.InteropServices.ComVisible(false)]
		public RT_TYPE __nb5d313cce9082ace06928be0() {
			// Each call allocates a new descriptor, so two calls return distinct objects even
			// though their contents are equal.
			return new RT_GENERIC_TYPE () {
				generics = new RT_TYPE[] {new RT_BASIC_TYPE() {type = typeof(int).TypeHandle}},
				type = typeof(global::EiffelSoftware.Library.Base.kernel.dotnet.Impl.SPECIAL_INTEGER_32).TypeHandle
			};
		}
		
		/// <summary>
		/// Same int-parameterised SPECIAL_INTEGER_32 shape as __nb5d313cce9082ace06928be0; results
		/// compare unequal by reference but describe the same type.
		/// </summary>
		[System.CLSCompliant(false), System.Runtime.InteropServices.ComVisible(false)]
		public RT_TYPE __n779e7a57297c16de269a34f2() {
			return new RT_GENERIC_TYPE () {
				generics = new RT_TYPE[] {new RT_BASIC_TYPE() {type = typeof(int).TypeHandle}},
				type = typeof(global::EiffelSoftware.Library.Base.kernel.dotnet.Impl.SPECIAL_INTEGER_32).TypeHandle
			};
		}
		
		/// <summary>
		/// Another int-based SPECIAL_INTEGER_32 descriptor, built identically to the two above.
		/// </summary>
		[System.CLSCompliant(false), System.Runtime.InteropServices.ComVisible(false)]
		public RT_TYPE __nfc04abc36ea804d8351efd3b() {
			return new RT_GENERIC_TYPE () {
				generics = new RT_TYPE[] {new RT_BASIC_TYPE() {type = typeof(int).TypeHandle}},
				type = typeof(global::EiffelSoftware.Library.Base.kernel.dotnet.Impl.SPECIAL_INTEGER_32).TypeHandle
			};
		}
		
		/// <summary>
		/// Int-based SPECIAL_INTEGER_32 again; changing the element type here would not affect the
		/// other methods, since none shares an instance.
		/// </summary>
		[System.CLSCompliant(false), System.Runtime.InteropServices.ComVisible(false)]
		public RT_TYPE __n42aaf7052ec22937c7451175() {
			return new RT_GENERIC_TYPE () {
				generics = new RT_TYPE[] {new RT_BASIC_TYPE() {type = typeof(int).TypeHandle}},
				type = typeof(global::EiffelSoftware.Library.Base.kernel.dotnet.Impl.SPECIAL_INTEGER_32).TypeHandle
			};
		}
		
		/// <summary>
		/// The only descriptor in this class whose basic parameter is char, pairing
		/// SPECIAL_CHARACTER_8 with the char type handle.
		/// </summary>
		[System.CLSCompliant(false), System.Runtime.InteropServices.ComVisible(false)]
		public RT_TYPE __n7af9cb22541e60b438008b99() {
			return new RT_GENERIC_TYPE () {
				generics = new RT_TYPE[] {new RT_BASIC_TYPE() {type = typeof(char).TypeHandle}},
				type = typeof(global::EiffelSoftware.Library.Base.kernel.dotnet.Impl.SPECIAL_CHARACTER_8).TypeHandle
			};
		}
		
		/// <summary>
		/// Int-based SPECIAL_INTEGER_32, same structure as the earlier integer descriptors.
		/// </summary>
		[System.CLSCompliant(false), System.Runtime.InteropServices.ComVisible(false)]
		public RT_TYPE __n9ac7d77ea237c4787a9e16e8() {
			return new RT_GENERIC_TYPE () {
				generics = new RT_TYPE[] {new RT_BASIC_TYPE() {type = typeof(int).TypeHandle}},
				type = typeof(global::EiffelSoftware.Library.Base.kernel.dotnet.Impl.SPECIAL_INTEGER_32).TypeHandle
			};
		}
		
		/// <summary>
		/// The only three-level tree here: KL_SPECIAL_ROUTINES_REFERENCE takes INTERVAL_REFERENCE
		/// as its single parameter, and INTERVAL_REFERENCE in turn takes ISO8601_DURATION. The
		/// innermost node is an RT_CLASS_TYPE, not a basic type.
		/// </summary>
		[System.CLSCompliant(false), System.Runtime.InteropServices.ComVisible(false)]
		public RT_TYPE __n42a06b789cdb6143c923d1f8() {
			return new RT_GENERIC_TYPE () {
				generics = new RT_TYPE[] {new RT_GENERIC_TYPE() {generics = new RT_TYPE[] {new RT_CLASS_TYPE() {type = typeof(global::pelteto.common_libs.date_time.Impl.ISO8601_DURATION).TypeHandle}}, type = typeof(global::pelteto.common_libs.basic.Impl.INTERVAL_REFERENCE).TypeHandle}},
				type = typeof(global::Gobo.Library.Kernel.spec.ise.Impl.KL_SPECIAL_ROUTINES_REFERENCE).TypeHandle
			};
		}
		
		/// <summary>
		/// Non-generic descriptor for STRING_8: an RT_CLASS_TYPE carrying only a type handle and no
		/// generics array.
		/// </summary>
		[System.CLSCompliant(false), System.Runtime.InteropServices.ComVisible(false)]
		public RT_TYPE __n5a5353ed2fcff9d197883728() {
			return new RT_CLASS_TYPE() {type = typeof(global::EiffelSoftware.Library.Base.kernel.Impl.STRING_8).TypeHandle};
		}
		
		/// <summary>
		/// ARRAYED_LIST_REFERENCE with one parameter, ASSERTION, given as a class type.
		/// </summary>
		[System.CLSCompliant(false), System.Runtime.InteropServices.ComVisible(false)]
		public RT_TYPE __n76b8047c4a5c9bbc96f02a2e() {
			return new RT_GENERIC_TYPE () {
				generics = new RT_TYPE[] {new RT_CLASS_TYPE() {type = typeof(global::pelteto.pelteto.am.archetype.assertion.Impl.ASSERTION).TypeHandle}},
				type = typeof(global::EiffelSoftware.Library.Base.structures.list.Impl.ARRAYED_LIST_REFERENCE).TypeHandle
			};
		}
		
		/// <summary>
		/// ARRAYED_STACK_REFERENCE parameterised by C_COMPLEX_OBJECT; __n90271a01e185a47ad6d1b60d
		/// describes that element type on its own.
		/// </summary>
		[System.CLSCompliant(false), System.Runtime.InteropServices.ComVisible(false)]
		public RT_TYPE __n972e79288d5517d38207cd4c() {
			return new RT_GENERIC_TYPE () {
				generics = new RT_TYPE[] {new RT_CLASS_TYPE() {type = typeof(global::pelteto.pelteto.am.archetype.constraint_model.Impl.C_COMPLEX_OBJECT).TypeHandle}},
				type = typeof(global::EiffelSoftware.Library.Base.structures.dispenser.Impl.ARRAYED_STACK_REFERENCE).TypeHandle
			};
		}
		
		/// <summary>
		/// Bare C_COMPLEX_OBJECT, matching the element of the stack descriptor just above.
		/// </summary>
		[System.CLSCompliant(false), System.Runtime.InteropServices.ComVisible(false)]
		public RT_TYPE __n90271a01e185a47ad6d1b60d() {
			return new RT_CLASS_TYPE() {type = typeof(global::pelteto.pelteto.am.archetype.constraint_model.Impl.C_COMPLEX_OBJECT).TypeHandle};
		}
		
		/// <summary>
		/// ARRAYED_STACK_REFERENCE parameterised by C_ATTRIBUTE, the stack counterpart of the
		/// C_COMPLEX_OBJECT stack.
		/// </summary>
		[System.CLSCompliant(false), System.Runtime.InteropServices.ComVisible(false)]
		public RT_TYPE __ne9ab0e58bea9150e4871605a() {
			return new RT_GENERIC_TYPE () {
				generics = new RT_TYPE[] {new RT_CLASS_TYPE() {type = typeof(global::pelteto.pelteto.am.archetype.constraint_model.Impl.C_ATTRIBUTE).TypeHandle}},
				type = typeof(global::EiffelSoftware.Library.Base.structures.dispenser.Impl.ARRAYED_STACK_REFERENCE).TypeHandle
			};
		}
		
		/// <summary>
		/// Bare C_ATTRIBUTE, matching the element of the preceding stack descriptor.
		/// </summary>
		[System.CLSCompliant(false), System.Runtime.InteropServices.ComVisible(false)]
		public RT_TYPE __n5986d6bf5072fc7be029a5b5() {
			return new RT_CLASS_TYPE() {type = typeof(global::pelteto.pelteto.am.archetype.constraint_model.Impl.C_ATTRIBUTE).TypeHandle};
		}
		
		/// <summary>
		/// Single class descriptor for C_PRIMITIVE_OBJECT from the constraint model.
		/// </summary>
		[System.CLSCompliant(false), System.Runtime.InteropServices.ComVisible(false)]
		public RT_TYPE __nc22bc0df56acf570e66655fc() {
			return new RT_CLASS_TYPE() {type = typeof(global::pelteto.pelteto.am.archetype.constraint_model.Impl.C_PRIMITIVE_OBJECT).TypeHandle};
		}
		
		/// <summary>
		/// C_CODE_PHRASE from the profile text namespace, a different type from the CODE_PHRASE
		/// described by __n0b565e07299f5c1973df0d00.
		/// </summary>
		[System.CLSCompliant(false), System.Runtime.InteropServices.ComVisible(false)]
		public RT_TYPE __n4a7d39e91245f22adca3519f() {
			return new RT_CLASS_TYPE() {type = typeof(global::pelteto.pelteto.am.pelteto_profile.data_types.text.Impl.C_CODE_PHRASE).TypeHandle};
		}
		
		/// <summary>
		/// Class descriptor for CONSTRAINT_REF.
		/// </summary>
		[System.CLSCompliant(false), System.Runtime.InteropServices.ComVisible(false)]
		public RT_TYPE __nc3f02d4b20b89326aceb982c() {
			return new RT_CLASS_TYPE() {type = typeof(global::pelteto.pelteto.am.archetype.constraint_model.Impl.CONSTRAINT_REF).TypeHandle};
		}
		
		/// <summary>
		/// Class descriptor for ARCHETYPE_INTERNAL_REF.
		/// </summary>
		[System.CLSCompliant(false), System.Runtime.InteropServices.ComVisible(false)]
		public RT_TYPE __n0d445d73d2fee5f17c685021() {
			return new RT_CLASS_TYPE() {type = typeof(global::pelteto.pelteto.am.archetype.constraint_model.Impl.ARCHETYPE_INTERNAL_REF).TypeHandle};
		}
		
		/// <summary>
		/// Class descriptor for ARCHETYPE_SLOT.
		/// </summary>
		[System.CLSCompliant(false), System.Runtime.InteropServices.ComVisible(false)]
		public RT_TYPE __n9f5c743c211d1711b6762b85() {
			return new RT_CLASS_TYPE() {type = typeof(global::pelteto.pelteto.am.archetype.constraint_model.Impl.ARCHETYPE_SLOT).TypeHandle};
		}
		
		/// <summary>
		/// C_DV_ORDINAL from the profile quantity namespace; ORDINAL from the same namespace
		/// follows.
		/// </summary>
		[System.CLSCompliant(false), System.Runtime.InteropServices.ComVisible(false)]
		public RT_TYPE __nb66653bc30fc7794b5756f83() {
			return new RT_CLASS_TYPE() {type = typeof(global::pelteto.pelteto.am.pelteto_profile.data_types.quantity.Impl.C_DV_ORDINAL).TypeHandle};
		}
		
		/// <summary>
		/// Class descriptor for ORDINAL.
		/// </summary>
		[System.CLSCompliant(false), System.Runtime.InteropServices.ComVisible(false)]
		public RT_TYPE __n11a31e6a6436463b4f7489f9() {
			return new RT_CLASS_TYPE() {type = typeof(global::pelteto.pelteto.am.pelteto_profile.data_types.quantity.Impl.ORDINAL).TypeHandle};
		}
		
		/// <summary>
		/// CODE_PHRASE from the rm text namespace, not the profile one.
		/// </summary>
		[System.CLSCompliant(false), System.Runtime.InteropServices.ComVisible(false)]
		public RT_TYPE __n0b565e07299f5c1973df0d00() {
			return new RT_CLASS_TYPE() {type = typeof(global::pelteto.pelteto.rm.data_types.text.Impl.CODE_PHRASE).TypeHandle};
		}
		
		/// <summary>
		/// Int-based SPECIAL_INTEGER_32 once more, identical in structure to the first method.
		/// </summary>
		[System.CLSCompliant(false), System.Runtime.InteropServices.ComVisible(false)]
		public RT_TYPE __n9cee00a6118bc671ef7739fd() {
			return new RT_GENERIC_TYPE () {
				generics = new RT_TYPE[] {new RT_BASIC_TYPE() {type = typeof(int).TypeHandle}},
				type = typeof(global::EiffelSoftware.Library.Base.kernel.dotnet.Impl.SPECIAL_INTEGER_32).TypeHandle
			};
		}
		
		/// <summary>
		/// Class descriptor for EXPR_BINARY_OPERATOR from the assertion namespace.
		/// </summary>
		[System.CLSCompliant(false), System.Runtime.InteropServices.ComVisible(false)]
		public RT_TYPE __ned11a0853394668b2cbe5ee8() {
			return new RT_CLASS_TYPE() {type = typeof(global::pelteto.pelteto.am.archetype.assertion.Impl.EXPR_BINARY_OPERATOR).TypeHandle};
		}
		
		/// <summary>
		/// Class descriptor for EXPR_UNARY_OPERATOR.
		/// </summary>
		[System.CLSCompliant(false), System.Runtime.InteropServices.ComVisible(false)]
		public RT_TYPE __n05644961233bce4403b7af69() {
			return new RT_CLASS_TYPE() {type = typeof(global::pelteto.pelteto.am.archetype.assertion.Impl.EXPR_UNARY_OPERATOR).TypeHandle};
		}
		
		/// <summary>
		/// Class descriptor for EXPR_LEAF.
		/// </summary>
		[System.CLSCompliant(false), System.Runtime.InteropServices.ComVisible(false)]
		public RT_TYPE __n241cd32dad7c4a15fdfe131d() {
			return new RT_CLASS_TYPE() {type = typeof(global::pelteto.pelteto.am.archetype.assertion.Impl.EXPR_LEAF).TypeHandle};
		}
		
		/// <summary>
		/// Bare ASSERTION, the same type used as the list element in __n76b8047c4a5c9bbc96f02a2e.
		/// </summary>
		[System.CLSCompliant(false), System.Runtime.InteropServices.ComVisible(false)]
		public RT_TYPE __ndacf054374693a50b1f796b2() {
			return new RT_CLASS_TYPE() {type = typeof(global::pelteto.pelteto.am.archetype.assertion.Impl.ASSERTION).TypeHandle};
		}
		
		/// <summary>
		/// Class descriptor for the C_STRING primitive constraint.
		/// </summary>
		[System.CLSCompliant(false), System.Runtime.InteropServices.ComVisible(false)]
		public RT_TYPE __n6dca835a6381e704eaee206c() {
			return new RT_CLASS_TYPE() {type = typeof(global::pelteto.pelteto.am.archetype.constraint_model.primitive.Impl.C_STRING).TypeHandle};
		}
		
		/// <summary>
		/// ARRAYED_LIST_REFERENCE whose single parameter is STRING_8, the type
		/// __n5a5353ed2fcff9d197883728 describes alone.
		/// </summary>
		[System.CLSCompliant(false), System.Runtime.InteropServices.ComVisible(false)]
		public RT_TYPE __n2671b9274eb9216010803918() {
			return new RT_GENERIC_TYPE () {
				generics = new RT_TYPE[] {new RT_CLASS_TYPE() {type = typeof(global::EiffelSoftware.Library.Base.kernel.Impl.STRING_8).TypeHandle}},
				type = typeof(global::EiffelSoftware.Library.Base.structures.list.Impl.ARRAYED_LIST_REFERENCE).TypeHandle
			};
		}
		
		/// <summary>
		/// Class descriptor for the C_BOOLEAN primitive constraint.
		/// </summary>
		[System.CLSCompliant(false), System.Runtime.InteropServices.ComVisible(false)]
		public RT_TYPE __n4468a2e32506d1df4c65fb35() {
			return new RT_CLASS_TYPE() {type = typeof(global::pelteto.pelteto.am.archetype.constraint_model.primitive.Impl.C_BOOLEAN).TypeHandle};
		}
		
		/// <summary>
		/// Class descriptor for C_REAL.
		/// </summary>
		[System.CLSCompliant(false), System.Runtime.InteropServices.ComVisible(false)]
		public RT_TYPE __n93c58f99c8658210f2d76258() {
			return new RT_CLASS_TYPE() {type = typeof(global::pelteto.pelteto.am.archetype.constraint_model.primitive.Impl.C_REAL).TypeHandle};
		}
		
		/// <summary>
		/// Class descriptor for C_DATE; the time, date-time and duration constraints follow.
		/// </summary>
		[System.CLSCompliant(false), System.Runtime.InteropServices.ComVisible(false)]
		public RT_TYPE __n84cff180ef685198c522dd70() {
			return new RT_CLASS_TYPE() {type = typeof(global::pelteto.pelteto.am.archetype.constraint_model.primitive.Impl.C_DATE).TypeHandle};
		}
		
		/// <summary>
		/// Class descriptor for C_INTEGER.
		/// </summary>
		[System.CLSCompliant(false), System.Runtime.InteropServices.ComVisible(false)]
		public RT_TYPE __n261a09f4be518231009bc6a6() {
			return new RT_CLASS_TYPE() {type = typeof(global::pelteto.pelteto.am.archetype.constraint_model.primitive.Impl.C_INTEGER).TypeHandle};
		}
		
		/// <summary>
		/// Class descriptor for C_TIME.
		/// </summary>
		[System.CLSCompliant(false), System.Runtime.InteropServices.ComVisible(false)]
		public RT_TYPE __ne5221eb05bc90516888acdc8() {
			return new RT_CLASS_TYPE() {type = typeof(global::pelteto.pelteto.am.archetype.constraint_model.primitive.Impl.C_TIME).TypeHandle};
		}
		
		/// <summary>
		/// Class descriptor for C_DATE_TIME.
		/// </summary>
		[System.CLSCompliant(false), System.Runtime.InteropServices.ComVisible(false)]
		public RT_TYPE __nf80c5ebcd9c6fce690223ef6() {
			return new RT_CLASS_TYPE() {type = typeof(global::pelteto.pelteto.am.archetype.constraint_model.primitive.Impl.C_DATE_TIME).TypeHandle};
		}
		
		/// <summary>
		/// Class descriptor for C_DURATION.
		/// </summary>
		[System.CLSCompliant(false), System.Runtime.InteropServices.ComVisible(false)]
		public RT_TYPE __n8fd0e1351e2b27fd85b06710() {
			return new RT_CLASS_TYPE() {type = typeof(global::pelteto.pelteto.am.archetype.constraint_model.primitive.Impl.C_DURATION).TypeHandle};
		}
		
		/// <summary>
		/// Class descriptor for CARDINALITY from the constraint model.
		/// </summary>
		[System.CLSCompliant(false), System.Runtime.InteropServices.ComVisible(false)]
		public RT_TYPE __n30dfa5a55af4033d04c40d02() {
			return new RT_CLASS_TYPE() {type = typeof(global::pelteto.pelteto.am.archetype.constraint_model.Impl.CARDINALITY).TypeHandle};
		}
		
		/// <summary>
		/// Int-based SPECIAL_INTEGER_32, built the same way as the other integer descriptors.
		/// </summary>
		[System.CLSCompliant(false), System.Runtime.InteropServices.ComVisible(false)]
		public RT_TYPE __n7f0788f26f35fa033cd70f17() {
			return new RT_GENERIC_TYPE () {
				generics = new RT_TYPE[] {new RT_BASIC_TYPE() {type = typeof(int).TypeHandle}},
				type = typeof(global::EiffelSoftware.Library.Base.kernel.dotnet.Impl.SPECIAL_INTEGER_32).TypeHandle
			};
		}
		
		/// <summary>
		/// Last int-based SPECIAL_INTEGER_32 descriptor; like every method here it returns a fresh
		/// instance with no side effects.
		/// </summary>
		[System.CLSCompliant(false), System.Runtime.InteropServices.ComVisible(false)]
		public RT_TYPE __na636b49e8e9a3e390422240e() {
			return new RT_GENERIC_TYPE () {
				generics = new RT_TYPE[] {new RT_BASIC_TYPE() {type = typeof(int).TypeHandle}},
				type = typeof(global::EiffelSoftware.Library.Base.kernel.dotnet.Impl.SPECIAL_INTEGER_32).TypeHandle
			};
		}
	}
}

#pragma warning restore 414
#pragma warning restore 168
#pragma warning restore 162
