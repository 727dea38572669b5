/*
 * Defines the abstract .NET class behind the Eiffel type LX_REGULAR_EXPRESSION. It implements that
 * interface together with RX_REGULAR_EXPRESSION and LX_PATTERN_MATCHER. It holds only four pieces
 * of matching state (subject, subject_start, subject_end, match_count) and a runtime type
 * descriptor. Almost every feature passes this object to a static routine on another Impl class
 * and returns that routine's result unchanged: LX_PATTERN_MATCHER for compiling,
 * RX_PATTERN_MATCHER for matching and captures, RX_REGULAR_EXPRESSION for replacing and splitting,
 * and ANY for object services. The class invariant runs through syc, which chains to the invariant
 * routines of both regular-expression parents.
 */
namespace Gobo.Library.Lexical.regexp.Impl {
	/// <summary>
	/// Marks instances for .NET serialization. None of the fields below is excluded, so the subject
	/// string, the three integers and the syb descriptor are all part of the serialized form.
	/// </summary>
	[global::System.SerializableAttribute()]
	[global::EiffelSoftware.Runtime.CA.RT_INTERFACE_TYPE_ATTRIBUTE(typeof(global::Gobo.Library.Lexical.regexp.LX_REGULAR_EXPRESSION))]
	[global::EiffelSoftware.Runtime.CA.EIFFEL_CONSUMABLE_ATTRIBUTE(false)]
	[global::EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("LX_REGULAR_EXPRESSION")]
	public abstract class LX_REGULAR_EXPRESSION : global::Gobo.Library.RegExp.@interface.RX_REGULAR_EXPRESSION, global::Gobo.Library.Lexical.regexp.LX_PATTERN_MATCHER, global::Gobo.Library.Lexical.regexp.LX_REGULAR_EXPRESSION
	{
		/// <summary>
		/// Backing field for the Eiffel attribute subject, read by subject() and written by
		/// _set_subject. It is public, so it can also be assigned directly. On a fresh instance it
		/// is null, because the constructor assigns nothing.
		/// </summary>
		[global::EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("subject")]
		public global::EiffelSoftware.Library.Base.kernel.STRING_8 sxx;
		/// <summary>
		/// Backing field for subject_start. Neither the public field nor _set_subject_start checks
		/// the value, so 0, a negative number, or a value larger than the subject's length can all
		/// be stored.
		/// </summary>
		[global::EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("subject_start")]
		public int sxy;
		/// <summary>
		/// Backing field for subject_end. Nothing in this class relates it to subject_start or to
		/// the length of sxx. Keeping start and end consistent is therefore up to whoever writes
		/// them.
		/// </summary>
		[global::EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("subject_end")]
		public int sxz;
		/// <summary>
		/// Backing field for match_count. It is 0 on a new object, and this class changes it only
		/// through the public field itself or _set_match_count.
		/// </summary>
		[global::EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("match_count")]
		public int sya;
		/// <summary>
		/// Runtime generic type descriptor that ____type returns as it is. It is protected, so only
		/// this class or a subclass can assign it, and the constructor leaves it null.
		/// </summary>
		[global::System.CLSCompliant(false)]
		protected global::EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE syb;
		
		/// <summary>
		/// Hands the pattern to an LX_PATTERN_MATCHER routine. compile_case_insensitive near the
		/// end of the class calls a different routine of that class, so the two modes differ only
		/// in which static routine receives a_pattern.
		/// </summary>
		public virtual void compile_case_sensitive([global::System.Runtime.InteropServices.InAttribute()] global::EiffelSoftware.Library.Base.kernel.STRING_8 a_pattern) {
			global::Gobo.Library.Lexical.regexp.Impl.LX_PATTERN_MATCHER.swx(this, a_pattern);
		}
		
		/// <summary>
		/// Returns the STRING_8 produced by the RX_REGULAR_EXPRESSION routine for a_replacement.
		/// This method builds nothing itself, and a_replacement is passed on without any check.
		/// </summary>
		public virtual global::EiffelSoftware.Library.Base.kernel.STRING_8 replacement([global::System.Runtime.InteropServices.InAttribute()] global::EiffelSoftware.Library.Base.kernel.STRING_8 a_replacement) {
			return global::Gobo.Library.RegExp.@interface.Impl.RX_REGULAR_EXPRESSION.swj(this, a_replacement);
		}
		
		/// <summary>
		/// Append form of replacement. The caller's a_string goes to a separate routine together
		/// with a_replacement, and nothing is returned, so any output ends up in the string the
		/// caller owns.
		/// </summary>
		public virtual void append_replacement_to_string([global::System.Runtime.InteropServices.InAttribute()] global::EiffelSoftware.Library.Base.kernel.STRING_8 a_string, [global::System.Runtime.InteropServices.InAttribute()] global::EiffelSoftware.Library.Base.kernel.STRING_8 a_replacement) {
			global::Gobo.Library.RegExp.@interface.Impl.RX_REGULAR_EXPRESSION.swk(this, a_string, a_replacement);
		}
		
		/// <summary>
		/// replace and append_replace_to_string form a pair: the plain form returns a STRING_8 from
		/// its routine, and the append_ form hands a caller-owned string to a different routine and
		/// returns nothing. The same pairing holds for replace_all and for split below.
		/// </summary>
		public virtual global::EiffelSoftware.Library.Base.kernel.STRING_8 replace([global::System.Runtime.InteropServices.InAttribute()] global::EiffelSoftware.Library.Base.kernel.STRING_8 a_replacement) {
			return global::Gobo.Library.RegExp.@interface.Impl.RX_REGULAR_EXPRESSION.swl(this, a_replacement);
		}
		
