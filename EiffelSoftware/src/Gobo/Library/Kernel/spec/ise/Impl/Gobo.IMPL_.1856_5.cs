/*
 * Implements the binary output file type as a concrete .NET class that keeps its state in public
 * fields and hands nearly all behaviour to static helpers. Most methods pass `this` to a static
 * method on a shared implementation class such as FILE, RAW_FILE, KL_FILE, KL_OUTPUT_FILE, ANY,
 * IO_MEDIUM or one of the container classes, and the fields are exposed through public getter and
 * _set pairs those helpers can reach. Many operations exist in two forms: an old_ or run-together
 * name routed to FILE or RAW_FILE, and a plain name routed to KL_ or KI_ helpers, and nothing here
 * ties the two together. Object-typed interface members unwrap a CHARACTER_8 argument and pass the
 * char to the typed overload. A static invariant routine chains three inherited invariant checks.
 */
namespace Gobo.Library.Kernel.spec.ise.Impl
{
    using System;
    using EiffelSoftware.Library.Base.kernel;
    using EiffelSoftware.Library.Base.kernel.dotnet;
    using Gobo.Library.Kernel.spec.ise;
    using EiffelSoftware.Library.Base.support.dotnet;
    using System.Runtime.InteropServices;
    using EiffelSoftware.Library.Base.structures.access;
    using EiffelSoftware.Library.Base.structures.list;
    using EiffelSoftware.Library.Base.structures.traversing;
    using EiffelSoftware.Runtime;
    using EiffelSoftware.Runtime.CA;
    using EiffelSoftware.Runtime.Types;

    /// <summary>
    /// The name attribute attaches the string KL_BINARY_OUTPUT_FILE to this class, and
    /// RT_INTERFACE_TYPE_ATTRIBUTE points at the like-named type in Gobo.Library.Kernel.spec.ise,
    /// which the class also lists among its bases. Inside this file an unqualified
    /// KL_BINARY_OUTPUT_FILE resolves to this class, because its own namespace is searched before
    /// the using directives, while the fully qualified name means the other type. The casts in
    /// old_append, the append wrappers, standard_twin and Equals all target the qualified type.
    /// </summary>
    [EIFFEL_NAME_ATTRIBUTE("KL_BINARY_OUTPUT_FILE")]
    [EIFFEL_CONSUMABLE_ATTRIBUTE(false)]
    [Serializable]
    [RT_INTERFACE_TYPE_ATTRIBUTE(typeof(Gobo.Library.Kernel.spec.ise.KL_BINARY_OUTPUT_FILE))]
    public class KL_BINARY_OUTPUT_FILE : Gobo.Library.Kernel.io.KI_BINARY_OUTPUT_FILE, Gobo.Library.Kernel.spec.ise.KL_OUTPUT_FILE, EiffelSoftware.Library.Base.kernel.dotnet.RAW_FILE, Gobo.Library.Kernel.spec.ise.KL_BINARY_OUTPUT_FILE
    {
        /// <summary>
        /// Backing store for name(). Within this class only _set_name writes it, and it is separate
        /// from string_name_value, so setting one leaves the other as it was. A new instance holds
        /// null here because the constructor assigns nothing.
        /// </summary>
        [EIFFEL_NAME_ATTRIBUTE("name")]
        public STRING_8 name_value;

        /// <summary>
        /// Backing store for string_name(), written in this class only by _set_string_name; it
        /// starts as null and is not kept in step with name_value by any code shown here.
        /// </summary>
        [EIFFEL_NAME_ATTRIBUTE("string_name")]
        public STRING_8 string_name_value;

        /// <summary>
        /// Read by mgn_ptr() and written by _set_mgn_ptr(). internal_managed_pointer() is a
        /// different method whose result comes from RAW_FILE.koj rather than from this field
        /// directly.
        /// </summary>
        [EIFFEL_NAME_ATTRIBUTE("mgn_ptr")]
        public MANAGED_POINTER mgn_ptr_value;

        /// <summary>
        /// Char read by separator() and written by _set_separator(); until something sets it, it
        /// holds the default '\0'.
        /// </summary>
        [EIFFEL_NAME_ATTRIBUTE("separator")]
        public char separator_value;

        /// <summary>
        /// After standard_twin or ____standard_twin both objects refer to the same FileInfo,
        /// because MemberwiseClone copies the reference and not the object.
        /// </summary>
        [EIFFEL_NAME_ATTRIBUTE("internal_file")]
        public System.IO.FileInfo internal_file_value;

        /// <summary>
        /// Shared by reference after a shallow twin, like every reference field here: if one copy's
        /// stream is closed or disposed, the other copy holds the same closed stream.
        /// </summary>
        [EIFFEL_NAME_ATTRIBUTE("internal_stream")]
        public System.IO.Stream internal_stream_value;

        /// <summary>
        /// Starts as false on a new instance; only _set_internal_end_of_file changes it in this
        /// class.
        /// </summary>
        [EIFFEL_NAME_ATTRIBUTE("internal_end_of_file")]
        public bool internal_end_of_file_value;

        /// <summary>
        /// The reader and writer fields below start as null and are read and replaced only through
        /// their getter and _set pairs in this class.
        /// </summary>
        [EIFFEL_NAME_ATTRIBUTE("internal_sread")]
        public System.IO.StreamReader internal_sread_value;

        [EIFFEL_NAME_ATTRIBUTE("internal_swrite")]
        public System.IO.StreamWriter internal_swrite_value;

        /// <summary>
        /// Plain int read by mode() and written by _set_mode(); a fresh instance holds 0. The
        /// closed_file, read_file and related methods compute their int results in FILE and do not
        /// read this field here.
        /// </summary>
        [EIFFEL_NAME_ATTRIBUTE("mode")]
        public int mode_value;

        /// <summary>
        /// Read by the overriding descriptor_available() and written by
        /// _set_descriptor_available(); it starts as false, and descriptor() is computed separately
        /// by FILE.kjf.
        /// </summary>
        [EIFFEL_NAME_ATTRIBUTE("descriptor_available")]
        public bool descriptor_available_value;

        /// <summary>
        /// Read by object_comparison() and written by _set_object_comparison(). compare_objects and
        /// compare_references go through CONTAINER_CHARACTER_8 helpers instead of assigning this
        /// field in this class.
        /// </summary>
        [EIFFEL_NAME_ATTRIBUTE("object_comparison")]
        public bool object_comparison_value;

        /// <summary>
        /// The last_ fields from here to last_double_value each keep one result in its own .NET
        /// width, char, STRING_8, int, long, short, sbyte, ulong, uint, ushort, byte, float and
        /// double, and each starts at its type's default value ('\0', null, 0 or 0.0).
        /// </summary>
        [EIFFEL_NAME_ATTRIBUTE("last_character")]
        public char last_character_value;

        [EIFFEL_NAME_ATTRIBUTE("last_string")]
        public STRING_8 last_string_value;

        /// <summary>
        /// last_integer() reads this field directly, while last_integer_32() and lastint() get
        /// their results from IO_MEDIUM helpers, so these three are separate paths even though they
        /// share a width.
        /// </summary>
        [EIFFEL_NAME_ATTRIBUTE("last_integer")]
        public int last_integer_value;

        [EIFFEL_NAME_ATTRIBUTE("last_integer_64")]
        public long last_integer_64_value;

        [EIFFEL_NAME_ATTRIBUTE("last_integer_16")]
        public short last_integer_16_value;

        [EIFFEL_NAME_ATTRIBUTE("last_integer_8")]
        public sbyte last_integer_8_value;

        [EIFFEL_NAME_ATTRIBUTE("last_natural_64")]
        public ulong last_natural_64_value;

        /// <summary>
        /// last_natural() reads this uint field directly; last_natural_32() returns the same width
        /// but from IO_MEDIUM.kgh, not from this field in this class.
        /// </summary>
        [EIFFEL_NAME_ATTRIBUTE("last_natural")]
        public uint last_natural_value;

        [EIFFEL_NAME_ATTRIBUTE("last_natural_16")]
        public ushort last_natural_16_value;

        [EIFFEL_NAME_ATTRIBUTE("last_natural_8")]
        public byte last_natural_8_value;

        [EIFFEL_NAME_ATTRIBUTE("last_real")]
        public float last_real_value;

        [EIFFEL_NAME_ATTRIBUTE("last_double")]
        public double last_double_value;

        /// <summary>
        /// Int count read by bytes_read() and written by _set_bytes_read(); it starts at 0.
        /// </summary>
        [EIFFEL_NAME_ATTRIBUTE("bytes_read")]
        public int bytes_read_value;

        /// <summary>
        /// Protected runtime type returned as is by ____type(); within this class it is only read,
        /// so it holds null until something stores a value.
        /// </summary>
        [CLSCompliant(false)]
        protected RT_GENERIC_TYPE type_value;

        /// <summary>
        /// Each call allocates a new RT_BASIC_TYPE whose type field holds the handle of char, so
        /// two calls never return the same instance; compare the type field rather than the
        /// references. The next two methods and the one returning a basic type further down build
        /// the same kind of value.
        /// </summary>
        [CLSCompliant(false)]
        [ComVisible(false)]
        public virtual RT_TYPE __n77154ff19f8fc65368de3db8()
        {
            return new RT_BASIC_TYPE { type = typeof(char).TypeHandle };
        }

        [ComVisible(false)]
        [CLSCompliant(false)]
        public virtual RT_TYPE __n45667eba9e65e8f9caa783b8()
        {
            return new RT_BASIC_TYPE { type = typeof(char).TypeHandle };
        }

        /// <summary>
        /// Builds a new RT_CLASS_TYPE for System.IO.FileInfo, the declared type of
        /// internal_file_value; the object is created, its type field is set, and then it is
        /// returned, with a fresh instance per call.
        /// </summary>
        [ComVisible(false)]
        [CLSCompliant(false)]
        public virtual RT_TYPE __n93fe8d0e31b3cd8c7e7430d4()
        {
            RT_CLASS_TYPE rt_class_type = new RT_CLASS_TYPE();
            rt_class_type.type = typeof(System.IO.FileInfo).TypeHandle;
            return rt_class_type;
        }

