/*
 * Implements the reference (boxed) form of NATURAL_8: a sealed object that holds one byte in mot,
 * derives from NATURAL_8_REF and implements the kernel.REFERENCE_NATURAL_8 interface. Nearly every
 * public member passes this as the Current argument to a static helper, either one reached by
 * unqualified name or one on ANY or COMPARABLE, so the actual behaviour lives in those helpers.
 * Members typed with wider kernel interfaces (NATURAL_8_REF, NUMERIC, ANY, COMPARABLE,
 * PART_COMPARABLE) cast their argument to kernel.REFERENCE_NATURAL_8 and forward to the typed
 * overload. Explicit interface implementations call public wrapper methods, which in turn call the
 * typed members. Several byte-returning helpers get a reference result and unwrap it by casting it
 * to NATURAL_8.
 */
namespace EiffelSoftware.Library.Base.kernel.Impl {
    using System;
    using global::System.Collections.Generic;
    using global::System.Runtime.InteropServices;
    using global::EiffelSoftware.Runtime;
    using global::EiffelSoftware.Runtime.Types;
    using global::EiffelSoftware.Runtime.Enums;
    using global::EiffelSoftware.Runtime.CA;
    using global::EiffelSoftware.Library.Base.kernel;

    /// <summary>
    /// REFERENCE version of by default expanded NATURAL_8
    /// </summary>
    [Serializable]
    [EIFFEL_NAME_ATTRIBUTE("NATURAL_8")]
    [RT_INTERFACE_TYPE_ATTRIBUTE(typeof(kernel.REFERENCE_NATURAL_8))]
    [EIFFEL_CLASS_TYPE_MARK_ATTRIBUTE(CLASS_TYPE_MARK_ENUM.frozen)]
    [EIFFEL_CONSUMABLE_ATTRIBUTE(false)]
    public sealed class REFERENCE_NATURAL_8 : NATURAL_8_REF, kernel.REFERENCE_NATURAL_8 {
        // meta type storage
        [CLSCompliant(false)]
        protected RT_GENERIC_TYPE mou;
        // attributes
        [EIFFEL_NAME_ATTRIBUTE("item")]
        public byte mot;
        // methods
        public double __n0db1ef256b33bf06c8083b17 (
            [In] byte other) {
            // Passes this instance and the raw byte operand to mov. The NATURAL_8_REF overload
            // further down unwraps its argument and ends up here as well.
            return mov (this, other);
        }
        
        public byte __n98db6a1bc59f7ab427aae3ef (
            [In] byte other) {
            return mow (this, other);
        }
        
        public double __nf00c274368fce40b2020a9bc (
            [In] double other) {
            return mox (this, other);
        }
        
        public kernel.INTEGER_INTERVAL __n0527c7a103f218fa743a6fce (
            [In] int other) {
            // Unlike the byte operators around it, this one takes an int operand and returns an
            // INTEGER_INTERVAL produced by mmf.
            return mmf (this, other);
        }
        
        public void make_from_reference (
            [In] kernel.NATURAL_8_REF v) {
            // v is handed straight to mmg, and nothing in this method checks it for null.
            mmg (this, v);
        }
        
        public kernel.NATURAL_8_REF to_reference () {
            return mmh (this);
        }
        
        public bool to_boolean () {
            return mmi (this);
        }
        
        public byte as_natural_8 () {
            // The as_* conversions go through static wrappers (moy through mpf) that each call a
            // second helper. The to_* conversions further down call their helpers directly.
            return moy (this);
        }
        
        public ushort as_natural_16 () {
            return moz (this);
        }
        
        public uint as_natural_32 () {
            return mpa (this);
        }
        
        public ulong as_natural_64 () {
            return mpb (this);
        }
        
        public sbyte as_integer_8 () {
            return mpc (this);
        }
        
        public short as_integer_16 () {
            return mpd (this);
        }
        
        public int as_integer_32 () {
            return mpe (this);
        }
        
        public long as_integer_64 () {
            return mpf (this);
        }
        
        public byte to_natural_8 () {
            return mmr (this);
        }
        
        public ushort to_natural_16 () {
            return mms (this);
        }
        
        public uint to_natural_32 () {
            return mmt (this);
        }
        
        public ulong to_natural_64 () {
            return mmu (this);
        }
        
        public sbyte to_integer_8 () {
            return mmv (this);
        }
        
        public short to_integer_16 () {
            return mmw (this);
        }
        
