/*
 * Represents a lexical-analysis error raised when a start condition name is expected, keeping a
 * file name and line number as its message parameters. make hands off to the static make_impl,
 * which builds a two-slot parameters array through the runtime's generic type creation. Only after
 * that do message and default_message, which go through UT_ERROR helpers, have parameters to work
 * with. The template and error code are built once and cached in static fields of the shared data
 * class, so every instance returns the same string objects. Most remaining members forward to
 * static kernel ANY and Gobo routine helpers, passing this instance along.
 */
using EiffelKernel = EiffelSoftware.Library.Base.kernel;
using EiffelKernelImpl = EiffelSoftware.Library.Base.kernel.Impl;
using EiffelTypes = EiffelSoftware.Runtime.Types;
using IStartConditionExpectedError = Gobo.Library.Lexical.error.LX_START_CONDITION_EXPECTED_ERROR;
using StartConditionOnceData = Gobo.Library.Lexical.error.Data.LX_START_CONDITION_EXPECTED_ERROR;

namespace Gobo.Library.Lexical.error.Impl
{
    // Error raised when a start condition name is expected but not found
    [System.Serializable]
    [EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("LX_START_CONDITION_EXPECTED_ERROR")]
    [EiffelSoftware.Runtime.CA.RT_INTERFACE_TYPE_ATTRIBUTE(typeof(Gobo.Library.Lexical.error.LX_START_CONDITION_EXPECTED_ERROR))]
    [EiffelSoftware.Runtime.CA.EIFFEL_CONSUMABLE_ATTRIBUTE(false)]
    public class LX_START_CONDITION_EXPECTED_ERROR : Gobo.Library.Utility.error.UT_ERROR, IStartConditionExpectedError
    {
        /// <summary>
        /// Null until make_impl installs a fresh array, and replaceable at any time through
        /// _set_parameters; parameters returns it as stored.
        /// </summary>
        [EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("parameters")]
        [EiffelSoftware.Runtime.CA.TYPE_FEATURE_ATTRIBUTE("_AlneNo.AdlParser_type_13918")]
        public EiffelKernel.ARRAY_REFERENCE parametersValue;

        /// <summary>
        /// Returned unchanged by ____type; nothing in this class assigns it.
        /// </summary>
        [System.CLSCompliant(false)]
        protected EiffelTypes.RT_GENERIC_TYPE eiffelType;

        // Type of the parameters array: ARRAY [STRING_8]
        [System.CLSCompliant(false)]
        [System.Runtime.InteropServices.ComVisible(false)]
        public virtual EiffelTypes.RT_TYPE parameters_type()
        {
            // Builds a new descriptor on every call, with no caching, so each make_impl works from
            // its own type object.
            EiffelTypes.RT_GENERIC_TYPE arrayType = new EiffelTypes.RT_GENERIC_TYPE();
            EiffelTypes.RT_TYPE[] generics = new EiffelTypes.RT_TYPE[1];
            EiffelTypes.RT_CLASS_TYPE stringType = new EiffelTypes.RT_CLASS_TYPE();
            // STRING_8 is the single generic parameter, which matches the two string values
            // make_impl stores, the file name and the line text.
            stringType.type = typeof(EiffelKernelImpl.STRING_8).TypeHandle;
            generics[0] = stringType;
            arrayType.generics = generics;
            arrayType.type = typeof(EiffelKernelImpl.ARRAY_REFERENCE).TypeHandle;
            return arrayType;
        }

        /// <summary>
        /// Forwards to the static make_impl, so the same setup can run on any object implementing
        /// the interface, not only this class.
        /// </summary>
        public virtual void make([System.Runtime.InteropServices.In] EiffelKernel.STRING_8 filename, [System.Runtime.InteropServices.In] int line)
        {
            make_impl(this, filename, line);
        }

        /// <summary>
        /// The result depends on parameters, so make should run first; before that the parameters
        /// field is null.
        /// </summary>
        public virtual EiffelKernel.STRING_8 message([System.Runtime.InteropServices.In] EiffelKernel.STRING_8 a_template)
        {
            return Gobo.Library.Utility.error.Impl.UT_ERROR.wfe(this, a_template);
        }

        /// <summary>
        /// Null before make; afterwards holds the array make_impl created, indexed from 1 to 2.
        /// </summary>
        public virtual EiffelKernel.ARRAY_REFERENCE parameters()
        {
            return parametersValue;
        }

        /// <summary>
        /// make_impl uses this setter to install the new array before it stores either entry.
        /// </summary>
        [System.CLSCompliant(false)]
        public virtual void _set_parameters(EiffelKernel.ARRAY_REFERENCE value)
        {
            parametersValue = value;
        }

