/*
 * Part of the C-ADL scanner class that implements, for this instance, the members of the runtime
 * reflection, internal-helper, refactoring-helper, shared data-tree factory and character-code
 * interfaces it declares. The class already takes YY_COMPRESSED_SCANNER_SKELETON as its one base
 * class, so members of these interfaces get their bodies here rather than by inheritance. Each
 * member passes this as the first argument to a static method on one of five alias classes, adds
 * its own parameters in the same order, and returns that method's result unchanged. No member in
 * this part reads or writes a field, so any state these calls touch lives in the helper classes or
 * in the objects passed in. Each member is virtual, so a subclass can override any one of them
 * without affecting the others.
 */
using System;
using System.Runtime.InteropServices;
using EiffelSoftware.Library.Base.kernel;
using EiffelSoftware.Library.Base.support.dotnet;
using EiffelSoftware.Library.Base.structures.list;
using EiffelSoftware.Library.Base.structures.table;
using EiffelSoftware.Runtime.CA;
using EiffelSoftware.Library.Base.refactoring;
using Gobo.Library.Lexical.skeleton;
using Gobo.Library.Utility.support;
using Gobo.Library.Kernel.basic;
using Gobo.Library.Kernel.misc;
using pelteto.adl_parser.syntax.adl;
using pelteto.pelteto.am.pelteto_profile;
using pelteto.pelteto.am.archetype.constraint_model;
using pelteto.pelteto.am.archetype.ontology;
using pelteto.pelteto.am.archetype;
using pelteto.pelteto.am.archetype.assertion;
using pelteto.pelteto.rm.common.archetyped;
using System.Reflection;
using pelteto.pelteto.am.archetype.constraint_model.primitive;
using INTERNAL_Fields = EiffelSoftware.Library.Base.support.dotnet.Impl.INTERNAL;
using INTERNAL_HELPER_FEATURES = EiffelSoftware.Library.Base.support.Impl.INTERNAL_HELPER;
using REFACTORING_HELPER_FEATURES = EiffelSoftware.Library.Base.refactoring.Impl.REFACTORING_HELPER;
using SHARED_DT_FACTORY_Fields = pelteto.pelteto.am.archetype.Impl.SHARED_DT_FACTORY;
using UT_CHARACTER_CODES_Fields = Gobo.Library.Utility.support.Impl.UT_CHARACTER_CODES;

namespace pelteto.adl_parser.syntax.cadl.parser.Impl
{

	public partial class CADL_SCANNER : YY_COMPRESSED_SCANNER_SKELETON, global::pelteto.adl_parser.syntax.cadl.parser.CADL_TOKENS, INTERNAL, SHARED_DT_FACTORY, UT_CHARACTER_CODES, KL_IMPORTED_INTEGER_ROUTINES, KL_IMPORTED_STRING_ROUTINES, KL_SHARED_PLATFORM, KL_SHARED_EXCEPTIONS, KL_SHARED_ARGUMENTS, ADL_SYNTAX_CONVERTER, global::pelteto.adl_parser.syntax.cadl.parser.CADL_SCANNER
	{

		public virtual void set_boolean_field([In] int i, [In] object @object, [In] bool value)
		{
			INTERNAL_Fields.bdg(this, i, @object, value);
		}

		/// <summary>
		/// The four natural setters take byte, ushort, uint and ulong, and each calls a different
		/// helper. C# will not narrow a value implicitly, so a caller holding a uint cannot reach
		/// the byte overload without an explicit cast; choose the setter whose width matches the
		/// field.
		/// </summary>
		public virtual void set_natural_8_field([In] int i, [In] object @object, [In] byte value)
		{
			INTERNAL_Fields.bdh(this, i, @object, value);
		}

		public virtual void set_natural_16_field([In] int i, [In] object @object, [In] ushort value)
		{
			INTERNAL_Fields.bdi(this, i, @object, value);
		}