        public int to_integer_32 () {
            return mmx (this);
        }
        
        public long to_integer_64 () {
            return mmy (this);
        }
        
        public float to_real_32 () {
            // to_real_32 and to_real_64 follow the wrapper pattern: mpg and mph call mmz and mna
            // respectively.
            return mpg (this);
        }
        
        public double to_real_64 () {
            return mph (this);
        }
        
        public kernel.STRING_8 to_hex_string () {
            return mnb (this);
        }
        
        public char to_hex_character () {
            return mnc (this);
        }
        
        public char to_character () {
            // to_character calls mnd directly. to_character_8 and to_character_32 below go through
            // the wrappers mpi and mpj instead.
            return mnd (this);
        }
        
        public char to_character_8 () {
            return mpi (this);
        }
        
        public uint to_character_32 () {
            return mpj (this);
        }
        
        public byte bit_and (
            [In] byte i) {
            // The byte form of the operation works on raw bytes via mpk. The overload that follows
            // takes and returns the reference interface.
            return mpk (this, i);
        }
        
        public kernel.REFERENCE_NATURAL_8 __n0d469b0d04c2a5b044da6c7f (
            [In] kernel.REFERENCE_NATURAL_8 i) {
            // Upcasts the operand to NATURAL_8_REF to reach mnh, then casts the result back down.
            // That downcast throws InvalidCastException if mnh returns a non-null object that does
            // not implement kernel.REFERENCE_NATURAL_8.
            return ((kernel.REFERENCE_NATURAL_8)(mnh (this, (kernel.NATURAL_8_REF)i)));
        }
        
        public byte bit_or (
            [In] byte i) {
            return mpl (this, i);
        }
        
        public kernel.REFERENCE_NATURAL_8 __ne1f609487530f43a5ef78f29 (
            [In] kernel.REFERENCE_NATURAL_8 i) {
            // Same upcast-then-downcast pattern as the operator above, routed through mnj, so
            // mnj's result must implement kernel.REFERENCE_NATURAL_8.
            return ((kernel.REFERENCE_NATURAL_8)(mnj (this, (kernel.NATURAL_8_REF)i)));
        }
        
        public byte bit_xor (
            [In] byte i) {
            return mpm (this, i);
        }
        
        public byte bit_not () {
            // mpn obtains a reference result from mnl and unwraps it to a byte.
            return mpn (this);
        }
        
        public byte bit_shift (
            [In] int n) {
            // n is passed to mnm without any range check here, so the handling of negative or
            // large shift counts is decided entirely by mnm.
            return mnm (this, n);
        }
        
        public byte bit_shift_left (
            [In] int n) {
            // The byte path goes mpo then mnn. The reference-returning shift below calls mno
            // instead, so these two paths can be changed independently.
            return mpo (this, n);
        }
        
        public kernel.REFERENCE_NATURAL_8 __n6ef4266bc0f77e49162efc6a (
            [In] int n) {
            return ((kernel.REFERENCE_NATURAL_8)(mno (this, n)));
        }
        
        public byte bit_shift_right (
            [In] int n) {
            return mpp (this, n);
        }
        
        public kernel.REFERENCE_NATURAL_8 __n209e07cf5c5b222de89ae10d (
            [In] int n) {
            return ((kernel.REFERENCE_NATURAL_8)(mnq (this, n)));
        }
        
        public bool bit_test (
            [In] int n) {
            // n reaches mnr unchecked. Any bound on the bit index is enforced there, not here.
            return mnr (this, n);
        }
        
        public byte set_bit (
            [In] bool b,
            [In] int n) {
            // Returns the byte computed by mns. This method itself never assigns mot.
            return mns (this, b, n);
        }
        
        public byte set_bit_with_mask (
            [In] bool b,
            [In] byte m) {
            // Takes a byte mask m instead of a bit index, and otherwise follows the same pattern
            // as set_bit.
            return mnt (this, b, m);
        }
        
        public byte __n90e1443f548d7c943964b09b (
            [In] byte other) {
            return mpq (this, other);
        }
        
        public kernel.REFERENCE_NATURAL_8 unapplicable_minus_prefix () {
            // The result of mnv is cast to the interface, which throws if the object returned does
            // not implement it.
            return (kernel.REFERENCE_NATURAL_8)(mnv (this));
        }
        
