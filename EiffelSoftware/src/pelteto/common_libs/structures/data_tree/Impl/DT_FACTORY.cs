using pelteto.common_libs.basic;
using pelteto.common_libs.structures.data_tree;
using pelteto.common_libs.utility.misc;
using pelteto.pelteto.rm.data_types.text;

namespace pelteto.common_libs.structures.data_tree.Impl {

	using System;
	using System.Collections;
	using System.Reflection;
	using System.Runtime.CompilerServices;
	using EiffelSoftware.Library.Base.kernel;
	using EiffelSoftware.Library.Base.kernel.dotnet;
	using EiffelSoftware.Library.Base.structures.list;
	using EiffelSoftware.Library.Base.structures.table;
	using pelteto.common_libs.structures.data_tree;
	using pelteto.common_libs.structures.data_tree.Impl;
	using EiffelSoftware.Library.Base.support.dotnet;
	using EiffelSoftware.Library.Base.kernel.Impl;
	using EiffelSoftware.Library.Base.refactoring.Impl;
	using EiffelSoftware.Library.Base.support.Impl;
    using EiffelSoftware.Runtime;

	/// <summary>Factory for data tree nodes</summary>
	[global::System.Serializable, global::EiffelSoftware.Runtime.CA.EIFFEL_CONSUMABLE_ATTRIBUTE(false), global::EiffelSoftware.Runtime.CA.RT_INTERFACE_TYPE_ATTRIBUTE(typeof(global::pelteto.common_libs.structures.data_tree.DT_FACTORY)), global::EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("DT_FACTORY")]
	public partial class DT_FACTORY : global::pelteto.common_libs.structures.data_tree.DT_TYPES, global::pelteto.common_libs.structures.data_tree.DT_FACTORY {

		#region Access

		/// <summary>
		/// Holds the generic runtime type that ____type returns. Nothing in this file assigns it.
		/// </summary>
		[global::System.CLSCompliant(false)]
		protected global::EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE generic_type;

		/// <summary>create a new DT_COMPLEX_OBJECT; add to the `a_parent' node's child list</summary>
		public virtual global::pelteto.common_libs.structures.data_tree.DT_COMPLEX_OBJECT_NODE create_complex_object_node([global::System.Runtime.InteropServices.In] global::pelteto.common_libs.structures.data_tree.DT_ATTRIBUTE_NODE a_parent, [global::System.Runtime.InteropServices.In] global::EiffelSoftware.Library.Base.kernel.STRING_8 a_node_id)
		{
		    // The instance method only passes this on as Current to the static builder, which is
		    // where the attach-to-parent work is done.
		    return new_complex_object_node(this, a_parent, a_node_id);
		}

		/// <summary>create a new DT_ATTRIBUTE; add to the `a_parent' node's attribute list</summary>
		public virtual global::pelteto.common_libs.structures.data_tree.DT_ATTRIBUTE_NODE create_attribute_node([global::System.Runtime.InteropServices.In] global::pelteto.common_libs.structures.data_tree.DT_COMPLEX_OBJECT_NODE a_parent, [global::System.Runtime.InteropServices.In] global::EiffelSoftware.Library.Base.kernel.STRING_8 a_rel_name, [global::System.Runtime.InteropServices.In] bool is_multiple)
		{
		    // Same split as above: the static builder creates the attribute and registers it with
		    // a_parent.
		    return new_attribute_node(this, a_parent, a_rel_name, is_multiple);
		}

		/// <summary>create a new DT_PRIMITIVE_OBJECT; add to the `a_parent' node's child list</summary>
		/// <remarks>For example `an_item' may be an instance of INTEGER_REF</remarks>
		public virtual global::pelteto.common_libs.structures.data_tree.DT_PRIMITIVE_OBJECT create_primitive_object([global::System.Runtime.InteropServices.In] global::pelteto.common_libs.structures.data_tree.DT_ATTRIBUTE_NODE a_parent, [global::System.Runtime.InteropServices.In] object an_item, [global::System.Runtime.InteropServices.In] global::EiffelSoftware.Library.Base.kernel.STRING_8 a_node_id)
		{
		    // dhk builds the primitive node from an_item. Its code is not shown here; the summary
		    // says an_item may be a boxed basic value.
		    return dhk(this, a_parent, an_item, a_node_id);
		}

		/// <summary>create a new DT_PRIMITIVE_OBJECT_LIST; add to the 'a_parent' node's child list</summary>
		public virtual global::pelteto.common_libs.structures.data_tree.DT_PRIMITIVE_OBJECT_LIST create_primitive_object_list([global::System.Runtime.InteropServices.In] global::pelteto.common_libs.structures.data_tree.DT_ATTRIBUTE_NODE a_parent, [global::System.Runtime.InteropServices.In] global::EiffelSoftware.Library.Base.structures.list.LIST_REFERENCE an_item, [global::System.Runtime.InteropServices.In] global::EiffelSoftware.Library.Base.kernel.STRING_8 a_node_id)
		{
		    // Passes through to the static list builder; the node-id rule is applied there.
		    return new_primitive_object_list(this, a_parent, an_item, a_node_id);
		}

		/// <summary>create a new local TERM CONSTRAINT; add to the `a_parent' node's child list</summary>
		/// <remarks>A{n} terminology qualified code</remarks>
		public virtual global::pelteto.common_libs.structures.data_tree.DT_PRIMITIVE_OBJECT create_primitive_object_term([global::System.Runtime.InteropServices.In] global::pelteto.common_libs.structures.data_tree.DT_ATTRIBUTE_NODE a_parent, [global::System.Runtime.InteropServices.In] global::EiffelSoftware.Library.Base.kernel.STRING_8 a_qualified_code, [global::System.Runtime.InteropServices.In] global::EiffelSoftware.Library.Base.kernel.STRING_8 a_node_id)
		{
		    // Passes through to the static term builder, which turns a_qualified_code into a
		    // CODE_PHRASE.
		    return new_primitive_object_term(this, a_parent, a_qualified_code, a_node_id);
		}

		/// <summary>create a new local TERM CONSTRAINT; add to the `a_parent' node's child list</summary>
		public virtual global::pelteto.common_libs.structures.data_tree.DT_PRIMITIVE_OBJECT_LIST create_primitive_object_term_list([global::System.Runtime.InteropServices.In] global::pelteto.common_libs.structures.data_tree.DT_ATTRIBUTE_NODE a_parent, [global::System.Runtime.InteropServices.In] global::EiffelSoftware.Library.Base.structures.list.LIST_REFERENCE an_item, [global::System.Runtime.InteropServices.In] global::EiffelSoftware.Library.Base.kernel.STRING_8 a_node_id)
		{
		    // Through the static method, this call comes back to create_primitive_object_list, so
		    // an override of that method applies here as well.
		    return new_primitive_object_term_list(this, a_parent, an_item, a_node_id);
		}

		/// <summary>return list of basic types</summary>
		public virtual global::EiffelSoftware.Library.Base.structures.list.ARRAYED_LIST_INTEGER_32 primitive_types()
		{
		    return DT_TYPES.dgo(this);
		}

		/// <summary>Return the primitive sequence types</summary>
		public virtual global::EiffelSoftware.Library.Base.structures.list.ARRAYED_LIST_INTEGER_32 primitive_sequence_types()
		{
		    return DT_TYPES.dgp(this);
		}

		/// <summary>Return the primitive interval types</summary>
		public virtual global::EiffelSoftware.Library.Base.structures.list.ARRAYED_LIST_INTEGER_32 primitive_interval_types()
		{
		    return DT_TYPES.dgq(this);
		}

		/// <summary>Return the primitive sequence type that conforms to `a_type_id'</summary>
		/// <remarks><c>No_runtime_type</c> is returned if no conform type is found</remarks>
		public virtual int primitive_sequence_conforming_type([global::System.Runtime.InteropServices.In] int a_type_id)
		{
		    // Gives No_runtime_type when no type conforms, so test the result before using it as a
		    // type id.
		    return DT_TYPES.dgr(this, a_type_id);
		}

		/// <summary>Return the any_basic type that conforms to `a_type_id'</summary>
		/// <remarks><c>No_runtime_type</c> is returned if no conform type is found</remarks>
		public virtual int any_primitive_conforming_type([global::System.Runtime.InteropServices.In] int a_type_id)
		{
		    return DT_TYPES.dgs(this, a_type_id);
		}

		#endregion

		#region query

		/// <summary>Is `a_type_id' an ANY_BASIC type</summary>
		public virtual bool is_any_primitive_type([global::System.Runtime.InteropServices.In] int a_type_id)
		{
		    return DT_TYPES.dgt(this, a_type_id);
		}

		/// <summary>Is `a_type_id' conforming to an ANY_BASIC type</summary>
		public virtual bool is_any_primitive_conforming_type([global::System.Runtime.InteropServices.In] int a_type_id)
		{
		    return DT_TYPES.dgu(this, a_type_id);
		}

		/// <summary>Is `a_type_id' a basic type</summary>
		public virtual bool is_primitive_type([global::System.Runtime.InteropServices.In] int a_type_id)
		{
		    return DT_TYPES.dgv(this, a_type_id);
		}

		/// <summary>Is `a_type_id' a basic sequence type</summary>
		public virtual bool is_primitive_sequence_type([global::System.Runtime.InteropServices.In] int a_type_id)
		{
		    return DT_TYPES.dgw(this, a_type_id);
		}

		/// <summary>Is `a_type_id' a basic interval type</summary>
		public virtual bool is_primitive_interval_type([global::System.Runtime.InteropServices.In] int a_type_id)
		{
		    return DT_TYPES.dgx(this, a_type_id);
		}

		/// <summary>Is `a_type_id' a conforming basic sequence type</summary>
		/// <remarks>A true result implies that `primitive_sequence_conforming_type(a_type_id)' is valid</remarks>
		public virtual bool is_primitive_sequence_conforming_type([global::System.Runtime.InteropServices.In] int a_type_id)
		{
		    // A true result here means primitive_sequence_conforming_type may be called with the
		    // same id.
		    return DT_TYPES.dgy(this, a_type_id);
		}

		/// <summary>Is `an_obj' a basic type</summary>
		public virtual bool has_primitive_type([global::System.Runtime.InteropServices.In] object an_obj)
		{
		    return DT_TYPES.dgz(this, an_obj);
		}

		/// <summary>Is `an_obj' a basic sequence type</summary>
		public virtual bool has_primitive_sequence_type([global::System.Runtime.InteropServices.In] object an_obj)
		{
		    return DT_TYPES.dha(this, an_obj);
		}

		/// <summary>Is `an_obj' a basic interval type</summary>
		public virtual bool has_primitive_interval_type([global::System.Runtime.InteropServices.In] object an_obj)
		{
		    return DT_TYPES.dhb(this, an_obj);
		}

		/// <summary>Is `a_type_id' a container type</summary>
		public virtual bool is_container_type([global::System.Runtime.InteropServices.In] int a_type_id)
		{
		    return DT_TYPES.dhc(this, a_type_id);
		}

		/// <summary>Type ID for SEQUENCE[ANY]</summary>
		public virtual int sequence_any_type_id()
		{
		    return DT_TYPES.dhd(this);
		}

