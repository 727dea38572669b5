/*
 * Two abstract integer-element container classes, DS_DISPENSER_INTEGER_32 and DS_STACK_INTEGER_32,
 * each keep an equality tester field and a runtime type descriptor, and forward almost every
 * feature to static routines in other Impl classes, passing this as the first argument. The tester
 * is read by equality_tester and written either raw by _set_equality_tester or through
 * set_equality_tester's static helper. The descriptor is stored once by the constructor and handed
 * back by ____type. Explicit DS_SEARCHABLE_REFERENCE implementations turn object-typed and
 * reference-tester calls into the int-typed members by casting and unboxing. Invariant checking
 * chains upward: the stack's static check calls the dispenser's, which calls
 * DS_EXTENDIBLE_INTEGER_32's.
 */
using System;

namespace Gobo.Library.Structure.dispenser.Impl
{
	/// <summary>
	/// Abstract, so it is never instantiated directly and its constructor runs only when a concrete
	/// subclass is built. The attributes bind it to the Eiffel name DS_DISPENSER with an int
	/// generic and to its interface type, which is also the type that standard_twin and Equals cast
	/// to.
	/// </summary>
	[global::System.Serializable]
	[global::EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("DS_DISPENSER", new global::System.Type[]{typeof(int)})]
	[global::EiffelSoftware.Runtime.CA.RT_INTERFACE_TYPE_ATTRIBUTE(typeof(global::Gobo.Library.Structure.dispenser.DS_DISPENSER_INTEGER_32))]
	[global::EiffelSoftware.Runtime.CA.EIFFEL_CONSUMABLE_ATTRIBUTE(false)]
	public abstract class DS_DISPENSER_INTEGER_32 : Gobo.Library.Structure.container.DS_EXTENDIBLE_INTEGER_32, Gobo.Library.Structure.dispenser.DS_DISPENSER_INTEGER_32
	{
		// Backing store for equality_tester. No initializer is given and the constructor does not
		// assign it, so it stays null until _set_equality_tester, set_equality_tester's helper or
		// a direct write stores a tester. It is public, so writes can skip both setters.
		[global::EiffelSoftware.Runtime.CA.TYPE_FEATURE_ATTRIBUTE("_AlneNo.AdlParser_type_12421")]
		[global::EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("equality_tester")]
		public global::Gobo.Library.Kernel.support.KL_EQUALITY_TESTER_INTEGER_32 rph;
		#region Type definition
		// Builds a new RT_BASIC_TYPE for System.Int32 on every call, so two results are distinct
		// objects even though they describe the same type.
		[global::System.Runtime.InteropServices.ComVisible(false)]
		[global::System.CLSCompliant(false)]
		public virtual global::EiffelSoftware.Runtime.Types.RT_TYPE __n2fc987f1678c121682dd4325 ()
		{
			return new global::EiffelSoftware.Runtime.Types.RT_BASIC_TYPE () { type = typeof (global::System.Int32).TypeHandle };
		}
		
		// Builds a new generic descriptor each call: the Impl KL_EQUALITY_TESTER_INTEGER_32 type
		// with one generic argument, the Int32 basic type. This is the same tester type as the
		// field above.
		[global::System.Runtime.InteropServices.ComVisible(false)]
		[global::System.CLSCompliant(false)]
		public virtual global::EiffelSoftware.Runtime.Types.RT_TYPE __n42f72a878ca3a04ef4caa5c2 ()
		{
			return new global::EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE () { type = typeof (global::Gobo.Library.Kernel.support.Impl.KL_EQUALITY_TESTER_INTEGER_32).TypeHandle, generics = new global::EiffelSoftware.Runtime.Types.RT_TYPE[] {
new global::EiffelSoftware.Runtime.Types.RT_BASIC_TYPE () { type = typeof (global::System.Int32).TypeHandle }} };
		}
		#endregion
		#region Attribute getter

		// Descriptor given to the constructor and returned unchanged by ____type. It is protected,
		// so subclasses can read or replace it.
		[global::System.CLSCompliant(false)]
		protected global::EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE rpi;
		#endregion

    #region Creation routine(s)
    #endregion

		#region Status report queries

		// The result comes entirely from DS_SEARCHABLE_INTEGER_32.rkf applied to this; nothing is
		// computed locally.
		public override bool has_void ()
		{
			return Gobo.Library.Structure.container.Impl.DS_SEARCHABLE_INTEGER_32.rkf (this);
		}
		
		// Receives both ints unchanged and returns what DS_SEARCHABLE_INTEGER_32.rkg decides. The
		// object-typed __same_items5235 unboxes its arguments and funnels into here, so an
		// override changes both entry points.
		public virtual bool same_items ([global::System.Runtime.InteropServices.In] int v, [global::System.Runtime.InteropServices.In] int u)
		{
			return Gobo.Library.Structure.container.Impl.DS_SEARCHABLE_INTEGER_32.rkg (this, v, u);
		}
		
