/*
 * Implements the Eiffel KL_ANY_ROUTINES class for .NET: each public feature is a virtual instance
 * method that passes this as Current to a static helper whose Current parameter is typed as the
 * KL_ANY_ROUTINES interface. Identity and equality of two arbitrary objects are worked out in kb
 * and kc, where kc first repeats kb's identity test and then falls back to a type-checked
 * is_equal. The ANY features are forwarded the same way to the base library's ANY implementation.
 * The .NET overrides ToString and Equals route back into the Eiffel out and is_equal features.
 */
namespace Gobo.Library.Kernel.basic.Impl {

	[EiffelSoftware.Runtime.CA.RT_INTERFACE_TYPE_ATTRIBUTE(typeof(Gobo.Library.Kernel.basic.KL_ANY_ROUTINES)), 
	System.Serializable, 
	EiffelSoftware.Runtime.CA.EIFFEL_CONSUMABLE_ATTRIBUTE(false),
	EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("KL_ANY_ROUTINES")]
	public partial class KL_ANY_ROUTINES : EiffelSoftware.Library.Base.kernel.ANY, Gobo.Library.Kernel.basic.KL_ANY_ROUTINES {

		/// <summary>
		/// Each of these four passes this as Current to the matching static helper; kb and kc are
		/// defined further down.
		/// </summary>
		public virtual bool same_types([System.Runtime.InteropServices.In] object obj1, [System.Runtime.InteropServices.In] object obj2) { return Gobo.Library.Kernel.basic.Impl.KL_ANY_ROUTINES.ka(this, obj1, obj2); }
		public virtual bool same_objects([System.Runtime.InteropServices.In] object obj1, [System.Runtime.InteropServices.In] object obj2) { return Gobo.Library.Kernel.basic.Impl.KL_ANY_ROUTINES.kb(this, obj1, obj2); }
		public virtual bool equal_objects([System.Runtime.InteropServices.In] object obj1, [System.Runtime.InteropServices.In] object obj2) { return Gobo.Library.Kernel.basic.Impl.KL_ANY_ROUTINES.kc(this, obj1, obj2); }
		public virtual object to_any([System.Runtime.InteropServices.In] object an_any) { return Gobo.Library.Kernel.basic.Impl.KL_ANY_ROUTINES.kd(this, an_any); }

		/// <summary>
		/// Builds the .NET string from the Eiffel out feature by converting the returned STRING_8
		/// with to_cil, so overriding out also changes what ToString shows.
		/// </summary>
		public override string ToString () {
			return ((EiffelSoftware.Library.Base.kernel.@string.READABLE_STRING_GENERAL) this.@out ()).to_cil ();
		}

// ANY

		public virtual EiffelSoftware.Library.Base.kernel.@string.STRING_8 generator() { return EiffelSoftware.Library.Base.kernel.Impl.ANY.fm(this); }

		/// <summary>
		/// Like the other ANY members here, forwards to a static helper on the ANY implementation
		/// class with this as first argument; because each wrapper is virtual, a subclass can
		/// override one feature without affecting the helper.
		/// </summary>
		public virtual EiffelSoftware.Library.Base.kernel.dotnet.TYPE_REFERENCE generating_type() { return EiffelSoftware.Library.Base.kernel.Impl.ANY.fo(this); }

		public virtual bool conforms_to([System.Runtime.InteropServices.In] object other) { return EiffelSoftware.Library.Base.kernel.Impl.ANY.fq(this, other); }

		public virtual bool same_type([System.Runtime.InteropServices.In] object other) { return EiffelSoftware.Library.Base.kernel.Impl.ANY.fr(this, other); }

		public virtual bool is_equal([System.Runtime.InteropServices.In] object other) { return EiffelSoftware.Library.Base.kernel.Impl.ANY.ft(this, other); }

		public virtual bool standard_is_equal([System.Runtime.InteropServices.In] object other) { return EiffelSoftware.Library.Base.kernel.Impl.ANY.fu(this, other); }

		public virtual bool equal([System.Runtime.InteropServices.In] object a, [System.Runtime.InteropServices.In] object b) { return EiffelSoftware.Library.Base.kernel.Impl.ANY.fv(this, a, b); }

		public virtual bool standard_equal([System.Runtime.InteropServices.In] object a, [System.Runtime.InteropServices.In] object b) { return EiffelSoftware.Library.Base.kernel.Impl.ANY.fw(this, a, b); }

