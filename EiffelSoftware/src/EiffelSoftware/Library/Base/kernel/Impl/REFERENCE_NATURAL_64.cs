using System;
using System.Runtime.InteropServices;
using EiffelSoftware.Runtime;
using EiffelSoftware.Runtime.Types;

using EiffelSoftware.Library.Base.kernel;
using EiffelSoftware.Library.Base.support.dotnet;

namespace EiffelSoftware.Library.Base.kernel.Impl
{

/// <summary>
/// <para>Natural 64-bit integer values</para>
///
/// <para>Warning: use only if your environment guarantees that</para>
/// <para>NATURAL_64 has a more efficient representation than</para>
/// <para>NATURAL_64_REF.</para>
///
/// <para>Description: The reference class corresponding to the basic</para>
/// <para>type NATURAL_64.</para>
///
///
/// <para>Avertissement: utilisez seulement si votre environnement vous</para>
/// <para>garanti que NATURAL_64 a une représentation plus efficace</para>
/// <para>que NATURAL_64_REF.</para>
///
/// <para>Description: La classe de reference correspondant au</para>
/// <para>type de base NATURAL_64.</para>
/// </summary>
[System.Serializable]
[EiffelSoftware.Runtime.CA.EIFFEL_CONSUMABLE_ATTRIBUTE (false)]
[EiffelSoftware.Runtime.CA.EIFFEL_CLASS_TYPE_MARK_ATTRIBUTE (EiffelSoftware.Runtime.Enums.CLASS_TYPE_MARK_ENUM.REFERENCE)]
[EiffelSoftware.Runtime.CA.RT_INTERFACE_TYPE_ATTRIBUTE (typeof(EiffelSoftware.Library.Base.kernel.REFERENCE_NATURAL_64))]
[EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE ("NATURAL_64")]
public sealed partial class REFERENCE_NATURAL_64 : EiffelSoftware.Library.Base.kernel.NATURAL_64_REF, EiffelSoftware.Library.Base.kernel.REFERENCE_NATURAL_64
	{
				/// <summary>
		/// A value of type NATURAL_64
		/// </summary>
		[EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE ("item")]
		public ulong mde;
		/// <summary>
		/// Runtime type information for current object
		/// </summary>
		[CLSCompliant(false)]
		protected RT_GENERIC_TYPE mdf;

		/// <summary>
		/// Is current value a valid character code within the range of MANAGED_POINTER.read/put_character_32/put_natural_32?
		/// </summary>
		/// <returns>"True" iff current value corresponds to a valid character object. By default, this corresponds to the 32-bit UNICODE standard.</returns>
		public bool is_valid_character_32_code ()
		{
			return NATURAL_64_REF.man(this);
		}

		#region Implementation (NATURAL)
		/// <summary>
		/// Operator on `Current' and `other' with a real result.
		/// </summary>
		/// <param name="other">Right operand</param>
		public double __n0db1ef256b33bf06c8083b17 ([In] ulong other)
		{
			return mdg(this, other);
		}

		/// <summary>
		/// Operator on `Current' and `other' with an integer result.
		/// </summary>
		/// <param name="other">Right operand</param>
		public ulong __n98db6a1bc59f7ab427aae3ef ([In] ulong other)
		{
			return mdh(this, other);
		}

		/// <summary>
		/// Operator on `Current' and a real `other'.
		/// </summary>
		/// <param name="other">Right operand</param>
		public double __nf00c274368fce40b2020a9bc ([In] double other)
		{
			return mdi(this, other);
		}

		/// <summary>
		/// Initialize `Current' with `v.item'.
		/// </summary>
		/// <param name="v">Reference holding the new value</param>
		public void make_from_reference ([In] EiffelSoftware.Library.Base.kernel.NATURAL_64_REF v)
		{
			NATURAL_64_REF.mar(this, v);
		}

		/// <summary>
		/// Associated reference of Current
		/// </summary>
		public EiffelSoftware.Library.Base.kernel.NATURAL_64_REF to_reference ()
		{
			return NATURAL_64_REF.mas(this);
		}

		/// <summary>
		/// True if not zero.
		/// </summary>
		public bool to_boolean ()
		{
			return NATURAL_64_REF.mat(this);
		}

		/// <summary>
		/// `item' converted to NATURAL_8.
		/// </summary>
		public byte as_natural_8 ()
		{
			return mdj(this);
		}

		/// <summary>
		/// `item' converted to NATURAL_16.
		/// </summary>
		public ushort as_natural_16 ()
		{
			return mdk(this);
		}

		/// <summary>
		/// `item' converted to NATURAL_32.
		/// </summary>
		public uint as_natural_32 ()
		{
			return mdl(this);
		}

		/// <summary>
		/// `item' converted to NATURAL_64.
		/// </summary>
		public ulong as_natural_64 ()
		{
			return mdm(this);
		}

		/// <summary>
		/// `item' converted to INTEGER_8.
		/// </summary>
		public sbyte as_integer_8 ()
		{
			return mdn(this);
		}

		/// <summary>
		/// `item' converted to INTEGER_16.
		/// </summary>
		public short as_integer_16 ()
		{
			return mdo(this);
		}

		/// <summary>
		/// `item' converted to INTEGER_32.
		/// </summary>
		public int as_integer_32 ()
		{
			return mdp(this);
		}

		/// <summary>
		/// `item' converted to INTEGER_64.
		/// </summary>
		public long as_integer_64 ()
		{
			return mdq(this);
		}

		/// <summary>
		/// `item' converted to NATURAL_8.
		/// </summary>
		public byte to_natural_8 ()
		{
			return NATURAL_64_REF.mbe(this);
		}

		/// <summary>
		/// `item' converted to NATURAL_16.
		/// </summary>
		public ushort to_natural_16 ()
		{
			return NATURAL_64_REF.mbf(this);
		}

		/// <summary>
		/// `item' converted to NATURAL_32.
		/// </summary>
		public uint to_natural_32 ()
		{
			return NATURAL_64_REF.mbg(this);
		}

		/// <summary>
		/// `item' converted to NATURAL_64.
		/// </summary>
		public ulong to_natural_64 ()
		{
			return NATURAL_64_REF.mbh(this);
		}

		/// <summary>
		/// `item' converted to INTEGER_8.
		/// </summary>
		public sbyte to_integer_8 ()
		{
			return NATURAL_64_REF.mbi(this);
		}

		/// <summary>
		/// `item' converted to INTEGER_16.
		/// </summary>
		public short to_integer_16 ()
		{
			return NATURAL_64_REF.mbj(this);
		}

		/// <summary>
		/// `item' converted to INTEGER_32.
		/// </summary>
		public int to_integer_32 ()
		{
			return NATURAL_64_REF.mbk(this);
		}

		/// <summary>
		/// `item' converted to INTEGER_64.
		/// </summary>
		public long to_integer_64 ()
		{
			return NATURAL_64_REF.mbl(this);
		}

		/// <summary>
		/// `item' converted to REAL_32.
		/// </summary>
		public float to_real_32 ()
		{
			return mdr(this);
		}

		/// <summary>
		/// `item' converted to REAL_64.
		/// </summary>
		public double to_real_64 ()
		{
			return mds(this);
		}

		/// <summary>
		/// Hexadecimal string representation of `item'.
		/// </summary>
		public EiffelSoftware.Library.Base.kernel.STRING_8 to_hex_string ()
		{
			return NATURAL_64_REF.mbo(this);
		}

		/// <summary>
		/// Hexadecimal character representing `item'.
		/// </summary>
		public char to_hex_character ()
		{
			return NATURAL_64_REF.mbp(this);
		}

		/// <summary>
		/// Character with code `item'.
		/// </summary>
		public char to_character ()
		{
			return NATURAL_64_REF.mbq(this);
		}