		// Delegates to rkh with this and other. The reference-typed bridge casts its argument to
		// DS_SEARCHABLE_INTEGER_32 before it arrives here.
		public virtual bool same_equality_tester ([global::System.Runtime.InteropServices.In] global::Gobo.Library.Structure.container.DS_SEARCHABLE_INTEGER_32 other)
		{
			return Gobo.Library.Structure.container.Impl.DS_SEARCHABLE_INTEGER_32.rkh (this, other);
		}
		
		// Answers whether a_tester may be installed by asking rki. The reference-tester bridge
		// casts to the int tester type before calling this.
		public virtual bool equality_tester_settable ([global::System.Runtime.InteropServices.In] global::Gobo.Library.Kernel.support.KL_EQUALITY_TESTER_INTEGER_32 a_tester)
		{
			return Gobo.Library.Structure.container.Impl.DS_SEARCHABLE_INTEGER_32.rki (this, a_tester);
		}
		#endregion
		#region Status report

		// Returns the stored reference itself, not a copy, so callers that mutate the tester
		// affect this container. The result is null if no tester was ever stored.
		public virtual global::Gobo.Library.Kernel.support.KL_EQUALITY_TESTER_INTEGER_32 equality_tester ()
		{
			return this.rph;
		}

    // Plain field store with no checks. Use set_equality_tester when the rules enforced by its
    // static helper must apply.
    [global::System.CLSCompliant(false)]
    public virtual void _set_equality_tester (global::Gobo.Library.Kernel.support.KL_EQUALITY_TESTER_INTEGER_32 a)
    {
			this.rph = (global::Gobo.Library.Kernel.support.KL_EQUALITY_TESTER_INTEGER_32)a;
    }
    #endregion

    #region Element change
		
		// All logic lives in DS_SEARCHABLE_INTEGER_32.rkj. Whatever validation or storage that
		// routine performs is the only path that enforces it; _set_equality_tester bypasses it.
		public virtual void set_equality_tester ([global::System.Runtime.InteropServices.In] global::Gobo.Library.Kernel.support.KL_EQUALITY_TESTER_INTEGER_32 a_tester)
		{
			Gobo.Library.Structure.container.Impl.DS_SEARCHABLE_INTEGER_32.rkj (this, a_tester);
		}
		#endregion

		#region Conversion

		#endregion

		// Emptiness is decided by DS_CONTAINER_INTEGER_32.rij for this instance; the class holds
		// no count of its own.
		public override bool is_empty ()
		{
			return Gobo.Library.Structure.container.Impl.DS_CONTAINER_INTEGER_32.rij (this);
		}
		#region EIFFEL_{GENERATOR,TYPE}

		// Both type-name queries return STRING_8 values built by ANY's static routines cu and cv.
		public virtual global::EiffelSoftware.Library.Base.kernel.STRING_8 generator ()
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.cu (this);
		}
		