		/// <summary>
		/// Passes both a_string and a_replacement through without a null check. Any validation of
		/// either argument can only happen in the called routine.
		/// </summary>
		public virtual void append_replace_to_string([global::System.Runtime.InteropServices.InAttribute()] global::EiffelSoftware.Library.Base.kernel.STRING_8 a_string, [global::System.Runtime.InteropServices.InAttribute()] global::EiffelSoftware.Library.Base.kernel.STRING_8 a_replacement) {
			global::Gobo.Library.RegExp.@interface.Impl.RX_REGULAR_EXPRESSION.swm(this, a_string, a_replacement);
		}
		
		/// <summary>
		/// replace_all goes to its own routine, separate from the one replace uses. Changing how
		/// one of them behaves therefore means touching a different static routine from the other.
		/// </summary>
		public virtual global::EiffelSoftware.Library.Base.kernel.STRING_8 replace_all([global::System.Runtime.InteropServices.InAttribute()] global::EiffelSoftware.Library.Base.kernel.STRING_8 a_replacement) {
			return global::Gobo.Library.RegExp.@interface.Impl.RX_REGULAR_EXPRESSION.swn(this, a_replacement);
		}
		
		/// <summary>
		/// Append form of replace_all. The target string comes first and the replacement text
		/// second, matching the argument order of the other append_ methods in this class.
		/// </summary>
		public virtual void append_replace_all_to_string([global::System.Runtime.InteropServices.InAttribute()] global::EiffelSoftware.Library.Base.kernel.STRING_8 a_string, [global::System.Runtime.InteropServices.InAttribute()] global::EiffelSoftware.Library.Base.kernel.STRING_8 a_replacement) {
			global::Gobo.Library.RegExp.@interface.Impl.RX_REGULAR_EXPRESSION.swo(this, a_string, a_replacement);
		}
		
		/// <summary>
		/// Returns the ARRAY_REFERENCE built by its routine. The result is typed only as an array
		/// of references, so callers must cast the elements themselves.
		/// </summary>
		public virtual global::EiffelSoftware.Library.Base.kernel.ARRAY_REFERENCE split() {
			return global::Gobo.Library.RegExp.@interface.Impl.RX_REGULAR_EXPRESSION.swp(this);
		}
		
		/// <summary>
		/// Hands a caller-supplied array to a separate routine instead of returning a new one, so
		/// the caller keeps ownership of an_array.
		/// </summary>
		public virtual void append_split_to_array([global::System.Runtime.InteropServices.InAttribute()] global::EiffelSoftware.Library.Base.kernel.ARRAY_REFERENCE an_array) {
			global::Gobo.Library.RegExp.@interface.Impl.RX_REGULAR_EXPRESSION.swq(this, an_array);
		}
		
		/// <summary>
		/// Creation-style routine that forwards to LX_PATTERN_MATCHER, whereas wipe_out just below
		/// goes to RX_PATTERN_MATCHER. The constructor does not call make, so a new object keeps
		/// default field values until make or some other setup is invoked.
		/// </summary>
		public virtual void make() {
			global::Gobo.Library.Lexical.regexp.Impl.LX_PATTERN_MATCHER.sxb(this);
		}
		
		/// <summary>
		/// Reset goes to the RX_PATTERN_MATCHER side. This method does not clear sxx or the integer
		/// fields itself.
		/// </summary>
		public virtual void wipe_out() {
			global::Gobo.Library.RegExp.@interface.Impl.RX_PATTERN_MATCHER.svp(this);
		}
		
		/// <summary>
		/// Not computed from the fields here: the answer is whatever its RX_PATTERN_MATCHER routine
		/// returns for this object. The same holds for has_matched below.
		/// </summary>
		public virtual bool is_matching() {
			return global::Gobo.Library.RegExp.@interface.Impl.RX_PATTERN_MATCHER.svq(this);
		}
		
		/// <summary>
		/// Answer comes from a separate routine from is_matching's, so the two queries can be
		/// changed independently.
		/// </summary>
		public virtual bool has_matched() {
			return global::Gobo.Library.RegExp.@interface.Impl.RX_PATTERN_MATCHER.svr(this);
		}
		
		/// <summary>
		/// The capture index n is passed through without any range check in this class.
		/// </summary>
		public virtual bool is_captured_substring_defined([global::System.Runtime.InteropServices.InAttribute()] int n) {
			return global::Gobo.Library.RegExp.@interface.Impl.RX_PATTERN_MATCHER.svs(this, n);
		}
		
		/// <summary>
		/// Uses its own routine, separate from is_captured_substring_defined, again with n passed
		/// through unchecked.
		/// </summary>
		public virtual bool is_captured_substring_empty([global::System.Runtime.InteropServices.InAttribute()] int n) {
			return global::Gobo.Library.RegExp.@interface.Impl.RX_PATTERN_MATCHER.svt(this, n);
		}
		
		/// <summary>
		/// matches and recognizes below each take a subject string but go to different
		/// RX_PATTERN_MATCHER routines. Their results therefore need not agree for the same input.
		/// </summary>
		public virtual bool matches([global::System.Runtime.InteropServices.InAttribute()] global::EiffelSoftware.Library.Base.kernel.STRING_8 a_subject) {
			return global::Gobo.Library.RegExp.@interface.Impl.RX_PATTERN_MATCHER.svu(this, a_subject);
		}
		
