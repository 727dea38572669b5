#pragma warning disable 162
#pragma warning disable 219
namespace EiffelSoftware.Library.Base.kernel.Impl {
[System.Serializable]
[EiffelSoftware.Runtime.CA.EIFFEL_CLASS_TYPE_MARK_ATTRIBUTE(EiffelSoftware.Runtime.Enums.CLASS_TYPE_MARK_ENUM.reference_mark)]
[EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("INTEGER_8")]
[EiffelSoftware.Runtime.CA.RT_INTERFACE_TYPE_ATTRIBUTE(typeof(EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_8))]
[EiffelSoftware.Runtime.CA.EIFFEL_CONSUMABLE_ATTRIBUTE(false)]
public sealed partial class REFERENCE_INTEGER_8 : EiffelSoftware.Library.Base.kernel.INTEGER_8_REF, EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_8 {

	/** <summary>Wrapper for Eiffel routine '*'.</summary> */
	public sbyte __n90e1443f548d7c943964b09b([System.Runtime.InteropServices.In] sbyte other) {
		return products__integer_8(this, other);
	}

	/** <summary>Wrapper for Eiffel routine 'item'.</summary> */
	public sbyte item() {
		// This reads the field directly. It is the value that every shared routine receives
		// through "this".
		return this._item;
	}

	/** <summary>Implementation of Eiffel attribute 'item'.</summary> */
	[EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("item")]
	public sbyte _item;

	/** <summary>Actual generic parameters of this object.</summary> */
	[System.CLSCompliant(false)]
	protected EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE type;

	/** <summary>Setter for Eiffel routine 'item'.</summary> */
	[System.CLSCompliant(false)]
	public void _set_item(sbyte a) {
		// This writes the field directly and bypasses INTEGER_8_REF.set_item. Whatever that shared
		// routine does beyond storing the value does not happen here.
		_item = a;
	}

	/** <summary>Wrapper for Eiffel routine 'sign'.</summary> */
	public sbyte sign() {
		return INTEGER_8_REF.sign(this);
	}

	/** <summary>Wrapper for Eiffel routine 'ascii_char'.</summary> */
	public char ascii_char() {
		return INTEGER_8_REF.ascii_char(this);
	}

	/** <summary>Wrapper for Eiffel routine 'min_value'.</summary> */
	public sbyte min_value() {
		return INTEGER_8_REF.min_value(this);
	}

	/** <summary>Wrapper for Eiffel routine 'max_value'.</summary> */
	public sbyte max_value() {
		return INTEGER_8_REF.max_value(this);
	}

	/** <summary>Wrapper for Eiffel routine 'set_item'.</summary> */
	public void set_item([System.Runtime.InteropServices.In] sbyte i) {
		// Unlike _set_item, the update goes through the shared routine.
		INTEGER_8_REF.set_item(this, i);
	}

	/** <summary>Wrapper for Eiffel routine 'is_valid_character_code'.</summary> */
	public bool is_valid_character_code() {
		return INTEGER_8_REF.is_valid_character_code(this);
	}

	/** <summary>Wrapper for Eiffel routine 'is_valid_character_8_code'.</summary> */
	public bool is_valid_character_8_code() {
		return INTEGER_8_REF.is_valid_character_8_code(this);
	}

	/** <summary>Wrapper for Eiffel routine 'is_valid_character_32_code'.</summary> */
	public bool is_valid_character_32_code() {
		return INTEGER_8_REF.is_valid_character_32_code(this);
	}

	/** <summary>Wrapper for Eiffel routine 'abs'.</summary> */
	public sbyte abs() {
		return INTEGER_8_REF.abs(this);
	}

	/** <summary>Wrapper for Eiffel routine '/'.</summary> */
	public double __n0db1ef256b33bf06c8083b17([System.Runtime.InteropServices.In] sbyte other) {
		// The sbyte '/' returns a double, so 7 / 2 gives 3.5. The '//' overload keeps the sbyte
		// quotient instead.
		return divisions__integer_8(this, other);
	}

	/** <summary>Wrapper for Eiffel routine '//'.</summary> */
	public sbyte __n98db6a1bc59f7ab427aae3ef([System.Runtime.InteropServices.In] sbyte other) {
		// Integer quotient as an sbyte. For example, 7 // 2 gives 3.
		return integer_quotients__integer_8(this, other);
	}

	/** <summary>Wrapper for Eiffel routine '/'.</summary> */
	public double __nf00c274368fce40b2020a9bc([System.Runtime.InteropServices.In] double other) {
		return divisions__double(this, other);
	}

	/** <summary>Wrapper for Eiffel routine '..'.</summary> */
	public EiffelSoftware.Library.Base.kernel.INTEGER_INTERVAL __n0527c7a103f218fa743a6fce([System.Runtime.InteropServices.In] int other) {
		// The upper bound is an int, not an sbyte, so the interval's end may lie outside the 8-bit
		// range.
		return INTEGER_8_REF.to_dotdotinteger_8integer(this, other);
	}
	/** <summary>Wrapper for Eiffel routine 'make_from_reference'.</summary> */
	public void make_from_reference([System.Runtime.InteropServices.In] EiffelSoftware.Library.Base.kernel.INTEGER_8_REF v) {
		INTEGER_8_REF.make_from_reference(this, v);
	}

	/** <summary>Wrapper for Eiffel routine 'to_reference'.</summary> */
	public EiffelSoftware.Library.Base.kernel.INTEGER_8_REF to_reference() {
		return INTEGER_8_REF.to_reference(this);
	}

	/** <summary>Wrapper for Eiffel routine 'to_boolean'.</summary> */
	public bool to_boolean() {
		return INTEGER_8_REF.to_boolean(this);
	}

	/** <summary>Wrapper for Eiffel routine 'natural_8_value'.</summary> */
	public byte as_natural_8() {
		// The natural_*_value wrappers go through the static *_values routines. The to_natural_*
		// wrappers call other shared routines, and the two sets are kept separate.
		return natural_8_values(this);
	}

