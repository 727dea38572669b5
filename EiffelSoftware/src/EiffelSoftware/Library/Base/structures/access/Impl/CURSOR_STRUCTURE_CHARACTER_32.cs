/*
 * Gives the Eiffel CURSOR_STRUCTURE class, specialised for CHARACTER_32 items held as uint, an
 * abstract .NET base that ties its interfaces to shared static helpers. Most container, collection
 * and ANY features pass this instance to static routines on CONTAINER_CHARACTER_32,
 * COLLECTION_CHARACTER_32 or the kernel ANY implementation. Local state is two fields: the generic
 * type given to the constructor and the object_comparison flag etr. COLLECTION_REFERENCE members
 * unwrap boxed arguments and call the typed overloads, and invariant checks are routed to
 * ACTIVE_CHARACTER_32.
 */
using EiffelSoftware.Library.Base.kernel;
using EiffelSoftware.Library.Base.support.dotnet;
using EiffelSoftware.Runtime;
using EiffelSoftware.Runtime.Types;
using System;
using System.Runtime.InteropServices;

namespace EiffelSoftware.Library.Base.structures.access.Impl
{
    using CONU = CONTAINER_CHARACTER_32;
    using COLU = COLLECTION_CHARACTER_32;
    using ANY_IMPL = global::EiffelSoftware.Library.Base.kernel.Impl.ANY;
    using ICURSOR = global::EiffelSoftware.Library.Base.structures.access.CURSOR_STRUCTURE_CHARACTER_32;
    using ICONTAINER = global::EiffelSoftware.Library.Base.structures.access.CONTAINER_CHARACTER_32;
    using IACTIVE = global::EiffelSoftware.Library.Base.structures.access.ACTIVE_CHARACTER_32;
    using ICOLLECTION_REF = global::EiffelSoftware.Library.Base.structures.access.COLLECTION_REFERENCE;
    using ICONTAINER_REF = global::EiffelSoftware.Library.Base.structures.access.CONTAINER_REFERENCE;

    /// <summary>
    /// The Eiffel name attribute records this type as CURSOR_STRUCTURE with uint as its generic
    /// argument, which is why the item-typed members take uint.
    /// </summary>
    [Serializable,
    global::EiffelSoftware.Runtime.CA.EIFFEL_CONSUMABLE_ATTRIBUTE(false),
    global::EiffelSoftware.Runtime.CA.RT_INTERFACE_TYPE_ATTRIBUTE(typeof(ICURSOR)),
    global::EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("CURSOR_STRUCTURE", new Type[] { typeof(uint) })]
    public abstract class CURSOR_STRUCTURE_CHARACTER_32 : IACTIVE, ICURSOR
    {
        /// <summary>
        /// Create with the generic type of the instance
        /// </summary>
        /// <param name="a">generic type</param>
        public CURSOR_STRUCTURE_CHARACTER_32(RT_GENERIC_TYPE a)
        {
            // Kept in ets and returned unchanged by ____type; a shallow twin shares this same
            // generic type object.
            this.ets = a;
        }
        #region attributes
        /// <summary>
        /// attribute
        /// </summary>
        [global::EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("object_comparison")]
        public bool etr = false;
        #endregion
        /// <summary>
        /// Class generator
        /// </summary>
        [CLSCompliant(false)]
        protected RT_GENERIC_TYPE ets;
        #region features
        // Reports the item type as a basic runtime type holding the uint type handle, matching the
        // generic argument in the class attributes.
        [CLSCompliant(false),
        ComVisible(false)]
        public virtual RT_TYPE __n45667eba9e65e8f9caa783b8()
        {
            return new RT_BASIC_TYPE() { type = typeof(uint).TypeHandle };
        }        
        /// <summary>
        /// Has 'v' been inserted?
        /// </summary>
        /// <param name="v">Value to look for</param>
        public virtual bool is_inserted([In] uint v)
        {
            // The answer comes wholly from COLU.elo with this instance as target; because the
            // method is virtual, a subclass can replace it.
            return COLU.elo(this, v);
        }        
        /// <summary>
        /// Fill the structure with as many items of 'other' as possible.
        /// </summary>
        /// <param name="other">Structure providing the items</param>
        public virtual void fill([In] ICONTAINER other)
        {
            // A reference caller arrives here through __fill765 after a cast to the typed
            // container interface.
            COLU.elp(this, other);
        }        
        /// <summary>
        /// Remove all occurrences of 'v' if any.
        /// </summary>
        /// <param name="v">Value to be removed</param>
        public virtual void prune_all([In] uint v)
        {
            COLU.elq(this, v);
        }

