/*
 * Holds a 32-bit Eiffel character code in the unsigned field ljh and builds comparison, hashing,
 * case conversion and copying on top of it. Public virtual routines call static helpers that take
 * the interface type and read the value through item or code, so a subclass that overrides those
 * changes what the helpers compute. Ordering and hashing use code, which clears the top bit, while
 * is_equal compares the full 32-bit item. Case conversion and to_character_8 first narrow the
 * value to a 16-bit .NET char. Routines from ANY, COMPARABLE and HASHABLE forward to those types'
 * statics.
 */
namespace EiffelSoftware.Library.Base.kernel.Impl
{
	/// <summary>Class CHARACTER_32_REF</summary>
	[global::System.Serializable]
	[global::EiffelSoftware.Runtime.CA.RT_INTERFACE_TYPE_ATTRIBUTE(typeof(global::EiffelSoftware.Library.Base.kernel.CHARACTER_32_REF))]
	[global::EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("CHARACTER_32_REF")]
	[global::EiffelSoftware.Runtime.CA.EIFFEL_CONSUMABLE_ATTRIBUTE(false)]
	public partial class CHARACTER_32_REF : global::EiffelSoftware.Library.Base.kernel.COMPARABLE, global::EiffelSoftware.Library.Base.kernel.HASHABLE, global::EiffelSoftware.Library.Base.kernel.CHARACTER_32_REF
	{	
		/// <summary>*Routine* `to_character_8'. 
		/// Abstraction function. Value as a `CHARACTER_8'.
		/// </summary>
		/// <returns>Character [eiffel: NONE]</returns>
		public virtual char to_character_8()
		{
			// ljj casts item to char; in an unchecked context this keeps only the low 16 bits, so
			// 0x1F600 comes back as 0xF600.
			return ljj(this);
		}
		
		/// <summary>*Routine* `to_character_32'. 
		/// Abstraction function. Value as a `CHARACTER_32'.
		/// </summary>
		/// <returns>Natural_32 [eiffel: NONE]</returns>
		public virtual uint to_character_32()
		{
			return ljk(this);
		}
		
		/// <summary>*Routine* `as_upper'. 
		/// Abstraction function converted to upper case.
		/// </summary>
		/// <returns>Natural_32 [eiffel: NONE]</returns>
		public virtual uint as_upper()
		{
			// Upper-cases the 16-bit narrowing from to_character_8 with char.ToUpper under the
			// current culture, so 'a' (97) gives 65, and a code above 0xFFFF loses its high bits
			// first; upper computes the same thing through ljm.
			return ljl(this);
		}
		
		/// <summary>*Routine* `upper'. </summary>
		/// <returns>Natural_32 [eiffel: NONE]</returns>
		public virtual uint upper()
		{
			return ljm(this);
		}
		
		/// <summary>*Routine* `as_lower'. 
		/// Abstraction function converted to lower case.
		/// </summary>
		/// <returns>Natural_32 [eiffel: NONE]</returns>
		public virtual uint as_lower()
		{
			// Mirror of as_upper using char.ToLower, so 'A' (65) gives 97; lower computes the same
			// result through ljo.
			return ljn(this);
		}
		
		/// <summary>*Routine* `lower'. </summary>
		/// <returns>Natural_32 [eiffel: NONE]</returns>
		public virtual uint lower()
		{
			return ljo(this);
		}
		
		/// <summary>
		/// Raw 32-bit value behind item; every other read in this class goes through item or code,
		/// and because the field is public it can be written without set_item.
		/// </summary>
		[global::EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("item")]
		public uint ljh;
		
		/// <summary>*Routine* `item'. </summary>
		/// <returns>Natural_32 [eiffel: NONE]</returns>
		public virtual uint item()
		{
			return ljh;
		}
		
		/// <summary>* Highest invariant set-function of feature `item'. </summary>
		[global::System.CLSCompliant(false)]
		public virtual void _set_item(uint a)
		{
			// Stores a directly; set_item reaches this through ljv, and because both are virtual a
			// subclass can intercept either step.
			ljh = a;
		}
		