		/// <summary>Type ID for HASH_TABLE[ANY,HH]</summary>
		public virtual int hash_table_any_hashable_type_id()
		{
		    return DT_TYPES.dhe(this);
		}

		/// <summary>Table of primitive sequence types indexed by conforming type ids</summary>
		public virtual global::EiffelSoftware.Library.Base.structures.table.HASH_TABLE_INTEGER_32_INTEGER_32 primitive_sequence_conforming_types()
		{
		    return DT_TYPES.dhf(this);
		}

		/// <summary>Does class type of `object' conforms to `type'?</summary>
		/// <remarks>`type' is a result of a call to `dynamic_type.</remarks>
		public virtual bool is_instance_of([global::System.Runtime.InteropServices.In] object @object, [global::System.Runtime.InteropServices.In] int type_id)
		{
		    return EiffelSoftware.Library.Base.support.dotnet.Impl.INTERNAL.bae(this, @object, type_id);
		}

		/// <summary>Does `type1' conform to `type2'?</summary>
		public virtual bool type_conforms_to([global::System.Runtime.InteropServices.In] int type1, [global::System.Runtime.InteropServices.In] int type2)
		{
		    return EiffelSoftware.Library.Base.support.dotnet.Impl.INTERNAL.baf(this, type1, type2);
		}

		/// <summary>Dynamic type associated with class type named by `class_type'. Returns the dynamic type for `CLASS_TYPE [INTEGER]' when called with `INTEGER'</summary>
		public virtual int dynamic_type_from_string([global::System.Runtime.InteropServices.In] global::EiffelSoftware.Library.Base.kernel.STRING_8 class_type)
		{
		    return EiffelSoftware.Library.Base.support.dotnet.Impl.INTERNAL.bag(this, class_type);
		}

		/// <summary>Makes new instance of type of type id `type_id'</summary>
		public virtual object new_instance_of([global::System.Runtime.InteropServices.In] int type_id)
		{
		    return EiffelSoftware.Library.Base.support.dotnet.Impl.INTERNAL.bah(this, type_id);
		}

		/// <summary>Makes new instance of SPECIAL [ANY] of type id `type_id' with `count' elements</summary>
		public virtual global::EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_REFERENCE new_special_any_instance([global::System.Runtime.InteropServices.In] int type_id, [global::System.Runtime.InteropServices.In] int count)
		{
		    return EiffelSoftware.Library.Base.support.dotnet.Impl.INTERNAL.bai(this, type_id, count);
		}

		/// <summary>Type of `object'.
		/// Returns an instance of class `CLASS_TYPE'</summary>
		public virtual global::EiffelSoftware.Library.Base.kernel.dotnet.TYPE_REFERENCE type_of([global::System.Runtime.InteropServices.In] object @object)
		{
		    return EiffelSoftware.Library.Base.support.dotnet.Impl.INTERNAL.baj(this, @object);
		}

		/// <summary>This function returns an instance of `CLASS_TYPE' associated with the type `type_id'</summary>
		public virtual global::EiffelSoftware.Library.Base.kernel.dotnet.TYPE_REFERENCE type_of_type([global::System.Runtime.InteropServices.In] int type_id)
		{
		    return EiffelSoftware.Library.Base.support.dotnet.Impl.INTERNAL.bak(this, type_id);
		}

		/// <summary>Does type `type_id' represent information about a type that is a subtype
		/// of SPECIAL [ANY]?</summary>
		public virtual bool is_special_any_type([global::System.Runtime.InteropServices.In] int type_id)
		{
		    return EiffelSoftware.Library.Base.support.dotnet.Impl.INTERNAL.bal(this, type_id);
		}

		/// <summary>Does type `type_id' represent information about a type that is `SPECIAL'?</summary>
		public virtual bool is_special_type([global::System.Runtime.InteropServices.In] int type_id)
		{
		    return EiffelSoftware.Library.Base.support.dotnet.Impl.INTERNAL.bam(this, type_id);
		}

		/// <summary>Is `object' representing a type that is `SPECIAL [ANY]'?</summary>
		public virtual bool is_special([global::System.Runtime.InteropServices.In] object @object)
		{
		    return EiffelSoftware.Library.Base.support.dotnet.Impl.INTERNAL.ban(this, @object);
		}

		/// <summary>Does type `type_id' represent information about `TUPLE' (or a subtype of `TUPLE')?</summary>
		public virtual bool is_tuple_type([global::System.Runtime.InteropServices.In] int type_id)
		{
		    return EiffelSoftware.Library.Base.support.dotnet.Impl.INTERNAL.bao(this, type_id);
		}

		/// <summary>Is `object' representing a type that is `TUPLE' (or a subtype)?</summary>
		public virtual bool is_tuple([global::System.Runtime.InteropServices.In] object @object)
		{
		    return EiffelSoftware.Library.Base.support.dotnet.Impl.INTERNAL.bap(this, @object);
		}

		/// <summary>Is object `obj' marked?</summary>
		public virtual bool is_marked([global::System.Runtime.InteropServices.In] object obj)
		{
		    return EiffelSoftware.Library.Base.support.dotnet.Impl.INTERNAL.baq(this, obj);
		}

		/// <summary>Type ID for NONE</summary>
		public virtual int none_type()
		{
		    return EiffelSoftware.Library.Base.support.dotnet.Impl.INTERNAL.bar(this);
		}

		/// <summary>Type ID for POINTER</summary>
		public virtual int pointer_type()
		{
		    return EiffelSoftware.Library.Base.support.dotnet.Impl.INTERNAL.bas(this);
		}

		/// <summary>Type ID for REFERENCE</summary>
		public virtual int reference_type()
		{
		    return EiffelSoftware.Library.Base.support.dotnet.Impl.INTERNAL.bat(this);
		}

		/// <summary>Type ID for CHARACTER</summary>
		public virtual int character_8_type()
		{
		    return EiffelSoftware.Library.Base.support.dotnet.Impl.INTERNAL.bau(this);
		}

		/// <summary>Type ID for CHARACTER</summary>
		public virtual int character_type()
		{
		    return EiffelSoftware.Library.Base.support.dotnet.Impl.INTERNAL.bav(this);
		}

		/// <summary>Type ID for BOOLEAN</summary>
		public virtual int boolean_type()
		{
		    return EiffelSoftware.Library.Base.support.dotnet.Impl.INTERNAL.baw(this);
		}

		/// <summary>Type ID for integer</summary>
		public virtual int integer_type()
		{
		    return EiffelSoftware.Library.Base.support.dotnet.Impl.INTERNAL.bax(this);
		}

		/// <summary>Type ID for integer</summary>
		public virtual int integer_32_type()
		{
		    return EiffelSoftware.Library.Base.support.dotnet.Impl.INTERNAL.bay(this);
		}

		/// <summary>Type ID for real</summary>
		public virtual int real_type()
		{
		    return EiffelSoftware.Library.Base.support.dotnet.Impl.INTERNAL.baz(this);
		}

		/// <summary>Type ID for real</summary>
		public virtual int real_32_type()
		{
		    return EiffelSoftware.Library.Base.support.dotnet.Impl.INTERNAL.bba(this);
		}

		/// <summary>Type ID for double</summary>
		public virtual int double_type()
		{
		    return EiffelSoftware.Library.Base.support.dotnet.Impl.INTERNAL.bbb(this);
		}

		/// <summary>Type ID for double</summary>
		public virtual int real_64_type()
		{
		    return EiffelSoftware.Library.Base.support.dotnet.Impl.INTERNAL.bbc(this);
		}

		/// <summary>Type ID for expanded object</summary>
		public virtual int expanded_type()
		{
		    return EiffelSoftware.Library.Base.support.dotnet.Impl.INTERNAL.bbd(this);
		}

		/// <summary>Type ID for BIT</summary>
		public virtual int bit_type()
		{
		    return EiffelSoftware.Library.Base.support.dotnet.Impl.INTERNAL.bbe(this);
		}

		/// <summary>Type ID for INTEGER_8</summary>
		public virtual int integer_8_type()
		{
		    return EiffelSoftware.Library.Base.support.dotnet.Impl.INTERNAL.bbf(this);
		}

		/// <summary>Type ID for INTEGER_16</summary>
		public virtual int integer_16_type()
		{
		    return EiffelSoftware.Library.Base.support.dotnet.Impl.INTERNAL.bbg(this);
		}

		/// <summary>Type ID for INTEGER_64</summary>
		public virtual int integer_64_type()
		{
		    return EiffelSoftware.Library.Base.support.dotnet.Impl.INTERNAL.bbh(this);
		}

		/// <summary>Type ID for CHARACTER_32</summary>
		public virtual int character_32_type()
		{
		    return EiffelSoftware.Library.Base.support.dotnet.Impl.INTERNAL.bbi(this);
		}

		/// <summary>Type ID for WIDE_CHARACTER</summary>
		public virtual int wide_character_type()
		{
		    return EiffelSoftware.Library.Base.support.dotnet.Impl.INTERNAL.bbj(this);
		}

		/// <summary>Type ID for NATURAL_8</summary>
		public virtual int natural_8_type()
		{
		    return EiffelSoftware.Library.Base.support.dotnet.Impl.INTERNAL.bbk(this);
		}

		/// <summary>Type ID for NATURAL_16</summary>
		public virtual int natural_16_type()
		{
		    return EiffelSoftware.Library.Base.support.dotnet.Impl.INTERNAL.bbl(this);
		}

		/// <summary>Type ID for NATURAL_32</summary>
		public virtual int natural_32_type()
		{
		    return EiffelSoftware.Library.Base.support.dotnet.Impl.INTERNAL.bbm(this);
		}

		/// <summary>Type ID for NATURAL_64</summary>
		public virtual int natural_64_type()
		{
		    return EiffelSoftware.Library.Base.support.dotnet.Impl.INTERNAL.bbn(this);
		}

		/// <summary>Min value for any Predefined_type</summary>
		public virtual int min_predefined_type()
		{
		    return EiffelSoftware.Library.Base.support.dotnet.Impl.INTERNAL.bbo(this);
		}

		/// <summary>Max value for any Predefined_type</summary>
		public virtual int max_predefined_type()
		{
		    return EiffelSoftware.Library.Base.support.dotnet.Impl.INTERNAL.bbp(this);
		}

		/// <summary>Name of dynamic type of `object'</summary>
		public virtual global::EiffelSoftware.Library.Base.kernel.STRING_8 class_name([global::System.Runtime.InteropServices.In] object @object)
		{
		    return EiffelSoftware.Library.Base.support.dotnet.Impl.INTERNAL.bbq(this, @object);
		}

		/// <summary>Name of type represented by `type_id'</summary>
		public virtual global::EiffelSoftware.Library.Base.kernel.STRING_8 class_name_of_type([global::System.Runtime.InteropServices.In] int type_id)
		{
		    return EiffelSoftware.Library.Base.support.dotnet.Impl.INTERNAL.bbr(this, type_id);
		}

		/// <summary>Type name of dynamic type of `object'</summary>
		/// <remarks>It is different from class name with generics</remarks>
		public virtual global::EiffelSoftware.Library.Base.kernel.STRING_8 type_name([global::System.Runtime.InteropServices.In] object @object)
		{
		    return EiffelSoftware.Library.Base.support.dotnet.Impl.INTERNAL.bbs(this, @object);
		}

