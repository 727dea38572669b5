/*
 * Defines a concrete routine object over two reference-typed generic parameters whose result is a
 * boolean. It keeps its own state in public fields: last result, target, operand array, open map,
 * reflected method, flags and open types. Most routine and function members forward `this` to
 * static helpers in `dotnet.Impl.ROUTINE_REFERENCE_REFERENCE` or
 * `dotnet.Impl.FUNCTION_REFERENCE_REFERENCE_BOOLEAN`, which then read and write that state through
 * the accessor and `_set_` pairs below. The `__n…` methods build fresh runtime type descriptors on
 * every call. The constructor stores the generic type descriptor that `____type` later returns,
 * and the .NET `Equals`, `GetHashCode` and `ToString` overrides route to the Eiffel-style
 * `is_equal`, `hash_code` and `out`.
 */
namespace EiffelSoftware.Library.Base.kernel.Impl
{

using EiffelSoftware.Runtime;
using System;
using System.Runtime.InteropServices;
using System.Reflection;
using EiffelSoftware.Runtime.CA;
using EiffelSoftware.Runtime.Types;



/// <summary>
/// The class lives in `kernel.Impl` but also implements the interface of the same simple name in
/// `kernel`. `EIFFEL_NAME_ATTRIBUTE` pairs the name PREDICATE with two `ANY` type arguments, and
/// `RT_INTERFACE_TYPE_ATTRIBUTE` points back to that interface.
/// </summary>
[System.Serializable]
[EIFFEL_NAME_ATTRIBUTE("PREDICATE", new Type[]{typeof(EiffelSoftware.Library.Base.kernel.ANY), typeof(EiffelSoftware.Library.Base.kernel.ANY)})]
[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(EiffelSoftware.Library.Base.kernel.PREDICATE_REFERENCE_REFERENCE))]
[EIFFEL_CONSUMABLE_ATTRIBUTE(false)]
public class PREDICATE_REFERENCE_REFERENCE : EiffelSoftware.Library.Base.kernel.dotnet.FUNCTION_REFERENCE_REFERENCE_BOOLEAN, EiffelSoftware.Library.Base.kernel.PREDICATE_REFERENCE_REFERENCE
{
	// Backing store for the boolean result; `last_result` reads it, and both `_set_last_result`
	// overloads (the typed one and the explicit interface one that unboxes) write it.
	[EIFFEL_NAME_ATTRIBUTE("last_result")]                                                               
	public bool nnu;                                                                             

	// Read by `target_object` and written only by `_set_target_object` in this class; `target` and
	// `set_target` go through the static helper instead.
	[EIFFEL_NAME_ATTRIBUTE("target_object")]                                                        
	public object nnv;                                                                      

	// Operand array exposed directly by `internal_operands`, so callers get the same array
	// instance, not a copy.
	[EIFFEL_NAME_ATTRIBUTE("internal_operands")]        
	[TYPE_FEATURE_ATTRIBUTE("_AlneNo.AdlParser_type_4554")]
	public object[] nnw;

	// Integer map held as a raw array; `set_rout_disp` receives an `ARRAY_INTEGER_32` for this
	// role and passes it to the helper rather than assigning here.
	[EIFFEL_NAME_ATTRIBUTE("open_map")]                                                                    
	[TYPE_FEATURE_ATTRIBUTE("_AlneNo.AdlParser_type_4555")]
	public int[] nnx;

	// Reflected method handle; `_set_rout_disp` assigns it directly, while the public
	// `set_rout_disp` overload taking a `RuntimeMethodHandle` only forwards to the helper.
	[EIFFEL_NAME_ATTRIBUTE("rout_disp")]                                                              
	public MethodBase nny;                                                                  

	[EIFFEL_NAME_ATTRIBUTE("is_cleanup_needed")]                                                 
	public bool nnz;                                                                             

	[EIFFEL_NAME_ATTRIBUTE("is_inline_agent")]                                                   
	public bool noa;                                                                             

