/*
 * Checks whether a string is a valid object-graph path by running a fresh OG_PATH_VALIDATOR parser
 * over it, and keeps the parser's error text when the check fails. valid_path_string hands off to
 * the static valid_path_string_body. That method writes path_parse_error_value through
 * _set_path_parse_error only on failure, so a successful check leaves any earlier message in
 * place. Read path_parse_error only right after valid_path_string has returned false. Most other
 * members forward the standard object operations to AnyImpl helpers, and Equals and ToString are
 * mapped onto is_equal and out.
 */
using EiffelSoftware.Library.Base.kernel;
using System;
using System.Runtime.InteropServices;
using EiffelSoftware.Runtime;
using EiffelSoftware.Runtime.Types;
using AnyImpl = EiffelSoftware.Library.Base.kernel.Impl.ANY;
namespace pelteto.common_libs.structures.object_graph.path.Impl {
	[EiffelSoftware.Runtime.CA.EIFFEL_CONSUMABLE_ATTRIBUTE(false)]
	[EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("OG_PATH_TOOLS")]
	[EiffelSoftware.Runtime.CA.RT_INTERFACE_TYPE_ATTRIBUTE(typeof(global::pelteto.common_libs.structures.object_graph.path.OG_PATH_TOOLS))]
	[Serializable()]
	public class OG_PATH_TOOLS : ANY, global::pelteto.common_libs.structures.object_graph.path.OG_PATH_TOOLS {
		[EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("path_parse_error")]
		public STRING_8 path_parse_error_value;
		
		/// <summary>
		/// Returned as is by ____type; nothing in this class assigns it.
		/// </summary>
		[CLSCompliant(false)]
		protected RT_GENERIC_TYPE generic_type_info;
		
		#region Access
		public virtual STRING_8
			path_parse_error() {
			return path_parse_error_value;
		}
		
		#endregion
		
		#region Element change
		[CLSCompliant(false)]
		public virtual void
			_set_path_parse_error(STRING_8 a) {
			path_parse_error_value = (STRING_8)(a);
		}
		
		#endregion
		
		#region Measurement
		public virtual bool
			valid_path_string([In] STRING_8 a_path) {
			return valid_path_string_body(this, a_path);
		}
		
		#endregion
		
		#region Duplication
		public virtual STRING_8
			generator() {
			return AnyImpl.cu(this);
		}
		
		public virtual STRING_8
			generating_type() {
			return AnyImpl.cv(this);
		}
		
		public virtual bool
			conforms_to([In] object other) {
			return AnyImpl.cw(this, other);
		}
		
		public virtual bool
			same_type([In] object other) {
			return AnyImpl.cx(this, other);
		}
		
		public virtual bool
			is_equal([In] object other) {
			return AnyImpl.cy(this, other);
		}
		
		public virtual bool
			standard_is_equal([In] object other) {
			return AnyImpl.cz(this, other);
		}
		
		public virtual bool
			equal([In] object some, [In] object other) {
			return AnyImpl.da(this, some, other);
		}
		
		public virtual bool
			standard_equal([In] object some, [In] object other) {
			return AnyImpl.db(this, some, other);
		}
		
		public virtual bool
			is_deep_equal([In] object other) {
			return AnyImpl.dc(this, other);
		}
		
		public virtual bool
			deep_equal([In] object some, [In] object other) {
			return AnyImpl.dd(this, some, other);
		}
		
		public virtual object
			twin() {
			return AnyImpl.de(this);
		}
		
		public virtual void
			copy([In] object other) {
			AnyImpl.df(this, other);
		}
		
		public virtual void
			standard_copy([In] object other) {
			AnyImpl.dg(this, other);
		}
		
		public virtual object
			clone([In] object other) {
			return AnyImpl.dh(this, other);
		}
		
		public virtual object
			standard_clone([In] object other) {
			return AnyImpl.di(this, other);
		}
		
		public virtual object
			standard_twin() {
			// MemberwiseClone makes a shallow copy, so the clone shares the same
			// path_parse_error_value string object as the original.
			return (global::pelteto.common_libs.structures.object_graph.path.OG_PATH_TOOLS)MemberwiseClone();
		}
		
		public virtual object
			deep_twin() {
			return AnyImpl.dj(this);
		}
		
		public virtual object
			deep_clone([In] object other) {
			return AnyImpl.dk(this, other);
		}
		
		public virtual void
			deep_copy([In] object other) {
			AnyImpl.dl(this, other);
		}
		
		#endregion
		
		#region Platform
		public virtual void
			internal_correct_mismatch() {
			AnyImpl.dm(this);
		}
		
		#endregion
		
		#region Input/Output
		public virtual STD_FILES
			io() {
			return AnyImpl.dp(this);
		}
		
