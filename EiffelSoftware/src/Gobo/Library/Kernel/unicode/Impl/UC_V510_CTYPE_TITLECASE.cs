/*
 * Implements the UC_V510_CTYPE_TITLECASE interface as instance methods that each forward to a
 * static helper, passing this as the receiver. The version accessors reach oir, ois and oit. Each
 * computes its integer once and caches it, along with any failure, in static fields of
 * Data.UC_V510_CTYPE_TITLECASE, so every instance shares one result. The title-code accessors
 * return integer arrays for single segments and SPECIAL_REFERENCE objects for whole planes and the
 * full table. The ANY operations and integer_ forward to the base library's implementation
 * classes.
 */
namespace Gobo.Library.Kernel.unicode.Impl {

    using Gobo.Library.Kernel.basic;
    using Gobo.Library.Kernel.spec.ise;

    [System.Serializable]
    [EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE(
        "UC_V510_CTYPE_TITLECASE")]
    [EiffelSoftware.Runtime.CA.RT_INTERFACE_TYPE_ATTRIBUTE(
        typeof( Gobo.Library.Kernel.unicode.UC_V510_CTYPE_TITLECASE))]
    [EiffelSoftware.Runtime.CA.EIFFEL_CONSUMABLE_ATTRIBUTE(false)]
    public partial class UC_V510_CTYPE_TITLECASE : EiffelSoftware.Library.Base.kernel.ANY, Gobo.Library.Kernel.basic.KL_IMPORTED_INTEGER_ROUTINES, Gobo.Library.Kernel.unicode.UC_V510_CTYPE_TITLECASE {

/// <summary>
/// Protected runtime generic-type field, marked non-CLS-compliant because it is visible to derived
/// types; standard_twin copies only its reference.
/// </summary>
[System.CLSCompliant(false)]
protected EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE oiq;

#region Access

/// <summary>
/// Forwards to oir; with minor_version and update_version this reports 5, 1 and 0, i.e. version
/// 5.1.0.
/// </summary>
public virtual int major_version() {
    return oir(this);
}

/// <summary>
/// Forwards to ois, whose cached value is 1.
/// </summary>
public virtual int minor_version() {
    return ois(this);
}

/// <summary>
/// Forwards to oit, whose cached value is 0.
/// </summary>
public virtual int update_version() {
    return oit(this);
}

/// <summary>
/// Each segment accessor forwards to its own static helper with this. The numbered segments are
/// sparse: 0 to 5, 29 to 31, 33, 36, 44, 45, 166, 167 and 255 of plane 0, plus segment 4 of plane
/// 1.
/// </summary>
public virtual EiffelSoftware.Library.Base.kernel.ARRAY_INTEGER_32 title_code_plane_0_segment_0() {
return oiu(this);
}
public virtual EiffelSoftware.Library.Base.kernel.ARRAY_INTEGER_32 title_code_plane_0_segment_1() {
return oiv(this);
}
public virtual EiffelSoftware.Library.Base.kernel.ARRAY_INTEGER_32 title_code_plane_0_segment_2() {
return oiw(this);
}
public virtual EiffelSoftware.Library.Base.kernel.ARRAY_INTEGER_32 title_code_plane_0_segment_3() {
return oix(this);
}
public virtual EiffelSoftware.Library.Base.kernel.ARRAY_INTEGER_32 title_code_plane_0_segment_4() {
return oiy(this);
}
public virtual EiffelSoftware.Library.Base.kernel.ARRAY_INTEGER_32 title_code_plane_0_segment_5() {
return oiz(this);
}
/// <summary>
/// Sits between the plane 0 segment accessors but carries no segment number, unlike its neighbours.
/// </summary>
public virtual EiffelSoftware.Library.Base.kernel.ARRAY_INTEGER_32 empty_title_code_segment() {
return oja(this);
}
public virtual EiffelSoftware.Library.Base.kernel.ARRAY_INTEGER_32 title_code_plane_0_segment_29() {
return ojb(this);
}
public virtual EiffelSoftware.Library.Base.kernel.ARRAY_INTEGER_32 title_code_plane_0_segment_30() {
return ojc(this);
}
public virtual EiffelSoftware.Library.Base.kernel.ARRAY_INTEGER_32 title_code_plane_0_segment_31() {
return ojd(this);
}
public virtual EiffelSoftware.Library.Base.kernel.ARRAY_INTEGER_32 title_code_plane_0_segment_33() {
return oje(this);
}
public virtual EiffelSoftware.Library.Base.kernel.ARRAY_INTEGER_32 title_code_plane_0_segment_36() {
return ojf(this);
}
public virtual EiffelSoftware.Library.Base.kernel.ARRAY_INTEGER_32 title_code_plane_0_segment_44() {
return ojg(this);
}
public virtual EiffelSoftware.Library.Base.kernel.ARRAY_INTEGER_32 title_code_plane_0_segment_45() {
return ojh(this);
}
public virtual EiffelSoftware.Library.Base.kernel.ARRAY_INTEGER_32 title_code_plane_0_segment_166() {
return oji(this);
}
public virtual EiffelSoftware.Library.Base.kernel.ARRAY_INTEGER_32 title_code_plane_0_segment_167() {
return ojj(this);
}
public virtual EiffelSoftware.Library.Base.kernel.ARRAY_INTEGER_32 title_code_plane_0_segment_255() {
return ojk(this);
}
/// <summary>
/// Plane accessors return SPECIAL_REFERENCE rather than ARRAY_INTEGER_32, unlike the segment
/// accessors.
/// </summary>
public virtual EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_REFERENCE title_code_plane_0() {
return ojl(this);
}
public virtual EiffelSoftware.Library.Base.kernel.ARRAY_INTEGER_32 title_code_plane_1_segment_4() {
return ojm(this);
}
public virtual EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_REFERENCE title_code_plane_1() {
return ojn(this);
}
public virtual EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_REFERENCE empty_title_code_plane() {
return ojo(this);
}
/// <summary>
/// Returns the top-level table as a SPECIAL_REFERENCE, the same result type as the per-plane
/// accessors.
/// </summary>
public virtual EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_REFERENCE title_codes() {
return ojp(this);
}
#endregion