        /// <summary>
        /// Same pattern as the FileInfo method, with the handle of System.IO.Stream, the declared
        /// type of internal_stream_value.
        /// </summary>
        [CLSCompliant(false)]
        [ComVisible(false)]
        public virtual RT_TYPE __n4a94b5467fb48e88107362a9()
        {
            RT_CLASS_TYPE rt_class_type = new RT_CLASS_TYPE();
            rt_class_type.type = typeof(System.IO.Stream).TypeHandle;
            return rt_class_type;
        }

        /// <summary>
        /// Records the handle of the concrete Impl.MANAGED_POINTER class, not the MANAGED_POINTER
        /// type named in the declaration of mgn_ptr_value.
        /// </summary>
        [ComVisible(false)]
        [CLSCompliant(false)]
        public virtual RT_TYPE __nb3af4200bd07717418ffbf97()
        {
            RT_CLASS_TYPE rt_class_type = new RT_CLASS_TYPE();
            rt_class_type.type = typeof(EiffelSoftware.Library.Base.support.dotnet.Impl.MANAGED_POINTER).TypeHandle;
            return rt_class_type;
        }

        [ComVisible(false)]
        [CLSCompliant(false)]
        public virtual RT_TYPE __n9d062bf21983ae01c5c6146a()
        {
            return new RT_BASIC_TYPE { type = typeof(char).TypeHandle };
        }

        /// <summary>
        /// Records the handle of the concrete Impl.STRING_8 class, the Impl counterpart of the
        /// STRING_8 type used for the name and last_string fields.
        /// </summary>
        [ComVisible(false)]
        [CLSCompliant(false)]
        public virtual RT_TYPE __n84fea5cd26fc801a7032ac1b()
        {
            RT_CLASS_TYPE rt_class_type = new RT_CLASS_TYPE();
            rt_class_type.type = typeof(EiffelSoftware.Library.Base.kernel.Impl.STRING_8).TypeHandle;
            return rt_class_type;
        }

        /// <summary>
        /// The old_ members in this block go to FILE or RAW_FILE helpers, whereas their plain
        /// counterparts, such as is_open_write, open_write, reset, close and count, go to KL_FILE,
        /// KL_OUTPUT_FILE or KI_FILE_SYSTEM_ENTRY helpers. A change made through one form does not
        /// reach the other.
        /// </summary>
        public override bool old_is_open_read()
        {
            return EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kmr(this);
        }

        public override bool old_end_of_file()
        {
            return EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kia(this);
        }

        public override void old_put_new_line()
        {
            EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kmy(this);
        }

        /// <summary>
        /// An int can be written through four entry points with different helpers: old_put_integer
        /// (RAW_FILE.koz), put_integer (KI_CHARACTER_OUTPUT_STREAM.noj), putint (RAW_FILE.kpa) and
        /// put_integer_32 (RAW_FILE.kpb).
        /// </summary>
        public override void old_put_integer([In] int i)
        {
            EiffelSoftware.Library.Base.kernel.dotnet.Impl.RAW_FILE.koz(this, i);
        }

        public override void old_open_read()
        {
            EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kiy(this);
        }

        /// <summary>
        /// old_put_boolean goes to RAW_FILE.kpk, put_boolean to KI_CHARACTER_OUTPUT_STREAM.nok and
        /// putbool to RAW_FILE.kpl, so each bool path can render the value its own way.
        /// </summary>
        public override void old_put_boolean([In] bool b)
        {
            EiffelSoftware.Library.Base.kernel.dotnet.Impl.RAW_FILE.kpk(this, b);
        }

        public override void old_read_character()
        {
            EiffelSoftware.Library.Base.kernel.dotnet.Impl.RAW_FILE.kps(this);
        }

        /// <summary>
        /// old_read_stream calls RAW_FILE.kop while readstream calls RAW_FILE.koq; nb_char is
        /// passed on unchanged in both.
        /// </summary>
        public override void old_read_stream([In] int nb_char)
        {
            EiffelSoftware.Library.Base.kernel.dotnet.Impl.RAW_FILE.kop(this, nb_char);
        }

        /// <summary>
        /// The argument is typed as the qualified interface and then cast to FILE for FILE.klr. An
        /// object that is not also a FILE makes that cast throw InvalidCastException before any
        /// helper runs, while a null argument passes the reference cast unchanged.
        /// </summary>
        public virtual void old_append([In] Gobo.Library.Kernel.spec.ise.KL_BINARY_OUTPUT_FILE f)
        {
            EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.klr(this, (EiffelSoftware.Library.Base.kernel.dotnet.FILE) f);
        }

        public override void old_read_line()
        {
            EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kmj(this);
        }

        /// <summary>
        /// old_reset goes to FILE.kkh, whereas reset further down goes to KI_FILE_SYSTEM_ENTRY.cdn;
        /// both take the new name as a STRING_8.
        /// </summary>
        public override void old_reset([In] STRING_8 fn)
        {
            EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kkh(this, fn);
        }

        /// <summary>
        /// open_append and the two recursive_ openers use KL_OUTPUT_FILE helpers, while
        /// old_open_append and old_open_write use FILE.kja and FILE.kiz.
        /// </summary>
        public virtual void open_append()
        {
            Gobo.Library.Kernel.spec.ise.Impl.KL_OUTPUT_FILE.qmv(this);
        }

        public virtual void recursive_open_write()
        {
            Gobo.Library.Kernel.spec.ise.Impl.KL_OUTPUT_FILE.qmw(this);
        }

        public virtual void recursive_open_append()
        {
            Gobo.Library.Kernel.spec.ise.Impl.KL_OUTPUT_FILE.qmx(this);
        }

        /// <summary>
        /// is_open_write answers through KL_OUTPUT_FILE.qmy; old_is_open_write and is_open_append
        /// answer through FILE.kms and FILE.kiu.
        /// </summary>
        public override bool is_open_write()
        {
            return Gobo.Library.Kernel.spec.ise.Impl.KL_OUTPUT_FILE.qmy(this);
        }

        public override void open_write()
        {
            Gobo.Library.Kernel.spec.ise.Impl.KL_OUTPUT_FILE.qmz(this);
        }

        /// <summary>
        /// From time_stamp through make the results come from KL_FILE helpers; count here is
        /// KL_FILE.qmg, while old_count is FILE.klp, and the same split applies to exists,
        /// is_readable, is_closed, change_name and delete.
        /// </summary>
        public virtual int time_stamp()
        {
            return Gobo.Library.Kernel.spec.ise.Impl.KL_FILE.qmf(this);
        }

        public virtual int count()
        {
            return Gobo.Library.Kernel.spec.ise.Impl.KL_FILE.qmg(this);
        }

        public virtual bool same_physical_file([In] STRING_8 other_name)
        {
            return Gobo.Library.Kernel.spec.ise.Impl.KL_FILE.qmh(this, other_name);
        }

        public virtual void change_name([In] STRING_8 new_name)
        {
            Gobo.Library.Kernel.spec.ise.Impl.KL_FILE.qmi(this, new_name);
        }

        public virtual void copy_file([In] STRING_8 new_name)
        {
            Gobo.Library.Kernel.spec.ise.Impl.KL_FILE.qmj(this, new_name);
        }

        public virtual void concat([In] STRING_8 a_filename)
        {
            Gobo.Library.Kernel.spec.ise.Impl.KL_FILE.qmk(this, a_filename);
        }

        /// <summary>
        /// make goes to KL_FILE.qml, old_make to FILE.khi, and the make_open_ and make_create_
        /// creators to FILE.khj through FILE.kho, so each way of creating the object takes its own
        /// helper path.
        /// </summary>
        public virtual void make([In] STRING_8 a_name)
        {
            Gobo.Library.Kernel.spec.ise.Impl.KL_FILE.qml(this, a_name);
        }

        /// <summary>
        /// Unlike the other plain file members, reset is handled by KI_FILE_SYSTEM_ENTRY.cdn and
        /// not by a KL_FILE helper.
        /// </summary>
        public virtual void reset([In] STRING_8 a_name)
        {
            Gobo.Library.Kernel.io.Impl.KI_FILE_SYSTEM_ENTRY.cdn(this, a_name);
        }

        /// <summary>
        /// Returns the stored reference as is, which is null on a new instance until _set_name
        /// runs.
        /// </summary>
        public override STRING_8 name()
        {
            return this.name_value;
        }

        /// <summary>
        /// Stores the caller's reference without copying it, so if that STRING_8 object is changed
        /// later, name() returns the changed object.
        /// </summary>
        [CLSCompliant(false)]
        public override void _set_name(STRING_8 a)
        {
            this.name_value = a;
        }

        public virtual bool is_closed()
        {
            return Gobo.Library.Kernel.spec.ise.Impl.KL_FILE.qmm(this);
        }

        public virtual bool exists()
        {
            return Gobo.Library.Kernel.spec.ise.Impl.KL_FILE.qmn(this);
        }

        public virtual bool is_readable()
        {
            return Gobo.Library.Kernel.spec.ise.Impl.KL_FILE.qmo(this);
        }

        /// <summary>
        /// is_closable is decided by KI_FILE_SYSTEM_ENTRY.cdo, close runs KL_FILE.qmp, and
        /// old_close runs RAW_FILE.kos.
        /// </summary>
        public override bool is_closable()
        {
            return Gobo.Library.Kernel.io.Impl.KI_FILE_SYSTEM_ENTRY.cdo(this);
        }

        public override void close()
        {
            Gobo.Library.Kernel.spec.ise.Impl.KL_FILE.qmp(this);
        }

        public virtual void delete()
        {
            Gobo.Library.Kernel.spec.ise.Impl.KL_FILE.qmq(this);
        }

        /// <summary>
        /// From generator through default_pointer every method passes `this` to an ANY helper. The
        /// two-argument forms such as equal, standard_equal and deep_equal also pass `this`, even
        /// though the objects they compare are the arguments.
        /// </summary>
        public virtual STRING_8 generator()
        {
            return EiffelSoftware.Library.Base.kernel.Impl.ANY.cu(this);
        }

