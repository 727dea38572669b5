/*
 * Gives character-related queries one public virtual method each: per-character classification
 * tests and case mappings on uint values, three maximum-value queries, byte-valued flag and
 * property queries, and getters for tables of 8-, 16- and 32-bit naturals. Every method except
 * standard_twin does no work of its own. It passes the current object, plus any argument, to a
 * helper and returns that helper's result unchanged. The character methods go to the class's own
 * helpers, such as vw or xh. The general object features, such as equality, copying and output, go
 * to static helpers on ANY. The class holds no state apart from the protected field vv.
 */
namespace EiffelSoftware.Library.Base.kernel.Impl {
	using System;
	using EiffelSoftware.Library.Base.kernel;
	using EiffelSoftware.Library.Base.kernel.dotnet;
	using EiffelSoftware.Library.Base.kernel.exceptions;
	using EiffelSoftware.Library.Base.kernel.traversal;
	using EiffelSoftware.Library.Base.kernel.@string;
	using EiffelSoftware.Library.Base.support.dotnet;
	using EiffelSoftware.Runtime.CA;
	using EiffelSoftware.Runtime.Types;
	
	/// 	<summary>
	/// 	<para>Description:</para>
	/// 	<para>    Implementation of properties of Unicode characters. </para>
	/// 	</summary>
	[Serializable]
	[EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("CHARACTER_PROPERTY")]
	[EiffelSoftware.Runtime.CA.EIFFEL_CONSUMABLE_ATTRIBUTE(false)]
	[EiffelSoftware.Runtime.CA.RT_INTERFACE_TYPE_ATTRIBUTE(typeof(EiffelSoftware.Library.Base.kernel.CHARACTER_PROPERTY))]
	public partial class CHARACTER_PROPERTY : EiffelSoftware.Library.Base.kernel.ANY, EiffelSoftware.Library.Base.kernel.CHARACTER_PROPERTY {
		/// <summary>
		/// Protected field of a runtime generic-type object, and the only instance state this class
		/// declares; no method shown here reads or writes it. The CLSCompliant(false) attribute
		/// exempts this protected member from the compiler's CLS-compliance checks, so its type
		/// does not have to be CLS-compliant.
		/// </summary>
		[System.CLSCompliant(false)]
		protected EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE vv;
		
		/// <summary>
		/// This getter and the ones after it, through property_table_38, each return a
		/// SPECIAL_NATURAL_8 array from a different helper, from vw onward, passing only this. No
		/// index or argument is involved, so each table is chosen only by which method is called.
		/// </summary>
		public virtual EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_NATURAL_8 property_table_4() {
			return vw(this);
		}
		
		public virtual EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_NATURAL_8 property_table_5() {
			return vx(this);
		}
		
		public virtual EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_NATURAL_8 property_table_6() {
			return vy(this);
		}
		
		public virtual EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_NATURAL_8 property_table_7() {
			return vz(this);
		}
		
		public virtual EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_NATURAL_8 property_table_8() {
			return wa(this);
		}
		
		public virtual EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_NATURAL_8 property_table_9() {
			return wb(this);
		}
		
		public virtual EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_NATURAL_8 property_table_10() {
			return wc(this);
		}
		
		public virtual EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_NATURAL_8 property_table_11() {
			return wd(this);
		}
		
		public virtual EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_NATURAL_8 property_table_12() {
			return we(this);
		}
		
		public virtual EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_NATURAL_8 property_table_13() {
			return wf(this);
		}
		
		public virtual EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_NATURAL_8 property_table_14() {
			return wg(this);
		}
		
		public virtual EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_NATURAL_8 property_table_15() {
			return wh(this);
		}
		
		public virtual EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_NATURAL_8 property_table_16() {
			return wi(this);
		}
		
		public virtual EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_NATURAL_8 property_table_17() {
			return wj(this);
		}
		
		public virtual EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_NATURAL_8 property_table_18() {
			return wl(this);
		}
		
		public virtual EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_NATURAL_8 property_table_19() {
			return wm(this);
		}
		
		public virtual EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_NATURAL_8 property_table_20() {
			return wn(this);
		}
		
		public virtual EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_NATURAL_8 property_table_21() {
			return wo(this);
		}
		
		public virtual EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_NATURAL_8 property_table_22() {
			return wp(this);
		}
		
		public virtual EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_NATURAL_8 property_table_23() {
			return wq(this);
		}
		
		public virtual EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_NATURAL_8 property_table_24() {
			return wr(this);
		}
		
		public virtual EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_NATURAL_8 property_table_25() {
			return ws(this);
		}
		
		public virtual EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_NATURAL_8 property_table_26() {
			return wt(this);
		}
		