		public virtual global::EiffelSoftware.Library.Base.kernel.STRING_8 generating_type ()
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.cv (this);
		}
		#endregion
		#region Duplication
		
		// This and the following comparison queries pass this as the current object to the
		// matching ANY static routine and return its answer untouched.
		public virtual bool conforms_to ([global::System.Runtime.InteropServices.In] global::System.Object other)
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.cw (this, other);
		}
		
		public virtual bool same_type ([global::System.Runtime.InteropServices.In] global::System.Object other)
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.cx (this, other);
		}
		
		public virtual bool standard_is_equal ([global::System.Runtime.InteropServices.In] global::System.Object other)
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.cz (this, other);
		}
		
		// equal, standard_equal and deep_equal take two arbitrary objects; this is passed only as
		// the routine's context, not as one of the compared values.
		public virtual bool equal ([global::System.Runtime.InteropServices.In] global::System.Object some, [global::System.Runtime.InteropServices.In] global::System.Object other)
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.da (this, some, other);
		}
		
		public virtual bool standard_equal ([global::System.Runtime.InteropServices.In] global::System.Object some, [global::System.Runtime.InteropServices.In] global::System.Object other)
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.db (this, some, other);
		}
		
		public virtual bool is_deep_equal ([global::System.Runtime.InteropServices.In] global::System.Object other)
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.dc (this, other);
		}
		
		public virtual bool deep_equal ([global::System.Runtime.InteropServices.In] global::System.Object some, [global::System.Runtime.InteropServices.In] global::System.Object other)
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.dd (this, some, other);
		}
		
		// Goes through ANY.de, unlike standard_twin below, which copies fields directly with
		// MemberwiseClone.
		public virtual global::System.Object twin ()
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.de (this);
		}
		
		public virtual void standard_copy ([global::System.Runtime.InteropServices.In] global::System.Object other)
		{
			EiffelSoftware.Library.Base.kernel.Impl.ANY.dg (this, other);
		}
		
		public virtual global::System.Object clone ([global::System.Runtime.InteropServices.In] global::System.Object other)
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.dh (this, other);
		}
		
		public virtual global::System.Object standard_clone ([global::System.Runtime.InteropServices.In] global::System.Object other)
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.di (this, other);
		}
		
		// MemberwiseClone makes a shallow copy, so the clone shares the same tester object and
		// type descriptor references as this. The result is cast to the interface type before
		// being returned as object.
		public virtual global::System.Object standard_twin ()
		{
			return (global::Gobo.Library.Structure.dispenser.DS_DISPENSER_INTEGER_32)this.MemberwiseClone ();
		}
		
		// Deep duplication is delegated entirely to ANY.dj; no fields are copied here.
		public virtual global::System.Object deep_twin ()
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.dj (this);
		}
		
		public virtual global::System.Object deep_clone ([global::System.Runtime.InteropServices.In] global::System.Object other)
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.dk (this, other);
		}
		
		public virtual void deep_copy ([global::System.Runtime.InteropServices.In] global::System.Object other)
		{
			EiffelSoftware.Library.Base.kernel.Impl.ANY.dl (this, other);
		}
		#endregion
		#region Input-Output

		// Forwards to ANY.dm with this.
		public virtual void internal_correct_mismatch ()
		{
			EiffelSoftware.Library.Base.kernel.Impl.ANY.dm (this);
		}

		public virtual global::EiffelSoftware.Library.Base.kernel.STD_FILES io ()
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.dp (this);
		}
		
		// Escaped with @ because out is a C# keyword. ToString obtains its text by calling out
		// through the ANY type.
		public virtual global::EiffelSoftware.Library.Base.kernel.STRING_8 @out ()
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.dq (this);
		}
		
		public virtual global::EiffelSoftware.Library.Base.kernel.STRING_8 tagged_out ()
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.dr (this);
		}
		
		// Prints some by delegating to ANY.ds; this supplies only the context.
		public virtual void print ([global::System.Runtime.InteropServices.In] global::System.Object some)
		{
			EiffelSoftware.Library.Base.kernel.Impl.ANY.ds (this, some);
		}
		#endregion
		#region Miscellany

		public virtual global::EiffelSoftware.Library.Base.support.dotnet.OPERATING_ENVIRONMENT operating_environment ()
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.du (this);
		}
		#endregion
		#region Platform

		// Creation, rescue and no-op hooks each forward to the matching ANY static routine.
		public virtual void default_create ()
		{
			EiffelSoftware.Library.Base.kernel.Impl.ANY.dv (this);
		}
		
		public virtual void default_rescue ()
		{
			EiffelSoftware.Library.Base.kernel.Impl.ANY.dw (this);
		}
		
		public virtual void do_nothing ()
		{
			EiffelSoftware.Library.Base.kernel.Impl.ANY.dx (this);
		}
		
		// Escaped with @ because default is a C# keyword; the value comes from ANY.dz.
		public virtual global::System.Object @default ()
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.dz (this);
		}
		
		public virtual global::System.IntPtr default_pointer ()
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.ea (this);
		}
		#endregion
		#region Support

		// Forwards to KL_CLONABLE.qzd with this.
		public virtual global::Gobo.Library.Kernel.spec.ise.KL_CLONABLE cloned_object ()
		{
			return Gobo.Library.Kernel.spec.ise.Impl.KL_CLONABLE.qzd (this);
		}
		
		// The routines object comes from KL_IMPORTED_ANY_ROUTINES.npk.
		public virtual global::Gobo.Library.Kernel.spec.ise.KL_ANY_ROUTINES any_ ()
		{
			return Gobo.Library.Kernel.basic.Impl.KL_IMPORTED_ANY_ROUTINES.npk (this);
		}

		#endregion

    #region Eiffel to C# implicit interface duplicates
    #region Eiffel to C# implicit interface duplicates
    // Unboxes each argument by casting it to INTEGER_32 and reading ae, then compares as ints. For
    // example, boxed 7 and boxed 7 become same_items(7, 7). An argument that is not an INTEGER_32
    // makes the cast throw.
    public virtual bool __same_items5235([global::System.Runtime.InteropServices.In] global::System.Object v, [global::System.Runtime.InteropServices.In] global::System.Object u)
    {
      return this.same_items((int)((global::EiffelSoftware.Library.Base.kernel.INTEGER_32)v).ae, (int)((global::EiffelSoftware.Library.Base.kernel.INTEGER_32)u).ae);
    }

    // Explicit implementation, reachable only through a DS_SEARCHABLE_REFERENCE reference. It
    // forwards to the virtual __same_items5235 so subclass overrides still apply.
    bool global::Gobo.Library.Structure.container.DS_SEARCHABLE_REFERENCE.same_items([global::System.Runtime.InteropServices.In] global::System.Object v, [global::System.Runtime.InteropServices.In] global::System.Object u)
    {
      return this.__same_items5235(v, u);
    }

    // Casts other to DS_SEARCHABLE_INTEGER_32. A searchable that does not implement that type
    // throws InvalidCastException, while null passes through as null.
    public virtual bool __same_equality_tester5236([global::System.Runtime.InteropServices.In] global::Gobo.Library.Structure.container.DS_SEARCHABLE_REFERENCE other)
    {
      return this.same_equality_tester((global::Gobo.Library.Structure.container.DS_SEARCHABLE_INTEGER_32)other);
    }

    bool global::Gobo.Library.Structure.container.DS_SEARCHABLE_REFERENCE.same_equality_tester([global::System.Runtime.InteropServices.In] global::Gobo.Library.Structure.container.DS_SEARCHABLE_REFERENCE other)
    {
      return this.__same_equality_tester5236(other);
    }

    // Narrows the reference tester to KL_EQUALITY_TESTER_INTEGER_32; a tester of another kind
    // makes the cast throw.
    public virtual bool __equality_tester_settable5237([global::System.Runtime.InteropServices.In] global::Gobo.Library.Kernel.support.KL_EQUALITY_TESTER_REFERENCE a_tester)
    {
      return this.equality_tester_settable((global::Gobo.Library.Kernel.support.KL_EQUALITY_TESTER_INTEGER_32)a_tester);
    }

    bool global::Gobo.Library.Structure.container.DS_SEARCHABLE_REFERENCE.equality_tester_settable([global::System.Runtime.InteropServices.In] global::Gobo.Library.Kernel.support.KL_EQUALITY_TESTER_REFERENCE a_tester)
    {
      return this.__equality_tester_settable5237(a_tester);
    }

    // Widens the int tester to the reference tester type. A null tester stays null.
    public virtual global::Gobo.Library.Kernel.support.KL_EQUALITY_TESTER_REFERENCE __equality_tester5238()
    {
      return (global::Gobo.Library.Kernel.support.KL_EQUALITY_TESTER_REFERENCE)this.equality_tester();
    }

    global::Gobo.Library.Kernel.support.KL_EQUALITY_TESTER_REFERENCE global::Gobo.Library.Structure.container.DS_SEARCHABLE_REFERENCE.equality_tester()
    {
      return this.__equality_tester5238();
    }

    // Unlike the other bridges, this goes straight to the int-typed setter without a virtual
    // intermediate. It casts the incoming tester first.
    void global::Gobo.Library.Structure.container.DS_SEARCHABLE_REFERENCE._set_equality_tester(global::Gobo.Library.Kernel.support.KL_EQUALITY_TESTER_REFERENCE a)
    {
      this._set_equality_tester((global::Gobo.Library.Kernel.support.KL_EQUALITY_TESTER_INTEGER_32)a);
    }

    // Casts the tester and then routes it through set_equality_tester, so the rkj helper still
    // applies to calls made via the reference interface.
    public virtual void __set_equality_tester5240([global::System.Runtime.InteropServices.In] global::Gobo.Library.Kernel.support.KL_EQUALITY_TESTER_REFERENCE a_tester)
    {
      this.set_equality_tester((global::Gobo.Library.Kernel.support.KL_EQUALITY_TESTER_INTEGER_32)a_tester);
    }

    void global::Gobo.Library.Structure.container.DS_SEARCHABLE_REFERENCE.set_equality_tester([global::System.Runtime.InteropServices.In] global::Gobo.Library.Kernel.support.KL_EQUALITY_TESTER_REFERENCE a_tester)
    {
      this.__set_equality_tester5240(a_tester);
    }

    #endregion
    #endregion
		#region Type informations

    // Returns the element type's name literal, not this class's name; both classes in this file
    // return the same string.
    [global::System.CLSCompliant(false)]
		public global::System.String ____class_name ()
		{
      return "System.Int32";
		}

    // Returns the descriptor exactly as the constructor received it, including null.
    [global::System.CLSCompliant(false)]
		public global::EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE ____type ()
		{
      return this.rpi;
		}
		#endregion

    #region CIL compatiblity features.
    #region ANY interface duplicates
		// Non-virtual duplicate of standard_twin. An override of standard_twin in a subclass does
		// not change what this returns.
		public global::System.Object ____standard_twin ()
		{
      return (global::Gobo.Library.Structure.dispenser.DS_DISPENSER_INTEGER_32)this.MemberwiseClone ();
		}

		// Dispatches to copy through the ANY type, so the implementation chosen depends on how
		// this object implements ANY.
		public void ____copy ([global::System.Runtime.InteropServices.In] global::System.Object a)
		{
      ((global::EiffelSoftware.Library.Base.kernel.ANY)this).copy (a);
		}

		// Declared with new, so it hides an inherited member of the same name instead of
		// overriding it. Equality is decided by is_equal through the ANY type.
		public new bool ____is_equal ([global::System.Runtime.InteropServices.In] global::System.Object a)
		{
      return ((global::EiffelSoftware.Library.Base.kernel.ANY)this).is_equal (a);
		}
    #endregion

    // Only objects of the DS_DISPENSER_INTEGER_32 interface type are compared. For example, a
    // string yields null from the as-cast and returns false, as does a null argument.
    public override global::System.Boolean Equals (global::System.Object a)
    {
      global::Gobo.Library.Structure.dispenser.DS_DISPENSER_INTEGER_32 other = a as global::Gobo.Library.Structure.dispenser.DS_DISPENSER_INTEGER_32;
      if (other != null) {
        return ((global::EiffelSoftware.Library.Base.kernel.ANY)this).is_equal (other);
      }
      return false;
    }

    // Converts the STRING_8 from out into a CLR string via STRING_GENERAL.to_cil.
    public override global::System.String ToString ()
    {
      return ((global::EiffelSoftware.Library.Base.kernel.STRING_GENERAL)((global::EiffelSoftware.Library.Base.kernel.ANY)this).@out ()).to_cil ();
    }
    #endregion

		// Entry point for invariant checking; the actual work is in the static rpj so that
		// subclasses' static checks can call it directly.
		public virtual void _invariant ()
		{
			Gobo.Library.Structure.dispenser.Impl.DS_DISPENSER_INTEGER_32.rpj (this);
		}

		// Static so the stack class's rpm can chain to it without an instance method call.
		public static void rpj (global::Gobo.Library.Structure.dispenser.DS_DISPENSER_INTEGER_32 a)
		{
			// The DS_EXTENDIBLE_INTEGER_32.rpg check runs only when is_invariant_checked_for
			// returns false for this type's handle; otherwise the routine does nothing.
			if (!EiffelSoftware.Runtime.ISE_RUNTIME.is_invariant_checked_for (typeof (global::Gobo.Library.Structure.dispenser.DS_DISPENSER_INTEGER_32).TypeHandle)) {
				Gobo.Library.Structure.container.Impl.DS_EXTENDIBLE_INTEGER_32.rpg (a);
			}
		}

    #region Initialization

    // Only stores the descriptor. The tester field is left null here.
    public DS_DISPENSER_INTEGER_32 (global::EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE a)
    {
			this.rpi = a;
    }
    #endregion
	}
}

