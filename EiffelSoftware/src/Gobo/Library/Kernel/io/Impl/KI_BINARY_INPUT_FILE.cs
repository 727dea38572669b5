/*
 * Supplies the abstract .NET class behind a binary input file. Almost every public feature
 * forwards in one line to a static routine on another class (ANY, KI_FILE_SYSTEM_ENTRY,
 * KI_INPUT_FILE, KI_INPUT_STREAM_CHARACTER_8 and others) and passes this as the first argument, so
 * the shared routine works on this instance. Reads arrive through read_to_string or
 * read_to_buffer, and the interface overload that takes a reference buffer is narrowed by a cast
 * into the character version. Equals, ToString and the ____ helpers all go through the virtual
 * is_equal, out and copy features. _invariant runs the inherited input-file invariant.
 */
using System;
using System.Runtime.InteropServices;
using EiffelSoftware.Runtime;
using EiffelSoftware.Library.Base.kernel;
using ANY = EiffelSoftware.Library.Base.kernel.Impl.ANY;
using Gobo.Library.Kernel;
using Gobo.Library.Kernel.basic.Impl;
using Gobo.Library.Kernel.io;
using Gobo.Library.Kernel.misc.Impl;
using Gobo.Library.Kernel.spec.ise;
namespace Gobo.Library.Kernel.io.Impl
{

	[CA.EIFFEL_NAME_ATTRIBUTE("KI_BINARY_INPUT_FILE")]
	[CA.EIFFEL_CONSUMABLE_ATTRIBUTE(false)]
	[CA.RT_INTERFACE_TYPE_ATTRIBUTE(typeof(Gobo.Library.Kernel.io.KI_BINARY_INPUT_FILE))]
	[System.Serializable]
	
	public abstract class KI_BINARY_INPUT_FILE : Gobo.Library.Kernel.io.KI_INPUT_FILE, Gobo.Library.Kernel.io.KI_BINARY_INPUT_FILE
	{
		/// <summary>
		/// Runtime generic type descriptor. ____type returns it as stored, and standard_twin shares
		/// the same reference with every clone.
		/// </summary>
		[CLSCompliant(false)]
		protected EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE oef;
/// <summary>
/// Builds a new RT_BASIC_TYPE on every call whose type handle is that of char, which reports char
/// as the item type of this stream to the runtime.
/// </summary>
[System.Runtime.InteropServices.ComVisible(false)]
		[CLSCompliant(false)]
	public virtual EiffelSoftware.Runtime.Types.RT_TYPE __n045b3a03ca6e24f9891bfd1b ()
	{
		EiffelSoftware.Runtime.Types.RT_BASIC_TYPE __cs_temp_result = new EiffelSoftware.Runtime.Types.RT_BASIC_TYPE();
		__cs_temp_result.type = typeof(char).TypeHandle;
		return __cs_temp_result;
	}

/// <summary>
/// Hands this object and a_name to the static KI_FILE_SYSTEM_ENTRY.cdn and does nothing else here.
/// </summary>
public virtual void reset([In] STRING_8 a_name)
	{
		KI_FILE_SYSTEM_ENTRY.cdn(this, a_name);
	}

	public override bool is_closable ()
	{
		return KI_FILE_SYSTEM_ENTRY.cdo(this);
	}

	 /// <summary>
	 /// From here down to default_pointer, each feature is a pass-through to the matching static
	 /// routine on ANY with this as the current object. To change the behaviour, override the
	 /// feature in a subclass or change the ANY routine.
	 /// </summary>
	 public virtual STRING_8 generator ()
	{
		return ANY.cu(this);
	}

	public virtual STRING_8 generating_type ()
	{
		return ANY.cv(this);
	}

	public virtual bool conforms_to([In] object other)
	{
		return ANY.cw(this, other);
	}

	public virtual bool same_type([In] object other)
	{
		return ANY.cx(this, other);
	}

	public virtual bool is_equal([In] object other)
	{
		return ANY.cy(this, other);
	}