		public virtual EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_NATURAL_8 property_table_27() {
			return wu(this);
		}
		
		public virtual EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_NATURAL_8 property_table_28() {
			return wv(this);
		}
		
		public virtual EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_NATURAL_8 property_table_29() {
			return ww(this);
		}
		
		public virtual EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_NATURAL_8 property_table_30() {
			return wx(this);
		}
		
		public virtual EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_NATURAL_8 property_table_31() {
			return wy(this);
		}
		
		public virtual EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_NATURAL_8 property_table_32() {
			return wz(this);
		}
		
		public virtual EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_NATURAL_8 property_table_33() {
			return xa(this);
		}
		
		public virtual EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_NATURAL_8 property_table_34() {
			return xb(this);
		}
		
		public virtual EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_NATURAL_8 property_table_35() {
			return xc(this);
		}
		
		public virtual EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_NATURAL_8 property_table_36() {
			return xd(this);
		}
		
		public virtual EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_NATURAL_8 property_table_37() {
			return xe(this);
		}
		
		public virtual EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_NATURAL_8 property_table_38() {
			return xf(this);
		}
		
		/// <summary>
		/// Does no setup of its own here; it passes this to xg and returns nothing.
		/// </summary>
		public virtual void make() {
			xg(this);
		}
		
		/// <summary>
		/// Every classification test from is_alpha to is_space takes the character as a uint and
		/// passes it on unchanged to its helper. The [In] attribute only guides interop marshalling
		/// and has no effect on a plain managed call. No range check happens at this level, so any
		/// bound on a_char depends on the helper.
		/// </summary>
		public virtual bool is_alpha([System.Runtime.InteropServices.In] uint a_char) {
			return xh(this, a_char);
		}
		
		public virtual bool is_lower([System.Runtime.InteropServices.In] uint a_char) {
			return xi(this, a_char);
		}
		
		public virtual bool is_upper([System.Runtime.InteropServices.In] uint a_char) {
			return xj(this, a_char);
		}
		
		public virtual bool is_title([System.Runtime.InteropServices.In] uint a_char) {
			return xk(this, a_char);
		}
		
		public virtual bool is_digit([System.Runtime.InteropServices.In] uint a_char) {
			return xl(this, a_char);
		}
		
		public virtual bool is_punctuation([System.Runtime.InteropServices.In] uint a_char) {
			return xm(this, a_char);
		}
		
		public virtual bool is_control([System.Runtime.InteropServices.In] uint a_char) {
			return xn(this, a_char);
		}
		
		public virtual bool is_hexa_digit([System.Runtime.InteropServices.In] uint a_char) {
			return xo(this, a_char);
		}
		
		public virtual bool is_space([System.Runtime.InteropServices.In] uint a_char) {
			return xp(this, a_char);
		}
		
		/// <summary>
		/// The three limit queries max_ascii_value, max_latin1_value and max_unicode_value take no
		/// argument and return uint values computed by xq, xr and xs.
		/// </summary>
		public virtual uint max_ascii_value() {
			return xq(this);
		}
		
		public virtual uint max_latin1_value() {
			return xr(this);
		}
		
		public virtual uint max_unicode_value() {
			return xs(this);
		}
		
		/// <summary>
		/// to_lower, to_upper and to_title return a uint from their helpers instead of changing
		/// a_char in place. Callers have to use the returned value.
		/// </summary>
		public virtual uint to_lower([System.Runtime.InteropServices.In] uint a_char) {
			return xt(this, a_char);
		}
		
		public virtual uint to_upper([System.Runtime.InteropServices.In] uint a_char) {
			return xu(this, a_char);
		}
		
		public virtual uint to_title([System.Runtime.InteropServices.In] uint a_char) {
			return xv(this, a_char);
		}
		
		/// <summary>
		/// Returns a single byte for a_char from xw, which is narrower than the uint results of the
		/// case mappings.
		/// </summary>
		public virtual byte property([System.Runtime.InteropServices.In] uint a_char) {
			return xw(this, a_char);
		}
		
		/// <summary>
		/// The eight flag queries from is_upper_flag to is_space_flag take no argument and each
		/// return a byte from its own helper.
		/// </summary>
		public virtual byte is_upper_flag() {
			return xx(this);
		}
		
		public virtual byte is_lower_flag() {
			return xy(this);
		}
		
		public virtual byte is_title_flag() {
			return xz(this);
		}
		
		public virtual byte is_digit_flag() {
			return ya(this);
		}
		
		public virtual byte is_punctuation_flag() {
			return yb(this);
		}
		
		public virtual byte is_control_flag() {
			return yc(this);
		}
		
		public virtual byte is_hexa_digit_flag() {
			return yd(this);
		}
		
		public virtual byte is_space_flag() {
			return ye(this);
		}
		
