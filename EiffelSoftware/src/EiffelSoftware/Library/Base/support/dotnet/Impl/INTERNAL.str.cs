/*
 * The INTERNAL class exposes reflection-style operations on objects and type ids: type identity
 * and conformance, field reading and writing by index, names, sizes, object marking, and assembly
 * and type-table maintenance. Almost every public method is a virtual instance entry point that
 * does no work itself and passes `this` as the first argument to a same-named member, so the
 * receiver reaches the implementation and a subclass can intercept any single operation by
 * overriding it. Calls in the dotnet region go to unqualified overloads. The support, kernel and
 * refactoring regions call static members of INTERNAL_HELPER, ANY and REFACTORING_HELPER by their
 * full names. standard_twin copies the object itself, and two odd-named methods build runtime
 * generic-type descriptors.
 */
namespace EiffelSoftware.Library.Base.support.dotnet.Impl {
	using System;
	using System.Runtime.InteropServices;
	using System.Collections;
	using EiffelSoftware.Runtime.Configuration;
	using EiffelSoftware.Runtime.Attributes;
	using EiffelSoftware.Runtime.Implementation;
	using EiffelSoftware.Runtime.Types;

	[System.Serializable]
	[EiffelSoftware.Runtime.CA.RT_INTERFACE_TYPE_ATTRIBUTE (typeof (EiffelSoftware.Library.Base.support.dotnet.INTERNAL))]
	[EiffelSoftware.Runtime.CA.EIFFEL_CONSUMABLE_ATTRIBUTE (false)]
	[EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE ("INTERNAL")]
	public partial class INTERNAL : INTERNAL_HELPER, EiffelSoftware.Library.Base.refactoring.REFACTORING_HELPER, EiffelSoftware.Library.Base.support.dotnet.INTERNAL {
		#region Access

		/// <summary>
		/// Protected reference to a runtime generic-type descriptor. standard_twin copies fields
		/// member by member, so a twin holds the same descriptor object rather than its own copy.
		/// </summary>
		[System.CLSCompliant (false)]
		protected EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE bad;

		#endregion

		#region Attributes

#pragma warning disable 169
#pragma warning disable 414
		/// <summary>
		/// Returns a descriptor of HASH_TABLE_REFERENCE_REFERENCE with two generic arguments, both
		/// STRING_8. That is the same table family that eiffel_meta_type_mapping and
		/// pre_ecma_type_mapping return. It is marked non-COM-visible and non-CLS-compliant like
		/// the field above.
		/// </summary>
		[System.Runtime.InteropServices.ComVisible (false)]
		[System.CLSCompliant (false)]
		public virtual EiffelSoftware.Runtime.Types.RT_TYPE __n99379445a165a5ee42e7e4ea () {
			// A new RT_GENERIC_TYPE and a new generics array are built on every call. Two calls
			// therefore never return the same object, and a caller that compares descriptors by
			// reference sees them as different.
			return new EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE {
				generics = new EiffelSoftware.Runtime.Types.RT_TYPE [] {
					new EiffelSoftware.Runtime.Types.RT_CLASS_TYPE {
						// Each argument records the runtime type handle of the STRING_8
						// implementation class. The array order is the generic argument order, so
						// index 0 and index 1 both name STRING_8 here.
						type = typeof (EiffelSoftware.Library.Base.kernel.Impl.STRING_8).TypeHandle}, 
					new EiffelSoftware.Runtime.Types.RT_CLASS_TYPE {
						type = typeof (EiffelSoftware.Library.Base.kernel.Impl.STRING_8).TypeHandle}}, 
					type = typeof (EiffelSoftware.Library.Base.structures.table.Impl.HASH_TABLE_REFERENCE_REFERENCE).TypeHandle
			};
		}
#pragma warning restore 169
#pragma warning restore 414

#pragma warning disable 169
#pragma warning disable 414
		/// <summary>
		/// Returns a descriptor of HASH_TABLE_INTEGER_32_REFERENCE whose generic arguments are, in
		/// order, Int32 and STRING_8. This matches the table type that
		/// internal_dynamic_type_string_table returns. As with the method above, a fresh object is
		/// allocated per call.
		/// </summary>
		[System.Runtime.InteropServices.ComVisible (false)]
		[System.CLSCompliant (false)]
		public virtual EiffelSoftware.Runtime.Types.RT_TYPE __na1d620b618f4f358de1b24a6 () {
			return new EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE {
				generics = new EiffelSoftware.Runtime.Types.RT_TYPE [] {
					new EiffelSoftware.Runtime.Types.RT_BASIC_TYPE {
						// Int32 is wrapped in RT_BASIC_TYPE rather than RT_CLASS_TYPE, so the
						// descriptor separates the value-type argument at index 0 from the
						// class-type argument at index 1.
						type = typeof (System.Int32).TypeHandle}, 
					new EiffelSoftware.Runtime.Types.RT_CLASS_TYPE {
						type = typeof (EiffelSoftware.Library.Base.kernel.Impl.STRING_8).TypeHandle}}, 
					type = typeof (EiffelSoftware.Library.Base.structures.table.Impl.HASH_TABLE_INTEGER_32_REFERENCE).TypeHandle
			};
		}
#pragma warning restore 169
#pragma warning restore 414

		#endregion

		#region Implementation

		#region dotnet

		/// <summary>
		/// Passes the receiver, the object and the type id on unchanged. Nothing is checked here,
		/// so a null object or an unknown id reaches the three-argument overload as given, and the
		/// result is whatever that overload decides.
		/// </summary>
		public virtual bool is_instance_of ([System.Runtime.InteropServices.InAttribute ()] object @object, [System.Runtime.InteropServices.InAttribute ()] int type_id) {
			return is_instance_of (this, @object, type_id);
		}

		/// <summary>
		/// type1 and type2 keep their positions on the way through, so a caller must supply them in
		/// the order the underlying overload expects.
		/// </summary>
		public virtual bool type_conforms_to ([System.Runtime.InteropServices.InAttribute ()] int type1, [System.Runtime.InteropServices.InAttribute ()] int type2) {
			return type_conforms_to (this, type1, type2);
		}

