/*
 * Implements an Eiffel error object, run on .NET, that reports a lexer option conflict under the
 * code LX0029 with a fixed message template. Creation through make builds an empty ARRAY
 * [STRING_8] and stores it as the parameters, which parameters() then hands back. The template and
 * the code string are each built once by static routines. Each routine caches its result, or the
 * exception raised while building it, in static fields of the companion Data type, so every
 * instance shares the same objects. Most remaining members forward to static helpers in ANY,
 * UT_ERROR or the Gobo kernel classes, passing this as the target.
 */
namespace Gobo.Library.Lexical.error.Impl {
    /// <summary>
    /// The RT_INTERFACE_TYPE attribute names the interface of the same name, which this class also
    /// implements and which Equals, standard_twin and the static routines cast to or accept as
    /// their Current argument.
    /// </summary>
    [System.Serializable]
    [EiffelSoftware.Runtime.CA.EIFFEL_CONSUMABLE_ATTRIBUTE(false)]
    [EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("LX_FULL_AND_VARIABLE_TRAILING_CONTEXT_ERROR")]
    [EiffelSoftware.Runtime.CA.RT_INTERFACE_TYPE_ATTRIBUTE(typeof(Gobo.Library.Lexical.error.LX_FULL_AND_VARIABLE_TRAILING_CONTEXT_ERROR))]
    public class LX_FULL_AND_VARIABLE_TRAILING_CONTEXT_ERROR : Gobo.Library.Utility.error.UT_ERROR, Gobo.Library.Lexical.error.LX_FULL_AND_VARIABLE_TRAILING_CONTEXT_ERROR {
        /// <summary>
        /// Backing store for parameters(); it stays null on a new object until make or
        /// _set_parameters assigns it, and as a public field it can also be replaced directly.
        /// </summary>
        [EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("parameters")]
        [EiffelSoftware.Runtime.CA.TYPE_FEATURE_ATTRIBUTE("_AlneNo.AdlParser_type_13918")]
        public EiffelSoftware.Library.Base.kernel.ARRAY_REFERENCE internal_parameters;
        
        /// <summary>
        /// Returned unchanged by ____type.
        /// </summary>
        [System.CLSCompliant(false)]
        protected EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE internal_type;

