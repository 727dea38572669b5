/*
 * Implements the KL_STRING interface on top of STRING_8 as a mutable string of 8-bit characters,
 * keeping its state in public fields: tsq holds the character storage, tsr the count, tss and tst
 * two cached hash values, and tsu the object_comparison flag. Almost every public member has no
 * logic of its own. It passes this, then its own arguments unchanged, to a static routine on
 * STRING_8, READABLE_STRING_8, READABLE_STRING_GENERAL, STRING_GENERAL, COMPARABLE, ANY or a
 * container helper class, and returns that routine's result, sometimes after a cast. Apart from
 * the MemberwiseClone copies, the accessor pairs such as count and _set_count are the only members
 * that read or write those fields directly. Explicit implementations of object-typed collection
 * interfaces unwrap CHARACTER_8 and INTEGER_32 values and route into the character-typed members.
 * Equals, GetHashCode and ToString tie the .NET object protocol to is_equal, hash_code and out.
 */
using Gobo.Library.Kernel.misc;


namespace Gobo.Library.Kernel.misc.Impl {


/// <summary>
/// Serializable lets .NET serialization include the instance fields tsq through tsv.
/// EIFFEL_NAME_ATTRIBUTE records the name KL_STRING, and RT_INTERFACE_TYPE_ATTRIBUTE links this
/// class to the Gobo.Library.Kernel.misc.KL_STRING interface type that it also implements in its
/// base list.
/// </summary>
[global::System.Serializable, global::EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("KL_STRING"), global::EiffelSoftware.Runtime.CA.RT_INTERFACE_TYPE_ATTRIBUTE(typeof(global::Gobo.Library.Kernel.misc.KL_STRING)), global::EiffelSoftware.Runtime.CA.EIFFEL_CONSUMABLE_ATTRIBUTE(false)]
public class KL_STRING: global::EiffelSoftware.Library.Base.kernel.@string.STRING_8, global::Gobo.Library.Kernel.misc.KL_STRING
{
	/// <summary>
	/// Each of these parameterless methods builds and returns a new runtime type descriptor on
	/// every call, so comparing the results of two calls by reference is always false.
	/// ComVisible(false) keeps them out of COM type libraries, and CLSCompliant(false) marks them
	/// as outside the Common Language Specification.
	/// </summary>
	[global::System.Runtime.InteropServices.ComVisible(false)]
	[global::System.CLSCompliant(false)]
	public virtual global::EiffelSoftware.Runtime.Types.RT_TYPE __nb0c0c1aaa0ad1beac014f3b1 ()
	{
		// RT_BASIC_TYPE wraps a primitive type handle, here System.Char, which is the type that
		// item and at return.
		return new global::EiffelSoftware.Runtime.Types.RT_BASIC_TYPE () {type = typeof(global::System.Char).TypeHandle};
	}

	[global::System.Runtime.InteropServices.ComVisible(false)]
	[global::System.CLSCompliant(false)]
	public virtual global::EiffelSoftware.Runtime.Types.RT_TYPE __n45667eba9e65e8f9caa783b8 ()
	{
		// Same content as the method above, another System.Char descriptor, but a separate object.
		return new global::EiffelSoftware.Runtime.Types.RT_BASIC_TYPE () {type = typeof(global::System.Char).TypeHandle};
	}

	[global::System.Runtime.InteropServices.ComVisible(false)]
	[global::System.CLSCompliant(false)]
	public virtual global::EiffelSoftware.Runtime.Types.RT_TYPE __nf4405fbbb74e4686b684d678 ()
	{
		// Descriptor for System.Int32, the type this class uses for counts and indexes such as
		// count and the argument of item.
		return new global::EiffelSoftware.Runtime.Types.RT_BASIC_TYPE () {type = typeof(global::System.Int32).TypeHandle};
	}

	[global::System.Runtime.InteropServices.ComVisible(false)]
	[global::System.CLSCompliant(false)]
	public virtual global::EiffelSoftware.Runtime.Types.RT_TYPE __nb9a3c4365fef680908df888b ()
	{
		// Another separate Int32 descriptor with the same content as the previous one.
		return new global::EiffelSoftware.Runtime.Types.RT_BASIC_TYPE () {type = typeof(global::System.Int32).TypeHandle};
	}

	[global::System.Runtime.InteropServices.ComVisible(false)]
	[global::System.CLSCompliant(false)]
	public virtual global::EiffelSoftware.Runtime.Types.RT_TYPE __n986f1c3de5722849b66886aa ()
	{
		// Char descriptor with the same content as the first two.
		return new global::EiffelSoftware.Runtime.Types.RT_BASIC_TYPE () {type = typeof(global::System.Char).TypeHandle};
	}

	[global::System.Runtime.InteropServices.ComVisible(false)]
	[global::System.CLSCompliant(false)]
	public virtual global::EiffelSoftware.Runtime.Types.RT_TYPE __n52ba7113824ae49bcbccfc10 ()
	{
		// Uses RT_CLASS_TYPE rather than RT_BASIC_TYPE because the target is a class, the Impl
		// STRING_TO_INTEGER_CONVERTOR. By contrast, ctoi_convertor further down declares its
		// result with the non-Impl type of the same name.
		return new global::EiffelSoftware.Runtime.Types.RT_CLASS_TYPE () {type = typeof(global::EiffelSoftware.Library.Base.kernel.@string.Impl.STRING_TO_INTEGER_CONVERTOR).TypeHandle};
	}

	[global::System.Runtime.InteropServices.ComVisible(false)]
	[global::System.CLSCompliant(false)]
	public virtual global::EiffelSoftware.Runtime.Types.RT_TYPE __n749772f1197fa9608a5f5544 ()
	{
		// Class descriptor naming the Impl STRING_TO_REAL_CONVERTOR, while ctor_convertor declares
		// its result with the non-Impl type of that name.
		return new global::EiffelSoftware.Runtime.Types.RT_CLASS_TYPE () {type = typeof(global::EiffelSoftware.Library.Base.kernel.@string.Impl.STRING_TO_REAL_CONVERTOR).TypeHandle};
	}

	[global::System.Runtime.InteropServices.ComVisible(false)]
	[global::System.CLSCompliant(false)]
	public virtual global::EiffelSoftware.Runtime.Types.RT_TYPE __n94d66a0e6c2ad88e33079862 ()
	{
		// Class descriptor for the Impl CHARACTER_PROPERTY. character_properties further down
		// returns a value typed with the non-Impl CHARACTER_PROPERTY.
		return new global::EiffelSoftware.Runtime.Types.RT_CLASS_TYPE () {type = typeof(global::EiffelSoftware.Library.Base.kernel.Impl.CHARACTER_PROPERTY).TypeHandle};
	}

	[global::System.Runtime.InteropServices.ComVisible(false)]
	[global::System.CLSCompliant(false)]
	public virtual global::EiffelSoftware.Runtime.Types.RT_TYPE __nf27b40f654a76718c2b4122e ()
	{
		// This method and the next three each return a separate Int32 descriptor with identical
		// content.
		return new global::EiffelSoftware.Runtime.Types.RT_BASIC_TYPE () {type = typeof(global::System.Int32).TypeHandle};
	}

	[global::System.Runtime.InteropServices.ComVisible(false)]
	[global::System.CLSCompliant(false)]
	public virtual global::EiffelSoftware.Runtime.Types.RT_TYPE __n3ff4b8db9fa5a453d879db52 ()
	{
		return new global::EiffelSoftware.Runtime.Types.RT_BASIC_TYPE () {type = typeof(global::System.Int32).TypeHandle};
	}

	[global::System.Runtime.InteropServices.ComVisible(false)]
	[global::System.CLSCompliant(false)]
	public virtual global::EiffelSoftware.Runtime.Types.RT_TYPE __ncd2294a3cfe48be6ed79206f ()
	{
		return new global::EiffelSoftware.Runtime.Types.RT_BASIC_TYPE () {type = typeof(global::System.Int32).TypeHandle};
	}

	[global::System.Runtime.InteropServices.ComVisible(false)]
	[global::System.CLSCompliant(false)]
	public virtual global::EiffelSoftware.Runtime.Types.RT_TYPE __n7a2e5b2ca3846a5e605206dd ()
	{
		return new global::EiffelSoftware.Runtime.Types.RT_BASIC_TYPE () {type = typeof(global::System.Int32).TypeHandle};
	}

	[global::System.Runtime.InteropServices.ComVisible(false)]
	[global::System.CLSCompliant(false)]
	public virtual global::EiffelSoftware.Runtime.Types.RT_TYPE __n42ded80a1df24adfca624078 ()
	{
		// Class descriptor for the Impl STRING_8_SEARCHER. string_searcher further down casts its
		// helper's result to STRING_SEARCHER.
		return new global::EiffelSoftware.Runtime.Types.RT_CLASS_TYPE () {type = typeof(global::EiffelSoftware.Library.Base.kernel.@string.Impl.STRING_8_SEARCHER).TypeHandle};
	}

	[global::System.Runtime.InteropServices.ComVisible(false)]
	[global::System.CLSCompliant(false)]
	public virtual global::EiffelSoftware.Runtime.Types.RT_TYPE __n7148fdeda98d9afe5efc1198 ()
	{
		// UInt32 descriptor. UInt32 is the code type taken by code, put_code, append_code, split
		// and the character_32 members.
		return new global::EiffelSoftware.Runtime.Types.RT_BASIC_TYPE () {type = typeof(global::System.UInt32).TypeHandle};
	}

	[global::System.Runtime.InteropServices.ComVisible(false)]
	[global::System.CLSCompliant(false)]
	public virtual global::EiffelSoftware.Runtime.Types.RT_TYPE __nd1b89af65a0f723bc8732706 ()
	{
		// Second UInt32 descriptor, equal in content to the previous one.
		return new global::EiffelSoftware.Runtime.Types.RT_BASIC_TYPE () {type = typeof(global::System.UInt32).TypeHandle};
	}

	[global::System.Runtime.InteropServices.ComVisible(false)]
	[global::System.CLSCompliant(false)]
	public virtual global::EiffelSoftware.Runtime.Types.RT_TYPE __nbaf53cfe0b8c9f85e6eafd28 ()
	{
		// RT_GENERIC_TYPE pairs a generic class handle with its actual arguments. Here one Char
		// basic type is applied to SPECIAL_CHARACTER_8, the declared type of the tsq storage
		// field.
		return new global::EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE () {generics = new global::EiffelSoftware.Runtime.Types.RT_TYPE[] {new global::EiffelSoftware.Runtime.Types.RT_BASIC_TYPE() {type = typeof(global::System.Char).TypeHandle}}, type = typeof(global::EiffelSoftware.Library.Base.kernel.dotnet.Impl.SPECIAL_CHARACTER_8).TypeHandle};
	}

	[global::System.Runtime.InteropServices.ComVisible(false)]
	[global::System.CLSCompliant(false)]
	public virtual global::EiffelSoftware.Runtime.Types.RT_TYPE __n53843316845d867bf0b9dade ()
	{
		// Same generic descriptor as the previous method, built afresh on each call.
		return new global::EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE () {generics = new global::EiffelSoftware.Runtime.Types.RT_TYPE[] {new global::EiffelSoftware.Runtime.Types.RT_BASIC_TYPE() {type = typeof(global::System.Char).TypeHandle}}, type = typeof(global::EiffelSoftware.Library.Base.kernel.dotnet.Impl.SPECIAL_CHARACTER_8).TypeHandle};
	}

	/// <summary>
	/// From here on, most members pass this as the first argument of a static routine and append
	/// their own parameters in order, so the routine works on this object. A subclass override of
	/// one of these virtual methods changes behaviour for callers that go through the instance
	/// member, but not for code that calls the static routine directly. The empty_area result has
	/// the same SPECIAL_CHARACTER_8 type as tsq.
	/// </summary>
	public virtual global::EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_CHARACTER_8 empty_area ()
	{
		return global::EiffelSoftware.Library.Base.kernel.@string.Impl.STRING_8.tpb (this);
	}

	/// <summary>
	/// c is passed through unchanged. This body adds no check, so what happens on an empty string
	/// is decided entirely by STRING_8.tpc.
	/// </summary>
	public virtual void prune_all_trailing ([global::System.Runtime.InteropServices.InAttribute] global::System.Char c)
	{
		global::EiffelSoftware.Library.Base.kernel.@string.Impl.STRING_8.tpc (this, c);
	}

	/// <summary>
	/// Takes a UInt64, so the full range from 0 to 18446744073709551615 reaches STRING_8.tpd
	/// without any narrowing in this body.
	/// </summary>
	public virtual void append_natural_64 ([global::System.Runtime.InteropServices.InAttribute] global::System.UInt64 i)
	{
		global::EiffelSoftware.Library.Base.kernel.@string.Impl.STRING_8.tpd (this, i);
	}

	/// <summary>
	/// The IntPtr goes to STRING_8.tpe unchanged. This body does not test for IntPtr.Zero, so a
	/// null pointer reaches the static routine as given.
	/// </summary>
	public virtual void from_c ([global::System.Runtime.InteropServices.InAttribute] global::System.IntPtr c_string)
	{
		global::EiffelSoftware.Library.Base.kernel.@string.Impl.STRING_8.tpe (this, c_string);
	}

	/// <summary>
	/// Both positions pass through unchecked. Cases such as start_pos greater than end_pos are
	/// therefore handled only by STRING_8.tpf.
	/// </summary>
	public virtual void from_c_substring ([global::System.Runtime.InteropServices.InAttribute] global::System.IntPtr c_string, [global::System.Runtime.InteropServices.InAttribute] global::System.Int32 start_pos, [global::System.Runtime.InteropServices.InAttribute] global::System.Int32 end_pos)
	{
		global::EiffelSoftware.Library.Base.kernel.@string.Impl.STRING_8.tpf (this, c_string, start_pos, end_pos);
	}

	/// <summary>
	/// The declared result is STRING_8 rather than KL_STRING, so nothing here guarantees that the
	/// object returned by STRING_8.tpg implements KL_STRING.
	/// </summary>
	public virtual global::EiffelSoftware.Library.Base.kernel.@string.STRING_8 adapt ([global::System.Runtime.InteropServices.InAttribute] global::EiffelSoftware.Library.Base.kernel.@string.STRING_8 s)
	{
		return global::EiffelSoftware.Library.Base.kernel.@string.Impl.STRING_8.tpg (this, s);
	}

	/// <summary>
	/// n is an Int32 passed as is, and negative values are not rejected here.
	/// </summary>
	public virtual void remake ([global::System.Runtime.InteropServices.InAttribute] global::System.Int32 n)
	{
		global::EiffelSoftware.Library.Base.kernel.@string.Impl.STRING_8.tph (this, n);
	}

	/// <summary>
	/// t, n1 and n2 go to STRING_8.tpi in declaration order, and the two bounds are not compared
	/// with each other here.
	/// </summary>
	public virtual void set ([global::System.Runtime.InteropServices.InAttribute] global::EiffelSoftware.Library.Base.kernel.@string.READABLE_STRING_8 t, [global::System.Runtime.InteropServices.InAttribute] global::System.Int32 n1, [global::System.Runtime.InteropServices.InAttribute] global::System.Int32 n2)
	{
		global::EiffelSoftware.Library.Base.kernel.@string.Impl.STRING_8.tpi (this, t, n1, n2);
	}