namespace Gobo.Library.Structure.dispenser.Impl
{
	/// <summary>
	/// Abstract stack counterpart bound to the Eiffel name DS_STACK with an int generic. Its base
	/// list includes DS_DISPENSER_INTEGER_32 from the non-Impl namespace, and it repeats the
	/// dispenser's members against its own fields.
	/// </summary>
	[global::System.Serializable]
	[global::EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("DS_STACK", new global::System.Type[]{typeof(int)})]
	[global::EiffelSoftware.Runtime.CA.RT_INTERFACE_TYPE_ATTRIBUTE(typeof(global::Gobo.Library.Structure.dispenser.DS_STACK_INTEGER_32))]
	[global::EiffelSoftware.Runtime.CA.EIFFEL_CONSUMABLE_ATTRIBUTE(false)]
	public abstract class DS_STACK_INTEGER_32 : Gobo.Library.Structure.dispenser.DS_DISPENSER_INTEGER_32, Gobo.Library.Structure.dispenser.DS_STACK_INTEGER_32
	{
		// Its own tester field, separate from the dispenser class's rph. equality_tester and
		// _set_equality_tester in this class read and write only this field, which is null until a
		// tester is stored.
		[global::EiffelSoftware.Runtime.CA.TYPE_FEATURE_ATTRIBUTE("_AlneNo.AdlParser_type_12421")]
		[global::EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("equality_tester")]
		public global::Gobo.Library.Kernel.support.KL_EQUALITY_TESTER_INTEGER_32 rpk;
		#region Type definition
		// Same Int32 descriptor builder as in the dispenser class, producing a new object on every
		// call.
		[global::System.Runtime.InteropServices.ComVisible(false)]
		[global::System.CLSCompliant(false)]
		public virtual global::EiffelSoftware.Runtime.Types.RT_TYPE __n2fc987f1678c121682dd4325 ()
		{
			return new global::EiffelSoftware.Runtime.Types.RT_BASIC_TYPE () { type = typeof (global::System.Int32).TypeHandle };
		}
		