		/// <summary>
		/// Descriptor returned by ____type; it starts as null and this class never assigns it.
		/// </summary>
		[global::System.CLSCompliant(false)]
		protected global::EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE lji = null;
	
		/// <summary>*Routine* `code'. 
		/// Code corresponding to the character.
		/// </summary>
		/// <returns>Integer [eiffel: NONE]</returns>
		public virtual int code()
		{
			// ljp casts item to int and masks it with int.MaxValue, clearing bit 31 so the result
			// is never negative: 0x41 gives 65, and 0x80000041 also gives 65.
			return ljp(this);
		}
		
		/// <summary>*Routine* `natural_32_code'. 
		/// Code corresponding to the character. Abstraction of `code'.
		/// </summary>
		/// <returns>Natural_32 [eiffel: NONE]</returns>
		public virtual uint natural_32_code()
		{
			// Unlike code, this returns item unmasked, so 0x80000041 stays 2147483713.
			return ljq(this);
		}
		
		/// <summary>* Minimal value for a character value. </summary>
		/// <returns>Natural_32 [eiffel: NONE]</returns>
		public virtual uint min_value()
		{
			// min_value and max_value report the full uint span, 0 and 4294967295, and neither
			// reads item.
			return ljr(this);
		}
		
		/// <summary>* Maximal value for a character value. </summary>
		/// <returns>Natural_32 [eiffel: NONE]</returns>
		public virtual uint max_value()
		{
			return ljs(this);
		}
		
		/// <returns>Boolean [eiffel: NONE]</returns>
		public virtual bool is_space()
		{
			return ljt(this);
		}
		
		/// <summary>* Is this character a 8-bit character? </summary>
		/// <returns>True if `item' can fit within a CHARACTER_8; False if it requires 32-bits to store its value. [eiffel: NONE]</returns>
		public virtual bool is_character_8()
		{
			// True exactly when natural_32_code is at most 255: 255 gives true and 256 gives
			// false; it uses the unmasked value, so 0x80000041 gives false even though code
			// reports 65.
			return lju(this);
		}
		
		/// <summary>*Routine* `set_item'. 
		/// Assign `c' to `item'.
		/// </summary>
		public virtual void set_item([global::System.Runtime.InteropServices.InAttribute()] uint c)
		{
			// Routes through ljv to the virtual _set_item, so overriding _set_item changes how
			// both set_item and make_from_reference store a value.
			ljv(this, c);
		}
		
		/// <summary>*Routine* `make_from_reference'. 
		/// Create as a copy of `v'.
		/// </summary>
		/// <param name="v">New instance of type CHARACTER_32_REF [eiffel: NONE]</param>
		public virtual void make_from_reference([global::System.Runtime.InteropServices.InAttribute()] global::EiffelSoftware.Library.Base.kernel.CHARACTER_32_REF v)
		{
			// ljw reads v.item and stores it with set_item, so only the character value is copied,
			// and a null v throws NullReferenceException.
			ljw(this, v);
		}
		
		/// <summary>*Routine* `to_reference'. 
		/// New object equal to current
		/// </summary>
		/// <returns>CHARACTER_32_REF [eiffel: NONE]</returns>
		public virtual global::EiffelSoftware.Library.Base.kernel.CHARACTER_32_REF to_reference()
		{
			// ljx builds a fresh instance of this base class even when called on a subclass, runs
			// default_create on it, then copies item.
			return ljx(this);
		}
		
		public virtual int three_way_comparison([global::System.Runtime.InteropServices.InAttribute()] global::EiffelSoftware.Library.Base.kernel.COMPARABLE other)
		{
			return COMPARABLE.gkt(this, other);
		}
		
		public virtual global::EiffelSoftware.Library.Base.kernel.COMPARABLE max([global::System.Runtime.InteropServices.InAttribute()] global::EiffelSoftware.Library.Base.kernel.COMPARABLE other)
		{
			return COMPARABLE.gku(this, other);
		}
		
