/*
 * Represents an Eiffel FUNCTION object with two reference operands and a boolean result, as
 * declared by its FUNCTION attribute with ANY, ANY and bool. Routine state (target, operand array,
 * open map, dispatcher, cleanup and inline flags, open types) sits in public fields with getter
 * and _set_ pairs, and nearly every feature passes this as Current to static helpers on
 * ROUTINE_REFERENCE_REFERENCE, ANY or HASHABLE. The boolean result lives in last_result_field:
 * eval reads it through item, copy carries it over after the routine part, and clear_last_result
 * resets it to false. Equality, hashing and ToString go through the Eiffel is_equal, hash_code and
 * out features, and the constructor fixes the runtime generic type that ____type returns.
 */
using System;
using System.Reflection;
using System.Runtime.InteropServices;

using EiffelSoftware.Runtime.Types;
using EiffelSoftware.Runtime.CA;
using EiffelSoftware.Runtime;

namespace EiffelSoftware.Library.Base.kernel.dotnet.Impl {
[Serializable]
[EIFFEL_NAME_ATTRIBUTE (
	"FUNCTION",
	new System.Type[] {
		typeof(ANY), 
		typeof(ANY),
		typeof(bool)
	}
)]
[RT_INTERFACE_TYPE_ATTRIBUTE (typeof(EiffelSoftware.Library.Base.kernel.dotnet.FUNCTION_REFERENCE_REFERENCE_BOOLEAN))]
[EIFFEL_CONSUMABLE_ATTRIBUTE(false)]
public partial class FUNCTION_REFERENCE_REFERENCE_BOOLEAN : EiffelSoftware.Library.Base.kernel.dotnet.ROUTINE_REFERENCE_REFERENCE, EiffelSoftware.Library.Base.kernel.dotnet.FUNCTION_REFERENCE_REFERENCE_BOOLEAN {
	/// <summary>Last Result</summary>
	[TYPE_FEATURE_ATTRIBUTE ("_AlneNo.AdlParser_type_4569")]
	[EIFFEL_NAME_ATTRIBUTE ("last_result")]
	public bool last_result_field;

	/// <summary>Target object of <code>rout_disp</code>.</summary>
	[EIFFEL_NAME_ATTRIBUTE ("target_object")]
	public object target_object_field;

	/// <summary>Array of operands (managed eiffel references)</summary>
	[TYPE_FEATURE_ATTRIBUTE ("_AlneNo.AdlParser_type_4554")]
	[EIFFEL_NAME_ATTRIBUTE ("internal_operands")]
	public object[] internal_operands_field;

	/// <summary>Open operands map (relative to closed_operands)</summary>
	[EIFFEL_NAME_ATTRIBUTE ("open_map")]
	[TYPE_FEATURE_ATTRIBUTE ("_AlneNo.AdlParser_type_4555")]
	public int[] open_map_field;

	/// <summary>Dispatcher for routine</summary>
	[EIFFEL_NAME_ATTRIBUTE ("rout_disp")]
	public MethodBase rout_disp_field;

	/// <summary>Is call to `call' or `item' requiring a call to `cleanup'?</summary>
	[EIFFEL_NAME_ATTRIBUTE ("is_cleanup_needed")]
	public bool is_cleanup_needed_field;

	/// <summary>Is current routine is an inline agent?</summary>
	[EIFFEL_NAME_ATTRIBUTE ("is_inline_agent")]
	public bool is_inline_agent_field;

	/// <summary>Array of operand types.</summary>
	/// <remarks>Note: used only for open operands</remarks>
	[TYPE_FEATURE_ATTRIBUTE ("_AlneNo.AdlParser_type_4560")]
	[EIFFEL_NAME_ATTRIBUTE ("open_types")]
	public ARRAY_INTEGER_32 open_types_field;

	// Runtime generic type of this instance; only the constructor writes it and only ____type
	// reads it back.
	[CLSCompliant(false)]
	protected RT_GENERIC_TYPE type_field;

