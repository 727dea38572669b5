/*
 * Provides exception queries and operations for Gobo's kernel library, mostly by forwarding each
 * member to a static routine of an existing implementation class and passing the current object as
 * the first argument. Exception status, raising and dying go to EXCEPTIONS, general object
 * features to ANY, numeric exception codes to EXCEP_CONST, and the exception manager to
 * EXCEPTION_MANAGER_FACTORY. The class holds no state of its own apart from one runtime type
 * field, so nearly every result comes from those implementations. A few members bridge Eiffel
 * conventions to .NET: Equals, ToString and the ____ methods route to Eiffel features, and
 * _invariant runs the inherited invariant checks.
 */
using System;
using System.Runtime.InteropServices;
using EiffelSoftware.Runtime;
using EiffelSoftware.Runtime.CA;
using EiffelSoftware.Runtime.Types;
using EiffelSoftware.Library.Base.kernel;
using EiffelSoftware.Library.Base.kernel.dotnet;
using EiffelSoftware.Library.Base.kernel.exceptions;
using EiffelSoftware.Library.Base.kernel.@string;
using EiffelSoftware.Library.Base.support.dotnet;
using EXCEPTIONS = EiffelSoftware.Library.Base.kernel.dotnet.Impl.EXCEPTIONS;
using ANY = EiffelSoftware.Library.Base.kernel.Impl.ANY;
using EXCEP_CONST = EiffelSoftware.Library.Base.kernel.Impl.EXCEP_CONST;
using EXCEPTION_MANAGER_FACTORY = EiffelSoftware.Library.Base.kernel.exceptions.Impl.EXCEPTION_MANAGER_FACTORY;
namespace Gobo.Library.Kernel.misc.Impl
{
	/// <summary>
	/// The attributes record the Eiffel class name, pass false to the consumable attribute, and
	/// link this implementation to the KL_EXCEPTIONS interface, which it implements along with
	/// KI_EXCEPTIONS and the base EXCEPTIONS interface.
	/// </summary>
	[Serializable, EIFFEL_NAME_ATTRIBUTE("KL_EXCEPTIONS"), EIFFEL_CONSUMABLE_ATTRIBUTE(false), RT_INTERFACE_TYPE_ATTRIBUTE(
	                                                                                                                       typeof(
	                                                                                                                              Gobo.Library.Kernel.misc.KL_EXCEPTIONS)
	                                                                                                                       )]
	public class KL_EXCEPTIONS : Gobo.Library.Kernel.misc.KI_EXCEPTIONS, EiffelSoftware.Library.Base.kernel.dotnet.EXCEPTIONS, Gobo.Library.Kernel.misc.KL_EXCEPTIONS
	{
		#region Access
		/// <summary>
		/// These overrides fulfil KI_EXCEPTIONS by handing this to the matching static EXCEPTIONS
		/// routine, so every result, including the one for an unknown or null name, is decided by
		/// that routine.
		/// </summary>
		public override STRING_8 exception_trace()
		{
			return EXCEPTIONS.crl(this);
		}

		public override int exception()
		{
			return EXCEPTIONS.crk(this);
		}

		public override bool is_developer_exception()
		{
			return EXCEPTIONS.crc(this);
		}

		public override bool is_developer_exception_of_name([In] STRING_8 name)
		{
			return EXCEPTIONS.crd(this, name);
		}

		public override STRING_8 developer_exception_name()
		{
			return EXCEPTIONS.cre(this);
		}
		#endregion

		#region Status setting
		/// <summary>
		/// Status-changing overrides pass the name or code unchanged; nothing in this class
		/// validates them first.
		/// </summary>
		public override void raise([In] STRING_8 a_name)
		{
			EXCEPTIONS.crs(this, a_name);
		}

		public override void die([In] int a_code)
		{
			EXCEPTIONS.cru(this, a_code);
		}
		#endregion

		#region Platform
		#region Access
		/// <summary>
		/// Holds the runtime generic type that ____type returns; this class only reads it, so
		/// whatever assigns it decides that result, and MemberwiseClone carries the same reference
		/// into twins.
		/// </summary>
		[CLSCompliant(false)] protected RT_GENERIC_TYPE crz;