		/// <summary>
		/// The class-type string is forwarded without trimming or mapping. Normalising it with
		/// mapped_type or checking it with is_valid_type_string are separate calls the caller must
		/// make first if needed.
		/// </summary>
		public virtual int dynamic_type_from_string ([System.Runtime.InteropServices.InAttribute ()] EiffelSoftware.Library.Base.kernel.STRING_8 class_type) {
			return dynamic_type_from_string (this, class_type);
		}

		/// <summary>
		/// The result is typed as object, so the caller must cast it to the class that type_id
		/// denotes.
		/// </summary>
		public virtual object new_instance_of ([System.Runtime.InteropServices.InAttribute ()] int type_id) {
			return new_instance_of (this, type_id);
		}

		/// <summary>
		/// count goes through unvalidated, so a zero or negative count is handled, or rejected, by
		/// the overload that receives it.
		/// </summary>
		public virtual EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_REFERENCE new_special_any_instance ([System.Runtime.InteropServices.InAttribute ()] int type_id, [System.Runtime.InteropServices.InAttribute ()] int count) {
			return new_special_any_instance (this, type_id, count);
		}

		/// <summary>
		/// Works from an existing object, whereas type_of_type below starts from a type id. Both
		/// yield a TYPE_REFERENCE through their own overloads.
		/// </summary>
		public virtual EiffelSoftware.Library.Base.kernel.dotnet.TYPE_REFERENCE type_of ([System.Runtime.InteropServices.InAttribute ()] object @object) {
			return type_of (this, @object);
		}

		public virtual EiffelSoftware.Library.Base.kernel.dotnet.TYPE_REFERENCE type_of_type ([System.Runtime.InteropServices.InAttribute ()] int type_id) {
			return type_of_type (this, type_id);
		}

		/// <summary>
		/// The two SPECIAL predicates differ in scope: this one tests for a SPECIAL of references,
		/// and is_special_type below tests for SPECIAL in general, each by type id.
		/// </summary>
		public virtual bool is_special_any_type ([System.Runtime.InteropServices.InAttribute ()] int type_id) {
			return is_special_any_type (this, type_id);
		}

		public virtual bool is_special_type ([System.Runtime.InteropServices.InAttribute ()] int type_id) {
			return is_special_type (this, type_id);
		}

		/// <summary>
		/// The object-based form of the SPECIAL test. is_tuple below pairs with is_tuple_type in
		/// the same way.
		/// </summary>
		public virtual bool is_special ([System.Runtime.InteropServices.InAttribute ()] object @object) {
			return is_special (this, @object);
		}

		public virtual bool is_tuple_type ([System.Runtime.InteropServices.InAttribute ()] int type_id) {
			return is_tuple_type (this, type_id);
		}

		public virtual bool is_tuple ([System.Runtime.InteropServices.InAttribute ()] object @object) {
			return is_tuple (this, @object);
		}

		/// <summary>
		/// Reports the marked state that mark and unmark below change. That state is held by the
		/// underlying overloads, with marked_objects exposing a Hashtable for it.
		/// </summary>
		public virtual bool is_marked ([System.Runtime.InteropServices.InAttribute ()] object obj) {
			return is_marked (this, obj);
		}

		/// <summary>
		/// Each of the type-constant methods from here to max_predefined_type re-queries its
		/// overload on every call. Nothing is cached in this class, so an override of one constant
		/// does not affect the others.
		/// </summary>
		public virtual int none_type () {
			return none_type (this);
		}

		public virtual int pointer_type () {
			return pointer_type (this);
		}

		public virtual int reference_type () {
			return reference_type (this);
		}

		public virtual int character_8_type () {
			return character_8_type (this);
		}

		/// <summary>
		/// character_type and character_8_type are separate entry points, as are integer_type and
		/// integer_32_type, and real_type and real_32_type. Overriding one of a pair leaves the
		/// other unchanged.
		/// </summary>
		public virtual int character_type () {
			return character_type (this);
		}

		public virtual int boolean_type () {
			return boolean_type (this);
		}

		public virtual int integer_type () {
			return integer_type (this);
		}

		public virtual int integer_32_type () {
			return integer_32_type (this);
		}

		public virtual int real_type () {
			return real_type (this);
		}

		public virtual int real_32_type () {
			return real_32_type (this);
		}

		public virtual int double_type () {
			return double_type (this);
		}

		public virtual int real_64_type () {
			return real_64_type (this);
		}

		public virtual int expanded_type () {
			return expanded_type (this);
		}

		public virtual int bit_type () {
			return bit_type (this);
		}

		public virtual int integer_8_type () {
			return integer_8_type (this);
		}

		public virtual int integer_16_type () {
			return integer_16_type (this);
		}

		public virtual int integer_64_type () {
			return integer_64_type (this);
		}

		public virtual int character_32_type () {
			return character_32_type (this);
		}

		public virtual int wide_character_type () {
			return wide_character_type (this);
		}

		public virtual int natural_8_type () {
			return natural_8_type (this);
		}

		public virtual int natural_16_type () {
			return natural_16_type (this);
		}

		public virtual int natural_32_type () {
			return natural_32_type (this);
		}

		public virtual int natural_64_type () {
			return natural_64_type (this);
		}

		/// <summary>
		/// min_predefined_type and max_predefined_type report the bounds of the predefined type
		/// ids, and each is answered by its own overload.
		/// </summary>
		public virtual int min_predefined_type () {
			return min_predefined_type (this);
		}

		public virtual int max_predefined_type () {
			return max_predefined_type (this);
		}

		/// <summary>
		/// class_name and type_name take an object, while their _of_type counterparts take a type
		/// id. Every variant returns a STRING_8 built by its overload.
		/// </summary>
		public virtual EiffelSoftware.Library.Base.kernel.STRING_8 class_name ([System.Runtime.InteropServices.InAttribute ()] object @object) {
			return class_name (this, @object);
		}

