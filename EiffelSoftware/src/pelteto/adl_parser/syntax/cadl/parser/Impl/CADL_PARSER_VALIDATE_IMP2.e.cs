/*
 * Builds the runtime type descriptors this part of the validator class needs for the Eiffel
 * containers, intervals, strings and checkers it works with. Each method is independent, takes no
 * input, reads no field and returns a newly constructed RT_TYPE, so no method is cached or depends
 * on any other being called first. Plain classes are wrapped in RT_CLASS_TYPE. Generic instances
 * are RT_GENERIC_TYPE values pairing the .NET implementation class with an ordered array of
 * argument descriptors. Several methods describe the same type (SPECIAL[INTEGER_32], STRING_8,
 * INTERVAL[INTEGER_32], INTERVAL[REAL_32]) and build identical but separate descriptors.
 */
using System;
using System.Runtime.InteropServices;
using EiffelSoftware.Library.Base.kernel;
using EiffelSoftware.Library.Base.structures.table;
using EiffelSoftware.Runtime;
using EiffelSoftware.Runtime.Attributes;
using EiffelSoftware.Runtime.Types;
using EiffelSoftware.Library.Base.structures.list;
using EiffelSoftware.Library.Base.structures.list.Impl;
using EiffelSoftware.Library.Base.kernel.routines;
using EiffelSoftware.Library.Base.kernel.dotnet;
using EiffelSoftware.Library.Base.structures.heap;
using EiffelSoftware.Library.Base.kernel.@event;
using EiffelSoftware.Library.Base.kernel.@event.Impl;
using EiffelSoftware.Library.DateTime;
using EiffelSoftware.Library.DateTime.Impl;
using Gobo.Library.Parse.support;
using Gobo.Library.Kernel.support;
using pelteto.pelteto.am.archetype.assertion.Impl;
using pelteto.pelteto.am.archetype.constraint_model;
using pelteto.pelteto.am.archetype.constraint_model.Impl;
using pelteto.common_libs.basic;
using pelteto.common_libs.basic.Impl;
using Gobo.Library.Parse.flex.support.Impl;
using Gobo.Library.Kernel.spec.ise;
using Gobo.Library.Kernel.spec.ise.Impl;
namespace pelteto.adl_parser.syntax.cadl.parser.Impl {
	public sealed partial class CADL_VALIDATOR: Gobo.Library.Parse.skeleton.YY_PARSER_SKELETON, global::pelteto.adl_parser.syntax.cadl.parser.CADL_SCANNER, global::pelteto.pelteto.am.archetype.constraint_model.CONSTRAINT_MODEL_COMMON, global::pelteto.pelteto.am.archetype.assertion.OPERATOR_TYPES, global::pelteto.pelteto.am.archetype.constraint_model.SHARED_CONSTRAINT_MODEL_FACTORY, global::pelteto.common_libs.date_time.DATE_TIME_ROUTINES, Gobo.Library.Kernel.misc.KL_SHARED_EXCEPTIONS, Gobo.Library.Kernel.misc.KL_SHARED_ARGUMENTS, global::pelteto.adl_parser.syntax.cadl.parser.CADL_VALIDATOR {

		/** <summary> Type of [[SPECIAL[INTEGER_32]]] objects </summary> */
		[CLSCompliant(false)]
		[ComVisible(false)]
		public RT_TYPE __n1c3ebbdc9d830beb2ee52950() {
			// The base handle is the INTEGER_32-specialised SPECIAL class, yet the int argument is
			// still listed in the array, so the descriptor records the generic parameter
			// explicitly rather than relying on the class name.
			return new RT_GENERIC_TYPE(typeof(EiffelSoftware.Library.Base.kernel.dotnet.Impl.SPECIAL_INTEGER_32).TypeHandle, new RT_TYPE[] {
				new RT_BASIC_TYPE(typeof(int).TypeHandle),
			});
		}

		/** <summary> Type of [[SPECIAL[INTEGER_32]]] objects </summary> */
		[CLSCompliant(false)]
		[ComVisible(false)]
		public RT_TYPE __n3ffbc58658d4cedf070b444f() {
			// Builds the same shape as the SPECIAL[INTEGER_32] descriptor above, but as a distinct
			// object on every call.
			return new RT_GENERIC_TYPE(typeof(EiffelSoftware.Library.Base.kernel.dotnet.Impl.SPECIAL_INTEGER_32).TypeHandle, new RT_TYPE[] {
				new RT_BASIC_TYPE(typeof(int).TypeHandle),
			});
		}

