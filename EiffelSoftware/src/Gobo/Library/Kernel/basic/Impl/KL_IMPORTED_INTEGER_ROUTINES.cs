/*
 * Supplies one shared KL_INTEGER_ROUTINES object to every instance through integer_, which creates
 * it on first demand and keeps it in static fields of Data.KL_IMPORTED_INTEGER_ROUTINES. integer_
 * calls the static kzt, which works with three of those fields. integer__done marks that creation
 * has started, integer__result holds the finished object, and integer__exception holds a failure
 * to rethrow. Because the storage is static, all instances and all later calls see the same object
 * or the same failure. Nothing here retries a failed creation. The other routines forward to
 * static members of ANY with this as the first argument, beside the .NET overrides and the
 * invariant hook.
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

namespace Gobo.Library.Kernel.basic.Impl
{
    [System.Serializable]
    [EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE(@"KL_IMPORTED_INTEGER_ROUTINES")]
    [EiffelSoftware.Runtime.CA.EIFFEL_CONSUMABLE_ATTRIBUTE(false)]
    [EiffelSoftware.Runtime.CA.RT_INTERFACE_TYPE_ATTRIBUTE(typeof(Gobo.Library.Kernel.basic.KL_IMPORTED_INTEGER_ROUTINES))]
    public class KL_IMPORTED_INTEGER_ROUTINES : ANY, Gobo.Library.Kernel.basic.KL_IMPORTED_INTEGER_ROUTINES
    {
        /// <summary>
        /// Runtime generic type descriptor returned by ____type; nothing in this class assigns it.
        /// </summary>
        [CLSCompliant(false)]
        protected RT_GENERIC_TYPE kzs;

        /// <summary>
        /// Virtual, so a subclass may supply other routines; the default defers to kzt and
        /// therefore to the shared static state.
        /// </summary>
        public virtual Gobo.Library.Kernel.spec.ise.KL_INTEGER_ROUTINES integer_()
        {
            return kzt(this);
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
        /// Shallow copy via MemberwiseClone. The twin shares kzs and every other reference field,
        /// while the shared routines object lives in static storage and is not part of the copy at
        /// all.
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
        public static Gobo.Library.Kernel.spec.ise.KL_INTEGER_ROUTINES kzt([In] Gobo.Library.Kernel.basic.KL_IMPORTED_INTEGER_ROUTINES Current)
        {
            // integer__done is set before the object is built. A call to integer_ made during
            // construction therefore skips this block and returns whatever integer__result holds
            // at that moment, instead of recursing without end. Nothing in this class resets the
            // flag, so later calls skip the block whether the first attempt succeeded or failed.
            if (!Gobo.Library.Kernel.basic.Data.KL_IMPORTED_INTEGER_ROUTINES.integer__done)
            {
                Gobo.Library.Kernel.basic.Data.KL_IMPORTED_INTEGER_ROUTINES.integer__done = true;
                try
                {
                    // Built as the concrete Impl type; the as cast gives access to default_create
                    // on that type, while routines keeps the interface-typed reference that is
                    // later stored.
                    Gobo.Library.Kernel.spec.ise.KL_INTEGER_ROUTINES routines = new Gobo.Library.Kernel.spec.ise.Impl.KL_INTEGER_ROUTINES();
                    Gobo.Library.Kernel.spec.ise.Impl.KL_INTEGER_ROUTINES target = routines as Gobo.Library.Kernel.spec.ise.Impl.KL_INTEGER_ROUTINES;
                    if (target != null)
                    {
                        // default_create runs before the object is stored, so if it throws,
                        // integer__result is left as it was and control passes to the catch below.
                        target.default_create();
                    }
                    else if (target == null)
                    {
                        ISE_RUNTIME.generate_call_on_void_target_exception();
                    }
                    Gobo.Library.Kernel.basic.Data.KL_IMPORTED_INTEGER_ROUTINES.integer__result = routines;
                }
                catch (Exception ex)
                {
                    // A thrown object that is not an Exception reaches C# wrapped in
                    // RuntimeWrappedException, so the inner object is what gets recorded. throw;
                    // then rethrows the original with its stack trace to this first caller.
                    object exception_object = ex is System.Runtime.CompilerServices.RuntimeWrappedException ? ((System.Runtime.CompilerServices.RuntimeWrappedException)ex).WrappedException : ex;
                    Gobo.Library.Kernel.basic.Data.KL_IMPORTED_INTEGER_ROUTINES.integer__exception = exception_object;
                    throw;
                }
            }
            // Reached on every call, including a successful first one, where the field is still
            // null. Example: if default_create threw E on the first call, integer__done stays
            // true. The second call then skips creation, finds E here and throws that same object
            // rather than trying again.
            if (Gobo.Library.Kernel.basic.Data.KL_IMPORTED_INTEGER_ROUTINES.integer__exception != null)
            {
                throw (Exception)Gobo.Library.Kernel.basic.Data.KL_IMPORTED_INTEGER_ROUTINES.integer__exception;
            }
            // On success, every caller through any instance receives this one object, and the
            // first and all later calls return the same reference.
            return Gobo.Library.Kernel.basic.Data.KL_IMPORTED_INTEGER_ROUTINES.integer__result;
        }

        [CLSCompliant(false)]
        public string ____class_name()
        {
            return @"KL_IMPORTED_INTEGER_ROUTINES";
        }

        [CLSCompliant(false)]
        public RT_GENERIC_TYPE ____type()
        {
            return kzs;
        }

        public object ____standard_twin()
        {
            return MemberwiseClone();
        }

        public void ____copy(object other)
        {
            copy(other);
        }

        public bool ____is_equal(object other)
        {
            return is_equal(other);
        }

        /// <summary>
        /// False for null or for objects outside the KL_IMPORTED_INTEGER_ROUTINES interface;
        /// otherwise the result is is_equal's.
        /// </summary>
        public override bool Equals(object other)
        {
            Gobo.Library.Kernel.basic.KL_IMPORTED_INTEGER_ROUTINES typed_other = other as Gobo.Library.Kernel.basic.KL_IMPORTED_INTEGER_ROUTINES;
            return other is Gobo.Library.Kernel.basic.KL_IMPORTED_INTEGER_ROUTINES ? is_equal(typed_other) : false;
        }

        /// <summary>
        /// Converts the STRING_8 from out into a System.String with to_cil.
        /// </summary>
        public override string ToString()
        {
            return @out().to_cil();
        }

        public virtual void _invariant()
        {
            kzu(this);
        }

        /// <summary>
        /// ANY.eb runs on target only when is_invariant_checked_for returns false for this
        /// interface's type handle.
        /// </summary>
        public static void kzu(Gobo.Library.Kernel.basic.KL_IMPORTED_INTEGER_ROUTINES target)
        {
            if (!ISE_RUNTIME.is_invariant_checked_for(typeof(Gobo.Library.Kernel.basic.KL_IMPORTED_INTEGER_ROUTINES).TypeHandle))
            {
                EiffelSoftware.Library.Base.kernel.Impl.ANY.eb(target);
            }
        }
    }
}
