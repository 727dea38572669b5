/*
 * Abstract base for the sorter over reference elements that holds the generic type descriptor
 * passed to its constructor in ack and returns it from ____type. Its element type is reported as
 * the first formal generic parameter, not as a fixed basic type, and its class name as the kernel
 * ANY type. Most kernel operations forward to static helpers on Impl.ANY with this as the first
 * argument. Equals and ToString route through is_equal and out, and _invariant hands this to acl
 * for invariant checking.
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
	[EiffelSoftware.Runtime.CA.RT_INTERFACE_TYPE_ATTRIBUTE(typeof(Gobo.Library.Structure.sort.DS_SORTER_REFERENCE))]
	[EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("DS_SORTER",new System.Type[] {typeof(EiffelSoftware.Library.Base.kernel.ANY)})]
	[EiffelSoftware.Runtime.CA.EIFFEL_CONSUMABLE_ATTRIBUTE(false)]
	public abstract class DS_SORTER_REFERENCE : EiffelSoftware.Library.Base.kernel.ANY, Gobo.Library.Structure.sort.DS_SORTER_REFERENCE {
		
		#region Access
		
		// Assigned only in the constructor and read only by ____type; shallow clones made by
		// MemberwiseClone keep pointing at the same descriptor.
		[CLSCompliant(false)]
		protected RT_GENERIC_TYPE ack;
		
		// Returns a fresh RT_FORMAL_TYPE with position 1 on each call, so the element type is
		// resolved from the first generic argument of ack rather than fixed here as in the int
		// variant.
		[ComVisible(false)]
		[CLSCompliant(false)]
		public virtual RT_TYPE __nef91a90163c6e89f56351c65 ()
		{
			return new RT_FORMAL_TYPE () {position=1};
		}
		
		#endregion
		#region Basic operations
		
		// Every method from here to default_pointer passes this, followed by its own arguments in
		// order, to a single static Impl.ANY helper, except standard_twin, which clones directly.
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
		
		// MemberwiseClone gives a shallow copy sharing ack and other references; the cast to the
		// interface always succeeds since this class implements it.
		public virtual object standard_twin ()
		{
			return (Gobo.Library.Structure.sort.DS_SORTER_REFERENCE)MemberwiseClone();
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
		
		// Constant naming the kernel ANY type, matching the type argument in EIFFEL_NAME_ATTRIBUTE
		// above.
		[CLSCompliant(false)]
		public string ____class_name () {
			return "EiffelSoftware.Library.Base.kernel.ANY";
		}
		
		[CLSCompliant(false)]
		public RT_GENERIC_TYPE ____type () {
			return ack;
		}
		
		// Has its own MemberwiseClone call rather than delegating to standard_twin, so subclass
		// overrides of standard_twin leave this result unchanged.
		public object ____standard_twin () {
			return (Gobo.Library.Structure.sort.DS_SORTER_REFERENCE)MemberwiseClone();
		}
		
		public void ____copy (object a) {
			((EiffelSoftware.Library.Base.kernel.ANY)this).copy(a);
		}
		
		public bool ____is_equal (object a) {
			return ((EiffelSoftware.Library.Base.kernel.ANY)this).is_equal(a);
		}
		
		#endregion
		// Returns false for null or for any object not implementing the sorter interface, without
		// reaching is_equal; only objects that pass the is test are compared, and is_equal's
		// answer is returned unchanged.
		public override bool Equals (object a) {
			DS_SORTER_REFERENCE b = this;
			// Non-null exactly when the is test below succeeds, so is_equal never receives null
			// from here.
			Gobo.Library.Structure.sort.DS_SORTER_REFERENCE c = (a as Gobo.Library.Structure.sort.DS_SORTER_REFERENCE);
			bool d;
			if ((a is Gobo.Library.Structure.sort.DS_SORTER_REFERENCE)) {
				d = ((EiffelSoftware.Library.Base.kernel.ANY)b).is_equal(c);
			} else {
				d = false;
			}
			return d;
		}
		
		// Converts the STRING_8 from out, seen as STRING_GENERAL, into a CLR string with to_cil.
		public override string ToString () {
			return ((EiffelSoftware.Library.Base.kernel.STRING_GENERAL)((EiffelSoftware.Library.Base.kernel.ANY)this).@out()).to_cil();
		}
		
		// Calls ANY.eb on the given instance only when is_invariant_checked_for reports false for
		// this interface's type handle; when it reports true, nothing runs.
		public static void acl (Gobo.Library.Structure.sort.DS_SORTER_REFERENCE a)
		{
			if (!EiffelSoftware.Runtime.ISE_RUNTIME.is_invariant_checked_for(typeof(Gobo.Library.Structure.sort.DS_SORTER_REFERENCE).TypeHandle)) {
				EiffelSoftware.Library.Base.kernel.Impl.ANY.eb(a);
			}
		}
		
		
		// Sole constructor: subclasses must supply a descriptor, which is kept as given, null
		// included, and returned by ____type.
		public DS_SORTER_REFERENCE (RT_GENERIC_TYPE a)
		{
			ack = a;
		}
		// Forwards invariant checking to the static acl with this instance.
		public virtual void _invariant () {
			acl(this);
		}
	}
}