		/** <summary> Type of [[STRING_8]] objects </summary> */
		[CLSCompliant(false)]
		[ComVisible(false)]
		public RT_TYPE __n04e9241ab0292615e920b9df() {
			// A non-generic class needs only its type handle, so RT_CLASS_TYPE is used with no
			// argument array.
			return new RT_CLASS_TYPE(typeof(EiffelSoftware.Library.Base.kernel.Impl.STRING_8).TypeHandle);
		}

		/** <summary> Type of [[TIME_VALIDITY_CHECKER]] objects </summary> */
		[CLSCompliant(false)]
		[ComVisible(false)]
		public RT_TYPE __nb40a00f91613ed31b0183b08() {
			// Describes the time validity checker class as a plain class type with no generic
			// arguments.
			return new RT_CLASS_TYPE(typeof(EiffelSoftware.Library.DateTime.Impl.TIME_VALIDITY_CHECKER).TypeHandle);
		}

		/** <summary> Type of [[DATE_VALIDITY_CHECKER]] objects </summary> */
		[CLSCompliant(false)]
		[ComVisible(false)]
		public RT_TYPE __n86594b679d375559d59934d8() {
			// Describes the date checker the same way as the time checker: a single class handle
			// with no arguments.
			return new RT_CLASS_TYPE(typeof(EiffelSoftware.Library.DateTime.Impl.DATE_VALIDITY_CHECKER).TypeHandle);
		}

		/** <summary> Type of [[INTERVAL[INTEGER_32]]] objects </summary> */
		[CLSCompliant(false)]
		[ComVisible(false)]
		public RT_TYPE __n5d8054d63c0e22f5abacf5a8() {
			// INTERVAL over a basic type uses the INTEGER_32-specialised implementation class,
			// with the argument wrapped as RT_BASIC_TYPE because int is a value type.
			return new RT_GENERIC_TYPE(typeof(global::pelteto.common_libs.basic.Impl.INTERVAL_INTEGER_32).TypeHandle, new RT_TYPE[] {
				new RT_BASIC_TYPE(typeof(int).TypeHandle),
			});
		}

		/** <summary> Type of [[INTERVAL[REAL_32]]] objects </summary> */
		[CLSCompliant(false)]
		[ComVisible(false)]
		public RT_TYPE __neee5e59824eec5270f966e01() {
			// Like the integer interval, but both the implementation class and the basic-type
			// argument switch to REAL_32, which is float in .NET.
			return new RT_GENERIC_TYPE(typeof(global::pelteto.common_libs.basic.Impl.INTERVAL_REAL_32).TypeHandle, new RT_TYPE[] {
				new RT_BASIC_TYPE(typeof(float).TypeHandle),
			});
		}

		/** <summary> Type of [[INTERVAL[INTEGER_32]]] objects </summary> */
		[CLSCompliant(false)]
		[ComVisible(false)]
		public RT_TYPE __n52e1dbce5c0bf9ddf1129a72() {
			// Returns a descriptor equal in content to the earlier INTERVAL[INTEGER_32] one, built
			// again from scratch.
			return new RT_GENERIC_TYPE(typeof(global::pelteto.common_libs.basic.Impl.INTERVAL_INTEGER_32).TypeHandle, new RT_TYPE[] {
				new RT_BASIC_TYPE(typeof(int).TypeHandle),
			});
		}

		/** <summary> Type of [[INTERVAL[REAL_32]]] objects </summary> */
		[CLSCompliant(false)]
		[ComVisible(false)]
		public RT_TYPE __n129982c6db03ea8c4e739b87() {
			// Repeats the INTERVAL[REAL_32] shape: REAL_32 implementation class, float argument.
			return new RT_GENERIC_TYPE(typeof(global::pelteto.common_libs.basic.Impl.INTERVAL_REAL_32).TypeHandle, new RT_TYPE[] {
				new RT_BASIC_TYPE(typeof(float).TypeHandle),
			});
		}

		/** <summary> Type of [[INTERVAL[ISO8601_DATE]]] objects </summary> */
		[CLSCompliant(false)]
		[ComVisible(false)]
		public RT_TYPE __n289d5c42c8047fbaed1d72b3() {
			// Reference-typed intervals all share INTERVAL_REFERENCE as the base, so only the
			// argument, here an RT_CLASS_TYPE for ISO8601_DATE, tells this descriptor apart from
			// the time, date-time and duration ones.
			return new RT_GENERIC_TYPE(typeof(global::pelteto.common_libs.basic.Impl.INTERVAL_REFERENCE).TypeHandle, new RT_TYPE[] {
				new RT_CLASS_TYPE(typeof(global::pelteto.common_libs.date_time.Impl.ISO8601_DATE).TypeHandle),
			});
		}

