/*
 * Builds runtime type descriptors for nested generic types, one method per combination. Every
 * method makes a three-level tree with the same steps. The leaf is an RT_CLASS_TYPE for an element
 * class. That leaf is the only generic argument of a middle RT_GENERIC_TYPE for
 * ARRAYED_LIST_REFERENCE or INTERVAL_REFERENCE. The middle node is in turn the only generic
 * argument of an outer RT_GENERIC_TYPE for SPECIAL_REFERENCE or KL_SPECIAL_ROUTINES_REFERENCE. The
 * methods share no fields, so they need no call order, and each call allocates a new tree.
 */
using System;
using System.Runtime.InteropServices;
using Gobo.Library.Log;
using Gobo.Library.Kernel.misc;
using Gobo.Library.Structure;
using Gobo.Library.Parse.skeleton;
using EiffelSoftware.Library.Base.kernel;
using EiffelSoftware.Library.Base.structures.list;
using EiffelSoftware.Library.Base.structures.table;
using EiffelSoftware.Library.oosc.structures.table;
using EiffelSoftware.Library.Base.kernel.error;
using EiffelSoftware.Library.Base.kernel.storage;
using pelteto.common_libs.erro_handl;
using pelteto.common_libs.basic;
using EiffelSoftware.Runtime.Types;
using pelteto.common_libs.structures.syntax.dadl.parser.Impl;
namespace pelteto.common_libs.structures.syntax.dadl.parser.Impl
{
	/// <summary>
	/// Grammar parser for DADL2 syntax
	/// </summary>
	public sealed partial class DADL2_VALIDATOR:YY_PARSER_SKELETON, global::pelteto.common_libs.date_time.DATE_TIME_ROUTINES, global::pelteto.common_libs.structures.syntax.dadl.parser.DADL_SCANNER, KL_SHARED_EXCEPTIONS, KL_SHARED_ARGUMENTS, global::pelteto.common_libs.structures.syntax.dadl.parser.DADL2_VALIDATOR
	{
		/// <summary>
		/// Returns the descriptor KL_SPECIAL_ROUTINES_REFERENCE [ARRAYED_LIST_REFERENCE
		/// [ISO8601_DATE_TIME]], built from the inside out. The attributes mark the member as not
		/// CLS-compliant and hide it from COM; the same pair is on every method here.
		/// </summary>
		[CLSCompliant(false)][ComVisible(false)]
		public RT_TYPE __naeac2ec49c6adacf586a6cc2() {
			// l_result and l_result_gen_2 name one object, so the generics set through one name
			// and the type handle set through the other both land on the single outer node that is
			// returned.
			RT_GENERIC_TYPE l_result = new RT_GENERIC_TYPE(), l_result_gen_2 = (l_result);
			// Each generic level holds exactly one argument, so a one-slot array is enough. The
			// counter used as its index stays 0, and writing at any other index would throw
			// IndexOutOfRangeException.
			RT_TYPE[] l_result_generics_3 = new RT_TYPE[1];
			RT_TYPE[] l_generics_1 = (l_result_generics_3);
			int l_count_1_4 = 0;
			// Middle node, built the same way as the outer one. Its array receives only the leaf,
			// so nesting depth is fixed at three in every method.
			RT_GENERIC_TYPE l_result_5 = new RT_GENERIC_TYPE(), l_result_gen_6 = (l_result_5);
			RT_TYPE[] l_result_generics_7 = new RT_TYPE[1];
			RT_TYPE[] l_generics_5 = (l_result_generics_7);
			int l_count_2_8 = 0;
			RT_CLASS_TYPE l_result_9 = new RT_CLASS_TYPE();
			// The leaf is a plain RT_CLASS_TYPE with no generics of its own.
			// typeof(...).TypeHandle yields a RuntimeTypeHandle, resolved when this line runs, not
			// looked up by name.
			l_result_9.type = typeof(global::pelteto.common_libs.date_time.Impl.ISO8601_DATE_TIME).TypeHandle;
			// The leaf goes into the array before that array is attached to its node. Arrays are
			// references, so filling the array earlier or later gives the same finished tree.
			l_generics_5[l_count_2_8] = l_result_9;
			l_result_gen_6.generics = l_result_generics_7;
			l_result_5.type = typeof(EiffelSoftware.Library.Base.structures.list.Impl.ARRAYED_LIST_REFERENCE).TypeHandle;
			l_generics_1[l_count_1_4] = l_result_5;
			// Hooks the middle node under the outer node. After this line the whole chain is
			// outer, then middle, then leaf.
			l_result_gen_2.generics = l_result_generics_3;
			// The outer type handle is set last. The fields are independent, so moving this before
			// the generics assignments would not change the returned tree.
			l_result.type = typeof(Gobo.Library.Kernel.spec.ise.Impl.KL_SPECIAL_ROUTINES_REFERENCE).TypeHandle;
			// Two calls return distinct objects with equal structure, so callers that compare the
			// results by reference will see them as different.
			return l_result_gen_2;
		}
	
