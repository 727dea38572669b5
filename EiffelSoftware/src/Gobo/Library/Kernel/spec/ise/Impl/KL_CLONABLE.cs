/*
 * Provides the KL_CLONABLE features on top of ANY. cloned_object goes through the static qzd,
 * which has the runtime twin the object and casts the copy back to the KL_CLONABLE interface. Each
 * other ANY feature hands this to a static routine on the ANY implementation. Equals, ToString and
 * the ____ members route .NET calls to the virtual is_equal, out and copy, so overriding those
 * also changes .NET equality and printing. _invariant defers to qze, which LX_STATE reuses for its
 * own check.
 */
using System;
using System.Runtime.InteropServices;
using EiffelSoftware.Library.Base.kernel;
using EiffelSoftware.Library.Base.support.dotnet;
using EiffelSoftware.Runtime;
using EiffelSoftware.Runtime.CA;
using EiffelSoftware.Runtime.Types;
using Gobo.Library.Kernel.basic;
using ANY_IMPL = EiffelSoftware.Library.Base.kernel.Impl.ANY;

namespace Gobo.Library.Kernel.spec.ise.Impl
{
    //
    // Class KL_CLONABLE
    //

    [Serializable]
    [RT_INTERFACE_TYPE_ATTRIBUTE(typeof(Gobo.Library.Kernel.spec.ise.KL_CLONABLE))]
    [EIFFEL_NAME_ATTRIBUTE("KL_CLONABLE")]
    [EIFFEL_CONSUMABLE_ATTRIBUTE(false)]
    public class KL_CLONABLE : ANY, KL_IMPORTED_ANY_ROUTINES, Gobo.Library.Kernel.spec.ise.KL_CLONABLE
    {
        /// <summary>
        /// Static body of cloned_object, also called by LX_STATE: the runtime twin of Current is
        /// cast to the interface, so a twin of another type would throw InvalidCastException, while
        /// a null twin would pass through as null.
        /// </summary>
        [CLSCompliant(false)]
        public static Gobo.Library.Kernel.spec.ise.KL_CLONABLE qzd([In] Gobo.Library.Kernel.spec.ise.KL_CLONABLE Current)
        {
            Gobo.Library.Kernel.spec.ise.KL_CLONABLE Result = default;
            
            Result = (Gobo.Library.Kernel.spec.ise.KL_CLONABLE)ISE_RUNTIME.twin(Current);
            return Result;
        }
        
        /// <summary>
        /// Virtual, so a descendant can change how it clones; by default it goes through qzd rather
        /// than MemberwiseClone.
        /// </summary>
        public virtual Gobo.Library.Kernel.spec.ise.KL_CLONABLE cloned_object() { 
            return qzd(this);
        }
 	
        /// <summary>
        /// From here down, each ANY feature hands this to a static routine on the ANY
        /// implementation and returns that routine's result.
        /// </summary>
        public virtual STRING_8 generator() {
            return ANY_IMPL.cu(this);
        }
 	
        public virtual STRING_8 generating_type() { 
            return ANY_IMPL.cv(this);
        }
 	
        public virtual bool conforms_to ([In] object other) {
            return ANY_IMPL.cw(this, other);
        }
 	
        public virtual bool same_type ([In] object other) {
            return ANY_IMPL.cx(this, other);
        }
 	
        public virtual bool is_equal ([In] object other) {
            return ANY_IMPL.cy(this, other);
        }
 	
        public virtual bool standard_is_equal ([In] object other) {
            return ANY_IMPL.cz(this, other);
        }
 	
        public virtual bool equal ([In] object some, [In] object other) { 
            return ANY_IMPL.da(this, some, other);
        }
 	
        public virtual bool standard_equal ([In] object some, [In] object other) { 
            return ANY_IMPL.db(this, some, other);
        }
 	
        public virtual bool is_deep_equal ([In] object other) {
            return ANY_IMPL.dc(this, other);
        }
 	
        public virtual bool deep_equal ([In] object some, [In] object other) {
            return ANY_IMPL.dd(this, some, other);
        }
 	
        public virtual object twin() { 
            return ANY_IMPL.de(this);
        }
 	
        public virtual void copy ([In] object other) {
            ANY_IMPL.df(this, other);
        }
 	
        public virtual void standard_copy ([In] object other) {
            ANY_IMPL.dg(this, other);
        }
 	
        public virtual object clone ([In] object other) {
            return ANY_IMPL.dh(this, other);
        }
 	
        public virtual object standard_clone ([In] object other) {
            return ANY_IMPL.di(this, other);
        }
 	