		/// <summary>
		/// 8-bit character with code `item'.
		/// </summary>
		public char to_character_8 ()
		{
			return mdt(this);
		}

		/// <summary>
		/// 32-bit character with code `item'.
		/// </summary>
		public uint to_character_32 ()
		{
			return mdu(this);
		}

		/// <summary>
		/// Bitwise and between `Current' and `i'.
		/// </summary>
		public ulong bit_and ([In] ulong i)
		{
			return mdv(this, i);
		}

		/// <summary>
		/// Bitwise and between `Current' and `i'.
		/// </summary>
		public EiffelSoftware.Library.Base.kernel.REFERENCE_NATURAL_64 __n0d469b0d04c2a5b044da6c7f ([In] EiffelSoftware.Library.Base.kernel.REFERENCE_NATURAL_64 i)
		{
			// The result of the shared bitwise-and is cast through object so that a NATURAL_64_REF
			// result can be viewed as the interface type; this throws if the returned object does
			// not implement it.
			return (EiffelSoftware.Library.Base.kernel.REFERENCE_NATURAL_64)(object)NATURAL_64_REF.mbu(this, (EiffelSoftware.Library.Base.kernel.NATURAL_64_REF)i);
		}

		/// <summary>
		/// Bitwise or between `Current' and `i'.
		/// </summary>
		public ulong bit_or ([In] ulong i)
		{
			return mdw(this, i);
		}

		/// <summary>
		/// Bitwise or between `Current' and `i'.
		/// </summary>
		public EiffelSoftware.Library.Base.kernel.REFERENCE_NATURAL_64 __ne1f609487530f43a5ef78f29 ([In] EiffelSoftware.Library.Base.kernel.REFERENCE_NATURAL_64 i)
		{
			// The bitwise-or result is cast through object to the interface type, like the
			// bitwise-and result above.
			return (EiffelSoftware.Library.Base.kernel.REFERENCE_NATURAL_64)(object)NATURAL_64_REF.mbw(this, (EiffelSoftware.Library.Base.kernel.NATURAL_64_REF)i);
		}

		/// <summary>
		/// Bitwise xor between `Current' and `i'.
		/// </summary>
		public ulong bit_xor ([In] ulong i)
		{
			return mdx(this, i);
		}

		/// <summary>
		/// One's complement of `Current'.
		/// </summary>
		public ulong bit_not ()
		{
			return mdy(this);
		}

		/// <summary>
		/// Shift `Current' from `n' position to right if `n' positive,
		/// to left otherwise.
		/// </summary>
		public ulong bit_shift ([In] int n)
		{
			return NATURAL_64_REF.mbz(this, n);
		}

		/// <summary>
		/// `Current' shifted from `n' position to left.
		/// </summary>
		public ulong bit_shift_left ([In] int n)
		{
			return mdz(this, n);
		}

		/// <summary>
		/// `Current' shifted from `n' position to left.
		/// </summary>
		public EiffelSoftware.Library.Base.kernel.REFERENCE_NATURAL_64 __n6ef4266bc0f77e49162efc6a ([In] int n)
		{
			// The shifted result is re-typed through object, with the same cast requirement.
			return (EiffelSoftware.Library.Base.kernel.REFERENCE_NATURAL_64)(object)NATURAL_64_REF.mcb(this, n);
		}

		/// <summary>
		/// `Current' shifted from `n' position to right.
		/// </summary>
		public ulong bit_shift_right ([In] int n)
		{
			return mea(this, n);
		}

		/// <summary>
		/// `Current' shifted from `n' position to right.
		/// </summary>
		public EiffelSoftware.Library.Base.kernel.REFERENCE_NATURAL_64 __n209e07cf5c5b222de89ae10d ([In] int n)
		{
			// The right-shift result is re-typed in the same way.
			return (EiffelSoftware.Library.Base.kernel.REFERENCE_NATURAL_64)(object)NATURAL_64_REF.mcd(this, n);
		}

		/// <summary>
		/// Nth bit of currrent integer if `Current' is an integer type,
		/// 
		/// -</summary>
		/// <param name="n">Position of required bit</param>
		/// <returns>True if n_th bit is 1, false if n_th bit is 0</returns>
		public bool bit_test ([In] int n)
		{
			return NATURAL_64_REF.mce(this, n);
		}

		/// <summary>
		/// Copy of `Current' with `n'-th position set to 1 if `b',
		/// 0 otherwise.
		/// </summary>
		public ulong set_bit ([In] bool b, [In] int n)
		{
			return NATURAL_64_REF.mcf(this, b, n);
		}

		/// <summary>
		/// Copy of `Current' with all 1 bits of `m' set to 1 if `b',
		/// 0 otherwise.
		/// </summary>
		public ulong set_bit_with_mask ([In] bool b, [In] ulong m)
		{
			return NATURAL_64_REF.mcg(this, b, m);
		}

		/// <summary>
		/// Operator on `Current' and `other' with an integer result.
		/// </summary>
		/// <param name="other">Right operand</param>
		public ulong __n90e1443f548d7c943964b09b ([In] ulong other)
		{
			return meb(this, other);
		}

		/// <summary>
		/// Non-destructive version for two's complement for Current
		/// if `Current' is an integer type,
		/// The unique value `v' such that `Current' + `v' = 0.
		/// 
		/// -</summary>
		/// <returns>Additive inverse element of integer `Current'</returns>
		public EiffelSoftware.Library.Base.kernel.REFERENCE_NATURAL_64 unapplicable_minus_prefix ()
		{
			// The negation result must implement REFERENCE_NATURAL_64, or this cast throws.
			return (EiffelSoftware.Library.Base.kernel.REFERENCE_NATURAL_64)(object)NATURAL_64_REF.mci(this);
		}

		#endregion
		#region Implementation (NUMERIC)

		/// <summary>
		/// Value of current integer if `Current' is an integer type,
		/// </summary>
		/// <returns>Integer 64-bit value stored in object</returns>
		public ulong item ()
		{
			// This reads the raw field directly. It does not go through the shared conversion
			// routines.
			return mde;
		}
		/// <summary>
		/// Set `item' to `a'.
		/// </summary>
		/// <param name="a">Integer 64-bit value to be stored in object</param>
		[CLSCompliant(false)]
		public void _set_item (ulong a)
		{
			// This assigns the field directly, with no call to the shared routine that set_item
			// uses. It also runs no invariant check.
			mde = a;
		}

		/// <summary>
		/// Sign of Current number
		/// 
		/// -</summary>
		/// <returns>Sign of Current</returns>
		public int sign ()
		{
			return NATURAL_64_REF.mcj(this);
		}

		/// <summary>
		/// Character represented by Current integer if `Current' is an integer type.
		/// Error if value outside of range 0..255. Use unicode if outside ASCII-range.
		/// </summary>
		/// <returns>Character at current code</returns>
		public char ascii_char ()
		{
			return NATURAL_64_REF.mck(this);
		}

		/// <summary>
		/// Minimum value that integer type can take if `Current' is an integer type.
		/// </summary>
		/// <returns>Minimum value possible for this type.</returns>
		public ulong min_value ()
		{
			return NATURAL_64_REF.mcl(this);
		}

		/// <summary>
		/// Maximum value that integer type can take if `Current' is an integer type.
		/// </summary>
		/// <returns>Maximum value possible for this type.</returns>
		public ulong max_value ()
		{
			return NATURAL_64_REF.mcm(this);
		}

		/// <summary>
		/// Set object value to `i'.
		/// </summary>
		/// <param name="i">New value of object</param>
		public void set_item ([In] ulong i)
		{
			// Unlike _set_item, this goes through the shared mcn routine, so any checks made there
			// apply.
			NATURAL_64_REF.mcn(this, i);
		}