	[EIFFEL_NAME_ATTRIBUTE("open_types")]                                                           
	[TYPE_FEATURE_ATTRIBUTE("_AlneNo.AdlParser_type_4560")]
	public EiffelSoftware.Library.Base.kernel.ARRAY_INTEGER_32 nob;



	
	// Set only by the constructor in this class and returned unchanged by `____type`.
	[CLSCompliant(false)]
	protected RT_GENERIC_TYPE noc;

#pragma warning disable 109
	// Returns a new descriptor for formal generic parameter 1; the next method does the same for
	// parameter 2, matching the two generic arguments named on the class.
	[ComVisible(false)]
	[CLSCompliant(false)]
	public new virtual RT_TYPE __nb7056519a393491216f9ea6c()
	{
		return new RT_FORMAL_TYPE() 
				{
					position = 1
				};
	}
	[ComVisible(false)]
	[CLSCompliant(false)]
	public new virtual RT_TYPE __n22583a8fa3aa929f62cecade()
	{
		return new RT_FORMAL_TYPE() 
				{
					position = 2
				};
	}
	[ComVisible(false)]
	[CLSCompliant(false)]
	public new virtual RT_TYPE __n355ec30f01d4e411fe62599c()
	{
		// Descriptor for the boolean basic type, the same shape returned again further down.
		return new RT_BASIC_TYPE() 
				{
					type = typeof (bool).TypeHandle
				};
	}
	[ComVisible(false)]
	[CLSCompliant(false)]
	public new virtual RT_TYPE __n2a4643b1001139cbbecd7a9b()
	{
		// Generic descriptor for `ARRAY_INTEGER_32` with one `int` generic, the same declared type
		// as `nob`.
		return new RT_GENERIC_TYPE()
				{
					generics = new RT_TYPE[]
						{
							new RT_BASIC_TYPE() 
								{
									type = typeof (int).TypeHandle
								}
						},
					type = typeof (ARRAY_INTEGER_32).TypeHandle
				};
	}
	[ComVisible(false)]
	[CLSCompliant(false)]
	public new virtual RT_TYPE __n9e06fddbfd178c91454577c9()
	{
		return new RT_BASIC_TYPE() 
				{
					type = typeof (bool).TypeHandle
				};
	}
	[ComVisible(false)]
	[CLSCompliant(false)]
	public new virtual RT_TYPE __n2ac07b4361be1d8af11492ad()
	{
		// Describes `object[]` with an `object` class generic, the same declared type as `nnw`.
		return new RT_GENERIC_TYPE()
				{
					generics = new RT_TYPE[]
						{
							new RT_CLASS_TYPE() 
								{
									type = typeof (object).TypeHandle
								}
						},
					type = typeof (object[]).TypeHandle
				};
	}
	[ComVisible(false)]
	[CLSCompliant(false)]
	public new virtual RT_TYPE __ndfcb3ad5ca6beafc8d22a3d1()
	{
		// Describes `int[]` with an `int` basic generic, the same declared type as `nnx`.
		return new RT_GENERIC_TYPE()
				{
					generics = new RT_TYPE[]
						{
							new RT_BASIC_TYPE() 
								{
									type = typeof (int).TypeHandle
								}
						},
					type = typeof (int[]).TypeHandle
				};
	}
	



	// These members use `new`, so they hide the base-class members of the same name: a call
	// through a base-class reference reaches the base member, not this one.
	public virtual new bool last_result()
	{
		return nnu;
	}

	[CLSCompliant(false)]
	public virtual new void _set_last_result(bool a)
	{
		nnu = a;
	}

	// `item` and `eval` both pass the argument tuple on unchanged, but to different helpers.
	public virtual new bool item([In] dotnet.TUPLE args)
	{
		return dotnet.Impl.FUNCTION_REFERENCE_REFERENCE_BOOLEAN.nmx(this, args);
	}

	public virtual new bool eval([In] dotnet.TUPLE args)
	{
		return dotnet.Impl.FUNCTION_REFERENCE_REFERENCE_BOOLEAN.nmy(this, args);
	}

	// Unlike the surrounding `new` members this one overrides, so calls through a base reference
	// also land here.
	public override void clear_last_result()
	{
		dotnet.Impl.FUNCTION_REFERENCE_REFERENCE_BOOLEAN.nmz(this);
	}