	/// <summary>
	/// The four arguments go to STRING_8.tpj in declaration order. Three of them are Int32, so
	/// swapping any two while editing this call would still compile and silently change the
	/// positions used.
	/// </summary>
	public virtual void subcopy ([global::System.Runtime.InteropServices.InAttribute] global::EiffelSoftware.Library.Base.kernel.@string.READABLE_STRING_8 other, [global::System.Runtime.InteropServices.InAttribute] global::System.Int32 start_pos, [global::System.Runtime.InteropServices.InAttribute] global::System.Int32 end_pos, [global::System.Runtime.InteropServices.InAttribute] global::System.Int32 index_pos)
	{
		global::EiffelSoftware.Library.Base.kernel.@string.Impl.STRING_8.tpj (this, other, start_pos, end_pos, index_pos);
	}

	/// <summary>
	/// start_index and end_index are both Int32, so a swapped pair would compile. STRING_8.tpk
	/// receives them exactly in declared order.
	/// </summary>
	public virtual void replace_substring ([global::System.Runtime.InteropServices.InAttribute] global::EiffelSoftware.Library.Base.kernel.@string.READABLE_STRING_8 s, [global::System.Runtime.InteropServices.InAttribute] global::System.Int32 start_index, [global::System.Runtime.InteropServices.InAttribute] global::System.Int32 end_index)
	{
		global::EiffelSoftware.Library.Base.kernel.@string.Impl.STRING_8.tpk (this, s, start_index, end_index);
	}

	public virtual void replace_substring_all ([global::System.Runtime.InteropServices.InAttribute] global::EiffelSoftware.Library.Base.kernel.@string.READABLE_STRING_8 original, [global::System.Runtime.InteropServices.InAttribute] global::EiffelSoftware.Library.Base.kernel.@string.READABLE_STRING_8 @new)
	{
		global::EiffelSoftware.Library.Base.kernel.@string.Impl.STRING_8.tpl (this, original, @new);
	}

	/// <summary>
	/// replace_blank, fill_blank, fill_with and replace_character each hand this, plus at most one
	/// Char, to a separate STRING_8 routine (tpm, tpn, tpo, tpp). None of them touches tsq or tsr
	/// directly in this class.
	/// </summary>
	public virtual void replace_blank ()
	{
		global::EiffelSoftware.Library.Base.kernel.@string.Impl.STRING_8.tpm (this);
	}

	public virtual void fill_blank ()
	{
		global::EiffelSoftware.Library.Base.kernel.@string.Impl.STRING_8.tpn (this);
	}

	public virtual void fill_with ([global::System.Runtime.InteropServices.InAttribute] global::System.Char c)
	{
		global::EiffelSoftware.Library.Base.kernel.@string.Impl.STRING_8.tpo (this, c);
	}

	public virtual void replace_character ([global::System.Runtime.InteropServices.InAttribute] global::System.Char c)
	{
		global::EiffelSoftware.Library.Base.kernel.@string.Impl.STRING_8.tpp (this, c);
	}

	/// <summary>
	/// other is typed STRING_8, not READABLE_STRING_8, so only a full STRING_8 can be handed to
	/// STRING_8.tpq.
	/// </summary>
	public virtual void share ([global::System.Runtime.InteropServices.InAttribute] global::EiffelSoftware.Library.Base.kernel.@string.STRING_8 other)
	{
		global::EiffelSoftware.Library.Base.kernel.@string.Impl.STRING_8.tpq (this, other);
	}

	/// <summary>
	/// Declared override, so a call to append_substring_general through a STRING_8 reference lands
	/// here. It routes to STRING_GENERAL.tkx rather than a STRING_8 routine, and it accepts any
	/// READABLE_STRING_GENERAL as s.
	/// </summary>
	public override void append_substring_general ([global::System.Runtime.InteropServices.InAttribute] global::EiffelSoftware.Library.Base.kernel.@string.READABLE_STRING_GENERAL s, [global::System.Runtime.InteropServices.InAttribute] global::System.Int32 start_index, [global::System.Runtime.InteropServices.InAttribute] global::System.Int32 end_index)
	{
		global::EiffelSoftware.Library.Base.kernel.@string.Impl.STRING_GENERAL.tkx (this, s, start_index, end_index);
	}

	/// <summary>
	/// Routes to STRING_8.tpr. precede further down takes the same single Char but calls
	/// STRING_8.tql instead.
	/// </summary>
	public virtual void prepend_character ([global::System.Runtime.InteropServices.InAttribute] global::System.Char c)
	{
		global::EiffelSoftware.Library.Base.kernel.@string.Impl.STRING_8.tpr (this, c);
	}

	/// <summary>
	/// Override that, like append_substring_general, goes to a STRING_GENERAL routine (tkz) instead
	/// of STRING_8.
	/// </summary>
	public override void prepend_substring_general ([global::System.Runtime.InteropServices.InAttribute] global::EiffelSoftware.Library.Base.kernel.@string.READABLE_STRING_GENERAL s, [global::System.Runtime.InteropServices.InAttribute] global::System.Int32 start_index, [global::System.Runtime.InteropServices.InAttribute] global::System.Int32 end_index)
	{
		global::EiffelSoftware.Library.Base.kernel.@string.Impl.STRING_GENERAL.tkz (this, s, start_index, end_index);
	}

	/// <summary>
	/// READABLE_STRING_8 counterpart of prepend_substring_general, served by STRING_8.tps with the
	/// same argument order.
	/// </summary>
	public virtual void prepend_substring ([global::System.Runtime.InteropServices.InAttribute] global::EiffelSoftware.Library.Base.kernel.@string.READABLE_STRING_8 s, [global::System.Runtime.InteropServices.InAttribute] global::System.Int32 start_index, [global::System.Runtime.InteropServices.InAttribute] global::System.Int32 end_index)
	{
		global::EiffelSoftware.Library.Base.kernel.@string.Impl.STRING_8.tps (this, s, start_index, end_index);
	}

	/// <summary>
	/// prepend_boolean, prepend_double, prepend_integer and prepend_real each pass one value of
	/// their own .NET type to a distinct STRING_8 routine. None of these bodies formats the value
	/// itself.
	/// </summary>
	public virtual void prepend_boolean ([global::System.Runtime.InteropServices.InAttribute] global::System.Boolean b)
	{
		global::EiffelSoftware.Library.Base.kernel.@string.Impl.STRING_8.tpt (this, b);
	}

	public virtual void prepend_double ([global::System.Runtime.InteropServices.InAttribute] global::System.Double d)
	{
		global::EiffelSoftware.Library.Base.kernel.@string.Impl.STRING_8.tpu (this, d);
	}

	public virtual void prepend_integer ([global::System.Runtime.InteropServices.InAttribute] global::System.Int32 i)
	{
		global::EiffelSoftware.Library.Base.kernel.@string.Impl.STRING_8.tpv (this, i);
	}

	/// <summary>
	/// Takes a Single, so a Double argument must be narrowed explicitly by the caller before it
	/// reaches STRING_8.tpw. C# has no implicit conversion from double to float.
	/// </summary>
	public virtual void prepend_real ([global::System.Runtime.InteropServices.InAttribute] global::System.Single r)
	{
		global::EiffelSoftware.Library.Base.kernel.@string.Impl.STRING_8.tpw (this, r);
	}

	/// <summary>
	/// prepend_string goes to STRING_8.tpx, while prepend further down takes the same parameter
	/// type but goes to STRING_8.tqp. They are two separate routines here.
	/// </summary>
	public virtual void prepend_string ([global::System.Runtime.InteropServices.InAttribute] global::EiffelSoftware.Library.Base.kernel.@string.READABLE_STRING_8 s)
	{
		global::EiffelSoftware.Library.Base.kernel.@string.Impl.STRING_8.tpx (this, s);
	}

	/// <summary>
	/// append and append_string take the same READABLE_STRING_8 parameter but call different
	/// routines, STRING_8.tpy and STRING_8.tqa.
	/// </summary>
	public virtual void append ([global::System.Runtime.InteropServices.InAttribute] global::EiffelSoftware.Library.Base.kernel.@string.READABLE_STRING_8 s)
	{
		global::EiffelSoftware.Library.Base.kernel.@string.Impl.STRING_8.tpy (this, s);
	}

	/// <summary>
	/// Same argument order as append_substring_general, but limited to READABLE_STRING_8 and served
	/// by STRING_8.tpz.
	/// </summary>
	public virtual void append_substring ([global::System.Runtime.InteropServices.InAttribute] global::EiffelSoftware.Library.Base.kernel.@string.READABLE_STRING_8 s, [global::System.Runtime.InteropServices.InAttribute] global::System.Int32 start_index, [global::System.Runtime.InteropServices.InAttribute] global::System.Int32 end_index)
	{
		global::EiffelSoftware.Library.Base.kernel.@string.Impl.STRING_8.tpz (this, s, start_index, end_index);
	}

	public virtual void append_string ([global::System.Runtime.InteropServices.InAttribute] global::EiffelSoftware.Library.Base.kernel.@string.READABLE_STRING_8 s)
	{
		global::EiffelSoftware.Library.Base.kernel.@string.Impl.STRING_8.tqa (this, s);
	}

	/// <summary>
	/// append_integer and the sized variants below keep the exact .NET integer type in their name:
	/// Int32, SByte, Int16, Int64, Byte, UInt16, UInt32, plus UInt64 in append_natural_64 above.
	/// Because the width is chosen by the method name rather than an overload, no widening or sign
	/// conversion happens in these bodies.
	/// </summary>
	public virtual void append_integer ([global::System.Runtime.InteropServices.InAttribute] global::System.Int32 i)
	{
		global::EiffelSoftware.Library.Base.kernel.@string.Impl.STRING_8.tqb (this, i);
	}

	/// <summary>
	/// SByte covers -128 to 127, and a negative value keeps its sign on the way to STRING_8.tqc.
	/// </summary>
	public virtual void append_integer_8 ([global::System.Runtime.InteropServices.InAttribute] global::System.SByte i)
	{
		global::EiffelSoftware.Library.Base.kernel.@string.Impl.STRING_8.tqc (this, i);
	}

	public virtual void append_integer_16 ([global::System.Runtime.InteropServices.InAttribute] global::System.Int16 i)
	{
		global::EiffelSoftware.Library.Base.kernel.@string.Impl.STRING_8.tqd (this, i);
	}

	public virtual void append_integer_64 ([global::System.Runtime.InteropServices.InAttribute] global::System.Int64 i)
	{
		global::EiffelSoftware.Library.Base.kernel.@string.Impl.STRING_8.tqe (this, i);
	}

	/// <summary>
	/// Byte is unsigned, 0 to 255, so append_natural_8 can never be handed a negative value.
	/// </summary>
	public virtual void append_natural_8 ([global::System.Runtime.InteropServices.InAttribute] global::System.Byte i)
	{
		global::EiffelSoftware.Library.Base.kernel.@string.Impl.STRING_8.tqf (this, i);
	}

	public virtual void append_natural_16 ([global::System.Runtime.InteropServices.InAttribute] global::System.UInt16 i)
	{
		global::EiffelSoftware.Library.Base.kernel.@string.Impl.STRING_8.tqg (this, i);
	}

	/// <summary>
	/// UInt32 covers 0 to 4294967295. Values above Int32.MaxValue fit here but cannot be passed to
	/// append_integer without an explicit conversion.
	/// </summary>
	public virtual void append_natural_32 ([global::System.Runtime.InteropServices.InAttribute] global::System.UInt32 i)
	{
		global::EiffelSoftware.Library.Base.kernel.@string.Impl.STRING_8.tqh (this, i);
	}

	/// <summary>
	/// Override that, unlike the other general substring overrides above, routes to a STRING_8
	/// routine (tqi) instead of STRING_GENERAL.
	/// </summary>
	public override void append_string_general ([global::System.Runtime.InteropServices.InAttribute] global::EiffelSoftware.Library.Base.kernel.@string.READABLE_STRING_GENERAL s)
	{
		global::EiffelSoftware.Library.Base.kernel.@string.Impl.STRING_8.tqi (this, s);
	}

	/// <summary>
	/// Single parameter. A Double goes through append_double below, which uses a different routine,
	/// STRING_8.tqk.
	/// </summary>
	public virtual void append_real ([global::System.Runtime.InteropServices.InAttribute] global::System.Single r)
	{
		global::EiffelSoftware.Library.Base.kernel.@string.Impl.STRING_8.tqj (this, r);
	}

	public virtual void append_double ([global::System.Runtime.InteropServices.InAttribute] global::System.Double d)
	{
		global::EiffelSoftware.Library.Base.kernel.@string.Impl.STRING_8.tqk (this, d);
	}

	/// <summary>
	/// Takes one Char like prepend_character but calls STRING_8.tql rather than tpr.
	/// </summary>
	public virtual void precede ([global::System.Runtime.InteropServices.InAttribute] global::System.Char c)
	{
		global::EiffelSoftware.Library.Base.kernel.@string.Impl.STRING_8.tql (this, c);
	}

	/// <summary>
	/// Override routed to STRING_8.tqm, whereas prepend_substring_general above goes to
	/// STRING_GENERAL.
	/// </summary>
	public override void prepend_string_general ([global::System.Runtime.InteropServices.InAttribute] global::EiffelSoftware.Library.Base.kernel.@string.READABLE_STRING_GENERAL s)
	{
		global::EiffelSoftware.Library.Base.kernel.@string.Impl.STRING_8.tqm (this, s);
	}

	/// <summary>
	/// insert and insert_string share the same parameters (s, then the Int32 i) and differ only in
	/// the routine called, tqn versus tqo.
	/// </summary>
	public virtual void insert ([global::System.Runtime.InteropServices.InAttribute] global::EiffelSoftware.Library.Base.kernel.@string.READABLE_STRING_8 s, [global::System.Runtime.InteropServices.InAttribute] global::System.Int32 i)
	{
		global::EiffelSoftware.Library.Base.kernel.@string.Impl.STRING_8.tqn (this, s, i);
	}

	public virtual void insert_string ([global::System.Runtime.InteropServices.InAttribute] global::EiffelSoftware.Library.Base.kernel.@string.READABLE_STRING_8 s, [global::System.Runtime.InteropServices.InAttribute] global::System.Int32 i)
	{
		global::EiffelSoftware.Library.Base.kernel.@string.Impl.STRING_8.tqo (this, s, i);
	}

	public virtual void prepend ([global::System.Runtime.InteropServices.InAttribute] global::EiffelSoftware.Library.Base.kernel.@string.READABLE_STRING_8 s)
	{
		global::EiffelSoftware.Library.Base.kernel.@string.Impl.STRING_8.tqp (this, s);
	}

	/// <summary>
	/// n passes through unchecked, so a negative n or one above count is handled entirely by
	/// STRING_8.tqq. remove_tail below does the same through tqs.
	/// </summary>
	public virtual void remove_head ([global::System.Runtime.InteropServices.InAttribute] global::System.Int32 n)
	{
		global::EiffelSoftware.Library.Base.kernel.@string.Impl.STRING_8.tqq (this, n);
	}

	/// <summary>
	/// Both range ends pass to STRING_8.tqr in order. This body compares neither with count nor
	/// with the other.
	/// </summary>
	public virtual void remove_substring ([global::System.Runtime.InteropServices.InAttribute] global::System.Int32 start_index, [global::System.Runtime.InteropServices.InAttribute] global::System.Int32 end_index)
	{
		global::EiffelSoftware.Library.Base.kernel.@string.Impl.STRING_8.tqr (this, start_index, end_index);
	}

