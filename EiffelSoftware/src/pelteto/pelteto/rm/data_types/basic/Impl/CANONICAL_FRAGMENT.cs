/*
 * Implements the abstract CANONICAL_FRAGMENT class, which extends XML_TOOLS and implements the
 * CANONICAL_FRAGMENT interface. Most of its methods hold no logic of their own and pass this, plus
 * their arguments, to static routines on XML_TOOLS or on the ANY implementation class. The
 * exceptions are the MemberwiseClone copies, the fixed class name, the ayo getter, a type check in
 * Equals and a guard in _invariant. The .NET overrides Equals and ToString go through the
 * interface-level is_equal and out, so changing those features changes how instances compare and
 * print.
 */
using EiffelSoftware.Library.Base.kernel;
using EiffelSoftware.Library.Base.support.dotnet;
using EiffelSoftware.Library.Base.structures.table;
using Gobo.Library.Lexical.regexp;
using pelteto.common_libs.utility.formatting.Impl;
using ANY_IMPL = EiffelSoftware.Library.Base.kernel.Impl.ANY;

namespace pelteto.pelteto.rm.data_types.basic.Impl {
	using System;
	using EiffelSoftware.Runtime.CA;
	using System.Runtime.InteropServices;
	using EiffelSoftware.Runtime;
	using EiffelSoftware.Runtime.Types;
	
	
	[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(global::pelteto.pelteto.rm.data_types.basic.CANONICAL_FRAGMENT))]
	[EIFFEL_NAME_ATTRIBUTE("CANONICAL_FRAGMENT")]
	[EIFFEL_CONSUMABLE_ATTRIBUTE(false)]
	[Serializable]
	public abstract class CANONICAL_FRAGMENT : global::pelteto.common_libs.utility.formatting.XML_TOOLS, global::pelteto.pelteto.rm.data_types.basic.CANONICAL_FRAGMENT {
		
		/// <summary>
		/// Runtime generic type descriptor that ____type returns; this class never assigns it, so
		/// ____type yields whatever value the field holds.
		/// </summary>
		[CLSCompliant(false)]
		protected EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE ayo;
		
		/// <summary>
		/// Each XML helper passes this and its arguments unchanged to the matching static routine
		/// on XML_TOOLS; overriding one of these virtuals affects only calls made through this
		/// instance.
		/// </summary>
		public virtual STRING_8 xml_remove_tags([In] STRING_8 a_str) {
			return XML_TOOLS.aye(this, a_str);
		}
		
		public virtual LX_DFA_REGULAR_EXPRESSION xml_tag_pattern() {
			return XML_TOOLS.ayf(this);
		}
		
		public virtual STRING_8 xml_tag_indent([In] STRING_8 xml_string) {
			return XML_TOOLS.ayg(this, xml_string);
		}
		
		public virtual STRING_8 xml_tag_start([In] STRING_8 tag_name, [In] HASH_TABLE_REFERENCE_REFERENCE attributes) {
			return XML_TOOLS.ayh(this, tag_name, attributes);
		}
		
		public virtual STRING_8 xml_tag_end([In] STRING_8 tag_name) {
			return XML_TOOLS.ayi(this, tag_name);
		}
		
		public virtual STRING_8 xml_tag_enclose([In] STRING_8 tag_name, [In] STRING_8 content, [In] HASH_TABLE_REFERENCE_REFERENCE attributes) {
			return XML_TOOLS.ayj(this, tag_name, content, attributes);
		}
		
		/// <summary>
		/// xml_tag_position, xml_has_tag and xml_extract_from_tags all forward a_str, tag and start
		/// in that order.
		/// </summary>
		public virtual int xml_tag_position([In] STRING_8 a_str, [In] STRING_8 tag, [In] int start) {
			return XML_TOOLS.ayk(this, a_str, tag, start);
		}
		
		public virtual bool xml_has_tag([In] STRING_8 a_str, [In] STRING_8 tag, [In] int start) {
			return XML_TOOLS.ayl(this, a_str, tag, start);
		}
		
		public virtual STRING_8 xml_extract_from_tags([In] STRING_8 a_str, [In] STRING_8 tag, [In] int start) {
			return XML_TOOLS.aym(this, a_str, tag, start);
		}
		
		/// <summary>
		/// The general object features from here on forward to the ANY implementation class with
		/// this as the first argument, and any further objects follow as given.
		/// </summary>
		public virtual STRING_8 generator() {
			return ANY_IMPL.cu(this);
		}
		
		public virtual STRING_8 generating_type() {
			return ANY_IMPL.cv(this);
		}
		
		public virtual bool conforms_to([In] object other) {
			return ANY_IMPL.cw(this, other);
		}
		
		public virtual bool same_type([In] object other) {
			return ANY_IMPL.cx(this, other);
		}
		
		public virtual bool is_equal([In] object other) {
			return ANY_IMPL.cy(this, other);
		}
		
		public virtual bool standard_is_equal([In] object other) {
			return ANY_IMPL.cz(this, other);
		}
		
		public virtual bool equal([In] object some, [In] object other) {
			return ANY_IMPL.da(this, some, other);
		}
		
		public virtual bool standard_equal([In] object some, [In] object other) {
			return ANY_IMPL.db(this, some, other);
		}
		
		public virtual bool is_deep_equal([In] object other) {
			return ANY_IMPL.dc(this, other);
		}
		
		public virtual bool deep_equal([In] object some, [In] object other) {
			return ANY_IMPL.dd(this, some, other);
		}
		
		public virtual object twin() {
			return ANY_IMPL.de(this);
		}
		
		public virtual void copy([In] object other) {
			ANY_IMPL.df(this, other);
		}
		
		public virtual void standard_copy([In] object other) {
			ANY_IMPL.dg(this, other);
		}
		
		public virtual object clone([In] object other) {
			return ANY_IMPL.dh(this, other);
		}
		
		public virtual object standard_clone([In] object other) {
			return ANY_IMPL.di(this, other);
		}
		
		/// <summary>
		/// MemberwiseClone makes a shallow copy: fields, including ayo, are copied by value, so
		/// objects they reference are shared between the original and the copy.
		/// </summary>
		public virtual object standard_twin() {
			return MemberwiseClone();
		}
		
		public virtual object deep_twin() {
			return ANY_IMPL.dj(this);
		}
		
		public virtual object deep_clone([In] object other) {
			return ANY_IMPL.dk(this, other);
		}
		
		public virtual void deep_copy([In] object other) {
			ANY_IMPL.dl(this, other);
		}
		
		public virtual void internal_correct_mismatch() {
			ANY_IMPL.dm(this);
		}
		
		public virtual STD_FILES io() {
			return ANY_IMPL.dp(this);
		}
		
		public virtual STRING_8 @out() {
			return ANY_IMPL.dq(this);
		}
		
		public virtual STRING_8 tagged_out() {
			return ANY_IMPL.dr(this);
		}
		
		public virtual void print([In] object some) {
			ANY_IMPL.ds(this, some);
		}
		
		public virtual OPERATING_ENVIRONMENT operating_environment() {
			return ANY_IMPL.du(this);
		}
		
		public virtual void default_create() {
			ANY_IMPL.dv(this);
		}
		
		public virtual void default_rescue() {
			ANY_IMPL.dw(this);
		}
		
		public virtual void do_nothing() {
			ANY_IMPL.dx(this);
		}
		
		public virtual object @default() {
			return ANY_IMPL.dz(this);
		}
		
		public virtual System.IntPtr default_pointer() {
			return ANY_IMPL.ea(this);
		}
		
		[CLSCompliant(false)]
		public string ____class_name() {
			return "CANONICAL_FRAGMENT";
		}
		
		[CLSCompliant(false)]
		public RT_GENERIC_TYPE ____type() {
			return ayo;
		}
		
		public object ____standard_twin() {
			return MemberwiseClone();
		}
		
		/// <summary>
		/// The cast to the ANY interface makes the call dispatch to the virtual copy, so a subclass
		/// override of copy is honoured here; ____is_equal works the same way with is_equal.
		/// </summary>
		public void ____copy(object a) {
			((ANY)this).copy(a);
		}
		
		public bool ____is_equal(object a) {
			return ((ANY)this).is_equal(a);
		}
		
		/// <summary>
		/// Returns false for null or for any object that does not implement the CANONICAL_FRAGMENT
		/// interface, because the is test fails for both. Otherwise is_equal through ANY decides
		/// the result. For example, Equals(null) gives false without ever calling is_equal.
		/// </summary>
		public override bool Equals(object a) {
			CANONICAL_FRAGMENT current = this;
			global::pelteto.pelteto.rm.data_types.basic.CANONICAL_FRAGMENT other = a as global::pelteto.pelteto.rm.data_types.basic.CANONICAL_FRAGMENT;
			return ((a is global::pelteto.pelteto.rm.data_types.basic.CANONICAL_FRAGMENT) ? ((ANY)current).is_equal(other) : false);
		}
		
		/// <summary>
		/// Calls out through the ANY interface and converts the resulting STRING_8 to a .NET string
		/// with to_cil.
		/// </summary>
		public override string ToString() {
			return ((STRING_GENERAL)((ANY)this).@out()).to_cil();
		}
		
		public virtual void _invariant() {
			CANONICAL_FRAGMENT._invariant(this);
		}
		
		/// <summary>
		/// Runs the XML_TOOLS invariant only when the runtime reports invariants as not checked for
		/// the CANONICAL_FRAGMENT interface type; when the runtime reports them as checked, nothing
		/// runs.
		/// </summary>
		public static void _invariant(global::pelteto.pelteto.rm.data_types.basic.CANONICAL_FRAGMENT current) {
			if (!ISE_RUNTIME.is_invariant_checked_for(typeof(global::pelteto.pelteto.rm.data_types.basic.CANONICAL_FRAGMENT).TypeHandle)) {
				XML_TOOLS._invariant(current);
			}
		}
		
		/// <summary>
		/// Does no setup, so ayo keeps its default value.
		/// </summary>
		public CANONICAL_FRAGMENT() {
		}
	}
}