	/** <summary>Wrapper for Eiffel routine 'natural_16_value'.</summary> */
	public ushort as_natural_16() {
		return natural_16_values(this);
	}

	/** <summary>Wrapper for Eiffel routine 'natural_32_value'.</summary> */
	public uint as_natural_32() {
		return natural_32_values(this);
	}

	/** <summary>Wrapper for Eiffel routine 'natural_64_value'.</summary> */
	public ulong as_natural_64() {
		return natural_64_values(this);
	}

	/** <summary>Wrapper for Eiffel routine 'integer_8_value'.</summary> */
	public sbyte as_integer_8() {
		return integer_8_values(this);
	}

	/** <summary>Wrapper for Eiffel routine 'integer_16_value'.</summary> */
	public short as_integer_16() {
		return integer_16_values(this);
	}

	/** <summary>Wrapper for Eiffel routine 'integer_32_value'.</summary> */
	public int as_integer_32() {
		return integer_32_values(this);
	}

	/** <summary>Wrapper for Eiffel routine 'integer_64_value'.</summary> */
	public long as_integer_64() {
		return integer_64_values(this);
	}

	/** <summary>Wrapper for Eiffel routine 'to_natural_8'.</summary> */
	public byte to_natural_8() {
		return INTEGER_8_REF.to_natural_8(this);
	}

	/** <summary>Wrapper for Eiffel routine 'to_natural_16'.</summary> */
	public ushort to_natural_16() {
		return INTEGER_8_REF.to_natural_16(this);
	}

	/** <summary>Wrapper for Eiffel routine 'to_natural_32'.</summary> */
	public uint to_natural_32() {
		return INTEGER_8_REF.to_natural_32(this);
	}

	/** <summary>Wrapper for Eiffel routine 'to_natural_64'.</summary> */
	public ulong to_natural_64() {
		return INTEGER_8_REF.to_natural_64(this);
	}

	/** <summary>Wrapper for Eiffel routine 'to_integer_8'.</summary> */
	public sbyte to_integer_8() {
		return INTEGER_8_REF.to_integer_8(this);
	}

	/** <summary>Wrapper for Eiffel routine 'to_integer_16'.</summary> */
	public short to_integer_16() {
		return INTEGER_8_REF.to_integer_16(this);
	}

	/** <summary>Wrapper for Eiffel routine 'to_integer'.</summary> */
	public int to_integer() {
		return INTEGER_8_REF.to_integer(this);
	}

	/** <summary>Wrapper for Eiffel routine 'to_integer_32'.</summary> */
	public int to_integer_32() {
		return INTEGER_8_REF.to_integer_32(this);
	}

	/** <summary>Wrapper for Eiffel routine 'to_integer_64'.</summary> */
	public long to_integer_64() {
		return INTEGER_8_REF.to_integer_64(this);
	}

	/** <summary>Wrapper for Eiffel routine 'to_real'.</summary> */
	public float to_real() {
		return real_values(this);
	}

	/** <summary>Wrapper for Eiffel routine 'to_double'.</summary> */
	public double to_double() {
		return double_values(this);
	}

	/** <summary>Wrapper for Eiffel routine 'to_hex_string'.</summary> */
	public EiffelSoftware.Library.Base.kernel.STRING_8 to_hex_string() {
		return INTEGER_8_REF.to_hex_string(this);
	}

	/** <summary>Wrapper for Eiffel routine 'to_hex_character'.</summary> */
	public char to_hex_character() {
		return INTEGER_8_REF.to_hex_character(this);
	}

	/** <summary>Wrapper for Eiffel routine 'to_character'.</summary> */
	public char to_character() {
		return INTEGER_8_REF.to_character(this);
	}

	/** <summary>Wrapper for Eiffel routine 'to_character_8'.</summary> */
	public char to_character_8() {
		return character_8_values(this);
	}

	/** <summary>Wrapper for Eiffel routine 'to_character_32'.</summary> */
	public uint to_character_32() {
		return character_32_values(this);
	}

	/** <summary>Wrapper for Eiffel routine 'bit_and'.</summary> */
	public sbyte bit_and([System.Runtime.InteropServices.In] sbyte i) {
		return bit_ands__integer_8(this, i);
	}

	/** <summary>Wrapper for Eiffel routine '&'.</summary> */
	public EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_8 __n0d469b0d04c2a5b044da6c7f([System.Runtime.InteropServices.In] EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_8 i) {
		// The casts go through object because the two interface types are not related at compile
		// time. An error appears only at run time, if the shared routine returns an object that
		// does not implement REFERENCE_INTEGER_8.
		return (EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_8) (object) INTEGER_8_REF.bitwise_and_ref(this, (EiffelSoftware.Library.Base.kernel.INTEGER_8_REF) (object) i);
	}

	/** <summary>Wrapper for Eiffel routine 'bit_or'.</summary> */
	public sbyte bit_or([System.Runtime.InteropServices.In] sbyte i) {
		return bit_ors__integer_8(this, i);
	}

	/** <summary>Wrapper for Eiffel routine '|'.</summary> */
	public EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_8 __ne1f609487530f43a5ef78f29([System.Runtime.InteropServices.In] EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_8 i) {
		return (EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_8) (object) INTEGER_8_REF.bitwise_or_ref(this, (EiffelSoftware.Library.Base.kernel.INTEGER_8_REF) (object) i);
	}

	/** <summary>Wrapper for Eiffel routine 'bit_xor'.</summary> */
	public sbyte bit_xor([System.Runtime.InteropServices.In] sbyte i) {
		return bit_xors__integer_8(this, i);
	}

	/** <summary>Wrapper for Eiffel routine 'bit_not'.</summary> */
	public sbyte bit_not() {
		return bit_not_values(this);
	}

	/** <summary>Wrapper for Eiffel routine 'bit_shift'.</summary> */
	public sbyte bit_shift([System.Runtime.InteropServices.In] int n) {
		return INTEGER_8_REF.bit_shift(this, n);
	}

