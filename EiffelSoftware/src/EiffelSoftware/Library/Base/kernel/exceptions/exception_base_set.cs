/*
 * Defines a branch of exception classes: an abstract DATA_EXCEPTION and two concrete subclasses,
 * SERIALIZATION_FAILURE and MISMATCH_FAILURE. Most members either pass straight through to the
 * base class or hand off to static helpers on Impl.ANY, with this as the first argument. Only the
 * two concrete classes add behaviour of their own, in code() and internal_meaning(). Each of these
 * fills its value on the first call and stores it, together with any exception raised, in Data
 * fields named after the class; later calls return or rethrow what was stored. Equals goes through
 * is_equal, ToString goes through out, and each _invariant runs a static check that chains up to
 * the parent class's check.
 */
using System;

namespace EiffelSoftware.Library.Base.kernel.exceptions {

	#region Data Deferred Exception

	/*PUBLIC*/
	[Serializable]
	[EiffelSoftware.Runtime.CA.RT_INTERFACE_TYPE_ATTRIBUTE(typeof(DATA_EXCEPTION))]
	[EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("DATA_EXCEPTION")]
	public abstract class DATA_EXCEPTION : EIFFEL_RUNTIME_EXCEPTION
	{
		/// <summary>
		/// The methods from here through dotnet_message all call the same member on the base class
		/// with unchanged arguments. Their behaviour is therefore the behaviour of
		/// EIFFEL_RUNTIME_EXCEPTION, and a subclass changes it only by overriding them again.
		/// </summary>
		public override void make_with_tag_and_trace([System.Runtime.InteropServices.In] STRING_8 a_tag, [System.Runtime.InteropServices.In] STRING_8 a_trace_string)
		{
			base.make_with_tag_and_trace(a_tag, a_trace_string);
		}

		public override void raise()
		{
			base.raise();
		}

		public override STRING_8 meaning()
		{
			return base.meaning();
		}

		public override STRING_8 exception_trace()
		{
			return base.exception_trace();
		}

		public override EiffelSoftware.Library.Base.kernel.dotnet.EXCEPTION original()
		{
			return base.original();
		}

		public override STRING_8 tag()
		{
			return base.tag();
		}

		public override STRING_8 trace_as_string()
		{
			return base.trace_as_string();
		}

		public override void set_message([System.Runtime.InteropServices.In] STRING_8 a_message)
		{
			base.set_message(a_message);
		}

		public override bool is_ignorable()
		{
			return base.is_ignorable();
		}

		public override bool is_raisable()
		{
			return base.is_raisable();
		}

		public override bool is_ignored()
		{
			return base.is_ignored();
		}

		public override bool is_caught()
		{
			return base.is_caught();
		}

		public override void set_throwing_exception([System.Runtime.InteropServices.In] EiffelSoftware.Library.Base.kernel.dotnet.EXCEPTION a_exception)
		{
			base.set_throwing_exception(a_exception);
		}

		public override bool is_throwing([System.Runtime.InteropServices.In] EiffelSoftware.Library.Base.kernel.dotnet.EXCEPTION a_exception)
		{
			return base.is_throwing(a_exception);
		}

		public override void set_type_name([System.Runtime.InteropServices.In] STRING_8 a_type)
		{
			base.set_type_name(a_type);
		}

		public override void set_recipient_name([System.Runtime.InteropServices.In] STRING_8 a_name)
		{
			base.set_recipient_name(a_name);
		}

		public override void set_line_number([System.Runtime.InteropServices.In] int a_number)
		{
			base.set_line_number(a_number);
		}

		public override STRING_8 exception_message()
		{
			return base.exception_message();
		}

		public override string dotnet_message()
		{
			return base.dotnet_message();
		}

		/// <summary>
		/// From here on, the general object features call static members of Impl.ANY, passing this
		/// plus any arguments. SERIALIZATION_FAILURE and MISMATCH_FAILURE repeat exactly the same
		/// calls, so a change to one of these helpers affects all three classes at once.
		/// </summary>
		public override STRING_8 generator()
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.cu(this);
		}