	public virtual bool standard_is_equal([In] object other)
	{
		return ANY.cz(this, other);
	}

	public virtual bool equal([In] object some, [In] object other)
	{
		return ANY.da(this, some, other);
	}

	public virtual bool standard_equal([In] object some, [In] object other)
	{
		return ANY.db(this, some, other);
	}

	public virtual bool is_deep_equal([In] object other)
	{
		return ANY.dc(this, other);
	}

	public virtual bool deep_equal([In] object some, [In] object other)
	{
		return ANY.dd(this, some, other);
	}

	public virtual object twin()
	{
		return ANY.de(this);
	}

	public virtual void copy([In] object other)
	{
		ANY.df(this, other);
	}

	public virtual void standard_copy([In] object other)
	{
		ANY.dg(this, other);
	}

	public virtual object clone([In] object other)
	{
		return ANY.dh(this, other);
	}

	public virtual object standard_clone([In] object other)
	{
		return ANY.di(this, other);
	}

	/// <summary>
	/// MemberwiseClone makes a shallow copy, so the clone shares every referenced object with the
	/// original, oef included. The cast cannot fail because MemberwiseClone keeps the runtime type
	/// of this.
	/// </summary>
	public virtual object standard_twin()
	{
		return (KI_BINARY_INPUT_FILE)MemberwiseClone();
	}

	public virtual object deep_twin()
	{
		return ANY.dj(this);
	}

	public virtual object deep_clone([In] object other)
	{
		return ANY.dk(this, other);
	}

	public virtual void deep_copy([In] object other)
	{
		ANY.dl(this, other);
	}

	public virtual void internal_correct_mismatch()
	{
		ANY.dm(this);
	}

	public virtual STD_FILES io()
	{
		return ANY.dp(this);
	}

	 public virtual STRING_8 @out ()
	{
		return ANY.dq(this);
	}

	public virtual STRING_8 tagged_out()
	{
		return ANY.dr(this);
	}

	public virtual void print([In] object some)
	{
		ANY.ds(this, some);
	}

	public virtual EiffelSoftware.Library.Base.support.dotnet.OPERATING_ENVIRONMENT operating_environment()
	{
		return ANY.du(this);
	}

	public virtual void default_create()
	{
		ANY.dv(this);
	}

	public virtual void default_rescue()
	{
		ANY.dw(this);
	}

	public virtual void do_nothing()
	{
		ANY.dx(this);
	}

	public virtual object @default()
	{
		return ANY.dz(this);
	}

	public virtual IntPtr default_pointer()
	{
		return ANY.ea(this);
	}

	public virtual int read_to_string([In] STRING_8 a_string, [In] int pos, [In] int nb)
	{
		return KI_CHARACTER_INPUT_STREAM.odw(this, a_string, pos, nb);
	}

	/// <summary>
	/// A pushed-back character is judged by the input-file rule in KI_INPUT_FILE.oec, which
	/// overrides the inherited rule.
	/// </summary>
	public override bool valid_unread_character([In] char a_character)
	{
		return KI_INPUT_FILE.oec(this, a_character);
	}

	public virtual int read_to_buffer([In] Gobo.Library.Kernel.io.KI_BUFFER_CHARACTER_8 a_buffer, [In] int pos, [In] int nb)
	{
		return KI_INPUT_STREAM_CHARACTER_8.chb(this, a_buffer, pos, nb);
	}

	public override bool is_rewindable()
	{
		return KI_INPUT_STREAM_CHARACTER_8.chd(this);
	}

	public override bool end_of_input()
	{
		return KI_INPUT_FILE.oed(this);
	}

	public override void rewind()
	{
		KI_INPUT_STREAM_CHARACTER_8.chf(this);
	}

	public virtual KL_ANY_ROUTINES any_()
	{
		return KL_IMPORTED_ANY_ROUTINES.npk(this);
	}