		/** <summary> Type of [[INTERVAL[ISO8601_TIME]]] objects </summary> */
		[CLSCompliant(false)]
		[ComVisible(false)]
		public RT_TYPE __ndaf6033e2e6851b862ae0cfe() {
			// Same INTERVAL_REFERENCE base as the date interval; the ISO8601_TIME argument is the
			// only difference.
			return new RT_GENERIC_TYPE(typeof(global::pelteto.common_libs.basic.Impl.INTERVAL_REFERENCE).TypeHandle, new RT_TYPE[] {
				new RT_CLASS_TYPE(typeof(global::pelteto.common_libs.date_time.Impl.ISO8601_TIME).TypeHandle),
			});
		}

		/** <summary> Type of [[INTERVAL[ISO8601_DATE_TIME]]] objects </summary> */
		[CLSCompliant(false)]
		[ComVisible(false)]
		public RT_TYPE __nfface25a11ce79840529216b() {
			// Uses the shared INTERVAL_REFERENCE base with ISO8601_DATE_TIME as its argument; the
			// identical inner descriptor reappears nested inside the KL_SPECIAL_ROUTINES
			// descriptor further down.
			return new RT_GENERIC_TYPE(typeof(global::pelteto.common_libs.basic.Impl.INTERVAL_REFERENCE).TypeHandle, new RT_TYPE[] {
				new RT_CLASS_TYPE(typeof(global::pelteto.common_libs.date_time.Impl.ISO8601_DATE_TIME).TypeHandle),
			});
		}

		/** <summary> Type of [[INTERVAL[ISO8601_DURATION]]] objects </summary> */
		[CLSCompliant(false)]
		[ComVisible(false)]
		public RT_TYPE __n5a3ba743f1cb71614fc48443() {
			// Completes the four reference intervals over ISO8601 values, with ISO8601_DURATION as
			// the class argument.
			return new RT_GENERIC_TYPE(typeof(global::pelteto.common_libs.basic.Impl.INTERVAL_REFERENCE).TypeHandle, new RT_TYPE[] {
				new RT_CLASS_TYPE(typeof(global::pelteto.common_libs.date_time.Impl.ISO8601_DURATION).TypeHandle),
			});
		}

		/** <summary> Type of [[ARRAYED_LIST[INTEGER_32]]] objects </summary> */
		[CLSCompliant(false)]
		[ComVisible(false)]
		public RT_TYPE __nc6fff87bf6f7d860978ba146() {
			// The list class is chosen by element kind, INTEGER_32 here, and the int argument is
			// still supplied as a basic type.
			return new RT_GENERIC_TYPE(typeof(EiffelSoftware.Library.Base.structures.list.Impl.ARRAYED_LIST_INTEGER_32).TypeHandle, new RT_TYPE[] {
				new RT_BASIC_TYPE(typeof(int).TypeHandle),
			});
		}

		/** <summary> Type of [[ARRAYED_LIST[REAL_32]]] objects </summary> */
		[CLSCompliant(false)]
		[ComVisible(false)]
		public RT_TYPE __n94da491961eccc6ffa91b28c() {
			// Matches the integer list but with the REAL_32 list class and a float argument;
			// mixing a REAL_32 class with an int argument would describe an inconsistent type.
			return new RT_GENERIC_TYPE(typeof(EiffelSoftware.Library.Base.structures.list.Impl.ARRAYED_LIST_REAL_32).TypeHandle, new RT_TYPE[] {
				new RT_BASIC_TYPE(typeof(float).TypeHandle),
			});
		}

		/** <summary> Type of [[STRING_8]] objects </summary> */
		[CLSCompliant(false)]
		[ComVisible(false)]
		public RT_TYPE __nd9ec8f967048eea82cb96f7a() {
			// Another stand-alone STRING_8 descriptor, identical to the others, each built anew
			// per call.
			return new RT_CLASS_TYPE(typeof(EiffelSoftware.Library.Base.kernel.Impl.STRING_8).TypeHandle);
		}