        /// <summary>
        /// Built by a UT_ERROR helper from this instance rather than from an explicit template
        /// argument.
        /// </summary>
        public virtual EiffelKernel.STRING_8 default_message()
        {
            return Gobo.Library.Utility.error.Impl.UT_ERROR.wff(this);
        }

        /// <summary>
        /// Every instance gets the one cached template string from default_template_impl.
        /// </summary>
        public virtual EiffelKernel.STRING_8 default_template()
        {
            return default_template_impl(this);
        }

        /// <summary>
        /// Every instance gets the one cached code string from code_impl.
        /// </summary>
        public virtual EiffelKernel.STRING_8 code()
        {
            return code_impl(this);
        }

        /// <summary>
        /// This and the members that follow up to any_ forward to static helpers of the kernel ANY
        /// class or the Gobo routine classes, passing this instance as the current object.
        /// </summary>
        public virtual EiffelKernel.STRING_8 generator()
        {
            return EiffelKernelImpl.ANY.cu(this);
        }

        public virtual EiffelKernel.STRING_8 generating_type()
        {
            return EiffelKernelImpl.ANY.cv(this);
        }

        public virtual bool conforms_to([System.Runtime.InteropServices.In] object other)
        {
            return EiffelKernelImpl.ANY.cw(this, other);
        }

        public virtual bool same_type([System.Runtime.InteropServices.In] object other)
        {
            return EiffelKernelImpl.ANY.cx(this, other);
        }

        public virtual bool is_equal([System.Runtime.InteropServices.In] object other)
        {
            return EiffelKernelImpl.ANY.cy(this, other);
        }

        public virtual bool standard_is_equal([System.Runtime.InteropServices.In] object other)
        {
            return EiffelKernelImpl.ANY.cz(this, other);
        }

        public virtual bool equal([System.Runtime.InteropServices.In] object some, [System.Runtime.InteropServices.In] object other)
        {
            return EiffelKernelImpl.ANY.da(this, some, other);
        }

        public virtual bool standard_equal([System.Runtime.InteropServices.In] object some, [System.Runtime.InteropServices.In] object other)
        {
            return EiffelKernelImpl.ANY.db(this, some, other);
        }

        public virtual bool is_deep_equal([System.Runtime.InteropServices.In] object other)
        {
            return EiffelKernelImpl.ANY.dc(this, other);
        }

        public virtual bool deep_equal([System.Runtime.InteropServices.In] object some, [System.Runtime.InteropServices.In] object other)
        {
            return EiffelKernelImpl.ANY.dd(this, some, other);
        }

        public virtual object twin()
        {
            return EiffelKernelImpl.ANY.de(this);
        }

        public virtual void copy([System.Runtime.InteropServices.In] object other)
        {
            EiffelKernelImpl.ANY.df(this, other);
        }

        public virtual void standard_copy([System.Runtime.InteropServices.In] object other)
        {
            EiffelKernelImpl.ANY.dg(this, other);
        }

        public virtual object clone([System.Runtime.InteropServices.In] object other)
        {
            return EiffelKernelImpl.ANY.dh(this, other);
        }

        public virtual object standard_clone([System.Runtime.InteropServices.In] object other)
        {
            return EiffelKernelImpl.ANY.di(this, other);
        }

        /// <summary>
        /// MemberwiseClone makes a shallow copy, so the twin shares the same parameters array
        /// object with the original.
        /// </summary>
        public virtual object standard_twin()
        {
            return MemberwiseClone();
        }

        public virtual object deep_twin()
        {
            return EiffelKernelImpl.ANY.dj(this);
        }

        public virtual object deep_clone([System.Runtime.InteropServices.In] object other)
        {
            return EiffelKernelImpl.ANY.dk(this, other);
        }

        public virtual void deep_copy([System.Runtime.InteropServices.In] object other)
        {
            EiffelKernelImpl.ANY.dl(this, other);
        }

        public virtual void internal_correct_mismatch()
        {
            EiffelKernelImpl.ANY.dm(this);
        }

        public virtual EiffelKernel.STD_FILES io()
        {
            return EiffelKernelImpl.ANY.dp(this);
        }

        public virtual EiffelKernel.STRING_8 @out()
        {
            return EiffelKernelImpl.ANY.dq(this);
        }

        public virtual EiffelKernel.STRING_8 tagged_out()
        {
            return EiffelKernelImpl.ANY.dr(this);
        }

        public virtual void print([System.Runtime.InteropServices.In] object some)
        {
            EiffelKernelImpl.ANY.ds(this, some);
        }