		public virtual void set_natural_32_field([In] int i, [In] object @object, [In] uint value)
		{
			INTERNAL_Fields.bdj(this, i, @object, value);
		}

		public virtual void set_natural_64_field([In] int i, [In] object @object, [In] ulong value)
		{
			INTERNAL_Fields.bdk(this, i, @object, value);
		}

		/// <summary>
		/// The signed setters mirror the natural ones for sbyte, short, int and long, each again
		/// calling its own helper.
		/// </summary>
		public virtual void set_integer_8_field([In] int i, [In] object @object, [In] sbyte value)
		{
			INTERNAL_Fields.bdl(this, i, @object, value);
		}

		public virtual void set_integer_16_field([In] int i, [In] object @object, [In] short value)
		{
			INTERNAL_Fields.bdm(this, i, @object, value);
		}

		/// <summary>
		/// set_integer_field and set_integer_32_field share the same int signature but call
		/// different helpers, bdn here and bdo below. Swapping one for the other cannot be assumed
		/// to behave the same, since the two bodies are separate code.
		/// </summary>
		public virtual void set_integer_field([In] int i, [In] object @object, [In] int value)
		{
			INTERNAL_Fields.bdn(this, i, @object, value);
		}

		public virtual void set_integer_32_field([In] int i, [In] object @object, [In] int value)
		{
			INTERNAL_Fields.bdo(this, i, @object, value);
		}

		public virtual void set_integer_64_field([In] int i, [In] object @object, [In] long value)
		{
			INTERNAL_Fields.bdp(this, i, @object, value);
		}

		/// <summary>
		/// set_real_32_field and set_real_field both take a float and call separate helpers, bdq
		/// and bdr; the same caution applies as for the two int setters.
		/// </summary>
		public virtual void set_real_32_field([In] int i, [In] object @object, [In] float value)
		{
			INTERNAL_Fields.bdq(this, i, @object, value);
		}

		public virtual void set_real_field([In] int i, [In] object @object, [In] float value)
		{
			INTERNAL_Fields.bdr(this, i, @object, value);
		}

		/// <summary>
		/// Passes a System.IntPtr straight through; this method neither converts nor validates the
		/// pointer.
		/// </summary>
		public virtual void set_pointer_field([In] int i, [In] object @object, [In] System.IntPtr value)
		{
			INTERNAL_Fields.bds(this, i, @object, value);
		}

		/// <summary>
		/// field_count works from an object instance, while field_count_of_type works from a type
		/// id, so the second can be called with no instance at hand.
		/// </summary>
		public virtual int field_count([In] object @object)
		{
			return INTERNAL_Fields.bdt(this, @object);
		}

		public virtual int field_count_of_type([In] int type_id)
		{
			return INTERNAL_Fields.bdu(this, type_id);
		}

		/// <summary>
		/// The three size queries return int: bit_size for one field chosen by i, physical_size for
		/// the object itself and deep_physical_size for the object together with what it reaches,
		/// as the two names say; the counting itself happens in the helper.
		/// </summary>
		public virtual int bit_size([In] int i, [In] object @object)
		{
			return INTERNAL_Fields.bdv(this, i, @object);
		}

		public virtual int physical_size([In] object @object)
		{
			return INTERNAL_Fields.bdw(this, @object);
		}

		public virtual int deep_physical_size([In] object @object)
		{
			return INTERNAL_Fields.bdx(this, @object);
		}

		/// <summary>
		/// mark, unmark, lock_marking and unlock_marking return nothing, so whatever they change is
		/// held outside this part. marked_objects further down returns a Hashtable from its own
		/// helper, bfj.
		/// </summary>
		public virtual void mark([In] object obj)
		{
			INTERNAL_Fields.bdy(this, obj);
		}

		public virtual void unmark([In] object obj)
		{
			INTERNAL_Fields.bdz(this, obj);
		}

		public virtual void lock_marking()
		{
			INTERNAL_Fields.bea(this);
		}

		public virtual void unlock_marking()
		{
			INTERNAL_Fields.beb(this);
		}

