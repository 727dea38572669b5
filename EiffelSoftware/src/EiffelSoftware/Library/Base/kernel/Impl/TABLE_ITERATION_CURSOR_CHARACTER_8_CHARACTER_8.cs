/*
 * Abstract base for a cursor over two generic slots that are both char, as the EIFFEL_NAME
 * attribute records. The runtime gets one type descriptor per slot and reads the generic type
 * stored in gek through ____type. The universal Eiffel features are forwarded to static helpers on
 * ANY, with this as the subject. .NET Equals and ToString are mapped onto is_equal and out. The
 * invariant check asks the runtime first, then falls through to the char iteration cursor's check.
 */
#pragma warning disable 1591

using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using EiffelSoftware.Runtime;
using EiffelSoftware.Runtime.CA;
using EiffelSoftware.Runtime.Types;
using EiffelSoftware.Library.Base.kernel;
using EiffelSoftware.Library.Base.kernel.dotnet;
using EiffelSoftware.Library.Base.kernel.events;
using EiffelSoftware.Library.Base.kernel.events.command;
using EiffelSoftware.Library.Base.kernel.events.condition;
using EiffelSoftware.Library.Base.kernel.events.dotnet;
using EiffelSoftware.Library.Base.kernel.events.list;
using EiffelSoftware.Library.Base.kernel.events.observer;
using EiffelSoftware.Library.Base.kernel.IO;
using EiffelSoftware.Library.Base.kernel.io;
using EiffelSoftware.Library.Base.kernel.memory;
using EiffelSoftware.Library.Base.kernel.memory.dotnet;
using EiffelSoftware.Library.Base.kernel.objectbuilder;
using EiffelSoftware.Library.Base.kernel.storage;
using EiffelSoftware.Library.Base.kernel.@string;
using EiffelSoftware.Library.Base.kernel.traversing;
using EiffelSoftware.Library.Base.support;
using EiffelSoftware.Library.Base.support.dotnet;
using EiffelSoftware.Library.Base.support.math;
using EiffelSoftware.Library.Base.text;
using EiffelSoftware.Library.Base.text.locale;
using EiffelSoftware.Library.Base.text.locale.dotnet;
using EiffelSoftware.Library.Base.text.locale.format;
using EiffelSoftware.Library.Base.threads;
using EiffelSoftware.Library.Base.threads.dotnet;
namespace EiffelSoftware.Library.Base.kernel.Impl {
			[Serializable]
			[EIFFEL_NAME_ATTRIBUTE("TABLE_ITERATION_CURSOR", new Type[]{
				typeof(char)
				,
				typeof(char)
		})]
			[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(EiffelSoftware.Library.Base.kernel.TABLE_ITERATION_CURSOR_CHARACTER_8_CHARACTER_8))]
			[EIFFEL_CONSUMABLE_ATTRIBUTE(false)]
			public abstract class TABLE_ITERATION_CURSOR_CHARACTER_8_CHARACTER_8 : EiffelSoftware.Library.Base.kernel.ITERATION_CURSOR_CHARACTER_8, EiffelSoftware.Library.Base.kernel.TABLE_ITERATION_CURSOR_CHARACTER_8_CHARACTER_8
		{
			// Descriptor for the first generic slot. Each call builds a new basic-type descriptor
			// for char, so no instance is shared between callers.
			[CLSCompliant(false)]
			[ComVisible(false)]
			public virtual RT_TYPE __n85a8d01353cf540d72ae367d () {
				return new RT_BASIC_TYPE {
					type = typeof(char).TypeHandle
				};
			}
	
			// Descriptor for the second slot. It has the same shape as the method above and is
			// also char here, so the two differ only in which slot they answer for.
			[CLSCompliant(false)]
			[ComVisible(false)]
			public virtual RT_TYPE __nf02ae2aa099b7de9997cdc7f () {
				return new RT_BASIC_TYPE {
					type = typeof(char).TypeHandle
				};
			}
	
			// Holds exactly what the constructor received, null included. ____type returns it as
			// is, and standard_twin's shallow copy shares this reference with the original.
			[CLSCompliant(false)]
			protected RT_GENERIC_TYPE gek;
	
			// From here through as_attached, each feature passes this, plus any arguments, to a
			// static helper on ANY and returns its result untouched. All of them are virtual, so
			// an override in a subclass also reaches callers that route through the ____ wrappers,
			// Equals or ToString.
			public virtual STRING_8 generator () {
				return ANY.fm(this);
			}
	
			public virtual TYPE_REFERENCE generating_type () {
				return ANY.fo(this);
			}
	
			public virtual bool conforms_to ([In] object other) {
				return ANY.fq(this, other);
			}
	
			public virtual bool same_type ([In] object other) {
				return ANY.fr(this, other);
			}
	
			public virtual bool is_equal ([In] object other) {
				return ANY.ft(this, other);
			}
	
			public virtual bool standard_is_equal ([In] object other) {
				return ANY.fu(this, other);
			}
	
			public virtual bool equal ([In] object a, [In] object b) {
				return ANY.fv(this, a, b);
			}
	
			public virtual bool standard_equal ([In] object a, [In] object b) {
				return ANY.fw(this, a, b);
			}
	
			public virtual bool is_deep_equal ([In] object other) {
				return ANY.fx(this, other);
			}
	
			public virtual bool deep_equal ([In] object a, [In] object b) {
				return ANY.fy(this, a, b);
			}
	
			public virtual object twin () {
				return ANY.fz(this);
			}
	
			public virtual void copy ([In] object other) {
				ANY.ga(this, other);
			}
	
			public virtual void standard_copy ([In] object other) {
				ANY.gb(this, other);
			}
	
			public virtual object clone ([In] object other) {
				return ANY.gc(this, other);
			}
	
			public virtual object standard_clone ([In] object other) {
				return ANY.gd(this, other);
			}
	
			// Copies with MemberwiseClone instead of going through ANY. No constructor runs for
			// the copy, and gek and every other reference field end up pointing at the same
			// objects as the original's.
			public virtual object standard_twin () {
				return (TABLE_ITERATION_CURSOR_CHARACTER_8_CHARACTER_8)this.MemberwiseClone();
			}
	
			public virtual object deep_twin () {
				return ANY.ge(this);
			}
	
			public virtual object deep_clone ([In] object other) {
				return ANY.gf(this, other);
			}
	
			public virtual void deep_copy ([In] object other) {
				ANY.gg(this, other);
			}
	
			public virtual void internal_correct_mismatch () {
				ANY.gh(this);
			}
	
			public virtual STD_FILES io () {
				return ANY.gi(this);
			}
	
			public virtual STRING_8 @out () {
				return ANY.gj(this);
			}
	
			public virtual STRING_8 tagged_out () {
				return ANY.gk(this);
			}
	
			public virtual void print ([In] object o) {
				ANY.gl(this, o);
			}
	
			public virtual OPERATING_ENVIRONMENT operating_environment () {
				return ANY.gm(this);
			}
	
			public virtual void default_create () {
				ANY.gn(this);
			}
	
			public virtual void default_rescue () {
				ANY.gp(this);
			}
	
			public virtual void do_nothing () {
				ANY.gq(this);
			}
	
			public virtual object @default () {
				return ANY.gr(this);
			}
	
			public virtual IntPtr default_pointer () {
				return ANY.gs(this);
			}
	
			public virtual object as_attached () {
				return ANY.gt(this);
			}
	
			// Fixed .NET name of the type in the second generic slot, which is char for this
			// class.
			[CLSCompliant(false)]
			public String ____class_name() {
				return "System.Char";
			}
	
			[CLSCompliant(false)]
			public RT_GENERIC_TYPE ____type() {
			return gek;
			}
	
			// These three wrappers call the virtual members rather than ANY, so a subclass
			// override is honoured through them too.
			public object ____standard_twin() {
				return this.standard_twin();
			}
	
			public void ____copy(object a) {
				this.copy(a);
			}
	
			public bool ____is_equal(object a) {
				return this.is_equal(a);
			}
			// The is test is false for null, so is_equal never receives the null that the as cast
			// yields in that case. For example, Equals(null) and Equals("x") both return false
			// without calling is_equal.
			public override bool Equals(object a) {
				TABLE_ITERATION_CURSOR_CHARACTER_8_CHARACTER_8 c = this;
				EiffelSoftware.Library.Base.kernel.TABLE_ITERATION_CURSOR_CHARACTER_8_CHARACTER_8 d = a as EiffelSoftware.Library.Base.kernel.TABLE_ITERATION_CURSOR_CHARACTER_8_CHARACTER_8;
				return (a is EiffelSoftware.Library.Base.kernel.TABLE_ITERATION_CURSOR_CHARACTER_8_CHARACTER_8) && c.is_equal (d);
			}
	
			// Converts the Eiffel out string with to_cil, so overriding out also changes ToString.
			public override string ToString() {
				return this.@out().to_cil();
			}
	
			public virtual void _invariant() 
			{
				TABLE_ITERATION_CURSOR_CHARACTER_8_CHARACTER_8.gel(this);
			}
	
			public static void gel (EiffelSoftware.Library.Base.kernel.TABLE_ITERATION_CURSOR_CHARACTER_8_CHARACTER_8 Current) {
				// If the runtime reports the invariant as checked for this interface type, the
				// method returns here and the parent check is skipped.
				if (ISE_RUNTIME.is_invariant_checked_for (typeof(EiffelSoftware.Library.Base.kernel.TABLE_ITERATION_CURSOR_CHARACTER_8_CHARACTER_8).TypeHandle)) return;
				// Otherwise the same object goes to the parent cursor's static check; this class
				// adds no clause of its own.
				ITERATION_CURSOR_CHARACTER_8.gdn(Current);
			}
	
			// This is the only constructor, so every subclass must pass the generic type up.
			// Nothing besides gek is set here.
			public TABLE_ITERATION_CURSOR_CHARACTER_8_CHARACTER_8(RT_GENERIC_TYPE type)
			{
				this.gek = type;
			}
		}
}
