/*
 * Gives a runtime array object its fields and forwards nearly all of its operations to static
 * helpers on ancestor implementation classes. It keeps five fields: ked and kee, returned by
 * lower() and upper(), the object_comparison flag kef, the storage area keg, and the generic type
 * keh passed to the constructor. Almost every public method passes `this` and its arguments to a
 * helper such as ARRAY_REFERENCE.jbi or ANY.gj, so those helpers reach the state back through
 * accessors like lower(), _set_upper and area(). Logic defined locally is limited to the bound
 * shift in kei, the invariant gate in kej, adapters that turn boxed INTEGER_32 keys into int
 * indexes, and the CLR Equals and ToString bridges. The constructor stores only keh, so the other
 * fields hold 0, 0, false and null until something writes them.
 */
using Eiffel = EiffelSoftware.Runtime.CA;
using EiffelSoftware.Runtime;
using System.Runtime.InteropServices;
using System;
using Gobo.Library.Kernel.misc;
using EiffelSoftware.Library.Base.kernel;
using EiffelSoftware.Library.Base.kernel.dotnet;
using EiffelSoftware.Library.Base.kernel.@string;
using EiffelSoftware.Library.Base.support.dotnet;
using EiffelSoftware.Library.Base.structures.access;
using EiffelSoftware.Library.Base.structures.traversing;
using EiffelSoftware.Library.Base.structures.storage;

namespace Gobo.Library.Kernel.misc.Impl
{
	/// <summary>
	/// Serializable makes every instance field part of the serialized state, keg and keh included.
	/// The name attribute pairs KL_ARRAY with ANY as its generic argument, and
	/// RT_INTERFACE_TYPE_ATTRIBUTE points back to the interface this class implements.
	/// </summary>
	[Eiffel.EIFFEL_CONSUMABLE_ATTRIBUTE(false), Serializable]
	[Eiffel.EIFFEL_NAME_ATTRIBUTE("KL_ARRAY", new System.Type[] { typeof(EiffelSoftware.Library.Base.kernel.ANY) }), Eiffel.RT_INTERFACE_TYPE_ATTRIBUTE(typeof(Gobo.Library.Kernel.misc.KL_ARRAY_REFERENCE))]
	/// <summary>
	/// KL_ARRAY_REFERENCE
	/// </summary>

