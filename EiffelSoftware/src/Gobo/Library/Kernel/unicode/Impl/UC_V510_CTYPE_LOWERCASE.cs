/*
 * Implements the UC_V510_CTYPE_LOWERCASE interface, whose version queries return 5, 1 and 0. Each
 * public accessor forwards to a static method of the same class, passing the instance as Current.
 * The static version methods evaluate their constant at most once and cache the result, or the
 * exception, in static fields of Data.UC_V510_CTYPE_LOWERCASE. That cache is shared by every
 * instance and needs no set-up call, because the first query fills it. The inherited ANY and
 * integer-routine features forward the same way to static helpers in their own Impl classes.
 */
using System;
using System.Runtime.InteropServices;
using EiffelSoftware.Library.Base.kernel; // Class access
using EiffelSoftware.Runtime.Types; // Class access
using Gobo.Library.Kernel.unicode; // Class access

namespace Gobo.Library.Kernel.unicode.Impl
{
	[Serializable]
	[EiffelSoftware.Runtime.CA.RT_INTERFACE_TYPE_ATTRIBUTE(typeof(Gobo.Library.Kernel.unicode.UC_V510_CTYPE_LOWERCASE))]
	[EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("UC_V510_CTYPE_LOWERCASE")]
	[EiffelSoftware.Runtime.CA.EIFFEL_CONSUMABLE_ATTRIBUTE(false)]
	public partial class UC_V510_CTYPE_LOWERCASE : EiffelSoftware.Library.Base.kernel.ANY, Gobo.Library.Kernel.basic.KL_IMPORTED_INTEGER_ROUTINES, Gobo.Library.Kernel.unicode.UC_V510_CTYPE_LOWERCASE
	{
		/// <summary>
		/// Holds a runtime generic type descriptor; standard_twin copies this reference into the
		/// clone instead of rebuilding it.
		/// </summary>
		[CLSCompliant(false)]
		protected EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE oks;
	
		#region Access
		
		/// <summary>
		/// Yields 5 through okt. After the first call, every instance reads the same cached static
		/// value.
		/// </summary>
		public virtual int major_version () 
		{
			return UC_V510_CTYPE_LOWERCASE.okt (this);
		}
	
		/// <summary>
		/// Yields 1 through oku, cached in the same shared way as major_version.
		/// </summary>
		public virtual int minor_version () 
		{
			return UC_V510_CTYPE_LOWERCASE.oku (this);
		}
	
		/// <summary>
		/// Yields 0 through okv, so together with the two calls above the version reads as 5.1.0.
		/// </summary>
		public virtual int update_version () 
		{
			return UC_V510_CTYPE_LOWERCASE.okv (this);
		}
	
		/// <summary>
		/// Like each segment and plane accessor below, this returns whatever its static counterpart
		/// produces for this instance. Overriding the virtual method changes what callers of the
		/// instance method see, but code that calls the static method directly gets the original
		/// result.
		/// </summary>
		public virtual ARRAY_INTEGER_32 lower_code_plane_0_segment_0 () 
		{
			return UC_V510_CTYPE_LOWERCASE.okw (this);
		}
	
		public virtual ARRAY_INTEGER_32 lower_code_plane_0_segment_1 () 
		{
			return UC_V510_CTYPE_LOWERCASE.okx (this);
		}
	
		public virtual ARRAY_INTEGER_32 lower_code_plane_0_segment_2 () 
		{
			return UC_V510_CTYPE_LOWERCASE.oky (this);
		}
	
		public virtual ARRAY_INTEGER_32 lower_code_plane_0_segment_3 () 
		{
			return UC_V510_CTYPE_LOWERCASE.okz (this);
		}
	
		public virtual ARRAY_INTEGER_32 lower_code_plane_0_segment_4 () 
		{
			return UC_V510_CTYPE_LOWERCASE.ola (this);
		}
	
		public virtual ARRAY_INTEGER_32 lower_code_plane_0_segment_5 () 
		{
			return UC_V510_CTYPE_LOWERCASE.olb (this);
		}
	
		/// <summary>
		/// Unlike the numbered segment accessors, this name carries no plane or segment number. Its
		/// result comes from olc like any other accessor here.
		/// </summary>
		public virtual ARRAY_INTEGER_32 empty_lower_code_segment () 
		{
			return UC_V510_CTYPE_LOWERCASE.olc (this);
		}
	