        public override bool empty()
        {
            return CONU.drr(this);
        }
        
        /// <summary>
        /// Object_comparison value of object
        /// </summary>
        public override bool object_comparison()
        {
            return etr;
        }
        /// <summary>
        /// Set object_comparison to 'a'
        /// </summary>
        [CLSCompliant(false)]
        public override void _set_object_comparison(bool a)
        {
            // Writes the flag directly, without consulting changeable_comparison_criterion.
            this.etr = a;
        }

        public override bool changeable_comparison_criterion()
        {
            return CONU.drs(this);
        }

        public override void compare_objects()
        {
            // Both comparison switches pass only this instance to the container helpers;
            // object_comparison and _set_object_comparison are the members here that read and
            // write etr.
            CONU.drt(this);
        }

        public override void compare_references()
        {
            CONU.dru(this);
        }
        #endregion

        #region ANY
        // ANY features forward this instance and any arguments unchanged to the matching static
        // routine of the kernel ANY implementation; standard_twin is the exception.
        public virtual STRING_8 generator()
        {
            return ANY_IMPL.cu(this);
        }

        public virtual STRING_8 generating_type()
        {
            return ANY_IMPL.cv(this);
        }

        public virtual bool conforms_to([In] object other)
        {
            return ANY_IMPL.cw(this, other);
        }

        public virtual bool same_type([In] object other)
        {
            return ANY_IMPL.cx(this, other);
        }

        public virtual bool is_equal([In] object other)
        {
            return ANY_IMPL.cy(this, other);
        }

        public virtual bool standard_is_equal([In] object other)
        {
            return ANY_IMPL.cz(this, other);
        }

        public virtual bool equal([In] object some, [In] object other)
        {
            return ANY_IMPL.da(this, some, other);
        }

        public virtual bool standard_equal([In] object some, [In] object other)
        {
            return ANY_IMPL.db(this, some, other);
        }

        public virtual bool is_deep_equal([In] object other)
        {
            return ANY_IMPL.dc(this, other);
        }

        public virtual bool deep_equal([In] object some, [In] object other)
        {
            return ANY_IMPL.dd(this, some, other);
        }

        public virtual object twin()
        {
            return ANY_IMPL.de(this);
        }

        public virtual void copy([In] object other)
        {
            ANY_IMPL.df(this, other);
        }

        public virtual void standard_copy([In] object other)
        {
            ANY_IMPL.dg(this, other);
        }

        public virtual object clone([In] object other)
        {
            return ANY_IMPL.dh(this, other);
        }

        public virtual object standard_clone([In] object other)
        {
            return ANY_IMPL.di(this, other);
        }

        public virtual object standard_twin()
        {
            // MemberwiseClone makes a shallow copy: the copy gets the same etr value and shares
            // the ets object.
            return MemberwiseClone();
        }

        public virtual object deep_twin()
        {
            return ANY_IMPL.dj(this);
        }

        public virtual object deep_clone([In] object other)
        {
            return ANY_IMPL.dk(this, other);
        }

        public virtual void deep_copy([In] object other)
        {
            ANY_IMPL.dl(this, other);
        }

        public virtual void internal_correct_mismatch()
        {
            ANY_IMPL.dm(this);
        }