		public virtual EiffelSoftware.Library.Base.kernel.STRING_8 class_name_of_type ([System.Runtime.InteropServices.InAttribute ()] int type_id) {
			return class_name_of_type (this, type_id);
		}

		public virtual EiffelSoftware.Library.Base.kernel.STRING_8 type_name ([System.Runtime.InteropServices.InAttribute ()] object @object) {
			return type_name (this, @object);
		}

		public virtual EiffelSoftware.Library.Base.kernel.STRING_8 type_name_of_type ([System.Runtime.InteropServices.InAttribute ()] int type_id) {
			return type_name_of_type (this, type_id);
		}

		/// <summary>
		/// Gives the type id of an object at run time, the value that the id-based methods in this
		/// class take as type_id.
		/// </summary>
		public virtual int dynamic_type ([System.Runtime.InteropServices.InAttribute ()] object @object) {
			return dynamic_type (this, @object);
		}

		/// <summary>
		/// generic_count and generic_dynamic_type are the object forms, and the _of_type forms take
		/// an id. The index i is passed unchecked in every variant.
		/// </summary>
		public virtual int generic_count ([System.Runtime.InteropServices.InAttribute ()] object obj) {
			return generic_count (this, obj);
		}

		public virtual int generic_count_of_type ([System.Runtime.InteropServices.InAttribute ()] int type_id) {
			return generic_count_of_type (this, type_id);
		}

		public virtual int generic_dynamic_type ([System.Runtime.InteropServices.InAttribute ()] object @object, [System.Runtime.InteropServices.InAttribute ()] int i) {
			return generic_dynamic_type (this, @object, i);
		}

		public virtual int generic_dynamic_type_of_type ([System.Runtime.InteropServices.InAttribute ()] int type_id, [System.Runtime.InteropServices.InAttribute ()] int i) {
			return generic_dynamic_type_of_type (this, type_id, i);
		}

		/// <summary>
		/// The @ prefix lets the method be named field. The result is typed object, so a field
		/// holding a value type comes back boxed and needs unboxing by the caller.
		/// </summary>
		public virtual object @field ([System.Runtime.InteropServices.InAttribute ()] int i, [System.Runtime.InteropServices.InAttribute ()] object @object) {
			return @field (this, i, @object);
		}

		public virtual EiffelSoftware.Library.Base.kernel.STRING_8 field_name ([System.Runtime.InteropServices.InAttribute ()] int i, [System.Runtime.InteropServices.InAttribute ()] object @object) {
			return field_name (this, i, @object);
		}

		public virtual EiffelSoftware.Library.Base.kernel.STRING_8 field_name_of_type ([System.Runtime.InteropServices.InAttribute ()] int i, [System.Runtime.InteropServices.InAttribute ()] int type_id) {
			return field_name_of_type (this, i, type_id);
		}

		/// <summary>
		/// Field lookups by index pass i and the object straight through. The valid range of i is
		/// whatever field_count reports for that object.
		/// </summary>
		public virtual int field_offset ([System.Runtime.InteropServices.InAttribute ()] int i, [System.Runtime.InteropServices.InAttribute ()] object @object) {
			return field_offset (this, i, @object);
		}

		/// <summary>
		/// field_type reads from an object, field_type_of_type from a type id, and
		/// field_static_type_of_type from a type id again, each through its own overload.
		/// </summary>
		public virtual int field_type ([System.Runtime.InteropServices.InAttribute ()] int i, [System.Runtime.InteropServices.InAttribute ()] object @object) {
			return field_type (this, i, @object);
		}

		public virtual int field_type_of_type ([System.Runtime.InteropServices.InAttribute ()] int i, [System.Runtime.InteropServices.InAttribute ()] int type_id) {
			return field_type_of_type (this, i, type_id);
		}

		public virtual int field_static_type_of_type ([System.Runtime.InteropServices.InAttribute ()] int i, [System.Runtime.InteropServices.InAttribute ()] int type_id) {
			return field_static_type_of_type (this, i, type_id);
		}

		/// <summary>
		/// Unlike the other field queries, which return ids, this one returns the expanded field's
		/// type as a STRING_8 name.
		/// </summary>
		public virtual EiffelSoftware.Library.Base.kernel.STRING_8 expanded_field_type ([System.Runtime.InteropServices.InAttribute ()] int i, [System.Runtime.InteropServices.InAttribute ()] object @object) {
			return expanded_field_type (this, i, @object);
		}

		/// <summary>
		/// Returns a .NET char, which is 16 bits wide, and character_field below uses the same
		/// return type.
		/// </summary>
		public virtual char character_8_field ([System.Runtime.InteropServices.InAttribute ()] int i, [System.Runtime.InteropServices.InAttribute ()] object @object) {
			return character_8_field (this, i, @object);
		}

		public virtual char character_field ([System.Runtime.InteropServices.InAttribute ()] int i, [System.Runtime.InteropServices.InAttribute ()] object @object) {
			return character_field (this, i, @object);
		}

		/// <summary>
		/// CHARACTER_32 values are returned as uint, the full 32-bit range, rather than as the
		/// 16-bit char used for CHARACTER_8.
		/// </summary>
		public virtual uint character_32_field ([System.Runtime.InteropServices.InAttribute ()] int i, [System.Runtime.InteropServices.InAttribute ()] object @object) {
			return character_32_field (this, i, @object);
		}

		public virtual bool boolean_field ([System.Runtime.InteropServices.InAttribute ()] int i, [System.Runtime.InteropServices.InAttribute ()] object @object) {
			return boolean_field (this, i, @object);
		}

		/// <summary>
		/// The NATURAL readers map NATURAL_8, 16, 32 and 64 to byte, ushort, uint and ulong in that
		/// order.
		/// </summary>
		public virtual byte natural_8_field ([System.Runtime.InteropServices.InAttribute ()] int i, [System.Runtime.InteropServices.InAttribute ()] object @object) {
			return natural_8_field (this, i, @object);
		}