		public virtual global::EiffelSoftware.Library.Base.kernel.COMPARABLE min([global::System.Runtime.InteropServices.InAttribute()] global::EiffelSoftware.Library.Base.kernel.COMPARABLE other)
		{
			return COMPARABLE.gkv(this, other);
		}

		/// <summary>Invariants for class 'CHARACTER_32_REF'</summary>
		public virtual void _invariant()
		{
			// lkc runs the COMPARABLE check and then the HASHABLE check, and only when the runtime
			// has not already marked this type as checked.
			lkc(this);
		}
		
		public virtual bool __n45658ba6623ddf6d03f0013f([global::System.Runtime.InteropServices.InAttribute()] global::EiffelSoftware.Library.Base.kernel.PART_COMPARABLE other)
		{
			// other is cast through object to this concrete class, so any other PART_COMPARABLE
			// throws InvalidCastException; ljy then compares masked codes, so 65 against 66 gives
			// true, while 0x80000041 against 0x41 gives false in both directions.
			return ljy(this, (global::EiffelSoftware.Library.Base.kernel.CHARACTER_32_REF)(object)other);
		}
		
		public virtual bool __n337c5a71e68e4c62c6736598([global::System.Runtime.InteropServices.InAttribute()] global::EiffelSoftware.Library.Base.kernel.PART_COMPARABLE other)
		{
			// This and the next two cast other to COMPARABLE before calling the COMPARABLE
			// statics, which throws InvalidCastException if other does not implement it.
			return COMPARABLE.gkw(this, (global::EiffelSoftware.Library.Base.kernel.COMPARABLE)(object)other);
		}
		
		public virtual bool __nc82b5726439f4d5a298c79e8([global::System.Runtime.InteropServices.InAttribute()] global::EiffelSoftware.Library.Base.kernel.PART_COMPARABLE other)
		{
			return COMPARABLE.gkx(this, (global::EiffelSoftware.Library.Base.kernel.COMPARABLE)(object)other);
		}
		
		public virtual bool __n0c21d69d72de13963d05cfef([global::System.Runtime.InteropServices.InAttribute()] global::EiffelSoftware.Library.Base.kernel.PART_COMPARABLE other)
		{
			return COMPARABLE.gky(this, (global::EiffelSoftware.Library.Base.kernel.COMPARABLE)(object)other);
		}
		
		public virtual global::EiffelSoftware.Library.Base.kernel.STRING_8 generator()
		{
			return ANY.cu(this);
		}

		public virtual global::EiffelSoftware.Library.Base.kernel.STRING_8 generating_type()
		{
			return ANY.cv(this);
		}

		public virtual bool conforms_to([global::System.Runtime.InteropServices.InAttribute()] object other)
		{
			return ANY.cw(this, other);
		}

		public virtual bool same_type([global::System.Runtime.InteropServices.InAttribute()] object other)
		{
			return ANY.cx(this, other);
		}

		public virtual bool is_equal([global::System.Runtime.InteropServices.InAttribute()] object other)
		{
			// Compares full 32-bit items through ljz; a null other passes the cast and then throws
			// when its item is read, and a non-null other of another type throws
			// InvalidCastException at the cast.
			return ljz(this, (global::EiffelSoftware.Library.Base.kernel.CHARACTER_32_REF)other);
		}

		public virtual bool standard_is_equal([global::System.Runtime.InteropServices.InAttribute()] object other)
		{
			return ANY.cz(this, other);
		}

		public virtual bool equal([global::System.Runtime.InteropServices.InAttribute()] object some, [global::System.Runtime.InteropServices.InAttribute()] object other)
		{
			return ANY.da(this, some, other);
		}

		public virtual bool standard_equal([global::System.Runtime.InteropServices.InAttribute()] object some, [global::System.Runtime.InteropServices.InAttribute()] object other)
		{
			return ANY.db(this, some, other);
		}

		public virtual bool is_deep_equal([global::System.Runtime.InteropServices.InAttribute()] object other)
		{
			return ANY.dc(this, other);
		}