	/** <summary>Wrapper for Eiffel routine 'bit_shift_left'.</summary> */
	public sbyte bit_shift_left([System.Runtime.InteropServices.In] int n) {
		return bit_shift_left_values(this, n);
	}

	/** <summary>Wrapper for Eiffel routine '|<<'.</summary> */
	public EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_8 __n6ef4266bc0f77e49162efc6a([System.Runtime.InteropServices.In] int n) {
		return (EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_8) (object) INTEGER_8_REF.infix_shift_left_ref(this, n);
	}

	/** <summary>Wrapper for Eiffel routine 'bit_shift_right'.</summary> */
	public sbyte bit_shift_right([System.Runtime.InteropServices.In] int n) {
		return bit_shift_right_values(this, n);
	}

	/** <summary>Wrapper for Eiffel routine '|>>'.</summary> */
	public EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_8 __n209e07cf5c5b222de89ae10d([System.Runtime.InteropServices.In] int n) {
		return (EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_8) (object) INTEGER_8_REF.infix_shift_right_ref(this, n);
	}

	/** <summary>Wrapper for Eiffel routine 'bit_test'.</summary> */
	public bool bit_test([System.Runtime.InteropServices.In] int n) {
		return INTEGER_8_REF.bit_test(this, n);
	}

	/** <summary>Wrapper for Eiffel routine 'set_bit'.</summary> */
	public sbyte set_bit([System.Runtime.InteropServices.In] bool b, [System.Runtime.InteropServices.In] int n) {
		return INTEGER_8_REF.set_bit(this, b, n);
	}

	/** <summary>Wrapper for Eiffel routine 'set_bit_with_mask'.</summary> */
	public sbyte set_bit_with_mask([System.Runtime.InteropServices.In] bool b, [System.Runtime.InteropServices.In] sbyte m) {
		return INTEGER_8_REF.set_bit_with_mask(this, b, m);
	}

	/** <summary>Wrapper for Eiffel routine 'abs_ref'.</summary> */
	public EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_8 abs_ref() {
		return (EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_8) (object) INTEGER_8_REF.abs_ref(this);
	}

	/** <summary>Wrapper for Eiffel routine 'out'.</summary> */
	public EiffelSoftware.Library.Base.kernel.STRING_8 @out() {
		return INTEGER_8_REF.@out(this);
	}

	/** <summary>Wrapper for Eiffel routine 'one'.</summary> */
	public EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_8 one() {
		return (EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_8) (object) INTEGER_8_REF.one(this);
	}

	/** <summary>Wrapper for Eiffel routine 'zero'.</summary> */
	public EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_8 zero() {
		return (EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_8) (object) INTEGER_8_REF.zero(this);
	}

	/** <summary>Wrapper for Eiffel routine 'divisible'.</summary> */
	public bool divisible([System.Runtime.InteropServices.In] EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_8 other) {
		return INTEGER_8_REF.divisible(this, (EiffelSoftware.Library.Base.kernel.INTEGER_8_REF) (object) other);
	}

	/** <summary>Wrapper for Eiffel routine 'exponentiable'.</summary> */
	public bool exponentiable([System.Runtime.InteropServices.In] EiffelSoftware.Library.Base.kernel.NUMERIC other) {
		return INTEGER_8_REF.exponentiable(this, other);
	}

	/** <summary>Wrapper for Eiffel routine '+'.</summary> */
	public sbyte __n0e3f4ceaab42f968509dbd5e([System.Runtime.InteropServices.In] sbyte other) {
		return pluss__integer_8(this, other);
	}

	/** <summary>Wrapper for Eiffel routine '-'.</summary> */
	public sbyte __n958970e40e16d1badd313ac1([System.Runtime.InteropServices.In] sbyte other) {
		return minuss__integer_8(this, other);
	}

	/** <summary>Wrapper for Eiffel routine '^'.</summary> */
	public sbyte __n1fd96687669a71695ca4998a([System.Runtime.InteropServices.In] sbyte other) {
		return powers__integer_8(this, other);
	}

	/** <summary>Wrapper for Eiffel routine '-'.</summary> */
	public sbyte __nfe83269cce4f87fef8b3537b() {
		return opposite_values(this);
	}

	/** <summary>Wrapper for Eiffel routine '+'.</summary> */
	public sbyte __n9def4784d0ae68ff37ef185b() {
		return identity_values(this);
	}

	/** <summary>Wrapper for Eiffel routine 'generator'.</summary> */
	public EiffelSoftware.Library.Base.kernel.STRING_8 generator() {
		return ANY.generator(this);
	}

	/** <summary>Wrapper for Eiffel routine 'generating_type'.</summary> */
	public EiffelSoftware.Library.Base.kernel.STRING_8 generating_type() {
		return ANY.generating_type(this);
	}

	/** <summary>Wrapper for Eiffel routine 'conforms_to'.</summary> */
	public bool conforms_to([System.Runtime.InteropServices.In] object other) {
		return ANY.conforms_to(this, other);
	}

	/** <summary>Wrapper for Eiffel routine 'same_type'.</summary> */
	public bool same_type([System.Runtime.InteropServices.In] object other) {
		return ANY.same_type(this, other);
	}

	/** <summary>Wrapper for Eiffel routine 'is_equal'.</summary> */
	public bool is_equal([System.Runtime.InteropServices.In] 
EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_8 other) {
		return INTEGER_8_REF.is_equal(this, (EiffelSoftware.Library.Base.kernel.INTEGER_8_REF)(object) other);
	}

	/** <summary>Wrapper for Eiffel routine 'standard_is_equal'.</summary> */
	public bool standard_is_equal([System.Runtime.InteropServices.In] 
EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_8 other) {
		return ANY.standard_is_equal(this, other);
	}

	/** <summary>Wrapper for Eiffel routine 'equal'.</summary> */
	public bool equal([System.Runtime.InteropServices.In] object some, [System.Runtime.InteropServices.In] object other) {
		return ANY.equal(this, some, other);
	}