		/** <summary> Type of [[STRING_8]] objects </summary> */
		[CLSCompliant(false)]
		[ComVisible(false)]
		public RT_TYPE __n4874c7615a53eb376499ce74() {
			// Same STRING_8 class descriptor; no state links it to the other string methods.
			return new RT_CLASS_TYPE(typeof(EiffelSoftware.Library.Base.kernel.Impl.STRING_8).TypeHandle);
		}

		/** <summary> Type of [[HASH_TABLE[INTEGER_32, STRING_8]]] objects </summary> */
		[CLSCompliant(false)]
		[ComVisible(false)]
		public RT_TYPE __na1d620b618f4f358de1b24a6() {
			// Argument order matters: element type INTEGER_32 comes first and key type STRING_8
			// second, matching the HASH_TABLE[INTEGER_32, STRING_8] signature and the
			// INTEGER_32_REFERENCE order in the implementation class name.
			return new RT_GENERIC_TYPE(typeof(EiffelSoftware.Library.Base.structures.table.Impl.HASH_TABLE_INTEGER_32_REFERENCE).TypeHandle, new RT_TYPE[] {
				new RT_BASIC_TYPE(typeof(int).TypeHandle),
				new RT_CLASS_TYPE(typeof(EiffelSoftware.Library.Base.kernel.Impl.STRING_8).TypeHandle),
			});
		}

		/** <summary> Type of [[STRING_8]] objects </summary> */
		[CLSCompliant(false)]
		[ComVisible(false)]
		public RT_TYPE __n2693d2a47ac75f04c2f196bb() {
			// The fourth STRING_8 descriptor in this part; like the rest it allocates a new
			// RT_CLASS_TYPE each time.
			return new RT_CLASS_TYPE(typeof(EiffelSoftware.Library.Base.kernel.Impl.STRING_8).TypeHandle);
		}

		/** <summary> Type of [[C_DOMAIN_TYPE]] objects </summary> */
		[CLSCompliant(false)]
		[ComVisible(false)]
		public RT_TYPE __n629986e729d6bbb174d3d56b() {
			// Describes the constraint-model domain type class as a plain class with no generic
			// arguments.
			return new RT_CLASS_TYPE(typeof(global::pelteto.pelteto.am.archetype.constraint_model.Impl.C_DOMAIN_TYPE).TypeHandle);
		}

		/** <summary> Type of [[SPECIAL[ANY]]] objects </summary> */
		[CLSCompliant(false)]
		[ComVisible(false)]
		public RT_TYPE __n8f0ee99e23fb49c6966d921e() {
			// SPECIAL over a reference type uses the shared SPECIAL_REFERENCE class, so the ANY
			// argument, given as a class type, carries the actual element type.
			return new RT_GENERIC_TYPE(typeof(EiffelSoftware.Library.Base.kernel.dotnet.Impl.SPECIAL_REFERENCE).TypeHandle, new RT_TYPE[] {
				new RT_CLASS_TYPE(typeof(EiffelSoftware.Library.Base.kernel.Impl.ANY).TypeHandle),
			});
		}

		/** <summary> Type of [[KL_SPECIAL_ROUTINES[ANY]]] objects </summary> */
		[CLSCompliant(false)]
		[ComVisible(false)]
		public RT_TYPE __n04543cea528efdb7c3e87da6() {
			// Pairs with the SPECIAL[ANY] descriptor: the routines class uses the shared reference
			// implementation with ANY as its argument.
			return new RT_GENERIC_TYPE(typeof(Gobo.Library.Kernel.spec.ise.Impl.KL_SPECIAL_ROUTINES_REFERENCE).TypeHandle, new RT_TYPE[] {
				new RT_CLASS_TYPE(typeof(EiffelSoftware.Library.Base.kernel.Impl.ANY).TypeHandle),
			});
		}

		/** <summary> Type of [[SPECIAL[INTEGER_32]]] objects </summary> */
		[CLSCompliant(false)]
		[ComVisible(false)]
		public RT_TYPE __n7dd5418577ba5b1cc54d943e() {
			// A third SPECIAL[INTEGER_32] descriptor, the same in content as the first two.
			return new RT_GENERIC_TYPE(typeof(EiffelSoftware.Library.Base.kernel.dotnet.Impl.SPECIAL_INTEGER_32).TypeHandle, new RT_TYPE[] {
				new RT_BASIC_TYPE(typeof(int).TypeHandle),
			});
		}

