/*
 * Supplies the abstract .NET class behind a text input file, which is both an input file and a
 * text input stream. Nearly every feature is a one-line forward to a static routine elsewhere
 * (ANY, KI_FILE_SYSTEM_ENTRY, KI_INPUT_FILE, KI_CHARACTER_INPUT_STREAM,
 * KI_INPUT_STREAM_CHARACTER_8) with this as the current object, so behaviour lives in those
 * routines and in subclass overrides. Character reads go through read_to_string and
 * read_to_buffer, and the reference-buffer interface method is funnelled into the character
 * version by a cast. Equality, text output and copying all route through the virtual is_equal, out
 * and copy. _invariant checks two inherited invariants in a fixed order.
 */
using System;
using System.Runtime.InteropServices;
using EiffelSoftware.Runtime;
using EiffelSoftware.Library.Base.kernel;
using Gobo.Library.Kernel;
using Gobo.Library.Kernel.io;
namespace Gobo.Library.Kernel.io.Impl
{
	[CA.EIFFEL_NAME_ATTRIBUTE("KI_TEXT_INPUT_FILE")]
	[CA.EIFFEL_CONSUMABLE_ATTRIBUTE(false)]
	[CA.RT_INTERFACE_TYPE_ATTRIBUTE(typeof(Gobo.Library.Kernel.io.KI_TEXT_INPUT_FILE))]
	[System.Serializable]
	
	public abstract class KI_TEXT_INPUT_FILE : Gobo.Library.Kernel.io.KI_INPUT_FILE, Gobo.Library.Kernel.io.KI_TEXT_INPUT_STREAM, Gobo.Library.Kernel.io.KI_TEXT_INPUT_FILE
	{
		/// <summary>
		/// Runtime generic type descriptor. ____type returns this field unchanged, and shallow
		/// clones share the same reference.
		/// </summary>
		[CLSCompliant(false)]
		protected EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE oeh;
/// <summary>
/// Creates a new RT_BASIC_TYPE on each call and sets its type handle to that of char, which tells
/// the runtime that the stream's items are char.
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
/// Passes this object and a_name to the static KI_FILE_SYSTEM_ENTRY.cdn and keeps no state of its
/// own.
/// </summary>
public virtual void reset([In] EiffelSoftware.Library.Base.kernel.STRING_8 a_name)
	{
		KI_FILE_SYSTEM_ENTRY.cdn(this, a_name);
	}

	public override bool is_closable ()
	{
		return KI_FILE_SYSTEM_ENTRY.cdo(this);
	}

	 /// <summary>
	 /// This feature and every one after it through default_pointer forwards straight to a static
	 /// routine on ANY, passing this. Change behaviour by overriding the feature in a subclass or
	 /// by changing the ANY routine.
	 /// </summary>
	 public virtual EiffelSoftware.Library.Base.kernel.STRING_8 generator ()
	{
		return EiffelSoftware.Library.Base.kernel.Impl.ANY.cu(this);
	}

	public virtual EiffelSoftware.Library.Base.kernel.STRING_8 generating_type ()
	{
		return EiffelSoftware.Library.Base.kernel.Impl.ANY.cv(this);
	}

	public virtual bool conforms_to([In] object other)
	{
		return EiffelSoftware.Library.Base.kernel.Impl.ANY.cw(this, other);
	}

	public virtual bool same_type([In] object other)
	{
		return EiffelSoftware.Library.Base.kernel.Impl.ANY.cx(this, other);
	}

	public virtual bool is_equal([In] object other)
	{
		return EiffelSoftware.Library.Base.kernel.Impl.ANY.cy(this, other);
	}

	public virtual bool standard_is_equal([In] object other)
	{
		return EiffelSoftware.Library.Base.kernel.Impl.ANY.cz(this, other);
	}

	public virtual bool equal([In] object some, [In] object other)
	{
		return EiffelSoftware.Library.Base.kernel.Impl.ANY.da(this, some, other);
	}

	public virtual bool standard_equal([In] object some, [In] object other)
	{
		return EiffelSoftware.Library.Base.kernel.Impl.ANY.db(this, some, other);
	}

	public virtual bool is_deep_equal([In] object other)
	{
		return EiffelSoftware.Library.Base.kernel.Impl.ANY.dc(this, other);
	}

	public virtual bool deep_equal([In] object some, [In] object other)
	{
		return EiffelSoftware.Library.Base.kernel.Impl.ANY.dd(this, some, other);
	}