		/// <summary>
		/// These accessors return helper-supplied tables and cells such as a
		/// HASH_TABLE_INTEGER_32_REFERENCE or a CELL_INTEGER_32. The object comes back as is, so a
		/// caller that changes it changes whatever the helper handed out.
		/// </summary>
		public virtual HASH_TABLE_INTEGER_32_REFERENCE internal_dynamic_type_string_table()
		{
			return INTERNAL_Fields.bec(this);
		}

		public virtual int object_type()
		{
			return INTERNAL_Fields.bed(this);
		}

		public virtual string private_type_field_name()
		{
			return INTERNAL_Fields.bee(this);
		}

		public virtual CELL_INTEGER_32 next_dynamic_type_id()
		{
			return INTERNAL_Fields.beg(this);
		}

		/// <summary>
		/// The type-mapping members take and return RT_CLASS_TYPE or System.Type values;
		/// pure_implementation_type starts from a type id, and the two internal_ variants start
		/// from an RT_CLASS_TYPE.
		/// </summary>
		public virtual EiffelSoftware.Runtime.Types.RT_CLASS_TYPE pure_implementation_type([In] int type_id)
		{
			return INTERNAL_Fields.beh(this, type_id);
		}

		public virtual EiffelSoftware.Runtime.Types.RT_CLASS_TYPE internal_pure_implementation_type([In] EiffelSoftware.Runtime.Types.RT_CLASS_TYPE a_class_type)
		{
			return INTERNAL_Fields.bei(this, a_class_type);
		}

		public virtual EiffelSoftware.Runtime.Types.RT_CLASS_TYPE internal_pure_interface_type([In] EiffelSoftware.Runtime.Types.RT_CLASS_TYPE a_class_type)
		{
			return INTERNAL_Fields.bej(this, a_class_type);
		}

		/// <summary>
		/// interface_type and implementation_type both take and return System.Type, calling the
		/// helpers bek and bel in turn.
		/// </summary>
		public virtual System.Type interface_type([In] System.Type a_type)
		{
			return INTERNAL_Fields.bek(this, a_type);
		}

		public virtual System.Type implementation_type([In] System.Type a_type)
		{
			return INTERNAL_Fields.bel(this, a_type);
		}

		public virtual int dynamic_type_from_rt_class_type([In] EiffelSoftware.Runtime.Types.RT_CLASS_TYPE a_class_type)
		{
			return INTERNAL_Fields.bem(this, a_class_type);
		}

		/// <summary>
		/// Unlike the setters, internal_field takes a third argument, type_id, and returns the
		/// field value boxed as object, so callers cast it to the expected type.
		/// </summary>
		public virtual object internal_field([In] int i, [In] object @object, [In] int type_id)
		{
			return INTERNAL_Fields.ben(this, i, @object, type_id);
		}

		/// <summary>
		/// Takes the type name as a STRING_8, not a System.String, so .NET strings need converting
		/// first.
		/// </summary>
		public virtual EiffelSoftware.Runtime.Types.RT_CLASS_TYPE eiffel_type_from_string([In] STRING_8 class_type)
		{
			return INTERNAL_Fields.beo(this, class_type);
		}

		/// <summary>
		/// Compares one RT_TYPE with an array of RT_TYPE values; how a null or empty array is
		/// treated is up to bep.
		/// </summary>
		public virtual bool same_generics([In] EiffelSoftware.Runtime.Types.RT_TYPE a_type, [In] EiffelSoftware.Runtime.Types.RT_TYPE[] a_types)
		{
			return INTERNAL_Fields.bep(this, a_type, a_types);
		}

		/// <summary>
		/// The assembly members sit together: load_assemblies takes no arguments, while
		/// load_eiffel_types_from_assembly works on one Assembly given by the caller.
		/// </summary>
		public virtual void load_assemblies()
		{
			INTERNAL_Fields.beq(this);
		}