        public virtual EiffelSoftware.Library.Base.support.dotnet.OPERATING_ENVIRONMENT operating_environment()
        {
            return EiffelKernelImpl.ANY.du(this);
        }

        public virtual void default_create()
        {
            EiffelKernelImpl.ANY.dv(this);
        }

        public virtual void default_rescue()
        {
            EiffelKernelImpl.ANY.dw(this);
        }

        public virtual void do_nothing()
        {
            EiffelKernelImpl.ANY.dx(this);
        }

        public virtual object @default()
        {
            return EiffelKernelImpl.ANY.dz(this);
        }

        public virtual System.IntPtr default_pointer()
        {
            return EiffelKernelImpl.ANY.ea(this);
        }

        /// <summary>
        /// The argument and routine accessors come from shared Gobo helpers rather than from state
        /// held in this object.
        /// </summary>
        public virtual Gobo.Library.Kernel.misc.KL_ARGUMENTS arguments()
        {
            return Gobo.Library.Kernel.misc.Impl.KL_SHARED_ARGUMENTS.kzq(this);
        }

        public virtual Gobo.Library.Kernel.spec.ise.KL_STRING_ROUTINES string_()
        {
            return Gobo.Library.Kernel.basic.Impl.KL_IMPORTED_STRING_ROUTINES.nof(this);
        }

        public virtual Gobo.Library.Kernel.spec.ise.KL_ARRAY_ROUTINES_REFERENCE any_array_()
        {
            return Gobo.Library.Kernel.basic.Impl.KL_IMPORTED_ARRAY_ROUTINES.kec(this);
        }

        public virtual Gobo.Library.Kernel.spec.ise.KL_ARRAY_ROUTINES_INTEGER_32 integer_array_()
        {
            return Gobo.Library.Kernel.basic.Impl.KL_IMPORTED_ARRAY_ROUTINES.ked(this);
        }

        public virtual Gobo.Library.Kernel.spec.ise.KL_ARRAY_ROUTINES_BOOLEAN boolean_array_()
        {
            return Gobo.Library.Kernel.basic.Impl.KL_IMPORTED_ARRAY_ROUTINES.kee(this);
        }

        public virtual Gobo.Library.Kernel.spec.ise.KL_ARRAY_ROUTINES_REFERENCE string_array_()
        {
            return Gobo.Library.Kernel.basic.Impl.KL_IMPORTED_ARRAY_ROUTINES.kef(this);
        }

        public virtual Gobo.Library.Kernel.spec.ise.KL_ARRAY_ROUTINES_REFERENCE array_special_integer_()
        {
            return Gobo.Library.Kernel.basic.Impl.KL_IMPORTED_ARRAY_ROUTINES.keg(this);
        }

        public virtual Gobo.Library.Kernel.spec.ise.KL_ANY_ROUTINES any_()
        {
            return Gobo.Library.Kernel.basic.Impl.KL_IMPORTED_ANY_ROUTINES.npk(this);
        }

        // Stores the file name and the line number as message parameters $1 and $2
        [System.CLSCompliant(false)]
        public static void make_impl([System.Runtime.InteropServices.In] IStartConditionExpectedError current, [System.Runtime.InteropServices.In] EiffelKernel.STRING_8 filename, [System.Runtime.InteropServices.In] int line)
        {
            // The cast of current to EIFFEL_TYPE_INFO throws InvalidCastException for an
            // implementation that lacks that interface. The created object is cast to
            // ARRAY_REFERENCE before use.
            EiffelKernel.ARRAY_REFERENCE newParameters = (EiffelKernel.ARRAY_REFERENCE)EiffelSoftware.Runtime.GENERIC_CONFORMANCE.create_type(current.parameters_type(), (EiffelSoftware.Runtime.EIFFEL_TYPE_INFO)current);
            // The bounds 1 to 2 give Eiffel-style indexing, so the file name goes in slot 1 and
            // the line text in slot 2.
            newParameters.make(1, 2);
            // Must come before the put calls, because they reach the array through
            // current.parameters() rather than through the local.
            current._set_parameters(newParameters);
            ((EiffelSoftware.Library.Base.structures.access.TABLE_REFERENCE_INTEGER_32)current.parameters()).put(filename, 1);
            EiffelKernel.STRING_8 lineText = new EiffelKernelImpl.STRING_8();
            lineText.make_from_cil(line.ToString());
            ((EiffelSoftware.Library.Base.structures.access.TABLE_REFERENCE_INTEGER_32)current.parameters()).put(lineText, 2);
        }