		public virtual bool deep_equal([global::System.Runtime.InteropServices.InAttribute()] object some, [global::System.Runtime.InteropServices.InAttribute()] object other)
		{
			return ANY.dd(this, some, other);
		}

		public virtual object twin()
		{
			return ANY.de(this);
		}

		public virtual void copy([global::System.Runtime.InteropServices.InAttribute()] object other)
		{
			ANY.df(this, other);
		}

		public virtual void standard_copy([global::System.Runtime.InteropServices.InAttribute()] object other)
		{
			ANY.dg(this, other);
		}

		public virtual object clone([global::System.Runtime.InteropServices.InAttribute()] object other)
		{
			return ANY.dh(this, other);
		}

		public virtual object standard_clone([global::System.Runtime.InteropServices.InAttribute()] object other)
		{
			return ANY.di(this, other);
		}

		public virtual object standard_twin()
		{
			// Shallow MemberwiseClone of the exact runtime type, copying ljh and lji without
			// running constructors or default_create.
			return (global::EiffelSoftware.Library.Base.kernel.CHARACTER_32_REF)MemberwiseClone();
		}

		public virtual object deep_twin()
		{
			return ANY.dj(this);
		}

		public virtual object deep_clone([global::System.Runtime.InteropServices.InAttribute()] object other)
		{
			return ANY.dk(this, other);
		}

		public virtual void deep_copy([global::System.Runtime.InteropServices.InAttribute()] object other)
		{
			ANY.dl(this, other);
		}

		public virtual void internal_correct_mismatch()
		{
			ANY.dm(this);
		}

		public virtual global::EiffelSoftware.Library.Base.kernel.STD_FILES io()
		{
			return ANY.dp(this);
		}

		public virtual global::EiffelSoftware.Library.Base.kernel.STRING_8 @out()
		{
			// The printed form comes from lka rather than the ANY default; ToString converts this
			// same STRING_8.
			return lka(this);
		}

		public virtual global::EiffelSoftware.Library.Base.kernel.STRING_8 tagged_out()
		{
			return ANY.dr(this);
		}

		public virtual void print([global::System.Runtime.InteropServices.InAttribute()] object some)
		{
			ANY.ds(this, some);
		}

		public virtual global::EiffelSoftware.Library.Base.support.dotnet.OPERATING_ENVIRONMENT operating_environment()
		{
			return ANY.du(this);
		}

		public virtual void default_create()
		{
			ANY.dv(this);
		}

		public virtual void default_rescue()
		{
			ANY.dw(this);
		}

		public virtual void do_nothing()
		{
			ANY.dx(this);
		}

		public virtual object @default()
		{
			return ANY.dz(this);
		}

		public virtual global::System.IntPtr default_pointer()
		{
			return ANY.ea(this);
		}

		public virtual int hash_code()
		{
			// lkb masks code with int.MaxValue again, which changes nothing because code is
			// already non-negative; equal items give equal codes and therefore equal hashes, as
			// Equals and GetHashCode require.
			return lkb(this);
		}

		public virtual bool is_hashable()
		{
			return HASHABLE.kzw(this);
		}
		
		[global::System.CLSCompliant(false)]
		public static char ljj([global::System.Runtime.InteropServices.InAttribute()] global::EiffelSoftware.Library.Base.kernel.CHARACTER_32_REF Current)
		{
			// Explicit uint-to-char conversion: in an unchecked context it truncates to 16 bits,
			// and in a checked context it throws OverflowException above 0xFFFF.
			char Result = (char)Current.item();
			return Result;
		}
		
		[global::System.CLSCompliant(false)]
		public static uint ljk([global::System.Runtime.InteropServices.InAttribute()] global::EiffelSoftware.Library.Base.kernel.CHARACTER_32_REF Current)
		{
			uint Result = Current.item();
			return Result;
		}
		
		[global::System.CLSCompliant(false)]
		public static uint ljl([global::System.Runtime.InteropServices.InAttribute()] global::EiffelSoftware.Library.Base.kernel.CHARACTER_32_REF Current)
		{
			uint Result = char.ToUpper(Current.to_character_8());
			return Result;
		}
		