		/** <summary> Type of [[KL_SPECIAL_ROUTINES[INTEGER_32]]] objects </summary> */
		[CLSCompliant(false)]
		[ComVisible(false)]
		public RT_TYPE __n1c2020367e057624710f67f1() {
			// Helper-routine counterpart for INTEGER_32 arrays, using its INTEGER_32-specialised
			// class and an int basic-type argument.
			return new RT_GENERIC_TYPE(typeof(Gobo.Library.Kernel.spec.ise.Impl.KL_SPECIAL_ROUTINES_INTEGER_32).TypeHandle, new RT_TYPE[] {
				new RT_BASIC_TYPE(typeof(int).TypeHandle),
			});
		}

		/** <summary> Type of [[SPECIAL[REAL_32]]] objects </summary> */
		[CLSCompliant(false)]
		[ComVisible(false)]
		public RT_TYPE __n3e3b6f6bb3096dcfd348580c() {
			// Float arrays get their own REAL_32-specialised SPECIAL class, with float listed as
			// the argument.
			return new RT_GENERIC_TYPE(typeof(EiffelSoftware.Library.Base.kernel.dotnet.Impl.SPECIAL_REAL_32).TypeHandle, new RT_TYPE[] {
				new RT_BASIC_TYPE(typeof(float).TypeHandle),
			});
		}

		/** <summary> Type of [[KL_SPECIAL_ROUTINES[INTERVAL[ISO8601_DATE_TIME]]]] objects </summary> */
		[CLSCompliant(false)]
		[ComVisible(false)]
		public RT_TYPE __n71dd20afa7be8401868d9e12() {
			// The argument is itself a generic descriptor, INTERVAL[ISO8601_DATE_TIME], so type
			// arguments nest as far as the Eiffel type does; here the depth is two levels inside
			// the routines class.
			return new RT_GENERIC_TYPE(typeof(Gobo.Library.Kernel.spec.ise.Impl.KL_SPECIAL_ROUTINES_REFERENCE).TypeHandle, new RT_TYPE[] {
				new RT_GENERIC_TYPE(typeof(global::pelteto.common_libs.basic.Impl.INTERVAL_REFERENCE).TypeHandle, new RT_TYPE[] {
					new RT_CLASS_TYPE(typeof(global::pelteto.common_libs.date_time.Impl.ISO8601_DATE_TIME).TypeHandle),
				}),
			});
		}

		/** <summary> Type of [[KL_SPECIAL_ROUTINES[REAL_32]]] objects </summary> */
		[CLSCompliant(false)]
		[ComVisible(false)]
		public RT_TYPE __n106843dfbd5974439bec7c5e() {
			// Helper-routine descriptor for REAL_32 arrays, using the float-specialised routines
			// class.
			return new RT_GENERIC_TYPE(typeof(Gobo.Library.Kernel.spec.ise.Impl.KL_SPECIAL_ROUTINES_REAL_32).TypeHandle, new RT_TYPE[] {
				new RT_BASIC_TYPE(typeof(float).TypeHandle),
			});
		}

		/** <summary> Type of [[SPECIAL[STRING_8]]] objects </summary> */
		[CLSCompliant(false)]
		[ComVisible(false)]
		public RT_TYPE __n4d0dbf1daac9306d3b5609b4() {
			// Strings are reference types, so arrays of them go through SPECIAL_REFERENCE with
			// STRING_8 as the class argument.
			return new RT_GENERIC_TYPE(typeof(EiffelSoftware.Library.Base.kernel.dotnet.Impl.SPECIAL_REFERENCE).TypeHandle, new RT_TYPE[] {
				new RT_CLASS_TYPE(typeof(EiffelSoftware.Library.Base.kernel.Impl.STRING_8).TypeHandle),
			});
		}

		/** <summary> Type of [[KL_SPECIAL_ROUTINES[STRING_8]]] objects </summary> */
		[CLSCompliant(false)]
		[ComVisible(false)]
		public RT_TYPE __nd9c87e7b9f525b4b49728f26() {
			// Routines counterpart of SPECIAL[STRING_8], using the reference routines class with
			// STRING_8 as its argument.
			return new RT_GENERIC_TYPE(typeof(Gobo.Library.Kernel.spec.ise.Impl.KL_SPECIAL_ROUTINES_REFERENCE).TypeHandle, new RT_TYPE[] {
				new RT_CLASS_TYPE(typeof(EiffelSoftware.Library.Base.kernel.Impl.STRING_8).TypeHandle),
			});
		}
	}
}
