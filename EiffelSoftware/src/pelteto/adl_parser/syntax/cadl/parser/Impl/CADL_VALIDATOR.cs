/*
 * Builds runtime type descriptors for the CADL_VALIDATOR parser class, each describing one generic
 * container type and the single actual parameter it is instantiated with. Every method allocates a
 * new RT_GENERIC_TYPE and records the container through its .NET TypeHandle. It then attaches a
 * one-element generics array describing the item type, using RT_BASIC_TYPE for bool and int and
 * RT_CLASS_TYPE for reference classes. The interval variants nest a second RT_GENERIC_TYPE for
 * INTERVAL_REFERENCE with its own bound type. The methods share no state and have no required call
 * order, and each call returns a separate object tree.
 */
using System;
using EiffelSoftware.Runtime;
using EiffelSoftware.Runtime.Types;
using EiffelSoftware.Library.Base.kernel.dotnet.Impl;
namespace pelteto.adl_parser.syntax.cadl.parser.Impl {
public sealed partial class CADL_VALIDATOR : Gobo.Library.Parse.skeleton.YY_PARSER_SKELETON, pelteto.adl_parser.syntax.cadl.parser.CADL_SCANNER, pelteto.pelteto.am.archetype.constraint_model.CONSTRAINT_MODEL_COMMON, pelteto.pelteto.am.archetype.assertion.OPERATOR_TYPES, pelteto.pelteto.am.archetype.constraint_model.SHARED_CONSTRAINT_MODEL_FACTORY, pelteto.common_libs.date_time.DATE_TIME_ROUTINES, Gobo.Library.Kernel.misc.KL_SHARED_EXCEPTIONS, Gobo.Library.Kernel.misc.KL_SHARED_ARGUMENTS, pelteto.adl_parser.syntax.cadl.parser.CADL_VALIDATOR {
#region From type generators
	/// <summary>
	/// Each method carries the same two attributes, which hide it from COM type libraries and
	/// exempt its RT_TYPE signature from CLS compliance checks.
	/// </summary>
	[System.Runtime.InteropServices.ComVisible(false)]
	[System.CLSCompliant(false)]
	public RT_TYPE __n845624a223fe0c11dbfe7945() {
		// Result is the outer node: its type field names the container and its generics array
		// lists the parameter descriptors in order, here exactly one.
		RT_GENERIC_TYPE Result = new RT_GENERIC_TYPE();
		RT_CLASS_TYPE item_type = new RT_CLASS_TYPE();
		// The item type is a reference class, so it is wrapped in RT_CLASS_TYPE and identified by
		// TypeHandle rather than by a Type object.
		item_type.type = typeof(global::pelteto.pelteto.am.archetype.assertion.Impl.EXPR_ITEM).TypeHandle;
		Result.generics = new RT_TYPE[] {item_type};
		// The container recorded here is the routines helper class, not the storage class itself,
		// with EXPR_ITEM as its parameter.
		Result.type = typeof(Gobo.Library.Kernel.spec.ise.Impl.KL_SPECIAL_ROUTINES_REFERENCE).TypeHandle;
		return Result;
	}
	[System.CLSCompliant(false)]
	[System.Runtime.InteropServices.ComVisible(false)]
	public RT_TYPE __nf4ab9d34dbe5728d3e4cf77d() {
		// CARDINALITY is described twice, once over SPECIAL_REFERENCE here and once over
		// KL_SPECIAL_ROUTINES_REFERENCE in the next method, so each container gets its own
		// descriptor tree.
		RT_GENERIC_TYPE Result = new RT_GENERIC_TYPE();
		RT_CLASS_TYPE item_type = new RT_CLASS_TYPE();
		item_type.type = typeof(global::pelteto.pelteto.am.archetype.constraint_model.Impl.CARDINALITY).TypeHandle;
		Result.generics = new RT_TYPE[] {item_type};
		Result.type = typeof(EiffelSoftware.Library.Base.kernel.dotnet.Impl.SPECIAL_REFERENCE).TypeHandle;
		return Result;
	}
	[System.CLSCompliant(false)]
	[System.Runtime.InteropServices.ComVisible(false)]
	public RT_TYPE __nc9a62a14f7b162118533e31b() {
		RT_GENERIC_TYPE Result = new RT_GENERIC_TYPE();
		RT_CLASS_TYPE item_type = new RT_CLASS_TYPE();
		item_type.type = typeof(global::pelteto.pelteto.am.archetype.constraint_model.Impl.CARDINALITY).TypeHandle;
		Result.generics = new RT_TYPE[] {item_type};
		Result.type = typeof(Gobo.Library.Kernel.spec.ise.Impl.KL_SPECIAL_ROUTINES_REFERENCE).TypeHandle;
		return Result;
	}
	[System.Runtime.InteropServices.ComVisible(false)]
	[System.CLSCompliant(false)]
	public RT_TYPE __ncdb74fe253bc7fb0c6e59cb7() {
		RT_GENERIC_TYPE Result = new RT_GENERIC_TYPE();
		RT_BASIC_TYPE item_type = new RT_BASIC_TYPE();
		// bool is a value type, so its descriptor is an RT_BASIC_TYPE carrying the handle of
		// System.Boolean.
		item_type.type = typeof(bool).TypeHandle;
		Result.generics = new RT_TYPE[] {item_type};
		// The container is the bool-specialised SPECIAL_BOOLEAN, yet the item descriptor is still
		// attached, so consumers read the parameter the same way as for reference containers.
		Result.type = typeof(EiffelSoftware.Library.Base.kernel.dotnet.Impl.SPECIAL_BOOLEAN).TypeHandle;
		return Result;
	}
	[System.CLSCompliant(false)]
	[System.Runtime.InteropServices.ComVisible(false)]
	public RT_TYPE __n1eff577fbbe6d962baffdc07() {
		RT_GENERIC_TYPE Result = new RT_GENERIC_TYPE();
		// Here the descriptor is two levels deep. The inner node describes INTERVAL_REFERENCE over
		// ISO8601_TIME, and the outer node describes SPECIAL_REFERENCE over that interval.
		RT_GENERIC_TYPE interval_type = new RT_GENERIC_TYPE();
		RT_CLASS_TYPE bound_type = new RT_CLASS_TYPE();
		bound_type.type = typeof(global::pelteto.common_libs.date_time.Impl.ISO8601_TIME).TypeHandle;
		// The bound must be attached to the inner node before that node is placed in the outer
		// generics array, because the array holds the node object whose generics are read later.
		interval_type.generics = new RT_TYPE[] {bound_type};
		interval_type.type = typeof(global::pelteto.common_libs.basic.Impl.INTERVAL_REFERENCE).TypeHandle;
		// The resulting tree for this method is SPECIAL_REFERENCE, then INTERVAL_REFERENCE, then
		// ISO8601_TIME, one parameter at each level.
		Result.generics = new RT_TYPE[] {interval_type};
		Result.type = typeof(EiffelSoftware.Library.Base.kernel.dotnet.Impl.SPECIAL_REFERENCE).TypeHandle;
		return Result;
	}
	[System.CLSCompliant(false)]
	[System.Runtime.InteropServices.ComVisible(false)]
	public RT_TYPE __n54eb5e8545c8f58e4467250f() {
		RT_GENERIC_TYPE Result = new RT_GENERIC_TYPE();
		RT_BASIC_TYPE item_type = new RT_BASIC_TYPE();
		item_type.type = typeof(bool).TypeHandle;
		Result.generics = new RT_TYPE[] {item_type};
		Result.type = typeof(Gobo.Library.Kernel.spec.ise.Impl.KL_SPECIAL_ROUTINES_BOOLEAN).TypeHandle;
		return Result;
	}
	[System.CLSCompliant(false)]
	[System.Runtime.InteropServices.ComVisible(false)]
	public RT_TYPE __n3e4e112b88ae8c071cf62c0e() {
		RT_GENERIC_TYPE Result = new RT_GENERIC_TYPE();
		RT_CLASS_TYPE item_type = new RT_CLASS_TYPE();
		// ISO8601_DATE appears under three shapes in this class: as a plain item here, as an item
		// of the routines helper, and as an interval bound.
		item_type.type = typeof(global::pelteto.common_libs.date_time.Impl.ISO8601_DATE).TypeHandle;
		Result.generics = new RT_TYPE[] {item_type};
		Result.type = typeof(EiffelSoftware.Library.Base.kernel.dotnet.Impl.SPECIAL_REFERENCE).TypeHandle;
		return Result;
	}
	[System.Runtime.InteropServices.ComVisible(false)]
	[System.CLSCompliant(false)]
	public RT_TYPE __n1ed64c6241d0e61a3d4f8b01() {
		RT_GENERIC_TYPE Result = new RT_GENERIC_TYPE();
		RT_CLASS_TYPE item_type = new RT_CLASS_TYPE();
		item_type.type = typeof(global::pelteto.common_libs.date_time.Impl.ISO8601_DATE).TypeHandle;
		Result.generics = new RT_TYPE[] {item_type};
		// This is the routines-helper counterpart of the ISO8601_DATE storage descriptor above,
		// and differs from it only in the container handle.
		Result.type = typeof(Gobo.Library.Kernel.spec.ise.Impl.KL_SPECIAL_ROUTINES_REFERENCE).TypeHandle;
		return Result;
	}
	[System.CLSCompliant(false)]
	[System.Runtime.InteropServices.ComVisible(false)]
	public RT_TYPE __n0323472fd71aac8e5851058f() {
		RT_GENERIC_TYPE Result = new RT_GENERIC_TYPE();
		RT_CLASS_TYPE item_type = new RT_CLASS_TYPE();
		// ISO8601_DATE_TIME is handled with the same three shapes as ISO8601_DATE: plain storage
		// here, an interval bound later, and the routines helper.
		item_type.type = typeof(global::pelteto.common_libs.date_time.Impl.ISO8601_DATE_TIME).TypeHandle;
		Result.generics = new RT_TYPE[] {item_type};
		Result.type = typeof(EiffelSoftware.Library.Base.kernel.dotnet.Impl.SPECIAL_REFERENCE).TypeHandle;
		return Result;
	}
	[System.Runtime.InteropServices.ComVisible(false)]
	[System.CLSCompliant(false)]
	public RT_TYPE __n41566b25a9627a503038275b() {
		RT_GENERIC_TYPE Result = new RT_GENERIC_TYPE();
		RT_GENERIC_TYPE interval_type = new RT_GENERIC_TYPE();
		RT_CLASS_TYPE bound_type = new RT_CLASS_TYPE();
		// This is the same two-level nesting as the time interval, with ISO8601_DATE as the bound:
		// SPECIAL_REFERENCE, then INTERVAL_REFERENCE, then ISO8601_DATE.
		bound_type.type = typeof(global::pelteto.common_libs.date_time.Impl.ISO8601_DATE).TypeHandle;
		interval_type.generics = new RT_TYPE[] {bound_type};
		interval_type.type = typeof(global::pelteto.common_libs.basic.Impl.INTERVAL_REFERENCE).TypeHandle;
		Result.generics = new RT_TYPE[] {interval_type};
		Result.type = typeof(EiffelSoftware.Library.Base.kernel.dotnet.Impl.SPECIAL_REFERENCE).TypeHandle;
		return Result;
	}
	[System.CLSCompliant(false)]
	[System.Runtime.InteropServices.ComVisible(false)]
	public RT_TYPE __n639f3549166fce4e2e72e4b4() {
		RT_GENERIC_TYPE Result = new RT_GENERIC_TYPE();
		RT_CLASS_TYPE item_type = new RT_CLASS_TYPE();
		item_type.type = typeof(global::pelteto.common_libs.date_time.Impl.ISO8601_DATE_TIME).TypeHandle;
		Result.generics = new RT_TYPE[] {item_type};
		Result.type = typeof(Gobo.Library.Kernel.spec.ise.Impl.KL_SPECIAL_ROUTINES_REFERENCE).TypeHandle;
		return Result;
	}
	[System.Runtime.InteropServices.ComVisible(false)]
	[System.CLSCompliant(false)]
	public RT_TYPE __n6f68834f36df29e4ed618eaf() {
		RT_GENERIC_TYPE Result = new RT_GENERIC_TYPE();
		RT_CLASS_TYPE item_type = new RT_CLASS_TYPE();
		// A plain ISO8601_TIME item, as distinct from the interval-of-time descriptor built
		// earlier, which wraps the same class one level deeper.
		item_type.type = typeof(global::pelteto.common_libs.date_time.Impl.ISO8601_TIME).TypeHandle;
		Result.generics = new RT_TYPE[] {item_type};
		Result.type = typeof(EiffelSoftware.Library.Base.kernel.dotnet.Impl.SPECIAL_REFERENCE).TypeHandle;
		return Result;
	}
	[System.Runtime.InteropServices.ComVisible(false)]
	[System.CLSCompliant(false)]
	public RT_TYPE __n7f10d4d36d12424827c3645b() {
		RT_GENERIC_TYPE Result = new RT_GENERIC_TYPE();
		RT_BASIC_TYPE item_type = new RT_BASIC_TYPE();
		// int is a value type and uses RT_BASIC_TYPE with the System.Int32 handle, matching the
		// SPECIAL_INTEGER_32 container.
		item_type.type = typeof(int).TypeHandle;
		Result.generics = new RT_TYPE[] {item_type};
		Result.type = typeof(EiffelSoftware.Library.Base.kernel.dotnet.Impl.SPECIAL_INTEGER_32).TypeHandle;
		return Result;
	}
	[System.CLSCompliant(false)]
	[System.Runtime.InteropServices.ComVisible(false)]
	public RT_TYPE __n253bafba11437cfc671e244b() {
		RT_GENERIC_TYPE Result = new RT_GENERIC_TYPE();
		RT_CLASS_TYPE item_type = new RT_CLASS_TYPE();
		item_type.type = typeof(global::pelteto.common_libs.date_time.Impl.ISO8601_TIME).TypeHandle;
		Result.generics = new RT_TYPE[] {item_type};
		Result.type = typeof(Gobo.Library.Kernel.spec.ise.Impl.KL_SPECIAL_ROUTINES_REFERENCE).TypeHandle;
		return Result;
	}
	[System.CLSCompliant(false)]
	[System.Runtime.InteropServices.ComVisible(false)]
	public RT_TYPE __na4bafb0f20742056a30e9e58() {
		RT_GENERIC_TYPE Result = new RT_GENERIC_TYPE();
		RT_CLASS_TYPE item_type = new RT_CLASS_TYPE();
		// ISO8601_DURATION also gets storage, routines-helper and interval shapes.
		item_type.type = typeof(global::pelteto.common_libs.date_time.Impl.ISO8601_DURATION).TypeHandle;
		Result.generics = new RT_TYPE[] {item_type};
		Result.type = typeof(EiffelSoftware.Library.Base.kernel.dotnet.Impl.SPECIAL_REFERENCE).TypeHandle;
		return Result;
	}
	[System.CLSCompliant(false)]
	[System.Runtime.InteropServices.ComVisible(false)]
	public RT_TYPE __nc056c3458882ea06e9ecdc70() {
		RT_GENERIC_TYPE Result = new RT_GENERIC_TYPE();
		RT_GENERIC_TYPE interval_type = new RT_GENERIC_TYPE();
		RT_CLASS_TYPE bound_type = new RT_CLASS_TYPE();
		// Both the inner and the outer node are new objects on every call, so a caller may change
		// the returned tree without affecting later results.
		bound_type.type = typeof(global::pelteto.common_libs.date_time.Impl.ISO8601_DATE_TIME).TypeHandle;
		interval_type.generics = new RT_TYPE[] {bound_type};
		interval_type.type = typeof(global::pelteto.common_libs.basic.Impl.INTERVAL_REFERENCE).TypeHandle;
		Result.generics = new RT_TYPE[] {interval_type};
		Result.type = typeof(EiffelSoftware.Library.Base.kernel.dotnet.Impl.SPECIAL_REFERENCE).TypeHandle;
		return Result;
	}
	[System.CLSCompliant(false)]
	[System.Runtime.InteropServices.ComVisible(false)]
	public RT_TYPE __n6c1599ab02299b935ff4491f() {
		RT_GENERIC_TYPE Result = new RT_GENERIC_TYPE();
		RT_CLASS_TYPE item_type = new RT_CLASS_TYPE();
		item_type.type = typeof(global::pelteto.common_libs.date_time.Impl.ISO8601_DURATION).TypeHandle;
		Result.generics = new RT_TYPE[] {item_type};
		Result.type = typeof(Gobo.Library.Kernel.spec.ise.Impl.KL_SPECIAL_ROUTINES_REFERENCE).TypeHandle;
		return Result;
	}
	[System.Runtime.InteropServices.ComVisible(false)]
	[System.CLSCompliant(false)]
	public RT_TYPE __n58fad4094263fffe5be393d5() {
		RT_GENERIC_TYPE Result = new RT_GENERIC_TYPE();
		RT_CLASS_TYPE item_type = new RT_CLASS_TYPE();
		// CODE_PHRASE items are described in the same way as the date-time classes, with one
		// storage descriptor and one routines-helper descriptor.
		item_type.type = typeof(global::pelteto.pelteto.rm.data_types.text.Impl.CODE_PHRASE).TypeHandle;
		Result.generics = new RT_TYPE[] {item_type};
		Result.type = typeof(EiffelSoftware.Library.Base.kernel.dotnet.Impl.SPECIAL_REFERENCE).TypeHandle;
		return Result;
	}
	[System.CLSCompliant(false)]
	[System.Runtime.InteropServices.ComVisible(false)]
	public RT_TYPE __n94102b94a077c2d01cc99ecc() {
		RT_GENERIC_TYPE Result = new RT_GENERIC_TYPE();
		RT_CLASS_TYPE item_type = new RT_CLASS_TYPE();
		item_type.type = typeof(global::pelteto.pelteto.rm.data_types.text.Impl.CODE_PHRASE).TypeHandle;
		Result.generics = new RT_TYPE[] {item_type};
		Result.type = typeof(Gobo.Library.Kernel.spec.ise.Impl.KL_SPECIAL_ROUTINES_REFERENCE).TypeHandle;
		return Result;
	}
	[System.Runtime.InteropServices.ComVisible(false)]
	[System.CLSCompliant(false)]
	public RT_TYPE __ne6144d8a3fc173751b444dcd() {
		RT_GENERIC_TYPE Result = new RT_GENERIC_TYPE();
		RT_CLASS_TYPE item_type = new RT_CLASS_TYPE();
		// URI is described as a reference-class item of SPECIAL_REFERENCE here. Its
		// routines-helper form is built at the end of the class.
		item_type.type = typeof(global::pelteto.common_libs.basic.Impl.URI).TypeHandle;
		Result.generics = new RT_TYPE[] {item_type};
		Result.type = typeof(EiffelSoftware.Library.Base.kernel.dotnet.Impl.SPECIAL_REFERENCE).TypeHandle;
		return Result;
	}
	[System.CLSCompliant(false)]
	[System.Runtime.InteropServices.ComVisible(false)]
	public RT_TYPE __ndc1e7720ebab4512358d9e93() {
		RT_GENERIC_TYPE Result = new RT_GENERIC_TYPE();
		RT_BASIC_TYPE item_type = new RT_BASIC_TYPE();
		item_type.type = typeof(int).TypeHandle;
		Result.generics = new RT_TYPE[] {item_type};
		Result.type = typeof(EiffelSoftware.Library.Base.kernel.dotnet.Impl.SPECIAL_INTEGER_32).TypeHandle;
		return Result;
	}
	[System.Runtime.InteropServices.ComVisible(false)]
	[System.CLSCompliant(false)]
	public RT_TYPE __nc139a3aaf80b1a2b1ffc9808() {
		RT_GENERIC_TYPE Result = new RT_GENERIC_TYPE();
		RT_GENERIC_TYPE interval_type = new RT_GENERIC_TYPE();
		RT_CLASS_TYPE bound_type = new RT_CLASS_TYPE();
		// This is the duration interval: SPECIAL_REFERENCE, then INTERVAL_REFERENCE, then
		// ISO8601_DURATION, built inner node first.
		bound_type.type = typeof(global::pelteto.common_libs.date_time.Impl.ISO8601_DURATION).TypeHandle;
		interval_type.generics = new RT_TYPE[] {bound_type};
		interval_type.type = typeof(global::pelteto.common_libs.basic.Impl.INTERVAL_REFERENCE).TypeHandle;
		Result.generics = new RT_TYPE[] {interval_type};
		Result.type = typeof(EiffelSoftware.Library.Base.kernel.dotnet.Impl.SPECIAL_REFERENCE).TypeHandle;
		return Result;
	}
	[System.CLSCompliant(false)]
	[System.Runtime.InteropServices.ComVisible(false)]
	public RT_TYPE __n4864e9ac96d56409b754c175() {
		RT_GENERIC_TYPE Result = new RT_GENERIC_TYPE();
		RT_CLASS_TYPE item_type = new RT_CLASS_TYPE();
		// The routines-helper counterpart of the URI storage descriptor differs from it only in
		// the container handle set on the next-but-one line.
		item_type.type = typeof(global::pelteto.common_libs.basic.Impl.URI).TypeHandle;
		Result.generics = new RT_TYPE[] {item_type};
		Result.type = typeof(Gobo.Library.Kernel.spec.ise.Impl.KL_SPECIAL_ROUTINES_REFERENCE).TypeHandle;
		return Result;
	}
#endregion
}
}