	/** <summary>Wrapper for Eiffel routine 'standard_equal'.</summary> */
	public bool standard_equal([System.Runtime.InteropServices.In] object some, [System.Runtime.InteropServices.In] object other) {
		return ANY.standard_equal(this, some, other);
	}

	/** <summary>Wrapper for Eiffel routine 'is_deep_equal'.</summary> */
	public bool is_deep_equal([System.Runtime.InteropServices.In] 
EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_8 other) {
		return ANY.is_deep_equal(this, other);
	}

	/** <summary>Wrapper for Eiffel routine 'deep_equal'.</summary> */
	public bool deep_equal([System.Runtime.InteropServices.In] object some, [System.Runtime.InteropServices.In] object other) {
		return ANY.deep_equal(this, some, other);
	}

	/** <summary>Wrapper for Eiffel routine 'twin'.</summary> */
	public EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_8 twin() {
		// ANY.twin returns an object, and the cast throws if it is not a REFERENCE_INTEGER_8.
		return (EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_8) ANY.twin(this);
	}

	/** <summary>Wrapper for Eiffel routine 'copy'.</summary> */
	public void copy([System.Runtime.InteropServices.In] 
EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_8 other) {
		ANY.copy(this, other);
	}

	/** <summary>Wrapper for Eiffel routine 'standard_copy'.</summary> */
	public void standard_copy([System.Runtime.InteropServices.In] 
EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_8 other) {
		ANY.standard_copy(this, other);
	}

	/** <summary>Wrapper for Eiffel routine 'clone'.</summary> */
	public object clone([System.Runtime.InteropServices.In] object other) {
		return ANY.clone(this, other);
	}

	/** <summary>Wrapper for Eiffel routine 'standard_clone'.</summary> */
	public object standard_clone([System.Runtime.InteropServices.In] object other) {
		return ANY.standard_clone(this, other);
	}

	/** <summary>Wrapper for Eiffel routine 'standard_twin'.</summary> */
	public EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_8 standard_twin() {
		// MemberwiseClone makes a shallow copy. _item is copied, and the new object shares the
		// same "type" reference, without going through ANY.twin.
		return (EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_8) MemberwiseClone();
	}

	/** <summary>Wrapper for Eiffel routine 'deep_twin'.</summary> */
	public EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_8 deep_twin() {
		return (EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_8) ANY.deep_twin(this);
	}

	/** <summary>Wrapper for Eiffel routine 'deep_clone'.</summary> */
	public object deep_clone([System.Runtime.InteropServices.In] object other) {
		return ANY.deep_clone(this, other);
	}

	/** <summary>Wrapper for Eiffel routine 'deep_copy'.</summary> */
	public void deep_copy([System.Runtime.InteropServices.In] 
EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_8 other) {
		ANY.deep_copy(this, other);
	}

	/** <summary>Wrapper for Eiffel routine 'internal_correct_mismatch'.</summary> */
	public void internal_correct_mismatch() {
		ANY.internal_correct_mismatch(this);
	}

	/** <summary>Wrapper for Eiffel routine 'io'.</summary> */
	public EiffelSoftware.Library.Base.kernel.STD_FILES io() {
		return ANY.io(this);
	}

	/** <summary>Wrapper for Eiffel routine 'tagged_out'.</summary> */
	public EiffelSoftware.Library.Base.kernel.STRING_8 tagged_out() {
		return ANY.tagged_out(this);
	}

	/** <summary>Wrapper for Eiffel routine 'print'.</summary> */
	public void print([System.Runtime.InteropServices.In] object some) {
		ANY.print(this, some);
	}

	/** <summary>Wrapper for Eiffel routine 'operating_environment'.</summary> */
	public EiffelSoftware.Library.Base.support.dotnet.OPERATING_ENVIRONMENT operating_environment() {
		return ANY.operating_environment(this);
	}

	/** <summary>Wrapper for Eiffel routine 'default_create'.</summary> */
	public void default_create() {
		ANY.default_create(this);
	}

	/** <summary>Wrapper for Eiffel routine 'default_rescue'.</summary> */
	public void default_rescue() {
		ANY.default_rescue(this);
	}

	/** <summary>Wrapper for Eiffel routine 'do_nothing'.</summary> */
	public void do_nothing() {
		ANY.do_nothing(this);
	}

	/** <summary>Wrapper for Eiffel routine 'default'.</summary> */
	public EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_8 @default() {
		// The cast throws if ANY.default returns an object that is not a REFERENCE_INTEGER_8. A
		// null result passes through unchanged.
		return (EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_8) ANY.@default(this);
	}

	/** <summary>Wrapper for Eiffel routine 'default_pointer'.</summary> */
	public System.IntPtr default_pointer() {
		return ANY.default_pointer(this);
	}

	/** <summary>Wrapper for Eiffel routine 'three_way_comparison'.</summary> */
	public int three_way_comparison([System.Runtime.InteropServices.In] 
EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_8 other) {
		// The argument is cast to COMPARABLE through object so the shared routine accepts it.
		// Ordering is decided by COMPARABLE.three_way_comparison.
		return COMPARABLE.three_way_comparison(this, (EiffelSoftware.Library.Base.kernel.COMPARABLE)(object) other);
	}

	/** <summary>Wrapper for Eiffel routine 'max'.</summary> */
	public EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_8 max([System.Runtime.InteropServices.In] 
EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_8 other) {
		return (EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_8) (object) COMPARABLE.max(this, (EiffelSoftware.Library.Base.kernel.COMPARABLE)(object) other);
	}

	/** <summary>Wrapper for Eiffel routine 'min'.</summary> */
	public EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_8 min([System.Runtime.InteropServices.In] 
EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_8 other) {
		return (EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_8) (object) COMPARABLE.min(this, (EiffelSoftware.Library.Base.kernel.COMPARABLE)(object) other);
	}