		/// <summary>
		/// Returns the boolean from its own routine. a_subject is not stored into sxx here.
		/// </summary>
		public virtual bool recognizes([global::System.Runtime.InteropServices.InAttribute()] global::EiffelSoftware.Library.Base.kernel.STRING_8 a_subject) {
			return global::Gobo.Library.RegExp.@interface.Impl.RX_PATTERN_MATCHER.svv(this, a_subject);
		}
		
		/// <summary>
		/// Returns the reference held in sxx, not a copy, so the caller shares the same STRING_8
		/// object with this matcher.
		/// </summary>
		public virtual global::EiffelSoftware.Library.Base.kernel.STRING_8 subject() {
			return this.sxx;
		}
		
		[global::System.CLSCompliant(false)]
		public virtual void _set_subject(global::EiffelSoftware.Library.Base.kernel.STRING_8 a) {
			this.sxx = ((global::EiffelSoftware.Library.Base.kernel.STRING_8)a);
		}
		
		/// <summary>
		/// Returns the stored start position as it is, whether or not a subject has been set.
		/// </summary>
		public virtual int subject_start() {
			return this.sxy;
		}
		
		[global::System.CLSCompliant(false)]
		public virtual void _set_subject_start(int a) {
			this.sxy = a;
		}
		
		/// <summary>
		/// Returns the stored end position with no adjustment against the length of sxx.
		/// </summary>
		public virtual int subject_end() {
			return this.sxz;
		}
		
		[global::System.CLSCompliant(false)]
		public virtual void _set_subject_end(int a) {
			this.sxz = a;
		}
		
		/// <summary>
		/// Reads match_count straight from sya. A fresh object therefore reports 0.
		/// </summary>
		public virtual int match_count() {
			return this.sya;
		}
		
		[global::System.CLSCompliant(false)]
		public virtual void _set_match_count(int a) {
			this.sya = a;
		}
		
		/// <summary>
		/// Count for capture n comes entirely from its RX_PATTERN_MATCHER routine, with n unchecked
		/// here.
		/// </summary>
		public virtual int captured_substring_count([global::System.Runtime.InteropServices.InAttribute()] int n) {
			return global::Gobo.Library.RegExp.@interface.Impl.RX_PATTERN_MATCHER.svw(this, n);
		}
		
		/// <summary>
		/// Returns a STRING_8 for capture n. captured_substring and
		/// append_captured_substring_to_string call different routines, one returning a string and
		/// the other writing into a caller's string.
		/// </summary>
		public virtual global::EiffelSoftware.Library.Base.kernel.STRING_8 captured_substring([global::System.Runtime.InteropServices.InAttribute()] int n) {
			return global::Gobo.Library.RegExp.@interface.Impl.RX_PATTERN_MATCHER.svx(this, n);
		}
		
		public virtual void append_captured_substring_to_string([global::System.Runtime.InteropServices.InAttribute()] global::EiffelSoftware.Library.Base.kernel.STRING_8 a_string, [global::System.Runtime.InteropServices.InAttribute()] int n) {
			// Argument order here is string first, then index, and that is the order the routine
			// receives them in.
			global::Gobo.Library.RegExp.@interface.Impl.RX_PATTERN_MATCHER.svy(this, a_string, n);
		}
		
		/// <summary>
		/// Entry point that takes a new subject. It passes a_subject to its routine and does not
		/// set sxx itself, so any change to subject, the positions or match_count happens inside
		/// that routine.
		/// </summary>
		public virtual void match([global::System.Runtime.InteropServices.InAttribute()] global::EiffelSoftware.Library.Base.kernel.STRING_8 a_subject) {
			global::Gobo.Library.RegExp.@interface.Impl.RX_PATTERN_MATCHER.svz(this, a_subject);
		}
		
		/// <summary>
		/// Reads strings from a linear input container and hands an extendible output container
		/// along with it. The caller supplies and keeps both containers.
		/// </summary>
		public virtual void match_strings([global::System.Runtime.InteropServices.InAttribute()] global::Gobo.Library.Structure.container.DS_LINEAR_REFERENCE an_input, [global::System.Runtime.InteropServices.InAttribute()] global::Gobo.Library.Structure.container.DS_EXTENDIBLE_REFERENCE an_output) {
			global::Gobo.Library.RegExp.@interface.Impl.RX_PATTERN_MATCHER.swa(this, an_input, an_output);
		}
		
		/// <summary>
		/// Same container shapes as match_strings, but a separate routine, so the strings it puts
		/// into an_output can differ from those of match_strings.
		/// </summary>
		public virtual void recognize_strings([global::System.Runtime.InteropServices.InAttribute()] global::Gobo.Library.Structure.container.DS_LINEAR_REFERENCE an_input, [global::System.Runtime.InteropServices.InAttribute()] global::Gobo.Library.Structure.container.DS_EXTENDIBLE_REFERENCE an_output) {
			global::Gobo.Library.RegExp.@interface.Impl.RX_PATTERN_MATCHER.swb(this, an_input, an_output);
		}
		
		/// <summary>
		/// Returns the STRING_8 produced by its RX_PATTERN_MATCHER routine. This class keeps no
		/// copy of that value.
		/// </summary>
		public virtual global::EiffelSoftware.Library.Base.kernel.STRING_8 no_subject() {
			return global::Gobo.Library.RegExp.@interface.Impl.RX_PATTERN_MATCHER.swc(this);
		}
		