		/// <summary>
		/// Is current value a valid character code?
		/// </summary>
		/// <remarks>Default: by default, this corresponds to the 8-bit ASCII 
		/// standard.
		/// This procedure is provided for clarity when reimplemeting
		/// for a new character representation standard.
		///
		/// e.g:
		/// is_valid_character_code:=
		///    BOOLEAN_REF.item(
		///        Current.number >= 0 AND Current.number <= 127)
		/// </remarks>
		/// <returns>True if Current value corresponds to a valid character object.
		/// By default, this corresponds to the 8-bit ASCII standard.</returns>
		public bool is_valid_character_code ()
		{
			return NATURAL_64_REF.mco(this);
		}

		/// <summary>
		/// Is current value a valid character 8 code?
		/// </summary>
		/// <remarks>Default: by default, this corresponds to the 8-bit ASCII 
		/// standard.
		/// This procedure is provided for clarity when reimplemeting
		/// for a new character representation standard.
		///
		/// e.g:
		/// is_valid_character_code:=
		///    BOOLEAN_REF.item(
		///        Current.number >= 0 AND Current.number <= 255)
		/// </remarks>
		/// <returns>True if Current value corresponds to a valid character object.
		/// By default, this corresponds to the 8-bit ASCII 
		/// standard.</returns>
		public bool is_valid_character_8_code ()
		{
			return NATURAL_64_REF.mcp(this);
		}

		/// <summary>
		/// New string containing terse printable representation 
		/// of current object
		/// </summary>
		/// <returns>Terse printable string representation of current object</returns>
		public override EiffelSoftware.Library.Base.kernel.STRING_8 @out ()
		{
			return NATURAL_64_REF.mcq(this);
		}

		/// <summary>
		/// Reference type that can be used to compute one.
		/// </summary>
		/// <returns>A NATURAL_64_REF value 1</returns>
		public EiffelSoftware.Library.Base.kernel.REFERENCE_NATURAL_64 one ()
		{
			// The one result from the shared routine is cast to the interface type.
			return (EiffelSoftware.Library.Base.kernel.REFERENCE_NATURAL_64)(object)NATURAL_64_REF.mcr(this);
		}

		/// <summary>
		/// Reference type that can be used to compute zero.
		/// </summary>
		/// <returns>A NATURAL_64_REF value 0</returns>
		public EiffelSoftware.Library.Base.kernel.REFERENCE_NATURAL_64 zero ()
		{
			// The zero result from the shared routine is cast to the interface type.
			return (EiffelSoftware.Library.Base.kernel.REFERENCE_NATURAL_64)(object)NATURAL_64_REF.mcs(this);
		}

		/// <summary>
		/// Is `Current' divisible by `other'?
		/// </summary>
		/// <returns>True if `Current' divisible by `other' </returns>
		/// <param name="other">divisor</param>
		public bool divisible ([In] EiffelSoftware.Library.Base.kernel.REFERENCE_NATURAL_64  other)
		{
			// The interface argument is cast to NATURAL_64_REF, so an implementation that does not
			// derive from that class throws InvalidCastException.
			return NATURAL_64_REF.mct(this, (EiffelSoftware.Library.Base.kernel.NATURAL_64_REF)other);
		}

		/// <summary>
		/// Can Current be exponentiable by `other'?
		/// Integer types must define this agent
		/// -</summary>
		/// <param name="other">Exponent</param>
		/// <returns>True if Current ** other is meaningful, False if Current ** other causes an error.</returns>
		public bool exponentiable ([In] EiffelSoftware.Library.Base.kernel.NUMERIC other)
		{
			return NATURAL_64_REF.mcu(this, other);
		}
		#endregion

		#region Implementation (to make Eiffel compile)
		#region INF
		/// <summary>
		/// Arithmetic addition
		/// 
		/// </summary>
		/// <param name="other">Integer to be added</param>
		/// <returns>Result of `Current' + `other'.</returns>
		public new ulong __n0e3f4ceaab42f968509dbd5e ([In] ulong other)
		{
			return mec(this, other);
		}

	/// <summary>
	/// Return the arithmetic subtraction of integer 64-bit value Current and `other'
	/// </summary>
	/// <param name="other">Other 64-bit integer</param>
	/// <returns>The subtraction result of 64-bit integer Curret and `other'</returns>
		public new ulong __n958970e40e16d1badd313ac1 ([In] ulong other)
		{
			return med(this, other);
		}

	/// <summary>
	/// Return the product of Current and `other'
	/// </summary>
	/// <param name="other">Other 64-bit integer</param>
	/// <returns>The product of Current and `other'</returns>
		public new ulong __n1fd96687669a71695ca4998a ([In] ulong other)
		{
			return mee(this, other);
		}

	/// <summary>
	/// Unary minus
	/// 
	/// </summary>
	/// <returns>Unary negative of `Current'</returns>
		public new ulong __nfe83269cce4f87fef8b3537b ()
		{
			return mef(this);
		}
		#endregion
		#region ANY

		/// <summary>
		/// STRING_8 representation of the generating type of current object
		/// </summary>
		/// <returns>Terse printable string representation of current object</returns>
		public new EiffelSoftware.Library.Base.kernel.STRING_8 generator ()
		{
			return ANY.cu(this);
		}

		/// <summary>
		/// STRING_8 representation of current object's generating type, including
		/// generic parameter types
		/// </summary>
		/// <returns>Terse printable string representation of current object's generating type</returns>
		public new EiffelSoftware.Library.Base.kernel.STRING_8 generating_type ()
		{
			return ANY.cv(this);
		}

		/// <summary>
		/// Does the type of current object conform to the type of `other`
		/// (as per Eiffel: The Language, chapter 13)?
		/// </summary>
		/// <returns>True if type of current object conforms to type of `other`</returns>
		public new bool conforms_to ([In] object other)
		{
			return ANY.cw(this, other);
		}

		/// <summary>
		/// Is current object of same type as other object?
		/// </summary>
		/// <returns>True if current object of same type as `other`?</returns>
		public new bool same_type ([In] object other)
		{
			return ANY.cx(this, other);
		}

		/// <summary>
		/// Is object attached to `other` considered equal to current object?
		/// (Field by field comparison by default.)
		/// </summary>
		/// <returns>True if field by field, `other` is considered equal to current object.</returns>
		public new bool is_equal ([In] EiffelSoftware.Library.Base.kernel.REFERENCE_NATURAL_64  other)
		{
			// is_equal casts its argument to NATURAL_64_REF before the shared comparison, so a
			// null argument is passed on as null.
			return NATURAL_64_REF.mcz(this, (EiffelSoftware.Library.Base.kernel.NATURAL_64_REF)other);
		}

		/// <summary>
		/// Is `other' attached to an object considered
		/// equal to current object according to
		/// the default equality criterion?
		/// </summary>
		/// <returns>True if `other` is considered equal to current object according to default equality criterion.</returns>
		public new bool standard_is_equal ([In] EiffelSoftware.Library.Base.kernel.REFERENCE_NATURAL_64  other)
		{
			return ANY.cz(this, other);
		}

		/// <summary>
		/// Are `some' and `other' either both void or attached
		/// to objects considered equal?
		/// (Call `is_equal' with `other' as argument on `some',
		/// but handle void cases.)
		/// </summary>
		/// <returns>True if `some' and `other' either both void or attached to objects considered equal.</returns>
		public new bool equal ([In] object some, [In] object other)
		{
			return ANY.da(this, some, other);
		}