	public virtual void remove_tail ([global::System.Runtime.InteropServices.InAttribute] global::System.Int32 n)
	{
		global::EiffelSoftware.Library.Base.kernel.@string.Impl.STRING_8.tqs (this, n);
	}

	/// <summary>
	/// Counterpart of prune_all_trailing above, routed to tqt instead of tpc.
	/// </summary>
	public virtual void prune_all_leading ([global::System.Runtime.InteropServices.InAttribute] global::System.Char c)
	{
		global::EiffelSoftware.Library.Base.kernel.@string.Impl.STRING_8.tqt (this, c);
	}

	/// <summary>
	/// Routes to STRING_8.tqu. extend further down takes the same Char but calls STRING_8.tsg.
	/// </summary>
	public virtual void append_character ([global::System.Runtime.InteropServices.InAttribute] global::System.Char c)
	{
		global::EiffelSoftware.Library.Base.kernel.@string.Impl.STRING_8.tqu (this, c);
	}

	/// <summary>
	/// clear_all and wipe_out (further down) both take no argument and call different routines, tqv
	/// and tsj.
	/// </summary>
	public virtual void clear_all ()
	{
		global::EiffelSoftware.Library.Base.kernel.@string.Impl.STRING_8.tqv (this);
	}

	/// <summary>
	/// Takes no argument, so STRING_8.tqw works on this instance alone.
	/// </summary>
	public virtual void adapt_size ()
	{
		global::EiffelSoftware.Library.Base.kernel.@string.Impl.STRING_8.tqw (this);
	}

	/// <summary>
	/// Boolean handed to STRING_8.tqx. prepend_boolean above uses tpt for the same type.
	/// </summary>
	public virtual void append_boolean ([global::System.Runtime.InteropServices.InAttribute] global::System.Boolean b)
	{
		global::EiffelSoftware.Library.Base.kernel.@string.Impl.STRING_8.tqx (this, b);
	}

	/// <summary>
	/// center_justify, right_justify, left_justify and character_justify each map to their own
	/// STRING_8 routine (tqy, tqz, trh, tra).
	/// </summary>
	public virtual void center_justify ()
	{
		global::EiffelSoftware.Library.Base.kernel.@string.Impl.STRING_8.tqy (this);
	}

	public virtual void right_justify ()
	{
		global::EiffelSoftware.Library.Base.kernel.@string.Impl.STRING_8.tqz (this);
	}

	/// <summary>
	/// pivot comes before position, and neither is checked here before STRING_8.tra receives them.
	/// </summary>
	public virtual void character_justify ([global::System.Runtime.InteropServices.InAttribute] global::System.Char pivot, [global::System.Runtime.InteropServices.InAttribute] global::System.Int32 position)
	{
		global::EiffelSoftware.Library.Base.kernel.@string.Impl.STRING_8.tra (this, pivot, position);
	}

	/// <summary>
	/// to_lower and to_upper return void, whereas as_lower and as_upper further down return a
	/// READABLE_STRING_GENERAL from tro and trp. Only the latter pair hands a value back to the
	/// caller.
	/// </summary>
	public virtual void to_lower ()
	{
		global::EiffelSoftware.Library.Base.kernel.@string.Impl.STRING_8.trb (this);
	}

	public virtual void to_upper ()
	{
		global::EiffelSoftware.Library.Base.kernel.@string.Impl.STRING_8.trc (this);
	}

	/// <summary>
	/// Returns System.Object, so callers have to cast the result of STRING_8.trd to whatever type
	/// they expect.
	/// </summary>
	public virtual global::System.Object to_c ()
	{
		return global::EiffelSoftware.Library.Base.kernel.@string.Impl.STRING_8.trd (this);
	}

	/// <summary>
	/// Returns void. mirrored, further down, returns a READABLE_STRING_8 from a different routine,
	/// trj.
	/// </summary>
	public virtual void mirror ()
	{
		global::EiffelSoftware.Library.Base.kernel.@string.Impl.STRING_8.tre (this);
	}

	/// <summary>
	/// n is an Int32 and unchecked here, so zero and negative values reach STRING_8.trf as given.
	/// </summary>
	public virtual void multiply ([global::System.Runtime.InteropServices.InAttribute] global::System.Int32 n)
	{
		global::EiffelSoftware.Library.Base.kernel.@string.Impl.STRING_8.trf (this, n);
	}

	/// <summary>
	/// The character comes before the index, the same order as put(v, k) further down, and i is not
	/// checked against count here.
	/// </summary>
	public virtual void insert_character ([global::System.Runtime.InteropServices.InAttribute] global::System.Char c, [global::System.Runtime.InteropServices.InAttribute] global::System.Int32 i)
	{
		global::EiffelSoftware.Library.Base.kernel.@string.Impl.STRING_8.trg (this, c, i);
	}

	public virtual void left_justify ()
	{
		global::EiffelSoftware.Library.Base.kernel.@string.Impl.STRING_8.trh (this);
	}

	/// <summary>
	/// Returns Int32, while code further down returns UInt32 for the same kind of index and uses
	/// STRING_8.trn.
	/// </summary>
	public virtual global::System.Int32 item_code ([global::System.Runtime.InteropServices.InAttribute] global::System.Int32 i)
	{
		return global::EiffelSoftware.Library.Base.kernel.@string.Impl.STRING_8.tri (this, i);
	}

	/// <summary>
	/// Served by READABLE_STRING_8.tia rather than STRING_8, like most of the read-only queries
	/// that follow.
	/// </summary>
	public virtual global::System.Boolean shared_with ([global::System.Runtime.InteropServices.InAttribute] global::EiffelSoftware.Library.Base.kernel.@string.READABLE_STRING_8 other)
	{
		return global::EiffelSoftware.Library.Base.kernel.@string.Impl.READABLE_STRING_8.tia (this, other);
	}

	/// <summary>
	/// start_index is passed unchanged, so the value returned when c is absent is chosen by
	/// READABLE_STRING_8.tib.
	/// </summary>
	public virtual global::System.Int32 index_of ([global::System.Runtime.InteropServices.InAttribute] global::System.Char c, [global::System.Runtime.InteropServices.InAttribute] global::System.Int32 start_index)
	{
		return global::EiffelSoftware.Library.Base.kernel.@string.Impl.READABLE_STRING_8.tib (this, c, start_index);
	}

	/// <summary>
	/// The Int32 is handed to READABLE_STRING_8.tic exactly as the caller gives it, with no
	/// translation of the counting direction in this body.
	/// </summary>
	public virtual global::System.Int32 last_index_of ([global::System.Runtime.InteropServices.InAttribute] global::System.Char c, [global::System.Runtime.InteropServices.InAttribute] global::System.Int32 start_index_from_end)
	{
		return global::EiffelSoftware.Library.Base.kernel.@string.Impl.READABLE_STRING_8.tic (this, c, start_index_from_end);
	}

	public virtual global::EiffelSoftware.Library.Base.kernel.@string.STRING_8 @string ()
	{
		return global::EiffelSoftware.Library.Base.kernel.@string.Impl.READABLE_STRING_8.tie (this);
	}

	public virtual global::EiffelSoftware.Library.Base.kernel.@string.STRING_8 string_representation ()
	{
		return global::EiffelSoftware.Library.Base.kernel.@string.Impl.READABLE_STRING_8.tif (this);
	}

	/// <summary>
	/// Override, so callers typed as a base class reach READABLE_STRING_8.tig. __occurrences6880
	/// further down funnels the object-typed BAG_REFERENCE version into this method.
	/// </summary>
	public override global::System.Int32 occurrences ([global::System.Runtime.InteropServices.InAttribute] global::System.Char c)
	{
		return global::EiffelSoftware.Library.Base.kernel.@string.Impl.READABLE_STRING_8.tig (this, c);
	}

	/// <summary>
	/// Takes a READABLE_STRING_8. The general variant further down accepts any
	/// READABLE_STRING_GENERAL and uses READABLE_STRING_GENERAL.tdb.
	/// </summary>
	public virtual global::System.Boolean is_case_insensitive_equal ([global::System.Runtime.InteropServices.InAttribute] global::EiffelSoftware.Library.Base.kernel.@string.READABLE_STRING_8 other)
	{
		return global::EiffelSoftware.Library.Base.kernel.@string.Impl.READABLE_STRING_8.tih (this, other);
	}

	/// <summary>
	/// The three Int32 positions are forwarded in order to tii. As with subcopy, swapping two of
	/// them would still compile.
	/// </summary>
	public virtual global::System.Boolean same_caseless_characters ([global::System.Runtime.InteropServices.InAttribute] global::EiffelSoftware.Library.Base.kernel.@string.READABLE_STRING_8 other, [global::System.Runtime.InteropServices.InAttribute] global::System.Int32 start_pos, [global::System.Runtime.InteropServices.InAttribute] global::System.Int32 end_pos, [global::System.Runtime.InteropServices.InAttribute] global::System.Int32 index_pos)
	{
		return global::EiffelSoftware.Library.Base.kernel.@string.Impl.READABLE_STRING_8.tii (this, other, start_pos, end_pos, index_pos);
	}

	public virtual global::System.Boolean same_string ([global::System.Runtime.InteropServices.InAttribute] global::EiffelSoftware.Library.Base.kernel.@string.READABLE_STRING_8 other)
	{
		return global::EiffelSoftware.Library.Base.kernel.@string.Impl.READABLE_STRING_8.tij (this, other);
	}

	/// <summary>
	/// Same parameter list and order as same_caseless_characters, but routed to tik.
	/// </summary>
	public virtual global::System.Boolean same_characters ([global::System.Runtime.InteropServices.InAttribute] global::EiffelSoftware.Library.Base.kernel.@string.READABLE_STRING_8 other, [global::System.Runtime.InteropServices.InAttribute] global::System.Int32 start_pos, [global::System.Runtime.InteropServices.InAttribute] global::System.Int32 end_pos, [global::System.Runtime.InteropServices.InAttribute] global::System.Int32 index_pos)
	{
		return global::EiffelSoftware.Library.Base.kernel.@string.Impl.READABLE_STRING_8.tik (this, other, start_pos, end_pos, index_pos);
	}

	/// <summary>
	/// Override. The object-typed CONTAINER_REFERENCE.has further down unwraps its argument and
	/// calls this method, so a subclass override here changes both entry points through virtual
	/// dispatch.
	/// </summary>
	public override global::System.Boolean has ([global::System.Runtime.InteropServices.InAttribute] global::System.Char c)
	{
		return global::EiffelSoftware.Library.Base.kernel.@string.Impl.READABLE_STRING_8.til (this, c);
	}

	/// <summary>
	/// starts_with and ends_with take a READABLE_STRING_8 and call tim and tin. The general
	/// overrides further down take any READABLE_STRING_GENERAL.
	/// </summary>
	public virtual global::System.Boolean starts_with ([global::System.Runtime.InteropServices.InAttribute] global::EiffelSoftware.Library.Base.kernel.@string.READABLE_STRING_8 s)
	{
		return global::EiffelSoftware.Library.Base.kernel.@string.Impl.READABLE_STRING_8.tim (this, s);
	}

	public virtual global::System.Boolean ends_with ([global::System.Runtime.InteropServices.InAttribute] global::EiffelSoftware.Library.Base.kernel.@string.READABLE_STRING_8 s)
	{
		return global::EiffelSoftware.Library.Base.kernel.@string.Impl.READABLE_STRING_8.tin (this, s);
	}

	/// <summary>
	/// Returns void, yet it is routed to a READABLE_STRING_8 routine (tio) rather than a STRING_8
	/// one.
	/// </summary>
	public virtual void fill_character ([global::System.Runtime.InteropServices.InAttribute] global::System.Char c)
	{
		global::EiffelSoftware.Library.Base.kernel.@string.Impl.READABLE_STRING_8.tio (this, c);
	}

	/// <summary>
	/// The result of STRING_8.trj is cast to READABLE_STRING_8. A result of an unrelated type makes
	/// the cast throw InvalidCastException, while null passes through unchanged.
	/// </summary>
	public virtual global::EiffelSoftware.Library.Base.kernel.@string.READABLE_STRING_8 mirrored ()
	{
		return (global::EiffelSoftware.Library.Base.kernel.@string.READABLE_STRING_8)(global::EiffelSoftware.Library.Base.kernel.@string.Impl.STRING_8.trj (this));
	}

	/// <summary>
	/// to_lower_area, to_upper_area and mirror_area take an explicit SPECIAL_CHARACTER_8 plus an
	/// index range instead of using tsq. Callers can therefore pass the area returned by area() or
	/// any other area of that type.
	/// </summary>
	public virtual void to_lower_area ([global::System.Runtime.InteropServices.InAttribute] global::EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_CHARACTER_8 a, [global::System.Runtime.InteropServices.InAttribute] global::System.Int32 start_index, [global::System.Runtime.InteropServices.InAttribute] global::System.Int32 end_index)
	{
		global::EiffelSoftware.Library.Base.kernel.@string.Impl.READABLE_STRING_8.tiq (this, a, start_index, end_index);
	}

	public virtual void to_upper_area ([global::System.Runtime.InteropServices.InAttribute] global::EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_CHARACTER_8 a, [global::System.Runtime.InteropServices.InAttribute] global::System.Int32 start_index, [global::System.Runtime.InteropServices.InAttribute] global::System.Int32 end_index)
	{
		global::EiffelSoftware.Library.Base.kernel.@string.Impl.READABLE_STRING_8.tir (this, a, start_index, end_index);
	}

	public virtual void mirror_area ([global::System.Runtime.InteropServices.InAttribute] global::EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_CHARACTER_8 a, [global::System.Runtime.InteropServices.InAttribute] global::System.Int32 start_index, [global::System.Runtime.InteropServices.InAttribute] global::System.Int32 end_index)
	{
		global::EiffelSoftware.Library.Base.kernel.@string.Impl.READABLE_STRING_8.tis (this, a, start_index, end_index);
	}

	/// <summary>
	/// Returns the tsq reference itself, not a copy, so writes into the returned object are seen
	/// through tsq.
	/// </summary>
	public override global::EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_CHARACTER_8 area ()
	{
		return this.tsq;
	}

	/// <summary>
	/// Stores a as tsq without copying, so the caller's object becomes this string's storage. tsr
	/// is left untouched, so count does not change through this call.
	/// </summary>
	[global::System.CLSCompliant(false)]
	public override void _set_area (global::EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_CHARACTER_8 a)
	{
		this.tsq = (global::EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_CHARACTER_8)(a);
	}

	/// <summary>
	/// area_lower and area_upper come from READABLE_STRING_8 routines tit and tiu rather than from
	/// a field of this class.
	/// </summary>
	public virtual global::System.Int32 area_lower ()
	{
		return global::EiffelSoftware.Library.Base.kernel.@string.Impl.READABLE_STRING_8.tit (this);
	}

	public virtual global::System.Int32 area_upper ()
	{
		return global::EiffelSoftware.Library.Base.kernel.@string.Impl.READABLE_STRING_8.tiu (this);
	}

	/// <summary>
	/// Reads tsr directly with no helper call. is_empty further down does not use this field in its
	/// own body and goes through FINITE_CHARACTER_8.dwg instead.
	/// </summary>
	public override global::System.Int32 count ()
	{
		return this.tsr;
	}

	/// <summary>
	/// Writes tsr directly with no comparison against tsq. set_count further down goes through
	/// STRING_8.trv instead.
	/// </summary>
	[global::System.CLSCompliant(false)]
	public virtual void _set_count (global::System.Int32 a)
	{
		this.tsr = a;
	}