		/// <summary>Type name of type information represented by `type_id'</summary>
		public virtual global::EiffelSoftware.Library.Base.kernel.STRING_8 type_name_of_type([global::System.Runtime.InteropServices.In] int type_id)
		{
		    return EiffelSoftware.Library.Base.support.dotnet.Impl.INTERNAL.bbt(this, type_id);
		}

		/// <summary>Dynamic type of `object'</summary>
		public virtual int dynamic_type([global::System.Runtime.InteropServices.In] object @object)
		{
		    return EiffelSoftware.Library.Base.support.dotnet.Impl.INTERNAL.bbu(this, @object);
		}

		/// <summary>Number of generic parameters in `object' (That includes TUPLE and SPECIAL)</summary>
		public virtual int generic_count([global::System.Runtime.InteropServices.In] object obj)
		{
		    return EiffelSoftware.Library.Base.support.dotnet.Impl.INTERNAL.bbv(this, obj);
		}

		/// <summary>Number of generic parameters in a object of type type_id (That includes TUPLE and SPECIAL)</summary>
		public virtual int generic_count_of_type([global::System.Runtime.InteropServices.In] int type_id)
		{
		    return EiffelSoftware.Library.Base.support.dotnet.Impl.INTERNAL.bbw(this, type_id);
		}

		/// <summary>Dynamic type of ith generic parameters of `object' (TUPLE and SPECIAL only)</summary>
		public virtual int generic_dynamic_type([global::System.Runtime.InteropServices.In] object @object, [global::System.Runtime.InteropServices.In] int i)
		{
		    return EiffelSoftware.Library.Base.support.dotnet.Impl.INTERNAL.bbx(this, @object, i);
		}

		/// <summary>Dynamic type of ith generic parameters of object of type type_id (TUPLE and SPECIAL only)</summary>
		public virtual int generic_dynamic_type_of_type([global::System.Runtime.InteropServices.In] int type_id, [global::System.Runtime.InteropServices.In] int i)
		{
		    return EiffelSoftware.Library.Base.support.dotnet.Impl.INTERNAL.bby(this, type_id, i);
		}

		/// <summary>`i'th field of `object'. Useful to iterate through the references</summary>
		/// <remarks>of object's fields. The value of `i' is between 1 and `field_count'.</remarks>
		public virtual object @field([global::System.Runtime.InteropServices.In] int i, [global::System.Runtime.InteropServices.In] object @object)
		{
		    // i starts at 1 and runs up to field_count(@object); it is not zero-based.
		    return EiffelSoftware.Library.Base.support.dotnet.Impl.INTERNAL.bbz(this, i, @object);
		}

		/// <summary>Name of `i'-th field if type of `object'</summary>
		public virtual global::EiffelSoftware.Library.Base.kernel.STRING_8 field_name([global::System.Runtime.InteropServices.In] int i, [global::System.Runtime.InteropServices.In] object @object)
		{
		    return EiffelSoftware.Library.Base.support.dotnet.Impl.INTERNAL.bca(this, i, @object);
		}

		/// <summary>Name of `i'-th field if class represented by `type_id'</summary>
		public virtual global::EiffelSoftware.Library.Base.kernel.STRING_8 field_name_of_type([global::System.Runtime.InteropServices.In] int i, [global::System.Runtime.InteropServices.In] int type_id)
		{
		    return EiffelSoftware.Library.Base.support.dotnet.Impl.INTERNAL.bcb(this, i, type_id);
		}

		/// <summary>i-th 32-bit skeleton field offset of `object'</summary>
		public virtual int field_offset([global::System.Runtime.InteropServices.In] int i, [global::System.Runtime.InteropServices.In] object @object)
		{
		    return EiffelSoftware.Library.Base.support.dotnet.Impl.INTERNAL.bcc(this, i, @object);
		}

		/// <summary>Dynamic type of `i'-th field of `object'</summary>
		public virtual int field_type([global::System.Runtime.InteropServices.In] int i, [global::System.Runtime.InteropServices.In] object @object)
		{
		    return EiffelSoftware.Library.Base.support.dotnet.Impl.INTERNAL.bcd(this, i, @object);
		}

		/// <summary>Dynamic type of `i'th field of class type represented by `type_id'</summary>
		public virtual int field_type_of_type([global::System.Runtime.InteropServices.In] int i, [global::System.Runtime.InteropServices.In] int type_id)
		{
		    return EiffelSoftware.Library.Base.support.dotnet.Impl.INTERNAL.bce(this, i, type_id);
		}

		/// <summary>Type identifier of `i'-th attribute of `type_id'</summary>
		public virtual int field_static_type_of_type([global::System.Runtime.InteropServices.In] int i, [global::System.Runtime.InteropServices.In] int type_id)
		{
		    return EiffelSoftware.Library.Base.support.dotnet.Impl.INTERNAL.bcf(this, i, type_id);
		}

		/// <summary>Name of the class represented by the description of `i'th expanded field of `object'.
		/// `Void' if this particular field is not an expanded field.</summary>
		public virtual global::EiffelSoftware.Library.Base.kernel.STRING_8 expanded_field_type([global::System.Runtime.InteropServices.In] int i, [global::System.Runtime.InteropServices.In] object @object)
		{
		    return EiffelSoftware.Library.Base.support.dotnet.Impl.INTERNAL.bcg(this, i, @object);
		}

		/// <summary>`i'-th character_8 field of `object'</summary>
		public virtual char character_8_field([global::System.Runtime.InteropServices.In] int i, [global::System.Runtime.InteropServices.In] object @object)
		{
		    return EiffelSoftware.Library.Base.support.dotnet.Impl.INTERNAL.bch(this, i, @object);
		}

		/// <summary>`i'-th character_field field of `object'</summary>
		public virtual char character_field([global::System.Runtime.InteropServices.In] int i, [global::System.Runtime.InteropServices.In] object @object)
		{
		    return EiffelSoftware.Library.Base.support.dotnet.Impl.INTERNAL.bci(this, i, @object);
		}

		/// <summary>`i'-th character_32 field of `object'</summary>
		public virtual uint character_32_field([global::System.Runtime.InteropServices.In] int i, [global::System.Runtime.InteropServices.In] object @object)
		{
		    return EiffelSoftware.Library.Base.support.dotnet.Impl.INTERNAL.bcj(this, i, @object);
		}

		/// <summary>`i'-th boolean field of `object'</summary>
		public virtual bool boolean_field([global::System.Runtime.InteropServices.In] int i, [global::System.Runtime.InteropServices.In] object @object)
		{
		    return EiffelSoftware.Library.Base.support.dotnet.Impl.INTERNAL.bck(this, i, @object);
		}

		/// <summary>`i'-th natural_8 field of `object'</summary>
		public virtual byte natural_8_field([global::System.Runtime.InteropServices.In] int i, [global::System.Runtime.InteropServices.In] object @object)
		{
		    return EiffelSoftware.Library.Base.support.dotnet.Impl.INTERNAL.bcl(this, i, @object);
		}

		/// <summary>`i'-th natural_16 field of `object'</summary>
		public virtual ushort natural_16_field([global::System.Runtime.InteropServices.In] int i, [global::System.Runtime.InteropServices.In] object @object)
		{
		    return EiffelSoftware.Library.Base.support.dotnet.Impl.INTERNAL.bcm(this, i, @object);
		}

		/// <summary>`i'-th natural_32 field of `object'</summary>
		public virtual uint natural_32_field([global::System.Runtime.InteropServices.In] int i, [global::System.Runtime.InteropServices.In] object @object)
		{
		    return EiffelSoftware.Library.Base.support.dotnet.Impl.INTERNAL.bcn(this, i, @object);
		}

		/// <summary>`i'-th natural_64 field of `object'</summary>
		public virtual ulong natural_64_field([global::System.Runtime.InteropServices.In] int i, [global::System.Runtime.InteropServices.In] object @object)
		{
		    return EiffelSoftware.Library.Base.support.dotnet.Impl.INTERNAL.bco(this, i, @object);
		}

		/// <summary>`i'-th integer_8 field of `object'</summary>
		public virtual sbyte integer_8_field([global::System.Runtime.InteropServices.In] int i, [global::System.Runtime.InteropServices.In] object @object)
		{
		    return EiffelSoftware.Library.Base.support.dotnet.Impl.INTERNAL.bcp(this, i, @object);
		}

		/// <summary>`i'-th integer_16 field of `object'</summary>
		public virtual short integer_16_field([global::System.Runtime.InteropServices.In] int i, [global::System.Runtime.InteropServices.In] object @object)
		{
		    return EiffelSoftware.Library.Base.support.dotnet.Impl.INTERNAL.bcq(this, i, @object);
		}

		/// <summary>`i'-th integer field of `object'</summary>
		public virtual int integer_field([global::System.Runtime.InteropServices.In] int i, [global::System.Runtime.InteropServices.In] object @object)
		{
		    return EiffelSoftware.Library.Base.support.dotnet.Impl.INTERNAL.bcr(this, i, @object);
		}

		/// <summary>`i'-th integer field of `object'</summary>
		public virtual int integer_32_field([global::System.Runtime.InteropServices.In] int i, [global::System.Runtime.InteropServices.In] object @object)
		{
		    return EiffelSoftware.Library.Base.support.dotnet.Impl.INTERNAL.bcs(this, i, @object);
		}

		/// <summary>`i'-th integer_64 field of `object'</summary>
		public virtual long integer_64_field([global::System.Runtime.InteropServices.In] int i, [global::System.Runtime.InteropServices.In] object @object)
		{
		    return EiffelSoftware.Library.Base.support.dotnet.Impl.INTERNAL.bct(this, i, @object);
		}

		/// <summary>`i'-th real field of `object'</summary>
		public virtual float real_32_field([global::System.Runtime.InteropServices.In] int i, [global::System.Runtime.InteropServices.In] object @object)
		{
		    return EiffelSoftware.Library.Base.support.dotnet.Impl.INTERNAL.bcu(this, i, @object);
		}

		/// <summary>`i'-th real field of `object'</summary>
		public virtual float real_field([global::System.Runtime.InteropServices.In] int i, [global::System.Runtime.InteropServices.In] object @object)
		{
		    return EiffelSoftware.Library.Base.support.dotnet.Impl.INTERNAL.bcv(this, i, @object);
		}

		/// <summary>`i'-th pointer field of `object'</summary>
		public virtual global::System.IntPtr pointer_field([global::System.Runtime.InteropServices.In] int i, [global::System.Runtime.InteropServices.In] object @object)
		{
		    return EiffelSoftware.Library.Base.support.dotnet.Impl.INTERNAL.bcw(this, i, @object);
		}

		/// <summary>`i'-th double field of `object'</summary>
		public virtual double real_64_field([global::System.Runtime.InteropServices.In] int i, [global::System.Runtime.InteropServices.In] object @object)
		{
		    return EiffelSoftware.Library.Base.support.dotnet.Impl.INTERNAL.bcx(this, i, @object);
		}

		/// <summary>`i'-th double field of `object'</summary>
		public virtual double double_field([global::System.Runtime.InteropServices.In] int i, [global::System.Runtime.InteropServices.In] object @object)
		{
		    return EiffelSoftware.Library.Base.support.dotnet.Impl.INTERNAL.bcy(this, i, @object);
		}