	public class KL_ARRAY_REFERENCE : 
		EiffelSoftware.Library.Base.kernel.ARRAY_REFERENCE,
		Gobo.Library.Kernel.misc.KL_ARRAY_REFERENCE
	{
		#region Attributes

		// Lower bound. lower() returns it and _set_lower writes it. kei is the only code in this
		// class that changes it as part of a larger step.
		[Eiffel.EIFFEL_NAME_ATTRIBUTE("lower")]
		public System.Int32 ked;
		// Upper bound. It is read and written only through upper() and _set_upper. kei rewrites it
		// after a rebase so the distance from the lower bound stays the same.
		[Eiffel.EIFFEL_NAME_ATTRIBUTE("upper")]
		public System.Int32 kee;
		// Backs object_comparison(). _set_object_comparison writes it directly. compare_objects
		// and compare_references delegate to CONTAINER_REFERENCE helpers and do not touch it in
		// this class.
		[Eiffel.EIFFEL_NAME_ATTRIBUTE("object_comparison")]
		public bool kef;
		// Storage returned by area() and replaced by _set_area. A shallow copy from standard_twin
		// or ____standard_twin shares this same object with the original.
		[Eiffel.EIFFEL_NAME_ATTRIBUTE("area"), Eiffel.TYPE_FEATURE_ATTRIBUTE("_AlneNo.AdlParser_type_3079")]
		public EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_REFERENCE keg;
		// Set once by the constructor and returned by ____type. This class has no setter for it.
		[CLSCompliant(false)]
		protected EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE keh;

		#endregion

		#region Methods

		// Each call builds a new RT_FORMAL_TYPE with position 1. __n53843316845d867bf0b9dade calls
		// it, so an override here also changes the element type that method reports.
		[CLSCompliant(false)]
		[ComVisible(false)]
		virtual public EiffelSoftware.Runtime.Types.RT_TYPE __n45667eba9e65e8f9caa783b8()
		{
			return new EiffelSoftware.Runtime.Types.RT_FORMAL_TYPE() {position = 1 };
		}

		// Builds a basic type descriptor for the CLR Int32 handle and returns a fresh object on
		// every call.
		[CLSCompliant(false)]
		[ComVisible(false)]
		virtual public EiffelSoftware.Runtime.Types.RT_TYPE __nf4405fbbb74e4686b684d678()
		{
			return new EiffelSoftware.Runtime.Types.RT_BASIC_TYPE() {type = typeof(System.Int32).TypeHandle 
				};
		}

		// This and the following descriptor methods repeat one of two shapes: a formal type at
		// position 1, or an Int32 basic type. None of them reads instance state.
		[CLSCompliant(false)]
		[ComVisible(false)]
		virtual public EiffelSoftware.Runtime.Types.RT_TYPE __nb0c0c1aaa0ad1beac014f3b1()
		{
			return new EiffelSoftware.Runtime.Types.RT_FORMAL_TYPE() {position = 1 };
		}

		[CLSCompliant(false)]
		[ComVisible(false)]
		virtual public EiffelSoftware.Runtime.Types.RT_TYPE __nb9a3c4365fef680908df888b()
		{
			return new EiffelSoftware.Runtime.Types.RT_BASIC_TYPE() {type = typeof(System.Int32).TypeHandle 
				};
		}

		[CLSCompliant(false)]
		[ComVisible(false)]
		virtual public EiffelSoftware.Runtime.Types.RT_TYPE __n986f1c3de5722849b66886aa()
		{
			return new EiffelSoftware.Runtime.Types.RT_FORMAL_TYPE() {position = 1 };
		}

		[CLSCompliant(false)]
		[ComVisible(false)]
		virtual public EiffelSoftware.Runtime.Types.RT_TYPE __nd714c986e90bb8fb1d8f91c1()
		{
			return new EiffelSoftware.Runtime.Types.RT_BASIC_TYPE() {type = typeof(System.Int32).TypeHandle 
				};
		}

		// Composes a generic descriptor whose single generic argument comes from
		// __n45667eba9e65e8f9caa783b8 and whose type is the SPECIAL_REFERENCE implementation
		// handle.
		[CLSCompliant(false)]
		[ComVisible(false)]
		virtual public EiffelSoftware.Runtime.Types.RT_TYPE __n53843316845d867bf0b9dade()
		{
			EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE __Result = new EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE();
			// The argument array is built from a virtual call, so it reflects any subclass
			// override of that method.
			__Result.generics = new EiffelSoftware.Runtime.Types.RT_TYPE[] {this.__n45667eba9e65e8f9caa783b8()};
			__Result.type = typeof(EiffelSoftware.Library.Base.kernel.dotnet.Impl.SPECIAL_REFERENCE).TypeHandle
				;
			return __Result;
		}

		[CLSCompliant(false)]
		[ComVisible(false)]
		virtual public EiffelSoftware.Runtime.Types.RT_TYPE __n537824c73c915ab24b3cbb07()
		{
			return new EiffelSoftware.Runtime.Types.RT_FORMAL_TYPE() {position = 1 };
		}

		[CLSCompliant(false)]
		[ComVisible(false)]
		virtual public EiffelSoftware.Runtime.Types.RT_TYPE __nf0e69e305a29300d83bfa9d5()
		{
			return new EiffelSoftware.Runtime.Types.RT_BASIC_TYPE() {type = typeof(System.Int32).TypeHandle 
				};
		}

		[CLSCompliant(false)]
		[ComVisible(false)]
		virtual public EiffelSoftware.Runtime.Types.RT_TYPE __ne659d95115935cb0642b1826()
		{
			return new EiffelSoftware.Runtime.Types.RT_BASIC_TYPE() {type = typeof(System.Int32).TypeHandle 
				};
		}

		// Unlike rebase, this path runs the local kei, which shifts only ked and kee and leaves
		// keg unchanged.
		virtual public void new_rebase([In]
		System.Int32 a_lower)
		{
			Gobo.Library.Kernel.misc.Impl.KL_ARRAY_REFERENCE.kei(this, a_lower);
		}

		// From here on most members are one-line forwards. Each passes `this` first so the static
		// helper can read and write this object's fields through its accessors.
		virtual public void make_empty()
		{
			EiffelSoftware.Library.Base.kernel.Impl.ARRAY_REFERENCE.jbg(this);
		}

		virtual public void make_filled([In]
		System.Object a_default_value, [In]
		System.Int32 min_index, [In]
		System.Int32 max_index)
		{
			EiffelSoftware.Library.Base.kernel.Impl.ARRAY_REFERENCE.jbh(this, a_default_value, min_index, 
				max_index);
		}

		virtual public void make([In]
		System.Int32 min_index, [In]
		System.Int32 max_index)
		{
			EiffelSoftware.Library.Base.kernel.Impl.ARRAY_REFERENCE.jbi(this, min_index, max_index);
		}

		virtual public void make_from_array([In]
		EiffelSoftware.Library.Base.kernel.ARRAY_REFERENCE a)
		{
			EiffelSoftware.Library.Base.kernel.Impl.ARRAY_REFERENCE.jbj(this, a);
		}

		virtual public void make_from_special([In]
		EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_REFERENCE a)
		{
			EiffelSoftware.Library.Base.kernel.Impl.ARRAY_REFERENCE.jbk(this, a);
		}

		virtual public void make_from_cil([In]
		System.Object[] na)
		{
			EiffelSoftware.Library.Base.kernel.Impl.ARRAY_REFERENCE.jbl(this, na);
		}

		virtual public System.Object entry([In]
		System.Int32 i)
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ARRAY_REFERENCE.jbm(this, i);
		}

