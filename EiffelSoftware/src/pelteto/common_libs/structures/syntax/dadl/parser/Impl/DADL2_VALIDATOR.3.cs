/*
 * Builds runtime type descriptors for generic instantiations: special arrays of int, float, char,
 * bool, strings and references, the routine helpers over those arrays, intervals, and a list of
 * dates. Each method allocates a new RT_GENERIC_TYPE, fills a one-slot generics array with a
 * descriptor of the actual type argument, and sets the outer type from a .NET type handle. One
 * method instead returns a non-generic RT_CLASS_TYPE. Nothing is cached or shared, so every call
 * returns a new object graph. Many methods build identical SPECIAL_INTEGER_32 of int descriptors.
 */
using System;
using System.Runtime.InteropServices;
using EiffelSoftware.Library.Base.kernel.Impl;
using EiffelSoftware.Library.Base.kernel.dotnet.Impl;
using EiffelSoftware.Library.Base.structures.list.Impl;
using EiffelSoftware.Runtime.Types;
using Gobo.Library.Kernel.spec.ise.Impl;
using global::pelteto.common_libs.basic.Impl;
using global::pelteto.common_libs.date_time.Impl;

namespace pelteto.common_libs.structures.syntax.dadl.parser.Impl
{
	public sealed partial class DADL2_VALIDATOR : global::Gobo.Library.Parse.skeleton.YY_PARSER_SKELETON, global::pelteto.common_libs.date_time.DATE_TIME_ROUTINES, global::pelteto.common_libs.structures.syntax.dadl.parser.DADL_SCANNER, global::Gobo.Library.Kernel.misc.KL_SHARED_EXCEPTIONS, global::Gobo.Library.Kernel.misc.KL_SHARED_ARGUMENTS, global::pelteto.common_libs.structures.syntax.dadl.parser.DADL2_VALIDATOR
	{
		/// <summary>
		/// Builds a nested descriptor in three steps. An RT_CLASS_TYPE naming ISO8601_DATE becomes
		/// the only argument of an ARRAYED_LIST_REFERENCE descriptor. That list descriptor then
		/// becomes the only argument of KL_SPECIAL_ROUTINES_REFERENCE. The result reads as routines
		/// over special arrays of date lists.
		/// </summary>
		[ComVisible(false), CLSCompliant(false)]
		public RT_TYPE __n322ca6e549caba64a4cf56d3()
		{
			RT_GENERIC_TYPE result = new RT_GENERIC_TYPE();
			RT_TYPE[] generics = new RT_TYPE[1];
			RT_GENERIC_TYPE listType = new RT_GENERIC_TYPE();
			// The list needs its own generics array, separate from the outer one. If one array
			// served both levels, the list would end up holding itself as its argument once
			// generics[0] is assigned.
			RT_TYPE[] listGenerics = new RT_TYPE[1];
			RT_CLASS_TYPE itemType = new RT_CLASS_TYPE();
			itemType.type = typeof(ISO8601_DATE).TypeHandle;
			listGenerics[0] = itemType;
			listType.generics = listGenerics;
			listType.type = typeof(ARRAYED_LIST_REFERENCE).TypeHandle;
			// The outer slot holds a generic descriptor rather than a class type, because its
			// argument is itself a parameterised type.
			generics[0] = listType;
			result.generics = generics;
			result.type = typeof(KL_SPECIAL_ROUTINES_REFERENCE).TypeHandle;
			return result;
		}

		/// <summary>
		/// Describes INTERVAL_REFERENCE over ISO8601_DATE. The argument is a plain RT_CLASS_TYPE,
		/// as for every non-primitive argument in this file.
		/// </summary>
		[CLSCompliant(false), ComVisible(false)]
		public RT_TYPE __ne79519d026de21642832c942()
		{
			RT_GENERIC_TYPE result = new RT_GENERIC_TYPE();
			RT_TYPE[] generics = new RT_TYPE[1];
			RT_CLASS_TYPE argument = new RT_CLASS_TYPE();
			argument.type = typeof(ISO8601_DATE).TypeHandle;
			generics[0] = argument;
			result.generics = generics;
			result.type = typeof(INTERVAL_REFERENCE).TypeHandle;
			return result;
		}