		public virtual ushort natural_16_field ([System.Runtime.InteropServices.InAttribute ()] int i, [System.Runtime.InteropServices.InAttribute ()] object @object) {
			return natural_16_field (this, i, @object);
		}

		public virtual uint natural_32_field ([System.Runtime.InteropServices.InAttribute ()] int i, [System.Runtime.InteropServices.InAttribute ()] object @object) {
			return natural_32_field (this, i, @object);
		}

		public virtual ulong natural_64_field ([System.Runtime.InteropServices.InAttribute ()] int i, [System.Runtime.InteropServices.InAttribute ()] object @object) {
			return natural_64_field (this, i, @object);
		}

		/// <summary>
		/// The INTEGER readers map to sbyte, short, int and long. integer_field and
		/// integer_32_field both return int but go through separate overloads.
		/// </summary>
		public virtual sbyte integer_8_field ([System.Runtime.InteropServices.InAttribute ()] int i, [System.Runtime.InteropServices.InAttribute ()] object @object) {
			return integer_8_field (this, i, @object);
		}

		public virtual short integer_16_field ([System.Runtime.InteropServices.InAttribute ()] int i, [System.Runtime.InteropServices.InAttribute ()] object @object) {
			return integer_16_field (this, i, @object);
		}

		public virtual int integer_field ([System.Runtime.InteropServices.InAttribute ()] int i, [System.Runtime.InteropServices.InAttribute ()] object @object) {
			return integer_field (this, i, @object);
		}

		public virtual int integer_32_field ([System.Runtime.InteropServices.InAttribute ()] int i, [System.Runtime.InteropServices.InAttribute ()] object @object) {
			return integer_32_field (this, i, @object);
		}

		public virtual long integer_64_field ([System.Runtime.InteropServices.InAttribute ()] int i, [System.Runtime.InteropServices.InAttribute ()] object @object) {
			return integer_64_field (this, i, @object);
		}

		/// <summary>
		/// real_32_field and real_field both return float, and real_64_field and double_field below
		/// both return double. Each pair still goes to distinct overloads.
		/// </summary>
		public virtual float real_32_field ([System.Runtime.InteropServices.InAttribute ()] int i, [System.Runtime.InteropServices.InAttribute ()] object @object) {
			return real_32_field (this, i, @object);
		}

		public virtual float real_field ([System.Runtime.InteropServices.InAttribute ()] int i, [System.Runtime.InteropServices.InAttribute ()] object @object) {
			return real_field (this, i, @object);
		}

		/// <summary>
		/// Pointer fields come back as nint, the native-sized integer, so their width follows the
		/// process bitness.
		/// </summary>
		public virtual nint pointer_field ([System.Runtime.InteropServices.InAttribute ()] int i, [System.Runtime.InteropServices.InAttribute ()] object @object) {
			return pointer_field (this, i, @object);
		}

		public virtual double real_64_field ([System.Runtime.InteropServices.InAttribute ()] int i, [System.Runtime.InteropServices.InAttribute ()] object @object) {
			return real_64_field (this, i, @object);
		}

		public virtual double double_field ([System.Runtime.InteropServices.InAttribute ()] int i, [System.Runtime.InteropServices.InAttribute ()] object @object) {
			return double_field (this, i, @object);
		}

		public virtual int compiler_version () {
			return compiler_version (this);
		}

		/// <summary>
		/// The new reference arrives as object. Setters only pass the receiver, index, target and
		/// value through, and any type check belongs to the overload.
		/// </summary>
		public virtual void set_reference_field ([System.Runtime.InteropServices.InAttribute ()] int i, [System.Runtime.InteropServices.InAttribute ()] object @object, [System.Runtime.InteropServices.InAttribute ()] object value) {
			set_reference_field (this, i, @object, value);
		}

		/// <summary>
		/// The In attributes on these parameters are interop marshalling metadata. They do not
		/// change how a managed caller passes these by-value arguments.
		/// </summary>
		public virtual void set_real_64_field ([System.Runtime.InteropServices.InAttribute ()] int i, [System.Runtime.InteropServices.InAttribute ()] object @object, [System.Runtime.InteropServices.InAttribute ()] double value) {
			set_real_64_field (this, i, @object, value);
		}

		public virtual void set_double_field ([System.Runtime.InteropServices.InAttribute ()] int i, [System.Runtime.InteropServices.InAttribute ()] object @object, [System.Runtime.InteropServices.InAttribute ()] double value) {
			set_double_field (this, i, @object, value);
		}

		/// <summary>
		/// set_character_8_field and set_character_field both accept a 16-bit char, mirroring their
		/// getters.
		/// </summary>
		public virtual void set_character_8_field ([System.Runtime.InteropServices.InAttribute ()] int i, [System.Runtime.InteropServices.InAttribute ()] object @object, [System.Runtime.InteropServices.InAttribute ()] char value) {
			set_character_8_field (this, i, @object, value);
		}

		public virtual void set_character_field ([System.Runtime.InteropServices.InAttribute ()] int i, [System.Runtime.InteropServices.InAttribute ()] object @object, [System.Runtime.InteropServices.InAttribute ()] char value) {
			set_character_field (this, i, @object, value);
		}

		/// <summary>
		/// A CHARACTER_32 value is written as uint, matching character_32_field.
		/// </summary>
		public virtual void set_character_32_field ([System.Runtime.InteropServices.InAttribute ()] int i, [System.Runtime.InteropServices.InAttribute ()] object @object, [System.Runtime.InteropServices.InAttribute ()] uint value) {
			set_character_32_field (this, i, @object, value);
		}

		public virtual void set_boolean_field ([System.Runtime.InteropServices.InAttribute ()] int i, [System.Runtime.InteropServices.InAttribute ()] object @object, [System.Runtime.InteropServices.InAttribute ()] bool value) {
			set_boolean_field (this, i, @object, value);
		}