        public virtual STRING_8 generating_type()
        {
            return EiffelSoftware.Library.Base.kernel.Impl.ANY.cv(this);
        }

        public virtual bool conforms_to([In] object other)
        {
            return EiffelSoftware.Library.Base.kernel.Impl.ANY.cw(this, other);
        }

        public virtual bool same_type([In] object other)
        {
            return EiffelSoftware.Library.Base.kernel.Impl.ANY.cx(this, other);
        }

        /// <summary>
        /// Equals and ____is_equal both end here, so ANY.cy decides equality for the .NET Equals
        /// contract as well.
        /// </summary>
        public virtual bool is_equal([In] object other)
        {
            return EiffelSoftware.Library.Base.kernel.Impl.ANY.cy(this, other);
        }

        public virtual bool standard_is_equal([In] object other)
        {
            return EiffelSoftware.Library.Base.kernel.Impl.ANY.cz(this, other);
        }

        public virtual bool equal([In] object some, [In] object other)
        {
            return EiffelSoftware.Library.Base.kernel.Impl.ANY.da(this, some, other);
        }

        public virtual bool standard_equal([In] object some, [In] object other)
        {
            return EiffelSoftware.Library.Base.kernel.Impl.ANY.db(this, some, other);
        }

        public virtual bool is_deep_equal([In] object other)
        {
            return EiffelSoftware.Library.Base.kernel.Impl.ANY.dc(this, other);
        }

        public virtual bool deep_equal([In] object some, [In] object other)
        {
            return EiffelSoftware.Library.Base.kernel.Impl.ANY.dd(this, some, other);
        }

        public virtual object twin()
        {
            return EiffelSoftware.Library.Base.kernel.Impl.ANY.de(this);
        }

        /// <summary>
        /// ____copy calls this virtual method, so an override in a subclass changes both paths.
        /// </summary>
        public virtual void copy([In] object other)
        {
            EiffelSoftware.Library.Base.kernel.Impl.ANY.df(this, other);
        }

        public virtual void standard_copy([In] object other)
        {
            EiffelSoftware.Library.Base.kernel.Impl.ANY.dg(this, other);
        }

        public virtual object clone([In] object other)
        {
            return EiffelSoftware.Library.Base.kernel.Impl.ANY.dh(this, other);
        }

        public virtual object standard_clone([In] object other)
        {
            return EiffelSoftware.Library.Base.kernel.Impl.ANY.di(this, other);
        }

        /// <summary>
        /// MemberwiseClone makes a shallow copy: value fields such as mode_value and the last_
        /// numbers are duplicated, while FileInfo, Stream, reader, writer and STRING_8 fields are
        /// shared by reference. The cast always succeeds because this class implements the
        /// qualified interface.
        /// </summary>
        public virtual object standard_twin()
        {
            return (Gobo.Library.Kernel.spec.ise.KL_BINARY_OUTPUT_FILE) this.MemberwiseClone();
        }

        /// <summary>
        /// deep_twin goes through ANY.dj, unlike standard_twin, which clones in place without any
        /// helper.
        /// </summary>
        public virtual object deep_twin()
        {
            return EiffelSoftware.Library.Base.kernel.Impl.ANY.dj(this);
        }

        public virtual object deep_clone([In] object other)
        {
            return EiffelSoftware.Library.Base.kernel.Impl.ANY.dk(this, other);
        }

        public virtual void deep_copy([In] object other)
        {
            EiffelSoftware.Library.Base.kernel.Impl.ANY.dl(this, other);
        }

        public virtual void internal_correct_mismatch()
        {
            EiffelSoftware.Library.Base.kernel.Impl.ANY.dm(this);
        }

        public virtual STD_FILES io()
        {
            return EiffelSoftware.Library.Base.kernel.Impl.ANY.dp(this);
        }

        public virtual STRING_8 @out()
        {
            return EiffelSoftware.Library.Base.kernel.Impl.ANY.dq(this);
        }

        public virtual STRING_8 tagged_out()
        {
            return EiffelSoftware.Library.Base.kernel.Impl.ANY.dr(this);
        }

        public virtual void print([In] object some)
        {
            EiffelSoftware.Library.Base.kernel.Impl.ANY.ds(this, some);
        }

        public virtual OPERATING_ENVIRONMENT operating_environment()
        {
            return EiffelSoftware.Library.Base.kernel.Impl.ANY.du(this);
        }

        public virtual void default_create()
        {
            EiffelSoftware.Library.Base.kernel.Impl.ANY.dv(this);
        }

        public virtual void default_rescue()
        {
            EiffelSoftware.Library.Base.kernel.Impl.ANY.dw(this);
        }

        public virtual void do_nothing()
        {
            EiffelSoftware.Library.Base.kernel.Impl.ANY.dx(this);
        }

        public virtual object @default()
        {
            return EiffelSoftware.Library.Base.kernel.Impl.ANY.dz(this);
        }

        public virtual System.IntPtr default_pointer()
        {
            return EiffelSoftware.Library.Base.kernel.Impl.ANY.ea(this);
        }

        /// <summary>
        /// A char can be written by put_character (KL_OUTPUT_FILE.qna), old_put_character
        /// (RAW_FILE.kov) or putchar (RAW_FILE.kow); each path has its own helper.
        /// </summary>
        public override void put_character([In] char v)
        {
            Gobo.Library.Kernel.spec.ise.Impl.KL_OUTPUT_FILE.qna(this, v);
        }

        public virtual void put_string([In] STRING_8 a_string)
        {
            Gobo.Library.Kernel.spec.ise.Impl.KL_OUTPUT_FILE.qnb(this, a_string);
        }

        /// <summary>
        /// s and e are passed to KI_CHARACTER_OUTPUT_STREAM.noi as given; this method applies no
        /// range checks to them.
        /// </summary>
        public virtual void put_substring([In] STRING_8 a_string, [In] int s, [In] int e)
        {
            Gobo.Library.Kernel.io.Impl.KI_CHARACTER_OUTPUT_STREAM.noi(this, a_string, s, e);
        }

        public virtual void put_integer([In] int i)
        {
            Gobo.Library.Kernel.io.Impl.KI_CHARACTER_OUTPUT_STREAM.noj(this, i);
        }

        public virtual void put_boolean([In] bool b)
        {
            Gobo.Library.Kernel.io.Impl.KI_CHARACTER_OUTPUT_STREAM.nok(this, b);
        }

        /// <summary>
        /// flush runs KL_OUTPUT_FILE.qnc, while old_flush runs FILE.kjt.
        /// </summary>
        public virtual void flush()
        {
            Gobo.Library.Kernel.spec.ise.Impl.KL_OUTPUT_FILE.qnc(this);
        }

        /// <summary>
        /// true_constant and false_constant come from KI_CHARACTER_OUTPUT_STREAM, whereas
        /// true_string and false_string further down come from FILE.kkn and FILE.kko, which are
        /// separate pairs.
        /// </summary>
        public virtual STRING_8 true_constant()
        {
            return Gobo.Library.Kernel.io.Impl.KI_CHARACTER_OUTPUT_STREAM.nol(this);
        }

        public virtual STRING_8 false_constant()
        {
            return Gobo.Library.Kernel.io.Impl.KI_CHARACTER_OUTPUT_STREAM.nom(this);
        }

        /// <summary>
        /// This append takes an input stream and goes to KI_CHARACTER_OUTPUT_STREAM.non; the
        /// SEQUENCE append wrappers near the end of the class call old_append instead and never
        /// reach this overload.
        /// </summary>
        public virtual void append([In] Gobo.Library.Kernel.io.KI_INPUT_STREAM_CHARACTER_8 an_input_stream)
        {
            Gobo.Library.Kernel.io.Impl.KI_CHARACTER_OUTPUT_STREAM.non(this, an_input_stream);
        }

        /// <summary>
        /// string_ and any_ further down each return a routines object from their KL_IMPORTED_
        /// helper.
        /// </summary>
        public virtual Gobo.Library.Kernel.spec.ise.KL_STRING_ROUTINES string_()
        {
            return Gobo.Library.Kernel.basic.Impl.KL_IMPORTED_STRING_ROUTINES.nof(this);
        }

        public override void old_flush()
        {
            EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kjt(this);
        }

        public override void old_put_character([In] char c)
        {
            EiffelSoftware.Library.Base.kernel.dotnet.Impl.RAW_FILE.kov(this, c);
        }

        public override bool extendible()
        {
            return EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.klv(this);
        }

        public override void old_put_string([In] STRING_8 s)
        {
            EiffelSoftware.Library.Base.kernel.dotnet.Impl.RAW_FILE.kot(this, s);
        }

        public override bool old_is_open_write()
        {
            return EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kms(this);
        }

        public override void old_open_write()
        {
            EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kiz(this);
        }

        public override void old_open_append()
        {
            EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kja(this);
        }

        public override bool is_open_append()
        {
            return EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kiu(this);
        }

        /// <summary>
        /// empty_name, tmp_file1 and dummy_name take their values from KL_FILE.qmc, qmd and qme.
        /// </summary>
        public virtual STRING_8 empty_name()
        {
            return Gobo.Library.Kernel.spec.ise.Impl.KL_FILE.qmc(this);
        }

        public virtual Gobo.Library.Kernel.spec.ise.KL_TEXT_INPUT_FILE tmp_file1()
        {
            return Gobo.Library.Kernel.spec.ise.Impl.KL_FILE.qmd(this);
        }

        public virtual STRING_8 dummy_name()
        {
            return Gobo.Library.Kernel.spec.ise.Impl.KL_FILE.qme(this);
        }

        public override void old_make([In] STRING_8 fn)
        {
            EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.khi(this, fn);
        }

        /// <summary>
        /// Returns string_name_value directly; overrides the base member, while the setter is a
        /// separate override.
        /// </summary>
        public override STRING_8 string_name()
        {
            return this.string_name_value;
        }

        [CLSCompliant(false)]
        public override void _set_string_name(STRING_8 a)
        {
            this.string_name_value = a;
        }

        public override int old_count()
        {
            return EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.klp(this);
        }