        public byte item () {
            // Reads the stored byte directly without calling any helper, so it is the cheapest way
            // to get the value.
            return this.mot;
        }
        
        [CLSCompliant(false)]
        public void _set_item (byte a) {
            // Writes mot directly, bypassing moa. Unlike set_item below, any logic in moa is
            // skipped on this path.
            this.mot = a;
        }
        
        public int sign () {
            return mnw (this);
        }
        
        public char ascii_char () {
            return mnx (this);
        }
        
        public byte min_value () {
            return mny (this);
        }
        
        public byte max_value () {
            return mnz (this);
        }
        
        public void set_item (
            [In] byte i) {
            // Updates the value through the moa helper rather than writing mot directly as
            // _set_item does.
            moa (this, i);
        }
        
        public bool is_valid_character_code () {
            // The three character-code validity checks each delegate to their own helper (mob,
            // moc, moe) on this instance.
            return mob (this);
        }
        
        public bool is_valid_character_8_code () {
            return moc (this);
        }
        
        public bool is_valid_character_32_code () {
            return moe (this);
        }
        
        public override kernel.STRING_8 @out () {
            // Overrides the base @out, and ToString below depends on it, so any change here also
            // changes the CLI string form.
            return mof (this);
        }
        
        public kernel.REFERENCE_NATURAL_8 one () {
            // Also reached through the explicit NUMERIC.one implementation, which widens this
            // result back to NUMERIC.
            return (kernel.REFERENCE_NATURAL_8)(mog (this));
        }
        
        public kernel.REFERENCE_NATURAL_8 zero () {
            return (kernel.REFERENCE_NATURAL_8)(moh (this));
        }
        
        public bool divisible (
            [In] kernel.REFERENCE_NATURAL_8 other) {
            // The upcast to NATURAL_8_REF cannot fail, and a null other reaches moi unchanged.
            return moi (this, (kernel.NATURAL_8_REF)other);
        }
        
        public bool exponentiable (
            [In] kernel.NUMERIC other) {
            // Accepts any NUMERIC without a cast, unlike divisible, which requires this class's
            // interface.
            return moj (this, other);
        }
        
        public byte __n0e3f4ceaab42f968509dbd5e (
            [In] byte other) {
            return mpr (this, other);
        }
        
        public byte __n958970e40e16d1badd313ac1 (
            [In] byte other) {
            return mps (this, other);
        }
        
        public byte __n1fd96687669a71695ca4998a (
            [In] byte other) {
            return mpt (this, other);
        }
        
        public byte __nfe83269cce4f87fef8b3537b () {
            return mpu (this);
        }
        
        public kernel.STRING_8 generator () {
            // From here through default_pointer, each general-purpose feature passes this to a
            // static helper on ANY, with typed arguments widened to object.
            return ANY.cu (this);
        }
        
        public kernel.STRING_8 generating_type () {
            return ANY.cv (this);
        }
        
        public bool conforms_to (
            [In] object other) {
            return ANY.cw (this, other);
        }
        
        public bool same_type (
            [In] object other) {
            return ANY.cx (this, other);
        }
        
        public bool is_equal (
            [In] kernel.REFERENCE_NATURAL_8 other) {
            // Equality uses the class-specific helper moo rather than ANY. Equals and the
            // ANY.is_equal explicit implementation both end here.
            return moo (this, (kernel.NATURAL_8_REF)other);
        }
        
        public bool standard_is_equal (
            [In] kernel.REFERENCE_NATURAL_8 other) {
            return ANY.cz (this, ((object)other));
        }
        
        public bool equal (
            [In] object some,
            [In] object other) {
            return ANY.da (this, some, other);
        }
        
        public bool standard_equal (
            [In] object some,
            [In] object other) {
            return ANY.db (this, some, other);
        }
        
        public bool is_deep_equal (
            [In] kernel.REFERENCE_NATURAL_8 other) {
            return ANY.dc (this, ((object)other));
        }
        
        public bool deep_equal (
            [In] object some,
            [In] object other) {
            return ANY.dd (this, some, other);
        }
        
        public kernel.REFERENCE_NATURAL_8 twin () {
            // The result of ANY.de is cast to the interface, so it must implement
            // kernel.REFERENCE_NATURAL_8 or an InvalidCastException is thrown.
            return (kernel.REFERENCE_NATURAL_8)(ANY.de (this));
        }
        
        public void copy (
            [In] kernel.REFERENCE_NATURAL_8 other) {
            ANY.df (this, ((object)other));
        }
        