		/// <summary>
		/// Returns SPECIAL_REFERENCE [ARRAYED_LIST_REFERENCE [ISO8601_DURATION]].
		/// </summary>
		[CLSCompliant(false)][ComVisible(false)]
		public RT_TYPE __n8c646065c44c8178a470a293() {
			RT_GENERIC_TYPE l_result = new RT_GENERIC_TYPE(), l_result_gen_2 = (l_result);
			RT_TYPE[] l_result_generics_3 = new RT_TYPE[1];
			RT_TYPE[] l_generics_1 = (l_result_generics_3);
			int l_count_1_4 = 0;
			RT_GENERIC_TYPE l_result_5 = new RT_GENERIC_TYPE(), l_result_gen_6 = (l_result_5);
			RT_TYPE[] l_result_generics_7 = new RT_TYPE[1];
			RT_TYPE[] l_generics_5 = (l_result_generics_7);
			int l_count_2_8 = 0;
			RT_CLASS_TYPE l_result_9 = new RT_CLASS_TYPE();
			// Only this leaf class and the outer container differ from the first method. The local
			// names, array sizes and assembly order are unchanged.
			l_result_9.type = typeof(global::pelteto.common_libs.date_time.Impl.ISO8601_DURATION).TypeHandle;
			l_generics_5[l_count_2_8] = l_result_9;
			l_result_gen_6.generics = l_result_generics_7;
			l_result_5.type = typeof(EiffelSoftware.Library.Base.structures.list.Impl.ARRAYED_LIST_REFERENCE).TypeHandle;
			l_generics_1[l_count_1_4] = l_result_5;
			l_result_gen_2.generics = l_result_generics_3;
			// SPECIAL_REFERENCE here, where the first method uses KL_SPECIAL_ROUTINES_REFERENCE.
			l_result.type = typeof(EiffelSoftware.Library.Base.kernel.dotnet.Impl.SPECIAL_REFERENCE).TypeHandle;
			return l_result_gen_2;
		}
	
		/// <summary>
		/// Returns KL_SPECIAL_ROUTINES_REFERENCE [ARRAYED_LIST_REFERENCE [ISO8601_DURATION]]. It
		/// matches the method above in every step except the outer type handle.
		/// </summary>
		[CLSCompliant(false)][ComVisible(false)]
		public RT_TYPE __ndac36290bd277b92a7a159a9() {
			RT_GENERIC_TYPE l_result = new RT_GENERIC_TYPE(), l_result_gen_2 = (l_result);
			RT_TYPE[] l_result_generics_3 = new RT_TYPE[1];
			RT_TYPE[] l_generics_1 = (l_result_generics_3);
			int l_count_1_4 = 0;
			RT_GENERIC_TYPE l_result_5 = new RT_GENERIC_TYPE(), l_result_gen_6 = (l_result_5);
			RT_TYPE[] l_result_generics_7 = new RT_TYPE[1];
			RT_TYPE[] l_generics_5 = (l_result_generics_7);
			int l_count_2_8 = 0;
			RT_CLASS_TYPE l_result_9 = new RT_CLASS_TYPE();
			l_result_9.type = typeof(global::pelteto.common_libs.date_time.Impl.ISO8601_DURATION).TypeHandle;
			l_generics_5[l_count_2_8] = l_result_9;
			l_result_gen_6.generics = l_result_generics_7;
			l_result_5.type = typeof(EiffelSoftware.Library.Base.structures.list.Impl.ARRAYED_LIST_REFERENCE).TypeHandle;
			l_generics_1[l_count_1_4] = l_result_5;
			l_result_gen_2.generics = l_result_generics_3;
			l_result.type = typeof(Gobo.Library.Kernel.spec.ise.Impl.KL_SPECIAL_ROUTINES_REFERENCE).TypeHandle;
			return l_result_gen_2;
		}
	