		/// <summary>
		/// to_lower_table_1 through to_lower_table_9 return SPECIAL_NATURAL_16 arrays. Only
		/// to_lower_table_10 returns SPECIAL_NATURAL_32, so code that walks these tables has to
		/// handle the last one with a different element width.
		/// </summary>
		public virtual EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_NATURAL_16 to_lower_table_1() {
			return yf(this);
		}
		
		public virtual EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_NATURAL_16 to_lower_table_2() {
			return yg(this);
		}
		
		public virtual EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_NATURAL_16 to_lower_table_3() {
			return yh(this);
		}
		
		public virtual EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_NATURAL_16 to_lower_table_4() {
			return yi(this);
		}
		
		public virtual EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_NATURAL_16 to_lower_table_5() {
			return yj(this);
		}
		
		public virtual EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_NATURAL_16 to_lower_table_6() {
			return yk(this);
		}
		
		public virtual EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_NATURAL_16 to_lower_table_7() {
			return yl(this);
		}
		
		public virtual EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_NATURAL_16 to_lower_table_8() {
			return ym(this);
		}
		
		public virtual EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_NATURAL_16 to_lower_table_9() {
			return yn(this);
		}
		
		/// <summary>
		/// The only lowercase table getter with 32-bit elements; its result is not interchangeable
		/// with the other nine.
		/// </summary>
		public virtual EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_NATURAL_32 to_lower_table_10() {
			return yo(this);
		}
		
		/// <summary>
		/// to_upper_table_1 through to_upper_table_10 return SPECIAL_NATURAL_16 arrays, one more
		/// than the lowercase set, and to_upper_table_11 is the 32-bit one.
		/// </summary>
		public virtual EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_NATURAL_16 to_upper_table_1() {
			return yp(this);
		}
		
		public virtual EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_NATURAL_16 to_upper_table_2() {
			return yq(this);
		}
		
		public virtual EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_NATURAL_16 to_upper_table_3() {
			return ys(this);
		}
		
		public virtual EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_NATURAL_16 to_upper_table_4() {
			return yt(this);
		}
		
		public virtual EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_NATURAL_16 to_upper_table_5() {
			return yu(this);
		}
		
		public virtual EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_NATURAL_16 to_upper_table_6() {
			return yv(this);
		}
		
		public virtual EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_NATURAL_16 to_upper_table_7() {
			return yw(this);
		}
		
		public virtual EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_NATURAL_16 to_upper_table_8() {
			return yx(this);
		}
		
		public virtual EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_NATURAL_16 to_upper_table_9() {
			return yy(this);
		}
		
		public virtual EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_NATURAL_16 to_upper_table_10() {
			return yz(this);
		}
		
		/// <summary>
		/// The only uppercase table getter with 32-bit elements.
		/// </summary>
		public virtual EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_NATURAL_32 to_upper_table_11() {
			return za(this);
		}
		
		/// <summary>
		/// property_table_1 to property_table_3 come after the case tables in the source but fill
		/// in the numbering before property_table_4. Together the property getters run from 1 to
		/// 38, all returning SPECIAL_NATURAL_8.
		/// </summary>
		public virtual EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_NATURAL_8 property_table_1() {
			return zb(this);
		}
		
		public virtual EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_NATURAL_8 property_table_2() {
			return zc(this);
		}
		
		public virtual EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_NATURAL_8 property_table_3() {
			return zd(this);
		}
		
		/// <summary>
		/// From here to the end, every method except standard_twin hands this, with any arguments,
		/// to a static helper on ANY and returns the result untouched. Changing behaviour here
		/// means overriding the method, because the helpers are shared.
		/// </summary>
		public virtual EiffelSoftware.Library.Base.kernel.@string.STRING_8 generator() {
			return ANY.fm(this);
		}
		
		public virtual EiffelSoftware.Library.Base.kernel.dotnet.TYPE_REFERENCE generating_type() {
			return ANY.fo(this);
		}
		
		public virtual bool conforms_to([System.Runtime.InteropServices.In] object other) {
			return ANY.fq(this, other);
		}
		
		public virtual bool same_type([System.Runtime.InteropServices.In] object other) {
			return ANY.fr(this, other);
		}
		
		/// <summary>
		/// is_equal and standard_is_equal are separate virtual methods that call different helpers
		/// (ft and fu). An override of one does not change the other.
		/// </summary>
		public virtual bool is_equal([System.Runtime.InteropServices.In] object other) {
			return ANY.ft(this, other);
		}
		
		public virtual bool standard_is_equal([System.Runtime.InteropServices.In] object other) {
			return ANY.fu(this, other);
		}
		