		public virtual STRING_8
			@out() {
			return AnyImpl.dq(this);
		}
		
		public virtual STRING_8
			tagged_out() {
			return AnyImpl.dr(this);
		}
		
		public virtual void
			print([In] object some) {
			AnyImpl.ds(this, some);
		}
		
		#endregion
		
		#region Host operating system
		public virtual EiffelSoftware.Library.Base.support.dotnet.OPERATING_ENVIRONMENT
			operating_environment() {
			return AnyImpl.du(this);
		}
		
		#endregion
		
		#region Initialization
		public virtual void
			default_create() {
			AnyImpl.dv(this);
		}
		
		public virtual void
			default_rescue() {
			AnyImpl.dw(this);
		}
		
		public virtual void
			do_nothing() {
			AnyImpl.dx(this);
		}
		
		public virtual object
			@default() {
			return AnyImpl.dz(this);
		}
		
		public virtual IntPtr
			default_pointer() {
			return AnyImpl.ea(this);
		}
		
		#endregion
		
		[CLSCompliant(false)]
		public static bool
			valid_path_string_body([In] global::pelteto.common_libs.structures.object_graph.path.OG_PATH_TOOLS Current, [In] STRING_8 a_path) {
			// A new validator is built and initialised with make on every call, so no parser
			// object is shared between calls or instances.
			global::pelteto.common_libs.structures.object_graph.path.OG_PATH_VALIDATOR d = new global::pelteto.common_libs.structures.object_graph.path.OG_PATH_VALIDATOR();
			((global::pelteto.common_libs.structures.object_graph.path.OG_PATH_VALIDATOR)d).make();
			global::pelteto.common_libs.structures.object_graph.path.OG_PATH_VALIDATOR a;
			a = (global::pelteto.common_libs.structures.object_graph.path.OG_PATH_VALIDATOR)d;
			((global::pelteto.common_libs.structures.object_graph.path.OG_PATH_VALIDATOR)a).execute(a_path);
			bool b;
			// Success is judged only by the error count, read through the parser skeleton base
			// type. For example, an input that produces two errors gives a count of 2, so b is
			// false.
			b = ((global::Gobo.Library.Parse.skeleton.YY_PARSER_SKELETON)a).error_count() == 0;
			// Only the failure path touches Current. A later successful call does not clear the
			// message, so it may describe an earlier input.
			if (!(b)) {
				STRING_8 c;
				c = ((global::pelteto.common_libs.structures.object_graph.path.OG_PATH_VALIDATOR)a).error_text();
				((global::pelteto.common_libs.structures.object_graph.path.OG_PATH_TOOLS)Current)._set_path_parse_error(c);
			}
			return b;
		}
		
		[CLSCompliant(false)]
		public string ____class_name() {
			return ("OG_PATH_TOOLS");
		}
		
		[CLSCompliant(false)]
		public RT_GENERIC_TYPE ____type() {
			return generic_type_info;
		}
		
		public object ____standard_twin() {
			// Makes the same shallow copy as standard_twin.
			return (global::pelteto.common_libs.structures.object_graph.path.OG_PATH_TOOLS)MemberwiseClone();
		}
		
		public void ____copy(object a) {
			((ANY)this).copy(a);
		}
		
		public bool ____is_equal(object a) {
			return ((ANY)this).is_equal(a);
		}
		
		/// <summary>
		/// Returns false for null or for objects that do not implement the OG_PATH_TOOLS interface;
		/// otherwise is_equal decides.
		/// </summary>
		public override bool
			Equals(object a) {
			global::pelteto.common_libs.structures.object_graph.path.OG_PATH_TOOLS b;
			b = a as global::pelteto.common_libs.structures.object_graph.path.OG_PATH_TOOLS;
			global::pelteto.common_libs.structures.object_graph.path.OG_PATH_TOOLS c;
			c = this;
			return (b != null && ((ANY)c).is_equal(b));
		}
		
		public override string
			ToString() {
			// Converts the Eiffel text from out into a .NET string with to_cil.
			return ((STRING_GENERAL)this.@out()).to_cil();
		}
		
		
		#region Invariant
		public virtual void
			_invariant() {
			check_invariant(this);
		}
		
		public static void
			check_invariant(global::pelteto.common_libs.structures.object_graph.path.OG_PATH_TOOLS a) {
			// The helper is called only when the runtime reports false for this type's handle;
			// otherwise the method does nothing.
			if (!ISE_RUNTIME.is_invariant_checked_for(typeof(global::pelteto.common_libs.structures.object_graph.path.OG_PATH_TOOLS).TypeHandle)) {
				AnyImpl.eb(a);
			}
		}
		#endregion
		
	} /* OG_PATH_TOOLS */
}