	public virtual new void adapt([In] dotnet.ROUTINE_REFERENCE_REFERENCE other)
	{
		dotnet.Impl.ROUTINE_REFERENCE_REFERENCE.nlf(this, other);
	}

	public virtual new dotnet.TUPLE operands()
	{
		return dotnet.Impl.ROUTINE_REFERENCE_REFERENCE.nlg(this);
	}

	public virtual new object target()
	{
		return dotnet.Impl.ROUTINE_REFERENCE_REFERENCE.nlh(this);
	}

	public virtual new bool precondition([In] dotnet.TUPLE args)
	{
		return dotnet.Impl.ROUTINE_REFERENCE_REFERENCE.nli(this, args);
	}

	public virtual new bool postcondition([In] dotnet.TUPLE args)
	{
		return dotnet.Impl.ROUTINE_REFERENCE_REFERENCE.nlj(this, args);
	}

	public virtual new dotnet.TUPLE empty_operands()
	{
		return dotnet.Impl.ROUTINE_REFERENCE_REFERENCE.nlk(this);
	}

	public virtual new bool callable()
	{
		return dotnet.Impl.ROUTINE_REFERENCE_REFERENCE.nll(this);
	}

	public virtual new bool valid_operands([In] dotnet.TUPLE args)
	{
		return dotnet.Impl.ROUTINE_REFERENCE_REFERENCE.nlm(this, args);
	}

	public virtual new bool is_target_closed()
	{
		return dotnet.Impl.ROUTINE_REFERENCE_REFERENCE.nln(this);
	}

	public virtual new int open_count()
	{
		return dotnet.Impl.ROUTINE_REFERENCE_REFERENCE.nlo(this);
	}

	public virtual new void set_operands([In] dotnet.TUPLE args)
	{
		dotnet.Impl.ROUTINE_REFERENCE_REFERENCE.nlp(this, args);
	}

	public virtual new void set_target([In] object a_target)
	{
		dotnet.Impl.ROUTINE_REFERENCE_REFERENCE.nlq(this, a_target);
	}

	// Only runs the call through the helper; any boolean outcome is read afterwards through
	// `last_result`.
	public virtual new void call([In] dotnet.TUPLE args)
	{
		dotnet.Impl.ROUTINE_REFERENCE_REFERENCE.nlr(this, args);
	}

	public virtual new void apply()
	{
		dotnet.Impl.FUNCTION_REFERENCE_REFERENCE_BOOLEAN.nna(this);
	}

	public virtual new void adapt_from([In] dotnet.ROUTINE_REFERENCE_REFERENCE other)
	{
		dotnet.Impl.ROUTINE_REFERENCE_REFERENCE.nls(this, other);
	}

	public virtual new object target_object()
	{
		return nnv;
	}

	[CLSCompliant(false)]
	public virtual new void _set_target_object(object a)
	{
		nnv = a;
	}

	public virtual new object[] internal_operands()
	{
		return nnw;
	}

	[CLSCompliant(false)]
	public virtual new void _set_internal_operands(object[] a)
	{
		nnw = a;
	}

	public virtual new int[] open_map()
	{
		return nnx;
	}

	[CLSCompliant(false)]
	public virtual new void _set_open_map(int[] a)
	{
		nnx = a;
	}

	public virtual new System.Reflection.MethodBase rout_disp()
	{
		return nny;
	}

	[CLSCompliant(false)]
	public virtual new void _set_rout_disp(System.Reflection.MethodBase a)
	{
		nny = a;
	}

	public virtual new bool is_cleanup_needed()
	{
		return nnz;
	}

	[CLSCompliant(false)]
	public virtual new void _set_is_cleanup_needed(bool a)
	{
		nnz = a;
	}

	public virtual new bool is_inline_agent()
	{
		return noa;
	}

	[CLSCompliant(false)]
	public virtual new void _set_is_inline_agent(bool a)
	{
		noa = a;
	}

	// All four arguments pass unchanged to the helper, including the inline-agent flag that
	// `_set_is_inline_agent` can also set directly.
	public virtual new void set_rout_disp(
		[In]   System.RuntimeMethodHandle handle, 
		[In]   dotnet.TUPLE closed_args, 
		[In]   EiffelSoftware.Library.Base.kernel.ARRAY_INTEGER_32 omap, 
		[In]   bool  a_is_inline_agent)
	{
		dotnet.Impl.ROUTINE_REFERENCE_REFERENCE.nlt(this, handle, closed_args, omap, a_is_inline_agent);
	}