		/// <summary>
		/// equal and standard_equal take two objects. The current object is passed along as well
		/// but is not one of the compared values.
		/// </summary>
		public virtual bool equal([System.Runtime.InteropServices.In] object a, [System.Runtime.InteropServices.In] object b) {
			return ANY.fv(this, a, b);
		}
		
		public virtual bool standard_equal([System.Runtime.InteropServices.In] object a, [System.Runtime.InteropServices.In] object b) {
			return ANY.fw(this, a, b);
		}
		
		public virtual bool is_deep_equal([System.Runtime.InteropServices.In] object other) {
			return ANY.fx(this, other);
		}
		
		public virtual bool deep_equal([System.Runtime.InteropServices.In] object a, [System.Runtime.InteropServices.In] object b) {
			return ANY.fy(this, a, b);
		}
		
		/// <summary>
		/// twin goes through ANY.fz rather than calling standard_twin directly, so an override of
		/// standard_twin here does not by that alone change what twin returns.
		/// </summary>
		public virtual object twin() {
			return ANY.fz(this);
		}
		
		public virtual void copy([System.Runtime.InteropServices.In] object other) {
			ANY.ga(this, other);
		}
		
		public virtual void standard_copy([System.Runtime.InteropServices.In] object other) {
			ANY.gb(this, other);
		}
		
		public virtual object clone([System.Runtime.InteropServices.In] object other) {
			return ANY.gc(this, other);
		}
		
		public virtual object standard_clone([System.Runtime.InteropServices.In] object other) {
			return ANY.gd(this, other);
		}
		
		/// <summary>
		/// MemberwiseClone makes a shallow copy, so the new object and the original share the same
		/// object in vv rather than each holding its own. The cast to the CHARACTER_PROPERTY
		/// interface always succeeds, because this class implements that interface.
		/// </summary>
		public virtual object standard_twin() {
			return (EiffelSoftware.Library.Base.kernel.CHARACTER_PROPERTY)MemberwiseClone();
		}
		
		/// <summary>
		/// Unlike standard_twin, deep_twin is delegated to ANY.ge instead of being built locally
		/// with MemberwiseClone.
		/// </summary>
		public virtual object deep_twin() {
			return ANY.ge(this);
		}
		
		public virtual object deep_clone([System.Runtime.InteropServices.In] object other) {
			return ANY.gf(this, other);
		}
		
		/// <summary>
		/// deep_copy takes its source as a parameter and returns nothing, unlike deep_twin and
		/// deep_clone, which return the new object.
		/// </summary>
		public virtual void deep_copy([System.Runtime.InteropServices.In] object other) {
			ANY.gg(this, other);
		}
		
		/// <summary>
		/// Hands this to ANY.gh and returns nothing.
		/// </summary>
		public virtual void internal_correct_mismatch() {
			ANY.gh(this);
		}
		
		/// <summary>
		/// io and operating_environment return objects from ANY helpers. Nothing is cached in this
		/// class, so each call goes to the helper again.
		/// </summary>
		public virtual EiffelSoftware.Library.Base.kernel.STD_FILES io() {
			return ANY.gi(this);
		}
		
		public virtual EiffelSoftware.Library.Base.kernel.@string.STRING_8 @out() {
			return ANY.gj(this);
		}
		
		public virtual EiffelSoftware.Library.Base.kernel.@string.STRING_8 tagged_out() {
			return ANY.gk(this);
		}
		
		/// <summary>
		/// print receives the object to output as o. The current object is passed along but is not
		/// what gets printed.
		/// </summary>
		public virtual void print([System.Runtime.InteropServices.In] object o) {
			ANY.gl(this, o);
		}
		
		public virtual EiffelSoftware.Library.Base.support.dotnet.OPERATING_ENVIRONMENT operating_environment() {
			return ANY.gm(this);
		}
		
		/// <summary>
		/// default_create does no setup of its own here; any initialization comes from ANY.gn.
		/// </summary>
		public virtual void default_create() {
			ANY.gn(this);
		}
		
		public virtual void default_rescue() {
			ANY.gp(this);
		}
		
		public virtual void do_nothing() {
			ANY.gq(this);
		}
		
		/// <summary>
		/// Returns the result of ANY.gr as a plain object.
		/// </summary>
		public virtual object @default() {
			return ANY.gr(this);
		}
		
		/// <summary>
		/// Returns the IntPtr produced by ANY.gs, passing this.
		/// </summary>
		public virtual System.IntPtr default_pointer() {
			return ANY.gs(this);
		}
		
		/// <summary>
		/// Returns the result of ANY.gt, passing this, as an untyped object, so callers must cast
		/// to use it as a CHARACTER_PROPERTY.
		/// </summary>
		public virtual object as_attached() {
			return ANY.gt(this);
		}
	}
}
