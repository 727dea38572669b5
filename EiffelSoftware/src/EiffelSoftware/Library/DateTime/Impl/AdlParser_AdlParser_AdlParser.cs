/*
 * Two runtime classes follow one pattern. GROUP_ELEMENT is an abstract base whose only logic of
 * its own is an invariant check that relates each value to zero(). ERROR_STATUS keeps a failure
 * flag and a reason string, and every one of its setters other than the raw _set_ accessors
 * changes both together. In both classes most ANY features forward to static helpers in
 * EiffelSoftware.Library.Base.kernel.Impl.ANY, and the CLR overrides Equals and ToString go
 * through is_equal and out, so CLR callers get the same semantics. ERROR_STATUS instance methods
 * delegate to static *_of helpers that take the object as Current and touch its state only through
 * the accessor pair for each field.
 */
namespace EiffelSoftware.Library.DateTime.Impl
{
	/// <summary>
	/// Algebraic structures under an addition slightly more primitive than a group.
	/// </summary>
	[System.Serializable]
	[EiffelSoftware.Runtime.CA.RT_INTERFACE_TYPE_ATTRIBUTE(typeof(EiffelSoftware.Library.DateTime.GROUP_ELEMENT))]
	[EiffelSoftware.Runtime.CA.EIFFEL_CONSUMABLE_ATTRIBUTE(false)]
	[EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("GROUP_ELEMENT")]
	public abstract class GROUP_ELEMENT : EiffelSoftware.Library.Base.kernel.ANY, EiffelSoftware.Library.DateTime.GROUP_ELEMENT
	{
		/// <summary>
		/// Protected runtime type descriptor; ____type returns it exactly as stored, without
		/// building or copying it.
		/// </summary>
		[System.CLSCompliant(false)]
		protected EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE generic_type;

		#region Features: ANY
		/// <summary>
		/// Like the other ANY features in this region, this has no logic of its own and returns
		/// whatever the matching static helper in kernel.Impl.ANY produces for this object. To
		/// change the behaviour, override the virtual method here or in a subclass.
		/// </summary>
		public virtual EiffelSoftware.Library.Base.kernel.STRING_8 generator () 
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.cu(this); 
		}