		/// <summary>Version number of compiler</summary>
		public virtual int compiler_version()
		{
		    return EiffelSoftware.Library.Base.support.dotnet.Impl.INTERNAL.bcz(this);
		}

		/// <summary>Set reference value of `i'-th field in `object' with `value'</summary>
		public virtual void set_reference_field([global::System.Runtime.InteropServices.In] int i, [global::System.Runtime.InteropServices.In] object @object, [global::System.Runtime.InteropServices.In] object value)
		{
		    EiffelSoftware.Library.Base.support.dotnet.Impl.INTERNAL.bda(this, i, @object, value);
		}

		/// <summary>Set real_64 value of `i'-th field in `object' with `value'</summary>
		public virtual void set_real_64_field([global::System.Runtime.InteropServices.In] int i, [global::System.Runtime.InteropServices.In] object @object, [global::System.Runtime.InteropServices.In] double value)
		{
		    EiffelSoftware.Library.Base.support.dotnet.Impl.INTERNAL.bdb(this, i, @object, value);
		}

		/// <summary>Set double value of `i'-th field in `object' with `value'</summary>
		public virtual void set_double_field([global::System.Runtime.InteropServices.In] int i, [global::System.Runtime.InteropServices.In] object @object, [global::System.Runtime.InteropServices.In] double value)
		{
		    EiffelSoftware.Library.Base.support.dotnet.Impl.INTERNAL.bdc(this, i, @object, value);
		}

		/// <summary>Set character_8 value of `i'-th field in `object' with `value'</summary>
		public virtual void set_character_8_field([global::System.Runtime.InteropServices.In] int i, [global::System.Runtime.InteropServices.In] object @object, [global::System.Runtime.InteropServices.In] char value)
		{
		    EiffelSoftware.Library.Base.support.dotnet.Impl.INTERNAL.bdd(this, i, @object, value);
		}

		/// <summary>Set character_field value of `i'-th field in `object' with `value'</summary>
		public virtual void set_character_field([global::System.Runtime.InteropServices.In] int i, [global::System.Runtime.InteropServices.In] object @object, [global::System.Runtime.InteropServices.In] char value)
		{
		    EiffelSoftware.Library.Base.support.dotnet.Impl.INTERNAL.bde(this, i, @object, value);
		}

		/// <summary>Set character_32 value of `i'-th field in `object' with `value'</summary>
		public virtual void set_character_32_field([global::System.Runtime.InteropServices.In] int i, [global::System.Runtime.InteropServices.In] object @object, [global::System.Runtime.InteropServices.In] uint value)
		{
		    EiffelSoftware.Library.Base.support.dotnet.Impl.INTERNAL.bdf(this, i, @object, value);
		}

		/// <summary>Set boolean value of `i'-th field in `object' with `value'</summary>
		public virtual void set_boolean_field([global::System.Runtime.InteropServices.In] int i, [global::System.Runtime.InteropServices.In] object @object, [global::System.Runtime.InteropServices.In] bool value)
		{
		    EiffelSoftware.Library.Base.support.dotnet.Impl.INTERNAL.bdg(this, i, @object, value);
		}

		/// <summary>Set natural_8 value of `i'-th field in `object' with `value'</summary>
		public virtual void set_natural_8_field([global::System.Runtime.InteropServices.In] int i, [global::System.Runtime.InteropServices.In] object @object, [global::System.Runtime.InteropServices.In] byte value)
		{
		    EiffelSoftware.Library.Base.support.dotnet.Impl.INTERNAL.bdh(this, i, @object, value);
		}

		/// <summary>Set natural_16 value of `i'-th field in `object' with `value'</summary>
		public virtual void set_natural_16_field([global::System.Runtime.InteropServices.In] int i, [global::System.Runtime.InteropServices.In] object @object, [global::System.Runtime.InteropServices.In] ushort value)
		{
		    EiffelSoftware.Library.Base.support.dotnet.Impl.INTERNAL.bdi(this, i, @object, value);
		}

		/// <summary>Set natural_32 value of `i'-th field in `object' with `value'</summary>
		public virtual void set_natural_32_field([global::System.Runtime.InteropServices.In] int i, [global::System.Runtime.InteropServices.In] object @object, [global::System.Runtime.InteropServices.In] uint value)
		{
		    EiffelSoftware.Library.Base.support.dotnet.Impl.INTERNAL.bdj(this, i, @object, value);
		}

		/// <summary>Set natural_64 value of `i'-th field in `object' with `value'</summary>
		public virtual void set_natural_64_field([global::System.Runtime.InteropServices.In] int i, [global::System.Runtime.InteropServices.In] object @object, [global::System.Runtime.InteropServices.In] ulong value)
		{
		    EiffelSoftware.Library.Base.support.dotnet.Impl.INTERNAL.bdk(this, i, @object, value);
		}

		/// <summary>Set integer_8 value of `i'-th field in `object' with `value'</summary>
		public virtual void set_integer_8_field([global::System.Runtime.InteropServices.In] int i, [global::System.Runtime.InteropServices.In] object @object, [global::System.Runtime.InteropServices.In] sbyte value)
		{
		    EiffelSoftware.Library.Base.support.dotnet.Impl.INTERNAL.bdl(this, i, @object, value);
		}

		/// <summary>Set integer_16 value of `i'-th field in `object' with `value'</summary>
		public virtual void set_integer_16_field([global::System.Runtime.InteropServices.In] int i, [global::System.Runtime.InteropServices.In] object @object, [global::System.Runtime.InteropServices.In] short value)
		{
		    EiffelSoftware.Library.Base.support.dotnet.Impl.INTERNAL.bdm(this, i, @object, value);
		}

		/// <summary>Set integer value of `i'-th field in `object' with `value'</summary>
		public virtual void set_integer_field([global::System.Runtime.InteropServices.In] int i, [global::System.Runtime.InteropServices.In] object @object, [global::System.Runtime.InteropServices.In] int value)
		{
		    EiffelSoftware.Library.Base.support.dotnet.Impl.INTERNAL.bdn(this, i, @object, value);
		}

		/// <summary>Set integer value of `i'-th field in `object' with `value'</summary>
		public virtual void set_integer_32_field([global::System.Runtime.InteropServices.In] int i, [global::System.Runtime.InteropServices.In] object @object, [global::System.Runtime.InteropServices.In] int value)
		{
		    EiffelSoftware.Library.Base.support.dotnet.Impl.INTERNAL.bdo(this, i, @object, value);
		}

		/// <summary>Set integer_64 value of `i'-th field in `object' with `value'</summary>
		public virtual void set_integer_64_field([global::System.Runtime.InteropServices.In] int i, [global::System.Runtime.InteropServices.In] object @object, [global::System.Runtime.InteropServices.In] long value)
		{
		    EiffelSoftware.Library.Base.support.dotnet.Impl.INTERNAL.bdp(this, i, @object, value);
		}

		/// <summary>Set real value of `i'-th field in `object' with `value'</summary>
		public virtual void set_real_32_field([global::System.Runtime.InteropServices.In] int i, [global::System.Runtime.InteropServices.In] object @object, [global::System.Runtime.InteropServices.In] float value)
		{
		    EiffelSoftware.Library.Base.support.dotnet.Impl.INTERNAL.bdq(this, i, @object, value);
		}

		/// <summary>Set real value of `i'-th field in `object' with `value'</summary>
		public virtual void set_real_field([global::System.Runtime.InteropServices.In] int i, [global::System.Runtime.InteropServices.In] object @object, [global::System.Runtime.InteropServices.In] float value)
		{
		    EiffelSoftware.Library.Base.support.dotnet.Impl.INTERNAL.bdr(this, i, @object, value);
		}

		/// <summary>Set pointer value of `i'-th field in `object' with `value'</summary>
		public virtual void set_pointer_field([global::System.Runtime.InteropServices.In] int i, [global::System.Runtime.InteropServices.In] object @object, [global::System.Runtime.InteropServices.In] global::System.IntPtr value)
		{
		    EiffelSoftware.Library.Base.support.dotnet.Impl.INTERNAL.bds(this, i, @object, value);
		}

		/// <summary>Number of fields of `object'</summary>
		public virtual int field_count([global::System.Runtime.InteropServices.In] object @object)
		{
		    return EiffelSoftware.Library.Base.support.dotnet.Impl.INTERNAL.bdt(this, @object);
		}

		/// <summary>Number of fields of type represented by `type_id'</summary>
		public virtual int field_count_of_type([global::System.Runtime.InteropServices.In] int type_id)
		{
		    return EiffelSoftware.Library.Base.support.dotnet.Impl.INTERNAL.bdu(this, type_id);
		}

		/// <summary>For a BIT type `object': number of bit allocated behind `i'-th BIT field of `object'
		/// Return the number of bit of the type of `i'-th attribute (BIT type or other)</summary>
		public virtual int bit_size([global::System.Runtime.InteropServices.In] int i, [global::System.Runtime.InteropServices.In] object @object)
		{
		    return EiffelSoftware.Library.Base.support.dotnet.Impl.INTERNAL.bdv(this, i, @object);
		}

		/// <summary>Physical size of `object' excluding inner references.</summary>
		public virtual int physical_size([global::System.Runtime.InteropServices.In] object @object)
		{
		    return EiffelSoftware.Library.Base.support.dotnet.Impl.INTERNAL.bdw(this, @object);
		}

		/// <summary>Physical size of `object' including every accessible data recursively.</summary>
		public virtual int deep_physical_size([global::System.Runtime.InteropServices.In] object @object)
		{
		    return EiffelSoftware.Library.Base.support.dotnet.Impl.INTERNAL.bdx(this, @object);
		}

		/// <summary>Mark `obj'</summary>
		public virtual void mark([global::System.Runtime.InteropServices.In] object obj)
		{
		    EiffelSoftware.Library.Base.support.dotnet.Impl.INTERNAL.bdy(this, obj);
		}

		/// <summary>Unmark `obj'</summary>
		public virtual void unmark([global::System.Runtime.InteropServices.In] object obj)
		{
		    EiffelSoftware.Library.Base.support.dotnet.Impl.INTERNAL.bdz(this, obj);
		}

		/// <summary>Lock marking</summary>
		public virtual void lock_marking()
		{
		    EiffelSoftware.Library.Base.support.dotnet.Impl.INTERNAL.bea(this);
		}

		/// <summary>Unlock marking</summary>
		public virtual void unlock_marking()
		{
		    EiffelSoftware.Library.Base.support.dotnet.Impl.INTERNAL.beb(this);
		}

		/// <summary>dynamic type string to type id</summary>
		public virtual global::EiffelSoftware.Library.Base.structures.table.HASH_TABLE_INTEGER_32_REFERENCE internal_dynamic_type_string_table()
		{
		    return EiffelSoftware.Library.Base.support.dotnet.Impl.INTERNAL.bec(this);
		}

		/// <summary>Object type id</summary>
		public virtual int object_type()
		{
		    return EiffelSoftware.Library.Base.support.dotnet.Impl.INTERNAL.bed(this);
		}

		/// <summary>Name of internal TYPE field</summary>
		public virtual string private_type_field_name()
		{
		    return EiffelSoftware.Library.Base.support.dotnet.Impl.INTERNAL.bee(this);
		}

