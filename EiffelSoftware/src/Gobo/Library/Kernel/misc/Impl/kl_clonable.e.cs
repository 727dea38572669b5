using System;
using System.Runtime.InteropServices;

namespace Gobo.Library.Kernel.misc.Impl
{
	[global::EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("KL_CLONABLE")]
	[global::EiffelSoftware.Runtime.CA.EIFFEL_CONSUMABLE_ATTRIBUTE(false)]
	[global::EiffelSoftware.Runtime.CA.RT_INTERFACE_TYPE_ATTRIBUTE(typeof(global::Gobo.Library.Kernel.misc.KL_CLONABLE))]
	[Serializable]
	public class KL_CLONABLE : global::EiffelSoftware.Library.Base.kernel.ANY, global::Gobo.Library.Kernel.basic.KL_IMPORTED_ANY_ROUTINES, global::Gobo.Library.Kernel.misc.KL_CLONABLE
	{
		/// <summary>
		/// Clone of `current' object
		/// </summary>
		virtual public global::Gobo.Library.Kernel.misc.KL_CLONABLE cloned_object ()
		{
			// Delegates to the static wuw so that other classes can produce the same copy for
			// their own instance, as DS_BILINEAR_TABLE_REFERENCE_REFERENCE.cloned_object does.
			return wuw (this);
		}

		/// <summary>
		/// Name of the dynamic type of current object
		/// </summary>
		virtual public global::EiffelSoftware.Library.Base.kernel.@string.STRING_8 generator ()
		{
			return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.fm (this);
		}

		/// <summary>
		/// Type of current object
		/// </summary>
		virtual public global::EiffelSoftware.Library.Base.kernel.dotnet.TYPE_REFERENCE generating_type ()
		{
			return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.fo (this);
		}

		/// <summary>
		/// Is object attached to an instance of a type conforming to
		/// the type identified by `other'?
		/// </summary>
		virtual public bool conforms_to ([global::System.Runtime.InteropServices.InAttribute] object other)
		{
			return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.fq (this, other);
		}

		/// <summary>
		/// Is other attached to an object of the same type as current object?
		/// </summary>
		virtual public bool same_type ([global::System.Runtime.InteropServices.InAttribute] object other)
		{
			return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.fr (this, other);
		}

		/// <summary>
		/// Is `other' attached to an object considered
		/// equal to current object?
		/// </summary>
		virtual public bool is_equal ([global::System.Runtime.InteropServices.InAttribute] object other)
		{
			return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.ft (this, other);
		}

		/// <summary>
		/// Is `other' attached to a field-by-field identical object
		/// of current object?
		/// </summary>
		virtual public bool standard_is_equal ([global::System.Runtime.InteropServices.InAttribute] object other)
		{
			return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.fu (this, other);
		}

		/// <summary>
		/// Are `a' and `b' either both void or attached
		/// to objects considered equal?
		/// </summary>
		virtual public bool equal ([global::System.Runtime.InteropServices.InAttribute] object a, [global::System.Runtime.InteropServices.InAttribute] object b)
		{
			return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.fv (this, a, b);
		}

		/// <summary>
		/// Are `a' and `b' either both void or attached
		/// to field-by-field identical objects of same type?
		/// </summary>
		virtual public bool standard_equal ([global::System.Runtime.InteropServices.InAttribute] object a, [global::System.Runtime.InteropServices.InAttribute] object b)
		{
			return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.fw (this, a, b);
		}

		/// <summary>
		/// Is `other' attached to an object recursively considered
		/// equal to current object?
		/// </summary>
		virtual public bool is_deep_equal ([global::System.Runtime.InteropServices.InAttribute] object other)
		{
			return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.fx (this, other);
		}

		/// <summary>
		/// Are `a' and `b' either both void or attached to
		/// recursively equal objects (and therefore of the
		/// same type)?
		/// </summary>
		virtual public bool deep_equal ([global::System.Runtime.InteropServices.InAttribute] object a, [global::System.Runtime.InteropServices.InAttribute] object b)
		{
			return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.fy (this, a, b);
		}

		/// <summary>
		/// New object equal to `Current'.
		/// </summary>
		virtual public object twin ()
		{
			return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.fz (this);
		}

		/// <summary>
		/// Update current object using fields of object attached
		/// to `other', so as to yield equal objects.
		/// </summary>
		virtual public void copy ([global::System.Runtime.InteropServices.InAttribute] object other)
		{
			global::EiffelSoftware.Library.Base.kernel.Impl.ANY.ga (this, other);
		}