	/// <summary>
	/// Override returning a UInt32 from STRING_8.trk for index i, which is not checked here.
	/// </summary>
	public override global::System.UInt32 character_32_item ([global::System.Runtime.InteropServices.InAttribute] global::System.Int32 i)
	{
		return global::EiffelSoftware.Library.Base.kernel.@string.Impl.STRING_8.trk (this, i);
	}

	/// <summary>
	/// The character_32 overrides take or return UInt32 codes and route to READABLE_STRING_GENERAL
	/// routines (tby, tbz, tci, tda). Their Char counterparts index_of, last_index_of, has and
	/// occurrences use READABLE_STRING_8 routines instead.
	/// </summary>
	public override global::System.Int32 character_32_index_of ([global::System.Runtime.InteropServices.InAttribute] global::System.UInt32 c, [global::System.Runtime.InteropServices.InAttribute] global::System.Int32 start_index)
	{
		return global::EiffelSoftware.Library.Base.kernel.@string.Impl.READABLE_STRING_GENERAL.tby (this, c, start_index);
	}

	public override global::System.Int32 character_32_last_index_of ([global::System.Runtime.InteropServices.InAttribute] global::System.UInt32 c, [global::System.Runtime.InteropServices.InAttribute] global::System.Int32 start_index_from_end)
	{
		return global::EiffelSoftware.Library.Base.kernel.@string.Impl.READABLE_STRING_GENERAL.tbz (this, c, start_index_from_end);
	}

	public override global::System.Boolean character_32_has ([global::System.Runtime.InteropServices.InAttribute] global::System.UInt32 c)
	{
		return global::EiffelSoftware.Library.Base.kernel.@string.Impl.READABLE_STRING_GENERAL.tci (this, c);
	}

	public override global::System.Int32 character_32_occurrences ([global::System.Runtime.InteropServices.InAttribute] global::System.UInt32 c)
	{
		return global::EiffelSoftware.Library.Base.kernel.@string.Impl.READABLE_STRING_GENERAL.tda (this, c);
	}

	/// <summary>
	/// The general comparison overrides from here to ends_with_general take READABLE_STRING_GENERAL
	/// arguments and call READABLE_STRING_GENERAL routines. Each keeps the same argument order as
	/// the READABLE_STRING_8 version above.
	/// </summary>
	public override global::System.Boolean is_case_insensitive_equal_general ([global::System.Runtime.InteropServices.InAttribute] global::EiffelSoftware.Library.Base.kernel.@string.READABLE_STRING_GENERAL other)
	{
		return global::EiffelSoftware.Library.Base.kernel.@string.Impl.READABLE_STRING_GENERAL.tdb (this, other);
	}

	public override global::System.Boolean same_caseless_characters_general ([global::System.Runtime.InteropServices.InAttribute] global::EiffelSoftware.Library.Base.kernel.@string.READABLE_STRING_GENERAL other, [global::System.Runtime.InteropServices.InAttribute] global::System.Int32 start_pos, [global::System.Runtime.InteropServices.InAttribute] global::System.Int32 end_pos, [global::System.Runtime.InteropServices.InAttribute] global::System.Int32 index_pos)
	{
		return global::EiffelSoftware.Library.Base.kernel.@string.Impl.READABLE_STRING_GENERAL.tdc (this, other, start_pos, end_pos, index_pos);
	}

	public override global::System.Boolean same_string_general ([global::System.Runtime.InteropServices.InAttribute] global::EiffelSoftware.Library.Base.kernel.@string.READABLE_STRING_GENERAL other)
	{
		return global::EiffelSoftware.Library.Base.kernel.@string.Impl.READABLE_STRING_GENERAL.tde (this, other);
	}

	public override global::System.Boolean same_characters_general ([global::System.Runtime.InteropServices.InAttribute] global::EiffelSoftware.Library.Base.kernel.@string.READABLE_STRING_GENERAL other, [global::System.Runtime.InteropServices.InAttribute] global::System.Int32 start_pos, [global::System.Runtime.InteropServices.InAttribute] global::System.Int32 end_pos, [global::System.Runtime.InteropServices.InAttribute] global::System.Int32 index_pos)
	{
		return global::EiffelSoftware.Library.Base.kernel.@string.Impl.READABLE_STRING_GENERAL.tdf (this, other, start_pos, end_pos, index_pos);
	}

	public override global::System.Boolean starts_with_general ([global::System.Runtime.InteropServices.InAttribute] global::EiffelSoftware.Library.Base.kernel.@string.READABLE_STRING_GENERAL s)
	{
		return global::EiffelSoftware.Library.Base.kernel.@string.Impl.READABLE_STRING_GENERAL.tdg (this, s);
	}

	public override global::System.Boolean ends_with_general ([global::System.Runtime.InteropServices.InAttribute] global::EiffelSoftware.Library.Base.kernel.@string.READABLE_STRING_GENERAL s)
	{
		return global::EiffelSoftware.Library.Base.kernel.@string.Impl.READABLE_STRING_GENERAL.tdh (this, s);
	}

	/// <summary>
	/// c comes before n, the same order as make_filled_area further down, although the two use
	/// different helper classes (READABLE_STRING_8.tiv and TO_SPECIAL_CHARACTER_8.hbm).
	/// </summary>
	public virtual void make_filled ([global::System.Runtime.InteropServices.InAttribute] global::System.Char c, [global::System.Runtime.InteropServices.InAttribute] global::System.Int32 n)
	{
		global::EiffelSoftware.Library.Base.kernel.@string.Impl.READABLE_STRING_8.tiv (this, c, n);
	}

	/// <summary>
	/// make_from_string, make_from_c, make_from_c_pointer and make_from_separate go to
	/// READABLE_STRING_8 routines, while make_from_cil goes to STRING_8.trl. All are instance
	/// methods, so an object must already exist before any of them can be called.
	/// </summary>
	public virtual void make_from_string ([global::System.Runtime.InteropServices.InAttribute] global::EiffelSoftware.Library.Base.kernel.@string.READABLE_STRING_8 s)
	{
		global::EiffelSoftware.Library.Base.kernel.@string.Impl.READABLE_STRING_8.tiw (this, s);
	}

	/// <summary>
	/// The IntPtr is passed without a zero check, as in from_c.
	/// </summary>
	public virtual void make_from_c ([global::System.Runtime.InteropServices.InAttribute] global::System.IntPtr c_string)
	{
		global::EiffelSoftware.Library.Base.kernel.@string.Impl.READABLE_STRING_8.tix (this, c_string);
	}

	public virtual void make_from_c_pointer ([global::System.Runtime.InteropServices.InAttribute] global::System.IntPtr c_string)
	{
		global::EiffelSoftware.Library.Base.kernel.@string.Impl.READABLE_STRING_8.tiy (this, c_string);
	}

	/// <summary>
	/// Takes a System.String, the way in from .NET strings. to_cil further down goes the other way
	/// and returns a System.String.
	/// </summary>
	public virtual void make_from_cil ([global::System.Runtime.InteropServices.InAttribute] global::System.String a_system_string)
	{
		global::EiffelSoftware.Library.Base.kernel.@string.Impl.STRING_8.trl (this, a_system_string);
	}

	public virtual void make_from_separate ([global::System.Runtime.InteropServices.InAttribute] global::EiffelSoftware.Library.Base.kernel.@string.READABLE_STRING_8 other)
	{
		global::EiffelSoftware.Library.Base.kernel.@string.Impl.READABLE_STRING_8.tiz (this, other);
	}

	/// <summary>
	/// Override returning a Char through STRING_8.trm. item further down uses a different routine,
	/// trt, for the same parameter.
	/// </summary>
	public override global::System.Char at ([global::System.Runtime.InteropServices.InAttribute] global::System.Int32 i)
	{
		return global::EiffelSoftware.Library.Base.kernel.@string.Impl.STRING_8.trm (this, i);
	}

	/// <summary>
	/// Reads the cached value in tss directly, without recomputing it.
	/// </summary>
	public virtual global::System.Int32 internal_case_insensitive_hash_code ()
	{
		return this.tss;
	}

	/// <summary>
	/// Writes tss directly with no check. case_insensitive_hash_code further down does not read
	/// this field in its own body.
	/// </summary>
	[global::System.CLSCompliant(false)]
	public virtual void _set_internal_case_insensitive_hash_code (global::System.Int32 a)
	{
		this.tss = a;
	}

	/// <summary>
	/// Cursor from READABLE_STRING_GENERAL.tbw. new_cursor further down returns a Char cursor from
	/// a different helper.
	/// </summary>
	public virtual global::EiffelSoftware.Library.Base.structures.cursors.STRING_ITERATION_CURSOR new_character_32_cursor ()
	{
		return global::EiffelSoftware.Library.Base.kernel.@string.Impl.READABLE_STRING_GENERAL.tbw (this);
	}

	/// <summary>
	/// n is passed unchecked to READABLE_STRING_8.tja. make_empty takes no size and uses
	/// READABLE_STRING_GENERAL.tbx.
	/// </summary>
	public virtual void make ([global::System.Runtime.InteropServices.InAttribute] global::System.Int32 n)
	{
		global::EiffelSoftware.Library.Base.kernel.@string.Impl.READABLE_STRING_8.tja (this, n);
	}

	public virtual void make_empty ()
	{
		global::EiffelSoftware.Library.Base.kernel.@string.Impl.READABLE_STRING_GENERAL.tbx (this);
	}

	/// <summary>
	/// Returns UInt32 for index i from STRING_8.trn, whereas item_code above returns Int32 through
	/// tri.
	/// </summary>
	public virtual global::System.UInt32 code ([global::System.Runtime.InteropServices.InAttribute] global::System.Int32 i)
	{
		return global::EiffelSoftware.Library.Base.kernel.@string.Impl.STRING_8.trn (this, i);
	}

	/// <summary>
	/// index_of_code and last_index_of_code are the UInt32 forms of index_of and last_index_of, and
	/// they go through READABLE_STRING_GENERAL routines tca and tcb.
	/// </summary>
	public virtual global::System.Int32 index_of_code ([global::System.Runtime.InteropServices.InAttribute] global::System.UInt32 c, [global::System.Runtime.InteropServices.InAttribute] global::System.Int32 start_index)
	{
		return global::EiffelSoftware.Library.Base.kernel.@string.Impl.READABLE_STRING_GENERAL.tca (this, c, start_index);
	}

	public virtual global::System.Int32 last_index_of_code ([global::System.Runtime.InteropServices.InAttribute] global::System.UInt32 c, [global::System.Runtime.InteropServices.InAttribute] global::System.Int32 start_index_from_end)
	{
		return global::EiffelSoftware.Library.Base.kernel.@string.Impl.READABLE_STRING_GENERAL.tcb (this, c, start_index_from_end);
	}

	/// <summary>
	/// false_constant and true_constant return a STRING_8 from tcc and tcd on each call. Whether
	/// the same object comes back on a second call is decided by those routines.
	/// </summary>
	public virtual global::EiffelSoftware.Library.Base.kernel.@string.STRING_8 false_constant ()
	{
		return global::EiffelSoftware.Library.Base.kernel.@string.Impl.READABLE_STRING_GENERAL.tcc (this);
	}

	public virtual global::EiffelSoftware.Library.Base.kernel.@string.STRING_8 true_constant ()
	{
		return global::EiffelSoftware.Library.Base.kernel.@string.Impl.READABLE_STRING_GENERAL.tcd (this);
	}

	/// <summary>
	/// Computed through READABLE_STRING_GENERAL.tce, separately from
	/// internal_case_insensitive_hash_code, which only reads tss.
	/// </summary>
	public virtual global::System.Int32 case_insensitive_hash_code ()
	{
		return global::EiffelSoftware.Library.Base.kernel.@string.Impl.READABLE_STRING_GENERAL.tce (this);
	}

	public virtual global::System.Boolean is_immutable ()
	{
		return global::EiffelSoftware.Library.Base.kernel.@string.Impl.READABLE_STRING_GENERAL.tcf (this);
	}

	/// <summary>
	/// Override. valid_key further down unwraps an INTEGER_32 key and calls this method, so the two
	/// agree on which indexes are valid.
	/// </summary>
	public override global::System.Boolean valid_index ([global::System.Runtime.InteropServices.InAttribute] global::System.Int32 i)
	{
		return global::EiffelSoftware.Library.Base.kernel.@string.Impl.READABLE_STRING_GENERAL.tcg (this, i);
	}

	/// <summary>
	/// Takes a UInt32, and any limit on 8-bit codes is decided by READABLE_STRING_8.tjb rather than
	/// here.
	/// </summary>
	public virtual global::System.Boolean valid_code ([global::System.Runtime.InteropServices.InAttribute] global::System.UInt32 v)
	{
		return global::EiffelSoftware.Library.Base.kernel.@string.Impl.READABLE_STRING_8.tjb (this, v);
	}

	/// <summary>
	/// is_string_8, is_string_32 and is_valid_as_string_8 take no arguments and come from
	/// READABLE_STRING_8 routines tjc, tjd and tje.
	/// </summary>
	public virtual global::System.Boolean is_string_8 ()
	{
		return global::EiffelSoftware.Library.Base.kernel.@string.Impl.READABLE_STRING_8.tjc (this);
	}

	public virtual global::System.Boolean is_string_32 ()
	{
		return global::EiffelSoftware.Library.Base.kernel.@string.Impl.READABLE_STRING_8.tjd (this);
	}

	public virtual global::System.Boolean is_valid_as_string_8 ()
	{
		return global::EiffelSoftware.Library.Base.kernel.@string.Impl.READABLE_STRING_8.tje (this);
	}

	/// <summary>
	/// Override routed to FINITE_CHARACTER_8.dwg rather than reading tsr. empty, further down, uses
	/// CONTAINER_CHARACTER_8.dev, so the two are answered by different routines.
	/// </summary>
	public override global::System.Boolean is_empty ()
	{
		return global::EiffelSoftware.Library.Base.structures.storage.Impl.FINITE_CHARACTER_8.dwg (this);
	}

	/// <summary>
	/// is_whitespace takes no range and uses READABLE_STRING_GENERAL.tch. is_substring_whitespace
	/// takes start_index and end_index, unchecked here, and uses READABLE_STRING_8.tjf.
	/// </summary>
	public virtual global::System.Boolean is_whitespace ()
	{
		return global::EiffelSoftware.Library.Base.kernel.@string.Impl.READABLE_STRING_GENERAL.tch (this);
	}

	public virtual global::System.Boolean is_substring_whitespace ([global::System.Runtime.InteropServices.InAttribute] global::System.Int32 start_index, [global::System.Runtime.InteropServices.InAttribute] global::System.Int32 end_index)
	{
		return global::EiffelSoftware.Library.Base.kernel.@string.Impl.READABLE_STRING_8.tjf (this, start_index, end_index);
	}

	public virtual global::System.Boolean has_code ([global::System.Runtime.InteropServices.InAttribute] global::System.UInt32 c)
	{
		return global::EiffelSoftware.Library.Base.kernel.@string.Impl.READABLE_STRING_GENERAL.tcj (this, c);
	}

	/// <summary>
	/// Each numeric-form predicate from here to is_natural_64 takes no argument and returns the
	/// Boolean of its own READABLE_STRING_GENERAL routine. is_real and is_real_32 call tcm and tcn,
	/// and is_double and is_real_64 call tco and tcp, so these paired names are not aliases in this
	/// class.
	/// </summary>
	public virtual global::System.Boolean is_number_sequence ()
	{
		return global::EiffelSoftware.Library.Base.kernel.@string.Impl.READABLE_STRING_GENERAL.tck (this);
	}