		/// <summary>
		/// Returns SPECIAL_REFERENCE [ARRAYED_LIST_REFERENCE [CODE_PHRASE]]. This leaf comes from a
		/// different namespace than the date and time leaves.
		/// </summary>
		[CLSCompliant(false)][ComVisible(false)]
		public RT_TYPE __n9ef6a74b4c6507d870743e6c() {
			RT_GENERIC_TYPE l_result = new RT_GENERIC_TYPE(), l_result_gen_2 = (l_result);
			RT_TYPE[] l_result_generics_3 = new RT_TYPE[1];
			RT_TYPE[] l_generics_1 = (l_result_generics_3);
			int l_count_1_4 = 0;
			RT_GENERIC_TYPE l_result_5 = new RT_GENERIC_TYPE(), l_result_gen_6 = (l_result_5);
			RT_TYPE[] l_result_generics_7 = new RT_TYPE[1];
			RT_TYPE[] l_generics_5 = (l_result_generics_7);
			int l_count_2_8 = 0;
			RT_CLASS_TYPE l_result_9 = new RT_CLASS_TYPE();
			// The namespace path is written as it stands, with the doubled segment. The typeof
			// needs that exact path to compile.
			l_result_9.type = typeof(global::pelteto.pelteto.rm.data_types.text.Impl.CODE_PHRASE).TypeHandle;
			l_generics_5[l_count_2_8] = l_result_9;
			l_result_gen_6.generics = l_result_generics_7;
			l_result_5.type = typeof(EiffelSoftware.Library.Base.structures.list.Impl.ARRAYED_LIST_REFERENCE).TypeHandle;
			l_generics_1[l_count_1_4] = l_result_5;
			l_result_gen_2.generics = l_result_generics_3;
			l_result.type = typeof(EiffelSoftware.Library.Base.kernel.dotnet.Impl.SPECIAL_REFERENCE).TypeHandle;
			return l_result_gen_2;
		}
	
		/// <summary>
		/// Returns KL_SPECIAL_ROUTINES_REFERENCE [ARRAYED_LIST_REFERENCE [CODE_PHRASE]], which
		/// pairs with the method above.
		/// </summary>
		[CLSCompliant(false)][ComVisible(false)]
		public RT_TYPE __n1dab0aa2ade5db3c2f147e3b() {
			RT_GENERIC_TYPE l_result = new RT_GENERIC_TYPE(), l_result_gen_2 = (l_result);
			RT_TYPE[] l_result_generics_3 = new RT_TYPE[1];
			RT_TYPE[] l_generics_1 = (l_result_generics_3);
			int l_count_1_4 = 0;
			RT_GENERIC_TYPE l_result_5 = new RT_GENERIC_TYPE(), l_result_gen_6 = (l_result_5);
			RT_TYPE[] l_result_generics_7 = new RT_TYPE[1];
			RT_TYPE[] l_generics_5 = (l_result_generics_7);
			int l_count_2_8 = 0;
			RT_CLASS_TYPE l_result_9 = new RT_CLASS_TYPE();
			l_result_9.type = typeof(global::pelteto.pelteto.rm.data_types.text.Impl.CODE_PHRASE).TypeHandle;
			l_generics_5[l_count_2_8] = l_result_9;
			l_result_gen_6.generics = l_result_generics_7;
			l_result_5.type = typeof(EiffelSoftware.Library.Base.structures.list.Impl.ARRAYED_LIST_REFERENCE).TypeHandle;
			l_generics_1[l_count_1_4] = l_result_5;
			l_result_gen_2.generics = l_result_generics_3;
			l_result.type = typeof(Gobo.Library.Kernel.spec.ise.Impl.KL_SPECIAL_ROUTINES_REFERENCE).TypeHandle;
			return l_result_gen_2;
		}
	