		/// <summary>
		/// The general object features from here to as_attached each delegate to a static ANY
		/// routine with this as the current object, so overriding one here changes it only for
		/// KL_EXCEPTIONS and its descendants.
		/// </summary>
		public virtual STRING_8 generator()
		{
			return ANY.fm(this);
		}

		public virtual TYPE_REFERENCE generating_type()
		{
			return ANY.fo(this);
		}
		#endregion

		#region Comparison
		public virtual bool conforms_to([In] object other)
		{
			return ANY.fq(this, other);
		}

		public virtual bool same_type([In] object other)
		{
			return ANY.fr(this, other);
		}

		public virtual bool is_equal([In] object other)
		{
			return ANY.ft(this, other);
		}

		public virtual bool standard_is_equal([In] object other)
		{
			return ANY.fu(this, other);
		}

		public virtual bool equal([In] object a, [In] object b)
		{
			return ANY.fv(this, a, b);
		}

		public virtual bool standard_equal([In] object a, [In] object b)
		{
			return ANY.fw(this, a, b);
		}
		#endregion

		#region Duplication
		public virtual bool is_deep_equal([In] object other)
		{
			return ANY.fx(this, other);
		}

		public virtual bool deep_equal([In] object a, [In] object b)
		{
			return ANY.fy(this, a, b);
		}

		public virtual object twin()
		{
			return ANY.fz(this);
		}

		public virtual void copy([In] object other)
		{
			ANY.ga(this, other);
		}

		public virtual void standard_copy([In] object other)
		{
			ANY.gb(this, other);
		}

		public virtual object clone([In] object other)
		{
			return ANY.gc(this, other);
		}

		public virtual object standard_clone([In] object other)
		{
			return ANY.gd(this, other);
		}

		/// <summary>
		/// Unlike its neighbours, builds the result directly with MemberwiseClone, a shallow copy
		/// whose reference fields, crz included, point to the same objects as the original.
		/// </summary>
		public virtual object standard_twin()
		{
			return MemberwiseClone();
		}

		public virtual object deep_twin()
		{
			return ANY.ge(this);
		}

		public virtual object deep_clone([In] object other)
		{
			return ANY.gf(this, other);
		}

		public virtual void deep_copy([In] object other)
		{
			ANY.gg(this, other);
		}

		public virtual void internal_correct_mismatch()
		{
			ANY.gh(this);
		}
		#endregion

		#region Input and output
		public virtual STD_FILES io()
		{
			return ANY.gi(this);
		}

		public virtual STRING_8 @out()
		{
			return ANY.gj(this);
		}

		public virtual STRING_8 tagged_out()
		{
			return ANY.gk(this);
		}

		public virtual void print([In] object o)
		{
			ANY.gl(this, o);
		}
		#endregion

		#region Platform
		public virtual OPERATING_ENVIRONMENT operating_environment()
		{
			return ANY.gm(this);
		}
		#endregion

		#region Initialization
		public virtual void default_create()
		{
			ANY.gn(this);
		}

		public virtual void default_rescue()
		{
			ANY.gp(this);
		}
		#endregion

		#region Miscellaneous
		public virtual void do_nothing()
		{
			ANY.gq(this);
		}

		public virtual object @default()
		{
			return ANY.gr(this);
		}

		public virtual nint default_pointer()
		{
			return ANY.gs(this);
		}

		public virtual object as_attached()
		{
			return ANY.gt(this);
		}
		#endregion
		#endregion

		#region Access
		/// <summary>
		/// The remaining EXCEPTIONS features are declared virtual here instead of override, so they
		/// start new virtual slots in this class while forwarding in the same way as the
		/// KI_EXCEPTIONS overrides.
		/// </summary>
		public virtual STRING_8 meaning([In] int except)
		{
			return EXCEPTIONS.cra(this, except);
		}
		#endregion

		#region Status setting
		public virtual bool assertion_violation()
		{
			return EXCEPTIONS.crb(this);
		}

		public virtual bool is_signal()
		{
			return EXCEPTIONS.crf(this);
		}

