/*
 * Provides the shared behavior of a read-only indexable structure whose elements are 64-bit
 * floating-point numbers, and serves as the base for such structures. A runtime generic type
 * descriptor is passed to the constructor, kept in ixj, and exposed by ____type. ixk turns it into
 * a started iteration cursor by resolving the cursor type, with System.Double as its element type,
 * against that descriptor. new_cursor and the reference-typed cursor members route through ixk.
 * Most ANY-style members pass this to static helpers, and the .NET Equals and ToString overrides
 * go through is_equal and out.
 */
using System;
using EiffelSoftware.Runtime;
using EiffelSoftware.Runtime.CA;
using EiffelSoftware.Runtime.Types;
using EiffelSoftware.Runtime.UT;
using EiffelSoftware.Runtime.Merger;
using EiffelSoftware.Library.Base.kernel;
using EiffelSoftware.Library.Base.kernel.@string;
using EiffelSoftware.Library.Base.kernel.operating_environment;
using EiffelSoftware.Library.Base.kernel.dotnet;
using EiffelSoftware.Library.Base.kernel.exceptions;
using EiffelSoftware.Library.Base.kernel.io;
using EiffelSoftware.Library.Base.kernel.memory;

namespace EiffelSoftware.Library.Base.structures.access.Impl {
	[Serializable]
	[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(EiffelSoftware.Library.Base.structures.access.READABLE_INDEXABLE_REAL_64))]
	[EIFFEL_CONSUMABLE_ATTRIBUTE(false)]
	[EIFFEL_NAME_ATTRIBUTE("READABLE_INDEXABLE", new Type [] {typeof(System.Double)})]
	public abstract class READABLE_INDEXABLE_REAL_64 : ITERABLE_REAL_64, EiffelSoftware.Library.Base.structures.access.READABLE_INDEXABLE_REAL_64 {

	
		// Runtime generic type descriptor of this instance, assigned by the constructor, returned
		// by ____type, and used by ixk as the context for resolving the cursor type.
		[CLSCompliant(false)]
		protected RT_GENERIC_TYPE ixj;

		// Describes the element type as a basic runtime type wrapping System.Double; ixk places it
		// as the sole generic argument of the cursor type it builds.
		[CLSCompliant(false)]
		[System.Runtime.InteropServices.ComVisible(false)]
		public virtual RT_TYPE __nb0c0c1aaa0ad1beac014f3b1() {
			return new RT_BASIC_TYPE() { type = typeof(System.Double).TypeHandle };
		}

		// Every call returns a new cursor from ixk; the casts only change the static type.
		public virtual ITERATION_CURSOR_REAL_64 new_cursor() {
			return (EiffelSoftware.Library.Base.kernel.ITERATION_CURSOR_REAL_64)(EiffelSoftware.Library.Base.structures.cursors.INDEXABLE_ITERATION_CURSOR_REAL_64)ixk(this);
		}

		// This member and the rest through as_attached pass this to static helpers on the kernel
		// ANY implementation and return their result, so changes to their behavior belong there.
		public virtual STRING_8 generator() {
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.fm(this);
		}

		public virtual TYPE_REFERENCE generating_type() {
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.fo(this);
		}

		public virtual bool conforms_to([System.Runtime.InteropServices.In] object other) {
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.fq(this, other);
		}

		public virtual bool same_type([System.Runtime.InteropServices.In] object other) {
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.fr(this, other);
		}

		public virtual bool is_equal([System.Runtime.InteropServices.In] object other) {
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.ft(this, other);
		}

		public virtual bool standard_is_equal([System.Runtime.InteropServices.In] object other) {
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.fu(this, other);
		}

		public virtual bool equal([System.Runtime.InteropServices.In] object a, [System.Runtime.InteropServices.In] object b) {
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.fv(this, a, b);
		}

		public virtual bool standard_equal([System.Runtime.InteropServices.In] object a, [System.Runtime.InteropServices.In] object b) {
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.fw(this, a, b);
		}

		public virtual bool is_deep_equal([System.Runtime.InteropServices.In] object other) {
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.fx(this, other);
		}

		public virtual bool deep_equal([System.Runtime.InteropServices.In] object a, [System.Runtime.InteropServices.In] object b) {
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.fy(this, a, b);
		}

		public virtual object twin() {
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.fz(this);
		}

		public virtual void copy([System.Runtime.InteropServices.In] object other) {
			EiffelSoftware.Library.Base.kernel.Impl.ANY.ga(this, other);
		}

		public virtual void standard_copy([System.Runtime.InteropServices.In] object other) {
			EiffelSoftware.Library.Base.kernel.Impl.ANY.gb(this, other);
		}

		public virtual object clone([System.Runtime.InteropServices.In] object other) {
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.gc(this, other);
		}

		public virtual object standard_clone([System.Runtime.InteropServices.In] object other) {
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.gd(this, other);
		}

		// MemberwiseClone gives a shallow copy, so the copy and the original share one ixj
		// descriptor object.
		public virtual object standard_twin() {
			return (EiffelSoftware.Library.Base.structures.access.READABLE_INDEXABLE_REAL_64) this.MemberwiseClone();
		}

		public virtual object deep_twin() {
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.ge(this);
		}

		public virtual object deep_clone([System.Runtime.InteropServices.In] object other) {
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.gf(this, other);
		}

		public virtual void deep_copy([System.Runtime.InteropServices.In] object other) {
			EiffelSoftware.Library.Base.kernel.Impl.ANY.gg(this, other);
		}

		public virtual void internal_correct_mismatch() {
			EiffelSoftware.Library.Base.kernel.Impl.ANY.gh(this);
		}

		public virtual STD_FILES io() {
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.gi(this);
		}

		public virtual STRING_8 @out() {
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.gj(this);
		}

		public virtual STRING_8 tagged_out() {
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.gk(this);
		}

		public virtual void print([System.Runtime.InteropServices.In] object o) {
			EiffelSoftware.Library.Base.kernel.Impl.ANY.gl(this, o);
		}

		public virtual EiffelSoftware.Library.Base.support.dotnet.OPERATING_ENVIRONMENT operating_environment() {
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.gm(this);
		}

		public virtual void default_create() {
			EiffelSoftware.Library.Base.kernel.Impl.ANY.gn(this);
		}

		public virtual void default_rescue() {
			EiffelSoftware.Library.Base.kernel.Impl.ANY.gp(this);
		}

		public virtual void do_nothing() {
			EiffelSoftware.Library.Base.kernel.Impl.ANY.gq(this);
		}

		public virtual object @default() {
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.gr(this);
		}

		public virtual System.IntPtr default_pointer() {
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.gs(this);
		}

		public virtual object as_attached() {
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.gt(this);
		}

		// Builds the cursor descriptor as the cursor class with one generic argument, the element
		// type from __nb0c0c1aaa0ad1beac014f3b1. It resolves the descriptor against Current's
		// descriptor with evaluated_type, creates the cursor, calls make with Current and then
		// start, and returns the cursor.
		[CLSCompliant(false)]
		public static EiffelSoftware.Library.Base.structures.cursors.INDEXABLE_ITERATION_CURSOR_REAL_64 ixk([System.Runtime.InteropServices.In] EiffelSoftware.Library.Base.structures.access.READABLE_INDEXABLE_REAL_64 Current) {
			RT_GENERIC_TYPE lt0 = new RT_GENERIC_TYPE() { type = typeof(EiffelSoftware.Library.Base.structures.cursors.Impl.INDEXABLE_ITERATION_CURSOR_REAL_64).TypeHandle };
			lt0.generics = new RT_TYPE[]
			{
((EiffelSoftware.Library.Base.kernel.ITERABLE_REAL_64)Current).__nb0c0c1aaa0ad1beac014f3b1()};;
			// If evaluated_type returns anything other than a generic descriptor, this cast throws
			// InvalidCastException.
			EiffelSoftware.Library.Base.structures.cursors.INDEXABLE_ITERATION_CURSOR_REAL_64 Result = new EiffelSoftware.Library.Base.structures.cursors.Impl.INDEXABLE_ITERATION_CURSOR_REAL_64((RT_GENERIC_TYPE)lt0.evaluated_type(Current.____type()));
			Result.make(Current);
			// Calling start after make means callers get a cursor that has already been started on
			// Current.
			Result.start();
			return Result;
		}

		// Returns the double cursor as the reference cursor interface; it calls the virtual
		// new_cursor, so overriding new_cursor affects this path too.
		public virtual ITERATION_CURSOR_REFERENCE __new_cursor1274() {
			return (EiffelSoftware.Library.Base.kernel.ITERATION_CURSOR_REFERENCE)(ITERATION_CURSOR_REAL_64)(this.new_cursor());
		}

		// Explicit interface implementation that keeps the reference iterable contract, while the
		// public new_cursor is typed for double cursors.
		ITERATION_CURSOR_REFERENCE EiffelSoftware.Library.Base.kernel.ITERABLE_REFERENCE.new_cursor() {
			return this.__new_cursor1274();
		}

				// Returns a fixed string naming the element's .NET type, not this class.
				[CLSCompliant(false)]
		public string ____class_name() {
			return "System.Double";
		}

		[CLSCompliant(false)]
		public RT_GENERIC_TYPE ____type() {
			return this.ixj;
		}

		// Non-virtual version of the shallow MemberwiseClone used by standard_twin.
		public object ____standard_twin() {
			return (EiffelSoftware.Library.Base.structures.access.READABLE_INDEXABLE_REAL_64) this.MemberwiseClone();
		}

		public void ____copy(object a) {
			((EiffelSoftware.Library.Base.kernel.ANY)this).copy(a);
		}

		// The call goes through the ANY interface, so any override of is_equal decides the result.
		public bool ____is_equal(object a) {
			return ((EiffelSoftware.Library.Base.kernel.ANY)this).is_equal(a);
		}

		// Gives false for null or for objects not implementing the READABLE_INDEXABLE_REAL_64
		// interface, before is_equal is reached; the null lt1 from a failed as is never used,
		// because && short-circuits.
		public override bool Equals(object a) {
			READABLE_INDEXABLE_REAL_64 lt0 = this;
			EiffelSoftware.Library.Base.structures.access.READABLE_INDEXABLE_REAL_64 lt1 = a as EiffelSoftware.Library.Base.structures.access.READABLE_INDEXABLE_REAL_64;
			return a is EiffelSoftware.Library.Base.structures.access.READABLE_INDEXABLE_REAL_64 && ((EiffelSoftware.Library.Base.kernel.ANY)lt0).is_equal(lt1);
		}

		// Turns the result of out into a .NET string with to_cil, so ToString follows any override
		// of out.
		public override string ToString() {
			return ((EiffelSoftware.Library.Base.kernel.@string.READABLE_STRING_GENERAL)((EiffelSoftware.Library.Base.kernel.ANY)this).@out()).to_cil();
		}

		public virtual void _invariant() {
			ixl(this);
		}

		// Calls ITERABLE_REAL_64.icm only when is_invariant_checked_for returns false for this
		// interface type; otherwise the method does nothing.
		public static void ixl(EiffelSoftware.Library.Base.structures.access.READABLE_INDEXABLE_REAL_64 a) {
			if (!EiffelSoftware.Runtime.ISE_RUNTIME.is_invariant_checked_for(typeof(EiffelSoftware.Library.Base.structures.access.READABLE_INDEXABLE_REAL_64).TypeHandle)) {
				EiffelSoftware.Library.Base.kernel.Impl.ITERABLE_REAL_64.icm(a);
			}
		}

		// The only constructor in this class, so every subclass must pass in the descriptor that
		// ____type and ixk rely on.
		public READABLE_INDEXABLE_REAL_64(EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE a) {
			this.ixj = a;
		}
	}
}