		/// <summary>
		/// Returns SPECIAL_REFERENCE [ARRAYED_LIST_REFERENCE [ANY]]. The leaf is the kernel ANY
		/// class, so the list element is not narrowed to a specific class.
		/// </summary>
		[CLSCompliant(false)][ComVisible(false)]
		public RT_TYPE __n4a7144de7eaad17b7bf46079() {
			RT_GENERIC_TYPE l_result = new RT_GENERIC_TYPE(), l_result_gen_2 = (l_result);
			RT_TYPE[] l_result_generics_3 = new RT_TYPE[1];
			RT_TYPE[] l_generics_1 = (l_result_generics_3);
			int l_count_1_4 = 0;
			RT_GENERIC_TYPE l_result_5 = new RT_GENERIC_TYPE(), l_result_gen_6 = (l_result_5);
			RT_TYPE[] l_result_generics_7 = new RT_TYPE[1];
			RT_TYPE[] l_generics_5 = (l_result_generics_7);
			int l_count_2_8 = 0;
			RT_CLASS_TYPE l_result_9 = new RT_CLASS_TYPE();
			// ANY is set as a leaf RT_CLASS_TYPE exactly like the concrete classes. Nothing in the
			// tree marks it as a general type.
			l_result_9.type = typeof(EiffelSoftware.Library.Base.kernel.Impl.ANY).TypeHandle;
			l_generics_5[l_count_2_8] = l_result_9;
			l_result_gen_6.generics = l_result_generics_7;
			l_result_5.type = typeof(EiffelSoftware.Library.Base.structures.list.Impl.ARRAYED_LIST_REFERENCE).TypeHandle;
			l_generics_1[l_count_1_4] = l_result_5;
			l_result_gen_2.generics = l_result_generics_3;
			l_result.type = typeof(EiffelSoftware.Library.Base.kernel.dotnet.Impl.SPECIAL_REFERENCE).TypeHandle;
			return l_result_gen_2;
		}
	
		/// <summary>
		/// Returns KL_SPECIAL_ROUTINES_REFERENCE [ARRAYED_LIST_REFERENCE [ANY]], the same list
		/// descriptor under the other outer container.
		/// </summary>
		[CLSCompliant(false)][ComVisible(false)]
		public RT_TYPE __n9b786ed2d89b7b3e4aa0a149() {
			RT_GENERIC_TYPE l_result = new RT_GENERIC_TYPE(), l_result_gen_2 = (l_result);
			RT_TYPE[] l_result_generics_3 = new RT_TYPE[1];
			RT_TYPE[] l_generics_1 = (l_result_generics_3);
			int l_count_1_4 = 0;
			RT_GENERIC_TYPE l_result_5 = new RT_GENERIC_TYPE(), l_result_gen_6 = (l_result_5);
			RT_TYPE[] l_result_generics_7 = new RT_TYPE[1];
			RT_TYPE[] l_generics_5 = (l_result_generics_7);
			int l_count_2_8 = 0;
			RT_CLASS_TYPE l_result_9 = new RT_CLASS_TYPE();
			l_result_9.type = typeof(EiffelSoftware.Library.Base.kernel.Impl.ANY).TypeHandle;
			l_generics_5[l_count_2_8] = l_result_9;
			l_result_gen_6.generics = l_result_generics_7;
			l_result_5.type = typeof(EiffelSoftware.Library.Base.structures.list.Impl.ARRAYED_LIST_REFERENCE).TypeHandle;
			l_generics_1[l_count_1_4] = l_result_5;
			l_result_gen_2.generics = l_result_generics_3;
			l_result.type = typeof(Gobo.Library.Kernel.spec.ise.Impl.KL_SPECIAL_ROUTINES_REFERENCE).TypeHandle;
			return l_result_gen_2;
		}
	