		// Returns the stored bound directly, without delegating.
		virtual public System.Int32 lower()
		{
			return ked;
		}

		// Writes the bound without checking it against upper() or the area size. kei relies on
		// this raw write.
		[CLSCompliant(false)]
		virtual public void _set_lower(Int32 a)
		{
			ked = a;
		}

		// Returns kee directly, with no call into a helper.
		virtual public System.Int32 upper()
		{
			return kee;
		}

		// Raw write of the upper bound with no validation.
		[CLSCompliant(false)]
		virtual public void _set_upper(Int32 a)
		{
			kee = a;
		}

		virtual public System.Boolean all_default()
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ARRAY_REFERENCE.jbn(this);
		}

		virtual public System.Boolean filled_with([In]
		System.Object v)
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ARRAY_REFERENCE.jbo(this, v);
		}

		virtual public System.Boolean same_items([In]
		EiffelSoftware.Library.Base.kernel.ARRAY_REFERENCE other)
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ARRAY_REFERENCE.jbp(this, other);
		}

		virtual public System.Boolean valid_index_set()
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ARRAY_REFERENCE.jbq(this);
		}

		virtual public void enter([In]
		System.Object v, [In]
		System.Int32 i)
		{
			EiffelSoftware.Library.Base.kernel.Impl.ARRAY_REFERENCE.jbr(this, v, i);
		}

		virtual public void force([In]
		System.Object v, [In]
		System.Int32 i)
		{
			EiffelSoftware.Library.Base.kernel.Impl.ARRAY_REFERENCE.jbs(this, v, i);
		}

		virtual public void fill_with([In]
		System.Object v)
		{
			EiffelSoftware.Library.Base.kernel.Impl.ARRAY_REFERENCE.jbt(this, v);
		}

		virtual public void subcopy([In]
		EiffelSoftware.Library.Base.kernel.ARRAY_REFERENCE other, [In]
		System.Int32 start_pos, [In]
		System.Int32 end_pos, [In]
		System.Int32 index_pos)
		{
			EiffelSoftware.Library.Base.kernel.Impl.ARRAY_REFERENCE.jbu(this, other, start_pos, 
				end_pos, index_pos);
		}

		virtual public void do_all([In]
		EiffelSoftware.Library.Base.kernel.dotnet.PROCEDURE_REFERENCE_REFERENCE action)
		{
			EiffelSoftware.Library.Base.kernel.Impl.ARRAY_REFERENCE.jbv(this, action);
		}

		virtual public void do_if([In]
		EiffelSoftware.Library.Base.kernel.dotnet.PROCEDURE_REFERENCE_REFERENCE action, [In]
		EiffelSoftware.Library.Base.kernel.dotnet.FUNCTION_REFERENCE_REFERENCE_BOOLEAN test)
		{
			EiffelSoftware.Library.Base.kernel.Impl.ARRAY_REFERENCE.jbw(this, action, test);
		}

		virtual public System.Boolean there_exists([In]
		EiffelSoftware.Library.Base.kernel.dotnet.FUNCTION_REFERENCE_REFERENCE_BOOLEAN test)
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ARRAY_REFERENCE.jbx(this, test);
		}

		virtual public System.Boolean for_all([In]
		EiffelSoftware.Library.Base.kernel.dotnet.FUNCTION_REFERENCE_REFERENCE_BOOLEAN test)
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ARRAY_REFERENCE.jby(this, test);
		}

		virtual public void do_all_with_index([In]
		EiffelSoftware.Library.Base.kernel.dotnet.PROCEDURE_REFERENCE_REFERENCE action)
		{
			EiffelSoftware.Library.Base.kernel.Impl.ARRAY_REFERENCE.jbz(this, action);
		}

		virtual public void do_if_with_index([In]
		EiffelSoftware.Library.Base.kernel.dotnet.PROCEDURE_REFERENCE_REFERENCE action, [In]
		EiffelSoftware.Library.Base.kernel.dotnet.FUNCTION_REFERENCE_REFERENCE_BOOLEAN test)
		{
			EiffelSoftware.Library.Base.kernel.Impl.ARRAY_REFERENCE.jca(this, action, test);
		}

		virtual public void discard_items()
		{
			EiffelSoftware.Library.Base.kernel.Impl.ARRAY_REFERENCE.jcb(this);
		}

		virtual public void clear_all()
		{
			EiffelSoftware.Library.Base.kernel.Impl.ARRAY_REFERENCE.jcc(this);
		}

		virtual public void keep_head([In]
		System.Int32 n)
		{
			EiffelSoftware.Library.Base.kernel.Impl.ARRAY_REFERENCE.jcd(this, n);
		}

		virtual public void keep_tail([In]
		System.Int32 n)
		{
			EiffelSoftware.Library.Base.kernel.Impl.ARRAY_REFERENCE.jce(this, n);
		}

		virtual public void remove_head([In]
		System.Int32 n)
		{
			EiffelSoftware.Library.Base.kernel.Impl.ARRAY_REFERENCE.jcf(this, n);
		}

		virtual public void remove_tail([In]
		System.Int32 n)
		{
			EiffelSoftware.Library.Base.kernel.Impl.ARRAY_REFERENCE.jcg(this, n);
		}

		virtual public void conservative_resize([In]
		System.Int32 min_index, [In]
		System.Int32 max_index)
		{
			EiffelSoftware.Library.Base.kernel.Impl.ARRAY_REFERENCE.jch(this, min_index, max_index);
		}

		virtual public void conservative_resize_with_default([In]
		System.Object a_default_value, [In]
		System.Int32 min_index, [In]
		System.Int32 max_index)
		{
			EiffelSoftware.Library.Base.kernel.Impl.ARRAY_REFERENCE.jci(this, a_default_value, 
				min_index, max_index);
		}

		virtual public void resize([In]
		System.Int32 min_index, [In]
		System.Int32 max_index)
		{
			EiffelSoftware.Library.Base.kernel.Impl.ARRAY_REFERENCE.jcj(this, min_index, max_index);
		}

		// Forwards to ARRAY_REFERENCE.jck, not to the local kei that new_rebase uses.
		virtual public void rebase([In]
		System.Int32 a_lower)
		{
			EiffelSoftware.Library.Base.kernel.Impl.ARRAY_REFERENCE.jck(this, a_lower);
		}

		virtual public System.Object to_c()
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ARRAY_REFERENCE.jcl(this);
		}

		virtual public System.Object[] to_cil()
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ARRAY_REFERENCE.jcm(this);
		}

		virtual public EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_REFERENCE to_special()
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ARRAY_REFERENCE.jcn(this);
		}

		virtual public EiffelSoftware.Library.Base.kernel.ARRAY_REFERENCE subarray([In]
		System.Int32 start_pos, [In]
		System.Int32 end_pos)
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ARRAY_REFERENCE.jco(this, start_pos, 
				end_pos);
		}

		virtual public System.Boolean empty_area()
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ARRAY_REFERENCE.jcp(this);
		}

		// These three sizing queries and automatic_grow forward to RESIZABLE_REFERENCE helpers.
		// grow and trim forward to ARRAY_REFERENCE helpers.
		virtual public System.Int32 growth_percentage()
		{
			return EiffelSoftware.Library.Base.structures.storage.Impl.RESIZABLE_REFERENCE.dzm
				(this);
		}

		virtual public System.Int32 minimal_increase()
		{
			return EiffelSoftware.Library.Base.structures.storage.Impl.RESIZABLE_REFERENCE.dzn
				(this);
		}

		virtual public System.Int32 additional_space()
		{
			return EiffelSoftware.Library.Base.structures.storage.Impl.RESIZABLE_REFERENCE.dzo
				(this);
		}

		virtual public void automatic_grow()
		{
			EiffelSoftware.Library.Base.structures.storage.Impl.RESIZABLE_REFERENCE.dzp(this);
		}

		virtual public void grow([In]
		System.Int32 i)
		{
			EiffelSoftware.Library.Base.kernel.Impl.ARRAY_REFERENCE.jcq(this, i);
		}

		virtual public void trim()
		{
			EiffelSoftware.Library.Base.kernel.Impl.ARRAY_REFERENCE.jcr(this);
		}

		virtual public System.Int32 capacity()
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ARRAY_REFERENCE.jcs(this);
		}

		virtual public System.Boolean resizable()
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ARRAY_REFERENCE.jct(this);
		}

		virtual public System.Int32 count()
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ARRAY_REFERENCE.jcu(this);
		}

		virtual public System.Boolean full()
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ARRAY_REFERENCE.jcv(this);
		}

		// empty goes to CONTAINER_REFERENCE.ddz, while is_empty goes to FINITE_REFERENCE.dvu. They
		// are two separate helper routes.
		virtual public System.Boolean empty()
		{
			return EiffelSoftware.Library.Base.structures.access.Impl.CONTAINER_REFERENCE.ddz
				(this);
		}

		// Returns kef without delegating.
		virtual public System.Boolean object_comparison()
		{
			return kef;
		}

		[CLSCompliant(false)]
		virtual public void _set_object_comparison(Boolean a)
		{
			kef = a;
		}

		virtual public System.Boolean changeable_comparison_criterion()
		{
			return EiffelSoftware.Library.Base.structures.access.Impl.CONTAINER_REFERENCE.dea
				(this);
		}

		virtual public void compare_objects()
		{
			EiffelSoftware.Library.Base.structures.access.Impl.CONTAINER_REFERENCE.deb(this);
		}

		virtual public void compare_references()
		{
			EiffelSoftware.Library.Base.structures.access.Impl.CONTAINER_REFERENCE.dec(this);
		}

		virtual public EiffelSoftware.Library.Base.structures.traversing.LINEAR_REFERENCE 
			linear_representation()
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ARRAY_REFERENCE.jcw(this);
		}

		virtual public System.Boolean has([In]
		System.Object v)
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ARRAY_REFERENCE.jcx(this, v);
		}

		virtual public System.Boolean is_empty()
		{
			return EiffelSoftware.Library.Base.structures.storage.Impl.FINITE_REFERENCE.dvu(this
				);
		}

		virtual public EiffelSoftware.Library.Base.kernel.@string.STRING_8 generator()
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.fm(this);
		}

		virtual public EiffelSoftware.Library.Base.kernel.dotnet.TYPE_REFERENCE generating_type
			()
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.fo(this);
		}

		virtual public System.Boolean conforms_to([In]
		System.Object other)
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.fq(this, other);
		}

		virtual public System.Boolean same_type([In]
		System.Object other)
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.fr(this, other);
		}

		// The explicit cast means `other` must be null or an ARRAY_REFERENCE. Any other object
		// throws InvalidCastException before jcy runs. Equals calls this method only after its own
		// type test.
		virtual public System.Boolean is_equal([In]
		System.Object other)
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ARRAY_REFERENCE.jcy(this, (EiffelSoftware.Library.Base.kernel.ARRAY_REFERENCE)other
				);
		}

		virtual public System.Boolean standard_is_equal([In]
		System.Object other)
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.fu(this, other);
		}

		virtual public System.Boolean equal([In]
		System.Object a, [In]
		System.Object b)
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.fv(this, a, b);
		}

		virtual public System.Boolean standard_equal([In]
		System.Object a, [In]
		System.Object b)
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.fw(this, a, b);
		}

		virtual public System.Boolean is_deep_equal([In]
		System.Object other)
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.fx(this, other);
		}

		virtual public System.Boolean deep_equal([In]
		System.Object a, [In]
		System.Object b)
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.fy(this, a, b);
		}

		virtual public System.Object twin()
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.fz(this);
		}

		// The cast here has the same rule as in is_equal: a non-array argument throws
		// InvalidCastException before jcz is reached.
		virtual public void copy([In]
		System.Object other)
		{
			EiffelSoftware.Library.Base.kernel.Impl.ARRAY_REFERENCE.jcz(this, (EiffelSoftware.Library.Base.kernel.ARRAY_REFERENCE)other
				);
		}

		virtual public void standard_copy([In]
		System.Object other)
		{
			EiffelSoftware.Library.Base.kernel.Impl.ANY.gb(this, other);
		}

		virtual public System.Object clone([In]
		System.Object other)
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.gc(this, other);
		}

		virtual public System.Object standard_clone([In]
		System.Object other)
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.gd(this, other);
		}

		// MemberwiseClone makes a shallow copy. The copy gets the same ked, kee, kef and keh
		// values and shares the keg storage object.
		virtual public System.Object standard_twin()
		{
			return (Gobo.Library.Kernel.misc.KL_ARRAY_REFERENCE)MemberwiseClone();
		}

		virtual public System.Object deep_twin()
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.ge(this);
		}

		virtual public System.Object deep_clone([In]
		System.Object other)
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.gf(this, other);
		}

		virtual public void deep_copy([In]
		System.Object other)
		{
			EiffelSoftware.Library.Base.kernel.Impl.ANY.gg(this, other);
		}

		virtual public void internal_correct_mismatch()
		{
			EiffelSoftware.Library.Base.kernel.Impl.ANY.gh(this);
		}

		virtual public EiffelSoftware.Library.Base.kernel.STD_FILES io()
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.gi(this);
		}

		virtual public EiffelSoftware.Library.Base.kernel.@string.STRING_8 @out()
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.gj(this);
		}

		virtual public EiffelSoftware.Library.Base.kernel.@string.STRING_8 tagged_out()
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.gk(this);
		}

		virtual public void print([In]
		System.Object o)
		{
			EiffelSoftware.Library.Base.kernel.Impl.ANY.gl(this, o);
		}

		virtual public EiffelSoftware.Library.Base.support.dotnet.OPERATING_ENVIRONMENT operating_environment
			()
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.gm(this);
		}

		virtual public void default_create()
		{
			EiffelSoftware.Library.Base.kernel.Impl.ANY.gn(this);
		}

		virtual public void default_rescue()
		{
			EiffelSoftware.Library.Base.kernel.Impl.ANY.gp(this);
		}

		virtual public void do_nothing()
		{
			EiffelSoftware.Library.Base.kernel.Impl.ANY.gq(this);
		}

		virtual public System.Object @default()
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.gr(this);
		}

		virtual public System.IntPtr default_pointer()
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.gs(this);
		}

		virtual public System.Object as_attached()
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.gt(this);
		}

		// Overrides the base entry point and forwards it to the INTEGER_32 table helper eis
		// instead of an array helper.
		override public void bag_put([In]
		System.Object v)
		{
			EiffelSoftware.Library.Base.structures.access.Impl.TABLE_REFERENCE_INTEGER_32.eis
				(this, v);
		}

		// item and at are overrides of the base class, and each forwards to its own helper, jda or
		// jdb. The boxed-key adapters further down call these.
		override public System.Object item([In]
		System.Int32 k)
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ARRAY_REFERENCE.jda(this, k);
		}

		override public System.Object at([In]
		System.Int32 k)
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ARRAY_REFERENCE.jdb(this, k);
		}

		override public System.Boolean valid_index([In]
		System.Int32 i)
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ARRAY_REFERENCE.jdc(this, i);
		}

		// Both boxed put adapters further down end up here.
		override public void put([In]
		System.Object v, [In]
		System.Int32 k)
		{
			EiffelSoftware.Library.Base.kernel.Impl.ARRAY_REFERENCE.jdd(this, v, k);
		}

		virtual public System.Int32 occurrences([In]
		System.Object v)
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ARRAY_REFERENCE.jde(this, v);
		}

		virtual public System.Boolean extendible()
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ARRAY_REFERENCE.jdf(this);
		}

		virtual public System.Boolean prunable()
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ARRAY_REFERENCE.jdg(this);
		}

		virtual public System.Boolean is_inserted([In]
		System.Object v)
		{
			return EiffelSoftware.Library.Base.structures.access.Impl.COLLECTION_REFERENCE.eeo
				(this, v);
		}

		virtual public void extend([In]
		System.Object v)
		{
			EiffelSoftware.Library.Base.kernel.Impl.ARRAY_REFERENCE.jdh(this, v);
		}

		virtual public void fill([In]
		EiffelSoftware.Library.Base.structures.access.CONTAINER_REFERENCE other)
		{
			EiffelSoftware.Library.Base.structures.access.Impl.COLLECTION_REFERENCE.eep(this, 
				other);
		}

		virtual public void prune([In]
		System.Object v)
		{
			EiffelSoftware.Library.Base.kernel.Impl.ARRAY_REFERENCE.jdi(this, v);
		}

		virtual public void prune_all([In]
		System.Object v)
		{
			EiffelSoftware.Library.Base.structures.access.Impl.COLLECTION_REFERENCE.eeq(this, 
				v);
		}

		virtual public void wipe_out()
		{
			EiffelSoftware.Library.Base.kernel.Impl.ARRAY_REFERENCE.jdj(this);
		}

		virtual public EiffelSoftware.Library.Base.kernel.INTEGER_INTERVAL index_set()
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ARRAY_REFERENCE.jdk(this);
		}

		virtual public EiffelSoftware.Library.Base.kernel.ITERATION_CURSOR_REFERENCE new_cursor
			()
		{
			return (EiffelSoftware.Library.Base.kernel.ITERATION_CURSOR_REFERENCE)EiffelSoftware.Library.Base.structures.access.Impl.READABLE_INDEXABLE_REFERENCE.iws
				(this);
		}

		// Area creation forwards to TO_SPECIAL_REFERENCE helpers, not to ARRAY_REFERENCE ones.
		virtual public void make_filled_area([In]
		System.Object a_default_value, [In]
		System.Int32 n)
		{
			EiffelSoftware.Library.Base.kernel.Impl.TO_SPECIAL_REFERENCE.hah(this, a_default_value, 
				n);
		}

		virtual public void set_area([In]
		EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_REFERENCE other)
		{
			EiffelSoftware.Library.Base.kernel.Impl.TO_SPECIAL_REFERENCE.ham(this, other);
		}

		// Returns keg as stored. Before anything sets it this is null.
		virtual public EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_REFERENCE area()
		{
			return keg;
		}

		// The cast is to the parameter's own type, so it always succeeds. The value is stored as
		// given.
		[CLSCompliant(false)]
		virtual public void _set_area(EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_REFERENCE a)
		{
			keg = (EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_REFERENCE)a;
		}

		virtual public void make_empty_area([In]
		System.Int32 n)
		{
			EiffelSoftware.Library.Base.kernel.Impl.TO_SPECIAL_REFERENCE.han(this, n);
		}

		#endregion

		// Shifts the index range to start at a_lower while keeping the span from lower to upper.
		// Example: bounds 1..5 rebased to 0 become 0..4. An empty range 1..0 rebased to 5 becomes
		// 5..4. keg is not touched.
		[CLSCompliant(false)]
		static public void kei([In]
		Gobo.Library.Kernel.misc.KL_ARRAY_REFERENCE Current, [In]
		System.Int32 a_lower)
		{
			// The old lower bound has to be captured before _set_lower overwrites it, because the
			// new upper bound is computed from it.
			System.Int32 old_lower = Current.lower();
			System.Int32 new_lower = a_lower;
			Current._set_lower(new_lower);
			// upper() still returns the old value here, since only the lower bound has changed.
			// The sum uses unchecked default int arithmetic.
			Current._set_upper(a_lower + (Current.upper() - old_lower
				));
		}

		#region Type conversion and equivalent Eiffel object handling

		// Turns a boxed INTEGER_32 key into its ct field and passes that to item. A key of any
		// other type makes the cast throw.
		public virtual System.Object __item1944([In] 
			System.Object k)
		{
			return item(((EiffelSoftware.Library.Base.kernel.INTEGER_32)k).ct);
		}

		// The explicit interface member gives object-keyed callers a route to the int-indexed item
		// through __item1944.
		System.Object EiffelSoftware.Library.Base.structures.access.TABLE_REFERENCE_REFERENCE.item
			(System.Object k)
		{
			return this.__item1944(k);
		}

		// Works the same way as __item1944 but reads through at.
		public virtual System.Object __at1945([In] 
			System.Object k)
		{
			return at(((EiffelSoftware.Library.Base.kernel.INTEGER_32)k).ct);
		}

		System.Object EiffelSoftware.Library.Base.structures.access.TABLE_REFERENCE_REFERENCE.at
			(System.Object k)
		{
			return this.__at1945(k);
		}

		// The key goes through the same INTEGER_32 cast, so a key of another type throws instead
		// of returning false.
		public virtual System.Boolean valid_key([In] 
			System.Object k)
		{
			return valid_index(((EiffelSoftware.Library.Base.kernel.INTEGER_32)k).ct);
		}

		// Unboxes the key and stores through the int put override.
		public virtual void __put1947([In] 
			System.Object v, [In] 
			System.Object k)
		{
			put(v, ((EiffelSoftware.Library.Base.kernel.INTEGER_32)k).ct);
		}

		void EiffelSoftware.Library.Base.structures.access.TABLE_REFERENCE_REFERENCE.put(
			System.Object v, System.Object k)
		{
			this.__put1947(v, k);
		}

		// Although named for force, this calls put with the unboxed index, exactly as __put1947
		// does.
		public virtual void __force1948([In] 
			System.Object v, [In] 
			System.Object k)
		{
			put(v, ((EiffelSoftware.Library.Base.kernel.INTEGER_32)k).ct);
		}

		void EiffelSoftware.Library.Base.structures.access.TABLE_REFERENCE_REFERENCE.force
			(System.Object v, System.Object k)
		{
			this.__force1948(v, k);
		}

		// Returns the same fixed string for every instance, whatever keh holds.
		[CLSCompliant(false)]
		public string ____class_name()
		{
			return "EiffelSoftware.Library.Base.kernel.ANY";
		}

		// Returns whatever the constructor stored, with no copy.
		[CLSCompliant(false)]
		public EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE ____type()
		{
			return this.keh;
		}

		// Like standard_twin, this is a shallow copy that shares keg with the original.
		public System.Object ____standard_twin()
		{
			return (Gobo.Library.Kernel.misc.KL_ARRAY_REFERENCE)MemberwiseClone();
		}

		// Routes through the virtual copy, which keeps its cast rule on the argument.
		public void ____copy(System.Object a)
		{
			this.copy(a);
		}

		public bool ____is_equal(System.Object a)
		{
			return this.is_equal(a);
		}

		// Bridges CLR equality to is_equal. The result is true only when the argument is a
		// KL_ARRAY_REFERENCE and is_equal accepts it.
		public override bool Equals(System.Object a)
		{
			bool Result;
			Gobo.Library.Kernel.misc.KL_ARRAY_REFERENCE current_array = this;
			
			Gobo.Library.Kernel.misc.KL_ARRAY_REFERENCE other_array = 
				a as Gobo.Library.Kernel.misc.KL_ARRAY_REFERENCE;
			// The `is` test is false for null and for every other type, so those return false
			// without calling is_equal or hitting its cast.
			if (a is Gobo.Library.Kernel.misc.KL_ARRAY_REFERENCE)
			{
				Result = ((EiffelSoftware.Library.Base.kernel.ANY)current_array).is_equal(other_array);
			}
			else
			{
				Result = false;
			}
			return Result;
		}

		// Gets the text from out() through the ANY interface, which delegates to ANY.gj, then
		// turns it into a CLR string with to_cil.
		public override string ToString()
		{
			return ((EiffelSoftware.Library.Base.kernel.@string.READABLE_STRING_GENERAL)((EiffelSoftware.Library.Base.kernel.ANY)this).@out()).
				to_cil();
		}

		#endregion

		#region Invariant
		

		// Forwards to the static kej so the check can also run on an instance supplied by another
		// caller.
		virtual public void _invariant()
		{
			Gobo.Library.Kernel.misc.Impl.KL_ARRAY_REFERENCE.kej(this);
		}

		static public void kej(
		Gobo.Library.Kernel.misc.KL_ARRAY_REFERENCE a)
		{
			// ARRAY_REFERENCE.jdl runs only when ISE_RUNTIME.is_invariant_checked_for returns
			// false for this interface's type handle. When it returns true, the method does
			// nothing.
			if (!EiffelSoftware.Runtime.ISE_RUNTIME.is_invariant_checked_for(typeof(Gobo.Library.Kernel.misc.KL_ARRAY_REFERENCE).
				TypeHandle))
			{
				EiffelSoftware.Library.Base.kernel.Impl.ARRAY_REFERENCE.jdl(a);
			}
		}

		#endregion
		// Only keh is assigned. Bounds, flag and area stay at CLR defaults until setters or
		// delegated routines write them.
		public KL_ARRAY_REFERENCE(EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE a)
		{
			this.keh = a;
		}
	} /* KL_ARRAY_REFERENCE */
}