		public virtual bool is_deep_equal([System.Runtime.InteropServices.In] object other) { return EiffelSoftware.Library.Base.kernel.Impl.ANY.fx(this, other); }

		public virtual bool deep_equal([System.Runtime.InteropServices.In] object a, [System.Runtime.InteropServices.In] object b) { return EiffelSoftware.Library.Base.kernel.Impl.ANY.fy(this, a, b); }

		public virtual object twin() { return EiffelSoftware.Library.Base.kernel.Impl.ANY.fz(this); }

		public virtual void copy([System.Runtime.InteropServices.In] object other) { EiffelSoftware.Library.Base.kernel.Impl.ANY.ga(this, other); }

		public virtual void standard_copy([System.Runtime.InteropServices.In] object other) { EiffelSoftware.Library.Base.kernel.Impl.ANY.gb(this, other); }

		public virtual object clone([System.Runtime.InteropServices.In] object other) { return EiffelSoftware.Library.Base.kernel.Impl.ANY.gc(this, other); }

		public virtual object standard_clone([System.Runtime.InteropServices.In] object other) { return EiffelSoftware.Library.Base.kernel.Impl.ANY.gd(this, other); }

		/// <summary>
		/// Shallow copy via MemberwiseClone, so reference fields such as jz are shared with the
		/// copy rather than duplicated.
		/// </summary>
		public virtual object standard_twin() { return this.MemberwiseClone(); }

		public virtual object deep_twin() { return EiffelSoftware.Library.Base.kernel.Impl.ANY.ge(this); }

		public virtual object deep_clone([System.Runtime.InteropServices.In] object other) { return EiffelSoftware.Library.Base.kernel.Impl.ANY.gf(this, other); }

		public virtual void deep_copy([System.Runtime.InteropServices.In] object other) { EiffelSoftware.Library.Base.kernel.Impl.ANY.gg(this, other); }

		public virtual void internal_correct_mismatch() { EiffelSoftware.Library.Base.kernel.Impl.ANY.gh(this); }

		public virtual EiffelSoftware.Library.Base.kernel.STD_FILES io() { return EiffelSoftware.Library.Base.kernel.Impl.ANY.gi(this); }

		public virtual EiffelSoftware.Library.Base.kernel.@string.STRING_8 @out() { return EiffelSoftware.Library.Base.kernel.Impl.ANY.gj(this); }

		public virtual EiffelSoftware.Library.Base.kernel.@string.STRING_8 tagged_out() { return EiffelSoftware.Library.Base.kernel.Impl.ANY.gk(this); }

		public virtual void print([System.Runtime.InteropServices.In] object o) { EiffelSoftware.Library.Base.kernel.Impl.ANY.gl(this, o); }

		public virtual EiffelSoftware.Library.Base.support.dotnet.OPERATING_ENVIRONMENT operating_environment() { return EiffelSoftware.Library.Base.kernel.Impl.ANY.gm(this); }

		public virtual void default_create() { EiffelSoftware.Library.Base.kernel.Impl.ANY.gn(this); }

		public virtual void default_rescue() { EiffelSoftware.Library.Base.kernel.Impl.ANY.gp(this); }

		public virtual void do_nothing() { EiffelSoftware.Library.Base.kernel.Impl.ANY.gq(this); }

		public virtual object @default() { return EiffelSoftware.Library.Base.kernel.Impl.ANY.gr(this); }

		public virtual System.IntPtr default_pointer() { return EiffelSoftware.Library.Base.kernel.Impl.ANY.gs(this); }

		public virtual object as_attached() { return EiffelSoftware.Library.Base.kernel.Impl.ANY.gt(this); }

// KL_ANY_ROUTINES

		[System.CLSCompliant(false)]
		public static bool kb([System.Runtime.InteropServices.In] Gobo.Library.Kernel.basic.KL_ANY_ROUTINES Current, [System.Runtime.InteropServices.In] object obj1, [System.Runtime.InteropServices.In] object obj2) {
			bool Result__2 = default(bool);
			object l_other__5 = obj2;
			object l_a__4 = obj1;
			// Boxed values need a value test: boxing 5 twice gives two boxes for which == is
			// false, so value types go through ISE_RUNTIME.equal instead. A null obj1 is not a
			// ValueType and takes the reference branch, where two nulls give true.
			if (obj1 is System.ValueType) {
				Result__2 = EiffelSoftware.Runtime.ISE_RUNTIME.equal(l_a__4, l_a__4, l_other__5);
			} else {
				Result__2 = (l_a__4 == l_other__5);
			}
			return Result__2;
		}

