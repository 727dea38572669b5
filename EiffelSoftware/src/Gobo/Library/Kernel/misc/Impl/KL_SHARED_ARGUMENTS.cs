/*
 * Gives every instance access to one shared KL_ARGUMENTS object through arguments. The static kzq
 * builds it on first demand and keeps it in static fields of Data.KL_SHARED_ARGUMENTS. kzq raises
 * arguments_done before construction and stores the object in arguments_result once make has
 * returned. On failure it records the thrown object in arguments_exception, so each later call
 * rethrows it instead of building again. The rest of the class forwards to static members of ANY
 * with this as the first argument. It also adds the .NET Equals and ToString overrides and hooks
 * the invariant check.
 */
using System;
using System.Runtime.InteropServices;
using EiffelSoftware.Runtime;
using EiffelSoftware.Runtime.CECIL;
using EiffelSoftware.Runtime.CLI;
using EiffelSoftware.Runtime.Exceptions;
using EiffelSoftware.Runtime.Types;
using EiffelSoftware.Library.Base.kernel;
using EiffelSoftware.Library.Base.support.dotnet;

namespace Gobo.Library.Kernel.misc.Impl
{
    [System.Serializable]
    [EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE(@"KL_SHARED_ARGUMENTS")]
    [EiffelSoftware.Runtime.CA.RT_INTERFACE_TYPE_ATTRIBUTE(typeof(Gobo.Library.Kernel.misc.KL_SHARED_ARGUMENTS))]
    [EiffelSoftware.Runtime.CA.EIFFEL_CONSUMABLE_ATTRIBUTE(false)]
    public class KL_SHARED_ARGUMENTS : ANY, Gobo.Library.Kernel.misc.KL_SHARED_ARGUMENTS
    {
        /// <summary>
        /// Runtime generic type descriptor returned by ____type; this class never writes it.
        /// </summary>
        [CLSCompliant(false)]
        protected RT_GENERIC_TYPE kzp;

        /// <summary>
        /// Virtual entry point; the default goes through kzq, so all instances share a single
        /// KL_ARGUMENTS unless a subclass overrides this.
        /// </summary>
        public virtual Gobo.Library.Kernel.misc.KL_ARGUMENTS arguments()
        {
            return kzq(this);
        }

        public virtual STRING_8 generator()
        {
            return EiffelSoftware.Library.Base.kernel.Impl.ANY.cu(this);
        }