		public virtual void set_natural_8_field ([System.Runtime.InteropServices.InAttribute ()] int i, [System.Runtime.InteropServices.InAttribute ()] object @object, [System.Runtime.InteropServices.InAttribute ()] byte value) {
			set_natural_8_field (this, i, @object, value);
		}

		public virtual void set_natural_16_field ([System.Runtime.InteropServices.InAttribute ()] int i, [System.Runtime.InteropServices.InAttribute ()] object @object, [System.Runtime.InteropServices.InAttribute ()] ushort value) {
			set_natural_16_field (this, i, @object, value);
		}

		public virtual void set_natural_32_field ([System.Runtime.InteropServices.InAttribute ()] int i, [System.Runtime.InteropServices.InAttribute ()] object @object, [System.Runtime.InteropServices.InAttribute ()] uint value) {
			set_natural_32_field (this, i, @object, value);
		}

		public virtual void set_natural_64_field ([System.Runtime.InteropServices.InAttribute ()] int i, [System.Runtime.InteropServices.InAttribute ()] object @object, [System.Runtime.InteropServices.InAttribute ()] ulong value) {
			set_natural_64_field (this, i, @object, value);
		}

		public virtual void set_integer_8_field ([System.Runtime.InteropServices.InAttribute ()] int i, [System.Runtime.InteropServices.InAttribute ()] object @object, [System.Runtime.InteropServices.InAttribute ()] sbyte value) {
			set_integer_8_field (this, i, @object, value);
		}

		public virtual void set_integer_16_field ([System.Runtime.InteropServices.InAttribute ()] int i, [System.Runtime.InteropServices.InAttribute ()] object @object, [System.Runtime.InteropServices.InAttribute ()] short value) {
			set_integer_16_field (this, i, @object, value);
		}

		public virtual void set_integer_field ([System.Runtime.InteropServices.InAttribute ()] int i, [System.Runtime.InteropServices.InAttribute ()] object @object, [System.Runtime.InteropServices.InAttribute ()] int value) {
			set_integer_field (this, i, @object, value);
		}

		public virtual void set_integer_32_field ([System.Runtime.InteropServices.InAttribute ()] int i, [System.Runtime.InteropServices.InAttribute ()] object @object, [System.Runtime.InteropServices.InAttribute ()] int value) {
			set_integer_32_field (this, i, @object, value);
		}

		public virtual void set_integer_64_field ([System.Runtime.InteropServices.InAttribute ()] int i, [System.Runtime.InteropServices.InAttribute ()] object @object, [System.Runtime.InteropServices.InAttribute ()] long value) {
			set_integer_64_field (this, i, @object, value);
		}

		public virtual void set_real_32_field ([System.Runtime.InteropServices.InAttribute ()] int i, [System.Runtime.InteropServices.InAttribute ()] object @object, [System.Runtime.InteropServices.InAttribute ()] float value) {
			set_real_32_field (this, i, @object, value);
		}

		public virtual void set_real_field ([System.Runtime.InteropServices.InAttribute ()] int i, [System.Runtime.InteropServices.InAttribute ()] object @object, [System.Runtime.InteropServices.InAttribute ()] float value) {
			set_real_field (this, i, @object, value);
		}

		/// <summary>
		/// Pointer values are written as nint, the same width as pointer_field returns.
		/// </summary>
		public virtual void set_pointer_field ([System.Runtime.InteropServices.InAttribute ()] int i, [System.Runtime.InteropServices.InAttribute ()] object @object, [System.Runtime.InteropServices.InAttribute ()] nint value) {
			set_pointer_field (this, i, @object, value);
		}

		/// <summary>
		/// field_count is the object form and field_count_of_type the id form. Both give the upper
		/// bound for the index i taken by the field methods.
		/// </summary>
		public virtual int field_count ([System.Runtime.InteropServices.InAttribute ()] object @object) {
			return field_count (this, @object);
		}

		public virtual int field_count_of_type ([System.Runtime.InteropServices.InAttribute ()] int type_id) {
			return field_count_of_type (this, type_id);
		}

		public virtual int bit_size ([System.Runtime.InteropServices.InAttribute ()] int i, [System.Runtime.InteropServices.InAttribute ()] object @object) {
			return bit_size (this, i, @object);
		}

		/// <summary>
		/// physical_size and deep_physical_size both take only the object and return int, computed
		/// by their overloads.
		/// </summary>
		public virtual int physical_size ([System.Runtime.InteropServices.InAttribute ()] object @object) {
			return physical_size (this, @object);
		}

		public virtual int deep_physical_size ([System.Runtime.InteropServices.InAttribute ()] object @object) {
			return deep_physical_size (this, @object);
		}

		/// <summary>
		/// mark and unmark forward single objects, and lock_marking and unlock_marking below
		/// forward with the receiver only. Any pairing or ordering rule among them lives in the
		/// overloads.
		/// </summary>
		public virtual void mark ([System.Runtime.InteropServices.InAttribute ()] object obj) {
			mark (this, obj);
		}

		public virtual void unmark ([System.Runtime.InteropServices.InAttribute ()] object obj) {
			unmark (this, obj);
		}

		public virtual void lock_marking () {
			lock_marking (this);
		}

		public virtual void unlock_marking () {
			unlock_marking (this);
		}

		/// <summary>
		/// The returned table has the same HASH_TABLE_INTEGER_32_REFERENCE type that the second
		/// odd-named descriptor method describes.
		/// </summary>
		public virtual EiffelSoftware.Library.Base.structures.table.HASH_TABLE_INTEGER_32_REFERENCE internal_dynamic_type_string_table () {
			return internal_dynamic_type_string_table (this);
		}

		public virtual int object_type () {
			return object_type (this);
		}

		/// <summary>
		/// This is the only name accessor here returning System.String rather than STRING_8.
		/// </summary>
		public virtual string private_type_field_name () {
			return private_type_field_name (this);
		}