        public override bool old_exists()
        {
            return EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kmq(this);
        }

        /// <summary>
        /// date, is_plain and inode are overrides answered by FILE helpers, as are old_is_readable
        /// and old_is_closed below.
        /// </summary>
        public override int date()
        {
            return EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.khy(this);
        }

        public override bool is_plain()
        {
            return EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kid(this);
        }

        public override bool old_is_readable()
        {
            return EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kmt(this);
        }

        public override bool old_is_closed()
        {
            return EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kmw(this);
        }

        public override int inode()
        {
            return EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.khs(this);
        }

        public override void old_change_name([In] STRING_8 new_name)
        {
            EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kjy(this, new_name);
        }

        public override void old_close()
        {
            EiffelSoftware.Library.Base.kernel.dotnet.Impl.RAW_FILE.kos(this);
        }

        public override void old_delete()
        {
            EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kkg(this);
        }

        /// <summary>
        /// The four file-system accessors call KL_SHARED_FILE_SYSTEM helpers qia to qid, with
        /// `this` as the argument; operating_system uses KL_SHARED_OPERATING_SYSTEM.cjf in the same
        /// way.
        /// </summary>
        public virtual Gobo.Library.Kernel.spec.ise.KL_FILE_SYSTEM file_system()
        {
            return Gobo.Library.Kernel.io.Impl.KL_SHARED_FILE_SYSTEM.qia(this);
        }

        public virtual Gobo.Library.Kernel.io.KL_WINDOWS_FILE_SYSTEM windows_file_system()
        {
            return Gobo.Library.Kernel.io.Impl.KL_SHARED_FILE_SYSTEM.qib(this);
        }

        public virtual Gobo.Library.Kernel.io.KL_WINDOWS_FILE_SYSTEM windows_backslash_only_file_system()
        {
            return Gobo.Library.Kernel.io.Impl.KL_SHARED_FILE_SYSTEM.qic(this);
        }

        public virtual Gobo.Library.Kernel.io.KL_UNIX_FILE_SYSTEM unix_file_system()
        {
            return Gobo.Library.Kernel.io.Impl.KL_SHARED_FILE_SYSTEM.qid(this);
        }

        public virtual Gobo.Library.Kernel.spec.ise.KL_OPERATING_SYSTEM operating_system()
        {
            return Gobo.Library.Kernel.misc.Impl.KL_SHARED_OPERATING_SYSTEM.cjf(this);
        }

        public virtual Gobo.Library.Kernel.spec.ise.KL_ANY_ROUTINES any_()
        {
            return Gobo.Library.Kernel.basic.Impl.KL_IMPORTED_ANY_ROUTINES.npk(this);
        }

        /// <summary>
        /// position is an override computed by FILE.khp.
        /// </summary>
        public override int position()
        {
            return EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.khp(this);
        }

        /// <summary>
        /// p and size are handed to RAW_FILE.koh as given, with no checks in this method; read_data
        /// does the same with nb_bytes for RAW_FILE.koi.
        /// </summary>
        public virtual void put_data([In] System.IntPtr p, [In] int size)
        {
            EiffelSoftware.Library.Base.kernel.dotnet.Impl.RAW_FILE.koh(this, p, size);
        }

        public virtual void read_data([In] System.IntPtr p, [In] int nb_bytes)
        {
            EiffelSoftware.Library.Base.kernel.dotnet.Impl.RAW_FILE.koi(this, p, nb_bytes);
        }

        /// <summary>
        /// Computed by RAW_FILE.koj, so its result need not be the reference held in mgn_ptr_value,
        /// which mgn_ptr() below returns directly.
        /// </summary>
        public virtual MANAGED_POINTER internal_managed_pointer()
        {
            return EiffelSoftware.Library.Base.kernel.dotnet.Impl.RAW_FILE.koj(this);
        }

        public virtual MANAGED_POINTER mgn_ptr()
        {
            return this.mgn_ptr_value;
        }

        [CLSCompliant(false)]
        public virtual void _set_mgn_ptr(MANAGED_POINTER a)
        {
            this.mgn_ptr_value = a;
        }

        /// <summary>
        /// Each make_open_ and make_create_ creator passes the file name unchanged to one FILE
        /// helper, from khj to kho.
        /// </summary>
        public virtual void make_open_read([In] STRING_8 fn)
        {
            EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.khj(this, fn);
        }

        public virtual void make_open_write([In] STRING_8 fn)
        {
            EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.khk(this, fn);
        }

        public virtual void make_open_append([In] STRING_8 fn)
        {
            EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.khl(this, fn);
        }

        public virtual void make_open_read_write([In] STRING_8 fn)
        {
            EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.khm(this, fn);
        }

        public virtual void make_create_read_write([In] STRING_8 fn)
        {
            EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.khn(this, fn);
        }

        public virtual void make_open_read_append([In] STRING_8 fn)
        {
            EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kho(this, fn);
        }

        /// <summary>
        /// Returns separator_value as stored; nothing in this class derives it.
        /// </summary>
        public virtual char separator()
        {
            return this.separator_value;
        }

        [CLSCompliant(false)]
        public virtual void _set_separator(char a)
        {
            this.separator_value = a;
        }

        /// <summary>
        /// file_pointer returns an IntPtr from FILE.khq; file_info uses FILE.khr, while
        /// buffered_file_info further down uses FILE.kkp.
        /// </summary>
        public virtual System.IntPtr file_pointer()
        {
            return EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.khq(this);
        }

        public virtual UNIX_FILE_INFO file_info()
        {
            return EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.khr(this);
        }

        /// <summary>
        /// links through is_owner and the access and permission queries that follow each return a
        /// single FILE helper's result, with no logic in this class.
        /// </summary>
        public virtual int links()
        {
            return EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kht(this);
        }

        public virtual int user_id()
        {
            return EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.khu(this);
        }

        public virtual int group_id()
        {
            return EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.khv(this);
        }

        public virtual int protection()
        {
            return EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.khw(this);
        }

        public virtual STRING_8 owner_name()
        {
            return EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.khx(this);
        }

        public virtual int access_date()
        {
            return EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.khz(this);
        }

        public virtual bool access_exists()
        {
            return EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kib(this);
        }

        public virtual bool is_creatable()
        {
            return EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kic(this);
        }

        public virtual bool is_device()
        {
            return EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kie(this);
        }

        public virtual bool is_directory()
        {
            return EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kif(this);
        }

        public virtual bool is_symlink()
        {
            return EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kig(this);
        }

        public virtual bool is_fifo()
        {
            return EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kih(this);
        }

        public virtual bool is_socket()
        {
            return EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kii(this);
        }

        public virtual bool is_block()
        {
            return EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kij(this);
        }

        public virtual bool is_character()
        {
            return EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kik(this);
        }

        public virtual bool is_setuid()
        {
            return EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kil(this);
        }

        public virtual bool is_setgid()
        {
            return EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kim(this);
        }

        public virtual bool is_sticky()
        {
            return EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kin(this);
        }

        public virtual bool is_owner()
        {
            return EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kio(this);
        }

        public virtual bool is_access_readable()
        {
            return EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kip(this);
        }

        public virtual bool is_access_writable()
        {
            return EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kiq(this);
        }

        public virtual bool is_access_executable()
        {
            return EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kir(this);
        }

        public virtual bool is_access_owner()
        {
            return EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kis(this);
        }

        public virtual bool file_readable()
        {
            return EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kit(this);
        }

        public virtual bool file_writable()
        {
            return EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kiv(this);
        }

        public virtual bool file_prunable()
        {
            return EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kiw(this);
        }

        /// <summary>
        /// same_file compares against fn inside FILE.kix; same_physical_file above uses KL_FILE.qmh
        /// instead.
        /// </summary>
        public virtual bool same_file([In] STRING_8 fn)
        {
            return EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kix(this, fn);
        }

        /// <summary>
        /// open_read_write, create_read_write and open_read_append act on the already stored file
        /// through FILE.kjb, kjc and kjd.
        /// </summary>
        public virtual void open_read_write()
        {
            EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kjb(this);
        }

        public virtual void create_read_write()
        {
            EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kjc(this);
        }

        public virtual void open_read_append()
        {
            EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kjd(this);
        }

        /// <summary>
        /// The fd_open_ methods pass the descriptor int unchanged to FILE helpers; fd_open_write
        /// sits further down and uses FILE.klo.
        /// </summary>
        public virtual void fd_open_read([In] int fd)
        {
            EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kje(this, fd);
        }

        public override int descriptor()
        {
            return EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kjf(this);
        }

        public virtual void fd_open_append([In] int fd)
        {
            EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kjg(this, fd);
        }

        public virtual void fd_open_read_write([In] int fd)
        {
            EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kjh(this, fd);
        }

        public virtual void fd_open_read_append([In] int fd)
        {
            EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kji(this, fd);
        }

        /// <summary>
        /// The reopen_ and recreate_ methods pass fname unchanged to FILE.kjj through FILE.kjo.
        /// </summary>
        public virtual void reopen_read([In] STRING_8 fname)
        {
            EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kjj(this, fname);
        }

        public virtual void reopen_write([In] STRING_8 fname)
        {
            EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kjk(this, fname);
        }

        public virtual void reopen_append([In] STRING_8 fname)
        {
            EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kjl(this, fname);
        }

        public virtual void reopen_read_write([In] STRING_8 fname)
        {
            EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kjm(this, fname);
        }

        public virtual void recreate_read_write([In] STRING_8 fname)
        {
            EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kjn(this, fname);
        }

        public virtual void reopen_read_append([In] STRING_8 fname)
        {
            EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kjo(this, fname);
        }

        /// <summary>
        /// move, go and recede pass their int unchanged to FILE.kjp, kjq and kjr.
        /// </summary>
        public virtual void move([In] int offset)
        {
            EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kjp(this, offset);
        }

        public virtual void go([In] int abs_position)
        {
            EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kjq(this, abs_position);
        }

        public virtual void recede([In] int abs_position)
        {
            EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kjr(this, abs_position);
        }

        public virtual void next_line()
        {
            EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kjs(this);
        }