        public void standard_copy (
            [In] kernel.REFERENCE_NATURAL_8 other) {
            ANY.dg (this, ((object)other));
        }
        
        public object clone (
            [In] object other) {
            return ANY.dh (this, other);
        }
        
        public object standard_clone (
            [In] object other) {
            return ANY.di (this, other);
        }
        
        public kernel.REFERENCE_NATURAL_8 standard_twin () {
            // MemberwiseClone makes a shallow copy: a new object with the same mot and the same
            // mou reference. For example, if the original holds 200, the copy also holds 200, and
            // calling _set_item(5) on the copy leaves the original at 200.
            return ((kernel.REFERENCE_NATURAL_8)(this.MemberwiseClone()));
        }
        
        public kernel.REFERENCE_NATURAL_8 deep_twin () {
            return (kernel.REFERENCE_NATURAL_8)(ANY.dj (this));
        }
        
        public object deep_clone (
            [In] object other) {
            return ANY.dk (this, other);
        }
        
        public void deep_copy (
            [In] kernel.REFERENCE_NATURAL_8 other) {
            ANY.dl (this, ((object)other));
        }
        
        public void internal_correct_mismatch () {
            ANY.dm (this);
        }
        
        public kernel.STD_FILES io () {
            return ANY.dp (this);
        }
        
        public kernel.STRING_8 tagged_out () {
            return ANY.dr (this);
        }
        
        public void print (
            [In] object some) {
            ANY.ds (this, some);
        }
        
        public support.dotnet.OPERATING_ENVIRONMENT operating_environment () {
            return ANY.du (this);
        }
        
        public void default_create () {
            ANY.dv (this);
        }
        
        public void default_rescue () {
            ANY.dw (this);
        }
        
        public void do_nothing () {
            ANY.dx (this);
        }
        
        public kernel.REFERENCE_NATURAL_8 @default () {
            // The result of ANY.dz is narrowed to the interface type, and the ANY.@default
            // explicit implementation widens it back to object.
            return (kernel.REFERENCE_NATURAL_8)(ANY.dz (this));
        }
        
        public IntPtr default_pointer () {
            return ANY.ea (this);
        }
        
        public int three_way_comparison (
            [In] kernel.REFERENCE_NATURAL_8 other) {
            // The explicit cast to kernel.COMPARABLE throws InvalidCastException for a non-null
            // other that does not implement it. max and min below use the same cast.
            return COMPARABLE.gkt (this, ((kernel.COMPARABLE)other));
        }
        
        public kernel.REFERENCE_NATURAL_8 max (
            [In] kernel.REFERENCE_NATURAL_8 other) {
            return ((kernel.REFERENCE_NATURAL_8)(COMPARABLE.gku (this, ((kernel.COMPARABLE)other))));
        }
        
        public kernel.REFERENCE_NATURAL_8 min (
            [In] kernel.REFERENCE_NATURAL_8 other) {
            return ((kernel.REFERENCE_NATURAL_8)(COMPARABLE.gkv (this, ((kernel.COMPARABLE)other))));
        }
        
        public bool __n45658ba6623ddf6d03f0013f (
            [In] byte other) {
            // This comparison works on a raw byte via mpv. The three sibling comparisons below go
            // through COMPARABLE helpers on reference operands.
            return mpv (this, other);
        }
        
        public bool __n337c5a71e68e4c62c6736598 (
            [In] kernel.REFERENCE_NATURAL_8 other) {
            return COMPARABLE.gkw (this, ((kernel.COMPARABLE)other));
        }
        
        public bool __nc82b5726439f4d5a298c79e8 (
            [In] kernel.REFERENCE_NATURAL_8 other) {
            return COMPARABLE.gkx (this, ((kernel.COMPARABLE)other));
        }
        
        public bool __n0c21d69d72de13963d05cfef (
            [In] kernel.REFERENCE_NATURAL_8 other) {
            return COMPARABLE.gky (this, ((kernel.COMPARABLE)other));
        }
        
        public int hash_code () {
            // GetHashCode returns this value, so hash_code must agree with is_equal for this type
            // to be used as a key in hashed collections.
            return moq (this);
        }
        
        public bool is_hashable () {
            return mor (this);
        }
        
