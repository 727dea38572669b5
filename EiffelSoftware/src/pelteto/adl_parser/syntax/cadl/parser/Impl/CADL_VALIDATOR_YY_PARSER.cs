/*
 * Builds runtime type descriptors for containers of validator values, each a fresh RT_GENERIC_TYPE
 * tree naming a container type handle and its generic arguments. The methods come in pairs over
 * the same element type: one describes SPECIAL_REFERENCE and the other
 * KL_SPECIAL_ROUTINES_REFERENCE. Reference element types become RT_CLASS_TYPE leaves, int and
 * float become RT_BASIC_TYPE leaves, and an element that is itself an arrayed list becomes a
 * nested RT_GENERIC_TYPE. No method reads or writes instance state, so they can be called in any
 * order, and every call allocates a new descriptor.
 */
using System;
using System.Runtime.InteropServices;
using EiffelSoftware.Runtime.CA;
using EiffelSoftware.Runtime.Types;
using EiffelSoftware.Library.Base.kernel.Impl;
using EiffelSoftware.Library.Base.kernel.dotnet.Impl;
using EiffelSoftware.Library.Base.structures.list.Impl;
using Gobo.Library.Kernel.spec.ise.Impl;
using pelteto.common_libs.structures.object_graph.path.Impl;
using pelteto.common_libs.date_time.Impl;

namespace pelteto.adl_parser.syntax.cadl.parser.Impl
{
	/// <summary>
	/// Description: Semantic validator for cADL source text
	/// </summary>
	[Serializable]
	[EIFFEL_NAME_ATTRIBUTE("CADL_VALIDATOR"),
	RT_INTERFACE_TYPE_ATTRIBUTE(typeof(global::pelteto.adl_parser.syntax.cadl.parser.CADL_VALIDATOR)), EIFFEL_CONSUMABLE_ATTRIBUTE(false)]
	public sealed partial class CADL_VALIDATOR : global::Gobo.Library.Parse.skeleton.YY_PARSER_SKELETON, global::pelteto.adl_parser.syntax.cadl.parser.CADL_SCANNER, global::pelteto.pelteto.am.archetype.constraint_model.CONSTRAINT_MODEL_COMMON, global::pelteto.pelteto.am.archetype.assertion.OPERATOR_TYPES, global::pelteto.pelteto.am.archetype.constraint_model.SHARED_CONSTRAINT_MODEL_FACTORY, global::pelteto.common_libs.date_time.DATE_TIME_ROUTINES, global::Gobo.Library.Kernel.misc.KL_SHARED_EXCEPTIONS, global::Gobo.Library.Kernel.misc.KL_SHARED_ARGUMENTS, global::pelteto.adl_parser.syntax.cadl.parser.CADL_VALIDATOR
	{
		#region Generated Code

		#pragma warning disable 169
		#pragma warning disable 414

		#region Type generation

		/// <summary>
		/// ComVisible(false) keeps this method out of COM exposure, and every descriptor method
		/// below carries the same attribute pair.
		/// </summary>
		[CLSCompliant(false),
		ComVisible(false)]
		public RT_TYPE __n88bfc4dc14b7c2d2267dc238()
		{
			// Gives a two-level tree, a SPECIAL_REFERENCE handle whose single generic argument is
			// an OG_PATH_ITEM class leaf.
			return new RT_GENERIC_TYPE{type = typeof(SPECIAL_REFERENCE).TypeHandle, generics = new RT_TYPE[] {new RT_CLASS_TYPE{type = typeof(OG_PATH_ITEM).TypeHandle}}};
		}

		[CLSCompliant(false),
		ComVisible(false)]
		public RT_TYPE __nb05b38085eff70a72b80da17()
		{
			// Takes the same OG_PATH_ITEM argument as the previous method, so the two descriptors
			// differ only in the outer container handle.
			return new RT_GENERIC_TYPE{type = typeof(KL_SPECIAL_ROUTINES_REFERENCE).TypeHandle, generics = new RT_TYPE[] {new RT_CLASS_TYPE{type = typeof(OG_PATH_ITEM).TypeHandle}}};
		}

		[CLSCompliant(false),
		ComVisible(false)]
		public RT_TYPE __n77d9423b0144a2a300c606b9()
		{
			// Gives a three-level tree, SPECIAL_REFERENCE over ARRAYED_LIST_REFERENCE over
			// STRING_8. The inner list needs its own RT_GENERIC_TYPE because it is generic itself,
			// and only the innermost STRING_8 is a plain class leaf.
			return new RT_GENERIC_TYPE{type = typeof(SPECIAL_REFERENCE).TypeHandle, generics = new RT_TYPE[] {new RT_GENERIC_TYPE{type = typeof(ARRAYED_LIST_REFERENCE).TypeHandle, generics = new RT_TYPE[] {new RT_CLASS_TYPE{type = typeof(STRING_8).TypeHandle}}}}};
		}

