/*
 * Builds runtime type descriptors for a few generic library types and exposes a large reflection
 * and object API in which nearly every member is a one-line forwarder. Five builder methods each
 * allocate a new RT_GENERIC_TYPE with exactly one generic argument, identified through a
 * RuntimeTypeHandle, and hand it back as an RT_TYPE. The remaining members pass this instance as
 * the first argument to a static routine and return that routine's result unchanged. Those
 * routines come from this class or from the Impl classes of REFLECTOR_HELPER, ANY,
 * REFLECTOR_CONSTANTS and REFACTORING_HELPER. The one exception is standard_twin, which copies the
 * object directly with MemberwiseClone.
 */
using EiffelSoftware.Runtime.Types;
using System;
using System.Runtime.InteropServices;
using System.Collections;
using EiffelSoftware.Library.Base.kernel;
using EiffelSoftware.Library.Base.kernel.@string;
using EiffelSoftware.Library.Base.structures.table;
using EiffelSoftware.Library.Base.structures.list;
using EiffelSoftware.Library.Base.kernel.dotnet;
using EiffelSoftware.Runtime.CA;
using System.Reflection;
using EiffelSoftware.Library.Base.refactoring;
namespace EiffelSoftware.Library.Base.support.dotnet.Impl
{
    [Serializable, EIFFEL_CONSUMABLE_ATTRIBUTE(false), RT_INTERFACE_TYPE_ATTRIBUTE(typeof(EiffelSoftware.Library.Base.support.dotnet.DOTNET_REFLECTOR)), EIFFEL_NAME_ATTRIBUTE("DOTNET_REFLECTOR")]
    public sealed partial class DOTNET_REFLECTOR : REFLECTOR_HELPER, REFLECTOR_CONSTANTS, EiffelSoftware.Library.Base.support.dotnet.DOTNET_REFLECTOR, REFACTORING_HELPER
    {
        /// <summary>
        /// Holds a generic type descriptor reference. Because standard_twin copies memberwise, a
        /// twin refers to the very same descriptor object rather than to a copy of it.
        /// </summary>
        [CLSCompliant(false)]
        protected RT_GENERIC_TYPE gmo;
        /// <summary>
        /// Returns a newly allocated descriptor for ARRAYED_LIST_REFERENCE with one generic
        /// argument, READABLE_STRING_32. Nothing is cached, so two calls yield two distinct
        /// descriptor objects that describe the same type; compare them by content, not by
        /// reference.
        /// </summary>
        [ComVisible(false), CLSCompliant(false)]
        public RT_TYPE __n12ba6e37b6bb982872ba1db9()
        {
            // generic_type and target are two names for one object, so generics assigned through
            // target and type assigned through generic_type both land on the returned descriptor.
            RT_GENERIC_TYPE generic_type = new RT_GENERIC_TYPE();
            RT_GENERIC_TYPE target = generic_type;
            // The array has length 1 and index stays 0, so slots[0] is the only argument; slots
            // aliases generics, which is why writing slots fills the array later stored on the
            // descriptor.
            RT_TYPE[] generics = new RT_TYPE[1];
            RT_TYPE[] slots = generics;
            int index = 0;
            RT_CLASS_TYPE parameter = new RT_CLASS_TYPE();
            // Stores a RuntimeTypeHandle rather than a System.Type, so consumers resolve the
            // actual type from the handle.
            parameter.type = typeof(EiffelSoftware.Library.Base.kernel.@string.Impl.READABLE_STRING_32).TypeHandle;
            slots[index] = ((RT_TYPE)parameter);
            // The generics array is attached before the outer type is set, but both fields sit on
            // the same object and are complete before the return, so the order does not affect the
            // result.
            target.generics = generics;
            generic_type.type = typeof(EiffelSoftware.Library.Base.structures.list.Impl.ARRAYED_LIST_REFERENCE).TypeHandle;
            return (RT_TYPE)generic_type;
        }
        /// <summary>
        /// Same construction as the previous builder, here describing STRING_TABLE_REFERENCE whose
        /// single generic argument is STRING_8; each call returns a new, unshared descriptor.
        /// </summary>
        [ComVisible(false), CLSCompliant(false)]
        public RT_TYPE __n736eea1a1115b9dc188bbe7c()
        {
            RT_GENERIC_TYPE generic_type = new RT_GENERIC_TYPE();
            RT_GENERIC_TYPE target = generic_type;
            RT_TYPE[] generics = new RT_TYPE[1];
            RT_TYPE[] slots = generics;
            int index = 0;
            RT_CLASS_TYPE parameter = new RT_CLASS_TYPE();
            // The argument is the Impl class STRING_8, so the descriptor refers to the
            // implementation type rather than the STRING_8 contract imported from the kernel
            // string namespace.
            parameter.type = typeof(EiffelSoftware.Library.Base.kernel.@string.Impl.STRING_8).TypeHandle;
            slots[index] = ((RT_TYPE)parameter);
            target.generics = generics;
            generic_type.type = typeof(EiffelSoftware.Library.Base.structures.table.Impl.STRING_TABLE_REFERENCE).TypeHandle;
            return (RT_TYPE)generic_type;
        }
        /// <summary>
        /// Describes TYPE_REFERENCE with ANY as its single generic argument, following the same
        /// one-slot pattern: parameter at index 0, outer type set last, fresh objects on every
        /// call.
        /// </summary>
        [ComVisible(false), CLSCompliant(false)]
        public RT_TYPE __n168e001e836f50c06cedaf94()
        {
            RT_GENERIC_TYPE generic_type = new RT_GENERIC_TYPE();
            RT_GENERIC_TYPE target = generic_type;
            RT_TYPE[] generics = new RT_TYPE[1];
            RT_TYPE[] slots = generics;
            int index = 0;
            RT_CLASS_TYPE parameter = new RT_CLASS_TYPE();
            parameter.type = typeof(EiffelSoftware.Library.Base.kernel.Impl.ANY).TypeHandle;
            slots[index] = ((RT_TYPE)parameter);
            target.generics = generics;
            generic_type.type = typeof(EiffelSoftware.Library.Base.kernel.dotnet.Impl.TYPE_REFERENCE).TypeHandle;
            return (RT_TYPE)generic_type;
        }
        /// <summary>
        /// Describes STRING_TABLE_INTEGER_32 with Int32 as its argument; unlike the other builders,
        /// the argument is an RT_BASIC_TYPE, marking it as a basic value type rather than a class
        /// type.
        /// </summary>
        [ComVisible(false), CLSCompliant(false)]
        public RT_TYPE __nd652cf41e9c96f6f3479ba5b()
        {
            RT_GENERIC_TYPE generic_type = new RT_GENERIC_TYPE();
            RT_GENERIC_TYPE target = generic_type;
            RT_TYPE[] generics = new RT_TYPE[1];
            RT_TYPE[] slots = generics;
            int index = 0;
            RT_BASIC_TYPE parameter = new RT_BASIC_TYPE();
            ((RT_CLASS_TYPE)parameter).type = typeof(Int32).TypeHandle;
            slots[index] = ((RT_TYPE)parameter);
            target.generics = generics;
            generic_type.type = typeof(EiffelSoftware.Library.Base.structures.table.Impl.STRING_TABLE_INTEGER_32).TypeHandle;
            return (RT_TYPE)generic_type;
        }
        /// <summary>
        /// Describes ARRAYED_LIST_REFERENCE over System.Reflection.FieldInfo, so the generic
        /// argument here is a .NET framework type rather than a library class.
        /// </summary>
        [ComVisible(false), CLSCompliant(false)]
        public RT_TYPE __n596dc9f539fc4e4c8f862417()
        {
            RT_GENERIC_TYPE generic_type = new RT_GENERIC_TYPE();
            RT_GENERIC_TYPE target = generic_type;
            RT_TYPE[] generics = new RT_TYPE[1];
            RT_TYPE[] slots = generics;
            int index = 0;
            RT_CLASS_TYPE parameter = new RT_CLASS_TYPE();
            parameter.type = typeof(FieldInfo).TypeHandle;
            slots[index] = ((RT_TYPE)parameter);
            target.generics = generics;
            generic_type.type = typeof(EiffelSoftware.Library.Base.structures.list.Impl.ARRAYED_LIST_REFERENCE).TypeHandle;
            return (RT_TYPE)generic_type;
        }
        /// <summary>
        /// Forwards to gmp with this instance first, then the object and type id; the boolean comes
        /// back unchanged, and no argument checks happen here, so null or unknown ids reach the
        /// callee as given.
        /// </summary>
        public bool is_instance_of([In] object @object, [In] Int32 type_id)
        {
            return gmp(this, @object, type_id);
        }
        /// <summary>
        /// Passes both type ids in the same order it receives them; swapping type1 and type2
        /// changes the question asked, since conformance is directional.
        /// </summary>
        public bool type_conforms_to([In] Int32 type1, [In] Int32 type2)
        {
            return gmq(this, type1, type2);
        }
        public bool field_conforms_to([In] Int32 a_source_type, [In] Int32 a_field_type)
        {
            return gmr(this, a_source_type, a_field_type);
        }
        /// <summary>
        /// Takes any READABLE_STRING_GENERAL and returns an Int32 id from gms; interpreting the
        /// string is entirely the callee's job.
        /// </summary>
        public Int32 dynamic_type_from_string([In] READABLE_STRING_GENERAL class_type)
        {
            return gms(this, class_type);
        }
        /// <summary>
        /// Returns a plain object, so callers must cast to the expected type themselves.
        /// </summary>
        public object new_instance_of([In] Int32 type_id)
        {
            return gmt(this, type_id);
        }
        /// <summary>
        /// Both type_id and count reach gmu untouched; the result is typed SPECIAL_REFERENCE.
        /// </summary>
        public SPECIAL_REFERENCE new_special_any_instance([In] Int32 type_id, [In] Int32 count)
        {
            return gmu(this, type_id, count);
        }
        public TYPE_REFERENCE type_of([In] object @object)
        {
            return gmv(this, @object);
        }
        public TYPE_REFERENCE type_of_type([In] Int32 type_id)
        {
            return gmw(this, type_id);
        }
        public bool is_special_any_type([In] Int32 type_id)
        {
            return gmx(this, type_id);
        }
        public bool is_special_expanded_type([In] Int32 type_id)
        {
            return gmy(this, type_id);
        }
        public bool is_special_type([In] Int32 type_id)
        {
            return gmz(this, type_id);
        }
        /// <summary>
        /// Checks an object, whereas is_special_type above checks a type id; both pairs follow this
        /// pattern of an object-based and an id-based query.
        /// </summary>
        public bool is_special([In] object @object)
        {
            return gna(this, @object);
        }
        public bool is_expanded_type([In] Int32 type_id)
        {
            return gnb(this, type_id);
        }
        public bool is_tuple_type([In] Int32 type_id)
        {
            return gnc(this, type_id);
        }
        public bool is_tuple([In] object @object)
        {
            return gnd(this, @object);
        }
        /// <summary>
        /// Forwards to gne; the only state visible in this class that bears on marking is the
        /// Hashtable returned by marked_objects.
        /// </summary>
        public bool is_marked([In] object obj)
        {
            return gne(this, obj);
        }
        public bool is_attached_type([In] Int32 a_type_id)
        {
            return gnf(this, a_type_id);
        }
        /// <summary>
        /// Argument order is field index first, then type id, matching the other per-field queries
        /// that follow.
        /// </summary>
        public bool is_field_transient_of_type([In] Int32 i, [In] Int32 a_type_id)
        {
            return gng(this, i, a_type_id);
        }
        public bool is_field_expanded_of_type([In] Int32 i, [In] Int32 a_type_id)
        {
            return gnh(this, i, a_type_id);
        }
        /// <summary>
        /// Returns a STRING_8 produced by gni; each name query comes in an object form and an id
        /// form, with the id form taking the type id directly.
        /// </summary>
        public STRING_8 class_name([In] object @object)
        {
            return gni(this, @object);
        }
        public STRING_8 class_name_of_type([In] Int32 type_id)
        {
            return gnj(this, type_id);
        }
        public STRING_8 type_name([In] object @object)
        {
            return gnk(this, @object);
        }
        public STRING_8 type_name_of_type([In] Int32 type_id)
        {
            return gnl(this, type_id);
        }
        /// <summary>
        /// Gives the Int32 dynamic type id of an object; the other id-returning queries accept ids
        /// in the same numbering.
        /// </summary>
        public Int32 dynamic_type([In] object @object)
        {
            return gnm(this, @object);
        }
        public Int32 attached_type([In] Int32 type_id)
        {
            return gnn(this, type_id);
        }
        public Int32 detachable_type([In] Int32 type_id)
        {
            return gno(this, type_id);
        }
        public Int32 generic_count([In] object obj)
        {
            return gnp(this, obj);
        }
        public Int32 generic_count_of_type([In] Int32 type_id)
        {
            return gnq(this, type_id);
        }
        /// <summary>
        /// The index i selects which generic argument to report; valid ranges are decided by gnr,
        /// not here.
        /// </summary>
        public Int32 generic_dynamic_type([In] object @object, [In] Int32 i)
        {
            return gnr(this, @object, i);
        }
        public Int32 generic_dynamic_type_of_type([In] Int32 type_id, [In] Int32 i)
        {
            return gns(this, type_id, i);
        }
        /// <summary>
        /// Returns an IMMUTABLE_STRING_8, so callers cannot modify the version text they receive.
        /// </summary>
        public IMMUTABLE_STRING_8 storable_version_of_type([In] Int32 a_type_id)
        {
            return gnt(this, a_type_id);
        }
        public Int32 field_count_of_type([In] Int32 type_id)
        {
            return gnu(this, type_id);
        }
        public Int32 persistent_field_count_of_type([In] Int32 a_type_id)
        {
            return gnv(this, a_type_id);
        }
        /// <summary>
        /// Like the other field queries, takes the field index before the type id.
        /// </summary>
        public STRING_8 field_name_of_type([In] Int32 i, [In] Int32 type_id)
        {
            return gnw(this, i, type_id);
        }
        public Int32 field_type_of_type([In] Int32 i, [In] Int32 type_id)
        {
            return gnx(this, i, type_id);
        }
        public Int32 field_static_type_of_type([In] Int32 i, [In] Int32 type_id)
        {
            return gny(this, i, type_id);
        }
        /// <summary>
        /// Returns a STRING_TABLE_INTEGER_32, the table type whose descriptor the fourth builder
        /// produces.
        /// </summary>
        public STRING_TABLE_INTEGER_32 internal_dynamic_type_string_table()
        {
            return gnz(this);
        }
        public string private_type_field_name()
        {
            return goa(this);
        }
        public string invalid_type_name_ending()
        {
            return gob(this);
        }
        public string special_class_name()
        {
            return goc(this);
        }
        /// <summary>
        /// Returns a CELL_INTEGER_32, a mutable holder, so a change to its content through the
        /// returned cell is visible to anyone else holding the same cell.
        /// </summary>
        public CELL_INTEGER_32 next_dynamic_type_id()
        {
            return god(this);
        }
        public RT_CLASS_TYPE pure_implementation_type([In] Int32 type_id)
        {
            return goe(this, type_id);
        }
        /// <summary>
        /// Takes and returns RT_CLASS_TYPE; together with internal_pure_interface_type it maps a
        /// class type in one of two directions.
        /// </summary>
        public RT_CLASS_TYPE internal_pure_implementation_type([In] /**RT_CLASS_TYPE*/RT_CLASS_TYPE a_class_type)
        {
            return gof(this, a_class_type);
        }
        public RT_CLASS_TYPE internal_pure_interface_type([In] /**RT_CLASS_TYPE*/RT_CLASS_TYPE a_class_type)
        {
            return gog(this, a_class_type);
        }
        /// <summary>
        /// Works on System.Type values, unlike the RT_CLASS_TYPE-based methods above;
        /// implementation_type below is its counterpart.
        /// </summary>
        public Type interface_type([In] /**Type*/Type a_type)
        {
            return goh(this, a_type);
        }
        public Type implementation_type([In] /**Type*/Type a_type)
        {
            return goi(this, a_type);
        }
        public Int32 dynamic_type_from_rt_class_type([In] /**RT_CLASS_TYPE*/RT_CLASS_TYPE a_class_type)
        {
            return goj(this, a_class_type);
        }
        /// <summary>
        /// Returns an RT_CLASS_TYPE for a type string, while dynamic_type_from_string returns an
        /// Int32 id; dynamic_type_from_rt_class_type converts the descriptor to such an id.
        /// </summary>
        public RT_CLASS_TYPE eiffel_type_from_string([In] READABLE_STRING_GENERAL class_type)
        {
            return gok(this, class_type);
        }
        /// <summary>
        /// Compares one RT_TYPE against an array of RT_TYPE; the builders above produce descriptors
        /// whose generics arrays hold exactly one element.
        /// </summary>
        public bool same_generics([In] /**RT_TYPE*/RT_TYPE a_type, [In] /**RT_TYPE[]*/RT_TYPE[] a_types)
        {
            return gol(this, a_type, a_types);
        }
        public void load_assemblies()
        {
            gom(this);
        }
        /// <summary>
        /// The signature matches the .NET AssemblyLoadEventHandler delegate, so this method can be
        /// attached to an assembly-load event.
        /// </summary>
        public void assembly_load_event([In] object sender, [In] AssemblyLoadEventArgs args)
        {
            gon(this, sender, args);
        }
        /// <summary>
        /// Returns a non-generic Hashtable, so keys and values come back as object and must be cast
        /// by the caller; the same holds for the other Hashtable-returning members.
        /// </summary>
        public Hashtable assembly_names()
        {
            return goo(this);
        }
        /// <summary>
        /// Takes a whole Assembly, while load_eiffel_type_from_assembly below takes a single Type.
        /// </summary>
        public void load_eiffel_types_from_assembly([In] Assembly an_assembly)
        {
            gop(this, an_assembly);
        }
        public void load_eiffel_type_from_assembly([In] Type a_type)
        {
            goq(this, a_type);
        }
        public RT_CLASS_TYPE associated_runtime_type([In] Type a_type)
        {
            return gor(this, a_type);
        }
        public Hashtable eiffel_type_to_id()
        {
            return gos(this);
        }
        /// <summary>
        /// Returns a STRING_TABLE_REFERENCE, the generic table type that the second builder
        /// describes.
        /// </summary>
        public STRING_TABLE_REFERENCE eiffel_meta_type_mapping()
        {
            return got(this);
        }
        public Hashtable interface_to_implementation()
        {
            return gou(this);
        }
        public Hashtable implementation_to_interface()
        {
            return gov(this);
        }
        public Hashtable abstract_types()
        {
            return gow(this);
        }
        /// <summary>
        /// Returns an ARRAYED_LIST_REFERENCE; the first and fifth builders describe this list type
        /// over READABLE_STRING_32 and FieldInfo.
        /// </summary>
        public ARRAYED_LIST_REFERENCE get_members([In] Int32 type_id)
        {
            return gox(this, type_id);
        }
        /// <summary>
        /// Passes max_type_id straight to goy and returns nothing; any growth of the id-indexed
        /// arrays exposed below is done there.
        /// </summary>
        public void resize_arrays([In] Int32 max_type_id)
        {
            goy(this, max_type_id);
        }
        /// <summary>
        /// Like the other id_to accessors, returns an ARRAY_REFERENCE whose element meaning depends
        /// on the accessor.
        /// </summary>
        public ARRAY_REFERENCE id_to_eiffel_type()
        {
            return goz(this);
        }
        public ARRAY_REFERENCE id_to_eiffel_implementation_type()
        {
            return gpa(this);
        }
        public ARRAY_REFERENCE id_to_storable_version()
        {
            return gpb(this);
        }
        public ARRAY_REFERENCE id_to_fields()
        {
            return gpc(this);
        }
        public ARRAY_REFERENCE id_to_fields_abstract_type()
        {
            return gpd(this);
        }
        public ARRAY_REFERENCE id_to_fields_static_type()
        {
            return gpe(this);
        }
        public ARRAY_REFERENCE id_to_fields_name()
        {
            return gpf(this);
        }
        public ARRAY_REFERENCE id_to_fields_transient()
        {
            return gpg(this);
        }
        /// <summary>
        /// The only id-indexed accessor typed ARRAY_INTEGER_32 rather than ARRAY_REFERENCE.
        /// </summary>
        public ARRAY_INTEGER_32 persistent_field_counts()
        {
            return gph(this);
        }
        public Hashtable marked_objects()
        {
            return gpi(this);
        }
        /// <summary>
        /// Returns a plain Int32 value from gpj.
        /// </summary>
        public Int32 internal_chunk_size()
        {
            return gpj(this);
        }
        /// <summary>
        /// Returns another CELL_INTEGER_32, so it has the same shared-mutation behaviour as
        /// next_dynamic_type_id.
        /// </summary>
        public CELL_INTEGER_32 array_upper_cell()
        {
            return gpk(this);
        }
        public IMMUTABLE_STRING_8 internal_empty_string()
        {
            return gpl(this);
        }
        /// <summary>
        /// Returns a System.Reflection.FieldInfo, which callers can use with the standard
        /// reflection GetValue and SetValue calls.
        /// </summary>
        public FieldInfo tuple_native_array_field_info()
        {
            return gpm(this);
        }
        /// <summary>
        /// From here the REFLECTOR_HELPER members call static routines on the Impl REFLECTOR_HELPER
        /// class, passing this so they act on this object.
        /// </summary>
        public bool is_pre_ecma_mapping_disabled()
        {
            return EiffelSoftware.Library.Base.support.Impl.REFLECTOR_HELPER.cnq(this);
        }
        public bool is_valid_type_string([In] READABLE_STRING_GENERAL s)
        {
            return EiffelSoftware.Library.Base.support.Impl.REFLECTOR_HELPER.cnr(this, s);
        }
        public READABLE_STRING_GENERAL mapped_type([In] READABLE_STRING_GENERAL a_type)
        {
            return EiffelSoftware.Library.Base.support.Impl.REFLECTOR_HELPER.cns(this, a_type);
        }
        public bool is_valid_identifier([In] READABLE_STRING_GENERAL s)
        {
            return EiffelSoftware.Library.Base.support.Impl.REFLECTOR_HELPER.cnt(this, s);
        }
        /// <summary>
        /// Takes a READABLE_STRING_32 specifically, unlike the neighbouring string checks that
        /// accept READABLE_STRING_GENERAL, and returns an ARRAYED_LIST_REFERENCE.
        /// </summary>
        public ARRAYED_LIST_REFERENCE parameters_decomposition([In] READABLE_STRING_32 a_str)
        {
            return EiffelSoftware.Library.Base.support.Impl.REFLECTOR_HELPER.cnu(this, a_str);
        }
        public STRING_TABLE_REFERENCE pre_ecma_type_mapping()
        {
            return EiffelSoftware.Library.Base.support.Impl.REFLECTOR_HELPER.cnv(this);
        }
        /// <summary>
        /// Returns an unsigned value; detachable_mark below has the same type.
        /// </summary>
        public uint attached_mark()
        {
            return EiffelSoftware.Library.Base.support.Impl.REFLECTOR_HELPER.cnw(this);
        }
        public uint detachable_mark()
        {
            return EiffelSoftware.Library.Base.support.Impl.REFLECTOR_HELPER.cnx(this);
        }
        public STRING_8 attached_keyword()
        {
            return EiffelSoftware.Library.Base.support.Impl.REFLECTOR_HELPER.cny(this);
        }
        public STRING_8 detachable_keyword()
        {
            return EiffelSoftware.Library.Base.support.Impl.REFLECTOR_HELPER.cnz(this);
        }
        public STRING_8 expanded_keyword()
        {
            return EiffelSoftware.Library.Base.support.Impl.REFLECTOR_HELPER.coa(this);
        }
        public STRING_8 type_keyword()
        {
            return EiffelSoftware.Library.Base.support.Impl.REFLECTOR_HELPER.cob(this);
        }
        /// <summary>
        /// From here the ANY members call static routines on the Impl ANY class with this as the
        /// target object.
        /// </summary>
        public STRING_8 generator()
        {
            return EiffelSoftware.Library.Base.kernel.Impl.ANY.fm(this);
        }
        public TYPE_REFERENCE generating_type()
        {
            return EiffelSoftware.Library.Base.kernel.Impl.ANY.fo(this);
        }
        public bool conforms_to([In] object other)
        {
            return EiffelSoftware.Library.Base.kernel.Impl.ANY.fq(this, other);
        }
        public bool same_type([In] object other)
        {
            return EiffelSoftware.Library.Base.kernel.Impl.ANY.fr(this, other);
        }
        public bool is_equal([In] object other)
        {
            return EiffelSoftware.Library.Base.kernel.Impl.ANY.ft(this, other);
        }
        public bool standard_is_equal([In] object other)
        {
            return EiffelSoftware.Library.Base.kernel.Impl.ANY.fu(this, other);
        }
        /// <summary>
        /// Takes both operands explicitly in addition to this; the two-argument equality and clone
        /// members follow the same shape.
        /// </summary>
        public bool equal([In] object a, [In] object b)
        {
            return EiffelSoftware.Library.Base.kernel.Impl.ANY.fv(this, a, b);
        }
        public bool standard_equal([In] object a, [In] object b)
        {
            return EiffelSoftware.Library.Base.kernel.Impl.ANY.fw(this, a, b);
        }
        public bool is_deep_equal([In] object other)
        {
            return EiffelSoftware.Library.Base.kernel.Impl.ANY.fx(this, other);
        }
        public bool deep_equal([In] object a, [In] object b)
        {
            return EiffelSoftware.Library.Base.kernel.Impl.ANY.fy(this, a, b);
        }
        public object twin()
        {
            return EiffelSoftware.Library.Base.kernel.Impl.ANY.fz(this);
        }
        public void copy([In] object other)
        {
            EiffelSoftware.Library.Base.kernel.Impl.ANY.ga(this, other);
        }
        public void standard_copy([In] object other)
        {
            EiffelSoftware.Library.Base.kernel.Impl.ANY.gb(this, other);
        }
        public object clone([In] object other)
        {
            return EiffelSoftware.Library.Base.kernel.Impl.ANY.gc(this, other);
        }
        public object standard_clone([In] object other)
        {
            return EiffelSoftware.Library.Base.kernel.Impl.ANY.gd(this, other);
        }
        /// <summary>
        /// The only member here that does not forward: MemberwiseClone makes a shallow copy, so
        /// reference fields such as gmo point to the same objects in the copy and in the original.
        /// </summary>
        public object standard_twin()
        {
            return this.MemberwiseClone();
        }
        /// <summary>
        /// Unlike standard_twin, this goes through the Impl ANY routine.
        /// </summary>
        public object deep_twin()
        {
            return EiffelSoftware.Library.Base.kernel.Impl.ANY.ge(this);
        }
        public object deep_clone([In] object other)
        {
            return EiffelSoftware.Library.Base.kernel.Impl.ANY.gf(this, other);
        }
        public void deep_copy([In] object other)
        {
            EiffelSoftware.Library.Base.kernel.Impl.ANY.gg(this, other);
        }
        public void internal_correct_mismatch()
        {
            EiffelSoftware.Library.Base.kernel.Impl.ANY.gh(this);
        }
        public STD_FILES io()
        {
            return EiffelSoftware.Library.Base.kernel.Impl.ANY.gi(this);
        }
        public STRING_8 @out()
        {
            return EiffelSoftware.Library.Base.kernel.Impl.ANY.gj(this);
        }
        public STRING_8 tagged_out()
        {
            return EiffelSoftware.Library.Base.kernel.Impl.ANY.gk(this);
        }
        public void print([In] object o)
        {
            EiffelSoftware.Library.Base.kernel.Impl.ANY.gl(this, o);
        }
        public EiffelSoftware.Library.Base.support.dotnet.OPERATING_ENVIRONMENT operating_environment()
        {
            return EiffelSoftware.Library.Base.kernel.Impl.ANY.gm(this);
        }
        public void default_create()
        {
            EiffelSoftware.Library.Base.kernel.Impl.ANY.gn(this);
        }
        public void default_rescue()
        {
            EiffelSoftware.Library.Base.kernel.Impl.ANY.gp(this);
        }
        public void do_nothing()
        {
            EiffelSoftware.Library.Base.kernel.Impl.ANY.gq(this);
        }
        public object @default()
        {
            return EiffelSoftware.Library.Base.kernel.Impl.ANY.gr(this);
        }
        public IntPtr default_pointer()
        {
            return EiffelSoftware.Library.Base.kernel.Impl.ANY.gs(this);
        }
        public object as_attached()
        {
            return EiffelSoftware.Library.Base.kernel.Impl.ANY.gt(this);
        }
        /// <summary>
        /// From here the REFLECTOR_CONSTANTS members return Int32 codes from static routines on the
        /// Impl REFLECTOR_CONSTANTS class.
        /// </summary>
        public Int32 none_type()
        {
            return EiffelSoftware.Library.Base.support.Impl.REFLECTOR_CONSTANTS.glo(this);
        }
        public Int32 pointer_type()
        {
            return EiffelSoftware.Library.Base.support.Impl.REFLECTOR_CONSTANTS.glp(this);
        }
        public Int32 reference_type()
        {
            return EiffelSoftware.Library.Base.support.Impl.REFLECTOR_CONSTANTS.glq(this);
        }
        public Int32 character_8_type()
        {
            return EiffelSoftware.Library.Base.support.Impl.REFLECTOR_CONSTANTS.glr(this);
        }
        public Int32 character_type()
        {
            return EiffelSoftware.Library.Base.support.Impl.REFLECTOR_CONSTANTS.gls(this);
        }
        public Int32 boolean_type()
        {
            return EiffelSoftware.Library.Base.support.Impl.REFLECTOR_CONSTANTS.glt(this);
        }
        public Int32 integer_32_type()
        {
            return EiffelSoftware.Library.Base.support.Impl.REFLECTOR_CONSTANTS.glu(this);
        }
        public Int32 integer_type()
        {
            return EiffelSoftware.Library.Base.support.Impl.REFLECTOR_CONSTANTS.glv(this);
        }
        public Int32 real_32_type()
        {
            return EiffelSoftware.Library.Base.support.Impl.REFLECTOR_CONSTANTS.glw(this);
        }
        public Int32 real_type()
        {
            return EiffelSoftware.Library.Base.support.Impl.REFLECTOR_CONSTANTS.glx(this);
        }
        public Int32 real_64_type()
        {
            return EiffelSoftware.Library.Base.support.Impl.REFLECTOR_CONSTANTS.gly(this);
        }
        public Int32 double_type()
        {
            return EiffelSoftware.Library.Base.support.Impl.REFLECTOR_CONSTANTS.glz(this);
        }
        public Int32 expanded_type()
        {
            return EiffelSoftware.Library.Base.support.Impl.REFLECTOR_CONSTANTS.gma(this);
        }
        public Int32 bit_type()
        {
            return EiffelSoftware.Library.Base.support.Impl.REFLECTOR_CONSTANTS.gmb(this);
        }
        public Int32 integer_8_type()
        {
            return EiffelSoftware.Library.Base.support.Impl.REFLECTOR_CONSTANTS.gmc(this);
        }
        public Int32 integer_16_type()
        {
            return EiffelSoftware.Library.Base.support.Impl.REFLECTOR_CONSTANTS.gmd(this);
        }
        public Int32 integer_64_type()
        {
            return EiffelSoftware.Library.Base.support.Impl.REFLECTOR_CONSTANTS.gme(this);
        }
        public Int32 character_32_type()
        {
            return EiffelSoftware.Library.Base.support.Impl.REFLECTOR_CONSTANTS.gmf(this);
        }
        public Int32 wide_character_type()
        {
            return EiffelSoftware.Library.Base.support.Impl.REFLECTOR_CONSTANTS.gmg(this);
        }
        public Int32 natural_8_type()
        {
            return EiffelSoftware.Library.Base.support.Impl.REFLECTOR_CONSTANTS.gmh(this);
        }
        public Int32 natural_16_type()
        {
            return EiffelSoftware.Library.Base.support.Impl.REFLECTOR_CONSTANTS.gmi(this);
        }
        public Int32 natural_32_type()
        {
            return EiffelSoftware.Library.Base.support.Impl.REFLECTOR_CONSTANTS.gmj(this);
        }
        public Int32 natural_64_type()
        {
            return EiffelSoftware.Library.Base.support.Impl.REFLECTOR_CONSTANTS.gmk(this);
        }
        /// <summary>
        /// Together with max_predefined_type, gives the bounds of the predefined codes, as reported
        /// by gml and gmm.
        /// </summary>
        public Int32 min_predefined_type()
        {
            return EiffelSoftware.Library.Base.support.Impl.REFLECTOR_CONSTANTS.gml(this);
        }
        public Int32 max_predefined_type()
        {
            return EiffelSoftware.Library.Base.support.Impl.REFLECTOR_CONSTANTS.gmm(this);
        }
        /// <summary>
        /// The last three members pass their STRING_8 comment to the Impl REFACTORING_HELPER class.
        /// </summary>
        public void fixme([In] STRING_8 comment)
        {
            EiffelSoftware.Library.Base.refactoring.Impl.REFACTORING_HELPER.bgr(this, comment);
        }
        public void to_implement([In] STRING_8 comment)
        {
            EiffelSoftware.Library.Base.refactoring.Impl.REFACTORING_HELPER.bgs(this, comment);
        }
        public bool to_implement_assertion([In] STRING_8 comment)
        {
            return EiffelSoftware.Library.Base.refactoring.Impl.REFACTORING_HELPER.bgt(this, comment);
        }
    }
}