		[global::System.Runtime.InteropServices.ComVisible(false)]
		[global::System.CLSCompliant(false)]
		public virtual global::EiffelSoftware.Runtime.Types.RT_TYPE __n42f72a878ca3a04ef4caa5c2 ()
		{
			return new global::EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE () { type = typeof (global::Gobo.Library.Kernel.support.Impl.KL_EQUALITY_TESTER_INTEGER_32).TypeHandle, generics = new global::EiffelSoftware.Runtime.Types.RT_TYPE[] {
new global::EiffelSoftware.Runtime.Types.RT_BASIC_TYPE () { type = typeof (global::System.Int32).TypeHandle }} };
		}
		#endregion
		#region Attribute getter

		// This class's own descriptor field, set by its constructor and returned by ____type.
		[global::System.CLSCompliant(false)]
		protected global::EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE rpl;
		#endregion

    #region Creation routine(s)
    #endregion

		#region Status report queries

		// The status queries forward to the same DS_SEARCHABLE_INTEGER_32 static routines as the
		// dispenser's.
		public override bool has_void ()
		{
			return Gobo.Library.Structure.container.Impl.DS_SEARCHABLE_INTEGER_32.rkf (this);
		}
		
		public virtual bool same_items ([global::System.Runtime.InteropServices.In] int v, [global::System.Runtime.InteropServices.In] int u)
		{
			return Gobo.Library.Structure.container.Impl.DS_SEARCHABLE_INTEGER_32.rkg (this, v, u);
		}
		