	public virtual global::System.Boolean is_real_sequence ()
	{
		return global::EiffelSoftware.Library.Base.kernel.@string.Impl.READABLE_STRING_GENERAL.tcl (this);
	}

	public virtual global::System.Boolean is_real ()
	{
		return global::EiffelSoftware.Library.Base.kernel.@string.Impl.READABLE_STRING_GENERAL.tcm (this);
	}

	public virtual global::System.Boolean is_real_32 ()
	{
		return global::EiffelSoftware.Library.Base.kernel.@string.Impl.READABLE_STRING_GENERAL.tcn (this);
	}

	public virtual global::System.Boolean is_double ()
	{
		return global::EiffelSoftware.Library.Base.kernel.@string.Impl.READABLE_STRING_GENERAL.tco (this);
	}

	public virtual global::System.Boolean is_real_64 ()
	{
		return global::EiffelSoftware.Library.Base.kernel.@string.Impl.READABLE_STRING_GENERAL.tcp (this);
	}

	/// <summary>
	/// Unlike the numeric predicates around it, is_boolean uses a READABLE_STRING_8 routine, tjg.
	/// </summary>
	public virtual global::System.Boolean is_boolean ()
	{
		return global::EiffelSoftware.Library.Base.kernel.@string.Impl.READABLE_STRING_8.tjg (this);
	}

	public virtual global::System.Boolean is_integer_8 ()
	{
		return global::EiffelSoftware.Library.Base.kernel.@string.Impl.READABLE_STRING_GENERAL.tcq (this);
	}

	public virtual global::System.Boolean is_integer_16 ()
	{
		return global::EiffelSoftware.Library.Base.kernel.@string.Impl.READABLE_STRING_GENERAL.tcr (this);
	}

	/// <summary>
	/// is_integer (tcs) and is_integer_32 (tct) are separate routine calls even though both concern
	/// Int32. The same holds for is_natural and is_natural_32 below.
	/// </summary>
	public virtual global::System.Boolean is_integer ()
	{
		return global::EiffelSoftware.Library.Base.kernel.@string.Impl.READABLE_STRING_GENERAL.tcs (this);
	}

	public virtual global::System.Boolean is_integer_32 ()
	{
		return global::EiffelSoftware.Library.Base.kernel.@string.Impl.READABLE_STRING_GENERAL.tct (this);
	}

	public virtual global::System.Boolean is_integer_64 ()
	{
		return global::EiffelSoftware.Library.Base.kernel.@string.Impl.READABLE_STRING_GENERAL.tcu (this);
	}

	public virtual global::System.Boolean is_natural_8 ()
	{
		return global::EiffelSoftware.Library.Base.kernel.@string.Impl.READABLE_STRING_GENERAL.tcv (this);
	}

	public virtual global::System.Boolean is_natural_16 ()
	{
		return global::EiffelSoftware.Library.Base.kernel.@string.Impl.READABLE_STRING_GENERAL.tcw (this);
	}

	public virtual global::System.Boolean is_natural ()
	{
		return global::EiffelSoftware.Library.Base.kernel.@string.Impl.READABLE_STRING_GENERAL.tcx (this);
	}

	public virtual global::System.Boolean is_natural_32 ()
	{
		return global::EiffelSoftware.Library.Base.kernel.@string.Impl.READABLE_STRING_GENERAL.tcy (this);
	}

	public virtual global::System.Boolean is_natural_64 ()
	{
		return global::EiffelSoftware.Library.Base.kernel.@string.Impl.READABLE_STRING_GENERAL.tcz (this);
	}

	/// <summary>
	/// Override computed by READABLE_STRING_8.tjh rather than read from a field of this class.
	/// </summary>
	public override global::System.Int32 capacity ()
	{
		return global::EiffelSoftware.Library.Base.kernel.@string.Impl.READABLE_STRING_8.tjh (this);
	}

	/// <summary>
	/// Accepts any READABLE_STRING_GENERAL and uses READABLE_STRING_GENERAL.tdd.
	/// </summary>
	public virtual global::System.Boolean has_substring ([global::System.Runtime.InteropServices.InAttribute] global::EiffelSoftware.Library.Base.kernel.@string.READABLE_STRING_GENERAL other)
	{
		return global::EiffelSoftware.Library.Base.kernel.@string.Impl.READABLE_STRING_GENERAL.tdd (this, other);
	}

	/// <summary>
	/// Both positions are forwarded unchecked to READABLE_STRING_8.tji, with other first.
	/// </summary>
	public virtual global::System.Int32 substring_index_in_bounds ([global::System.Runtime.InteropServices.InAttribute] global::EiffelSoftware.Library.Base.kernel.@string.READABLE_STRING_GENERAL other, [global::System.Runtime.InteropServices.InAttribute] global::System.Int32 start_pos, [global::System.Runtime.InteropServices.InAttribute] global::System.Int32 end_pos)
	{
		return global::EiffelSoftware.Library.Base.kernel.@string.Impl.READABLE_STRING_8.tji (this, other, start_pos, end_pos);
	}

	public virtual global::System.Int32 substring_index ([global::System.Runtime.InteropServices.InAttribute] global::EiffelSoftware.Library.Base.kernel.@string.READABLE_STRING_GENERAL other, [global::System.Runtime.InteropServices.InAttribute] global::System.Int32 start_index)
	{
		return global::EiffelSoftware.Library.Base.kernel.@string.Impl.READABLE_STRING_8.tjj (this, other, start_index);
	}

	/// <summary>
	/// start and fuzz are both Int32 and are forwarded in that order to tjk, so swapping them would
	/// still compile.
	/// </summary>
	public virtual global::System.Int32 fuzzy_index ([global::System.Runtime.InteropServices.InAttribute] global::EiffelSoftware.Library.Base.kernel.@string.READABLE_STRING_GENERAL other, [global::System.Runtime.InteropServices.InAttribute] global::System.Int32 start, [global::System.Runtime.InteropServices.InAttribute] global::System.Int32 fuzz)
	{
		return global::EiffelSoftware.Library.Base.kernel.@string.Impl.READABLE_STRING_8.tjk (this, other, start, fuzz);
	}

	/// <summary>
	/// Produces a System.String through READABLE_STRING_GENERAL.tdi. ToString at the end of the
	/// class calls this on the result of out, not on this string itself.
	/// </summary>
	public virtual global::System.String to_cil ()
	{
		return global::EiffelSoftware.Library.Base.kernel.@string.Impl.READABLE_STRING_GENERAL.tdi (this);
	}

	/// <summary>
	/// to_string_8, as_string_8_conversion, as_readable_string_8 and as_string_8 call four
	/// different READABLE_STRING_GENERAL routines (tdj to tdm). Whether each returns this object or
	/// a new one is decided per routine, not here.
	/// </summary>
	public virtual global::EiffelSoftware.Library.Base.kernel.@string.STRING_8 to_string_8 ()
	{
		return global::EiffelSoftware.Library.Base.kernel.@string.Impl.READABLE_STRING_GENERAL.tdj (this);
	}

	public virtual global::EiffelSoftware.Library.Base.kernel.@string.STRING_8 as_string_8_conversion ()
	{
		return global::EiffelSoftware.Library.Base.kernel.@string.Impl.READABLE_STRING_GENERAL.tdk (this);
	}

	public virtual global::EiffelSoftware.Library.Base.kernel.@string.READABLE_STRING_8 as_readable_string_8 ()
	{
		return global::EiffelSoftware.Library.Base.kernel.@string.Impl.READABLE_STRING_GENERAL.tdl (this);
	}

	public virtual global::EiffelSoftware.Library.Base.kernel.@string.STRING_8 as_string_8 ()
	{
		return global::EiffelSoftware.Library.Base.kernel.@string.Impl.READABLE_STRING_GENERAL.tdm (this);
	}

	/// <summary>
	/// The STRING_32 and READABLE_STRING_32 conversions follow the same pattern, using routines tdn
	/// through tdq.
	/// </summary>
	public virtual global::EiffelSoftware.Library.Base.kernel.@string.STRING_32 as_string_32_conversion ()
	{
		return global::EiffelSoftware.Library.Base.kernel.@string.Impl.READABLE_STRING_GENERAL.tdn (this);
	}

	public virtual global::EiffelSoftware.Library.Base.kernel.@string.READABLE_STRING_32 as_readable_string_32 ()
	{
		return global::EiffelSoftware.Library.Base.kernel.@string.Impl.READABLE_STRING_GENERAL.tdo (this);
	}

	public virtual global::EiffelSoftware.Library.Base.kernel.@string.STRING_32 as_string_32 ()
	{
		return global::EiffelSoftware.Library.Base.kernel.@string.Impl.READABLE_STRING_GENERAL.tdp (this);
	}

	public virtual global::EiffelSoftware.Library.Base.kernel.@string.STRING_32 to_string_32 ()
	{
		return global::EiffelSoftware.Library.Base.kernel.@string.Impl.READABLE_STRING_GENERAL.tdq (this);
	}

	/// <summary>
	/// The result of STRING_8.tro is cast to READABLE_STRING_GENERAL. An object of an unrelated
	/// type throws InvalidCastException, and null passes through. as_upper does the same with trp.
	/// </summary>
	public virtual global::EiffelSoftware.Library.Base.kernel.@string.READABLE_STRING_GENERAL as_lower ()
	{
		return (global::EiffelSoftware.Library.Base.kernel.@string.READABLE_STRING_GENERAL)(global::EiffelSoftware.Library.Base.kernel.@string.Impl.STRING_8.tro (this));
	}

	public virtual global::EiffelSoftware.Library.Base.kernel.@string.READABLE_STRING_GENERAL as_upper ()
	{
		return (global::EiffelSoftware.Library.Base.kernel.@string.READABLE_STRING_GENERAL)(global::EiffelSoftware.Library.Base.kernel.@string.Impl.STRING_8.trp (this));
	}

	/// <summary>
	/// Each numeric conversion from here to to_real_64 returns the .NET type named by its
	/// signature, from its own READABLE_STRING_GENERAL routine. None adds a parse or range check,
	/// so text that does not fit the type is handled entirely by that routine.
	/// </summary>
	public virtual global::System.SByte to_integer_8 ()
	{
		return global::EiffelSoftware.Library.Base.kernel.@string.Impl.READABLE_STRING_GENERAL.tdr (this);
	}

	public virtual global::System.Int16 to_integer_16 ()
	{
		return global::EiffelSoftware.Library.Base.kernel.@string.Impl.READABLE_STRING_GENERAL.tds (this);
	}

	/// <summary>
	/// to_integer and to_integer_32 both return Int32 yet call tdt and tdu respectively. The same
	/// split holds for to_natural and to_natural_32, to_real and to_real_32, and to_double and
	/// to_real_64.
	/// </summary>
	public virtual global::System.Int32 to_integer ()
	{
		return global::EiffelSoftware.Library.Base.kernel.@string.Impl.READABLE_STRING_GENERAL.tdt (this);
	}

	public virtual global::System.Int32 to_integer_32 ()
	{
		return global::EiffelSoftware.Library.Base.kernel.@string.Impl.READABLE_STRING_GENERAL.tdu (this);
	}

	public virtual global::System.Int64 to_integer_64 ()
	{
		return global::EiffelSoftware.Library.Base.kernel.@string.Impl.READABLE_STRING_GENERAL.tdv (this);
	}

	public virtual global::System.Byte to_natural_8 ()
	{
		return global::EiffelSoftware.Library.Base.kernel.@string.Impl.READABLE_STRING_GENERAL.tdw (this);
	}

	public virtual global::System.UInt16 to_natural_16 ()
	{
		return global::EiffelSoftware.Library.Base.kernel.@string.Impl.READABLE_STRING_GENERAL.tdx (this);
	}

	public virtual global::System.UInt32 to_natural ()
	{
		return global::EiffelSoftware.Library.Base.kernel.@string.Impl.READABLE_STRING_GENERAL.tdy (this);
	}

	public virtual global::System.UInt32 to_natural_32 ()
	{
		return global::EiffelSoftware.Library.Base.kernel.@string.Impl.READABLE_STRING_GENERAL.tdz (this);
	}

	public virtual global::System.UInt64 to_natural_64 ()
	{
		return global::EiffelSoftware.Library.Base.kernel.@string.Impl.READABLE_STRING_GENERAL.tea (this);
	}

	public virtual global::System.Single to_real ()
	{
		return global::EiffelSoftware.Library.Base.kernel.@string.Impl.READABLE_STRING_GENERAL.teb (this);
	}

	public virtual global::System.Single to_real_32 ()
	{
		return global::EiffelSoftware.Library.Base.kernel.@string.Impl.READABLE_STRING_GENERAL.tec (this);
	}

	public virtual global::System.Double to_double ()
	{
		return global::EiffelSoftware.Library.Base.kernel.@string.Impl.READABLE_STRING_GENERAL.ted (this);
	}

	public virtual global::System.Double to_real_64 ()
	{
		return global::EiffelSoftware.Library.Base.kernel.@string.Impl.READABLE_STRING_GENERAL.tee (this);
	}

	/// <summary>
	/// Converted through tef. is_boolean, the matching predicate, uses READABLE_STRING_8.tjg rather
	/// than a READABLE_STRING_GENERAL routine.
	/// </summary>
	public virtual global::System.Boolean to_boolean ()
	{
		return global::EiffelSoftware.Library.Base.kernel.@string.Impl.READABLE_STRING_GENERAL.tef (this);
	}

	/// <summary>
	/// The separator is a UInt32 code rather than a Char, and the result is the LIST_REFERENCE
	/// returned by teg.
	/// </summary>
	public virtual global::EiffelSoftware.Library.Base.structures.list.LIST_REFERENCE split ([global::System.Runtime.InteropServices.InAttribute] global::System.UInt32 a_separator)
	{
		return global::EiffelSoftware.Library.Base.kernel.@string.Impl.READABLE_STRING_GENERAL.teg (this, a_separator);
	}

	/// <summary>
	/// s may be any READABLE_STRING_GENERAL. The result of STRING_8.trq is cast to
	/// READABLE_STRING_GENERAL before it is returned.
	/// </summary>
	public virtual global::EiffelSoftware.Library.Base.kernel.@string.READABLE_STRING_GENERAL plus ([global::System.Runtime.InteropServices.InAttribute] global::EiffelSoftware.Library.Base.kernel.@string.READABLE_STRING_GENERAL s)
	{
		return (global::EiffelSoftware.Library.Base.kernel.@string.READABLE_STRING_GENERAL)(global::EiffelSoftware.Library.Base.kernel.@string.Impl.STRING_8.trq (this, s));
	}

	/// <summary>
	/// The range is forwarded unchecked to STRING_8.trr, and the result is cast to
	/// READABLE_STRING_GENERAL.
	/// </summary>
	public virtual global::EiffelSoftware.Library.Base.kernel.@string.READABLE_STRING_GENERAL substring ([global::System.Runtime.InteropServices.InAttribute] global::System.Int32 start_index, [global::System.Runtime.InteropServices.InAttribute] global::System.Int32 end_index)
	{
		return (global::EiffelSoftware.Library.Base.kernel.@string.READABLE_STRING_GENERAL)(global::EiffelSoftware.Library.Base.kernel.@string.Impl.STRING_8.trr (this, start_index, end_index));
	}