		/// <summary>
		/// Returns SPECIAL_REFERENCE [INTERVAL_REFERENCE [INTEGER_32_REF]]. From here to the end,
		/// the middle level is INTERVAL_REFERENCE instead of ARRAYED_LIST_REFERENCE.
		/// </summary>
		[CLSCompliant(false)][ComVisible(false)]
		public RT_TYPE __n528a77353fd33c070e2d4925() {
			RT_GENERIC_TYPE l_result = new RT_GENERIC_TYPE(), l_result_gen_2 = (l_result);
			RT_TYPE[] l_result_generics_3 = new RT_TYPE[1];
			RT_TYPE[] l_generics_1 = (l_result_generics_3);
			int l_count_1_4 = 0;
			RT_GENERIC_TYPE l_result_5 = new RT_GENERIC_TYPE(), l_result_gen_6 = (l_result_5);
			RT_TYPE[] l_result_generics_7 = new RT_TYPE[1];
			RT_TYPE[] l_generics_5 = (l_result_generics_7);
			int l_count_2_8 = 0;
			RT_CLASS_TYPE l_result_9 = new RT_CLASS_TYPE();
			// The leaf is the reference class INTEGER_32_REF, not a value type handle, so the
			// whole tree holds only class handles.
			l_result_9.type = typeof(EiffelSoftware.Library.Base.kernel.Impl.INTEGER_32_REF).TypeHandle;
			l_generics_5[l_count_2_8] = l_result_9;
			l_result_gen_6.generics = l_result_generics_7;
			// The interval type takes one generic argument here, and it fills the single slot of
			// the middle array.
			l_result_5.type = typeof(global::pelteto.common_libs.basic.Impl.INTERVAL_REFERENCE).TypeHandle;
			l_generics_1[l_count_1_4] = l_result_5;
			l_result_gen_2.generics = l_result_generics_3;
			l_result.type = typeof(EiffelSoftware.Library.Base.kernel.dotnet.Impl.SPECIAL_REFERENCE).TypeHandle;
			return l_result_gen_2;
		}
	
		/// <summary>
		/// Returns KL_SPECIAL_ROUTINES_REFERENCE [INTERVAL_REFERENCE [INTEGER_32_REF]], the same
		/// tree as above with the outer handle swapped.
		/// </summary>
		[CLSCompliant(false)][ComVisible(false)]
		public RT_TYPE __nac07359d7352c0a41b0a5a11() {
			RT_GENERIC_TYPE l_result = new RT_GENERIC_TYPE(), l_result_gen_2 = (l_result);
			RT_TYPE[] l_result_generics_3 = new RT_TYPE[1];
			RT_TYPE[] l_generics_1 = (l_result_generics_3);
			int l_count_1_4 = 0;
			RT_GENERIC_TYPE l_result_5 = new RT_GENERIC_TYPE(), l_result_gen_6 = (l_result_5);
			RT_TYPE[] l_result_generics_7 = new RT_TYPE[1];
			RT_TYPE[] l_generics_5 = (l_result_generics_7);
			int l_count_2_8 = 0;
			RT_CLASS_TYPE l_result_9 = new RT_CLASS_TYPE();
			l_result_9.type = typeof(EiffelSoftware.Library.Base.kernel.Impl.INTEGER_32_REF).TypeHandle;
			l_generics_5[l_count_2_8] = l_result_9;
			l_result_gen_6.generics = l_result_generics_7;
			l_result_5.type = typeof(global::pelteto.common_libs.basic.Impl.INTERVAL_REFERENCE).TypeHandle;
			l_generics_1[l_count_1_4] = l_result_5;
			l_result_gen_2.generics = l_result_generics_3;
			l_result.type = typeof(Gobo.Library.Kernel.spec.ise.Impl.KL_SPECIAL_ROUTINES_REFERENCE).TypeHandle;
			return l_result_gen_2;
		}
	