	public virtual object twin()
	{
		return EiffelSoftware.Library.Base.kernel.Impl.ANY.de(this);
	}

	public virtual void copy([In] object other)
	{
		EiffelSoftware.Library.Base.kernel.Impl.ANY.df(this, other);
	}

	public virtual void standard_copy([In] object other)
	{
		EiffelSoftware.Library.Base.kernel.Impl.ANY.dg(this, other);
	}

	public virtual object clone([In] object other)
	{
		return EiffelSoftware.Library.Base.kernel.Impl.ANY.dh(this, other);
	}

	public virtual object standard_clone([In] object other)
	{
		return EiffelSoftware.Library.Base.kernel.Impl.ANY.di(this, other);
	}

	/// <summary>
	/// MemberwiseClone copies the fields but not the objects they refer to, so the clone and the
	/// original share oeh and any open file state held by reference. The cast always succeeds
	/// because the clone has the same runtime type as this.
	/// </summary>
	public virtual object standard_twin()
	{
		return (KI_TEXT_INPUT_FILE)MemberwiseClone();
	}

	public virtual object deep_twin()
	{
		return EiffelSoftware.Library.Base.kernel.Impl.ANY.dj(this);
	}

	public virtual object deep_clone([In] object other)
	{
		return EiffelSoftware.Library.Base.kernel.Impl.ANY.dk(this, other);
	}

	public virtual void deep_copy([In] object other)
	{
		EiffelSoftware.Library.Base.kernel.Impl.ANY.dl(this, other);
	}

	public virtual void internal_correct_mismatch()
	{
		EiffelSoftware.Library.Base.kernel.Impl.ANY.dm(this);
	}

	public virtual EiffelSoftware.Library.Base.kernel.STD_FILES io()
	{
		return EiffelSoftware.Library.Base.kernel.Impl.ANY.dp(this);
	}

	 public virtual EiffelSoftware.Library.Base.kernel.STRING_8 @out ()
	{
		return EiffelSoftware.Library.Base.kernel.Impl.ANY.dq(this);
	}

	public virtual EiffelSoftware.Library.Base.kernel.STRING_8 tagged_out()
	{
		return EiffelSoftware.Library.Base.kernel.Impl.ANY.dr(this);
	}

	public virtual void print([In] object some)
	{
		EiffelSoftware.Library.Base.kernel.Impl.ANY.ds(this, some);
	}

	public virtual EiffelSoftware.Library.Base.support.dotnet.OPERATING_ENVIRONMENT operating_environment()
	{
		return EiffelSoftware.Library.Base.kernel.Impl.ANY.du(this);
	}

	public virtual void default_create()
	{
		EiffelSoftware.Library.Base.kernel.Impl.ANY.dv(this);
	}

	public virtual void default_rescue()
	{
		EiffelSoftware.Library.Base.kernel.Impl.ANY.dw(this);
	}

	public virtual void do_nothing()
	{
		EiffelSoftware.Library.Base.kernel.Impl.ANY.dx(this);
	}

	public virtual object @default()
	{
		return EiffelSoftware.Library.Base.kernel.Impl.ANY.dz(this);
	}

	public virtual IntPtr default_pointer()
	{
		return EiffelSoftware.Library.Base.kernel.Impl.ANY.ea(this);
	}

	/// <summary>
	/// The result is whatever KI_CHARACTER_INPUT_STREAM.odw returns for this stream, a_string, pos
	/// and nb. No checks happen at this level.
	/// </summary>
	public virtual int read_to_string([In] EiffelSoftware.Library.Base.kernel.STRING_8 a_string, [In] int pos, [In] int nb)
	{
		return KI_CHARACTER_INPUT_STREAM.odw(this, a_string, pos, nb);
	}

	/// <summary>
	/// Overrides the inherited rule so that an unread character is accepted or rejected by
	/// KI_INPUT_FILE.oec.
	/// </summary>
	public override bool valid_unread_character([In] char a_character)
	{
		return KI_INPUT_FILE.oec(this, a_character);
	}

	/// <summary>
	/// Shared character-buffer read. Both the public call and the interface bridge below end here.
	/// For example, a call made through KI_INPUT_STREAM_REFERENCE with a KI_BUFFER_CHARACTER_8
	/// passes through two methods before reaching KI_INPUT_STREAM_CHARACTER_8.chb.
	/// </summary>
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

