/*
 * Implements an abstract indexable structure over ulong items by forwarding nearly every feature
 * to a static helper on TABLE_NATURAL_64_INTEGER_32, COLLECTION_NATURAL_64, CONTAINER_NATURAL_64,
 * READABLE_INDEXABLE_NATURAL_64 or ANY, passing the current object as the first argument. Calls
 * typed on object arrive through explicit COLLECTION_REFERENCE and ITERABLE_REFERENCE members.
 * These go to numbered public bridges, which unwrap the argument to a ulong and call the typed
 * methods. The fields declared here hold only the comparison flag and the runtime type given to
 * the constructor. The invariant check runs the two parents' checks in a fixed order.
 */
#pragma warning disable 109
using System;
using System.Runtime.InteropServices;
using EiffelSoftware.Runtime;
using EiffelSoftware.Runtime.Types;
using EiffelSoftware.Runtime.CA;
namespace EiffelSoftware.Library.Base.structures.access.Impl
{
	/// <summary>
	/// Abstract, so members not defined here come from the base type or from subclasses; the
	/// attributes tie the class to the interface of the same name and record ulong and int as its
	/// generic parameters.
	/// </summary>
	[Serializable]
	[EIFFEL_NAME_ATTRIBUTE("INDEXABLE", new Type[]{typeof(ulong), typeof(int)})]
	[EIFFEL_CONSUMABLE_ATTRIBUTE(false)]
	[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(EiffelSoftware.Library.Base.structures.access.INDEXABLE_NATURAL_64_INTEGER_32))]
	public abstract class INDEXABLE_NATURAL_64_INTEGER_32 : EiffelSoftware.Library.Base.structures.access.TABLE_NATURAL_64_INTEGER_32, EiffelSoftware.Library.Base.structures.access.READABLE_INDEXABLE_NATURAL_64, EiffelSoftware.Library.Base.structures.access.INDEXABLE_NATURAL_64_INTEGER_32
	{
		#region Constructor
		// Only stores the descriptor that ____type later returns; _ObjectComparison keeps its
		// default of false until _set_object_comparison or a helper changes it.
		public INDEXABLE_NATURAL_64_INTEGER_32 (EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE p1):
			base()
		{
			runtime_type = p1;
		}
		#endregion
		#region Access
		// Backing store for object_comparison; in this class only _set_object_comparison writes
		// it, but being public it can also be set directly, which bypasses any override of that
		// setter.
		[EIFFEL_NAME_ATTRIBUTE("object_comparison")]
		public bool _ObjectComparison;
		#endregion
		// Builds a new RT_BASIC_TYPE on every call with its handle pointing at ulong, so repeated
		// calls give equal descriptions but distinct objects; __nb0c0c1aaa0ad1beac014f3b1 builds
		// the same result.
		[CLSCompliant(false)]
		[ComVisible(false)]
		public virtual EiffelSoftware.Runtime.Types.RT_TYPE __n45667eba9e65e8f9caa783b8 ()
		{
			EiffelSoftware.Runtime.Types.RT_BASIC_TYPE Result = default (EiffelSoftware.Runtime.Types.RT_BASIC_TYPE);
			EiffelSoftware.Runtime.Types.RT_BASIC_TYPE Result_inst1980 = new EiffelSoftware.Runtime.Types.RT_BASIC_TYPE();
			Type Result_type1981 = typeof(ulong);
			RuntimeTypeHandle Result_typeHandle1981 = Result_type1981.TypeHandle;
			Result_inst1980.type = Result_typeHandle1981;
			Result = Result_inst1980;
			return Result;
		}
		
		// Same construction with the handle of int; __nb9a3c4365fef680908df888b builds the
		// matching result.
		[CLSCompliant(false)]
		[ComVisible(false)]
		public virtual EiffelSoftware.Runtime.Types.RT_TYPE __nf4405fbbb74e4686b684d678 ()
		{
			EiffelSoftware.Runtime.Types.RT_BASIC_TYPE Result = default (EiffelSoftware.Runtime.Types.RT_BASIC_TYPE);
			EiffelSoftware.Runtime.Types.RT_BASIC_TYPE Result_inst1982 = new EiffelSoftware.Runtime.Types.RT_BASIC_TYPE();
			Type Result_type1983 = typeof(int);
			RuntimeTypeHandle Result_typeHandle1983 = Result_type1983.TypeHandle;
			Result_inst1982.type = Result_typeHandle1983;
			Result = Result_inst1982;
			return Result;
		}
		
		[CLSCompliant(false)]
		[ComVisible(false)]
		public virtual EiffelSoftware.Runtime.Types.RT_TYPE __nb0c0c1aaa0ad1beac014f3b1 ()
		{
			EiffelSoftware.Runtime.Types.RT_BASIC_TYPE Result = default (EiffelSoftware.Runtime.Types.RT_BASIC_TYPE);
			EiffelSoftware.Runtime.Types.RT_BASIC_TYPE Result_inst1984 = new EiffelSoftware.Runtime.Types.RT_BASIC_TYPE();
			Type Result_type1985 = typeof(ulong);
			RuntimeTypeHandle Result_typeHandle1985 = Result_type1985.TypeHandle;
			Result_inst1984.type = Result_typeHandle1985;
			Result = Result_inst1984;
			return Result;
		}
		
		[CLSCompliant(false)]
		[ComVisible(false)]
		public virtual EiffelSoftware.Runtime.Types.RT_TYPE __nb9a3c4365fef680908df888b ()
		{
			EiffelSoftware.Runtime.Types.RT_BASIC_TYPE Result = default (EiffelSoftware.Runtime.Types.RT_BASIC_TYPE);
			EiffelSoftware.Runtime.Types.RT_BASIC_TYPE Result_inst1986 = new EiffelSoftware.Runtime.Types.RT_BASIC_TYPE();
			Type Result_type1987 = typeof(int);
			RuntimeTypeHandle Result_typeHandle1987 = Result_type1987.TypeHandle;
			Result_inst1986.type = Result_typeHandle1987;
			Result = Result_inst1986;
			return Result;
		}
		
		// The object-typed put and both __bag_put bridges end here, so overriding this one method
		// changes every insertion path.
		public override void bag_put ([In ()] ulong v)
		{
			TABLE_NATURAL_64_INTEGER_32.bag_put(this, v);
		}
		
		
		// Typed target of __is_inserted1287; the answer comes entirely from the static
		// COLLECTION_NATURAL_64 helper.
		public virtual bool is_inserted ([In ()] ulong v)
		{
			return COLLECTION_NATURAL_64.is_inserted(this, v);
		}
		
		// Receives the container that __fill1289 casts out of a CONTAINER_REFERENCE and passes it
		// on unchanged.
		public virtual void fill ([In ()] EiffelSoftware.Library.Base.structures.access.CONTAINER_NATURAL_64 other)
		{
			COLLECTION_NATURAL_64.fill(this, other);
		}
		
		
		public virtual void prune_all ([In ()] ulong v)
		{
			COLLECTION_NATURAL_64.prune_all(this, v);
		}
		
		
		public override bool empty ()
		{
			return CONTAINER_NATURAL_64.empty(this);
		}
		
		public override bool object_comparison ()
		{
			return _ObjectComparison;
		}
		
		[CLSCompliant(false)]
		public override void _set_object_comparison (bool a)
		{
			_ObjectComparison = a;
		}
		
		// This method, compare_objects and compare_references all delegate to CONTAINER_NATURAL_64
		// with this, so the logic for switching the flag lives there, not here.
		public override bool changeable_comparison_criterion ()
		{
			return CONTAINER_NATURAL_64.changeable_comparison_criterion(this);
		}
		
		public override void compare_objects ()
		{
			CONTAINER_NATURAL_64.compare_objects(this);
		}
		
		public override void compare_references ()
		{
			CONTAINER_NATURAL_64.compare_references(this);
		}
		
		// Every member from here through as_attached is a single forward to the ANY helper of the
		// same name with this prepended; overriding one in a subclass affects calls on the
		// instance but not direct calls to the helper.
		public virtual EiffelSoftware.Library.Base.kernel.@string.STRING_8 generator ()
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.generator(this);
		}
		
		public virtual EiffelSoftware.Library.Base.kernel.dotnet.TYPE_REFERENCE generating_type ()
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.generating_type(this);
		}
		
		public virtual bool conforms_to ([In ()] object other)
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.conforms_to(this, other);
		}
		
		public virtual bool same_type ([In ()] object other)
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.same_type(this, other);
		}
		
		// Virtual, and both ____is_equal and Equals go through it, so an override here also
		// changes Equals.
		public virtual bool is_equal ([In ()] object other)
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.is_equal(this, other);
		}
		
		public virtual bool standard_is_equal ([In ()] object other)
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.standard_is_equal(this, other);
		}
		
		public virtual bool equal ([In ()] object a, [In ()] object b)
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.equal(this, a, b);
		}
		
		public virtual bool standard_equal ([In ()] object a, [In ()] object b)
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.standard_equal(this, a, b);
		}
		
		public virtual bool is_deep_equal ([In ()] object other)
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.is_deep_equal(this, other);
		}
		
		public virtual bool deep_equal ([In ()] object a, [In ()] object b)
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.deep_equal(this, a, b);
		}
		
		public virtual object twin ()
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.twin(this);
		}
		
		public virtual void copy ([In ()] object other)
		{
			EiffelSoftware.Library.Base.kernel.Impl.ANY.copy(this, other);
		}
		
		
		
		public virtual void standard_copy ([In ()] object other)
		{
			EiffelSoftware.Library.Base.kernel.Impl.ANY.standard_copy(this, other);
		}
		
		
		
		public virtual object clone ([In ()] object other)
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.clone(this, other);
		}
		
		public virtual object standard_clone ([In ()] object other)
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.standard_clone(this, other);
		}
		
		// Makes a shallow copy with MemberwiseClone instead of calling ANY: the flag value is
		// copied and runtime_type refers to the same descriptor; the cast cannot fail because the
		// class implements that interface.
		public virtual object standard_twin ()
		{
			return ((EiffelSoftware.Library.Base.structures.access.INDEXABLE_NATURAL_64_INTEGER_32)(this.MemberwiseClone()));
		}
		
		public virtual object deep_twin ()
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.deep_twin(this);
		}
		
		public virtual object deep_clone ([In ()] object other)
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.deep_clone(this, other);
		}
		
		public virtual void deep_copy ([In ()] object other)
		{
			EiffelSoftware.Library.Base.kernel.Impl.ANY.deep_copy(this, other);
		}
		
		
		
		public virtual void internal_correct_mismatch ()
		{
			EiffelSoftware.Library.Base.kernel.Impl.ANY.internal_correct_mismatch(this);
		}
		
		
		public virtual EiffelSoftware.Library.Base.kernel.STD_FILES io ()
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.io(this);
		}
		
		public virtual EiffelSoftware.Library.Base.kernel.@string.STRING_8 @out ()
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.out_(this);
		}
		
		public virtual EiffelSoftware.Library.Base.kernel.@string.STRING_8 tagged_out ()
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.tagged_out(this);
		}
		
		public virtual void print ([In ()] object o)
		{
			EiffelSoftware.Library.Base.kernel.Impl.ANY.print(this, o);
		}
		
		
		
		public virtual EiffelSoftware.Library.Base.support.dotnet.OPERATING_ENVIRONMENT operating_environment ()
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.operating_environment(this);
		}
		
		public virtual void default_create ()
		{
			EiffelSoftware.Library.Base.kernel.Impl.ANY.default_create(this);
		}
		
		public virtual void default_rescue ()
		{
			EiffelSoftware.Library.Base.kernel.Impl.ANY.default_rescue(this);
		}
		
		public virtual void do_nothing ()
		{
			EiffelSoftware.Library.Base.kernel.Impl.ANY.do_nothing(this);
		}
		
		public virtual object @default ()
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.default_(this);
		}
		
		public virtual IntPtr default_pointer ()
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.default_pointer(this);
		}
		
		public virtual object as_attached ()
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.as_attached(this);
		}
		
		// Casting through object lets the helper's result be converted without a static relation;
		// if it is not an ITERATION_CURSOR_NATURAL_64, InvalidCastException is thrown at run time.
		public virtual EiffelSoftware.Library.Base.kernel.ITERATION_CURSOR_NATURAL_64 new_cursor ()
		{
			return ((EiffelSoftware.Library.Base.kernel.ITERATION_CURSOR_NATURAL_64)((object)(READABLE_INDEXABLE_NATURAL_64.new_cursor(this))));
		}
		
		// Casts v to NATURAL_64, boxes its item and unboxes it as ulong, then asks the typed
		// is_inserted. For example, a NATURAL_64 holding 5000000000 becomes
		// is_inserted(5000000000); an argument of any other type makes the first cast throw, and
		// the unbox succeeds only if item is exactly ulong.
		public virtual bool __is_inserted1287 ([In ()] object v)
		{
			return this.is_inserted(((ulong)(((object)(((EiffelSoftware.Library.Base.kernel.NATURAL_64)(v)).item))))
			);
		}
		
		
		#region Explicit interface implementations
		// Only calls the bridge, so subclasses change this interface behaviour by overriding
		// __is_inserted1287.
		bool EiffelSoftware.Library.Base.structures.access.COLLECTION_REFERENCE.is_inserted (object v)
		{
			return this.__is_inserted1287(v);
		}
		
		#endregion
		// Unwraps the argument the same way, then calls bag_put; a NATURAL_64 holding 300 inserts
		// 300.
		public virtual void put ([In ()] object v)
		{
			this.bag_put(((ulong)(((object)(((EiffelSoftware.Library.Base.kernel.NATURAL_64)(v)).item))))
			);
		}
		
		
		
		// A container whose static type is not CONTAINER_NATURAL_64 makes the cast throw rather
		// than being converted element by element.
		public virtual void __fill1289 ([In ()] EiffelSoftware.Library.Base.structures.access.CONTAINER_REFERENCE other)
		{
			this.fill(((EiffelSoftware.Library.Base.structures.access.CONTAINER_NATURAL_64)(((object)(other)))));
		}
		
		
		#region Explicit interface implementations
		void EiffelSoftware.Library.Base.structures.access.COLLECTION_REFERENCE.fill (EiffelSoftware.Library.Base.structures.access.CONTAINER_REFERENCE other)
		{
			this.__fill1289(other);
		}
		
		#endregion
		// Unwraps like the other bridges and removes through the typed prune_all; the explicit
		// COLLECTION_REFERENCE member below forwards here.
		public virtual void __prune_all1290 ([In ()] object v)
		{
			this.prune_all(((ulong)(((object)(((EiffelSoftware.Library.Base.kernel.NATURAL_64)(v)).item))))
			);
		}
		
		
		
		#region Explicit interface implementations
		void EiffelSoftware.Library.Base.structures.access.COLLECTION_REFERENCE.prune_all (object v)
		{
			this.__prune_all1290(v);
		}
		
		#endregion
		// __bag_put1291 and __bag_put1292 override two different inherited bridges with identical
		// bodies, so either path unwraps the NATURAL_64 and ends in bag_put.
		public override void __bag_put1291 ([In ()] object v)
		{
			this.bag_put(((ulong)(((object)(((EiffelSoftware.Library.Base.kernel.NATURAL_64)(v)).item))))
			);
		}
		
		
		
		public override void __bag_put1292 ([In ()] object v)
		{
			this.bag_put(((ulong)(((object)(((EiffelSoftware.Library.Base.kernel.NATURAL_64)(v)).item))))
			);
		}
		
		
		
		// Widens the typed cursor through object; the cast throws if that cursor does not
		// implement ITERATION_CURSOR_REFERENCE.
		public virtual EiffelSoftware.Library.Base.kernel.ITERATION_CURSOR_REFERENCE __new_cursor1293 ()
		{
			return ((EiffelSoftware.Library.Base.kernel.ITERATION_CURSOR_REFERENCE)(((object)(this.new_cursor()))));
		}
		
		
		#region Explicit interface implementations
		EiffelSoftware.Library.Base.kernel.ITERATION_CURSOR_REFERENCE EiffelSoftware.Library.Base.kernel.ITERABLE_REFERENCE.new_cursor ()
		{
			return this.__new_cursor1293();
		}
		#endregion
		// Returns the same literal for every instance without looking at the object.
		[CLSCompliant(false)]
		public string ____class_name ()
		{
			return "System.Int32";
		}
		
		// Returns whatever the constructor received, including null if null was passed.
		[CLSCompliant(false)]
		public EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE ____type ()
		{
			return runtime_type;
		}
		
		// Non-virtual copy with the same shallow result as standard_twin, so an override of
		// standard_twin does not reach it.
		public object ____standard_twin ()
		{
			return ((EiffelSoftware.Library.Base.structures.access.INDEXABLE_NATURAL_64_INTEGER_32)(this.MemberwiseClone()));
		}
		
		public void ____copy (object a)
		{
			copy(a);
		}
		
		public bool ____is_equal (object a)
		{
			return is_equal(a);
		}
		
		// A null argument, or one not of the interface type, fails the is test and gives false;
		// otherwise the virtual is_equal decides. For example, Equals(null) is false.
		[ComVisible(false)]
		public override bool Equals (object a)
		{
			INDEXABLE_NATURAL_64_INTEGER_32 _Current = this;
			EiffelSoftware.Library.Base.structures.access.INDEXABLE_NATURAL_64_INTEGER_32 __a64 = a as EiffelSoftware.Library.Base.structures.access.INDEXABLE_NATURAL_64_INTEGER_32;
			bool Result;
			if (a is EiffelSoftware.Library.Base.structures.access.INDEXABLE_NATURAL_64_INTEGER_32)
			{
				Result = _Current.is_equal(((EiffelSoftware.Library.Base.structures.access.INDEXABLE_NATURAL_64_INTEGER_32)(__a64)));
			} // if
			else
			{
				Result = false;
			} // else
			return Result;
		}
		
		// Produces its text through the virtual out, then converts the library string to a .NET
		// string with to_cil, so overriding out changes ToString.
		public override string ToString ()
		{
			return ((EiffelSoftware.Library.Base.kernel.@string.READABLE_STRING_GENERAL)(this.@out())).to_cil();
		}
		
		#region Invariant
		public virtual void _invariant ()
		{
			INDEXABLE_NATURAL_64_INTEGER_32 _Current = this;
			_invariant(_Current);
		}
		
		
		// Runs the parent checks only when ISE_RUNTIME.is_invariant_checked_for returns false for
		// this type handle; the table check runs first, and an exception from it stops the
		// readable-indexable check.
		public static void _invariant (EiffelSoftware.Library.Base.structures.access.INDEXABLE_NATURAL_64_INTEGER_32 a)
		{
			if (!ISE_RUNTIME.is_invariant_checked_for(typeof (EiffelSoftware.Library.Base.structures.access.INDEXABLE_NATURAL_64_INTEGER_32).TypeHandle))
			{
				TABLE_NATURAL_64_INTEGER_32.__invariant(a); // From TABLE_NATURAL_64_INTEGER_32
				READABLE_INDEXABLE_NATURAL_64.__invariant(a); // From READABLE_INDEXABLE_NATURAL_64
			} // if
		}
		
		
		#endregion
		#region Runtime
		// Assigned by the constructor and read by ____type; because it is protected, subclasses
		// may reassign it.
		[CLSCompliant(false)]
		protected EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE runtime_type;
		#endregion
	} // class INDEXABLE_NATURAL_64_INTEGER_32
} // namespace EiffelSoftware.Library.Base.structures.access.Impl