		public virtual bool same_equality_tester ([global::System.Runtime.InteropServices.In] global::Gobo.Library.Structure.container.DS_SEARCHABLE_INTEGER_32 other)
		{
			return Gobo.Library.Structure.container.Impl.DS_SEARCHABLE_INTEGER_32.rkh (this, other);
		}
		
		public virtual bool equality_tester_settable ([global::System.Runtime.InteropServices.In] global::Gobo.Library.Kernel.support.KL_EQUALITY_TESTER_INTEGER_32 a_tester)
		{
			return Gobo.Library.Structure.container.Impl.DS_SEARCHABLE_INTEGER_32.rki (this, a_tester);
		}
		#endregion
		#region Status report

		// Returns rpk, not rph, so a tester stored through this class is the one reported here.
		public virtual global::Gobo.Library.Kernel.support.KL_EQUALITY_TESTER_INTEGER_32 equality_tester ()
		{
			return this.rpk;
		}

    // Writes rpk directly with no checks.
    [global::System.CLSCompliant(false)]
    public virtual void _set_equality_tester (global::Gobo.Library.Kernel.support.KL_EQUALITY_TESTER_INTEGER_32 a)
    {
			this.rpk = (global::Gobo.Library.Kernel.support.KL_EQUALITY_TESTER_INTEGER_32)a;
    }
    #endregion

    #region Element change
		
		// Validation and storage are left to rkj, as in the dispenser class.
		public virtual void set_equality_tester ([global::System.Runtime.InteropServices.In] global::Gobo.Library.Kernel.support.KL_EQUALITY_TESTER_INTEGER_32 a_tester)
		{
			Gobo.Library.Structure.container.Impl.DS_SEARCHABLE_INTEGER_32.rkj (this, a_tester);
		}
		#endregion

		#region Conversion

		#endregion

		// Emptiness comes from DS_CONTAINER_INTEGER_32.rij, as in the dispenser class.
		public override bool is_empty ()
		{
			return Gobo.Library.Structure.container.Impl.DS_CONTAINER_INTEGER_32.rij (this);
		}
		#region EIFFEL_{GENERATOR,TYPE}

		public virtual global::EiffelSoftware.Library.Base.kernel.STRING_8 generator ()
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.cu (this);
		}
		