		public virtual EiffelSoftware.Library.Base.kernel.STRING_8 generating_type () 
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.cv(this); 
		}

		public virtual bool conforms_to ([System.Runtime.InteropServices.InAttribute()]object other) 
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.cw(this, other); 
		}

		public virtual bool same_type ([System.Runtime.InteropServices.InAttribute()]object other) 
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.cx(this, other); 
		}

		/// <summary>
		/// Equals and ____is_equal both end up in this method, so an override of is_equal also
		/// changes CLR equality for this type.
		/// </summary>
		public virtual bool is_equal ([System.Runtime.InteropServices.InAttribute()]object other) 
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.cy(this, other); 
		}

		public virtual bool standard_is_equal ([System.Runtime.InteropServices.InAttribute()]object other) 
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.cz(this, other); 
		}

		public virtual bool equal ([System.Runtime.InteropServices.InAttribute()]object some, [System.Runtime.InteropServices.InAttribute()]object other) 
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.da(this, some, other); 
		}

		public virtual bool standard_equal ([System.Runtime.InteropServices.InAttribute()]object some, [System.Runtime.InteropServices.InAttribute()]object other) 
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.db(this, some, other); 
		}

		public virtual bool is_deep_equal ([System.Runtime.InteropServices.InAttribute()]object other) 
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.dc(this, other); 
		}

		public virtual bool deep_equal ([System.Runtime.InteropServices.InAttribute()]object some, [System.Runtime.InteropServices.InAttribute()]object other) 
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.dd(this, some, other); 
		}

		public virtual object twin () 
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.de(this); 
		}

		/// <summary>
		/// ____copy reaches this method through an ANY cast, so an override in a subclass applies
		/// on that path as well.
		/// </summary>
		public virtual void copy ([System.Runtime.InteropServices.InAttribute()]object other) 
		{
			EiffelSoftware.Library.Base.kernel.Impl.ANY.df(this, other); 
		}

		public virtual void standard_copy ([System.Runtime.InteropServices.InAttribute()]object other) 
		{
			EiffelSoftware.Library.Base.kernel.Impl.ANY.dg(this, other); 
		}

		public virtual object clone ([System.Runtime.InteropServices.InAttribute()]object other) 
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.dh(this, other); 
		}

		public virtual object standard_clone ([System.Runtime.InteropServices.InAttribute()]object other) 
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.di(this, other); 
		}

		/// <summary>
		/// MemberwiseClone makes a shallow copy and runs no constructor, so the clone shares
		/// generic_type and every other reference field with this object.
		/// </summary>
		public virtual object standard_twin () 
		{
			 return (EiffelSoftware.Library.DateTime.GROUP_ELEMENT) this.MemberwiseClone();
		}

		public virtual object deep_twin () 
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.dj(this); 
		}

		public virtual object deep_clone ([System.Runtime.InteropServices.InAttribute()]object other) 
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.dk(this, other); 
		}

		public virtual void deep_copy ([System.Runtime.InteropServices.InAttribute()]object other) 
		{
			EiffelSoftware.Library.Base.kernel.Impl.ANY.dl(this, other); 
		}

		public virtual void internal_correct_mismatch () 
		{
			EiffelSoftware.Library.Base.kernel.Impl.ANY.dm(this); 
		}

		public virtual EiffelSoftware.Library.Base.kernel.STD_FILES io () 
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.dp(this); 
		}

		/// <summary>
		/// ToString converts this result to a CLR string, so an override here changes what ToString
		/// shows.
		/// </summary>
		public virtual EiffelSoftware.Library.Base.kernel.STRING_8 @out () 
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.dq(this); 
		}

		public virtual EiffelSoftware.Library.Base.kernel.STRING_8 tagged_out () 
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.dr(this); 
		}

		public virtual void print ([System.Runtime.InteropServices.InAttribute()]object some) 
		{
			EiffelSoftware.Library.Base.kernel.Impl.ANY.ds(this, some); 
		}

		public virtual EiffelSoftware.Library.Base.support.dotnet.OPERATING_ENVIRONMENT operating_environment () 
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.du(this); 
		}

		public virtual void default_create () 
		{
			EiffelSoftware.Library.Base.kernel.Impl.ANY.dv(this); 
		}

		public virtual void default_rescue () 
		{
			EiffelSoftware.Library.Base.kernel.Impl.ANY.dw(this); 
		}

		public virtual void do_nothing () 
		{
			EiffelSoftware.Library.Base.kernel.Impl.ANY.dx(this); 
		}

		public virtual object @default () 
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.dz(this); 
		}

		public virtual System.IntPtr default_pointer () 
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.ea(this); 
		}
		#endregion 

		#region EiffelSoftware.Runtime compatibility features.
		/// <summary>
		/// Returns the fixed Eiffel class name rather than the runtime type, and the method is not
		/// virtual, so subclasses also report GROUP_ELEMENT through it.
		/// </summary>
		[System.CLSCompliant(false)]
		public string ____class_name()
		{
			return "GROUP_ELEMENT";
		}

		[System.CLSCompliant(false)]
		public EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE ____type()
		{
			return generic_type;
		}

		/// <summary>
		/// Makes the same shallow MemberwiseClone as standard_twin, but is not virtual, so a
		/// subclass override of standard_twin does not change it.
		/// </summary>
		public object ____standard_twin()
		{
			return (EiffelSoftware.Library.DateTime.GROUP_ELEMENT)this.MemberwiseClone();
		}

		/// <summary>
		/// The cast to the ANY interface dispatches to the virtual copy, so subclass overrides take
		/// effect here.
		/// </summary>
		public void ____copy(object a)
		{
			((EiffelSoftware.Library.Base.kernel.ANY)this).copy(a); 
		}

		public bool ____is_equal(object a)
		{
			return ((EiffelSoftware.Library.Base.kernel.ANY)this).is_equal(a);
		}
		#endregion

		#region CLR Object Overrides.
		/// <summary>
		/// Returns false for null and for any object that does not implement the GROUP_ELEMENT
		/// interface, because the is test fails for both. Otherwise the answer is whatever is_equal
		/// decides, which can differ from reference equality.
		/// </summary>
		public override bool Equals(object a)
		{
			GROUP_ELEMENT Current = this;
			EiffelSoftware.Library.DateTime.GROUP_ELEMENT o = a as EiffelSoftware.Library.DateTime.GROUP_ELEMENT;
			return (a is EiffelSoftware.Library.DateTime.GROUP_ELEMENT) ? ((EiffelSoftware.Library.Base.kernel.ANY)Current).is_equal(o) : false;
		}

		/// <summary>
		/// Converts the STRING_8 from out into a CLR string with to_cil, so ToString follows any
		/// override of out.
		/// </summary>
		public override string ToString()
		{
			return ((EiffelSoftware.Library.Base.kernel.STRING_GENERAL)((EiffelSoftware.Library.Base.kernel.ANY)this).@out()).to_cil();
		}
		#endregion

		#region Invariants
		/// <summary>
		/// Instance entry point for the invariant; it passes this object as Current to the static
		/// check.
		/// </summary>
		public virtual void _invariant () 
		{
			EiffelSoftware.Library.DateTime.Impl.GROUP_ELEMENT.check_invariant(this); 
		}

		[System.CLSCompliant(false)]
		public static void check_invariant ([System.Runtime.InteropServices.InAttribute()]EiffelSoftware.Library.DateTime.GROUP_ELEMENT Current)
		{
			// The clauses run only when is_invariant_checked_for returns false for the
			// GROUP_ELEMENT type handle; when it returns true, the method does nothing.
			if (!EiffelSoftware.Runtime.ISE_RUNTIME.is_invariant_checked_for(typeof(EiffelSoftware.Library.DateTime.GROUP_ELEMENT).TypeHandle))
			{
				bool neutral_addition;
				bool self_subtraction;
				// neutral_addition requires Current to equal, by ISE_RUNTIME.is_equal, the result
				// of __n0e3f4ceaab42f968509dbd5e called with zero(). zero() is called afresh for
				// each clause.
				neutral_addition = EiffelSoftware.Runtime.ISE_RUNTIME.is_equal((object)Current, (object)(EiffelSoftware.Library.DateTime.GROUP_ELEMENT)(object)Current.__n0e3f4ceaab42f968509dbd5e((EiffelSoftware.Library.DateTime.GROUP_ELEMENT)(object)Current.zero()));
				// On failure, in_assertion is cleared before code 6 is raised with the clause name
				// as its tag, so a handler can tell which clause broke.
				if (!neutral_addition) {EiffelSoftware.Runtime.ISE_RUNTIME.in_assertion=false;EiffelSoftware.Runtime.ISE_RUNTIME.raise_code(6, "neutral_addition");}
				// self_subtraction requires zero() to equal the result of
				// __n958970e40e16d1badd313ac1 called with Current itself. A subclass whose zero()
				// disagrees with these operations fails here.
				self_subtraction = EiffelSoftware.Runtime.ISE_RUNTIME.is_equal((object)(EiffelSoftware.Library.DateTime.GROUP_ELEMENT)(object)Current.zero(), (object)(EiffelSoftware.Library.DateTime.GROUP_ELEMENT)(object)Current.__n958970e40e16d1badd313ac1(Current));
				if (!self_subtraction) {EiffelSoftware.Runtime.ISE_RUNTIME.in_assertion=false;EiffelSoftware.Runtime.ISE_RUNTIME.raise_code(6, "self_subtraction");}
				// Reached only after both clauses have passed, because a failing clause raises
				// first.
				EiffelSoftware.Library.Base.kernel.Impl.ANY.eb(Current); 
			}
		}
		#endregion

		/// <summary>
		/// Does no setup, so generic_type keeps its default null until something assigns it.
		/// </summary>
		public GROUP_ELEMENT()
		{
		}
	}
}