		[CLSCompliant(false),
		ComVisible(false)]
		public RT_TYPE __nfb407d6d36ee8cb4d69ba01c()
		{
			// Matches the previous nested STRING_8 list tree under KL_SPECIAL_ROUTINES_REFERENCE
			// instead.
			return new RT_GENERIC_TYPE{type = typeof(KL_SPECIAL_ROUTINES_REFERENCE).TypeHandle, generics = new RT_TYPE[] {new RT_GENERIC_TYPE{type = typeof(ARRAYED_LIST_REFERENCE).TypeHandle, generics = new RT_TYPE[] {new RT_CLASS_TYPE{type = typeof(STRING_8).TypeHandle}}}}};
		}

		[CLSCompliant(false),
		ComVisible(false)]
		public RT_TYPE __n3fb000dd52bcec01315373e1()
		{
			// The innermost argument here is int, so it is an RT_BASIC_TYPE rather than an
			// RT_CLASS_TYPE. The list handle ARRAYED_LIST_INTEGER_32 still carries that int as an
			// explicit generic argument.
			return new RT_GENERIC_TYPE{type = typeof(SPECIAL_REFERENCE).TypeHandle, generics = new RT_TYPE[] {new RT_GENERIC_TYPE{type = typeof(ARRAYED_LIST_INTEGER_32).TypeHandle, generics = new RT_TYPE[] {new RT_BASIC_TYPE{type = typeof(int).TypeHandle}}}}};
		}

		[CLSCompliant(false),
		ComVisible(false)]
		public RT_TYPE __ne8b64a71bfc3cc1156fda61b()
		{
			// Repeats the int list tree with the KL_SPECIAL_ROUTINES_REFERENCE outer handle.
			return new RT_GENERIC_TYPE{type = typeof(KL_SPECIAL_ROUTINES_REFERENCE).TypeHandle, generics = new RT_TYPE[] {new RT_GENERIC_TYPE{type = typeof(ARRAYED_LIST_INTEGER_32).TypeHandle, generics = new RT_TYPE[] {new RT_BASIC_TYPE{type = typeof(int).TypeHandle}}}}};
		}

		[CLSCompliant(false),
		ComVisible(false)]
		public RT_TYPE __n2cfd986b6282de148dd1f48a()
		{
			// Uses the same shape as the int case, but with ARRAYED_LIST_REAL_32 and a float basic
			// leaf.
			return new RT_GENERIC_TYPE{type = typeof(SPECIAL_REFERENCE).TypeHandle, generics = new RT_TYPE[] {new RT_GENERIC_TYPE{type = typeof(ARRAYED_LIST_REAL_32).TypeHandle, generics = new RT_TYPE[] {new RT_BASIC_TYPE{type = typeof(float).TypeHandle}}}}};
		}

		[CLSCompliant(false),
		ComVisible(false)]
		public RT_TYPE __n976ce32104737295ee525587()
		{
			// Gives the KL_SPECIAL_ROUTINES_REFERENCE counterpart of the float list tree.
			return new RT_GENERIC_TYPE{type = typeof(KL_SPECIAL_ROUTINES_REFERENCE).TypeHandle, generics = new RT_TYPE[] {new RT_GENERIC_TYPE{type = typeof(ARRAYED_LIST_REAL_32).TypeHandle, generics = new RT_TYPE[] {new RT_BASIC_TYPE{type = typeof(float).TypeHandle}}}}};
		}

		[CLSCompliant(false),
		ComVisible(false)]
		public RT_TYPE __nf6610cdc6ffbeb9e8cfac499()
		{
			// CHARACTER_8_REF is described with RT_CLASS_TYPE, unlike the int and float leaves
			// above.
			return new RT_GENERIC_TYPE{type = typeof(SPECIAL_REFERENCE).TypeHandle, generics = new RT_TYPE[] {new RT_CLASS_TYPE{type = typeof(CHARACTER_8_REF).TypeHandle}}};
		}

		[CLSCompliant(false),
		ComVisible(false)]
		public RT_TYPE __ne0b937f72186a2ea92731cf7()
		{
			// Pairs with the previous CHARACTER_8_REF descriptor, changing only the outer handle.
			return new RT_GENERIC_TYPE{type = typeof(KL_SPECIAL_ROUTINES_REFERENCE).TypeHandle, generics = new RT_TYPE[] {new RT_CLASS_TYPE{type = typeof(CHARACTER_8_REF).TypeHandle}}};
		}