		#region Basic Operations

		/// <summary>
		/// Each basic operation hands this, plus any arguments, unchanged to a static helper in the
		/// ANY implementation class; changing behaviour here means overriding these virtual
		/// wrappers.
		/// </summary>
		public virtual EiffelSoftware.Library.Base.kernel.STRING_8 generator() {
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.cu(this);
		}

		public virtual EiffelSoftware.Library.Base.kernel.STRING_8 generating_type() {
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.cv(this);
		}

		public virtual bool conforms_to([System.Runtime.InteropServices.In] object other) {
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.cw(this, other);
		}

		public virtual bool same_type([System.Runtime.InteropServices.In] object other) {
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.cx(this, other);
		}

		public virtual bool is_equal([System.Runtime.InteropServices.In] object other) {
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.cy(this, other);
		}

		public virtual bool standard_is_equal([System.Runtime.InteropServices.In] object other) {
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.cz(this, other);
		}

		public virtual bool equal([System.Runtime.InteropServices.In] object some, [System.Runtime.InteropServices.In] object other) {
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.da(this, some, other);
		}

		public virtual bool standard_equal([System.Runtime.InteropServices.In] object some, [System.Runtime.InteropServices.In] object other) {
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.db(this, some, other);
		}

		public virtual bool is_deep_equal([System.Runtime.InteropServices.In] object other) {
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.dc(this, other);
		}

		public virtual bool deep_equal([System.Runtime.InteropServices.In] object some, [System.Runtime.InteropServices.In] object other) {
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.dd(this, some, other);
		}

		public virtual object twin() {
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.de(this);
		}

		public virtual void copy([System.Runtime.InteropServices.In] object other) {
			EiffelSoftware.Library.Base.kernel.Impl.ANY.df(this, other);
		}

		public virtual void standard_copy([System.Runtime.InteropServices.In] object other) {
			EiffelSoftware.Library.Base.kernel.Impl.ANY.dg(this, other);
		}

		public virtual object clone([System.Runtime.InteropServices.In] object other) {
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.dh(this, other);
		}