		public virtual bool is_system_exception()
		{
			return EXCEPTIONS.crg(this);
		}

		public virtual STRING_8 tag_name()
		{
			return EXCEPTIONS.crh(this);
		}

		public virtual STRING_8 recipient_name()
		{
			return EXCEPTIONS.cri(this);
		}

		public virtual STRING_8 class_name()
		{
			return EXCEPTIONS.crj(this);
		}

		public virtual STRING_8 original_tag_name()
		{
			return EXCEPTIONS.crm(this);
		}

		public virtual int original_exception()
		{
			return EXCEPTIONS.crn(this);
		}

		public virtual STRING_8 original_recipient_name()
		{
			return EXCEPTIONS.cro(this);
		}

		public virtual STRING_8 original_class_name()
		{
			return EXCEPTIONS.crp(this);
		}

		/// <summary>
		/// catch and ignore take a code of the kind the constants below return; the code is
		/// forwarded as is, so a caller wanting a check must use valid_code first.
		/// </summary>
		public virtual void @catch([In] int code)
		{
			EXCEPTIONS.crq(this, code);
		}

		public virtual void ignore([In] int code)
		{
			EXCEPTIONS.crr(this, code);
		}

		public virtual void raise_retrieval_exception([In] STRING_8 name)
		{
			EXCEPTIONS.crt(this, name);
		}

		public virtual void new_die([In] int code)
		{
			EXCEPTIONS.crv(this, code);
		}

		public virtual void message_on_failure()
		{
			EXCEPTIONS.crw(this);
		}

		public virtual void no_message_on_failure()
		{
			EXCEPTIONS.crx(this);
		}
		#endregion

		#region Constants
		/// <summary>
		/// Each code is read through EXCEP_CONST rather than stored as a field, so the values are
		/// defined in one place; number_of_codes and valid_code come from there too and can test a
		/// code before it reaches catch, ignore or die.
		/// </summary>
		public virtual int void_call_target()
		{
			return EXCEP_CONST.bjz(this);
		}

		public virtual int no_more_memory()
		{
			return EXCEP_CONST.bka(this);
		}

		public virtual int precondition()
		{
			return EXCEP_CONST.bkb(this);
		}

		public virtual int postcondition()
		{
			return EXCEP_CONST.bkc(this);
		}

		public virtual int floating_point_exception()
		{
			return EXCEP_CONST.bkd(this);
		}

		public virtual int class_invariant()
		{
			return EXCEP_CONST.bke(this);
		}

		public virtual int check_instruction()
		{
			return EXCEP_CONST.bkf(this);
		}

		public virtual int routine_failure()
		{
			return EXCEP_CONST.bkg(this);
		}

		public virtual int incorrect_inspect_value()
		{
			return EXCEP_CONST.bkh(this);
		}

		public virtual int loop_variant()
		{
			return EXCEP_CONST.bki(this);
		}

		public virtual int loop_invariant()
		{
			return EXCEP_CONST.bkj(this);
		}

		public virtual int signal_exception()
		{
			return EXCEP_CONST.bkk(this);
		}

		public virtual int eiffel_runtime_panic()
		{
			return EXCEP_CONST.bkl(this);
		}

		public virtual int rescue_exception()
		{
			return EXCEP_CONST.bkm(this);
		}

		public virtual int out_of_memory()
		{
			return EXCEP_CONST.bkn(this);
		}

		public virtual int resumption_failed()
		{
			return EXCEP_CONST.bko(this);
		}

		public virtual int create_on_deferred()
		{
			return EXCEP_CONST.bkp(this);
		}

		public virtual int external_exception()
		{
			return EXCEP_CONST.bkq(this);
		}

		public virtual int void_assigned_to_expanded()
		{
			return EXCEP_CONST.bkr(this);
		}

		public virtual int exception_in_signal_handler()
		{
			return EXCEP_CONST.bks(this);
		}

		public virtual int io_exception()
		{
			return EXCEP_CONST.bkt(this);
		}

		public virtual int operating_system_exception()
		{
			return EXCEP_CONST.bku(this);
		}