        public double __n44ef87b0d406560646a0fc02 (
            [In] kernel.NATURAL_8_REF other) {
            // Unwraps other by casting it to object and then NATURAL_8, reads its ar field, and
            // calls the byte overload. The cast throws InvalidCastException when other's runtime
            // type is not NATURAL_8.
            return __n0db1ef256b33bf06c8083b17 (((NATURAL_8)((object)other)).ar);
        }
        
        [CLSCompliant(false)]
        public static double mox (
            [In] kernel.REFERENCE_NATURAL_8 Current,
            [In] double other) {
            // Result starts at its default but is always overwritten on the next line, so mox
            // returns exactly what mme returns. The wrappers down to mpj follow the same pattern.
            double Result = default(double);
            Result = mme (Current, other);
            return Result;
        }
        
        [CLSCompliant(false)]
        public static byte moy (
            [In] kernel.REFERENCE_NATURAL_8 Current) {
            byte Result = default(byte);
            Result = mmj (Current);
            return Result;
        }
        
        [CLSCompliant(false)]
        public static ushort moz (
            [In] kernel.REFERENCE_NATURAL_8 Current) {
            ushort Result = default(ushort);
            Result = mmk (Current);
            return Result;
        }
        
        [CLSCompliant(false)]
        public static uint mpa (
            [In] kernel.REFERENCE_NATURAL_8 Current) {
            uint Result = default(uint);
            Result = mml (Current);
            return Result;
        }
        
        [CLSCompliant(false)]
        public static ulong mpb (
            [In] kernel.REFERENCE_NATURAL_8 Current) {
            ulong Result = default(ulong);
            Result = mmm (Current);
            return Result;
        }
        
        [CLSCompliant(false)]
        public static sbyte mpc (
            [In] kernel.REFERENCE_NATURAL_8 Current) {
            sbyte Result = default(sbyte);
            Result = mmn (Current);
            return Result;
        }
        
        [CLSCompliant(false)]
        public static short mpd (
            [In] kernel.REFERENCE_NATURAL_8 Current) {
            short Result = default(short);
            Result = mmo (Current);
            return Result;
        }
        
        [CLSCompliant(false)]
        public static int mpe (
            [In] kernel.REFERENCE_NATURAL_8 Current) {
            int Result = default(int);
            Result = mmp (Current);
            return Result;
        }
        
        [CLSCompliant(false)]
        public static long mpf (
            [In] kernel.REFERENCE_NATURAL_8 Current) {
            long Result = default(long);
            Result = mmq (Current);
            return Result;
        }
        
        [CLSCompliant(false)]
        public static float mpg (
            [In] kernel.REFERENCE_NATURAL_8 Current) {
            float Result = default(float);
            Result = mmz (Current);
            return Result;
        }
        
        [CLSCompliant(false)]
        public static double mph (
            [In] kernel.REFERENCE_NATURAL_8 Current) {
            double Result = default(double);
            Result = mna (Current);
            return Result;
        }
        
        [CLSCompliant(false)]
        public static char mpi (
            [In] kernel.REFERENCE_NATURAL_8 Current) {
            char Result = default(char);
            Result = mne (Current);
            return Result;
        }
        
        [CLSCompliant(false)]
        public static uint mpj (
            [In] kernel.REFERENCE_NATURAL_8 Current) {
            uint Result = default(uint);
            Result = mnf (Current);
            return Result;
        }
        
        public kernel.NATURAL_8_REF __n3995e8aea55a82d504b683ac (
            [In] kernel.NATURAL_8_REF i) {
            // Casts i to the interface and widens the result back. A non-null i that does not
            // implement kernel.REFERENCE_NATURAL_8 throws InvalidCastException.
            return ((kernel.NATURAL_8_REF)(__n0d469b0d04c2a5b044da6c7f (((kernel.REFERENCE_NATURAL_8)(i)))));
        }
        
        public kernel.NATURAL_8_REF __n6b140ade526bd63ae904fb08 (
            [In] kernel.NATURAL_8_REF i) {
            return ((kernel.NATURAL_8_REF)(__ne1f609487530f43a5ef78f29 (((kernel.REFERENCE_NATURAL_8)(i)))));
        }
        
        [CLSCompliant(false)]
        public static byte mpn (
            [In] kernel.REFERENCE_NATURAL_8 Current) {
            byte Result = default(byte);
            // Unwraps in two steps: mnl's result is first cast to kernel.REFERENCE_NATURAL_8 and
            // then to NATURAL_8 to read ar. Both casts must succeed, so mnl must return an object
            // of both types.
            Result = (((NATURAL_8)((object)((kernel.REFERENCE_NATURAL_8)(mnl (Current))))).ar);
            return Result;
        }
        