	/// <summary>
	/// head and tail take a count n, unchecked here, and return the READABLE_STRING_GENERAL from
	/// teh and tei without any cast, unlike substring.
	/// </summary>
	public virtual global::EiffelSoftware.Library.Base.kernel.@string.READABLE_STRING_GENERAL head ([global::System.Runtime.InteropServices.InAttribute] global::System.Int32 n)
	{
		return global::EiffelSoftware.Library.Base.kernel.@string.Impl.READABLE_STRING_GENERAL.teh (this, n);
	}

	public virtual global::EiffelSoftware.Library.Base.kernel.@string.READABLE_STRING_GENERAL tail ([global::System.Runtime.InteropServices.InAttribute] global::System.Int32 n)
	{
		return global::EiffelSoftware.Library.Base.kernel.@string.Impl.READABLE_STRING_GENERAL.tei (this, n);
	}

	public virtual global::System.Boolean elks_checking ()
	{
		return global::EiffelSoftware.Library.Base.kernel.@string.Impl.READABLE_STRING_GENERAL.tej (this);
	}

	/// <summary>
	/// The result of STRING_8.trs for size n is cast to READABLE_STRING_GENERAL.
	/// </summary>
	public virtual global::EiffelSoftware.Library.Base.kernel.@string.READABLE_STRING_GENERAL new_string ([global::System.Runtime.InteropServices.InAttribute] global::System.Int32 n)
	{
		return (global::EiffelSoftware.Library.Base.kernel.@string.READABLE_STRING_GENERAL)(global::EiffelSoftware.Library.Base.kernel.@string.Impl.STRING_8.trs (this, n));
	}

	/// <summary>
	/// type is an Int32 selector forwarded untouched to tek. The values it accepts are defined by
	/// that routine.
	/// </summary>
	public virtual global::System.Boolean is_valid_integer_or_natural ([global::System.Runtime.InteropServices.InAttribute] global::System.Int32 type)
	{
		return global::EiffelSoftware.Library.Base.kernel.@string.Impl.READABLE_STRING_GENERAL.tek (this, type);
	}

	/// <summary>
	/// The result of READABLE_STRING_8.tjl is cast to STRING_SEARCHER, and a result of another type
	/// throws InvalidCastException.
	/// </summary>
	public virtual global::EiffelSoftware.Library.Base.kernel.@string.STRING_SEARCHER string_searcher ()
	{
		return (global::EiffelSoftware.Library.Base.kernel.@string.STRING_SEARCHER)(global::EiffelSoftware.Library.Base.kernel.@string.Impl.READABLE_STRING_8.tjl (this));
	}

	/// <summary>
	/// c_string_provider, ctoi_convertor, ctor_convertor, dotnet_convertor and character_properties
	/// each return a helper object from a READABLE_STRING_GENERAL routine (tel to tep). Whether
	/// repeated calls share one object is decided by those routines.
	/// </summary>
	public virtual global::EiffelSoftware.Library.Base.support.C_STRING c_string_provider ()
	{
		return global::EiffelSoftware.Library.Base.kernel.@string.Impl.READABLE_STRING_GENERAL.tel (this);
	}

	public virtual global::EiffelSoftware.Library.Base.kernel.@string.STRING_TO_INTEGER_CONVERTOR ctoi_convertor ()
	{
		return global::EiffelSoftware.Library.Base.kernel.@string.Impl.READABLE_STRING_GENERAL.tem (this);
	}

	public virtual global::EiffelSoftware.Library.Base.kernel.@string.STRING_TO_REAL_CONVERTOR ctor_convertor ()
	{
		return global::EiffelSoftware.Library.Base.kernel.@string.Impl.READABLE_STRING_GENERAL.ten (this);
	}

	public virtual global::EiffelSoftware.Library.Base.kernel.dotnet.SYSTEM_STRING_FACTORY dotnet_convertor ()
	{
		return global::EiffelSoftware.Library.Base.kernel.@string.Impl.READABLE_STRING_GENERAL.teo (this);
	}

	public virtual global::EiffelSoftware.Library.Base.kernel.CHARACTER_PROPERTY character_properties ()
	{
		return global::EiffelSoftware.Library.Base.kernel.@string.Impl.READABLE_STRING_GENERAL.tep (this);
	}

	/// <summary>
	/// Reads tst directly. hash_code further down does not read this field in its own body.
	/// </summary>
	public virtual global::System.Int32 internal_hash_code ()
	{
		return this.tst;
	}

	/// <summary>
	/// Writes tst with no check, whereas set_internal_hash_code further down goes through
	/// STRING_GENERAL.tku instead.
	/// </summary>
	[global::System.CLSCompliant(false)]
	public virtual void _set_internal_hash_code (global::System.Int32 a)
	{
		this.tst = a;
	}

	/// <summary>
	/// three_way_comparison, max and min take a COMPARABLE and hand it to COMPARABLE routines fty,
	/// ftz and fua without a cast.
	/// </summary>
	public virtual global::System.Int32 three_way_comparison ([global::System.Runtime.InteropServices.InAttribute] global::EiffelSoftware.Library.Base.kernel.COMPARABLE other)
	{
		return global::EiffelSoftware.Library.Base.kernel.Impl.COMPARABLE.fty (this, other);
	}

	public virtual global::EiffelSoftware.Library.Base.kernel.COMPARABLE max ([global::System.Runtime.InteropServices.InAttribute] global::EiffelSoftware.Library.Base.kernel.COMPARABLE other)
	{
		return global::EiffelSoftware.Library.Base.kernel.Impl.COMPARABLE.ftz (this, other);
	}

	public virtual global::EiffelSoftware.Library.Base.kernel.COMPARABLE min ([global::System.Runtime.InteropServices.InAttribute] global::EiffelSoftware.Library.Base.kernel.COMPARABLE other)
	{
		return global::EiffelSoftware.Library.Base.kernel.Impl.COMPARABLE.fua (this, other);
	}

	/// <summary>
	/// The only ordering query here that reaches a READABLE_STRING_8 routine. other is cast to
	/// READABLE_STRING_8 for tjm, so a PART_COMPARABLE of another kind throws InvalidCastException
	/// before any comparison runs.
	/// </summary>
	public virtual global::System.Boolean is_less ([global::System.Runtime.InteropServices.InAttribute] global::EiffelSoftware.Library.Base.kernel.PART_COMPARABLE other)
	{
		return global::EiffelSoftware.Library.Base.kernel.@string.Impl.READABLE_STRING_8.tjm (this, (global::EiffelSoftware.Library.Base.kernel.@string.READABLE_STRING_8)(other));
	}

	/// <summary>
	/// is_less_equal, is_greater and is_greater_equal cast other to COMPARABLE and use COMPARABLE
	/// routines fub, fuc and fud. They therefore differ from is_less in both the cast target and
	/// the helper class.
	/// </summary>
	public virtual global::System.Boolean is_less_equal ([global::System.Runtime.InteropServices.InAttribute] global::EiffelSoftware.Library.Base.kernel.PART_COMPARABLE other)
	{
		return global::EiffelSoftware.Library.Base.kernel.Impl.COMPARABLE.fub (this, (global::EiffelSoftware.Library.Base.kernel.COMPARABLE)(other));
	}

	public virtual global::System.Boolean is_greater ([global::System.Runtime.InteropServices.InAttribute] global::EiffelSoftware.Library.Base.kernel.PART_COMPARABLE other)
	{
		return global::EiffelSoftware.Library.Base.kernel.Impl.COMPARABLE.fuc (this, (global::EiffelSoftware.Library.Base.kernel.COMPARABLE)(other));
	}

	public virtual global::System.Boolean is_greater_equal ([global::System.Runtime.InteropServices.InAttribute] global::EiffelSoftware.Library.Base.kernel.PART_COMPARABLE other)
	{
		return global::EiffelSoftware.Library.Base.kernel.Impl.COMPARABLE.fud (this, (global::EiffelSoftware.Library.Base.kernel.COMPARABLE)(other));
	}

	/// <summary>
	/// generator and generating_type come from ANY routines fm and fo, with no string-specific
	/// routine involved.
	/// </summary>
	public virtual global::EiffelSoftware.Library.Base.kernel.@string.STRING_8 generator ()
	{
		return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.fm (this);
	}

	public virtual global::EiffelSoftware.Library.Base.kernel.dotnet.TYPE_REFERENCE generating_type ()
	{
		return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.fo (this);
	}

	/// <summary>
	/// conforms_to and same_type accept any System.Object and pass it unchanged to ANY.fq and
	/// ANY.fr.
	/// </summary>
	public virtual global::System.Boolean conforms_to ([global::System.Runtime.InteropServices.InAttribute] global::System.Object other)
	{
		return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.fq (this, other);
	}

	public virtual global::System.Boolean same_type ([global::System.Runtime.InteropServices.InAttribute] global::System.Object other)
	{
		return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.fr (this, other);
	}

	/// <summary>
	/// other is cast to READABLE_STRING_8 before READABLE_STRING_8.tjn runs. An argument of another
	/// type throws InvalidCastException here, while null passes the cast unchanged. Equals below
	/// tests the type before calling this method.
	/// </summary>
	public virtual global::System.Boolean is_equal ([global::System.Runtime.InteropServices.InAttribute] global::System.Object other)
	{
		return global::EiffelSoftware.Library.Base.kernel.@string.Impl.READABLE_STRING_8.tjn (this, (global::EiffelSoftware.Library.Base.kernel.@string.READABLE_STRING_8)(other));
	}

	/// <summary>
	/// Keeps the argument as Object and uses ANY.fu, so this body has no cast that could throw.
	/// </summary>
	public virtual global::System.Boolean standard_is_equal ([global::System.Runtime.InteropServices.InAttribute] global::System.Object other)
	{
		return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.fu (this, other);
	}

	/// <summary>
	/// equal, standard_equal and deep_equal take two objects and pass this as a third, leading
	/// argument to ANY routines fv, fw and fy.
	/// </summary>
	public virtual global::System.Boolean equal ([global::System.Runtime.InteropServices.InAttribute] global::System.Object a, [global::System.Runtime.InteropServices.InAttribute] global::System.Object b)
	{
		return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.fv (this, a, b);
	}

	public virtual global::System.Boolean standard_equal ([global::System.Runtime.InteropServices.InAttribute] global::System.Object a, [global::System.Runtime.InteropServices.InAttribute] global::System.Object b)
	{
		return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.fw (this, a, b);
	}

	public virtual global::System.Boolean is_deep_equal ([global::System.Runtime.InteropServices.InAttribute] global::System.Object other)
	{
		return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.fx (this, other);
	}

	public virtual global::System.Boolean deep_equal ([global::System.Runtime.InteropServices.InAttribute] global::System.Object a, [global::System.Runtime.InteropServices.InAttribute] global::System.Object b)
	{
		return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.fy (this, a, b);
	}

	/// <summary>
	/// twin goes through ANY.fz, while standard_twin below copies directly with MemberwiseClone.
	/// </summary>
	public virtual global::System.Object twin ()
	{
		return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.fz (this);
	}

	/// <summary>
	/// other is cast to READABLE_STRING_8 before READABLE_STRING_8.tjo runs, while standard_copy
	/// below keeps it as Object and uses ANY.gb. ____copy near the end of the class calls this
	/// method.
	/// </summary>
	public virtual void copy ([global::System.Runtime.InteropServices.InAttribute] global::System.Object other)
	{
		global::EiffelSoftware.Library.Base.kernel.@string.Impl.READABLE_STRING_8.tjo (this, (global::EiffelSoftware.Library.Base.kernel.@string.READABLE_STRING_8)(other));
	}

	public virtual void standard_copy ([global::System.Runtime.InteropServices.InAttribute] global::System.Object other)
	{
		global::EiffelSoftware.Library.Base.kernel.Impl.ANY.gb (this, other);
	}

	/// <summary>
	/// clone and standard_clone return whatever ANY.gc and ANY.gd produce for other, typed only as
	/// Object.
	/// </summary>
	public virtual global::System.Object clone ([global::System.Runtime.InteropServices.InAttribute] global::System.Object other)
	{
		return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.gc (this, other);
	}

	public virtual global::System.Object standard_clone ([global::System.Runtime.InteropServices.InAttribute] global::System.Object other)
	{
		return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.gd (this, other);
	}

	/// <summary>
	/// MemberwiseClone makes a shallow copy. The new object gets its own tsr, tss, tst, tsu and tsv
	/// values but the same tsq reference, so both strings share one character area until either
	/// replaces it. The cast to the KL_STRING interface succeeds because this class implements it.
	/// </summary>
	public virtual global::System.Object standard_twin ()
	{
		return (global::Gobo.Library.Kernel.misc.KL_STRING)(this.MemberwiseClone ());
	}

	/// <summary>
	/// deep_twin, deep_clone and deep_copy use ANY routines ge, gf and gg instead of
	/// MemberwiseClone.
	/// </summary>
	public virtual global::System.Object deep_twin ()
	{
		return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.ge (this);
	}

	public virtual global::System.Object deep_clone ([global::System.Runtime.InteropServices.InAttribute] global::System.Object other)
	{
		return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.gf (this, other);
	}

	public virtual void deep_copy ([global::System.Runtime.InteropServices.InAttribute] global::System.Object other)
	{
		global::EiffelSoftware.Library.Base.kernel.Impl.ANY.gg (this, other);
	}

	/// <summary>
	/// Uses ANY.gh, whereas correct_mismatch further down uses a STRING_8 routine, tso.
	/// </summary>
	public virtual void internal_correct_mismatch ()
	{
		global::EiffelSoftware.Library.Base.kernel.Impl.ANY.gh (this);
	}

	public virtual global::EiffelSoftware.Library.Base.kernel.STD_FILES io ()
	{
		return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.gi (this);
	}

	/// <summary>
	/// Comes from READABLE_STRING_8.tjp rather than ANY. ToString at the end of the class converts
	/// this result to System.String, while tagged_out below uses ANY.gk instead.
	/// </summary>
	public virtual global::EiffelSoftware.Library.Base.kernel.@string.STRING_8 @out ()
	{
		return global::EiffelSoftware.Library.Base.kernel.@string.Impl.READABLE_STRING_8.tjp (this);
	}

	public virtual global::EiffelSoftware.Library.Base.kernel.@string.STRING_8 tagged_out ()
	{
		return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.gk (this);
	}

	/// <summary>
	/// o is forwarded to ANY.gl along with this. This body writes nothing itself.
	/// </summary>
	public virtual void print ([global::System.Runtime.InteropServices.InAttribute] global::System.Object o)
	{
		global::EiffelSoftware.Library.Base.kernel.Impl.ANY.gl (this, o);
	}

	public virtual global::EiffelSoftware.Library.Base.support.dotnet.OPERATING_ENVIRONMENT operating_environment ()
	{
		return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.gm (this);
	}

	public virtual void default_create ()
	{
		global::EiffelSoftware.Library.Base.kernel.Impl.ANY.gn (this);
	}

	public virtual void default_rescue ()
	{
		global::EiffelSoftware.Library.Base.kernel.Impl.ANY.gp (this);
	}

	public virtual void do_nothing ()
	{
		global::EiffelSoftware.Library.Base.kernel.Impl.ANY.gq (this);
	}

	public virtual global::System.Object @default ()
	{
		return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.gr (this);
	}

	public virtual global::System.IntPtr default_pointer ()
	{
		return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.gs (this);
	}

	public virtual global::System.Object as_attached ()
	{
		return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.gt (this);
	}

