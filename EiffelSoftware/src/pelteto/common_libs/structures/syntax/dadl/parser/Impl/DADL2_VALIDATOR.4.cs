#pragma warning disable 0162
#pragma warning disable 0219
#pragma warning disable 0414
#pragma warning disable 1591
#pragma warning disable 0169


namespace pelteto.common_libs.structures.syntax.dadl.parser.Impl { 
	public sealed partial class DADL2_VALIDATOR : Gobo.Library.Parse.skeleton.YY_PARSER_SKELETON, global::pelteto.common_libs.date_time.DATE_TIME_ROUTINES, global::pelteto.common_libs.structures.syntax.dadl.parser.DADL_SCANNER, Gobo.Library.Kernel.misc.KL_SHARED_EXCEPTIONS, Gobo.Library.Kernel.misc.KL_SHARED_ARGUMENTS, global::pelteto.common_libs.structures.syntax.dadl.parser.DADL2_VALIDATOR {
			
		/// <summary>
		/// Wraps a bare runtime type handle in an RT_CLASS_TYPE so it can serve as a leaf in a
		/// descriptor tree. Only the type field is assigned, so every other field of the new object
		/// keeps its default value.
		/// </summary>
		private static EiffelSoftware.Runtime.Types.RT_CLASS_TYPE NewClassType(global::System.RuntimeTypeHandle type) {
			EiffelSoftware.Runtime.Types.RT_CLASS_TYPE result = new EiffelSoftware.Runtime.Types.RT_CLASS_TYPE();
			result.type = type;
			return result;
		}

		/// <summary>
		/// Builds a descriptor for a container with exactly one type parameter, given the
		/// container's handle and an already built descriptor for its argument. The argument may
		/// itself be a generic descriptor, which is how the methods below build nested types.
		/// </summary>
		private static EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE NewGenericType(global::System.RuntimeTypeHandle type, EiffelSoftware.Runtime.Types.RT_TYPE argument) {
			EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE result = new EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE();
			// The generics array always has length one here, so a descriptor from this helper
			// carries exactly one argument, stored at index 0 and taken as passed, without a null
			// check.
			result.generics = new EiffelSoftware.Runtime.Types.RT_TYPE[] { argument };
			result.type = type;
			return result;
		}

		/// <summary>
		/// Underscore-prefixed public names are not CLS-compliant, so CLSCompliant(false) keeps the
		/// compiler from flagging them, and ComVisible(false) hides the method from COM clients.
		/// Every descriptor method below carries the same pair of attributes.
		/// </summary>
		[global::System.CLSCompliant(false)]
		[global::System.Runtime.InteropServices.ComVisible(false)]
		public EiffelSoftware.Runtime.Types.RT_TYPE __n3f6cdcaf904f1f5306ade573() {
			// For example, the result has type set to the SPECIAL_REFERENCE handle and a generics
			// array of length 1 holding an RT_CLASS_TYPE for ISO8601_DATE. The method at 40 builds
			// the matching KL_SPECIAL_ROUTINES_REFERENCE descriptor for the same element type.
			return NewGenericType(typeof(EiffelSoftware.Library.Base.kernel.dotnet.Impl.SPECIAL_REFERENCE).TypeHandle, NewClassType(typeof(global::pelteto.common_libs.date_time.Impl.ISO8601_DATE).TypeHandle));
		}

		[global::System.CLSCompliant(false)]
		[global::System.Runtime.InteropServices.ComVisible(false)]
		public EiffelSoftware.Runtime.Types.RT_TYPE __nfd4de4aabba68f84d585cb01() {
			// Unlike its neighbours, this method uses INTERVAL_REFERENCE as the container, with
			// ISO8601_DATE_TIME as its single argument, and it has no SPECIAL_REFERENCE or
			// KL_SPECIAL_ROUTINES_REFERENCE twin in this file.
			return NewGenericType(typeof(global::pelteto.common_libs.basic.Impl.INTERVAL_REFERENCE).TypeHandle, NewClassType(typeof(global::pelteto.common_libs.date_time.Impl.ISO8601_DATE_TIME).TypeHandle));
		}

		[global::System.CLSCompliant(false)]
		[global::System.Runtime.InteropServices.ComVisible(false)]
		public EiffelSoftware.Runtime.Types.RT_TYPE __n3aaa8436cb3574536ee83405() {
			return NewGenericType(typeof(Gobo.Library.Kernel.spec.ise.Impl.KL_SPECIAL_ROUTINES_REFERENCE).TypeHandle, NewClassType(typeof(global::pelteto.common_libs.date_time.Impl.ISO8601_DATE).TypeHandle));
		}