        [CLSCompliant(false)]
        public static byte mpo (
            [In] kernel.REFERENCE_NATURAL_8 Current,
            [In] int n) {
            byte Result = default(byte);
            // Same two-step unwrap as mpn, applied to the result of mnn.
            Result = (((NATURAL_8)((object)((kernel.REFERENCE_NATURAL_8)(mnn (Current, n))))).ar);
            return Result;
        }
        
        public kernel.NATURAL_8_REF __nda2b45556554b2ccccb6f533 (
            [In] int n) {
            // The NATURAL_8_REF-typed entry point for the reference-returning left shift. It only
            // widens the result of the typed method.
            return ((kernel.NATURAL_8_REF)(__n6ef4266bc0f77e49162efc6a (n)));
        }
        
        [CLSCompliant(false)]
        public static byte mpp (
            [In] kernel.REFERENCE_NATURAL_8 Current,
            [In] int n) {
            byte Result = default(byte);
            // Same two-step unwrap as mpn, applied to the result of mnp.
            Result = (((NATURAL_8)((object)((kernel.REFERENCE_NATURAL_8)(mnp (Current, n))))).ar);
            return Result;
        }
        
        public kernel.NATURAL_8_REF __ndd60f5b700e2deb21c9801a6 (
            [In] int n) {
            // The NATURAL_8_REF-typed entry point for the reference-returning right shift, which
            // widens the result of the typed method.
            return ((kernel.NATURAL_8_REF)(__n209e07cf5c5b222de89ae10d (n)));
        }
        
        public override kernel.NATURAL_8_REF __unapplicable_minus_prefix4277 () {
            // Overrides the base member so that calls made through a NATURAL_8_REF reference reach
            // this class's unapplicable_minus_prefix.
            return ((kernel.NATURAL_8_REF)(unapplicable_minus_prefix ()));
        }
        
        public kernel.NUMERIC __one4278 () {
            // __one4278 exists so the explicit NUMERIC.one below can reach the typed one(). The
            // chain is NUMERIC.one, then __one4278, then one, then mog.
            return ((kernel.NUMERIC)(one ()));
        }
        
        kernel.NUMERIC EiffelSoftware.Library.Base.kernel.NUMERIC.one () {
            return this.__one4278 ();
        }
        
        public kernel.NUMERIC __zero4279 () {
            // Same chain as one: NUMERIC.zero calls __zero4279, which calls zero and then moh.
            return ((kernel.NUMERIC)(zero ()));
        }
        
        kernel.NUMERIC EiffelSoftware.Library.Base.kernel.NUMERIC.zero () {
            return this.__zero4279 ();
        }
        
        public bool __divisible4280 (
            [In] kernel.NUMERIC other) {
            // Narrows the NUMERIC argument to this class's interface. Any NUMERIC that does not
            // implement kernel.REFERENCE_NATURAL_8 throws InvalidCastException before divisible is
            // reached.
            return divisible (((kernel.REFERENCE_NATURAL_8)(other)));
        }
        
        bool EiffelSoftware.Library.Base.kernel.NUMERIC.divisible (kernel.NUMERIC other) {
            return this.__divisible4280 (other);
        }
        
        [CLSCompliant(false)]
        public static byte mpu (
            [In] kernel.REFERENCE_NATURAL_8 Current) {
            byte Result = default(byte);
            // Same two-step unwrap as mpn, applied to the result of mon.
            Result = (((NATURAL_8)((object)((kernel.REFERENCE_NATURAL_8)(mon (Current))))).ar);
            return Result;
        }
        
        public kernel.NUMERIC __n9def4784d0ae68ff37ef185b () {
            // Gives a NUMERIC-typed view of unapplicable_minus_prefix, so both this and
            // __unapplicable_minus_prefix4277 share one implementation.
            return ((kernel.NUMERIC)(unapplicable_minus_prefix ()));
        }
        
        public bool __is_equal4287 (
            [In] object other) {
            // Through the ANY interface, equality runs ANY.is_equal, then __is_equal4287, then
            // is_equal, then moo. The cast here throws for a non-null other of another type.
            return is_equal (((kernel.REFERENCE_NATURAL_8)(other)));
        }
        