        public virtual void link([In] STRING_8 fn)
        {
            EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kju(this, fn);
        }

        /// <summary>
        /// stamp, set_access and set_date take time as an int; conversions between such ints and
        /// DateTime are made by dot_net_file_date_time and eiffel_file_date_time below.
        /// </summary>
        public virtual void stamp([In] int time)
        {
            EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kjv(this, time);
        }

        public virtual void set_access([In] int time)
        {
            EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kjw(this, time);
        }

        public virtual void set_date([In] int time)
        {
            EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kjx(this, time);
        }

        /// <summary>
        /// who and what are passed as STRING_8 values to FILE.kjz, and to FILE.kka for
        /// remove_permission; they are not parsed in this class.
        /// </summary>
        public virtual void add_permission([In] STRING_8 who, [In] STRING_8 what)
        {
            EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kjz(this, who, what);
        }

        public virtual void remove_permission([In] STRING_8 who, [In] STRING_8 what)
        {
            EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kka(this, who, what);
        }

        public virtual void change_mode([In] int mask)
        {
            EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kkb(this, mask);
        }

        public virtual void change_owner([In] int new_owner_id)
        {
            EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kkc(this, new_owner_id);
        }

        public virtual void change_group([In] int new_group_id)
        {
            EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kkd(this, new_group_id);
        }

        public virtual int change_date()
        {
            return EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kke(this);
        }

        public virtual void touch()
        {
            EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kkf(this);
        }

        /// <summary>
        /// read_word and readword are separate methods with separate helpers, FILE.kki and
        /// FILE.kkj.
        /// </summary>
        public virtual void read_word()
        {
            EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kki(this);
        }

        public virtual void readword()
        {
            EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kkj(this);
        }

        /// <summary>
        /// copy_to takes a FILE argument and hands it to FILE.kkk; unlike old_append, it needs no
        /// cast.
        /// </summary>
        public virtual void copy_to([In] EiffelSoftware.Library.Base.kernel.dotnet.FILE file)
        {
            EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kkk(this, file);
        }

        /// <summary>
        /// The internal_ accessors from here on read and write their fields directly with no side
        /// effects.
        /// </summary>
        public virtual System.IO.FileInfo internal_file()
        {
            return this.internal_file_value;
        }

        [CLSCompliant(false)]
        public virtual void _set_internal_file(System.IO.FileInfo a)
        {
            this.internal_file_value = a;
        }

        public virtual System.IO.Stream internal_stream()
        {
            return this.internal_stream_value;
        }

        [CLSCompliant(false)]
        public virtual void _set_internal_stream(System.IO.Stream a)
        {
            this.internal_stream_value = a;
        }

        public virtual bool internal_end_of_file()
        {
            return this.internal_end_of_file_value;
        }

        [CLSCompliant(false)]
        public virtual void _set_internal_end_of_file(bool a)
        {
            this.internal_end_of_file_value = a;
        }

        /// <summary>
        /// create_last_string passes a_min_size to FILE.kkl, and default_last_string_size is
        /// computed by FILE.kkm.
        /// </summary>
        public virtual void create_last_string([In] int a_min_size)
        {
            EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kkl(this, a_min_size);
        }

        public virtual int default_last_string_size()
        {
            return EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kkm(this);
        }

        /// <summary>
        /// Returns the int from RAW_FILE.kok; pos and nb reach it unchanged.
        /// </summary>
        public virtual int read_to_string([In] STRING_8 a_string, [In] int pos, [In] int nb)
        {
            return EiffelSoftware.Library.Base.kernel.dotnet.Impl.RAW_FILE.kok(this, a_string, pos, nb);
        }

        public virtual System.IO.StreamReader internal_sread()
        {
            return this.internal_sread_value;
        }

        [CLSCompliant(false)]
        public virtual void _set_internal_sread(System.IO.StreamReader a)
        {
            this.internal_sread_value = a;
        }

        public virtual System.IO.StreamWriter internal_swrite()
        {
            return this.internal_swrite_value;
        }

        [CLSCompliant(false)]
        public virtual void _set_internal_swrite(System.IO.StreamWriter a)
        {
            this.internal_swrite_value = a;
        }

        public virtual STRING_8 true_string()
        {
            return EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kkn(this);
        }

        public virtual STRING_8 false_string()
        {
            return EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kko(this);
        }

        public virtual UNIX_FILE_INFO buffered_file_info()
        {
            return EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kkp(this);
        }

        public virtual void set_buffer()
        {
            EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kkq(this);
        }

        public virtual void go_to([In] EiffelSoftware.Library.Base.structures.cursors.CURSOR r)
        {
            EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kkr(this, r);
        }

        /// <summary>
        /// The three long time values come from FILE.kks, kkt and kku. The int-to-DateTime and
        /// DateTime-to-int conversions are both done in FILE, so a round trip only gives back the
        /// starting value if FILE.kkv and FILE.kkw agree.
        /// </summary>
        public virtual long dot_net_base_file_time()
        {
            return EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kks(this);
        }

        public virtual long eiffel_base_file_time()
        {
            return EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kkt(this);
        }

        public virtual long dot_net_time_offset()
        {
            return EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kku(this);
        }

        public virtual System.DateTime dot_net_file_date_time([In] int time)
        {
            return EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kkv(this, time);
        }

        public virtual int eiffel_file_date_time([In] System.DateTime dot_net_date)
        {
            return EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kkw(this, dot_net_date);
        }

        /// <summary>
        /// Returns mode_value as stored. set_read_mode and set_write_mode below go to FILE helpers,
        /// and any change they make to the mode is made there.
        /// </summary>
        public virtual int mode()
        {
            return this.mode_value;
        }

        [CLSCompliant(false)]
        public virtual void _set_mode(int a)
        {
            this.mode_value = a;
        }

        public virtual int closed_file()
        {
            return EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kkx(this);
        }

        public virtual int read_file()
        {
            return EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kky(this);
        }

        public virtual int write_file()
        {
            return EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kkz(this);
        }

        public virtual int append_file()
        {
            return EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kla(this);
        }

        public virtual int read_write_file()
        {
            return EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.klb(this);
        }

        public virtual int append_read_file()
        {
            return EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.klc(this);
        }

        public virtual void set_read_mode()
        {
            EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kld(this);
        }

        public virtual void set_write_mode()
        {
            EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kle(this);
        }

        /// <summary>
        /// Returns an int from FILE.klf rather than a char.
        /// </summary>
        public virtual int peek()
        {
            return EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.klf(this);
        }

        /// <summary>
        /// buf, offset, nb and str reach FILE.klg unchanged; this method checks none of the indexes
        /// against buf.
        /// </summary>
        public virtual void set_string([In] byte[] buf, [In] int offset, [In] int nb, [In] STRING_8 str)
        {
            EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.klg(this, buf, offset, nb, str);
        }

        /// <summary>
        /// The only helper call in this class that does not receive `this`: the result depends on
        /// hdl and omode alone, so instance state plays no part.
        /// </summary>
        public virtual int get_fd([In] int hdl, [In] int omode)
        {
            return EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.F689_4065(hdl, omode);
        }

        public virtual STRING_8 eiffel_newline()
        {
            return EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.klh(this);
        }

        public virtual STRING_8 dotnet_newline()
        {
            return EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kli(this);
        }

        /// <summary>
        /// c_append through c_read come from FILE.klj to klm, and c_open_modifier from
        /// RAW_FILE.kol.
        /// </summary>
        public virtual int c_append()
        {
            return EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.klj(this);
        }

        public virtual int c_readwrite()
        {
            return EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.klk(this);
        }

        public virtual int c_write()
        {
            return EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kll(this);
        }

        public virtual int c_read()
        {
            return EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.klm(this);
        }

        public virtual int c_open_modifier()
        {
            return EiffelSoftware.Library.Base.kernel.dotnet.Impl.RAW_FILE.kol(this);
        }

        public virtual STRING_8 internal_separators()
        {
            return EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kln(this);
        }

        /// <summary>
        /// The getter is an override, while _set_descriptor_available is a new virtual method
        /// rather than an override.
        /// </summary>
        public override bool descriptor_available()
        {
            return this.descriptor_available_value;
        }

        [CLSCompliant(false)]
        public virtual void _set_descriptor_available(bool a)
        {
            this.descriptor_available_value = a;
        }

        public virtual void fd_open_write([In] int fd)
        {
            EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.klo(this, fd);
        }

        /// <summary>
        /// The container queries come from different helper classes: full from FILE, has from
        /// LINEAR_CHARACTER_8, is_empty from FINITE_CHARACTER_8 and empty from
        /// CONTAINER_CHARACTER_8.
        /// </summary>
        public override bool full()
        {
            return EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.klq(this);
        }

        public virtual bool has([In] char v)
        {
            return EiffelSoftware.Library.Base.structures.traversing.Impl.LINEAR_CHARACTER_8.dxh(this, v);
        }

        public override bool is_empty()
        {
            return EiffelSoftware.Library.Base.structures.storage.Impl.FINITE_CHARACTER_8.eep(this);
        }

        public override bool empty()
        {
            return EiffelSoftware.Library.Base.structures.access.Impl.CONTAINER_CHARACTER_8.drk(this);
        }

        public override bool object_comparison()
        {
            return this.object_comparison_value;
        }

        [CLSCompliant(false)]
        public override void _set_object_comparison(bool a)
        {
            this.object_comparison_value = a;
        }

        public override bool changeable_comparison_criterion()
        {
            return EiffelSoftware.Library.Base.structures.access.Impl.CONTAINER_CHARACTER_8.drl(this);
        }

        public override void compare_objects()
        {
            EiffelSoftware.Library.Base.structures.access.Impl.CONTAINER_CHARACTER_8.drm(this);
        }

        public override void compare_references()
        {
            EiffelSoftware.Library.Base.structures.access.Impl.CONTAINER_CHARACTER_8.drn(this);
        }

        public virtual LINEAR_CHARACTER_8 linear_representation()
        {
            return EiffelSoftware.Library.Base.structures.traversing.Impl.LINEAR_CHARACTER_8.dxi(this);
        }

