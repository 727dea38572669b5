/*
 * Provides a class that implements the KL_IMPORTED_ANY_ROUTINES interface on top of ANY. Its one
 * member with real logic is any_, which returns a single KL_ANY_ROUTINES instance shared by every
 * caller; npk creates it once and caches either the result or the creation failure in static
 * fields of Data.KL_IMPORTED_ANY_ROUTINES. Nearly every other member hands this as the first
 * argument to a static helper on Impl.ANY. Equals and ToString map the .NET object protocol onto
 * is_equal and out, and _invariant runs its check through npl.
 */
namespace Gobo.Library.Kernel.basic.Impl {
    [global::System.Serializable]
    [global::EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("KL_IMPORTED_ANY_ROUTINES")]
    [global::EiffelSoftware.Runtime.CA.RT_INTERFACE_TYPE_ATTRIBUTE(typeof(Gobo.Library.Kernel.basic.KL_IMPORTED_ANY_ROUTINES))]
    [global::EiffelSoftware.Runtime.CA.EIFFEL_CONSUMABLE_ATTRIBUTE(false)]
    public class KL_IMPORTED_ANY_ROUTINES : EiffelSoftware.Library.Base.kernel.ANY, Gobo.Library.Kernel.basic.KL_IMPORTED_ANY_ROUTINES {
        [global::System.CLSCompliant(false)]
        protected EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE npj;
        public virtual Gobo.Library.Kernel.spec.ise.KL_ANY_ROUTINES any_() {
            // Because npk caches in static fields, every instance gets the same object here, not
            // one per receiver.
            return npk(this);
        }
        public virtual EiffelSoftware.Library.Base.kernel.STRING_8 generator() {
            // Like the members that follow it, this keeps no logic of its own: it passes this to
            // the Impl.ANY helper, so overriding it in a subclass replaces that behaviour for the
            // subclass only.
            return EiffelSoftware.Library.Base.kernel.Impl.ANY.cu(this);
        }
        public virtual EiffelSoftware.Library.Base.kernel.STRING_8 generating_type() {
            return EiffelSoftware.Library.Base.kernel.Impl.ANY.cv(this);
        }
        public virtual bool conforms_to([global::System.Runtime.InteropServices.In] object other) {
            return EiffelSoftware.Library.Base.kernel.Impl.ANY.cw(this, other);
        }
        public virtual bool same_type([global::System.Runtime.InteropServices.In] object other) {
            return EiffelSoftware.Library.Base.kernel.Impl.ANY.cx(this, other);
        }
        public virtual bool is_equal([global::System.Runtime.InteropServices.In] object other) {
            return EiffelSoftware.Library.Base.kernel.Impl.ANY.cy(this, other);
        }
        public virtual bool standard_is_equal([global::System.Runtime.InteropServices.In] object other) {
            return EiffelSoftware.Library.Base.kernel.Impl.ANY.cz(this, other);
        }
        public virtual bool equal([global::System.Runtime.InteropServices.In] object some, [global::System.Runtime.InteropServices.In] object other) {
            // Only some and other are compared; this is passed along as the receiver the helper
            // runs on.
            return EiffelSoftware.Library.Base.kernel.Impl.ANY.da(this, some, other);
        }
        public virtual bool standard_equal([global::System.Runtime.InteropServices.In] object some, [global::System.Runtime.InteropServices.In] object other) {
            return EiffelSoftware.Library.Base.kernel.Impl.ANY.db(this, some, other);
        }
        public virtual bool is_deep_equal([global::System.Runtime.InteropServices.In] object other) {
            return EiffelSoftware.Library.Base.kernel.Impl.ANY.dc(this, other);
        }
        public virtual bool deep_equal([global::System.Runtime.InteropServices.In] object some, [global::System.Runtime.InteropServices.In] object other) {
            return EiffelSoftware.Library.Base.kernel.Impl.ANY.dd(this, some, other);
        }
        public virtual object twin() {
            return EiffelSoftware.Library.Base.kernel.Impl.ANY.de(this);
        }
        public virtual void copy([global::System.Runtime.InteropServices.In] object other) {
            EiffelSoftware.Library.Base.kernel.Impl.ANY.df(this, other);
        }
        public virtual void standard_copy([global::System.Runtime.InteropServices.In] object other) {
            EiffelSoftware.Library.Base.kernel.Impl.ANY.dg(this, other);
        }
        public virtual object clone([global::System.Runtime.InteropServices.In] object other) {
            return EiffelSoftware.Library.Base.kernel.Impl.ANY.dh(this, other);
        }
        public virtual object standard_clone([global::System.Runtime.InteropServices.In] object other) {
            return EiffelSoftware.Library.Base.kernel.Impl.ANY.di(this, other);
        }
        public virtual object standard_twin() {
            // Unlike twin, this does not go through Impl.ANY. MemberwiseClone makes a shallow
            // copy, so the clone holds the same npj reference as the original. The cast always
            // succeeds because this class implements the interface.
            return (Gobo.Library.Kernel.basic.KL_IMPORTED_ANY_ROUTINES) this.MemberwiseClone();
        }
        public virtual object deep_twin() {
            return EiffelSoftware.Library.Base.kernel.Impl.ANY.dj(this);
        }
        public virtual object deep_clone([global::System.Runtime.InteropServices.In] object other) {
            return EiffelSoftware.Library.Base.kernel.Impl.ANY.dk(this, other);
        }
        public virtual void deep_copy([global::System.Runtime.InteropServices.In] object other) {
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
        public virtual void print([global::System.Runtime.InteropServices.In] object some) {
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
        public virtual global::System.IntPtr default_pointer() {
            return EiffelSoftware.Library.Base.kernel.Impl.ANY.ea(this);
        }
        [global::System.CLSCompliant(false)]
        public static Gobo.Library.Kernel.spec.ise.KL_ANY_ROUTINES npk([global::System.Runtime.InteropServices.In] Gobo.Library.Kernel.basic.KL_IMPORTED_ANY_ROUTINES Current) {
            // The done flag is set before construction starts. A reentrant call made during
            // default_create therefore skips this block and returns any__result while it is still
            // null.
            if (!Gobo.Library.Kernel.basic.Data.KL_IMPORTED_ANY_ROUTINES.any__done) {
                Gobo.Library.Kernel.basic.Data.KL_IMPORTED_ANY_ROUTINES.any__done = true;
                try {
                    // The constructor does nothing by itself, so default_create is called
                    // explicitly right after new to finish initialising the object.
                    Gobo.Library.Kernel.spec.ise.Impl.KL_ANY_ROUTINES ____result = new Gobo.Library.Kernel.spec.ise.Impl.KL_ANY_ROUTINES();
                    EiffelSoftware.Library.Base.kernel.ANY ____ANY____ = ____result as EiffelSoftware.Library.Base.kernel.ANY;
                    if (____ANY____ != null) {
                        ____ANY____.default_create();
                    } else if (____ANY____ == null) {
                        // Reached only when the as cast yields null; the runtime then raises its
                        // call-on-void-target exception, which the catch below records like any
                        // other failure.
                        EiffelSoftware.Runtime.ISE_RUNTIME.generate_call_on_void_target_exception();
                    }
                    // Stored only after default_create returns normally, so a failure partway
                    // through leaves any__result unset.
                    Gobo.Library.Kernel.basic.Data.KL_IMPORTED_ANY_ROUTINES.any__result = ____result;
                } catch (global::System.Exception ____catch_exception____) {
                    // A RuntimeWrappedException carries an object thrown from another CLI language
                    // that does not derive from Exception; the inner object is stored so the
                    // recorded failure is the original thrown value.
                    object ____unwrapped_exception____ = (____catch_exception____ is global::System.Runtime.CompilerServices.RuntimeWrappedException)
                    ? ((global::System.Runtime.CompilerServices.RuntimeWrappedException) ____catch_exception____).WrappedException
                    : ____catch_exception____;
                    Gobo.Library.Kernel.basic.Data.KL_IMPORTED_ANY_ROUTINES.any__exception = ____unwrapped_exception____;
                    // A bare throw rethrows the caught exception with its stack trace intact, so
                    // the first caller still sees the failure.
                    throw;
                }
            }
            // On every later call the recorded failure is thrown again. Because the done flag
            // stays true, creation is never retried.
            if (Gobo.Library.Kernel.basic.Data.KL_IMPORTED_ANY_ROUTINES.any__exception != null) {
                throw (global::System.Exception) (Gobo.Library.Kernel.basic.Data.KL_IMPORTED_ANY_ROUTINES.any__exception);
            }
            // Once creation has succeeded, every call returns this one cached object.
            return Gobo.Library.Kernel.basic.Data.KL_IMPORTED_ANY_ROUTINES.any__result;
        }
        [global::System.CLSCompliant(false)]
        public string ____class_name() {
            // A fixed literal, so a subclass that does not override it still reports this class's
            // name.
            return "KL_IMPORTED_ANY_ROUTINES";
        }
        [global::System.CLSCompliant(false)]
        public EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE ____type() {
            return npj;
        }
        public object ____standard_twin() {
            // Same shallow copy as standard_twin, but not virtual, so subclasses cannot change
            // what it returns.
            return ((Gobo.Library.Kernel.basic.KL_IMPORTED_ANY_ROUTINES) this.MemberwiseClone());
        }
        public void ____copy(object a) {
            ((EiffelSoftware.Library.Base.kernel.ANY) this).copy(a);
        }
        public bool ____is_equal(object a) {
            return ((EiffelSoftware.Library.Base.kernel.ANY) this).is_equal(a);
        }
        public override bool Equals(object a) {
            // The is test is false for null and for objects that do not implement the interface,
            // so those give false without calling is_equal.
            return (a is Gobo.Library.Kernel.basic.KL_IMPORTED_ANY_ROUTINES) && (((EiffelSoftware.Library.Base.kernel.ANY) this).is_equal((a as Gobo.Library.Kernel.basic.KL_IMPORTED_ANY_ROUTINES)));
        }
        public override string ToString() {
            // out returns a STRING_8, and to_cil converts it into a .NET string for callers that
            // use ordinary object formatting.
            return ((EiffelSoftware.Library.Base.kernel.ANY) this).@out().to_cil();
        }
        public virtual void _invariant() {
            npl(this);
        }
        public static void npl(Gobo.Library.Kernel.basic.KL_IMPORTED_ANY_ROUTINES Current) {
            // The ANY-level check eb runs only when is_invariant_checked_for returns false for
            // this type's handle.
            if (!EiffelSoftware.Runtime.ISE_RUNTIME.is_invariant_checked_for(typeof(Gobo.Library.Kernel.basic.KL_IMPORTED_ANY_ROUTINES).TypeHandle)) {
                EiffelSoftware.Library.Base.kernel.Impl.ANY.eb(Current);
            }
        }
        /// <summary>
        /// The constructor does no initialisation. npj stays null, and default_create is not called
        /// here; npk calls it separately for the shared instance.
        /// </summary>
        public KL_IMPORTED_ANY_ROUTINES() {
        }
    }
}