		/// <summary>
		/// Copy every field of `other' onto the corresponding field of current object.
		/// </summary>
		virtual public void standard_copy ([global::System.Runtime.InteropServices.InAttribute] object other)
		{
			global::EiffelSoftware.Library.Base.kernel.Impl.ANY.gb (this, other);
		}

		/// <summary>
		/// New object equal to `other'.
		/// </summary>
		virtual public object clone ([global::System.Runtime.InteropServices.InAttribute] object other)
		{
			return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.gc (this, other);
		}

		/// <summary>
		/// New object field-by-field identical to `other'.
		/// </summary>
		virtual public object standard_clone ([global::System.Runtime.InteropServices.InAttribute] object other)
		{
			return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.gd (this, other);
		}

		/// <summary>
		/// New object field-by-field identical to `Current'.
		/// </summary>
		virtual public object standard_twin ()
		{
			// MemberwiseClone makes a shallow copy. Reference fields, including runtime_type, end
			// up shared between the original and the copy, and no constructor or default_create
			// runs on the copy.
			return (global::Gobo.Library.Kernel.misc.KL_CLONABLE) this.MemberwiseClone();
		}
		
		/// <summary>
		/// Recursively created new object field-by-field identical to `Current'.
		/// </summary>
		virtual public object deep_twin ()
		{
			return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.ge (this);
		}
		
		/// <summary>
		/// New recursively created object attached to object field-by-field identical to `other'.
		/// </summary>
		virtual public object deep_clone ([global::System.Runtime.InteropServices.InAttribute] object other)
		{
			return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.gf (this, other);
		}

		/// <summary>
		/// Recursively copy all fields of `other' onto corresponding fields of current
		/// object.
		/// </summary>
		virtual public void deep_copy ([global::System.Runtime.InteropServices.InAttribute] object other)
		{
			global::EiffelSoftware.Library.Base.kernel.Impl.ANY.gg (this, other);
		}

		/// <summary>
		/// Correct an attribute mismatch.
		/// </summary>
		virtual public void internal_correct_mismatch ()
		{
			global::EiffelSoftware.Library.Base.kernel.Impl.ANY.gh (this);
		}

		/// <summary>
		/// Handle to standard files: input, output, and error.
		/// </summary>
		virtual public global::EiffelSoftware.Library.Base.kernel.STD_FILES io ()
		{
			return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.gi (this);
		}
		
		/// <summary>
		/// New STRING containing terse printable representation
		/// of current object.
		/// </summary>
		virtual public global::EiffelSoftware.Library.Base.kernel.@string.STRING_8 @out ()
		{
			return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.gj (this);
		}
		
		/// <summary>
		/// New STRING containing terse printable representation
		/// of current object.
		/// </summary>
		virtual public global::EiffelSoftware.Library.Base.kernel.@string.STRING_8 tagged_out ()
		{
			return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.gk (this);
		}

		/// <summary>
		/// Output representation of `o'.
		/// </summary>
		virtual public void print ([global::System.Runtime.InteropServices.InAttribute] object o)
		{
			global::EiffelSoftware.Library.Base.kernel.Impl.ANY.gl (this, o);
		}
		
		/// <summary>
		/// Handle to environment.
		/// </summary>
		virtual public global::EiffelSoftware.Library.Base.support.dotnet.OPERATING_ENVIRONMENT operating_environment ()
		{
			return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.gm (this);
		}
		
		/// <summary>
		/// Default creation procedure.
		/// </summary>
		virtual public void default_create ()
		{
			global::EiffelSoftware.Library.Base.kernel.Impl.ANY.gn (this);
		}
		
		/// <summary>
		/// Runs the default rescue behaviour of ANY for this object.
		/// </summary>
		virtual public void default_rescue ()
		{
			global::EiffelSoftware.Library.Base.kernel.Impl.ANY.gp (this);
		}

		/// <summary>
		/// Execute a null action.
		/// </summary>
		virtual public void do_nothing ()
		{
			global::EiffelSoftware.Library.Base.kernel.Impl.ANY.gq (this);
		}

		/// <summary>
		/// Default value.
		/// </summary>
		virtual public object @default ()
		{
			return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.gr (this);
		}

		/// <summary>
		/// Null pointer.
		/// </summary>
		virtual public global::System.IntPtr default_pointer ()
		{
			return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.gs (this);
		}
		
		/// <summary>
		/// `Current' of compile-time static type `attached T' where `T' is the
		/// compile-time static type of `Current'.
		/// </summary>
		virtual public object as_attached ()
		{
			return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.gt (this);
		}
		