        /// <summary>
        /// force, put and prune_all use SEQUENCE_CHARACTER_8 helpers, whereas item, replace,
        /// remove, extend, prune and wipe_out use FILE helpers.
        /// </summary>
        public virtual void force([In] char v)
        {
            EiffelSoftware.Library.Base.structures.list.Impl.SEQUENCE_CHARACTER_8.evt(this, v);
        }

        public override char item()
        {
            return EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kls(this);
        }

        public override bool readable()
        {
            return EiffelSoftware.Library.Base.structures.list.Impl.SEQUENCE_CHARACTER_8.evv(this);
        }

        public override bool writable()
        {
            return EiffelSoftware.Library.Base.structures.list.Impl.SEQUENCE_CHARACTER_8.evw(this);
        }

        public virtual void replace([In] char v)
        {
            EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.klt(this, v);
        }

        public override void remove()
        {
            EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.klu(this);
        }

        /// <summary>
        /// Both object-typed occurrences wrappers near the end of the class end in this one method.
        /// </summary>
        public override int occurrences([In] char v)
        {
            return EiffelSoftware.Library.Base.structures.traversing.Impl.LINEAR_CHARACTER_8.dwz(this, v);
        }

        public override bool prunable()
        {
            return EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.klw(this);
        }

        /// <summary>
        /// is_inserted and fill use COLLECTION_CHARACTER_8 helpers, and fill receives a
        /// CONTAINER_CHARACTER_8.
        /// </summary>
        public virtual bool is_inserted([In] char v)
        {
            return EiffelSoftware.Library.Base.structures.access.Impl.COLLECTION_CHARACTER_8.eli(this, v);
        }

        public virtual void put([In] char v)
        {
            EiffelSoftware.Library.Base.structures.list.Impl.SEQUENCE_CHARACTER_8.evx(this, v);
        }

        public virtual void extend([In] char v)
        {
            EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.klx(this, v);
        }

        public virtual void fill([In] CONTAINER_CHARACTER_8 other)
        {
            EiffelSoftware.Library.Base.structures.access.Impl.COLLECTION_CHARACTER_8.elj(this, other);
        }

        public virtual void prune([In] char v)
        {
            EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kly(this, v);
        }

        public virtual void prune_all([In] char v)
        {
            EiffelSoftware.Library.Base.structures.list.Impl.SEQUENCE_CHARACTER_8.evz(this, v);
        }

        public override void wipe_out()
        {
            EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.klz(this);
        }

        /// <summary>
        /// The cursor members before, back, after, finish, forth, start and off all use FILE
        /// helpers, but exhausted and item_for_iteration use LINEAR_CHARACTER_8.
        /// </summary>
        public override bool before()
        {
            return EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kma(this);
        }

        public override void back()
        {
            EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kmb(this);
        }

        /// <summary>
        /// sequential_search goes to LINEAR_CHARACTER_8.dwy and search to BILINEAR_CHARACTER_8.ebi,
        /// so the two searches need not give the same result.
        /// </summary>
        public virtual void sequential_search([In] char v)
        {
            EiffelSoftware.Library.Base.structures.traversing.Impl.LINEAR_CHARACTER_8.dwy(this, v);
        }

        /// <summary>
        /// v and the start index i are passed on unchanged to LINEAR_CHARACTER_8.dwx.
        /// </summary>
        public virtual int index_of([In] char v, [In] int i)
        {
            return EiffelSoftware.Library.Base.structures.traversing.Impl.LINEAR_CHARACTER_8.dwx(this, v, i);
        }

        public virtual void search([In] char v)
        {
            EiffelSoftware.Library.Base.structures.traversing.Impl.BILINEAR_CHARACTER_8.ebi(this, v);
        }

        public virtual char item_for_iteration()
        {
            return EiffelSoftware.Library.Base.structures.traversing.Impl.LINEAR_CHARACTER_8.dxa(this);
        }

        public override bool exhausted()
        {
            return EiffelSoftware.Library.Base.structures.traversing.Impl.LINEAR_CHARACTER_8.dxb(this);
        }

        public override bool after()
        {
            return EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kmc(this);
        }

        public override void finish()
        {
            EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kmd(this);
        }

        public override void forth()
        {
            EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kme(this);
        }

        public override void start()
        {
            EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kmf(this);
        }

        /// <summary>
        /// do_all, do_if, there_exists and for_all run the agent arguments inside
        /// LINEAR_CHARACTER_8 helpers.
        /// </summary>
        public virtual void do_all([In] PROCEDURE_REFERENCE_REFERENCE action)
        {
            EiffelSoftware.Library.Base.structures.traversing.Impl.LINEAR_CHARACTER_8.dxc(this, action);
        }

        public virtual void do_if([In] PROCEDURE_REFERENCE_REFERENCE action, [In] FUNCTION_REFERENCE_REFERENCE_BOOLEAN test)
        {
            EiffelSoftware.Library.Base.structures.traversing.Impl.LINEAR_CHARACTER_8.dxd(this, action, test);
        }

        public virtual bool there_exists([In] FUNCTION_REFERENCE_REFERENCE_BOOLEAN test)
        {
            return EiffelSoftware.Library.Base.structures.traversing.Impl.LINEAR_CHARACTER_8.dxe(this, test);
        }

        public virtual bool for_all([In] FUNCTION_REFERENCE_REFERENCE_BOOLEAN test)
        {
            return EiffelSoftware.Library.Base.structures.traversing.Impl.LINEAR_CHARACTER_8.dxf(this, test);
        }

        public override bool off()
        {
            return EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kmg(this);
        }

        /// <summary>
        /// The read_ methods from here on return nothing; each calls one RAW_FILE or FILE helper,
        /// and any value read is left for the matching last_ accessor.
        /// </summary>
        public virtual void read_natural()
        {
            EiffelSoftware.Library.Base.kernel.dotnet.Impl.RAW_FILE.kom(this);
        }

        public virtual void read_natural_32()
        {
            EiffelSoftware.Library.Base.kernel.dotnet.Impl.RAW_FILE.kon(this);
        }

        public virtual void read_natural_64()
        {
            EiffelSoftware.Library.Base.kernel.dotnet.Impl.RAW_FILE.koo(this);
        }

        public virtual void readstream([In] int nb_char)
        {
            EiffelSoftware.Library.Base.kernel.dotnet.Impl.RAW_FILE.koq(this, nb_char);
        }

        /// <summary>
        /// readline uses FILE.kmk, while old_read_line uses FILE.kmj.
        /// </summary>
        public virtual void readline()
        {
            EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kmk(this);
        }

        /// <summary>
        /// p, start_pos and nb_bytes go to FILE.kml unchanged; put_managed_pointer further down
        /// passes the same three to FILE.kne.
        /// </summary>
        public virtual void read_to_managed_pointer([In] MANAGED_POINTER p, [In] int start_pos, [In] int nb_bytes)
        {
            EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kml(this, p, start_pos, nb_bytes);
        }

        /// <summary>
        /// lastchar, laststring, lastint, lastreal and lastdouble come from IO_MEDIUM helpers and
        /// do not read the last_ fields in this class.
        /// </summary>
        public virtual char lastchar()
        {
            return EiffelSoftware.Library.Base.kernel.Impl.IO_MEDIUM.kga(this);
        }

        public virtual STRING_8 laststring()
        {
            return EiffelSoftware.Library.Base.kernel.Impl.IO_MEDIUM.kgb(this);
        }

        public virtual int lastint()
        {
            return EiffelSoftware.Library.Base.kernel.Impl.IO_MEDIUM.kgc(this);
        }

        public virtual float lastreal()
        {
            return EiffelSoftware.Library.Base.kernel.Impl.IO_MEDIUM.kgd(this);
        }

        public virtual double lastdouble()
        {
            return EiffelSoftware.Library.Base.kernel.Impl.IO_MEDIUM.kge(this);
        }

        /// <summary>
        /// retrieved and the three store methods call FILE.kmm to kmp; the object to store is
        /// passed without inspection.
        /// </summary>
        public virtual object retrieved()
        {
            return EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kmm(this);
        }

        public virtual void basic_store([In] object @object)
        {
            EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kmn(this, @object);
        }

        public virtual void general_store([In] object @object)
        {
            EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kmo(this, @object);
        }

        public virtual void independent_store([In] object @object)
        {
            EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kmp(this, @object);
        }

        public virtual bool is_plain_text()
        {
            return EiffelSoftware.Library.Base.kernel.Impl.IO_MEDIUM.kgf(this);
        }

        /// <summary>
        /// Returns last_character_value directly; _set_last_character is the only writer in this
        /// class.
        /// </summary>
        public virtual char last_character()
        {
            return this.last_character_value;
        }

        [CLSCompliant(false)]
        public virtual void _set_last_character(char a)
        {
            this.last_character_value = a;
        }

        public virtual STRING_8 last_string()
        {
            return this.last_string_value;
        }

        [CLSCompliant(false)]
        public virtual void _set_last_string(STRING_8 a)
        {
            this.last_string_value = a;
        }

        public virtual int last_integer()
        {
            return this.last_integer_value;
        }

        [CLSCompliant(false)]
        public virtual void _set_last_integer(int a)
        {
            this.last_integer_value = a;
        }

        /// <summary>
        /// Takes its result from IO_MEDIUM.kgg rather than reading last_integer_value here.
        /// </summary>
        public virtual int last_integer_32()
        {
            return EiffelSoftware.Library.Base.kernel.Impl.IO_MEDIUM.kgg(this);
        }

        public virtual long last_integer_64()
        {
            return this.last_integer_64_value;
        }

        [CLSCompliant(false)]
        public virtual void _set_last_integer_64(long a)
        {
            this.last_integer_64_value = a;
        }

        public virtual short last_integer_16()
        {
            return this.last_integer_16_value;
        }

        [CLSCompliant(false)]
        public virtual void _set_last_integer_16(short a)
        {
            this.last_integer_16_value = a;
        }

        public virtual sbyte last_integer_8()
        {
            return this.last_integer_8_value;
        }