		/// <summary>
		/// Describes SPECIAL_INTEGER_32 with int as its argument. Primitive arguments here (int,
		/// float, char, bool) use RT_BASIC_TYPE instead of RT_CLASS_TYPE.
		/// </summary>
		[ComVisible(false), CLSCompliant(false)]
		public RT_TYPE __n01ac840194b08a02afa7352c()
		{
			RT_GENERIC_TYPE result = new RT_GENERIC_TYPE();
			RT_TYPE[] generics = new RT_TYPE[1];
			// The handle is assigned through a cast to RT_CLASS_TYPE, so the basic type fills the
			// same type field that class-type arguments use.
			RT_BASIC_TYPE argument = new RT_BASIC_TYPE();
			((RT_CLASS_TYPE)argument).type = typeof(int).TypeHandle;
			generics[0] = argument;
			result.generics = generics;
			result.type = typeof(SPECIAL_INTEGER_32).TypeHandle;
			return result;
		}

		/// <summary>
		/// Builds the same SPECIAL_INTEGER_32 of int shape as __n01ac840194b08a02afa7352c. The
		/// result is equal in structure but is a separate instance.
		/// </summary>
		[ComVisible(false), CLSCompliant(false)]
		public RT_TYPE __n6557bdead730a65fa329c71d()
		{
			RT_GENERIC_TYPE result = new RT_GENERIC_TYPE();
			RT_TYPE[] generics = new RT_TYPE[1];
			RT_BASIC_TYPE argument = new RT_BASIC_TYPE();
			((RT_CLASS_TYPE)argument).type = typeof(int).TypeHandle;
			generics[0] = argument;
			result.generics = generics;
			result.type = typeof(SPECIAL_INTEGER_32).TypeHandle;
			return result;
		}

		/// <summary>
		/// Same SPECIAL_INTEGER_32 of int shape again, built from scratch on each call.
		/// </summary>
		[ComVisible(false), CLSCompliant(false)]
		public RT_TYPE __n398d22d2e7008b8694ca8910()
		{
			RT_GENERIC_TYPE result = new RT_GENERIC_TYPE();
			RT_TYPE[] generics = new RT_TYPE[1];
			RT_BASIC_TYPE argument = new RT_BASIC_TYPE();
			((RT_CLASS_TYPE)argument).type = typeof(int).TypeHandle;
			generics[0] = argument;
			result.generics = generics;
			result.type = typeof(SPECIAL_INTEGER_32).TypeHandle;
			return result;
		}

		/// <summary>
		/// Same SPECIAL_INTEGER_32 of int shape. Results of the duplicate methods never share
		/// objects, so comparing them by reference finds them unequal.
		/// </summary>
		[ComVisible(false), CLSCompliant(false)]
		public RT_TYPE __n791c908a002abbdf05983fc7()
		{
			RT_GENERIC_TYPE result = new RT_GENERIC_TYPE();
			RT_TYPE[] generics = new RT_TYPE[1];
			RT_BASIC_TYPE argument = new RT_BASIC_TYPE();
			((RT_CLASS_TYPE)argument).type = typeof(int).TypeHandle;
			generics[0] = argument;
			result.generics = generics;
			result.type = typeof(SPECIAL_INTEGER_32).TypeHandle;
			return result;
		}

		/// <summary>
		/// Same SPECIAL_INTEGER_32 of int shape. Changing one duplicate does not change the others.
		/// </summary>
		[ComVisible(false), CLSCompliant(false)]
		public RT_TYPE __n7f0788f26f35fa033cd70f17()
		{
			RT_GENERIC_TYPE result = new RT_GENERIC_TYPE();
			RT_TYPE[] generics = new RT_TYPE[1];
			RT_BASIC_TYPE argument = new RT_BASIC_TYPE();
			((RT_CLASS_TYPE)argument).type = typeof(int).TypeHandle;
			generics[0] = argument;
			result.generics = generics;
			result.type = typeof(SPECIAL_INTEGER_32).TypeHandle;
			return result;
		}

		/// <summary>
		/// Same SPECIAL_INTEGER_32 of int shape as the methods above.
		/// </summary>
		[ComVisible(false), CLSCompliant(false)]
		public RT_TYPE __na636b49e8e9a3e390422240e()
		{
			RT_GENERIC_TYPE result = new RT_GENERIC_TYPE();
			RT_TYPE[] generics = new RT_TYPE[1];
			RT_BASIC_TYPE argument = new RT_BASIC_TYPE();
			((RT_CLASS_TYPE)argument).type = typeof(int).TypeHandle;
			generics[0] = argument;
			result.generics = generics;
			result.type = typeof(SPECIAL_INTEGER_32).TypeHandle;
			return result;
		}