		/// <summary>
		/// Are `some' and `other' either both void or attached
		/// to objects considered equal according to
		/// the default criterion (field by field comparison)?
		/// (Call `standard_is_equal' with `other' as argument
		/// on `some', but handle void cases.)
		/// </summary>
		/// <returns>True if `some' and `other' either both void or attached to objects considered equal ( default criterion ).</returns>
		public new bool standard_equal ([In] object some, [In] object other)
		{
			return ANY.db(this, some, other);
		}

		/// <summary>
		/// Are `some' and `other' either both void or attached
		/// to objects considered deep (not reference) equal?
		/// (Call `is_deep_equal' with `other' as argument on `some',
		/// but handle void cases.)
		/// </summary>
		/// <returns>True if `some' and `other' either both void or attached to objects considered deep equal.</returns>
		public new bool is_deep_equal ([In] EiffelSoftware.Library.Base.kernel.REFERENCE_NATURAL_64  other)
		{
			return ANY.dc(this, other);
		}

		/// <summary>
		/// Are `some' and `other' either both void or attached
		/// to objects considered not references (deep) equal?
		/// (Call `deep_equal' with `other' as argument and `current_identity' as
		/// reference-visited table on `some',
		/// but handle void cases.)
		/// </summary>
		/// <returns>True if `some' and `other' either both void or attached to objects considered not references (deep) equal.</returns>
		public new bool deep_equal ([In] object some, [In] object other)
		{
			return ANY.dd(this, some, other);
		}

		/// <summary>
		/// New object that is field-by-field identical to Current.
		/// Always uses default copy semantics.
		/// </summary>
		/// <returns>Duplication of Current</returns>
		public new EiffelSoftware.Library.Base.kernel.REFERENCE_NATURAL_64 twin ()
		{
			// The object that ANY.de returns is cast back to the interface type.
			return (EiffelSoftware.Library.Base.kernel.REFERENCE_NATURAL_64)ANY.de(this);
		}

		/// <summary>
		/// Update current object using fields of object attached
		/// to `other',
		/// so as to yield equal objects.
		/// </summary>
		/// <param name="other">object attached to fields will replace that of current object</param>
		public new void copy ([In] EiffelSoftware.Library.Base.kernel.REFERENCE_NATURAL_64  other)
		{
			ANY.df(this, other);
		}

		/// <summary>
		/// Update current object using fields of object attached
		/// to `other' (not calling `copy'),
		/// so as to yield identical objects.
		/// </summary>
		/// <param name="other">object attached to fields will replace that of current object</param>
		public new void standard_copy ([In] EiffelSoftware.Library.Base.kernel.REFERENCE_NATURAL_64  other)
		{
			ANY.dg(this, other);
		}

		/// <summary>
		/// Void if `other' is void;
		/// otherwise new object equal to `other'.
		/// </summary>
		/// <returns>Void if `other' is void;otherwise new object equal to `other'.</returns>
		public new object clone ([In] object other)
		{
			return ANY.dh(this, other);
		}

		/// <summary>
		/// Void if `other' is void;
		/// otherwise new object equal to `other'
		/// (no call to `standard_copy').
		/// </summary>
		/// <returns>Void if `other' is void;otherwise new object equal to `other' (no call to `standard_copy').</returns>
		public new object standard_clone ([In] object other)
		{
			return ANY.di(this, other);
		}

		/// <summary>
		/// New object whose fields are bitwise identical to those of Current
		/// </summary>
		/// <returns>Shallow copy of Current</returns>
		public new EiffelSoftware.Library.Base.kernel.REFERENCE_NATURAL_64 standard_twin ()
		{
			// MemberwiseClone copies both fields, so the clone shares the same RT_GENERIC_TYPE
			// instance in mdf while getting its own copy of the ulong value.
			return (REFERENCE_NATURAL_64) MemberwiseClone ();
		}

		/// <summary>
		/// New object structure recursively duplicated from Current.
		/// </summary>
		/// <returns>Recursive copy of Current.</returns>
		public new EiffelSoftware.Library.Base.kernel.REFERENCE_NATURAL_64 deep_twin ()
		{
			return (EiffelSoftware.Library.Base.kernel.REFERENCE_NATURAL_64)ANY.dj(this);
		}

		/// <summary>
		/// Void if `other' is void;
		/// otherwise new object recursively duplicated from `other'.
		/// </summary>
		/// <returns>Void if `other' is void;otherwise new object recursively duplicated from `other'.</returns>
		public new object deep_clone ([In] object other)
		{
			return ANY.dk(this, other);
		}

		/// <summary>
		/// Recursively copy `other' into current object.
		/// </summary>
		/// <param name="other">Source of copy operation</param>
		public new void deep_copy ([In] EiffelSoftware.Library.Base.kernel.REFERENCE_NATURAL_64  other)
		{
			ANY.dl(this, other);
		}

		/// <summary>
		/// Try to correct mismatched class ids in Current
		/// and its references to each other.
		/// </summary>
		public new void internal_correct_mismatch ()
		{
			ANY.dm(this);
		}

		/// <summary>
		/// Standard I/O-mechanism.
		/// </summary>
		/// <returns>Standard I/O-mechanism.</returns>
		public new EiffelSoftware.Library.Base.kernel.STD_FILES io ()
		{
			return ANY.dp(this);
		}

		/// <summary>
		/// New string containing terse printable representation 
		/// of objects type.
		/// </summary>
		/// <returns>Terse printable string representation of objects type.</returns>
		public new EiffelSoftware.Library.Base.kernel.STRING_8 tagged_out ()
		{
			return ANY.dr(this);
		}

		/// <summary>
		/// Write operating environment internal name of some
		/// onto standard output.
		/// </summary>
		/// <param name="some">Thing to be written on standard output.</param>
		public new void print ([In] object some)
		{
			ANY.ds(this, some);
		}

		/// <summary>
		/// Information about Operating System.
		/// </summary>
		/// <returns>Information about Operating System.</returns>
		public new EiffelSoftware.Library.Base.support.dotnet.OPERATING_ENVIRONMENT operating_environment ()
		{
			return ANY.du(this);
		}

		/// <summary>
		/// Perform object initialization.
		/// </summary>
		public new void default_create ()
		{
			ANY.dv(this);
		}

		/// <summary>
		/// Handle an exception.
		/// </summary>
		public new void default_rescue ()
		{
			ANY.dw(this);
		}

		/// <summary>
		/// Do nothing.
		/// </summary>
		public new void do_nothing ()
		{
			ANY.dx(this);
		}

		/// <summary>
		/// New instance of type [like Current].
		/// </summary>
		/// <returns>New instance of type [like Current].</returns>
		public new EiffelSoftware.Library.Base.kernel.REFERENCE_NATURAL_64 @default ()
		{
			return (EiffelSoftware.Library.Base.kernel.REFERENCE_NATURAL_64)ANY.dz(this);
		}

		/// <summary>
		/// Default value of type [like Current].
		/// </summary>
		/// <returns>Default value of type [like Current]DEFAULT_POINTER</returns>
		public new IntPtr default_pointer ()
		{
			return ANY.ea(this);
		}

		#endregion
		#region COMPARABLE

		/// <summary>
		/// Standard three way comparison
		/// 
		/// </summary>
		/// <returns>1st if Current after other,0 if Current equal other, -1 if Current before other</returns>
		public new int three_way_comparison ([In] EiffelSoftware.Library.Base.kernel.REFERENCE_NATURAL_64  other)
		{
			// Ordering, max, min and the relational operators all go through the shared COMPARABLE
			// routines after this cast.
			return COMPARABLE.gkt(this, (EiffelSoftware.Library.Base.kernel.COMPARABLE)other);
		}