		public virtual ARRAY_INTEGER_32 lower_code_plane_0_segment_16 () 
		{
			return UC_V510_CTYPE_LOWERCASE.old (this);
		}
	
		public virtual ARRAY_INTEGER_32 lower_code_plane_0_segment_30 () 
		{
			return UC_V510_CTYPE_LOWERCASE.ole (this);
		}
	
		public virtual ARRAY_INTEGER_32 lower_code_plane_0_segment_31 () 
		{
			return UC_V510_CTYPE_LOWERCASE.olf (this);
		}
	
		public virtual ARRAY_INTEGER_32 lower_code_plane_0_segment_33 () 
		{
			return UC_V510_CTYPE_LOWERCASE.olg (this);
		}
	
		public virtual ARRAY_INTEGER_32 lower_code_plane_0_segment_36 () 
		{
			return UC_V510_CTYPE_LOWERCASE.olh (this);
		}
	
		public virtual ARRAY_INTEGER_32 lower_code_plane_0_segment_44 () 
		{
			return UC_V510_CTYPE_LOWERCASE.oli (this);
		}
	
		public virtual ARRAY_INTEGER_32 lower_code_plane_0_segment_166 () 
		{
			return UC_V510_CTYPE_LOWERCASE.olj (this);
		}
	
		public virtual ARRAY_INTEGER_32 lower_code_plane_0_segment_167 () 
		{
			return UC_V510_CTYPE_LOWERCASE.olk (this);
		}
	
		public virtual ARRAY_INTEGER_32 lower_code_plane_0_segment_255 () 
		{
			return UC_V510_CTYPE_LOWERCASE.oll (this);
		}
	
		/// <summary>
		/// Returns a SPECIAL_REFERENCE rather than an ARRAY_INTEGER_32, unlike the segment
		/// accessors above it.
		/// </summary>
		public virtual EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_REFERENCE lower_code_plane_0 () 
		{
			return UC_V510_CTYPE_LOWERCASE.olm (this);
		}
	
		public virtual ARRAY_INTEGER_32 lower_code_plane_1_segment_4 () 
		{
			return UC_V510_CTYPE_LOWERCASE.oln (this);
		}
	
		public virtual EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_REFERENCE lower_code_plane_1 () 
		{
			return UC_V510_CTYPE_LOWERCASE.olo (this);
		}
	
		/// <summary>
		/// Returns the same SPECIAL_REFERENCE type as the per-plane accessors, through olp.
		/// </summary>
		public virtual EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_REFERENCE empty_lower_code_plane () 
		{
			return UC_V510_CTYPE_LOWERCASE.olp (this);
		}
	
		/// <summary>
		/// The top-level accessor of this group, with the same return type as the plane accessors
		/// and computed by olq.
		/// </summary>
		public virtual EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_REFERENCE lower_codes () 
		{
			return UC_V510_CTYPE_LOWERCASE.olq (this);
		}
	
		#endregion
		
		#region Access (from ANY)

		
		/// <summary>
		/// The ANY features from here on add no logic of their own. Each one passes this, and any
		/// arguments, to a static helper in EiffelSoftware.Library.Base.kernel.Impl.ANY.
		/// </summary>
		public virtual STRING_8 generator () 
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.cu (this);
		}
	