		/// <summary>
		/// Same SPECIAL_INTEGER_32 of int shape as the methods above.
		/// </summary>
		[ComVisible(false), CLSCompliant(false)]
		public RT_TYPE __n1c3ebbdc9d830beb2ee52950()
		{
			RT_GENERIC_TYPE result = new RT_GENERIC_TYPE();
			RT_TYPE[] generics = new RT_TYPE[1];
			RT_BASIC_TYPE argument = new RT_BASIC_TYPE();
			((RT_CLASS_TYPE)argument).type = typeof(int).TypeHandle;
			generics[0] = argument;
			result.generics = generics;
			result.type = typeof(SPECIAL_INTEGER_32).TypeHandle;
			return result;
		}

		/// <summary>
		/// Same SPECIAL_INTEGER_32 of int shape as the methods above.
		/// </summary>
		[ComVisible(false), CLSCompliant(false)]
		public RT_TYPE __n3ffbc58658d4cedf070b444f()
		{
			RT_GENERIC_TYPE result = new RT_GENERIC_TYPE();
			RT_TYPE[] generics = new RT_TYPE[1];
			RT_BASIC_TYPE argument = new RT_BASIC_TYPE();
			((RT_CLASS_TYPE)argument).type = typeof(int).TypeHandle;
			generics[0] = argument;
			result.generics = generics;
			result.type = typeof(SPECIAL_INTEGER_32).TypeHandle;
			return result;
		}

		/// <summary>
		/// Same SPECIAL_INTEGER_32 of int shape as the methods above.
		/// </summary>
		[ComVisible(false), CLSCompliant(false)]
		public RT_TYPE __n9ac7d77ea237c4787a9e16e8()
		{
			RT_GENERIC_TYPE result = new RT_GENERIC_TYPE();
			RT_TYPE[] generics = new RT_TYPE[1];
			RT_BASIC_TYPE argument = new RT_BASIC_TYPE();
			((RT_CLASS_TYPE)argument).type = typeof(int).TypeHandle;
			generics[0] = argument;
			result.generics = generics;
			result.type = typeof(SPECIAL_INTEGER_32).TypeHandle;
			return result;
		}

		/// <summary>
		/// Same SPECIAL_INTEGER_32 of int shape as the methods above.
		/// </summary>
		[ComVisible(false), CLSCompliant(false)]
		public RT_TYPE __n279065f242da547027280f46()
		{
			RT_GENERIC_TYPE result = new RT_GENERIC_TYPE();
			RT_TYPE[] generics = new RT_TYPE[1];
			RT_BASIC_TYPE argument = new RT_BASIC_TYPE();
			((RT_CLASS_TYPE)argument).type = typeof(int).TypeHandle;
			generics[0] = argument;
			result.generics = generics;
			result.type = typeof(SPECIAL_INTEGER_32).TypeHandle;
			return result;
		}

		/// <summary>
		/// Describes SPECIAL_REFERENCE with ANY as its argument, the most general element type of
		/// the reference arrays here.
		/// </summary>
		[ComVisible(false), CLSCompliant(false)]
		public RT_TYPE __n8444d74e221e970cb9312c38()
		{
			RT_GENERIC_TYPE result = new RT_GENERIC_TYPE();
			RT_TYPE[] generics = new RT_TYPE[1];
			RT_CLASS_TYPE argument = new RT_CLASS_TYPE();
			argument.type = typeof(ANY).TypeHandle;
			generics[0] = argument;
			result.generics = generics;
			result.type = typeof(SPECIAL_REFERENCE).TypeHandle;
			return result;
		}

		/// <summary>
		/// This is the one non-generic descriptor in the file. It is a bare RT_CLASS_TYPE for
		/// STRING_8, with no generics array.
		/// </summary>
		[ComVisible(false), CLSCompliant(false)]
		public RT_TYPE __na6001b905ff8b5389529640a()
		{
			RT_CLASS_TYPE result = new RT_CLASS_TYPE();
			result.type = typeof(STRING_8).TypeHandle;
			return result;
		}

		/// <summary>
		/// Describes KL_SPECIAL_ROUTINES_REFERENCE over ANY, the routine-helper counterpart of the
		/// SPECIAL_REFERENCE of ANY descriptor.
		/// </summary>
		[ComVisible(false), CLSCompliant(false)]
		public RT_TYPE __n75e9808118a9bdb9eeceb77a()
		{
			RT_GENERIC_TYPE result = new RT_GENERIC_TYPE();
			RT_TYPE[] generics = new RT_TYPE[1];
			RT_CLASS_TYPE argument = new RT_CLASS_TYPE();
			argument.type = typeof(ANY).TypeHandle;
			generics[0] = argument;
			result.generics = generics;
			result.type = typeof(KL_SPECIAL_ROUTINES_REFERENCE).TypeHandle;
			return result;
		}