		/// <summary>
		/// Maximum of Current and `other'.
		/// </summary>
		/// <returns>Maximum of Current and `other'.</returns>
		public new EiffelSoftware.Library.Base.kernel.REFERENCE_NATURAL_64 max ([In] EiffelSoftware.Library.Base.kernel.REFERENCE_NATURAL_64  other)
		{
			return (EiffelSoftware.Library.Base.kernel.REFERENCE_NATURAL_64)COMPARABLE.gku(this, (EiffelSoftware.Library.Base.kernel.COMPARABLE)other);
		}

		/// <summary>
		/// Minimum of Current and `other'.
		/// </summary>
		/// <returns>Minimum of Current and `other'.</returns>
		public new EiffelSoftware.Library.Base.kernel.REFERENCE_NATURAL_64 min ([In] EiffelSoftware.Library.Base.kernel.REFERENCE_NATURAL_64  other)
		{
			return (EiffelSoftware.Library.Base.kernel.REFERENCE_NATURAL_64)COMPARABLE.gkv(this, (EiffelSoftware.Library.Base.kernel.COMPARABLE)other);
		}
		#endregion
		#region PART_COMPARABLE

		/// <summary>
		/// Is Current less than `other'?
		/// </summary>
		/// <returns>True if Current less than `other'.</returns>
		public new bool __n45658ba6623ddf6d03f0013f ([In] ulong other)
		{
			return meg(this, other);
		}

		/// <summary>
		/// Is Current less than `other'?
		/// </summary>
		/// <returns>True if Current less than `other'.</returns>
		public new bool __n337c5a71e68e4c62c6736598 ([In] EiffelSoftware.Library.Base.kernel.REFERENCE_NATURAL_64  other)
		{
			return COMPARABLE.gkw(this, (EiffelSoftware.Library.Base.kernel.COMPARABLE)other);
		}

		/// <summary>
		/// Is Current less than or equal to `other'?
		/// </summary>
		/// <returns>True if Current less than or equal to `other'.</returns>
		public new bool __nc82b5726439f4d5a298c79e8 ([In] EiffelSoftware.Library.Base.kernel.REFERENCE_NATURAL_64  other)
		{
			return COMPARABLE.gkx(this, (EiffelSoftware.Library.Base.kernel.COMPARABLE)other);
		}

		/// <summary>
		/// Is Current greater than or equal to `other'?
		/// </summary>
		/// <returns>True if Current greater than or equal to `other'.</returns>
		public new bool __n0c21d69d72de13963d05cfef ([In] EiffelSoftware.Library.Base.kernel.REFERENCE_NATURAL_64  other)
		{
			return COMPARABLE.gky(this, (EiffelSoftware.Library.Base.kernel.COMPARABLE)other);
		}
		#endregion
		#region HASHABLE

		/// <summary>
		/// 32-bit hash-code value of Current
		/// Result is hash-code value of `Current'.  (Default: don't.)
		/// </summary>
		/// <returns>Hash code value</returns>
		public int hash_code ()
		{
			// This must stay consistent with is_equal, because GetHashCode depends on it.
			return NATURAL_64_REF.mdb(this);
		}

		/// <summary>
		/// Is `Current' expected to be hashable?
		/// </summary>
		/// <returns>True if `Current' expected to be hashable.</returns>
		public bool is_hashable ()
		{
			return NATURAL_64_REF.mdc(this);
		}
		#endregion
		#endregion

			#region Implementation (to make Eiffel compile)
			#region INF
		/// <summary>
		/// Operator on `Current' and `other' with a real result.
		/// </summary>
		/// <param name="other">Right operand</param>
		public double __n74938ecd5aa47eed6cf75987 ([In] EiffelSoftware.Library.Base.kernel.NATURAL_64_REF other)
		{
			// The argument is cast through object to NATURAL_64 and its ak field is read. An
			// argument of any other runtime type throws InvalidCastException here, and a null
			// argument throws NullReferenceException when ak is read.
			return __n0db1ef256b33bf06c8083b17(((NATURAL_64)(object)other).ak);
		}

		/// <summary>
		/// Bitwise and between `Current' and `i'.
		/// </summary>
		public EiffelSoftware.Library.Base.kernel.NATURAL_64_REF __n46063192e6696ec60370f2ff ([In] EiffelSoftware.Library.Base.kernel.NATURAL_64_REF i)
		{
			// The argument must really implement REFERENCE_NATURAL_64, or the cast throws. The
			// result is cast back to NATURAL_64_REF, which holds because this class derives from
			// it.
			return (EiffelSoftware.Library.Base.kernel.NATURAL_64_REF)__n0d469b0d04c2a5b044da6c7f((EiffelSoftware.Library.Base.kernel.REFERENCE_NATURAL_64)i);
		}

		/// <summary>
		/// Bitwise or between `Current' and `i'.
		/// </summary>
		public EiffelSoftware.Library.Base.kernel.NATURAL_64_REF __n144367a9a631ecbe3d2177ef ([In] EiffelSoftware.Library.Base.kernel.NATURAL_64_REF i)
		{
			// This works like the bitwise-and adapter above: both casts depend on the runtime
			// object implementing both types.
			return (EiffelSoftware.Library.Base.kernel.NATURAL_64_REF)__ne1f609487530f43a5ef78f29((EiffelSoftware.Library.Base.kernel.REFERENCE_NATURAL_64)i);
		}

		/// <summary>
		/// `Current' shifted from `n' position to left.
		/// </summary>
		public EiffelSoftware.Library.Base.kernel.NATURAL_64_REF __n3a87296533214129e698d557 ([In] int n)
		{
			// The shift count n is passed through unchanged; any limits on its range are enforced
			// inside the shared routine.
			return (EiffelSoftware.Library.Base.kernel.NATURAL_64_REF)__n6ef4266bc0f77e49162efc6a(n);
		}

		/// <summary>
		/// `Current' shifted from `n' position to right.
		/// </summary>
		public EiffelSoftware.Library.Base.kernel.NATURAL_64_REF __ndc5d8b0a2d88e2275bcdc020 ([In] int n)
		{
			return (EiffelSoftware.Library.Base.kernel.NATURAL_64_REF)__n209e07cf5c5b222de89ae10d(n);
		}

		/// <summary>
		/// Additive inverse of `Current'.
		/// </summary>
		public override EiffelSoftware.Library.Base.kernel.NATURAL_64_REF __unapplicable_minus_prefix4025 ()
		{
			// This override maps the inherited NATURAL_64_REF slot onto the interface-typed
			// unapplicable_minus_prefix, so both names return the same object.
			return (EiffelSoftware.Library.Base.kernel.NATURAL_64_REF)unapplicable_minus_prefix();
		}

		/// <summary>
		/// Reference type that can be used to compute one.
		/// </summary>
		public EiffelSoftware.Library.Base.kernel.NUMERIC __one4026 ()
		{
			return (EiffelSoftware.Library.Base.kernel.NUMERIC)one();
		}

		/// <summary>
		/// This is an explicit interface implementation, so NUMERIC callers reach one through the
		/// public wrapper __one4026. Changing either signature breaks the interface mapping.
		/// </summary>
		EiffelSoftware.Library.Base.kernel.NUMERIC EiffelSoftware.Library.Base.kernel.NUMERIC.one ()
		{
			return this.__one4026();
		}

		/// <summary>
		/// Reference type that can be used to compute zero.
		/// </summary>
		public EiffelSoftware.Library.Base.kernel.NUMERIC __zero4027 ()
		{
			return (EiffelSoftware.Library.Base.kernel.NUMERIC)zero();
		}

		/// <summary>
		/// NUMERIC.zero is routed through __zero4027 in the same way as one.
		/// </summary>
		EiffelSoftware.Library.Base.kernel.NUMERIC EiffelSoftware.Library.Base.kernel.NUMERIC.zero ()
		{
			return this.__zero4027();
		}