        bool EiffelSoftware.Library.Base.kernel.ANY.is_equal (object other) {
            return this.__is_equal4287 (other);
        }
        
        public bool __standard_is_equal4288 (
            [In] object other) {
            // Reached from ANY.standard_is_equal. The cast must succeed before ANY.cz is called.
            return standard_is_equal (((kernel.REFERENCE_NATURAL_8)(other)));
        }
        
        bool EiffelSoftware.Library.Base.kernel.ANY.standard_is_equal (object other) {
            return this.__standard_is_equal4288 (other);
        }
        
        public bool __is_deep_equal4289 (
            [In] object other) {
            return is_deep_equal (((kernel.REFERENCE_NATURAL_8)(other)));
        }
        
        bool EiffelSoftware.Library.Base.kernel.ANY.is_deep_equal (object other) {
            return this.__is_deep_equal4289 (other);
        }
        
        public object __twin4290 () {
            // Reached from ANY.twin. It only widens the typed twin result to object.
            return ((object)(twin ()));
        }
        
        object EiffelSoftware.Library.Base.kernel.ANY.twin () {
            return this.__twin4290 ();
        }
        
        public void __copy4291 (
            [In] object other) {
            // Narrowing other here means ANY.copy rejects, with InvalidCastException, any non-null
            // object that does not implement kernel.REFERENCE_NATURAL_8.
            copy (((kernel.REFERENCE_NATURAL_8)(other)));
        }
        
        void EiffelSoftware.Library.Base.kernel.ANY.copy (object other) {
            this.__copy4291 (other);
        }
        
        public void __standard_copy4292 (
            [In] object other) {
            standard_copy (((kernel.REFERENCE_NATURAL_8)(other)));
        }
        
        void EiffelSoftware.Library.Base.kernel.ANY.standard_copy (object other) {
            this.__standard_copy4292 (other);
        }
        
        public object __standard_twin4293 () {
            // Through the ANY interface, standard_twin ends in MemberwiseClone, the same shallow
            // copy as the typed method.
            return ((object)(standard_twin ()));
        }
        
        object EiffelSoftware.Library.Base.kernel.ANY.standard_twin () {
            return this.__standard_twin4293 ();
        }
        
        public object __deep_twin4294 () {
            return ((object)(deep_twin ()));
        }
        
        object EiffelSoftware.Library.Base.kernel.ANY.deep_twin () {
            return this.__deep_twin4294 ();
        }
        
        public void __deep_copy4295 (
            [In] object other) {
            // Same narrowing as __copy4291 before deep_copy calls ANY.dl.
            deep_copy (((kernel.REFERENCE_NATURAL_8)(other)));
        }
        
        void EiffelSoftware.Library.Base.kernel.ANY.deep_copy (object other) {
            this.__deep_copy4295 (other);
        }
        
        public object __default4296 () {
            return ((object)(@default ()));
        }
        
        object EiffelSoftware.Library.Base.kernel.ANY.@default () {
            return this.__default4296 ();
        }
        
        public int __three_way_comparison4297 (
            [In] kernel.COMPARABLE other) {
            // Narrows the COMPARABLE argument to this class's interface, and three_way_comparison
            // then casts it back to COMPARABLE for COMPARABLE.gkt.
            return three_way_comparison (((kernel.REFERENCE_NATURAL_8)(other)));
        }
        
        int EiffelSoftware.Library.Base.kernel.COMPARABLE.three_way_comparison (kernel.COMPARABLE other) {
            return this.__three_way_comparison4297 (other);
        }
        
        public kernel.COMPARABLE __max4298 (
            [In] kernel.COMPARABLE other) {
            // max and min through COMPARABLE narrow the argument, then widen the typed result back
            // to COMPARABLE.
            return ((kernel.COMPARABLE)(max (((kernel.REFERENCE_NATURAL_8)(other)))));
        }
        
        kernel.COMPARABLE EiffelSoftware.Library.Base.kernel.COMPARABLE.max (kernel.COMPARABLE other) {
            return this.__max4298 (other);
        }
        
        public kernel.COMPARABLE __min4299 (
            [In] kernel.COMPARABLE other) {
            return ((kernel.COMPARABLE)(min (((kernel.REFERENCE_NATURAL_8)(other)))));
        }
        
        kernel.COMPARABLE EiffelSoftware.Library.Base.kernel.COMPARABLE.min (kernel.COMPARABLE other) {
            return this.__min4299 (other);
        }
        
