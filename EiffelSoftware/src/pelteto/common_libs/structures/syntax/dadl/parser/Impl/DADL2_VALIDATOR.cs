/*
 * Builds runtime type descriptors, one method per type instantiation, and hands each back as an
 * RT_TYPE. Each method allocates a fresh RT_GENERIC_TYPE or RT_CLASS_TYPE, sets the handle of the
 * outer type and, for generic ones, an array of argument descriptors. Two-level instantiations
 * nest descriptors: a container of ARRAYED_LIST of some element type is an outer generic
 * descriptor whose single argument is itself a generic descriptor. The methods share no fields and
 * may be called in any order; the results of two calls are never the same reference.
 */
namespace pelteto.common_libs.structures.syntax.dadl.parser.Impl {
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	using EiffelSoftware.Runtime;
	using EiffelSoftware.Runtime.Types;
	public sealed partial class DADL2_VALIDATOR : Gobo.Library.Parse.skeleton.YY_PARSER_SKELETON, pelteto.common_libs.date_time.DATE_TIME_ROUTINES, pelteto.common_libs.structures.syntax.dadl.parser.DADL_SCANNER, Gobo.Library.Kernel.misc.KL_SHARED_EXCEPTIONS, Gobo.Library.Kernel.misc.KL_SHARED_ARGUMENTS, pelteto.common_libs.structures.syntax.dadl.parser.DADL2_VALIDATOR {
		/// <summary>
		/// Every method below carries this same attribute pair, in one order or the other; together
		/// the two attributes exempt the public method from CLS compliance checks and hide it from
		/// COM clients.
		/// </summary>
		[System.CLSCompliant(false)]
		[System.Runtime.InteropServices.ComVisible(false)]
		public EiffelSoftware.Runtime.Types.RT_TYPE __nf840891945bee253d0a49d05()
		{
		// The local uses the concrete descriptor type so the object initializer can set generics
		// and type, but the method returns it through the RT_TYPE base.
		EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE __factory_0;
		// A one-level instantiation: the outer handle is KL_SPECIAL_ROUTINES_REFERENCE, and the
		// single argument is a plain class descriptor for REAL_32_REF with no further nesting.
		__factory_0 = new RT_GENERIC_TYPE {
			generics = new RT_TYPE[] { new RT_CLASS_TYPE { type = typeof(EiffelSoftware.Library.Base.kernel.dotnet.Impl.REAL_32_REF).TypeHandle } },
			type = typeof(Gobo.Library.Kernel.spec.ise.Impl.KL_SPECIAL_ROUTINES_REFERENCE).TypeHandle
		};
		// The descriptor is built anew on every call, so repeated calls give objects with equal
		// contents but distinct references.
		return __factory_0;
		}
		[System.Runtime.InteropServices.ComVisible(false)]
		[System.CLSCompliant(false)]
		public EiffelSoftware.Runtime.Types.RT_TYPE __ne616d958bc2ed7dbe4f35cf8()
		{
		EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE __factory_0;
		// A two-level instantiation: the outer SPECIAL_REFERENCE takes one argument, and that
		// argument is itself a generic descriptor for ARRAYED_LIST_REFERENCE over REAL_32_REF.
		__factory_0 = new RT_GENERIC_TYPE {
			generics = new RT_TYPE[] { new RT_GENERIC_TYPE {
				// The innermost argument is an RT_CLASS_TYPE, which carries only a handle and so
				// ends the nesting.
				generics = new RT_TYPE[] { new RT_CLASS_TYPE { type = typeof(EiffelSoftware.Library.Base.kernel.dotnet.Impl.REAL_32_REF).TypeHandle } },
				type = typeof(EiffelSoftware.Library.Base.structures.list.Impl.ARRAYED_LIST_REFERENCE).TypeHandle
			} },
			type = typeof(EiffelSoftware.Library.Base.kernel.dotnet.Impl.SPECIAL_REFERENCE).TypeHandle
		};
		return __factory_0;
		}
		[System.Runtime.InteropServices.ComVisible(false)]
		[System.CLSCompliant(false)]
		public EiffelSoftware.Runtime.Types.RT_TYPE __nbc236b9c325fa8d172bd70cf()
		{
		EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE __factory_0;
		// The nested ARRAYED_LIST over REAL_32_REF argument is the same as in the previous method.
		// Only the outer handle differs, here KL_SPECIAL_ROUTINES_REFERENCE, so the two describe
		// one list type under two different outer types.
		__factory_0 = new RT_GENERIC_TYPE {
			generics = new RT_TYPE[] { new RT_GENERIC_TYPE {
				generics = new RT_TYPE[] { new RT_CLASS_TYPE { type = typeof(EiffelSoftware.Library.Base.kernel.dotnet.Impl.REAL_32_REF).TypeHandle } },
				type = typeof(EiffelSoftware.Library.Base.structures.list.Impl.ARRAYED_LIST_REFERENCE).TypeHandle
			} },
			type = typeof(Gobo.Library.Kernel.spec.ise.Impl.KL_SPECIAL_ROUTINES_REFERENCE).TypeHandle
		};
		return __factory_0;
		}
		[System.CLSCompliant(false)]
		[System.Runtime.InteropServices.ComVisible(false)]
		public EiffelSoftware.Runtime.Types.RT_TYPE __nf47db5486a9187b96458237d()
		{
		EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE __factory_0;
		// Opens the CHARACTER_8_REF group, which repeats the REAL_32_REF pattern. This method is
		// the one-level SPECIAL_REFERENCE case.
		__factory_0 = new RT_GENERIC_TYPE {
			generics = new RT_TYPE[] { new RT_CLASS_TYPE { type = typeof(EiffelSoftware.Library.Base.kernel.Impl.CHARACTER_8_REF).TypeHandle } },
			type = typeof(EiffelSoftware.Library.Base.kernel.dotnet.Impl.SPECIAL_REFERENCE).TypeHandle
		};
		return __factory_0;
		}
		[System.Runtime.InteropServices.ComVisible(false)]
		[System.CLSCompliant(false)]
		public EiffelSoftware.Runtime.Types.RT_TYPE __nc61b7c7c7447b456e4ce71b0()
		{
		EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE __factory_0;
		// Same single CHARACTER_8_REF argument as the previous method, but under
		// KL_SPECIAL_ROUTINES_REFERENCE instead of SPECIAL_REFERENCE.
		__factory_0 = new RT_GENERIC_TYPE {
			generics = new RT_TYPE[] { new RT_CLASS_TYPE { type = typeof(EiffelSoftware.Library.Base.kernel.Impl.CHARACTER_8_REF).TypeHandle } },
			type = typeof(Gobo.Library.Kernel.spec.ise.Impl.KL_SPECIAL_ROUTINES_REFERENCE).TypeHandle
		};
		return __factory_0;
		}
		[System.CLSCompliant(false)]
		[System.Runtime.InteropServices.ComVisible(false)]
		public EiffelSoftware.Runtime.Types.RT_TYPE __nc9c7d0468d252824e43918ea()
		{
		EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE __factory_0;
		// A two-level shape, SPECIAL_REFERENCE over ARRAYED_LIST_REFERENCE over CHARACTER_8_REF;
		// the outer generics array holds exactly one element.
		__factory_0 = new RT_GENERIC_TYPE {
			generics = new RT_TYPE[] { new RT_GENERIC_TYPE {
				generics = new RT_TYPE[] { new RT_CLASS_TYPE { type = typeof(EiffelSoftware.Library.Base.kernel.Impl.CHARACTER_8_REF).TypeHandle } },
				type = typeof(EiffelSoftware.Library.Base.structures.list.Impl.ARRAYED_LIST_REFERENCE).TypeHandle
			} },
			type = typeof(EiffelSoftware.Library.Base.kernel.dotnet.Impl.SPECIAL_REFERENCE).TypeHandle
		};
		return __factory_0;
		}
		[System.CLSCompliant(false)]
		[System.Runtime.InteropServices.ComVisible(false)]
		public EiffelSoftware.Runtime.Types.RT_TYPE __n3cb29592e046ceb03c32edd7()
		{
		EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE __factory_0;
		// A two-level shape like the previous method, with KL_SPECIAL_ROUTINES_REFERENCE as the
		// outer type over the same ARRAYED_LIST of CHARACTER_8_REF.
		__factory_0 = new RT_GENERIC_TYPE {
			generics = new RT_TYPE[] { new RT_GENERIC_TYPE {
				generics = new RT_TYPE[] { new RT_CLASS_TYPE { type = typeof(EiffelSoftware.Library.Base.kernel.Impl.CHARACTER_8_REF).TypeHandle } },
				type = typeof(EiffelSoftware.Library.Base.structures.list.Impl.ARRAYED_LIST_REFERENCE).TypeHandle
			} },
			type = typeof(Gobo.Library.Kernel.spec.ise.Impl.KL_SPECIAL_ROUTINES_REFERENCE).TypeHandle
		};
		return __factory_0;
		}
		[System.Runtime.InteropServices.ComVisible(false)]
		[System.CLSCompliant(false)]
		public EiffelSoftware.Runtime.Types.RT_TYPE __naa77633133f3420d99c96edb()
		{
		EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE __factory_0;
		// Opens the BOOLEAN_REF group, starting with the one-level SPECIAL_REFERENCE form.
		__factory_0 = new RT_GENERIC_TYPE {
			generics = new RT_TYPE[] { new RT_CLASS_TYPE { type = typeof(EiffelSoftware.Library.Base.kernel.Impl.BOOLEAN_REF).TypeHandle } },
			type = typeof(EiffelSoftware.Library.Base.kernel.dotnet.Impl.SPECIAL_REFERENCE).TypeHandle
		};
		return __factory_0;
		}
		[System.Runtime.InteropServices.ComVisible(false)]
		[System.CLSCompliant(false)]
		public EiffelSoftware.Runtime.Types.RT_TYPE __n7fdaad888073cddc037a2e9c()
		{
		EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE __factory_0;
		// The one-level BOOLEAN_REF form with KL_SPECIAL_ROUTINES_REFERENCE as the outer type.
		__factory_0 = new RT_GENERIC_TYPE {
			generics = new RT_TYPE[] { new RT_CLASS_TYPE { type = typeof(EiffelSoftware.Library.Base.kernel.Impl.BOOLEAN_REF).TypeHandle } },
			type = typeof(Gobo.Library.Kernel.spec.ise.Impl.KL_SPECIAL_ROUTINES_REFERENCE).TypeHandle
		};
		return __factory_0;
		}
		[System.Runtime.InteropServices.ComVisible(false)]
		[System.CLSCompliant(false)]
		public EiffelSoftware.Runtime.Types.RT_TYPE __nefc0a06ae3745553b290abf3()
		{
		EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE __factory_0;
		// The nested BOOLEAN_REF form: SPECIAL_REFERENCE wrapping ARRAYED_LIST_REFERENCE, which
		// wraps BOOLEAN_REF.
		__factory_0 = new RT_GENERIC_TYPE {
			generics = new RT_TYPE[] { new RT_GENERIC_TYPE {
				generics = new RT_TYPE[] { new RT_CLASS_TYPE { type = typeof(EiffelSoftware.Library.Base.kernel.Impl.BOOLEAN_REF).TypeHandle } },
				type = typeof(EiffelSoftware.Library.Base.structures.list.Impl.ARRAYED_LIST_REFERENCE).TypeHandle
			} },
			type = typeof(EiffelSoftware.Library.Base.kernel.dotnet.Impl.SPECIAL_REFERENCE).TypeHandle
		};
		return __factory_0;
		}
		[System.CLSCompliant(false)]
		[System.Runtime.InteropServices.ComVisible(false)]
		public EiffelSoftware.Runtime.Types.RT_TYPE __ne27eeaf53964e440e0ced754()
		{
		EiffelSoftware.Runtime.Types.RT_CLASS_TYPE __factory_0;
		// A non-generic case: the RT_CLASS_TYPE holds only the URI handle, so there is no generics
		// array to fill.
		__factory_0 = new RT_CLASS_TYPE { type = typeof(pelteto.common_libs.basic.Impl.URI).TypeHandle };
		return __factory_0;
		}
		[System.Runtime.InteropServices.ComVisible(false)]
		[System.CLSCompliant(false)]
		public EiffelSoftware.Runtime.Types.RT_TYPE __n5e23ea775702dd804fd85ae8()
		{
		EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE __factory_0;
		// The nested BOOLEAN_REF form again, with KL_SPECIAL_ROUTINES_REFERENCE as the outer type.
		// It sits apart from its SPECIAL_REFERENCE counterpart, but the two share the same inner
		// list descriptor.
		__factory_0 = new RT_GENERIC_TYPE {
			generics = new RT_TYPE[] { new RT_GENERIC_TYPE {
				generics = new RT_TYPE[] { new RT_CLASS_TYPE { type = typeof(EiffelSoftware.Library.Base.kernel.Impl.BOOLEAN_REF).TypeHandle } },
				type = typeof(EiffelSoftware.Library.Base.structures.list.Impl.ARRAYED_LIST_REFERENCE).TypeHandle
			} },
			type = typeof(Gobo.Library.Kernel.spec.ise.Impl.KL_SPECIAL_ROUTINES_REFERENCE).TypeHandle
		};
		return __factory_0;
		}
		[System.Runtime.InteropServices.ComVisible(false)]
		[System.CLSCompliant(false)]
		public EiffelSoftware.Runtime.Types.RT_TYPE __n58ea45c16ade2614a5562b36()
		{
		EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE __factory_0;
		// The element type here is ISO8601_DATE rather than a *_REF wrapper, nested inside an
		// ARRAYED_LIST_REFERENCE under SPECIAL_REFERENCE.
		__factory_0 = new RT_GENERIC_TYPE {
			generics = new RT_TYPE[] { new RT_GENERIC_TYPE {
				generics = new RT_TYPE[] { new RT_CLASS_TYPE { type = typeof(pelteto.common_libs.date_time.Impl.ISO8601_DATE).TypeHandle } },
				type = typeof(EiffelSoftware.Library.Base.structures.list.Impl.ARRAYED_LIST_REFERENCE).TypeHandle
			} },
			type = typeof(EiffelSoftware.Library.Base.kernel.dotnet.Impl.SPECIAL_REFERENCE).TypeHandle
		};
		return __factory_0;
		}
		[System.CLSCompliant(false)]
		[System.Runtime.InteropServices.ComVisible(false)]
		public EiffelSoftware.Runtime.Types.RT_TYPE __n1c84c87d757d0630566765d1()
		{
		EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE __factory_0;
		// A one-level INTERVAL_REFERENCE over REAL_32_REF. The same outer type appears below with
		// ISO8601_TIME and ISO8601_DURATION arguments.
		__factory_0 = new RT_GENERIC_TYPE {
			generics = new RT_TYPE[] { new RT_CLASS_TYPE { type = typeof(EiffelSoftware.Library.Base.kernel.dotnet.Impl.REAL_32_REF).TypeHandle } },
			type = typeof(pelteto.common_libs.basic.Impl.INTERVAL_REFERENCE).TypeHandle
		};
		return __factory_0;
		}
		[System.Runtime.InteropServices.ComVisible(false)]
		[System.CLSCompliant(false)]
		public EiffelSoftware.Runtime.Types.RT_TYPE __n2f81e4c83b9a502e701d706b()
		{
		EiffelSoftware.Runtime.Types.RT_CLASS_TYPE __factory_0;
		// Like the URI case, this STRING_8 descriptor is non-generic and needs only the type
		// handle.
		__factory_0 = new RT_CLASS_TYPE { type = typeof(EiffelSoftware.Library.Base.kernel.Impl.STRING_8).TypeHandle };
		return __factory_0;
		}
		[System.Runtime.InteropServices.ComVisible(false)]
		[System.CLSCompliant(false)]
		public EiffelSoftware.Runtime.Types.RT_TYPE __n7af9cb22541e60b438008b99()
		{
		EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE __factory_0;
		// Unlike every other argument here, which is an RT_CLASS_TYPE, this one is an
		// RT_BASIC_TYPE over the .NET System.Char value type. The outer SPECIAL_CHARACTER_8 is
		// therefore described over a primitive rather than a reference wrapper.
		__factory_0 = new RT_GENERIC_TYPE {
			generics = new RT_TYPE[] { new RT_BASIC_TYPE { type = typeof(global::System.Char).TypeHandle } },
			type = typeof(EiffelSoftware.Library.Base.kernel.dotnet.Impl.SPECIAL_CHARACTER_8).TypeHandle
		};
		return __factory_0;
		}
		[System.Runtime.InteropServices.ComVisible(false)]
		[System.CLSCompliant(false)]
		public EiffelSoftware.Runtime.Types.RT_TYPE __na39ee08d0c6b34dad1a86e0b()
		{
		EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE __factory_0;
		// SPECIAL_REFERENCE over ARRAYED_LIST_REFERENCE over ISO8601_TIME, the same nested shape
		// as the ISO8601_DATE method.
		__factory_0 = new RT_GENERIC_TYPE {
			generics = new RT_TYPE[] { new RT_GENERIC_TYPE {
				generics = new RT_TYPE[] { new RT_CLASS_TYPE { type = typeof(pelteto.common_libs.date_time.Impl.ISO8601_TIME).TypeHandle } },
				type = typeof(EiffelSoftware.Library.Base.structures.list.Impl.ARRAYED_LIST_REFERENCE).TypeHandle
			} },
			type = typeof(EiffelSoftware.Library.Base.kernel.dotnet.Impl.SPECIAL_REFERENCE).TypeHandle
		};
		return __factory_0;
		}
		[System.Runtime.InteropServices.ComVisible(false)]
		[System.CLSCompliant(false)]
		public EiffelSoftware.Runtime.Types.RT_TYPE __n4b14d84ad552991e842b4301()
		{
		EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE __factory_0;
		// INTERVAL_REFERENCE with a single ISO8601_TIME argument; it has the same structure as the
		// REAL_32_REF interval, with only the argument handle changed.
		__factory_0 = new RT_GENERIC_TYPE {
			generics = new RT_TYPE[] { new RT_CLASS_TYPE { type = typeof(pelteto.common_libs.date_time.Impl.ISO8601_TIME).TypeHandle } },
			type = typeof(pelteto.common_libs.basic.Impl.INTERVAL_REFERENCE).TypeHandle
		};
		return __factory_0;
		}
		[System.Runtime.InteropServices.ComVisible(false)]
		[System.CLSCompliant(false)]
		public EiffelSoftware.Runtime.Types.RT_TYPE __na013f3168764e70fe39874ef()
		{
		EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE __factory_0;
		// The ISO8601_TIME list nested under KL_SPECIAL_ROUTINES_REFERENCE, the counterpart of the
		// SPECIAL_REFERENCE version two methods earlier.
		__factory_0 = new RT_GENERIC_TYPE {
			generics = new RT_TYPE[] { new RT_GENERIC_TYPE {
				generics = new RT_TYPE[] { new RT_CLASS_TYPE { type = typeof(pelteto.common_libs.date_time.Impl.ISO8601_TIME).TypeHandle } },
				type = typeof(EiffelSoftware.Library.Base.structures.list.Impl.ARRAYED_LIST_REFERENCE).TypeHandle
			} },
			type = typeof(Gobo.Library.Kernel.spec.ise.Impl.KL_SPECIAL_ROUTINES_REFERENCE).TypeHandle
		};
		return __factory_0;
		}
		[System.Runtime.InteropServices.ComVisible(false)]
		[System.CLSCompliant(false)]
		public EiffelSoftware.Runtime.Types.RT_TYPE __nd61eebad9ffc81a2a9a51845()
		{
		EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE __factory_0;
		// The nested list shape once more, this time over ISO8601_DATE_TIME, with
		// SPECIAL_REFERENCE as the outer type.
		__factory_0 = new RT_GENERIC_TYPE {
			generics = new RT_TYPE[] { new RT_GENERIC_TYPE {
				generics = new RT_TYPE[] { new RT_CLASS_TYPE { type = typeof(pelteto.common_libs.date_time.Impl.ISO8601_DATE_TIME).TypeHandle } },
				type = typeof(EiffelSoftware.Library.Base.structures.list.Impl.ARRAYED_LIST_REFERENCE).TypeHandle
			} },
			type = typeof(EiffelSoftware.Library.Base.kernel.dotnet.Impl.SPECIAL_REFERENCE).TypeHandle
		};
		return __factory_0;
		}
		[System.Runtime.InteropServices.ComVisible(false)]
		[System.CLSCompliant(false)]
		public EiffelSoftware.Runtime.Types.RT_TYPE __ne0943b6ccbc85fc20e03111c()
		{
		EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE __factory_0;
		// The last interval descriptor: INTERVAL_REFERENCE over ISO8601_DURATION, built and
		// returned fresh like the others.
		__factory_0 = new RT_GENERIC_TYPE {
			generics = new RT_TYPE[] { new RT_CLASS_TYPE { type = typeof(pelteto.common_libs.date_time.Impl.ISO8601_DURATION).TypeHandle } },
			type = typeof(pelteto.common_libs.basic.Impl.INTERVAL_REFERENCE).TypeHandle
		};
		return __factory_0;
		}
	}
}