	// Describes formal generic position 1; each call builds a fresh RT_FORMAL_TYPE, so a caller
	// can change the result without affecting what any other caller received.
	[ComVisible (false)]
	[CLSCompliant(false)]
	public virtual RT_TYPE __nb7056519a393491216f9ea6c() {
		return new RT_FORMAL_TYPE { position = 1 };
	}

	// Same as the method above but for formal position 2, again a new object on every call.
	[ComVisible (false)]
	[CLSCompliant(false)]
	public virtual RT_TYPE __n22583a8fa3aa929f62cecade() {
		return new RT_FORMAL_TYPE { position = 2 };
	}

	// Builds a basic runtime type from bool's type handle, the same shape as the boolean result; a
	// later bool method below returns an equal but separate value.
	[ComVisible (false)]
	[CLSCompliant(false)]
	public virtual RT_TYPE __n355ec30f01d4e411fe62599c() {
		return new RT_BASIC_TYPE { type = typeof(bool).TypeHandle };
	}

	// Describes ARRAY_INTEGER_32 with one generic argument of basic type int, matching the
	// declared type of open_types_field; the generics array is attached after construction, so the
	// description is complete only once returned.
	[CLSCompliant(false)]
	[ComVisible (false)]
	public virtual RT_TYPE __n2a4643b1001139cbbecd7a9b() {
		RT_GENERIC_TYPE __ret_val = new RT_GENERIC_TYPE();
		__ret_val.@type = typeof(EiffelSoftware.Library.Base.kernel.Impl.ARRAY_INTEGER_32).TypeHandle;
		RT_TYPE[] __gen_args = new RT_TYPE[] {
			new RT_BASIC_TYPE { type = typeof(int).TypeHandle }
		};
		__ret_val.generics = __gen_args;
		return __ret_val;
	}

	[ComVisible (false)]
	[CLSCompliant(false)]
	public virtual RT_TYPE __n9e06fddbfd178c91454577c9() {
		return new RT_BASIC_TYPE { type = typeof(bool).TypeHandle };
	}

	// Describes object[] as a generic type whose single argument is object, the declared type of
	// internal_operands_field; object appears here as a class type, unlike the basic int types
	// used for the other arrays.
	[ComVisible (false)]
	[CLSCompliant(false)]
	public virtual RT_TYPE __n2ac07b4361be1d8af11492ad() {
		RT_GENERIC_TYPE __ret_val = new RT_GENERIC_TYPE();
		__ret_val.@type = typeof(object[]).TypeHandle;
		RT_TYPE[] __gen_args = new RT_TYPE[] {
			new RT_CLASS_TYPE { type = typeof(object).TypeHandle }
		};
		__ret_val.generics = __gen_args;
		return __ret_val;
	}

	// Describes int[] with one basic int argument, the declared type of open_map_field.
	[ComVisible (false)]
	[CLSCompliant(false)]
	public virtual RT_TYPE __ndfcb3ad5ca6beafc8d22a3d1() {
		RT_GENERIC_TYPE __ret_val = new RT_GENERIC_TYPE();
		__ret_val.@type = typeof(int[]).TypeHandle;
		RT_TYPE[] __gen_args = new RT_TYPE[] {
			new RT_BASIC_TYPE { type = typeof(int).TypeHandle }
		};
		__ret_val.generics = __gen_args;
		return __ret_val;
	}

	#region Implementation of EiffelSoftware.Library.Base.kernel.dotnet.FUNCTION_REFERENCE_REFERENCE_BOOLEAN

	/// <summary>Last call result</summary>
	/// <value>Last call result</value>
	public virtual bool last_result()  {
		// Reads the field directly; it changes only through _set_last_result, which
		// clear_last_result, copy and the object-typed explicit setter all go through.
		return this.last_result_field;
	}

	/// <summary>Result of last evaluation</summary>
	/// <value>Result of last evaluation</value>
	[CLSCompliant(false)]
	public virtual void _set_last_result (bool a)  {
		this.last_result_field = a;
		return;
	}
	#endregion

	#region Implementation of EiffelSoftware.Library.Base.kernel.dotnet.FUNCTION_REFERENCE_REFERENCE_BOOLEAN
	// Delegates evaluation to the static nmx with this as Current; eval_body calls this method
	// virtually, so an override of item also changes what eval returns.
	public virtual bool item ([In] EiffelSoftware.Library.Base.kernel.dotnet.TUPLE args)  {
		return nmx (this, args);
	}