		public override STRING_8 generating_type()
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.cv(this);
		}

		public override bool conforms_to([System.Runtime.InteropServices.In] object other)
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.cw(this, other);
		}

		public override bool same_type([System.Runtime.InteropServices.In] object other)
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.cx(this, other);
		}

		public override bool is_equal([System.Runtime.InteropServices.In] object other)
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.cy(this, other);
		}

		public override bool standard_is_equal([System.Runtime.InteropServices.In] object other)
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.cz(this, other);
		}

		public override bool equal([System.Runtime.InteropServices.In] object some, [System.Runtime.InteropServices.In] object other)
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.da(this, some, other);
		}

		public override bool standard_equal([System.Runtime.InteropServices.In] object some, [System.Runtime.InteropServices.In] object other)
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.db(this, some, other);
		}

		public override bool is_deep_equal([System.Runtime.InteropServices.In] object other)
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.dc(this, other);
		}

		public override bool deep_equal([System.Runtime.InteropServices.In] object some, [System.Runtime.InteropServices.In] object other)
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.dd(this, some, other);
		}

		public override object twin()
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.de(this);
		}

		public override void copy([System.Runtime.InteropServices.In] object other)
		{
			EiffelSoftware.Library.Base.kernel.Impl.ANY.df(this, other);
		}

		public override void standard_copy([System.Runtime.InteropServices.In] object other)
		{
			EiffelSoftware.Library.Base.kernel.Impl.ANY.dg(this, other);
		}

		public override object clone([System.Runtime.InteropServices.In] object other)
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.dh(this, other);
		}

		public override object standard_clone([System.Runtime.InteropServices.In] object other)
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.di(this, other);
		}

		public override object standard_twin()
		{

			// MemberwiseClone is a shallow copy. The clone gets its own copy of every field, but
			// any object those fields refer to is shared with the original, so state reached
			// through them is not duplicated.
			return this.MemberwiseClone();
		}

		public override object deep_twin()
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.dj(this);
		}

		public override object deep_clone([System.Runtime.InteropServices.In] object other)
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.dk(this, other);
		}

		public override void deep_copy([System.Runtime.InteropServices.In] object other)
		{
			EiffelSoftware.Library.Base.kernel.Impl.ANY.dl(this, other);
		}

		public override void internal_correct_mismatch()
		{
			EiffelSoftware.Library.Base.kernel.Impl.ANY.dm(this);
		}

		public override EiffelSoftware.Library.Base.kernel.STD_FILES io()
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.dp(this);
		}

		public override STRING_8 @out()
		{
			// Unlike tagged_out, out goes to the base class rather than to an Impl.ANY helper.
			// ToString below depends on it, so changing out also changes the .NET string form.
			return base.@out();
		}

		public override STRING_8 tagged_out()
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.dr(this);
		}

		public override void print([System.Runtime.InteropServices.In] object some)
		{
			EiffelSoftware.Library.Base.kernel.Impl.ANY.ds(this, some);
		}

		public override EiffelSoftware.Library.Base.support.dotnet.OPERATING_ENVIRONMENT operating_environment()
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.du(this);
		}

		public override void default_create()
		{
			EiffelSoftware.Library.Base.kernel.Impl.ANY.dv(this);
		}

		public override void default_rescue()
		{
			EiffelSoftware.Library.Base.kernel.Impl.ANY.dw(this);
		}

		public override void do_nothing()
		{
			EiffelSoftware.Library.Base.kernel.Impl.ANY.dx(this);
		}

		public override object @default()
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.dz(this);
		}

		public override System.IntPtr default_pointer()
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.ea(this);
		}

		public override EXCEPTION_MANAGER exception_manager()
		{
			// The manager is not stored on the instance. Every call asks EXCEPTION_MANAGER_FACTORY
			// for it, passing this along.
			return EiffelSoftware.Library.Base.kernel.exceptions.Impl.EXCEPTION_MANAGER_FACTORY.cya(this);
		}

		[System.CLSCompliant(false)]
		public override System.String ____class_name()
		{
			// The constant is this class's own name. Each subclass overrides the method with its
			// own literal, so callers get the most derived name and not this one.
			return "DATA_EXCEPTION";
		}

		/// <summary>
		/// .NET equality is routed through is_equal, so Equals and is_equal agree for this type.
		/// Objects that are not DATA_EXCEPTION instances, including null, give false before
		/// is_equal is ever called.
		/// </summary>
		public override bool Equals(object a)
		{
			bool l_Result_;
			DATA_EXCEPTION l__Current = this;
			DATA_EXCEPTION l__Another = a as DATA_EXCEPTION;
			// The as-cast above yields null for a non-matching a. This type test guards against
			// that, so is_equal only ever receives a real DATA_EXCEPTION.
			if((a is DATA_EXCEPTION))
			{
				l_Result_ = (l__Current.is_equal((object)((l__Another))));
			}
			else
			{
				l_Result_ = false;
			}
			return l_Result_;
		}

		public override string ToString()
		{
			// The Eiffel string from out is converted to a System.String by to_cil. Any change in
			// out's format shows up in debugger displays and string interpolation that use
			// ToString.
			return this.@out().to_cil();
		}


		// Invariant
		public override void _invariant()
		{
			// The instance method only forwards to the static check bt. Subclasses can then call
			// bt by name as the next link in their own invariant chain.
			DATA_EXCEPTION.bt(this);
		}

		/// <summary>
		/// Static so that subclass checks such as bu and bv can reach it with a typed Current,
		/// without going through virtual dispatch.
		/// </summary>
		public static void bt(DATA_EXCEPTION Current)
		{
			// The parent check EIFFEL_RUNTIME_EXCEPTION.bq runs only when the runtime reports
			// false for DATA_EXCEPTION's type handle. When it reports true, the chain stops here,
			// and neither bt nor anything above it does further work.
			if (!EiffelSoftware.Runtime.ISE_RUNTIME.is_invariant_checked_for(typeof(DATA_EXCEPTION).TypeHandle))
			{
				EIFFEL_RUNTIME_EXCEPTION.bq(Current);
			}
		}

		/// <summary>
		/// The class is abstract, so this empty constructor runs only as part of constructing a
		/// subclass such as SERIALIZATION_FAILURE or MISMATCH_FAILURE.
		/// </summary>
		public DATA_EXCEPTION()
		{
		}

	}

	#endregion

	#region Data Non-deferred Exceptions

	/*PUBLIC*/
	[Serializable]
	[EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("SERIALIZATION_FAILURE")]
	[EiffelSoftware.Runtime.CA.RT_INTERFACE_TYPE_ATTRIBUTE(typeof(SERIALIZATION_FAILURE))]
	public class SERIALIZATION_FAILURE : DATA_EXCEPTION
	{
		/// <summary>
		/// Like DATA_EXCEPTION, this class forwards its exception and object features unchanged.
		/// The members that give it an identity of its own are code, internal_meaning and
		/// ____class_name.
		/// </summary>
		public override void make_with_tag_and_trace([System.Runtime.InteropServices.In] STRING_8 a_tag, [System.Runtime.InteropServices.In] STRING_8 a_trace_string)
		{
			base.make_with_tag_and_trace(a_tag, a_trace_string);
		}

		public override void raise()
		{
			base.raise();
		}

		public override STRING_8 meaning()
		{
			return base.meaning();
		}

		public override STRING_8 exception_trace()
		{
			return base.exception_trace();
		}

		public override EiffelSoftware.Library.Base.kernel.dotnet.EXCEPTION original()
		{
			return base.original();
		}

		/*ATTRIBUTE_GET_CONSTANT*/
		public override int code()
		{
			// The value is computed once and kept in Data.SERIALIZATION_FAILURE, not on the
			// instance. Only the first call runs the try block. Every later call skips it and
			// either rethrows a stored exception or returns the stored result.
			if (!Data.SERIALIZATION_FAILURE.code_done)
			{
				// The flag is set before the value is computed. If computing it fails, later calls
				// do not retry but take the stored-exception path below instead.
				Data.SERIALIZATION_FAILURE.code_done = true;
				try /* catch */
				{
					// The value is a fixed literal. The first call stores 31, and every later call
					// returns that 31 without going through the assignment again.
					Data.SERIALIZATION_FAILURE.code_result = 31;
				}
				catch (System.Exception code_E)
				{
					/*Rescue*/
					object code_Throw_object = (code_E is System.Runtime.CompilerServices.RuntimeWrappedException) ? ((System.Runtime.CompilerServices.RuntimeWrappedException)code_E).WrappedException : code_E;
					// Exceptions that do not derive from System.Exception reach a catch clause
					// wrapped in RuntimeWrappedException. Unwrapping it stores the thrown object
					// itself, so later calls see the same object the first call saw.
					Data.SERIALIZATION_FAILURE.code_exception = code_Throw_object;
					// The bare throw passes the first caller the original exception with its stack
					// intact, while the stored copy serves every later call.
					throw;
				}
			}
			// A non-null stored exception means the first computation failed. Every later call
			// throws that same object again instead of returning a result.
			if (Data.SERIALIZATION_FAILURE.code_exception != null)
			{
				throw (System.Exception)Data.SERIALIZATION_FAILURE.code_exception;
			}
			// This is reached on the first successful call and on every later call, and it returns
			// the cached value, 31 here.
			return Data.SERIALIZATION_FAILURE.code_result;
		}

		public override STRING_8 tag()
		{
			return base.tag();
		}

		public override STRING_8 trace_as_string()
		{
			return base.trace_as_string();
		}

		public override void set_message([System.Runtime.InteropServices.In] STRING_8 a_message)
		{
			base.set_message(a_message);
		}

		public override bool is_ignorable()
		{
			return base.is_ignorable();
		}

		public override bool is_raisable()
		{
			return base.is_raisable();
		}

		public override bool is_ignored()
		{
			return base.is_ignored();
		}

		public override bool is_caught()
		{
			return base.is_caught();
		}

		public override void set_throwing_exception([System.Runtime.InteropServices.In] EiffelSoftware.Library.Base.kernel.dotnet.EXCEPTION a_exception)
		{
			base.set_throwing_exception(a_exception);
		}

		public override bool is_throwing([System.Runtime.InteropServices.In] EiffelSoftware.Library.Base.kernel.dotnet.EXCEPTION a_exception)
		{
			return base.is_throwing(a_exception);
		}

		public override void set_type_name([System.Runtime.InteropServices.In] STRING_8 a_type)
		{
			base.set_type_name(a_type);
		}

		public override void set_recipient_name([System.Runtime.InteropServices.In] STRING_8 a_name)
		{
			base.set_recipient_name(a_name);
		}

		public override void set_line_number([System.Runtime.InteropServices.In] int a_number)
		{
			base.set_line_number(a_number);
		}

		/*ATTRIBUTE_GET_CONSTANT*/
		public override STRING_8 internal_meaning()
		{
			if (!Data.SERIALIZATION_FAILURE.internal_meaning_done)
			{
				// The same compute-once pattern as code: the flag is set first, and the result or
				// failure is stored in Data.SERIALIZATION_FAILURE.
				Data.SERIALIZATION_FAILURE.internal_meaning_done = true;
				try /* catch */
				{
					EiffelSoftware.Library.Base.kernel.Impl.STRING_8 _STRING_ = new EiffelSoftware.Library.Base.kernel.Impl.STRING_8();
					// The text is built into a new STRING_8 only on the first call. After that,
					// every caller receives that same STRING_8 instance, so a caller that changes
					// its contents changes what every later call returns.
					_STRING_.make_from_cil("Serialization failed.");
					Data.SERIALIZATION_FAILURE.internal_meaning_result = _STRING_;
				}
				catch (System.Exception internal_meaning_E)
				{
					/*Rescue*/
					object internal_meaning_Throw_object = (internal_meaning_E is System.Runtime.CompilerServices.RuntimeWrappedException) ? ((System.Runtime.CompilerServices.RuntimeWrappedException)internal_meaning_E).WrappedException : internal_meaning_E;
					Data.SERIALIZATION_FAILURE.internal_meaning_exception = internal_meaning_Throw_object;
					throw;
				}
			}
			// If building the string failed on the first call, every later call rethrows that
			// stored exception and never returns a string.
			if (Data.SERIALIZATION_FAILURE.internal_meaning_exception != null)
			{
				throw (System.Exception)Data.SERIALIZATION_FAILURE.internal_meaning_exception;
			}
			// The cached STRING_8 comes back by reference, not as a copy.
			return Data.SERIALIZATION_FAILURE.internal_meaning_result;
		}

		public override STRING_8 exception_message()
		{
			return base.exception_message();
		}

		public override string dotnet_message()
		{
			return base.dotnet_message();
		}

		public override STRING_8 generator()
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.cu(this);
		}

		public override STRING_8 generating_type()
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.cv(this);
		}

		public override bool conforms_to([System.Runtime.InteropServices.In] object other)
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.cw(this, other);
		}

		public override bool same_type([System.Runtime.InteropServices.In] object other)
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.cx(this, other);
		}

		public override bool is_equal([System.Runtime.InteropServices.In] object other)
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.cy(this, other);
		}

		public override bool standard_is_equal([System.Runtime.InteropServices.In] object other)
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.cz(this, other);
		}

		public override bool equal([System.Runtime.InteropServices.In] object some, [System.Runtime.InteropServices.In] object other)
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.da(this, some, other);
		}

		public override bool standard_equal([System.Runtime.InteropServices.In] object some, [System.Runtime.InteropServices.In] object other)
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.db(this, some, other);
		}

		public override bool is_deep_equal([System.Runtime.InteropServices.In] object other)
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.dc(this, other);
		}

		public override bool deep_equal([System.Runtime.InteropServices.In] object some, [System.Runtime.InteropServices.In] object other)
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.dd(this, some, other);
		}

		public override object twin()
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.de(this);
		}

		public override void copy([System.Runtime.InteropServices.In] object other)
		{
			EiffelSoftware.Library.Base.kernel.Impl.ANY.df(this, other);
		}

		public override void standard_copy([System.Runtime.InteropServices.In] object other)
		{
			EiffelSoftware.Library.Base.kernel.Impl.ANY.dg(this, other);
		}

		public override object clone([System.Runtime.InteropServices.In] object other)
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.dh(this, other);
		}

		public override object standard_clone([System.Runtime.InteropServices.In] object other)
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.di(this, other);
		}

		public override object standard_twin()
		{

			// A shallow copy made by MemberwiseClone: the fields are duplicated, but the objects
			// they refer to are shared with the original.
			return this.MemberwiseClone();
		}

		public override object deep_twin()
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.dj(this);
		}

		public override object deep_clone([System.Runtime.InteropServices.In] object other)
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.dk(this, other);
		}

		public override void deep_copy([System.Runtime.InteropServices.In] object other)
		{
			EiffelSoftware.Library.Base.kernel.Impl.ANY.dl(this, other);
		}

		public override void internal_correct_mismatch()
		{
			EiffelSoftware.Library.Base.kernel.Impl.ANY.dm(this);
		}

		public override EiffelSoftware.Library.Base.kernel.STD_FILES io()
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.dp(this);
		}

		public override STRING_8 @out()
		{
			return base.@out();
		}

		public override STRING_8 tagged_out()
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.dr(this);
		}

		public override void print([System.Runtime.InteropServices.In] object some)
		{
			EiffelSoftware.Library.Base.kernel.Impl.ANY.ds(this, some);
		}

		public override EiffelSoftware.Library.Base.support.dotnet.OPERATING_ENVIRONMENT operating_environment()
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.du(this);
		}

		public override void default_create()
		{
			EiffelSoftware.Library.Base.kernel.Impl.ANY.dv(this);
		}

		public override void default_rescue()
		{
			EiffelSoftware.Library.Base.kernel.Impl.ANY.dw(this);
		}

		public override void do_nothing()
		{
			EiffelSoftware.Library.Base.kernel.Impl.ANY.dx(this);
		}

		public override object @default()
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.dz(this);
		}

		public override System.IntPtr default_pointer()
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.ea(this);
		}

		public override EXCEPTION_MANAGER exception_manager()
		{
			return EiffelSoftware.Library.Base.kernel.exceptions.Impl.EXCEPTION_MANAGER_FACTORY.cya(this);
		}

		[System.CLSCompliant(false)]
		public override System.String ____class_name()
		{
			// This literal overrides DATA_EXCEPTION's. It is what ____class_name yields for any
			// SERIALIZATION_FAILURE instance, including one reached through a DATA_EXCEPTION
			// reference.
			return "SERIALIZATION_FAILURE";
		}

		/// <summary>
		/// The type test is on SERIALIZATION_FAILURE, not DATA_EXCEPTION. A MISMATCH_FAILURE passed
		/// in, or null, gives false before is_equal is called.
		/// </summary>
		public override bool Equals(object a)
		{
			bool l_Result_;
			SERIALIZATION_FAILURE l__Current = this;
			SERIALIZATION_FAILURE l__Another = a as SERIALIZATION_FAILURE;
			if((a is SERIALIZATION_FAILURE))
			{
				l_Result_ = (l__Current.is_equal((object)((l__Another))));
			}
			else
			{
				l_Result_ = false;
			}
			return l_Result_;
		}

		public override string ToString()
		{
			// As in DATA_EXCEPTION, the .NET string form is out converted through to_cil.
			return this.@out().to_cil();
		}


		// Invariant
		public override void _invariant()
		{
			// This is the start of the invariant chain for this class: bu, then DATA_EXCEPTION.bt,
			// then EIFFEL_RUNTIME_EXCEPTION.bq.
			SERIALIZATION_FAILURE.bu(this);
		}

		public static void bu(SERIALIZATION_FAILURE Current)
		{
			// The check is guarded by the runtime's answer for SERIALIZATION_FAILURE's own type
			// handle. Only when that answer is false does it go on to DATA_EXCEPTION.bt, which
			// then tests its own type's flag before going further.
			if (!EiffelSoftware.Runtime.ISE_RUNTIME.is_invariant_checked_for(typeof(SERIALIZATION_FAILURE).TypeHandle))
			{
				DATA_EXCEPTION.bt(Current);
			}
		}
	}

	/*PUBLIC*/
	[Serializable]
	[EiffelSoftware.Runtime.CA.RT_INTERFACE_TYPE_ATTRIBUTE(typeof(MISMATCH_FAILURE))]
	[EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("MISMATCH_FAILURE")]
	public class MISMATCH_FAILURE : DATA_EXCEPTION
	{
		/// <summary>
		/// This class mirrors SERIALIZATION_FAILURE member for member. The only differences are the
		/// cached values in code and internal_meaning, the class-name literal, and the
		/// Data.MISMATCH_FAILURE fields that hold its cache.
		/// </summary>
		public override void make_with_tag_and_trace([System.Runtime.InteropServices.In] STRING_8 a_tag, [System.Runtime.InteropServices.In] STRING_8 a_trace_string)
		{
			base.make_with_tag_and_trace(a_tag, a_trace_string);
		}

		public override void raise()
		{
			base.raise();
		}

		public override STRING_8 meaning()
		{
			return base.meaning();
		}

		public override STRING_8 exception_trace()
		{
			return base.exception_trace();
		}

		public override EiffelSoftware.Library.Base.kernel.dotnet.EXCEPTION original()
		{
			return base.original();
		}

		/*ATTRIBUTE_GET_CONSTANT*/
		public override int code()
		{
			// The same compute-once cache as SERIALIZATION_FAILURE.code, but with its own
			// Data.MISMATCH_FAILURE fields. The two classes therefore never share a cached code or
			// a stored failure.
			if (!Data.MISMATCH_FAILURE.code_done)
			{
				// The flag is set before the try, so a failure while computing is recorded once
				// and rethrown on later calls, never retried.
				Data.MISMATCH_FAILURE.code_done = true;
				try /* catch */
				{
					// A fixed literal. The first call stores 23, and every later call returns that
					// 23 from the cache.
					Data.MISMATCH_FAILURE.code_result = 23;
				}
				catch (System.Exception code_E)
				{
					/*Rescue*/
					object code_Throw_object = (code_E is System.Runtime.CompilerServices.RuntimeWrappedException) ? ((System.Runtime.CompilerServices.RuntimeWrappedException)code_E).WrappedException : code_E;
					// Any wrapped non-Exception object is unwrapped first, then kept so the
					// rethrow path below can raise it on later calls.
					Data.MISMATCH_FAILURE.code_exception = code_Throw_object;
					throw;
				}
			}
			// A stored failure takes priority: once one is recorded, every later call throws it
			// and no value is ever returned.
			if (Data.MISMATCH_FAILURE.code_exception != null)
			{
				throw (System.Exception)Data.MISMATCH_FAILURE.code_exception;
			}
			return Data.MISMATCH_FAILURE.code_result;
		}

		public override STRING_8 tag()
		{
			return base.tag();
		}

		public override STRING_8 trace_as_string()
		{
			return base.trace_as_string();
		}

		public override void set_message([System.Runtime.InteropServices.In] STRING_8 a_message)
		{
			base.set_message(a_message);
		}

		public override bool is_ignorable()
		{
			return base.is_ignorable();
		}

		public override bool is_raisable()
		{
			return base.is_raisable();
		}

		public override bool is_ignored()
		{
			return base.is_ignored();
		}

		public override bool is_caught()
		{
			return base.is_caught();
		}

		public override void set_throwing_exception([System.Runtime.InteropServices.In] EiffelSoftware.Library.Base.kernel.dotnet.EXCEPTION a_exception)
		{
			base.set_throwing_exception(a_exception);
		}

		public override bool is_throwing([System.Runtime.InteropServices.In] EiffelSoftware.Library.Base.kernel.dotnet.EXCEPTION a_exception)
		{
			return base.is_throwing(a_exception);
		}

		public override void set_type_name([System.Runtime.InteropServices.In] STRING_8 a_type)
		{
			base.set_type_name(a_type);
		}

		public override void set_recipient_name([System.Runtime.InteropServices.In] STRING_8 a_name)
		{
			base.set_recipient_name(a_name);
		}

		public override void set_line_number([System.Runtime.InteropServices.In] int a_number)
		{
			base.set_line_number(a_number);
		}

		/*ATTRIBUTE_GET_CONSTANT*/
		public override STRING_8 internal_meaning()
		{
			// The meaning text follows the same compute-once pattern, with the flag, result and
			// failure all kept in Data.MISMATCH_FAILURE.
			if (!Data.MISMATCH_FAILURE.internal_meaning_done)
			{
				Data.MISMATCH_FAILURE.internal_meaning_done = true;
				try /* catch */
				{
					EiffelSoftware.Library.Base.kernel.Impl.STRING_8 _STRING_ = new EiffelSoftware.Library.Base.kernel.Impl.STRING_8();
					// The STRING_8 is created once. Because every caller shares that instance,
					// changing its contents changes what this method returns from then on.
					_STRING_.make_from_cil("Mismatch failed.");
					Data.MISMATCH_FAILURE.internal_meaning_result = _STRING_;
				}
				catch (System.Exception internal_meaning_E)
				{
					/*Rescue*/
					object internal_meaning_Throw_object = (internal_meaning_E is System.Runtime.CompilerServices.RuntimeWrappedException) ? ((System.Runtime.CompilerServices.RuntimeWrappedException)internal_meaning_E).WrappedException : internal_meaning_E;
					Data.MISMATCH_FAILURE.internal_meaning_exception = internal_meaning_Throw_object;
					throw;
				}
			}
			// If the first construction failed, that exception is rethrown here on every later
			// call.
			if (Data.MISMATCH_FAILURE.internal_meaning_exception != null)
			{
				throw (System.Exception)Data.MISMATCH_FAILURE.internal_meaning_exception;
			}
			return Data.MISMATCH_FAILURE.internal_meaning_result;
		}

		public override STRING_8 exception_message()
		{
			return base.exception_message();
		}

		public override string dotnet_message()
		{
			return base.dotnet_message();
		}

		public override STRING_8 generator()
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.cu(this);
		}

		public override STRING_8 generating_type()
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.cv(this);
		}

		public override bool conforms_to([System.Runtime.InteropServices.In] object other)
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.cw(this, other);
		}

		public override bool same_type([System.Runtime.InteropServices.In] object other)
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.cx(this, other);
		}

		public override bool is_equal([System.Runtime.InteropServices.In] object other)
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.cy(this, other);
		}

		public override bool standard_is_equal([System.Runtime.InteropServices.In] object other)
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.cz(this, other);
		}

		public override bool equal([System.Runtime.InteropServices.In] object some, [System.Runtime.InteropServices.In] object other)
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.da(this, some, other);
		}

		public override bool standard_equal([System.Runtime.InteropServices.In] object some, [System.Runtime.InteropServices.In] object other)
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.db(this, some, other);
		}

		public override bool is_deep_equal([System.Runtime.InteropServices.In] object other)
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.dc(this, other);
		}

		public override bool deep_equal([System.Runtime.InteropServices.In] object some, [System.Runtime.InteropServices.In] object other)
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.dd(this, some, other);
		}

		public override object twin()
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.de(this);
		}

		public override void copy([System.Runtime.InteropServices.In] object other)
		{
			EiffelSoftware.Library.Base.kernel.Impl.ANY.df(this, other);
		}

		public override void standard_copy([System.Runtime.InteropServices.In] object other)
		{
			EiffelSoftware.Library.Base.kernel.Impl.ANY.dg(this, other);
		}

		public override object clone([System.Runtime.InteropServices.In] object other)
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.dh(this, other);
		}

		public override object standard_clone([System.Runtime.InteropServices.In] object other)
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.di(this, other);
		}

		public override object standard_twin()
		{

			// MemberwiseClone gives a shallow copy: the new object's fields refer to the same
			// objects as the original's.
			return this.MemberwiseClone();
		}

		public override object deep_twin()
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.dj(this);
		}

		public override object deep_clone([System.Runtime.InteropServices.In] object other)
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.dk(this, other);
		}

		public override void deep_copy([System.Runtime.InteropServices.In] object other)
		{
			EiffelSoftware.Library.Base.kernel.Impl.ANY.dl(this, other);
		}

		public override void internal_correct_mismatch()
		{
			EiffelSoftware.Library.Base.kernel.Impl.ANY.dm(this);
		}

		public override EiffelSoftware.Library.Base.kernel.STD_FILES io()
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.dp(this);
		}

		public override STRING_8 @out()
		{
			return base.@out();
		}

		public override STRING_8 tagged_out()
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.dr(this);
		}

		public override void print([System.Runtime.InteropServices.In] object some)
		{
			EiffelSoftware.Library.Base.kernel.Impl.ANY.ds(this, some);
		}

		public override EiffelSoftware.Library.Base.support.dotnet.OPERATING_ENVIRONMENT operating_environment()
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.du(this);
		}

		public override void default_create()
		{
			EiffelSoftware.Library.Base.kernel.Impl.ANY.dv(this);
		}

		public override void default_rescue()
		{
			EiffelSoftware.Library.Base.kernel.Impl.ANY.dw(this);
		}

		public override void do_nothing()
		{
			EiffelSoftware.Library.Base.kernel.Impl.ANY.dx(this);
		}

		public override object @default()
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.dz(this);
		}

		public override System.IntPtr default_pointer()
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.ea(this);
		}

		public override EXCEPTION_MANAGER exception_manager()
		{
			return EiffelSoftware.Library.Base.kernel.exceptions.Impl.EXCEPTION_MANAGER_FACTORY.cya(this);
		}

		[System.CLSCompliant(false)]
		public override System.String ____class_name()
		{
			// This literal overrides DATA_EXCEPTION's name for every MISMATCH_FAILURE instance,
			// whatever the static type of the reference used to call it.
			return "MISMATCH_FAILURE";
		}

		/// <summary>
		/// This gives true only when a is a MISMATCH_FAILURE and is_equal agrees. A
		/// SERIALIZATION_FAILURE or null gives false before is_equal runs.
		/// </summary>
		public override bool Equals(object a)
		{
			bool l_Result_;
			MISMATCH_FAILURE l__Current = this;
			MISMATCH_FAILURE l__Another = a as MISMATCH_FAILURE;
			if((a is MISMATCH_FAILURE))
			{
				l_Result_ = (l__Current.is_equal((object)((l__Another))));
			}
			else
			{
				l_Result_ = false;
			}
			return l_Result_;
		}

		public override string ToString()
		{
			// The .NET string form comes from out through to_cil, as in the other two classes.
			return this.@out().to_cil();
		}

		// Invariant
		public override void _invariant()
		{
			// Invariant chain for this class: bv, then DATA_EXCEPTION.bt, then
			// EIFFEL_RUNTIME_EXCEPTION.bq, each step guarded by its own type's runtime flag.
			MISMATCH_FAILURE.bv(this);
		}

		public static void bv(MISMATCH_FAILURE Current)
		{
			// The check tests MISMATCH_FAILURE's type handle, not DATA_EXCEPTION's. Whether bt
			// runs depends only on this class's flag, and bt then applies its own.
			if (!EiffelSoftware.Runtime.ISE_RUNTIME.is_invariant_checked_for(typeof(MISMATCH_FAILURE).TypeHandle))
			{
				DATA_EXCEPTION.bt(Current);
			}
		}
	}

	#endregion

}
