/*
 * Defines two abstract file-system entry classes and a time utility class. Each public member
 * forwards its work to a static body that takes the object as an explicit Current parameter, so
 * subclasses can reuse the same body. In the entry classes, reset becomes a call to make with the
 * new name, and is_closable becomes the answer of is_open; both make and is_open are resolved on
 * the concrete subclass. TIME_UTILITY gives a mod and div that round toward negative infinity. It
 * also creates one DATE_TIME_TOOLS object, caches it and any creation failure in static fields of
 * Data.TIME_UTILITY, and shares it with every instance and with default_format_string. Equals and
 * ToString connect the .NET object contract to is_equal and out, and each invariant method first
 * asks ISE_RUNTIME whether to run its type's check.
 */
using System;
using System.Runtime.InteropServices;
using EiffelSoftware.Runtime;
using EiffelSoftware.Runtime.CA;
using EiffelSoftware.Runtime.Types;
using EiffelSoftware.Library.Base.kernel;
using EiffelSoftware.Library.Base.support.dotnet;
using EiffelSoftware.Library.DateTime.format.english;

namespace Gobo.Library.Kernel.io.Impl
{
		#region Class: KI_FILE_SYSTEM_ENTRY

	/// <include file="Application/IO/Impl/KI_FILE_SYSTEM_ENTRY.cs-include.xml" path="type" />
	[Serializable]
	[EIFFEL_NAME_ATTRIBUTE("KI_FILE_SYSTEM_ENTRY")]
	[EIFFEL_CONSUMABLE_ATTRIBUTE(false)]
	[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(Gobo.Library.Kernel.io.KI_FILE_SYSTEM_ENTRY))]
	public abstract class KI_FILE_SYSTEM_ENTRY : ANY, Gobo.Library.Kernel.io.KI_FILE_SYSTEM_ENTRY
	{

	// Attributes

	#region Class Attributes

	[CLSCompliant(false)]
	protected RT_GENERIC_TYPE @cdm;

	#endregion

	// Constructors

	#region Class Constructors

	public KI_FILE_SYSTEM_ENTRY()
	{
	}

	#endregion

	// Commands

	#region Command: KI_FILE_SYSTEM_ENTRY.reset

	/// <include file="Application/IO/Impl/KI_FILE_SYSTEM_ENTRY.cs-include.xml" path="feature_body[@name='reset']/header" />
	public virtual void reset([In] STRING_8 @a_name)
	{
		#region Commands Callings

		// Hands the name to the static body @cdn with this as Current. KI_FILE's reset reaches the
		// same body, so resetting behaves the same for both classes. That body reinitialises the
		// entry by calling make with the given name.
		Impl.KI_FILE_SYSTEM_ENTRY.@cdn(this, @a_name);

		#endregion

	}

	#endregion

	#region Command: KI_FILE_SYSTEM_ENTRY.default_create

	/// <include file="EiffelSoftware/Library/Base/kernel/ANY.cs-include.xml" path="feature_body[@name='default_create']/header" />
	public virtual void default_create()
	{
		// This member and the other ANY members in this class pass this, plus any arguments, to a
		// static member of the ANY implementation class. They return that member's result
		// unchanged and add no logic of their own.
		EiffelSoftware.Library.Base.kernel.Impl.ANY.@dv(this);
	}

	#endregion

	#region Command: KI_FILE_SYSTEM_ENTRY.default_rescue

	/// <include file="EiffelSoftware/Library/Base/kernel/ANY.cs-include.xml" path="feature_body[@name='default_rescue']/header" />
	public virtual void default_rescue()
	{
		EiffelSoftware.Library.Base.kernel.Impl.ANY.@dw(this);
	}

	#endregion

	#region Command: KI_FILE_SYSTEM_ENTRY.do_nothing

	/// <include file="EiffelSoftware/Library/Base/kernel/ANY.cs-include.xml" path="feature_body[@name='do_nothing']/header" />
	public virtual void do_nothing()
	{
		EiffelSoftware.Library.Base.kernel.Impl.ANY.@dx(this);
	}

	#endregion

	#region Queries

	#region Query: KI_FILE_SYSTEM_ENTRY.is_closable

	/// <include file="Application/IO/Impl/KI_FILE_SYSTEM_ENTRY.cs-include.xml" path="feature_body[@name='is_closable']/header" />
	public virtual bool @is_closable()
	{
		#region Locals

		// Starts as false and is overwritten by the static body's answer before it is returned.
		bool Result = false;

		#endregion

		#region Queries Callings

		// The static body returns is_open, so an entry counts as closable exactly when it is
		// currently open.
		Result = Impl.KI_FILE_SYSTEM_ENTRY.@cdo(this);

		#endregion

		return Result;
	}

	#endregion

	#region Query: KI_FILE_SYSTEM_ENTRY.generator

	/// <include file="EiffelSoftware/Library/Base/kernel/ANY.cs-include.xml" path="feature_body[@name='generator']/header" />
	public virtual STRING_8 @generator()
	{
		return (EiffelSoftware.Library.Base.kernel.Impl.ANY.@cu(this));
	}

	#endregion

	#region Query: KI_FILE_SYSTEM_ENTRY.generating_type

	/// <include file="EiffelSoftware/Library/Base/kernel/ANY.cs-include.xml" path="feature_body[@name='generating_type']/header" />
	public virtual STRING_8 @generating_type()
	{
		return (EiffelSoftware.Library.Base.kernel.Impl.ANY.@cv(this));
	}

	#endregion

	#region Query: KI_FILE_SYSTEM_ENTRY.conforms_to

	/// <include file="EiffelSoftware/Library/Base/kernel/ANY.cs-include.xml" path="feature_body[@name='conforms_to']/header" />
	public virtual bool @conforms_to([In] object @other)
	{
		return (EiffelSoftware.Library.Base.kernel.Impl.ANY.@cw(this, @other));
	}

	#endregion

	#region Query: KI_FILE_SYSTEM_ENTRY.same_type

	/// <include file="EiffelSoftware/Library/Base/kernel/ANY.cs-include.xml" path="feature_body[@name='same_type']/header" />
	public virtual bool @same_type([In] object @other)
	{
		return (EiffelSoftware.Library.Base.kernel.Impl.ANY.@cx(this, @other));
	}

	#endregion

	#region Query: KI_FILE_SYSTEM_ENTRY.is_equal

	/// <include file="EiffelSoftware/Library/Base/kernel/ANY.cs-include.xml" path="feature_body[@name='is_equal']/header" />
	public virtual bool @is_equal([In] object @other)
	{
		return (EiffelSoftware.Library.Base.kernel.Impl.ANY.@cy(this, @other));
	}

	#endregion

	#region Query: KI_FILE_SYSTEM_ENTRY.standard_is_equal

	/// <include file="EiffelSoftware/Library/Base/kernel/ANY.cs-include.xml" path="feature_body[@name='standard_is_equal']/header" />
	public virtual bool @standard_is_equal([In] object @other)
	{
		return (EiffelSoftware.Library.Base.kernel.Impl.ANY.@cz(this, @other));
	}

	#endregion

	#region Query: KI_FILE_SYSTEM_ENTRY.equal

	/// <include file="EiffelSoftware/Library/Base/kernel/ANY.cs-include.xml" path="feature_body[@name='equal']/header" />
	public virtual bool @equal([In] object @some, [In] object @other)
	{
		return (EiffelSoftware.Library.Base.kernel.Impl.ANY.@da(this, @some, @other));
	}

	#endregion

	#region Query: KI_FILE_SYSTEM_ENTRY.standard_equal

	/// <include file="EiffelSoftware/Library/Base/kernel/ANY.cs-include.xml" path="feature_body[@name='standard_equal']/header" />
	public virtual bool @standard_equal([In] object @some, [In] object @other)
	{
		return (EiffelSoftware.Library.Base.kernel.Impl.ANY.@db(this, @some, @other));
	}

	#endregion

	#region Query: KI_FILE_SYSTEM_ENTRY.is_deep_equal

	/// <include file="EiffelSoftware/Library/Base/kernel/ANY.cs-include.xml" path="feature_body[@name='is_deep_equal']/header" />
	public virtual bool @is_deep_equal([In] object @other)
	{
		return (EiffelSoftware.Library.Base.kernel.Impl.ANY.@dc(this, @other));
	}

	#endregion

	#region Query: KI_FILE_SYSTEM_ENTRY.deep_equal

	/// <include file="EiffelSoftware/Library/Base/kernel/ANY.cs-include.xml" path="feature_body[@name='deep_equal']/header" />
	public virtual bool @deep_equal([In] object @some, [In] object @other)
	{
		return (EiffelSoftware.Library.Base.kernel.Impl.ANY.@dd(this, @some, @other));
	}

	#endregion

	#region Query: KI_FILE_SYSTEM_ENTRY.twin

	/// <include file="EiffelSoftware/Library/Base/kernel/ANY.cs-include.xml" path="feature_body[@name='twin']/header" />
	public virtual Object @twin()
	{
		return (EiffelSoftware.Library.Base.kernel.Impl.ANY.@de(this));
	}

	#endregion

	#region Query: KI_FILE_SYSTEM_ENTRY.copy

	/// <include file="EiffelSoftware/Library/Base/kernel/ANY.cs-include.xml" path="feature_body[@name='copy']/header" />
	public virtual void @copy([In] object @other)
	{
		EiffelSoftware.Library.Base.kernel.Impl.ANY.@df(this, @other);
	}

	#endregion

	#region Query: KI_FILE_SYSTEM_ENTRY.standard_copy

	/// <include file="EiffelSoftware/Library/Base/kernel/ANY.cs-include.xml" path="feature_body[@name='standard_copy']/header" />
	public virtual void @standard_copy([In] object @other)
	{
		EiffelSoftware.Library.Base.kernel.Impl.ANY.@dg(this, @other);
	}

	#endregion

	#region Query: KI_FILE_SYSTEM_ENTRY.clone

	/// <include file="EiffelSoftware/Library/Base/kernel/ANY.cs-include.xml" path="feature_body[@name='clone']/header" />
	public virtual Object @clone([In] object @other)
	{
		return (EiffelSoftware.Library.Base.kernel.Impl.ANY.@dh(this, @other));
	}

	#endregion

	#region Query: KI_FILE_SYSTEM_ENTRY.standard_clone

	/// <include file="EiffelSoftware/Library/Base/kernel/ANY.cs-include.xml" path="feature_body[@name='standard_clone']/header" />
	public virtual Object @standard_clone([In] object @other)
	{
		return (EiffelSoftware.Library.Base.kernel.Impl.ANY.@di(this, @other));
	}

	#endregion

	#region Query: KI_FILE_SYSTEM_ENTRY.standard_twin

	/// <include file="EiffelSoftware/Library/Base/kernel/ANY.cs-include.xml" path="feature_body[@name='standard_twin']/header" />
	public virtual Object @standard_twin()
	{
		// MemberwiseClone makes a shallow copy: every field, including @cdm, is copied by
		// reference into a new object of the same runtime type. No constructor or default_create
		// runs on the copy. The cast to the interface cannot fail, because this class implements
		// it.
		return (Gobo.Library.Kernel.io.KI_FILE_SYSTEM_ENTRY)base.MemberwiseClone();
	}

	#endregion

	#region Query: KI_FILE_SYSTEM_ENTRY.deep_twin

	/// <include file="EiffelSoftware/Library/Base/kernel/ANY.cs-include.xml" path="feature_body[@name='deep_twin']/header" />
	public virtual Object @deep_twin()
	{
		return (EiffelSoftware.Library.Base.kernel.Impl.ANY.@dj(this));
	}

	#endregion

	#region Query: KI_FILE_SYSTEM_ENTRY.deep_clone

	/// <include file="EiffelSoftware/Library/Base/kernel/ANY.cs-include.xml" path="feature_body[@name='deep_clone']/header" />
	public virtual Object @deep_clone([In] object @other)
	{
		return (EiffelSoftware.Library.Base.kernel.Impl.ANY.@dk(this, @other));
	}

	#endregion

	#region Query: KI_FILE_SYSTEM_ENTRY.deep_copy

	/// <include file="EiffelSoftware/Library/Base/kernel/ANY.cs-include.xml" path="feature_body[@name='deep_copy']/header" />
	public virtual void @deep_copy([In] object @other)
	{
		EiffelSoftware.Library.Base.kernel.Impl.ANY.@dl(this, @other);
	}

	#endregion

	#region Query: KI_FILE_SYSTEM_ENTRY.internal_correct_mismatch

	/// <include file="EiffelSoftware/Library/Base/kernel/ANY.cs-include.xml" path="feature_body[@name='internal_correct_mismatch']/header" />
	public virtual void @internal_correct_mismatch()
	{
		EiffelSoftware.Library.Base.kernel.Impl.ANY.@dm(this);
	}

	#endregion

	#region Query: KI_FILE_SYSTEM_ENTRY.io

	/// <include file="EiffelSoftware/Library/Base/kernel/ANY.cs-include.xml" path="feature_body[@name='io']/header" />
	public virtual STD_FILES @io()
	{
		return (EiffelSoftware.Library.Base.kernel.Impl.ANY.@dp(this));
	}

	#endregion

	#region Query: KI_FILE_SYSTEM_ENTRY.out

	/// <include file="EiffelSoftware/Library/Base/kernel/ANY.cs-include.xml" path="feature_body[@name='out']/header" />
	public virtual STRING_8 @out()
	{
		return (EiffelSoftware.Library.Base.kernel.Impl.ANY.@dq(this));
	}

	#endregion

	#region Query: KI_FILE_SYSTEM_ENTRY.tagged_out

	/// <include file="EiffelSoftware/Library/Base/kernel/ANY.cs-include.xml" path="feature_body[@name='tagged_out']/header" />
	public virtual STRING_8 @tagged_out()
	{
		return (EiffelSoftware.Library.Base.kernel.Impl.ANY.@dr(this));
	}

	#endregion

	#region Query: KI_FILE_SYSTEM_ENTRY.print

	/// <include file="EiffelSoftware/Library/Base/kernel/ANY.cs-include.xml" path="feature_body[@name='print']/header" />
	public virtual void @print([In] object @some)
	{
		EiffelSoftware.Library.Base.kernel.Impl.ANY.@ds(this, @some);
	}

	#endregion

	#region Query: KI_FILE_SYSTEM_ENTRY.operating_environment

	/// <include file="EiffelSoftware/Library/Base/kernel/ANY.cs-include.xml" path="feature_body[@name='operating_environment']/header" />
	public virtual OPERATING_ENVIRONMENT @operating_environment()
	{
		return (EiffelSoftware.Library.Base.kernel.Impl.ANY.@du(this));
	}

	#endregion

	#region Query: KI_FILE_SYSTEM_ENTRY.default

	/// <include file="EiffelSoftware/Library/Base/kernel/ANY.cs-include.xml" path="feature_body[@name='default']/header" />
	public virtual Object @default()
	{
		return (EiffelSoftware.Library.Base.kernel.Impl.ANY.@dz(this));
	}

	#endregion

	#region Query: KI_FILE_SYSTEM_ENTRY.default_pointer

	/// <include file="EiffelSoftware/Library/Base/kernel/ANY.cs-include.xml" path="feature_body[@name='default_pointer']/header" />
	public virtual IntPtr @default_pointer()
	{
		return (EiffelSoftware.Library.Base.kernel.Impl.ANY.@ea(this));
	}

	#endregion

	#endregion

		// Implementation

	#region Impl: KI_FILE_SYSTEM_ENTRY.reset

	/// <include file="Application/IO/Impl/KI_FILE_SYSTEM_ENTRY.cs-include.xml" path="feature_body[@name='reset']/body" />
	[CLSCompliant(false)]
	public static void @cdn([In] Gobo.Library.Kernel.io.KI_FILE_SYSTEM_ENTRY @Current, [In] STRING_8 @a_name)
	{
		#region Commands Calling

		// make is called through the interface, so the concrete subclass's own make decides how
		// the name is stored. A reset is therefore the same operation as the initial make with
		// that name.
		@Current.@make(@a_name);

		#endregion
	}

	#endregion

	#region Impl: KI_FILE_SYSTEM_ENTRY.is_closable

	/// <include file="Application/IO/Impl/KI_FILE_SYSTEM_ENTRY.cs-include.xml" path="feature_body[@name='is_closable']/body" />
	[CLSCompliant(false)]
	public static bool @cdo([In] Gobo.Library.Kernel.io.KI_FILE_SYSTEM_ENTRY @Current)
	{
		#region Locals

		// Holds the default false until is_open answers.
		bool @Result = default(bool);

		#endregion

		#region Queries Calling

		// is_open is resolved on the concrete type, and this body adds nothing beyond passing its
		// answer back.
		@Result = @Current.@is_open();

		#endregion

		return @Result;
	}

	#endregion

	#region Type conformance

	/// <summary>
	/// Makes the same shallow copy as standard_twin but calls MemberwiseClone directly, so an
	/// override of standard_twin in a subclass does not change what this returns.
	/// </summary>
	public object ____standard_twin()
	{
		return (Gobo.Library.Kernel.io.KI_FILE_SYSTEM_ENTRY)this.MemberwiseClone();
	}

	public void ____copy(object a)
	{
		// Goes through the virtual copy so that a subclass override of copy is used.
		this.copy(a);
	}

	public bool ____is_equal(object a)
	{
		return this.is_equal(a);
	}

	public override bool Equals(object a)
	{
		KI_FILE_SYSTEM_ENTRY Current = this;
		// Only an argument that implements the KI_FILE_SYSTEM_ENTRY interface is compared. A null
		// argument, or any other object, reaches the final return false without calling is_equal.
		Gobo.Library.Kernel.io.KI_FILE_SYSTEM_ENTRY typed = a as Gobo.Library.Kernel.io.KI_FILE_SYSTEM_ENTRY;
		if (a is Gobo.Library.Kernel.io.KI_FILE_SYSTEM_ENTRY && typed != null)
		{
			// For a conforming argument, the answer is whatever is_equal decides, including any
			// override in a subclass.
			return Current.is_equal(typed);
		}
		
		return false;
	}

	public override string ToString()
	{
		// Takes the text of out and converts it with to_cil, so ToString and out give the same
		// text.
		return this.@out().to_cil();
	}


	[CLSCompliant(false)]
public string ____class_name() {
		// Returns a fixed class name rather than looking it up by reflection. KI_FILE declares its
		// own version that returns its own name.
		return "KI_FILE_SYSTEM_ENTRY";
	}

	[CLSCompliant(false)]
	public RT_GENERIC_TYPE ____type()
	{
		// Returns the @cdm field held by this instance. KI_FILE keeps a separate field, @cdq, for
		// the same query.
		return (RT_GENERIC_TYPE)this.@cdm;
	}


	#endregion


	#region Invariant

	public virtual void @_invariant()
	{
		// The check lives in the static @cdp so that subclasses such as KI_FILE can chain to it
		// from their own invariant body.
		Impl.KI_FILE_SYSTEM_ENTRY.@cdp(this);
		return;
	}

	/// <include file="Application/IO/Impl/KI_FILE_SYSTEM_ENTRY.cs-include.xml" path="invariant_feature_body[@name='_invariant']/body" />
	public static void @cdp(Gobo.Library.Kernel.io.KI_FILE_SYSTEM_ENTRY @Current)
	{
		// The ANY-level check runs only when ISE_RUNTIME.is_invariant_checked_for returns false
		// for this type's handle. When it returns true, this method does nothing.
		if (!(ISE_RUNTIME.is_invariant_checked_for(typeof(Gobo.Library.Kernel.io.KI_FILE_SYSTEM_ENTRY).TypeHandle)))
		{
			EiffelSoftware.Library.Base.kernel.Impl.ANY.@eb(@Current);
		}
	}

	#endregion

	} // KI_FILE_SYSTEM_ENTRY

	#endregion


	#region Class: KI_FILE

	/// <include file="Application/IO/Impl/KI_FILE.cs-include.xml" path="type" />
	[Serializable]
	[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(Gobo.Library.Kernel.io.KI_FILE))]
	[EIFFEL_CONSUMABLE_ATTRIBUTE(false)]
	[EIFFEL_NAME_ATTRIBUTE("KI_FILE")]
	public abstract class KI_FILE : Gobo.Library.Kernel.io.KI_FILE_SYSTEM_ENTRY, Gobo.Library.Kernel.io.KI_FILE
	{

	// Attributes

	#region Class Attributes

	[CLSCompliant(false)]
	protected RT_GENERIC_TYPE @cdq;

	#endregion

	// Constructors

	#region Class Constructors

	public KI_FILE()
	{
	}

	#endregion

	// Commands

	#region Command: KI_FILE.reset

	public virtual void reset([In] STRING_8 @a_name)
	{
		// Declared virtual without override, so it hides the inherited reset. Both versions call
		// the same static body, so the outcome is the same whichever static type the caller holds.
		Impl.KI_FILE_SYSTEM_ENTRY.@cdn(this, @a_name);
	}

	#endregion

	// Queries

	#region Query: KI_FILE.is_closable

	public virtual bool @is_closable()
	{
		// Uses the same shared body as the base class, so the answer is true exactly when is_open
		// is true.
		return (Impl.KI_FILE_SYSTEM_ENTRY.@cdo(this));
	}

	#endregion

	#region Query: KI_FILE.generator

	public virtual STRING_8 @generator()
	{
		// These ANY members repeat the base class's forwarding. Because they are declared here
		// without override, a call through a KI_FILE reference binds to these copies rather than
		// the inherited ones.
		return (EiffelSoftware.Library.Base.kernel.Impl.ANY.@cu(this));
	}

	#endregion

	#region Query: KI_FILE.generating_type

	public virtual STRING_8 @generating_type()
	{
		return (EiffelSoftware.Library.Base.kernel.Impl.ANY.@cv(this));
	}

	#endregion

	#region Query: KI_FILE.conforms_to

	public virtual bool @conforms_to([In] object @other)
	{
		return (EiffelSoftware.Library.Base.kernel.Impl.ANY.@cw(this, @other));
	}

	#endregion

	#region Query: KI_FILE.same_type

	public virtual bool @same_type([In] object @other)
	{
		return (EiffelSoftware.Library.Base.kernel.Impl.ANY.@cx(this, @other));
	}

	#endregion

	#region Query: KI_FILE.is_equal

	public virtual bool @is_equal([In] object @other)
	{
		return (EiffelSoftware.Library.Base.kernel.Impl.ANY.@cy(this, @other));
	}

	#endregion

	#region Query: KI_FILE.standard_is_equal

	public virtual bool @standard_is_equal([In] object @other)
	{
		return (EiffelSoftware.Library.Base.kernel.Impl.ANY.@cz(this, @other));
	}

	#endregion

	#region Query: KI_FILE.equal

	public virtual bool @equal([In] object @some, [In] object @other)
	{
		return (EiffelSoftware.Library.Base.kernel.Impl.ANY.@da(this, @some, @other));
	}

	#endregion

	#region Query: KI_FILE.standard_equal

	public virtual bool @standard_equal([In] object @some, [In] object @other)
	{
		return (EiffelSoftware.Library.Base.kernel.Impl.ANY.@db(this, @some, @other));
	}

	#endregion

	#region Query: KI_FILE.is_deep_equal

	public virtual bool @is_deep_equal([In] object @other)
	{
		return (EiffelSoftware.Library.Base.kernel.Impl.ANY.@dc(this, @other));
	}

	#endregion

	#region Query: KI_FILE.deep_equal

	public virtual bool @deep_equal([In] object @some, [In] object @other)
	{
		return (EiffelSoftware.Library.Base.kernel.Impl.ANY.@dd(this, @some, @other));
	}

	#endregion

	#region Query: KI_FILE.twin

	public virtual Object @twin()
	{
		return (EiffelSoftware.Library.Base.kernel.Impl.ANY.@de(this));
	}

	#endregion

	#region Query: KI_FILE.copy

	public virtual void @copy([In] object @other)
	{
		EiffelSoftware.Library.Base.kernel.Impl.ANY.@df(this, @other);
	}

	#endregion

	#region Query: KI_FILE.standard_copy

	public virtual void @standard_copy([In] object @other)
	{
		EiffelSoftware.Library.Base.kernel.Impl.ANY.@dg(this, @other);
	}

	#endregion

	#region Query: KI_FILE.clone

	public virtual Object @clone([In] object @other)
	{
		return (EiffelSoftware.Library.Base.kernel.Impl.ANY.@dh(this, @other));
	}

	#endregion

	#region Query: KI_FILE.standard_clone

	public virtual Object @standard_clone([In] object @other)
	{
		return (EiffelSoftware.Library.Base.kernel.Impl.ANY.@di(this, @other));
	}

	#endregion

	#region Query: KI_FILE.standard_twin

	public virtual Object @standard_twin()
	{
		// Makes a shallow copy. The new object keeps the same @cdq and inherited @cdm references
		// as the original.
		return (Gobo.Library.Kernel.io.KI_FILE)base.MemberwiseClone();
	}

	#endregion

	#region Query: KI_FILE.deep_twin

	public virtual Object @deep_twin()
	{
		return (EiffelSoftware.Library.Base.kernel.Impl.ANY.@dj(this));
	}

	#endregion

	#region Query: KI_FILE.deep_clone

	public virtual Object @deep_clone([In] object @other)
	{
		return (EiffelSoftware.Library.Base.kernel.Impl.ANY.@dk(this, @other));
	}

	#endregion

	#region Query: KI_FILE.deep_copy

	public virtual void @deep_copy([In] object @other)
	{
		EiffelSoftware.Library.Base.kernel.Impl.ANY.@dl(this, @other);
	}

	#endregion

	#region Query: KI_FILE.internal_correct_mismatch

	public virtual void @internal_correct_mismatch()
	{
		EiffelSoftware.Library.Base.kernel.Impl.ANY.@dm(this);
	}

	#endregion

	#region Query: KI_FILE.io

	public virtual STD_FILES @io()
	{
		return (EiffelSoftware.Library.Base.kernel.Impl.ANY.@dp(this));
	}

	#endregion

	#region Query: KI_FILE.out

	public virtual STRING_8 @out()
	{
		return (EiffelSoftware.Library.Base.kernel.Impl.ANY.@dq(this));
	}

	#endregion

	#region Query: KI_FILE.tagged_out

	public virtual STRING_8 @tagged_out()
	{
		return (EiffelSoftware.Library.Base.kernel.Impl.ANY.@dr(this));
	}

	#endregion

	#region Query: KI_FILE.print

	public virtual void @print([In] object @some)
	{
		EiffelSoftware.Library.Base.kernel.Impl.ANY.@ds(this, @some);
	}

	#endregion

	#region Query: KI_FILE.operating_environment

	public virtual OPERATING_ENVIRONMENT @operating_environment()
	{
		return (EiffelSoftware.Library.Base.kernel.Impl.ANY.@du(this));
	}

	#endregion

	#region Command: KI_FILE.default_create

	public virtual void default_create()
	{
		EiffelSoftware.Library.Base.kernel.Impl.ANY.@dv(this);
	}

	#endregion

	#region Command: KI_FILE.default_rescue

	public virtual void default_rescue()
	{
		EiffelSoftware.Library.Base.kernel.Impl.ANY.@dw(this);
	}

	#endregion

	#region Command: KI_FILE.do_nothing

	public virtual void do_nothing()
	{
		EiffelSoftware.Library.Base.kernel.Impl.ANY.@dx(this);
	}

	#endregion

	#region Query: KI_FILE.default

	public virtual Object @default()
	{
		return (EiffelSoftware.Library.Base.kernel.Impl.ANY.@dz(this));
	}

	#endregion

	#region Query: KI_FILE.default_pointer

	public virtual IntPtr @default_pointer()
	{
		return (EiffelSoftware.Library.Base.kernel.Impl.ANY.@ea(this));
	}

	#endregion

	// Implementation

	#region Type conformance

	#region Query: KI_FILE.____class_name

	[CLSCompliant(false)]
	public string ____class_name() {
		// Hides the base method, which returns the parent's name, so a call through a KI_FILE
		// reference reports KI_FILE.
		return "KI_FILE";
	}

	#endregion

	#region Query: KI_FILE.____type

	[CLSCompliant(false)]
	public RT_GENERIC_TYPE ____type()
	{
		// Reads this class's own @cdq, not the inherited @cdm, so the two fields can differ on one
		// object.
		return (RT_GENERIC_TYPE)this.@cdq;
	}


	#endregion

	#region Query: KI_FILE.____standard_twin

	public object ____standard_twin()
	{
		// Calls MemberwiseClone directly, so it is unaffected by overrides of standard_twin.
		return (Gobo.Library.Kernel.io.KI_FILE)this.MemberwiseClone();
	}

	#endregion

	#region Query: KI_FILE.____copy

	public void ____copy(object a)
	{
		// Calls the virtual copy so that subclass overrides apply.
		this.copy(a);
	}

	#endregion

	#region Query: KI_FILE.____is_equal

	public bool ____is_equal(object a)
	{
		// Calls the virtual is_equal, so its answer matches Equals for any argument that
		// implements KI_FILE.
		return this.is_equal(a);
	}

	#endregion

	#region Query: KI_FILE.Equals

	public override bool Equals(object a)
	{
		KI_FILE Current = this;
		Gobo.Library.Kernel.io.KI_FILE typed = a as Gobo.Library.Kernel.io.KI_FILE;
		// Narrower than the base Equals: an entry that does not implement the KI_FILE interface,
		// or null, is never equal to a KI_FILE.
		if (a is Gobo.Library.Kernel.io.KI_FILE && typed != null)
		{
			return Current.is_equal(typed);
		}
		
		return false;
	}

	#endregion

	#region Query: KI_FILE.ToString

	public override string ToString()
	{
		// Gives the same text as out, converted with to_cil.
		return this.@out().to_cil();
	}

	#endregion

	#endregion


	#region Invariant

	public virtual void @_invariant()
	{
		// Routes to the static @cdr so that this class's invariant gate is applied before the
		// parent's.
		Impl.KI_FILE.@cdr(this);
		return;
	}

	/// <include file="Application/IO/Impl/KI_FILE.cs-include.xml" path="invariant_feature_body[@name='_invariant']/body" />
	public static void @cdr(Gobo.Library.Kernel.io.KI_FILE @Current)
	{
		if (!(ISE_RUNTIME.is_invariant_checked_for(typeof(Gobo.Library.Kernel.io.KI_FILE).TypeHandle)))
		{
			// KI_FILE adds no condition of its own. Once its gate passes, it runs the parent's
			// @cdp, which applies a second gate for KI_FILE_SYSTEM_ENTRY before reaching the ANY
			// check. If either gate's query returns true, the chain stops at that level.
			Impl.KI_FILE_SYSTEM_ENTRY.@cdp(@Current);
		}
	}

	#endregion

	} // KI_FILE

	#endregion

}