	// Returns exactly what item returns for the same args, by way of eval_body.
	public virtual bool eval ([In] EiffelSoftware.Library.Base.kernel.dotnet.TUPLE args)  {
		return eval_body (this, args);
	}

	// Resets the stored result to false through clear_last_result_body.
	public virtual void clear_last_result ()  {
		clear_last_result_body (this);
	}
	#endregion

	#region Implementation of EiffelSoftware.Library.Base.kernel.dotnet.ROUTINE_REFERENCE_REFERENCE#2
	// From here the routine features pass this as Current, plus any argument unchanged, to static
	// ROUTINE_REFERENCE_REFERENCE helpers; this class adds no checks of its own around them.
	public virtual void adapt ([In] EiffelSoftware.Library.Base.kernel.dotnet.ROUTINE_REFERENCE_REFERENCE other)  {
		ROUTINE_REFERENCE_REFERENCE.nlf (this, other);
	}

	public virtual EiffelSoftware.Library.Base.kernel.dotnet.TUPLE operands ()  {
		return ROUTINE_REFERENCE_REFERENCE.nlg (this);
	}

	public virtual object target ()  {
		return ROUTINE_REFERENCE_REFERENCE.nlh (this);
	}

	public virtual bool precondition ([In] EiffelSoftware.Library.Base.kernel.dotnet.TUPLE args)  {
		return ROUTINE_REFERENCE_REFERENCE.nli (this, args);
	}

	public virtual bool postcondition ([In] EiffelSoftware.Library.Base.kernel.dotnet.TUPLE args)  {
		return ROUTINE_REFERENCE_REFERENCE.nlj (this, args);
	}

	public virtual EiffelSoftware.Library.Base.kernel.dotnet.TUPLE empty_operands ()  {
		return ROUTINE_REFERENCE_REFERENCE.nlk (this);
	}

	public virtual bool callable ()  {
		return ROUTINE_REFERENCE_REFERENCE.nll (this);
	}

	public virtual bool valid_operands ([In] EiffelSoftware.Library.Base.kernel.dotnet.TUPLE args)  {
		return ROUTINE_REFERENCE_REFERENCE.nlm (this, args);
	}

	public virtual bool is_target_closed ()  {
		return ROUTINE_REFERENCE_REFERENCE.nln (this);
	}

	public virtual int open_count ()  {
		return ROUTINE_REFERENCE_REFERENCE.nlo (this);
	}

	public virtual void set_operands ([In] EiffelSoftware.Library.Base.kernel.dotnet.TUPLE args)  {
		ROUTINE_REFERENCE_REFERENCE.nlp (this, args);
	}

	public virtual void set_target ([In] object a_target)  {
		ROUTINE_REFERENCE_REFERENCE.nlq (this, a_target);
	}

	public virtual void call ([In] EiffelSoftware.Library.Base.kernel.dotnet.TUPLE args)  {
		ROUTINE_REFERENCE_REFERENCE.nlr (this, args);
	}

	// Unlike its neighbours, apply calls nna without a class qualifier, so C# name lookup resolves
	// it on this class or one of its bases.
	public virtual void apply ()  {
		nna (this);
	}

	public virtual void adapt_from ([In] EiffelSoftware.Library.Base.kernel.dotnet.ROUTINE_REFERENCE_REFERENCE other)  {
		ROUTINE_REFERENCE_REFERENCE.nls (this, other);
	}

	/// <summary>Target object of <code>rout_disp</code>.</summary>
	/// <value>Target object of <code>rout_disp</code>.</value>
	public virtual object target_object()  {
		return this.target_object_field;
	}

	/// <summary>Target object of <code>rout_disp</code>.</summary>
	/// <value>Target object of <code>rout_disp</code>.</value>
	[CLSCompliant(false)]
	public virtual void _set_target_object (object a)  {
		this.target_object_field = (object)a;
		return;
	}