	public virtual KL_PLATFORM platform()
	{
		return KL_SHARED_PLATFORM.ajm(this);
	}

	public virtual KL_PLATFORM platform_()
	{
		return KL_SHARED_PLATFORM.ajn(this);
	}

	/// <summary>
	/// Bridges the reference-buffer overload to the character one. The cast through object compiles
	/// for any buffer, but it throws InvalidCastException at run time unless a_buffer really is a
	/// KI_BUFFER_CHARACTER_8.
	/// </summary>
	public virtual int __read_to_buffer4679([In] Gobo.Library.Kernel.io.KI_BUFFER_REFERENCE a_buffer, [In] int pos, [In] int nb)		
	{
		 return read_to_buffer((Gobo.Library.Kernel.io.KI_BUFFER_CHARACTER_8)(object)a_buffer, pos, nb);
	}

	/// <summary>
	/// Explicit interface implementation. Callers that hold the object as a
	/// KI_INPUT_STREAM_REFERENCE land here and go through the virtual bridge, so an override of
	/// either method still takes effect.
	/// </summary>
	int Gobo.Library.Kernel.io.KI_INPUT_STREAM_REFERENCE.read_to_buffer (Gobo.Library.Kernel.io.KI_BUFFER_REFERENCE a_buffer, int pos, int nb)
	{
		return this.__read_to_buffer4679(a_buffer, pos, nb);
	}

	/// <summary>
	/// Any item that is not a CHARACTER_8 makes the cast throw. Otherwise the char member taken
	/// from it is checked by valid_unread_character.
	/// </summary>
	public virtual bool valid_unread_item([In] object an_item)
	{
		return valid_unread_character(((CHARACTER_8) an_item).ay);
	}

	[CLSCompliant(false)]
	public string ____class_name()
	{
		 return "KI_BINARY_INPUT_FILE";
	}

	[CLSCompliant(false)]
	public EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE ____type()
	{
		 return oef;
	}

	public object ____standard_twin()
	{
		 return (KI_BINARY_INPUT_FILE)MemberwiseClone();
	}

	/// <summary>
	/// Both helpers call the virtual copy and is_equal, so subclass overrides apply to them as
	/// well.
	/// </summary>
	public void ____copy(object a)
	{
		 this.copy(a);
	}

	public bool ____is_equal(object a)
	{
		 return this.is_equal(a);
	}

	/// <summary>
	/// Returns false when a is null or does not implement the binary input file interface.
	/// Otherwise the answer comes from is_equal, called through the ANY interface.
	/// </summary>
	public override bool Equals (object a)
	{
		 KI_BINARY_INPUT_FILE __cs_current = this;
		 Gobo.Library.Kernel.io.KI_BINARY_INPUT_FILE __cs_arg = a as Gobo.Library.Kernel.io.KI_BINARY_INPUT_FILE;
		 return (__cs_arg != null && ((EiffelSoftware.Library.Base.kernel.ANY) __cs_current).is_equal(__cs_arg));
	}

	/// <summary>
	/// Builds the text with out, then converts that STRING_8 into a .NET string through to_cil.
	/// </summary>
	public override string ToString ()
	{
		 return ((STRING_GENERAL) ((EiffelSoftware.Library.Base.kernel.ANY) this).@out()).to_cil();
	}

	public virtual void _invariant()
	{
		 oeg(this);
	}

	/// <summary>
	/// Runs the KI_INPUT_FILE invariant only when ISE_RUNTIME.is_invariant_checked_for returns
	/// false for this type; when it returns true, nothing is checked.
	/// </summary>
	public static void oeg (Gobo.Library.Kernel.io.KI_BINARY_INPUT_FILE a)		{
		 if (!EiffelSoftware.Runtime.ISE_RUNTIME.is_invariant_checked_for(typeof(Gobo.Library.Kernel.io.KI_BINARY_INPUT_FILE).TypeHandle)) {
			KI_INPUT_FILE.oee(a);
		 }
	}

	}
}