		/// <summary>
		/// Returns a CELL_INTEGER_32 object rather than an int, so the counter it holds can be read
		/// and advanced by reference by whoever shares the cell.
		/// </summary>
		public virtual EiffelSoftware.Library.Base.structures.list.CELL_INTEGER_32 next_dynamic_type_id () {
			return next_dynamic_type_id (this);
		}

		/// <summary>
		/// Maps a type id to an RT_CLASS_TYPE. The two internal_ variants below map an
		/// RT_CLASS_TYPE to its implementation or interface form.
		/// </summary>
		public virtual EiffelSoftware.Runtime.Types.RT_CLASS_TYPE pure_implementation_type ([System.Runtime.InteropServices.InAttribute ()] int type_id) {
			return pure_implementation_type (this, type_id);
		}

		public virtual EiffelSoftware.Runtime.Types.RT_CLASS_TYPE internal_pure_implementation_type ([System.Runtime.InteropServices.InAttribute ()] EiffelSoftware.Runtime.Types.RT_CLASS_TYPE a_class_type) {
			return internal_pure_implementation_type (this, a_class_type);
		}

		public virtual EiffelSoftware.Runtime.Types.RT_CLASS_TYPE internal_pure_interface_type ([System.Runtime.InteropServices.InAttribute ()] EiffelSoftware.Runtime.Types.RT_CLASS_TYPE a_class_type) {
			return internal_pure_interface_type (this, a_class_type);
		}

		/// <summary>
		/// interface_type and implementation_type convert between System.Type values. The
		/// Hashtables from interface_to_implementation and implementation_to_interface are typed
		/// for the same pairing.
		/// </summary>
		public virtual System.Type interface_type ([System.Runtime.InteropServices.InAttribute ()] System.Type a_type) {
			return interface_type (this, a_type);
		}

		public virtual System.Type implementation_type ([System.Runtime.InteropServices.InAttribute ()] System.Type a_type) {
			return implementation_type (this, a_type);
		}

		/// <summary>
		/// This is the reverse of the id-to-type lookups, going from an RT_CLASS_TYPE to a type id.
		/// </summary>
		public virtual int dynamic_type_from_rt_class_type ([System.Runtime.InteropServices.InAttribute ()] EiffelSoftware.Runtime.Types.RT_CLASS_TYPE a_class_type) {
			return dynamic_type_from_rt_class_type (this, a_class_type);
		}

		/// <summary>
		/// Unlike field, this takes an explicit type_id beside the object, so the overload can
		/// resolve field i against that id.
		/// </summary>
		public virtual object internal_field ([System.Runtime.InteropServices.InAttribute ()] int i, [System.Runtime.InteropServices.InAttribute ()] object @object, [System.Runtime.InteropServices.InAttribute ()] int type_id) {
			return internal_field (this, i, @object, type_id);
		}

		/// <summary>
		/// Parses a class-type string into an RT_CLASS_TYPE, where dynamic_type_from_string yields
		/// an id.
		/// </summary>
		public virtual EiffelSoftware.Runtime.Types.RT_CLASS_TYPE eiffel_type_from_string ([System.Runtime.InteropServices.InAttribute ()] EiffelSoftware.Library.Base.kernel.STRING_8 class_type) {
			return eiffel_type_from_string (this, class_type);
		}

		/// <summary>
		/// Passes one type and an array of types for comparison. A null or empty array reaches the
		/// overload unchanged.
		/// </summary>
		public virtual bool same_generics ([System.Runtime.InteropServices.InAttribute ()] EiffelSoftware.Runtime.Types.RT_TYPE a_type, [System.Runtime.InteropServices.InAttribute ()] EiffelSoftware.Runtime.Types.RT_TYPE[] a_types) {
			return same_generics (this, a_type, a_types);
		}

		public virtual void load_assemblies () {
			load_assemblies (this);
		}

		/// <summary>
		/// The signature matches the AssemblyLoadEventHandler delegate, so this method can be
		/// attached to AppDomain.AssemblyLoad.
		/// </summary>
		public virtual void assembly_load_event ([System.Runtime.InteropServices.InAttribute ()] object sender, [System.Runtime.InteropServices.InAttribute ()] System.AssemblyLoadEventArgs args) {
			assembly_load_event (this, sender, args);
		}

		public virtual System.Collections.Hashtable assembly_names () {
			return assembly_names (this);
		}

		/// <summary>
		/// Takes a System.Reflection.Assembly and forwards it unchanged. load_assemblies above
		/// takes no argument.
		/// </summary>
		public virtual void load_eiffel_types_from_assembly ([System.Runtime.InteropServices.InAttribute ()] System.Reflection.Assembly an_assembly) {
			load_eiffel_types_from_assembly (this, an_assembly);
		}

		/// <summary>
		/// Maps a System.Type to its RT_CLASS_TYPE.
		/// </summary>
		public virtual EiffelSoftware.Runtime.Types.RT_CLASS_TYPE associated_runtime_type ([System.Runtime.InteropServices.InAttribute ()] System.Type a_type) {
			return associated_runtime_type (this, a_type);
		}

		/// <summary>
		/// eiffel_type_to_id, interface_to_implementation, implementation_to_interface and
		/// abstract_types each return a non-generic System.Collections.Hashtable, so keys and
		/// values are untyped objects and readers must cast.
		/// </summary>
		public virtual System.Collections.Hashtable eiffel_type_to_id () {
			return eiffel_type_to_id (this);
		}

		public virtual EiffelSoftware.Library.Base.structures.table.HASH_TABLE_REFERENCE_REFERENCE eiffel_meta_type_mapping () {
			return eiffel_meta_type_mapping (this);
		}

		public virtual System.Collections.Hashtable interface_to_implementation () {
			return interface_to_implementation (this);
		}

		public virtual System.Collections.Hashtable implementation_to_interface () {
			return implementation_to_interface (this);
		}

		public virtual System.Collections.Hashtable abstract_types () {
			return abstract_types (this);
		}

