/*
 * Builds runtime type descriptors for the regular-expression parser. Each parameterless virtual
 * method allocates a new EiffelSoftware.Runtime.Types.RT_TYPE object and returns it, without
 * reading or writing any field and without sharing state with the other methods. A plain class is
 * described by an RT_CLASS_TYPE holding one type handle. A generic container is described by an
 * RT_GENERIC_TYPE whose type field holds the handle of the concrete .NET class and whose generics
 * array holds one descriptor per actual parameter. Nothing is cached, so the methods can be called
 * in any order and any number of times, and each call yields a distinct object.
 */
namespace Gobo.Library.Lexical.regexp.Impl
{
public partial class LX_REGEXP_PARSER : Gobo.Library.Lexical.lex.LX_LEX_PARSER_SKELETON,
Gobo.Library.Lexical.regexp.LX_REGEXP_SCANNER, Gobo.Library.Lexical.regexp.LX_REGEXP_PARSER
{
	/// <summary>
	/// Describes SPECIAL_INTEGER_32 with an int parameter, a shape that most methods below repeat,
	/// so any change to how integer arrays are described must be made in each copy.
	/// CLSCompliant(false) takes the member outside the Common Language Specification, which other
	/// .NET languages need not support, and ComVisible(false) hides it from COM clients.
	/// </summary>
	[System.CLSCompliant(false)]
	[System.Runtime.InteropServices.ComVisibleAttribute(false)]
	public  virtual EiffelSoftware.Runtime.Types.RT_TYPE __n791c908a002abbdf05983fc7()
	{
		// The descriptor is created on every call rather than stored, so a caller that changes the
		// returned object does not affect what later calls return.
		EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE type = new EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE();
		// The generics array has a single slot, for the element type. int is wrapped in
		// RT_BASIC_TYPE, as it is everywhere in this class, while class-typed parameters use
		// RT_CLASS_TYPE.
		type.generics = new EiffelSoftware.Runtime.Types.RT_TYPE[] { new EiffelSoftware.Runtime.Types.RT_BASIC_TYPE() { type = typeof(int).TypeHandle } };
		// The outer handle names the integer-specialized class, so the element type appears both
		// in the class name and in the generics entry above, and the two must agree when either is
		// edited.
		type.type = typeof(EiffelSoftware.Library.Base.kernel.dotnet.Impl.SPECIAL_INTEGER_32).TypeHandle;
		// The caller receives the RT_GENERIC_TYPE through its RT_TYPE base, so it cannot tell
		// generic and plain descriptors apart without checking the runtime type.
		return type;
	}
	
	/// <summary>
	/// Returns the same description as the previous method: SPECIAL_INTEGER_32 over int. The two
	/// results are equal in content but are not the same reference.
	/// </summary>
	[System.CLSCompliant(false)]
	[System.Runtime.InteropServices.ComVisibleAttribute(false)]
	public  virtual EiffelSoftware.Runtime.Types.RT_TYPE __n7f0788f26f35fa033cd70f17()
	{
		EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE type = new EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE();
		type.generics = new EiffelSoftware.Runtime.Types.RT_TYPE[] { new EiffelSoftware.Runtime.Types.RT_BASIC_TYPE() { type = typeof(int).TypeHandle } };
		type.type = typeof(EiffelSoftware.Library.Base.kernel.dotnet.Impl.SPECIAL_INTEGER_32).TypeHandle;
		return type;
	}
	
	/// <summary>
	/// Another SPECIAL_INTEGER_32 over int descriptor, built the same way as the two methods above.
	/// </summary>
	[System.CLSCompliant(false)]
	[System.Runtime.InteropServices.ComVisibleAttribute(false)]
	public  virtual EiffelSoftware.Runtime.Types.RT_TYPE __na636b49e8e9a3e390422240e()
	{
		EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE type = new EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE();
		type.generics = new EiffelSoftware.Runtime.Types.RT_TYPE[] { new EiffelSoftware.Runtime.Types.RT_BASIC_TYPE() { type = typeof(int).TypeHandle } };
		type.type = typeof(EiffelSoftware.Library.Base.kernel.dotnet.Impl.SPECIAL_INTEGER_32).TypeHandle;
		return type;
	}
	
	/// <summary>
	/// Same integer special-array descriptor, allocated fresh on each call.
	/// </summary>
	[System.CLSCompliant(false)]
	[System.Runtime.InteropServices.ComVisibleAttribute(false)]
	public  virtual EiffelSoftware.Runtime.Types.RT_TYPE __n1c3ebbdc9d830beb2ee52950()
	{
		EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE type = new EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE();
		type.generics = new EiffelSoftware.Runtime.Types.RT_TYPE[] { new EiffelSoftware.Runtime.Types.RT_BASIC_TYPE() { type = typeof(int).TypeHandle } };
		type.type = typeof(EiffelSoftware.Library.Base.kernel.dotnet.Impl.SPECIAL_INTEGER_32).TypeHandle;
		return type;
	}
	
	/// <summary>
	/// Describes a DS_ARRAYED_LIST_REFERENCE whose element type is LX_RULE.
	/// </summary>
	[System.CLSCompliant(false)]
	[System.Runtime.InteropServices.ComVisibleAttribute(false)]
	public  virtual EiffelSoftware.Runtime.Types.RT_TYPE __n453b25509c5582228cf0f857()
	{
		EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE type = new EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE();
		// The parameter is a class, so it goes into RT_CLASS_TYPE. The outer class name ends in
		// REFERENCE rather than naming its element type, so LX_RULE is recorded only in this
		// entry, and dropping it would leave the list's element type unknown.
		type.generics = new EiffelSoftware.Runtime.Types.RT_TYPE[] { new EiffelSoftware.Runtime.Types.RT_CLASS_TYPE() { type = typeof(Gobo.Library.Lexical.support.Impl.LX_RULE).TypeHandle } };
		type.type = typeof(Gobo.Library.Structure.list.Impl.DS_ARRAYED_LIST_REFERENCE).TypeHandle;
		return type;
	}
	
	/// <summary>
	/// LX_START_CONDITIONS is described as a plain class: a single RT_CLASS_TYPE with no generics
	/// array, returned directly.
	/// </summary>
	[System.CLSCompliant(false)]
	[System.Runtime.InteropServices.ComVisibleAttribute(false)]
	public  virtual EiffelSoftware.Runtime.Types.RT_TYPE __n0fbc9f3ce1e5e4f5230bf9fb()
	{
		return new EiffelSoftware.Runtime.Types.RT_CLASS_TYPE() { type = typeof(Gobo.Library.Lexical.support.Impl.LX_START_CONDITIONS).TypeHandle };
	}
	
	/// <summary>
	/// Same plain-class pattern as the method above, this time for LX_ACTION_FACTORY.
	/// </summary>
	[System.CLSCompliant(false)]
	[System.Runtime.InteropServices.ComVisibleAttribute(false)]
	public  virtual EiffelSoftware.Runtime.Types.RT_TYPE __n911cb145d1240f7c81da58c0()
	{
		return new EiffelSoftware.Runtime.Types.RT_CLASS_TYPE() { type = typeof(Gobo.Library.Lexical.support.Impl.LX_ACTION_FACTORY).TypeHandle };
	}
	
	/// <summary>
	/// Integer special-array descriptor again: SPECIAL_INTEGER_32 with one int parameter.
	/// </summary>
	[System.CLSCompliant(false)]
	[System.Runtime.InteropServices.ComVisibleAttribute(false)]
	public  virtual EiffelSoftware.Runtime.Types.RT_TYPE __n279065f242da547027280f46()
	{
		EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE type = new EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE();
		type.generics = new EiffelSoftware.Runtime.Types.RT_TYPE[] { new EiffelSoftware.Runtime.Types.RT_BASIC_TYPE() { type = typeof(int).TypeHandle } };
		type.type = typeof(EiffelSoftware.Library.Base.kernel.dotnet.Impl.SPECIAL_INTEGER_32).TypeHandle;
		return type;
	}
	
	/// <summary>
	/// Same SPECIAL_INTEGER_32 over int shape as the method above.
	/// </summary>
	[System.CLSCompliant(false)]
	[System.Runtime.InteropServices.ComVisibleAttribute(false)]
	public  virtual EiffelSoftware.Runtime.Types.RT_TYPE __n320d8d203c3b3325cd8dfba1()
	{
		EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE type = new EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE();
		type.generics = new EiffelSoftware.Runtime.Types.RT_TYPE[] { new EiffelSoftware.Runtime.Types.RT_BASIC_TYPE() { type = typeof(int).TypeHandle } };
		type.type = typeof(EiffelSoftware.Library.Base.kernel.dotnet.Impl.SPECIAL_INTEGER_32).TypeHandle;
		return type;
	}
	
	/// <summary>
	/// Same integer special-array descriptor; it differs from its neighbours only in the method
	/// name.
	/// </summary>
	[System.CLSCompliant(false)]
	[System.Runtime.InteropServices.ComVisibleAttribute(false)]
	public  virtual EiffelSoftware.Runtime.Types.RT_TYPE __na7c31d2486eae6cf4375e82e()
	{
		EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE type = new EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE();
		type.generics = new EiffelSoftware.Runtime.Types.RT_TYPE[] { new EiffelSoftware.Runtime.Types.RT_BASIC_TYPE() { type = typeof(int).TypeHandle } };
		type.type = typeof(EiffelSoftware.Library.Base.kernel.dotnet.Impl.SPECIAL_INTEGER_32).TypeHandle;
		return type;
	}
	
	/// <summary>
	/// Describes LX_RULE itself as a plain class. The method at 47 describes a list of LX_RULE
	/// instead, and it needs the generic wrapper.
	/// </summary>
	[System.CLSCompliant(false)]
	[System.Runtime.InteropServices.ComVisibleAttribute(false)]
	public  virtual EiffelSoftware.Runtime.Types.RT_TYPE __n022411839cff74efdf5351ae()
	{
		return new EiffelSoftware.Runtime.Types.RT_CLASS_TYPE() { type = typeof(Gobo.Library.Lexical.support.Impl.LX_RULE).TypeHandle };
	}
	
	/// <summary>
	/// SPECIAL_INTEGER_32 over int, built the same way as at 7.
	/// </summary>
	[System.CLSCompliant(false)]
	[System.Runtime.InteropServices.ComVisibleAttribute(false)]
	public  virtual EiffelSoftware.Runtime.Types.RT_TYPE __n6e430911420b5ff758f00587()
	{
		EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE type = new EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE();
		type.generics = new EiffelSoftware.Runtime.Types.RT_TYPE[] { new EiffelSoftware.Runtime.Types.RT_BASIC_TYPE() { type = typeof(int).TypeHandle } };
		type.type = typeof(EiffelSoftware.Library.Base.kernel.dotnet.Impl.SPECIAL_INTEGER_32).TypeHandle;
		return type;
	}
	
	/// <summary>
	/// Same integer special-array descriptor.
	/// </summary>
	[System.CLSCompliant(false)]
	[System.Runtime.InteropServices.ComVisibleAttribute(false)]
	public  virtual EiffelSoftware.Runtime.Types.RT_TYPE __nb5d313cce9082ace06928be0()
	{
		EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE type = new EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE();
		type.generics = new EiffelSoftware.Runtime.Types.RT_TYPE[] { new EiffelSoftware.Runtime.Types.RT_BASIC_TYPE() { type = typeof(int).TypeHandle } };
		type.type = typeof(EiffelSoftware.Library.Base.kernel.dotnet.Impl.SPECIAL_INTEGER_32).TypeHandle;
		return type;
	}
	
	/// <summary>
	/// Same integer special-array descriptor, created anew on each call.
	/// </summary>
	[System.CLSCompliant(false)]
	[System.Runtime.InteropServices.ComVisibleAttribute(false)]
	public  virtual EiffelSoftware.Runtime.Types.RT_TYPE __n779e7a57297c16de269a34f2()
	{
		EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE type = new EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE();
		type.generics = new EiffelSoftware.Runtime.Types.RT_TYPE[] { new EiffelSoftware.Runtime.Types.RT_BASIC_TYPE() { type = typeof(int).TypeHandle } };
		type.type = typeof(EiffelSoftware.Library.Base.kernel.dotnet.Impl.SPECIAL_INTEGER_32).TypeHandle;
		return type;
	}
	
	/// <summary>
	/// SPECIAL_INTEGER_32 over int, unchanged from the earlier copies.
	/// </summary>
	[System.CLSCompliant(false)]
	[System.Runtime.InteropServices.ComVisibleAttribute(false)]
	public  virtual EiffelSoftware.Runtime.Types.RT_TYPE __nfc04abc36ea804d8351efd3b()
	{
		EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE type = new EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE();
		type.generics = new EiffelSoftware.Runtime.Types.RT_TYPE[] { new EiffelSoftware.Runtime.Types.RT_BASIC_TYPE() { type = typeof(int).TypeHandle } };
		type.type = typeof(EiffelSoftware.Library.Base.kernel.dotnet.Impl.SPECIAL_INTEGER_32).TypeHandle;
		return type;
	}
	
	/// <summary>
	/// Same integer special-array descriptor.
	/// </summary>
	[System.CLSCompliant(false)]
	[System.Runtime.InteropServices.ComVisibleAttribute(false)]
	public  virtual EiffelSoftware.Runtime.Types.RT_TYPE __n42aaf7052ec22937c7451175()
	{
		EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE type = new EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE();
		type.generics = new EiffelSoftware.Runtime.Types.RT_TYPE[] { new EiffelSoftware.Runtime.Types.RT_BASIC_TYPE() { type = typeof(int).TypeHandle } };
		type.type = typeof(EiffelSoftware.Library.Base.kernel.dotnet.Impl.SPECIAL_INTEGER_32).TypeHandle;
		return type;
	}
	
	/// <summary>
	/// Same integer special-array descriptor.
	/// </summary>
	[System.CLSCompliant(false)]
	[System.Runtime.InteropServices.ComVisibleAttribute(false)]
	public  virtual EiffelSoftware.Runtime.Types.RT_TYPE __ndc1e7720ebab4512358d9e93()
	{
		EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE type = new EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE();
		type.generics = new EiffelSoftware.Runtime.Types.RT_TYPE[] { new EiffelSoftware.Runtime.Types.RT_BASIC_TYPE() { type = typeof(int).TypeHandle } };
		type.type = typeof(EiffelSoftware.Library.Base.kernel.dotnet.Impl.SPECIAL_INTEGER_32).TypeHandle;
		return type;
	}
	
	/// <summary>
	/// Same integer special-array descriptor.
	/// </summary>
	[System.CLSCompliant(false)]
	[System.Runtime.InteropServices.ComVisibleAttribute(false)]
	public  virtual EiffelSoftware.Runtime.Types.RT_TYPE __n9cee00a6118bc671ef7739fd()
	{
		EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE type = new EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE();
		type.generics = new EiffelSoftware.Runtime.Types.RT_TYPE[] { new EiffelSoftware.Runtime.Types.RT_BASIC_TYPE() { type = typeof(int).TypeHandle } };
		type.type = typeof(EiffelSoftware.Library.Base.kernel.dotnet.Impl.SPECIAL_INTEGER_32).TypeHandle;
		return type;
	}
	
	/// <summary>
	/// Describes DS_ARRAYED_STACK_INTEGER_32 with an int parameter. Only the outer handle differs
	/// from the SPECIAL_INTEGER_32 methods, and the methods at 248 and 258 build the identical
	/// shape.
	/// </summary>
	[System.CLSCompliant(false)]
	[System.Runtime.InteropServices.ComVisibleAttribute(false)]
	public  virtual EiffelSoftware.Runtime.Types.RT_TYPE __n5869e69bb3f8e896b89f3003()
	{
		EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE type = new EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE();
		type.generics = new EiffelSoftware.Runtime.Types.RT_TYPE[] { new EiffelSoftware.Runtime.Types.RT_BASIC_TYPE() { type = typeof(int).TypeHandle } };
		// As with the special arrays, the stack class name already carries the element type, so it
		// must stay consistent with the int entry in the generics array.
		type.type = typeof(Gobo.Library.Structure.dispenser.Impl.DS_ARRAYED_STACK_INTEGER_32).TypeHandle;
		return type;
	}
	
	/// <summary>
	/// Back to the SPECIAL_INTEGER_32 over int descriptor.
	/// </summary>
	[System.CLSCompliant(false)]
	[System.Runtime.InteropServices.ComVisibleAttribute(false)]
	public  virtual EiffelSoftware.Runtime.Types.RT_TYPE __n3ffbc58658d4cedf070b444f()
	{
		EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE type = new EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE();
		type.generics = new EiffelSoftware.Runtime.Types.RT_TYPE[] { new EiffelSoftware.Runtime.Types.RT_BASIC_TYPE() { type = typeof(int).TypeHandle } };
		type.type = typeof(EiffelSoftware.Library.Base.kernel.dotnet.Impl.SPECIAL_INTEGER_32).TypeHandle;
		return type;
	}
	
	/// <summary>
	/// Describes KL_SPECIAL_ROUTINES_REFERENCE whose parameter is the class ANY.
	/// </summary>
	[System.CLSCompliant(false)]
	[System.Runtime.InteropServices.ComVisibleAttribute(false)]
	public  virtual EiffelSoftware.Runtime.Types.RT_TYPE __nbf1530062bd9a998e7cd38ad()
	{
		EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE type = new EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE();
		// ANY is a class, so it is wrapped in RT_CLASS_TYPE, just like LX_RULE at 52.
		type.generics = new EiffelSoftware.Runtime.Types.RT_TYPE[] { new EiffelSoftware.Runtime.Types.RT_CLASS_TYPE() { type = typeof(EiffelSoftware.Library.Base.kernel.Impl.ANY).TypeHandle } };
		type.type = typeof(Gobo.Library.Kernel.spec.ise.Impl.KL_SPECIAL_ROUTINES_REFERENCE).TypeHandle;
		return type;
	}
	
	/// <summary>
	/// SPECIAL_INTEGER_32 over int again.
	/// </summary>
	[System.CLSCompliant(false)]
	[System.Runtime.InteropServices.ComVisibleAttribute(false)]
	public  virtual EiffelSoftware.Runtime.Types.RT_TYPE __ne9fa1e1adf86ccf948589585()
	{
		EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE type = new EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE();
		type.generics = new EiffelSoftware.Runtime.Types.RT_TYPE[] { new EiffelSoftware.Runtime.Types.RT_BASIC_TYPE() { type = typeof(int).TypeHandle } };
		type.type = typeof(EiffelSoftware.Library.Base.kernel.dotnet.Impl.SPECIAL_INTEGER_32).TypeHandle;
		return type;
	}
	
	/// <summary>
	/// Describes SPECIAL_REFERENCE with LX_NFA as its element class. It pairs a
	/// reference-specialized outer class with an RT_CLASS_TYPE parameter.
	/// </summary>
	[System.CLSCompliant(false)]
	[System.Runtime.InteropServices.ComVisibleAttribute(false)]
	public  virtual EiffelSoftware.Runtime.Types.RT_TYPE __n462bd36d55233f10d22fcb6e()
	{
		EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE type = new EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE();
		// Only this entry records LX_NFA, because SPECIAL_REFERENCE is shared by every reference
		// element type.
		type.generics = new EiffelSoftware.Runtime.Types.RT_TYPE[] { new EiffelSoftware.Runtime.Types.RT_CLASS_TYPE() { type = typeof(Gobo.Library.Lexical.automaton.Impl.LX_NFA).TypeHandle } };
		type.type = typeof(EiffelSoftware.Library.Base.kernel.dotnet.Impl.SPECIAL_REFERENCE).TypeHandle;
		return type;
	}
	
	/// <summary>
	/// Describes KL_SPECIAL_ROUTINES_INTEGER_32 over int, the integer counterpart of the reference
	/// routines described at 198.
	/// </summary>
	[System.CLSCompliant(false)]
	[System.Runtime.InteropServices.ComVisibleAttribute(false)]
	public  virtual EiffelSoftware.Runtime.Types.RT_TYPE __n91dd9cbd2cd26f312d9c5cca()
	{
		EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE type = new EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE();
		type.generics = new EiffelSoftware.Runtime.Types.RT_TYPE[] { new EiffelSoftware.Runtime.Types.RT_BASIC_TYPE() { type = typeof(int).TypeHandle } };
		type.type = typeof(Gobo.Library.Kernel.spec.ise.Impl.KL_SPECIAL_ROUTINES_INTEGER_32).TypeHandle;
		return type;
	}
	
	/// <summary>
	/// Describes SPECIAL_REFERENCE with LX_SYMBOL_CLASS as its element class, in the same layout as
	/// the LX_NFA descriptor at 218.
	/// </summary>
	[System.CLSCompliant(false)]
	[System.Runtime.InteropServices.ComVisibleAttribute(false)]
	public  virtual EiffelSoftware.Runtime.Types.RT_TYPE __na093cfbc9e849743c1382f86()
	{
		EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE type = new EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE();
		type.generics = new EiffelSoftware.Runtime.Types.RT_TYPE[] { new EiffelSoftware.Runtime.Types.RT_CLASS_TYPE() { type = typeof(Gobo.Library.Lexical.automaton.Impl.LX_SYMBOL_CLASS).TypeHandle } };
		type.type = typeof(EiffelSoftware.Library.Base.kernel.dotnet.Impl.SPECIAL_REFERENCE).TypeHandle;
		return type;
	}
	
	/// <summary>
	/// Same DS_ARRAYED_STACK_INTEGER_32 over int descriptor as at 178.
	/// </summary>
	[System.CLSCompliant(false)]
	[System.Runtime.InteropServices.ComVisibleAttribute(false)]
	public  virtual EiffelSoftware.Runtime.Types.RT_TYPE __n184adac46756097db580edb3()
	{
		EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE type = new EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE();
		type.generics = new EiffelSoftware.Runtime.Types.RT_TYPE[] { new EiffelSoftware.Runtime.Types.RT_BASIC_TYPE() { type = typeof(int).TypeHandle } };
		type.type = typeof(Gobo.Library.Structure.dispenser.Impl.DS_ARRAYED_STACK_INTEGER_32).TypeHandle;
		return type;
	}
	
	/// <summary>
	/// A further copy of the integer stack descriptor, which must be kept in line with 178 and 248.
	/// </summary>
	[System.CLSCompliant(false)]
	[System.Runtime.InteropServices.ComVisibleAttribute(false)]
	public  virtual EiffelSoftware.Runtime.Types.RT_TYPE __n6bc779ae4adef695fe16d1c7()
	{
		EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE type = new EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE();
		type.generics = new EiffelSoftware.Runtime.Types.RT_TYPE[] { new EiffelSoftware.Runtime.Types.RT_BASIC_TYPE() { type = typeof(int).TypeHandle } };
		type.type = typeof(Gobo.Library.Structure.dispenser.Impl.DS_ARRAYED_STACK_INTEGER_32).TypeHandle;
		return type;
	}
	
	/// <summary>
	/// Describes KL_SPECIAL_ROUTINES_REFERENCE with LX_SYMBOL_CLASS as its parameter, the
	/// routines-class counterpart to the special array described at 238.
	/// </summary>
	[System.CLSCompliant(false)]
	[System.Runtime.InteropServices.ComVisibleAttribute(false)]
	public  virtual EiffelSoftware.Runtime.Types.RT_TYPE __nc8f6463e7815f4f5b03ecaad()
	{
		EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE type = new EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE();
		// The parameter wrapper follows the pattern at 203, with ANY replaced by LX_SYMBOL_CLASS.
		type.generics = new EiffelSoftware.Runtime.Types.RT_TYPE[] { new EiffelSoftware.Runtime.Types.RT_CLASS_TYPE() { type = typeof(Gobo.Library.Lexical.automaton.Impl.LX_SYMBOL_CLASS).TypeHandle } };
		type.type = typeof(Gobo.Library.Kernel.spec.ise.Impl.KL_SPECIAL_ROUTINES_REFERENCE).TypeHandle;
		return type;
	}
}
}