		public virtual object standard_clone([System.Runtime.InteropServices.In] object other) {
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.di(this, other);
		}

		/// <summary>
		/// Takes a shallow copy via MemberwiseClone, so the copy shares the oiq reference with the
		/// original, then casts it to the interface type.
		/// </summary>
		public virtual object standard_twin() {
			return (Gobo.Library.Kernel.unicode.UC_V510_CTYPE_TITLECASE)(MemberwiseClone());
		}

		public virtual object deep_twin() {
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.dj(this);
		}

		public virtual object deep_clone([System.Runtime.InteropServices.In] object other) {
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.dk(this, other);
		}

		public virtual void deep_copy([System.Runtime.InteropServices.In] object other) {
			EiffelSoftware.Library.Base.kernel.Impl.ANY.dl(this, other);
		}

		public virtual void internal_correct_mismatch() {
			EiffelSoftware.Library.Base.kernel.Impl.ANY.dm(this);
		}

		public virtual EiffelSoftware.Library.Base.kernel.STD_FILES io() {
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.dp(this);
		}

		public virtual EiffelSoftware.Library.Base.kernel.STRING_8 @out() {
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.dq(this);
		}

		public virtual EiffelSoftware.Library.Base.kernel.STRING_8 tagged_out() {
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.dr(this);
		}

		public virtual void print([System.Runtime.InteropServices.In] object some) {
			EiffelSoftware.Library.Base.kernel.Impl.ANY.ds(this, some);
		}

		public virtual EiffelSoftware.Library.Base.support.dotnet.OPERATING_ENVIRONMENT operating_environment() {
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.du(this);
		}

		public virtual void default_create() {
			EiffelSoftware.Library.Base.kernel.Impl.ANY.dv(this);
		}

		public virtual void default_rescue() {
			EiffelSoftware.Library.Base.kernel.Impl.ANY.dw(this);
		}

		public virtual void do_nothing() {
			EiffelSoftware.Library.Base.kernel.Impl.ANY.dx(this);
		}

		public virtual object @default() {
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.dz(this);
		}

		public virtual System.IntPtr default_pointer() {
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.ea(this);
		}

		#endregion

		#region KL_INTEGER_ROUTINES

		/// <summary>
		/// Forwards to the KL_IMPORTED_INTEGER_ROUTINES implementation helper kzt, passing this.
		/// </summary>
		public virtual Gobo.Library.Kernel.spec.ise.KL_INTEGER_ROUTINES integer_() {
			return Gobo.Library.Kernel.basic.Impl.KL_IMPORTED_INTEGER_ROUTINES.kzt(this);
		}