		public virtual int retrieve_exception()
		{
			return EXCEP_CONST.bkv(this);
		}

		public virtual int developer_exception()
		{
			return EXCEP_CONST.bkw(this);
		}

		public virtual int eiffel_runtime_fatal_error()
		{
			return EXCEP_CONST.bkx(this);
		}

		public virtual int dollar_applied_to_melted_feature()
		{
			return EXCEP_CONST.bky(this);
		}

		public virtual int runtime_io_exception()
		{
			return EXCEP_CONST.bkz(this);
		}

		public virtual int com_exception()
		{
			return EXCEP_CONST.bla(this);
		}

		public virtual int runtime_check_exception()
		{
			return EXCEP_CONST.blb(this);
		}

		public virtual int old_exception()
		{
			return EXCEP_CONST.blc(this);
		}

		public virtual int serialization_exception()
		{
			return EXCEP_CONST.bld(this);
		}

		public virtual int number_of_codes()
		{
			return EXCEP_CONST.ble(this);
		}

		public virtual bool valid_code([In] int c)
		{
			return EXCEP_CONST.blf(this, c);
		}
		#endregion

		#region Status query
		/// <summary>
		/// Obtains the manager from EXCEPTION_MANAGER_FACTORY on every call; whether repeated calls
		/// share one instance depends on that factory.
		/// </summary>
		public virtual EXCEPTION_MANAGER exception_manager()
		{
			return EXCEPTION_MANAGER_FACTORY.cqx(this);
		}
		#endregion
		#region Implementation of OBJECT
		/// <summary>
		/// Returns a fixed literal, so a descendant that does not override it still reports
		/// KL_EXCEPTIONS, whereas generator is computed through ANY.
		/// </summary>
		[CLSCompliant(false)] public string ____class_name()
		{
			return "KL_EXCEPTIONS";
		}

		[CLSCompliant(false)] public EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE ____type()
		{
			return crz;
		}

		public object ____standard_twin()
		{
			return this.MemberwiseClone();
		}

		/// <summary>
		/// Goes through the virtual copy and is_equal so that overrides in descendants are honoured
		/// by runtime callers of these hooks.
		/// </summary>
		public void ____copy(object a)
		{
			this.copy(a);
		}

		public bool ____is_equal(object a)
		{
			return this.is_equal(a);
		}


		/// <summary>
		/// Bridges .NET equality to Eiffel is_equal: a null argument or one not implementing the
		/// KL_EXCEPTIONS interface gives false because the is test fails, and only otherwise is
		/// is_equal called with the cast argument.
		/// </summary>
		public override bool Equals(object a)
		{
			KL_EXCEPTIONS current = this;
			Gobo.Library.Kernel.misc.KL_EXCEPTIONS other = a as Gobo.Library.Kernel.misc.KL_EXCEPTIONS;
			return (a is Gobo.Library.Kernel.misc.KL_EXCEPTIONS) ? current.is_equal(other) : false;
		}

		/// <summary>
		/// Renders the Eiffel out result as a .NET string through to_cil, so .NET string formatting
		/// shows the same text as out.
		/// </summary>
		public override string ToString()
		{
			return this.@out().to_cil();
		}

		/// <summary>
		/// Delegates to the static csa so the same check can also be run on any value typed as the
		/// KL_EXCEPTIONS interface.
		/// </summary>
		public virtual void _invariant()
		{
			csa(this);
		}

		public static void csa(Gobo.Library.Kernel.misc.KL_EXCEPTIONS current)
		{
			// Checks run only when is_invariant_checked_for returns false for the handle of the
			// KL_EXCEPTIONS interface type, not this class, so every implementation shares the
			// same test.
			if(!ISE_RUNTIME.is_invariant_checked_for(typeof(Gobo.Library.Kernel.misc.KL_EXCEPTIONS).TypeHandle))
			{
				// Runs the KI_EXCEPTIONS invariant before the EXCEPTIONS one, both on the same
				// current object.
				KI_EXCEPTIONS.amm(current);
				EXCEPTIONS.cry(current);
			}
		}
		#endregion
	}
}