		/// <summary>
		/// Returns SPECIAL_REFERENCE [INTERVAL_REFERENCE [REAL_32_REF]]. REAL_32_REF comes from the
		/// dotnet kernel namespace, while INTEGER_32_REF comes from the plain kernel namespace.
		/// </summary>
		[CLSCompliant(false)][ComVisible(false)]
		public RT_TYPE __ne6f812995f8cab095fa1bc2b() {
			RT_GENERIC_TYPE l_result = new RT_GENERIC_TYPE(), l_result_gen_2 = (l_result);
			RT_TYPE[] l_result_generics_3 = new RT_TYPE[1];
			RT_TYPE[] l_generics_1 = (l_result_generics_3);
			int l_count_1_4 = 0;
			RT_GENERIC_TYPE l_result_5 = new RT_GENERIC_TYPE(), l_result_gen_6 = (l_result_5);
			RT_TYPE[] l_result_generics_7 = new RT_TYPE[1];
			RT_TYPE[] l_generics_5 = (l_result_generics_7);
			int l_count_2_8 = 0;
			RT_CLASS_TYPE l_result_9 = new RT_CLASS_TYPE();
			// Using the other REAL_32_REF path would fail to resolve, because this namespace is
			// what the typeof refers to.
			l_result_9.type = typeof(EiffelSoftware.Library.Base.kernel.dotnet.Impl.REAL_32_REF).TypeHandle;
			l_generics_5[l_count_2_8] = l_result_9;
			l_result_gen_6.generics = l_result_generics_7;
			l_result_5.type = typeof(global::pelteto.common_libs.basic.Impl.INTERVAL_REFERENCE).TypeHandle;
			l_generics_1[l_count_1_4] = l_result_5;
			l_result_gen_2.generics = l_result_generics_3;
			l_result.type = typeof(EiffelSoftware.Library.Base.kernel.dotnet.Impl.SPECIAL_REFERENCE).TypeHandle;
			return l_result_gen_2;
		}
	
		/// <summary>
		/// Returns KL_SPECIAL_ROUTINES_REFERENCE [INTERVAL_REFERENCE [REAL_32_REF]], which pairs
		/// with the method above.
		/// </summary>
		[CLSCompliant(false)][ComVisible(false)]
		public RT_TYPE __n8817a3ed48c84bbe72462447() {
			RT_GENERIC_TYPE l_result = new RT_GENERIC_TYPE(), l_result_gen_2 = (l_result);
			RT_TYPE[] l_result_generics_3 = new RT_TYPE[1];
			RT_TYPE[] l_generics_1 = (l_result_generics_3);
			int l_count_1_4 = 0;
			RT_GENERIC_TYPE l_result_5 = new RT_GENERIC_TYPE(), l_result_gen_6 = (l_result_5);
			RT_TYPE[] l_result_generics_7 = new RT_TYPE[1];
			RT_TYPE[] l_generics_5 = (l_result_generics_7);
			int l_count_2_8 = 0;
			RT_CLASS_TYPE l_result_9 = new RT_CLASS_TYPE();
			l_result_9.type = typeof(EiffelSoftware.Library.Base.kernel.dotnet.Impl.REAL_32_REF).TypeHandle;
			l_generics_5[l_count_2_8] = l_result_9;
			l_result_gen_6.generics = l_result_generics_7;
			l_result_5.type = typeof(global::pelteto.common_libs.basic.Impl.INTERVAL_REFERENCE).TypeHandle;
			l_generics_1[l_count_1_4] = l_result_5;
			l_result_gen_2.generics = l_result_generics_3;
			l_result.type = typeof(Gobo.Library.Kernel.spec.ise.Impl.KL_SPECIAL_ROUTINES_REFERENCE).TypeHandle;
			return l_result_gen_2;
		}
	
		/// <summary>
		/// Returns SPECIAL_REFERENCE [INTERVAL_REFERENCE [ISO8601_TIME]]. The date-and-time classes
		/// appear here as interval bounds, not as list elements.
		/// </summary>
		[CLSCompliant(false)][ComVisible(false)]
		public RT_TYPE __n8d1ba8dd438f66f2c54ce7e2() {
			RT_GENERIC_TYPE l_result = new RT_GENERIC_TYPE(), l_result_gen_2 = (l_result);
			RT_TYPE[] l_result_generics_3 = new RT_TYPE[1];
			RT_TYPE[] l_generics_1 = (l_result_generics_3);
			int l_count_1_4 = 0;
			RT_GENERIC_TYPE l_result_5 = new RT_GENERIC_TYPE(), l_result_gen_6 = (l_result_5);
			RT_TYPE[] l_result_generics_7 = new RT_TYPE[1];
			RT_TYPE[] l_generics_5 = (l_result_generics_7);
			int l_count_2_8 = 0;
			RT_CLASS_TYPE l_result_9 = new RT_CLASS_TYPE();
			// ISO8601_TIME is used here and only in the method below it.
			l_result_9.type = typeof(global::pelteto.common_libs.date_time.Impl.ISO8601_TIME).TypeHandle;
			l_generics_5[l_count_2_8] = l_result_9;
			l_result_gen_6.generics = l_result_generics_7;
			l_result_5.type = typeof(global::pelteto.common_libs.basic.Impl.INTERVAL_REFERENCE).TypeHandle;
			l_generics_1[l_count_1_4] = l_result_5;
			l_result_gen_2.generics = l_result_generics_3;
			l_result.type = typeof(EiffelSoftware.Library.Base.kernel.dotnet.Impl.SPECIAL_REFERENCE).TypeHandle;
			return l_result_gen_2;
		}
	
