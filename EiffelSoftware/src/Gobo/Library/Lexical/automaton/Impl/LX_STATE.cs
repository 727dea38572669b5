/*
 * An abstract base type with no state of its own beyond the descriptor field qzf. It gives
 * descendants the ANY features, each handing this to a static routine on the ANY implementation.
 * It takes KL_CLONABLE's cloned_object by reusing KL_CLONABLE.qzd instead of repeating it. Equals,
 * ToString and the ____ members map .NET calls onto the virtual is_equal, out and copy. _invariant
 * goes through qzg, which chains the ANY and KL_CLONABLE checks.
 */
using System;
using System.Runtime.InteropServices;
using EiffelSoftware.Library.Base.kernel;
using EiffelSoftware.Library.Base.support.dotnet;
using EiffelSoftware.Runtime;
using EiffelSoftware.Runtime.CA;
using EiffelSoftware.Runtime.Types;
using ANY_IMPL = EiffelSoftware.Library.Base.kernel.Impl.ANY;

namespace Gobo.Library.Lexical.automaton.Impl
{
    //
    // Class LX_STATE
    //

    [Serializable]
    [RT_INTERFACE_TYPE_ATTRIBUTE(typeof(Gobo.Library.Lexical.automaton.LX_STATE))]
    [EIFFEL_NAME_ATTRIBUTE("LX_STATE")]
    [EIFFEL_CONSUMABLE_ATTRIBUTE(false)]
    public abstract class LX_STATE : ANY, Gobo.Library.Kernel.spec.ise.KL_CLONABLE, Gobo.Library.Lexical.automaton.LX_STATE
    {
        /// <summary>
        /// Empty; because the class is abstract, it runs only while a descendant is being built.
        /// </summary>
        public LX_STATE()
        {
        }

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
        /// A shallow MemberwiseClone cast to the LX_STATE interface: fields of any descendant,
        /// including qzf, are copied by reference.
        /// </summary>
        public virtual object standard_twin() { 
            return (Gobo.Library.Lexical.automaton.LX_STATE)MemberwiseClone();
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
        /// Uses KL_CLONABLE's static body: the runtime twin is cast to KL_CLONABLE, which succeeds
        /// when the twin has this object's type, since LX_STATE implements that interface.
        /// </summary>
        public virtual Gobo.Library.Kernel.spec.ise.KL_CLONABLE cloned_object() { 
            return Gobo.Library.Kernel.spec.ise.Impl.KL_CLONABLE.qzd(this);
        }
 	
        public virtual Gobo.Library.Kernel.spec.ise.KL_ANY_ROUTINES any_() {
            return Gobo.Library.Kernel.basic.Impl.KL_IMPORTED_ANY_ROUTINES.npk(this);
        }
 	
        [CLSCompliant(false)]
        public string ____class_name()
        {
            return "LX_STATE";
        }
        
        [CLSCompliant(false)]
        public RT_GENERIC_TYPE ____type()
        {
            // Returns qzf as stored; nothing in this class assigns it.
            return qzf;
        }
        
        public object ____standard_twin() { 
            return (Gobo.Library.Lexical.automaton.LX_STATE)this.MemberwiseClone();
        }

        /// <summary>
        /// Casting to ANY makes copy dispatch virtually to any override in a descendant.
        /// </summary>
        public void ____copy (object a) {
            ((ANY)this).copy(a);
        }
        
        public bool ____is_equal (object a) {
            return ((ANY)this).is_equal(a);
        }
        
        public override bool Equals(Object a) {
            LX_STATE this_ref = this;
            Gobo.Library.Lexical.automaton.LX_STATE other = a as Gobo.Library.Lexical.automaton.LX_STATE;
            // A null argument or a non-LX_STATE argument yields false before is_equal is called,
            // so equality rests on the runtime type's is_equal override.
            return
                a is Gobo.Library.Lexical.automaton.LX_STATE &&
                ((ANY)this_ref).is_equal(other);
        }
        
        public override string ToString() { 
            // Converts out's STRING_8 to a .NET string, so overriding out in a descendant changes
            // ToString too.
            return ((ANY)this).@out().to_cil();
        }
        
        // Object invariant

        public virtual void _invariant()
        {
            qzg(this);
        }
        
        public static void qzg(Gobo.Library.Lexical.automaton.LX_STATE Current)
        {
            // Runs the chain only when the runtime query returns false for LX_STATE's type handle.
            if (!ISE_RUNTIME.is_invariant_checked_for(typeof(Gobo.Library.Lexical.automaton.LX_STATE).TypeHandle))
            {
                ANY_IMPL.eb(Current);
                // KL_CLONABLE.qze applies its own guard for KL_CLONABLE's type handle; when that
                // also returns false, it calls ANY_IMPL.eb a second time and then the
                // KL_IMPORTED_ANY_ROUTINES check.
                Gobo.Library.Kernel.spec.ise.Impl.KL_CLONABLE.qze(Current);
            }
        }

        /// <summary>
        /// Protected, so descendants can reach it; ____type hands it out as is.
        /// </summary>
        [CLSCompliant(false)]
        protected RT_GENERIC_TYPE qzf;
    }
}
