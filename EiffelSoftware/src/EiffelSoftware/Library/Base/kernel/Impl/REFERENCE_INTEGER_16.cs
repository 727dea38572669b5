using EiffelSoftware.Runtime;
using EiffelSoftware.Library.Base.kernel;
using int8 = System.SByte;
using int16 = System.Int16;
using int32 = System.Int32;
using int64 = System.Int64;
using uint8 = System.Byte;
using uint16 = System.UInt16;
using uint32 = System.UInt32;
using uint64 = System.UInt64;

namespace EiffelSoftware.Library.Base.kernel.Impl {

	[System.SerializableAttribute()]
	[EiffelSoftware.Runtime.CA.EIFFEL_CONSUMABLE_ATTRIBUTE(false)]
	[EiffelSoftware.Runtime.CA.EIFFEL_CLASS_TYPE_MARK_ATTRIBUTE(EiffelSoftware.Runtime.Enums.CLASS_TYPE_MARK_ENUM.REFERENCE)]
	[EiffelSoftware.Runtime.CA.RT_INTERFACE_TYPE_ATTRIBUTE(typeof(EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_16))]
	[EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("INTEGER_16")]
	public sealed partial class REFERENCE_INTEGER_16 : 
		EiffelSoftware.Library.Base.kernel.INTEGER_16_REF,
		EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_16
		{
		#region Constants

		#endregion


		#region Attributes

		/// <summary>
		/// Holds the 16-bit value. item() reads it and _set_item writes it directly, with no helper
		/// in between. The MemberwiseClone calls in standard_twin and ____standard_twin copy it by
		/// value into the new object. Its Eiffel name attribute maps this field to the item
		/// feature.
		/// </summary>
		[EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("item")]
		public int16 lvg;

		/// <summary>
		/// Returned unchanged by ____type(). Because standard_twin copies fields with
		/// MemberwiseClone, a twin gets the same descriptor reference and does not get a copy of
		/// the object.
		/// </summary>
		[System.CLSCompliant(false)]
		protected EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE lvh;

		#endregion


		#region Methods

		/// <summary>
		/// Passes this as the Current argument to the static lvi and returns the int16 it produces.
		/// The operand is a plain int16, unlike the hashed-name method below, which takes an
		/// object.
		/// </summary>
		public int16 bit_and(
			[System.Runtime.InteropServices.InAttribute()]
			int16 i) {
			int16 Result = lvi(
				(EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_16) this,
				i);
			return Result;
		}

		/// <summary>
		/// Takes the operand as a REFERENCE_INTEGER_16 object and returns an object produced by
		/// INTEGER_16_REF.lsn. Both this and i are upcast to INTEGER_16_REF for the call, and the
		/// result is downcast back. If lsn returned an object that does not implement
		/// REFERENCE_INTEGER_16, that cast would throw InvalidCastException. The bridge
		/// __n5c7dc90621664ebf5ce5edc9 further down exposes this method to callers that hold only
		/// an INTEGER_16_REF.
		/// </summary>
		public EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_16 __n0d469b0d04c2a5b044da6c7f(
			[System.Runtime.InteropServices.InAttribute()]
			EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_16 i) {
			EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_16 Result = (EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_16) (EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_16) (EiffelSoftware.Library.Base.kernel.INTEGER_16_REF.lsn(
				(EiffelSoftware.Library.Base.kernel.INTEGER_16_REF) (EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_16) this,
				(EiffelSoftware.Library.Base.kernel.INTEGER_16_REF) (EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_16) i));
			return Result;
		}

		/// <summary>
		/// Same shape as bit_and: this and the int16 operand go to the static lvj, and the int16
		/// result comes back unchanged.
		/// </summary>
		public int16 bit_or(
			[System.Runtime.InteropServices.InAttribute()]
			int16 i) {
			int16 Result = lvj(
				(EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_16) this,
				i);
			return Result;
		}

		/// <summary>
		/// Reference-typed form backed by INTEGER_16_REF.lsp, with the same downcast of the result
		/// as the lsn wrapper above. The bridge __nbf6a323f27263989a5197d57 calls it for
		/// INTEGER_16_REF operands.
		/// </summary>
		public EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_16 __ne1f609487530f43a5ef78f29(
			[System.Runtime.InteropServices.InAttribute()]
			EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_16 i) {
			EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_16 Result = (EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_16) (EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_16) (EiffelSoftware.Library.Base.kernel.INTEGER_16_REF.lsp(
				(EiffelSoftware.Library.Base.kernel.INTEGER_16_REF) (EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_16) this,
				(EiffelSoftware.Library.Base.kernel.INTEGER_16_REF) (EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_16) i));
			return Result;
		}

		/// <summary>
		/// Forwards this and the int16 operand to the static lvk.
		/// </summary>
		public int16 bit_xor(
			[System.Runtime.InteropServices.InAttribute()]
			int16 i) {
			int16 Result = lvk(
				(EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_16) this,
				i);
			return Result;
		}

		/// <summary>
		/// Goes through the static lvl further down. lvl calls INTEGER_16_REF.lsr, which returns an
		/// object, and unwraps that object into an int16.
		/// </summary>
		public int16 bit_not() {
			int16 Result = lvl(
				(EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_16) this);
			return Result;
		}

		/// <summary>
		/// Calls INTEGER_16_REF.lss directly. The left and right shifts below instead go through
		/// local statics that unwrap an object result. The shift count n is an int32, while the
		/// value stays int16.
		/// </summary>
		public int16 bit_shift(
			[System.Runtime.InteropServices.InAttribute()]
			int32 n) {
			int16 Result = EiffelSoftware.Library.Base.kernel.INTEGER_16_REF.lss(
				(EiffelSoftware.Library.Base.kernel.INTEGER_16_REF) (EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_16) this,
				n);
			return Result;
		}

		/// <summary>
		/// Uses lvm, which calls INTEGER_16_REF.lsu with the same n and reads the int16 out of the
		/// returned object.
		/// </summary>
		public int16 bit_shift_left(
			[System.Runtime.InteropServices.InAttribute()]
			int32 n) {
			int16 Result = lvm(
				(EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_16) this,
				n);
			return Result;
		}

		/// <summary>
		/// Object-returning left-shift form backed by INTEGER_16_REF.lsv, with n passed unchanged.
		/// __n4879737f568b877c518303f3 re-exposes it with an INTEGER_16_REF return type.
		/// </summary>
		public EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_16 __n6ef4266bc0f77e49162efc6a(
			[System.Runtime.InteropServices.InAttribute()]
			int32 n) {
			EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_16 Result = (EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_16) (EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_16) (EiffelSoftware.Library.Base.kernel.INTEGER_16_REF.lsv(
				(EiffelSoftware.Library.Base.kernel.INTEGER_16_REF) (EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_16) this,
				n));
			return Result;
		}

		/// <summary>
		/// Uses lvn, which calls INTEGER_16_REF.lsw and unwraps the result into an int16, mirroring
		/// bit_shift_left.
		/// </summary>
		public int16 bit_shift_right(
			[System.Runtime.InteropServices.InAttribute()]
			int32 n) {
			int16 Result = lvn(
				(EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_16) this,
				n);
			return Result;
		}

		/// <summary>
		/// Object-returning form backed by INTEGER_16_REF.lsx. __n93005f0c845450d5daca7b44
		/// re-exposes it as INTEGER_16_REF.
		/// </summary>
		public EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_16 __n209e07cf5c5b222de89ae10d(
			[System.Runtime.InteropServices.InAttribute()]
			int32 n) {
			EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_16 Result = (EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_16) (EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_16) (EiffelSoftware.Library.Base.kernel.INTEGER_16_REF.lsx(
				(EiffelSoftware.Library.Base.kernel.INTEGER_16_REF) (EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_16) this,
				n));
			return Result;
		}

		/// <summary>
		/// Passes the bit index n straight to INTEGER_16_REF.lsy. This wrapper does not check n
		/// against the 16-bit width.
		/// </summary>
		public bool bit_test(
			[System.Runtime.InteropServices.InAttribute()]
			int32 n) {
			bool Result = EiffelSoftware.Library.Base.kernel.INTEGER_16_REF.lsy(
				(EiffelSoftware.Library.Base.kernel.INTEGER_16_REF) (EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_16) this,
				n);
			return Result;
		}

		/// <summary>
		/// Hands the int16 from INTEGER_16_REF.lsz back to the caller. This wrapper assigns nothing
		/// to lvg itself, so a caller who wants the change kept must store the result.
		/// </summary>
		public int16 set_bit(
			[System.Runtime.InteropServices.InAttribute()]
			bool b,
			[System.Runtime.InteropServices.InAttribute()]
			int32 n) {
			int16 Result = EiffelSoftware.Library.Base.kernel.INTEGER_16_REF.lsz(
				(EiffelSoftware.Library.Base.kernel.INTEGER_16_REF) (EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_16) this,
				b,
				n);
			return Result;
		}

		/// <summary>
		/// Same pattern as set_bit, except that the target bits come as an int16 mask m, which is
		/// passed to INTEGER_16_REF.lta together with b.
		/// </summary>
		public int16 set_bit_with_mask(
			[System.Runtime.InteropServices.InAttribute()]
			bool b,
			[System.Runtime.InteropServices.InAttribute()]
			int16 m) {
			int16 Result = EiffelSoftware.Library.Base.kernel.INTEGER_16_REF.lta(
				(EiffelSoftware.Library.Base.kernel.INTEGER_16_REF) (EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_16) this,
				b,
				m);
			return Result;
		}

		/// <summary>
		/// Gets an object from INTEGER_16_REF.ltb and downcasts it to REFERENCE_INTEGER_16. Callers
		/// holding only INTEGER_16_REF reach this method through the explicit abs_ref and
		/// __abs_ref3855 further down.
		/// </summary>
		public EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_16 abs_ref() {
			EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_16 Result = (EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_16) (EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_16) (EiffelSoftware.Library.Base.kernel.INTEGER_16_REF.ltb(
				(EiffelSoftware.Library.Base.kernel.INTEGER_16_REF) (EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_16) this));
			return Result;
		}

		/// <summary>
		/// Binary operation with a plain int16 other, done by the static lvo with this as Current.
		/// </summary>
		public int16 __n90e1443f548d7c943964b09b(
			[System.Runtime.InteropServices.InAttribute()]
			int16 other) {
			int16 Result = lvo(
				(EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_16) this,
				other);
			return Result;
		}

		/// <summary>
		/// Reads lvg directly with no helper, so it always reflects the last value stored by
		/// _set_item or by whatever lth does in set_item.
		/// </summary>
		public int16 item() {
			int16 Result = lvg;
			return Result;
		}

		/// <summary>
		/// Assigns lvg directly and bypasses INTEGER_16_REF.lth, which set_item uses. Use set_item
		/// where that helper's behaviour is wanted.
		/// </summary>
		[System.CLSCompliant(false)]
		public void _set_item(int16 a)
		{
			lvg = a;
		}

		/// <summary>
		/// Returns the int16 produced by INTEGER_16_REF.ltd for this value.
		/// </summary>
		public int16 sign() {
			int16 Result = EiffelSoftware.Library.Base.kernel.INTEGER_16_REF.ltd(
				(EiffelSoftware.Library.Base.kernel.INTEGER_16_REF) (EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_16) this);
			return Result;
		}

		/// <summary>
		/// Returns the char produced by INTEGER_16_REF.lte.
		/// </summary>
		public char ascii_char() {
			char Result = EiffelSoftware.Library.Base.kernel.INTEGER_16_REF.lte(
				(EiffelSoftware.Library.Base.kernel.INTEGER_16_REF) (EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_16) this);
			return Result;
		}

		/// <summary>
		/// Obtained from INTEGER_16_REF.ltf with this as argument, not from int16.MinValue.
		/// </summary>
		public int16 min_value() {
			int16 Result = EiffelSoftware.Library.Base.kernel.INTEGER_16_REF.ltf(
				(EiffelSoftware.Library.Base.kernel.INTEGER_16_REF) (EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_16) this);
			return Result;
		}

		/// <summary>
		/// Obtained from INTEGER_16_REF.ltg with this as argument, not from int16.MaxValue.
		/// </summary>
		public int16 max_value() {
			int16 Result = EiffelSoftware.Library.Base.kernel.INTEGER_16_REF.ltg(
				(EiffelSoftware.Library.Base.kernel.INTEGER_16_REF) (EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_16) this);
			return Result;
		}

		/// <summary>
		/// Stores a new value through INTEGER_16_REF.lth, not by assigning lvg as _set_item does.
		/// </summary>
		public void set_item(
			[System.Runtime.InteropServices.InAttribute()]
			int16 i)
		{
			EiffelSoftware.Library.Base.kernel.INTEGER_16_REF.lth(
				(EiffelSoftware.Library.Base.kernel.INTEGER_16_REF) (EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_16) this,
				i);
		}

		/// <summary>
		/// Each of the three is_valid_character_*_code queries calls its own helper (lti, ltj, ltk)
		/// with this and returns that helper's bool unchanged.
		/// </summary>
		public bool is_valid_character_code() {
			bool Result = EiffelSoftware.Library.Base.kernel.INTEGER_16_REF.lti(
				(EiffelSoftware.Library.Base.kernel.INTEGER_16_REF) (EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_16) this);
			return Result;
		}

		public bool is_valid_character_8_code() {
			bool Result = EiffelSoftware.Library.Base.kernel.INTEGER_16_REF.ltj(
				(EiffelSoftware.Library.Base.kernel.INTEGER_16_REF) (EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_16) this);
			return Result;
		}

		public bool is_valid_character_32_code() {
			bool Result = EiffelSoftware.Library.Base.kernel.INTEGER_16_REF.ltk(
				(EiffelSoftware.Library.Base.kernel.INTEGER_16_REF) (EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_16) this);
			return Result;
		}

		/// <summary>
		/// int16 result from INTEGER_16_REF.ltl. abs_ref above returns an object.
		/// </summary>
		public int16 abs() {
			int16 Result = EiffelSoftware.Library.Base.kernel.INTEGER_16_REF.ltl(
				(EiffelSoftware.Library.Base.kernel.INTEGER_16_REF) (EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_16) this);
			return Result;
		}

		/// <summary>
		/// Returns a double computed by the static lvp from this and a plain int16.
		/// __nd312647451e22b8acebd47d0 converts an INTEGER_16_REF argument to int16 and calls this
		/// method.
		/// </summary>
		public double __n0db1ef256b33bf06c8083b17(
			[System.Runtime.InteropServices.InAttribute()]
			int16 other) {
			double Result = lvp(
				(EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_16) this,
				other);
			return Result;
		}

		/// <summary>
		/// int16-in, int16-out operation done by the static lvq.
		/// </summary>
		public int16 __n98db6a1bc59f7ab427aae3ef(
			[System.Runtime.InteropServices.InAttribute()]
			int16 other) {
			int16 Result = lvq(
				(EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_16) this,
				other);
			return Result;
		}

		/// <summary>
		/// Takes a double operand. The static lvr shown further down forwards it to
		/// INTEGER_16_REF.lto and returns that double.
		/// </summary>
		public double __nf00c274368fce40b2020a9bc(
			[System.Runtime.InteropServices.InAttribute()]
			double other) {
			double Result = lvr(
				(EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_16) this,
				other);
			return Result;
		}

		/// <summary>
		/// Builds an INTEGER_INTERVAL through INTEGER_16_REF.ltp. The other end is an int32, wider
		/// than the stored int16.
		/// </summary>
		public EiffelSoftware.Library.Base.kernel.INTEGER_INTERVAL __n0527c7a103f218fa743a6fce(
			[System.Runtime.InteropServices.InAttribute()]
			int32 other) {
			EiffelSoftware.Library.Base.kernel.INTEGER_INTERVAL Result = EiffelSoftware.Library.Base.kernel.INTEGER_16_REF.ltp(
				(EiffelSoftware.Library.Base.kernel.INTEGER_16_REF) (EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_16) this,
				other);
			return Result;
		}

		/// <summary>
		/// Initialises from v through INTEGER_16_REF.ltq. v is passed without a cast, so any
		/// INTEGER_16_REF implementation is accepted here.
		/// </summary>
		public void make_from_reference(
			[System.Runtime.InteropServices.InAttribute()]
			EiffelSoftware.Library.Base.kernel.INTEGER_16_REF v)
		{
			EiffelSoftware.Library.Base.kernel.INTEGER_16_REF.ltq(
				(EiffelSoftware.Library.Base.kernel.INTEGER_16_REF) (EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_16) this,
				v);
		}

		/// <summary>
		/// Returns the INTEGER_16_REF produced by INTEGER_16_REF.ltr for this object.
		/// </summary>
		public EiffelSoftware.Library.Base.kernel.INTEGER_16_REF to_reference() {
			EiffelSoftware.Library.Base.kernel.INTEGER_16_REF Result = EiffelSoftware.Library.Base.kernel.INTEGER_16_REF.ltr(
				(EiffelSoftware.Library.Base.kernel.INTEGER_16_REF) (EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_16) this);
			return Result;
		}

		/// <summary>
		/// Returns the bool that INTEGER_16_REF.lts gives for this value.
		/// </summary>
		public bool to_boolean() {
			bool Result = EiffelSoftware.Library.Base.kernel.INTEGER_16_REF.lts(
				(EiffelSoftware.Library.Base.kernel.INTEGER_16_REF) (EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_16) this);
			return Result;
		}

		/// <summary>
		/// The as_* conversions each go through a static of this class (lvs through lvz), which
		/// calls an INTEGER_16_REF helper (ltt through lua). Most to_* conversions below skip that
		/// step and call INTEGER_16_REF helpers directly.
		/// </summary>
		public uint8 as_natural_8() {
			uint8 Result = lvs(
				(EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_16) this);
			return Result;
		}

		public uint16 as_natural_16() {
			uint16 Result = lvt(
				(EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_16) this);
			return Result;
		}

		public uint32 as_natural_32() {
			uint32 Result = lvu(
				(EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_16) this);
			return Result;
		}

		public uint64 as_natural_64() {
			uint64 Result = lvv(
				(EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_16) this);
			return Result;
		}

		public int8 as_integer_8() {
			int8 Result = lvw(
				(EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_16) this);
			return Result;
		}

		/// <summary>
		/// Same width as lvg, yet the value still passes through lvx and INTEGER_16_REF.lty and is
		/// not read from lvg.
		/// </summary>
		public int16 as_integer_16() {
			int16 Result = lvx(
				(EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_16) this);
			return Result;
		}

		public int32 as_integer_32() {
			int32 Result = lvy(
				(EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_16) this);
			return Result;
		}

		public int64 as_integer_64() {
			int64 Result = lvz(
				(EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_16) this);
			return Result;
		}

		/// <summary>
		/// Calls INTEGER_16_REF.lub directly, unlike as_natural_8, which goes through lvs and ltt.
		/// </summary>
		public uint8 to_natural_8() {
			uint8 Result = EiffelSoftware.Library.Base.kernel.INTEGER_16_REF.lub(
				(EiffelSoftware.Library.Base.kernel.INTEGER_16_REF) (EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_16) this);
			return Result;
		}

		public uint16 to_natural_16() {
			uint16 Result = EiffelSoftware.Library.Base.kernel.INTEGER_16_REF.luc(
				(EiffelSoftware.Library.Base.kernel.INTEGER_16_REF) (EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_16) this);
			return Result;
		}

		public uint32 to_natural_32() {
			uint32 Result = EiffelSoftware.Library.Base.kernel.INTEGER_16_REF.lud(
				(EiffelSoftware.Library.Base.kernel.INTEGER_16_REF) (EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_16) this);
			return Result;
		}

		public uint64 to_natural_64() {
			uint64 Result = EiffelSoftware.Library.Base.kernel.INTEGER_16_REF.lue(
				(EiffelSoftware.Library.Base.kernel.INTEGER_16_REF) (EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_16) this);
			return Result;
		}

		public int8 to_integer_8() {
			int8 Result = EiffelSoftware.Library.Base.kernel.INTEGER_16_REF.luf(
				(EiffelSoftware.Library.Base.kernel.INTEGER_16_REF) (EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_16) this);
			return Result;
		}

		/// <summary>
		/// to_integer and to_integer_32 both return int32 but call different helpers, lug and luh.
		/// </summary>
		public int32 to_integer() {
			int32 Result = EiffelSoftware.Library.Base.kernel.INTEGER_16_REF.lug(
				(EiffelSoftware.Library.Base.kernel.INTEGER_16_REF) (EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_16) this);
			return Result;
		}

		public int32 to_integer_32() {
			int32 Result = EiffelSoftware.Library.Base.kernel.INTEGER_16_REF.luh(
				(EiffelSoftware.Library.Base.kernel.INTEGER_16_REF) (EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_16) this);
			return Result;
		}

		/// <summary>
		/// int16 result from INTEGER_16_REF.lui. as_integer_16 reaches lty through lvx.
		/// </summary>
		public int16 to_integer_16() {
			int16 Result = EiffelSoftware.Library.Base.kernel.INTEGER_16_REF.lui(
				(EiffelSoftware.Library.Base.kernel.INTEGER_16_REF) (EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_16) this);
			return Result;
		}

		public int64 to_integer_64() {
			int64 Result = EiffelSoftware.Library.Base.kernel.INTEGER_16_REF.luj(
				(EiffelSoftware.Library.Base.kernel.INTEGER_16_REF) (EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_16) this);
			return Result;
		}

		/// <summary>
		/// Like the as_* family, to_real and to_double use local statics, lwa and lwb, which call
		/// INTEGER_16_REF.luk and lul.
		/// </summary>
		public float to_real() {
			float Result = lwa(
				(EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_16) this);
			return Result;
		}

		public double to_double() {
			double Result = lwb(
				(EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_16) this);
			return Result;
		}

		/// <summary>
		/// Returns the STRING_8 built by INTEGER_16_REF.lum.
		/// </summary>
		public EiffelSoftware.Library.Base.kernel.STRING_8 to_hex_string() {
			EiffelSoftware.Library.Base.kernel.STRING_8 Result = EiffelSoftware.Library.Base.kernel.INTEGER_16_REF.lum(
				(EiffelSoftware.Library.Base.kernel.INTEGER_16_REF) (EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_16) this);
			return Result;
		}

		/// <summary>
		/// Returns the char given by INTEGER_16_REF.lun.
		/// </summary>
		public char to_hex_character() {
			char Result = EiffelSoftware.Library.Base.kernel.INTEGER_16_REF.lun(
				(EiffelSoftware.Library.Base.kernel.INTEGER_16_REF) (EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_16) this);
			return Result;
		}

		/// <summary>
		/// Calls INTEGER_16_REF.luo directly. to_character_8 below goes through lwc and lup
		/// instead.
		/// </summary>
		public char to_character() {
			char Result = EiffelSoftware.Library.Base.kernel.INTEGER_16_REF.luo(
				(EiffelSoftware.Library.Base.kernel.INTEGER_16_REF) (EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_16) this);
			return Result;
		}

		public char to_character_8() {
			char Result = lwc(
				(EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_16) this);
			return Result;
		}

		/// <summary>
		/// The 32-bit character is returned as a uint32, not a char, as produced by lwd and
		/// INTEGER_16_REF.luq.
		/// </summary>
		public uint32 to_character_32() {
			uint32 Result = lwd(
				(EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_16) this);
			return Result;
		}

		/// <summary>
		/// Overrides the inherited out with INTEGER_16_REF.lur. ToString at the end of the class
		/// depends on it and converts its STRING_8 to a .NET string.
		/// </summary>
		public override EiffelSoftware.Library.Base.kernel.STRING_8 @out() {
			EiffelSoftware.Library.Base.kernel.STRING_8 Result = EiffelSoftware.Library.Base.kernel.INTEGER_16_REF.lur(
				(EiffelSoftware.Library.Base.kernel.INTEGER_16_REF) (EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_16) this);
			return Result;
		}

		/// <summary>
		/// Gets an object from INTEGER_16_REF.lus and downcasts it. The explicit NUMERIC.one
		/// reaches this method through __one3859.
		/// </summary>
		public EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_16 one() {
			EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_16 Result = (EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_16) (EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_16) (EiffelSoftware.Library.Base.kernel.INTEGER_16_REF.lus(
				(EiffelSoftware.Library.Base.kernel.INTEGER_16_REF) (EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_16) this));
			return Result;
		}

		/// <summary>
		/// Gets an object from INTEGER_16_REF.lut and downcasts it. The explicit NUMERIC.zero
		/// reaches this method through __zero3860.
		/// </summary>
		public EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_16 zero() {
			EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_16 Result = (EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_16) (EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_16) (EiffelSoftware.Library.Base.kernel.INTEGER_16_REF.lut(
				(EiffelSoftware.Library.Base.kernel.INTEGER_16_REF) (EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_16) this));
			return Result;
		}

		/// <summary>
		/// Both operands are upcast to INTEGER_16_REF for INTEGER_16_REF.luu. The NUMERIC-typed
		/// entry point downcasts its argument in __divisible3861 before arriving here.
		/// </summary>
		public bool divisible(
			[System.Runtime.InteropServices.InAttribute()]
			EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_16 other) {
			bool Result = EiffelSoftware.Library.Base.kernel.INTEGER_16_REF.luu(
				(EiffelSoftware.Library.Base.kernel.INTEGER_16_REF) (EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_16) this,
				(EiffelSoftware.Library.Base.kernel.INTEGER_16_REF) (EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_16) other);
			return Result;
		}

		/// <summary>
		/// Takes any NUMERIC and passes it to INTEGER_16_REF.luv uncast, so no downcast can fail in
		/// this wrapper.
		/// </summary>
		public bool exponentiable(
			[System.Runtime.InteropServices.InAttribute()]
			EiffelSoftware.Library.Base.kernel.NUMERIC other) {
			bool Result = EiffelSoftware.Library.Base.kernel.INTEGER_16_REF.luv(
				(EiffelSoftware.Library.Base.kernel.INTEGER_16_REF) (EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_16) this,
				other);
			return Result;
		}

		/// <summary>
		/// int16 binary operation done by the static lwe.
		/// </summary>
		public int16 __n0e3f4ceaab42f968509dbd5e(
			[System.Runtime.InteropServices.InAttribute()]
			int16 other) {
			int16 Result = lwe(
				(EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_16) this,
				other);
			return Result;
		}

		/// <summary>
		/// int16 binary operation done by the static lwf.
		/// </summary>
		public int16 __n958970e40e16d1badd313ac1(
			[System.Runtime.InteropServices.InAttribute()]
			int16 other) {
			int16 Result = lwf(
				(EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_16) this,
				other);
			return Result;
		}

		/// <summary>
		/// int16 binary operation done by the static lwg.
		/// </summary>
		public int16 __n1fd96687669a71695ca4998a(
			[System.Runtime.InteropServices.InAttribute()]
			int16 other) {
			int16 Result = lwg(
				(EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_16) this,
				other);
			return Result;
		}

		/// <summary>
		/// Unary operation: lwh calls INTEGER_16_REF.luz and unwraps the object it returns into an
		/// int16.
		/// </summary>
		public int16 __nfe83269cce4f87fef8b3537b() {
			int16 Result = lwh(
				(EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_16) this);
			return Result;
		}

		/// <summary>
		/// Unary operation: lwi calls INTEGER_16_REF.lva and unwraps the result the same way.
		/// </summary>
		public int16 __n9def4784d0ae68ff37ef185b() {
			int16 Result = lwi(
				(EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_16) this);
			return Result;
		}

		/// <summary>
		/// From here to default_pointer, the ANY features are forwarded to static ANY helpers with
		/// this upcast to ANY, and their results are returned unchanged.
		/// </summary>
		public EiffelSoftware.Library.Base.kernel.STRING_8 generator() {
			EiffelSoftware.Library.Base.kernel.STRING_8 Result = EiffelSoftware.Library.Base.kernel.ANY.cu(
				(EiffelSoftware.Library.Base.kernel.ANY) (EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_16) this);
			return Result;
		}

		public EiffelSoftware.Library.Base.kernel.STRING_8 generating_type() {
			EiffelSoftware.Library.Base.kernel.STRING_8 Result = EiffelSoftware.Library.Base.kernel.ANY.cv(
				(EiffelSoftware.Library.Base.kernel.ANY) (EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_16) this);
			return Result;
		}

		/// <summary>
		/// other is typed object, so no cast is applied before ANY.cw receives it.
		/// </summary>
		public bool conforms_to(
			[System.Runtime.InteropServices.InAttribute()]
			object other) {
			bool Result = EiffelSoftware.Library.Base.kernel.ANY.cw(
				(EiffelSoftware.Library.Base.kernel.ANY) (EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_16) this,
				other);
			return Result;
		}

		public bool same_type(
			[System.Runtime.InteropServices.InAttribute()]
			object other) {
			bool Result = EiffelSoftware.Library.Base.kernel.ANY.cx(
				(EiffelSoftware.Library.Base.kernel.ANY) (EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_16) this,
				other);
			return Result;
		}

		/// <summary>
		/// Compares through INTEGER_16_REF.lvb, not through ANY. Equals reaches this method by the
		/// path ANY.is_equal, then __is_equal3868, then here.
		/// </summary>
		public bool is_equal(
			[System.Runtime.InteropServices.InAttribute()]
			EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_16 other) {
			bool Result = EiffelSoftware.Library.Base.kernel.INTEGER_16_REF.lvb(
				(EiffelSoftware.Library.Base.kernel.INTEGER_16_REF) (EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_16) this,
				(EiffelSoftware.Library.Base.kernel.INTEGER_16_REF) (EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_16) other);
			return Result;
		}

		/// <summary>
		/// Uses ANY.cz, not the INTEGER_16_REF comparison that is_equal uses, so the two can
		/// differ.
		/// </summary>
		public bool standard_is_equal(
			[System.Runtime.InteropServices.InAttribute()]
			EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_16 other) {
			bool Result = EiffelSoftware.Library.Base.kernel.ANY.cz(
				(EiffelSoftware.Library.Base.kernel.ANY) (EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_16) this,
				other);
			return Result;
		}

		/// <summary>
		/// Both arguments are plain objects passed on to ANY.da. this only supplies the ANY
		/// receiver.
		/// </summary>
		public bool equal(
			[System.Runtime.InteropServices.InAttribute()]
			object some,
			[System.Runtime.InteropServices.InAttribute()]
			object other) {
			bool Result = EiffelSoftware.Library.Base.kernel.ANY.da(
				(EiffelSoftware.Library.Base.kernel.ANY) (EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_16) this,
				some,
				other);
			return Result;
		}

		public bool standard_equal(
			[System.Runtime.InteropServices.InAttribute()]
			object some,
			[System.Runtime.InteropServices.InAttribute()]
			object other) {
			bool Result = EiffelSoftware.Library.Base.kernel.ANY.db(
				(EiffelSoftware.Library.Base.kernel.ANY) (EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_16) this,
				some,
				other);
			return Result;
		}

		/// <summary>
		/// Typed entry for ANY.dc. The object-typed ANY.is_deep_equal downcasts through
		/// __is_deep_equal3870 before calling it.
		/// </summary>
		public bool is_deep_equal(
			[System.Runtime.InteropServices.InAttribute()]
			EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_16 other) {
			bool Result = EiffelSoftware.Library.Base.kernel.ANY.dc(
				(EiffelSoftware.Library.Base.kernel.ANY) (EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_16) this,
				other);
			return Result;
		}

		public bool deep_equal(
			[System.Runtime.InteropServices.InAttribute()]
			object some,
			[System.Runtime.InteropServices.InAttribute()]
			object other) {
			bool Result = EiffelSoftware.Library.Base.kernel.ANY.dd(
				(EiffelSoftware.Library.Base.kernel.ANY) (EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_16) this,
				some,
				other);
			return Result;
		}

		/// <summary>
		/// Obtained from ANY.de and downcast. standard_twin below copies the fields itself with
		/// MemberwiseClone.
		/// </summary>
		public EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_16 twin() {
			EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_16 Result = (EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_16) (EiffelSoftware.Library.Base.kernel.ANY.de(
				(EiffelSoftware.Library.Base.kernel.ANY) (EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_16) this));
			return Result;
		}

		/// <summary>
		/// Forwards to ANY.df. The ANY.copy interface member downcasts its object argument in
		/// __copy3872 first, so a wrong type fails there with InvalidCastException.
		/// </summary>
		public void copy(
			[System.Runtime.InteropServices.InAttribute()]
			EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_16 other)
		{
			EiffelSoftware.Library.Base.kernel.ANY.df(
				(EiffelSoftware.Library.Base.kernel.ANY) (EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_16) this,
				other);
		}

		/// <summary>
		/// Typed entry for ANY.dg, reached from ANY.standard_copy through __standard_copy3873.
		/// </summary>
		public void standard_copy(
			[System.Runtime.InteropServices.InAttribute()]
			EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_16 other)
		{
			EiffelSoftware.Library.Base.kernel.ANY.dg(
				(EiffelSoftware.Library.Base.kernel.ANY) (EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_16) this,
				other);
		}

		/// <summary>
		/// Returns whatever ANY.dh produces for other, typed only as object.
		/// </summary>
		public object clone(
			[System.Runtime.InteropServices.InAttribute()]
			object other) {
			object Result = EiffelSoftware.Library.Base.kernel.ANY.dh(
				(EiffelSoftware.Library.Base.kernel.ANY) (EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_16) this,
				other);
			return Result;
		}

		public object standard_clone(
			[System.Runtime.InteropServices.InAttribute()]
			object other) {
			object Result = EiffelSoftware.Library.Base.kernel.ANY.di(
				(EiffelSoftware.Library.Base.kernel.ANY) (EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_16) this,
				other);
			return Result;
		}

		/// <summary>
		/// MemberwiseClone makes a shallow copy: lvg is copied by value and lvh by reference.
		/// ____standard_twin at the end does the same.
		/// </summary>
		public EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_16 standard_twin() {
			EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_16 Result = (EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_16) this.MemberwiseClone();
			return Result;
		}

		/// <summary>
		/// Obtained from ANY.dj and downcast to REFERENCE_INTEGER_16.
		/// </summary>
		public EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_16 deep_twin() {
			EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_16 Result = (EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_16) (EiffelSoftware.Library.Base.kernel.ANY.dj(
				(EiffelSoftware.Library.Base.kernel.ANY) (EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_16) this));
			return Result;
		}

		/// <summary>
		/// Returns the object ANY.dk produces for other.
		/// </summary>
		public object deep_clone(
			[System.Runtime.InteropServices.InAttribute()]
			object other) {
			object Result = EiffelSoftware.Library.Base.kernel.ANY.dk(
				(EiffelSoftware.Library.Base.kernel.ANY) (EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_16) this,
				other);
			return Result;
		}

		/// <summary>
		/// Typed entry for ANY.dl, reached from the ANY interface through __deep_copy3876.
		/// </summary>
		public void deep_copy(
			[System.Runtime.InteropServices.InAttribute()]
			EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_16 other)
		{
			EiffelSoftware.Library.Base.kernel.ANY.dl(
				(EiffelSoftware.Library.Base.kernel.ANY) (EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_16) this,
				other);
		}

		/// <summary>
		/// Passes this to ANY.dm and returns nothing.
		/// </summary>
		public void internal_correct_mismatch()
		{
			EiffelSoftware.Library.Base.kernel.ANY.dm(
				(EiffelSoftware.Library.Base.kernel.ANY) (EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_16) this);
		}

		/// <summary>
		/// Returns the STD_FILES given by ANY.dp.
		/// </summary>
		public EiffelSoftware.Library.Base.kernel.STD_FILES io() {
			EiffelSoftware.Library.Base.kernel.STD_FILES Result = EiffelSoftware.Library.Base.kernel.ANY.dp(
				(EiffelSoftware.Library.Base.kernel.ANY) (EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_16) this);
			return Result;
		}

		/// <summary>
		/// Returns the STRING_8 given by ANY.dr.
		/// </summary>
		public EiffelSoftware.Library.Base.kernel.STRING_8 tagged_out() {
			EiffelSoftware.Library.Base.kernel.STRING_8 Result = EiffelSoftware.Library.Base.kernel.ANY.dr(
				(EiffelSoftware.Library.Base.kernel.ANY) (EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_16) this);
			return Result;
		}

		/// <summary>
		/// some goes to ANY.ds as an object, with no cast.
		/// </summary>
		public void print(
			[System.Runtime.InteropServices.InAttribute()]
			object some)
		{
			EiffelSoftware.Library.Base.kernel.ANY.ds(
				(EiffelSoftware.Library.Base.kernel.ANY) (EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_16) this,
				some);
		}

		/// <summary>
		/// Returns the OPERATING_ENVIRONMENT given by ANY.du.
		/// </summary>
		public EiffelSoftware.Library.Base.support.dotnet.OPERATING_ENVIRONMENT operating_environment() {
			EiffelSoftware.Library.Base.support.dotnet.OPERATING_ENVIRONMENT Result = EiffelSoftware.Library.Base.kernel.ANY.du(
				(EiffelSoftware.Library.Base.kernel.ANY) (EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_16) this);
			return Result;
		}

		/// <summary>
		/// default_create, default_rescue and do_nothing each pass this to one ANY helper (dv, dw,
		/// dx) and return nothing.
		/// </summary>
		public void default_create()
		{
			EiffelSoftware.Library.Base.kernel.ANY.dv(
				(EiffelSoftware.Library.Base.kernel.ANY) (EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_16) this);
		}

		public void default_rescue()
		{
			EiffelSoftware.Library.Base.kernel.ANY.dw(
				(EiffelSoftware.Library.Base.kernel.ANY) (EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_16) this);
		}

		public void do_nothing()
		{
			EiffelSoftware.Library.Base.kernel.ANY.dx(
				(EiffelSoftware.Library.Base.kernel.ANY) (EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_16) this);
		}

		/// <summary>
		/// Result of ANY.dz downcast to REFERENCE_INTEGER_16. The explicit ANY.@default re-exposes
		/// it as an object.
		/// </summary>
		public EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_16 @default() {
			EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_16 Result = (EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_16) (EiffelSoftware.Library.Base.kernel.ANY.dz(
				(EiffelSoftware.Library.Base.kernel.ANY) (EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_16) this));
			return Result;
		}

		/// <summary>
		/// Returns the IntPtr given by ANY.ea.
		/// </summary>
		public System.IntPtr default_pointer() {
			System.IntPtr Result = EiffelSoftware.Library.Base.kernel.ANY.ea(
				(EiffelSoftware.Library.Base.kernel.ANY) (EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_16) this);
			return Result;
		}

		/// <summary>
		/// Both sides are upcast to COMPARABLE for COMPARABLE.gkt, and the int32 comes back
		/// unchanged. The COMPARABLE interface member downcasts its argument in
		/// __three_way_comparison3878.
		/// </summary>
		public int32 three_way_comparison(
			[System.Runtime.InteropServices.InAttribute()]
			EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_16 other) {
			int32 Result = EiffelSoftware.Library.Base.kernel.COMPARABLE.gkt(
				(EiffelSoftware.Library.Base.kernel.COMPARABLE) (EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_16) this,
				(EiffelSoftware.Library.Base.kernel.COMPARABLE) (EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_16) other);
			return Result;
		}

		/// <summary>
		/// The COMPARABLE.gku result is downcast, so it must implement REFERENCE_INTEGER_16. The
		/// COMPARABLE-typed max reaches this method through __max3879.
		/// </summary>
		public EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_16 max(
			[System.Runtime.InteropServices.InAttribute()]
			EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_16 other) {
			EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_16 Result = (EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_16) (EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_16) (EiffelSoftware.Library.Base.kernel.COMPARABLE.gku(
				(EiffelSoftware.Library.Base.kernel.COMPARABLE) (EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_16) this,
				(EiffelSoftware.Library.Base.kernel.COMPARABLE) (EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_16) other));
			return Result;
		}

		/// <summary>
		/// Mirrors max, using COMPARABLE.gkv and the bridge __min3880.
		/// </summary>
		public EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_16 min(
			[System.Runtime.InteropServices.InAttribute()]
			EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_16 other) {
			EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_16 Result = (EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_16) (EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_16) (EiffelSoftware.Library.Base.kernel.COMPARABLE.gkv(
				(EiffelSoftware.Library.Base.kernel.COMPARABLE) (EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_16) this,
				(EiffelSoftware.Library.Base.kernel.COMPARABLE) (EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_16) other));
			return Result;
		}

		/// <summary>
		/// Comparison with a plain int16 done by the static lwj. __nbbde0ec09f58bffb70a8fa7f calls
		/// it after extracting the int16 from a PART_COMPARABLE.
		/// </summary>
		public bool __n45658ba6623ddf6d03f0013f(
			[System.Runtime.InteropServices.InAttribute()]
			int16 other) {
			bool Result = lwj(
				(EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_16) this,
				other);
			return Result;
		}

		/// <summary>
		/// Comparison with a REFERENCE_INTEGER_16 through COMPARABLE.gkw. The PART_COMPARABLE
		/// bridge __ne087f56b9d74ebd9a7e02a13 downcasts into it.
		/// </summary>
		public bool __n337c5a71e68e4c62c6736598(
			[System.Runtime.InteropServices.InAttribute()]
			EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_16 other) {
			bool Result = EiffelSoftware.Library.Base.kernel.COMPARABLE.gkw(
				(EiffelSoftware.Library.Base.kernel.COMPARABLE) (EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_16) this,
				(EiffelSoftware.Library.Base.kernel.COMPARABLE) (EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_16) other);
			return Result;
		}

		/// <summary>
		/// Comparison through COMPARABLE.gkx, reached from the bridge __ned3bcd328d0395628ee06cb5.
		/// </summary>
		public bool __nc82b5726439f4d5a298c79e8(
			[System.Runtime.InteropServices.InAttribute()]
			EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_16 other) {
			bool Result = EiffelSoftware.Library.Base.kernel.COMPARABLE.gkx(
				(EiffelSoftware.Library.Base.kernel.COMPARABLE) (EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_16) this,
				(EiffelSoftware.Library.Base.kernel.COMPARABLE) (EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_16) other);
			return Result;
		}

		/// <summary>
		/// Comparison through COMPARABLE.gky, reached from the bridge __n85604629978844da403e6112.
		/// </summary>
		public bool __n0c21d69d72de13963d05cfef(
			[System.Runtime.InteropServices.InAttribute()]
			EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_16 other) {
			bool Result = EiffelSoftware.Library.Base.kernel.COMPARABLE.gky(
				(EiffelSoftware.Library.Base.kernel.COMPARABLE) (EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_16) this,
				(EiffelSoftware.Library.Base.kernel.COMPARABLE) (EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_16) other);
			return Result;
		}

		/// <summary>
		/// Computed by INTEGER_16_REF.lvd. GetHashCode calls it through the HASHABLE interface.
		/// </summary>
		public int32 hash_code() {
			int32 Result = EiffelSoftware.Library.Base.kernel.INTEGER_16_REF.lvd(
				(EiffelSoftware.Library.Base.kernel.INTEGER_16_REF) (EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_16) this);
			return Result;
		}

		/// <summary>
		/// Returns the bool given by INTEGER_16_REF.lve.
		/// </summary>
		public bool is_hashable() {
			bool Result = EiffelSoftware.Library.Base.kernel.INTEGER_16_REF.lve(
				(EiffelSoftware.Library.Base.kernel.INTEGER_16_REF) (EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_16) this);
			return Result;
		}

		/// <summary>
		/// Bridge for callers holding an INTEGER_16_REF. i is downcast to REFERENCE_INTEGER_16
		/// before the lsn wrapper runs, so an INTEGER_16_REF that does not also implement that
		/// interface throws InvalidCastException, while null passes through the cast.
		/// </summary>
		public EiffelSoftware.Library.Base.kernel.INTEGER_16_REF __n5c7dc90621664ebf5ce5edc9(
			[System.Runtime.InteropServices.InAttribute()]
			EiffelSoftware.Library.Base.kernel.INTEGER_16_REF i) {
			EiffelSoftware.Library.Base.kernel.INTEGER_16_REF Result = (EiffelSoftware.Library.Base.kernel.INTEGER_16_REF) (EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_16) (EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_16) this.__n0d469b0d04c2a5b044da6c7f(
				(EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_16) (EiffelSoftware.Library.Base.kernel.INTEGER_16_REF) i);
			return Result;
		}

		/// <summary>
		/// Same bridge pattern for the lsp wrapper, with the same cast rule on i.
		/// </summary>
		public EiffelSoftware.Library.Base.kernel.INTEGER_16_REF __nbf6a323f27263989a5197d57(
			[System.Runtime.InteropServices.InAttribute()]
			EiffelSoftware.Library.Base.kernel.INTEGER_16_REF i) {
			EiffelSoftware.Library.Base.kernel.INTEGER_16_REF Result = (EiffelSoftware.Library.Base.kernel.INTEGER_16_REF) (EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_16) (EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_16) this.__ne1f609487530f43a5ef78f29(
				(EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_16) (EiffelSoftware.Library.Base.kernel.INTEGER_16_REF) i);
			return Result;
		}

		/// <summary>
		/// Backs bit_not. lsr returns an INTEGER_16_REF, which is downcast to REFERENCE_INTEGER_16
		/// and then to INTEGER_16 so its ag member can be read. A helper result that is not an
		/// INTEGER_16 makes the cast throw.
		/// </summary>
		[System.CLSCompliant(false)]
		public static int16 lvl(
			[System.Runtime.InteropServices.InAttribute()]
			EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_16 Current) {
			int16 Result = ((EiffelSoftware.Library.Base.kernel.INTEGER_16) (EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_16) (EiffelSoftware.Library.Base.kernel.INTEGER_16_REF.lsr(
				(EiffelSoftware.Library.Base.kernel.INTEGER_16_REF) (EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_16) Current))).ag;
			return Result;
		}

		/// <summary>
		/// Backs bit_shift_left. It unwraps the object from INTEGER_16_REF.lsu the same way as lvl,
		/// with n passed unchanged.
		/// </summary>
		[System.CLSCompliant(false)]
		public static int16 lvm(
			[System.Runtime.InteropServices.InAttribute()]
			EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_16 Current, 
			[System.Runtime.InteropServices.InAttribute()]
			int32 n) {
			int16 Result = ((EiffelSoftware.Library.Base.kernel.INTEGER_16) (EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_16) (EiffelSoftware.Library.Base.kernel.INTEGER_16_REF.lsu(
				(EiffelSoftware.Library.Base.kernel.INTEGER_16_REF) (EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_16) Current,
				n))).ag;
			return Result;
		}

		/// <summary>
		/// Upcasts the REFERENCE_INTEGER_16 from the lsv wrapper to INTEGER_16_REF, with no change
		/// to the value.
		/// </summary>
		public EiffelSoftware.Library.Base.kernel.INTEGER_16_REF __n4879737f568b877c518303f3(
			[System.Runtime.InteropServices.InAttribute()]
			int32 n) {
			EiffelSoftware.Library.Base.kernel.INTEGER_16_REF Result = (EiffelSoftware.Library.Base.kernel.INTEGER_16_REF) (EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_16) (EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_16) this.__n6ef4266bc0f77e49162efc6a(n);
			return Result;
		}

		/// <summary>
		/// Backs bit_shift_right. It unwraps the object from INTEGER_16_REF.lsw into an int16 the
		/// same way as lvm.
		/// </summary>
		[System.CLSCompliant(false)]
		public static int16 lvn(
			[System.Runtime.InteropServices.InAttribute()]
			EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_16 Current, 
			[System.Runtime.InteropServices.InAttribute()]
			int32 n) {
			int16 Result = ((EiffelSoftware.Library.Base.kernel.INTEGER_16) (EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_16) (EiffelSoftware.Library.Base.kernel.INTEGER_16_REF.lsw(
				(EiffelSoftware.Library.Base.kernel.INTEGER_16_REF) (EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_16) Current,
				n))).ag;
			return Result;
		}

		/// <summary>
		/// Upcasts the REFERENCE_INTEGER_16 from the lsx wrapper to INTEGER_16_REF.
		/// </summary>
		public EiffelSoftware.Library.Base.kernel.INTEGER_16_REF __n93005f0c845450d5daca7b44(
			[System.Runtime.InteropServices.InAttribute()]
			int32 n) {
			EiffelSoftware.Library.Base.kernel.INTEGER_16_REF Result = (EiffelSoftware.Library.Base.kernel.INTEGER_16_REF) (EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_16) (EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_16) this.__n209e07cf5c5b222de89ae10d(n);
			return Result;
		}

		/// <summary>
		/// Calls the public abs_ref and upcasts its result. This lets the explicit interface member
		/// below reuse the same path through ltb.
		/// </summary>
		public EiffelSoftware.Library.Base.kernel.INTEGER_16_REF __abs_ref3855() {
			EiffelSoftware.Library.Base.kernel.INTEGER_16_REF Result = (EiffelSoftware.Library.Base.kernel.INTEGER_16_REF) (EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_16) (EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_16) this.abs_ref();
			return Result;
		}

		/// <summary>
		/// The INTEGER_16_REF interface version of abs_ref. Callers holding the interface reach the
		/// public abs_ref through __abs_ref3855.
		/// </summary>
		EiffelSoftware.Library.Base.kernel.INTEGER_16_REF EiffelSoftware.Library.Base.kernel.INTEGER_16_REF.abs_ref() {
			EiffelSoftware.Library.Base.kernel.INTEGER_16_REF Result = (EiffelSoftware.Library.Base.kernel.INTEGER_16_REF) this.__abs_ref3855();
			return Result;
		}

		/// <summary>
		/// Converts other to an int16 by casting it through object to INTEGER_16 and reading ag,
		/// then calls the double-returning int16 method above. other must really be an INTEGER_16,
		/// or the cast throws InvalidCastException. A null other throws as well.
		/// </summary>
		public double __nd312647451e22b8acebd47d0(
			[System.Runtime.InteropServices.InAttribute()]
			EiffelSoftware.Library.Base.kernel.INTEGER_16_REF other) {
			double Result = this.__n0db1ef256b33bf06c8083b17((int16) ((EiffelSoftware.Library.Base.kernel.INTEGER_16) (object) other).ag);
			return Result;
		}

		/// <summary>
		/// Backs the double-operand method: Current is upcast to INTEGER_16_REF and passed with
		/// other to lto, and the double comes back unchanged.
		/// </summary>
		[System.CLSCompliant(false)]
		public static double lvr(
			[System.Runtime.InteropServices.InAttribute()]
			EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_16 Current, 
			[System.Runtime.InteropServices.InAttribute()]
			double other) {
			double Result = EiffelSoftware.Library.Base.kernel.INTEGER_16_REF.lto(
				(EiffelSoftware.Library.Base.kernel.INTEGER_16_REF) (EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_16) Current,
				other);
			return Result;
		}

		/// <summary>
		/// lvs through lvz each cast Current to INTEGER_16_REF, call one conversion helper, and
		/// return its value without a range check of their own.
		/// </summary>
		[System.CLSCompliant(false)]
		public static uint8 lvs(
			[System.Runtime.InteropServices.InAttribute()]
			EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_16 Current) {
			uint8 Result = EiffelSoftware.Library.Base.kernel.INTEGER_16_REF.ltt(
				(EiffelSoftware.Library.Base.kernel.INTEGER_16_REF) (EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_16) Current);
			return Result;
		}

		[System.CLSCompliant(false)]
		public static uint16 lvt(
			[System.Runtime.InteropServices.InAttribute()]
			EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_16 Current) {
			uint16 Result = EiffelSoftware.Library.Base.kernel.INTEGER_16_REF.ltu(
				(EiffelSoftware.Library.Base.kernel.INTEGER_16_REF) (EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_16) Current);
			return Result;
		}

		[System.CLSCompliant(false)]
		public static uint32 lvu(
			[System.Runtime.InteropServices.InAttribute()]
			EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_16 Current) {
			uint32 Result = EiffelSoftware.Library.Base.kernel.INTEGER_16_REF.ltv(
				(EiffelSoftware.Library.Base.kernel.INTEGER_16_REF) (EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_16) Current);
			return Result;
		}

		[System.CLSCompliant(false)]
		public static uint64 lvv(
			[System.Runtime.InteropServices.InAttribute()]
			EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_16 Current) {
			uint64 Result = EiffelSoftware.Library.Base.kernel.INTEGER_16_REF.ltw(
				(EiffelSoftware.Library.Base.kernel.INTEGER_16_REF) (EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_16) Current);
			return Result;
		}

		[System.CLSCompliant(false)]
		public static int8 lvw(
			[System.Runtime.InteropServices.InAttribute()]
			EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_16 Current) {
			int8 Result = EiffelSoftware.Library.Base.kernel.INTEGER_16_REF.ltx(
				(EiffelSoftware.Library.Base.kernel.INTEGER_16_REF) (EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_16) Current);
			return Result;
		}

		[System.CLSCompliant(false)]
		public static int16 lvx(
			[System.Runtime.InteropServices.InAttribute()]
			EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_16 Current) {
			int16 Result = EiffelSoftware.Library.Base.kernel.INTEGER_16_REF.lty(
				(EiffelSoftware.Library.Base.kernel.INTEGER_16_REF) (EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_16) Current);
			return Result;
		}

		[System.CLSCompliant(false)]
		public static int32 lvy(
			[System.Runtime.InteropServices.InAttribute()]
			EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_16 Current) {
			int32 Result = EiffelSoftware.Library.Base.kernel.INTEGER_16_REF.ltz(
				(EiffelSoftware.Library.Base.kernel.INTEGER_16_REF) (EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_16) Current);
			return Result;
		}

		[System.CLSCompliant(false)]
		public static int64 lvz(
			[System.Runtime.InteropServices.InAttribute()]
			EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_16 Current) {
			int64 Result = EiffelSoftware.Library.Base.kernel.INTEGER_16_REF.lua(
				(EiffelSoftware.Library.Base.kernel.INTEGER_16_REF) (EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_16) Current);
			return Result;
		}

		/// <summary>
		/// Backs to_real with a float from INTEGER_16_REF.luk.
		/// </summary>
		[System.CLSCompliant(false)]
		public static float lwa(
			[System.Runtime.InteropServices.InAttribute()]
			EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_16 Current) {
			float Result = EiffelSoftware.Library.Base.kernel.INTEGER_16_REF.luk(
				(EiffelSoftware.Library.Base.kernel.INTEGER_16_REF) (EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_16) Current);
			return Result;
		}

		/// <summary>
		/// Backs to_double with a double from INTEGER_16_REF.lul.
		/// </summary>
		[System.CLSCompliant(false)]
		public static double lwb(
			[System.Runtime.InteropServices.InAttribute()]
			EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_16 Current) {
			double Result = EiffelSoftware.Library.Base.kernel.INTEGER_16_REF.lul(
				(EiffelSoftware.Library.Base.kernel.INTEGER_16_REF) (EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_16) Current);
			return Result;
		}

		/// <summary>
		/// Backs to_character_8 with a char from INTEGER_16_REF.lup.
		/// </summary>
		[System.CLSCompliant(false)]
		public static char lwc(
			[System.Runtime.InteropServices.InAttribute()]
			EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_16 Current) {
			char Result = EiffelSoftware.Library.Base.kernel.INTEGER_16_REF.lup(
				(EiffelSoftware.Library.Base.kernel.INTEGER_16_REF) (EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_16) Current);
			return Result;
		}

		/// <summary>
		/// Backs to_character_32 with a uint32 from INTEGER_16_REF.luq.
		/// </summary>
		[System.CLSCompliant(false)]
		public static uint32 lwd(
			[System.Runtime.InteropServices.InAttribute()]
			EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_16 Current) {
			uint32 Result = EiffelSoftware.Library.Base.kernel.INTEGER_16_REF.luq(
				(EiffelSoftware.Library.Base.kernel.INTEGER_16_REF) (EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_16) Current);
			return Result;
		}

		/// <summary>
		/// Bridge that upcasts one()'s REFERENCE_INTEGER_16 to NUMERIC for the explicit NUMERIC.one
		/// below.
		/// </summary>
		public EiffelSoftware.Library.Base.kernel.NUMERIC __one3859() {
			EiffelSoftware.Library.Base.kernel.NUMERIC Result = (EiffelSoftware.Library.Base.kernel.NUMERIC) (EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_16) (EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_16) (EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_16) this.one();
			return Result;
		}

		/// <summary>
		/// NUMERIC interface entry point. It ends up in INTEGER_16_REF.lus through one().
		/// </summary>
		EiffelSoftware.Library.Base.kernel.NUMERIC EiffelSoftware.Library.Base.kernel.NUMERIC.one() {
			EiffelSoftware.Library.Base.kernel.NUMERIC Result = (EiffelSoftware.Library.Base.kernel.NUMERIC) this.__one3859();
			return Result;
		}

		/// <summary>
		/// Bridge that upcasts zero()'s result to NUMERIC for the explicit NUMERIC.zero.
		/// </summary>
		public EiffelSoftware.Library.Base.kernel.NUMERIC __zero3860() {
			EiffelSoftware.Library.Base.kernel.NUMERIC Result = (EiffelSoftware.Library.Base.kernel.NUMERIC) (EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_16) (EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_16) (EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_16) this.zero();
			return Result;
		}

		/// <summary>
		/// NUMERIC interface entry point. It ends up in INTEGER_16_REF.lut through zero().
		/// </summary>
		EiffelSoftware.Library.Base.kernel.NUMERIC EiffelSoftware.Library.Base.kernel.NUMERIC.zero() {
			EiffelSoftware.Library.Base.kernel.NUMERIC Result = (EiffelSoftware.Library.Base.kernel.NUMERIC) this.__zero3860();
			return Result;
		}

		/// <summary>
		/// Downcasts the NUMERIC argument before calling divisible. A NUMERIC of a different
		/// implementation throws InvalidCastException before luu runs.
		/// </summary>
		public bool __divisible3861(
			[System.Runtime.InteropServices.InAttribute()]
			EiffelSoftware.Library.Base.kernel.NUMERIC other) {
			bool Result = this.divisible((EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_16) other);
			return Result;
		}

		/// <summary>
		/// NUMERIC interface version of divisible. It hands other to __divisible3861, where the
		/// downcast happens.
		/// </summary>
		bool EiffelSoftware.Library.Base.kernel.NUMERIC.divisible(
			[System.Runtime.InteropServices.InAttribute()]
			EiffelSoftware.Library.Base.kernel.NUMERIC other) {
			bool Result = this.__divisible3861(
				(EiffelSoftware.Library.Base.kernel.NUMERIC) other);
			return Result;
		}

		/// <summary>
		/// Backs the first parameterless hashed-name method. The object from INTEGER_16_REF.luz is
		/// cast to INTEGER_16 and its ag is returned.
		/// </summary>
		[System.CLSCompliant(false)]
		public static int16 lwh(
			[System.Runtime.InteropServices.InAttribute()]
			EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_16 Current) {
			int16 Result = ((EiffelSoftware.Library.Base.kernel.INTEGER_16) (EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_16) (EiffelSoftware.Library.Base.kernel.INTEGER_16_REF.luz(
				(EiffelSoftware.Library.Base.kernel.INTEGER_16_REF) (EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_16) Current))).ag;
			return Result;
		}

		/// <summary>
		/// Backs the second parameterless hashed-name method, unwrapping the result of
		/// INTEGER_16_REF.lva the same way.
		/// </summary>
		[System.CLSCompliant(false)]
		public static int16 lwi(
			[System.Runtime.InteropServices.InAttribute()]
			EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_16 Current) {
			int16 Result = ((EiffelSoftware.Library.Base.kernel.INTEGER_16) (EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_16) (EiffelSoftware.Library.Base.kernel.INTEGER_16_REF.lva(
				(EiffelSoftware.Library.Base.kernel.INTEGER_16_REF) (EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_16) Current))).ag;
			return Result;
		}

		/// <summary>
		/// Downcasts object other, so an object of another type throws InvalidCastException and
		/// does not return false. Equals avoids this by checking the type before calling.
		/// </summary>
		public bool __is_equal3868(
			[System.Runtime.InteropServices.InAttribute()]
			object other) {
			bool Result = this.is_equal(
				(EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_16) other);
			return Result;
		}

		/// <summary>
		/// ANY interface version of is_equal. It is the step Equals and ____is_equal go through to
		/// reach the lvb-based comparison.
		/// </summary>
		bool EiffelSoftware.Library.Base.kernel.ANY.is_equal(
			[System.Runtime.InteropServices.InAttribute()]
			object other) {
			bool Result = this.__is_equal3868(
				other);
			return Result;
		}

		/// <summary>
		/// Downcasts other and calls standard_is_equal, with the same InvalidCastException for a
		/// foreign type.
		/// </summary>
		public bool __standard_is_equal3869(
			[System.Runtime.InteropServices.InAttribute()]
			object other) {
			bool Result = this.standard_is_equal(
				(EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_16) other);
			return Result;
		}

		/// <summary>
		/// ANY interface version of standard_is_equal, routed through the bridge above.
		/// </summary>
		bool EiffelSoftware.Library.Base.kernel.ANY.standard_is_equal(
			[System.Runtime.InteropServices.InAttribute()]
			object other) {
			bool Result = this.__standard_is_equal3869(
				other);
			return Result;
		}

		/// <summary>
		/// Downcasts other before is_deep_equal, so only REFERENCE_INTEGER_16 arguments get
		/// through.
		/// </summary>
		public bool __is_deep_equal3870(
			[System.Runtime.InteropServices.InAttribute()]
			object other) {
			bool Result = this.is_deep_equal(
				(EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_16) other);
			return Result;
		}

		/// <summary>
		/// ANY interface version of is_deep_equal, routed through __is_deep_equal3870.
		/// </summary>
		bool EiffelSoftware.Library.Base.kernel.ANY.is_deep_equal(
			[System.Runtime.InteropServices.InAttribute()]
			object other) {
			bool Result = this.__is_deep_equal3870(
				other);
			return Result;
		}

		/// <summary>
		/// Returns twin()'s result typed as object for the ANY interface member below.
		/// </summary>
		public object __twin3871() {
			object Result = (object) (EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_16) (EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_16) (EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_16) this.twin();
			return Result;
		}

		/// <summary>
		/// ANY interface version of twin, ending in ANY.de through the typed twin.
		/// </summary>
		object EiffelSoftware.Library.Base.kernel.ANY.twin() {
			object Result = (object) this.__twin3871();
			return Result;
		}

		/// <summary>
		/// Downcasts other to REFERENCE_INTEGER_16 before copy. ____copy at the end of the class
		/// reaches this method through the ANY interface.
		/// </summary>
		public void __copy3872(
			[System.Runtime.InteropServices.InAttribute()]
			object other)
		{
			this.copy(
				(EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_16) other);
		}

		/// <summary>
		/// ANY interface version of copy, forwarding the untyped argument to __copy3872.
		/// </summary>
		void EiffelSoftware.Library.Base.kernel.ANY.copy(
			[System.Runtime.InteropServices.InAttribute()]
			object other)
		{
			this.__copy3872(
				other);
		}

		/// <summary>
		/// Downcasts other before standard_copy, which forwards to ANY.dg.
		/// </summary>
		public void __standard_copy3873(
			[System.Runtime.InteropServices.InAttribute()]
			object other)
		{
			this.standard_copy(
				(EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_16) other);
		}

		/// <summary>
		/// ANY interface version of standard_copy.
		/// </summary>
		void EiffelSoftware.Library.Base.kernel.ANY.standard_copy(
			[System.Runtime.InteropServices.InAttribute()]
			object other)
		{
			this.__standard_copy3873(
				other);
		}

		/// <summary>
		/// Returns the MemberwiseClone result of standard_twin typed as object.
		/// </summary>
		public object __standard_twin3874() {
			object Result = (object) (EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_16) (EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_16) (EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_16) this.standard_twin();
			return Result;
		}

		/// <summary>
		/// ANY interface version of standard_twin, so the interface path also makes a shallow field
		/// copy.
		/// </summary>
		object EiffelSoftware.Library.Base.kernel.ANY.standard_twin() {
			object Result = (object) this.__standard_twin3874();
			return Result;
		}

		/// <summary>
		/// Returns deep_twin()'s result typed as object.
		/// </summary>
		public object __deep_twin3875() {
			object Result = (object) (EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_16) (EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_16) (EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_16) this.deep_twin();
			return Result;
		}

		/// <summary>
		/// ANY interface version of deep_twin, ending in ANY.dj.
		/// </summary>
		object EiffelSoftware.Library.Base.kernel.ANY.deep_twin() {
			object Result = (object) this.__deep_twin3875();
			return Result;
		}

		/// <summary>
		/// Downcasts other before deep_copy, which forwards to ANY.dl.
		/// </summary>
		public void __deep_copy3876(
			[System.Runtime.InteropServices.InAttribute()]
			object other)
		{
			this.deep_copy(
				(EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_16) other);
		}

		/// <summary>
		/// ANY interface version of deep_copy.
		/// </summary>
		void EiffelSoftware.Library.Base.kernel.ANY.deep_copy(
			[System.Runtime.InteropServices.InAttribute()]
			object other)
		{
			this.__deep_copy3876(
				other);
		}

		public object __default3877() {
			object Result = (object) (EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_16) (EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_16) (EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_16) this.@default();
			return Result;
		}

		object EiffelSoftware.Library.Base.kernel.ANY.@default() {
			object Result = (object) this.__default3877();
			return Result;
		}

		/// <summary>
		/// Downcasts the COMPARABLE argument, so comparing against another COMPARABLE
		/// implementation throws InvalidCastException before gkt runs.
		/// </summary>
		public int32 __three_way_comparison3878(
			[System.Runtime.InteropServices.InAttribute()]
			EiffelSoftware.Library.Base.kernel.COMPARABLE other) {
			int32 Result = this.three_way_comparison(
				(EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_16) other);
			return Result;
		}

		/// <summary>
		/// COMPARABLE interface version of three_way_comparison.
		/// </summary>
		int32 EiffelSoftware.Library.Base.kernel.COMPARABLE.three_way_comparison(
			[System.Runtime.InteropServices.InAttribute()]
			EiffelSoftware.Library.Base.kernel.COMPARABLE other) {
			int32 Result = this.__three_way_comparison3878(
				other);
			return Result;
		}

		/// <summary>
		/// Downcasts other, calls the typed max, and upcasts the result back to COMPARABLE.
		/// </summary>
		public EiffelSoftware.Library.Base.kernel.COMPARABLE __max3879(
			[System.Runtime.InteropServices.InAttribute()]
			EiffelSoftware.Library.Base.kernel.COMPARABLE other) {
			EiffelSoftware.Library.Base.kernel.COMPARABLE Result = (EiffelSoftware.Library.Base.kernel.COMPARABLE) (EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_16) (EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_16) (EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_16) (EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_16) this.max(
				(EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_16) other);
			return Result;
		}

		/// <summary>
		/// COMPARABLE interface version of max, going through __max3879.
		/// </summary>
		EiffelSoftware.Library.Base.kernel.COMPARABLE EiffelSoftware.Library.Base.kernel.COMPARABLE.max(
			[System.Runtime.InteropServices.InAttribute()]
			EiffelSoftware.Library.Base.kernel.COMPARABLE other) {
			EiffelSoftware.Library.Base.kernel.COMPARABLE Result = (EiffelSoftware.Library.Base.kernel.COMPARABLE) this.__max3879(
				(EiffelSoftware.Library.Base.kernel.COMPARABLE) other);
			return Result;
		}

		/// <summary>
		/// Downcasts other, calls the typed min, and upcasts the result to COMPARABLE.
		/// </summary>
		public EiffelSoftware.Library.Base.kernel.COMPARABLE __min3880(
			[System.Runtime.InteropServices.InAttribute()]
			EiffelSoftware.Library.Base.kernel.COMPARABLE other) {
			EiffelSoftware.Library.Base.kernel.COMPARABLE Result = (EiffelSoftware.Library.Base.kernel.COMPARABLE) (EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_16) (EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_16) (EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_16) (EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_16) this.min(
				(EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_16) other);
			return Result;
		}

		/// <summary>
		/// COMPARABLE interface version of min, going through __min3880.
		/// </summary>
		EiffelSoftware.Library.Base.kernel.COMPARABLE EiffelSoftware.Library.Base.kernel.COMPARABLE.min(
			[System.Runtime.InteropServices.InAttribute()]
			EiffelSoftware.Library.Base.kernel.COMPARABLE other) {
			EiffelSoftware.Library.Base.kernel.COMPARABLE Result = (EiffelSoftware.Library.Base.kernel.COMPARABLE) this.__min3880(
				(EiffelSoftware.Library.Base.kernel.COMPARABLE) other);
			return Result;
		}

		/// <summary>
		/// Unlike its three siblings below, this bridge passes an int16 and not an object: other is
		/// cast through object to INTEGER_16 and its ag is read. It throws for anything that is not
		/// an INTEGER_16, including null.
		/// </summary>
		public bool __nbbde0ec09f58bffb70a8fa7f(
			[System.Runtime.InteropServices.InAttribute()]
			EiffelSoftware.Library.Base.kernel.PART_COMPARABLE other) {
			bool Result = this.__n45658ba6623ddf6d03f0013f(
				(int16) ((EiffelSoftware.Library.Base.kernel.INTEGER_16) (object) other).ag);
			return Result;
		}

		/// <summary>
		/// Downcasts the PART_COMPARABLE to REFERENCE_INTEGER_16 and calls the gkw-based
		/// comparison. A null other passes the cast unchanged.
		/// </summary>
		public bool __ne087f56b9d74ebd9a7e02a13(
			[System.Runtime.InteropServices.InAttribute()]
			EiffelSoftware.Library.Base.kernel.PART_COMPARABLE other) {
			bool Result = this.__n337c5a71e68e4c62c6736598(
				(EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_16) (EiffelSoftware.Library.Base.kernel.PART_COMPARABLE) other);
			return Result;
		}

		/// <summary>
		/// Same downcast pattern, leading to the gkx-based comparison.
		/// </summary>
		public bool __ned3bcd328d0395628ee06cb5(
			[System.Runtime.InteropServices.InAttribute()]
			EiffelSoftware.Library.Base.kernel.PART_COMPARABLE other) {
			bool Result = this.__nc82b5726439f4d5a298c79e8(
				(EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_16) (EiffelSoftware.Library.Base.kernel.PART_COMPARABLE) other);
			return Result;
		}

		/// <summary>
		/// Same downcast pattern, leading to the gky-based comparison.
		/// </summary>
		public bool __n85604629978844da403e6112(
			[System.Runtime.InteropServices.InAttribute()]
			EiffelSoftware.Library.Base.kernel.PART_COMPARABLE other) {
			bool Result = this.__n0c21d69d72de13963d05cfef(
				(EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_16) (EiffelSoftware.Library.Base.kernel.PART_COMPARABLE) other);
			return Result;
		}

		#endregion

		/// <summary>
		/// Returns the same name as the EIFFEL_NAME attribute on the class, and does not derive it
		/// from the .NET type.
		/// </summary>
		[System.CLSCompliant(false)]
		public string ____class_name() { return "INTEGER_16"; }
		/// <summary>
		/// Returns the lvh field as stored, so it yields whatever descriptor was last placed there,
		/// or null if none was.
		/// </summary>
		[System.CLSCompliant(false)]
		public EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE ____type() { return this.lvh; }
		/// <summary>
		/// Same shallow MemberwiseClone as standard_twin, but typed as object. lvh ends up shared
		/// between the two objects.
		/// </summary>
		public object ____standard_twin() {	return (EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_16) this.MemberwiseClone(); }
		/// <summary>
		/// Goes through the ANY interface, so a is downcast in __copy3872 and a
		/// non-REFERENCE_INTEGER_16 argument throws InvalidCastException.
		/// </summary>
		public void ____copy(object a) { ((EiffelSoftware.Library.Base.kernel.ANY) this).copy(a); }
		/// <summary>
		/// Unlike Equals, this does no type check first, so an argument of another type throws in
		/// __is_equal3868 and does not return false.
		/// </summary>
		public bool ____is_equal(object a) { return ((EiffelSoftware.Library.Base.kernel.ANY) this).is_equal(a); }
		/// <summary>
		/// Null and any object that does not implement REFERENCE_INTEGER_16 yield false without
		/// calling is_equal. Otherwise the call runs ANY.is_equal, then __is_equal3868, then
		/// is_equal, then INTEGER_16_REF.lvb.
		/// </summary>
		public override bool Equals(object a) {
			// The unqualified name here resolves to this Impl class, not to the kernel interface
			// of the same name, so _Current is simply this.
			REFERENCE_INTEGER_16 _Current = this;
			EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_16 other_ = a as EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_16;
			// The type test and the as-cast agree, so other_ is non-null whenever is_equal is
			// reached.
			return a is
			 EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_16 ? ((EiffelSoftware.Library.Base.kernel.ANY) _Current).is_equal(other_) : false;
		}
		/// <summary>
		/// Uses hash_code, which is INTEGER_16_REF.lvd, through the HASHABLE interface, so .NET
		/// hash containers see the same hash as the Eiffel side.
		/// </summary>
		public override int GetHashCode() { return ((EiffelSoftware.Library.Base.kernel.HASHABLE) this).hash_code(); }
		/// <summary>
		/// Calls out through ANY, casts the STRING_8 to STRING_GENERAL, and converts it to a .NET
		/// string with to_cil.
		/// </summary>
		public override string ToString() { return ((EiffelSoftware.Library.Base.kernel.STRING_GENERAL) ((EiffelSoftware.Library.Base.kernel.ANY) this).@out() ).to_cil(); }
		/// <summary>
		/// Delegates to the static lwk with this as Current.
		/// </summary>
		public void _invariant() { lwk(this); }
		/// <summary>
		/// Calls INTEGER_16_REF.lvf on Current only when ISE_RUNTIME.is_invariant_checked_for
		/// returns false. When it returns true, nothing is run.
		/// </summary>
		public static void lwk(EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_16 Current) {
			// The type handle passed is that of the kernel REFERENCE_INTEGER_16 interface, not of
			// this Impl class.
			if (!EiffelSoftware.Runtime.ISE_RUNTIME.is_invariant_checked_for(typeof(EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_16).TypeHandle))
			INTEGER_16_REF.lvf(((EiffelSoftware.Library.Base.kernel.INTEGER_16_REF) ((EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_16) Current)));
		}
	}
}