		/// <summary>
		/// Handle to 'any' utilities.
		/// </summary>
		virtual public global::Gobo.Library.Kernel.basic.KL_ANY_ROUTINES any_ ()
		{
			// Gives access to the shared any_ utilities through the imported-routines helper,
			// passing this instance as the owner.
			return global::Gobo.Library.Kernel.basic.Impl.KL_IMPORTED_ANY_ROUTINES.tve (this);
		}
		
		[global::System.CLSCompliant(false)]
		public static global::Gobo.Library.Kernel.misc.KL_CLONABLE wuw ([global::System.Runtime.InteropServices.InAttribute] global::Gobo.Library.Kernel.misc.KL_CLONABLE Current)
		{
			// The runtime's twin result is cast back to KL_CLONABLE so that callers keep the
			// interface type. If the runtime returned an object of another type, this cast would
			// throw InvalidCastException instead of returning null.
			global::Gobo.Library.Kernel.misc.KL_CLONABLE Result = (global::Gobo.Library.Kernel.misc.KL_CLONABLE) global::EiffelSoftware.Runtime.ISE_RUNTIME.twin (Current);
			return Result;
		}
		
		[global::System.CLSCompliant(false)]
		public string ____class_name()
		{
			return ("KL_CLONABLE");
		}
		
		[global::System.CLSCompliant(false)]
		public global::EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE ____type() {
			// Returns the stored generic type descriptor as it is, without copying it.
			return this.runtime_type;
		}
				
		public object ____standard_twin()
		{
			// This is the same shallow copy as standard_twin. It is kept as a separate entry point
			// because its signature carries no Eiffel name.
			return (global::Gobo.Library.Kernel.misc.KL_CLONABLE) this.MemberwiseClone();
		}
		
		public void ____copy(object a)
		{
			// Forwards to the virtual copy, so a descendant that redefines copy also changes what
			// this entry point does.
			copy(a);
		}
		
		public bool ____is_equal(object a)
		{
			// Forwards to the virtual is_equal, so redefinitions of is_equal in descendants take
			// effect here.
			return is_equal(a);
		}
		
		/// <summary>
		/// A null argument or an object that does not implement KL_CLONABLE gives false without
		/// calling is_equal. Only matching objects reach the Eiffel equality rule.
		/// </summary>
		public override bool Equals(object a)
		{
			KL_CLONABLE current = this;
			global::Gobo.Library.Kernel.misc.KL_CLONABLE other = (a as global::Gobo.Library.Kernel.misc.KL_CLONABLE);
				// The `is` test fails for null, so is_equal never receives a null other from this
				// path.
				return ((a is global::Gobo.Library.Kernel.misc.KL_CLONABLE) ? current.is_equal(other) : (bool)(false));
		}

		public override string ToString ()
		{
			// ToString goes through @out and then converts the Eiffel string to a CLI string with
			// to_cil. Any redefinition of @out therefore also changes ToString.
			return (((global::EiffelSoftware.Library.Base.kernel.@string.READABLE_STRING_GENERAL) this.@out ()).to_cil ());
		}
			
		public virtual void _invariant()
		{
			// Instance entry point for invariant checking. It goes through the static wux so the
			// same check can run on any KL_CLONABLE passed in.
			wux (this);
		}
		
		/// <summary>
		/// Checks the class invariant by running the invariants of each parent in turn: ANY first,
		/// then KL_IMPORTED_ANY_ROUTINES.
		/// </summary>
		public static void wux (global::Gobo.Library.Kernel.misc.KL_CLONABLE Current)
		{
			// Invariant checking
			if (!global::EiffelSoftware.Runtime.ISE_RUNTIME.is_invariant_checked_for (typeof (global::Gobo.Library.Kernel.misc.KL_CLONABLE).TypeHandle))
			{
				// These calls run only when the runtime reports that invariants are not already
				// being checked for this type. This keeps nested checks from re-entering the
				// invariant while it is still being evaluated.
				global::EiffelSoftware.Library.Base.kernel.Impl.ANY.gu (Current);
				global::Gobo.Library.Kernel.basic.Impl.KL_IMPORTED_ANY_ROUTINES.tvf (Current);
			}
		}
		
		/// <summary>
		/// Holds the runtime's generic type descriptor for this instance. MemberwiseClone copies
		/// the reference, so twins share the same descriptor object.
		/// </summary>
		[global::System.CLSCompliant(false)]
		protected global::EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE runtime_type;
				
	}

}