		/// <summary>
		/// Another SPECIAL_INTEGER_32 of int descriptor, identical in shape to the earlier ones.
		/// </summary>
		[ComVisible(false), CLSCompliant(false)]
		public RT_TYPE __n8ba8889da2d01dd003f47d11()
		{
			RT_GENERIC_TYPE result = new RT_GENERIC_TYPE();
			RT_TYPE[] generics = new RT_TYPE[1];
			RT_BASIC_TYPE argument = new RT_BASIC_TYPE();
			((RT_CLASS_TYPE)argument).type = typeof(int).TypeHandle;
			generics[0] = argument;
			result.generics = generics;
			result.type = typeof(SPECIAL_INTEGER_32).TypeHandle;
			return result;
		}

		/// <summary>
		/// Describes KL_SPECIAL_ROUTINES_INTEGER_32 over int. It pairs with the SPECIAL_INTEGER_32
		/// descriptors and keeps the basic-type argument form.
		/// </summary>
		[ComVisible(false), CLSCompliant(false)]
		public RT_TYPE __nfec34ef880002de5e71a7c4f()
		{
			RT_GENERIC_TYPE result = new RT_GENERIC_TYPE();
			RT_TYPE[] generics = new RT_TYPE[1];
			RT_BASIC_TYPE argument = new RT_BASIC_TYPE();
			((RT_CLASS_TYPE)argument).type = typeof(int).TypeHandle;
			generics[0] = argument;
			result.generics = generics;
			result.type = typeof(KL_SPECIAL_ROUTINES_INTEGER_32).TypeHandle;
			return result;
		}

		/// <summary>
		/// Describes SPECIAL_REAL_32 with a float argument, built as an RT_BASIC_TYPE through the
		/// same cast as the int case.
		/// </summary>
		[ComVisible(false), CLSCompliant(false)]
		public RT_TYPE __n60a9cd62064f2a008b816288()
		{
			RT_GENERIC_TYPE result = new RT_GENERIC_TYPE();
			RT_TYPE[] generics = new RT_TYPE[1];
			RT_BASIC_TYPE argument = new RT_BASIC_TYPE();
			((RT_CLASS_TYPE)argument).type = typeof(float).TypeHandle;
			generics[0] = argument;
			result.generics = generics;
			result.type = typeof(SPECIAL_REAL_32).TypeHandle;
			return result;
		}

		/// <summary>
		/// Describes KL_SPECIAL_ROUTINES_REAL_32 over float, matching the SPECIAL_REAL_32
		/// descriptor above.
		/// </summary>
		[ComVisible(false), CLSCompliant(false)]
		public RT_TYPE __n0fc365c9b1c5f0db18b354f3()
		{
			RT_GENERIC_TYPE result = new RT_GENERIC_TYPE();
			RT_TYPE[] generics = new RT_TYPE[1];
			RT_BASIC_TYPE argument = new RT_BASIC_TYPE();
			((RT_CLASS_TYPE)argument).type = typeof(float).TypeHandle;
			generics[0] = argument;
			result.generics = generics;
			result.type = typeof(KL_SPECIAL_ROUTINES_REAL_32).TypeHandle;
			return result;
		}

		/// <summary>
		/// Describes SPECIAL_REFERENCE with STRING_8 elements. It differs from the ANY variant only
		/// in the handle of its argument.
		/// </summary>
		[ComVisible(false), CLSCompliant(false)]
		public RT_TYPE __nd0e1060e6dc49f1f7249c564()
		{
			RT_GENERIC_TYPE result = new RT_GENERIC_TYPE();
			RT_TYPE[] generics = new RT_TYPE[1];
			RT_CLASS_TYPE argument = new RT_CLASS_TYPE();
			argument.type = typeof(STRING_8).TypeHandle;
			generics[0] = argument;
			result.generics = generics;
			result.type = typeof(SPECIAL_REFERENCE).TypeHandle;
			return result;
		}

