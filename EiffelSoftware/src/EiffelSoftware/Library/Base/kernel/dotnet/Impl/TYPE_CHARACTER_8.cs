using System;
using System.Runtime.InteropServices;
using EiffelKernel;
using EiffelSoftware.Library.Base.kernel.dotnet;
using EiffelSoftware.Runtime.Types;

namespace EiffelSoftware.Library.Base.kernel.dotnet.Impl
{
	[EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("TYPE", new System.Type[] { typeof(System.Char) }),
	global::System.SerializableAttribute,
	EiffelSoftware.Runtime.CA.RT_INTERFACE_TYPE_ATTRIBUTE(typeof(EiffelSoftware.Library.Base.kernel.dotnet.TYPE_CHARACTER_8)),
	EiffelSoftware.Runtime.CA.EIFFEL_CONSUMABLE_ATTRIBUTE(false)]
	public partial class TYPE_CHARACTER_8 : EiffelSoftware.Library.Base.kernel.ANY, EiffelSoftware.Library.Base.kernel.dotnet.TYPE_CHARACTER_8
	{
		// Descriptor of the generic type this object was created for. It is set only by the
		// constructor and returned as is by ____type; type_of_generic reads its actual generic
		// parameter when converting and comparing.
		[global::System.CLSCompliant(false)]
		protected EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE generating_type_cil;

		/* Runtime type-id.  */
		[System.Runtime.InteropServices.ComVisible(false)]
		[global::System.CLSCompliant(false)]
		public virtual EiffelSoftware.Runtime.Types.RT_TYPE __type()
		{
			// A new basic-type record is built on each call. It always names char, whatever
			// generic type the instance was created with.
			return new RT_BASIC_TYPE () { type = typeof(char).TypeHandle };
		}		

		public virtual global::System.Type to_cil()
		{
			// Delegates to the static helper, so an override of this method does not change what
			// the helper returns.
			return to_cil_chr8(this);
		}

		#region Basic Operations

		// <summary>Given the object <paramref name="g"/> it returns <paramref name="g">.</summary>
		public virtual char adapt([In] char g)
		{
			// For CHARACTER_8 adapting is the identity, so 'A' comes back as 'A' and '\0' comes
			// back as '\0'.
			return adapt_chr8(this, g);
		}
		
		// <summary>Given a reference to the object <paramref name="obj"/> it attempts to return that object as the equivalent of type TYPE_CHARACTER_8."</summary>
		public virtual char attempt([In] object obj)
		{
			// attempt_chr8 is not defined on this type. It resolves through the shared partial
			// class or the base, so its handling of null or of a non-char object is decided there.
			return attempt_chr8(this, obj);
		}
		
		// <summary>Return default value of object of type 'CHARACTER_8'.</summary>
		public virtual char default_value()
		{
			// Always '\0', the default of char.
			return default_value_chr8(this);
		}
	
		#endregion

		#region Access Operations
	
		// <summary>Name of current object's generating class.</summary>
		public virtual STRING_8 generator ()
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.generator_any(this);
		}
		