        [CLSCompliant(false)]
        public virtual void _set_last_integer_8(sbyte a)
        {
            this.last_integer_8_value = a;
        }

        public virtual ulong last_natural_64()
        {
            return this.last_natural_64_value;
        }

        [CLSCompliant(false)]
        public virtual void _set_last_natural_64(ulong a)
        {
            this.last_natural_64_value = a;
        }

        public virtual uint last_natural()
        {
            return this.last_natural_value;
        }

        [CLSCompliant(false)]
        public virtual void _set_last_natural(uint a)
        {
            this.last_natural_value = a;
        }

        /// <summary>
        /// Takes its result from IO_MEDIUM.kgh rather than reading last_natural_value here.
        /// </summary>
        public virtual uint last_natural_32()
        {
            return EiffelSoftware.Library.Base.kernel.Impl.IO_MEDIUM.kgh(this);
        }

        public virtual ushort last_natural_16()
        {
            return this.last_natural_16_value;
        }

        [CLSCompliant(false)]
        public virtual void _set_last_natural_16(ushort a)
        {
            this.last_natural_16_value = a;
        }

        public virtual byte last_natural_8()
        {
            return this.last_natural_8_value;
        }

        [CLSCompliant(false)]
        public virtual void _set_last_natural_8(byte a)
        {
            this.last_natural_8_value = a;
        }

        public virtual float last_real()
        {
            return this.last_real_value;
        }
        
        [CLSCompliant(false)]
        public virtual void _set_last_real(float a)
        {
            this.last_real_value = a;
        }

        public virtual double last_double()
        {
            return this.last_double_value;
        }
        
        [CLSCompliant(false)]
        public virtual void _set_last_double(double a)
        {
            this.last_double_value = a;
        }

        /// <summary>
        /// Returns bytes_read_value as stored, 0 on a new instance.
        /// </summary>
        public virtual int bytes_read()
        {
            return this.bytes_read_value;
        }

        [CLSCompliant(false)]
        public virtual void _set_bytes_read(int a)
        {
            this.bytes_read_value = a;
        }

        public virtual bool is_executable()
        {
            return EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kmu(this);
        }

        public virtual bool is_writable()
        {
            return EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kmv(this);
        }

        public virtual bool support_storable()
        {
            return EiffelSoftware.Library.Base.kernel.dotnet.Impl.RAW_FILE.kor(this);
        }

        /// <summary>
        /// new_line uses FILE.kmz, while old_put_new_line uses FILE.kmy.
        /// </summary>
        public virtual void new_line()
        {
            EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kmz(this);
        }

        public virtual void putstring([In] STRING_8 s)
        {
            EiffelSoftware.Library.Base.kernel.dotnet.Impl.RAW_FILE.kou(this, s);
        }

        public virtual void putchar([In] char c)
        {
            EiffelSoftware.Library.Base.kernel.dotnet.Impl.RAW_FILE.kow(this, c);
        }

        /// <summary>
        /// put_real and putreal call separate helpers, RAW_FILE.kox and RAW_FILE.koy, and so do
        /// put_double and putdouble.
        /// </summary>
        public virtual void put_real([In] float r)
        {
            EiffelSoftware.Library.Base.kernel.dotnet.Impl.RAW_FILE.kox(this, r);
        }

        public virtual void putreal([In] float r)
        {
            EiffelSoftware.Library.Base.kernel.dotnet.Impl.RAW_FILE.koy(this, r);
        }

        public virtual void putint([In] int i)
        {
            EiffelSoftware.Library.Base.kernel.dotnet.Impl.RAW_FILE.kpa(this, i);
        }

        /// <summary>
        /// Each fixed-width writer passes its value in its own .NET type, sbyte, short, long, byte
        /// or ushort, to its own RAW_FILE helper, so no widening happens here.
        /// </summary>
        public virtual void put_integer_32([In] int i)
        {
            EiffelSoftware.Library.Base.kernel.dotnet.Impl.RAW_FILE.kpb(this, i);
        }

        public virtual void put_integer_8([In] sbyte i)
        {
            EiffelSoftware.Library.Base.kernel.dotnet.Impl.RAW_FILE.kpc(this, i);
        }

        public virtual void put_integer_16([In] short i)
        {
            EiffelSoftware.Library.Base.kernel.dotnet.Impl.RAW_FILE.kpd(this, i);
        }

        public virtual void put_integer_64([In] long i)
        {
            EiffelSoftware.Library.Base.kernel.dotnet.Impl.RAW_FILE.kpe(this, i);
        }

        public virtual void put_natural_8([In] byte i)
        {
            EiffelSoftware.Library.Base.kernel.dotnet.Impl.RAW_FILE.kpf(this, i);
        }

        public virtual void put_natural_16([In] ushort i)
        {
            EiffelSoftware.Library.Base.kernel.dotnet.Impl.RAW_FILE.kpg(this, i);
        }

        /// <summary>
        /// put_natural and put_natural_32 both take uint but call different helpers, RAW_FILE.kph
        /// and RAW_FILE.kpi.
        /// </summary>
        public virtual void put_natural([In] uint i)
        {
            EiffelSoftware.Library.Base.kernel.dotnet.Impl.RAW_FILE.kph(this, i);
        }

        public virtual void put_natural_32([In] uint i)
        {
            EiffelSoftware.Library.Base.kernel.dotnet.Impl.RAW_FILE.kpi(this, i);
        }

        public virtual void put_natural_64([In] ulong i)
        {
            EiffelSoftware.Library.Base.kernel.dotnet.Impl.RAW_FILE.kpj(this, i);
        }

        public virtual void putbool([In] bool b)
        {
            EiffelSoftware.Library.Base.kernel.dotnet.Impl.RAW_FILE.kpl(this, b);
        }

        public virtual void put_double([In] double d)
        {
            EiffelSoftware.Library.Base.kernel.dotnet.Impl.RAW_FILE.kpm(this, d);
        }

        public virtual void putdouble([In] double d)
        {
            EiffelSoftware.Library.Base.kernel.dotnet.Impl.RAW_FILE.kpn(this, d);
        }

        public virtual void put_managed_pointer([In] MANAGED_POINTER p, [In] int start_pos, [In] int nb_bytes)
        {
            EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kne(this, p, start_pos, nb_bytes);
        }

        /// <summary>
        /// read_real, readreal, read_double and readdouble each use a separate RAW_FILE helper.
        /// </summary>
        public virtual void read_real()
        {
            EiffelSoftware.Library.Base.kernel.dotnet.Impl.RAW_FILE.kpo(this);
        }

        public virtual void readreal()
        {
            EiffelSoftware.Library.Base.kernel.dotnet.Impl.RAW_FILE.kpp(this);
        }

        public virtual void read_double()
        {
            EiffelSoftware.Library.Base.kernel.dotnet.Impl.RAW_FILE.kpq(this);
        }

        public virtual void readdouble()
        {
            EiffelSoftware.Library.Base.kernel.dotnet.Impl.RAW_FILE.kpr(this);
        }

        public virtual void readchar()
        {
            EiffelSoftware.Library.Base.kernel.dotnet.Impl.RAW_FILE.kpt(this);
        }

        /// <summary>
        /// read_integer, readint and read_integer_32 are three distinct calls into RAW_FILE, kpu,
        /// kpv and kpw.
        /// </summary>
        public virtual void read_integer()
        {
            EiffelSoftware.Library.Base.kernel.dotnet.Impl.RAW_FILE.kpu(this);
        }

        public virtual void readint()
        {
            EiffelSoftware.Library.Base.kernel.dotnet.Impl.RAW_FILE.kpv(this);
        }

        public virtual void read_integer_32()
        {
            EiffelSoftware.Library.Base.kernel.dotnet.Impl.RAW_FILE.kpw(this);
        }

        public virtual void read_integer_8()
        {
            EiffelSoftware.Library.Base.kernel.dotnet.Impl.RAW_FILE.kpx(this);
        }

        public virtual void read_integer_16()
        {
            EiffelSoftware.Library.Base.kernel.dotnet.Impl.RAW_FILE.kpy(this);
        }

        public virtual void read_integer_64()
        {
            EiffelSoftware.Library.Base.kernel.dotnet.Impl.RAW_FILE.kpz(this);
        }

        public virtual void read_natural_8()
        {
            EiffelSoftware.Library.Base.kernel.dotnet.Impl.RAW_FILE.kqa(this);
        }

        public virtual void read_natural_16()
        {
            EiffelSoftware.Library.Base.kernel.dotnet.Impl.RAW_FILE.kqb(this);
        }

        /// <summary>
        /// dispose goes to IO_MEDIUM.kgi and is_in_final_collect to DISPOSABLE.dmd.
        /// </summary>
        public virtual void dispose()
        {
            EiffelSoftware.Library.Base.kernel.Impl.IO_MEDIUM.kgi(this);
        }

        public virtual bool is_in_final_collect()
        {
            return EiffelSoftware.Library.Base.kernel.dotnet.Impl.DISPOSABLE.dmd(this);
        }

        /// <summary>
        /// Unwraps v by casting to CHARACTER_8 and reading ay. A v of another type throws
        /// InvalidCastException, and a null v throws NullReferenceException, before has runs.
        /// </summary>
        public virtual bool __has4939([In] object v)
        {
            return this.has(((CHARACTER_8) v).ay);
        }

        /// <summary>
        /// Every explicit interface member from here on forwards to a public virtual __ wrapper,
        /// which converts the arguments and calls the typed member, so overriding the wrapper
        /// changes the interface behaviour.
        /// </summary>
        bool CONTAINER_REFERENCE.has(object v)
        {
            return this.__has4939(v);
        }

        /// <summary>
        /// The explicit cast to LINEAR_REFERENCE throws InvalidCastException when
        /// linear_representation returns an object that does not implement it.
        /// </summary>
        public virtual LINEAR_REFERENCE __linear_representation4940()
        {
            return (LINEAR_REFERENCE) this.linear_representation();
        }

        LINEAR_REFERENCE CONTAINER_REFERENCE.linear_representation()
        {
            return this.__linear_representation4940();
        }