		[global::System.CLSCompliant(false)]
		[global::System.Runtime.InteropServices.ComVisible(false)]
		public EiffelSoftware.Runtime.Types.RT_TYPE __n56b6a01dac925bc465bd9a06() {
			// From here on most element types appear twice in a row: first wrapped in
			// SPECIAL_REFERENCE, then in KL_SPECIAL_ROUTINES_REFERENCE, with the same inner
			// NewClassType call in both.
			return NewGenericType(typeof(EiffelSoftware.Library.Base.kernel.dotnet.Impl.SPECIAL_REFERENCE).TypeHandle, NewClassType(typeof(global::pelteto.common_libs.date_time.Impl.ISO8601_DATE_TIME).TypeHandle));
		}

		[global::System.CLSCompliant(false)]
		[global::System.Runtime.InteropServices.ComVisible(false)]
		public EiffelSoftware.Runtime.Types.RT_TYPE __n4115d42eb60ad371f000b3ef() {
			return NewGenericType(typeof(Gobo.Library.Kernel.spec.ise.Impl.KL_SPECIAL_ROUTINES_REFERENCE).TypeHandle, NewClassType(typeof(global::pelteto.common_libs.date_time.Impl.ISO8601_DATE_TIME).TypeHandle));
		}

		[global::System.CLSCompliant(false)]
		[global::System.Runtime.InteropServices.ComVisible(false)]
		public EiffelSoftware.Runtime.Types.RT_TYPE __n73534b6fa537551da0f15797() {
			return NewGenericType(typeof(EiffelSoftware.Library.Base.kernel.dotnet.Impl.SPECIAL_REFERENCE).TypeHandle, NewClassType(typeof(global::pelteto.common_libs.date_time.Impl.ISO8601_TIME).TypeHandle));
		}

		[global::System.CLSCompliant(false)]
		[global::System.Runtime.InteropServices.ComVisible(false)]
		public EiffelSoftware.Runtime.Types.RT_TYPE __n2769a3133823528f1709cda3() {
			return NewGenericType(typeof(Gobo.Library.Kernel.spec.ise.Impl.KL_SPECIAL_ROUTINES_REFERENCE).TypeHandle, NewClassType(typeof(global::pelteto.common_libs.date_time.Impl.ISO8601_TIME).TypeHandle));
		}

		[global::System.CLSCompliant(false)]
		[global::System.Runtime.InteropServices.ComVisible(false)]
		public EiffelSoftware.Runtime.Types.RT_TYPE __n9d3779045228ff0d76084fe2() {
			return NewGenericType(typeof(EiffelSoftware.Library.Base.kernel.dotnet.Impl.SPECIAL_REFERENCE).TypeHandle, NewClassType(typeof(global::pelteto.common_libs.date_time.Impl.ISO8601_DURATION).TypeHandle));
		}

		[global::System.CLSCompliant(false)]
		[global::System.Runtime.InteropServices.ComVisible(false)]
		public EiffelSoftware.Runtime.Types.RT_TYPE __n648cb3c25e6f6f3a7c84e885() {
			return NewGenericType(typeof(Gobo.Library.Kernel.spec.ise.Impl.KL_SPECIAL_ROUTINES_REFERENCE).TypeHandle, NewClassType(typeof(global::pelteto.common_libs.date_time.Impl.ISO8601_DURATION).TypeHandle));
		}

		[global::System.CLSCompliant(false)]
		[global::System.Runtime.InteropServices.ComVisible(false)]
		public EiffelSoftware.Runtime.Types.RT_TYPE __nef90b50450e557dd5d323467() {
			return NewGenericType(typeof(EiffelSoftware.Library.Base.kernel.dotnet.Impl.SPECIAL_REFERENCE).TypeHandle, NewClassType(typeof(global::pelteto.pelteto.rm.data_types.text.Impl.CODE_PHRASE).TypeHandle));
		}

		[global::System.CLSCompliant(false)]
		[global::System.Runtime.InteropServices.ComVisible(false)]
		public EiffelSoftware.Runtime.Types.RT_TYPE __nfa0683aafcf3e572ee382995() {
			return NewGenericType(typeof(Gobo.Library.Kernel.spec.ise.Impl.KL_SPECIAL_ROUTINES_REFERENCE).TypeHandle, NewClassType(typeof(global::pelteto.pelteto.rm.data_types.text.Impl.CODE_PHRASE).TypeHandle));
		}