		/// <summary>
		/// Is `Current' divisible by `other'?
		/// </summary>
		/// <returns>True if `Current' divisible by `other' </returns>
		/// <param name="other">divisor</param>
		public bool __divisible4028 ([In] EiffelSoftware.Library.Base.kernel.NUMERIC other)
		{
			// The NUMERIC argument is cast to REFERENCE_NATURAL_64, so asking whether this value
			// is divisible by a different numeric kind throws instead of answering.
			return divisible((EiffelSoftware.Library.Base.kernel.REFERENCE_NATURAL_64) other);
		}

		/// <summary>
		/// This explicit NUMERIC.divisible implementation forwards to the public wrapper, which
		/// performs the narrowing cast above.
		/// </summary>
		bool EiffelSoftware.Library.Base.kernel.NUMERIC.divisible (EiffelSoftware.Library.Base.kernel.NUMERIC other)
		{
			return this.__divisible4028(other);
		}
		#endregion
		#region NATURAL_64_REF

		/// <summary>
		/// Unary minus
		/// 
		/// </summary>
		/// <returns>Additive inverse of `Current'</returns>
		public new EiffelSoftware.Library.Base.kernel.NUMERIC __n9def4784d0ae68ff37ef185b ()
		{
			// This shares its implementation with unapplicable_minus_prefix, so negation gives the
			// same result whether it is reached as NUMERIC or as the typed reference.
			return (EiffelSoftware.Library.Base.kernel.NUMERIC)unapplicable_minus_prefix();
		}
		#endregion
		#region ANY

		/// <summary>
		/// Is object attached to `other` considered equal to current object?
		/// (Field by field comparison by default.)
		/// </summary>
		/// <returns>True if field by field, `other` is considered equal to current object.</returns>
		public new bool __is_equal4035 ([In] object other)
		{
			// The ANY-facing equality narrows the argument with a hard cast. A non-null object of
			// another type throws here, whereas Equals checks the type first and returns false.
			return is_equal((EiffelSoftware.Library.Base.kernel.REFERENCE_NATURAL_64) other);
		}

		/// <summary>
		/// Equals and ____is_equal both reach equality through this explicit ANY.is_equal slot.
		/// </summary>
		bool EiffelSoftware.Library.Base.kernel.ANY.is_equal (object other)
		{
			return this.__is_equal4035(other);
		}

		/// <summary>
		/// Is `other' attached to an object considered
		/// equal to current object according to
		/// the default equality criterion?
		/// </summary>
		/// <returns>True if `other` is considered equal to current object according to default equality criterion.</returns>
		public new bool __standard_is_equal4036 ([In] object other)
		{
			// standard_is_equal narrows its argument the same way, so a mismatched type throws
			// rather than comparing unequal.
			return standard_is_equal((EiffelSoftware.Library.Base.kernel.REFERENCE_NATURAL_64) other);
		}

		bool EiffelSoftware.Library.Base.kernel.ANY.standard_is_equal (object other)
		{
			return this.__standard_is_equal4036(other);
		}

		/// <summary>
		/// Are `some' and `other' either both void or attached
		/// to objects considered deep (not reference) equal?
		/// (Call `is_deep_equal' with `other' as argument on `some',
		/// but handle void cases.)
		/// </summary>
		/// <returns>True if `some' and `other' either both void or attached to objects considered deep equal.</returns>
		public new bool __is_deep_equal4037 ([In] object other)
		{
			// Deep equality narrows its argument with the same hard cast before delegating.
			return is_deep_equal((EiffelSoftware.Library.Base.kernel.REFERENCE_NATURAL_64) other);
		}

		bool EiffelSoftware.Library.Base.kernel.ANY.is_deep_equal (object other)
		{
			return this.__is_deep_equal4037(other);
		}

		/// <summary>
		/// New object that is field-by-field identical to Current.
		/// Always uses default copy semantics.
		/// </summary>
		/// <returns>Duplication of Current</returns>
		public new object __twin4038 ()
		{
			// The typed twin is boxed to object only to satisfy the ANY signature; the instance is
			// unchanged.
			return (object) twin();
		}

		object EiffelSoftware.Library.Base.kernel.ANY.twin ()
		{
			return this.__twin4038();
		}

		/// <summary>
		/// Update current object using fields of object attached
		/// to `other',
		/// so as to yield equal objects.
		/// </summary>
		/// <param name="other">object attached to fields will replace that of current object</param>
		public new void __copy4039 ([In] object other)
		{
			// copy accepts only REFERENCE_NATURAL_64 sources. Any other type throws before any
			// field is touched.
			copy((EiffelSoftware.Library.Base.kernel.REFERENCE_NATURAL_64) other);
		}

		/// <summary>
		/// ____copy relies on this explicit slot, so routing it elsewhere would change how the C#
		/// helper copies.
		/// </summary>
		void EiffelSoftware.Library.Base.kernel.ANY.copy (object other)
		{
			this.__copy4039(other);
		}

		/// <summary>
		/// Update current object using fields of object attached
		/// to `other' (not calling `copy'),
		/// so as to yield identical objects.
		/// </summary>
		/// <param name="other">object attached to fields will replace that of current object</param>
		public new void __standard_copy4040 ([In] object other)
		{
			// standard_copy narrows its source in the same way as copy.
			standard_copy((EiffelSoftware.Library.Base.kernel.REFERENCE_NATURAL_64) other);
		}

		void EiffelSoftware.Library.Base.kernel.ANY.standard_copy (object other)
		{
			this.__standard_copy4040(other);
		}

		/// <summary>
		/// New object whose fields are bitwise identical to those of Current
		/// </summary>
		/// <returns>Shallow copy of Current</returns>
		public new object __standard_twin4041 ()
		{
			// This returns the MemberwiseClone result from standard_twin, a shallow copy that
			// keeps both mde and the mdf type-information reference.
			return (object) standard_twin();
		}

		object EiffelSoftware.Library.Base.kernel.ANY.standard_twin ()
		{
			return this.__standard_twin4041();
		}

		/// <summary>
		/// New object structure recursively duplicated from Current.
		/// </summary>
		/// <returns>Recursive copy of Current.</returns>
		public new object __deep_twin4042 ()
		{
			return (object) deep_twin();
		}

		object EiffelSoftware.Library.Base.kernel.ANY.deep_twin ()
		{
			return this.__deep_twin4042();
		}

		/// <summary>
		/// Recursively copy `other' into current object.
		/// </summary>
		/// <param name="other">Source of copy operation</param>
		public new void __deep_copy4043 ([In] object other)
		{
			// deep_copy also narrows its source with a hard cast before copying.
			deep_copy((EiffelSoftware.Library.Base.kernel.REFERENCE_NATURAL_64) other);
		}

		void EiffelSoftware.Library.Base.kernel.ANY.deep_copy (object other)
		{
			this.__deep_copy4043(other);
		}

		/// <summary>
		/// New instance of type [like Current].
		/// </summary>
		/// <returns>New instance of type [like Current].</returns>
		public new object __default4044 ()
		{
			// The typed @default result is returned as object to fit the ANY signature.
			return (object) @default();
		}

		object EiffelSoftware.Library.Base.kernel.ANY.@default ()
		{
			return this.__default4044();
		}

		#endregion
		#region COMPARABLE

		/// <summary>
		/// Standard three way comparison
		/// 
		/// </summary>
		/// <returns>1st if Current after other,0 if Current equal other, -1 if Current before other</returns>
		public new int __three_way_comparison4045 ([In] EiffelSoftware.Library.Base.kernel.COMPARABLE  other)
		{
			// A COMPARABLE of another kind throws on this cast instead of being ordered.
			return three_way_comparison((EiffelSoftware.Library.Base.kernel.REFERENCE_NATURAL_64) other);
		}