		// <summary>Name of type generating current object.</summary>
		public virtual STRING_8 generating_type()
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.generating_type_any(this);
		}
	
		#endregion

		#region Comparison Operations
	
		/* Test whether this object is of same type or descendant as a given other one. */
		public virtual bool conforms_to([In] object other)
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.conforms_to_any(this, other);
		}
		
		/* Test whether this object is of the same type as a given other one. */
		public virtual bool same_type([In] object other)
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.same_type_any(this, other);
		}
	
		/* Test whether this object describes the same type as another one. */
		public virtual bool is_equal([In] object other)
		{
			// The cast runs before any comparison. A null argument passes the cast, but an object
			// of any other type throws InvalidCastException instead of returning false.
			return is_equal_chr8(this, (EiffelSoftware.Library.Base.kernel.dotnet.TYPE_CHARACTER_8)other);
		}
	
		/* Version of is_equal that doesn't take any redefinition into account. */
		public virtual bool standard_is_equal([In] object other)
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.standard_is_equal_any(this, other);
		}			

		/* Test for equality of two objects. */
		public virtual bool equal([In] object some, [In] object other)
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.equal_any(this, some, other);
		}
	
		/* Version of equal that doesn't take any redefinition into account. */
		public virtual bool standard_equal([In] object some, [In] object other)
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.standard_equal_any(this, some, other);
		}
		
		#endregion

		#region Duplication
	
		/* Are two objects attached to isomorphic object structures? (Use `equal' for the default implementation since it is faster than `deep_equal'.) */
		public virtual bool is_deep_equal([In] object other)
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.is_deep_equal_any(this, other);
		}
	
		/* Are two object structures field by field identical? */
		public virtual bool deep_equal ([In] object some, [In] object other)
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.deep_equal_any(this, some, other);
		}
		
		// <summary>Duplicate of current object, not including subobjects.</summary>
		public virtual object twin()
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.twin_any(this);
		}
		
		/* Copy all the fields of other onto current. */
		public virtual void copy([In] object other)
		{
			EiffelSoftware.Library.Base.kernel.Impl.ANY.copy_any(this, other);
		}
	
		/* Version of copy that doesn't take into account any redefinition. */
		public virtual void standard_copy([In] object other)
		{
			EiffelSoftware.Library.Base.kernel.Impl.ANY.standard_copy_any(this, other);
		}
		
		/* Clone of all objects attached to this one. */
		public virtual object clone([In] object other)
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.clone_any(this, other);
		}
	
		/* Version of clone that doesn't take into account any redefinition. */
		public virtual object standard_clone([In] object other)
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.standard_clone_any(this, other);
		}	
		
		/* Standard duplication of `Current' not including any sub-object. */
		public virtual object standard_twin()
		{
			// A shallow copy. The clone shares the same generating_type_cil reference as the
			// original.
			return (EiffelSoftware.Library.Base.kernel.dotnet.TYPE_CHARACTER_8)MemberwiseClone();
		}
	
		/* Deep duplication of `Current' by recursively duplicating the entire structure of `Current'. */
		public virtual object deep_twin()
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.deep_twin_any(this);
		}
		
		/* Clone of all objects following this one. */
		public virtual object deep_clone([In] object other)
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.deep_clone_any(this, other);
		}
	
		/* Copy of all objects following this one. */
		public virtual void deep_copy([In] object other)
		{
			EiffelSoftware.Library.Base.kernel.Impl.ANY.deep_copy_any(this, other);
		}
	
		#endregion

		#region Primitives
	
		/* Correct object mismatch detected during retrieval. */
		public virtual void internal_correct_mismatch()
		{
			EiffelSoftware.Library.Base.kernel.Impl.ANY.internal_correct_mismatch_any(this);
		}
		
		#endregion
	
		#region Input_Output
	
		/* Handle to standard file setup. */
		public virtual EiffelSoftware.Library.Base.io.dotnet.STD_FILES io()
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.io_any(this);
		}
	
		/* Printable representation of `Current'. */
		public virtual STRING_8 @out ()
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.out_any(this);
		}
	
		/* Complete semi-dynamic contents of `Current' turned into a string. */
		public virtual STRING_8 tagged_out()
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.tagged_out_any(this);
		}
	
		/* Print `Current' to standard output. */
		public virtual void print([In] object some)
		{
			EiffelSoftware.Library.Base.kernel.Impl.ANY.print_any(this, some);
		}
		
		#endregion
	
		#region Platform
	
		/* Operating environment handle. */
		public virtual EiffelSoftware.Library.Base.support.dotnet.OPERATING_ENVIRONMENT operating_environment()
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.operating_environment_any(this);
		}
		
		#endregion

		#region Default
	
		/* Default Create. Do nothing in this case. */
		public virtual void default_create()
		{
			EiffelSoftware.Library.Base.kernel.Impl.ANY.default_create_any(this);
		}
		
		/* No specific action For default_rescue. */
		public virtual void default_rescue()
		{
			EiffelSoftware.Library.Base.kernel.Impl.ANY.default_rescue_any(this);
		}
		
		/* Do nothing. Used for instance when evaluating once functions. */
		public virtual void do_nothing()
		{
			EiffelSoftware.Library.Base.kernel.Impl.ANY.do_nothing_any(this);
		}			
		
		/*  default value. */
		public virtual object @default()
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.default_any(this);
		}
	
		/* Void pointer */
		public virtual global::System.IntPtr default_pointer()
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.default_pointer_any(this);
		}
		
		#endregion

		#region Cecil
	
	
		[System.CLSCompliant(false)]
		public static System.Type to_cil_chr8([In] EiffelSoftware.Library.Base.kernel.dotnet.TYPE_CHARACTER_8 Current)
		{
			// Reads the first actual generic parameter of this descriptor and maps its .NET type
			// to the interface type the runtime exposes.
			System.Type Result = EiffelSoftware.Runtime.ISE_RUNTIME.interface_type(
				EiffelSoftware.Runtime.ISE_RUNTIME.type_of_generic(Current, 1).dotnet_type());
			return Result;
		}

		[System.CLSCompliant(false)]
		public static char adapt_chr8([In] EiffelSoftware.Library.Base.kernel.dotnet.TYPE_CHARACTER_8 Current, [In] char g)
		{
			char Result;
			Result = g;
			return Result;
		}

		[System.CLSCompliant(false)]
		public static char default_value_chr8([In] EiffelSoftware.Library.Base.kernel.dotnet.TYPE_CHARACTER_8 Current)
		{
			char Result = default(char);
			return Result;
		}

		// Two descriptors are equal when their first generic parameters are Equal. Two separate
		// instances built for the same type are therefore equal even though they are different
		// objects.
		[System.CLSCompliant(false)]
		public static bool is_equal_chr8([In] EiffelSoftware.Library.Base.kernel.dotnet.TYPE_CHARACTER_8 Current, [In] EiffelSoftware.Library.Base.kernel.dotnet.TYPE_CHARACTER_8 other)
		{
			bool Result;
				Result = EiffelSoftware.Runtime.ISE_RUNTIME.type_of_generic(Current, 1).Equals(
				EiffelSoftware.Runtime.ISE_RUNTIME.type_of_generic(other, 1));
			return Result;
		}

		#endregion



		#region EIFFEL_CLASS_NAME and EIFFEL_TYPE_NAME Attribute Methods

		[System.CLSCompliant(false)]
		public string ____class_name()
		{
			// A fixed name, not derived from generating_type_cil.
			return "System.Char";
		}

		[System.CLSCompliant(false)]
		public EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE ____type()
		{
			// Can be null if the instance was built with a null descriptor, because the
			// constructor stores its argument without checking it.
			return generating_type_cil;
		}

		#endregion




		#region Compiler generated features

		public object ____standard_twin()
		{
			return (EiffelSoftware.Library.Base.kernel.dotnet.TYPE_CHARACTER_8)MemberwiseClone();
		}

		public void ____copy(object a)
		{
			copy(a);
		}

		public bool ____is_equal(object a)
		{
			return is_equal(a);
		}

		public override bool Equals(object a)
		{
			// The type test runs first, so null or an unrelated object yields false and never
			// reaches the cast in is_equal. GetHashCode is not overridden to match this.
			return a is EiffelSoftware.Library.Base.kernel.dotnet.TYPE_CHARACTER_8 && is_equal(a);
		}

		public override string ToString()
		{
			// Converts the STRING_8 from @out into a .NET string.
			return @out().to_cil();
		}

		#endregion

		#region Invariant

		public virtual void _invariant()
		{
			_invariant_chr8(this);
		}

		public static void _invariant_chr8(EiffelSoftware.Library.Base.kernel.dotnet.TYPE_CHARACTER_8 Current)
		{
			// The ANY invariant runs only when the runtime reports that checking is not already
			// underway for this type. This keeps the check from re-entering itself.
			if (!EiffelSoftware.Runtime.ISE_RUNTIME.is_invariant_checked_for(typeof(EiffelSoftware.Library.Base.kernel.dotnet.TYPE_CHARACTER_8).TypeHandle))
			{
				EiffelSoftware.Library.Base.kernel.Impl.ANY._invariant_any(Current);
			}
		}

		#endregion

		// The descriptor is stored without checking. Every generic-parameter lookup in this class
		// depends on it.
		public TYPE_CHARACTER_8(EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE g) {
			generating_type_cil = g;
		}

	}
}