namespace pelteto.common_libs.utility.app_framework.Impl
{
	/// <summary>
	/// Class for standardising the handling of errors. Each 'client' object has its own status. All objects in an application may have their
	/// own status valued separately, or they may use an object's status or a central status object as status provider. An object providing its status
	/// object to other objects (via status provider) must ensure that its own status object is not overwritten by a provide status
	/// operation.
	/// </summary>
	[System.Serializable]
	[EiffelSoftware.Runtime.CA.EIFFEL_CONSUMABLE_ATTRIBUTE(false)]
	[EiffelSoftware.Runtime.CA.RT_INTERFACE_TYPE_ATTRIBUTE(typeof(global::pelteto.common_libs.utility.app_framework.ERROR_STATUS))]
	[EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("ERROR_STATUS")]
	public class ERROR_STATUS : EiffelSoftware.Library.Base.kernel.ANY, global::pelteto.common_libs.utility.app_framework.ERROR_STATUS
	{
		#region Fields: ERROR_STATUS: last_op_fail
		/// <summary>
		/// Did most recent operation result in a problem? If so, errors are
		/// present in this status object
		/// </summary>
		[EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("last_op_fail")]
		public bool last_op_failed;
		#endregion 

		#region Fields: ERROR_STATUS: fail_reason_string
		/// <summary>
		/// Most recent failure reason, if any
		/// </summary>
		[EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("fail_reason_string")]
		public EiffelSoftware.Library.Base.kernel.STRING_8 fail_reason_value;
		#endregion 