		/// <summary>
		/// Its (object, AssemblyLoadEventArgs) parameters match the .NET AssemblyLoadEventHandler
		/// delegate, so it can be attached to an assembly-load event; both arguments go to ber
		/// unchanged.
		/// </summary>
		public virtual void assembly_load_event([In] object sender, [In] AssemblyLoadEventArgs args)
		{
			INTERNAL_Fields.ber(this, sender, args);
		}

		public virtual System.Collections.Hashtable assembly_names()
		{
			return INTERNAL_Fields.bes(this);
		}

		public virtual void load_eiffel_types_from_assembly([In] Assembly an_assembly)
		{
			INTERNAL_Fields.bet(this, an_assembly);
		}

		public virtual EiffelSoftware.Runtime.Types.RT_CLASS_TYPE associated_runtime_type([In] System.Type a_type)
		{
			return INTERNAL_Fields.beu(this, a_type);
		}

		/// <summary>
		/// These accessors return the non-generic System.Collections.Hashtable, so keys and values
		/// come back as object and must be cast by the caller.
		/// </summary>
		public virtual System.Collections.Hashtable eiffel_type_to_id()
		{
			return INTERNAL_Fields.bev(this);
		}

		public virtual HASH_TABLE_REFERENCE_REFERENCE eiffel_meta_type_mapping()
		{
			return INTERNAL_Fields.bew(this);
		}

		public virtual System.Collections.Hashtable interface_to_implementation()
		{
			return INTERNAL_Fields.bex(this);
		}

		public virtual System.Collections.Hashtable implementation_to_interface()
		{
			return INTERNAL_Fields.bey(this);
		}

		public virtual System.Collections.Hashtable abstract_types()
		{
			return INTERNAL_Fields.bez(this);
		}

		/// <summary>
		/// Returns System.Reflection.FieldInfo[] for a type id. The array comes straight from bfa,
		/// so its order and whether it is shared between calls are set there.
		/// </summary>
		public virtual FieldInfo[] get_members([In] int type_id)
		{
			return INTERNAL_Fields.bfa(this, type_id);
		}

		/// <summary>
		/// The reference counterpart of the typed setters; value is an object and is passed on
		/// without a type check here.
		/// </summary>
		public virtual void internal_set_reference_field([In] int i, [In] object @object, [In] object value)
		{
			INTERNAL_Fields.bfb(this, i, @object, value);
		}

		/// <summary>
		/// max_type_id is forwarded unchanged; any bound it must meet is enforced by bfc, if at
		/// all.
		/// </summary>
		public virtual void resize_arrays([In] int max_type_id)
		{
			INTERNAL_Fields.bfc(this, max_type_id);
		}

		/// <summary>
		/// The id_to_ accessors each return an ARRAY_REFERENCE from their own helper, bfd through
		/// bfi. Each call reaches the helper again, since nothing is cached in this part.
		/// </summary>
		public virtual ARRAY_REFERENCE id_to_eiffel_type()
		{
			return INTERNAL_Fields.bfd(this);
		}

		public virtual ARRAY_REFERENCE id_to_eiffel_implementation_type()
		{
			return INTERNAL_Fields.bfe(this);
		}

		public virtual ARRAY_REFERENCE id_to_fields()
		{
			return INTERNAL_Fields.bff(this);
		}

		public virtual ARRAY_REFERENCE id_to_fields_abstract_type()
		{
			return INTERNAL_Fields.bfg(this);
		}

		public virtual ARRAY_REFERENCE id_to_fields_static_type()
		{
			return INTERNAL_Fields.bfh(this);
		}

		public virtual ARRAY_REFERENCE id_to_fields_name()
		{
			return INTERNAL_Fields.bfi(this);
		}

		public virtual System.Collections.Hashtable marked_objects()
		{
			return INTERNAL_Fields.bfj(this);
		}