	/// <summary>
	/// Routed to READABLE_STRING_GENERAL.teq rather than reading tst. GetHashCode at the end of the
	/// class returns this value.
	/// </summary>
	public virtual global::System.Int32 hash_code ()
	{
		return global::EiffelSoftware.Library.Base.kernel.@string.Impl.READABLE_STRING_GENERAL.teq (this);
	}

	public virtual global::System.Boolean is_hashable ()
	{
		return global::EiffelSoftware.Library.Base.kernel.Impl.HASHABLE.pcq (this);
	}

	/// <summary>
	/// Override returning a Char from STRING_8.trt, whereas at above uses trm for the same
	/// parameter.
	/// </summary>
	public override global::System.Char item ([global::System.Runtime.InteropServices.InAttribute] global::System.Int32 i)
	{
		return global::EiffelSoftware.Library.Base.kernel.@string.Impl.STRING_8.trt (this, i);
	}

	/// <summary>
	/// The INTEGER_INTERVAL comes from READABLE_STRING_8.tjq rather than being built from tsr here.
	/// </summary>
	public override global::EiffelSoftware.Library.Base.kernel.INTEGER_INTERVAL index_set ()
	{
		return global::EiffelSoftware.Library.Base.kernel.@string.Impl.READABLE_STRING_8.tjq (this);
	}

	/// <summary>
	/// The result of READABLE_INDEXABLE_CHARACTER_8.ixb is cast to ITERATION_CURSOR_CHARACTER_8.
	/// __new_cursor6870 near the end calls this method and casts the cursor again to
	/// ITERATION_CURSOR_REFERENCE.
	/// </summary>
	public virtual global::EiffelSoftware.Library.Base.kernel.ITERATION_CURSOR_CHARACTER_8 new_cursor ()
	{
		return (global::EiffelSoftware.Library.Base.kernel.ITERATION_CURSOR_CHARACTER_8)(global::EiffelSoftware.Library.Base.structures.access.Impl.READABLE_INDEXABLE_CHARACTER_8.ixb (this));
	}

	/// <summary>
	/// v comes before i, matching put further down. The UInt32 code goes to STRING_8.tru without
	/// being checked against valid_code here.
	/// </summary>
	public virtual void put_code ([global::System.Runtime.InteropServices.InAttribute] global::System.UInt32 v, [global::System.Runtime.InteropServices.InAttribute] global::System.Int32 i)
	{
		global::EiffelSoftware.Library.Base.kernel.@string.Impl.STRING_8.tru (this, v, i);
	}

	/// <summary>
	/// Goes through STRING_8.trv, unlike _set_count above, which writes tsr directly.
	/// </summary>
	public virtual void set_count ([global::System.Runtime.InteropServices.InAttribute] global::System.Int32 number)
	{
		global::EiffelSoftware.Library.Base.kernel.@string.Impl.STRING_8.trv (this, number);
	}

	/// <summary>
	/// Routed through STRING_GENERAL.tku rather than writing tst the way _set_internal_hash_code
	/// does.
	/// </summary>
	public virtual void set_internal_hash_code ([global::System.Runtime.InteropServices.InAttribute] global::System.Int32 v)
	{
		global::EiffelSoftware.Library.Base.kernel.@string.Impl.STRING_GENERAL.tku (this, v);
	}

	/// <summary>
	/// UInt32 counterpart of append_character, served by STRING_GENERAL.tkv.
	/// </summary>
	public virtual void append_code ([global::System.Runtime.InteropServices.InAttribute] global::System.UInt32 c)
	{
		global::EiffelSoftware.Library.Base.kernel.@string.Impl.STRING_GENERAL.tkv (this, c);
	}

	/// <summary>
	/// n is unchecked here. keep_head and keep_tail use STRING_8 routines trw and trx.
	/// </summary>
	public virtual void keep_head ([global::System.Runtime.InteropServices.InAttribute] global::System.Int32 n)
	{
		global::EiffelSoftware.Library.Base.kernel.@string.Impl.STRING_8.trw (this, n);
	}

	public virtual void keep_tail ([global::System.Runtime.InteropServices.InAttribute] global::System.Int32 n)
	{
		global::EiffelSoftware.Library.Base.kernel.@string.Impl.STRING_8.trx (this, n);
	}

	/// <summary>
	/// left_adjust and right_adjust use STRING_8 routines trz and tsa, while adjust below uses
	/// STRING_GENERAL.tla.
	/// </summary>
	public virtual void left_adjust ()
	{
		global::EiffelSoftware.Library.Base.kernel.@string.Impl.STRING_8.trz (this);
	}

	public virtual void right_adjust ()
	{
		global::EiffelSoftware.Library.Base.kernel.@string.Impl.STRING_8.tsa (this);
	}

	public virtual void adjust ()
	{
		global::EiffelSoftware.Library.Base.kernel.@string.Impl.STRING_GENERAL.tla (this);
	}

	/// <summary>
	/// i is unchecked, and STRING_8.tsb receives it as given.
	/// </summary>
	public virtual void remove ([global::System.Runtime.InteropServices.InAttribute] global::System.Int32 i)
	{
		global::EiffelSoftware.Library.Base.kernel.@string.Impl.STRING_8.tsb (this, i);
	}

	/// <summary>
	/// newsize goes to STRING_8.tsc. grow further down also takes an Int32 but calls tsm.
	/// </summary>
	public virtual void resize ([global::System.Runtime.InteropServices.InAttribute] global::System.Int32 newsize)
	{
		global::EiffelSoftware.Library.Base.kernel.@string.Impl.STRING_8.tsc (this, newsize);
	}

	/// <summary>
	/// Override routed to TABLE_CHARACTER_8_INTEGER_32.eji. The object-typed put(Object) and both
	/// __bag_put overrides below unwrap their argument and end in this method.
	/// </summary>
	public override void bag_put ([global::System.Runtime.InteropServices.InAttribute] global::System.Char v)
	{
		global::EiffelSoftware.Library.Base.structures.access.Impl.TABLE_CHARACTER_8_INTEGER_32.eji (this, v);
	}

	/// <summary>
	/// The value comes first, then index k. The object-typed bridges __put6885, force, __put6890,
	/// __force6891 and __put6895 near the end all converge on this method.
	/// </summary>
	public override void put ([global::System.Runtime.InteropServices.InAttribute] global::System.Char v, [global::System.Runtime.InteropServices.InAttribute] global::System.Int32 k)
	{
		global::EiffelSoftware.Library.Base.kernel.@string.Impl.STRING_8.tsd (this, v, k);
	}

	/// <summary>
	/// extendible and prunable are overrides answered by STRING_8 routines tse and tsf.
	/// </summary>
	public override global::System.Boolean extendible ()
	{
		return global::EiffelSoftware.Library.Base.kernel.@string.Impl.STRING_8.tse (this);
	}

	public override global::System.Boolean prunable ()
	{
		return global::EiffelSoftware.Library.Base.kernel.@string.Impl.STRING_8.tsf (this);
	}

	/// <summary>
	/// Uses COLLECTION_CHARACTER_8.efg. __is_inserted6874 unwraps its Object argument and calls
	/// this method.
	/// </summary>
	public virtual global::System.Boolean is_inserted ([global::System.Runtime.InteropServices.InAttribute] global::System.Char v)
	{
		return global::EiffelSoftware.Library.Base.structures.access.Impl.COLLECTION_CHARACTER_8.efg (this, v);
	}

	/// <summary>
	/// Routed to STRING_8.tsg. The COLLECTION_REFERENCE.extend bridge below unwraps a CHARACTER_8
	/// and calls this method.
	/// </summary>
	public virtual void extend ([global::System.Runtime.InteropServices.InAttribute] global::System.Char v)
	{
		global::EiffelSoftware.Library.Base.kernel.@string.Impl.STRING_8.tsg (this, v);
	}

	/// <summary>
	/// Accepts any CONTAINER_CHARACTER_8 and uses COLLECTION_CHARACTER_8.efh. __fill6877 casts a
	/// CONTAINER_REFERENCE to that type before calling this, so a container of another kind throws
	/// there.
	/// </summary>
	public virtual void fill ([global::System.Runtime.InteropServices.InAttribute] global::EiffelSoftware.Library.Base.structures.access.CONTAINER_CHARACTER_8 other)
	{
		global::EiffelSoftware.Library.Base.structures.access.Impl.COLLECTION_CHARACTER_8.efh (this, other);
	}

	/// <summary>
	/// prune and prune_all take a Char and call tsh and tsi. Their object-typed bridges below
	/// unwrap the argument and call them.
	/// </summary>
	public virtual void prune ([global::System.Runtime.InteropServices.InAttribute] global::System.Char v)
	{
		global::EiffelSoftware.Library.Base.kernel.@string.Impl.STRING_8.tsh (this, v);
	}

	public virtual void prune_all ([global::System.Runtime.InteropServices.InAttribute] global::System.Char v)
	{
		global::EiffelSoftware.Library.Base.kernel.@string.Impl.STRING_8.tsi (this, v);
	}

	public override void wipe_out ()
	{
		global::EiffelSoftware.Library.Base.kernel.@string.Impl.STRING_8.tsj (this);
	}

	/// <summary>
	/// Override answered by CONTAINER_CHARACTER_8.dev, a routine separate from the one behind
	/// is_empty.
	/// </summary>
	public override global::System.Boolean empty ()
	{
		return global::EiffelSoftware.Library.Base.structures.access.Impl.CONTAINER_CHARACTER_8.dev (this);
	}

	/// <summary>
	/// Reads tsu directly.
	/// </summary>
	public override global::System.Boolean object_comparison ()
	{
		return this.tsu;
	}

	/// <summary>
	/// Writes tsu directly, while compare_objects and compare_references below go through
	/// CONTAINER_CHARACTER_8 routines dex and dey.
	/// </summary>
	[global::System.CLSCompliant(false)]
	public override void _set_object_comparison (global::System.Boolean a)
	{
		this.tsu = a;
	}

	public override global::System.Boolean changeable_comparison_criterion ()
	{
		return global::EiffelSoftware.Library.Base.kernel.@string.Impl.STRING_8.tsk (this);
	}

	public override void compare_objects ()
	{
		global::EiffelSoftware.Library.Base.structures.access.Impl.CONTAINER_CHARACTER_8.dex (this);
	}

	public override void compare_references ()
	{
		global::EiffelSoftware.Library.Base.structures.access.Impl.CONTAINER_CHARACTER_8.dey (this);
	}

	/// <summary>
	/// Returns a LINEAR_CHARACTER_8 from STRING_8.tsl. The CONTAINER_REFERENCE version below casts
	/// it to LINEAR_REFERENCE.
	/// </summary>
	public virtual global::EiffelSoftware.Library.Base.structures.traversing.LINEAR_CHARACTER_8 linear_representation ()
	{
		return global::EiffelSoftware.Library.Base.kernel.@string.Impl.STRING_8.tsl (this);
	}

	/// <summary>
	/// growth_percentage, minimal_increase, additional_space and automatic_grow are overrides
	/// answered by RESIZABLE_CHARACTER_8 routines eak to ean. grow and trim below use STRING_8
	/// routines tsm and tsn instead.
	/// </summary>
	public override global::System.Int32 growth_percentage ()
	{
		return global::EiffelSoftware.Library.Base.structures.storage.Impl.RESIZABLE_CHARACTER_8.eak (this);
	}

	public override global::System.Int32 minimal_increase ()
	{
		return global::EiffelSoftware.Library.Base.structures.storage.Impl.RESIZABLE_CHARACTER_8.eal (this);
	}

	public override global::System.Int32 additional_space ()
	{
		return global::EiffelSoftware.Library.Base.structures.storage.Impl.RESIZABLE_CHARACTER_8.eam (this);
	}

	public override void automatic_grow ()
	{
		global::EiffelSoftware.Library.Base.structures.storage.Impl.RESIZABLE_CHARACTER_8.ean (this);
	}

	public override void grow ([global::System.Runtime.InteropServices.InAttribute] global::System.Int32 i)
	{
		global::EiffelSoftware.Library.Base.kernel.@string.Impl.STRING_8.tsm (this, i);
	}

	public override void trim ()
	{
		global::EiffelSoftware.Library.Base.kernel.@string.Impl.STRING_8.tsn (this);
	}

	/// <summary>
	/// resizable uses RESIZABLE_CHARACTER_8.eao, and full below uses BOUNDED_CHARACTER_8.dyc.
	/// </summary>
	public override global::System.Boolean resizable ()
	{
		return global::EiffelSoftware.Library.Base.structures.storage.Impl.RESIZABLE_CHARACTER_8.eao (this);
	}

	public override global::System.Boolean full ()
	{
		return global::EiffelSoftware.Library.Base.structures.storage.Impl.BOUNDED_CHARACTER_8.dyc (this);
	}

	/// <summary>
	/// make_filled_area, set_area and make_empty_area use TO_SPECIAL_CHARACTER_8 routines hbm, hbr
	/// and hbs. set_area is distinct from _set_area above, which assigns tsq directly.
	/// </summary>
	public virtual void make_filled_area ([global::System.Runtime.InteropServices.InAttribute] global::System.Char a_default_value, [global::System.Runtime.InteropServices.InAttribute] global::System.Int32 n)
	{
		global::EiffelSoftware.Library.Base.kernel.Impl.TO_SPECIAL_CHARACTER_8.hbm (this, a_default_value, n);
	}

	public virtual void set_area ([global::System.Runtime.InteropServices.InAttribute] global::EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_CHARACTER_8 other)
	{
		global::EiffelSoftware.Library.Base.kernel.Impl.TO_SPECIAL_CHARACTER_8.hbr (this, other);
	}

	public override void make_empty_area ([global::System.Runtime.InteropServices.InAttribute] global::System.Int32 n)
	{
		global::EiffelSoftware.Library.Base.kernel.Impl.TO_SPECIAL_CHARACTER_8.hbs (this, n);
	}

	public virtual void correct_mismatch ()
	{
		global::EiffelSoftware.Library.Base.kernel.@string.Impl.STRING_8.tso (this);
	}

	public virtual global::EiffelSoftware.Library.Base.support.dotnet.MISMATCH_INFORMATION mismatch_information ()
	{
		return global::EiffelSoftware.Library.Base.support.Impl.MISMATCH_CORRECTOR.mqn (this);
	}

	/// <summary>
	/// Most of the explicit interface members from here on satisfy object-typed interfaces by
	/// forwarding to a public virtual member whose name starts with two underscores. That member
	/// unwraps or casts the argument and calls the character-typed member, so a subclass can
	/// override either layer.
	/// </summary>
	global::EiffelSoftware.Library.Base.kernel.ITERATION_CURSOR_REFERENCE global::EiffelSoftware.Library.Base.kernel.ITERABLE_REFERENCE.new_cursor ()
	{
		return this.__new_cursor6870 ();
	}

	public virtual global::EiffelSoftware.Library.Base.kernel.ITERATION_CURSOR_REFERENCE __new_cursor6870 ()
	{
		// Inside the class, this.new_cursor() binds to the public Char-cursor method rather than
		// to the explicit member above, so the call does not recurse. The cast throws
		// InvalidCastException if that cursor is not an ITERATION_CURSOR_REFERENCE.
		return (global::EiffelSoftware.Library.Base.kernel.ITERATION_CURSOR_REFERENCE)(this.new_cursor ());
	}

	global::EiffelSoftware.Library.Base.structures.traversing.LINEAR_REFERENCE global::EiffelSoftware.Library.Base.structures.access.CONTAINER_REFERENCE.linear_representation ()
	{
		return this.__linear_representation6872 ();
	}