	/// <summary>Array of operands (managed eiffel references)</summary>
	/// <value>Array of operands (managed eiffel references)</value>
	public virtual object[] internal_operands()  {
		return this.internal_operands_field;
	}

	/// <summary>Array of operands (managed eiffel references)</summary>
	/// <value>Array of operands (managed eiffel references)</value>
	[CLSCompliant(false)]
	public virtual void _set_internal_operands (object[] a)  {
		// Keeps the caller's array reference rather than a copy, so later writes to that array are
		// seen through internal_operands.
		this.internal_operands_field = (object[])(object)a;
		return;
	}

	/// <summary>Open operands map (relative to closed_operands)</summary>
	/// <value>Open operands map (relative to closed_operands)</value>
	public virtual int[] open_map()  {
		return this.open_map_field;
	}

	/// <summary>Open operands map (relative to closed_operands)</summary>
	/// <value>Open operands map (relative to closed_operands)</value>
	[CLSCompliant(false)]
	public virtual void _set_open_map (int[] a)  {
		// Stores the reference as given; the open map array is shared with the caller, not copied.
		this.open_map_field = (int[])(object)a;
		return;
	}

	/// <summary>Dispatcher for routine</summary>
	/// <value>Dispatcher for routine</value>
	public virtual MethodBase rout_disp()  {
		return this.rout_disp_field;
	}

	/// <summary>Dispatcher for routine</summary>
	/// <value>Dispatcher for routine</value>
	[CLSCompliant(false)]
	public virtual void _set_rout_disp (MethodBase a)  {
		this.rout_disp_field = (MethodBase)(object)a;
		return;
	}

	/// <summary>Is call to `call' or `item' requiring a call to `cleanup'?</summary>
	/// <value>Is call to `call' or `item' requiring a call to `cleanup'?</value>
	public virtual bool is_cleanup_needed()  {
		return this.is_cleanup_needed_field;
	}

	/// <summary>Is call to `call' or `item' requiring a call to `cleanup'?</summary>
	/// <value>Is call to `call' or `item' requiring a call to `cleanup'?</value>
	[CLSCompliant(false)]
	public virtual void _set_is_cleanup_needed (bool a)  {
		this.is_cleanup_needed_field = a;
		return;
	}

	/// <summary>Is current routine is an inline agent?</summary>
	public virtual bool is_inline_agent()  {
		return this.is_inline_agent_field;
	}

	/// <summary>Is current routine is an inline agent?</summary>
	[CLSCompliant(false)]
	public virtual void _set_is_inline_agent (bool a)  {
		this.is_inline_agent_field = a;
		return;
	}

	// Hands the method handle, closed operands, open map and inline flag to nlt in a single call,
	// with this as Current.
	public virtual void set_rout_disp ([In] System.RuntimeMethodHandle handle, [In] EiffelSoftware.Library.Base.kernel.dotnet.TUPLE closed_args, [In] ARRAY_INTEGER_32 omap, [In] bool a_is_inline_agent)  {
		ROUTINE_REFERENCE_REFERENCE.nlt (this, handle, closed_args, omap, a_is_inline_agent);
	}

	/// <summary>Array of operand types.</summary>
	/// <remarks>Note: used only for open operands</remarks>
	/// <value>Array of operand types.</value>
	public virtual ARRAY_INTEGER_32 open_types()  {
		return this.open_types_field;
	}

	/// <summary>Array of operand types.</summary>
	/// <remarks>Note: used only for open operands</remarks>
	/// <value>Array of operand types.</value>
	[CLSCompliant(false)]
	public virtual void _set_open_types (ARRAY_INTEGER_32 a)  {
		// The open types array object is stored by reference, so the caller and this instance
		// share it.
		this.open_types_field = (ARRAY_INTEGER_32)(object)a;
		return;
	}

	public virtual void remove_gc_reference ()  {
		ROUTINE_REFERENCE_REFERENCE.nlu (this);
	}

	public virtual void compute_is_cleanup_needed ([In] EiffelSoftware.Library.Base.kernel.dotnet.TUPLE args)  {
		ROUTINE_REFERENCE_REFERENCE.nlv (this, args);
	}