        public virtual STRING_8 generating_type()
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
        /// MemberwiseClone copies instance fields only, so a twin shares kzp and still reaches the
        /// same static arguments object.
        /// </summary>
        public virtual object standard_twin()
        {
            return MemberwiseClone();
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

        public virtual STD_FILES io()
        {
            return EiffelSoftware.Library.Base.kernel.Impl.ANY.dp(this);
        }

        public virtual STRING_8 @out()
        {
            return EiffelSoftware.Library.Base.kernel.Impl.ANY.dq(this);
        }

        public virtual STRING_8 tagged_out()
        {
            return EiffelSoftware.Library.Base.kernel.Impl.ANY.dr(this);
        }

        public virtual void print([In] object some)
        {
            EiffelSoftware.Library.Base.kernel.Impl.ANY.ds(this, some);
        }

        public virtual OPERATING_ENVIRONMENT operating_environment()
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

        public virtual nint default_pointer()
        {
            return EiffelSoftware.Library.Base.kernel.Impl.ANY.ea(this);
        }

        [CLSCompliant(false)]
        public static Gobo.Library.Kernel.misc.KL_ARGUMENTS kzq([In] Gobo.Library.Kernel.misc.KL_SHARED_ARGUMENTS Current)
        {
            // arguments_done is raised before construction starts. If make leads back into
            // arguments, that inner call skips creation and returns arguments_result as it stands
            // at that moment, rather than recursing. Nothing in this class clears the flag, so
            // later calls skip this block while it stays true.
            if (!Gobo.Library.Kernel.misc.Data.KL_SHARED_ARGUMENTS.arguments_done)
            {
                Gobo.Library.Kernel.misc.Data.KL_SHARED_ARGUMENTS.arguments_done = true;
                try
                {
                    // make must finish before the object is published; if it throws,
                    // arguments_result keeps its earlier value and the catch records the failure.
                    Gobo.Library.Kernel.misc.KL_ARGUMENTS new_arguments = new Gobo.Library.Kernel.misc.Impl.KL_ARGUMENTS();
                    new_arguments.make();
                    Gobo.Library.Kernel.misc.Data.KL_SHARED_ARGUMENTS.arguments_result = new_arguments;
                }
                catch (Exception ex)
                {
                    // Unwraps RuntimeWrappedException so that the stored object is the one
                    // actually thrown; throw; then passes the original exception, stack trace
                    // intact, to this first caller.
                    object exception_object = ex is System.Runtime.CompilerServices.RuntimeWrappedException ? ((System.Runtime.CompilerServices.RuntimeWrappedException)ex).WrappedException : ex;
                    Gobo.Library.Kernel.misc.Data.KL_SHARED_ARGUMENTS.arguments_exception = exception_object;
                    throw;
                }
            }
            // Checked on every call. Example: make throws E on the first call while arguments_done
            // is already true. The next call skips creation, sees E here and throws it again, and
            // so does every call after that.
            if (Gobo.Library.Kernel.misc.Data.KL_SHARED_ARGUMENTS.arguments_exception != null)
            {
                throw (Exception)Gobo.Library.Kernel.misc.Data.KL_SHARED_ARGUMENTS.arguments_exception;
            }
            // On success, every caller receives the same KL_ARGUMENTS reference, whichever
            // instance it asks through.
            return Gobo.Library.Kernel.misc.Data.KL_SHARED_ARGUMENTS.arguments_result;
        }

        [CLSCompliant(false)]
        public string ____class_name()
        {
            return @"KL_SHARED_ARGUMENTS";
        }

        [CLSCompliant(false)]
        public RT_GENERIC_TYPE ____type()
        {
            return kzp;
        }

        public object ____standard_twin()
        {
            return MemberwiseClone();
        }

        /// <summary>
        /// Not virtual, but copy and is_equal are virtual, so subclass overrides still apply
        /// through these entry points.
        /// </summary>
        public void ____copy(object other)
        {
            copy(other);
        }

        public bool ____is_equal(object other)
        {
            return is_equal(other);
        }

        /// <summary>
        /// False when other is null or does not implement the KL_SHARED_ARGUMENTS interface;
        /// otherwise is_equal decides.
        /// </summary>
        public override bool Equals(object other)
        {
            Gobo.Library.Kernel.misc.KL_SHARED_ARGUMENTS typed_other = other as Gobo.Library.Kernel.misc.KL_SHARED_ARGUMENTS;
            return other is Gobo.Library.Kernel.misc.KL_SHARED_ARGUMENTS ? is_equal(typed_other) : false;
        }

        /// <summary>
        /// to_cil converts the STRING_8 produced by out into a System.String.
        /// </summary>
        public override string ToString()
        {
            return @out().to_cil();
        }

        public virtual void _invariant()
        {
            kzr(this);
        }

        /// <summary>
        /// ANY.eb is applied to target only when is_invariant_checked_for returns false for this
        /// interface's type handle; otherwise nothing is done.
        /// </summary>
        public static void kzr(Gobo.Library.Kernel.misc.KL_SHARED_ARGUMENTS target)
        {
            if (!ISE_RUNTIME.is_invariant_checked_for(typeof(Gobo.Library.Kernel.misc.KL_SHARED_ARGUMENTS).TypeHandle))
            {
                EiffelSoftware.Library.Base.kernel.Impl.ANY.eb(target);
            }
        }
    }
}
