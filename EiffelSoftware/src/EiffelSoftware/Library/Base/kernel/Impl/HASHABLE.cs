/*
 * Gives the HASHABLE interface an abstract base on top of ANY. Nearly every public routine here is
 * a one-line forward to a static member of ANY, with this passed as the first argument so that the
 * shared code works on the current object. The routines with bodies of their own are few.
 * is_hashable goes through the static kzw, which as written always answers true. The shallow-copy
 * routines rest on MemberwiseClone. The .NET overrides Equals, GetHashCode and ToString route the
 * platform's object protocol into is_equal, hash_code and out. _invariant hands off to kzx, which
 * consults ISE_RUNTIME before doing anything.
 */
using System;
using System.Runtime.InteropServices;
using EiffelSoftware.Runtime;
using EiffelSoftware.Runtime.CECIL;
using EiffelSoftware.Runtime.CLI;
using EiffelSoftware.Runtime.Exceptions;
using EiffelSoftware.Runtime.Types;

namespace EiffelSoftware.Library.Base.kernel.Impl
{
    [System.Serializable]
    [EiffelSoftware.Runtime.CA.EIFFEL_CONSUMABLE_ATTRIBUTE(false)]
    [EiffelSoftware.Runtime.CA.RT_INTERFACE_TYPE_ATTRIBUTE(typeof(EiffelSoftware.Library.Base.kernel.HASHABLE))]
    [EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE(@"HASHABLE")]
    public abstract class HASHABLE : EiffelSoftware.Library.Base.kernel.ANY, EiffelSoftware.Library.Base.kernel.HASHABLE
    {
        /// <summary>
        /// Runtime generic type descriptor handed back by ____type; nothing in this class assigns
        /// it.
        /// </summary>
        [CLSCompliant(false)]
        protected RT_GENERIC_TYPE kzv;

        /// <summary>
        /// Virtual, so a subclass can narrow hashability; the default goes through kzw, which never
        /// reads its argument.
        /// </summary>
        public virtual bool is_hashable()
        {
            return kzw(this);
        }

        public virtual STRING_8 generator()
        {
            return ANY.cu(this);
        }

        public virtual STRING_8 generating_type()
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
        /// MemberwiseClone makes a shallow field-by-field copy, so reference fields such as kzv are
        /// shared between the original and the twin rather than duplicated.
        /// </summary>
        public virtual object standard_twin()
        {
            return MemberwiseClone();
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

        public virtual EiffelSoftware.Library.Base.kernel.STRING_8 @out()
        {
            return ANY.dq(this);
        }

        public virtual EiffelSoftware.Library.Base.kernel.STRING_8 tagged_out()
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

        public virtual nint default_pointer()
        {
            return ANY.ea(this);
        }

        /// <summary>
        /// Static form of is_hashable, typed on the interface so it can be called for any
        /// implementer; Current is not read and the result is the constant true.
        /// </summary>
        [CLSCompliant(false)]
        public static bool kzw([In] EiffelSoftware.Library.Base.kernel.HASHABLE Current)
        {
            bool Result = true;
            return Result;
        }

        [CLSCompliant(false)]
        public string ____class_name()
        {
            return @"HASHABLE";
        }

        [CLSCompliant(false)]
        public RT_GENERIC_TYPE ____type()
        {
            return kzv;
        }

        /// <summary>
        /// Same shallow copy as standard_twin, but not virtual, so an override of standard_twin in
        /// a subclass does not change what this returns.
        /// </summary>
        public object ____standard_twin()
        {
            return MemberwiseClone();
        }

        /// <summary>
        /// Not virtual itself, yet copy and is_equal are virtual, so overrides in subclasses still
        /// decide what these entry points do.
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
        /// Null and objects that do not implement the HASHABLE interface fail both the as and the
        /// is tests, giving false. Otherwise typed_other is the same reference as other, and the
        /// answer is whatever is_equal returns.
        /// </summary>
        public override bool Equals(object other)
        {
            EiffelSoftware.Library.Base.kernel.HASHABLE typed_other = other as EiffelSoftware.Library.Base.kernel.HASHABLE;
            return other is EiffelSoftware.Library.Base.kernel.HASHABLE ? is_equal(typed_other) : false;
        }

        /// <summary>
        /// Routes the .NET hash through the interface's hash_code. Hash-based collections keyed on
        /// these objects stay correct only while hash_code agrees with is_equal, because Equals
        /// above defers to is_equal.
        /// </summary>
        public override int GetHashCode()
        {
            return ((EiffelSoftware.Library.Base.kernel.HASHABLE)this).hash_code();
        }

        /// <summary>
        /// out yields a STRING_8, and to_cil turns it into the System.String that .NET callers
        /// expect.
        /// </summary>
        public override string ToString()
        {
            return @out().to_cil();
        }

        public virtual void _invariant()
        {
            kzx(this);
        }

        /// <summary>
        /// ANY.eb is called on target only when is_invariant_checked_for returns false for the
        /// HASHABLE interface's type handle; when it returns true, nothing happens.
        /// </summary>
        public static void kzx(EiffelSoftware.Library.Base.kernel.HASHABLE target)
        {
            if (!ISE_RUNTIME.is_invariant_checked_for(typeof(EiffelSoftware.Library.Base.kernel.HASHABLE).TypeHandle))
            {
                ANY.eb(target);
            }
        }
    }
}