	public virtual int open_operand_type ([In] int i)  {
		return ROUTINE_REFERENCE_REFERENCE.nlw (this, i);
	}

	public virtual EiffelSoftware.Library.Base.kernel.dotnet.TUPLE arguments ()  {
		return ROUTINE_REFERENCE_REFERENCE.nlx (this);
	}

	public virtual void set_arguments ([In] EiffelSoftware.Library.Base.kernel.dotnet.TUPLE args)  {
		ROUTINE_REFERENCE_REFERENCE.nly (this, args);
	}

	public virtual bool valid_arguments ([In] EiffelSoftware.Library.Base.kernel.dotnet.TUPLE args)  {
		return ROUTINE_REFERENCE_REFERENCE.nlz (this, args);
	}

	public virtual int hash_code ()  {
		return ROUTINE_REFERENCE_REFERENCE.nma (this);
	}

	// The only hashing-related member that goes to HASHABLE instead of
	// ROUTINE_REFERENCE_REFERENCE.
	public virtual bool is_hashable ()  {
		return EiffelSoftware.Library.Base.kernel.Impl.HASHABLE.kzw (this);
	}
	#endregion

	#region Implementation of EiffelSoftware.Library.Base.kernel.Impl.ANY#2
	// ANY features forward to static ANY helpers, except is_equal, copy and standard_twin, which
	// this class handles itself.
	public virtual STRING_8 generator ()  {
		return EiffelSoftware.Library.Base.kernel.Impl.ANY.cu (this);
	}

	public virtual STRING_8 generating_type ()  {
		return EiffelSoftware.Library.Base.kernel.Impl.ANY.cv (this);
	}

	public virtual bool conforms_to ([In] object other)  {
		return EiffelSoftware.Library.Base.kernel.Impl.ANY.cw (this, other);
	}

	public virtual bool same_type ([In] object other)  {
		return EiffelSoftware.Library.Base.kernel.Impl.ANY.cx (this, other);
	}

	public virtual bool is_equal ([In] object other)  {
		// The cast throws InvalidCastException when other is not a
		// FUNCTION_REFERENCE_REFERENCE_BOOLEAN; a null other passes the cast and reaches nnb as
		// null.
		return nnb (this, (EiffelSoftware.Library.Base.kernel.dotnet.FUNCTION_REFERENCE_REFERENCE_BOOLEAN) other);
	}

	public virtual bool standard_is_equal ([In] object other)  {
		return EiffelSoftware.Library.Base.kernel.Impl.ANY.cz (this, other);
	}

	public virtual bool equal ([In] object some, [In] object other)  {
		return EiffelSoftware.Library.Base.kernel.Impl.ANY.da (this, some, other);
	}

	public virtual bool standard_equal ([In] object some, [In] object other)  {
		return EiffelSoftware.Library.Base.kernel.Impl.ANY.db (this, some, other);
	}

	public virtual bool is_deep_equal ([In] object other)  {
		return EiffelSoftware.Library.Base.kernel.Impl.ANY.dc (this, other);
	}

	public virtual bool deep_equal ([In] object some, [In] object other)  {
		return EiffelSoftware.Library.Base.kernel.Impl.ANY.dd (this, some, other);
	}

	public virtual object twin ()  {
		return EiffelSoftware.Library.Base.kernel.Impl.ANY.de (this);
	}

	public virtual void copy ([In] object other)  {
		// Same cast rule as is_equal; copy_body then copies the routine part and the boolean
		// result.
		copy_body (this, (EiffelSoftware.Library.Base.kernel.dotnet.FUNCTION_REFERENCE_REFERENCE_BOOLEAN)other);
	}

	public virtual void standard_copy ([In] object other)  {
		EiffelSoftware.Library.Base.kernel.Impl.ANY.dg (this, other);
	}

	public virtual object clone ([In] object other)  {
		return EiffelSoftware.Library.Base.kernel.Impl.ANY.dh (this, other);
	}

	public virtual object standard_clone ([In] object other)  {
		return EiffelSoftware.Library.Base.kernel.Impl.ANY.di (this, other);
	}