		/// <summary>
		/// chunk_size and array_upper_cell give a plain int and a CELL_INTEGER_32, while
		/// tuple_native_array_field_info returns a System.Reflection.FieldInfo.
		/// </summary>
		public virtual int chunk_size()
		{
			return INTERNAL_Fields.bfk(this);
		}

		public virtual CELL_INTEGER_32 array_upper_cell()
		{
			return INTERNAL_Fields.bfl(this);
		}

		public virtual System.Reflection.FieldInfo tuple_native_array_field_info()
		{
			return INTERNAL_Fields.bfm(this);
		}

		/// <summary>
		/// From here the members call INTERNAL_HELPER_FEATURES instead of INTERNAL_Fields.
		/// is_pre_ecma_mapping_disabled reads a flag that enable_pre_ecma_mapping and
		/// disable_pre_ecma_mapping below affect by name, but none of the three keeps it in a field
		/// of this class.
		/// </summary>
		public virtual bool is_pre_ecma_mapping_disabled()
		{
			return INTERNAL_HELPER_FEATURES.azu(this);
		}

		/// <summary>
		/// Checks a STRING_8 and returns a bool. The result of mapped_type below is a STRING_8
		/// produced by azw, not text built in this method.
		/// </summary>
		public virtual bool is_valid_type_string([In] STRING_8 s)
		{
			return INTERNAL_HELPER_FEATURES.azv(this, s);
		}

		public virtual STRING_8 mapped_type([In] STRING_8 a_type)
		{
			return INTERNAL_HELPER_FEATURES.azw(this, a_type);
		}

		public virtual void enable_pre_ecma_mapping()
		{
			INTERNAL_HELPER_FEATURES.azx(this);
		}

		public virtual void disable_pre_ecma_mapping()
		{
			INTERNAL_HELPER_FEATURES.azy(this);
		}

		public virtual bool is_valid_identifier([In] STRING_8 s)
		{
			return INTERNAL_HELPER_FEATURES.azz(this, s);
		}

		/// <summary>
		/// Splits the given STRING_8 into an ARRAYED_LIST_REFERENCE built by baa; an empty or
		/// malformed string gets whatever baa returns.
		/// </summary>
		public virtual ARRAYED_LIST_REFERENCE parameters_decomposition([In] STRING_8 a_str)
		{
			return INTERNAL_HELPER_FEATURES.baa(this, a_str);
		}

		public virtual HASH_TABLE_REFERENCE_REFERENCE pre_ecma_type_mapping()
		{
			return INTERNAL_HELPER_FEATURES.bab(this);
		}

		public virtual void fixme([In] STRING_8 comment)
		{
			REFACTORING_HELPER_FEATURES.azp(this, comment);
		}

		public virtual void to_implement([In] STRING_8 comment)
		{
			REFACTORING_HELPER_FEATURES.azq(this, comment);
		}

		public virtual bool to_implement_assertion([In] STRING_8 comment)
		{
			return REFACTORING_HELPER_FEATURES.azr(this, comment);
		}

		/// <summary>
		/// Hands out the data-tree factory from SHARED_DT_FACTORY_Fields.cwu; each call goes back
		/// to cwu, which decides whether the same factory comes back.
		/// </summary>
		public virtual global::pelteto.common_libs.structures.data_tree.DT_FACTORY dt_factory()
		{
			return SHARED_DT_FACTORY_Fields.cwu(this);
		}

		/// <summary>
		/// The character-code accessors start here and run from upper_h to upper_z, then case_diff,
		/// digits, punctuation, whitespace, the lowercase letters, and finally upper_a to upper_e.
		/// Each returns an int from its own helper method.
		/// </summary>
		public virtual int upper_h_code()
		{
			return UT_CHARACTER_CODES_Fields.kte(this);
		}

		public virtual int upper_i_code()
		{
			return UT_CHARACTER_CODES_Fields.ktf(this);
		}

		public virtual int upper_j_code()
		{
			return UT_CHARACTER_CODES_Fields.ktg(this);
		}

		public virtual int upper_k_code()
		{
			return UT_CHARACTER_CODES_Fields.kth(this);
		}

