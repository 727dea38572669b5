/*
 * An abstract base for ITERATION_CURSOR objects whose type argument is byte; it implements the
 * kernel ITERATION_CURSOR_NATURAL_8 interface on top of ANY. Apart from standard_twin, the ANY
 * features from generator to as_attached contain no logic. Each passes this and its own arguments,
 * in order, to a static helper on ANY and returns that result. The generics field, the only state,
 * comes in through the constructor and goes out through ____type. Equals and ToString rest on
 * is_equal and @out, so changing those changes .NET equality and text.
 */
using System;
using System.Runtime.InteropServices;
using EiffelSoftware.Runtime;
using EiffelSoftware.Runtime.CA;
using EiffelSoftware.Runtime.Types;
using EiffelSoftware.Library.Base.kernel;
using EiffelSoftware.Library.Base.kernel.dotnet;
using EiffelSoftware.Library.Base.kernel.@string;
using EiffelSoftware.Library.Base.kernel.general;
using EiffelSoftware.Library.Base.support.dotnet;

namespace EiffelSoftware.Library.Base.kernel.Impl
{
#pragma warning disable 162, 168, 219, 665, 1572, 1591

/// <summary>
/// ITERATION_CURSOR is named with exactly one type argument, typeof(byte). The method below and
/// ____class_name use the same byte, and RT_INTERFACE_TYPE_ATTRIBUTE names the kernel interface
/// implemented here.
/// </summary>
[Serializable]
[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(EiffelSoftware.Library.Base.kernel.ITERATION_CURSOR_NATURAL_8))]
[EIFFEL_CONSUMABLE_ATTRIBUTE(false)]
[EIFFEL_NAME_ATTRIBUTE("ITERATION_CURSOR", new Type[] { typeof(byte) })]
public abstract class ITERATION_CURSOR_NATURAL_8 : 
	
		 
		EiffelSoftware.Library.Base.kernel.ANY, 
		EiffelSoftware.Library.Base.kernel.ITERATION_CURSOR_NATURAL_8
{
	
		
[CLSCompliant (false), ComVisible(false)]
public	virtual 
			RT_TYPE
			__n85a8d01353cf540d72ae367d ()
	{
		// Makes a new RT_BASIC_TYPE every time, holding the runtime handle of byte; no result is
		// stored, so each call returns a separate object for the same type.
		return new RT_BASIC_TYPE() {type = typeof(byte).TypeHandle};
	}
	
			
		public virtual EiffelSoftware.Library.Base.kernel.@string.STRING_8
			generator ()
			
		{
			
			
			
			
			
			
			// Forwarding only: this is passed to ANY.fm and the returned STRING_8 goes straight
			// back. The methods that follow, through as_attached, work the same way with their own
			// helpers.
			return ANY.fm(
		this
		);
		}
		
			
		public virtual EiffelSoftware.Library.Base.kernel.dotnet.TYPE_REFERENCE
			generating_type ()
			
		{
			
			
			
			
			return ANY.fo(
				this
				);
		}
		
			
		public virtual bool 

			conforms_to (
				[In] 
				 object 
				
				other)
			
		{
			
			
			
			
			
			
			return ANY.fq(
		this, 
		other
		);
		}
		
			
		public virtual bool 

			same_type (
				[In] 
			object 
				
				other)
			
		{
			
			
			
			
			
			
			return ANY.fr(
		this, 
		other
		);
		}
		
			
		public virtual bool 

			is_equal (
				[In] 
			object 
				
				other)
			
		{
			
			
			
			
			
			
			return ANY.ft(
		this, 
		other
		);
		}
		
			
		public virtual bool 

			standard_is_equal (
				[In] 
			object 
				
				other)
			
		{
			
			
			
			
			
			
			return ANY.fu(
		this, 
		other
		);
		}
		
			
		public virtual bool 

			equal (
				[In] 
			object 
				
				a, 
		[In]
		 object 
				
				b)
			
		{
			
			
			
			
			
			
			return ANY.fv(
		this, 
		a, 
		b
		);
		}
		
			
		public virtual bool 

			standard_equal (
				[In] 
			object 
				
				a, 
		[In]
		 object 
				
				b)
			
		{
			
			
			
			
			
			
			return ANY.fw(
		this, 
		a, 
		b
		);
		}
		
			
		public virtual bool 

			is_deep_equal (
				[In] 
			object 
				
				other)
			
		{
			
			
			
			
			
			
			return ANY.fx(
		this, 
		other
		);
		}
		
			
		public virtual bool 

			deep_equal (
				[In] 
			object 
				
				a, 
		[In]
		 object 
				
				b)
			
		{
			
			
			
			
			
			
			return ANY.fy(
		this, 
		a, 
		b
		);
		}
		
			
		public virtual object 
			twin ()
			
		{
			
			
			
			
			
			
			return ANY.fz(
		this
		);
		}
		
			
		public virtual void 

			copy (
				[In] 
			object 
				
				other)
			
		{
			
			
			
			
			ANY.ga(
		this, 
		other
		);
		}
		
			
		public virtual void 

			standard_copy (
				[In] 
				 object 
				
				other)
			
		{
			
			
			
			
			ANY.gb(
		this, 
		other
		);
		}
		
			
		public virtual object 
			clone (
				[In] 
			object 
				
				other)
			
		{
			
			
			
			
			
			
			return ANY.gc(
		this, 
		other
		);
		}
		
			
		public virtual object 
			standard_clone (
				[In] 
			object 
				
				other)
			
		{
			
			
			
			
			
			
			return ANY.gd(
		this, 
		other
		);
		}
		
			
		public virtual object 
			standard_twin ()
			
		{
			// Unlike twin, no ANY helper is involved. MemberwiseClone yields a shallow copy of the
			// same runtime type, so the copy and the original point at the same generics object.
			return (EiffelSoftware.Library.Base.kernel.ITERATION_CURSOR_NATURAL_8)
			this.MemberwiseClone();
		}
		
			
		public virtual object 
			deep_twin ()
			
		{
			
			
			
			
			
			
			return ANY.ge(
		this
		);
		}
		
			
		public virtual object 

			deep_clone (
				[In] 
			object 
				
				other)
			
		{
			
			
			
			
			
			
			return ANY.gf(
		this, 
		other
		);
		}
		
			
		public virtual void 

			deep_copy (
				[In] 
			object 
				
				other)
			
		{
			
			
			
			
			ANY.gg(
		this, 
		other
		);
		}
		
			
		public virtual void 
			internal_correct_mismatch ()
			
		{
			
			
			
			
			ANY.gh(
		this
		);
		}
		
			
		public virtual EiffelSoftware.Library.Base.kernel.STD_FILES
			io ()
			
		{
			
			
			
			
			
			
			return ANY.gi(
		this
		);
		}
		
			
		public virtual EiffelSoftware.Library.Base.kernel.@string.STRING_8
			@out ()
			
		{
			
			
			
			
			
			
			return ANY.gj(
		this
		);
		}
		
			
		public virtual EiffelSoftware.Library.Base.kernel.@string.STRING_8
			tagged_out ()
			
		{
			
			
			
			
			
			
			return ANY.gk(
		this
		);
		}
		
			
		public virtual void 

			print (
				[In] 
			object 
				
				o)
			
		{
			
			
			
			
			ANY.gl(
		this, 
		o
		);
		}
		
			
		public virtual EiffelSoftware.Library.Base.support.dotnet.OPERATING_ENVIRONMENT
			operating_environment ()
			
		{
			
			
			
			
			
			
			return ANY.gm(
		this
		);
		}
		
			
		public virtual void 
			default_create ()
			
		{
			
			
			
			
			ANY.gn(
		this
		);
		}
		
			
		public virtual void 
			default_rescue ()
			
		{
			
			
			
			ANY.gp(
		this
		);
		}
		
			
		public virtual void 
			do_nothing ()
			
		{
			
			
			
			
			ANY.gq(
		this
		);
		}
		
			
		public virtual object 
			@default ()
			
		{
			
			
			
			
			
			
			return ANY.gr(
		this
		);
		}
		
			
		public virtual nint 
			default_pointer ()
			
		{
			
			
			
			
			
			
			return ANY.gs(
		this
		);
		}
		
			
		public virtual object 
			as_attached ()
			
		{
			
			
			
			
			
			
			return ANY.gt(
		this
		);
		}
		
		

		// The only field this class declares: set in the constructor, read back by ____type
		// without change, and protected so subclasses can read or replace it.
		[CLSCompliant (false)]
		protected EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE generics;
		
		[CLSCompliant (false)]
		public string ____class_name()
		{
			// Always the same string, the CLR full name of byte, matching the type argument given
			// in EIFFEL_NAME_ATTRIBUTE.
			return "System.Byte";
		}

		[CLSCompliant (false)]
		public EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE ____type()
		{
			return generics;
		}
		
		
		public object ____standard_twin()
		{
			// The same shallow clone as standard_twin, done here without a virtual call, so a
			// subclass override of standard_twin has no effect on this result.
			return (EiffelSoftware.Library.Base.kernel.ITERATION_CURSOR_NATURAL_8)
				this.MemberwiseClone();
		}
		
		public void ____copy(object a)
		{
			((EiffelSoftware.Library.Base.kernel.ANY)this).copy(a);
		}
		
		public bool ____is_equal(object a)
		{
			return ((EiffelSoftware.Library.Base.kernel.ANY)this).is_equal(a);
		}
		
		
		public override bool Equals (object a)
		{
			ITERATION_CURSOR_NATURAL_8 __Current = this;
			EiffelSoftware.Library.Base.kernel.ITERATION_CURSOR_NATURAL_8 OA_x = a as EiffelSoftware.Library.Base.kernel.ITERATION_CURSOR_NATURAL_8;
			// The is test guards is_equal. For example, Equals(null) or Equals(5) returns false at
			// once. Only an object implementing the kernel interface gets to is_equal, with OA_x
			// being that object and never null.
			return a is EiffelSoftware.Library.Base.kernel.ITERATION_CURSOR_NATURAL_8 ? ((EiffelSoftware.Library.Base.kernel.ANY)__Current).is_equal(OA_x) : false;
		}		
		
		public override string ToString()
		{
			// Takes its text from @out through to_cil, so an override of @out shows up in ToString
			// too.
			return @out().to_cil();
		}
		

		public ITERATION_CURSOR_NATURAL_8(EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE a_generics) : base () 
			
				{
				
					// No check is made: if null is passed, ____type later returns null.
					generics = a_generics;
				}

		
		public virtual void _invariant()
		{
			ITERATION_CURSOR_NATURAL_8._invariant(this);
		}
			
		public static void _invariant(EiffelSoftware.Library.Base.kernel.ITERATION_CURSOR_NATURAL_8 Current)
		{
			// ANY.gu runs only if is_invariant_checked_for returns false for the kernel
			// interface's type handle; a true result skips it and the method does nothing.
			if (!EiffelSoftware.Runtime.ISE_RUNTIME.is_invariant_checked_for (typeof(EiffelSoftware.Library.Base.kernel.ITERATION_CURSOR_NATURAL_8).TypeHandle))
			{
				ANY.gu(Current);
			}

		}
}
}