		/// <summary>
		/// Protected runtime type descriptor; ____type returns it as stored.
		/// </summary>
		[System.CLSCompliant(false)]
		protected EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE generic_type;

		#region Type of fail_reason_string
		/// <summary>
		/// Each call builds a new RT_CLASS_TYPE whose type handle is Impl.STRING_8.
		/// append_fail_reason_of passes it to GENERIC_CONFORMANCE.create_type to make the reason
		/// string when none exists.
		/// </summary>
		[System.Runtime.InteropServices.ComVisible(false)]
		[System.CLSCompliant(false)]
		public virtual EiffelSoftware.Runtime.Types.RT_TYPE __n2bdba57c4c46a45222ff9b4d()
		{
			EiffelSoftware.Runtime.Types.RT_CLASS_TYPE LT;
			LT = new EiffelSoftware.Runtime.Types.RT_CLASS_TYPE();
			LT.type = typeof(EiffelSoftware.Library.Base.kernel.Impl.STRING_8).TypeHandle;
			return LT;
		}
		#endregion 

		#region Queries: ERROR_STATUS: last_op_fail, fail_reason(), fail_reason_string(), fail_reason_line_len, fail_string()
		/// <summary>
		/// Plain read of last_op_failed. The reason_set invariant ties it to fail_reason.
		/// </summary>
		public virtual bool last_op_fail ()
		{
			return this.last_op_failed;
		}

		/// <summary>
		/// Writes the flag alone. Setting it to true while the reason is empty or null leaves a
		/// state that reason_set rejects when checked.
		/// </summary>
		[System.CLSCompliant(false)]
		public virtual void _set_last_op_fail(bool v)
		{
			this.last_op_failed = v;
		}

		/// <summary>
		/// Returns the stored string object itself, not a copy, so appending to the result changes
		/// this status's reason.
		/// </summary>
		public virtual EiffelSoftware.Library.Base.kernel.STRING_8 fail_reason () 
		{
			return pelteto.common_libs.utility.app_framework.Impl.ERROR_STATUS.fail_reason_of(this); 
		}

		/// <summary>
		/// Always returns 78. fail_string_of uses the same constant as a literal for its line
		/// breaking, and the two are not linked, so changing one leaves the other as it is.
		/// </summary>
		public virtual int fail_reason_line_len () 
		{
			return pelteto.common_libs.utility.app_framework.Impl.ERROR_STATUS.fail_reason_line_len_of(this); 
		}

		/// <summary>
		/// Replaces any earlier reason and marks the last operation as failed. An empty s leaves
		/// the flag true with an empty reason, which reason_set rejects.
		/// </summary>
		public virtual void set_fail_reason ([System.Runtime.InteropServices.InAttribute()]EiffelSoftware.Library.Base.kernel.STRING_8 s) 
		{
			pelteto.common_libs.utility.app_framework.Impl.ERROR_STATUS.set_fail_reason_of(this, s); 
		}

		public virtual void append_fail_reason ([System.Runtime.InteropServices.InAttribute()]EiffelSoftware.Library.Base.kernel.STRING_8 s) 
		{
			pelteto.common_libs.utility.app_framework.Impl.ERROR_STATUS.append_fail_reason_of(this, s); 
		}

		public virtual void clear_fail_reason () 
		{
			pelteto.common_libs.utility.app_framework.Impl.ERROR_STATUS.clear_fail_reason_of(this); 
		}

		public virtual EiffelSoftware.Library.Base.kernel.STRING_8 fail_reason_string ()
		{
			return this.fail_reason_value;
		}

		/// <summary>
		/// Raw setter used by every mutator; it leaves last_op_failed untouched.
		/// </summary>
		[System.CLSCompliant(false)]
		public virtual void _set_fail_reason_string(EiffelSoftware.Library.Base.kernel.STRING_8 v)
		{
			this.fail_reason_value = v;
		}

		/// <summary>
		/// Reads no status fields; the result depends only on the four arguments.
		/// </summary>
		public virtual EiffelSoftware.Library.Base.kernel.STRING_8 fail_string ([System.Runtime.InteropServices.InAttribute()]EiffelSoftware.Library.Base.kernel.STRING_8 op_name, [System.Runtime.InteropServices.InAttribute()]EiffelSoftware.Library.Base.kernel.STRING_8 code_context, [System.Runtime.InteropServices.InAttribute()]EiffelSoftware.Library.Base.kernel.STRING_8 rep_msg, [System.Runtime.InteropServices.InAttribute()]int rep_code) 
		{
			return pelteto.common_libs.utility.app_framework.Impl.ERROR_STATUS.fail_string_of(this, op_name, code_context, rep_msg, rep_code); 
		}
		#endregion 