		public virtual int upper_l_code()
		{
			return UT_CHARACTER_CODES_Fields.kti(this);
		}

		public virtual int upper_m_code()
		{
			return UT_CHARACTER_CODES_Fields.ktj(this);
		}

		public virtual int upper_n_code()
		{
			return UT_CHARACTER_CODES_Fields.ktk(this);
		}

		public virtual int upper_o_code()
		{
			return UT_CHARACTER_CODES_Fields.ktl(this);
		}

		public virtual int upper_p_code()
		{
			return UT_CHARACTER_CODES_Fields.ktm(this);
		}

		public virtual int upper_q_code()
		{
			return UT_CHARACTER_CODES_Fields.ktn(this);
		}

		public virtual int upper_r_code()
		{
			return UT_CHARACTER_CODES_Fields.kto(this);
		}

		public virtual int upper_s_code()
		{
			return UT_CHARACTER_CODES_Fields.ktp(this);
		}

		public virtual int upper_t_code()
		{
			return UT_CHARACTER_CODES_Fields.ktq(this);
		}

		public virtual int upper_u_code()
		{
			return UT_CHARACTER_CODES_Fields.ktr(this);
		}

		public virtual int upper_v_code()
		{
			return UT_CHARACTER_CODES_Fields.kts(this);
		}

		public virtual int upper_w_code()
		{
			return UT_CHARACTER_CODES_Fields.ktt(this);
		}

		public virtual int upper_x_code()
		{
			return UT_CHARACTER_CODES_Fields.ktu(this);
		}

		public virtual int upper_y_code()
		{
			return UT_CHARACTER_CODES_Fields.ktv(this);
		}

		public virtual int upper_z_code()
		{
			return UT_CHARACTER_CODES_Fields.ktw(this);
		}

		/// <summary>
		/// case_diff returns an int like the accessors around it but calls its own helper, ktx.
		/// </summary>
		public virtual int case_diff()
		{
			return UT_CHARACTER_CODES_Fields.ktx(this);
		}

		/// <summary>
		/// The digit accessors zero_code to nine_code each call a separate helper, kty to kuh, so
		/// each value comes from its own helper method.
		/// </summary>
		public virtual int zero_code()
		{
			return UT_CHARACTER_CODES_Fields.kty(this);
		}

		public virtual int one_code()
		{
			return UT_CHARACTER_CODES_Fields.ktz(this);
		}

		public virtual int two_code()
		{
			return UT_CHARACTER_CODES_Fields.kua(this);
		}

		public virtual int three_code()
		{
			return UT_CHARACTER_CODES_Fields.kub(this);
		}

		public virtual int four_code()
		{
			return UT_CHARACTER_CODES_Fields.kuc(this);
		}

		public virtual int five_code()
		{
			return UT_CHARACTER_CODES_Fields.kud(this);
		}

		public virtual int six_code()
		{
			return UT_CHARACTER_CODES_Fields.kue(this);
		}

		public virtual int seven_code()
		{
			return UT_CHARACTER_CODES_Fields.kuf(this);
		}

		public virtual int eight_code()
		{
			return UT_CHARACTER_CODES_Fields.kug(this);
		}

		public virtual int nine_code()
		{
			return UT_CHARACTER_CODES_Fields.kuh(this);
		}

		/// <summary>
		/// The punctuation and bracket accessors continue the same pattern, one helper per symbol
		/// from kui onward.
		/// </summary>
		public virtual int plus_code()
		{
			return UT_CHARACTER_CODES_Fields.kui(this);
		}

		public virtual int minus_code()
		{
			return UT_CHARACTER_CODES_Fields.kuj(this);
		}

		public virtual int star_code()
		{
			return UT_CHARACTER_CODES_Fields.kuk(this);
		}

		public virtual int slash_code()
		{
			return UT_CHARACTER_CODES_Fields.kul(this);
		}