        public virtual STD_FILES io()
        {
            return ANY_IMPL.dp(this);
        }

        public virtual STRING_8 @out()
        {
            return ANY_IMPL.dq(this);
        }

        public virtual STRING_8 tagged_out()
        {
            return ANY_IMPL.dr(this);
        }

        public virtual void print([In] object some)
        {
            ANY_IMPL.ds(this, some);
        }

        public virtual OPERATING_ENVIRONMENT operating_environment()
        {
            return ANY_IMPL.du(this);
        }

        public virtual void default_create()
        {
            ANY_IMPL.dv(this);
        }

        public virtual void default_rescue()
        {
            ANY_IMPL.dw(this);
        }

        public virtual void do_nothing()
        {
            ANY_IMPL.dx(this);
        }

        public virtual object @default()
        {
            return ANY_IMPL.dz(this);
        }

        public virtual IntPtr default_pointer()
        {
            return ANY_IMPL.ea(this);
        }
        #endregion

        #region reference collection
        public virtual bool __is_inserted764([In] object v)
        {
            // Casts the boxed argument to CHARACTER_32 and passes its aa member to the uint
            // overload; a null v throws NullReferenceException and a value of another type throws
            // InvalidCastException.
            return is_inserted(((CHARACTER_32)v).aa);
        }

        // The explicit COLLECTION_REFERENCE members route through the virtual __ methods, so
        // overriding those also changes calls made through the reference interface.
        bool ICOLLECTION_REF.is_inserted(object v)
        {
            return this.__is_inserted764(v);
        }

        public virtual void __fill765([In] ICONTAINER_REF other)
        {
            // A null other passes the cast as null; a container that does not implement the
            // CHARACTER_32 container interface throws InvalidCastException.
            fill((ICONTAINER)other);
        }

        void ICOLLECTION_REF.fill(ICONTAINER_REF other)
        {
            this.__fill765(other);
        }

        public virtual void __prune_all766([In] object v)
        {
            // Same unwrapping and exceptions as __is_inserted764.
            prune_all(((CHARACTER_32)v).aa);
        }

        void ICOLLECTION_REF.prune_all(object v)
        {
            this.__prune_all766(v);
        }
        #endregion

        #region runtime support
        [CLSCompliant(false)]
        public string ____class_name()
        {
            // Names the CLR type of the uint items, not the Eiffel class.
            return "System.UInt32";
        }

        [CLSCompliant(false)]
        public RT_GENERIC_TYPE ____type()
        {
            return ets;
        }

        public object ____standard_twin()
        {
            // Same shallow copy as standard_twin, but not virtual, so overriding standard_twin
            // does not change it.
            return MemberwiseClone();
        }

        public void ____copy(object a)
        {
            // ____copy and ____is_equal call the virtual copy and is_equal, so overrides of those
            // apply here too.
            copy(a);
        }

        public bool ____is_equal(object a)
        {
            return is_equal(a);
        }

        public override bool Equals(object a)
        {
            // null and any object that is not an instance of the cursor interface give false
            // before is_equal is reached.
            ICURSOR other = a as ICURSOR;
            return other != null && is_equal(other);
        }

        public override string ToString()
        {
            // Converts the Eiffel out representation to a .NET string by casting it to
            // STRING_GENERAL and calling to_cil.
            return ((STRING_GENERAL)@out()).to_cil();
        }
        #endregion

        #region invariant
        public virtual void _invariant()
        {
            ett(this);
        }

        public static void ett(ICURSOR a)
        {
            // ACTIVE_CHARACTER_32.erk runs only when ISE_RUNTIME.is_invariant_checked_for returns
            // false for the interface type handle; otherwise nothing is checked here.
            if (!ISE_RUNTIME.is_invariant_checked_for(typeof(ICURSOR).TypeHandle))
            {
                ACTIVE_CHARACTER_32.erk(a);
            }
        }
        #endregion
    }
}
