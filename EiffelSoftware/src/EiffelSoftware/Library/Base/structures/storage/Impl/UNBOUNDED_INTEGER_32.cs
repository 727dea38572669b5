/*
 * Gives an abstract, serializable container of int elements its shared members. It keeps the
 * object_comparison flag in ejw and the runtime generic type in ejx, answers the emptiness and
 * comparison-mode queries, and forwards nearly every other call to a static helper in Impl.ANY,
 * Impl.FINITE_INTEGER_32 or Impl.CONTAINER_INTEGER_32, passing this as the first argument. A
 * subclass must call the constructor, which is the only place ejx is set; ____type later returns
 * that value. The MemberwiseClone-based twin methods copy both fields shallowly, so a twin shares
 * ejx, while Equals, ToString and the ____ members route back through is_equal, copy and out.
 */
using System;
using EiffelSoftware.Library.Base.kernel;
using EiffelSoftware.Library.Base.structures.storage.Impl;

namespace EiffelSoftware.Library.Base.structures.storage.Impl
{
    /// <summary>
    /// The attributes mark the class serializable, record its name as UNBOUNDED with int as generic
    /// argument, and link it to the storage-namespace UNBOUNDED_INTEGER_32 interface it implements;
    /// being abstract, it exists only as part of a subclass instance.
    /// </summary>
    [global::System.Serializable, global::EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("UNBOUNDED", new global::System.Type[] {typeof(int)}), global::EiffelSoftware.Runtime.CA.RT_INTERFACE_TYPE_ATTRIBUTE(typeof(global::EiffelSoftware.Library.Base.structures.storage.UNBOUNDED_INTEGER_32)), global::EiffelSoftware.Runtime.CA.EIFFEL_CONSUMABLE_ATTRIBUTE(false)]
    public abstract class UNBOUNDED_INTEGER_32 : EiffelSoftware.Library.Base.structures.storage.FINITE_INTEGER_32, EiffelSoftware.Library.Base.structures.storage.UNBOUNDED_INTEGER_32
    {
        // Backs object_comparison: read by object_comparison and written by
        // _set_object_comparison, but public, so it can also be assigned directly; it starts
        // false, the C# default.
        [global::EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("object_comparison")]
        public bool ejw;
        // Assigned only by the constructor and returned unchanged by ____type; protected, so a
        // subclass can read or replace it.
        [global::System.CLSCompliant(false)]
        protected global::EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE ejx;

        #region Type information

        // Allocates a new RT_BASIC_TYPE on every call, each carrying typeof(int).TypeHandle; ejx
        // plays no part in the result.
        [global::System.CLSCompliant(false)]
        [global::System.Runtime.InteropServices.ComVisible(false)]
        public virtual global::EiffelSoftware.Runtime.Types.RT_TYPE __n45667eba9e65e8f9caa783b8()
        {
            return new global::EiffelSoftware.Runtime.Types.RT_BASIC_TYPE() { type = typeof(int).TypeHandle };
        }

        #endregion

        #region Access
        // The answer comes entirely from the static FINITE_INTEGER_32.eel in Impl, which receives
        // this object.
        public override bool is_empty()
        {
            return global::EiffelSoftware.Library.Base.structures.storage.Impl.FINITE_INTEGER_32.eel(this);
        }

        // empty uses a different helper, CONTAINER_INTEGER_32.drd, so it matches is_empty only if
        // that helper and eel agree.
        public override bool empty()
        {
            return global::EiffelSoftware.Library.Base.structures.access.Impl.CONTAINER_INTEGER_32.drd(this);
        }


        #endregion

        #region Status report
        // Returns ejw as stored; if nothing has assigned it, the result is false.
        public override bool object_comparison()
        {
            return this.ejw;
        }

        [global::System.CLSCompliant(false)]
        public override void _set_object_comparison(bool a)
        {
            this.ejw = a;
        }

        // Decided by CONTAINER_INTEGER_32.dre; this class reads no field for it.
        public override bool changeable_comparison_criterion()
        {
            return global::EiffelSoftware.Library.Base.structures.access.Impl.CONTAINER_INTEGER_32.dre(this);
        }
        #endregion

        #region Element change
        // Nothing here writes ejw, so any switch of the flag has to come from drf or a method it
        // calls, such as _set_object_comparison.
        public override void compare_objects()
        {
            global::EiffelSoftware.Library.Base.structures.access.Impl.CONTAINER_INTEGER_32.drf(this);
        }