        /// <summary>
        /// Narrows s to the qualified KL_BINARY_OUTPUT_FILE, and old_append then casts it to FILE,
        /// so only sequences that are both can be appended without an exception.
        /// </summary>
        public virtual void __append4941([In] SEQUENCE_CHARACTER_8 s)
        {
            this.old_append((Gobo.Library.Kernel.spec.ise.KL_BINARY_OUTPUT_FILE) s);
        }

        void SEQUENCE_CHARACTER_8.append(SEQUENCE_CHARACTER_8 s)
        {
            this.__append4941(s);
        }

        /// <summary>
        /// The wrappers from here to __prune_all4947 unwrap CHARACTER_8 the same way as __has4939,
        /// with the same exceptions.
        /// </summary>
        public virtual bool __is_inserted4942([In] object v)
        {
            return this.is_inserted(((CHARACTER_8) v).ay);
        }

        bool COLLECTION_REFERENCE.is_inserted(object v)
        {
            return this.__is_inserted4942(v);
        }

        public virtual void __put4943([In] object v)
        {
            this.put(((CHARACTER_8) v).ay);
        }

        void COLLECTION_REFERENCE.put(object v)
        {
            this.__put4943(v);
        }

        public virtual void __extend4944([In] object v)
        {
            this.extend(((CHARACTER_8) v).ay);
        }

        void COLLECTION_REFERENCE.extend(object v)
        {
            this.__extend4944(v);
        }

        /// <summary>
        /// The cast to CONTAINER_CHARACTER_8 throws InvalidCastException for containers of other
        /// element types.
        /// </summary>
        public virtual void __fill4945([In] CONTAINER_REFERENCE other)
        {
            this.fill((CONTAINER_CHARACTER_8) other);
        }

        void COLLECTION_REFERENCE.fill(CONTAINER_REFERENCE other)
        {
            this.__fill4945(other);
        }

        public virtual void __prune4946([In] object v)
        {
            this.prune(((CHARACTER_8) v).ay);
        }

        void COLLECTION_REFERENCE.prune(object v)
        {
            this.__prune4946(v);
        }

        public virtual void __prune_all4947([In] object v)
        {
            this.prune_all(((CHARACTER_8) v).ay);
        }

        void COLLECTION_REFERENCE.prune_all(object v)
        {
            this.__prune_all4947(v);
        }

        /// <summary>
        /// BAG_REFERENCE and LINEAR_REFERENCE each have their own occurrences wrapper, 4948 and
        /// 4958, but both call the same occurrences(char).
        /// </summary>
        public virtual int __occurrences4948([In] object v)
        {
            return this.occurrences(((CHARACTER_8) v).ay);
        }

        int BAG_REFERENCE.occurrences(object v)
        {
            return this.__occurrences4948(v);
        }

        public virtual void __replace4950([In] object v)
        {
            this.replace(((CHARACTER_8) v).ay);
        }

        void ACTIVE_REFERENCE.replace(object v)
        {
            this.__replace4950(v);
        }

        /// <summary>
        /// The agent casts here are to the parameter's own type, so they never fail.
        /// </summary>
        public virtual void __do_all4951([In] PROCEDURE_REFERENCE_REFERENCE action)
        {
            this.do_all((PROCEDURE_REFERENCE_REFERENCE) action);
        }

        void TRAVERSABLE_REFERENCE.do_all(PROCEDURE_REFERENCE_REFERENCE action)
        {
            this.__do_all4951(action);
        }

        public virtual void __do_if4952([In] PROCEDURE_REFERENCE_REFERENCE action, [In] FUNCTION_REFERENCE_REFERENCE_BOOLEAN test)
        {
            this.do_if((PROCEDURE_REFERENCE_REFERENCE) action, (FUNCTION_REFERENCE_REFERENCE_BOOLEAN) test);
        }

        void TRAVERSABLE_REFERENCE.do_if(PROCEDURE_REFERENCE_REFERENCE action, FUNCTION_REFERENCE_REFERENCE_BOOLEAN test)
        {
            this.__do_if4952(action, test);
        }

        public virtual bool __there_exists4953([In] FUNCTION_REFERENCE_REFERENCE_BOOLEAN test)
        {
            return this.there_exists((FUNCTION_REFERENCE_REFERENCE_BOOLEAN) test);
        }

        bool TRAVERSABLE_REFERENCE.there_exists(FUNCTION_REFERENCE_REFERENCE_BOOLEAN test)
        {
            return this.__there_exists4953(test);
        }

        public virtual bool __for_all4954([In] FUNCTION_REFERENCE_REFERENCE_BOOLEAN test)
        {
            return this.for_all((FUNCTION_REFERENCE_REFERENCE_BOOLEAN) test);
        }

        bool TRAVERSABLE_REFERENCE.for_all(FUNCTION_REFERENCE_REFERENCE_BOOLEAN test)
        {
            return this.__for_all4954(test);
        }

        /// <summary>
        /// Only v is unwrapped; the index i goes to index_of unchanged.
        /// </summary>
        public virtual int __index_of4956([In] object v, [In] int i)
        {
            return this.index_of(((CHARACTER_8) v).ay, i);
        }

        int LINEAR_REFERENCE.index_of(object v, int i)
        {
            return this.__index_of4956(v, i);
        }

        public virtual void __search4957([In] object v)
        {
            this.search(((CHARACTER_8) v).ay);
        }

        void LINEAR_REFERENCE.search(object v)
        {
            this.__search4957(v);
        }

        public virtual int __occurrences4958([In] object v)
        {
            return this.occurrences(((CHARACTER_8) v).ay);
        }

        int LINEAR_REFERENCE.occurrences(object v)
        {
            return this.__occurrences4958(v);
        }

        public virtual void __sequential_search4960([In] object v)
        {
            this.sequential_search(((CHARACTER_8) v).ay);
        }

        void BILINEAR_REFERENCE.sequential_search(object v)
        {
            this.__sequential_search4960(v);
        }

        public virtual void __force4961([In] object v)
        {
            this.force(((CHARACTER_8) v).ay);
        }

        void SEQUENCE_REFERENCE.force(object v)
        {
            this.__force4961(v);
        }

        /// <summary>
        /// Same route as __append4941: s must be the qualified KL_BINARY_OUTPUT_FILE and, through
        /// old_append, a FILE.
        /// </summary>
        public virtual void __append4962([In] SEQUENCE_REFERENCE s)
        {
            this.old_append((Gobo.Library.Kernel.spec.ise.KL_BINARY_OUTPUT_FILE) s);
        }

        void SEQUENCE_REFERENCE.append(SEQUENCE_REFERENCE s)
        {
            this.__append4962(s);
        }

        /// <summary>
        /// Returns a fixed literal and is not virtual, so a subclass still reports this name
        /// through this method.
        /// </summary>
        [CLSCompliant(false)]
        public string ____class_name()
        {
            return "KL_BINARY_OUTPUT_FILE";
        }

        /// <summary>
        /// Returns type_value as is, null unless something has stored a value.
        /// </summary>
        [CLSCompliant(false)]
        public RT_GENERIC_TYPE ____type()
        {
            return type_value;
        }

        /// <summary>
        /// Same shallow clone as standard_twin but not virtual, so overriding standard_twin does
        /// not change what this method returns.
        /// </summary>
        public object ____standard_twin()
        {
            return (Gobo.Library.Kernel.spec.ise.KL_BINARY_OUTPUT_FILE) this.MemberwiseClone();
        }

        /// <summary>
        /// Dispatches to the virtual copy, which ends in ANY.df.
        /// </summary>
        public void ____copy(object a)
        {
            this.copy(a);
        }

        public bool ____is_equal(object a)
        {
            return this.is_equal(a);
        }

        /// <summary>
        /// Returns false for null and for any object that is not the qualified
        /// KL_BINARY_OUTPUT_FILE; otherwise equality is decided by is_equal. GetHashCode is
        /// inherited, not overridden here.
        /// </summary>
        public override bool Equals(object a)
        {
            KL_BINARY_OUTPUT_FILE current = this;
            // For a non-matching a, `as` yields null, but the type test below keeps that null from
            // reaching is_equal.
            Gobo.Library.Kernel.spec.ise.KL_BINARY_OUTPUT_FILE other = a as Gobo.Library.Kernel.spec.ise.KL_BINARY_OUTPUT_FILE;
            bool bool0;
            if (a is Gobo.Library.Kernel.spec.ise.KL_BINARY_OUTPUT_FILE)
            {
                bool0 = ((ANY) current).is_equal(other);
            }
            else
            {
                bool0 = false;
            }
            return bool0;
        }

        public override string ToString()
        {
            return ((STRING_GENERAL) (((ANY) this).@out())).to_cil();
        }

        /// <summary>
        /// Runs the class invariant through the static qoe with this instance.
        /// </summary>
        public virtual void _invariant()
        {
            KL_BINARY_OUTPUT_FILE.qoe(this);
        }

        public static void qoe([In] Gobo.Library.Kernel.spec.ise.KL_BINARY_OUTPUT_FILE current)
        {
            // The three checks run only when ISE_RUNTIME.is_invariant_checked_for returns false
            // for this type's handle; otherwise qoe does nothing.
            if (!ISE_RUNTIME.is_invariant_checked_for(typeof(Gobo.Library.Kernel.spec.ise.KL_BINARY_OUTPUT_FILE).TypeHandle))
            {
                // Order is KI_BINARY_OUTPUT_FILE first, then KL_OUTPUT_FILE, then RAW_FILE; if an
                // earlier check throws, the later ones do not run.
                Gobo.Library.Kernel.io.Impl.KI_BINARY_OUTPUT_FILE.nos(current);
                Gobo.Library.Kernel.spec.ise.Impl.KL_OUTPUT_FILE.qnd(current);
                EiffelSoftware.Library.Base.kernel.dotnet.Impl.RAW_FILE.kqc(current);
            }
        }

        /// <summary>
        /// Sets no fields, so every reference field starts as null, every bool as false and every
        /// number and char at zero until a creator such as make or make_open_write, or a _set
        /// method, runs.
        /// </summary>
        public KL_BINARY_OUTPUT_FILE()
        {
        }
    }
}