		/// <summary>
		/// Describes INTERVAL_REFERENCE over INTEGER_32_REF. The argument is an RT_CLASS_TYPE, not
		/// a basic type, because INTEGER_32_REF is a class rather than the primitive int.
		/// </summary>
		[ComVisible(false), CLSCompliant(false)]
		public RT_TYPE __n0c00aa0fecb6b9bd5f6c50da()
		{
			RT_GENERIC_TYPE result = new RT_GENERIC_TYPE();
			RT_TYPE[] generics = new RT_TYPE[1];
			RT_CLASS_TYPE argument = new RT_CLASS_TYPE();
			argument.type = typeof(INTEGER_32_REF).TypeHandle;
			generics[0] = argument;
			result.generics = generics;
			result.type = typeof(INTERVAL_REFERENCE).TypeHandle;
			return result;
		}

		/// <summary>
		/// Describes KL_SPECIAL_ROUTINES_REFERENCE over STRING_8, the routine-helper counterpart of
		/// the SPECIAL_REFERENCE of STRING_8 descriptor.
		/// </summary>
		[ComVisible(false), CLSCompliant(false)]
		public RT_TYPE __nd362d3d2794f7d5bd2f9e6c7()
		{
			RT_GENERIC_TYPE result = new RT_GENERIC_TYPE();
			RT_TYPE[] generics = new RT_TYPE[1];
			RT_CLASS_TYPE argument = new RT_CLASS_TYPE();
			argument.type = typeof(STRING_8).TypeHandle;
			generics[0] = argument;
			result.generics = generics;
			result.type = typeof(KL_SPECIAL_ROUTINES_REFERENCE).TypeHandle;
			return result;
		}

		/// <summary>
		/// Describes SPECIAL_CHARACTER_8 with a char argument, using the RT_BASIC_TYPE form.
		/// </summary>
		[ComVisible(false), CLSCompliant(false)]
		public RT_TYPE __ncc82bf55f06ddab5fe5e74ee()
		{
			RT_GENERIC_TYPE result = new RT_GENERIC_TYPE();
			RT_TYPE[] generics = new RT_TYPE[1];
			RT_BASIC_TYPE argument = new RT_BASIC_TYPE();
			((RT_CLASS_TYPE)argument).type = typeof(char).TypeHandle;
			generics[0] = argument;
			result.generics = generics;
			result.type = typeof(SPECIAL_CHARACTER_8).TypeHandle;
			return result;
		}

		/// <summary>
		/// Describes KL_SPECIAL_ROUTINES_CHARACTER_8 over char, matching the SPECIAL_CHARACTER_8
		/// descriptor.
		/// </summary>
		[ComVisible(false), CLSCompliant(false)]
		public RT_TYPE __n53c4fc34d03d58c3ebe95e40()
		{
			RT_GENERIC_TYPE result = new RT_GENERIC_TYPE();
			RT_TYPE[] generics = new RT_TYPE[1];
			RT_BASIC_TYPE argument = new RT_BASIC_TYPE();
			((RT_CLASS_TYPE)argument).type = typeof(char).TypeHandle;
			generics[0] = argument;
			result.generics = generics;
			result.type = typeof(KL_SPECIAL_ROUTINES_CHARACTER_8).TypeHandle;
			return result;
		}

		/// <summary>
		/// Describes SPECIAL_BOOLEAN with a bool argument, using the RT_BASIC_TYPE form.
		/// </summary>
		[ComVisible(false), CLSCompliant(false)]
		public RT_TYPE __n9eaf2bee8c89fcc0cca56eec()
		{
			RT_GENERIC_TYPE result = new RT_GENERIC_TYPE();
			RT_TYPE[] generics = new RT_TYPE[1];
			RT_BASIC_TYPE argument = new RT_BASIC_TYPE();
			((RT_CLASS_TYPE)argument).type = typeof(bool).TypeHandle;
			generics[0] = argument;
			result.generics = generics;
			result.type = typeof(SPECIAL_BOOLEAN).TypeHandle;
			return result;
		}

		/// <summary>
		/// Describes KL_SPECIAL_ROUTINES_BOOLEAN over bool, pairing with the SPECIAL_BOOLEAN
		/// descriptor. Like every method here, it returns a new, unshared descriptor on each call.
		/// </summary>
		[ComVisible(false), CLSCompliant(false)]
		public RT_TYPE __nbd5471b39c9366e07f6f8007()
		{
			RT_GENERIC_TYPE result = new RT_GENERIC_TYPE();
			RT_TYPE[] generics = new RT_TYPE[1];
			RT_BASIC_TYPE argument = new RT_BASIC_TYPE();
			((RT_CLASS_TYPE)argument).type = typeof(bool).TypeHandle;
			generics[0] = argument;
			result.generics = generics;
			result.type = typeof(KL_SPECIAL_ROUTINES_BOOLEAN).TypeHandle;
			return result;
		}
	}
}