		/// <summary>
		/// Returns KL_SPECIAL_ROUTINES_REFERENCE [INTERVAL_REFERENCE [ISO8601_TIME]].
		/// </summary>
		[CLSCompliant(false)][ComVisible(false)]
		public RT_TYPE __na9f7d1a273b07b317befd842() {
			RT_GENERIC_TYPE l_result = new RT_GENERIC_TYPE(), l_result_gen_2 = (l_result);
			RT_TYPE[] l_result_generics_3 = new RT_TYPE[1];
			RT_TYPE[] l_generics_1 = (l_result_generics_3);
			int l_count_1_4 = 0;
			RT_GENERIC_TYPE l_result_5 = new RT_GENERIC_TYPE(), l_result_gen_6 = (l_result_5);
			RT_TYPE[] l_result_generics_7 = new RT_TYPE[1];
			RT_TYPE[] l_generics_5 = (l_result_generics_7);
			int l_count_2_8 = 0;
			RT_CLASS_TYPE l_result_9 = new RT_CLASS_TYPE();
			l_result_9.type = typeof(global::pelteto.common_libs.date_time.Impl.ISO8601_TIME).TypeHandle;
			l_generics_5[l_count_2_8] = l_result_9;
			l_result_gen_6.generics = l_result_generics_7;
			l_result_5.type = typeof(global::pelteto.common_libs.basic.Impl.INTERVAL_REFERENCE).TypeHandle;
			l_generics_1[l_count_1_4] = l_result_5;
			l_result_gen_2.generics = l_result_generics_3;
			// As in the other pairs, only this outer handle separates it from the method above.
			// Both return a new three-node tree.
			l_result.type = typeof(Gobo.Library.Kernel.spec.ise.Impl.KL_SPECIAL_ROUTINES_REFERENCE).TypeHandle;
			return l_result_gen_2;
		}
	
		/// <summary>
		/// Returns SPECIAL_REFERENCE [INTERVAL_REFERENCE [ISO8601_DATE]].
		/// </summary>
		[CLSCompliant(false)][ComVisible(false)]
		public RT_TYPE __nf32f4532b56b8de183b77bb7() {
			RT_GENERIC_TYPE l_result = new RT_GENERIC_TYPE(), l_result_gen_2 = (l_result);
			RT_TYPE[] l_result_generics_3 = new RT_TYPE[1];
			RT_TYPE[] l_generics_1 = (l_result_generics_3);
			int l_count_1_4 = 0;
			RT_GENERIC_TYPE l_result_5 = new RT_GENERIC_TYPE(), l_result_gen_6 = (l_result_5);
			RT_TYPE[] l_result_generics_7 = new RT_TYPE[1];
			RT_TYPE[] l_generics_5 = (l_result_generics_7);
			int l_count_2_8 = 0;
			RT_CLASS_TYPE l_result_9 = new RT_CLASS_TYPE();
			// The leaf is ISO8601_DATE, while the methods next to it use ISO8601_TIME or
			// ISO8601_DATE_TIME. Only the leaf separates these interval descriptors.
			l_result_9.type = typeof(global::pelteto.common_libs.date_time.Impl.ISO8601_DATE).TypeHandle;
			l_generics_5[l_count_2_8] = l_result_9;
			l_result_gen_6.generics = l_result_generics_7;
			l_result_5.type = typeof(global::pelteto.common_libs.basic.Impl.INTERVAL_REFERENCE).TypeHandle;
			l_generics_1[l_count_1_4] = l_result_5;
			l_result_gen_2.generics = l_result_generics_3;
			l_result.type = typeof(EiffelSoftware.Library.Base.kernel.dotnet.Impl.SPECIAL_REFERENCE).TypeHandle;
			return l_result_gen_2;
		}
	