		[System.CLSCompliant(false)]
		public static bool kc([System.Runtime.InteropServices.In] Gobo.Library.Kernel.basic.KL_ANY_ROUTINES Current, [System.Runtime.InteropServices.In] object obj1, [System.Runtime.InteropServices.In] object obj2) {
			bool Result__2 = default(bool);
			object l_other__7 = obj2;
			object l_a__6 = obj1;
			// Same test as kb: if obj1 and obj2 are the same reference, or value types that
			// ISE_RUNTIME.equal accepts, the result is true without any type check.
			if (obj1 is System.ValueType ? EiffelSoftware.Runtime.ISE_RUNTIME.equal(l_a__6, l_a__6, l_other__7) : l_a__6 == l_other__7) {
				Result__2 = true;
			} else {
				object l_other__3 = obj2;
				object l_a__2 = obj1;
				// Reached only when the identity test failed. A non-null obj2 paired with a null
				// obj1 gives false, objects whose types differ give false, and objects of the same
				// type are compared with ISE_RUNTIME.is_equal, with obj2 passed first.
				if (obj2 != null) {
					if (l_a__2 == null) {
						Result__2 = false;
					} else if (EiffelSoftware.Runtime.ISE_RUNTIME.same_type(l_other__3, l_a__2)) {
						// For two distinct instances of the same type, the reference test above
						// gave false, so this call alone decides the result.
						Result__2 = EiffelSoftware.Runtime.ISE_RUNTIME.is_equal(l_other__3, l_a__2);
					} else {
						Result__2 = false;
					}
				} else {
					// Both arguments null was already caught by the identity test (null == null),
					// so obj1 is non-null here and this evaluates to false.
					Result__2 = (l_a__2 == null);
				}
			}
			return Result__2;
		}

		[System.CLSCompliant(false)]
		public string ____class_name() {
			// Fixed Eiffel class name, matching the EIFFEL_NAME_ATTRIBUTE on the class.
			return "KL_ANY_ROUTINES";
		}

		[System.CLSCompliant(false)]
		public EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE ____type() {
			return jz;
		}

		/// <summary>
		/// Runtime type descriptor that ____type returns; the empty constructor leaves it null.
		/// </summary>
		[System.CLSCompliant(false)]
		protected EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE jz;

		public object ____standard_twin() { return this.MemberwiseClone(); }
		/// <summary>
		/// These two forward to the virtual Eiffel copy and is_equal, so overrides of those
		/// features also apply here.
		/// </summary>
		public void ____copy(object a) { this.copy(a); }
		public bool ____is_equal(object a) { return this.is_equal(a); }
		/// <summary>
		/// Only objects implementing the KL_ANY_ROUTINES interface can be equal. A null or
		/// otherwise-typed argument fails the is test, and &amp;&amp; then skips the call, so
		/// is_equal never receives null from here.
		/// </summary>
		public override bool Equals(object a) {KL_ANY_ROUTINES cil_item_ = this;		Gobo.Library.Kernel.basic.KL_ANY_ROUTINES tmp_as = a as Gobo.Library.Kernel.basic.KL_ANY_ROUTINES;return (a is Gobo.Library.Kernel.basic.KL_ANY_ROUTINES) && cil_item_.is_equal(tmp_as); }

		// Type invariant

		public virtual void _invariant() {
			// Delegates to the static ke so the check can also be run against any interface-typed
			// instance.
			Gobo.Library.Kernel.basic.Impl.KL_ANY_ROUTINES.ke(this);
		}
		public static void ke(Gobo.Library.Kernel.basic.KL_ANY_ROUTINES a) {
			// The ANY-level helper runs only when the runtime's is_invariant_checked_for query
			// returns false for the KL_ANY_ROUTINES type handle.
			if (!EiffelSoftware.Runtime.ISE_RUNTIME.is_invariant_checked_for(typeof(Gobo.Library.Kernel.basic.KL_ANY_ROUTINES).TypeHandle)) {
				EiffelSoftware.Library.Base.kernel.Impl.ANY.gu(a);
			}
		}
		/// <summary>
		/// Does no initialisation, so jz is null right after construction.
		/// </summary>
		public KL_ANY_ROUTINES() {
		}
	}
}