		public virtual global::EiffelSoftware.Library.Base.kernel.STRING_8 generating_type ()
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.cv (this);
		}
		#endregion
		#region Duplication
		
		public virtual bool conforms_to ([global::System.Runtime.InteropServices.In] global::System.Object other)
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.cw (this, other);
		}
		
		public virtual bool same_type ([global::System.Runtime.InteropServices.In] global::System.Object other)
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.cx (this, other);
		}
		
		public virtual bool standard_is_equal ([global::System.Runtime.InteropServices.In] global::System.Object other)
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.cz (this, other);
		}
		
		public virtual bool equal ([global::System.Runtime.InteropServices.In] global::System.Object some, [global::System.Runtime.InteropServices.In] global::System.Object other)
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.da (this, some, other);
		}
		
		public virtual bool standard_equal ([global::System.Runtime.InteropServices.In] global::System.Object some, [global::System.Runtime.InteropServices.In] global::System.Object other)
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.db (this, some, other);
		}
		
		public virtual bool is_deep_equal ([global::System.Runtime.InteropServices.In] global::System.Object other)
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.dc (this, other);
		}
		
		public virtual bool deep_equal ([global::System.Runtime.InteropServices.In] global::System.Object some, [global::System.Runtime.InteropServices.In] global::System.Object other)
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.dd (this, some, other);
		}
		
		public virtual global::System.Object twin ()
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.de (this);
		}
		
		public virtual void standard_copy ([global::System.Runtime.InteropServices.In] global::System.Object other)
		{
			EiffelSoftware.Library.Base.kernel.Impl.ANY.dg (this, other);
		}
		
		public virtual global::System.Object clone ([global::System.Runtime.InteropServices.In] global::System.Object other)
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.dh (this, other);
		}
		
		public virtual global::System.Object standard_clone ([global::System.Runtime.InteropServices.In] global::System.Object other)
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.di (this, other);
		}
		
		// Shallow copy: the clone shares rpk, rpl and any other field references with this.
		public virtual global::System.Object standard_twin ()
		{
			return (global::Gobo.Library.Structure.dispenser.DS_STACK_INTEGER_32)this.MemberwiseClone ();
		}
		
		public virtual global::System.Object deep_twin ()
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.dj (this);
		}
		
		public virtual global::System.Object deep_clone ([global::System.Runtime.InteropServices.In] global::System.Object other)
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.dk (this, other);
		}
		
		public virtual void deep_copy ([global::System.Runtime.InteropServices.In] global::System.Object other)
		{
			EiffelSoftware.Library.Base.kernel.Impl.ANY.dl (this, other);
		}
		#endregion
		#region Input-Output

		public virtual void internal_correct_mismatch ()
		{
			EiffelSoftware.Library.Base.kernel.Impl.ANY.dm (this);
		}

		public virtual global::EiffelSoftware.Library.Base.kernel.STD_FILES io ()
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.dp (this);
		}
		
		public virtual global::EiffelSoftware.Library.Base.kernel.STRING_8 @out ()
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.dq (this);
		}
		
		public virtual global::EiffelSoftware.Library.Base.kernel.STRING_8 tagged_out ()
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.dr (this);
		}
		
		public virtual void print ([global::System.Runtime.InteropServices.In] global::System.Object some)
		{
			EiffelSoftware.Library.Base.kernel.Impl.ANY.ds (this, some);
		}
		#endregion
		#region Miscellany

		public virtual global::EiffelSoftware.Library.Base.support.dotnet.OPERATING_ENVIRONMENT operating_environment ()
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.du (this);
		}
		#endregion
		#region Platform

		public virtual void default_create ()
		{
			EiffelSoftware.Library.Base.kernel.Impl.ANY.dv (this);
		}
		
		public virtual void default_rescue ()
		{
			EiffelSoftware.Library.Base.kernel.Impl.ANY.dw (this);
		}
		
		public virtual void do_nothing ()
		{
			EiffelSoftware.Library.Base.kernel.Impl.ANY.dx (this);
		}
		
		public virtual global::System.Object @default ()
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.dz (this);
		}
		
		public virtual global::System.IntPtr default_pointer ()
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.ea (this);
		}
		#endregion
		#region Support

		public virtual global::Gobo.Library.Kernel.spec.ise.KL_CLONABLE cloned_object ()
		{
			return Gobo.Library.Kernel.spec.ise.Impl.KL_CLONABLE.qzd (this);
		}
		
		public virtual global::Gobo.Library.Kernel.spec.ise.KL_ANY_ROUTINES any_ ()
		{
			return Gobo.Library.Kernel.basic.Impl.KL_IMPORTED_ANY_ROUTINES.npk (this);
		}

		#endregion

    #region Eiffel to C# implicit interface duplicates
    #region Eiffel to C# implicit interface duplicates
    // Same unboxing as the dispenser bridge: each argument is cast to INTEGER_32 and its ae value
    // passed to same_items.
    public virtual bool __same_items5241([global::System.Runtime.InteropServices.In] global::System.Object v, [global::System.Runtime.InteropServices.In] global::System.Object u)
    {
      return this.same_items((int)((global::EiffelSoftware.Library.Base.kernel.INTEGER_32)v).ae, (int)((global::EiffelSoftware.Library.Base.kernel.INTEGER_32)u).ae);
    }

    // Explicit interface entry that goes through the virtual bridge so overrides take effect.
    bool global::Gobo.Library.Structure.container.DS_SEARCHABLE_REFERENCE.same_items([global::System.Runtime.InteropServices.In] global::System.Object v, [global::System.Runtime.InteropServices.In] global::System.Object u)
    {
      return this.__same_items5241(v, u);
    }

    public virtual bool __same_equality_tester5242([global::System.Runtime.InteropServices.In] global::Gobo.Library.Structure.container.DS_SEARCHABLE_REFERENCE other)
    {
      return this.same_equality_tester((global::Gobo.Library.Structure.container.DS_SEARCHABLE_INTEGER_32)other);
    }

    bool global::Gobo.Library.Structure.container.DS_SEARCHABLE_REFERENCE.same_equality_tester([global::System.Runtime.InteropServices.In] global::Gobo.Library.Structure.container.DS_SEARCHABLE_REFERENCE other)
    {
      return this.__same_equality_tester5242(other);
    }

    // Narrows the reference tester to the int tester type before asking equality_tester_settable.
    public virtual bool __equality_tester_settable5243([global::System.Runtime.InteropServices.In] global::Gobo.Library.Kernel.support.KL_EQUALITY_TESTER_REFERENCE a_tester)
    {
      return this.equality_tester_settable((global::Gobo.Library.Kernel.support.KL_EQUALITY_TESTER_INTEGER_32)a_tester);
    }

    bool global::Gobo.Library.Structure.container.DS_SEARCHABLE_REFERENCE.equality_tester_settable([global::System.Runtime.InteropServices.In] global::Gobo.Library.Kernel.support.KL_EQUALITY_TESTER_REFERENCE a_tester)
    {
      return this.__equality_tester_settable5243(a_tester);
    }

    public virtual global::Gobo.Library.Kernel.support.KL_EQUALITY_TESTER_REFERENCE __equality_tester5244()
    {
      return (global::Gobo.Library.Kernel.support.KL_EQUALITY_TESTER_REFERENCE)this.equality_tester();
    }

    global::Gobo.Library.Kernel.support.KL_EQUALITY_TESTER_REFERENCE global::Gobo.Library.Structure.container.DS_SEARCHABLE_REFERENCE.equality_tester()
    {
      return this.__equality_tester5244();
    }

    // Casts and stores directly into rpk through the raw setter.
    void global::Gobo.Library.Structure.container.DS_SEARCHABLE_REFERENCE._set_equality_tester(global::Gobo.Library.Kernel.support.KL_EQUALITY_TESTER_REFERENCE a)
    {
      this._set_equality_tester((global::Gobo.Library.Kernel.support.KL_EQUALITY_TESTER_INTEGER_32)a);
    }

    // Routes the cast tester through set_equality_tester, keeping the rkj helper in the path.
    public virtual void __set_equality_tester5246([global::System.Runtime.InteropServices.In] global::Gobo.Library.Kernel.support.KL_EQUALITY_TESTER_REFERENCE a_tester)
    {
      this.set_equality_tester((global::Gobo.Library.Kernel.support.KL_EQUALITY_TESTER_INTEGER_32)a_tester);
    }

    void global::Gobo.Library.Structure.container.DS_SEARCHABLE_REFERENCE.set_equality_tester([global::System.Runtime.InteropServices.In] global::Gobo.Library.Kernel.support.KL_EQUALITY_TESTER_REFERENCE a_tester)
    {
      this.__set_equality_tester5246(a_tester);
    }

    #endregion
    #endregion
		#region Type informations

    [global::System.CLSCompliant(false)]
		public global::System.String ____class_name ()
		{
      // Returns the same element type literal as the dispenser class.
      return "System.Int32";
		}

    [global::System.CLSCompliant(false)]
		public global::EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE ____type ()
		{
      // Returns rpl exactly as the constructor received it.
      return this.rpl;
		}
		#endregion

    #region CIL compatiblity features.
    #region ANY interface duplicates
		// Non-virtual shallow copy cast to the stack interface type.
		public global::System.Object ____standard_twin ()
		{
      return (global::Gobo.Library.Structure.dispenser.DS_STACK_INTEGER_32)this.MemberwiseClone ();
		}

		public void ____copy ([global::System.Runtime.InteropServices.In] global::System.Object a)
		{
      ((global::EiffelSoftware.Library.Base.kernel.ANY)this).copy (a);
		}

		public new bool ____is_equal ([global::System.Runtime.InteropServices.In] global::System.Object a)
		{
      return ((global::EiffelSoftware.Library.Base.kernel.ANY)this).is_equal (a);
		}
    #endregion

    // Accepts only objects of the DS_STACK_INTEGER_32 interface type; anything else, including
    // null, gives false.
    public override global::System.Boolean Equals (global::System.Object a)
    {
      global::Gobo.Library.Structure.dispenser.DS_STACK_INTEGER_32 other = a as global::Gobo.Library.Structure.dispenser.DS_STACK_INTEGER_32;
      if (other != null) {
        return ((global::EiffelSoftware.Library.Base.kernel.ANY)this).is_equal (other);
      }
      return false;
    }

    public override global::System.String ToString ()
    {
      return ((global::EiffelSoftware.Library.Base.kernel.STRING_GENERAL)((global::EiffelSoftware.Library.Base.kernel.ANY)this).@out ()).to_cil ();
    }
    #endregion

		// Starts the invariant chain for the stack at rpm.
		public virtual void _invariant ()
		{
			Gobo.Library.Structure.dispenser.Impl.DS_STACK_INTEGER_32.rpm (this);
		}

		public static void rpm (global::Gobo.Library.Structure.dispenser.DS_STACK_INTEGER_32 a)
		{
			// When the runtime reports false for this type, control moves to the dispenser's rpj,
			// which may in turn call DS_EXTENDIBLE_INTEGER_32.rpg. When it reports true, nothing
			// further runs.
			if (!EiffelSoftware.Runtime.ISE_RUNTIME.is_invariant_checked_for (typeof (global::Gobo.Library.Structure.dispenser.DS_STACK_INTEGER_32).TypeHandle)) {
				Gobo.Library.Structure.dispenser.Impl.DS_DISPENSER_INTEGER_32.rpj (a);
			}
		}

    #region Initialization

    // Stores the descriptor in rpl only. The dispenser class's rpi is not assigned here, and rpk
    // starts null.
    public DS_STACK_INTEGER_32 (global::EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE a)
    {
			this.rpl = a;
    }
    #endregion
	}
}