		/// <summary>
		/// Returns KL_SPECIAL_ROUTINES_REFERENCE [INTERVAL_REFERENCE [ISO8601_DATE]].
		/// </summary>
		[CLSCompliant(false)][ComVisible(false)]
		public RT_TYPE __n44a942d46855d429447df813() {
			RT_GENERIC_TYPE l_result = new RT_GENERIC_TYPE(), l_result_gen_2 = (l_result);
			RT_TYPE[] l_result_generics_3 = new RT_TYPE[1];
			RT_TYPE[] l_generics_1 = (l_result_generics_3);
			int l_count_1_4 = 0;
			RT_GENERIC_TYPE l_result_5 = new RT_GENERIC_TYPE(), l_result_gen_6 = (l_result_5);
			RT_TYPE[] l_result_generics_7 = new RT_TYPE[1];
			RT_TYPE[] l_generics_5 = (l_result_generics_7);
			int l_count_2_8 = 0;
			RT_CLASS_TYPE l_result_9 = new RT_CLASS_TYPE();
			l_result_9.type = typeof(global::pelteto.common_libs.date_time.Impl.ISO8601_DATE).TypeHandle;
			l_generics_5[l_count_2_8] = l_result_9;
			l_result_gen_6.generics = l_result_generics_7;
			l_result_5.type = typeof(global::pelteto.common_libs.basic.Impl.INTERVAL_REFERENCE).TypeHandle;
			l_generics_1[l_count_1_4] = l_result_5;
			l_result_gen_2.generics = l_result_generics_3;
			l_result.type = typeof(Gobo.Library.Kernel.spec.ise.Impl.KL_SPECIAL_ROUTINES_REFERENCE).TypeHandle;
			return l_result_gen_2;
		}
	
		/// <summary>
		/// Returns SPECIAL_REFERENCE [INTERVAL_REFERENCE [ISO8601_DATE_TIME]]. The first method
		/// puts the same leaf under ARRAYED_LIST_REFERENCE, so the middle level alone tells the two
		/// descriptors apart.
		/// </summary>
		[CLSCompliant(false)][ComVisible(false)]
		public RT_TYPE __n7ab9fdd2ea11ac423376c7fd() {
			RT_GENERIC_TYPE l_result = new RT_GENERIC_TYPE(), l_result_gen_2 = (l_result);
			RT_TYPE[] l_result_generics_3 = new RT_TYPE[1];
			RT_TYPE[] l_generics_1 = (l_result_generics_3);
			int l_count_1_4 = 0;
			RT_GENERIC_TYPE l_result_5 = new RT_GENERIC_TYPE(), l_result_gen_6 = (l_result_5);
			RT_TYPE[] l_result_generics_7 = new RT_TYPE[1];
			RT_TYPE[] l_generics_5 = (l_result_generics_7);
			int l_count_2_8 = 0;
			RT_CLASS_TYPE l_result_9 = new RT_CLASS_TYPE();
			// Same leaf class as the first method.
			l_result_9.type = typeof(global::pelteto.common_libs.date_time.Impl.ISO8601_DATE_TIME).TypeHandle;
			l_generics_5[l_count_2_8] = l_result_9;
			l_result_gen_6.generics = l_result_generics_7;
			// INTERVAL_REFERENCE here is where the first method uses ARRAYED_LIST_REFERENCE.
			l_result_5.type = typeof(global::pelteto.common_libs.basic.Impl.INTERVAL_REFERENCE).TypeHandle;
			l_generics_1[l_count_1_4] = l_result_5;
			l_result_gen_2.generics = l_result_generics_3;
			// The outer container is SPECIAL_REFERENCE. Once it is set, all three nodes are
			// complete and the tree is returned through the alias.
			l_result.type = typeof(EiffelSoftware.Library.Base.kernel.dotnet.Impl.SPECIAL_REFERENCE).TypeHandle;
			return l_result_gen_2;
		}
	
	
	}
}