	public virtual object standard_twin ()  {
		// MemberwiseClone makes a shallow copy: the clone shares internal_operands_field,
		// open_map_field, open_types_field, the target and the dispatcher with the original.
		return (FUNCTION_REFERENCE_REFERENCE_BOOLEAN)MemberwiseClone();
	}

	public virtual object deep_twin ()  {
		return EiffelSoftware.Library.Base.kernel.Impl.ANY.dj (this);
	}

	public virtual object deep_clone ([In] object other)  {
		return EiffelSoftware.Library.Base.kernel.Impl.ANY.dk (this, other);
	}

	public virtual void deep_copy ([In] object other)  {
		EiffelSoftware.Library.Base.kernel.Impl.ANY.dl (this, other);
	}

	public virtual void internal_correct_mismatch ()  {
		EiffelSoftware.Library.Base.kernel.Impl.ANY.dm (this);
	}

	public virtual STD_FILES io ()  {
		return EiffelSoftware.Library.Base.kernel.Impl.ANY.dp (this);
	}

	public virtual STRING_8 @out ()  {
		return EiffelSoftware.Library.Base.kernel.Impl.ANY.dq (this);
	}

	public virtual STRING_8 tagged_out ()  {
		return EiffelSoftware.Library.Base.kernel.Impl.ANY.dr (this);
	}

	public virtual void print ([In] object some)  {
		EiffelSoftware.Library.Base.kernel.Impl.ANY.ds (this, some);
	}

	public virtual EiffelSoftware.Library.Base.support.dotnet.OPERATING_ENVIRONMENT operating_environment ()  {
		return EiffelSoftware.Library.Base.kernel.Impl.ANY.du (this);
	}

	public virtual void default_create ()  {
		EiffelSoftware.Library.Base.kernel.Impl.ANY.dv (this);
	}

	public virtual void default_rescue ()  {
		EiffelSoftware.Library.Base.kernel.Impl.ANY.dw (this);
	}

	public virtual void do_nothing ()  {
		EiffelSoftware.Library.Base.kernel.Impl.ANY.dx (this);
	}

	public virtual object @default ()  {
		return EiffelSoftware.Library.Base.kernel.Impl.ANY.dz (this);
	}

	public virtual IntPtr default_pointer ()  {
		return EiffelSoftware.Library.Base.kernel.Impl.ANY.ea (this);
	}
	#endregion

	#region Command implementations

	// Evaluates by calling item on Current and returning its value; Result starts at false but is
	// always overwritten before the return.
	[CLSCompliant(false)]
	public static bool eval_body ([In] EiffelSoftware.Library.Base.kernel.dotnet.FUNCTION_REFERENCE_REFERENCE_BOOLEAN Current, [In] EiffelSoftware.Library.Base.kernel.dotnet.TUPLE args)
	{
		bool Result = default(bool);
	
		{
			bool __ld_local1 =  Current.item (args);
			
			Result = __ld_local1;
		}

		return Result;
	}

	[CLSCompliant(false)]
	public static void copy_body ([In] EiffelSoftware.Library.Base.kernel.dotnet.FUNCTION_REFERENCE_REFERENCE_BOOLEAN Current, [In] EiffelSoftware.Library.Base.kernel.dotnet.FUNCTION_REFERENCE_REFERENCE_BOOLEAN other)
	{
		// The routine part is copied first and the last result after it, so Current ends with
		// other's last_result whatever the first step left there; for example, other holding true
		// and Current false leaves Current true.
		ROUTINE_REFERENCE_REFERENCE.nmc (Current, other);

		{
			bool __ld_local1 = other.last_result ();

			Current._set_last_result (__ld_local1);
		}
	}

	#endregion

	#region Constructors

	// Stores the runtime generic type for ____type after the parameterless base constructor runs;
	// this constructor itself assigns none of the routine fields.
	public FUNCTION_REFERENCE_REFERENCE_BOOLEAN (RT_GENERIC_TYPE a)
		: base ()
	{
		this.type_field = a;
	}

	#endregion

	#region Access
	#region Current

	[CLSCompliant(false)]
	public RT_GENERIC_TYPE ____type ()
	{
		return this.type_field;
	}

	#endregion
	#endregion

