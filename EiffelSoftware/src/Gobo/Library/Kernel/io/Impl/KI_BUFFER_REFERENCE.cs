/*
 * Defines an abstract buffer base registered under the name KI_BUFFER with ANY as its type
 * argument; elements are handled as object and addressed by integer positions. The buffer
 * operations are virtual instance members that forward this and their arguments to static methods
 * taking the buffer as Current: item goes to ahh, put to ahi, fill_from_stream to ahj, and
 * move_left and move_right to ahk and ahl. fill_from_stream reverses direction by handing the
 * buffer itself to an input stream, along with a position and a count. The runtime generic type
 * descriptor is supplied to the constructor and later returned by ____type.
 */
#pragma warning disable 162, 219, 414
namespace Gobo.Library.Kernel.io.Impl
{
	[global::System.Serializable]
	[global::EiffelSoftware.Runtime.CA.RT_INTERFACE_TYPE_ATTRIBUTE(typeof(global::Gobo.Library.Kernel.io.KI_BUFFER_REFERENCE))]
	[global::EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("KI_BUFFER", new global::System.Type[]{typeof(global::EiffelSoftware.Library.Base.kernel.ANY)})]
	[global::EiffelSoftware.Runtime.CA.EIFFEL_CONSUMABLE_ATTRIBUTE(false)]
	public abstract partial class KI_BUFFER_REFERENCE
		: global::EiffelSoftware.Library.Base.kernel.ANY
		, global::Gobo.Library.Kernel.io.KI_BUFFER_REFERENCE
	{
		[global::System.CLSCompliant(false)]
		protected global::EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE ahg;
		[global::System.Runtime.InteropServices.ComVisible(false)]
		[global::System.CLSCompliant(false)]
		public virtual global::EiffelSoftware.Runtime.Types.RT_TYPE __na8718b0c027184801ba7aee2() {return new global::EiffelSoftware.Runtime.Types.RT_FORMAL_TYPE() {position = 1};}
		// Element lookup at position i; the base body in ahh reads neither i nor the buffer and
		// returns null.
		public virtual object item([global::System.Runtime.InteropServices.In] int i) { return global::Gobo.Library.Kernel.io.Impl.KI_BUFFER_REFERENCE.ahh(this, i); }
		// Element store; the base body in ahi is empty, so v and i are ignored unless a derived
		// class overrides put.
		public virtual void put([global::System.Runtime.InteropServices.In] object v, [global::System.Runtime.InteropServices.In] int i) { global::Gobo.Library.Kernel.io.Impl.KI_BUFFER_REFERENCE.ahi(this, v, i); }
		public virtual int fill_from_stream([global::System.Runtime.InteropServices.In] global::Gobo.Library.Kernel.io.KI_INPUT_STREAM_REFERENCE a_stream, [global::System.Runtime.InteropServices.In] int pos, [global::System.Runtime.InteropServices.In] int nb) { return global::Gobo.Library.Kernel.io.Impl.KI_BUFFER_REFERENCE.ahj(this, a_stream, pos, nb); }
		// Both shifts pass old_pos, new_pos and nb unchanged to the static ahk and ahl, with this
		// as Current.
		public virtual void move_left([global::System.Runtime.InteropServices.In] int old_pos, [global::System.Runtime.InteropServices.In] int new_pos, [global::System.Runtime.InteropServices.In] int nb) { global::Gobo.Library.Kernel.io.Impl.KI_BUFFER_REFERENCE.ahk(this, old_pos, new_pos, nb); }
		public virtual void move_right([global::System.Runtime.InteropServices.In] int old_pos, [global::System.Runtime.InteropServices.In] int new_pos, [global::System.Runtime.InteropServices.In] int nb) { global::Gobo.Library.Kernel.io.Impl.KI_BUFFER_REFERENCE.ahl(this, old_pos, new_pos, nb); }
		#region ANY
		#region Access
		public virtual global::EiffelSoftware.Library.Base.kernel.STRING_8 generator() { return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.cu(this); }
		public virtual global::EiffelSoftware.Library.Base.kernel.STRING_8 generating_type() { return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.cv(this); }
		#endregion
		#region Status report
		public virtual bool conforms_to([global::System.Runtime.InteropServices.In] object other) { return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.cw(this, other); }
		public virtual bool same_type([global::System.Runtime.InteropServices.In] object other) { return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.cx(this, other); }
		public virtual bool is_equal([global::System.Runtime.InteropServices.In] object other) { return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.cy(this, other); }
		public virtual bool standard_is_equal([global::System.Runtime.InteropServices.In] object other) { return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.cz(this, other); }
		#endregion
		#region Comparison
		public virtual bool equal([global::System.Runtime.InteropServices.In] object some, [global::System.Runtime.InteropServices.In] object other) { return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.da(this, some, other); }
		public virtual bool standard_equal([global::System.Runtime.InteropServices.In] object some, [global::System.Runtime.InteropServices.In] object other) { return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.db(this, some, other); }
		#endregion
		#region Duplication
		public virtual bool is_deep_equal([global::System.Runtime.InteropServices.In] object other) { return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.dc(this, other); }
		public virtual bool deep_equal([global::System.Runtime.InteropServices.In] object some, [global::System.Runtime.InteropServices.In] object other) { return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.dd(this, some, other); }
		public virtual object twin() { return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.de(this); }
		public virtual void copy([global::System.Runtime.InteropServices.In] object other) { global::EiffelSoftware.Library.Base.kernel.Impl.ANY.df(this, other); }
		public virtual void standard_copy([global::System.Runtime.InteropServices.In] object other) { global::EiffelSoftware.Library.Base.kernel.Impl.ANY.dg(this, other); }
		public virtual object clone([global::System.Runtime.InteropServices.In] object other) { return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.dh(this, other); }
		public virtual object standard_clone([global::System.Runtime.InteropServices.In] object other) { return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.di(this, other); }
		// Shallow MemberwiseClone copy: every reference field, including ahg, is shared with the
		// original rather than duplicated, and no constructor runs.
		public virtual object standard_twin() { return (global::Gobo.Library.Kernel.io.KI_BUFFER_REFERENCE)this.MemberwiseClone(); }
		public virtual object deep_twin() { return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.dj(this); }
		public virtual object deep_clone([global::System.Runtime.InteropServices.In] object other) { return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.dk(this, other); }
		public virtual void deep_copy([global::System.Runtime.InteropServices.In] object other) { global::EiffelSoftware.Library.Base.kernel.Impl.ANY.dl(this, other); }
		#endregion
		#region Basic operations
		public virtual void internal_correct_mismatch() { global::EiffelSoftware.Library.Base.kernel.Impl.ANY.dm(this); }
		public virtual global::EiffelSoftware.Library.Base.kernel.STD_FILES io() { return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.dp(this); }
		public virtual global::EiffelSoftware.Library.Base.kernel.STRING_8 @out() { return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.dq(this); }
		public virtual global::EiffelSoftware.Library.Base.kernel.STRING_8 tagged_out() { return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.dr(this); }
		public virtual void print([global::System.Runtime.InteropServices.In] object some) { global::EiffelSoftware.Library.Base.kernel.Impl.ANY.ds(this, some); }
		public virtual global::EiffelSoftware.Library.Base.support.dotnet.OPERATING_ENVIRONMENT operating_environment() { return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.du(this); }
		#endregion
		#region Initialization
		public virtual void default_create() { global::EiffelSoftware.Library.Base.kernel.Impl.ANY.dv(this); }
		#endregion
		#region Exception handling
		public virtual void default_rescue() { global::EiffelSoftware.Library.Base.kernel.Impl.ANY.dw(this); }
		#endregion
		#region Miscellaneous operations
		public virtual void do_nothing() { global::EiffelSoftware.Library.Base.kernel.Impl.ANY.dx(this); }
		#endregion
		#region Object access
		public virtual object @default() { return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.dz(this); }
		public virtual global::System.IntPtr default_pointer() { return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.ea(this); }
		#endregion
		#endregion
		#region Access
		// Static body of item. Result starts as default(object), which is null, and nothing
		// assigns it, so every index, in range or not, yields null; i is never checked.
		[global::System.CLSCompliant(false)]
		static public object ahh(
			[global::System.Runtime.InteropServices.In] global::Gobo.Library.Kernel.io.KI_BUFFER_REFERENCE Current,
			[global::System.Runtime.InteropServices.In] int i
		)
		{
			#region item
			object Result = default(object);
			#endregion
			return Result;
		}
		#endregion
		#region Element change
		// Static body of put. The body is empty: neither v nor i is read, so a call leaves the
		// buffer unchanged and raises nothing for any index.
		[global::System.CLSCompliant(false)]
		static public void ahi(
			[global::System.Runtime.InteropServices.In] global::Gobo.Library.Kernel.io.KI_BUFFER_REFERENCE Current,
			[global::System.Runtime.InteropServices.In] object v,
			[global::System.Runtime.InteropServices.In] int i
		)
		{
		}
		#endregion
		#region Input operation
		// Static body of fill_from_stream. It calls a_stream.read_to_buffer with the buffer
		// itself, pos and nb, and returns that call's result unchanged, so the count reported is
		// whatever the stream returns. A null a_stream throws NullReferenceException.
		[global::System.CLSCompliant(false)]
		static public int ahj(
			[global::System.Runtime.InteropServices.In] global::Gobo.Library.Kernel.io.KI_BUFFER_REFERENCE Current,
			[global::System.Runtime.InteropServices.In] global::Gobo.Library.Kernel.io.KI_INPUT_STREAM_REFERENCE a_stream,
			[global::System.Runtime.InteropServices.In] int pos,
			[global::System.Runtime.InteropServices.In] int nb
		)
		{
			#region fill_from_stream
			int Result = default(int);
			{
				// pos and nb are passed through without any check here, so a negative or oversized
				// value reaches read_to_buffer as is; for example, pos 1 and nb 10 arrive as 1 and
				// 10.
				Result = a_stream.read_to_buffer(Current, pos, nb);
			}
			#endregion
			return Result;
		}
		#endregion
		#region ANY features
		[global::System.CLSCompliant(false)]
		public string ____class_name() { return "EiffelSoftware.Library.Base.kernel.ANY"; }
		[global::System.CLSCompliant(false)]
		public global::EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE ____type() { return this.ahg; }
		// Non-virtual shallow copy like standard_twin, unaffected by overrides of it.
		public object ____standard_twin() { return (global::Gobo.Library.Kernel.io.KI_BUFFER_REFERENCE)this.MemberwiseClone(); }
		public void ____copy(object a) { ((global::EiffelSoftware.Library.Base.kernel.ANY)this).copy(a); }
		public bool ____is_equal(object a) { return ((global::EiffelSoftware.Library.Base.kernel.ANY)this).is_equal(a); }
		// The is test rejects null, and any object not implementing KI_BUFFER_REFERENCE, before
		// ____is_equal runs, so Equals(null) is false without a further call.
		public override bool Equals(object a) { return (a is global::Gobo.Library.Kernel.io.KI_BUFFER_REFERENCE) && this.____is_equal(a); }
		// ToString follows @out, converting its STRING_8 with to_cil.
		public override string ToString() { return this.@out().to_cil(); }
		#endregion
		// Forwards to the static ahm with this as Current.
		public virtual void _invariant() { global::Gobo.Library.Kernel.io.Impl.KI_BUFFER_REFERENCE.ahm(this); }
		public static void ahm(
			global::Gobo.Library.Kernel.io.KI_BUFFER_REFERENCE Current
		)
		{
			// ANY.eb runs on Current only when is_invariant_checked_for returns false for the
			// KI_BUFFER_REFERENCE interface handle; otherwise nothing happens. The handle is
			// fixed, so every object reaching ahm gets the same answer.
			if (!global::EiffelSoftware.Runtime.ISE_RUNTIME.is_invariant_checked_for(typeof(global::Gobo.Library.Kernel.io.KI_BUFFER_REFERENCE).TypeHandle)) { global::EiffelSoftware.Library.Base.kernel.Impl.ANY.eb(Current); }
		}
		// The only constructor, so a derived class must pass the generic type descriptor, which
		// ____type then reports; passing null leaves ____type returning null.
		public KI_BUFFER_REFERENCE(global::EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE a0)
		{
			this.ahg = a0;
		}
	} // class KI_BUFFER_REFERENCE
} // namespace Gobo.Library.Kernel.io.Impl
#pragma warning restore 162, 219, 414