		public virtual int backslash_code()
		{
			return UT_CHARACTER_CODES_Fields.kum(this);
		}

		public virtual int caret_code()
		{
			return UT_CHARACTER_CODES_Fields.kun(this);
		}

		public virtual int underscore_code()
		{
			return UT_CHARACTER_CODES_Fields.kuo(this);
		}

		public virtual int backquote_code()
		{
			return UT_CHARACTER_CODES_Fields.kup(this);
		}

		public virtual int less_than_code()
		{
			return UT_CHARACTER_CODES_Fields.kuq(this);
		}

		public virtual int greater_than_code()
		{
			return UT_CHARACTER_CODES_Fields.kur(this);
		}

		public virtual int equal_code()
		{
			return UT_CHARACTER_CODES_Fields.kus(this);
		}

		public virtual int colon_code()
		{
			return UT_CHARACTER_CODES_Fields.kut(this);
		}

		public virtual int semicolon_code()
		{
			return UT_CHARACTER_CODES_Fields.kuu(this);
		}

		public virtual int comma_code()
		{
			return UT_CHARACTER_CODES_Fields.kuv(this);
		}

		public virtual int dot_code()
		{
			return UT_CHARACTER_CODES_Fields.kuw(this);
		}

		public virtual int dollar_code()
		{
			return UT_CHARACTER_CODES_Fields.kux(this);
		}

		public virtual int exclamation_code()
		{
			return UT_CHARACTER_CODES_Fields.kuy(this);
		}

		public virtual int question_mark_code()
		{
			return UT_CHARACTER_CODES_Fields.kuz(this);
		}

		public virtual int single_quote_code()
		{
			return UT_CHARACTER_CODES_Fields.kva(this);
		}

		public virtual int double_quote_code()
		{
			return UT_CHARACTER_CODES_Fields.kvb(this);
		}

		public virtual int left_parenthesis_code()
		{
			return UT_CHARACTER_CODES_Fields.kvc(this);
		}

		public virtual int right_parenthesis_code()
		{
			return UT_CHARACTER_CODES_Fields.kvd(this);
		}

		public virtual int left_bracket_code()
		{
			return UT_CHARACTER_CODES_Fields.kve(this);
		}

		public virtual int right_bracket_code()
		{
			return UT_CHARACTER_CODES_Fields.kvf(this);
		}

		public virtual int left_brace_code()
		{
			return UT_CHARACTER_CODES_Fields.kvg(this);
		}

		public virtual int right_brace_code()
		{
			return UT_CHARACTER_CODES_Fields.kvh(this);
		}

		public virtual int pound_code()
		{
			return UT_CHARACTER_CODES_Fields.kvi(this);
		}

		public virtual int at_code()
		{
			return UT_CHARACTER_CODES_Fields.kvj(this);
		}

		public virtual int bar_code()
		{
			return UT_CHARACTER_CODES_Fields.kvk(this);
		}

		public virtual int tilde_code()
		{
			return UT_CHARACTER_CODES_Fields.kvl(this);
		}

		/// <summary>
		/// space, tabulation, new line, carriage return, form feed and back space form the
		/// whitespace and control group, each with its own helper.
		/// </summary>
		public virtual int space_code()
		{
			return UT_CHARACTER_CODES_Fields.kvm(this);
		}

		public virtual int tabulation_code()
		{
			return UT_CHARACTER_CODES_Fields.kvn(this);
		}

		public virtual int new_line_code()
		{
			return UT_CHARACTER_CODES_Fields.kvo(this);
		}

		public virtual int carriage_return_code()
		{
			return UT_CHARACTER_CODES_Fields.kvp(this);
		}

		public virtual int form_feed_code()
		{
			return UT_CHARACTER_CODES_Fields.kvq(this);
		}

		public virtual int back_space_code()
		{
			return UT_CHARACTER_CODES_Fields.kvr(this);
		}