		/// <summary>
		/// From here to default_pointer, each ANY feature passes this object, plus any arguments,
		/// to a static routine of ANY's Impl class and returns the result unchanged.
		/// </summary>
		public virtual global::EiffelSoftware.Library.Base.kernel.STRING_8 generator() {
			return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.cu(this);
		}
		
		public virtual global::EiffelSoftware.Library.Base.kernel.STRING_8 generating_type() {
			return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.cv(this);
		}
		
		/// <summary>
		/// other is an untyped object, so any .NET value can be passed. Any type rule is up to the
		/// ANY routine.
		/// </summary>
		public virtual bool conforms_to([global::System.Runtime.InteropServices.InAttribute()] object other) {
			return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.cw(this, other);
		}
		
		public virtual bool same_type([global::System.Runtime.InteropServices.InAttribute()] object other) {
			return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.cx(this, other);
		}
		
		/// <summary>
		/// Equals further down calls this virtual method, so overriding is_equal in a subclass also
		/// changes how Equals behaves.
		/// </summary>
		public virtual bool is_equal([global::System.Runtime.InteropServices.InAttribute()] object other) {
			return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.cy(this, other);
		}
		
		public virtual bool standard_is_equal([global::System.Runtime.InteropServices.InAttribute()] object other) {
			return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.cz(this, other);
		}
		
		public virtual bool equal([global::System.Runtime.InteropServices.InAttribute()] object some, [global::System.Runtime.InteropServices.InAttribute()] object other) {
			return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.da(this, some, other);
		}
		
		public virtual bool standard_equal([global::System.Runtime.InteropServices.InAttribute()] object some, [global::System.Runtime.InteropServices.InAttribute()] object other) {
			return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.db(this, some, other);
		}
		
		public virtual bool is_deep_equal([global::System.Runtime.InteropServices.InAttribute()] object other) {
			return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.dc(this, other);
		}
		
		public virtual bool deep_equal([global::System.Runtime.InteropServices.InAttribute()] object some, [global::System.Runtime.InteropServices.InAttribute()] object other) {
			return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.dd(this, some, other);
		}
		
		/// <summary>
		/// twin is delegated to ANY, while standard_twin below is written in place. The two are not
		/// guaranteed to go through the same path.
		/// </summary>
		public virtual object twin() {
			return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.de(this);
		}
		
		/// <summary>
		/// Copies from other into this object through the ANY routine. ____copy near the end calls
		/// this virtual method rather than the routine directly.
		/// </summary>
		public virtual void copy([global::System.Runtime.InteropServices.InAttribute()] object other) {
			global::EiffelSoftware.Library.Base.kernel.Impl.ANY.df(this, other);
		}
		
		public virtual void standard_copy([global::System.Runtime.InteropServices.InAttribute()] object other) {
			global::EiffelSoftware.Library.Base.kernel.Impl.ANY.dg(this, other);
		}
		
		public virtual object clone([global::System.Runtime.InteropServices.InAttribute()] object other) {
			return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.dh(this, other);
		}
		
		public virtual object standard_clone([global::System.Runtime.InteropServices.InAttribute()] object other) {
			return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.di(this, other);
		}
		
		/// <summary>
		/// Uses MemberwiseClone directly. The copy is shallow, so the clone shares the same sxx
		/// string and syb descriptor with the original, and only the three ints are copied by
		/// value.
		/// </summary>
		public virtual object standard_twin() {
			return ((object)(this.MemberwiseClone()));
		}
		
		/// <summary>
		/// Delegated to ANY rather than done here, unlike standard_twin, which shows a shallow .NET
		/// clone.
		/// </summary>
		public virtual object deep_twin() {
			return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.dj(this);
		}
		
		public virtual object deep_clone([global::System.Runtime.InteropServices.InAttribute()] object other) {
			return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.dk(this, other);
		}
		
		/// <summary>
		/// Deep copy from other into this object goes through its own ANY routine, separate from
		/// copy and standard_copy.
		/// </summary>
		public virtual void deep_copy([global::System.Runtime.InteropServices.InAttribute()] object other) {
			global::EiffelSoftware.Library.Base.kernel.Impl.ANY.dl(this, other);
		}
		
		public virtual void internal_correct_mismatch() {
			global::EiffelSoftware.Library.Base.kernel.Impl.ANY.dm(this);
		}
		
		public virtual global::EiffelSoftware.Library.Base.kernel.STD_FILES io() {
			return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.dp(this);
		}
		
		public virtual global::EiffelSoftware.Library.Base.kernel.STRING_8 @out() {
			return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.dq(this);
		}
		
		public virtual global::EiffelSoftware.Library.Base.kernel.STRING_8 tagged_out() {
			return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.dr(this);
		}
		
		public virtual void print([global::System.Runtime.InteropServices.InAttribute()] object some) {
			global::EiffelSoftware.Library.Base.kernel.Impl.ANY.ds(this, some);
		}
		
		public virtual global::EiffelSoftware.Library.Base.support.dotnet.OPERATING_ENVIRONMENT operating_environment() {
			return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.du(this);
		}
		
		/// <summary>
		/// Routine passed to ANY's Impl class. The constructor does not call it.
		/// </summary>
		public virtual void default_create() {
			global::EiffelSoftware.Library.Base.kernel.Impl.ANY.dv(this);
		}
		
		public virtual void default_rescue() {
			global::EiffelSoftware.Library.Base.kernel.Impl.ANY.dw(this);
		}
		
		public virtual void do_nothing() {
			global::EiffelSoftware.Library.Base.kernel.Impl.ANY.dx(this);
		}
		
		// From ANY
		