		#endregion

#region Implementation

/// <summary>
/// Once-per-process computation of the major version. Current is never read, so every instance gets
/// the same cached 5. A first failure is stored and rethrown to every later caller instead of being
/// retried.
/// </summary>
[System.CLSCompliant(false)]
		public static int oir([System.Runtime.InteropServices.In] Gobo.Library.Kernel.unicode.UC_V510_CTYPE_TITLECASE Current) {
			// The done flag is static, so the body below runs at most once per process, whichever
			// instance calls first.
			if (!Gobo.Library.Kernel.unicode.Data.UC_V510_CTYPE_TITLECASE.major_version_done) {
				// The flag is set before the try. A call that re-enters while the value is being
				// set, or any call after a failure, skips the body and goes to the exception check
				// and cached result.
				Gobo.Library.Kernel.unicode.Data.UC_V510_CTYPE_TITLECASE.major_version_done = true;
				try {
					Gobo.Library.Kernel.unicode.Data.UC_V510_CTYPE_TITLECASE.major_version_result = 5;
				} catch (System.Exception ex) {
					object exception;
					// A non-Exception object thrown from another language arrives wrapped in
					// RuntimeWrappedException; storing the inner object keeps the value the
					// thrower actually raised.
					exception = ex is System.Runtime.CompilerServices.RuntimeWrappedException ? ((System.Runtime.CompilerServices.RuntimeWrappedException)ex).WrappedException : ex;
					Gobo.Library.Kernel.unicode.Data.UC_V510_CTYPE_TITLECASE.major_version_exception = exception;
					// The first caller gets the original exception with its stack trace; only
					// later callers see the stored copy.
					throw;
				}
			}
			// Every call after a failed first run ends here, so the failure repeats rather than
			// returning the unset default 0.
			if (Gobo.Library.Kernel.unicode.Data.UC_V510_CTYPE_TITLECASE.major_version_exception != null) {
				throw (System.Exception)(Gobo.Library.Kernel.unicode.Data.UC_V510_CTYPE_TITLECASE.major_version_exception);
			}
			// On the normal path this is 5 on every call after the first.
			return Gobo.Library.Kernel.unicode.Data.UC_V510_CTYPE_TITLECASE.major_version_result;
		}

/// <summary>
/// Same once-only caching pattern as oir, with its own flag, result and exception fields; the
/// cached value is 1.
/// </summary>
[System.CLSCompliant(false)]
		public static int ois([System.Runtime.InteropServices.In] Gobo.Library.Kernel.unicode.UC_V510_CTYPE_TITLECASE Current) {
			if (!Gobo.Library.Kernel.unicode.Data.UC_V510_CTYPE_TITLECASE.minor_version_done) {
				Gobo.Library.Kernel.unicode.Data.UC_V510_CTYPE_TITLECASE.minor_version_done = true;
				try {
					// Assigning a constant cannot fail in practice, so this result is what every
					// later caller receives.
					Gobo.Library.Kernel.unicode.Data.UC_V510_CTYPE_TITLECASE.minor_version_result = 1;
				} catch (System.Exception ex) {
					object exception;
					exception = ex is System.Runtime.CompilerServices.RuntimeWrappedException ? ((System.Runtime.CompilerServices.RuntimeWrappedException)ex).WrappedException : ex;
					Gobo.Library.Kernel.unicode.Data.UC_V510_CTYPE_TITLECASE.minor_version_exception = exception;
					throw;
				}
			}
			// Rethrows the failure recorded on the first call, so a failed run never falls through
			// to the unset result.
			if (Gobo.Library.Kernel.unicode.Data.UC_V510_CTYPE_TITLECASE.minor_version_exception != null) {
				throw (System.Exception)(Gobo.Library.Kernel.unicode.Data.UC_V510_CTYPE_TITLECASE.minor_version_exception);
			}
			return Gobo.Library.Kernel.unicode.Data.UC_V510_CTYPE_TITLECASE.minor_version_result;
		}

/// <summary>
/// Same once-only caching pattern as oir, for the update version; the cached value is 0.
/// </summary>
[System.CLSCompliant(false)]
		public static int oit([System.Runtime.InteropServices.In] Gobo.Library.Kernel.unicode.UC_V510_CTYPE_TITLECASE Current) {
			if (!Gobo.Library.Kernel.unicode.Data.UC_V510_CTYPE_TITLECASE.update_version_done) {
				Gobo.Library.Kernel.unicode.Data.UC_V510_CTYPE_TITLECASE.update_version_done = true;
				try {
					// Because the cached value is 0, the same as an unset int, a zero result alone
					// does not show the first run finished; the exception check below guards the
					// failure case.
					Gobo.Library.Kernel.unicode.Data.UC_V510_CTYPE_TITLECASE.update_version_result = 0;
				} catch (System.Exception ex) {
					object exception;
					exception = ex is System.Runtime.CompilerServices.RuntimeWrappedException ? ((System.Runtime.CompilerServices.RuntimeWrappedException)ex).WrappedException : ex;
					Gobo.Library.Kernel.unicode.Data.UC_V510_CTYPE_TITLECASE.update_version_exception = exception;
					throw;
				}
			}
			// A stored exception takes precedence over the zero result, so callers after a failed
			// first run get the failure rather than 0.
			if (Gobo.Library.Kernel.unicode.Data.UC_V510_CTYPE_TITLECASE.update_version_exception != null) {
				throw (System.Exception)(Gobo.Library.Kernel.unicode.Data.UC_V510_CTYPE_TITLECASE.update_version_exception);
			}
			return Gobo.Library.Kernel.unicode.Data.UC_V510_CTYPE_TITLECASE.update_version_result;
		}
#endregion
 }
}