		[global::System.CLSCompliant(false)]
		[global::System.Runtime.InteropServices.ComVisible(false)]
		public EiffelSoftware.Runtime.Types.RT_TYPE __nf951f505c69847b7332e3712() {
			return NewGenericType(typeof(EiffelSoftware.Library.Base.kernel.dotnet.Impl.SPECIAL_REFERENCE).TypeHandle, NewClassType(typeof(global::pelteto.common_libs.basic.Impl.URI).TypeHandle));
		}

		[global::System.CLSCompliant(false)]
		[global::System.Runtime.InteropServices.ComVisible(false)]
		public EiffelSoftware.Runtime.Types.RT_TYPE __nb46173f17290605e97aa1584() {
			return NewGenericType(typeof(Gobo.Library.Kernel.spec.ise.Impl.KL_SPECIAL_ROUTINES_REFERENCE).TypeHandle, NewClassType(typeof(global::pelteto.common_libs.basic.Impl.URI).TypeHandle));
		}

		[global::System.CLSCompliant(false)]
		[global::System.Runtime.InteropServices.ComVisible(false)]
		public EiffelSoftware.Runtime.Types.RT_TYPE __n2e11a45d6029fde18aad3bec() {
			return NewGenericType(typeof(EiffelSoftware.Library.Base.kernel.dotnet.Impl.SPECIAL_REFERENCE).TypeHandle, NewClassType(typeof(global::pelteto.common_libs.structures.data_tree.Impl.DT_COMPLEX_OBJECT_NODE).TypeHandle));
		}

		[global::System.CLSCompliant(false)]
		[global::System.Runtime.InteropServices.ComVisible(false)]
		public EiffelSoftware.Runtime.Types.RT_TYPE __n11b36c359e706a970b9b5614() {
			return NewGenericType(typeof(Gobo.Library.Kernel.spec.ise.Impl.KL_SPECIAL_ROUTINES_REFERENCE).TypeHandle, NewClassType(typeof(global::pelteto.common_libs.structures.data_tree.Impl.DT_COMPLEX_OBJECT_NODE).TypeHandle));
		}

		[global::System.CLSCompliant(false)]
		[global::System.Runtime.InteropServices.ComVisible(false)]
		public EiffelSoftware.Runtime.Types.RT_TYPE __n6e7f6d5109e4b48e33ea2cc4() {
			return NewGenericType(typeof(EiffelSoftware.Library.Base.kernel.dotnet.Impl.SPECIAL_REFERENCE).TypeHandle, NewClassType(typeof(global::pelteto.common_libs.structures.data_tree.Impl.DT_OBJECT_LEAF).TypeHandle));
		}

		[global::System.CLSCompliant(false)]
		[global::System.Runtime.InteropServices.ComVisible(false)]
		public EiffelSoftware.Runtime.Types.RT_TYPE __n1c36d6cf2039ca96da4ebc6b() {
			return NewGenericType(typeof(Gobo.Library.Kernel.spec.ise.Impl.KL_SPECIAL_ROUTINES_REFERENCE).TypeHandle, NewClassType(typeof(global::pelteto.common_libs.structures.data_tree.Impl.DT_OBJECT_LEAF).TypeHandle));
		}

		[global::System.CLSCompliant(false)]
		[global::System.Runtime.InteropServices.ComVisible(false)]
		public EiffelSoftware.Runtime.Types.RT_TYPE __naffc061c149099f28be9bb5e() {
			// This is a three-level tree. The outer descriptor is SPECIAL_REFERENCE, its
			// generics[0] is an RT_GENERIC_TYPE for ARRAYED_LIST_REFERENCE, and that descriptor's
			// generics[0] is an RT_CLASS_TYPE for STRING_8. One call therefore allocates two
			// generic descriptors, two one-element arrays and one class descriptor.
			return NewGenericType(typeof(EiffelSoftware.Library.Base.kernel.dotnet.Impl.SPECIAL_REFERENCE).TypeHandle, NewGenericType(typeof(EiffelSoftware.Library.Base.structures.list.Impl.ARRAYED_LIST_REFERENCE).TypeHandle, NewClassType(typeof(EiffelSoftware.Library.Base.kernel.Impl.STRING_8).TypeHandle)));
		}