		/// <summary>
		/// The lowercase accessors lower_a_code to lower_z_code call kvs to kwr in alphabetical
		/// order.
		/// </summary>
		public virtual int lower_a_code()
		{
			return UT_CHARACTER_CODES_Fields.kvs(this);
		}

		public virtual int lower_b_code()
		{
			return UT_CHARACTER_CODES_Fields.kvt(this);
		}

		public virtual int lower_c_code()
		{
			return UT_CHARACTER_CODES_Fields.kvu(this);
		}

		public virtual int lower_d_code()
		{
			return UT_CHARACTER_CODES_Fields.kvv(this);
		}

		public virtual int lower_e_code()
		{
			return UT_CHARACTER_CODES_Fields.kvw(this);
		}

		public virtual int lower_f_code()
		{
			return UT_CHARACTER_CODES_Fields.kvx(this);
		}

		public virtual int lower_g_code()
		{
			return UT_CHARACTER_CODES_Fields.kvy(this);
		}

		public virtual int lower_h_code()
		{
			return UT_CHARACTER_CODES_Fields.kvz(this);
		}

		public virtual int lower_i_code()
		{
			return UT_CHARACTER_CODES_Fields.kwa(this);
		}

		public virtual int lower_j_code()
		{
			return UT_CHARACTER_CODES_Fields.kwb(this);
		}

		public virtual int lower_k_code()
		{
			return UT_CHARACTER_CODES_Fields.kwc(this);
		}

		public virtual int lower_l_code()
		{
			return UT_CHARACTER_CODES_Fields.kwd(this);
		}

		public virtual int lower_m_code()
		{
			return UT_CHARACTER_CODES_Fields.kwe(this);
		}

		public virtual int lower_n_code()
		{
			return UT_CHARACTER_CODES_Fields.kwf(this);
		}

		public virtual int lower_o_code()
		{
			return UT_CHARACTER_CODES_Fields.kwg(this);
		}

		public virtual int lower_p_code()
		{
			return UT_CHARACTER_CODES_Fields.kwh(this);
		}

		public virtual int lower_q_code()
		{
			return UT_CHARACTER_CODES_Fields.kwi(this);
		}

		public virtual int lower_r_code()
		{
			return UT_CHARACTER_CODES_Fields.kwj(this);
		}

		public virtual int lower_s_code()
		{
			return UT_CHARACTER_CODES_Fields.kwk(this);
		}

		public virtual int lower_t_code()
		{
			return UT_CHARACTER_CODES_Fields.kwl(this);
		}

		public virtual int lower_u_code()
		{
			return UT_CHARACTER_CODES_Fields.kwm(this);
		}

		public virtual int lower_v_code()
		{
			return UT_CHARACTER_CODES_Fields.kwn(this);
		}

		public virtual int lower_w_code()
		{
			return UT_CHARACTER_CODES_Fields.kwo(this);
		}

		public virtual int lower_x_code()
		{
			return UT_CHARACTER_CODES_Fields.kwp(this);
		}

		public virtual int lower_y_code()
		{
			return UT_CHARACTER_CODES_Fields.kwq(this);
		}

		public virtual int lower_z_code()
		{
			return UT_CHARACTER_CODES_Fields.kwr(this);
		}

		/// <summary>
		/// upper_a_code to upper_e_code close the class; upper_f_code and upper_g_code are not
		/// declared in this part, so the uppercase run here stops at upper_e_code and picks up
		/// again at upper_h_code.
		/// </summary>
		public virtual int upper_a_code()
		{
			return UT_CHARACTER_CODES_Fields.kws(this);
		}

		public virtual int upper_b_code()
		{
			return UT_CHARACTER_CODES_Fields.kwt(this);
		}

		public virtual int upper_c_code()
		{
			return UT_CHARACTER_CODES_Fields.kwu(this);
		}

		public virtual int upper_d_code()
		{
			return UT_CHARACTER_CODES_Fields.kwv(this);
		}

		public virtual int upper_e_code()
		{
			return UT_CHARACTER_CODES_Fields.kww(this);
		}
	}
}