	/** <summary>Wrapper for Eiffel routine '<'.</summary> */
	public bool __n45658ba6623ddf6d03f0013f([System.Runtime.InteropServices.In] sbyte other) {
		// The sbyte '<' compares raw values through the INTEGER_8 routine. The REFERENCE_INTEGER_8
		// '<' goes through COMPARABLE instead.
		return is_lesss__integer_8(this, other);
	}

	/** <summary>Wrapper for Eiffel routine '<'.</summary> */
	public bool __n337c5a71e68e4c62c6736598([System.Runtime.InteropServices.In] 
EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_8 other) {
		return COMPARABLE.is_strictly_less(this, (EiffelSoftware.Library.Base.kernel.COMPARABLE)(object) other);
	}

	/** <summary>Wrapper for Eiffel routine '>'.</summary> */
	public bool __nc82b5726439f4d5a298c79e8([System.Runtime.InteropServices.In] 
EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_8 other) {
		return COMPARABLE.is_strictly_greater(this, (EiffelSoftware.Library.Base.kernel.COMPARABLE)(object) other);
	}

	/** <summary>Wrapper for Eiffel routine '<='.</summary> */
	public bool __n0c21d69d72de13963d05cfef([System.Runtime.InteropServices.In] 
EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_8 other) {
		return COMPARABLE.is_less_equal(this, (EiffelSoftware.Library.Base.kernel.COMPARABLE)(object) other);
	}

	/** <summary>Wrapper for Eiffel routine 'hash_code'.</summary> */
	public int hash_code() {
		return INTEGER_8_REF.hash_code(this);
	}

	/** <summary>Wrapper for Eiffel routine 'is_hashable'.</summary> */
	public bool is_hashable() {
		return INTEGER_8_REF.is_hashable(this);
	}

	/** <summary>Wrapper for Eiffel routine '/'.</summary> */
	public double __n9f6e1f81a93d747423919820([System.Runtime.InteropServices.In] 
EiffelSoftware.Library.Base.kernel.INTEGER_8_REF other) {
		// other is cast to INTEGER_8 and its raw _item is read. An object of another runtime type
		// throws InvalidCastException, and null throws when _item is read. The work then goes to
		// the sbyte '/' overload, which returns a double.
		return __n0db1ef256b33bf06c8083b17(((INTEGER_8) (object) other)._item);
	}

	/** <summary>Wrapper for Eiffel routine '/'.</summary> */
	[System.CLSCompliant(false)]
	public static double divisions__double([System.Runtime.InteropServices.In] 
EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_8 Current, [System.Runtime.InteropServices.In] double other) {
		// The static wrappers take the object as Current, so other generated code can call them
		// without a virtual call.
		double Result = INTEGER_8_REF.divisions__double(Current, other);
		return Result;
	}

	/** <summary>Wrapper for Eiffel routine 'natural_8_value'.</summary> */
	[System.CLSCompliant(false)]
	public static byte natural_8_values([System.Runtime.InteropServices.In] 
EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_8 Current) {
		byte Result = INTEGER_8_REF.natural_8_values(Current);
		return Result;
	}

	/** <summary>Wrapper for Eiffel routine 'natural_16_value'.</summary> */
	[System.CLSCompliant(false)]
	public static ushort natural_16_values([System.Runtime.InteropServices.In] 
EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_8 Current) {
		ushort Result = INTEGER_8_REF.natural_16_values(Current);
		return Result;
	}

	/** <summary>Wrapper for Eiffel routine 'natural_32_value'.</summary> */
	[System.CLSCompliant(false)]
	public static uint natural_32_values([System.Runtime.InteropServices.In] 
EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_8 Current) {
		uint Result = INTEGER_8_REF.natural_32_values(Current);
		return Result;
	}

	/** <summary>Wrapper for Eiffel routine 'natural_64_value'.</summary> */
	[System.CLSCompliant(false)]
	public static ulong natural_64_values([System.Runtime.InteropServices.In] 
EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_8 Current) {
		ulong Result = INTEGER_8_REF.natural_64_values(Current);
		return Result;
	}

	/** <summary>Wrapper for Eiffel routine 'integer_8_value'.</summary> */
	[System.CLSCompliant(false)]
	public static sbyte integer_8_values([System.Runtime.InteropServices.In] 
EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_8 Current) {
		sbyte Result = INTEGER_8_REF.integer_8_values(Current);
		return Result;
	}

	/** <summary>Wrapper for Eiffel routine 'integer_16_value'.</summary> */
	[System.CLSCompliant(false)]
	public static short integer_16_values([System.Runtime.InteropServices.In] 
EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_8 Current) {
		short Result = INTEGER_8_REF.integer_16_values(Current);
		return Result;
	}

	/** <summary>Wrapper for Eiffel routine 'integer_32_value'.</summary> */
	[System.CLSCompliant(false)]
	public static int integer_32_values([System.Runtime.InteropServices.In] 
EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_8 Current) {
		int Result = INTEGER_8_REF.integer_32_values(Current);
		return Result;
	}

	/** <summary>Wrapper for Eiffel routine 'integer_64_value'.</summary> */
	[System.CLSCompliant(false)]
	public static long integer_64_values([System.Runtime.InteropServices.In] 
EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_8 Current) {
		long Result = INTEGER_8_REF.integer_64_values(Current);
		return Result;
	}

	/** <summary>Wrapper for Eiffel routine 'real_value'.</summary> */
	[System.CLSCompliant(false)]
	public static float real_values([System.Runtime.InteropServices.In] 
EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_8 Current) {
		float Result = INTEGER_8_REF.real_values(Current);
		return Result;
	}

	/** <summary>Wrapper for Eiffel routine 'double_value'.</summary> */
	[System.CLSCompliant(false)]
	public static double double_values([System.Runtime.InteropServices.In] 
EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_8 Current) {
		double Result = INTEGER_8_REF.double_values(Current);
		return Result;
	}

	/** <summary>Wrapper for Eiffel routine 'character_8_value'.</summary> */
	[System.CLSCompliant(false)]
	public static char character_8_values([System.Runtime.InteropServices.In] 
EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_8 Current) {
		char Result = INTEGER_8_REF.character_8_values(Current);
		return Result;
	}