		#endregion

		#region Internal Methods

		/// <summary>Next dynamic type id</summary>
		public virtual global::EiffelSoftware.Library.Base.structures.list.CELL_INTEGER_32 next_dynamic_type_id()
		{
		    return EiffelSoftware.Library.Base.support.dotnet.Impl.INTERNAL.beg(this);
		}

		/// <summary>type of the pure implementation (an implementation which has no attributes and is not inherited)</summary>
		public virtual global::EiffelSoftware.Runtime.Types.RT_CLASS_TYPE pure_implementation_type([global::System.Runtime.InteropServices.In] int type_id)
		{
		    return EiffelSoftware.Library.Base.support.dotnet.Impl.INTERNAL.beh(this, type_id);
		}

		/// <summary>type of the pure implementation.</summary>
		public virtual global::EiffelSoftware.Runtime.Types.RT_CLASS_TYPE internal_pure_implementation_type([global::System.Runtime.InteropServices.In] global::EiffelSoftware.Runtime.Types.RT_CLASS_TYPE a_class_type)
		{
		    return EiffelSoftware.Library.Base.support.dotnet.Impl.INTERNAL.bei(this, a_class_type);
		}

		/// <summary>type of the interface whose declaration is compatible with the type of `a_class_type'.</summary>
		public virtual global::EiffelSoftware.Runtime.Types.RT_CLASS_TYPE internal_pure_interface_type([global::System.Runtime.InteropServices.In] global::EiffelSoftware.Runtime.Types.RT_CLASS_TYPE a_class_type)
		{
		    return EiffelSoftware.Library.Base.support.dotnet.Impl.INTERNAL.bej(this, a_class_type);
		}

		/// <summary>Interface type associated to class `a_type'</summary>
		public virtual global::System.Type interface_type([global::System.Runtime.InteropServices.In] global::System.Type a_type)
		{
		    return EiffelSoftware.Library.Base.support.dotnet.Impl.INTERNAL.bek(this, a_type);
		}

		/// <summary>Implementation type associated to interface class type `a_type'</summary>
		public virtual global::System.Type implementation_type([global::System.Runtime.InteropServices.In] global::System.Type a_type)
		{
		    return EiffelSoftware.Library.Base.support.dotnet.Impl.INTERNAL.bel(this, a_type);
		}

		/// <summary>dynamic type of `a_class_type'.
		/// Add a new dynamic type into the dynamic type mapping if it does not exist.</summary>
		public virtual int dynamic_type_from_rt_class_type([global::System.Runtime.InteropServices.In] global::EiffelSoftware.Runtime.Types.RT_CLASS_TYPE a_class_type)
		{
		    return EiffelSoftware.Library.Base.support.dotnet.Impl.INTERNAL.bem(this, a_class_type);
		}

		/// <summary>`i'th field of object `object' from type `type_id'</summary>
		public virtual object internal_field([global::System.Runtime.InteropServices.In] int i, [global::System.Runtime.InteropServices.In] object @object, [global::System.Runtime.InteropServices.In] int type_id)
		{
		    return EiffelSoftware.Library.Base.support.dotnet.Impl.INTERNAL.ben(this, i, @object, type_id);
		}

		/// <summary>Eiffel type represented by `class_type'.</summary>
		public virtual global::EiffelSoftware.Runtime.Types.RT_CLASS_TYPE eiffel_type_from_string([global::System.Runtime.InteropServices.In] global::EiffelSoftware.Library.Base.kernel.STRING_8 class_type)
		{
		    return EiffelSoftware.Library.Base.support.dotnet.Impl.INTERNAL.beo(this, class_type);
		}

		/// <summary>true if `a_type''s generics is the same as the one in `a_types'.</summary>
		public virtual bool same_generics([global::System.Runtime.InteropServices.In] global::EiffelSoftware.Runtime.Types.RT_TYPE a_type, [global::System.Runtime.InteropServices.In] global::EiffelSoftware.Runtime.Types.RT_TYPE[] a_types)
		{
		    return EiffelSoftware.Library.Base.support.dotnet.Impl.INTERNAL.bep(this, a_type, a_types);
		}

		/// <summary>Load all assemblies</summary>
		public virtual void load_assemblies()
		{
		    EiffelSoftware.Library.Base.support.dotnet.Impl.INTERNAL.beq(this);
		}

		/// <summary>Handle assembly loading events.</summary>
		public virtual void assembly_load_event([global::System.Runtime.InteropServices.In] object sender, [global::System.Runtime.InteropServices.In] global::System.AssemblyLoadEventArgs args)
		{
		    EiffelSoftware.Library.Base.support.dotnet.Impl.INTERNAL.ber(this, sender, args);
		}

		/// <summary>Mapping between assembly names and assembly</summary>
		public virtual global::System.Collections.Hashtable assembly_names()
		{
		    return EiffelSoftware.Library.Base.support.dotnet.Impl.INTERNAL.bes(this);
		}

		/// <summary>Core handler for loading types defined in Eiffel</summary>
		public virtual void load_eiffel_types_from_assembly([global::System.Runtime.InteropServices.In] global::System.Reflection.Assembly an_assembly)
		{
		    EiffelSoftware.Library.Base.support.dotnet.Impl.INTERNAL.bet(this, an_assembly);
		}

		/// <summary>Return an instance of the internal Runtime type associated `a_type'.</summary>
		public virtual global::EiffelSoftware.Runtime.Types.RT_CLASS_TYPE associated_runtime_type([global::System.Runtime.InteropServices.In] global::System.Type a_type)
		{
		    return EiffelSoftware.Library.Base.support.dotnet.Impl.INTERNAL.beu(this, a_type);
		}

		/// <summary>Cached mapping from Eiffel types to type ids</summary>
		public virtual global::System.Collections.Hashtable eiffel_type_to_id()
		{
		    return EiffelSoftware.Library.Base.support.dotnet.Impl.INTERNAL.bev(this);
		}

		/// <summary>Mapping between eiffel class names in ECMA and name in pre-ECMA recognized by old Eiffel compiler</summary>
		public virtual global::EiffelSoftware.Library.Base.structures.table.HASH_TABLE_REFERENCE_REFERENCE eiffel_meta_type_mapping()
		{
		    return EiffelSoftware.Library.Base.support.dotnet.Impl.INTERNAL.bew(this);
		}

		/// <summary>Mapping interface -> implementation</summary>
		public virtual global::System.Collections.Hashtable interface_to_implementation()
		{
		    return EiffelSoftware.Library.Base.support.dotnet.Impl.INTERNAL.bex(this);
		}

		/// <summary>Mapping implementation -> interface</summary>
		public virtual global::System.Collections.Hashtable implementation_to_interface()
		{
		    return EiffelSoftware.Library.Base.support.dotnet.Impl.INTERNAL.bey(this);
		}

		/// <summary>Hashtable of types with abstract types</summary>
		/// <remarks>as attribute</remarks>
		public virtual global::System.Collections.Hashtable abstract_types()
		{
		    return EiffelSoftware.Library.Base.support.dotnet.Impl.INTERNAL.bez(this);
		}

		/// <summary>List of fields associated with type `type_id'</summary>
		public virtual global::System.Reflection.FieldInfo[] get_members([global::System.Runtime.InteropServices.In] int type_id)
		{
		    return EiffelSoftware.Library.Base.support.dotnet.Impl.INTERNAL.bfa(this, type_id);
		}

		/// <summary>Set reference value of `i'-th field in `object' with `value'
		/// without dereferencing uniqueness identifiers.</summary>
		public virtual void internal_set_reference_field([global::System.Runtime.InteropServices.In] int i, [global::System.Runtime.InteropServices.In] object @object, [global::System.Runtime.InteropServices.In] object value)
		{
		    EiffelSoftware.Library.Base.support.dotnet.Impl.INTERNAL.bfb(this, i, @object, value);
		}

		/// <summary>If the mappings of the arrays id_to_eiffel_type, id_to_eiffel_implementation_type, id_to_fields,
		/// id_to_fields_abstract_type, id_to_fields_static_type,  id_to_fields_name are all uninitialized then create them
		/// otherwise, if they are not big enough then resize them. The index max_type_id` + 1 is safe to use after a call to resize_arrays.</summary>
		public virtual void resize_arrays([global::System.Runtime.InteropServices.In] int max_type_id)
		{
		    // After this call, index max_type_id + 1 is valid in every id_to_* mapping.
		    EiffelSoftware.Library.Base.support.dotnet.Impl.INTERNAL.bfc(this, max_type_id);
		}

		/// <summary>Mapping between type ids and Eiffel types. The whole mapping may change at runtime because of new loaded assemblies.</summary>
		/// <remarks>Note that the mapping contains object type since the content is used to store local variables</remarks>
		public virtual global::EiffelSoftware.Library.Base.kernel.ARRAY_REFERENCE id_to_eiffel_type()
		{
		    return EiffelSoftware.Library.Base.support.dotnet.Impl.INTERNAL.bfd(this);
		}

		/// <summary>Mapping between type ids and Pure Eiffel implementation types. The whole mapping may change at runtime because of new loaded assemblies.</summary>
		/// <remarks>Note that the mapping contains object type since the content is used to store local variables</remarks>
		public virtual global::EiffelSoftware.Library.Base.kernel.ARRAY_REFERENCE id_to_eiffel_implementation_type()
		{
		    return EiffelSoftware.Library.Base.support.dotnet.Impl.INTERNAL.bfe(this);
		}

		/// <summary>Mapping between type ids and fields arrays. The whole mapping may change at runtime because of new loaded assemblies</summary>
		public virtual global::EiffelSoftware.Library.Base.kernel.ARRAY_REFERENCE id_to_fields()
		{
		    return EiffelSoftware.Library.Base.support.dotnet.Impl.INTERNAL.bff(this);
		}

		/// <summary>Mapping between type ids and arrays of flags about abstract type. Flag is true if field type is an abstract type i.e an interface.</summary>
		public virtual global::EiffelSoftware.Library.Base.kernel.ARRAY_REFERENCE id_to_fields_abstract_type()
		{
		    return EiffelSoftware.Library.Base.support.dotnet.Impl.INTERNAL.bfg(this);
		}

		/// <summary>Mapping between type ids and arrays of type ids. Each type represents the static type of the corresponding field.</summary>
		public virtual global::EiffelSoftware.Library.Base.kernel.ARRAY_REFERENCE id_to_fields_static_type()
		{
		    return EiffelSoftware.Library.Base.support.dotnet.Impl.INTERNAL.bfh(this);
		}

		/// <summary>Mapping between type ids and arrays of field names.</summary>
		public virtual global::EiffelSoftware.Library.Base.kernel.ARRAY_REFERENCE id_to_fields_name()
		{
		    return EiffelSoftware.Library.Base.support.dotnet.Impl.INTERNAL.bfi(this);
		}

		/// <summary>Hashtable of marked objects</summary>
		public virtual global::System.Collections.Hashtable marked_objects()
		{
		    return EiffelSoftware.Library.Base.support.dotnet.Impl.INTERNAL.bfj(this);
		}

		/// <summary>Chunk size through `resize_arrays'.</summary>
		public virtual int chunk_size()
		{
		    return EiffelSoftware.Library.Base.support.dotnet.Impl.INTERNAL.bfk(this);
		}

