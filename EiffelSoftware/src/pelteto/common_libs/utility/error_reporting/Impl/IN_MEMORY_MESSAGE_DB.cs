/*
 * Keeps a table of message templates in memory, built from one block of DADL text held inside the
 * class. Calling make parses that text with a DADL validator and, if the syntax is accepted, turns
 * the resulting data tree into an IN_MEMORY_MESSAGE_DB_INITIALISER object. That object's templates
 * table becomes the bft field, which has_message and stringify read through MESSAGE_DB routines.
 * The template text is built on first request and kept in shared static state under
 * Data.IN_MEMORY_MESSAGE_DB, so every instance reuses that one string or that one failure. Most
 * other public methods forward to static routines on ANY, INTERNAL, INTERNAL_HELPER or
 * REFACTORING_HELPER, passing this instance as the first argument.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using EiffelSoftware.Runtime;
using EiffelSoftware.Runtime.CA;
using EiffelSoftware.Runtime.Types;
using EiffelSoftware.Library.Base.kernel.dotnet;
using EiffelSoftware.Library.Base.kernel;
using EiffelSoftware.Library.Base.structures.list;
using EiffelSoftware.Library.Base.structures.table;
using EiffelSoftware.Library.Base.support.dotnet;
using pelteto.common_libs.structures.data_tree;
using pelteto.common_libs.structures.syntax.dadl.parser;
using ANY = EiffelSoftware.Library.Base.kernel.Impl.ANY;
using INTERNAL = EiffelSoftware.Library.Base.support.dotnet.Impl.INTERNAL;
using INTERNAL_HELPER = EiffelSoftware.Library.Base.support.Impl.INTERNAL_HELPER;
using REFACTORING_HELPER = EiffelSoftware.Library.Base.refactoring.Impl.REFACTORING_HELPER;


namespace pelteto.common_libs.utility.error_reporting.Impl
{
    /// <summary>
    /// Message database, stored in memory as compiled in binary form
    /// </summary>
    [Serializable()]
    [RT_INTERFACE_TYPE_ATTRIBUTE(typeof(global::pelteto.common_libs.utility.error_reporting.IN_MEMORY_MESSAGE_DB))]
    [EIFFEL_CONSUMABLE_ATTRIBUTE(false)]
    [EIFFEL_NAME_ATTRIBUTE("IN_MEMORY_MESSAGE_DB")]
    public sealed class IN_MEMORY_MESSAGE_DB : global::pelteto.common_libs.utility.error_reporting.MESSAGE_DB, EiffelSoftware.Library.Base.support.dotnet.INTERNAL, global::pelteto.common_libs.utility.error_reporting.IN_MEMORY_MESSAGE_DB
    {
        /// <summary>
        /// Template table, STRING_8 keys to STRING_8 texts according to the attribute and the
        /// trailing note. The constructor does not set it, so it is null until make succeeds or
        /// _set_templates assigns it. A make whose parse hits a syntax error leaves it unchanged.
        /// </summary>
        [EIFFEL_NAME_ATTRIBUTE("templates")]
        [TYPE_FEATURE_ATTRIBUTE("_AlneNo.AdlParser_type_1044")]
        public HASH_TABLE_REFERENCE_REFERENCE bft /* templates: HASH_TABLE [ STRING_8, STRING_8 ] */;

        /// <summary>
        /// Generic type descriptor that ____type hands back exactly as stored; nothing in this
        /// class assigns it.
        /// </summary>
        [CLSCompliant(false)]
        protected RT_GENERIC_TYPE bfu;
    

        #region Initial features
        
        /// <summary>
        /// Builds a fresh runtime descriptor for a hash table whose key and item generics are both
        /// STRING_8, matching the declared type of bft. _g and __result refer to the same object,
        /// so the generics set through one and the type handle set through the other end up on one
        /// descriptor.
        /// </summary>
        [ComVisible(false)]
        [CLSCompliant(false)]
         public RT_TYPE __n99379445a165a5ee42e7e4ea()
        {
                RT_GENERIC_TYPE _g;
                RT_GENERIC_TYPE __result;
                _g = new RT_GENERIC_TYPE();
                __result = _g;
                // The generics array is positional: slot 0 is the key type and slot 1 the item
                // type; swapping them would describe a different table.
                RT_TYPE[] result;
                result = new RT_TYPE[2];
                RT_CLASS_TYPE key_type = new RT_CLASS_TYPE();
                key_type.type = typeof(EiffelSoftware.Library.Base.kernel.Impl.STRING_8).TypeHandle;
                result[0] = key_type;
                RT_CLASS_TYPE item_type = new RT_CLASS_TYPE();
                item_type.type = typeof(EiffelSoftware.Library.Base.kernel.Impl.STRING_8).TypeHandle;
                result[1] = item_type;
                __result.generics = result;
                // The type handle is filled in last, but because _g is the same object as
                // __result, the returned descriptor carries both the handle and the two generics.
                _g.type = typeof(EiffelSoftware.Library.Base.structures.table.Impl.HASH_TABLE_REFERENCE_REFERENCE).TypeHandle;
                return _g;
        }

        
        /// <summary>
        /// Same pattern as the previous builder, but the key slot uses RT_BASIC_TYPE for int,
        /// because int is a value type rather than a class. The table type is
        /// HASH_TABLE_INTEGER_32_REFERENCE, the type that internal_dynamic_type_string_table
        /// returns.
        /// </summary>
        [CLSCompliant(false)]
        [ComVisible(false)]
         public RT_TYPE __na1d620b618f4f358de1b24a6()
        {
                RT_GENERIC_TYPE _g;
                RT_GENERIC_TYPE __result;
                _g = new RT_GENERIC_TYPE();
                __result = _g;
                RT_TYPE[] result;
                result = new RT_TYPE[2];
                // Basic-type descriptor for the int key; the item slot below stays a class
                // descriptor for STRING_8.
                RT_BASIC_TYPE key_type = new RT_BASIC_TYPE();
                key_type.type = typeof(int).TypeHandle;
                result[0] = key_type;
                RT_CLASS_TYPE item_type = new RT_CLASS_TYPE();
                item_type.type = typeof(EiffelSoftware.Library.Base.kernel.Impl.STRING_8).TypeHandle;
                result[1] = item_type;
                __result.generics = result;
                _g.type = typeof(EiffelSoftware.Library.Base.structures.table.Impl.HASH_TABLE_INTEGER_32_REFERENCE).TypeHandle;
                return _g;
        }

        
        /// <summary>
        /// Builds the same STRING_8-to-STRING_8 table descriptor as the first builder. Each call
        /// allocates a new descriptor and array, so callers get separate objects.
        /// </summary>
        [CLSCompliant(false)]
        [ComVisible(false)]
         public RT_TYPE __n1c971e896157073f21b6f7b6()
        {
                RT_GENERIC_TYPE _g;
                RT_GENERIC_TYPE __result;
                _g = new RT_GENERIC_TYPE();
                __result = _g;
                RT_TYPE[] result;
                result = new RT_TYPE[2];
                RT_CLASS_TYPE key_type = new RT_CLASS_TYPE();
                key_type.type = typeof(EiffelSoftware.Library.Base.kernel.Impl.STRING_8).TypeHandle;
                result[0] = key_type;
                RT_CLASS_TYPE item_type = new RT_CLASS_TYPE();
                item_type.type = typeof(EiffelSoftware.Library.Base.kernel.Impl.STRING_8).TypeHandle;
                result[1] = item_type;
                __result.generics = result;
                _g.type = typeof(EiffelSoftware.Library.Base.structures.table.Impl.HASH_TABLE_REFERENCE_REFERENCE).TypeHandle;
                return _g;
        }

        #endregion




        /// <summary>
        /// Get all message templates as ADL
        /// </summary>
        public STRING_8 message_templates_text()
        {
            // Returns the shared cached DADL text through bfv; the first call in the process
            // builds it, and later calls return the same STRING_8 object.
            return bfv(this);
        }

        /// <summary>
        /// Initialise message hash table, parsing DADL
        /// </summary>
        public void make()
        {
            // Runs bfw, which parses the template text and, only on valid syntax, replaces the
            // template table. Call it before relying on templates, has_message or stringify.
            bfw(this);
        }

        /// <summary>
        /// Message template hash table in native in-mem form
        /// </summary>
        public HASH_TABLE_REFERENCE_REFERENCE templates()
        {
            // Returns the stored table reference itself, so changes made by the caller show up in
            // this database; it is null before a successful make.
            return bft;
        }

        /// <summary>
        /// Message template hash table in native in-mem form
        /// </summary>
        [CLSCompliant(false)]
        public void _set_templates(HASH_TABLE_REFERENCE_REFERENCE a)
        {
            // Replaces the whole table reference and makes no copy; the cast is a no-op because
            // the parameter already has this type.
            bft = (HASH_TABLE_REFERENCE_REFERENCE) a;
        }

        /// <summary>
        /// Does db have message for key 'an_id'?
        /// </summary>
        public bool has_message(STRING_8 an_id)
        {
            // Forwards to the MESSAGE_DB routine with this instance, so the lookup works against
            // whatever table this instance currently holds.
            return MESSAGE_DB.bfq(this, an_id);
        }

        /// <summary>
        /// Format id into localised text
        /// </summary>
        public STRING_8 stringify(STRING_8 an_id, ARRAY_REFERENCE args)
        {
            // Forwards the id and argument array unchanged to the MESSAGE_DB formatting routine;
            // the templates fill positional markers such as $1 and $2 from args.
            return MESSAGE_DB.bfr(this, an_id, args);
        }

        /// <summary>
        /// From here through the ANY block, each feature is a one-line forward to a static routine
        /// on ANY that takes this instance as Current, so the behaviour lives in ANY and not in
        /// this class.
        /// </summary>
        public STRING_8 generator()
        {
            return ANY.cu(this);
        }

        public STRING_8 generating_type()
        {
            return ANY.cv(this);
        }

        public bool conforms_to(object other)
        {
            return ANY.cw(this, other);
        }

        public bool same_type(object other)
        {
            return ANY.cx(this, other);
        }

        public bool is_equal(object other)
        {
            return ANY.cy(this, other);
        }

        public bool standard_is_equal(object other)
        {
            return ANY.cz(this, other);
        }

        public bool equal(object some, object other)
        {
            return ANY.da(this, some, other);
        }

        public bool standard_equal(object some, object other)
        {
            return ANY.db(this, some, other);
        }

        public bool is_deep_equal(object other)
        {
            return ANY.dc(this, other);
        }

        public bool deep_equal(object some, object other)
        {
            return ANY.dd(this, some, other);
        }

        /// <summary>
        /// twin forwards to ANY, whereas standard_twin below clones directly in this class.
        /// </summary>
        public object twin()
        {
            return ANY.de(this);
        }

        public void copy(object other)
        {
            ANY.df(this, other);
        }

        public void standard_copy(object other)
        {
            ANY.dg(this, other);
        }

        public object clone(object other)
        {
            return ANY.dh(this, other);
        }

        public object standard_clone(object other)
        {
            return ANY.di(this, other);
        }

        /// <summary>
        /// MemberwiseClone makes a shallow copy, so the clone shares the same template table object
        /// as the original; adding to one table changes both.
        /// </summary>
        public object standard_twin()
        {
            return (IN_MEMORY_MESSAGE_DB) MemberwiseClone();
        }

        /// <summary>
        /// Deep variants forward to ANY; only the two standard twins here copy directly.
        /// </summary>
        public object deep_twin()
        {
            return ANY.dj(this);
        }

        public object deep_clone(object other)
        {
            return ANY.dk(this, other);
        }

        public void deep_copy(object other)
        {
            ANY.dl(this, other);
        }

        public void internal_correct_mismatch()
        {
            ANY.dm(this);
        }

        public STD_FILES io()
        {
            return ANY.dp(this);
        }

        public STRING_8 @out()
        {
            return ANY.dq(this);
        }

        public STRING_8 tagged_out()
        {
            return ANY.dr(this);
        }

        public void print(object some)
        {
            ANY.ds(this, some);
        }

        public OPERATING_ENVIRONMENT operating_environment()
        {
            return ANY.du(this);
        }

        /// <summary>
        /// default_create forwards to ANY and does not run make, so an object created this way
        /// still has no template table.
        /// </summary>
        public void default_create()
        {
            ANY.dv(this);
        }

        public void default_rescue()
        {
            ANY.dw(this);
        }

        public void do_nothing()
        {
            ANY.dx(this);
        }

        public object @default()
        {
            return ANY.dz(this);
        }

        public IntPtr default_pointer()
        {
            return ANY.ea(this);
        }

        /// <summary>
        /// Start of the INTERNAL forwards; each passes this instance first and then its own
        /// arguments unchanged, so this class adds no checks on type ids or field indexes.
        /// </summary>
        public bool is_instance_of(object @object, int type_id)
        {
            return INTERNAL.bae(this, @object, type_id);
        }

        public bool type_conforms_to(int type1, int type2)
        {
            return INTERNAL.baf(this, type1, type2);
        }

        public int dynamic_type_from_string(STRING_8 class_type)
        {
            return INTERNAL.bag(this, class_type);
        }

        public object new_instance_of(int type_id)
        {
            return INTERNAL.bah(this, type_id);
        }

        public SPECIAL_REFERENCE new_special_any_instance(int type_id, int count)
        {
            return INTERNAL.bai(this, type_id, count);
        }

        public TYPE_REFERENCE type_of(object @object)
        {
            return INTERNAL.baj(this, @object);
        }

        public TYPE_REFERENCE type_of_type(int type_id)
        {
            return INTERNAL.bak(this, type_id);
        }

        public bool is_special_any_type(int type_id)
        {
            return INTERNAL.bal(this, type_id);
        }

        public bool is_special_type(int type_id)
        {
            return INTERNAL.bam(this, type_id);
        }

        public bool is_special(object @object)
        {
            return INTERNAL.ban(this, @object);
        }

        public bool is_tuple_type(int type_id)
        {
            return INTERNAL.bao(this, type_id);
        }

        public bool is_tuple(object @object)
        {
            return INTERNAL.bap(this, @object);
        }

        public bool is_marked(object obj)
        {
            return INTERNAL.baq(this, obj);
        }

        /// <summary>
        /// These parameterless type-id queries each return whatever int the matching INTERNAL
        /// routine yields; no value is computed or cached here.
        /// </summary>
        public int none_type()
        {
            return INTERNAL.bar(this);
        }

        public int pointer_type()
        {
            return INTERNAL.bas(this);
        }

        public int reference_type()
        {
            return INTERNAL.bat(this);
        }

        public int character_8_type()
        {
            return INTERNAL.bau(this);
        }

        public int character_type()
        {
            return INTERNAL.bav(this);
        }

        public int boolean_type()
        {
            return INTERNAL.baw(this);
        }

        public int integer_type()
        {
            return INTERNAL.bax(this);
        }

        public int integer_32_type()
        {
            return INTERNAL.bay(this);
        }

        public int real_type()
        {
            return INTERNAL.baz(this);
        }

        public int real_32_type()
        {
            return INTERNAL.bba(this);
        }

        public int double_type()
        {
            return INTERNAL.bbb(this);
        }

        public int real_64_type()
        {
            return INTERNAL.bbc(this);
        }

        public int expanded_type()
        {
            return INTERNAL.bbd(this);
        }

        public int bit_type()
        {
            return INTERNAL.bbe(this);
        }

        public int integer_8_type()
        {
            return INTERNAL.bbf(this);
        }

        public int integer_16_type()
        {
            return INTERNAL.bbg(this);
        }

        public int integer_64_type()
        {
            return INTERNAL.bbh(this);
        }

        public int character_32_type()
        {
            return INTERNAL.bbi(this);
        }

        public int wide_character_type()
        {
            return INTERNAL.bbj(this);
        }

        public int natural_8_type()
        {
            return INTERNAL.bbk(this);
        }

        public int natural_16_type()
        {
            return INTERNAL.bbl(this);
        }

        public int natural_32_type()
        {
            return INTERNAL.bbm(this);
        }

        public int natural_64_type()
        {
            return INTERNAL.bbn(this);
        }

        public int min_predefined_type()
        {
            return INTERNAL.bbo(this);
        }

        public int max_predefined_type()
        {
            return INTERNAL.bbp(this);
        }

        /// <summary>
        /// Name lookups by object or by type id; a null object or an unknown id is handled, or not,
        /// entirely inside INTERNAL.
        /// </summary>
        public STRING_8 class_name(object @object)
        {
            return INTERNAL.bbq(this, @object);
        }

        public STRING_8 class_name_of_type(int type_id)
        {
            return INTERNAL.bbr(this, type_id);
        }

        public STRING_8 type_name(object @object)
        {
            return INTERNAL.bbs(this, @object);
        }

        public STRING_8 type_name_of_type(int type_id)
        {
            return INTERNAL.bbt(this, type_id);
        }

        public int dynamic_type(object @object)
        {
            return INTERNAL.bbu(this, @object);
        }

        public int generic_count(object obj)
        {
            return INTERNAL.bbv(this, obj);
        }

        public int generic_count_of_type(int type_id)
        {
            return INTERNAL.bbw(this, type_id);
        }

        public int generic_dynamic_type(object @object, int i)
        {
            return INTERNAL.bbx(this, @object, i);
        }

        public int generic_dynamic_type_of_type(int type_id, int i)
        {
            return INTERNAL.bby(this, type_id, i);
        }

        /// <summary>
        /// Typed field readers take a field index i and a target object. Each returns the CLR type
        /// shown in its signature, for example byte for natural_8_field and ulong for
        /// natural_64_field, as delivered by INTERNAL.
        /// </summary>
        public object field(int i, object @object)
        {
            return INTERNAL.bbz(this, i, @object);
        }

        public STRING_8 field_name(int i, object @object)
        {
            return INTERNAL.bca(this, i, @object);
        }

        public STRING_8 field_name_of_type(int i, int type_id)
        {
            return INTERNAL.bcb(this, i, type_id);
        }

        public int field_offset(int i, object @object)
        {
            return INTERNAL.bcc(this, i, @object);
        }

        public int field_type(int i, object @object)
        {
            return INTERNAL.bcd(this, i, @object);
        }

        public int field_type_of_type(int i, int type_id)
        {
            return INTERNAL.bce(this, i, type_id);
        }

        public int field_static_type_of_type(int i, int type_id)
        {
            return INTERNAL.bcf(this, i, type_id);
        }

        public STRING_8 expanded_field_type(int i, object @object)
        {
            return INTERNAL.bcg(this, i, @object);
        }

        /// <summary>
        /// character_8_field and character_field both return char, while character_32_field returns
        /// uint, so 32-bit characters come back as plain numbers.
        /// </summary>
        public char character_8_field(int i, object @object)
        {
            return INTERNAL.bch(this, i, @object);
        }

        public char character_field(int i, object @object)
        {
            return INTERNAL.bci(this, i, @object);
        }

        public uint character_32_field(int i, object @object)
        {
            return INTERNAL.bcj(this, i, @object);
        }

        public bool boolean_field(int i, object @object)
        {
            return INTERNAL.bck(this, i, @object);
        }

        public byte natural_8_field(int i, object @object)
        {
            return INTERNAL.bcl(this, i, @object);
        }

        public ushort natural_16_field(int i, object @object)
        {
            return INTERNAL.bcm(this, i, @object);
        }

        public uint natural_32_field(int i, object @object)
        {
            return INTERNAL.bcn(this, i, @object);
        }

        public ulong natural_64_field(int i, object @object)
        {
            return INTERNAL.bco(this, i, @object);
        }

        public sbyte integer_8_field(int i, object @object)
        {
            return INTERNAL.bcp(this, i, @object);
        }

        public short integer_16_field(int i, object @object)
        {
            return INTERNAL.bcq(this, i, @object);
        }

        public int integer_field(int i, object @object)
        {
            return INTERNAL.bcr(this, i, @object);
        }

        public int integer_32_field(int i, object @object)
        {
            return INTERNAL.bcs(this, i, @object);
        }

        public long integer_64_field(int i, object @object)
        {
            return INTERNAL.bct(this, i, @object);
        }

        public float real_32_field(int i, object @object)
        {
            return INTERNAL.bcu(this, i, @object);
        }

        public float real_field(int i, object @object)
        {
            return INTERNAL.bcv(this, i, @object);
        }

        public IntPtr pointer_field(int i, object @object)
        {
            return INTERNAL.bcw(this, i, @object);
        }

        public double real_64_field(int i, object @object)
        {
            return INTERNAL.bcx(this, i, @object);
        }

        public double double_field(int i, object @object)
        {
            return INTERNAL.bcy(this, i, @object);
        }

        public int compiler_version()
        {
            return INTERNAL.bcz(this);
        }

        /// <summary>
        /// Typed field writers take an index, the target object and a value of the width named in
        /// the method. They return nothing, so any failure can only surface from INTERNAL itself.
        /// </summary>
        public void set_reference_field(int i, object @object, object value)
        {
            INTERNAL.bda(this, i, @object, value);
        }

        public void set_real_64_field(int i, object @object, double value)
        {
            INTERNAL.bdb(this, i, @object, value);
        }

        public void set_double_field(int i, object @object, double value)
        {
            INTERNAL.bdc(this, i, @object, value);
        }

        public void set_character_8_field(int i, object @object, char value)
        {
            INTERNAL.bdd(this, i, @object, value);
        }

        public void set_character_field(int i, object @object, char value)
        {
            INTERNAL.bde(this, i, @object, value);
        }

        public void set_character_32_field(int i, object @object, uint value)
        {
            INTERNAL.bdf(this, i, @object, value);
        }

        public void set_boolean_field(int i, object @object, bool value)
        {
            INTERNAL.bdg(this, i, @object, value);
        }

        public void set_natural_8_field(int i, object @object, byte value)
        {
            INTERNAL.bdh(this, i, @object, value);
        }

        public void set_natural_16_field(int i, object @object, ushort value)
        {
            INTERNAL.bdi(this, i, @object, value);
        }

        public void set_natural_32_field(int i, object @object, uint value)
        {
            INTERNAL.bdj(this, i, @object, value);
        }

        public void set_natural_64_field(int i, object @object, ulong value)
        {
            INTERNAL.bdk(this, i, @object, value);
        }

        public void set_integer_8_field(int i, object @object, sbyte value)
        {
            INTERNAL.bdl(this, i, @object, value);
        }

        public void set_integer_16_field(int i, object @object, short value)
        {
            INTERNAL.bdm(this, i, @object, value);
        }

        public void set_integer_field(int i, object @object, int value)
        {
            INTERNAL.bdn(this, i, @object, value);
        }

        public void set_integer_32_field(int i, object @object, int value)
        {
            INTERNAL.bdo(this, i, @object, value);
        }

        public void set_integer_64_field(int i, object @object, long value)
        {
            INTERNAL.bdp(this, i, @object, value);
        }

        public void set_real_32_field(int i, object @object, float value)
        {
            INTERNAL.bdq(this, i, @object, value);
        }

        public void set_real_field(int i, object @object, float value)
        {
            INTERNAL.bdr(this, i, @object, value);
        }

        public void set_pointer_field(int i, object @object, IntPtr value)
        {
            INTERNAL.bds(this, i, @object, value);
        }

        public int field_count(object @object)
        {
            return INTERNAL.bdt(this, @object);
        }

        public int field_count_of_type(int type_id)
        {
            return INTERNAL.bdu(this, type_id);
        }

        public int bit_size(int i, object @object)
        {
            return INTERNAL.bdv(this, i, @object);
        }

        public int physical_size(object @object)
        {
            return INTERNAL.bdw(this, @object);
        }

        public int deep_physical_size(object @object)
        {
            return INTERNAL.bdx(this, @object);
        }

        /// <summary>
        /// Marking calls pass the object straight to INTERNAL; pairing mark with unmark, and
        /// lock_marking with unlock_marking, is left to the caller.
        /// </summary>
        public void mark(object obj)
        {
            INTERNAL.bdy(this, obj);
        }

        public void unmark(object obj)
        {
            INTERNAL.bdz(this, obj);
        }

        public void lock_marking()
        {
            INTERNAL.bea(this);
        }

        public void unlock_marking()
        {
            INTERNAL.beb(this);
        }

        /// <summary>
        /// Return type matches the descriptor built by the second builder above: int keys to
        /// STRING_8 items.
        /// </summary>
        public HASH_TABLE_INTEGER_32_REFERENCE internal_dynamic_type_string_table()
        {
            return INTERNAL.bec(this);
        }

        public int object_type()
        {
            return INTERNAL.bed(this);
        }

        public string private_type_field_name()
        {
            return INTERNAL.bee(this);
        }

        public CELL_INTEGER_32 next_dynamic_type_id()
        {
            return INTERNAL.beg(this);
        }

        public RT_CLASS_TYPE pure_implementation_type(int type_id)
        {
            return INTERNAL.beh(this, type_id);
        }

        public RT_CLASS_TYPE internal_pure_implementation_type(RT_CLASS_TYPE a_class_type)
        {
            return INTERNAL.bei(this, a_class_type);
        }

        public RT_CLASS_TYPE internal_pure_interface_type(RT_CLASS_TYPE a_class_type)
        {
            return INTERNAL.bej(this, a_class_type);
        }

        public Type interface_type(Type a_type)
        {
            return INTERNAL.bek(this, a_type);
        }

        public Type implementation_type(Type a_type)
        {
            return INTERNAL.bel(this, a_type);
        }

        public int dynamic_type_from_rt_class_type(RT_CLASS_TYPE a_class_type)
        {
            return INTERNAL.bem(this, a_class_type);
        }

        public object internal_field(int i, object @object, int type_id)
        {
            return INTERNAL.ben(this, i, @object, type_id);
        }

        public RT_CLASS_TYPE eiffel_type_from_string(STRING_8 class_type)
        {
            return INTERNAL.beo(this, class_type);
        }

        public bool same_generics(RT_TYPE a_type, RT_TYPE[] a_types)
        {
            return INTERNAL.bep(this, a_type, a_types);
        }

        /// <summary>
        /// Assembly loading and the load-event handler forward the sender and event args unchanged;
        /// this class subscribes to no event itself.
        /// </summary>
        public void load_assemblies()
        {
            INTERNAL.beq(this);
        }

        public void assembly_load_event(object sender, AssemblyLoadEventArgs args)
        {
            INTERNAL.ber(this, sender, args);
        }

        public System.Collections.Hashtable assembly_names()
        {
            return INTERNAL.bes(this);
        }

        public void load_eiffel_types_from_assembly(System.Reflection.Assembly an_assembly)
        {
            INTERNAL.bet(this, an_assembly);
        }

        public RT_CLASS_TYPE associated_runtime_type(Type a_type)
        {
            return INTERNAL.beu(this, a_type);
        }

        /// <summary>
        /// These table accessors hand back whatever Hashtable or Eiffel table INTERNAL returns, not
        /// a copy made here.
        /// </summary>
        public System.Collections.Hashtable eiffel_type_to_id()
        {
            return INTERNAL.bev(this);
        }

        public HASH_TABLE_REFERENCE_REFERENCE eiffel_meta_type_mapping()
        {
            return INTERNAL.bew(this);
        }

        public System.Collections.Hashtable interface_to_implementation()
        {
            return INTERNAL.bex(this);
        }

        public System.Collections.Hashtable implementation_to_interface()
        {
            return INTERNAL.bey(this);
        }

        public System.Collections.Hashtable abstract_types()
        {
            return INTERNAL.bez(this);
        }

        public System.Reflection.FieldInfo[] get_members(int type_id)
        {
            return INTERNAL.bfa(this, type_id);
        }

        public void internal_set_reference_field(int i, object @object, object value)
        {
            INTERNAL.bfb(this, i, @object, value);
        }

        /// <summary>
        /// resize_arrays forwards the maximum type id without checking its range.
        /// </summary>
        public void resize_arrays(int max_type_id)
        {
            INTERNAL.bfc(this, max_type_id);
        }

        public ARRAY_REFERENCE id_to_eiffel_type()
        {
            return INTERNAL.bfd(this);
        }

        public ARRAY_REFERENCE id_to_eiffel_implementation_type()
        {
            return INTERNAL.bfe(this);
        }

        public ARRAY_REFERENCE id_to_fields()
        {
            return INTERNAL.bff(this);
        }

        public ARRAY_REFERENCE id_to_fields_abstract_type()
        {
            return INTERNAL.bfg(this);
        }

        public ARRAY_REFERENCE id_to_fields_static_type()
        {
            return INTERNAL.bfh(this);
        }

        public ARRAY_REFERENCE id_to_fields_name()
        {
            return INTERNAL.bfi(this);
        }

        public System.Collections.Hashtable marked_objects()
        {
            return INTERNAL.bfj(this);
        }

        public int chunk_size()
        {
            return INTERNAL.bfk(this);
        }

        public CELL_INTEGER_32 array_upper_cell()
        {
            return INTERNAL.bfl(this);
        }

        public System.Reflection.FieldInfo tuple_native_array_field_info()
        {
            return INTERNAL.bfm(this);
        }

        /// <summary>
        /// INTERNAL_HELPER forwards cover type-string parsing and the pre-ECMA mapping switch. The
        /// enable and disable calls change state held behind INTERNAL_HELPER, not in this instance.
        /// </summary>
        public bool is_pre_ecma_mapping_disabled()
        {
            return INTERNAL_HELPER.azu(this);
        }

        public bool is_valid_type_string(STRING_8 s)
        {
            return INTERNAL_HELPER.azv(this, s);
        }

        public STRING_8 mapped_type(STRING_8 a_type)
        {
            return INTERNAL_HELPER.azw(this, a_type);
        }

        public void enable_pre_ecma_mapping()
        {
            INTERNAL_HELPER.azx(this);
        }

        public void disable_pre_ecma_mapping()
        {
            INTERNAL_HELPER.azy(this);
        }

        public bool is_valid_identifier(STRING_8 s)
        {
            return INTERNAL_HELPER.azz(this, s);
        }

        public ARRAYED_LIST_REFERENCE parameters_decomposition(STRING_8 a_str)
        {
            return INTERNAL_HELPER.baa(this, a_str);
        }

        public HASH_TABLE_REFERENCE_REFERENCE pre_ecma_type_mapping()
        {
            return INTERNAL_HELPER.bab(this);
        }

        /// <summary>
        /// REFACTORING_HELPER forwards take a comment string and pass it on with this instance.
        /// </summary>
        public void fixme(STRING_8 comment)
        {
            REFACTORING_HELPER.azp(this, comment);
        }

        public void to_implement(STRING_8 comment)
        {
            REFACTORING_HELPER.azq(this, comment);
        }

        public bool to_implement_assertion(STRING_8 comment)
        {
            return REFACTORING_HELPER.azr(this, comment);
        }
        

        // Original name: message_templates_text
        [CLSCompliant(false)]
        static public STRING_8 bfv(global::pelteto.common_libs.utility.error_reporting.IN_MEMORY_MESSAGE_DB Current)
        {
            // Guard on a shared static flag: the text is built at most once per process by this
            // routine, and every later call takes the cached path below.
            if (!Data.IN_MEMORY_MESSAGE_DB.message_templates_text_done)
            {
                // The flag is set before the try, so a build that throws is not attempted again
                // here. Later calls see the stored exception instead of retrying.
                Data.IN_MEMORY_MESSAGE_DB.message_templates_text_done = true;
                try
                {
                    STRING_8 text = new EiffelSoftware.Library.Base.kernel.Impl.STRING_8();
                    // The literal is DADL: one templates block of ["key"] = <"text"> entries,
                    // grouped under lines that start with --. For example, "general_error" maps to
                    // "Error: $1", where $1 is the first argument given to stringify.
                    text.make_from_cil("\t\ttemplates = <\n\t\t\t-- MESSAGE_BILLBOARD\n\t\t\t[\"none\"] = <\"No error\">\n\t\t\t[\"message_code_error\"] = <\"Error code $1 does not exist\">\n\t\t\t\n\t\t\t-- ANY\n\t\t\t[\"report_exception\"] = <\"Software Exception $1 caught; stack:%N$2\">\n\t\t\t[\"unhandled_exception\"] = <\"Exception caught but not handled: $1\">\n\t\t\t[\"general_error\"] = <\"Error: $1\">\n\t\t\t[\"general\"] = <\"$1\">\n\t\t\t\n\t\t\t-- ADL_INTERFACE\n\t\t\t[\"create_new_archetype_1\"] = <\"CREATE FAILED DUE TO EXCEPTION; see 'status'; call 'reset' to clear\">\n\t\t\t[\"specialise_archetype_1\"] = <\"SPECIALISE FAILED DUE TO EXCEPTION; see 'status'; call 'reset' to clear\">\n\t\t\t[\"open_adl_file_1\"] = <\"%NOPEN FAILED DUE TO EXCEPTION; see 'status'; call 'reset' to clear\">\n\t\t\t[\"save_archetype_i1\"] = <\"Serialised: $1, $2 to file $3\">\n\t\t\t[\"save_archetype_e1\"] = <\"Serialise failed - could not write to file $1\">\n\t\t\t[\"save_archetype_e2\"] = <\"Serialisation failed; archetype not valid: $1\">\n\t\t\t[\"save_archetype_e3\"] = <\"%NSAVE FAILED DUE TO EXCEPTION; see 'status'; call 'reset' to clear\">\n\t\t\t[\"serialise_archetype_e1\"] = <\"Serialisation failed; archetype not valid: $1\">\n\t\t\t[\"serialise_archetype_e2\"] = <\"%NSERIALISE FAILED DUE TO EXCEPTION; see 'status'; call 'reset' to clear\">\n\t\t\t[\"parse_archetype_i1\"] = <\"Archetype $1 syntax VALIDATED\">\n\t\t\t[\"parse_archetype_i2\"] = <\"Archetype $1 semantics VALIDATED\">\n\t\t\t[\"parse_archetype_e1\"] = <\"$1 (Parse failed)\">\n\t\t\t[\"parse_archetype_e2\"] = <\"Archetype $1 semantic validation FAILED; reasons:%N$2\">\n\t\t\t[\"parse_archetype_e3\"] = <\"PARSE FAILED DUE TO EXCEPTION; see 'status'; call 'reset' to clear\">\n\t\t\t\n\t\t\t-- DT_OBJECT_CONVERTER.dt_to_object\n\t\t\t[\"container_type_mismatch\"] = \n\t\t\t\t<\"Mismatch error in data and model for field $1 in type $2. Parsed data implies container type but is not in model\">\n\t\t\t[\"primitive_type_mismatch\"] = \n\t\t\t\t<\"Mismatch error in data and model for field $1 in type $2. Parsed data implies primitive, sequence<primitive> or interval<primitive> type but model does not\">\n\t\t\t[\"dt_proc_arg_type_mismatch\"] = \n\t\t\t\t<\"[Exception caught]: Mismatch between data and model for $1.$2. Expecting $3, read a $4\">\n\t\t\t[\"populate_dt_proc_arg_type_mismatch\"] = \n\t\t\t\t<\"[Exception caught]: $1.$2 - writing primitive object of type $3 into argument of type $4\">\n\t\t\t\t\n\t\t\t-- ARCHETYPE_DIRECTORY\n\t\t\t[\"arch_dir_no_arch_parent\"] = <\"No parent matching $1 found for archetype $2\">\n\t\t\t[\"arch_dir_dup_archetype\"] = <\"Duplicate archetype $1\">\n\n\t\t\t-- ADL_SYNTAX_CONTERTER\n\t\t\t[\"syntax_upgraded_i1\"] = <\"Syntax element upgraded: --$1-- changed to --$2--\">\n\t\t>");
                    // Stored result shared by all callers; they all get this same STRING_8 object,
                    // so changing it changes the text for everyone.
                    Data.IN_MEMORY_MESSAGE_DB.message_templates_text_result = text;
                }
                catch (Exception e1)
                {
                    // The runtime wraps thrown objects that are not Exception in
                    // RuntimeWrappedException; the inner object is stored so that later calls
                    // report the original value.
                    object obj = e1;
                    if (e1 is RuntimeWrappedException)
                        obj = ((RuntimeWrappedException) e1).WrappedException;
                    Data.IN_MEMORY_MESSAGE_DB.message_templates_text_exception = obj;
                    // Rethrowing with a bare throw keeps the first caller's stack trace. The
                    // stored object is what later callers receive.
                    throw;
                }
            }
            // Once a build has failed, every later call rethrows the stored failure and never
            // returns a result.
            if (Data.IN_MEMORY_MESSAGE_DB.message_templates_text_exception != null)
                throw (Exception) Data.IN_MEMORY_MESSAGE_DB.message_templates_text_exception;
            // Returns the shared cached string; it is only reached after a successful build.
            return Data.IN_MEMORY_MESSAGE_DB.message_templates_text_result;
        }

        // Original name: make
        [CLSCompliant(false)]
        static public void bfw(global::pelteto.common_libs.utility.error_reporting.IN_MEMORY_MESSAGE_DB Current)
        {
            // A new validator is created on each make call, so no parser state carries over
            // between calls.
            DADL2_VALIDATOR dadl2_validator;
            dadl2_validator = new global::pelteto.common_libs.structures.syntax.dadl.parser.Impl.DADL2_VALIDATOR();
            dadl2_validator.make();
            // The template text comes through message_templates_text, so it reuses the cached
            // string and raises again if building it failed before.
            dadl2_validator.execute(Current.message_templates_text(), 1);
            // On a syntax error the block is skipped and no exception is raised. The template
            // table keeps its previous value, which is null on a fresh instance.
            if (!(dadl2_validator.syntax_error()))
            {
                DT_COMPLEX_OBJECT_NODE dt_complex_object_node;
                // The cast assumes the parser output root is a complex object node; any other node
                // type raises InvalidCastException here.
                dt_complex_object_node = ((DT_COMPLEX_OBJECT_NODE)(dadl2_validator.output()));
                STRING_8 initialiser_type_name = new EiffelSoftware.Library.Base.kernel.Impl.STRING_8();
                // The initialiser type is named as a string and turned into a type id through
                // dynamic_type_from_string. as_object then builds an object of that type from the
                // tree, and its templates table becomes this database's table.
                initialiser_type_name.make_from_cil("IN_MEMORY_MESSAGE_DB_INITIALISER");
                Current._set_templates(((HASH_TABLE_REFERENCE_REFERENCE) ((global::pelteto.common_libs.utility.error_reporting.IN_MEMORY_MESSAGE_DB_INITIALISER)(dt_complex_object_node.as_object(Current.dynamic_type_from_string(initialiser_type_name)))).templates()));
            }
        }
        #region Mandatory Implementation of the 'GENERAL' interface
        
        /// <summary>
        /// Get the name of this class in its original case.
        /// This is useful for dynamic object creation.
        /// </summary>
        /// <returns>The name of the Eiffel base class from which this class
        /// is generated in the same case as given in that class.</returns>       
        [CLSCompliant(false)]
         public string ____class_name()
        {
                // Returns the class name as a fixed string, for callers that create objects
                // dynamically by name.
                return "IN_MEMORY_MESSAGE_DB";
        }

        /// <summary>
        /// Get the type of this class, including any generic derivation.
        /// This is useful for dynamic object creation.
        /// </summary>
        /// <returns>The type of this class, including any generic derivation.</returns>        
        [CLSCompliant(false)]
         public RT_GENERIC_TYPE ____type()
        {
                // Returns the stored descriptor as is; none of the builder methods above assign
                // it.
                return bfu;
        }

        
        public object ____standard_twin()
        {
                // Same shallow copy as standard_twin, so the clone and the original share one
                // template table.
                return (IN_MEMORY_MESSAGE_DB) MemberwiseClone();
        }


        public void ____copy(object a) 
        {
                // Routes the interface copy through copy, which forwards to ANY.
                this.copy(a); 
        }

        public bool ____is_equal(object a) 
        {
                // Routes the interface equality through is_equal, which forwards to ANY.
                return this.is_equal(a); 
        }
        #endregion
        public override bool Equals(object a) 
        { 
                // Equals returns false for null and for objects that do not implement the
                // IN_MEMORY_MESSAGE_DB interface, without calling is_equal; otherwise is_equal
                // decides.
                IN_MEMORY_MESSAGE_DB r = this;
                global::pelteto.common_libs.utility.error_reporting.IN_MEMORY_MESSAGE_DB t_a = a as global::pelteto.common_libs.utility.error_reporting.IN_MEMORY_MESSAGE_DB;
                return a is global::pelteto.common_libs.utility.error_reporting.IN_MEMORY_MESSAGE_DB && r.is_equal(t_a);
        }
        
        public override string ToString()
        {
                // Converts the STRING_8 from @out into a CLR string through to_cil.
                return this.@out().to_cil();
        }
        public static void bfx(global::pelteto.common_libs.utility.error_reporting.IN_MEMORY_MESSAGE_DB a)
        {
            // The parent checks, MESSAGE_DB.bfs and then INTERNAL.bfn, run only when
            // is_invariant_checked_for returns false for this type; otherwise nothing is checked
            // here.
            if (!ISE_RUNTIME.is_invariant_checked_for(typeof(global::pelteto.common_libs.utility.error_reporting.IN_MEMORY_MESSAGE_DB).TypeHandle))
            {
                MESSAGE_DB.bfs(a);
                INTERNAL.bfn(a);
            }
        }
        public void _invariant()
        {
            // Entry point for the class invariant; it only delegates to bfx with this instance.
            bfx(this);
        }

        /// <summary>
        /// The empty constructor leaves bft and bfu null, so make must run before templates holds a
        /// table.
        /// </summary>
        public IN_MEMORY_MESSAGE_DB()
        {
        }
    }
}