		#region ANY
		public virtual EiffelSoftware.Library.Base.kernel.STRING_8 generator () 
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.cu(this); 
		}

		public virtual EiffelSoftware.Library.Base.kernel.STRING_8 generating_type () 
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.cv(this); 
		}

		public virtual bool conforms_to ([System.Runtime.InteropServices.InAttribute()]object other) 
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.cw(this, other); 
		}

		public virtual bool same_type ([System.Runtime.InteropServices.InAttribute()]object other) 
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.cx(this, other); 
		}

		/// <summary>
		/// Equals and ____is_equal route here, so overriding is_equal also changes CLR equality.
		/// </summary>
		public virtual bool is_equal ([System.Runtime.InteropServices.InAttribute()]object other) 
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.cy(this, other); 
		}

		public virtual bool standard_is_equal ([System.Runtime.InteropServices.InAttribute()]object other) 
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.cz(this, other); 
		}

		public virtual bool equal ([System.Runtime.InteropServices.InAttribute()]object some, [System.Runtime.InteropServices.InAttribute()]object other) 
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.da(this, some, other); 
		}

		public virtual bool standard_equal ([System.Runtime.InteropServices.InAttribute()]object some, [System.Runtime.InteropServices.InAttribute()]object other) 
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.db(this, some, other); 
		}

		public virtual bool is_deep_equal ([System.Runtime.InteropServices.InAttribute()]object other) 
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.dc(this, other); 
		}

		public virtual bool deep_equal ([System.Runtime.InteropServices.InAttribute()]object some, [System.Runtime.InteropServices.InAttribute()]object other) 
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.dd(this, some, other); 
		}

		public virtual object twin () 
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.de(this); 
		}

		public virtual void copy ([System.Runtime.InteropServices.InAttribute()]object other) 
		{
			EiffelSoftware.Library.Base.kernel.Impl.ANY.df(this, other); 
		}

		public virtual void standard_copy ([System.Runtime.InteropServices.InAttribute()]object other) 
		{
			EiffelSoftware.Library.Base.kernel.Impl.ANY.dg(this, other); 
		}

		public virtual object clone ([System.Runtime.InteropServices.InAttribute()]object other) 
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.dh(this, other); 
		}

		public virtual object standard_clone ([System.Runtime.InteropServices.InAttribute()]object other) 
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.di(this, other); 
		}

		/// <summary>
		/// The shallow copy shares the same fail_reason_value object with the original, so
		/// append_fail_reason on either one changes the reason both see. last_op_failed is copied
		/// by value.
		/// </summary>
		public virtual object standard_twin () 
		{
			 return (global::pelteto.common_libs.utility.app_framework.ERROR_STATUS) this.MemberwiseClone();
		}

		public virtual object deep_twin () 
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.dj(this); 
		}

		public virtual object deep_clone ([System.Runtime.InteropServices.InAttribute()]object other) 
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.dk(this, other); 
		}

		public virtual void deep_copy ([System.Runtime.InteropServices.InAttribute()]object other) 
		{
			EiffelSoftware.Library.Base.kernel.Impl.ANY.dl(this, other); 
		}

		public virtual void internal_correct_mismatch () 
		{
			EiffelSoftware.Library.Base.kernel.Impl.ANY.dm(this); 
		}

		public virtual EiffelSoftware.Library.Base.kernel.STD_FILES io () 
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.dp(this); 
		}

		/// <summary>
		/// ToString converts this result through to_cil.
		/// </summary>
		public virtual EiffelSoftware.Library.Base.kernel.STRING_8 @out () 
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.dq(this); 
		}

		public virtual EiffelSoftware.Library.Base.kernel.STRING_8 tagged_out () 
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.dr(this); 
		}

		public virtual void print ([System.Runtime.InteropServices.InAttribute()]object some) 
		{
			EiffelSoftware.Library.Base.kernel.Impl.ANY.ds(this, some); 
		}

		public virtual EiffelSoftware.Library.Base.support.dotnet.OPERATING_ENVIRONMENT operating_environment () 
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.du(this); 
		}

		public virtual void default_create () 
		{
			EiffelSoftware.Library.Base.kernel.Impl.ANY.dv(this); 
		}

		public virtual void default_rescue () 
		{
			EiffelSoftware.Library.Base.kernel.Impl.ANY.dw(this); 
		}

		public virtual void do_nothing () 
		{
			EiffelSoftware.Library.Base.kernel.Impl.ANY.dx(this); 
		}

		public virtual object @default () 
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.dz(this); 
		}

		public virtual System.IntPtr default_pointer () 
		{
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.ea(this); 
		}
		#endregion 

		#region Implementations: ERROR_STATUS: fail_reason, fail_reason_line_len, set_fail_reason, append_fail_reason, clear_fail_reason, fail_string
		/// <summary>
		/// The cast lets a null reason through unchanged, so after clear_fail_reason, or on a new
		/// object, this returns null.
		/// </summary>
		[System.CLSCompliant(false)]
		public static EiffelSoftware.Library.Base.kernel.STRING_8 fail_reason_of([System.Runtime.InteropServices.InAttribute()]global::pelteto.common_libs.utility.app_framework.ERROR_STATUS Current)
		{
			EiffelSoftware.Library.Base.kernel.STRING_8 Result;
			Result = (EiffelSoftware.Library.Base.kernel.STRING_8) Current.fail_reason_string();
			return Result;
		}

		[System.CLSCompliant(false)]
		public static int fail_reason_line_len_of([System.Runtime.InteropServices.InAttribute()]global::pelteto.common_libs.utility.app_framework.ERROR_STATUS Current)
		{
			int Result;
			Result = 78;
			return Result;
		}

		[System.CLSCompliant(false)]
		public static void set_fail_reason_of([System.Runtime.InteropServices.InAttribute()]global::pelteto.common_libs.utility.app_framework.ERROR_STATUS Current, [System.Runtime.InteropServices.InAttribute()]EiffelSoftware.Library.Base.kernel.STRING_8 s)
		{
			// s is stored by reference, not copied, so later appends through append_fail_reason_of
			// write into the caller's string object as well.
			EiffelSoftware.Library.Base.kernel.STRING_8 LV_s0;
			LV_s0 = (EiffelSoftware.Library.Base.kernel.STRING_8) s;
			Current._set_fail_reason_string(LV_s0);
			bool LV_v1;
			LV_v1 = true;
			Current._set_last_op_fail(LV_v1);
		}

		[System.CLSCompliant(false)]
		public static void append_fail_reason_of([System.Runtime.InteropServices.InAttribute()]global::pelteto.common_libs.utility.app_framework.ERROR_STATUS Current, [System.Runtime.InteropServices.InAttribute()]EiffelSoftware.Library.Base.kernel.STRING_8 s)
		{
			// A null reason, as on a new object or after clear_fail_reason, is first replaced by
			// an empty string created from the type that __n2bdba57c4c46a45222ff9b4d describes, so
			// the appends below have a target.
			if (Current.fail_reason_string() == null)
			{
				EiffelSoftware.Library.Base.kernel.STRING_8 LV_v1;
				LV_v1 = (EiffelSoftware.Library.Base.kernel.STRING_8) EiffelSoftware.Runtime.GENERIC_CONFORMANCE.create_type(Current.__n2bdba57c4c46a45222ff9b4d(), (EiffelSoftware.Runtime.EIFFEL_TYPE_INFO) Current);
				LV_v1.make(0);
				Current._set_fail_reason_string(LV_v1);
			}
			// Every call puts the separator (a newline, a row of dashes and a newline) before s.
			// For example, with a null reason, appending "disk full" yields the separator followed
			// by "disk full", so even the first entry starts with it.
			EiffelSoftware.Library.Base.kernel.Impl.STRING_8 separator;
			separator = new EiffelSoftware.Library.Base.kernel.Impl.STRING_8();
			((EiffelSoftware.Library.Base.kernel.STRING_8) separator).make_from_cil("\n----------------------------\n");
			((EiffelSoftware.Library.Base.kernel.STRING_8) Current.fail_reason_string()).append(separator);
			((EiffelSoftware.Library.Base.kernel.STRING_8) Current.fail_reason_string()).append(s);
			// The flag is set even when a reason already existed. Because the separator was
			// appended, the reason is non-empty even for an empty s, so reason_set holds
			// afterwards.
			bool LV_v4;
			LV_v4 = true;
			Current._set_last_op_fail(LV_v4);
		}

		[System.CLSCompliant(false)]
		public static void clear_fail_reason_of([System.Runtime.InteropServices.InAttribute()]global::pelteto.common_libs.utility.app_framework.ERROR_STATUS Current)
		{
			// Clearing stores null rather than emptying the string, so a caller still holding the
			// old reason object keeps its text.
			EiffelSoftware.Library.Base.kernel.STRING_8 LV_v0;
			LV_v0 = (EiffelSoftware.Library.Base.kernel.STRING_8) null;
			Current._set_fail_reason_string(LV_v0);
			bool LV_v1;
			// With the flag false, reason_set passes without reading the null reason.
			LV_v1 = false;
			Current._set_last_op_fail(LV_v1);
		}

		[System.CLSCompliant(false)]
		public static EiffelSoftware.Library.Base.kernel.STRING_8 fail_string_of([System.Runtime.InteropServices.InAttribute()]global::pelteto.common_libs.utility.app_framework.ERROR_STATUS Current, [System.Runtime.InteropServices.InAttribute()]EiffelSoftware.Library.Base.kernel.STRING_8 op_name, [System.Runtime.InteropServices.InAttribute()]EiffelSoftware.Library.Base.kernel.STRING_8 code_context, [System.Runtime.InteropServices.InAttribute()]EiffelSoftware.Library.Base.kernel.STRING_8 rep_msg, [System.Runtime.InteropServices.InAttribute()]int rep_code)
		{
			EiffelSoftware.Library.Base.kernel.Impl.STRING_8 header_buffer = new EiffelSoftware.Library.Base.kernel.Impl.STRING_8();
			((EiffelSoftware.Library.Base.kernel.STRING_8) header_buffer).make(0);
			EiffelSoftware.Library.Base.kernel.STRING_8 Result = header_buffer;
			Result.append(op_name);
			// to_upper runs while Result holds only op_name, so only the operation name is
			// uppercased; for example, "save" becomes "SAVE".
			Result.to_upper();

			EiffelSoftware.Library.Base.kernel.Impl.STRING_8 reported_in = new EiffelSoftware.Library.Base.kernel.Impl.STRING_8();
			((EiffelSoftware.Library.Base.kernel.STRING_8) reported_in).make_from_cil(" failure (reported in ");
			// context_part is the result of __n0e3f4ceaab42f968509dbd5e on the fixed text "
			// failure (reported in " with code_context. The same call with "):\n" produces the
			// rest of the header that is appended to Result.
			EiffelSoftware.Library.Base.kernel.STRING_8 context_part = (EiffelSoftware.Library.Base.kernel.STRING_8)(object) ((EiffelSoftware.Library.Base.kernel.STRING_8) reported_in).__n0e3f4ceaab42f968509dbd5e(code_context);
			EiffelSoftware.Library.Base.kernel.Impl.STRING_8 header_end = new EiffelSoftware.Library.Base.kernel.Impl.STRING_8();
			((EiffelSoftware.Library.Base.kernel.STRING_8) header_end).make_from_cil("):\n");
			Result.append((EiffelSoftware.Library.Base.kernel.STRING_8)(object) context_part.__n0e3f4ceaab42f968509dbd5e(header_end));

			// The message starts with four spaces. For rep_msg "disk full" and rep_code 42 it
			// becomes four spaces followed by "disk full <error code: 42>", 30 characters in all.
			EiffelSoftware.Library.Base.kernel.Impl.STRING_8 message_buffer = new EiffelSoftware.Library.Base.kernel.Impl.STRING_8();
			((EiffelSoftware.Library.Base.kernel.STRING_8) message_buffer).make_filled(' ', 4);
			EiffelSoftware.Library.Base.kernel.STRING_8 message = message_buffer;
			message.append(rep_msg);
			EiffelSoftware.Library.Base.kernel.Impl.STRING_8 code_start = new EiffelSoftware.Library.Base.kernel.Impl.STRING_8();
			((EiffelSoftware.Library.Base.kernel.STRING_8) code_start).make_from_cil(" <error code: ");
			message.append(code_start);
			message.append_integer(rep_code);
			EiffelSoftware.Library.Base.kernel.Impl.STRING_8 code_end = new EiffelSoftware.Library.Base.kernel.Impl.STRING_8();
			((EiffelSoftware.Library.Base.kernel.STRING_8) code_end).make_from_cil(">");
			message.append(code_end);

			// Line breaking starts at position 78, so the 30-character example never enters the
			// loop and is appended unchanged.
			int from_position = 78;
			while (from_position < message.count())
			{
				// Math.Max keeps break_position at or above from_position. Each pass therefore
				// moves from_position forward by at least 78 while adding only 5 characters, so
				// the loop always ends.
				int break_position = System.Math.Max(message.index_of(' ', from_position), from_position);
				if (break_position <= message.count())
				{
					EiffelSoftware.Library.Base.kernel.Impl.STRING_8 new_line = new EiffelSoftware.Library.Base.kernel.Impl.STRING_8();
					((EiffelSoftware.Library.Base.kernel.STRING_8) new_line).make_from_cil("\n");
					// Inserts a newline at break_position and a four-space indent at
					// break_position + 2, which together add 5 characters per pass.
					message.insert_string(new_line, break_position);
					EiffelSoftware.Library.Base.kernel.Impl.STRING_8 indent = new EiffelSoftware.Library.Base.kernel.Impl.STRING_8();
					((EiffelSoftware.Library.Base.kernel.STRING_8) indent).make_filled(' ', 4);
					message.insert_string(indent, break_position + 2);
				}
				// The next search starts 78 positions past this break, counted in the message as
				// already expanded.
				from_position = break_position + 78;
			}
			// The header stays on its own line through its trailing newline, and the indented
			// message follows it.
			Result.append(message);
			return Result;
		}
		#endregion

		#region EiffelSoftware.Runtime API compatibility features.
		[System.CLSCompliant(false)]
		public string ____class_name()
		{
			// Returns the fixed Eiffel class name, not the runtime type; the method is not
			// virtual.
			return "ERROR_STATUS";
		}

		[System.CLSCompliant(false)]
		public EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE ____type()
		{
			return generic_type;
		}

		public object ____standard_twin()
		{
			// Shallow MemberwiseClone, like standard_twin, but not virtual, so subclass overrides
			// of standard_twin do not reach it.
			return (global::pelteto.common_libs.utility.app_framework.ERROR_STATUS)this.MemberwiseClone();
		}

		/// <summary>
		/// The ANY interface cast dispatches to the virtual copy.
		/// </summary>
		public void ____copy(object a)
		{
			((EiffelSoftware.Library.Base.kernel.ANY)this).copy(a); 
		}

		public bool ____is_equal(object a)
		{
			return ((EiffelSoftware.Library.Base.kernel.ANY)this).is_equal(a);
		}
		#endregion

		#region CLR Object Overrides.
		/// <summary>
		/// Returns false for null and for any object not implementing the ERROR_STATUS interface.
		/// Otherwise it defers to is_equal.
		/// </summary>
		public override bool Equals(object a)
		{
			ERROR_STATUS Current = this;
			global::pelteto.common_libs.utility.app_framework.ERROR_STATUS o = a as global::pelteto.common_libs.utility.app_framework.ERROR_STATUS;
			return (a is global::pelteto.common_libs.utility.app_framework.ERROR_STATUS) ? ((EiffelSoftware.Library.Base.kernel.ANY)Current).is_equal(o) : false;
		}

		/// <summary>
		/// Converts out to a CLR string, so ToString follows any override of out.
		/// </summary>
		public override string ToString()
		{
			return ((EiffelSoftware.Library.Base.kernel.STRING_GENERAL)((EiffelSoftware.Library.Base.kernel.ANY)this).@out()).to_cil();
		}
		#endregion

		#region Invariants.
		public virtual void _invariant () 
		{
			pelteto.common_libs.utility.app_framework.Impl.ERROR_STATUS.check_invariant(this); 
		}

		[System.CLSCompliant(false)]
		public static void check_invariant ([System.Runtime.InteropServices.InAttribute()]global::pelteto.common_libs.utility.app_framework.ERROR_STATUS Current)
		{
			// The clauses run only when is_invariant_checked_for returns false for the
			// ERROR_STATUS type handle.
			if (!EiffelSoftware.Runtime.ISE_RUNTIME.is_invariant_checked_for(typeof(global::pelteto.common_libs.utility.app_framework.ERROR_STATUS).TypeHandle))
			{
				bool reason_set;
				bool _rout_res_0;
				// reason_set means that last_op_fail implies a non-empty fail_reason. When the
				// flag is false the reason is never read, so a null reason passes.
				_rout_res_0 = !Current.last_op_fail();
				if (!_rout_res_0)
				{
					// When the flag is true, the reason is cast to CONTAINER_CHARACTER_8 and
					// tested with is_empty. For example, after set_fail_reason with an empty
					// string this yields false and the check raises.
					_rout_res_0 = !((EiffelSoftware.Library.Base.structures.access.CONTAINER_CHARACTER_8)(EiffelSoftware.Library.Base.kernel.STRING_8)Current.fail_reason()).is_empty();
				}
				reason_set = _rout_res_0;
				// Clears in_assertion, then raises code 6 tagged "reason_set".
				if (!reason_set) {EiffelSoftware.Runtime.ISE_RUNTIME.in_assertion=false;EiffelSoftware.Runtime.ISE_RUNTIME.raise_code(6, "reason_set");}
				EiffelSoftware.Library.Base.kernel.Impl.ANY.eb(Current); 
			}
		}
		#endregion
	}
}