		[CLSCompliant(false),
		ComVisible(false)]
		public RT_TYPE __n8c93d9ae5498225aec0c2cd2()
		{
			// Wraps CHARACTER_8_REF in ARRAYED_LIST_REFERENCE, which adds one generic level
			// compared with the flat character descriptor.
			return new RT_GENERIC_TYPE{type = typeof(SPECIAL_REFERENCE).TypeHandle, generics = new RT_TYPE[] {new RT_GENERIC_TYPE{type = typeof(ARRAYED_LIST_REFERENCE).TypeHandle, generics = new RT_TYPE[] {new RT_CLASS_TYPE{type = typeof(CHARACTER_8_REF).TypeHandle}}}}};
		}

		[CLSCompliant(false),
		ComVisible(false)]
		public RT_TYPE __n19c7ef72018215d272d661ec()
		{
			// Gives the KL_SPECIAL_ROUTINES_REFERENCE version of the nested character list tree.
			return new RT_GENERIC_TYPE{type = typeof(KL_SPECIAL_ROUTINES_REFERENCE).TypeHandle, generics = new RT_TYPE[] {new RT_GENERIC_TYPE{type = typeof(ARRAYED_LIST_REFERENCE).TypeHandle, generics = new RT_TYPE[] {new RT_CLASS_TYPE{type = typeof(CHARACTER_8_REF).TypeHandle}}}}};
		}

		[CLSCompliant(false),
		ComVisible(false)]
		public RT_TYPE __nd72dcfe049e02072e3b59fa0()
		{
			// Uses a BOOLEAN_REF class leaf and follows the same flat shape as the CHARACTER_8_REF
			// pair.
			return new RT_GENERIC_TYPE{type = typeof(SPECIAL_REFERENCE).TypeHandle, generics = new RT_TYPE[] {new RT_CLASS_TYPE{type = typeof(BOOLEAN_REF).TypeHandle}}};
		}

		[CLSCompliant(false),
		ComVisible(false)]
		public RT_TYPE __n8f14692d0038640209ced1ae()
		{
			// Pairs with the previous flat BOOLEAN_REF descriptor.
			return new RT_GENERIC_TYPE{type = typeof(KL_SPECIAL_ROUTINES_REFERENCE).TypeHandle, generics = new RT_TYPE[] {new RT_CLASS_TYPE{type = typeof(BOOLEAN_REF).TypeHandle}}};
		}

		[CLSCompliant(false),
		ComVisible(false)]
		public RT_TYPE __n63c6ef23b22d9d165ea8b17c()
		{
			// Places BOOLEAN_REF inside ARRAYED_LIST_REFERENCE, giving a three-level tree.
			return new RT_GENERIC_TYPE{type = typeof(SPECIAL_REFERENCE).TypeHandle, generics = new RT_TYPE[] {new RT_GENERIC_TYPE{type = typeof(ARRAYED_LIST_REFERENCE).TypeHandle, generics = new RT_TYPE[] {new RT_CLASS_TYPE{type = typeof(BOOLEAN_REF).TypeHandle}}}}};
		}

		[CLSCompliant(false),
		ComVisible(false)]
		public RT_TYPE __n5d120b78dc1168e6dacfc442()
		{
			// Gives the KL_SPECIAL_ROUTINES_REFERENCE counterpart of the nested boolean list tree.
			return new RT_GENERIC_TYPE{type = typeof(KL_SPECIAL_ROUTINES_REFERENCE).TypeHandle, generics = new RT_TYPE[] {new RT_GENERIC_TYPE{type = typeof(ARRAYED_LIST_REFERENCE).TypeHandle, generics = new RT_TYPE[] {new RT_CLASS_TYPE{type = typeof(BOOLEAN_REF).TypeHandle}}}}};
		}

		[CLSCompliant(false),
		ComVisible(false)]
		public RT_TYPE __n4a0f517c6cbdf2b6d5693938()
		{
			// ISO8601_DATE appears only nested in ARRAYED_LIST_REFERENCE here, with no flat
			// descriptor over the date type itself.
			return new RT_GENERIC_TYPE{type = typeof(SPECIAL_REFERENCE).TypeHandle, generics = new RT_TYPE[] {new RT_GENERIC_TYPE{type = typeof(ARRAYED_LIST_REFERENCE).TypeHandle, generics = new RT_TYPE[] {new RT_CLASS_TYPE{type = typeof(ISO8601_DATE).TypeHandle}}}}};
		}

		[CLSCompliant(false),
		ComVisible(false)]
		public RT_TYPE __nae8e4c2e8fb2725249c8da51()
		{
			// Repeats the nested ISO8601_DATE list tree under KL_SPECIAL_ROUTINES_REFERENCE.
			return new RT_GENERIC_TYPE{type = typeof(KL_SPECIAL_ROUTINES_REFERENCE).TypeHandle, generics = new RT_TYPE[] {new RT_GENERIC_TYPE{type = typeof(ARRAYED_LIST_REFERENCE).TypeHandle, generics = new RT_TYPE[] {new RT_CLASS_TYPE{type = typeof(ISO8601_DATE).TypeHandle}}}}};
		}

		#endregion

		#endregion

	}
}