        public override void compare_references()
        {
            global::EiffelSoftware.Library.Base.structures.access.Impl.CONTAINER_INTEGER_32.drg(this);
        }

        #endregion

        #region ANY

        #region Access

        // From here to default_pointer, every method except standard_twin forwards to one static
        // Impl.ANY helper, passing this first and then its own arguments unchanged; all are
        // virtual, so a subclass can replace any one of them.
        public virtual EiffelSoftware.Library.Base.kernel.STRING_8 generator()
        {
            return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.cu(this);
        }


        public virtual EiffelSoftware.Library.Base.kernel.STRING_8 generating_type()
        {
            return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.cv(this);
        }

        #endregion

        #region Status report

        public virtual bool conforms_to([global::System.Runtime.InteropServices.In] object other)
        {
            return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.cw(this, other);
        }


        public virtual bool same_type([global::System.Runtime.InteropServices.In] object other)
        {
            return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.cx(this, other);
        }

        #endregion

        #region Comparison

        // Equals and ____is_equal both end up here through the ANY interface, so changing is_equal
        // also changes .NET equality for this type.
        public virtual bool is_equal([global::System.Runtime.InteropServices.In] object other)
        {
            return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.cy(this, other);
        }


        public virtual bool standard_is_equal([global::System.Runtime.InteropServices.In] object other)
        {
            return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.cz(this, other);
        }


        public virtual bool equal([global::System.Runtime.InteropServices.In] object some, [global::System.Runtime.InteropServices.In] object other)
        {
            return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.da(this, some, other);
        }


        public virtual bool standard_equal([global::System.Runtime.InteropServices.In] object some, [global::System.Runtime.InteropServices.In] object other)
        {
            return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.db(this, some, other);
        }


        public virtual bool is_deep_equal([global::System.Runtime.InteropServices.In] object other)
        {
            return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.dc(this, other);
        }


        public virtual bool deep_equal([global::System.Runtime.InteropServices.In] object some, [global::System.Runtime.InteropServices.In] object other)
        {
            return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.dd(this, some, other);
        }

        #endregion

        #region Duplication

        public virtual object twin()
        {
            return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.de(this);
        }


        public virtual void copy([global::System.Runtime.InteropServices.In] object other)
        {
            global::EiffelSoftware.Library.Base.kernel.Impl.ANY.df(this, other);
        }


        public virtual void standard_copy([global::System.Runtime.InteropServices.In] object other)
        {
            global::EiffelSoftware.Library.Base.kernel.Impl.ANY.dg(this, other);
        }


        public virtual object clone([global::System.Runtime.InteropServices.In] object other)
        {
            return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.dh(this, other);
        }


        public virtual object standard_clone([global::System.Runtime.InteropServices.In] object other)
        {
            return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.di(this, other);
        }


        // MemberwiseClone makes a shallow copy of the same runtime type: the clone gets the same
        // ejw value and the very same ejx reference, and any reference in a subclass field is
        // shared rather than duplicated.
        public virtual object standard_twin()
        {
            return ((EiffelSoftware.Library.Base.structures.storage.UNBOUNDED_INTEGER_32)(this.MemberwiseClone()));
        }


        public virtual object deep_twin()
        {
            return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.dj(this);
        }


        public virtual object deep_clone([global::System.Runtime.InteropServices.In] object other)
        {
            return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.dk(this, other);
        }


        public virtual void deep_copy([global::System.Runtime.InteropServices.In] object other)
        {
            global::EiffelSoftware.Library.Base.kernel.Impl.ANY.dl(this, other);
        }

        #endregion

        #region Exception handling

        public virtual void internal_correct_mismatch()
        {
            global::EiffelSoftware.Library.Base.kernel.Impl.ANY.dm(this);
        }

        #endregion

        #region Input-Output

        public virtual EiffelSoftware.Library.Base.kernel.STD_FILES io()
        {
            return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.dp(this);
        }

        #endregion

        #region Output


        public virtual EiffelSoftware.Library.Base.kernel.STRING_8 @out()
        {
            return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.dq(this);
        }


        public virtual EiffelSoftware.Library.Base.kernel.STRING_8 tagged_out()
        {
            return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.dr(this);
        }