        /// <summary>
        /// Unlike twin, which forwards to the ANY implementation, this is a shallow
        /// MemberwiseClone: the copy shares every referenced object, qzc included.
        /// </summary>
        public virtual object standard_twin() { 
            return (Gobo.Library.Kernel.spec.ise.KL_CLONABLE)MemberwiseClone();
        }
 	
        public virtual object deep_twin() { 
            return ANY_IMPL.dj(this);
        }
 	
        public virtual object deep_clone ([In] object other) {
            return ANY_IMPL.dk(this, other);
        }
 	
        public virtual void deep_copy ([In] object other) {
            ANY_IMPL.dl(this, other);
        }
 	
        public virtual void internal_correct_mismatch() {
            ANY_IMPL.dm(this);
        }
 	
        public virtual STD_FILES io() { 
            return ANY_IMPL.dp(this);
        }
 	
        public virtual STRING_8 @out() {
            return ANY_IMPL.dq(this);
        }
 	
        public virtual STRING_8 tagged_out() { 
            return ANY_IMPL.dr(this);
        }
 	
        public virtual void print ([In] object some) {
            ANY_IMPL.ds(this, some);
        }
 	
        public virtual OPERATING_ENVIRONMENT operating_environment() { 
            return ANY_IMPL.du(this);
        }
 	
        public virtual void default_create() {
            ANY_IMPL.dv(this);
        }
 	
        public virtual void default_rescue() {
            ANY_IMPL.dw(this);
        }
 	
        public virtual void do_nothing() {
            ANY_IMPL.dx(this);
        }
 	
        public virtual object @default() { 
            return ANY_IMPL.dz(this);
        }
 	
        public virtual IntPtr default_pointer() { 
            return ANY_IMPL.ea(this);
        }
 	
        /// <summary>
        /// The one feature not routed through ANY_IMPL; it passes this to the static helper on
        /// KL_IMPORTED_ANY_ROUTINES.
        /// </summary>
        public virtual Gobo.Library.Kernel.spec.ise.KL_ANY_ROUTINES any_() {
            return Gobo.Library.Kernel.basic.Impl.KL_IMPORTED_ANY_ROUTINES.npk(this);
        }
 	
        [CLSCompliant(false)]
        public string ____class_name()
        {
            return "KL_CLONABLE";
        }
        
        [CLSCompliant(false)]
        public RT_GENERIC_TYPE ____type()
        {
            return qzc;
        }
        
        public object ____standard_twin() { 
            return (Gobo.Library.Kernel.spec.ise.KL_CLONABLE)this.MemberwiseClone();
        }

        /// <summary>
        /// The cast to ANY makes the call dispatch virtually, so an override of copy is used.
        /// </summary>
        public void ____copy (object a) {
            ((ANY)this).copy(a);
        }
        
        public bool ____is_equal (object a) {
            return ((ANY)this).is_equal(a);
        }
        
        public override bool Equals(Object a) {
            KL_CLONABLE this_ref = this;
            Gobo.Library.Kernel.spec.ise.KL_CLONABLE other = a as Gobo.Library.Kernel.spec.ise.KL_CLONABLE;
            // The is test is false for null and for objects not implementing the interface, and &&
            // then skips is_equal, so is_equal only ever receives a non-null KL_CLONABLE.
            return
                a is Gobo.Library.Kernel.spec.ise.KL_CLONABLE &&
                ((ANY)this_ref).is_equal(other);
        }
        
        public override string ToString() { 
            // Converts the STRING_8 produced by out into a .NET string.
            return ((ANY)this).@out().to_cil();
        }
        
        // Object invariant

        public virtual void _invariant()
        {
            qze(this);
        }
        
        public static void qze(Gobo.Library.Kernel.spec.ise.KL_CLONABLE Current)
        {
            // The body runs only when this runtime query returns false for KL_CLONABLE's type
            // handle; when it returns true, nothing is checked.
            if (!ISE_RUNTIME.is_invariant_checked_for(typeof(Gobo.Library.Kernel.spec.ise.KL_CLONABLE).TypeHandle))
            {
                // ANY's level runs before KL_IMPORTED_ANY_ROUTINES's, the order in which the class
                // lists those parents.
                ANY_IMPL.eb(Current);
                Gobo.Library.Kernel.basic.Impl.KL_IMPORTED_ANY_ROUTINES.npl(Current);
            }
        }

        /// <summary>
        /// Returned by ____type; this class never assigns it, and both twin methods based on
        /// MemberwiseClone copy it into the clone.
        /// </summary>
        [CLSCompliant(false)]
        protected RT_GENERIC_TYPE qzc;
    }
}