        // Message template, created once
        [System.CLSCompliant(false)]
        public static EiffelKernel.STRING_8 default_template_impl([System.Runtime.InteropServices.In] IStartConditionExpectedError current)
        {
            // The done flag is set before the body runs, so the body runs at most once per
            // process, even when it throws.
            if (!StartConditionOnceData.default_template_done)
            {
                StartConditionOnceData.default_template_done = true;
                try
                {
                    EiffelKernel.STRING_8 template = new EiffelKernelImpl.STRING_8();
                    // The $1 and $2 markers correspond to the two parameter slots that make_impl
                    // fills.
                    template.make_from_cil("\"$1\", line $2: start condition name expected");
                    StartConditionOnceData.default_template_result = template;
                }
                catch (System.Exception ex)
                {
                    // A thrown object that is not a System.Exception arrives wrapped in
                    // RuntimeWrappedException, so the inner object is stored instead of the
                    // wrapper.
                    System.Runtime.CompilerServices.RuntimeWrappedException wrapped = ex as System.Runtime.CompilerServices.RuntimeWrappedException;
                    StartConditionOnceData.default_template_exception = wrapped != null ? wrapped.WrappedException : ex;
                    // The first caller sees the original exception with its stack trace intact.
                    throw;
                }
            }
            // Later callers skip the body, since the flag is already set, and get the stored
            // exception thrown again.
            if (StartConditionOnceData.default_template_exception != null)
                throw (System.Exception)StartConditionOnceData.default_template_exception;

            // Every call returns the same object, so changing the returned string changes it for
            // all instances and later calls.
            return StartConditionOnceData.default_template_result;
        }

        // Error code, created once
        [System.CLSCompliant(false)]
        public static EiffelKernel.STRING_8 code_impl([System.Runtime.InteropServices.In] IStartConditionExpectedError current)
        {
            // Follows the same run-at-most-once pattern as default_template_impl, with its own
            // flag, result and exception fields.
            if (!StartConditionOnceData.code_done)
            {
                StartConditionOnceData.code_done = true;
                try
                {
                    EiffelKernel.STRING_8 errorCode = new EiffelKernelImpl.STRING_8();
                    // The fixed code LX0018 identifies this error kind and is the same for every
                    // instance.
                    errorCode.make_from_cil("LX0018");
                    StartConditionOnceData.code_result = errorCode;
                }
                catch (System.Exception ex)
                {
                    System.Runtime.CompilerServices.RuntimeWrappedException wrapped = ex as System.Runtime.CompilerServices.RuntimeWrappedException;
                    StartConditionOnceData.code_exception = wrapped != null ? wrapped.WrappedException : ex;
                    throw;
                }
            }
            // A failure in the first attempt is thrown again here on every later call.
            if (StartConditionOnceData.code_exception != null)
                throw (System.Exception)StartConditionOnceData.code_exception;

            return StartConditionOnceData.code_result;
        }

        /// <summary>
        /// Returns the fixed class name, not the runtime type name, so a subclass would still
        /// report this name.
        /// </summary>
        [System.CLSCompliant(false)]
        public string ____class_name()
        {
            return "LX_START_CONDITION_EXPECTED_ERROR";
        }

        [System.CLSCompliant(false)]
        public EiffelTypes.RT_GENERIC_TYPE ____type()
        {
            return eiffelType;
        }

        /// <summary>
        /// Same shallow copy as standard_twin, exposed under the runtime's reserved name.
        /// </summary>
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
        /// Anything that does not implement the interface, null included, compares unequal without
        /// reaching is_equal.
        /// </summary>
        public override bool Equals(object other)
        {
            if (other is IStartConditionExpectedError)
                return is_equal(other);

            return false;
        }

        /// <summary>
        /// Hashing is left to the base class and does not follow is_equal, so equal-by-is_equal
        /// objects may hash differently.
        /// </summary>
        public override int GetHashCode()
        {
            return base.GetHashCode();
        }

        /// <summary>
        /// Converts the Eiffel out representation to a CLR string.
        /// </summary>
        public override string ToString()
        {
            return @out().to_cil();
        }

        public virtual void _invariant()
        {
            invariant_impl(this);
        }

        public static void invariant_impl(IStartConditionExpectedError current)
        {
            // Calls the UT_ERROR helper wfg only when the runtime reports that invariants are not
            // checked for the interface type.
            if (!EiffelSoftware.Runtime.ISE_RUNTIME.is_invariant_checked_for(typeof(IStartConditionExpectedError).TypeHandle))
                Gobo.Library.Utility.error.Impl.UT_ERROR.wfg(current);
        }

        /// <summary>
        /// Leaves parameters null, so make must be called before the message routines have
        /// parameters to use.
        /// </summary>
        public LX_START_CONDITION_EXPECTED_ERROR()
        {
        }
    }
}