		[global::System.CLSCompliant(false)]
		public static uint ljm([global::System.Runtime.InteropServices.InAttribute()] global::EiffelSoftware.Library.Base.kernel.CHARACTER_32_REF Current)
		{
			uint Result = char.ToUpper(Current.to_character_8());
			return Result;
		}
		
		[global::System.CLSCompliant(false)]
		public static uint ljn([global::System.Runtime.InteropServices.InAttribute()] global::EiffelSoftware.Library.Base.kernel.CHARACTER_32_REF Current)
		{
			uint Result = char.ToLower(Current.to_character_8());
			return Result;
		}
		
		[global::System.CLSCompliant(false)]
		public static uint ljo([global::System.Runtime.InteropServices.InAttribute()] global::EiffelSoftware.Library.Base.kernel.CHARACTER_32_REF Current)
		{
			uint Result = char.ToLower(Current.to_character_8());
			return Result;
		}

		[global::System.CLSCompliant(false)]
		public static int ljp([global::System.Runtime.InteropServices.InAttribute()] global::EiffelSoftware.Library.Base.kernel.CHARACTER_32_REF Current)
		{
			// The cast to int reinterprets the bits, so values at or above 0x80000000 become
			// negative; the mask then clears bit 31 so they are non-negative again.
			int Result = (int)Current.item() & int.MaxValue;
			return Result;
		}

		[global::System.CLSCompliant(false)]
		public static uint ljq([global::System.Runtime.InteropServices.InAttribute()] global::EiffelSoftware.Library.Base.kernel.CHARACTER_32_REF Current)
		{
			uint Result = Current.item();
			return Result;
		}

		[global::System.CLSCompliant(false)]
		public static uint ljr([global::System.Runtime.InteropServices.InAttribute()] global::EiffelSoftware.Library.Base.kernel.CHARACTER_32_REF Current)
		{
			return 0u;
		}

		[global::System.CLSCompliant(false)]
		public static uint ljs([global::System.Runtime.InteropServices.InAttribute()] global::EiffelSoftware.Library.Base.kernel.CHARACTER_32_REF Current)
		{
			return uint.MaxValue;
		}

		[global::System.CLSCompliant(false)]
		public static bool lju([global::System.Runtime.InteropServices.InAttribute()] global::EiffelSoftware.Library.Base.kernel.CHARACTER_32_REF Current)
		{
			bool Result = Current.natural_32_code() <= 255u;
			return Result;
		}

		[global::System.CLSCompliant(false)]
		public static void ljv([global::System.Runtime.InteropServices.InAttribute()] global::EiffelSoftware.Library.Base.kernel.CHARACTER_32_REF Current, [global::System.Runtime.InteropServices.InAttribute()] uint c)
		{
			Current._set_item(c);
		}

		[global::System.CLSCompliant(false)]
		public static void ljw([global::System.Runtime.InteropServices.InAttribute()] global::EiffelSoftware.Library.Base.kernel.CHARACTER_32_REF Current, [global::System.Runtime.InteropServices.InAttribute()] global::EiffelSoftware.Library.Base.kernel.CHARACTER_32_REF v)
		{
			Current.set_item(v.item());
		}

		[global::System.CLSCompliant(false)]
		public static global::EiffelSoftware.Library.Base.kernel.CHARACTER_32_REF ljx([global::System.Runtime.InteropServices.InAttribute()] global::EiffelSoftware.Library.Base.kernel.CHARACTER_32_REF Current)
		{
			CHARACTER_32_REF Result = new CHARACTER_32_REF();
			// Result is viewed as ANY to call default_create; if that view is null, the runtime
			// raises its call-on-void-target exception instead.
			global::EiffelSoftware.Library.Base.kernel.ANY target = Result as global::EiffelSoftware.Library.Base.kernel.ANY;
			if (target != null)
			{
				target.default_create();
			}
			else
			{
				global::EiffelSoftware.Runtime.ISE_RUNTIME.generate_call_on_void_target_exception();
			}
			// The item is copied only after default_create has run, so default initialisation
			// cannot overwrite the copied value.
			Result.set_item(Current.item());
			return Result;
		}