	/** <summary>Wrapper for Eiffel routine 'character_32_value'.</summary> */
	[System.CLSCompliant(false)]
	public static uint character_32_values([System.Runtime.InteropServices.In] 
EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_8 Current) {
		uint Result = INTEGER_8_REF.character_32_values(Current);
		return Result;
	}

	/** <summary>Wrapper for Eiffel routine 'infix "&"'.</summary> */
	public EiffelSoftware.Library.Base.kernel.INTEGER_8_REF __n69e46068c6bb214995f3cf72([System.Runtime.InteropServices.In] EiffelSoftware.Library.Base.kernel.INTEGER_8_REF i) {
		// The INTEGER_8_REF argument is narrowed to REFERENCE_INTEGER_8 before the typed '&' runs.
		// Other implementations of INTEGER_8_REF throw at this cast.
		return (EiffelSoftware.Library.Base.kernel.INTEGER_8_REF) (object) __n0d469b0d04c2a5b044da6c7f(
			(EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_8) (object) i);
	}

	/** <summary>Wrapper for Eiffel routine 'infix "|"'.</summary> */
	public EiffelSoftware.Library.Base.kernel.INTEGER_8_REF __n511b75619a82fdab6e21139d([System.Runtime.InteropServices.In] EiffelSoftware.Library.Base.kernel.INTEGER_8_REF i) {
		// Same narrowing as the INTEGER_8_REF '&' overload, here for '|'.
		return (EiffelSoftware.Library.Base.kernel.INTEGER_8_REF) (object) __ne1f609487530f43a5ef78f29(
			(EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_8) (object) i);
	}

	/** <summary>Wrapper for Eiffel routine 'bit_not'.</summary> */
	[System.CLSCompliant(false)]
	public static sbyte bit_not_values([System.Runtime.InteropServices.In] 
EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_8 Current) {
		// The shared routine returns a reference object. Its value is taken out through
		// INTEGER_8._item, and the cast fails if the returned object is not an INTEGER_8.
		sbyte Result = ((INTEGER_8) (object) (EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_8) (object) INTEGER_8_REF.bit_not_ref(Current))._item;
		return Result;
	}

	/** <summary>Wrapper for Eiffel routine 'bit_shift_left'.</summary> */
	[System.CLSCompliant(false)]
	public static sbyte bit_shift_left_values([System.Runtime.InteropServices.In] 
EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_8 Current, [System.Runtime.InteropServices.In] int n) {
		// Same unwrapping as bit_not. The left shift is done on a reference object, and only its
		// _item byte is kept.
		sbyte Result = ((INTEGER_8) (object) (EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_8) (object) INTEGER_8_REF.bit_shift_left_ref(Current, n))._item;
		return Result;
	}

	/** <summary>Wrapper for Eiffel routine 'infix "|<<"'.</summary> */
	public EiffelSoftware.Library.Base.kernel.INTEGER_8_REF __n7bb5d392ce2dc0108bb8f094([System.Runtime.InteropServices.In] int n) {
		// This returns the typed '|<<' result widened to INTEGER_8_REF, so both signatures share
		// one implementation.
		return (EiffelSoftware.Library.Base.kernel.INTEGER_8_REF) (object) __n6ef4266bc0f77e49162efc6a(n);
	}

	/** <summary>Wrapper for Eiffel routine 'bit_shift_right'.</summary> */
	[System.CLSCompliant(false)]
	public static sbyte bit_shift_right_values([System.Runtime.InteropServices.In] 
EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_8 Current, [System.Runtime.InteropServices.In] int n) {
		// Same unwrapping as bit_shift_left, for the right shift.
		sbyte Result = ((INTEGER_8) (object) (EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_8) (object) INTEGER_8_REF.bit_shift_right_ref(Current, n))._item;
		return Result;
	}

	/** <summary>Wrapper for Eiffel routine 'infix "|>>"'.</summary> */
	public EiffelSoftware.Library.Base.kernel.INTEGER_8_REF __nc4abc4de0fca574c938251b0([System.Runtime.InteropServices.In] int n) {
		// Same widening as the INTEGER_8_REF '|<<' overload, for '|>>'.
		return (EiffelSoftware.Library.Base.kernel.INTEGER_8_REF) (object) __n209e07cf5c5b222de89ae10d(n);
	}

	/** <summary>Wrapper for Eiffel routine 'abs_ref'.</summary> */
	public EiffelSoftware.Library.Base.kernel.INTEGER_8_REF __abs_ref3941() {
		return (EiffelSoftware.Library.Base.kernel.INTEGER_8_REF) (object) abs_ref();
	}
	/// <summary>
	/// This is an explicit interface implementation. Callers through INTEGER_8_REF and callers of
	/// the public wrapper run the same code.
	/// </summary>
	EiffelSoftware.Library.Base.kernel.INTEGER_8_REF EiffelSoftware.Library.Base.kernel.INTEGER_8_REF.abs_ref() {
		return __abs_ref3941();
	}

	/** <summary>Wrapper for Eiffel routine 'one'.</summary> */
	public EiffelSoftware.Library.Base.kernel.NUMERIC __one3942() {
		return (EiffelSoftware.Library.Base.kernel.NUMERIC) (object) one();
	}
	/// <summary>
	/// Explicit NUMERIC.one forwards to the public wrapper, which widens the typed result to
	/// NUMERIC.
	/// </summary>
	EiffelSoftware.Library.Base.kernel.NUMERIC EiffelSoftware.Library.Base.kernel.NUMERIC.one() {
		return __one3942();
	}

	/** <summary>Wrapper for Eiffel routine 'zero'.</summary> */
	public EiffelSoftware.Library.Base.kernel.NUMERIC __zero3943() {
		return (EiffelSoftware.Library.Base.kernel.NUMERIC) (object) zero();
	}
	/// <summary>
	/// Explicit NUMERIC.zero forwards the same way as NUMERIC.one.
	/// </summary>
	EiffelSoftware.Library.Base.kernel.NUMERIC EiffelSoftware.Library.Base.kernel.NUMERIC.zero() {
		return __zero3943();
	}