		/// <summary>Cell containing highest array index: performance optimization</summary>
		public virtual global::EiffelSoftware.Library.Base.structures.list.CELL_INTEGER_32 array_upper_cell()
		{
		    return EiffelSoftware.Library.Base.support.dotnet.Impl.INTERNAL.bfl(this);
		}

		/// <summary>Field info of the native array held by a TUPLE.</summary>
		public virtual global::System.Reflection.FieldInfo tuple_native_array_field_info()
		{
		    return EiffelSoftware.Library.Base.support.dotnet.Impl.INTERNAL.bfm(this);
		}

		/// <summary>Is disable flag from Pre-ECMA on?</summary>
		public virtual bool is_pre_ecma_mapping_disabled()
		{
		    return EiffelSoftware.Library.Base.support.Impl.INTERNAL_HELPER.azu(this);
		}

		/// <summary>Is `s' a valid type string? [A-Z_0-9]+ and starts with [A-Z]</summary>
		public virtual bool is_valid_type_string([global::System.Runtime.InteropServices.In] global::EiffelSoftware.Library.Base.kernel.STRING_8 s)
		{
		    return EiffelSoftware.Library.Base.support.Impl.INTERNAL_HELPER.azv(this, s);
		}

		/// <summary>Mapped value of `a_type'</summary>
		public virtual global::EiffelSoftware.Library.Base.kernel.STRING_8 mapped_type([global::System.Runtime.InteropServices.In] global::EiffelSoftware.Library.Base.kernel.STRING_8 a_type)
		{
		    return EiffelSoftware.Library.Base.support.Impl.INTERNAL_HELPER.azw(this, a_type);
		}

		/// <summary>Ensure that type mapping is given by map</summary>
		public virtual void enable_pre_ecma_mapping()
		{
		    EiffelSoftware.Library.Base.support.Impl.INTERNAL_HELPER.azx(this);
		}

		/// <summary>Ensure that type mapping is the default one: without pre-ECMA mapping</summary>
		public virtual void disable_pre_ecma_mapping()
		{
		    EiffelSoftware.Library.Base.support.Impl.INTERNAL_HELPER.azy(this);
		}

		/// <summary>True if `s' is a valid identifier</summary>
		public virtual bool is_valid_identifier([global::System.Runtime.InteropServices.In] global::EiffelSoftware.Library.Base.kernel.STRING_8 s)
		{
		    return EiffelSoftware.Library.Base.support.Impl.INTERNAL_HELPER.azz(this, s);
		}

		/// <summary>Given [STRING, TUPLE [BOOLEAN, NATURAL_32], INTEGER]
		/// returns [STRING, "TUPLE [BOOLEAN, NATURAL_32]", INTEGER]</summary>
		public virtual global::EiffelSoftware.Library.Base.structures.list.ARRAYED_LIST_REFERENCE parameters_decomposition([global::System.Runtime.InteropServices.In] global::EiffelSoftware.Library.Base.kernel.STRING_8 a_str)
		{
		    return EiffelSoftware.Library.Base.support.Impl.INTERNAL_HELPER.baa(this, a_str);
		}

		/// <summary>Mapping between ECMA names and Pre-ECMA names.</summary>
		public virtual global::EiffelSoftware.Library.Base.structures.table.HASH_TABLE_REFERENCE_REFERENCE pre_ecma_type_mapping()
		{
		    return EiffelSoftware.Library.Base.support.Impl.INTERNAL_HELPER.bab(this);
		}

		#endregion

		#region Generating string

		/// <summary>Name of current object's generator</summary>
		public virtual global::EiffelSoftware.Library.Base.kernel.STRING_8 generator()
		{
		    return EiffelSoftware.Library.Base.kernel.Impl.ANY.cu(this);
		}

		/// <summary>Name of current object's generating type (type of which it is a direct instance)</summary>
		public virtual global::EiffelSoftware.Library.Base.kernel.STRING_8 generating_type()
		{
		    return EiffelSoftware.Library.Base.kernel.Impl.ANY.cv(this);
		}

		/// <summary>Is object attached to a type conforming to type of `other' ?</summary>
		/// <remarks>(From ANY)</remarks>
		public virtual bool conforms_to([global::System.Runtime.InteropServices.In] object other)
		{
		    return EiffelSoftware.Library.Base.kernel.Impl.ANY.cw(this, other);
		}

		/// <summary>Is object attached to a type whose name is the same as the one generated by `other' ?</summary>
		/// <remarks>(From ANY)</remarks>
		public virtual bool same_type([global::System.Runtime.InteropServices.In] object other)
		{
		    return EiffelSoftware.Library.Base.kernel.Impl.ANY.cx(this, other);
		}

		/// <summary>Is `other' attached to an object considered equal to current object?</summary>
		/// <remarks>(Redefine in descendants as needed; see also `standard_is_equal'.)</remarks>
		public virtual bool is_equal([global::System.Runtime.InteropServices.In] object other)
		{
		    return EiffelSoftware.Library.Base.kernel.Impl.ANY.cy(this, other);
		}

		/// <summary>Is `other' attached to an object of the same type as current object, and field-by-field identical to it?</summary>
		public virtual bool standard_is_equal([global::System.Runtime.InteropServices.In] object other)
		{
		    return EiffelSoftware.Library.Base.kernel.Impl.ANY.cz(this, other);
		}

		/// <summary>Are `some' and `other' either both void or attached to equal objects?</summary>
		/// <remarks>(From ANY)</remarks>
		public virtual bool equal([global::System.Runtime.InteropServices.In] object some, [global::System.Runtime.InteropServices.In] object other)
		{
		    return EiffelSoftware.Library.Base.kernel.Impl.ANY.da(this, some, other);
		}

		/// <summary>Are `some' and `other' either both void or attached to</summary>
		/// <remarks>field-by-field identical objects of the same type?</remarks>
		/// <remarks>(From ANY)</remarks>
		public virtual bool standard_equal([global::System.Runtime.InteropServices.In] object some, [global::System.Runtime.InteropServices.In] object other)
		{
		    return EiffelSoftware.Library.Base.kernel.Impl.ANY.db(this, some, other);
		}

		/// <summary>Is object either directly or indirectly attached to an object considered</summary>
		/// <remarks>recursively equal to currently attached object, based on the notion of `is_equal' for normal references</remarks>
		/// <remarks>(From ANY)</remarks>
		public virtual bool is_deep_equal([global::System.Runtime.InteropServices.In] object other)
		{
		    return EiffelSoftware.Library.Base.kernel.Impl.ANY.dc(this, other);
		}

		/// <summary>Are `some' and `other' either both void or attached to structures</summary>
		/// <remarks>considered recursively equal, based on the notion of `is_equal' for normal references</remarks>
		/// <remarks>(From ANY)</remarks>
		public virtual bool deep_equal([global::System.Runtime.InteropServices.In] object some, [global::System.Runtime.InteropServices.In] object other)
		{
		    return EiffelSoftware.Library.Base.kernel.Impl.ANY.dd(this, some, other);
		}

		/// <summary>New object equal to current object</summary>
		/// <remarks>(From ANY)</remarks>
		public virtual object twin()
		{
		    return EiffelSoftware.Library.Base.kernel.Impl.ANY.de(this);
		}

		/// <summary>Update current object using fields of object attached to `other'.</summary>
		/// <remarks>(Redefine in descendants as needed; see also `standard_copy'.)</remarks>
		/// <remarks>(From ANY)</remarks>
		public virtual void copy([global::System.Runtime.InteropServices.In] object other)
		{
		    EiffelSoftware.Library.Base.kernel.Impl.ANY.df(this, other);
		}

		/// <summary>Copy every field of `other' onto corresponding field of current object.</summary>
		/// <remarks>(From ANY)</remarks>
		public virtual void standard_copy([global::System.Runtime.InteropServices.In] object other)
		{
		    EiffelSoftware.Library.Base.kernel.Impl.ANY.dg(this, other);
		}

		/// <summary>Void if `other' is void; otherwise new object equal to `other'</summary>
		/// <remarks>(From ANY)</remarks>
		public virtual object clone([global::System.Runtime.InteropServices.In] object other)
		{
		    return EiffelSoftware.Library.Base.kernel.Impl.ANY.dh(this, other);
		}

		/// <summary>Void if `other' is void; otherwise new object field-by-field identical to `other'</summary>
		/// <remarks>(From ANY)</remarks>
		public virtual object standard_clone([global::System.Runtime.InteropServices.In] object other)
		{
		    return EiffelSoftware.Library.Base.kernel.Impl.ANY.di(this, other);
		}

		/// <summary>New object field-by-field identical to current object</summary>
		/// <remarks>(From ANY)</remarks>
		public virtual object standard_twin()
		{
			// The same shallow MemberwiseClone as ____standard_twin, so referenced objects are
			// shared between the copy and the original.
			return MemberwiseClone();
		}

		/// <summary>New object structure recursively duplicated from current object.</summary>
		/// <remarks>(From ANY)</remarks>
		public virtual object deep_twin()
		{
		    return EiffelSoftware.Library.Base.kernel.Impl.ANY.dj(this);
		}

		/// <summary>Void if `other' is void; otherwise new object structure recursively</summary>
		/// <remarks>duplicated from `other' (`deep_twin' used for each object)</remarks>
		/// <remarks>(From ANY)</remarks>
		public virtual object deep_clone([global::System.Runtime.InteropServices.In] object other)
		{
		    return EiffelSoftware.Library.Base.kernel.Impl.ANY.dk(this, other);
		}

		/// <summary>Recursively copy every field of `other' onto corresponding field of current</summary>
		/// <remarks>object; subobjects are themselves copied, not just referenced.</remarks>
		/// <remarks>(From ANY)</remarks>
		public virtual void deep_copy([global::System.Runtime.InteropServices.In] object other)
		{
		    EiffelSoftware.Library.Base.kernel.Impl.ANY.dl(this, other);
		}

		#endregion

		#region Internal Implementation - Exceptions

		/// <summary>Correct a mismatch found while retrieving current object</summary>
		public virtual void internal_correct_mismatch()
		{
		    EiffelSoftware.Library.Base.kernel.Impl.ANY.dm(this);
		}

		#endregion

		#region Output

		/// <summary>Input and output port</summary>
		/// <remarks>(From ANY)</remarks>
		public virtual global::EiffelSoftware.Library.Base.kernel.STD_FILES io()
		{
		    return EiffelSoftware.Library.Base.kernel.Impl.ANY.dp(this);
		}

		/// <summary>Single line representation of the object, as provided by `tagged_out'</summary>
		public virtual global::EiffelSoftware.Library.Base.kernel.STRING_8 @out()
		{
		    return EiffelSoftware.Library.Base.kernel.Impl.ANY.dq(this);
		}

		/// <summary>Single line debug string representing the object.</summary>
		public virtual global::EiffelSoftware.Library.Base.kernel.STRING_8 tagged_out()
		{
		    return EiffelSoftware.Library.Base.kernel.Impl.ANY.dr(this);
		}

		/// <summary>Write default string representation of `some' (as per `out') on standard output.</summary>
		/// <remarks>(Redefine in descendants if needed.)</remarks>
		/// <remarks>(From ANY)</remarks>
		public virtual void print([global::System.Runtime.InteropServices.In] object some)
		{
		    EiffelSoftware.Library.Base.kernel.Impl.ANY.ds(this, some);
		}