	public virtual new EiffelSoftware.Library.Base.kernel.ARRAY_INTEGER_32 open_types()
	{
		return nob;
	}

	[CLSCompliant(false)]
	public virtual new void _set_open_types(EiffelSoftware.Library.Base.kernel.ARRAY_INTEGER_32 a)
	{
		nob = a;
	}

	public virtual new void remove_gc_reference()
	{
		dotnet.Impl.ROUTINE_REFERENCE_REFERENCE.nlu(this);
	}

	public virtual new void compute_is_cleanup_needed([In] dotnet.TUPLE args)
	{
		dotnet.Impl.ROUTINE_REFERENCE_REFERENCE.nlv(this, args);
	}

	public virtual new int open_operand_type([In] int i)
	{
		return dotnet.Impl.ROUTINE_REFERENCE_REFERENCE.nlw(this, i);
	}

	public virtual new dotnet.TUPLE arguments()
	{
		return dotnet.Impl.ROUTINE_REFERENCE_REFERENCE.nlx(this);
	}

	public virtual new void set_arguments([In] dotnet.TUPLE args)
	{
		dotnet.Impl.ROUTINE_REFERENCE_REFERENCE.nly(this, args);
	}

	public virtual new bool valid_arguments([In] dotnet.TUPLE args)
	{
		return dotnet.Impl.ROUTINE_REFERENCE_REFERENCE.nlz(this, args);
	}

	public virtual new int hash_code()
	{
		return dotnet.Impl.ROUTINE_REFERENCE_REFERENCE.nma(this);
	}

	public virtual new bool is_hashable()
	{
		return HASHABLE.kzw(this);
	}

	public virtual new EiffelSoftware.Library.Base.kernel.STRING_8 generator()
	{
		return ANY.cu(this);
	}

	public virtual new EiffelSoftware.Library.Base.kernel.STRING_8 generating_type()
	{
		return ANY.cv(this);
	}

	public virtual new bool conforms_to([In] object other)
	{
		return ANY.cw(this, other);
	}

	public virtual new bool same_type([In] object other)
	{
		return ANY.cx(this, other);
	}

	// The cast to the boolean function interface lets null through but throws
	// `InvalidCastException` for any other object that does not implement it.
	public virtual new bool is_equal([In] object other)
	{
		return dotnet.Impl.FUNCTION_REFERENCE_REFERENCE_BOOLEAN.nnb(this, (EiffelSoftware.Library.Base.kernel.dotnet.FUNCTION_REFERENCE_REFERENCE_BOOLEAN) other);
	}

	public virtual new bool standard_is_equal([In] object other)
	{
		return ANY.cz(this, other);
	}

	public virtual new bool equal([In] object some, [In] object other)
	{
		return ANY.da(this, some, other);
	}

	public virtual new bool standard_equal([In] object some, [In] object other)
	{
		return ANY.db(this, some, other);
	}

	public virtual new bool is_deep_equal([In] object other)
	{
		return ANY.dc(this, other);
	}

	public virtual new bool deep_equal([In] object some, [In] object other)
	{
		return ANY.dd(this, some, other);
	}

	public virtual new object twin()
	{
		return ANY.de(this);
	}

	// Same cast rule as `is_equal`: a non-null object of another type throws before any copying
	// starts.
	public virtual new void copy([In] object other)
	{
		dotnet.Impl.FUNCTION_REFERENCE_REFERENCE_BOOLEAN.nnc(this, (EiffelSoftware.Library.Base.kernel.dotnet.FUNCTION_REFERENCE_REFERENCE_BOOLEAN) other);
	}

	public virtual new void standard_copy([In] object other)
	{
		ANY.dg(this, other);
	}

	public virtual new object clone([In] object other)
	{
		return ANY.dh(this, other);
	}

	public virtual new object standard_clone([In] object other)
	{
		return ANY.di(this, other);
	}