		public virtual object @default() {
			// Returns an object from ANY's routine for this instance.
			return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.dz(this);
		}
		
		/// <summary>
		/// Returns a native IntPtr from ANY's routine.
		/// </summary>
		public virtual global::System.IntPtr default_pointer() {
			return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.ea(this);
		}
		
		// FROM KL_IMPORTED_STRING_ROUTINES
		
		/// <summary>
		/// Access to string manipulation routines
		/// </summary>
		public virtual global::Gobo.Library.Kernel.spec.ise.KL_STRING_ROUTINES string_() {
			// Returns the KL_STRING_ROUTINES object given by the KL_IMPORTED_STRING_ROUTINES
			// routine, which receives this object.
			return global::Gobo.Library.Kernel.basic.Impl.KL_IMPORTED_STRING_ROUTINES.nof(this);
		}
		
		// FROM KL_IMPORTED_ANY_ROUTINES
		
		/// <summary>
		/// Access to ISE any routines
		/// </summary>
		public virtual global::Gobo.Library.Kernel.spec.ise.KL_ANY_ROUTINES any_() {
			// Same pattern as string_, for KL_ANY_ROUTINES through KL_IMPORTED_ANY_ROUTINES.
			return global::Gobo.Library.Kernel.basic.Impl.KL_IMPORTED_ANY_ROUTINES.npk(this);
		}
		
		// FROM UT_CHARACTER_CODES
		
		/// <summary>
		/// Character constants for code 72
		/// </summary>
		public virtual int upper_h_code() {
			// Each character-code query from here on forwards to its own UT_CHARACTER_CODES
			// routine. This class stores no code values, so the numbers in the summaries are not
			// enforced here.
			return global::Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.kte(this);
		}
		
		/// <summary>
		/// Character constants for code 73
		/// </summary>
		public virtual int upper_i_code() {
			return global::Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.ktf(this);
		}
		
		/// <summary>
		/// Character constants for code 74
		/// </summary>
		public virtual int upper_j_code() {
			return global::Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.ktg(this);
		}
		
		/// <summary>
		/// Character constants for code 75
		/// </summary>
		public virtual int upper_k_code() {
			return global::Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.kth(this);
		}
		
		/// <summary>
		/// Character constants for code 76
		/// </summary>
		public virtual int upper_l_code() {
			return global::Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.kti(this);
		}
		
		/// <summary>
		/// Character constants for code 77
		/// </summary>
		public virtual int upper_m_code() {
			return global::Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.ktj(this);
		}
		
		/// <summary>
		/// Character constants for code 78
		/// </summary>
		public virtual int upper_n_code() {
			return global::Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.ktk(this);
		}
		
		/// <summary>
		/// Character constants for code 79
		/// </summary>
		public virtual int upper_o_code() {
			return global::Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.ktl(this);
		}
		
		/// <summary>
		/// Character constants for code 80
		/// </summary>
		public virtual int upper_p_code() {
			return global::Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.ktm(this);
		}
		
		/// <summary>
		/// Character constants for code 81
		/// </summary>
		public virtual int upper_q_code() {
			return global::Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.ktn(this);
		}
		
		/// <summary>
		/// Character constants for code 82
		/// </summary>
		public virtual int upper_r_code() {
			return global::Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.kto(this);
		}
		
		/// <summary>
		/// Character constants for code 83
		/// </summary>
		public virtual int upper_s_code() {
			return global::Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.ktp(this);
		}
		
		/// <summary>
		/// Character constants for code 84
		/// </summary>
		public virtual int upper_t_code() {
			return global::Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.ktq(this);
		}
		
		/// <summary>
		/// Character constants for code 85
		/// </summary>
		public virtual int upper_u_code() {
			return global::Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.ktr(this);
		}
		
		/// <summary>
		/// Character constants for code 86
		/// </summary>
		public virtual int upper_v_code() {
			return global::Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.kts(this);
		}
		
		/// <summary>
		/// Character constants for code 87
		/// </summary>
		public virtual int upper_w_code() {
			return global::Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.ktt(this);
		}
		
		/// <summary>
		/// Character constants for code 88
		/// </summary>
		public virtual int upper_x_code() {
			return global::Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.ktu(this);
		}
		
		/// <summary>
		/// Character constants for code 89
		/// </summary>
		public virtual int upper_y_code() {
			return global::Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.ktv(this);
		}
		
		/// <summary>
		/// Character constants for code 90
		/// </summary>
		public virtual int upper_z_code() {
			return global::Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.ktw(this);
		}
		
		/// <summary>
		/// Character constants for code 32
		/// </summary>
		public virtual int case_diff() {
			// Its summary gives 32, the same number as space_code. Per the summaries this is the
			// gap between matching letters: lower a at 97 minus upper a at 65 gives 32.
			return global::Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.ktx(this);
		}
		
		/// <summary>
		/// Character constants for code 48
		/// </summary>
		public virtual int zero_code() {
			// Per the summaries the digit codes run from 48 for zero to 57 for nine, one apart. So
			// a digit's value is its code minus zero_code, for example 55 minus 48 gives 7.
			return global::Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.kty(this);
		}
		
		/// <summary>
		/// Character constants for code 49
		/// </summary>
		public virtual int one_code() {
			return global::Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.ktz(this);
		}
		
		/// <summary>
		/// Character constants for code 50
		/// </summary>
		public virtual int two_code() {
			return global::Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.kua(this);
		}
		
		/// <summary>
		/// Character constants for code 51
		/// </summary>
		public virtual int three_code() {
			return global::Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.kub(this);
		}
		