        public bool __nc7c8682d771dbdfb63092dc8 (
            [In] kernel.PART_COMPARABLE other) {
            // Unlike its three siblings, this PART_COMPARABLE overload unwraps other to a byte via
            // a NATURAL_8 cast. The others cast to kernel.REFERENCE_NATURAL_8 instead.
            return __n45658ba6623ddf6d03f0013f (((NATURAL_8)((object)other)).ar);
        }
        
        public bool __n7afb5f9115a24d8deb1f1f20 (
            [In] kernel.PART_COMPARABLE other) {
            // Narrows the PART_COMPARABLE argument and forwards it to the COMPARABLE-based
            // comparison.
            return __n337c5a71e68e4c62c6736598 (((kernel.REFERENCE_NATURAL_8)(other)));
        }
        
        public bool __n8d3b7fecc4d892c9dbe5ad5f (
            [In] kernel.PART_COMPARABLE other) {
            return __nc82b5726439f4d5a298c79e8 (((kernel.REFERENCE_NATURAL_8)(other)));
        }
        
        public bool __n9f784fb6855114583c3ec0f3 (
            [In] kernel.PART_COMPARABLE other) {
            return __n0c21d69d72de13963d05cfef (((kernel.REFERENCE_NATURAL_8)(other)));
        }
        
        [CLSCompliant(false)]
        public string ____class_name () {
            // Returns the same name as the EIFFEL_NAME_ATTRIBUTE on the class.
            return "NATURAL_8";
        }
        
        [CLSCompliant(false)]
        public RT_GENERIC_TYPE ____type () {
            // Returns mou as stored, without computing anything. It is null unless something has
            // assigned the field.
            return this.mou;
        }
        
        public object ____standard_twin () {
            // The same shallow MemberwiseClone copy as standard_twin, returned as object.
            return ((kernel.REFERENCE_NATURAL_8)(this.MemberwiseClone()));
        }
        
        public void ____copy (
            object a) {
            // Casts a to the interface and forwards to copy. It throws InvalidCastException for a
            // non-null a of another type.
            copy (((kernel.REFERENCE_NATURAL_8)(a)));
        }
        
        public bool ____is_equal (
            object a) {
            // Casts a to the interface and forwards to is_equal, so it fails on a mismatched
            // non-null a instead of returning false.
            return is_equal (((kernel.REFERENCE_NATURAL_8)(a)));
        }
        
        /// <summary>
        /// Compare object with `other'. True if `other' conforms to type of
        /// `Current' and fields of `Current' are identical to corresponding
        /// field values in `other', using "=" operator for comparison. ("=" might have been redefined)
        /// </summary>
        /// <returns>
        /// It is guaranteed that C# `null'
        /// does not conform to any type.
        /// </returns>
        public override bool Equals (object a) {
            REFERENCE_NATURAL_8 Current = this;
            kernel.REFERENCE_NATURAL_8 o = (a as kernel.REFERENCE_NATURAL_8);
            // The is test is false both for null and for objects of other types, so those cases
            // return false without calling is_equal. Only matching instances reach moo.
            return (((a is kernel.REFERENCE_NATURAL_8)) ? is_equal (o) : false);
        }
        
        /// <summary>
        /// Redefine System.Object.GetHashCode
        /// </summary>
        public override int GetHashCode () {
            // Keeps CLI hashing consistent with this type's own hash_code, so collections that
            // call Equals and GetHashCode use the same rules as is_equal.
            return hash_code ();
        }
        
        /// <summary>
        /// Redefine System.Object.ToString
        /// </summary>
        public override string ToString () {
            // Builds the CLI string by calling to_cil on the STRING_8 that @out returns.
            return @out ().to_cil ();
        }
        
        // invariant
        public void _invariant () {
            // Delegates to the static mpw, so the invariant check can also be run on any instance
            // passed to it.
            mpw (this);
        }
        
        public static void mpw (
            kernel.REFERENCE_NATURAL_8 a) {
            // mos runs only when ISE_RUNTIME.is_invariant_checked_for returns false for the type
            // handle of the kernel.REFERENCE_NATURAL_8 interface, not of this implementation
            // class.
            if ((!ISE_RUNTIME.is_invariant_checked_for(typeof(global::EiffelSoftware.Library.Base.kernel.REFERENCE_NATURAL_8).TypeHandle))) {
                mos (a);
            }
        }
    }
}