	/** <summary>Wrapper for Eiffel routine 'divisible'.</summary> */
	public bool __divisible3944([System.Runtime.InteropServices.In] EiffelSoftware.Library.Base.kernel.NUMERIC other) {
		// A NUMERIC that is not a REFERENCE_INTEGER_8 makes this cast throw InvalidCastException.
		// Null passes the cast unchanged.
		return divisible((EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_8)(object) other);
	}
	bool EiffelSoftware.Library.Base.kernel.NUMERIC.divisible(EiffelSoftware.Library.Base.kernel.NUMERIC other) {
		return __divisible3944(other);
	}

	/** <summary>Wrapper for Eiffel routine 'prefix "-"'.</summary> */
	[System.CLSCompliant(false)]
	public static sbyte opposite_values([System.Runtime.InteropServices.In] 
EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_8 Current) {
		// The negation is computed by opposite_ref and the result byte is read from
		// INTEGER_8._item.
		sbyte Result = ((INTEGER_8) (object) (EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_8) (object) INTEGER_8_REF.opposite_ref(Current))._item;
		return Result;
	}

	/** <summary>Wrapper for Eiffel routine 'prefix "+"'.</summary> */
	[System.CLSCompliant(false)]
	public static sbyte identity_values([System.Runtime.InteropServices.In] 
EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_8 Current) {
		// Unary plus goes through identity_ref and is unwrapped the same way, so it follows the
		// shared routine's behaviour.
		sbyte Result = ((INTEGER_8) (object) (EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_8) (object) INTEGER_8_REF.identity_ref(Current))._item;
		return Result;
	}

	/** <summary>Wrapper for Eiffel routine 'is_equal'.</summary> */
	public bool __is_equal3951([System.Runtime.InteropServices.In] object other) {
		// The direct cast throws for objects of another type and lets null through to is_equal.
		return is_equal((EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_8) other);
	}
	bool EiffelSoftware.Library.Base.kernel.ANY.is_equal(object other) {
		return __is_equal3951(other);
	}

	/** <summary>Wrapper for Eiffel routine 'standard_is_equal'.</summary> */
	public bool __standard_is_equal3952([System.Runtime.InteropServices.In] object other) {
		// The same cast rule applies as for is_equal: another type throws, and null passes on.
		return standard_is_equal((EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_8) other);
	}
	bool EiffelSoftware.Library.Base.kernel.ANY.standard_is_equal(object other) {
		return __standard_is_equal3952(other);
	}

	/** <summary>Wrapper for Eiffel routine 'is_deep_equal'.</summary> */
	public bool __is_deep_equal3953([System.Runtime.InteropServices.In] object other) {
		// The same cast rule applies as for is_equal.
		return is_deep_equal((EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_8) other);
	}
	bool EiffelSoftware.Library.Base.kernel.ANY.is_deep_equal(object other) {
		return __is_deep_equal3953(other);
	}

	/** <summary>Wrapper for Eiffel routine 'twin'.</summary> */
	public object __twin3954() {
		return (object)  twin();
	}
	object EiffelSoftware.Library.Base.kernel.ANY.twin() {
		return __twin3954();
	}

	/** <summary>Wrapper for Eiffel routine 'copy'.</summary> */
	public void __copy3955([System.Runtime.InteropServices.In] object other) {
		// copy takes any object through ANY. Anything other than a REFERENCE_INTEGER_8 or null
		// throws here, before ANY.copy runs.
		copy((EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_8) other);
	}
	void EiffelSoftware.Library.Base.kernel.ANY.copy(object other) {
		__copy3955(other);
	}

	/** <summary>Wrapper for Eiffel routine 'standard_copy'.</summary> */
	public void __standard_copy3956([System.Runtime.InteropServices.In] object other) {
		// Same cast rule as copy.
		standard_copy((EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_8) other);
	}
	void EiffelSoftware.Library.Base.kernel.ANY.standard_copy(object other) {
		__standard_copy3956(other);
	}

	/** <summary>Wrapper for Eiffel routine 'standard_twin'.</summary> */
	public object __standard_twin3957() {
		return (object)  standard_twin();
	}
	object EiffelSoftware.Library.Base.kernel.ANY.standard_twin() {
		return __standard_twin3957();
	}

	/** <summary>Wrapper for Eiffel routine 'deep_twin'.</summary> */
	public object __deep_twin3958() {
		return (object)  deep_twin();
	}
	object EiffelSoftware.Library.Base.kernel.ANY.deep_twin() {
		return __deep_twin3958();
	}

	/** <summary>Wrapper for Eiffel routine 'deep_copy'.</summary> */
	public void __deep_copy3959([System.Runtime.InteropServices.In] object other) {
		// Same cast rule as copy.
		deep_copy((EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_8) other);
	}
	void EiffelSoftware.Library.Base.kernel.ANY.deep_copy(object other) {
		__deep_copy3959(other);
	}

	/** <summary>Wrapper for Eiffel routine 'default'.</summary> */
	public object __default3960() {
		return (object)  @default();
	}
	object EiffelSoftware.Library.Base.kernel.ANY.@default() {
		return __default3960();
	}

	/** <summary>Wrapper for Eiffel routine 'three_way_comparison'.</summary> */
	public int __three_way_comparison3961([System.Runtime.InteropServices.In] EiffelSoftware.Library.Base.kernel.COMPARABLE other) {
		// The comparison is narrowed to this type. A COMPARABLE of any other implementing type
		// throws at the cast.
		return three_way_comparison((EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_8)(object) other);
	}
	int EiffelSoftware.Library.Base.kernel.COMPARABLE.three_way_comparison(EiffelSoftware.Library.Base.kernel.COMPARABLE other) {
		return __three_way_comparison3961(other);
	}