		[global::System.CLSCompliant(false)]
		[global::System.Runtime.InteropServices.ComVisible(false)]
		public EiffelSoftware.Runtime.Types.RT_TYPE __n98aa955839308eec10f8ea71() {
			// This method builds the same nested list-of-STRING_8 argument as 130, but under
			// KL_SPECIAL_ROUTINES_REFERENCE. The inner tree is rebuilt rather than reused, so the
			// two results share no objects.
			return NewGenericType(typeof(Gobo.Library.Kernel.spec.ise.Impl.KL_SPECIAL_ROUTINES_REFERENCE).TypeHandle, NewGenericType(typeof(EiffelSoftware.Library.Base.structures.list.Impl.ARRAYED_LIST_REFERENCE).TypeHandle, NewClassType(typeof(EiffelSoftware.Library.Base.kernel.Impl.STRING_8).TypeHandle)));
		}

		[global::System.CLSCompliant(false)]
		[global::System.Runtime.InteropServices.ComVisible(false)]
		public EiffelSoftware.Runtime.Types.RT_TYPE __n109ac283cc7199ccd3c4ffae() {
			// Here the element is the INTEGER_32_REF class itself rather than a list, so the tree
			// is only two levels deep.
			return NewGenericType(typeof(EiffelSoftware.Library.Base.kernel.dotnet.Impl.SPECIAL_REFERENCE).TypeHandle, NewClassType(typeof(EiffelSoftware.Library.Base.kernel.Impl.INTEGER_32_REF).TypeHandle));
		}

		[global::System.CLSCompliant(false)]
		[global::System.Runtime.InteropServices.ComVisible(false)]
		public EiffelSoftware.Runtime.Types.RT_TYPE __na64f52f91b23705c9a235758() {
			return NewGenericType(typeof(Gobo.Library.Kernel.spec.ise.Impl.KL_SPECIAL_ROUTINES_REFERENCE).TypeHandle, NewClassType(typeof(EiffelSoftware.Library.Base.kernel.Impl.INTEGER_32_REF).TypeHandle));
		}

		[global::System.CLSCompliant(false)]
		[global::System.Runtime.InteropServices.ComVisible(false)]
		public EiffelSoftware.Runtime.Types.RT_TYPE __nf8c0346a8d59c1be49fd3163() {
			// This method has the same shape as 130, with INTEGER_32_REF as the innermost class in
			// place of STRING_8.
			return NewGenericType(typeof(EiffelSoftware.Library.Base.kernel.dotnet.Impl.SPECIAL_REFERENCE).TypeHandle, NewGenericType(typeof(EiffelSoftware.Library.Base.structures.list.Impl.ARRAYED_LIST_REFERENCE).TypeHandle, NewClassType(typeof(EiffelSoftware.Library.Base.kernel.Impl.INTEGER_32_REF).TypeHandle)));
		}

		[global::System.CLSCompliant(false)]
		[global::System.Runtime.InteropServices.ComVisible(false)]
		public EiffelSoftware.Runtime.Types.RT_TYPE __nd7ed06afa986b63e4609dbeb() {
			return NewGenericType(typeof(Gobo.Library.Kernel.spec.ise.Impl.KL_SPECIAL_ROUTINES_REFERENCE).TypeHandle, NewGenericType(typeof(EiffelSoftware.Library.Base.structures.list.Impl.ARRAYED_LIST_REFERENCE).TypeHandle, NewClassType(typeof(EiffelSoftware.Library.Base.kernel.Impl.INTEGER_32_REF).TypeHandle)));
		}

		[global::System.CLSCompliant(false)]
		[global::System.Runtime.InteropServices.ComVisible(false)]
		public EiffelSoftware.Runtime.Types.RT_TYPE __n63474a8fb209171fd287c6c4() {
			// REAL_32_REF appears here only under SPECIAL_REFERENCE, with no
			// KL_SPECIAL_ROUTINES_REFERENCE partner after it.
			return NewGenericType(typeof(EiffelSoftware.Library.Base.kernel.dotnet.Impl.SPECIAL_REFERENCE).TypeHandle, NewClassType(typeof(EiffelSoftware.Library.Base.kernel.dotnet.Impl.REAL_32_REF).TypeHandle));
		}

		/// <summary>
		/// Returns the current value of the instance field udm unchanged. Unlike the descriptor
		/// methods above, its result depends on object state, so it can differ between calls on the
		/// same instance.
		/// </summary>
		public int yyvsc1() {
			return udm;
		}

}

}