        public virtual void print([global::System.Runtime.InteropServices.In] object some)
        {
            global::EiffelSoftware.Library.Base.kernel.Impl.ANY.ds(this, some);
        }

        #endregion

        #region Platform

        public virtual EiffelSoftware.Library.Base.support.dotnet.OPERATING_ENVIRONMENT operating_environment()
        {
            return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.du(this);
        }
        #endregion

        #region Constructors

        // Runs only what ANY.dv does; neither ejw nor ejx is set here.
        public virtual void default_create()
        { global::EiffelSoftware.Library.Base.kernel.Impl.ANY.dv(this); }


        public virtual void default_rescue()
        { global::EiffelSoftware.Library.Base.kernel.Impl.ANY.dw(this); }

        #endregion

        #region Utilities

        public virtual void do_nothing()
        {
            global::EiffelSoftware.Library.Base.kernel.Impl.ANY.dx(this);
        }


        public virtual object @default()
        {
            return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.dz(this);
        }


        public virtual global::System.IntPtr default_pointer()
        {
            return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.ea(this);
        }
        #endregion

        #region RT_EXTENSION
        // Fixed .NET name of the element type, matching typeof(int) in the type-information
        // method; it does not depend on ejx.
        [global::System.CLSCompliant(false)]
        public string ____class_name()
        {
            return "System.Int32";
        }


        // Returns whatever the constructor received, null included.
        [global::System.CLSCompliant(false)]
        public global::EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE ____type()
        {
            return this.ejx;
        }


        // Same shallow copy as standard_twin, but not virtual, so a subclass override of
        // standard_twin does not change it.
        public object ____standard_twin()
        {  return ((EiffelSoftware.Library.Base.structures.storage.UNBOUNDED_INTEGER_32)(this.MemberwiseClone()));  }


        // Calls copy through the ANY interface instead of copying here.
        public void ____copy(object a)
        {   ((EiffelSoftware.Library.Base.kernel.ANY)(this)).copy(a);  }


        // Unlike Equals, it does no null or type check before calling is_equal.
        public bool ____is_equal(object a)
        {  return  ((EiffelSoftware.Library.Base.kernel.ANY)(this)).is_equal(a);   }

        // If a is null or does not implement the storage UNBOUNDED_INTEGER_32 interface, the is
        // test fails and && stops before is_equal runs, so Equals(null) is false with no helper
        // call; otherwise __other__ is a itself and is_equal decides.
        public override bool Equals(object a)
        {   global::EiffelSoftware.Library.Base.structures.storage.UNBOUNDED_INTEGER_32 __other__ = a as global::EiffelSoftware.Library.Base.structures.storage.UNBOUNDED_INTEGER_32;
            return (a is global::EiffelSoftware.Library.Base.structures.storage.UNBOUNDED_INTEGER_32)
            &&(((global::EiffelSoftware.Library.Base.kernel.ANY)(this)).is_equal(__other__));
        }

        // Takes the STRING_8 from out, casts it to STRING_GENERAL and converts it with to_cil, so
        // ToString shows the same text as out.
        public override string ToString()
        {  return ((EiffelSoftware.Library.Base.kernel.STRING_GENERAL)(((EiffelSoftware.Library.Base.kernel.ANY)(this)).@out())).to_cil();  }

        #endregion
        #endregion
        #region Invariant
        public virtual void _invariant()
        {
            global::EiffelSoftware.Library.Base.structures.storage.Impl.UNBOUNDED_INTEGER_32.ejy(this);
        }
        // FINITE_INTEGER_32.eem runs on a only when ISE_RUNTIME.is_invariant_checked_for returns
        // false for the UNBOUNDED_INTEGER_32 type handle; when it returns true, the method does
        // nothing.
        public static void ejy(global::EiffelSoftware.Library.Base.structures.storage.UNBOUNDED_INTEGER_32 a)
        {
            if (!global::EiffelSoftware.Runtime.ISE_RUNTIME.is_invariant_checked_for(typeof(EiffelSoftware.Library.Base.structures.storage.UNBOUNDED_INTEGER_32).TypeHandle))
            {
                EiffelSoftware.Library.Base.structures.storage.Impl.FINITE_INTEGER_32.eem(a);
            }
        }
        #endregion
        // Stores a without any check and sets nothing else, so ejw starts false.
        public UNBOUNDED_INTEGER_32(global::EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE a)
        {
            this.ejx = a;
        }
    }
}