		int EiffelSoftware.Library.Base.kernel.COMPARABLE.three_way_comparison (EiffelSoftware.Library.Base.kernel.COMPARABLE other)
		{
			return this.__three_way_comparison4045(other);
		}

		/// <summary>
		/// Maximum of Current and `other'.
		/// </summary>
		/// <returns>Maximum of Current and `other'.</returns>
		public new EiffelSoftware.Library.Base.kernel.COMPARABLE __max4046 ([In] EiffelSoftware.Library.Base.kernel.COMPARABLE  other)
		{
			// max and min return one of the two operands, cast back to COMPARABLE.
			return (EiffelSoftware.Library.Base.kernel.COMPARABLE) max((EiffelSoftware.Library.Base.kernel.REFERENCE_NATURAL_64) other);
		}

		EiffelSoftware.Library.Base.kernel.COMPARABLE EiffelSoftware.Library.Base.kernel.COMPARABLE.max (EiffelSoftware.Library.Base.kernel.COMPARABLE other)
		{
			return this.__max4046(other);
		}

		/// <summary>
		/// Minimum of Current and `other'.
		/// </summary>
		/// <returns>Minimum of Current and `other'.</returns>
		public new EiffelSoftware.Library.Base.kernel.COMPARABLE __min4047 ([In] EiffelSoftware.Library.Base.kernel.COMPARABLE  other)
		{
			// Like max, this requires both operands to be REFERENCE_NATURAL_64.
			return (EiffelSoftware.Library.Base.kernel.COMPARABLE) min((EiffelSoftware.Library.Base.kernel.REFERENCE_NATURAL_64) other);
		}

		EiffelSoftware.Library.Base.kernel.COMPARABLE EiffelSoftware.Library.Base.kernel.COMPARABLE.min (EiffelSoftware.Library.Base.kernel.COMPARABLE other)
		{
			return this.__min4047(other);
		}
		#endregion
		#region PART_COMPARABLE

		/// <summary>
		/// Is Current less than `other'?
		/// </summary>
		/// <returns>True if Current less than `other'.</returns>
		public new bool __na3c4be09a30c91ec93720c06 ([In] EiffelSoftware.Library.Base.kernel.PART_COMPARABLE  other)
		{
			// The PART_COMPARABLE argument must be a NATURAL_64 at run time; its ak value is
			// compared as a raw ulong, so the cast throws for any other comparable type.
			return __n45658ba6623ddf6d03f0013f(((NATURAL_64)(object) other).ak);
		}

		/// <summary>
		/// Is Current less than `other'?
		/// </summary>
		/// <returns>True if Current less than `other'.</returns>
		public new bool __n9b2ed05954be7624bc90d9dc ([In] EiffelSoftware.Library.Base.kernel.PART_COMPARABLE  other)
		{
			// This call, and the two after it, cast the argument to REFERENCE_NATURAL_64. Passing
			// another PART_COMPARABLE throws InvalidCastException rather than returning false.
			return __n337c5a71e68e4c62c6736598((EiffelSoftware.Library.Base.kernel.REFERENCE_NATURAL_64) other);
		}

		/// <summary>
		/// Is Current less than or equal to `other'?
		/// </summary>
		/// <returns>True if Current less than or equal to `other'.</returns>
		public new bool __n35bbd939e1c09ce1930b5c54 ([In] EiffelSoftware.Library.Base.kernel.PART_COMPARABLE  other)
		{
			return __nc82b5726439f4d5a298c79e8((EiffelSoftware.Library.Base.kernel.REFERENCE_NATURAL_64) other);
		}

		/// <summary>
		/// Is Current greater than or equal to `other'?
		/// </summary>
		/// <returns>True if Current greater than or equal to `other'.</returns>
		public new bool __n671722c123d0db191a9010ed ([In] EiffelSoftware.Library.Base.kernel.PART_COMPARABLE  other)
		{
			return __n0c21d69d72de13963d05cfef((EiffelSoftware.Library.Base.kernel.REFERENCE_NATURAL_64) other);
		}
		#endregion
		#region REFERENCE_NATURAL_64

		/// <summary>
		/// Name of current object's generating class
		/// (base class of the type of which it is an instance; 
		/// for expanded object, name in all upper case)
		/// </summary>
		/// <returns>Class name</returns>
		[CLSCompliant(false)]
		public string ____class_name ()
		{
			// The name is fixed as NATURAL_64, which matches the EIFFEL_NAME attribute on the
			// class rather than the C# class name.
			return ("NATURAL_64");
		}

		/// <summary>
		/// Runtime type
		/// </summary>
		/// <returns>Runtime type value</returns>
		[CLSCompliant(false)]
		public RT_GENERIC_TYPE ____type ()
		{
			// This returns mdf as stored. Nothing in this class assigns it, so its value depends
			// on whoever sets it.
			return mdf;
		}

		#region Special C# helpers

		/// <summary>
		/// New instance of current type with field values copied from
		/// current object ( for internal exceptions )
		/// </summary>
		/// <returns>New instance of current type with field values copied from
		/// current object.</returns>
		public object ____standard_twin ()
		{
			// This clones the same way standard_twin does, without calling standard_copy, so it
			// gives a field-for-field copy including mdf.
			return (REFERENCE_NATURAL_64)this.MemberwiseClone();
		}

		/// <summary>
		/// Update current object using fields of <c>a</c>.
		/// </summary>
		/// <param name="a">The object whose fields are copied into current object.</param>
		public void ____copy (Object a)
		{
			((EiffelSoftware.Library.Base.kernel.ANY)this).copy(a);
		}

		/// <summary>
		/// Is <c>a</c> considered equal to current object?
		/// </summary>
		/// <returns>True if <c>a</c> is considered equal to current object.</returns>
		public bool ____is_equal (Object a)
		{
			return ((EiffelSoftware.Library.Base.kernel.ANY)this).is_equal( a );
		}

		#endregion // Special C# helpers

		/// <summary>
		/// Comparison between Current and <c>a</c>.
		/// </summary>
		/// <param name="a">The object we want to compare with current object.</param>
		/// <returns>True if Current equals <c>a</c>.</returns>
		public override bool Equals(Object a)
		{
				
			// Current is held through the interface type so that the call below is made through
			// the explicit ANY.is_equal implementation, not through any same-named public member.
			EiffelSoftware.Library.Base.kernel.REFERENCE_NATURAL_64 current = this;
			EiffelSoftware.Library.Base.kernel.REFERENCE_NATURAL_64 local;
			bool result;

			// The "as" cast yields null for a foreign type instead of throwing, and the "is" test
			// below decides whether that null is ever passed on.
			local = (a as EiffelSoftware.Library.Base.kernel.REFERENCE_NATURAL_64);

			// The result is true only when a is an instance of this interface type; anything else,
			// including null, gives false, because the "is" test fails on null before is_equal is
			// reached. The equality criterion itself is whatever the ANY.is_equal implementation
			// decides.
			if (a is EiffelSoftware.Library.Base.kernel.REFERENCE_NATURAL_64) result = ((EiffelSoftware.Library.Base.kernel.ANY)current).is_equal( local );
			else result = false;
			return result;
		}

		/// <summary>
		/// Hash code.
		/// </summary>
		/// <returns>Hash-code for current.</returns>
		public override int GetHashCode()
		{
			// GetHashCode goes through the HASHABLE hash_code, which this class routes to the
			// shared mdb routine. Equals goes through ANY.is_equal, so the two must stay in step:
			// objects that compare equal there must hash the same.
			return ((EiffelSoftware.Library.Base.kernel.HASHABLE)this).hash_code();
		}