		/// <summary>Objects available from the operating system</summary>
		/// <remarks>(From ANY)</remarks>
		public virtual global::EiffelSoftware.Library.Base.support.dotnet.OPERATING_ENVIRONMENT operating_environment()
		{
		    return EiffelSoftware.Library.Base.kernel.Impl.ANY.du(this);
		}

		#endregion

		#region Initialization

		/// <summary>Initialize new created object: `Precursor' for every parent; initialize attributes to their default values.</summary>
		/// <remarks>(From ANY)</remarks>
		public virtual void default_create()
		{
		    EiffelSoftware.Library.Base.kernel.Impl.ANY.dv(this);
		}

		#endregion

		#region Exceptions

		/// <summary>Default rescue mechanism: do nothing.</summary>
		/// <remarks>Redefine in descendant classes if recovery mechanism is needed.</remarks>
		/// <remarks>(From ANY)</remarks>
		public virtual void default_rescue()
		{
		    EiffelSoftware.Library.Base.kernel.Impl.ANY.dw(this);
		}

		#endregion

		#region Basic operations

		/// <summary>Do nothing. Used as a default operation</summary>
		/// <remarks>(From ANY)</remarks>
		public virtual void do_nothing()
		{
		    EiffelSoftware.Library.Base.kernel.Impl.ANY.dx(this);
		}

		/// <summary>Default object</summary>
		public virtual object @default() {
		    return EiffelSoftware.Library.Base.kernel.Impl.ANY.dz(this);
		}

		/// <summary>Default value for POINTER type</summary>
		public virtual global::System.IntPtr default_pointer()
		{
		    return EiffelSoftware.Library.Base.kernel.Impl.ANY.ea(this);
		}

		#endregion

		#region Refactoring

		/// <summary>Mark unfinished implementations</summary>
		/// <remarks>FIXME label.</remarks>
		public virtual void fixme([global::System.Runtime.InteropServices.In] global::EiffelSoftware.Library.Base.kernel.STRING_8 comment)
		{
		    EiffelSoftware.Library.Base.refactoring.Impl.REFACTORING_HELPER.azp(this, comment);
		}

		/// <summary>Mark un-implemented feature</summary>
		/// <remarks>TO_IMPLEMENT label.</remarks>
		public virtual void to_implement([global::System.Runtime.InteropServices.In] global::EiffelSoftware.Library.Base.kernel.STRING_8 comment)
		{
		    EiffelSoftware.Library.Base.refactoring.Impl.REFACTORING_HELPER.azq(this, comment);
		}

		/// <summary>Marker for assertion to be implemented</summary>
		public virtual bool to_implement_assertion([global::System.Runtime.InteropServices.In] global::EiffelSoftware.Library.Base.kernel.STRING_8 comment)
		{
		    return EiffelSoftware.Library.Base.refactoring.Impl.REFACTORING_HELPER.azr(this, comment);
		}

		#endregion

        #region Interval conversion

	/// <summary>convert an interval of reals into a generic interval</summary>
	public virtual global::pelteto.common_libs.basic.INTERVAL_REFERENCE interval_real_to_interval_real_ref([global::System.Runtime.InteropServices.In] global::pelteto.common_libs.basic.INTERVAL_REAL_32 a_ivl_real)
	{
		// The conversion is done by TYPE_UTILITIES; this method only passes the interval through.
		return global::pelteto.common_libs.utility.misc.Impl.TYPE_UTILITIES.dgh(this, a_ivl_real);
	}

	/// <summary>convert any existing subclass of INTERVAL_REFERENCE into a type uniform interval of integer</summary>
	///<remarks>implicit cast object: INTERVAL_INTEGER</remarks>
	public virtual global::pelteto.common_libs.basic.INTERVAL_INTEGER_32 interval_integer_ref_to_interval_integer([global::System.Runtime.InteropServices.In] global::pelteto.common_libs.basic.INTERVAL_REFERENCE a_ivl_integer_ref)
	{
		return global::pelteto.common_libs.utility.misc.Impl.TYPE_UTILITIES.dgi(this, a_ivl_integer_ref);
	}

	/// <summary>convert any existing subclass of INTERVAL_REAL into a type uniform interval of reals</summary>
	///<remarks>implicit cast object: INTERVAL_REAL_32</remarks>
	public virtual global::pelteto.common_libs.basic.INTERVAL_REAL_32 interval_real_ref_to_interval_real([global::System.Runtime.InteropServices.In] global::pelteto.common_libs.basic.INTERVAL_REFERENCE a_ivl_real_ref)
	{
		return global::pelteto.common_libs.utility.misc.Impl.TYPE_UTILITIES.dgj(this, a_ivl_real_ref);
	}

	// convert any existing subclass of INTERVAL[CMP] into an interval over double (for comparability)
	public virtual global::pelteto.common_libs.basic.INTERVAL_REAL_64 interval_double_ref_to_interval_double([global::System.Runtime.InteropServices.In] global::pelteto.common_libs.basic.INTERVAL_REFERENCE a_ivl_ref)
	{
		// Widening to double gives intervals of different numeric types a common form, so they can
		// be compared.
		return global::pelteto.common_libs.utility.misc.Impl.TYPE_UTILITIES.dgk(this, a_ivl_ref);
	}

	// convert an interval of integers into a generic interval
	public virtual global::pelteto.common_libs.basic.INTERVAL_REFERENCE interval_integer_to_interval_integer_ref([global::System.Runtime.InteropServices.In] global::pelteto.common_libs.basic.INTERVAL_INTEGER_32 a_ivl_integer)
	{
		return global::pelteto.common_libs.utility.misc.Impl.TYPE_UTILITIES.dgl(this, a_ivl_integer);
	}

        #endregion

		/// <summary>
		/// Builds the runtime type descriptor for a hash table with STRING_8 keys and STRING_8
		/// values. A new descriptor is allocated on every call.
		/// </summary>
		[global::System.CLSCompliant(false)]
		[global::System.Runtime.InteropServices.ComVisible(false)]
		public virtual global::EiffelSoftware.Runtime.Types.RT_TYPE hash_table_string_string_type()
		{
			global::EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE temp;
			temp = new global::EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE();
			global::EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE temp2;
			temp2 = temp;
			global::EiffelSoftware.Runtime.Types.RT_TYPE[] gens;
			// The generics array needs exactly two slots: slot 0 is the key type and slot 1 is the
			// item type.
			gens = new global::EiffelSoftware.Runtime.Types.RT_TYPE[2];
			global::EiffelSoftware.Runtime.Types.RT_CLASS_TYPE gen0;
			gen0 = new global::EiffelSoftware.Runtime.Types.RT_CLASS_TYPE();
			gen0.type = typeof(global::EiffelSoftware.Library.Base.kernel.Impl.STRING_8).TypeHandle;
			gens[0] = gen0;
			global::EiffelSoftware.Runtime.Types.RT_CLASS_TYPE gen1;
			gen1 = new global::EiffelSoftware.Runtime.Types.RT_CLASS_TYPE();
			gen1.type = typeof(global::EiffelSoftware.Library.Base.kernel.Impl.STRING_8).TypeHandle;
			gens[1] = gen1;
			// The generic arguments are set through the alias temp2. It refers to the same object
			// as temp, so the descriptor returned is the one that carries them.
			temp2.generics = gens;
			temp.type = typeof(global::EiffelSoftware.Library.Base.structures.table.Impl.HASH_TABLE_REFERENCE_REFERENCE).TypeHandle;
			return temp;
		}

		/// <summary>
		/// Like the string-to-string descriptor, except that the key is a basic int type. That is
		/// why gen0 is an RT_BASIC_TYPE and not an RT_CLASS_TYPE.
		/// </summary>
		[global::System.CLSCompliant(false)]
		[global::System.Runtime.InteropServices.ComVisible(false)]
		public virtual global::EiffelSoftware.Runtime.Types.RT_TYPE hash_table_integer_string_type()
		{
			global::EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE temp;
			temp = new global::EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE();
			global::EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE temp2;
			temp2 = temp;
			global::EiffelSoftware.Runtime.Types.RT_TYPE[] gens;
			gens = new global::EiffelSoftware.Runtime.Types.RT_TYPE[2];
			global::EiffelSoftware.Runtime.Types.RT_BASIC_TYPE gen0;
			gen0 = new global::EiffelSoftware.Runtime.Types.RT_BASIC_TYPE();
			// A basic generic needs its own descriptor kind. Using RT_CLASS_TYPE for int would
			// describe a different key type.
			gen0.type = typeof(int).TypeHandle;
			gens[0] = gen0;
			global::EiffelSoftware.Runtime.Types.RT_CLASS_TYPE gen1;
			gen1 = new global::EiffelSoftware.Runtime.Types.RT_CLASS_TYPE();
			gen1.type = typeof(global::EiffelSoftware.Library.Base.kernel.Impl.STRING_8).TypeHandle;
			gens[1] = gen1;
			temp2.generics = gens;
			temp.type = typeof(global::EiffelSoftware.Library.Base.structures.table.Impl.HASH_TABLE_INTEGER_32_REFERENCE).TypeHandle;
			return temp;
		}

		/// <summary>
		/// Builds a complex object node and attaches it under a_parent before returning it, so the
		/// caller never holds a node that is missing from the tree. A null a_node_id gives an
		/// anonymous node; any other value, including an empty string, gives an identified node.
		/// a_parent is dereferenced without a null check, so a null parent throws only after the
		/// node has been built.
		/// </summary>
		[global::System.CLSCompliant(false)]
		public static global::pelteto.common_libs.structures.data_tree.DT_COMPLEX_OBJECT_NODE new_complex_object_node([global::System.Runtime.InteropServices.In] global::pelteto.common_libs.structures.data_tree.DT_FACTORY Current, [global::System.Runtime.InteropServices.In] global::pelteto.common_libs.structures.data_tree.DT_ATTRIBUTE_NODE a_parent, [global::System.Runtime.InteropServices.In] global::EiffelSoftware.Library.Base.kernel.STRING_8 a_node_id)
		{
			global::pelteto.common_libs.structures.data_tree.DT_COMPLEX_OBJECT_NODE Result;
			// The test is a reference comparison against null, not a content check, so an empty
			// STRING_8 still takes the identified branch.
			if (a_node_id != default(global::EiffelSoftware.Library.Base.kernel.STRING_8)) {
				global::pelteto.common_libs.structures.data_tree.Impl.DT_COMPLEX_OBJECT_NODE temp;
				temp = new global::pelteto.common_libs.structures.data_tree.Impl.DT_COMPLEX_OBJECT_NODE();
				temp.make_identified(a_node_id);
				Result = (global::pelteto.common_libs.structures.data_tree.DT_COMPLEX_OBJECT_NODE)temp;
			} else {
				global::pelteto.common_libs.structures.data_tree.Impl.DT_COMPLEX_OBJECT_NODE temp2;
				temp2 = new global::pelteto.common_libs.structures.data_tree.Impl.DT_COMPLEX_OBJECT_NODE();
				temp2.make_anonymous();
				Result = (global::pelteto.common_libs.structures.data_tree.DT_COMPLEX_OBJECT_NODE)temp2;
			}
			// Attachment happens after construction in both branches. Moving it into one branch
			// would leave the other kind of node detached from its parent.
			a_parent.put_child(Result);
			return Result;
		}