		/// <summary>
		/// Returns the reflected fields for a type id as a FieldInfo array.
		/// </summary>
		public virtual System.Reflection.FieldInfo[] get_members ([System.Runtime.InteropServices.InAttribute ()] int type_id) {
			return get_members (this, type_id);
		}

		public virtual void internal_set_reference_field ([System.Runtime.InteropServices.InAttribute ()] int i, [System.Runtime.InteropServices.InAttribute ()] object @object, [System.Runtime.InteropServices.InAttribute ()] object value) {
			internal_set_reference_field (this, i, @object, value);
		}

		/// <summary>
		/// max_type_id is forwarded as given. The id_to_ arrays below are ARRAY_REFERENCE values
		/// indexed by type id.
		/// </summary>
		public virtual void resize_arrays ([System.Runtime.InteropServices.InAttribute ()] int max_type_id) {
			resize_arrays (this, max_type_id);
		}

		public virtual EiffelSoftware.Library.Base.kernel.ARRAY_REFERENCE id_to_eiffel_type () {
			return id_to_eiffel_type (this);
		}

		public virtual EiffelSoftware.Library.Base.kernel.ARRAY_REFERENCE id_to_eiffel_implementation_type () {
			return id_to_eiffel_implementation_type (this);
		}

		public virtual EiffelSoftware.Library.Base.kernel.ARRAY_REFERENCE id_to_fields () {
			return id_to_fields (this);
		}

		public virtual EiffelSoftware.Library.Base.kernel.ARRAY_REFERENCE id_to_fields_abstract_type () {
			return id_to_fields_abstract_type (this);
		}

		public virtual EiffelSoftware.Library.Base.kernel.ARRAY_REFERENCE id_to_fields_static_type () {
			return id_to_fields_static_type (this);
		}

		public virtual EiffelSoftware.Library.Base.kernel.ARRAY_REFERENCE id_to_fields_name () {
			return id_to_fields_name (this);
		}

		/// <summary>
		/// Exposes the Hashtable of marked objects that mark, unmark and is_marked relate to.
		/// </summary>
		public virtual System.Collections.Hashtable marked_objects () {
			return marked_objects (this);
		}

		public virtual int chunk_size () {
			return chunk_size (this);
		}

		/// <summary>
		/// Like next_dynamic_type_id, this returns a mutable CELL_INTEGER_32, so updates through it
		/// are seen by every holder.
		/// </summary>
		public virtual EiffelSoftware.Library.Base.structures.list.CELL_INTEGER_32 array_upper_cell () {
			return array_upper_cell (this);
		}

		/// <summary>
		/// Returns a FieldInfo for tuples, which can be read with FieldInfo.GetValue on a tuple
		/// object.
		/// </summary>
		public virtual System.Reflection.FieldInfo tuple_native_array_field_info () {
			return tuple_native_array_field_info (this);
		}

		#endregion

		#region support

		/// <summary>
		/// The support region names INTERNAL_HELPER in full, so each call binds at compile time to
		/// that helper's static member and passes the receiver first.
		/// </summary>
		public virtual bool is_pre_ecma_mapping_disabled () {
			return EiffelSoftware.Library.Base.support.Impl.INTERNAL_HELPER.is_pre_ecma_mapping_disabled (this);
		}

		public virtual bool is_valid_type_string ([System.Runtime.InteropServices.InAttribute ()] EiffelSoftware.Library.Base.kernel.STRING_8 s) {
			return EiffelSoftware.Library.Base.support.Impl.INTERNAL_HELPER.is_valid_type_string (this, s);
		}

		public virtual EiffelSoftware.Library.Base.kernel.STRING_8 mapped_type ([System.Runtime.InteropServices.InAttribute ()] EiffelSoftware.Library.Base.kernel.STRING_8 a_type) {
			return EiffelSoftware.Library.Base.support.Impl.INTERNAL_HELPER.mapped_type (this, a_type);
		}

		/// <summary>
		/// enable_pre_ecma_mapping and disable_pre_ecma_mapping change the setting that
		/// is_pre_ecma_mapping_disabled reports. This class only forwards, and any state lives
		/// behind INTERNAL_HELPER.
		/// </summary>
		public virtual void enable_pre_ecma_mapping () {
			EiffelSoftware.Library.Base.support.Impl.INTERNAL_HELPER.enable_pre_ecma_mapping (this);
		}

		public virtual void disable_pre_ecma_mapping () {
			EiffelSoftware.Library.Base.support.Impl.INTERNAL_HELPER.disable_pre_ecma_mapping (this);
		}

		public virtual bool is_valid_identifier ([System.Runtime.InteropServices.InAttribute ()] EiffelSoftware.Library.Base.kernel.STRING_8 s) {
			return EiffelSoftware.Library.Base.support.Impl.INTERNAL_HELPER.is_valid_identifier (this, s);
		}

		/// <summary>
		/// The string is forwarded whole, and the result comes back as an ARRAYED_LIST_REFERENCE of
		/// the pieces that the helper produces.
		/// </summary>
		public virtual EiffelSoftware.Library.Base.structures.list.ARRAYED_LIST_REFERENCE parameters_decomposition ([System.Runtime.InteropServices.InAttribute ()] EiffelSoftware.Library.Base.kernel.STRING_8 a_str) {
			return EiffelSoftware.Library.Base.support.Impl.INTERNAL_HELPER.parameters_decomposition (this, a_str);
		}

		public virtual EiffelSoftware.Library.Base.structures.table.HASH_TABLE_REFERENCE_REFERENCE pre_ecma_type_mapping () {
			return EiffelSoftware.Library.Base.support.Impl.INTERNAL_HELPER.pre_ecma_type_mapping (this);
		}

		#endregion

		#region kernel

		/// <summary>
		/// The kernel region gives this class the ANY features by calling ANY's static
		/// implementations with `this` as the current object.
		/// </summary>
		public virtual EiffelSoftware.Library.Base.kernel.STRING_8 generator () {
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.generator (this);
		}