		/// <summary>
		/// Character constants for code 52
		/// </summary>
		public virtual int four_code() {
			return global::Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.kuc(this);
		}
		
		/// <summary>
		/// Character constants for code 53
		/// </summary>
		public virtual int five_code() {
			return global::Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.kud(this);
		}
		
		/// <summary>
		/// Character constants for code 54
		/// </summary>
		public virtual int six_code() {
			return global::Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.kue(this);
		}
		
		/// <summary>
		/// Character constants for code 55
		/// </summary>
		public virtual int seven_code() {
			return global::Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.kuf(this);
		}
		
		/// <summary>
		/// Character constants for code 56
		/// </summary>
		public virtual int eight_code() {
			return global::Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.kug(this);
		}
		
		/// <summary>
		/// Character constants for code 57
		/// </summary>
		public virtual int nine_code() {
			return global::Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.kuh(this);
		}
		
		/// <summary>
		/// Character constants for code 43
		/// </summary>
		public virtual int plus_code() {
			return global::Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.kui(this);
		}
		
		/// <summary>
		/// Character constants for code 45
		/// </summary>
		public virtual int minus_code() {
			return global::Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.kuj(this);
		}
		
		/// <summary>
		/// Character constants for code 42
		/// </summary>
		public virtual int star_code() {
			return global::Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.kuk(this);
		}
		
		/// <summary>
		/// Character constants for code 47
		/// </summary>
		public virtual int slash_code() {
			return global::Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.kul(this);
		}
		
		/// <summary>
		/// Character constants for code 92
		/// </summary>
		public virtual int backslash_code() {
			return global::Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.kum(this);
		}
		
		/// <summary>
		/// Character constants for code 94
		/// </summary>
		public virtual int caret_code() {
			return global::Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.kun(this);
		}
		
		/// <summary>
		/// Character constants for code 95
		/// </summary>
		public virtual int underscore_code() {
			return global::Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.kuo(this);
		}
		
		/// <summary>
		/// Character constants for code 96
		/// </summary>
		public virtual int backquote_code() {
			return global::Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.kup(this);
		}
		
		/// <summary>
		/// Character constants for code 60
		/// </summary>
		public virtual int less_than_code() {
			return global::Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.kuq(this);
		}
		
		/// <summary>
		/// Character constants for code 62
		/// </summary>
		public virtual int greater_than_code() {
			return global::Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.kur(this);
		}
		
		/// <summary>
		/// Character constants for code 61
		/// </summary>
		public virtual int equal_code() {
			return global::Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.kus(this);
		}
		
		/// <summary>
		/// Character constants for code 58
		/// </summary>
		public virtual int colon_code() {
			return global::Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.kut(this);
		}
		
		/// <summary>
		/// Character constants for code 59
		/// </summary>
		public virtual int semicolon_code() {
			return global::Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.kuu(this);
		}
		
		/// <summary>
		/// Character constants for code 44
		/// </summary>
		public virtual int comma_code() {
			return global::Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.kuv(this);
		}
		
		/// <summary>
		/// Character constants for code 46
		/// </summary>
		public virtual int dot_code() {
			return global::Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.kuw(this);
		}
		
		/// <summary>
		/// Character constants for code 36
		/// </summary>
		public virtual int dollar_code() {
			return global::Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.kux(this);
		}
		
		/// <summary>
		/// Character constants for code 33
		/// </summary>
		public virtual int exclamation_code() {
			return global::Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.kuy(this);
		}
		
		/// <summary>
		/// Character constants for code 63
		/// </summary>
		public virtual int question_mark_code() {
			return global::Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.kuz(this);
		}
		
		/// <summary>
		/// Character constants for code 39
		/// </summary>
		public virtual int single_quote_code() {
			return global::Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.kva(this);
		}
		
		/// <summary>
		/// Character constants for code 34
		/// </summary>
		public virtual int double_quote_code() {
			return global::Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.kvb(this);
		}
		
		/// <summary>
		/// Character constants for code 40
		/// </summary>
		public virtual int left_parenthesis_code() {
			return global::Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.kvc(this);
		}
		
		/// <summary>
		/// Character constants for code 41
		/// </summary>
		public virtual int right_parenthesis_code() {
			return global::Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.kvd(this);
		}
		
		/// <summary>
		/// Character constants for code 91
		/// </summary>
		public virtual int left_bracket_code() {
			return global::Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.kve(this);
		}
		
		/// <summary>
		/// Character constants for code 93
		/// </summary>
		public virtual int right_bracket_code() {
			return global::Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.kvf(this);
		}
		
		/// <summary>
		/// Character constants for code 123
		/// </summary>
		public virtual int left_brace_code() {
			return global::Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.kvg(this);
		}
		
		/// <summary>
		/// Character constants for code 125
		/// </summary>
		public virtual int right_brace_code() {
			return global::Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.kvh(this);
		}
		
		/// <summary>
		/// Character constants for code 35
		/// </summary>
		public virtual int pound_code() {
			return global::Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.kvi(this);
		}
		
		/// <summary>
		/// Character constants for code 64
		/// </summary>
		public virtual int at_code() {
			return global::Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.kvj(this);
		}
		
		/// <summary>
		/// Character constants for code 124
		/// </summary>
		public virtual int bar_code() {
			return global::Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.kvk(this);
		}
		
		/// <summary>
		/// Character constants for code 126
		/// </summary>
		public virtual int tilde_code() {
			return global::Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.kvl(this);
		}
		
		/// <summary>
		/// Character constants for code 32
		/// </summary>
		public virtual int space_code() {
			// Shares the documented value 32 with case_diff, but calls a different routine, so the
			// two are not tied together in this class.
			return global::Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.kvm(this);
		}
		
