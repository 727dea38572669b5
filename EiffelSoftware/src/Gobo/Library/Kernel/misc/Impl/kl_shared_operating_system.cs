/*
 * Provides one shared operating-system object to every instance of this class, created on the
 * first call and kept in static fields of the Data.KL_SHARED_OPERATING_SYSTEM class.
 * operating_system forwards to the static _operating_system, which checks a done flag, builds and
 * default-creates the object once, and stores either the result or the exception it raised. Later
 * calls never build a new object: they rethrow the stored exception if there is one, and otherwise
 * return the stored object. The other members forward to the ANY_IMPL helpers or run the invariant
 * check.
 */
using System;
using System.Runtime.InteropServices;
using EiffelSoftware.Runtime.Types;
using EiffelSoftware.Library.Base.kernel;
using EiffelSoftware.Runtime;
using EiffelSoftware.Library.Base.structures.access;
using EiffelSoftware.Library.Base.support;
using EiffelSoftware.Library.Base.support.dotnet;
using ANY_IMPL = EiffelSoftware.Library.Base.kernel.Impl.ANY;

/*
	description: "[
		Local access to the current operating system.
		]"
*/

namespace Gobo.Library.Kernel.misc.Impl
{
#region Class Declaration

	/// <summary>
	/// Has no fields of its own for the shared value, so all instances see the same object through
	/// the static Data class.
	/// </summary>
	[
		System.Serializable(),
		EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("KL_SHARED_OPERATING_SYSTEM"),
		EiffelSoftware.Runtime.CA.RT_INTERFACE_TYPE_ATTRIBUTE(typeof(Gobo.Library.Kernel.misc.KL_SHARED_OPERATING_SYSTEM)),
		EiffelSoftware.Runtime.CA.EIFFEL_CONSUMABLE_ATTRIBUTE(false)
	]
	public class KL_SHARED_OPERATING_SYSTEM : ANY, global::Gobo.Library.Kernel.misc.KL_SHARED_OPERATING_SYSTEM
#endregion
	{
		#region Access

		//| Local access to the current operating system
		public virtual Gobo.Library.Kernel.spec.ise.KL_OPERATING_SYSTEM operating_system() {return _operating_system(this)  ;}

		// ANY

		public virtual STRING_8 generator() {return ANY_IMPL.generator(this)  ;}
		/// <summary>
		/// Like the members around it, this forwards to ANY_IMPL with this instance as the first
		/// argument, so the behaviour is defined there.
		/// </summary>
		public virtual STRING_8 generating_type() {return ANY_IMPL.generating_type(this)  ;}
		public virtual bool conforms_to([In] object other) {return ANY_IMPL.conforms_to(this, other)  ;}
		public virtual bool same_type([In] object other) {return ANY_IMPL.same_type(this, other)  ;}
		public virtual bool is_equal([In] object other) {return ANY_IMPL.is_equal(this, other)  ;}
		public virtual bool standard_is_equal([In] object other) {return ANY_IMPL.standard_is_equal(this, other)  ;}
		public virtual bool equal([In] object some, [In] object other) {return ANY_IMPL.equal(this, some, other)  ;}
		public virtual bool standard_equal([In] object some, [In] object other) {return ANY_IMPL.standard_equal(this, some, other)  ;}
		public virtual bool is_deep_equal([In] object other) {return ANY_IMPL.is_deep_equal(this, other)  ;}
		public virtual bool deep_equal([In] object some, [In] object other) {return ANY_IMPL.deep_equal(this, some, other)  ;}
		public virtual object twin() {return ANY_IMPL.twin(this)  ;}
		public virtual void copy([In] object other) {ANY_IMPL.copy(this, other);}
		public virtual void standard_copy([In] object other) {ANY_IMPL.standard_copy(this, other);}
		public virtual object clone([In] object other) {return ANY_IMPL.clone(this, other)  ;}
		public virtual object standard_clone([In] object other) {return ANY_IMPL.standard_clone(this, other)  ;}
		/// <summary>
		/// Unlike the members around it, this copies the object with MemberwiseClone directly, a
		/// shallow copy that shares any referenced objects.
		/// </summary>
		public virtual object standard_twin() {return this.MemberwiseClone()  ;}
		public virtual object deep_twin() {return ANY_IMPL.deep_twin(this)  ;}
		public virtual object deep_clone([In] object other) {return ANY_IMPL.deep_clone(this, other)  ;}
		public virtual void deep_copy([In] object other) {ANY_IMPL.deep_copy(this, other);}
		public virtual void internal_correct_mismatch() {ANY_IMPL.internal_correct_mismatch(this);}
		public virtual STD_FILES io() {return ANY_IMPL.io(this)  ;}
		public virtual STRING_8 @out() {return ANY_IMPL.@out(this)  ;}
		public virtual STRING_8 tagged_out() {return ANY_IMPL.tagged_out(this)  ;}
		public virtual void print([In] object some) {ANY_IMPL.print(this, some);}
		public virtual OPERATING_ENVIRONMENT operating_environment() {return ANY_IMPL.operating_environment(this)  ;}
		public virtual void default_create() {ANY_IMPL.default_create(this);}
		public virtual void default_rescue() {ANY_IMPL.default_rescue(this);}
		public virtual void do_nothing() {ANY_IMPL.do_nothing(this);}
		public virtual object @default() {return ANY_IMPL.@default(this)  ;}
		public virtual IntPtr default_pointer() {return ANY_IMPL.default_pointer(this)  ;}

		#endregion

#line 1 "gobo/library/kernel/misc/impl/kl_shared_operating_system.e"

		#region Implementation

		/// <summary>
		/// Runs the creation code at most once for the whole process, whichever instance calls it
		/// first.
		/// </summary>
		[CLSCompliant(false)]
		public static Gobo.Library.Kernel.spec.ise.KL_OPERATING_SYSTEM _operating_system([In] Gobo.Library.Kernel.misc.KL_SHARED_OPERATING_SYSTEM Current)
		{
			if (!Gobo.Library.Kernel.misc.Data.KL_SHARED_OPERATING_SYSTEM.operating_system_done)
			{
				// The flag is set before creation starts. A call made again while default_create
				// is still running skips creation and returns whatever result is stored at that
				// moment, so it cannot start a second creation or loop.
				Gobo.Library.Kernel.misc.Data.KL_SHARED_OPERATING_SYSTEM.operating_system_done = true;
				try
				{
					Gobo.Library.Kernel.spec.ise.Impl.KL_OPERATING_SYSTEM new_system = new Gobo.Library.Kernel.spec.ise.Impl.KL_OPERATING_SYSTEM();
					// If the new object is not an ANY, default_create is not called and the
					// runtime raises a call-on-void-target exception, which the catch below
					// records.
					ANY new_system_any = new_system as ANY;
					if (new_system_any != null)
					{
						new_system_any.default_create();
					}
					else if (new_system_any == null)
					{
						ISE_RUNTIME.generate_call_on_void_target_exception();
					}
					// The result is stored only after default_create returns without an exception.
					Gobo.Library.Kernel.misc.Data.KL_SHARED_OPERATING_SYSTEM.operating_system_result = new_system;
				}
				catch (Exception ___exception)
				{
					// A RuntimeWrappedException carries an object thrown from code that can throw
					// values that are not Exceptions, so the wrapped object is the one recorded.
					Object e = ___exception is System.Runtime.CompilerServices.RuntimeWrappedException ? ((System.Runtime.CompilerServices.RuntimeWrappedException) ___exception).WrappedException : (Object) ___exception;
					Gobo.Library.Kernel.misc.Data.KL_SHARED_OPERATING_SYSTEM.operating_system_exception = e;
					// Rethrows to this first caller after the failure is recorded for later
					// callers.
					throw;
				}
			}
			// Because the done flag stays set, a failed creation is never retried, and each later
			// call throws the same recorded object again.
			if (Gobo.Library.Kernel.misc.Data.KL_SHARED_OPERATING_SYSTEM.operating_system_exception != null)
			{
				throw (Exception)Gobo.Library.Kernel.misc.Data.KL_SHARED_OPERATING_SYSTEM.operating_system_exception;
			}
			return Gobo.Library.Kernel.misc.Data.KL_SHARED_OPERATING_SYSTEM.operating_system_result;
		}

		#endregion
		#region Type Handling and Note Implementation

		[CLSCompliant(false)]
		public string ____class_name() { return "KL_SHARED_OPERATING_SYSTEM"; }

		[CLSCompliant(false)]
		protected RT_GENERIC_TYPE runtime_type;
		[CLSCompliant(false)]
		public RT_GENERIC_TYPE ____type() {return this.runtime_type  ;}



		// ANY

		public object ____standard_twin() { return this.MemberwiseClone(); }

		public void ____copy(object a) { this.copy(a); }

		public bool ____is_equal(object a) { return this.is_equal(a); }

		/// <summary>
		/// Returns false for null or for an object that does not implement the interface. Otherwise
		/// it uses is_equal.
		/// </summary>
		public override bool Equals(object a) { KL_SHARED_OPERATING_SYSTEM Current = this; global::Gobo.Library.Kernel.misc.KL_SHARED_OPERATING_SYSTEM other = a as global::Gobo.Library.Kernel.misc.KL_SHARED_OPERATING_SYSTEM; return a is global::Gobo.Library.Kernel.misc.KL_SHARED_OPERATING_SYSTEM && Current.is_equal(other)  ; }

		public override string ToString() { return this.@out().to_cil(); }

		#endregion

		#region Class invariant

		/// <summary>
		/// The check body runs only when ISE_RUNTIME.is_invariant_checked_for returns false for the
		/// interface type.
		/// </summary>
		public virtual void _invariant() { KL_SHARED_OPERATING_SYSTEM.in_invariant(this); }

		public static void in_invariant(global::Gobo.Library.Kernel.misc.KL_SHARED_OPERATING_SYSTEM Current)
		{
			if (!ISE_RUNTIME.is_invariant_checked_for(typeof(global::Gobo.Library.Kernel.misc.KL_SHARED_OPERATING_SYSTEM).TypeHandle))
			{
				// There are no clauses for this class, so only the inherited ANY invariant is
				// checked.
				ANY_IMPL.internal_invariant(Current);
			}
		}

		#endregion
	} // class KL_SHARED_OPERATING_SYSTEM

}
