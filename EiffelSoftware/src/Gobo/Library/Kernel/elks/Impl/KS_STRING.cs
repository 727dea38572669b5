/*
 * Implements the KS_STRING interface as an abstract class. Nearly every member forwards to a
 * static helper on a runtime or library implementation class and passes this as the receiver, so
 * the behaviour lives in those helpers rather than here. Equality with CLR callers goes through
 * Eiffel is_equal, and ToString goes through Eiffel out. The class invariant is checked by the
 * static nxx: it tests that count is not negative, then runs the invariant routines of each parent
 * interface in turn.
 */
namespace Gobo.Library.Kernel.elks.Impl {
    /// <summary>
    /// The attributes bind this implementation to the Eiffel class name KS_STRING and to the
    /// interface type it implements.
    /// </summary>
    [System.SerializableAttribute()]
    [EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("KS_STRING")]
    [EiffelSoftware.Runtime.CA.RT_INTERFACE_TYPE_ATTRIBUTE(typeof(Gobo.Library.Kernel.elks.KS_STRING))]
    [EiffelSoftware.Runtime.CA.EIFFEL_CONSUMABLE_ATTRIBUTE(false)]
    public abstract class KS_STRING : Gobo.Library.Kernel.elks.KS_HASHABLE, Gobo.Library.Kernel.elks.KS_COMPARABLE, Gobo.Library.Kernel.basic.KL_IMPORTED_STRING_ROUTINES, Gobo.Library.Kernel.basic.KL_IMPORTED_ANY_ROUTINES, Gobo.Library.Kernel.basic.KL_IMPORTED_CHARACTER_ROUTINES, Gobo.Library.Kernel.misc.KL_SHARED_PLATFORM, Gobo.Library.Kernel.elks.KS_STRING {
        [System.CLSCompliant(false)]
        protected EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE nxv;
        public virtual object current_any() {
            // Goes through the static nxw rather than returning this directly, so the result is
            // always this same object.
            return Gobo.Library.Kernel.elks.Impl.KS_STRING.nxw(this);
        }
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
        public virtual void standard_copy([System.Runtime.InteropServices.In] object other) {
            EiffelSoftware.Library.Base.kernel.Impl.ANY.dg(this, other);
        }
        public virtual object clone([System.Runtime.InteropServices.In] object other) {
            return EiffelSoftware.Library.Base.kernel.Impl.ANY.dh(this, other);
        }
        public virtual object standard_clone([System.Runtime.InteropServices.In] object other) {
            return EiffelSoftware.Library.Base.kernel.Impl.ANY.di(this, other);
        }
        public virtual object standard_twin() {
            // MemberwiseClone makes a shallow copy: fields are copied, and referenced objects such
            // as nxv are shared with the original.
            return ((Gobo.Library.Kernel.elks.KS_STRING)(this.MemberwiseClone()));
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
        /// <summary>
        /// These accessors hand this to the static helpers of the imported-routine and
        /// shared-platform classes, which supply the routine objects.
        /// </summary>
        public virtual Gobo.Library.Kernel.spec.ise.KL_STRING_ROUTINES string_() {
            return Gobo.Library.Kernel.basic.Impl.KL_IMPORTED_STRING_ROUTINES.nof(this);
        }
        public virtual Gobo.Library.Kernel.spec.ise.KL_ANY_ROUTINES any_() {
            return Gobo.Library.Kernel.basic.Impl.KL_IMPORTED_ANY_ROUTINES.npk(this);
        }
        public virtual Gobo.Library.Kernel.spec.ise.KL_CHARACTER_ROUTINES character_() {
            return Gobo.Library.Kernel.basic.Impl.KL_IMPORTED_CHARACTER_ROUTINES.cgl(this);
        }
        public virtual Gobo.Library.Kernel.spec.ise.KL_PLATFORM platform() {
            return Gobo.Library.Kernel.misc.Impl.KL_SHARED_PLATFORM.ajm(this);
        }
        public virtual Gobo.Library.Kernel.spec.ise.KL_PLATFORM platform_() {
            return Gobo.Library.Kernel.misc.Impl.KL_SHARED_PLATFORM.ajn(this);
        }
        [System.CLSCompliant(false)]
        public static object nxw([System.Runtime.InteropServices.In] Gobo.Library.Kernel.elks.KS_STRING Current) {
            object Result;
            Result = Current;
            return Result;
        }
        [System.CLSCompliant(false)]
        public string ____class_name() {
            // Returns a fixed literal, so subclasses that do not hide this method also report
            // KS_STRING.
            return "KS_STRING";
        }
        [System.CLSCompliant(false)]
        public EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE ____type() {
            return this.nxv;
        }
        public object ____standard_twin() {
            // Same shallow copy as standard_twin, but not virtual, so an override of standard_twin
            // does not change it.
            return ((Gobo.Library.Kernel.elks.KS_STRING)(this.MemberwiseClone()));
        }
        public void ____copy(object other) {
            ((EiffelSoftware.Library.Base.kernel.ANY)(this)).copy(other);
        }
        public bool ____is_equal(object other) {
            // As with ____copy, the call goes through ANY so that a redefined Eiffel is_equal
            // decides the result.
            return ((EiffelSoftware.Library.Base.kernel.ANY)(this)).is_equal(other);
        }
        public override bool Equals(object other) {
            Gobo.Library.Kernel.elks.Impl.KS_STRING Current = this;
            // The as cast yields null when other is not a KS_STRING; the is test below guards its
            // use.
            Gobo.Library.Kernel.elks.KS_STRING other_kernel_elks_KS_STRING = other as Gobo.Library.Kernel.elks.KS_STRING;
            bool Result;
            // A null or foreign other fails this test and gives false. For example, Equals(null)
            // returns false without calling is_equal.
            if ((other is Gobo.Library.Kernel.elks.KS_STRING)) {
                Result = ((EiffelSoftware.Library.Base.kernel.ANY)(Current)).is_equal(other_kernel_elks_KS_STRING);
            }
            else {
                Result = false;
            }
            return Result;
        }
        public override string ToString() {
            // The Eiffel out result is cast to STRING_GENERAL so to_cil can turn it into a CLR
            // string.
            return ((EiffelSoftware.Library.Base.kernel.STRING_GENERAL)(((EiffelSoftware.Library.Base.kernel.ANY)(this)).@out())).to_cil();
        }
        public virtual void _invariant() {
            // Delegates to the static nxx so the check can also run against any KS_STRING passed
            // in explicitly.
            Gobo.Library.Kernel.elks.Impl.KS_STRING.nxx(this);
        }
        [System.CLSCompliant(false)]
        public static void nxx([System.Runtime.InteropServices.In] Gobo.Library.Kernel.elks.KS_STRING Current) {
            // The checks run only when is_invariant_checked_for returns false for the KS_STRING
            // interface type.
            if ((!(EiffelSoftware.Runtime.ISE_RUNTIME.is_invariant_checked_for(typeof(Gobo.Library.Kernel.elks.KS_STRING).TypeHandle)))) {
                // Own clause first: a count of -1 raises here, while 0 or more passes on to the
                // parent checks.
                if ((Current.count() < 0)) {
                    // Clears the runtime's in_assertion flag before the exception is raised with
                    // code 6 and the tag non_negative_count.
                    EiffelSoftware.Runtime.ISE_RUNTIME.in_assertion = false;
                    EiffelSoftware.Runtime.ISE_RUNTIME.raise_code(6, "non_negative_count");
                }
                // The parent invariants run in the same order as the interfaces in the class's
                // base list, and each one receives the same Current.
                Gobo.Library.Kernel.elks.Impl.KS_HASHABLE.ahf(Current);
                Gobo.Library.Kernel.elks.Impl.KS_COMPARABLE.ahd(Current);
                Gobo.Library.Kernel.basic.Impl.KL_IMPORTED_STRING_ROUTINES.nog(Current);
                Gobo.Library.Kernel.basic.Impl.KL_IMPORTED_ANY_ROUTINES.npl(Current);
                Gobo.Library.Kernel.basic.Impl.KL_IMPORTED_CHARACTER_ROUTINES.cgm(Current);
                Gobo.Library.Kernel.misc.Impl.KL_SHARED_PLATFORM.ajo(Current);
            }
        }
        /// <summary>
        /// The empty constructor leaves nxv at its default null value.
        /// </summary>
        public KS_STRING() {
        }
    }
}