	// `MemberwiseClone` is shallow, so the clone shares `nnw`, `nnx`, `nob`, `noc` and the target
	// with this instance.
	public virtual new object standard_twin()
	{
		return MemberwiseClone();
	}

	public virtual new object deep_twin()
	{
		return ANY.dj(this);
	}

	public virtual new object deep_clone([In] object other)
	{
		return ANY.dk(this, other);
	}

	public virtual new void deep_copy([In] object other)
	{
		ANY.dl(this, other);
	}

	public virtual new void internal_correct_mismatch()
	{
		ANY.dm(this);
	}

	public virtual new EiffelSoftware.Library.Base.kernel.STD_FILES io()
	{
		return ANY.dp(this);
	}

	public virtual new EiffelSoftware.Library.Base.kernel.STRING_8 @out()
	{
		return ANY.dq(this);
	}

	public virtual new EiffelSoftware.Library.Base.kernel.STRING_8 tagged_out()
	{
		return ANY.dr(this);
	}

	public virtual new void print([In] object some)
	{
		ANY.ds(this, some);
	}

	public virtual new EiffelSoftware.Library.Base.support.dotnet.OPERATING_ENVIRONMENT operating_environment()
	{
		return ANY.du(this);
	}

	public virtual new void default_create()
	{
		ANY.dv(this);
	}

	public virtual new void default_rescue()
	{
		ANY.dw(this);
	}

	public virtual new void do_nothing()
	{
		ANY.dx(this);
	}

	public virtual new object @default()
	{
		return ANY.dz(this);
	}

	public virtual new System.IntPtr default_pointer()
	{
		return ANY.ea(this);
	}
	// Explicit implementation for the object-typed setter of the reference-result interface. The
	// unbox throws `NullReferenceException` for null and `InvalidCastException` for a non-bool
	// value.
	void EiffelSoftware.Library.Base.kernel.dotnet.FUNCTION_REFERENCE_REFERENCE_REFERENCE._set_last_result(object a)
	{
		_set_last_result((bool)a);
	}

	// Returns the fixed name of `ANY`, not the name of this class.
	[CLSCompliant(false)]
	public new string ____class_name() { return "EiffelSoftware.Library.Base.kernel.ANY"; }
	[CLSCompliant(false)]
	public new RT_GENERIC_TYPE ____type() { return noc; }
	public new object ____standard_twin() { return this.MemberwiseClone(); }
	// Both wrappers go through the virtual methods, so a subclass override of `copy` or `is_equal`
	// takes effect here too.
	public new void ____copy(object a) { this.copy(a); }
	public new bool ____is_equal(object a) { return this.is_equal(a); }

	// Null and objects that are not the kernel predicate interface give false without calling
	// `is_equal`.
	public override bool Equals(object a)
	{
		return a is EiffelSoftware.Library.Base.kernel.PREDICATE_REFERENCE_REFERENCE
			? is_equal((EiffelSoftware.Library.Base.kernel.PREDICATE_REFERENCE_REFERENCE)a)
			: false;
	}

	// Uses the same `hash_code` value that Eiffel code sees, so .NET hashing and Eiffel hashing
	// agree.
	public override int GetHashCode()
	{
			return this.hash_code();
	}

	// Converts the `STRING_8` from `out` to a .NET string with `to_cil`.
	public override string ToString()
	{
		return this.@out().to_cil();
	}


	public virtual new void _invariant()
	{
		nod(this);
	}

	// The helper check runs only when `ISE_RUNTIME.is_invariant_checked_for` returns false for
	// this type's handle; when it returns true, nothing is done.
	public static void nod(EiffelSoftware.Library.Base.kernel.PREDICATE_REFERENCE_REFERENCE a)
	{
    if(!ISE_RUNTIME.is_invariant_checked_for(typeof(EiffelSoftware.Library.Base.kernel.PREDICATE_REFERENCE_REFERENCE).TypeHandle)) { dotnet.Impl.FUNCTION_REFERENCE_REFERENCE_BOOLEAN.nnd(a); }
	}

	// Only `noc` is set; every other field keeps its default (false or null) until a setter or
	// helper fills it.
	public PREDICATE_REFERENCE_REFERENCE(RT_GENERIC_TYPE a) { noc = a; }
}

}
