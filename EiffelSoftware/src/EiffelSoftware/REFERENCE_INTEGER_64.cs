/*
 * Wraps one Int64, held in the public field lnd, in a reference object that exposes the Eiffel
 * INTEGER_64 feature set as instance methods. Nearly every method passes `this` and its arguments
 * on to a static routine of INTEGER_64_REF, ANY or COMPARABLE, or to one of the class's own static
 * helpers, which pass the call on again and sometimes unwrap the returned object by casting it to
 * INTEGER_64 and reading ac. Interface members whose signatures use wider types (Object, NUMERIC,
 * COMPARABLE, PART_COMPARABLE, INTEGER_64_REF) are met by explicit implementations that call
 * public wrappers with numeric suffixes, and those wrappers downcast the argument and call the
 * typed method. The .NET overrides Equals, GetHashCode and ToString lead back into is_equal,
 * hash_code and out, so .NET collections and formatting follow those features. The only fields
 * declared here are lnd and lne.
 */
using System;

namespace EiffelSoftware
{
	namespace Library
	{
		namespace Base
		{
		namespace kernel
		{
		namespace Impl
		{

		[System.Serializable]
		[EiffelSoftware.Runtime.CA.RT_INTERFACE_TYPE_ATTRIBUTE(typeof(EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_64))]
		[EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("INTEGER_64")]
		[EiffelSoftware.Runtime.CA.EIFFEL_CLASS_TYPE_MARK_ATTRIBUTE(EiffelSoftware.Runtime.Enums.CLASS_TYPE_MARK_ENUM.CTM_EXPANDED)]
		[EiffelSoftware.Runtime.CA.EIFFEL_CONSUMABLE_ATTRIBUTE(false)]
		public sealed partial class REFERENCE_INTEGER_64: EiffelSoftware.Library.Base.kernel.INTEGER_64_REF
			, EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_64
		{
		// Implementation
		[EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("item")]
		public System.Int64 lnd;
		/// <summary>
		/// Returns lnd exactly as stored. The field is public and carries the Eiffel name item, so
		/// a direct read of lnd and a call to item() always agree, and no conversion or check sits
		/// between them.
		/// </summary>
		public System.Int64 item () {
			return lnd;
		}	// item

		/// <summary>
		/// Writes lnd directly with no other step, while set_item further down passes the value to
		/// INTEGER_64_REF.lkp instead. The two are separate write paths, so any work lkp does is
		/// skipped here. CLSCompliant(false) leaves this member out of CLS compliance checking.
		/// </summary>
		[System.CLSCompliant(false)]
		public void _set_item (System.Int64 a) {
			lnd = a;
		}	// _set_item

		// "Generic runtime type"
		[System.CLSCompliant(false)]
		protected EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE lne;

		// -------- Feature start here! --------

		// `sign'
		public System.Int32 sign () {
			// Passes this to INTEGER_64_REF.lkl and returns its Int32 unchanged. Most members
			// below have the same forward-and-return shape, so a change in behaviour belongs in
			// the target routine and not in these wrappers.
			return INTEGER_64_REF.lkl(this);
		}	// sign

		// `ascii_char'
		public System.Char ascii_char () {
			return INTEGER_64_REF.lkm(this);
		}	// ascii_char

		// `min_value'
		public System.Int64 min_value () {
			return INTEGER_64_REF.lkn(this);
		}	// min_value

		// `max_value'
		public System.Int64 max_value () {
			return INTEGER_64_REF.lko(this);
		}	// max_value

		// `set_item'
		public void set_item ([System.Runtime.InteropServices.In]System.Int64 i) {
			// Returns nothing and passes the new value to lkp together with this. The [In]
			// attribute on the parameter only guides marshaling; an Int64 is passed by value
			// either way, so the caller's variable is never changed.
			INTEGER_64_REF.lkp(this, i);
		}	// set_item

		// `is_valid_character_code'
		public System.Boolean is_valid_character_code () {
			return INTEGER_64_REF.lkq(this);
		}	// is_valid_character_code

		// `is_valid_character_8_code'
		public System.Boolean is_valid_character_8_code () {
			return INTEGER_64_REF.lkr(this);
		}	// is_valid_character_8_code

		// `is_valid_character_32_code'
		public System.Boolean is_valid_character_32_code () {
			return INTEGER_64_REF.lks(this);
		}	// is_valid_character_32_code

		// `abs'
		public System.Int64 abs () {
			// Gives the absolute value as a plain Int64 through lkt. abs_ref, further down,
			// reaches a reference-typed result through a different routine, lmm. A change to one
			// of the two does not reach the other.
			return INTEGER_64_REF.lkt(this);
		}	// abs

		// Call binary feature on INTEGER_64_REF
		public System.Double __n0db1ef256b33bf06c8083b17 ([System.Runtime.InteropServices.In]System.Int64 other) {
			// First of the hashed binary members. It takes an Int64 operand, returns a Double and
			// forwards to lnf. __n228f0f277b5db5d2cb6f306f adapts an INTEGER_64_REF operand to
			// this entry point.
			return lnf(this, other);
		}	// __n0db1ef256b33bf06c8083b17

		// Call binary feature on INTEGER_64_REF
		public System.Int64 __n98db6a1bc59f7ab427aae3ef ([System.Runtime.InteropServices.In]System.Int64 other) {
			// Same shape as the member above, but it keeps the result as Int64 and goes through
			// lng instead.
			return lng(this, other);
		}	// __n98db6a1bc59f7ab427aae3ef

		// Call binary feature on INTEGER_64_REF
		public System.Double __nf00c274368fce40b2020a9bc ([System.Runtime.InteropServices.In]System.Double other) {
			// Accepts a Double operand and returns a Double through the local helper lnh. lnh
			// casts Current to INTEGER_64_REF before it calls lkw.
			return lnh(this, other);
		}	// __nf00c274368fce40b2020a9bc

		// `make_from_reference'
		public void make_from_reference ([System.Runtime.InteropServices.In]EiffelSoftware.Library.Base.kernel.INTEGER_64_REF v) {
			// Passes both this and v to lkx and assigns nothing here, so any change to lnd happens
			// inside lkx.
			INTEGER_64_REF.lkx(this, v);
		}	// make_from_reference

		// `to_reference'
		public EiffelSoftware.Library.Base.kernel.INTEGER_64_REF to_reference () {
			// Returns whatever lky produces, typed as INTEGER_64_REF. No cast back to
			// REFERENCE_INTEGER_64 is made, unlike one, zero and abs_ref.
			return INTEGER_64_REF.lky(this);
		}	// to_reference

		// `to_boolean'
		public System.Boolean to_boolean () {
			return INTEGER_64_REF.lkz(this);
		}	// to_boolean

		// `as_natural_8'
		public System.Byte as_natural_8 () {
			// The as_* conversions take an extra hop through the local static helpers lni to lnp,
			// each of which calls one INTEGER_64_REF routine (lla to llh) and returns its result
			// untouched. The to_* conversions from to_natural_8 on call INTEGER_64_REF directly.
			return lni(this);
		}	// as_natural_8

		// `as_natural_16'
		public System.UInt16 as_natural_16 () {
			return lnj(this);
		}	// as_natural_16

		// `as_natural_32'
		public System.UInt32 as_natural_32 () {
			return lnk(this);
		}	// as_natural_32

		// `as_natural_64'
		public System.UInt64 as_natural_64 () {
			return lnl(this);
		}	// as_natural_64

		// `as_integer_8'
		public System.SByte as_integer_8 () {
			return lnm(this);
		}	// as_integer_8

		// `as_integer_16'
		public System.Int16 as_integer_16 () {
			return lnn(this);
		}	// as_integer_16

		// `as_integer_32'
		public System.Int32 as_integer_32 () {
			return lno(this);
		}	// as_integer_32

		// `as_integer_64'
		public System.Int64 as_integer_64 () {
			// Has the same width as lnd, yet it still goes through lnp and llh and does not return
			// lnd, so any rule in llh applies here.
			return lnp(this);
		}	// as_integer_64

		// `to_natural_8'
		public System.Byte to_natural_8 () {
			// The to_* family calls INTEGER_64_REF routines (lli onwards) directly, with no local
			// helper, and each keeps the target type's width in its return type.
			return INTEGER_64_REF.lli(this);
		}	// to_natural_8

		// `to_natural_16'
		public System.UInt16 to_natural_16 () {
			return INTEGER_64_REF.llj(this);
		}	// to_natural_16

		// `to_natural_32'
		public System.UInt32 to_natural_32 () {
			return INTEGER_64_REF.llk(this);
		}	// to_natural_32

		// `to_natural_64'
		public System.UInt64 to_natural_64 () {
			return INTEGER_64_REF.lll(this);
		}	// to_natural_64

		// `to_integer_8'
		public System.SByte to_integer_8 () {
			return INTEGER_64_REF.llm(this);
		}	// to_integer_8

		// `to_integer_16'
		public System.Int16 to_integer_16 () {
			return INTEGER_64_REF.lln(this);
		}	// to_integer_16

		// `to_integer'
		public System.Int32 to_integer () {
			// to_integer and to_integer_32 both return Int32 but forward to different routines,
			// llo and llp. A change to one conversion does not reach the other.
			return INTEGER_64_REF.llo(this);
		}	// to_integer

		// `to_integer_32'
		public System.Int32 to_integer_32 () {
			return INTEGER_64_REF.llp(this);
		}	// to_integer_32

		// `to_integer_64'
		public System.Int64 to_integer_64 () {
			return INTEGER_64_REF.llq(this);
		}	// to_integer_64

		// `to_real'
		public System.Single to_real () {
			// to_real goes through lnq to llr and returns a Single. to_double, just below, goes
			// through lnr to lls.
			return lnq(this);
		}	// to_real

		// `to_double'
		public System.Double to_double () {
			return lnr(this);
		}	// to_double

		// `to_hex_string'
		public EiffelSoftware.Library.Base.kernel.STRING_8 to_hex_string () {
			// Builds an Eiffel STRING_8 through llt and not a .NET string. Use ToString at the end
			// of the class to get a .NET string from out.
			return INTEGER_64_REF.llt(this);
		}	// to_hex_string

		// `to_hex_character'
		public System.Char to_hex_character () {
			return INTEGER_64_REF.llu(this);
		}	// to_hex_character

		// `to_character'
		public System.Char to_character () {
			return INTEGER_64_REF.llv(this);
		}	// to_character

		// `to_character_8'
		public System.Char to_character_8 () {
			// Returns a .NET Char through lns and llw. to_character_32, next, returns a UInt32 and
			// not a Char, so callers receive a number for it.
			return lns(this);
		}	// to_character_8

		// `to_character_32'
		public System.UInt32 to_character_32 () {
			return lnt(this);
		}	// to_character_32

		// `bit_and'
		public System.Int64 bit_and ([System.Runtime.InteropServices.In]System.Int64 i) {
			// The Int64 form of bit_and, through lnu. The member right after it is the
			// reference-typed form and uses a different routine, llz.
			return lnu(this, i);
		}	// bit_and

		// Call binary feature on INTEGER_64_REF
		public EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_64 __n0d469b0d04c2a5b044da6c7f ([System.Runtime.InteropServices.In]EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_64 i) {
			// Casts the argument i to INTEGER_64_REF for llz and casts the result back to
			// REFERENCE_INTEGER_64. If llz returns an object that does not implement that
			// interface, an InvalidCastException results. A null i passes through the first cast
			// unchanged.
			return (EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_64)INTEGER_64_REF.llz(this, (EiffelSoftware.Library.Base.kernel.INTEGER_64_REF)i);
		}	// __n0d469b0d04c2a5b044da6c7f

		// `bit_or'
		public System.Int64 bit_or ([System.Runtime.InteropServices.In]System.Int64 i) {
			return lnv(this, i);
		}	// bit_or

		// Call binary feature on INTEGER_64_REF
		public EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_64 __ne1f609487530f43a5ef78f29 ([System.Runtime.InteropServices.In]EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_64 i) {
			// The reference-typed twin of bit_or, built like the bit_and one above but on lmb.
			return (EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_64)INTEGER_64_REF.lmb(this, (EiffelSoftware.Library.Base.kernel.INTEGER_64_REF)i);
		}	// __ne1f609487530f43a5ef78f29

		// `bit_xor'
		public System.Int64 bit_xor ([System.Runtime.InteropServices.In]System.Int64 i) {
			// Has only the Int64 form, through lnw. No reference-typed twin is declared beside it.
			return lnw(this, i);
		}	// bit_xor

		// `bit_not'
		public System.Int64 bit_not () {
			// Goes through lnx, which unwraps the reference that lmd returns into a plain Int64.
			return lnx(this);
		}	// bit_not

		// `bit_shift'
		public System.Int64 bit_shift ([System.Runtime.InteropServices.In]System.Int32 n) {
			// bit_shift takes a signed count n and calls lme directly. bit_shift_left and
			// bit_shift_right go through the helpers lny and lnz.
			return INTEGER_64_REF.lme(this, n);
		}	// bit_shift

		// `bit_shift_left'
		public System.Int64 bit_shift_left ([System.Runtime.InteropServices.In]System.Int32 n) {
			return lny(this, n);
		}	// bit_shift_left

		// Call binary feature on INTEGER_64_REF
		public EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_64 __n6ef4266bc0f77e49162efc6a ([System.Runtime.InteropServices.In]System.Int32 n) {
			// The reference-returning member beside bit_shift_left casts lmg's result to
			// REFERENCE_INTEGER_64. __n6a3bd24974842fd8911ac2cf exposes it typed as
			// INTEGER_64_REF.
			return (EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_64)INTEGER_64_REF.lmg(this, n);
		}	// __n6ef4266bc0f77e49162efc6a

		// `bit_shift_right'
		public System.Int64 bit_shift_right ([System.Runtime.InteropServices.In]System.Int32 n) {
			return lnz(this, n);
		}	// bit_shift_right

		// Call binary feature on INTEGER_64_REF
		public EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_64 __n209e07cf5c5b222de89ae10d ([System.Runtime.InteropServices.In]System.Int32 n) {
			// The reference-returning member beside bit_shift_right, through lmi.
			// __n91a874d76a37820f2ee0b524 widens its result to INTEGER_64_REF.
			return (EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_64)INTEGER_64_REF.lmi(this, n);
		}	// __n209e07cf5c5b222de89ae10d

		// `bit_test'
		public System.Boolean bit_test ([System.Runtime.InteropServices.In]System.Int32 n) {
			return INTEGER_64_REF.lmj(this, n);
		}	// bit_test

		// `set_bit'
		public System.Int64 set_bit ([System.Runtime.InteropServices.In]System.Boolean b, [System.Runtime.InteropServices.In]System.Int32 n) {
			// Returns an Int64 result from lmk and stores nothing into lnd here.
			// set_bit_with_mask, next, takes a mask m in place of a bit position.
			return INTEGER_64_REF.lmk(this, b, n);
		}	// set_bit

		// `set_bit_with_mask'
		public System.Int64 set_bit_with_mask ([System.Runtime.InteropServices.In]System.Boolean b, [System.Runtime.InteropServices.In]System.Int64 m) {
			return INTEGER_64_REF.lml(this, b, m);
		}	// set_bit_with_mask

		// `abs_ref'
		public EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_64 abs_ref () {
			// Casts lmm's result to REFERENCE_INTEGER_64. The explicit INTEGER_64_REF.abs_ref
			// further down reaches this member through __abs_ref3691.
			return (EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_64)INTEGER_64_REF.lmm(this);
		}	// abs_ref

		// Call binary feature on INTEGER_64_REF
		public System.Int64 __n90e1443f548d7c943964b09b ([System.Runtime.InteropServices.In]System.Int64 other) {
			return loa(this, other);
		}	// __n90e1443f548d7c943964b09b

		// `out'
		public override EiffelSoftware.Library.Base.kernel.STRING_8 @out () {
			// Written @out because out is a C# keyword, and it overrides a base member. ToString
			// at the end of the class converts its STRING_8 with to_cil.
			return INTEGER_64_REF.lmo(this);
		}	// out

		// `one'
		public EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_64 one () {
			// one and zero cast the results of lmp and lmq to REFERENCE_INTEGER_64. NUMERIC.one
			// and NUMERIC.zero reach them through __one3693 and __zero3694.
			return (EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_64)INTEGER_64_REF.lmp(this);
		}	// one

		// `zero'
		public EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_64 zero () {
			return (EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_64)INTEGER_64_REF.lmq(this);
		}	// zero

		// `divisible'
		public System.Boolean divisible ([System.Runtime.InteropServices.In]EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_64 other) {
			// Casts other up to INTEGER_64_REF for lmr. The NUMERIC bridge __divisible3695 first
			// downcasts its argument to reach this method.
			return INTEGER_64_REF.lmr(this, (EiffelSoftware.Library.Base.kernel.INTEGER_64_REF)other);
		}	// divisible

		// `exponentiable'
		public System.Boolean exponentiable ([System.Runtime.InteropServices.In]EiffelSoftware.Library.Base.kernel.NUMERIC other) {
			// Takes any NUMERIC and passes it to lms without a cast, so this is the one arithmetic
			// check here that does not narrow its argument.
			return INTEGER_64_REF.lms(this, other);
		}	// exponentiable

		// Call binary feature on INTEGER_64_REF
		public System.Int64 __n0e3f4ceaab42f968509dbd5e ([System.Runtime.InteropServices.In]System.Int64 other) {
			return lob(this, other);
		}	// __n0e3f4ceaab42f968509dbd5e

		// Call binary feature on INTEGER_64_REF
		public System.Int64 __n958970e40e16d1badd313ac1 ([System.Runtime.InteropServices.In]System.Int64 other) {
			return loc(this, other);
		}	// __n958970e40e16d1badd313ac1

		// Call binary feature on INTEGER_64_REF
		public System.Int64 __n1fd96687669a71695ca4998a ([System.Runtime.InteropServices.In]System.Int64 other) {
			return lod(this, other);
		}	// __n1fd96687669a71695ca4998a

		// Call unary feature on INTEGER_64_REF
		public System.Int64 __nfe83269cce4f87fef8b3537b () {
			// The unary hashed members go through loe and lof, which unwrap the reference results
			// of lmw and lmx into an Int64 through INTEGER_64 and ac.
			return loe(this);
		}	// __nfe83269cce4f87fef8b3537b

		// Call unary feature on INTEGER_64_REF
		public System.Int64 __n9def4784d0ae68ff37ef185b () {
			return lof(this);
		}	// __n9def4784d0ae68ff37ef185b

		// `generator'
		public EiffelSoftware.Library.Base.kernel.STRING_8 generator () {
			// From generator through default_pointer, each member passes this, plus any arguments,
			// to the ANY routine it names and returns that result. Only the methods typed to this
			// class cast the result back.
			return ANY.cu(this);
		}	// generator

		// `generating_type'
		public EiffelSoftware.Library.Base.kernel.STRING_8 generating_type () {
			return ANY.cv(this);
		}	// generating_type

		// `conforms_to'
		public System.Boolean conforms_to ([System.Runtime.InteropServices.In]System.Object other) {
			return ANY.cw(this, other);
		}	// conforms_to

		// `same_type'
		public System.Boolean same_type ([System.Runtime.InteropServices.In]System.Object other) {
			return ANY.cx(this, other);
		}	// same_type

		// `is_equal'
		public System.Boolean is_equal ([System.Runtime.InteropServices.In]EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_64 other) {
			// Equality here comes from INTEGER_64_REF.lmy and not from ANY, while
			// standard_is_equal uses ANY.cz. Equals and the ANY.is_equal bridge both end up here.
			return INTEGER_64_REF.lmy(this, (EiffelSoftware.Library.Base.kernel.INTEGER_64_REF)other);
		}	// is_equal

		// `standard_is_equal'
		public System.Boolean standard_is_equal ([System.Runtime.InteropServices.In]EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_64 other) {
			return ANY.cz(this, other);
		}	// standard_is_equal

		// `equal'
		public System.Boolean equal ([System.Runtime.InteropServices.In]System.Object some, [System.Runtime.InteropServices.In]System.Object other) {
			// equal and standard_equal compare two arbitrary objects. this goes along only as the
			// first argument of the ANY routine.
			return ANY.da(this, some, other);
		}	// equal

		// `standard_equal'
		public System.Boolean standard_equal ([System.Runtime.InteropServices.In]System.Object some, [System.Runtime.InteropServices.In]System.Object other) {
			return ANY.db(this, some, other);
		}	// standard_equal

		// `is_deep_equal'
		public System.Boolean is_deep_equal ([System.Runtime.InteropServices.In]EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_64 other) {
			return ANY.dc(this, other);
		}	// is_deep_equal

		// `deep_equal'
		public System.Boolean deep_equal ([System.Runtime.InteropServices.In]System.Object some, [System.Runtime.InteropServices.In]System.Object other) {
			return ANY.dd(this, some, other);
		}	// deep_equal

		// `twin'
		public EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_64 twin () {
			// Casts the result of ANY.de back to REFERENCE_INTEGER_64, so a result of another type
			// raises InvalidCastException.
			return (EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_64)ANY.de(this);
		}	// twin

		// `copy'
		public void copy ([System.Runtime.InteropServices.In]EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_64 other) {
			// Reached directly, through the explicit ANY.copy and through ____copy. All three
			// paths end in ANY.df.
			ANY.df(this, other);
		}	// copy

		// `standard_copy'
		public void standard_copy ([System.Runtime.InteropServices.In]EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_64 other) {
			ANY.dg(this, other);
		}	// standard_copy

		// `clone'
		public System.Object clone ([System.Runtime.InteropServices.In]System.Object other) {
			return ANY.dh(this, other);
		}	// clone

		// `standard_clone'
		public System.Object standard_clone ([System.Runtime.InteropServices.In]System.Object other) {
			return ANY.di(this, other);
		}	// standard_clone

		// `standard_twin'
		public EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_64 standard_twin () {
			// Uses MemberwiseClone and not an ANY routine. The result is a new object with lnd
			// copied and the lne reference shared, and no constructor runs for it.
			return (EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_64)this.MemberwiseClone();
		}	// standard_twin

		// `deep_twin'
		public EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_64 deep_twin () {
			return (EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_64)ANY.dj(this);
		}	// deep_twin

		// `deep_clone'
		public System.Object deep_clone ([System.Runtime.InteropServices.In]System.Object other) {
			return ANY.dk(this, other);
		}	// deep_clone

		// `deep_copy'
		public void deep_copy ([System.Runtime.InteropServices.In]EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_64 other) {
			ANY.dl(this, other);
		}	// deep_copy

		// `internal_correct_mismatch'
		public void internal_correct_mismatch () {
			ANY.dm(this);
		}	// internal_correct_mismatch

		// `io'
		public EiffelSoftware.Library.Base.kernel.STD_FILES io () {
			return ANY.dp(this);
		}	// io

		// `tagged_out'
		public EiffelSoftware.Library.Base.kernel.STRING_8 tagged_out () {
			return ANY.dr(this);
		}	// tagged_out

		// `print'
		public void print ([System.Runtime.InteropServices.In]System.Object some) {
			ANY.ds(this, some);
		}	// print

		// `operating_environment'
		public EiffelSoftware.Library.Base.support.dotnet.OPERATING_ENVIRONMENT operating_environment () {
			return ANY.du(this);
		}	// operating_environment

		// `default_create'
		public void default_create () {
			ANY.dv(this);
		}	// default_create

		// `default_rescue'
		public void default_rescue () {
			ANY.dw(this);
		}	// default_rescue

		// `do_nothing'
		public void do_nothing () {
			ANY.dx(this);
		}	// do_nothing

		// `default'
		public EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_64 @default () {
			// Written @default because default is a C# keyword. The explicit ANY.@default widens
			// it to Object through __default3711.
			return (EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_64)ANY.dz(this);
		}	// default

		// `default_pointer'
		public System.IntPtr default_pointer () {
			return ANY.ea(this);
		}	// default_pointer

		// Finish few features in INTEGER_64 to continue with NUMERIC, HASHABLE and COMPARABLE conformance
		// `three_way_comparison'
		public System.Int32 three_way_comparison ([System.Runtime.InteropServices.In]EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_64 other) {
			// Casts other to COMPARABLE and calls gkt. max and min, next, do the same with gku and
			// gkv and cast their results back to REFERENCE_INTEGER_64.
			return COMPARABLE.gkt(this, (EiffelSoftware.Library.Base.kernel.COMPARABLE)other);
		}	// three_way_comparison

		// `max'
		public EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_64 max ([System.Runtime.InteropServices.In]EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_64 other) {
			return (EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_64)COMPARABLE.gku(this, (EiffelSoftware.Library.Base.kernel.COMPARABLE)other);
		}	// max

		// `min'
		public EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_64 min ([System.Runtime.InteropServices.In]EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_64 other) {
			return (EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_64)COMPARABLE.gkv(this, (EiffelSoftware.Library.Base.kernel.COMPARABLE)other);
		}	// min

		// Finish few features in INTEGER_64 to continue with PART_COMPARABLE conformance
		// Call binary feature on INTEGER_64_REF
		public System.Boolean __n45658ba6623ddf6d03f0013f ([System.Runtime.InteropServices.In]System.Int64 other) {
			// The Int64-operand comparison, through loh. Its PART_COMPARABLE adapter,
			// __n132643fd6734d1ff692dfcc1, unwraps its argument to reach it.
			return loh(this, other);
		}	// __n45658ba6623ddf6d03f0013f

		// Call binary feature on INTEGER_64_REF
		public System.Boolean __n337c5a71e68e4c62c6736598 ([System.Runtime.InteropServices.In]EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_64 other) {
			// This member and the next two compare against a REFERENCE_INTEGER_64 through
			// COMPARABLE.gkw, gkx and gky, casting other to COMPARABLE first.
			return COMPARABLE.gkw(this, (EiffelSoftware.Library.Base.kernel.COMPARABLE)other);
		}	// __n337c5a71e68e4c62c6736598

		// Call binary feature on INTEGER_64_REF
		public System.Boolean __nc82b5726439f4d5a298c79e8 ([System.Runtime.InteropServices.In]EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_64 other) {
			return COMPARABLE.gkx(this, (EiffelSoftware.Library.Base.kernel.COMPARABLE)other);
		}	// __nc82b5726439f4d5a298c79e8

		// Call binary feature on INTEGER_64_REF
		public System.Boolean __n0c21d69d72de13963d05cfef ([System.Runtime.InteropServices.In]EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_64 other) {
			return COMPARABLE.gky(this, (EiffelSoftware.Library.Base.kernel.COMPARABLE)other);
		}	// __n0c21d69d72de13963d05cfef

		// Call unary feature on INTEGER_64_REF
		public System.Int32 hash_code () {
			// GetHashCode returns this value, so .NET hashing and hash_code stay the same number.
			return INTEGER_64_REF.lna(this);
		}	// hash_code

		// `is_hashable'
		public System.Boolean is_hashable () {
			return INTEGER_64_REF.lnb(this);
		}	// is_hashable

		// Call binary feature on generic parameter COMPARABLE
		public System.Double __n228f0f277b5db5d2cb6f306f ([System.Runtime.InteropServices.In]EiffelSoftware.Library.Base.kernel.INTEGER_64_REF other) {
			// Unwraps other by casting it to INTEGER_64 and reading ac, then calls the Int64
			// member. Any other runtime type raises InvalidCastException, and a null other raises
			// NullReferenceException.
			return __n0db1ef256b33bf06c8083b17(((INTEGER_64)other).ac);
		}	// __n228f0f277b5db5d2cb6f306f

		// Call binary feature on INTEGER_64_REF
		[System.CLSCompliant(false)]
		public static System.Double lnh ([System.Runtime.InteropServices.In]EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_64 Current, [System.Runtime.InteropServices.In]System.Double other) {
			// The cast of Current to INTEGER_64_REF picks the argument type that lkw is given. The
			// result comes back unchanged.
			System.Double Result = INTEGER_64_REF.lkw((EiffelSoftware.Library.Base.kernel.INTEGER_64_REF)Current, other);
			return Result;
		}	// lnh

		// Call unary feature on INTEGER_64_REF
		[System.CLSCompliant(false)]
		public static System.Byte lni ([System.Runtime.InteropServices.In]EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_64 Current) {
			// lni to lnt are static forms of the conversions. Each takes Current, calls one
			// INTEGER_64_REF routine and returns its result. The instance as_*, to_real,
			// to_double, to_character_8 and to_character_32 methods pass this in as Current.
			System.Byte Result = INTEGER_64_REF.lla(Current);
			return Result;
		}	// lni

		// Call unary feature on INTEGER_64_REF
		[System.CLSCompliant(false)]
		public static System.UInt16 lnj ([System.Runtime.InteropServices.In]EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_64 Current) {
			System.UInt16 Result = INTEGER_64_REF.llb(Current);
			return Result;
		}	// lnj

		// Call unary feature on INTEGER_64_REF
		[System.CLSCompliant(false)]
		public static System.UInt32 lnk ([System.Runtime.InteropServices.In]EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_64 Current) {
			System.UInt32 Result = INTEGER_64_REF.llc(Current);
			return Result;
		}	// lnk

		// Call unary feature on INTEGER_64_REF
		[System.CLSCompliant(false)]
		public static System.UInt64 lnl ([System.Runtime.InteropServices.In]EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_64 Current) {
			System.UInt64 Result = INTEGER_64_REF.lld(Current);
			return Result;
		}	// lnl

		// Call unary feature on INTEGER_64_REF
		[System.CLSCompliant(false)]
		public static System.SByte lnm ([System.Runtime.InteropServices.In]EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_64 Current) {
			System.SByte Result = INTEGER_64_REF.lle(Current);
			return Result;
		}	// lnm

		// Call unary feature on INTEGER_64_REF
		[System.CLSCompliant(false)]
		public static System.Int16 lnn ([System.Runtime.InteropServices.In]EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_64 Current) {
			System.Int16 Result = INTEGER_64_REF.llf(Current);
			return Result;
		}	// lnn

		// Call unary feature on INTEGER_64_REF
		[System.CLSCompliant(false)]
		public static System.Int32 lno ([System.Runtime.InteropServices.In]EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_64 Current) {
			System.Int32 Result = INTEGER_64_REF.llg(Current);
			return Result;
		}	// lno

		// Call unary feature on INTEGER_64_REF
		[System.CLSCompliant(false)]
		public static System.Int64 lnp ([System.Runtime.InteropServices.In]EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_64 Current) {
			System.Int64 Result = INTEGER_64_REF.llh(Current);
			return Result;
		}	// lnp

		// Call unary feature on INTEGER_64_REF
		[System.CLSCompliant(false)]
		public static System.Single lnq ([System.Runtime.InteropServices.In]EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_64 Current) {
			System.Single Result = INTEGER_64_REF.llr(Current);
			return Result;
		}	// lnq

		// Call unary feature on INTEGER_64_REF
		[System.CLSCompliant(false)]
		public static System.Double lnr ([System.Runtime.InteropServices.In]EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_64 Current) {
			System.Double Result = INTEGER_64_REF.lls(Current);
			return Result;
		}	// lnr

		// Call unary feature on INTEGER_64_REF
		[System.CLSCompliant(false)]
		public static System.Char lns ([System.Runtime.InteropServices.In]EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_64 Current) {
			System.Char Result = INTEGER_64_REF.llw(Current);
			return Result;
		}	// lns

		// Call unary feature on INTEGER_64_REF
		[System.CLSCompliant(false)]
		public static System.UInt32 lnt ([System.Runtime.InteropServices.In]EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_64 Current) {
			System.UInt32 Result = INTEGER_64_REF.llx(Current);
			return Result;
		}	// lnt

		// Call binary feature on generic parameter INTEGER
		public EiffelSoftware.Library.Base.kernel.INTEGER_64_REF __n3aa6d2d55d73460336b14697 ([System.Runtime.InteropServices.In]EiffelSoftware.Library.Base.kernel.INTEGER_64_REF i) {
			// Downcasts the INTEGER_64_REF argument to REFERENCE_INTEGER_64 for
			// __n0d469b0d04c2a5b044da6c7f and widens the result back. An argument whose type
			// implements only INTEGER_64_REF raises InvalidCastException.
			return (EiffelSoftware.Library.Base.kernel.INTEGER_64_REF)__n0d469b0d04c2a5b044da6c7f(((EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_64)i));
		}	// __n3aa6d2d55d73460336b14697

		// Call binary feature on generic parameter INTEGER
		public EiffelSoftware.Library.Base.kernel.INTEGER_64_REF __n0541b7cf6bef15fd70c8ee48 ([System.Runtime.InteropServices.In]EiffelSoftware.Library.Base.kernel.INTEGER_64_REF i) {
			return (EiffelSoftware.Library.Base.kernel.INTEGER_64_REF)__ne1f609487530f43a5ef78f29(((EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_64)i));
		}	// __n0541b7cf6bef15fd70c8ee48

		// Call unary feature on INTEGER_64_REF
		[System.CLSCompliant(false)]
		public static System.Int64 lnx ([System.Runtime.InteropServices.In]EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_64 Current) {
			// Casts in three steps: lmd's result to REFERENCE_INTEGER_64, then to INTEGER_64, then
			// reads ac. lmd must therefore return an object that passes both casts, or an
			// InvalidCastException results. lny and lnz follow the same pattern.
			System.Int64 Result = ((INTEGER_64)(EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_64)INTEGER_64_REF.lmd(Current)).ac;
			return Result;
		}	// lnx

		// Call binary feature on INTEGER_64_REF
		[System.CLSCompliant(false)]
		public static System.Int64 lny ([System.Runtime.InteropServices.In]EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_64 Current, [System.Runtime.InteropServices.In]System.Int32 n) {
			System.Int64 Result = ((INTEGER_64)(EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_64)INTEGER_64_REF.lmf(Current, n)).ac;
			return Result;
		}	// lny

		// Call binary feature on generic parameter INTEGER
		public EiffelSoftware.Library.Base.kernel.INTEGER_64_REF __n6a3bd24974842fd8911ac2cf ([System.Runtime.InteropServices.In]System.Int32 n) {
			// Widens the REFERENCE_INTEGER_64 result of the lmg-based shift to INTEGER_64_REF so
			// it can serve callers typed on that interface.
			return (EiffelSoftware.Library.Base.kernel.INTEGER_64_REF)__n6ef4266bc0f77e49162efc6a(n);
		}	// __n6a3bd24974842fd8911ac2cf

		// Call binary feature on INTEGER_64_REF
		[System.CLSCompliant(false)]
		public static System.Int64 lnz ([System.Runtime.InteropServices.In]EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_64 Current, [System.Runtime.InteropServices.In]System.Int32 n) {
			System.Int64 Result = ((INTEGER_64)(EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_64)INTEGER_64_REF.lmh(Current, n)).ac;
			return Result;
		}	// lnz

		// Call binary feature on generic parameter INTEGER
		public EiffelSoftware.Library.Base.kernel.INTEGER_64_REF __n91a874d76a37820f2ee0b524 ([System.Runtime.InteropServices.In]System.Int32 n) {
			return (EiffelSoftware.Library.Base.kernel.INTEGER_64_REF)__n209e07cf5c5b222de89ae10d(n);
		}	// __n91a874d76a37820f2ee0b524

		// Finish few features in INTEGER_64 to continue with NUMERIC conformance
		// `abs_ref'
		public EiffelSoftware.Library.Base.kernel.INTEGER_64_REF __abs_ref3691 () {
			// Widens the typed abs_ref result to INTEGER_64_REF. It is the target of the explicit
			// implementation just below.
			return (EiffelSoftware.Library.Base.kernel.INTEGER_64_REF)this.abs_ref();
		}	// __abs_ref3691

		/// <summary>
		/// An explicit implementation is needed because a C# interface member must match its return
		/// type exactly. The public abs_ref returns REFERENCE_INTEGER_64, but
		/// INTEGER_64_REF.abs_ref declares INTEGER_64_REF.
		/// </summary>
		EiffelSoftware.Library.Base.kernel.INTEGER_64_REF EiffelSoftware.Library.Base.kernel.INTEGER_64_REF.abs_ref () {
			return this.__abs_ref3691();
		}

		// `one'
		public EiffelSoftware.Library.Base.kernel.NUMERIC __one3693 () {
			return (EiffelSoftware.Library.Base.kernel.NUMERIC)this.one();
		}	// __one3693

		/// <summary>
		/// Bridges NUMERIC.one, which returns NUMERIC, to the typed one(). It goes through
		/// __one3693, and zero below follows the same route.
		/// </summary>
		EiffelSoftware.Library.Base.kernel.NUMERIC EiffelSoftware.Library.Base.kernel.NUMERIC.one () {
			return this.__one3693();
		}

		// `zero'
		public EiffelSoftware.Library.Base.kernel.NUMERIC __zero3694 () {
			return (EiffelSoftware.Library.Base.kernel.NUMERIC)this.zero();
		}	// __zero3694

		EiffelSoftware.Library.Base.kernel.NUMERIC EiffelSoftware.Library.Base.kernel.NUMERIC.zero () {
			return this.__zero3694();
		}

		// `divisible'
		public System.Boolean __divisible3695 ([System.Runtime.InteropServices.In]EiffelSoftware.Library.Base.kernel.NUMERIC other) {
			// Downcasts the NUMERIC argument. Passing another NUMERIC implementation, such as a
			// different numeric type, raises InvalidCastException and not false.
			return this.divisible((EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_64)other);
		}	// __divisible3695

		System.Boolean EiffelSoftware.Library.Base.kernel.NUMERIC.divisible (EiffelSoftware.Library.Base.kernel.NUMERIC other) {
			return this.__divisible3695(other);
		}

		// Call unary feature on INTEGER_64_REF
		[System.CLSCompliant(false)]
		public static System.Int64 loe ([System.Runtime.InteropServices.In]EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_64 Current) {
			// loe and lof unwrap the results of lmw and lmx the same way lnx does: a cast to
			// REFERENCE_INTEGER_64, then to INTEGER_64, then a read of ac.
			System.Int64 Result = ((INTEGER_64)(EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_64)INTEGER_64_REF.lmw(Current)).ac;
			return Result;
		}	// loe

		// Call unary feature on INTEGER_64_REF
		[System.CLSCompliant(false)]
		public static System.Int64 lof ([System.Runtime.InteropServices.In]EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_64 Current) {
			System.Int64 Result = ((INTEGER_64)(EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_64)INTEGER_64_REF.lmx(Current)).ac;
			return Result;
		}	// lof

		// Finish few features in INTEGER_64 to continue with ANY conformance
		// `is_equal'
		public System.Boolean __is_equal3702 ([System.Runtime.InteropServices.In]System.Object other) {
			// Downcasts the Object argument, so a non-null argument of another type raises
			// InvalidCastException here. Equals, by contrast, tests the type first and returns
			// false.
			return this.is_equal((EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_64)other);
		}	// __is_equal3702

		/// <summary>
		/// Members of ANY are implemented explicitly, so they can only be called through an
		/// ANY-typed reference. ____copy and ____is_equal cast this to ANY for that reason.
		/// </summary>
		System.Boolean EiffelSoftware.Library.Base.kernel.ANY.is_equal (System.Object other) {
			return this.__is_equal3702(other);
		}

		// `standard_is_equal'
		public System.Boolean __standard_is_equal3703 ([System.Runtime.InteropServices.In]System.Object other) {
			return this.standard_is_equal((EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_64)other);
		}	// __standard_is_equal3703

		System.Boolean EiffelSoftware.Library.Base.kernel.ANY.standard_is_equal (System.Object other) {
			return this.__standard_is_equal3703(other);
		}

		// `is_deep_equal'
		public System.Boolean __is_deep_equal3704 ([System.Runtime.InteropServices.In]System.Object other) {
			return this.is_deep_equal((EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_64)other);
		}	// __is_deep_equal3704

		System.Boolean EiffelSoftware.Library.Base.kernel.ANY.is_deep_equal (System.Object other) {
			return this.__is_deep_equal3704(other);
		}

		// `twin'
		public System.Object __twin3705 () {
			// Widens twin's result to Object to match the signature of ANY.twin. The explicit
			// member below only forwards the call.
			return (System.Object)this.twin();
		}	// __twin3705

		System.Object EiffelSoftware.Library.Base.kernel.ANY.twin () {
			return this.__twin3705();
		}

		// `copy'
		public void __copy3706 ([System.Runtime.InteropServices.In]System.Object other) {
			// The Object argument is downcast before copy. Copying from an object of another type
			// fails with InvalidCastException before ANY.df runs.
			this.copy((EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_64)other);
		}	// __copy3706

		void EiffelSoftware.Library.Base.kernel.ANY.copy (System.Object other) {
			this.__copy3706(other);
		}

		// `standard_copy'
		public void __standard_copy3707 ([System.Runtime.InteropServices.In]System.Object other) {
			this.standard_copy((EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_64)other);
		}	// __standard_copy3707

		void EiffelSoftware.Library.Base.kernel.ANY.standard_copy (System.Object other) {
			this.__standard_copy3707(other);
		}

		// `standard_twin'
		public System.Object __standard_twin3708 () {
			// Shares the MemberwiseClone path of standard_twin, so the copy made through
			// ANY.standard_twin is shallow as well.
			return (System.Object)this.standard_twin();
		}	// __standard_twin3708

		System.Object EiffelSoftware.Library.Base.kernel.ANY.standard_twin () {
			return this.__standard_twin3708();
		}

		// `deep_twin'
		public System.Object __deep_twin3709 () {
			return (System.Object)this.deep_twin();
		}	// __deep_twin3709

		System.Object EiffelSoftware.Library.Base.kernel.ANY.deep_twin () {
			return this.__deep_twin3709();
		}

		// `deep_copy'
		public void __deep_copy3710 ([System.Runtime.InteropServices.In]System.Object other) {
			this.deep_copy((EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_64)other);
		}	// __deep_copy3710

		void EiffelSoftware.Library.Base.kernel.ANY.deep_copy (System.Object other) {
			this.__deep_copy3710(other);
		}

		// `default'
		public System.Object __default3711 () {
			return (System.Object)this.@default();
		}	// __default3711

		System.Object EiffelSoftware.Library.Base.kernel.ANY.@default () {
			return this.__default3711();
		}

		// Finish few features in INTEGER_64 to continue with COMPARABLE conformance
		// `three_way_comparison'
		public System.Int32 __three_way_comparison3712 ([System.Runtime.InteropServices.In]EiffelSoftware.Library.Base.kernel.COMPARABLE other) {
			// Downcasts the COMPARABLE argument to REFERENCE_INTEGER_64, and the typed method then
			// widens it again to COMPARABLE for gkt.
			return this.three_way_comparison((EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_64)other);
		}	// __three_way_comparison3712

		System.Int32 EiffelSoftware.Library.Base.kernel.COMPARABLE.three_way_comparison (EiffelSoftware.Library.Base.kernel.COMPARABLE other) {
			return this.__three_way_comparison3712(other);
		}

		// `max'
		public EiffelSoftware.Library.Base.kernel.COMPARABLE __max3713 ([System.Runtime.InteropServices.In]EiffelSoftware.Library.Base.kernel.COMPARABLE other) {
			// max and min are bridged to COMPARABLE through a downcast of the argument and a
			// widening of the result.
			return (EiffelSoftware.Library.Base.kernel.COMPARABLE)this.max((EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_64)other);
		}	// __max3713

		EiffelSoftware.Library.Base.kernel.COMPARABLE EiffelSoftware.Library.Base.kernel.COMPARABLE.max (EiffelSoftware.Library.Base.kernel.COMPARABLE other) {
			return this.__max3713(other);
		}

		// `min'
		public EiffelSoftware.Library.Base.kernel.COMPARABLE __min3714 ([System.Runtime.InteropServices.In]EiffelSoftware.Library.Base.kernel.COMPARABLE other) {
			return (EiffelSoftware.Library.Base.kernel.COMPARABLE)this.min((EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_64)other);
		}	// __min3714

		EiffelSoftware.Library.Base.kernel.COMPARABLE EiffelSoftware.Library.Base.kernel.COMPARABLE.min (EiffelSoftware.Library.Base.kernel.COMPARABLE other) {
			return this.__min3714(other);
		}

		// Finish few features in INTEGER_64 to continue with PART_COMPARABLE conformance
		// Call binary feature on generic parameter INTEGER
		public System.Boolean __n132643fd6734d1ff692dfcc1 ([System.Runtime.InteropServices.In]EiffelSoftware.Library.Base.kernel.PART_COMPARABLE other) {
			// Unlike the three PART_COMPARABLE adapters that follow it, this one unwraps other
			// into an Int64 through INTEGER_64 and ac, so other must have runtime type INTEGER_64.
			return __n45658ba6623ddf6d03f0013f(((INTEGER_64)other).ac);
		}	// __n132643fd6734d1ff692dfcc1

		// Call binary feature on generic parameter INTEGER
		public System.Boolean __n6c7517b056b519cf131b7be1 ([System.Runtime.InteropServices.In]EiffelSoftware.Library.Base.kernel.PART_COMPARABLE other) {
			// This adapter and the next two keep other as a reference, only downcasting it to
			// REFERENCE_INTEGER_64 before the COMPARABLE comparison.
			return __n337c5a71e68e4c62c6736598(((EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_64)other));
		}	// __n6c7517b056b519cf131b7be1

		// Call binary feature on generic parameter INTEGER
		public System.Boolean __n71bc66c02b3b90f188dafa5c ([System.Runtime.InteropServices.In]EiffelSoftware.Library.Base.kernel.PART_COMPARABLE other) {
			return __nc82b5726439f4d5a298c79e8(((EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_64)other));
		}	// __n71bc66c02b3b90f188dafa5c

		// Call binary feature on generic parameter INTEGER
		public System.Boolean __nc688c8106070b497d694bc9e ([System.Runtime.InteropServices.In]EiffelSoftware.Library.Base.kernel.PART_COMPARABLE other) {
			return __n0c21d69d72de13963d05cfef(((EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_64)other));
		}	// __nc688c8106070b497d694bc9e

		[System.CLSCompliant(false)]
		public string ____class_name() {
			// Returns the same name that EIFFEL_NAME_ATTRIBUTE gives the class, whatever lnd
			// holds.
			return "INTEGER_64";
		}	// ____class_name

		[System.CLSCompliant(false)]
		public EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE ____type() {
			// Returns lne as it stands, with no copy and no lazy creation.
			return lne;
		}	// ____type

		public System.Object ____standard_twin() {
			// A shallow MemberwiseClone like standard_twin, but typed as Object and reachable
			// without the cast.
			return this.MemberwiseClone();
		}	// ____standard_twin

		/// <summary>
		/// Follows ANY.copy, __copy3706 and copy down to ANY.df, so a non-REFERENCE_INTEGER_64
		/// argument raises InvalidCastException.
		/// </summary>
		public void ____copy(System.Object a) {
			((EiffelSoftware.Library.Base.kernel.ANY)this).copy(a);
		}	// ____copy

		public bool ____is_equal(System.Object a) {
			// Runs through the explicit ANY.is_equal into lmy. Unlike Equals, it has no type test
			// before the downcast.
			return ((EiffelSoftware.Library.Base.kernel.ANY)this).is_equal(a);
		}	// ____is_equal

		/// <summary>
		/// For a null a, or a of another type, the `is` test fails and the method returns false
		/// without calling is_equal. For example, Equals(5L) receives a boxed long and returns
		/// false.
		/// </summary>
		public override bool Equals (Object a) {
			REFERENCE_INTEGER_64 Current = this;
			EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_64 tmp0 = a as EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_64;
			return a is EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_64 && Current.is_equal(tmp0);
		}	// Equals

		/// <summary>
		/// Uses hash_code, so .NET dictionaries hash the way INTEGER_64_REF.lna does. It pairs with
		/// Equals, which uses lmy.
		/// </summary>
		public override int GetHashCode () {
			return this.hash_code();
		}	// GetHashCode

		public override string ToString () {
			// Converts the Eiffel STRING_8 from out to a .NET string through to_cil.
			return this.@out().to_cil();
		}	// ToString

		// Invariant Checking
		public void _invariant () {
			// Calls the static check loi with this, so an instance call and a static call run the
			// same check.
			loi(this);
		}	// _invariant

		public static void loi (EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_64 a) {
			// INTEGER_64_REF.lnc runs only when is_invariant_checked_for returns false for this
			// type's handle; when it returns true, nothing runs.
			if (!EiffelSoftware.Runtime.ISE_RUNTIME.is_invariant_checked_for(typeof(EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_64).TypeHandle)) {
				INTEGER_64_REF.lnc(a);
			}	// if
		}	// loi

		/// <summary>
		/// Does no work, so fields start at their CLR defaults: lnd is 0 and lne is null until
		/// something assigns them.
		/// </summary>
		public REFERENCE_INTEGER_64 ()
		{
		}	// REFERENCE_INTEGER_64

		}	// class REFERENCE_INTEGER_64
		}	// Impl
		}	// kernel
		}	// Base
	}	// Library
}	// EiffelSoftware