		public virtual EiffelSoftware.Library.Base.kernel.STRING_8 generating_type () {
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.generating_type (this);
		}

		public virtual bool conforms_to ([System.Runtime.InteropServices.InAttribute ()] object other) {
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.conforms_to (this, other);
		}

		public virtual bool same_type ([System.Runtime.InteropServices.InAttribute ()] object other) {
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.same_type (this, other);
		}

		public virtual bool is_equal ([System.Runtime.InteropServices.InAttribute ()] object other) {
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.is_equal (this, other);
		}

		public virtual bool standard_is_equal ([System.Runtime.InteropServices.InAttribute ()] object other) {
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.standard_is_equal (this, other);
		}

		public virtual bool equal ([System.Runtime.InteropServices.InAttribute ()] object some, [System.Runtime.InteropServices.InAttribute ()] object other) {
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.equal (this, some, other);
		}

		public virtual bool standard_equal ([System.Runtime.InteropServices.InAttribute ()] object some, [System.Runtime.InteropServices.InAttribute ()] object other) {
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.standard_equal (this, some, other);
		}

		public virtual bool is_deep_equal ([System.Runtime.InteropServices.InAttribute ()] object other) {
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.is_deep_equal (this, other);
		}

		public virtual bool deep_equal ([System.Runtime.InteropServices.InAttribute ()] object some, [System.Runtime.InteropServices.InAttribute ()] object other) {
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.deep_equal (this, some, other);
		}

		/// <summary>
		/// twin goes through ANY, while standard_twin below copies fields directly. A subclass
		/// override of copy may therefore matter to one path but not the other.
		/// </summary>
		public virtual object twin () {
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.twin (this);
		}

		public virtual void copy ([System.Runtime.InteropServices.InAttribute ()] object other) {
			EiffelSoftware.Library.Base.kernel.Impl.ANY.copy (this, other);
		}

		public virtual void standard_copy ([System.Runtime.InteropServices.InAttribute ()] object other) {
			EiffelSoftware.Library.Base.kernel.Impl.ANY.standard_copy (this, other);
		}

		public virtual object clone ([System.Runtime.InteropServices.InAttribute ()] object other) {
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.clone (this, other);
		}

		public virtual object standard_clone ([System.Runtime.InteropServices.InAttribute ()] object other) {
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.standard_clone (this, other);
		}

		/// <summary>
		/// MemberwiseClone makes a shallow copy of the same runtime type. Reference fields such as
		/// bad are shared with the original rather than duplicated.
		/// </summary>
		public virtual object standard_twin () {
			return ((object) (MemberwiseClone ()));
		}

		/// <summary>
		/// deep_twin, deep_clone and deep_copy route through ANY, unlike the shallow copy above.
		/// </summary>
		public virtual object deep_twin () {
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.deep_twin (this);
		}

		public virtual object deep_clone ([System.Runtime.InteropServices.InAttribute ()] object other) {
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.deep_clone (this, other);
		}

		public virtual void deep_copy ([System.Runtime.InteropServices.InAttribute ()] object other) {
			EiffelSoftware.Library.Base.kernel.Impl.ANY.deep_copy (this, other);
		}

		/// <summary>
		/// Forwards with the receiver only.
		/// </summary>
		public virtual void internal_correct_mismatch () {
			EiffelSoftware.Library.Base.kernel.Impl.ANY.internal_correct_mismatch (this);
		}

		public virtual EiffelSoftware.Library.Base.kernel.STD_FILES io () {
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.io (this);
		}

		public virtual EiffelSoftware.Library.Base.kernel.STRING_8 @out () {
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.@out (this);
		}

		public virtual EiffelSoftware.Library.Base.kernel.STRING_8 tagged_out () {
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.tagged_out (this);
		}

		public virtual void print ([System.Runtime.InteropServices.InAttribute ()] object some) {
			EiffelSoftware.Library.Base.kernel.Impl.ANY.print (this, some);
		}

		public virtual EiffelSoftware.Library.Base.support.dotnet.OPERATING_ENVIRONMENT operating_environment () {
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.operating_environment (this);
		}

		/// <summary>
		/// default_create and default_rescue delegate to ANY's static versions, and do_nothing
		/// forwards likewise.
		/// </summary>
		public virtual void default_create () {
			EiffelSoftware.Library.Base.kernel.Impl.ANY.default_create (this);
		}

		public virtual void default_rescue () {
			EiffelSoftware.Library.Base.kernel.Impl.ANY.default_rescue (this);
		}

		public virtual void do_nothing () {
			EiffelSoftware.Library.Base.kernel.Impl.ANY.do_nothing (this);
		}

		public virtual object @default () {
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.@default (this);
		}

		/// <summary>
		/// Returns nint from ANY's default_pointer.
		/// </summary>
		public virtual nint default_pointer () {
			return EiffelSoftware.Library.Base.kernel.Impl.ANY.default_pointer (this);
		}

		#endregion

		#region refactoring

		/// <summary>
		/// The refactoring region hands the comment string to REFACTORING_HELPER's static members
		/// together with the receiver.
		/// </summary>
		public virtual void fixme ([System.Runtime.InteropServices.InAttribute ()] EiffelSoftware.Library.Base.kernel.STRING_8 comment) {
			EiffelSoftware.Library.Base.refactoring.Impl.REFACTORING_HELPER.fixme (this, comment);
		}

		public virtual void to_implement ([System.Runtime.InteropServices.InAttribute ()] EiffelSoftware.Library.Base.kernel.STRING_8 comment) {
			EiffelSoftware.Library.Base.refactoring.Impl.REFACTORING_HELPER.to_implement (this, comment);
		}

		public virtual bool to_implement_assertion ([System.Runtime.InteropServices.InAttribute ()] EiffelSoftware.Library.Base.kernel.STRING_8 comment) {
			return EiffelSoftware.Library.Base.refactoring.Impl.REFACTORING_HELPER.to_implement_assertion (this, comment);
		}

		#endregion

		#endregion

	}

}