	#region Element change commands
	[CLSCompliant(false)]
	public static void clear_last_result_body ([In] EiffelSoftware.Library.Base.kernel.dotnet.FUNCTION_REFERENCE_REFERENCE_BOOLEAN Current)
	{
		{
			// default(bool) is false, so every call resets the result to false, written through
			// _set_last_result rather than straight to the field.
			bool __ld_local1 = default(bool);
	
			bool __ld_local2 = __ld_local1;
			
			Current._set_last_result (__ld_local2);
		}

	}

	// Explicit implementation for the interface whose result is an object: the value is unboxed to
	// bool, so a null argument throws NullReferenceException and a boxed non-bool throws
	// InvalidCastException.
	void EiffelSoftware.Library.Base.kernel.dotnet.FUNCTION_REFERENCE_REFERENCE_REFERENCE._set_last_result (object a)
	{
		_set_last_result ((bool) a);
	}
	#endregion

	#region Status setting
	// Routes the copy through the ANY view of this object instead of calling copy_body directly.
	public void ____copy(Object a)
	{
		((ANY) this).copy (a);
	}
	#endregion

	#region Cloning

	public Object ____standard_twin ()
	{
		// Shallow copy like standard_twin, so arrays, target and dispatcher are shared with the
		// original.
		return (EiffelSoftware.Library.Base.kernel.dotnet.FUNCTION_REFERENCE_REFERENCE_BOOLEAN) this.MemberwiseClone ();
	}

	#endregion

	#region Comparing / Testing / Calculating

	public bool ____is_equal(Object a)
	{
		return ((ANY) this).is_equal (a);
	}
	#endregion

	#region Inherited features

	[CLSCompliant(false)]
	public string ____class_name ()
	{
		return ((System.Type)typeof (bool)).FullName;
	}
	#endregion

	#region Standard features' convenience functions
	// Null or any object that is not a FUNCTION_REFERENCE_REFERENCE_BOOLEAN gives false, since the
	// is test fails for both; otherwise the Eiffel is_equal, reached through ANY, decides.
	public override bool Equals(Object a) {
		FUNCTION_REFERENCE_REFERENCE_BOOLEAN __l_cid_new_1 = this;
		EiffelSoftware.Library.Base.kernel.dotnet.FUNCTION_REFERENCE_REFERENCE_BOOLEAN __l_cid_new_2 = a as EiffelSoftware.Library.Base.kernel.dotnet.FUNCTION_REFERENCE_REFERENCE_BOOLEAN;
		bool __ret_val = a is EiffelSoftware.Library.Base.kernel.dotnet.FUNCTION_REFERENCE_REFERENCE_BOOLEAN ? ((ANY) __l_cid_new_1).is_equal (__l_cid_new_2) : false;
		return __ret_val;
	}

	// The hash comes from the Eiffel hash_code feature, which forwards to nma.
	public override int GetHashCode() {
		return ((HASHABLE)(FUNCTION_REFERENCE_REFERENCE_BOOLEAN)this).hash_code ();
	}

	// Builds the text with the Eiffel out feature and converts that STRING_GENERAL to a .NET
	// string with to_cil.
	public override String ToString() {
		return ((STRING_GENERAL)((ANY)(FUNCTION_REFERENCE_REFERENCE_BOOLEAN)this).@out ()).to_cil ();
	}
	#endregion

	#region Class invariants
	// Checks the invariant of this instance through the static check_invariant.
	public virtual void _invariant ()
	{
		check_invariant (this);
	}

	public static void check_invariant (EiffelSoftware.Library.Base.kernel.dotnet.FUNCTION_REFERENCE_REFERENCE_BOOLEAN Current)
	{
		// The parent check nmd runs only when ISE_RUNTIME.is_invariant_checked_for answers false
		// for this type's handle; when it answers true this method does nothing.
		if (!ISE_RUNTIME.is_invariant_checked_for(typeof (EiffelSoftware.Library.Base.kernel.dotnet.FUNCTION_REFERENCE_REFERENCE_BOOLEAN).TypeHandle))
		{
			ROUTINE_REFERENCE_REFERENCE.nmd (Current);
		}
	}
	#endregion
}
}