		/// <summary>
		/// Character constants for code 9
		/// </summary>
		public virtual int tabulation_code() {
			// Control codes in this group are documented as 9, 10, 13, 12 and 8. Like the
			// printable codes, each comes from its own routine.
			return global::Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.kvn(this);
		}
		
		/// <summary>
		/// Character constants for code 10
		/// </summary>
		public virtual int new_line_code() {
			return global::Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.kvo(this);
		}
		
		/// <summary>
		/// Character constants for code 13
		/// </summary>
		public virtual int carriage_return_code() {
			return global::Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.kvp(this);
		}
		
		/// <summary>
		/// Character constants for code 12
		/// </summary>
		public virtual int form_feed_code() {
			return global::Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.kvq(this);
		}
		
		/// <summary>
		/// Character constants for code 8
		/// </summary>
		public virtual int back_space_code() {
			return global::Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.kvr(this);
		}
		
		/// <summary>
		/// Character constants for code 97
		/// </summary>
		public virtual int lower_a_code() {
			// Lower-case letters are documented from 97 to 122, and upper-case letters from 65 to
			// 90, in the two blocks around here.
			return global::Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.kvs(this);
		}
		
		/// <summary>
		/// Character constants for code 98
		/// </summary>
		public virtual int lower_b_code() {
			return global::Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.kvt(this);
		}
		
		/// <summary>
		/// Character constants for code 99
		/// </summary>
		public virtual int lower_c_code() {
			return global::Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.kvu(this);
		}
		
		/// <summary>
		/// Character constants for code 100
		/// </summary>
		public virtual int lower_d_code() {
			return global::Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.kvv(this);
		}
		
		/// <summary>
		/// Character constants for code 101
		/// </summary>
		public virtual int lower_e_code() {
			return global::Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.kvw(this);
		}
		
		/// <summary>
		/// Character constants for code 102
		/// </summary>
		public virtual int lower_f_code() {
			return global::Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.kvx(this);
		}
		
		/// <summary>
		/// Character constants for code 103
		/// </summary>
		public virtual int lower_g_code() {
			return global::Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.kvy(this);
		}
		
		/// <summary>
		/// Character constants for code 104
		/// </summary>
		public virtual int lower_h_code() {
			return global::Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.kvz(this);
		}
		
		/// <summary>
		/// Character constants for code 105
		/// </summary>
		public virtual int lower_i_code() {
			return global::Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.kwa(this);
		}
		
		/// <summary>
		/// Character constants for code 106
		/// </summary>
		public virtual int lower_j_code() {
			return global::Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.kwb(this);
		}
		
		/// <summary>
		/// Character constants for code 107
		/// </summary>
		public virtual int lower_k_code() {
			return global::Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.kwc(this);
		}
		
		/// <summary>
		/// Character constants for code 108
		/// </summary>
		public virtual int lower_l_code() {
			return global::Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.kwd(this);
		}
		
		/// <summary>
		/// Character constants for code 109
		/// </summary>
		public virtual int lower_m_code() {
			return global::Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.kwe(this);
		}
		
		/// <summary>
		/// Character constants for code 110
		/// </summary>
		public virtual int lower_n_code() {
			return global::Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.kwf(this);
		}
		
		/// <summary>
		/// Character constants for code 111
		/// </summary>
		public virtual int lower_o_code() {
			return global::Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.kwg(this);
		}
		
		/// <summary>
		/// Character constants for code 112
		/// </summary>
		public virtual int lower_p_code() {
			return global::Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.kwh(this);
		}
		
		/// <summary>
		/// Character constants for code 113
		/// </summary>
		public virtual int lower_q_code() {
			return global::Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.kwi(this);
		}
		
		/// <summary>
		/// Character constants for code 114
		/// </summary>
		public virtual int lower_r_code() {
			return global::Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.kwj(this);
		}
		
		/// <summary>
		/// Character constants for code 115
		/// </summary>
		public virtual int lower_s_code() {
			return global::Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.kwk(this);
		}
		
		/// <summary>
		/// Character constants for code 116
		/// </summary>
		public virtual int lower_t_code() {
			return global::Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.kwl(this);
		}
		
		/// <summary>
		/// Character constants for code 117
		/// </summary>
		public virtual int lower_u_code() {
			return global::Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.kwm(this);
		}
		
		/// <summary>
		/// Character constants for code 118
		/// </summary>
		public virtual int lower_v_code() {
			return global::Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.kwn(this);
		}
		
		/// <summary>
		/// Character constants for code 119
		/// </summary>
		public virtual int lower_w_code() {
			return global::Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.kwo(this);
		}
		
		/// <summary>
		/// Character constants for code 120
		/// </summary>
		public virtual int lower_x_code() {
			return global::Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.kwp(this);
		}
		
		/// <summary>
		/// Character constants for code 121
		/// </summary>
		public virtual int lower_y_code() {
			return global::Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.kwq(this);
		}
		
		/// <summary>
		/// Character constants for code 122
		/// </summary>
		public virtual int lower_z_code() {
			return global::Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.kwr(this);
		}
		
		/// <summary>
		/// Character constants for code 65
		/// </summary>
		public virtual int upper_a_code() {
			return global::Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.kws(this);
		}
		
		/// <summary>
		/// Character constants for code 66
		/// </summary>
		public virtual int upper_b_code() {
			return global::Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.kwt(this);
		}
		
		/// <summary>
		/// Character constants for code 67
		/// </summary>
		public virtual int upper_c_code() {
			return global::Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.kwu(this);
		}
		