        /// <summary>
        /// Builds a description of the generic type ARRAY [STRING_8]: a generic type whose single
        /// actual parameter is a class type for STRING_8 and whose base type is ARRAY_REFERENCE.
        /// make_routine hands this description to GENERIC_CONFORMANCE.create_type so the parameters
        /// array is created with that element type.
        /// </summary>
        [System.CLSCompliant(false)]
        [System.Runtime.InteropServices.ComVisible(false)]
        public virtual EiffelSoftware.Runtime.Types.RT_TYPE __n4eb1c208949f56f0f4fe7e8a() {
            EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE Result = new EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE();
            // generic_type and Result refer to the same object, so setting generics through one
            // and type through the other configures a single description.
            EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE generic_type = Result;
            // One slot, because ARRAY takes exactly one actual generic parameter.
            EiffelSoftware.Runtime.Types.RT_TYPE[] generics = new EiffelSoftware.Runtime.Types.RT_TYPE[1];
            EiffelSoftware.Runtime.Types.RT_TYPE[] generics_view = generics;
            // Index 0 is the only slot in the one-element generics array.
            int index = 0;
            EiffelSoftware.Runtime.Types.RT_CLASS_TYPE string_type = new EiffelSoftware.Runtime.Types.RT_CLASS_TYPE();
            string_type.type = typeof(EiffelSoftware.Library.Base.kernel.Impl.STRING_8).TypeHandle;
            generics_view[index] = string_type;
            // The array is attached after its slot is filled, so the description never carries an
            // empty slot.
            generic_type.generics = generics;
            Result.type = typeof(EiffelSoftware.Library.Base.kernel.Impl.ARRAY_REFERENCE).TypeHandle;
            // The cast only widens RT_GENERIC_TYPE to its base RT_TYPE to match the return type.
            return ((EiffelSoftware.Runtime.Types.RT_TYPE)(Result));
        }

        
        /// <summary>
        /// Creation routine: leaves the object with an empty, non-null parameters array.
        /// </summary>
        public virtual void make() {
            LX_FULL_AND_VARIABLE_TRAILING_CONTEXT_ERROR.make_routine(this);
        }

        
        /// <summary>
        /// Passes the caller's template together with this error to UT_ERROR.wfe and returns its
        /// result untouched; default_template() yields one such template.
        /// </summary>
        public virtual EiffelSoftware.Library.Base.kernel.STRING_8 message([System.Runtime.InteropServices.In] EiffelSoftware.Library.Base.kernel.STRING_8 a_template) {
            return (Gobo.Library.Utility.error.Impl.UT_ERROR.wfe(this, a_template));
        }

        
        /// <summary>
        /// Returns the stored reference itself, so callers see, and can change, the same array the
        /// error holds.
        /// </summary>
        public virtual EiffelSoftware.Library.Base.kernel.ARRAY_REFERENCE parameters() {
            return this.internal_parameters;
        }

        
        /// <summary>
        /// Stores the given array by reference without copying it; later changes made through the
        /// caller's reference show up in parameters() too.
        /// </summary>
        [System.CLSCompliant(false)]
        public virtual void _set_parameters(EiffelSoftware.Library.Base.kernel.ARRAY_REFERENCE a) {
            (this.internal_parameters) = ((EiffelSoftware.Library.Base.kernel.ARRAY_REFERENCE)(a));
        }

        
        public virtual EiffelSoftware.Library.Base.kernel.STRING_8 default_message() {
            return (Gobo.Library.Utility.error.Impl.UT_ERROR.wff(this));
        }

        
        /// <summary>
        /// Returns the one shared STRING_8 built by default_template_routine, so every call and
        /// every instance gets the same object.
        /// </summary>
        public virtual EiffelSoftware.Library.Base.kernel.STRING_8 default_template() {
            return (LX_FULL_AND_VARIABLE_TRAILING_CONTEXT_ERROR.default_template_routine(this));
        }

        
        /// <summary>
        /// Returns the one shared "LX0029" string built by code_routine; altering it would change
        /// the code seen by every instance.
        /// </summary>
        public virtual EiffelSoftware.Library.Base.kernel.STRING_8 code() {
            return (LX_FULL_AND_VARIABLE_TRAILING_CONTEXT_ERROR.code_routine(this));
        }

        
        public virtual EiffelSoftware.Library.Base.kernel.STRING_8 generator() {
            return (EiffelSoftware.Library.Base.kernel.Impl.ANY.cu(this));
        }

        
        public virtual EiffelSoftware.Library.Base.kernel.STRING_8 generating_type() {
            return (EiffelSoftware.Library.Base.kernel.Impl.ANY.cv(this));
        }

        
        public virtual bool conforms_to([System.Runtime.InteropServices.In] object other) {
            return (EiffelSoftware.Library.Base.kernel.Impl.ANY.cw(this, other));
        }

        
        public virtual bool same_type([System.Runtime.InteropServices.In] object other) {
            return (EiffelSoftware.Library.Base.kernel.Impl.ANY.cx(this, other));
        }

        
        public virtual bool is_equal([System.Runtime.InteropServices.In] object other) {
            return (EiffelSoftware.Library.Base.kernel.Impl.ANY.cy(this, other));
        }

        
        public virtual bool standard_is_equal([System.Runtime.InteropServices.In] object other) {
            return (EiffelSoftware.Library.Base.kernel.Impl.ANY.cz(this, other));
        }

        
        public virtual bool equal([System.Runtime.InteropServices.In] object some, [System.Runtime.InteropServices.In] object other) {
            return (EiffelSoftware.Library.Base.kernel.Impl.ANY.da(this, some, other));
        }

        
        public virtual bool standard_equal([System.Runtime.InteropServices.In] object some, [System.Runtime.InteropServices.In] object other) {
            return (EiffelSoftware.Library.Base.kernel.Impl.ANY.db(this, some, other));
        }

        
        public virtual bool is_deep_equal([System.Runtime.InteropServices.In] object other) {
            return (EiffelSoftware.Library.Base.kernel.Impl.ANY.dc(this, other));
        }

        
        public virtual bool deep_equal([System.Runtime.InteropServices.In] object some, [System.Runtime.InteropServices.In] object other) {
            return (EiffelSoftware.Library.Base.kernel.Impl.ANY.dd(this, some, other));
        }

        
        public virtual object twin() {
            return (EiffelSoftware.Library.Base.kernel.Impl.ANY.de(this));
        }

        
        public virtual void copy([System.Runtime.InteropServices.In] object other) {
            EiffelSoftware.Library.Base.kernel.Impl.ANY.df(this, other);
        }

        
        public virtual void standard_copy([System.Runtime.InteropServices.In] object other) {
            EiffelSoftware.Library.Base.kernel.Impl.ANY.dg(this, other);
        }

        
        public virtual object clone([System.Runtime.InteropServices.In] object other) {
            return (EiffelSoftware.Library.Base.kernel.Impl.ANY.dh(this, other));
        }

        
        public virtual object standard_clone([System.Runtime.InteropServices.In] object other) {
            return (EiffelSoftware.Library.Base.kernel.Impl.ANY.di(this, other));
        }

        
        /// <summary>
        /// MemberwiseClone makes a shallow copy, so the twin and the original share one
        /// internal_parameters array.
        /// </summary>
        public virtual object standard_twin() {
            return (((Gobo.Library.Lexical.error.LX_FULL_AND_VARIABLE_TRAILING_CONTEXT_ERROR)(this.MemberwiseClone())));
        }

        
        public virtual object deep_twin() {
            return (EiffelSoftware.Library.Base.kernel.Impl.ANY.dj(this));
        }

        
        public virtual object deep_clone([System.Runtime.InteropServices.In] object other) {
            return (EiffelSoftware.Library.Base.kernel.Impl.ANY.dk(this, other));
        }

        
        public virtual void deep_copy([System.Runtime.InteropServices.In] object other) {
            EiffelSoftware.Library.Base.kernel.Impl.ANY.dl(this, other);
        }

        
        public virtual void internal_correct_mismatch() {
            EiffelSoftware.Library.Base.kernel.Impl.ANY.dm(this);
        }

        
        public virtual EiffelSoftware.Library.Base.kernel.STD_FILES io() {
            return (EiffelSoftware.Library.Base.kernel.Impl.ANY.dp(this));
        }

        
        public virtual EiffelSoftware.Library.Base.kernel.STRING_8 @out() {
            return (EiffelSoftware.Library.Base.kernel.Impl.ANY.dq(this));
        }

        
        public virtual EiffelSoftware.Library.Base.kernel.STRING_8 tagged_out() {
            return (EiffelSoftware.Library.Base.kernel.Impl.ANY.dr(this));
        }

        
        public virtual void print([System.Runtime.InteropServices.In] object some) {
            EiffelSoftware.Library.Base.kernel.Impl.ANY.ds(this, some);
        }

        
        public virtual EiffelSoftware.Library.Base.support.dotnet.OPERATING_ENVIRONMENT operating_environment() {
            return (EiffelSoftware.Library.Base.kernel.Impl.ANY.du(this));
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
            return (EiffelSoftware.Library.Base.kernel.Impl.ANY.dz(this));
        }

        
        public virtual System.IntPtr default_pointer() {
            return (EiffelSoftware.Library.Base.kernel.Impl.ANY.ea(this));
        }

        
        public virtual Gobo.Library.Kernel.misc.KL_ARGUMENTS arguments() {
            return (Gobo.Library.Kernel.misc.Impl.KL_SHARED_ARGUMENTS.kzq(this));
        }

        
        public virtual Gobo.Library.Kernel.spec.ise.KL_STRING_ROUTINES string_() {
            return (Gobo.Library.Kernel.basic.Impl.KL_IMPORTED_STRING_ROUTINES.nof(this));
        }

        
        public virtual Gobo.Library.Kernel.spec.ise.KL_ARRAY_ROUTINES_REFERENCE any_array_() {
            return (Gobo.Library.Kernel.basic.Impl.KL_IMPORTED_ARRAY_ROUTINES.kec(this));
        }

        
        public virtual Gobo.Library.Kernel.spec.ise.KL_ARRAY_ROUTINES_INTEGER_32 integer_array_() {
            return (Gobo.Library.Kernel.basic.Impl.KL_IMPORTED_ARRAY_ROUTINES.ked(this));
        }

        
        public virtual Gobo.Library.Kernel.spec.ise.KL_ARRAY_ROUTINES_BOOLEAN boolean_array_() {
            return (Gobo.Library.Kernel.basic.Impl.KL_IMPORTED_ARRAY_ROUTINES.kee(this));
        }

        
        public virtual Gobo.Library.Kernel.spec.ise.KL_ARRAY_ROUTINES_REFERENCE string_array_() {
            return (Gobo.Library.Kernel.basic.Impl.KL_IMPORTED_ARRAY_ROUTINES.kef(this));
        }

        
        public virtual Gobo.Library.Kernel.spec.ise.KL_ARRAY_ROUTINES_REFERENCE array_special_integer_() {
            return (Gobo.Library.Kernel.basic.Impl.KL_IMPORTED_ARRAY_ROUTINES.keg(this));
        }

        
        public virtual Gobo.Library.Kernel.spec.ise.KL_ANY_ROUTINES any_() {
            return (Gobo.Library.Kernel.basic.Impl.KL_IMPORTED_ANY_ROUTINES.npk(this));
        }

        
        /// <summary>
        /// Creates the parameters array from the generic description and installs it through
        /// _set_parameters.
        /// </summary>
        [System.CLSCompliant(false)]
        public static void make_routine([System.Runtime.InteropServices.In] Gobo.Library.Lexical.error.LX_FULL_AND_VARIABLE_TRAILING_CONTEXT_ERROR Current) {
            // Current is passed as the EIFFEL_TYPE_INFO argument of create_type, and the result is
            // cast to ARRAY_REFERENCE; a different type would raise InvalidCastException here.
            EiffelSoftware.Library.Base.kernel.ARRAY_REFERENCE new_parameters = (EiffelSoftware.Library.Base.kernel.ARRAY_REFERENCE)(EiffelSoftware.Runtime.GENERIC_CONFORMANCE.create_type(((EiffelSoftware.Runtime.Types.RT_TYPE)(Current.__n4eb1c208949f56f0f4fe7e8a())), ((EiffelSoftware.Runtime.EIFFEL_TYPE_INFO)(Current))));
            // Lower bound 1 and upper bound 0 give count 0 - 1 + 1 = 0, an empty array that is
            // still non-null.
            new_parameters.make(1, 0);
            EiffelSoftware.Library.Base.kernel.ARRAY_REFERENCE empty_parameters = new_parameters;
            Current._set_parameters(empty_parameters);
        }

        
        /// <summary>
        /// Builds the message template once and caches it in Data for all instances. The template
        /// keeps its "$0" marker as literal text; nothing is substituted in this routine.
        /// </summary>
        [System.CLSCompliant(false)]
        public static EiffelSoftware.Library.Base.kernel.STRING_8 default_template_routine([System.Runtime.InteropServices.In] Gobo.Library.Lexical.error.LX_FULL_AND_VARIABLE_TRAILING_CONTEXT_ERROR Current) {
            // The done flag is set before the work, not after it. A call that re-enters during
            // construction therefore finds the flag set and returns the still-null result instead
            // of building again.
            if (!(Gobo.Library.Lexical.error.Data.LX_FULL_AND_VARIABLE_TRAILING_CONTEXT_ERROR.default_template_done)) {
                Gobo.Library.Lexical.error.Data.LX_FULL_AND_VARIABLE_TRAILING_CONTEXT_ERROR.default_template_done = true;
                try {
                    // The STRING_8 is created empty and then filled from the .NET literal by
                    // make_from_cil.
                    EiffelSoftware.Library.Base.kernel.STRING_8 template = new EiffelSoftware.Library.Base.kernel.Impl.STRING_8();
                    template.make_from_cil("$0: variable trailing context rules cannot be used with -f");
                    Gobo.Library.Lexical.error.Data.LX_FULL_AND_VARIABLE_TRAILING_CONTEXT_ERROR.default_template_result = template;
                } catch (System.Exception exception) {
                    // A non-Exception object thrown from other languages arrives wrapped in
                    // RuntimeWrappedException; the inner object is stored so later calls rethrow
                    // that object rather than the wrapper.
                    System.Object wrapped = ((exception) is System.Runtime.CompilerServices.RuntimeWrappedException ? ((exception as System.Runtime.CompilerServices.RuntimeWrappedException).WrappedException) : (exception));
                    Gobo.Library.Lexical.error.Data.LX_FULL_AND_VARIABLE_TRAILING_CONTEXT_ERROR.default_template_exception = wrapped;
                    // Plain throw; rethrows on this first call while keeping the original stack
                    // trace.
                    throw;
                }
            }
            // Runs on every call: once construction has failed, each later call throws the stored
            // object again instead of retrying. For example, if make_from_cil failed on the first
            // call, the second call skips the block above and throws here.
            if (!(Gobo.Library.Lexical.error.Data.LX_FULL_AND_VARIABLE_TRAILING_CONTEXT_ERROR.default_template_exception == null)) {
                throw ((System.Exception)(Gobo.Library.Lexical.error.Data.LX_FULL_AND_VARIABLE_TRAILING_CONTEXT_ERROR.default_template_exception));
            }
            // On success this is the same object every time; before the first successful build
            // finishes it is null.
            return (Gobo.Library.Lexical.error.Data.LX_FULL_AND_VARIABLE_TRAILING_CONTEXT_ERROR.default_template_result);
        }

        
        /// <summary>
        /// Same build-once pattern as default_template_routine, using the code_done, code_result
        /// and code_exception fields of Data for the literal "LX0029".
        /// </summary>
        [System.CLSCompliant(false)]
        public static EiffelSoftware.Library.Base.kernel.STRING_8 code_routine([System.Runtime.InteropServices.In] Gobo.Library.Lexical.error.LX_FULL_AND_VARIABLE_TRAILING_CONTEXT_ERROR Current) {
            // The flag is raised first, so a second call never rebuilds the string, whether the
            // first build succeeded or failed.
            if (!(Gobo.Library.Lexical.error.Data.LX_FULL_AND_VARIABLE_TRAILING_CONTEXT_ERROR.code_done)) {
                Gobo.Library.Lexical.error.Data.LX_FULL_AND_VARIABLE_TRAILING_CONTEXT_ERROR.code_done = true;
                try {
                    EiffelSoftware.Library.Base.kernel.STRING_8 code_text = new EiffelSoftware.Library.Base.kernel.Impl.STRING_8();
                    code_text.make_from_cil("LX0029");
                    Gobo.Library.Lexical.error.Data.LX_FULL_AND_VARIABLE_TRAILING_CONTEXT_ERROR.code_result = code_text;
                } catch (System.Exception exception) {
                    System.Object wrapped = ((exception) is System.Runtime.CompilerServices.RuntimeWrappedException ? ((exception as System.Runtime.CompilerServices.RuntimeWrappedException).WrappedException) : (exception));
                    Gobo.Library.Lexical.error.Data.LX_FULL_AND_VARIABLE_TRAILING_CONTEXT_ERROR.code_exception = wrapped;
                    throw;
                }
            }
            // A stored failure from the first build is thrown again on every later call.
            if (!(Gobo.Library.Lexical.error.Data.LX_FULL_AND_VARIABLE_TRAILING_CONTEXT_ERROR.code_exception == null)) {
                throw ((System.Exception)(Gobo.Library.Lexical.error.Data.LX_FULL_AND_VARIABLE_TRAILING_CONTEXT_ERROR.code_exception));
            }
            return (Gobo.Library.Lexical.error.Data.LX_FULL_AND_VARIABLE_TRAILING_CONTEXT_ERROR.code_result);
        }

        
        /// <summary>
        /// Returns a fixed literal, independent of the object's state.
        /// </summary>
        [System.CLSCompliant(false)]
        public string ____class_name() {
            return ("LX_FULL_AND_VARIABLE_TRAILING_CONTEXT_ERROR");
        }

        
        [System.CLSCompliant(false)]
        public EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE ____type() {
            return (this.internal_type);
        }

        
        /// <summary>
        /// Same shallow copy as standard_twin: both objects end up pointing at one parameters
        /// array.
        /// </summary>
        public object ____standard_twin() {
            return (((Gobo.Library.Lexical.error.LX_FULL_AND_VARIABLE_TRAILING_CONTEXT_ERROR)(this.MemberwiseClone())));
        }

        
        /// <summary>
        /// Routes the .NET-facing copy through the object's virtual copy, so an override of copy is
        /// honoured here too.
        /// </summary>
        public void ____copy(object a) {
            ((EiffelSoftware.Library.Base.kernel.ANY)(this)).copy(a);
        }

        
        public bool ____is_equal(object a) {
            return (((EiffelSoftware.Library.Base.kernel.ANY)(this)).is_equal(a));
        }

        
        /// <summary>
        /// Bridges .NET equality onto Eiffel is_equal.
        /// </summary>
        public override bool Equals(object a) {
            LX_FULL_AND_VARIABLE_TRAILING_CONTEXT_ERROR Current = this;
            Gobo.Library.Lexical.error.LX_FULL_AND_VARIABLE_TRAILING_CONTEXT_ERROR other = (a as Gobo.Library.Lexical.error.LX_FULL_AND_VARIABLE_TRAILING_CONTEXT_ERROR);
            bool Result;
            // The is test fails for null and for any object not implementing the interface, so
            // those cases return false without calling is_equal.
            if ((a) is (Gobo.Library.Lexical.error.LX_FULL_AND_VARIABLE_TRAILING_CONTEXT_ERROR)) {
                // other cannot be null here, because the as cast succeeds whenever the is test
                // above passed.
                Result = ((EiffelSoftware.Library.Base.kernel.ANY)(Current)).is_equal(other);
            }
            else {
                Result = false;
            }
            return Result;
        }

        
        /// <summary>
        /// Converts the Eiffel out string to a .NET string through STRING_GENERAL.to_cil; for
        /// example, Console.WriteLine on this object prints that text.
        /// </summary>
        public override string ToString() {
            return (((EiffelSoftware.Library.Base.kernel.STRING_GENERAL)(((EiffelSoftware.Library.Base.kernel.ANY)(this)).@out())).to_cil());
        }

        
        /// <summary>
        /// Entry point for the class invariant; it passes this object to the static
        /// invariant_routine.
        /// </summary>
        public virtual void _invariant() {
            LX_FULL_AND_VARIABLE_TRAILING_CONTEXT_ERROR.invariant_routine(this);
        }

        
        public static void invariant_routine(Gobo.Library.Lexical.error.LX_FULL_AND_VARIABLE_TRAILING_CONTEXT_ERROR a_current) {
            // UT_ERROR.wfg is called only when ISE_RUNTIME.is_invariant_checked_for returns false
            // for this exact type handle; when it returns true, the routine does nothing.
            if (!(EiffelSoftware.Runtime.ISE_RUNTIME.is_invariant_checked_for(typeof(Gobo.Library.Lexical.error.LX_FULL_AND_VARIABLE_TRAILING_CONTEXT_ERROR).TypeHandle))) {
                Gobo.Library.Utility.error.Impl.UT_ERROR.wfg(a_current);
            }
        }
    }
}