		/// <summary>
		/// Builds an attribute node and registers it in a_parent's attribute list, not in its child
		/// list; complex object nodes are the only parents this method accepts. is_multiple alone
		/// chooses the constructor, so the same a_rel_name can yield either a single-valued or a
		/// multiple-valued attribute.
		/// </summary>
		[global::System.CLSCompliant(false)]
		public static global::pelteto.common_libs.structures.data_tree.DT_ATTRIBUTE_NODE new_attribute_node([global::System.Runtime.InteropServices.In] global::pelteto.common_libs.structures.data_tree.DT_FACTORY Current, [global::System.Runtime.InteropServices.In] global::pelteto.common_libs.structures.data_tree.DT_COMPLEX_OBJECT_NODE a_parent, [global::System.Runtime.InteropServices.In] global::EiffelSoftware.Library.Base.kernel.STRING_8 a_rel_name, [global::System.Runtime.InteropServices.In] bool is_multiple)
		{
			global::pelteto.common_libs.structures.data_tree.DT_ATTRIBUTE_NODE Result;
			if (is_multiple)
			{
				global::pelteto.common_libs.structures.data_tree.Impl.DT_ATTRIBUTE_NODE temp;
				temp = new global::pelteto.common_libs.structures.data_tree.Impl.DT_ATTRIBUTE_NODE();
				temp.make_multiple(a_rel_name);
				Result = (global::pelteto.common_libs.structures.data_tree.DT_ATTRIBUTE_NODE)temp;
			}
			else
			{
				global::pelteto.common_libs.structures.data_tree.Impl.DT_ATTRIBUTE_NODE temp2;
				temp2 = new global::pelteto.common_libs.structures.data_tree.Impl.DT_ATTRIBUTE_NODE();
				temp2.make_single(a_rel_name);
				Result = (global::pelteto.common_libs.structures.data_tree.DT_ATTRIBUTE_NODE)temp2;
			}
			// put_attribute, unlike the put_child calls in the other builders, is what makes the
			// new node reachable from the complex object. Its handling of a duplicate a_rel_name
			// is up to put_attribute.
			a_parent.put_attribute(Result);
			return Result;
		}

		/// <summary>
		/// Wraps an existing list an_item in a primitive list node and adds it to a_parent's
		/// children. The node-id rule is the same as for complex objects: null means anonymous,
		/// anything else means identified.
		/// </summary>
		[global::System.CLSCompliant(false)]
		public static global::pelteto.common_libs.structures.data_tree.DT_PRIMITIVE_OBJECT_LIST new_primitive_object_list([global::System.Runtime.InteropServices.In] global::pelteto.common_libs.structures.data_tree.DT_FACTORY Current, [global::System.Runtime.InteropServices.In] global::pelteto.common_libs.structures.data_tree.DT_ATTRIBUTE_NODE a_parent, [global::System.Runtime.InteropServices.In] global::EiffelSoftware.Library.Base.structures.list.LIST_REFERENCE an_item, [global::System.Runtime.InteropServices.In] global::EiffelSoftware.Library.Base.kernel.STRING_8 a_node_id)
		{
			global::pelteto.common_libs.structures.data_tree.DT_PRIMITIVE_OBJECT_LIST Result;
			if (a_node_id != default(global::EiffelSoftware.Library.Base.kernel.STRING_8)) {
				global::pelteto.common_libs.structures.data_tree.Impl.DT_PRIMITIVE_OBJECT_LIST temp;
				temp = new global::pelteto.common_libs.structures.data_tree.Impl.DT_PRIMITIVE_OBJECT_LIST();
				temp.make_identified(an_item, a_node_id);
				Result = (global::pelteto.common_libs.structures.data_tree.DT_PRIMITIVE_OBJECT_LIST)temp;
			} else {
				global::pelteto.common_libs.structures.data_tree.Impl.DT_PRIMITIVE_OBJECT_LIST temp2;
				temp2 = new global::pelteto.common_libs.structures.data_tree.Impl.DT_PRIMITIVE_OBJECT_LIST();
				temp2.make_anonymous(an_item);
				Result = (global::pelteto.common_libs.structures.data_tree.DT_PRIMITIVE_OBJECT_LIST)temp2;
			}
			a_parent.put_child(Result);
			return Result;
		}

		/// <summary>
		/// Parses a_qualified_code into a CODE_PHRASE and wraps it as a primitive object, so a
		/// coded term sits in the tree as an ordinary primitive value. Both branches build the code
		/// phrase the same way and differ only in whether a_node_id is passed on.
		/// </summary>
		[global::System.CLSCompliant(false)]
		public static global::pelteto.common_libs.structures.data_tree.DT_PRIMITIVE_OBJECT new_primitive_object_term([global::System.Runtime.InteropServices.In] global::pelteto.common_libs.structures.data_tree.DT_FACTORY Current, [global::System.Runtime.InteropServices.In] global::pelteto.common_libs.structures.data_tree.DT_ATTRIBUTE_NODE a_parent, [global::System.Runtime.InteropServices.In] global::EiffelSoftware.Library.Base.kernel.STRING_8 a_qualified_code, [global::System.Runtime.InteropServices.In] global::EiffelSoftware.Library.Base.kernel.STRING_8 a_node_id)
		{
			global::pelteto.common_libs.structures.data_tree.DT_PRIMITIVE_OBJECT Result;
			if (a_node_id != default(global::EiffelSoftware.Library.Base.kernel.STRING_8)) {
				global::pelteto.common_libs.structures.data_tree.Impl.DT_PRIMITIVE_OBJECT temp;
				temp = new global::pelteto.common_libs.structures.data_tree.Impl.DT_PRIMITIVE_OBJECT();
				global::pelteto.common_libs.structures.data_tree.Impl.DT_PRIMITIVE_OBJECT temp2;
				temp2 = temp;
				global::pelteto.pelteto.rm.data_types.text.Impl.CODE_PHRASE temp3;
				temp3 = new global::pelteto.pelteto.rm.data_types.text.Impl.CODE_PHRASE();
				// The code string is parsed before the node is set up. A failure inside
				// make_from_string therefore happens before anything is added to a_parent.
				temp3.make_from_string(a_qualified_code);
				temp2.make_identified(temp3, a_node_id);
				Result = (global::pelteto.common_libs.structures.data_tree.DT_PRIMITIVE_OBJECT)temp;
			} else {
				global::pelteto.common_libs.structures.data_tree.Impl.DT_PRIMITIVE_OBJECT temp4;
				temp4 = new global::pelteto.common_libs.structures.data_tree.Impl.DT_PRIMITIVE_OBJECT();
				global::pelteto.common_libs.structures.data_tree.Impl.DT_PRIMITIVE_OBJECT temp5;
				temp5 = temp4;
				global::pelteto.pelteto.rm.data_types.text.Impl.CODE_PHRASE temp6;
				temp6 = new global::pelteto.pelteto.rm.data_types.text.Impl.CODE_PHRASE();
				temp6.make_from_string(a_qualified_code);
				temp5.make_anonymous(temp6);
				Result = (global::pelteto.common_libs.structures.data_tree.DT_PRIMITIVE_OBJECT)temp4;
			}
			// The parent link comes last, after the node and its code phrase are both complete.
			a_parent.put_child(Result);
			return Result;
		}

		/// <summary>
		/// Unlike the other builders, this one adds no behaviour of its own. It goes back through
		/// the virtual create_primitive_object_list on Current, so a subclass that overrides that
		/// method also changes how term lists are built. The items in an_item are not parsed into
		/// code phrases here.
		/// </summary>
		[global::System.CLSCompliant(false)]
		public static global::pelteto.common_libs.structures.data_tree.DT_PRIMITIVE_OBJECT_LIST new_primitive_object_term_list([global::System.Runtime.InteropServices.In] global::pelteto.common_libs.structures.data_tree.DT_FACTORY Current, [global::System.Runtime.InteropServices.In] global::pelteto.common_libs.structures.data_tree.DT_ATTRIBUTE_NODE a_parent, [global::System.Runtime.InteropServices.In] global::EiffelSoftware.Library.Base.structures.list.LIST_REFERENCE an_item, [global::System.Runtime.InteropServices.In] global::EiffelSoftware.Library.Base.kernel.STRING_8 a_node_id)
		{
			global::pelteto.common_libs.structures.data_tree.DT_PRIMITIVE_OBJECT_LIST Result;
			// Current is the factory whose virtual member is called, so a null Current throws
			// here.
			Result = (global::pelteto.common_libs.structures.data_tree.DT_PRIMITIVE_OBJECT_LIST)Current.create_primitive_object_list(a_parent, an_item, a_node_id);
			return Result;
		}

		[global::System.CLSCompliant(false)]
		public string ____class_name()
		{
			// The fixed class name reported to the runtime. It matches the name given in the
			// EIFFEL_NAME attribute on this class.
			return "DT_FACTORY";
		}

		/// <summary>
		/// Returns generic_type as it was last stored. This class never assigns it, so until some
		/// other code does, the result is null.
		/// </summary>
		[global::System.CLSCompliant(false)]
		public global::EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE ____type()
		{
			return this.generic_type;
		}

		/// <summary>
		/// A shallow copy: fields that hold references are shared with the original, not
		/// duplicated.
		/// </summary>
		public object ____standard_twin()
		{
			return MemberwiseClone();
		}

		public void ____copy(object a)
		{
			copy(a);
		}

		public bool ____is_equal(object a)
		{
			return is_equal(a);
		}

		/// <summary>
		/// Only a DT_FACTORY can compare equal, and then only as decided by is_equal. Any other
		/// type, or null, gives false.
		/// </summary>
		public override bool Equals(object a)
		{
			global::pelteto.common_libs.structures.data_tree.DT_FACTORY other;
			other = a as global::pelteto.common_libs.structures.data_tree.DT_FACTORY;
			bool Result;
			if (a is global::pelteto.common_libs.structures.data_tree.DT_FACTORY) {
				bool temp3;
				temp3 = is_equal(other);
				Result = temp3;
			} else {
				Result = false;
			}
			return Result;
		}

		/// <summary>
		/// The text comes from out, converted to a .NET string, so overriding out also changes
		/// ToString.
		/// </summary>
		public override string ToString()
		{
			return @out().to_cil();
		}

		/// <summary>Check the class invariant</summary>
		public virtual void _invariant()
		{
			// Delegates to the static checker so that subclasses and the runtime use a single
			// entry point.
			_invariant_DT_FACTORY(this);
		}

		/// <summary>
		/// Runs DT_TYPES.dhg only when the runtime reports that the invariant for this type is not
		/// already being checked. The guard stops the check from re-entering itself.
		/// </summary>
		public static void _invariant_DT_FACTORY(global::pelteto.common_libs.structures.data_tree.DT_FACTORY Current)
		{
			if (!EiffelSoftware.Runtime.ISE_RUNTIME.is_invariant_checked_for(typeof(global::pelteto.common_libs.structures.data_tree.DT_FACTORY).TypeHandle))
			{
				DT_TYPES.dhg(Current);
			}
		}

    }
}
