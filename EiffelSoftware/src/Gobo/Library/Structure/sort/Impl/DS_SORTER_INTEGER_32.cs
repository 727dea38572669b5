/*
 * Abstract base for the int-specialised sorter that holds the generic type descriptor given to its
 * constructor and returns it from ____type. It reports its element type as a basic type built from
 * int's type handle, and its class name as "System.Int32". Most kernel operations are forwarded to
 * static helpers on Impl.ANY with this as the first argument. The CLR overrides Equals and
 * ToString go back through is_equal and out, so .NET callers see the same results as kernel
 * callers. Invariant checking runs _invariant, which hands this to acn.
 */
namespace Gobo.Library.Structure.sort.Impl {
	#region Imports
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	using EiffelSoftware.Runtime;
	using EiffelSoftware.Runtime.Types;
	
	using EiffelSoftware.Library.Base.kernel;
	using EiffelSoftware.Library.Base.kernel.Impl;
	using EiffelSoftware.Library.Base.support;
	using EiffelSoftware.Library.Base.support.dotnet;
	#endregion
	
	[Serializable]
	[EiffelSoftware.Runtime.CA.RT_INTERFACE_TYPE_ATTRIBUTE(typeof(Gobo.Library.Structure.sort.DS_SORTER_INTEGER_32))]
	[EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("DS_SORTER",new System.Type[] {typeof(int)})]
	[EiffelSoftware.Runtime.CA.EIFFEL_CONSUMABLE_ATTRIBUTE(false)]
	public abstract class DS_SORTER_INTEGER_32 : EiffelSoftware.Library.Base.kernel.ANY, Gobo.Library.Structure.sort.DS_SORTER_INTEGER_32 {
		
		#region Access
		
		// Set only by the constructor and read only by ____type; a MemberwiseClone copy shares
		// this same descriptor reference with the original.
		[CLSCompliant(false)]
		protected RT_GENERIC_TYPE acm;
		
		// Builds a new RT_BASIC_TYPE from int's type handle on every call, so two calls never
		// return the same instance; being virtual, a subclass may supply a different descriptor.
		[ComVisible(false)]
		[CLSCompliant(false)]
		public virtual RT_TYPE __nef91a90163c6e89f56351c65 ()
		{
			return new RT_BASIC_TYPE () {type=typeof(int).TypeHandle};
		}
		
		#endregion
		#region Basic operations
		
		// From here to default_pointer, each method forwards to one static helper on Impl.ANY,
		// passing this first and then its own arguments in order; standard_twin is the only one
		// that does its work in place.
		public virtual EiffelSoftware.Library.Base.kernel.STRING_8 generator ()
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.cu(this);
		}
		