		/// <summary>
		/// A <see cref="System.String"/> that represents the current <see cref="System.Object"/>.
		/// </summary>
		/// <returns>A <see cref="System.String"/> that represents the current <see cref="System.Object"/>.</returns>
		public override string ToString()
		{
			// ToString is built from the Eiffel out result converted with to_cil, so it shows the
			// same text as out.
			return ((EiffelSoftware.Library.Base.kernel.STRING_GENERAL)((EiffelSoftware.Library.Base.kernel.ANY)this).@out()).to_cil();

		}
		#endregion

		#endregion
		#region Invariant
		/// <summary>
		/// Invariant of current class
		/// </summary>
		public void _invariant ()
		{
			// The invariant entry point delegates to the static meh, so every caller goes through
			// the same runtime guard before any check is made.
			meh(this);
		}
		#endregion


		#region Implementation
		#region Conversion
		/// <summary>
		/// Operator on `Current' and a real `other'.
		/// </summary>
		[CLSCompliant(false)]
		public static double mdi ([In] EiffelSoftware.Library.Base.kernel.REFERENCE_NATURAL_64 Current, [In] double other)
		{
			return NATURAL_64_REF.maq(Current, other);
		}

		/// <summary>
		/// `item' of `Current' converted to NATURAL_8.
		/// </summary>
		[CLSCompliant(false)]
		public static byte mdj ([In] EiffelSoftware.Library.Base.kernel.REFERENCE_NATURAL_64 Current)
		{
			return NATURAL_64_REF.mau(Current);
		}

		/// <summary>
		/// `item' of `Current' converted to NATURAL_16.
		/// </summary>
		[CLSCompliant(false)]
		public static ushort mdk ([In] EiffelSoftware.Library.Base.kernel.REFERENCE_NATURAL_64 Current)
		{
			return NATURAL_64_REF.mav(Current);
		}

		/// <summary>
		/// `item' of `Current' converted to NATURAL_32.
		/// </summary>
		[CLSCompliant(false)]
		public static uint mdl ([In] EiffelSoftware.Library.Base.kernel.REFERENCE_NATURAL_64 Current)
		{
			return NATURAL_64_REF.maw(Current);
		}

		/// <summary>
		/// `item' of `Current' converted to NATURAL_64.
		/// </summary>
		[CLSCompliant(false)]
		public static ulong mdm ([In] EiffelSoftware.Library.Base.kernel.REFERENCE_NATURAL_64 Current)
		{
			return NATURAL_64_REF.maz(Current);
		}

		/// <summary>
		/// `item' of `Current' converted to INTEGER_8.
		/// </summary>
		[CLSCompliant(false)]
		public static sbyte mdn ([In] EiffelSoftware.Library.Base.kernel.REFERENCE_NATURAL_64 Current)
		{
			return NATURAL_64_REF.mba(Current);
		}

		/// <summary>
		/// `item' of `Current' converted to INTEGER_16.
		/// </summary>
		[CLSCompliant(false)]
		public static short mdo ([In] EiffelSoftware.Library.Base.kernel.REFERENCE_NATURAL_64 Current)
		{
			return NATURAL_64_REF.mbb(Current);
		}

		/// <summary>
		/// `item' of `Current' converted to INTEGER_32.
		/// </summary>
		[CLSCompliant(false)]
		public static int mdp ([In] EiffelSoftware.Library.Base.kernel.REFERENCE_NATURAL_64 Current)
		{
			return NATURAL_64_REF.mbc(Current);
		}

		/// <summary>
		/// `item' of `Current' converted to INTEGER_64.
		/// </summary>
		[CLSCompliant(false)]
		public static long mdq ([In] EiffelSoftware.Library.Base.kernel.REFERENCE_NATURAL_64 Current)
		{
			return NATURAL_64_REF.mbd(Current);
		}

		/// <summary>
		/// `item' of `Current' converted to REAL_32.
		/// </summary>
		[CLSCompliant(false)]
		public static float mdr ([In] EiffelSoftware.Library.Base.kernel.REFERENCE_NATURAL_64 Current)
		{
			return NATURAL_64_REF.mbm(Current);
		}

		/// <summary>
		/// `item' of `Current' converted to REAL_64.
		/// </summary>
		[CLSCompliant(false)]
		public static double mds ([In] EiffelSoftware.Library.Base.kernel.REFERENCE_NATURAL_64 Current)
		{
			return NATURAL_64_REF.mbn(Current);
		}

		/// <summary>
		/// 8-bit character with code `item' of `Current'.
		/// </summary>
		[CLSCompliant(false)]
		public static char mdt ([In] EiffelSoftware.Library.Base.kernel.REFERENCE_NATURAL_64 Current)
		{
			return NATURAL_64_REF.mbr(Current);
		}

		/// <summary>
		/// 32-bit character with code `item' of `Current'.
		/// </summary>
		[CLSCompliant(false)]
		public static uint mdu ([In] EiffelSoftware.Library.Base.kernel.REFERENCE_NATURAL_64 Current)
		{
			return NATURAL_64_REF.mbs(Current);
		}
		#endregion
		#region Bit operations
		/// <summary>
		/// One's complement of `Current'.
		/// </summary>
		[CLSCompliant(false)]
		public static ulong mdy ([In] EiffelSoftware.Library.Base.kernel.REFERENCE_NATURAL_64 Current)
		{
			// The shared routine returns a boxed value that is cast through object to NATURAL_64
			// to read ak. The shift and negation helpers below rely on the same return type.
			return ((NATURAL_64)(object)NATURAL_64_REF.mby(Current)).ak;
		}

		/// <summary>
		/// `Current' shifted from `n' position to left.
		/// </summary>
		[CLSCompliant(false)]
		public static ulong mdz ([In] EiffelSoftware.Library.Base.kernel.REFERENCE_NATURAL_64 Current, [In] int n)
		{
			// Only the ulong payload ak is kept; the boxed result object is discarded.
			return ((NATURAL_64)(object)NATURAL_64_REF.mca(Current, n)).ak;
		}

		/// <summary>
		/// `Current' shifted from `n' position to right.
		/// </summary>
		[CLSCompliant(false)]
		public static ulong mea ([In] EiffelSoftware.Library.Base.kernel.REFERENCE_NATURAL_64 Current, [In] int n)
		{
			// The right shift unwraps its result in the same way as the left shift.
			return ((NATURAL_64)(object)NATURAL_64_REF.mcc(Current, n)).ak;
		}
		#endregion
		#region Basic operations
		/// <summary>
		/// Unary minus of `Current'.
		/// </summary>
		[CLSCompliant(false)]
		public static ulong mef ([In] EiffelSoftware.Library.Base.kernel.REFERENCE_NATURAL_64 Current)
		{
			// Negation of an unsigned value is computed inside mcy; this line only unwraps the
			// ulong it returns.
			return ((NATURAL_64)(object)NATURAL_64_REF.mcy(Current)).ak;
		}
		#endregion
		#region Invariant
		/// <summary>
		/// Invariant of current class
		/// </summary>
		/// <param name="Current">The current object on which the calling member is applied</param>
		public static void meh (EiffelSoftware.Library.Base.kernel.REFERENCE_NATURAL_64 Current)
		{
		// The shared invariant check runs only when the runtime reports that invariants are not
		// already being checked for this type. This is the negation of what the call name
		// suggests, so keep the condition exactly as written rather than flipping it to read
		// naturally.
		if (!ISE_RUNTIME.is_invariant_checked_for (typeof (EiffelSoftware.Library.Base.kernel.REFERENCE_NATURAL_64).TypeHandle)) {
				// The invariant rules themselves live in the shared NATURAL_64_REF routine; this
				// wrapper adds no rule of its own beyond the guard above.
				NATURAL_64_REF.mdd (Current);
			}
		}
		#endregion
		#endregion


	}




}