	/** <summary>Wrapper for Eiffel routine 'max'.</summary> */
	public EiffelSoftware.Library.Base.kernel.COMPARABLE __max3962([System.Runtime.InteropServices.In] EiffelSoftware.Library.Base.kernel.COMPARABLE other) {
		// Both the argument and the result are recast through object. The typed max and min return
		// REFERENCE_INTEGER_8, and the interface expects COMPARABLE.
		return (EiffelSoftware.Library.Base.kernel.COMPARABLE)  (object) max((EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_8)(object) other);
	}
	EiffelSoftware.Library.Base.kernel.COMPARABLE EiffelSoftware.Library.Base.kernel.COMPARABLE.max(EiffelSoftware.Library.Base.kernel.COMPARABLE other) {
		return __max3962(other);
	}

	/** <summary>Wrapper for Eiffel routine 'min'.</summary> */
	public EiffelSoftware.Library.Base.kernel.COMPARABLE __min3963([System.Runtime.InteropServices.In] EiffelSoftware.Library.Base.kernel.COMPARABLE other) {
		return (EiffelSoftware.Library.Base.kernel.COMPARABLE)  (object) min((EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_8)(object) other);
	}
	EiffelSoftware.Library.Base.kernel.COMPARABLE EiffelSoftware.Library.Base.kernel.COMPARABLE.min(EiffelSoftware.Library.Base.kernel.COMPARABLE other) {
		return __min3963(other);
	}

	/** <summary>Wrapper for Eiffel routine 'infix "<"'.</summary> */
	public bool __nb0565999dfb9359a6e75ec69([System.Runtime.InteropServices.In] EiffelSoftware.Library.Base.kernel.PART_COMPARABLE other) {
		// Same narrowing as the '/' overload taking INTEGER_8_REF. other must really be an
		// INTEGER_8, or the cast throws, and null fails when _item is read.
		return __n45658ba6623ddf6d03f0013f(((INTEGER_8) (object) other)._item);
	}

	/** <summary>Wrapper for Eiffel routine 'infix "<"'.</summary> */
	public bool __n8b522c2b86bcafa6c5878797([System.Runtime.InteropServices.In] EiffelSoftware.Library.Base.kernel.PART_COMPARABLE other) {
		// Unlike the other '<' overload, this one keeps other as an object and passes it to the
		// COMPARABLE-based comparison. The cast through object throws if other is not a
		// REFERENCE_INTEGER_8.
		return __n337c5a71e68e4c62c6736598((EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_8) (object) other);
	}

	/** <summary>Wrapper for Eiffel routine 'infix ">"'.</summary> */
	public bool __na2efd91c11d2127d27b26c7c([System.Runtime.InteropServices.In] EiffelSoftware.Library.Base.kernel.PART_COMPARABLE other) {
		return __nc82b5726439f4d5a298c79e8((EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_8) (object) other);
	}

	/** <summary>Wrapper for Eiffel routine 'infix "<="'.</summary> */
	public bool __nde9d16f105a156956a57598b([System.Runtime.InteropServices.In] EiffelSoftware.Library.Base.kernel.PART_COMPARABLE other) {
		return __n0c21d69d72de13963d05cfef((EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_8) (object) other);
	}

	/** <summary>Returns the name of the Eiffel class implemented by this CLI type.</summary> */
	[System.CLSCompliant(false)]
	public string ____class_name() {
		// This must match the EIFFEL_NAME_ATTRIBUTE value on the class, since both name the same
		// Eiffel class.
		return "INTEGER_8";
	}

	/** <summary>Actual generic parameters associated with this Impl object.</summary> */
	[System.CLSCompliant(false)]
	public EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE ____type() {
		return type;
	}

	/** <summary>Clone this object using the Eiffel twin semantics.</summary> */
	public object ____standard_twin() {
		// Same shallow copy as standard_twin. The runtime uses it for twin semantics without
		// running any Eiffel copy routine.
		return (EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_8) MemberwiseClone();
	}

	/** <summary>Copy field values from the specified object.</summary> */
	public void ____copy(object a) { ((EiffelSoftware.Library.Base.kernel.ANY) this).copy(a); }

	/** <summary>Validate if this object is equal to the input.</summary> */
	public bool ____is_equal(object a) { return ((EiffelSoftware.Library.Base.kernel.ANY) this).is_equal(a); }

	/** <summary>Validate if this object is equal to the input. This function is overriden to call the Eiffel is_equal function.</summary> */
	public override bool Equals(object a) {
		REFERENCE_INTEGER_8 Current = this;
		// Null and objects of any other type give false through the "is" test, so is_equal is
		// never handed null from this method. The "as" result is used only after that test has
		// passed.
		EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_8 o = a as EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_8; return (a is EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_8 && is_equal(o));
	}

	/** <summary>Hash code based on the Eiffel hash_code.</summary> */
	public override int GetHashCode() {
		// This must stay in step with Equals. Two objects that is_equal calls equal need the same
		// hash_code, or hashed collections will miss entries.
		return hash_code ();
	}

	/** <summary>String returned by the Eiffel out function.</summary> */
	public override string ToString() {
		// "out" yields an Eiffel string. to_cil turns it into a System.String so .NET callers get
		// ordinary text.
		return(((EiffelSoftware.Library.Base.kernel.STRING_GENERAL)  @out()).to_cil());
	}

	/** <summary>Wrapper for Eiffel routine 'check_invariant'.</summary> */
	public 
void _invariant(){
		invariant(this);
	}

	/** <summary>Invariant execution implementation of 'check_invariant'.</summary> */
	public static void invariant(EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_8 C) {
		// The inherited invariant routine is reached only when the runtime call returns false for
		// this type's handle. The result decides whether the check runs at all.
		if (!EiffelSoftware.Runtime.ISE_RUNTIME.is_invariant_checked_for(typeof(EiffelSoftware.Library.Base.kernel.REFERENCE_INTEGER_8).TypeHandle)) {
			INTEGER_8_REF.invariant(C);
		}
	}

}
} // namespace EiffelSoftware.Library.Base.kernel.Impl
#pragma warning restore 219
#pragma warning restore 162