namespace EiffelSoftware.Library.DateTime.Impl
{
		#region Class: TIME_UTILITY

	/// <include file="date_time/Eiffel/TIME_UTILITY.cs-include.xml" path="type" />
	[Serializable]
	[EIFFEL_NAME_ATTRIBUTE("TIME_UTILITY")]
	[EIFFEL_CONSUMABLE_ATTRIBUTE(false)]
	[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(EiffelSoftware.Library.DateTime.TIME_UTILITY))]
	public class TIME_UTILITY : ANY, EiffelSoftware.Library.DateTime.TIME_UTILITY
	{

	// Attributes

	#region Class Attributes

	[CLSCompliant(false)]
	protected RT_GENERIC_TYPE @cds;

	#endregion

	// Constructors

	#region Class Constructors

	public TIME_UTILITY()
	{
	}

	#endregion

	// Commands

	// Queries

	#region Query: TIME_UTILITY.mod

	/// <include file="date_time/Eiffel/TIME_UTILITY.cs-include.xml" path="feature_body[@name='mod']/header" />
	public virtual int @mod([In] int @i, [In] int @j)
	{
		// Returns a remainder that follows the sign of j rather than of i. For example, mod(-7, 3)
		// is 2 where C#'s -7 % 3 is -1; the worked steps are in @cdt.
		return (Impl.TIME_UTILITY.@cdt(this, @i, @j));
	}

	#endregion

	#region Query: TIME_UTILITY.div

	/// <include file="date_time/Eiffel/TIME_UTILITY.cs-include.xml" path="feature_body[@name='div']/header" />
	public virtual int @div([In] int @i, [In] int @j)
	{
		// Returns the quotient rounded toward negative infinity. For example, div(-7, 2) is -4
		// where C#'s -7 / 2 is -3; the worked steps are in @cdu.
		return (Impl.TIME_UTILITY.@cdu(this, @i, @j));
	}

	#endregion

	#region Query: TIME_UTILITY.date_time_tools

	/// <include file="date_time/Eiffel/TIME_UTILITY.cs-include.xml" path="feature_body[@name='date_time_tools']/header" />
	public virtual EiffelSoftware.Library.DateTime.format.english.DATE_TIME_TOOLS @date_time_tools()
	{
		// Every call, from any instance, reaches the same static cache in Data.TIME_UTILITY, so
		// the tools object is shared program-wide.
		return (Impl.TIME_UTILITY.@cdv(this));
	}

	#endregion

	#region Query: TIME_UTILITY.default_format_string

	/// <include file="date_time/Eiffel/TIME_UTILITY.cs-include.xml" path="feature_body[@name='default_format_string']/header" />
	public virtual STRING_8 @default_format_string()
	{
		// The answer comes from the shared tools object, so the first call to this method can also
		// trigger its creation.
		return (Impl.TIME_UTILITY.@cdw(this));
	}

	#endregion

	#region Query: TIME_UTILITY.generator

	public virtual STRING_8 @generator()
	{
		return (EiffelSoftware.Library.Base.kernel.Impl.ANY.@cu(this));
	}

	#endregion

	#region Query: TIME_UTILITY.generating_type

	public virtual STRING_8 @generating_type()
	{
		return (EiffelSoftware.Library.Base.kernel.Impl.ANY.@cv(this));
	}

	#endregion

	#region Query: TIME_UTILITY.conforms_to

	public virtual bool @conforms_to([In] object @other)
	{
		return (EiffelSoftware.Library.Base.kernel.Impl.ANY.@cw(this, @other));
	}

	#endregion

	#region Query: TIME_UTILITY.same_type

	public virtual bool @same_type([In] object @other)
	{
		return (EiffelSoftware.Library.Base.kernel.Impl.ANY.@cx(this, @other));
	}

	#endregion

	#region Query: TIME_UTILITY.is_equal

	public virtual bool @is_equal([In] object @other)
	{
		return (EiffelSoftware.Library.Base.kernel.Impl.ANY.@cy(this, @other));
	}

	#endregion

	#region Query: TIME_UTILITY.standard_is_equal

	public virtual bool @standard_is_equal([In] object @other)
	{
		return (EiffelSoftware.Library.Base.kernel.Impl.ANY.@cz(this, @other));
	}

	#endregion

	#region Query: TIME_UTILITY.equal

	public virtual bool @equal([In] object @some, [In] object @other)
	{
		return (EiffelSoftware.Library.Base.kernel.Impl.ANY.@da(this, @some, @other));
	}

	#endregion

	#region Query: TIME_UTILITY.standard_equal

	public virtual bool @standard_equal([In] object @some, [In] object @other)
	{
		return (EiffelSoftware.Library.Base.kernel.Impl.ANY.@db(this, @some, @other));
	}

	#endregion

	#region Query: TIME_UTILITY.is_deep_equal

	public virtual bool @is_deep_equal([In] object @other)
	{
		return (EiffelSoftware.Library.Base.kernel.Impl.ANY.@dc(this, @other));
	}

	#endregion

	#region Query: TIME_UTILITY.deep_equal

	public virtual bool @deep_equal([In] object @some, [In] object @other)
	{
		return (EiffelSoftware.Library.Base.kernel.Impl.ANY.@dd(this, @some, @other));
	}

	#endregion

	#region Query: TIME_UTILITY.twin

	public virtual Object @twin()
	{
		return (EiffelSoftware.Library.Base.kernel.Impl.ANY.@de(this));
	}

	#endregion

	#region Query: TIME_UTILITY.copy

	public virtual void @copy([In] object @other)
	{
		EiffelSoftware.Library.Base.kernel.Impl.ANY.@df(this, @other);
	}

	#endregion

	#region Query: TIME_UTILITY.standard_copy

	public virtual void @standard_copy([In] object @other)
	{
		EiffelSoftware.Library.Base.kernel.Impl.ANY.@dg(this, @other);
	}

	#endregion

	#region Query: TIME_UTILITY.clone

	public virtual Object @clone([In] object @other)
	{
		return (EiffelSoftware.Library.Base.kernel.Impl.ANY.@dh(this, @other));
	}

	#endregion

	#region Query: TIME_UTILITY.standard_clone

	public virtual Object @standard_clone([In] object @other)
	{
		return (EiffelSoftware.Library.Base.kernel.Impl.ANY.@di(this, @other));
	}

	#endregion

	#region Query: TIME_UTILITY.standard_twin

	public virtual Object @standard_twin()
	{
		// Makes a shallow copy. The cached tools object is static and so stays shared rather than
		// being copied.
		return (EiffelSoftware.Library.DateTime.TIME_UTILITY)base.MemberwiseClone();
	}

	#endregion

	#region Query: TIME_UTILITY.deep_twin

	public virtual Object @deep_twin()
	{
		return (EiffelSoftware.Library.Base.kernel.Impl.ANY.@dj(this));
	}

	#endregion

	#region Query: TIME_UTILITY.deep_clone

	public virtual Object @deep_clone([In] object @other)
	{
		return (EiffelSoftware.Library.Base.kernel.Impl.ANY.@dk(this, @other));
	}

	#endregion

	#region Query: TIME_UTILITY.deep_copy

	public virtual void @deep_copy([In] object @other)
	{
		EiffelSoftware.Library.Base.kernel.Impl.ANY.@dl(this, @other);
	}

	#endregion

	#region Query: TIME_UTILITY.internal_correct_mismatch

	public virtual void @internal_correct_mismatch()
	{
		EiffelSoftware.Library.Base.kernel.Impl.ANY.@dm(this);
	}

	#endregion

	#region Query: TIME_UTILITY.io

	public virtual STD_FILES @io()
	{
		return (EiffelSoftware.Library.Base.kernel.Impl.ANY.@dp(this));
	}

	#endregion

	#region Query: TIME_UTILITY.out

	public virtual STRING_8 @out()
	{
		return (EiffelSoftware.Library.Base.kernel.Impl.ANY.@dq(this));
	}

	#endregion

	#region Query: TIME_UTILITY.tagged_out

	public virtual STRING_8 @tagged_out()
	{
		return (EiffelSoftware.Library.Base.kernel.Impl.ANY.@dr(this));
	}

	#endregion

	#region Query: TIME_UTILITY.print

	public virtual void @print([In] object @some)
	{
		EiffelSoftware.Library.Base.kernel.Impl.ANY.@ds(this, @some);
	}

	#endregion

	#region Query: TIME_UTILITY.operating_environment

	public virtual OPERATING_ENVIRONMENT @operating_environment()
	{
		return (EiffelSoftware.Library.Base.kernel.Impl.ANY.@du(this));
	}

	#endregion

	#region Command: TIME_UTILITY.default_create

	public virtual void default_create()
	{
		EiffelSoftware.Library.Base.kernel.Impl.ANY.@dv(this);
	}

	#endregion

	#region Command: TIME_UTILITY.default_rescue

	public virtual void default_rescue()
	{
		EiffelSoftware.Library.Base.kernel.Impl.ANY.@dw(this);
	}

	#endregion

	#region Command: TIME_UTILITY.do_nothing

	public virtual void do_nothing()
	{
		EiffelSoftware.Library.Base.kernel.Impl.ANY.@dx(this);
	}

	#endregion

	#region Query: TIME_UTILITY.default

	public virtual Object @default()
	{
		return (EiffelSoftware.Library.Base.kernel.Impl.ANY.@dz(this));
	}

	#endregion

	#region Query: TIME_UTILITY.default_pointer

	public virtual IntPtr @default_pointer()
	{
		return (EiffelSoftware.Library.Base.kernel.Impl.ANY.@ea(this));
	}

	#endregion

	// Implementation

	#region Impl: TIME_UTILITY.mod

	/// <include file="date_time/Eiffel/TIME_UTILITY.cs-include.xml" path="feature_body[@name='mod']/body" />
	[CLSCompliant(false)]
	public static int @cdt([In] EiffelSoftware.Library.DateTime.TIME_UTILITY @Current, [In] int @i, [In] int @j)
	{
		#region Locals

		int @Result = default(int);

		#endregion

		#region Body

		// C#'s % keeps the sign of the dividend, so -7 % 3 is -1 and 7 % 3 is 1. A j of 0 throws
		// DivideByZeroException at this line.
		@Result = (int)((int)((@i) % (@j)));
		// A negative remainder is shifted up by j, so -1 + 3 gives 2. For positive j, the result
		// therefore always lies in 0 to j-1 and fits div's floor quotient: -7 = 3 * -3 + 2.
		if (((@Result) < ((int)(0))))
		{
			@Result = (int)((int)((@Result) + (@j)));
		}

		#endregion

		return @Result;
	}

	#endregion

	#region Impl: TIME_UTILITY.div

	/// <include file="date_time/Eiffel/TIME_UTILITY.cs-include.xml" path="feature_body[@name='div']/body" />
	[CLSCompliant(false)]
	public static int @cdu([In] EiffelSoftware.Library.DateTime.TIME_UTILITY @Current, [In] int @i, [In] int @j)
	{
		#region Locals

		int @Result = default(int);

		#endregion

		#region Body

		// Integer division truncates toward zero, so -7 / 2 is -3 and 7 / 2 is 3. A j of 0 throws
		// DivideByZeroException here, before the double division below is reached.
		@Result = (int)((int)((@i) / (@j)));
		// The exact quotient is recomputed in double. If the truncated result lies above it, the
		// true quotient was negative and not whole, so one is subtracted to round down: -3 > -3.5
		// gives -4. By contrast, 7/2 keeps 3 because 3 < 3.5, and -6/2 keeps -3 because the values
		// are equal.
		if (((@Result) > ((double)((@i) / ((double)@j)))))
		{
			@Result = (int)((int)((@Result) - ((int)1)));
		}

		#endregion

		return @Result;
	}

	#endregion

	#region Impl: TIME_UTILITY.date_time_tools

	/// <include file="date_time/Eiffel/TIME_UTILITY.cs-include.xml" path="feature_body[@name='date_time_tools']/body" />
	[CLSCompliant(false)]
	public static DATE_TIME_TOOLS @cdv([In] EiffelSoftware.Library.DateTime.TIME_UTILITY @Current)
	{
		// Creates the object once per program. The flag is set before the object is built, so a
		// call that re-enters during construction skips this block instead of recursing. Such a
		// call reads whatever result is stored at that moment.
		if (!(EiffelSoftware.Library.DateTime.Data.TIME_UTILITY.@date_time_tools_done))
		{
			EiffelSoftware.Library.DateTime.Data.TIME_UTILITY.@date_time_tools_done = (bool)(true);
			try
			{
				// Builds the concrete tools object. Creating it directly, instead of through a
				// factory, means the shared instance is always of this implementation type.
				EiffelSoftware.Library.DateTime.format.english.Impl.DATE_TIME_TOOLS @Result = new EiffelSoftware.Library.DateTime.format.english.Impl.DATE_TIME_TOOLS();
				// The new object is run through default_create, its standard creation procedure.
				// The else branch is reached only if the object does not conform to ANY, in which
				// case the runtime raises its call-on-void-target exception.
				ANY @RSInit = @Result as ANY;
				if (@RSInit != null)
				{
					@RSInit.default_create();
				}
				else if (@RSInit == null)
				{
					ISE_RUNTIME.generate_call_on_void_target_exception();
				}
				// The result is stored only after default_create returns, so a creation that
				// throws never publishes a half-initialised object.
				EiffelSoftware.Library.DateTime.Data.TIME_UTILITY.@date_time_tools_result=@Result;
			}
			catch (Exception E)
			{
				// Objects thrown that do not derive from Exception arrive wrapped in
				// RuntimeWrappedException. The inner object is recorded, and the bare throw passes
				// the exception on to this first caller unchanged.
				object EE = E is System.Runtime.CompilerServices.RuntimeWrappedException ? (object)((System.Runtime.CompilerServices.RuntimeWrappedException)E).WrappedException : E;
				EiffelSoftware.Library.DateTime.Data.TIME_UTILITY.@date_time_tools_exception = EE;
				throw;
			}
		}
		// The done flag stays set after a failure, so every later call skips creation and rethrows
		// the recorded exception here instead of retrying.
		if (EiffelSoftware.Library.DateTime.Data.TIME_UTILITY.@date_time_tools_exception != null)
		{
			throw (Exception)EiffelSoftware.Library.DateTime.Data.TIME_UTILITY.@date_time_tools_exception;
		}
		
		// When no exception was recorded, every caller receives the same stored instance.
		return EiffelSoftware.Library.DateTime.Data.TIME_UTILITY.@date_time_tools_result;
	}

	#endregion

	#region Impl: TIME_UTILITY.default_format_string

	/// <include file="date_time/Eiffel/TIME_UTILITY.cs-include.xml" path="feature_body[@name='default_format_string']/body" />
	[CLSCompliant(false)]
	public static STRING_8 @cdw([In] EiffelSoftware.Library.DateTime.TIME_UTILITY @Current)
	{
		#region Locals

		STRING_8 @Result = default(STRING_8);

		#endregion

		#region Body

		// Calls the virtual date_time_tools rather than the static body, so a subclass override
		// can supply different tools. The first call also triggers the one-time creation above and
		// can rethrow its stored exception.
		@Result = (STRING_8)(((STRING_8)((DATE_TIME_TOOLS)@Current.date_time_tools()).default_format_string()));

		#endregion

		return @Result;
	}

	#endregion

	#region Type conformance

	public object ____standard_twin()
	{
		// Calls MemberwiseClone directly, so it is unaffected by overrides of standard_twin.
		return (EiffelSoftware.Library.DateTime.TIME_UTILITY)this.MemberwiseClone();
	}

	public void ____copy(object a)
	{
		// Calls the virtual copy so that a subclass override of copy is used.
		this.copy(a);
	}

	public bool ____is_equal(object a)
	{
		return this.is_equal(a);
	}

	public override bool Equals(object a)
	{
		TIME_UTILITY Current = this;
		EiffelSoftware.Library.DateTime.TIME_UTILITY typed = a as EiffelSoftware.Library.DateTime.TIME_UTILITY;
		// A null argument, or one that does not implement the TIME_UTILITY interface, gives false;
		// otherwise the answer is whatever is_equal decides.
		if (a is EiffelSoftware.Library.DateTime.TIME_UTILITY && typed != null)
		{
			return Current.is_equal(typed);
		}
		
		return false;
	}

	public override string ToString()
	{
		// Gives the same text as out, converted with to_cil.
		return this.@out().to_cil();
	}


	[CLSCompliant(false)]
public string ____class_name() {
		// Returns a fixed class name instead of using reflection.
		return "TIME_UTILITY";
	}

	[CLSCompliant(false)]
	public RT_GENERIC_TYPE ____type()
	{
		// Returns this instance's @cds field.
		return (RT_GENERIC_TYPE)this.@cds;
	}


	#endregion


	#region Invariant

	public virtual void @_invariant()
	{
		// Routes to the static @cdx, the same pattern the file-entry classes use for their
		// invariants.
		Impl.TIME_UTILITY.@cdx(this);
		return;
	}

	/// <include file="date_time/Eiffel/TIME_UTILITY.cs-include.xml" path="invariant_feature_body[@name='_invariant']/body" />
	public static void @cdx(EiffelSoftware.Library.DateTime.TIME_UTILITY @Current)
	{
		// The ANY check runs only when ISE_RUNTIME.is_invariant_checked_for returns false for this
		// type's handle. TIME_UTILITY adds no condition of its own.
		if (!(ISE_RUNTIME.is_invariant_checked_for(typeof(EiffelSoftware.Library.DateTime.TIME_UTILITY).TypeHandle)))
		{
			EiffelSoftware.Library.Base.kernel.Impl.ANY.@eb(@Current);
		}
	}

	#endregion

	} // TIME_UTILITY

	#endregion

}