		public virtual EiffelSoftware.Library.Base.kernel.STRING_8 generating_type ()
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.cv(this);
		}
		
		public virtual bool conforms_to (
			[In] 
			object other
			)
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.cw(this, other);
		}
		
		public virtual bool same_type (
			[In] 
			object other)
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.cx(this, other);
		}
		
		public virtual bool is_equal (
			[In] 
			object other)
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.cy(this, other);
		}
		
		public virtual bool standard_is_equal (
			[In] 
			object other)
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.cz(this, other);
		}
		
		public virtual bool equal (
			[In] 
			object some, 
			[In] 
			object other)
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.da(this, some, other);
		}
		
		public virtual bool standard_equal (
			[In] 
			object some, 
			[In] 
			object other)
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.db(this, some, other);
		}
		
		public virtual bool is_deep_equal (
			[In] 
			object other)
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.dc(this, other);
		}
		
		public virtual bool deep_equal (
			[In] 
			object some, 
			[In] 
			object other)
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.dd(this, some, other);
		}
		
		public virtual object twin ()
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.de(this);
		}
		
		public virtual void copy (
			[In] 
			object other)
		{
			EiffelSoftware.Library.Base.kernel.Impl.ANY.df(this, other);
		}
		
		public virtual void standard_copy (
			[In] 
			object other)
		{
			EiffelSoftware.Library.Base.kernel.Impl.ANY.dg(this, other);
		}
		
		public virtual object clone (
			[In] 
			object other)
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.dh(this, other);
		}
		
		public virtual object standard_clone (
			[In] 
			object other)
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.di(this, other);
		}
		
		// Shallow copy via MemberwiseClone, so the clone shares acm and any other reference fields
		// with the original; the cast cannot fail because this class implements the interface it
		// casts to.
		public virtual object standard_twin ()
		{
			return (Gobo.Library.Structure.sort.DS_SORTER_INTEGER_32)MemberwiseClone();
		}
		
		public virtual object deep_twin ()
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.dj(this);
		}
		
		public virtual object deep_clone (
			[In] 
			object other)
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.dk(this, other);
		}
		
		public virtual void deep_copy (
			[In] 
			object other)
		{
			EiffelSoftware.Library.Base.kernel.Impl.ANY.dl(this, other);
		}
		
		public virtual void internal_correct_mismatch ()
		{
			EiffelSoftware.Library.Base.kernel.Impl.ANY.dm(this);
		}
		
		public virtual EiffelSoftware.Library.Base.kernel.STD_FILES io ()
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.dp(this);
		}
		
		public virtual EiffelSoftware.Library.Base.kernel.STRING_8 @out ()
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.dq(this);
		}
		
		public virtual EiffelSoftware.Library.Base.kernel.STRING_8 tagged_out ()
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.dr(this);
		}
		
		public virtual void print (
			[In] 
			object some)
		{
			EiffelSoftware.Library.Base.kernel.Impl.ANY.ds(this, some);
		}
		
		public virtual EiffelSoftware.Library.Base.support.dotnet.OPERATING_ENVIRONMENT operating_environment ()
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.du(this);
		}
		
		public virtual void default_create ()
		{
			EiffelSoftware.Library.Base.kernel.Impl.ANY.dv(this);
		}
		
		public virtual void default_rescue ()
		{
			EiffelSoftware.Library.Base.kernel.Impl.ANY.dw(this);
		}
		
		public virtual void do_nothing ()
		{
			EiffelSoftware.Library.Base.kernel.Impl.ANY.dx(this);
		}
		
		public virtual object @default ()
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.dz(this);
		}
		
		public virtual IntPtr default_pointer ()
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.ea(this);
		}
		
		#endregion
		#region Implementation of abstract members
		
		// Constant that matches the int type argument given in EIFFEL_NAME_ATTRIBUTE on this
		// class.
		[CLSCompliant(false)]
		public string ____class_name () {
			return "System.Int32";
		}
		
		[CLSCompliant(false)]
		public RT_GENERIC_TYPE ____type () {
			return acm;
		}
		
		// Repeats standard_twin's body instead of calling it, so overriding standard_twin in a
		// subclass does not change what this returns.
		public object ____standard_twin () {
			return (Gobo.Library.Structure.sort.DS_SORTER_INTEGER_32)MemberwiseClone();
		}
		
		public void ____copy (object a) {
			((EiffelSoftware.Library.Base.kernel.ANY)this).copy(a);
		}
		
		public bool ____is_equal (object a) {
			return ((EiffelSoftware.Library.Base.kernel.ANY)this).is_equal(a);
		}
		
		#endregion
		// A null argument, or one not implementing the sorter interface, makes the is test fail
		// and yields false without calling is_equal; otherwise is_equal alone decides, e.g.
		// Equals(null) gives false and Equals(this) gives whatever is_equal(this) returns.
		public override bool Equals (object a) {
			DS_SORTER_INTEGER_32 b = this;
			// The as cast is non-null whenever the is test below passes, so is_equal is never
			// handed null from this method.
			Gobo.Library.Structure.sort.DS_SORTER_INTEGER_32 c = (a as Gobo.Library.Structure.sort.DS_SORTER_INTEGER_32);
			bool d;
			if ((a is Gobo.Library.Structure.sort.DS_SORTER_INTEGER_32)) {
				d = ((EiffelSoftware.Library.Base.kernel.ANY)b).is_equal(c);
			} else {
				d = false;
			}
			return d;
		}
		
		// Takes the STRING_8 produced by out, views it as STRING_GENERAL and converts it with
		// to_cil into a CLR string.
		public override string ToString () {
			return ((EiffelSoftware.Library.Base.kernel.STRING_GENERAL)((EiffelSoftware.Library.Base.kernel.ANY)this).@out()).to_cil();
		}
		
		// Static so it can be given any instance; it calls ANY.eb only when
		// is_invariant_checked_for returns false for the interface's type handle, and otherwise
		// does nothing.
		public static void acn (Gobo.Library.Structure.sort.DS_SORTER_INTEGER_32 a)
		{
			if (!EiffelSoftware.Runtime.ISE_RUNTIME.is_invariant_checked_for(typeof(Gobo.Library.Structure.sort.DS_SORTER_INTEGER_32).TypeHandle)) {
				EiffelSoftware.Library.Base.kernel.Impl.ANY.eb(a);
			}
		}
		
		
		// The only constructor, so every subclass must pass a descriptor; whatever is passed, null
		// included, is stored unchanged and later returned by ____type.
		public DS_SORTER_INTEGER_32 (RT_GENERIC_TYPE a)
		{
			acm = a;
		}
		// Entry point for invariant checking; all the logic lives in the static acn.
		public virtual void _invariant () {
			acn(this);
		}
	}
}