	public virtual global::EiffelSoftware.Library.Base.structures.traversing.LINEAR_REFERENCE __linear_representation6872 ()
	{
		// Same shape as __new_cursor6870: the public linear_representation is called and its
		// LINEAR_CHARACTER_8 result is cast to LINEAR_REFERENCE.
		return (global::EiffelSoftware.Library.Base.structures.traversing.LINEAR_REFERENCE)(this.linear_representation ());
	}

	global::System.Boolean global::EiffelSoftware.Library.Base.structures.access.CONTAINER_REFERENCE.has (global::System.Object v)
	{
		return this.__has6873 (v);
	}

	public virtual global::System.Boolean __has6873 ([global::System.Runtime.InteropServices.InAttribute] global::System.Object v)
	{
		// v is cast to CHARACTER_8 and its dl value is passed to has(Char). A null v or one of
		// another type makes the cast or the member access throw rather than return false.
		return this.has (((global::EiffelSoftware.Library.Base.kernel.CHARACTER_8)(v)).dl);
	}

	global::System.Boolean global::EiffelSoftware.Library.Base.structures.access.COLLECTION_REFERENCE.is_inserted (global::System.Object v)
	{
		return this.__is_inserted6874 (v);
	}

	public virtual global::System.Boolean __is_inserted6874 ([global::System.Runtime.InteropServices.InAttribute] global::System.Object v)
	{
		// Same unwrapping as __has6873, ending in is_inserted(Char), with the same exceptions for
		// null or foreign values.
		return this.is_inserted (((global::EiffelSoftware.Library.Base.kernel.CHARACTER_8)(v)).dl);
	}

	/// <summary>
	/// Public rather than an explicit implementation, so put(Object) is callable on the class
	/// directly alongside put(Char, Int32). It unwraps v and calls bag_put.
	/// </summary>
	public virtual void put ([global::System.Runtime.InteropServices.InAttribute] global::System.Object v)
	{
		this.bag_put (((global::EiffelSoftware.Library.Base.kernel.CHARACTER_8)(v)).dl);
	}

	void global::EiffelSoftware.Library.Base.structures.access.COLLECTION_REFERENCE.extend (global::System.Object v)
	{
		this.__extend6876 (v);
	}

	public virtual void __extend6876 ([global::System.Runtime.InteropServices.InAttribute] global::System.Object v)
	{
		// Unwraps v to its dl Char and calls extend(Char), the method routed to STRING_8.tsg.
		this.extend (((global::EiffelSoftware.Library.Base.kernel.CHARACTER_8)(v)).dl);
	}

	void global::EiffelSoftware.Library.Base.structures.access.COLLECTION_REFERENCE.fill (global::EiffelSoftware.Library.Base.structures.access.CONTAINER_REFERENCE other)
	{
		this.__fill6877 (other);
	}

	public virtual void __fill6877 ([global::System.Runtime.InteropServices.InAttribute] global::EiffelSoftware.Library.Base.structures.access.CONTAINER_REFERENCE other)
	{
		// The cast from CONTAINER_REFERENCE to CONTAINER_CHARACTER_8 throws InvalidCastException
		// for any other container before fill runs.
		this.fill ((global::EiffelSoftware.Library.Base.structures.access.CONTAINER_CHARACTER_8)(other));
	}

	void global::EiffelSoftware.Library.Base.structures.access.COLLECTION_REFERENCE.prune (global::System.Object v)
	{
		this.__prune6878 (v);
	}

	public virtual void __prune6878 ([global::System.Runtime.InteropServices.InAttribute] global::System.Object v)
	{
		// Unwraps v and calls prune(Char). prune_all's bridge below follows the same pattern.
		this.prune (((global::EiffelSoftware.Library.Base.kernel.CHARACTER_8)(v)).dl);
	}

	void global::EiffelSoftware.Library.Base.structures.access.COLLECTION_REFERENCE.prune_all (global::System.Object v)
	{
		this.__prune_all6879 (v);
	}

	public virtual void __prune_all6879 ([global::System.Runtime.InteropServices.InAttribute] global::System.Object v)
	{
		this.prune_all (((global::EiffelSoftware.Library.Base.kernel.CHARACTER_8)(v)).dl);
	}

	global::System.Int32 global::EiffelSoftware.Library.Base.structures.access.BAG_REFERENCE.occurrences (global::System.Object v)
	{
		return this.__occurrences6880 (v);
	}

	public virtual global::System.Int32 __occurrences6880 ([global::System.Runtime.InteropServices.InAttribute] global::System.Object v)
	{
		// Unwraps v and calls the Char overload of occurrences, so BAG_REFERENCE callers share
		// READABLE_STRING_8.tig.
		return this.occurrences (((global::EiffelSoftware.Library.Base.kernel.CHARACTER_8)(v)).dl);
	}

	/// <summary>
	/// __bag_put6881 here and __bag_put6887 below are overrides with identical bodies, both ending
	/// in bag_put(Char).
	/// </summary>
	public override void __bag_put6881 ([global::System.Runtime.InteropServices.InAttribute] global::System.Object v)
	{
		this.bag_put (((global::EiffelSoftware.Library.Base.kernel.CHARACTER_8)(v)).dl);
	}

	public virtual global::System.Boolean valid_key ([global::System.Runtime.InteropServices.InAttribute] global::System.Object k)
	{
		// k must be an INTEGER_32 wrapper, whose ct value goes to valid_index. A null or
		// otherwise-typed key throws instead of yielding false.
		return this.valid_index (((global::EiffelSoftware.Library.Base.kernel.INTEGER_32)(k)).ct);
	}

	void global::EiffelSoftware.Library.Base.structures.access.TABLE_REFERENCE_REFERENCE.put (global::System.Object v, global::System.Object k)
	{
		this.__put6885 (v, k);
	}

	public virtual void __put6885 ([global::System.Runtime.InteropServices.InAttribute] global::System.Object v, [global::System.Runtime.InteropServices.InAttribute] global::System.Object k)
	{
		// Both arguments are unwrapped, v to its dl Char and k to its ct Int32, before put(Char,
		// Int32) runs.
		this.put (((global::EiffelSoftware.Library.Base.kernel.CHARACTER_8)(v)).dl, ((global::EiffelSoftware.Library.Base.kernel.INTEGER_32)(k)).ct);
	}

	public virtual void force ([global::System.Runtime.InteropServices.InAttribute] global::System.Object v, [global::System.Runtime.InteropServices.InAttribute] global::System.Object k)
	{
		// Same body as __put6885: force with two objects unwraps both and calls put, so in this
		// class force and put behave alike for wrapper arguments.
		this.put (((global::EiffelSoftware.Library.Base.kernel.CHARACTER_8)(v)).dl, ((global::EiffelSoftware.Library.Base.kernel.INTEGER_32)(k)).ct);
	}

	public override void __bag_put6887 ([global::System.Runtime.InteropServices.InAttribute] global::System.Object v)
	{
		this.bag_put (((global::EiffelSoftware.Library.Base.kernel.CHARACTER_8)(v)).dl);
	}

	void global::EiffelSoftware.Library.Base.structures.access.TABLE_REFERENCE_INTEGER_32.put (global::System.Object v, global::System.Int32 k)
	{
		this.__put6890 (v, k);
	}

	public virtual void __put6890 ([global::System.Runtime.InteropServices.InAttribute] global::System.Object v, [global::System.Runtime.InteropServices.InAttribute] global::System.Int32 k)
	{
		// k is already an Int32 here, so only v is unwrapped before put runs. __force6891 below
		// has the same body.
		this.put (((global::EiffelSoftware.Library.Base.kernel.CHARACTER_8)(v)).dl, k);
	}

	void global::EiffelSoftware.Library.Base.structures.access.TABLE_REFERENCE_INTEGER_32.force (global::System.Object v, global::System.Int32 k)
	{
		this.__force6891 (v, k);
	}

	public virtual void __force6891 ([global::System.Runtime.InteropServices.InAttribute] global::System.Object v, [global::System.Runtime.InteropServices.InAttribute] global::System.Int32 k)
	{
		this.put (((global::EiffelSoftware.Library.Base.kernel.CHARACTER_8)(v)).dl, k);
	}

	void global::EiffelSoftware.Library.Base.kernel.TO_SPECIAL_REFERENCE.make_filled_area (global::System.Object a_default_value, global::System.Int32 n)
	{
		this.__make_filled_area6892 (a_default_value, n);
	}

	public virtual void __make_filled_area6892 ([global::System.Runtime.InteropServices.InAttribute] global::System.Object a_default_value, [global::System.Runtime.InteropServices.InAttribute] global::System.Int32 n)
	{
		// a_default_value is unwrapped to a Char before make_filled_area(Char, Int32) runs, and n
		// passes unchanged.
		this.make_filled_area (((global::EiffelSoftware.Library.Base.kernel.CHARACTER_8)(a_default_value)).dl, n);
	}

	void global::EiffelSoftware.Library.Base.kernel.TO_SPECIAL_REFERENCE.put (global::System.Object v, global::System.Int32 i)
	{
		this.__put6895 (v, i);
	}

	public virtual void __put6895 ([global::System.Runtime.InteropServices.InAttribute] global::System.Object v, [global::System.Runtime.InteropServices.InAttribute] global::System.Int32 i)
	{
		// v is unwrapped and i is kept as the index, ending in the same put(Char, Int32) as the
		// table bridges above.
		this.put (((global::EiffelSoftware.Library.Base.kernel.CHARACTER_8)(v)).dl, i);
	}

	void global::EiffelSoftware.Library.Base.kernel.TO_SPECIAL_REFERENCE.set_area (global::EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_REFERENCE other)
	{
		this.__set_area6896 (other);
	}

	public virtual void __set_area6896 ([global::System.Runtime.InteropServices.InAttribute] global::EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_REFERENCE other)
	{
		// other is cast from SPECIAL_REFERENCE to SPECIAL_CHARACTER_8, so an area of another kind
		// throws InvalidCastException before set_area runs.
		this.set_area ((global::EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_CHARACTER_8)(other));
	}

	global::EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_REFERENCE global::EiffelSoftware.Library.Base.kernel.TO_SPECIAL_REFERENCE.area ()
	{
		return this.__area6897 ();
	}

	public virtual global::EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_REFERENCE __area6897 ()
	{
		// area() is cast to SPECIAL_REFERENCE, so this view hands back the object held in tsq
		// rather than a copy.
		return (global::EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_REFERENCE)(this.area ());
	}

	void global::EiffelSoftware.Library.Base.kernel.TO_SPECIAL_REFERENCE._set_area (global::EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_REFERENCE a)
	{
		// Unlike the other bridges, this explicit member calls _set_area directly with no
		// intermediate public method. The cast throws for an area that is not a
		// SPECIAL_CHARACTER_8.
		this._set_area ((global::EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_CHARACTER_8)(a));
	}

	[global::System.CLSCompliant(false)]
	public global::System.String ____class_name ()
	{
		// Non-virtual and a fixed literal, so an instance of a subclass still reports KL_STRING
		// through this method.
		return "KL_STRING";
	}

	[global::System.CLSCompliant(false)]
	public global::EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE ____type ()
	{
		// Returns the protected tsv field as stored. No method in this class assigns it.
		return this.tsv;
	}

	public global::System.Object ____standard_twin ()
	{
		// Non-virtual copy of standard_twin's body: the same shallow MemberwiseClone, so the clone
		// shares the tsq area, and subclasses cannot override it.
		return (global::Gobo.Library.Kernel.misc.KL_STRING)(this.MemberwiseClone ());
	}

	public void ____copy (global::System.Object a)
	{
		// Calls the virtual copy, so a subclass override of copy is what runs. ____is_equal below
		// does the same with is_equal.
		this.copy (a);
	}

	public global::System.Boolean ____is_equal (global::System.Object a)
	{
		return this.is_equal (a);
	}

	/// <summary>
	/// Connects .NET equality, used by collections and object.Equals, to is_equal, but only for
	/// arguments that implement the KL_STRING interface.
	/// </summary>
	public override global::System.Boolean Equals (global::System.Object a)
	{
		global::Gobo.Library.Kernel.misc.KL_STRING lv = this;
		// as yields null when a is not a KL_STRING, so ld is null exactly when the test below
		// fails.
		global::Gobo.Library.Kernel.misc.KL_STRING ld = a as global::Gobo.Library.Kernel.misc.KL_STRING;
		bool Result;
		// Null and objects of any other type give false here. That includes a STRING_8 that does
		// not implement KL_STRING, whatever its characters. Only KL_STRING arguments reach
		// is_equal.
		if (a is global::Gobo.Library.Kernel.misc.KL_STRING == true)
			Result = lv.is_equal (ld);
		else
			Result = false;
		
		return Result;
	}

	/// <summary>
	/// Dictionary and HashSet use GetHashCode together with Equals, so KL_STRING values that
	/// is_equal treats as equal must yield the same hash_code for lookups to find them.
	/// </summary>
	public override global::System.Int32 GetHashCode ()
	{
		return this.hash_code ();
	}

	public override global::System.String ToString ()
	{
		// out() is computed first and then converted to a System.String with to_cil, so overriding
		// either in a subclass changes the text ToString returns.
		return this.@out ().to_cil ();
	}

	public virtual void _invariant ()
	{
		// Passes this to the static tsw below, which decides whether the STRING_8 invariant
		// routine runs.
		tsw (this);
	}

	public static void tsw (global::Gobo.Library.Kernel.misc.KL_STRING a0)
	{
		// STRING_8.tsp runs only when ISE_RUNTIME.is_invariant_checked_for returns false for the
		// handle of the KL_STRING interface type, not of this Impl class. When it returns true,
		// tsw does nothing.
		if (!global::EiffelSoftware.Runtime.ISE_RUNTIME.is_invariant_checked_for (typeof(global::Gobo.Library.Kernel.misc.KL_STRING).TypeHandle))
			global::EiffelSoftware.Library.Base.kernel.@string.Impl.STRING_8.tsp (a0);
	}

	/// <summary>
	/// Character storage returned by area() and replaced by _set_area. It is public, so code can
	/// also reach it without those accessors. EIFFEL_NAME_ATTRIBUTE gives it the name area.
	/// </summary>
	[global::EiffelSoftware.Runtime.CA.TYPE_FEATURE_ATTRIBUTE("_AlneNo.AdlParser_type_5076")]
	[global::EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("area")]
	public  global::EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_CHARACTER_8 tsq;

	/// <summary>
	/// Count returned by count() and written by _set_count, which does not compare it with tsq.
	/// </summary>
	[global::EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("count")]
	public  global::System.Int32 tsr;

	/// <summary>
	/// Cached value behind internal_case_insensitive_hash_code. MemberwiseClone copies it as is.
	/// </summary>
	[global::EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("internal_case_insensitive_hash_code")]
	public  global::System.Int32 tss;

	/// <summary>
	/// Cached value behind internal_hash_code and _set_internal_hash_code, also copied as is by
	/// MemberwiseClone.
	/// </summary>
	[global::EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("internal_hash_code")]
	public  global::System.Int32 tst;

	/// <summary>
	/// Backing flag of object_comparison, written directly by _set_object_comparison.
	/// </summary>
	[global::EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("object_comparison")]
	public  global::System.Boolean tsu;

	/// <summary>
	/// Protected, so only this class and its subclasses can reach it. ____type returns it
	/// unchanged.
	/// </summary>
	[global::System.CLSCompliant(false)]
	protected  global::EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE tsv;
}


}