		/// <summary>
		/// Character constants for code 68
		/// </summary>
		public virtual int upper_d_code() {
			return global::Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.kwv(this);
		}
		
		/// <summary>
		/// Character constants for code 69
		/// </summary>
		public virtual int upper_e_code() {
			return global::Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.kww(this);
		}
		
		/// <summary>
		/// Character constants for code 70
		/// </summary>
		public virtual int upper_f_code() {
			return global::Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.kwx(this);
		}
		
		/// <summary>
		/// Character constants for code 71
		/// </summary>
		public virtual int upper_g_code() {
			return global::Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES.kwy(this);
		}
		
		// From LX_PATTERN_MATCHER
		
		public virtual void compile_case_insensitive([global::System.Runtime.InteropServices.InAttribute()] global::EiffelSoftware.Library.Base.kernel.STRING_8 a_pattern) {
			// Case-insensitive compilation goes to a different LX_PATTERN_MATCHER routine from
			// compile_case_sensitive, with the pattern passed through unchanged.
			global::Gobo.Library.Lexical.regexp.Impl.LX_PATTERN_MATCHER.swy(this, a_pattern);
		}
		
		public virtual global::Gobo.Library.Structure.support.DS_PAIR_INTEGER_32_INTEGER_32 matched_position([global::System.Runtime.InteropServices.InAttribute()] global::EiffelSoftware.Library.Base.kernel.STRING_8 a_string) {
			// Returns a DS_PAIR of two integers for a_string, built by the routine. The result is
			// not stored in subject_start, subject_end or any other field here.
			return global::Gobo.Library.Lexical.regexp.Impl.LX_PATTERN_MATCHER.swz(this, a_string);
		}
		
		public virtual bool compiled() {
			// Answers whether a pattern is compiled by asking LX_PATTERN_MATCHER. No flag is kept
			// in this class.
			return global::Gobo.Library.Lexical.regexp.Impl.LX_PATTERN_MATCHER.sxa(this);
		}
		
		[global::System.CLSCompliant(false)]
		public string ____class_name() {
			// Returns a fixed literal and is not virtual, so an instance of a subclass that calls
			// it through this type still gets LX_REGULAR_EXPRESSION.
			return "LX_REGULAR_EXPRESSION";
		}
		
		[global::System.CLSCompliant(false)]
		public global::EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE ____type() {
			// Returns syb as stored. On an object where nothing has assigned it, this is null.
			return this.syb;
		}
		
		public object ____standard_twin() {
			// Same shallow MemberwiseClone as standard_twin, but not virtual, so a subclass cannot
			// change what this returns.
			return ((object)(this.MemberwiseClone()));
		}
		
		public void ____copy(object a) {
			// Goes through the virtual copy, so an override of copy in a subclass takes effect
			// here.
			this.copy(a);
		}
		
		public bool ____is_equal(object a) {
			// Goes through the virtual is_equal, so overrides apply here too.
			return this.is_equal(a);
		}
		
		public override bool Equals(object a) {
			// c is just this object viewed through the LX_REGULAR_EXPRESSION interface.
			global::Gobo.Library.Lexical.regexp.LX_REGULAR_EXPRESSION c = this;
			// The as cast yields null when a is null or does not implement the interface, so d is
			// never an object of a non-conforming type.
			global::Gobo.Library.Lexical.regexp.LX_REGULAR_EXPRESSION d = ((global::Gobo.Library.Lexical.regexp.LX_REGULAR_EXPRESSION)(a as global::Gobo.Library.Lexical.regexp.LX_REGULAR_EXPRESSION));
			// Returns false for null or non-conforming a without calling is_equal. Any object
			// implementing the interface, not only this class, reaches is_equal. For example, a
			// plain string gives false at once.
			return ((a is global::Gobo.Library.Lexical.regexp.LX_REGULAR_EXPRESSION)? c.is_equal(d):false);
		}
		
		public override string ToString() {
			// Turns the Eiffel string from @out into a .NET string with to_cil. A subclass that
			// overrides @out therefore changes ToString as well.
			return ((string)(this.@out().to_cil()));
		}
		
		// Invariant routine
		public virtual void _invariant() {
			// Routes the invariant check through the static syc, so the same checks can be run on
			// any LX_REGULAR_EXPRESSION object.
			global::Gobo.Library.Lexical.regexp.Impl.LX_REGULAR_EXPRESSION.syc(this);
		}
		
		public static void syc(global::Gobo.Library.Lexical.regexp.LX_REGULAR_EXPRESSION a) {
			// The parent checks run only when is_invariant_checked_for reports false for this
			// type's handle. When it reports true, syc returns without checking anything.
			if (!global::EiffelSoftware.Runtime.ISE_RUNTIME.is_invariant_checked_for(typeof(global::Gobo.Library.Lexical.regexp.LX_REGULAR_EXPRESSION).TypeHandle)) {
				// The RX_REGULAR_EXPRESSION invariant routine runs first, and the
				// LX_PATTERN_MATCHER one runs after it.
				global::Gobo.Library.RegExp.@interface.Impl.RX_REGULAR_EXPRESSION.swr(a);
				global::Gobo.Library.Lexical.regexp.Impl.LX_PATTERN_MATCHER.sxc(a);
			}
		}
		
		/// <summary>
		/// Empty constructor: sxx and syb start null and the three ints start at 0 until something
		/// assigns them. The class is abstract, so this runs only as part of constructing a
		/// subclass.
		/// </summary>
		public LX_REGULAR_EXPRESSION() {
		}
	}
}
