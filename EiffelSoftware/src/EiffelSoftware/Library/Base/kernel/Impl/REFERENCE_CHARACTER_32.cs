/*
 * Holds one 32-bit character code in item_value and answers the kernel CHARACTER_32 features for
 * it. Nearly every instance method does no work itself: it passes this, and any arguments, to a
 * static routine on CHARACTER_32_REF, COMPARABLE, ANY or HASHABLE and returns that routine's
 * result. Interface members from COMPARABLE, PART_COMPARABLE and ANY take wider parameter types.
 * They are met by public __-prefixed wrappers that cast the argument down to
 * REFERENCE_CHARACTER_32 and call the typed method. The .NET overrides Equals, GetHashCode and
 * ToString go back in through the ANY and HASHABLE interfaces.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using EiffelSoftware.Runtime;
using EiffelSoftware.Runtime.CA;
using EiffelSoftware.Runtime.Types;
using EiffelSoftware.Runtime.Enums;
namespace EiffelSoftware.Library.Base.kernel.Impl
{
	/// <summary>
	/// The attributes give the Eiffel name CHARACTER_32 and an expanded type mark, and point at the
	/// kernel REFERENCE_CHARACTER_32 interface. The class lists both kernel CHARACTER_32_REF and
	/// that interface as bases, so both sets of signatures must be met here.
	/// </summary>
	[Serializable]
	[EIFFEL_CONSUMABLE_ATTRIBUTE (false)]
	[EIFFEL_NAME_ATTRIBUTE ("CHARACTER_32")]
	[EIFFEL_CLASS_TYPE_MARK_ATTRIBUTE (CLASS_TYPE_MARK_ENUM.EXPANDED_TYPE_MARK)]
	[RT_INTERFACE_TYPE_ATTRIBUTE (typeof (EiffelSoftware.Library.Base.kernel.REFERENCE_CHARACTER_32))]
	sealed public class REFERENCE_CHARACTER_32 : EiffelSoftware.Library.Base.kernel.CHARACTER_32_REF, EiffelSoftware.Library.Base.kernel.REFERENCE_CHARACTER_32
	{


		/// <summary>
		/// Called from _invariant. CHARACTER_32_REF.lkc runs only when
		/// ISE_RUNTIME.is_invariant_checked_for returns false for the interface type's handle;
		/// otherwise the method does nothing.
		/// </summary>
		static public void check_invariant (EiffelSoftware.Library.Base.kernel.REFERENCE_CHARACTER_32 a)
		{
			if (!EiffelSoftware.Runtime.ISE_RUNTIME.is_invariant_checked_for(typeof(EiffelSoftware.Library.Base.kernel.REFERENCE_CHARACTER_32).TypeHandle))
				CHARACTER_32_REF.lkc(a);
		}

		/// <summary>
		/// The character's code as an unsigned 32-bit value. item returns it as stored, and
		/// _set_item overwrites it with no other step.
		/// </summary>
		[EIFFEL_NAME_ATTRIBUTE ("item")]
		public uint item_value;
		/// <summary>
		/// This class never assigns generic_type; ____type returns whatever it holds.
		/// </summary>
		[CLSCompliant (false)]
		protected RT_GENERIC_TYPE generic_type;

		/// <summary>
		/// Goes through the static to_character_8_impl rather than straight to CHARACTER_32_REF, as
		/// code and natural_32_code do.
		/// </summary>
		public char to_character_8 ()
		{
			return to_character_8_impl (this);
		}

		/// <summary>
		/// The conversion and case queries below return CHARACTER_32_REF's result for this object
		/// unchanged.
		/// </summary>
		public uint to_character_32 ()
		{
			return CHARACTER_32_REF.ljk (this);
		}

		public uint as_upper ()
		{
			return CHARACTER_32_REF.ljl (this);
		}

		public uint upper ()
		{
			return CHARACTER_32_REF.ljm (this);
		}

		public uint as_lower ()
		{
			return CHARACTER_32_REF.ljn (this);
		}

		public uint lower ()
		{
			return CHARACTER_32_REF.ljo (this);
		}

		public uint item ()
		{
			return item_value;
		}

		/// <summary>
		/// Writes the field directly. set_item instead hands the new value to CHARACTER_32_REF.ljv,
		/// so any steps that routine adds are skipped here.
		/// </summary>
		[CLSCompliant (false)]
		public void _set_item (uint a)
		{
			item_value = a;
		}

		public int code ()
		{
			return code_impl (this);
		}

		public uint natural_32_code ()
		{
			return natural_32_code_impl (this);
		}

		public uint min_value ()
		{
			return CHARACTER_32_REF.ljr (this);
		}

		public uint max_value ()
		{
			return CHARACTER_32_REF.ljs (this);
		}

		public bool is_space ()
		{
			return CHARACTER_32_REF.ljt (this);
		}

		public bool is_character_8 ()
		{
			return CHARACTER_32_REF.lju (this);
		}

		/// <summary>
		/// [In] only marks c for interop; a uint is passed by value in any case.
		/// </summary>
		public void set_item ([In] uint c)
		{
			CHARACTER_32_REF.ljv (this, c);
		}

		public void make_from_reference ([In] EiffelSoftware.Library.Base.kernel.CHARACTER_32_REF v)
		{
			CHARACTER_32_REF.ljw (this, v);
		}

		public EiffelSoftware.Library.Base.kernel.CHARACTER_32_REF to_reference ()
		{
			return CHARACTER_32_REF.ljx (this);
		}

		/// <summary>
		/// Both operands go to COMPARABLE.gkt typed as COMPARABLE, so the ordering comes from the
		/// shared COMPARABLE routine and not from code in this class.
		/// </summary>
		public int three_way_comparison ([In] EiffelSoftware.Library.Base.kernel.REFERENCE_CHARACTER_32 other)
		{
			return COMPARABLE.gkt (this, (EiffelSoftware.Library.Base.kernel.COMPARABLE)((EiffelSoftware.Library.Base.kernel.COMPARABLE)other));
		}

		/// <summary>
		/// The object COMPARABLE.gku returns is cast back to REFERENCE_CHARACTER_32, so a result of
		/// any other type makes the cast throw InvalidCastException. min has the same shape with
		/// gkv.
		/// </summary>
		public EiffelSoftware.Library.Base.kernel.REFERENCE_CHARACTER_32 max ([In] EiffelSoftware.Library.Base.kernel.REFERENCE_CHARACTER_32 other)
		{
			return (EiffelSoftware.Library.Base.kernel.REFERENCE_CHARACTER_32)((EiffelSoftware.Library.Base.kernel.COMPARABLE)COMPARABLE.gku (this, (EiffelSoftware.Library.Base.kernel.COMPARABLE)((EiffelSoftware.Library.Base.kernel.COMPARABLE)other)));
		}

		public EiffelSoftware.Library.Base.kernel.REFERENCE_CHARACTER_32 min ([In] EiffelSoftware.Library.Base.kernel.REFERENCE_CHARACTER_32 other)
		{
			return (EiffelSoftware.Library.Base.kernel.REFERENCE_CHARACTER_32)((EiffelSoftware.Library.Base.kernel.COMPARABLE)COMPARABLE.gkv (this, (EiffelSoftware.Library.Base.kernel.COMPARABLE)((EiffelSoftware.Library.Base.kernel.COMPARABLE)other)));
		}

		/// <summary>
		/// Of the four comparison methods, only this one goes to CHARACTER_32_REF (ljy). The other
		/// three go to COMPARABLE.gkw, gkx and gky.
		/// </summary>
		public bool __n45658ba6623ddf6d03f0013f ([In] EiffelSoftware.Library.Base.kernel.REFERENCE_CHARACTER_32 other)
		{
			return CHARACTER_32_REF.ljy (this, (EiffelSoftware.Library.Base.kernel.CHARACTER_32_REF)((EiffelSoftware.Library.Base.kernel.COMPARABLE)other));
		}

		public bool __n337c5a71e68e4c62c6736598 ([In] EiffelSoftware.Library.Base.kernel.REFERENCE_CHARACTER_32 other)
		{
			return COMPARABLE.gkw (this, (EiffelSoftware.Library.Base.kernel.COMPARABLE)((EiffelSoftware.Library.Base.kernel.COMPARABLE)other));
		}

		public bool __nc82b5726439f4d5a298c79e8 ([In] EiffelSoftware.Library.Base.kernel.REFERENCE_CHARACTER_32 other)
		{
			return COMPARABLE.gkx (this, (EiffelSoftware.Library.Base.kernel.COMPARABLE)((EiffelSoftware.Library.Base.kernel.COMPARABLE)other));
		}

		public bool __n0c21d69d72de13963d05cfef ([In] EiffelSoftware.Library.Base.kernel.REFERENCE_CHARACTER_32 other)
		{
			return COMPARABLE.gky (this, (EiffelSoftware.Library.Base.kernel.COMPARABLE)((EiffelSoftware.Library.Base.kernel.COMPARABLE)other));
		}

		public EiffelSoftware.Library.Base.kernel.STRING_8 generator ()
		{
			return ANY.cu (this);
		}

		public EiffelSoftware.Library.Base.kernel.STRING_8 generating_type ()
		{
			return ANY.cv (this);
		}

		public bool conforms_to ([In] object other)
		{
			return ANY.cw (this, other);
		}

		public bool same_type ([In] object other)
		{
			return ANY.cx (this, other);
		}

		/// <summary>
		/// Equality goes to CHARACTER_32_REF.ljz. standard_is_equal and is_deep_equal go to ANY.cz
		/// and ANY.dc.
		/// </summary>
		public bool is_equal ([In] EiffelSoftware.Library.Base.kernel.REFERENCE_CHARACTER_32 other)
		{
			return CHARACTER_32_REF.ljz (this, (EiffelSoftware.Library.Base.kernel.CHARACTER_32_REF)((EiffelSoftware.Library.Base.kernel.ANY)other));
		}

		public bool standard_is_equal ([In] EiffelSoftware.Library.Base.kernel.REFERENCE_CHARACTER_32 other)
		{
			return ANY.cz (this, (object)((EiffelSoftware.Library.Base.kernel.ANY)other));
		}

		/// <summary>
		/// equal, standard_equal and deep_equal compare some with other, and also pass this as the
		/// first argument to their ANY routine.
		/// </summary>
		public bool equal ([In] object some, [In] object other)
		{
			return ANY.da (this, some, other);
		}

		public bool standard_equal ([In] object some, [In] object other)
		{
			return ANY.db (this, some, other);
		}

		public bool is_deep_equal ([In] EiffelSoftware.Library.Base.kernel.REFERENCE_CHARACTER_32 other)
		{
			return ANY.dc (this, (object)((EiffelSoftware.Library.Base.kernel.ANY)other));
		}

		public bool deep_equal ([In] object some, [In] object other)
		{
			return ANY.dd (this, some, other);
		}

		public EiffelSoftware.Library.Base.kernel.REFERENCE_CHARACTER_32 twin ()
		{
			return (EiffelSoftware.Library.Base.kernel.REFERENCE_CHARACTER_32)(EiffelSoftware.Library.Base.kernel.ANY)ANY.@de (this);
		}

		public void copy ([In] EiffelSoftware.Library.Base.kernel.REFERENCE_CHARACTER_32 other)
		{
			ANY.@df (this, (object)((EiffelSoftware.Library.Base.kernel.ANY)other));
		}

		public void standard_copy ([In] EiffelSoftware.Library.Base.kernel.REFERENCE_CHARACTER_32 other)
		{
			ANY.dg (this, (object)((EiffelSoftware.Library.Base.kernel.ANY)other));
		}

		public object clone ([In] object other)
		{
			return ANY.dh (this, other);
		}

		public object standard_clone ([In] object other)
		{
			return ANY.di (this, other);
		}

		/// <summary>
		/// MemberwiseClone makes a shallow copy: item_value is copied, and the copy refers to the
		/// same generic_type object as the source.
		/// </summary>
		public EiffelSoftware.Library.Base.kernel.REFERENCE_CHARACTER_32 standard_twin ()
		{
			return (EiffelSoftware.Library.Base.kernel.REFERENCE_CHARACTER_32)MemberwiseClone ();
		}

		public EiffelSoftware.Library.Base.kernel.REFERENCE_CHARACTER_32 deep_twin ()
		{
			return (EiffelSoftware.Library.Base.kernel.REFERENCE_CHARACTER_32)(EiffelSoftware.Library.Base.kernel.ANY)ANY.dj (this);
		}

		public object deep_clone ([In] object other)
		{
			return ANY.dk (this, other);
		}

		public void deep_copy ([In] EiffelSoftware.Library.Base.kernel.REFERENCE_CHARACTER_32 other)
		{
			ANY.dl (this, (object)((EiffelSoftware.Library.Base.kernel.ANY)other));
		}

		public void internal_correct_mismatch ()
		{
			ANY.dm (this);
		}

		public EiffelSoftware.Library.Base.kernel.STD_FILES io ()
		{
			return ANY.dp (this);
		}

		/// <summary>
		/// Text comes from CHARACTER_32_REF.lka; tagged_out uses ANY.dr instead.
		/// </summary>
		public EiffelSoftware.Library.Base.kernel.STRING_8 @out ()
		{
			return CHARACTER_32_REF.lka (this);
		}

		public EiffelSoftware.Library.Base.kernel.STRING_8 tagged_out ()
		{
			return ANY.dr (this);
		}

		public void print ([In] object some)
		{
			ANY.ds (this, some);
		}

		public EiffelSoftware.Library.Base.support.dotnet.OPERATING_ENVIRONMENT operating_environment ()
		{
			return ANY.du (this);
		}

		public void default_create ()
		{
			ANY.dv (this);
		}

		public void default_rescue ()
		{
			ANY.dw (this);
		}

		public void do_nothing ()
		{
			ANY.dx (this);
		}

		public EiffelSoftware.Library.Base.kernel.REFERENCE_CHARACTER_32 @default ()
		{
			return (EiffelSoftware.Library.Base.kernel.REFERENCE_CHARACTER_32)(EiffelSoftware.Library.Base.kernel.ANY)ANY.dz (this);
		}

		public IntPtr default_pointer ()
		{
			return ANY.ea (this);
		}

		public int hash_code ()
		{
			return CHARACTER_32_REF.lkb (this);
		}

		public bool is_hashable ()
		{
			return HASHABLE.kzw(this);
		}

		/// <summary>
		/// The static form takes the instance as the explicit Current parameter. Result starts at
		/// default(char) and is always replaced by the value from CHARACTER_32_REF.ljj.
		/// </summary>
		[CLSCompliant (false)]
		static public char to_character_8_impl ([In] EiffelSoftware.Library.Base.kernel.REFERENCE_CHARACTER_32 Current)
		{
			char Result = default(char);
			Result = CHARACTER_32_REF.ljj (Current);
			return Result;
		}

		[CLSCompliant (false)]
		static public int code_impl ([In] EiffelSoftware.Library.Base.kernel.REFERENCE_CHARACTER_32 Current)
		{
			int Result = default(int);
			Result = CHARACTER_32_REF.ljp (Current);
			return Result;
		}

		[CLSCompliant (false)]
		static public uint natural_32_code_impl ([In] EiffelSoftware.Library.Base.kernel.REFERENCE_CHARACTER_32 Current)
		{
			uint Result = default(uint);
			Result = CHARACTER_32_REF.ljq (Current);
			return Result;
		}

		/// <summary>
		/// The (object) then REFERENCE_CHARACTER_32 cast passes null through unchanged. A non-null
		/// COMPARABLE of another type throws InvalidCastException before any comparison runs.
		/// </summary>
		public int __three_way_comparison3619 ([In] EiffelSoftware.Library.Base.kernel.COMPARABLE other)
		{
			return three_way_comparison ((EiffelSoftware.Library.Base.kernel.REFERENCE_CHARACTER_32)(object)other);
		}

		/// <summary>
		/// Explicit implementation: it is reachable only through a COMPARABLE reference and
		/// forwards to the public wrapper above. max and min below follow the same pairing.
		/// </summary>
		int EiffelSoftware.Library.Base.kernel.COMPARABLE.three_way_comparison (EiffelSoftware.Library.Base.kernel.COMPARABLE other)
		{
			return __three_way_comparison3619 (other);
		}

		public EiffelSoftware.Library.Base.kernel.COMPARABLE __max3620 ([In] EiffelSoftware.Library.Base.kernel.COMPARABLE other)
		{
			return (EiffelSoftware.Library.Base.kernel.COMPARABLE)max ((EiffelSoftware.Library.Base.kernel.REFERENCE_CHARACTER_32)(object)other);
		}

		EiffelSoftware.Library.Base.kernel.COMPARABLE EiffelSoftware.Library.Base.kernel.COMPARABLE.max (EiffelSoftware.Library.Base.kernel.COMPARABLE other)
		{
			return __max3620 (other);
		}

		public EiffelSoftware.Library.Base.kernel.COMPARABLE __min3621 ([In] EiffelSoftware.Library.Base.kernel.COMPARABLE other)
		{
			return (EiffelSoftware.Library.Base.kernel.COMPARABLE)min ((EiffelSoftware.Library.Base.kernel.REFERENCE_CHARACTER_32)(object)other);
		}

		EiffelSoftware.Library.Base.kernel.COMPARABLE EiffelSoftware.Library.Base.kernel.COMPARABLE.min (EiffelSoftware.Library.Base.kernel.COMPARABLE other)
		{
			return __min3621 (other);
		}

		/// <summary>
		/// Each PART_COMPARABLE wrapper maps to one typed method. __nbe5f35e3c904d455c347e91a goes
		/// to __n45658ba6623ddf6d03f0013f, __ne39a5b91a3bee07a9a40e130 to
		/// __n337c5a71e68e4c62c6736598, __nf084457a9abe3e67527d6ad2 to __nc82b5726439f4d5a298c79e8,
		/// and __n902ff5c010772d1455276adc to __n0c21d69d72de13963d05cfef.
		/// </summary>
		public bool __nbe5f35e3c904d455c347e91a ([In] EiffelSoftware.Library.Base.kernel.PART_COMPARABLE other)
		{
			return __n45658ba6623ddf6d03f0013f ((EiffelSoftware.Library.Base.kernel.REFERENCE_CHARACTER_32)(object)other);
		}

		public bool __ne39a5b91a3bee07a9a40e130 ([In] EiffelSoftware.Library.Base.kernel.PART_COMPARABLE other)
		{
			return __n337c5a71e68e4c62c6736598 ((EiffelSoftware.Library.Base.kernel.REFERENCE_CHARACTER_32)(object)other);
		}

		public bool __nf084457a9abe3e67527d6ad2 ([In] EiffelSoftware.Library.Base.kernel.PART_COMPARABLE other)
		{
			return __nc82b5726439f4d5a298c79e8 ((EiffelSoftware.Library.Base.kernel.REFERENCE_CHARACTER_32)(object)other);
		}

		public bool __n902ff5c010772d1455276adc ([In] EiffelSoftware.Library.Base.kernel.PART_COMPARABLE other)
		{
			return __n0c21d69d72de13963d05cfef ((EiffelSoftware.Library.Base.kernel.REFERENCE_CHARACTER_32)(object)other);
		}

		/// <summary>
		/// The direct cast throws for a non-null argument of another type. Equals avoids that path
		/// by testing the type first.
		/// </summary>
		public bool __is_equal3626 ([In] object other)
		{
			return is_equal ((EiffelSoftware.Library.Base.kernel.REFERENCE_CHARACTER_32)other);
		}

		/// <summary>
		/// Explicit ANY members such as this one are reached only through an ANY reference.
		/// ____is_equal and Equals cast this to ANY to reach them.
		/// </summary>
		bool EiffelSoftware.Library.Base.kernel.ANY.is_equal (object other)
		{
			return __is_equal3626 (other);
		}

		public bool __standard_is_equal3627 ([In] object other)
		{
			return standard_is_equal ((EiffelSoftware.Library.Base.kernel.REFERENCE_CHARACTER_32)other);
		}

		bool EiffelSoftware.Library.Base.kernel.ANY.standard_is_equal (object other)
		{
			return __standard_is_equal3627 (other);
		}

		public bool __is_deep_equal3628 ([In] object other)
		{
			return is_deep_equal ((EiffelSoftware.Library.Base.kernel.REFERENCE_CHARACTER_32)other);
		}

		bool EiffelSoftware.Library.Base.kernel.ANY.is_deep_equal (object other)
		{
			return __is_deep_equal3628 (other);
		}

		/// <summary>
		/// The typed result is widened to object because the ANY signature returns object.
		/// </summary>
		public object __twin3629 ()
		{
			return (object)twin ();
		}

		object EiffelSoftware.Library.Base.kernel.ANY.twin ()
		{
			return __twin3629 ();
		}

		public void __copy3630 ([In] object other)
		{
			copy ((EiffelSoftware.Library.Base.kernel.REFERENCE_CHARACTER_32)other);
		}

		void EiffelSoftware.Library.Base.kernel.ANY.copy (object other)
		{
			__copy3630 (other);
		}

		public void __standard_copy3631 ([In] object other)
		{
			standard_copy ((EiffelSoftware.Library.Base.kernel.REFERENCE_CHARACTER_32)other);
		}

		void EiffelSoftware.Library.Base.kernel.ANY.standard_copy (object other)
		{
			__standard_copy3631 (other);
		}

		public object __standard_twin3632 ()
		{
			return (object)standard_twin ();
		}

		object EiffelSoftware.Library.Base.kernel.ANY.standard_twin ()
		{
			return __standard_twin3632 ();
		}

		public object __deep_twin3633 ()
		{
			return (object)deep_twin ();
		}

		object EiffelSoftware.Library.Base.kernel.ANY.deep_twin ()
		{
			return __deep_twin3633 ();
		}

		public void __deep_copy3634 ([In] object other)
		{
			deep_copy ((EiffelSoftware.Library.Base.kernel.REFERENCE_CHARACTER_32)other);
		}

		void EiffelSoftware.Library.Base.kernel.ANY.deep_copy (object other)
		{
			__deep_copy3634 (other);
		}

		public object __default3635 ()
		{
			return (object)@default ();
		}

		object EiffelSoftware.Library.Base.kernel.ANY.@default ()
		{
			return __default3635 ();
		}

		/// <summary>
		/// A constant that matches the EIFFEL_NAME_ATTRIBUTE on the class.
		/// </summary>
		[CLSCompliant (false)]
		public string ____class_name ()
		{
			return "CHARACTER_32";
		}

		[CLSCompliant (false)]
		public RT_GENERIC_TYPE ____type ()
		{
			return generic_type;
		}

		/// <summary>
		/// Same shallow MemberwiseClone copy as standard_twin, returned as object.
		/// </summary>
		public object ____standard_twin ()
		{
			return (EiffelSoftware.Library.Base.kernel.REFERENCE_CHARACTER_32)MemberwiseClone ();
		}

		/// <summary>
		/// Casting this to ANY selects the explicit ANY.copy, which runs __copy3630, then copy,
		/// then ANY.df. Without the cast, the call would resolve to the public copy overload, whose
		/// REFERENCE_CHARACTER_32 parameter type does not accept a plain object argument.
		/// </summary>
		public void ____copy (object a)
		{
			((EiffelSoftware.Library.Base.kernel.ANY)this).copy (a);
		}

		public bool ____is_equal (object a)
		{
			return ((EiffelSoftware.Library.Base.kernel.ANY)this).is_equal (a);
		}

		/// <summary>
		/// Example: Equals(null) and Equals with an object of another type both return false at the
		/// type test, without calling is_equal. Only a REFERENCE_CHARACTER_32 argument reaches
		/// is_equal through the ANY interface.
		/// </summary>
		public override bool Equals (object a)
		{
			REFERENCE_CHARACTER_32 Current = this;
			EiffelSoftware.Library.Base.kernel.REFERENCE_CHARACTER_32 other = a as EiffelSoftware.Library.Base.kernel.REFERENCE_CHARACTER_32;
			bool Result;
			if (a is EiffelSoftware.Library.Base.kernel.REFERENCE_CHARACTER_32) {
				Result = ((EiffelSoftware.Library.Base.kernel.ANY)Current).is_equal (other);
			} else {
				Result = false;
			}
			return Result;
		}

		/// <summary>
		/// The hash is taken through the HASHABLE interface, so a change to hash_code's routing
		/// changes the .NET hash. Equals and GetHashCode are two separate paths.
		/// </summary>
		public override int GetHashCode ()
		{
			return ((EiffelSoftware.Library.Base.kernel.HASHABLE)this).hash_code ();
		}

		/// <summary>
		/// The STRING_8 from out is cast to STRING_GENERAL so that to_cil can turn it into a .NET
		/// string.
		/// </summary>
		public override string ToString ()
		{
			return ((EiffelSoftware.Library.Base.kernel.STRING_GENERAL)((EiffelSoftware.Library.Base.kernel.ANY)this).@out ()).to_cil();
		}

		/// <summary>
		/// Runs the invariant check for this instance through the static check_invariant above.
		/// </summary>
		public void _invariant ()
		{
			check_invariant (this);
		}

	}
}