	public virtual Gobo.Library.Kernel.spec.ise.KL_ANY_ROUTINES any_()
	{
		return Gobo.Library.Kernel.basic.Impl.KL_IMPORTED_ANY_ROUTINES.npk(this);
	}

	public virtual Gobo.Library.Kernel.spec.ise.KL_PLATFORM platform()
	{
		return Gobo.Library.Kernel.misc.Impl.KL_SHARED_PLATFORM.ajm(this);
	}

	public virtual Gobo.Library.Kernel.spec.ise.KL_PLATFORM platform_()
	{
		return Gobo.Library.Kernel.misc.Impl.KL_SHARED_PLATFORM.ajn(this);
	}

	/// <summary>
	/// Narrows the reference buffer by casting through object. If the buffer is not a
	/// KI_BUFFER_CHARACTER_8, the call throws InvalidCastException before any read happens.
	/// </summary>
	public virtual int __read_to_buffer4681([In] Gobo.Library.Kernel.io.KI_BUFFER_REFERENCE a_buffer, [In] int pos, [In] int nb)		
	{
		 return read_to_buffer((Gobo.Library.Kernel.io.KI_BUFFER_CHARACTER_8)(object)a_buffer, pos, nb);
	}

	/// <summary>
	/// Explicit implementation used only when the object is typed as KI_INPUT_STREAM_REFERENCE. It
	/// calls the virtual bridge, so overrides of the bridge are honoured.
	/// </summary>
	int Gobo.Library.Kernel.io.KI_INPUT_STREAM_REFERENCE.read_to_buffer (Gobo.Library.Kernel.io.KI_BUFFER_REFERENCE a_buffer, int pos, int nb)
	{
		return this.__read_to_buffer4681(a_buffer, pos, nb);
	}

	/// <summary>
	/// The cast to CHARACTER_8 throws for items of any other type. Otherwise the char member read
	/// from the item is checked by valid_unread_character, which keeps the generic and the typed
	/// unread checks in step.
	/// </summary>
	public virtual bool valid_unread_item([In] object an_item)
	{
		return valid_unread_character(((EiffelSoftware.Library.Base.kernel.CHARACTER_8) an_item).ay);
	}

	[CLSCompliant(false)]
	public string ____class_name()
	{
		 return "KI_TEXT_INPUT_FILE";
	}

	[CLSCompliant(false)]
	public EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE ____type()
	{
		 return oeh;
	}

	public object ____standard_twin()
	{
		 return (KI_TEXT_INPUT_FILE)MemberwiseClone();
	}

	/// <summary>
	/// These helpers dispatch to the virtual copy and is_equal, so the runtime sees the same
	/// semantics as direct callers.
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
	/// A null argument or an object that does not implement the text input file interface gives
	/// false without calling is_equal. Any other argument is compared through ANY.is_equal.
	/// </summary>
	public override bool Equals (object a)
	{
		 KI_TEXT_INPUT_FILE __cs_current = this;
		 Gobo.Library.Kernel.io.KI_TEXT_INPUT_FILE __cs_arg = a as Gobo.Library.Kernel.io.KI_TEXT_INPUT_FILE;
		 return (__cs_arg != null && ((EiffelSoftware.Library.Base.kernel.ANY) __cs_current).is_equal(__cs_arg));
	}

	/// <summary>
	/// Converts the result of out to a .NET string with to_cil, so ToString always matches the
	/// output of out.
	/// </summary>
	public override string ToString ()
	{
		 return ((EiffelSoftware.Library.Base.kernel.STRING_GENERAL) ((EiffelSoftware.Library.Base.kernel.ANY) this).@out()).to_cil();
	}

	public virtual void _invariant()
	{
		 oei(this);
	}

	/// <summary>
	/// When ISE_RUNTIME.is_invariant_checked_for returns false for this type, this checks the
	/// KI_INPUT_FILE invariant first and then the KI_TEXT_INPUT_STREAM invariant. When it returns
	/// true, neither check runs.
	/// </summary>
	public static void oei (Gobo.Library.Kernel.io.KI_TEXT_INPUT_FILE a)		{
		 if (!EiffelSoftware.Runtime.ISE_RUNTIME.is_invariant_checked_for(typeof(Gobo.Library.Kernel.io.KI_TEXT_INPUT_FILE).TypeHandle)) {
			KI_INPUT_FILE.oee(a);
			KI_TEXT_INPUT_STREAM.oea(a);
		 }
	}

	}
}