		public virtual STRING_8 generating_type () 
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.cv (this);
		}
	
		#endregion
		#region Status report (from ANY)

		
		public virtual bool conforms_to ([In] object other) 
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.cw (this, other);
		}
	
		public virtual bool same_type ([In] object other) 
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.cx (this, other);
		}
	
		public virtual bool is_equal ([In] object other) 
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.cy (this, other);
		}
	
		public virtual bool standard_is_equal ([In] object other) 
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.cz (this, other);
		}
	
		public virtual bool equal ([In] object some, [In] object other) 
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.da (this, some, other);
		}
	
		public virtual bool standard_equal ([In] object some, [In] object other) 
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.db (this, some, other);
		}
	
		public virtual bool is_deep_equal ([In] object other) 
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.dc (this, other);
		}
	
		public virtual bool deep_equal ([In] object some, [In] object other) 
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.dd (this, some, other);
		}
	
		#endregion
		#region Duplication (from ANY)

		
		public virtual object twin () 
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.de (this);
		}
	
		public virtual void copy ([In] object other) 
		{
			EiffelSoftware.Library.Base.kernel.Impl.ANY.df (this, other);
		}
	
		public virtual void standard_copy ([In] object other) 
		{
			EiffelSoftware.Library.Base.kernel.Impl.ANY.dg (this, other);
		}
	
		public virtual object clone ([In] object other) 
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.dh (this, other);
		}
	
		public virtual object standard_clone ([In] object other) 
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.di (this, other);
		}
	
		/// <summary>
		/// The only ANY feature not forwarded to a helper. MemberwiseClone makes a shallow copy, so
		/// the clone shares the oks reference with the original.
		/// </summary>
		public virtual object standard_twin () 
		{
			return this.MemberwiseClone ();
		}
	
		public virtual object deep_twin () 
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.dj (this);
		}
	
		public virtual object deep_clone ([In] object other) 
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.dk (this, other);
		}
	
		public virtual void deep_copy ([In] object other) 
		{
			EiffelSoftware.Library.Base.kernel.Impl.ANY.dl (this, other);
		}
	
		#endregion
		#region Duplication (from ANY)

		
		public virtual void internal_correct_mismatch () 
		{
			EiffelSoftware.Library.Base.kernel.Impl.ANY.dm (this);
		}
	
		#endregion
		#region Input/Output (from ANY)

		
		/// <summary>
		/// Returns the standard files object from the ANY helper; this class keeps no stream of its
		/// own.
		/// </summary>
		public virtual STD_FILES io () 
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.dp (this);
		}
	
		public virtual STRING_8 @out () 
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.dq (this);
		}
	
		public virtual void print ([In] object some) 
		{
			EiffelSoftware.Library.Base.kernel.Impl.ANY.ds (this, some);
		}
	
		public virtual STRING_8 tagged_out () 
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.dr (this);
		}
	
		#endregion
		#region Platform (from ANY)

		
		public virtual EiffelSoftware.Library.Base.support.dotnet.OPERATING_ENVIRONMENT operating_environment () 
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.du (this);
		}
	
		#endregion
		#region Initialization (from ANY)

		
		public virtual void default_create () 
		{
			EiffelSoftware.Library.Base.kernel.Impl.ANY.dv (this);
		}
	
		public virtual void default_rescue () 
		{
			EiffelSoftware.Library.Base.kernel.Impl.ANY.dw (this);
		}
	
		#endregion
		#region Miscellany (from ANY)

		
		public virtual void do_nothing () 
		{
			EiffelSoftware.Library.Base.kernel.Impl.ANY.dx (this);
		}
	
		public virtual object @default () 
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.dz (this);
		}
	
		public virtual System.IntPtr default_pointer () 
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.ea (this);
		}
	
		#endregion
		#region Miscellany (from KL_IMPORTED_INTEGER_ROUTINES)
		
		/// <summary>
		/// Forwards to the KL_IMPORTED_INTEGER_ROUTINES helper rather than to ANY, passing this in
		/// the same way.
		/// </summary>
		public virtual Gobo.Library.Kernel.spec.ise.KL_INTEGER_ROUTINES integer_ ()
		{
			return Gobo.Library.Kernel.basic.Impl.KL_IMPORTED_INTEGER_ROUTINES.kzt(this);
		}

		#endregion
	
		#region Constants
		
		/// <summary>
		/// Current is not read here, so the result never depends on the instance and one cached
		/// value serves all callers.
		/// </summary>
		[CLSCompliant(false)]
		public static int okt ([In] Gobo.Library.Kernel.unicode.UC_V510_CTYPE_LOWERCASE Current)
		{
			// The done flag is what limits evaluation to the first call; later calls skip straight
			// to the exception check and the return.
			if ((!Gobo.Library.Kernel.unicode.Data.UC_V510_CTYPE_LOWERCASE.major_version_done)) {
				// The flag is set before the value is stored. A call that arrives while evaluation
				// is under way returns the field's current contents, and a failed evaluation is
				// never retried.
				Gobo.Library.Kernel.unicode.Data.UC_V510_CTYPE_LOWERCASE.major_version_done = true;
				try {
					Gobo.Library.Kernel.unicode.Data.UC_V510_CTYPE_LOWERCASE.major_version_result = 5;
				} catch (Exception e) {
					// If the thrown object is a RuntimeWrappedException, the object inside it is
					// stored rather than the wrapper.
					object wrapped = (e is System.Runtime.CompilerServices.RuntimeWrappedException) ? ((System.Runtime.CompilerServices.RuntimeWrappedException) e).WrappedException : e;
					Gobo.Library.Kernel.unicode.Data.UC_V510_CTYPE_LOWERCASE.major_version_exception = wrapped;
					// A bare throw rethrows the original exception with its stack trace, even
					// though the unwrapped object was stored.
					throw;
				}
			}
			// Once a first evaluation has failed, every later call throws the stored object again
			// instead of returning a value.
			if (Gobo.Library.Kernel.unicode.Data.UC_V510_CTYPE_LOWERCASE.major_version_exception != null)
			{
				throw (System.Exception) (Gobo.Library.Kernel.unicode.Data.UC_V510_CTYPE_LOWERCASE.major_version_exception);
			}
			// Holds 5 after a successful first evaluation.
			return Gobo.Library.Kernel.unicode.Data.UC_V510_CTYPE_LOWERCASE.major_version_result;
		}
	
		/// <summary>
		/// Follows the same once-only pattern as okt, with the minor_version_* fields and the value
		/// 1.
		/// </summary>
		[CLSCompliant(false)]
		public static int oku ([In] Gobo.Library.Kernel.unicode.UC_V510_CTYPE_LOWERCASE Current)
		{
			// Uses its own done flag, independent of major_version_done, so each constant is
			// cached separately.
			if ((!Gobo.Library.Kernel.unicode.Data.UC_V510_CTYPE_LOWERCASE.minor_version_done)) {
				Gobo.Library.Kernel.unicode.Data.UC_V510_CTYPE_LOWERCASE.minor_version_done = true;
				try {
					Gobo.Library.Kernel.unicode.Data.UC_V510_CTYPE_LOWERCASE.minor_version_result = 1;
				} catch (Exception e) {
					object wrapped = (e is System.Runtime.CompilerServices.RuntimeWrappedException) ? ((System.Runtime.CompilerServices.RuntimeWrappedException) e).WrappedException : e;
					Gobo.Library.Kernel.unicode.Data.UC_V510_CTYPE_LOWERCASE.minor_version_exception = wrapped;
					throw;
				}
			}
			// A failure recorded for the minor version does not affect the major or update
			// version.
			if (Gobo.Library.Kernel.unicode.Data.UC_V510_CTYPE_LOWERCASE.minor_version_exception != null)
			{
				throw (System.Exception) (Gobo.Library.Kernel.unicode.Data.UC_V510_CTYPE_LOWERCASE.minor_version_exception);
			}
			return Gobo.Library.Kernel.unicode.Data.UC_V510_CTYPE_LOWERCASE.minor_version_result;
		}
	
		/// <summary>
		/// Follows the same once-only pattern again, with the update_version_* fields and the value
		/// 0.
		/// </summary>
		[CLSCompliant(false)]
		public static int okv ([In] Gobo.Library.Kernel.unicode.UC_V510_CTYPE_LOWERCASE Current)
		{
			if ((!Gobo.Library.Kernel.unicode.Data.UC_V510_CTYPE_LOWERCASE.update_version_done)) {
				Gobo.Library.Kernel.unicode.Data.UC_V510_CTYPE_LOWERCASE.update_version_done = true;
				try {
					Gobo.Library.Kernel.unicode.Data.UC_V510_CTYPE_LOWERCASE.update_version_result = 0;
				} catch (Exception e) {
					object wrapped = (e is System.Runtime.CompilerServices.RuntimeWrappedException) ? ((System.Runtime.CompilerServices.RuntimeWrappedException) e).WrappedException : e;
					Gobo.Library.Kernel.unicode.Data.UC_V510_CTYPE_LOWERCASE.update_version_exception = wrapped;
					throw;
				}
			}
			// Even with a cached value of 0, a stored exception still takes precedence over the
			// return.
			if (Gobo.Library.Kernel.unicode.Data.UC_V510_CTYPE_LOWERCASE.update_version_exception != null)
			{
				throw (System.Exception) (Gobo.Library.Kernel.unicode.Data.UC_V510_CTYPE_LOWERCASE.update_version_exception);
			}
			return Gobo.Library.Kernel.unicode.Data.UC_V510_CTYPE_LOWERCASE.update_version_result;
		}
	
		#endregion
	}
}