		[global::System.CLSCompliant(false)]
		public static bool ljy([global::System.Runtime.InteropServices.InAttribute()] global::EiffelSoftware.Library.Base.kernel.CHARACTER_32_REF Current, [global::System.Runtime.InteropServices.InAttribute()] global::EiffelSoftware.Library.Base.kernel.CHARACTER_32_REF other)
		{
			// Strict less-than on masked codes, so two equal codes give false.
			bool Result = Current.code() < other.code();
			return Result;
		}

		[global::System.CLSCompliant(false)]
		public static bool ljz([global::System.Runtime.InteropServices.InAttribute()] global::EiffelSoftware.Library.Base.kernel.CHARACTER_32_REF Current, [global::System.Runtime.InteropServices.InAttribute()] global::EiffelSoftware.Library.Base.kernel.CHARACTER_32_REF other)
		{
			// Compares raw items rather than masked codes: 0x41 and 0x80000041 are unequal here,
			// even though code gives 65 for both.
			bool Result = other.item() == Current.item();
			return Result;
		}

		[global::System.CLSCompliant(false)]
		public static int lkb([global::System.Runtime.InteropServices.InAttribute()] global::EiffelSoftware.Library.Base.kernel.CHARACTER_32_REF Current)
		{
			int Result = Current.code() & int.MaxValue;
			return Result;
		}

		[global::System.CLSCompliant(false)]
		public string ____class_name()
		{
			// Eiffel class name, matching the EIFFEL_NAME attribute on the class.
			return "CHARACTER_32_REF";
		}

		[global::System.CLSCompliant(false)]
		public global::EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE ____type()
		{
			return lji;
		}

		public object ____standard_twin()
		{
			return (global::EiffelSoftware.Library.Base.kernel.CHARACTER_32_REF)MemberwiseClone();
		}

		public void ____copy(object a)
		{
			((global::EiffelSoftware.Library.Base.kernel.ANY)this).copy(a);
		}

		public bool ____is_equal(object a)
		{
			return ((global::EiffelSoftware.Library.Base.kernel.ANY)this).is_equal(a);
		}

		public override bool Equals(object a)
		{
			// A null argument, or any object that does not implement the CHARACTER_32_REF
			// interface, returns false; anything else goes through the ANY interface's is_equal.
			global::EiffelSoftware.Library.Base.kernel.CHARACTER_32_REF other = a as global::EiffelSoftware.Library.Base.kernel.CHARACTER_32_REF;
			if (other != null)
			{
				return ((global::EiffelSoftware.Library.Base.kernel.ANY)this).is_equal(other);
			}
			return false;
		}

		public override int GetHashCode()
		{
			// Uses the Eiffel hash through HASHABLE, so hashed .NET collections treat these values
			// the same way the Eiffel code does.
			return ((global::EiffelSoftware.Library.Base.kernel.HASHABLE)this).hash_code();
		}

		public override string ToString()
		{
			// out yields a STRING_8; viewed as STRING_GENERAL, its to_cil turns it into a
			// System.String.
			return ((global::EiffelSoftware.Library.Base.kernel.STRING_GENERAL)((global::EiffelSoftware.Library.Base.kernel.ANY)this).@out()).to_cil();
		}

		public static void lkc(global::EiffelSoftware.Library.Base.kernel.CHARACTER_32_REF Current)
		{
			// Both checks are skipped when the runtime reports that invariants have already been
			// checked for this type handle.
			if (!global::EiffelSoftware.Runtime.ISE_RUNTIME.is_invariant_checked_for(typeof(global::EiffelSoftware.Library.Base.kernel.CHARACTER_32_REF).TypeHandle))
			{
				COMPARABLE.gla(Current);
				HASHABLE.kzx(Current);
			}
		}
	}
}
