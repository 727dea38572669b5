/*
 * Provides the Windows flavour of the Gobo kernel's output file by keeping the file's state in
 * public fields and forwarding almost every member, with this as the receiver, to static helpers
 * on KL_OUTPUT_FILE, KL_FILE, KI_* stream classes, FILE, RAW_FILE, IO_MEDIUM, ANY and the base
 * container classes. The fields hold two name strings, a FileInfo, a Stream with a StreamReader
 * and StreamWriter, an int mode, flags, and a last_* slot for each kind of value read. Each of
 * those fields has a getter and a _set_ method, which is how the helpers read and change the
 * object. Un-prefixed Gobo operations and their old_* counterparts reach different helper classes,
 * so both paths exist side by side on one object. The line terminator comes from a carriage-return
 * line-feed string built once and shared by every instance, and explicit interface methods turn
 * object-typed container calls into the char overloads.
 */
namespace Gobo.Library.Kernel.io.Impl {
    /// <summary>
    /// Serializable lets .NET serializers walk the instance's fields, and
    /// RT_INTERFACE_TYPE_ATTRIBUTE links this class to the interface of the same name in
    /// Gobo.Library.Kernel.io. This class implements that interface too, which is why
    /// standard_twin, Equals and the twin helpers cast to the interface type rather than to this
    /// class.
    /// </summary>
    [System.Serializable]
    [EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("KL_WINDOWS_OUTPUT_FILE")]
    [EiffelSoftware.Runtime.CA.EIFFEL_CONSUMABLE_ATTRIBUTE(false)]
    [EiffelSoftware.Runtime.CA.RT_INTERFACE_TYPE_ATTRIBUTE(typeof(Gobo.Library.Kernel.io.KL_WINDOWS_OUTPUT_FILE))]
    public class KL_WINDOWS_OUTPUT_FILE : Gobo.Library.Kernel.io.KI_TEXT_OUTPUT_FILE, Gobo.Library.Kernel.spec.ise.KL_BINARY_OUTPUT_FILE, Gobo.Library.Kernel.io.KL_WINDOWS_OUTPUT_FILE {
        /// <summary>
        /// Backs name(); _set_name overwrites it with no check, so a null passed there is stored
        /// and later returned as is.
        /// </summary>
        [EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("name")]
        public EiffelSoftware.Library.Base.kernel.STRING_8 qof;
        /// <summary>
        /// Backs string_name(). It is a separate slot from qof with its own setter, so changing one
        /// of the two names never updates the other.
        /// </summary>
        [EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("string_name")]
        public EiffelSoftware.Library.Base.kernel.STRING_8 qog;
        /// <summary>
        /// Backs mgn_ptr() and _set_mgn_ptr. internal_managed_pointer() does not read this field
        /// here; it goes to a RAW_FILE helper instead.
        /// </summary>
        [EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("mgn_ptr")]
        public EiffelSoftware.Library.Base.support.dotnet.MANAGED_POINTER qoh;
        /// <summary>
        /// Backs separator(); a char slot whose default on construction is '\0' until
        /// _set_separator stores a value.
        /// </summary>
        [EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("separator")]
        public char qoi;
        /// <summary>
        /// A FileInfo describes a path and can cache that path's attributes; it does not hold an
        /// open handle, which is kept in qok.
        /// </summary>
        [EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("internal_file")]
        public System.IO.FileInfo qoj;
        /// <summary>
        /// The open stream for the file. MemberwiseClone in standard_twin copies this reference, so
        /// a twin and its source share one Stream object.
        /// </summary>
        [EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("internal_stream")]
        public System.IO.Stream qok;
        /// <summary>
        /// Backs internal_end_of_file(); starts false and changes only through
        /// _set_internal_end_of_file.
        /// </summary>
        [EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("internal_end_of_file")]
        public bool qol;
        /// <summary>
        /// Reader kept beside qok and qon; this class never builds or disposes it itself, it only
        /// stores and returns what the helpers pass in.
        /// </summary>
        [EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("internal_sread")]
        public System.IO.StreamReader qom;
        /// <summary>
        /// Writer counterpart of qom, stored and returned through internal_swrite and
        /// _set_internal_swrite with no checks.
        /// </summary>
        [EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("internal_swrite")]
        public System.IO.StreamWriter qon;
        /// <summary>
        /// Plain int open-mode slot; _set_mode accepts any value, and no range check against
        /// closed_file(), read_file() or the other mode functions happens here.
        /// </summary>
        [EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("mode")]
        public int qoo;
        /// <summary>
        /// Backs the descriptor_available() override; stays false until _set_descriptor_available
        /// is called.
        /// </summary>
        [EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("descriptor_available")]
        public bool qop;
        /// <summary>
        /// Backs object_comparison(); compare_objects and compare_references change it only through
        /// their container helpers.
        /// </summary>
        [EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("object_comparison")]
        public bool qoq;
        /// <summary>
        /// Start of the last_* result slots, one per value kind (char, string, signed and unsigned
        /// integers of each width, float, double); read operations store into them through the
        /// matching _set_ methods and callers read them back afterwards.
        /// </summary>
        [EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("last_character")]
        public char qor;
        /// <summary>
        /// Holds the string result; _set_last_string keeps the reference it is given, so the caller
        /// and this object see the same STRING_8.
        /// </summary>
        [EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("last_string")]
        public EiffelSoftware.Library.Base.kernel.STRING_8 qos;
        /// <summary>
        /// 32-bit slot; last_integer_32() does not read it directly but goes through an IO_MEDIUM
        /// helper.
        /// </summary>
        [EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("last_integer")]
        public int qot;
        [EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("last_integer_64")]
        public long qou;
        [EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("last_integer_16")]
        public short qov;
        [EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("last_integer_8")]
        public sbyte qow;
        [EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("last_natural_64")]
        public ulong qox;
        /// <summary>
        /// Unsigned 32-bit slot; last_natural_32() likewise goes through an IO_MEDIUM helper rather
        /// than returning this field.
        /// </summary>
        [EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("last_natural")]
        public uint qoy;
        [EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("last_natural_16")]
        public ushort qoz;
        [EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("last_natural_8")]
        public byte qpa;
        [EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("last_real")]
        public float qpb;
        [EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("last_double")]
        public double qpc;
        /// <summary>
        /// Backs bytes_read(); an int count that defaults to 0.
        /// </summary>
        [EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("bytes_read")]
        public int qpd;
        /// <summary>
        /// Generic runtime type descriptor returned unchanged by ____type(); it is protected and
        /// has no _set_ method in this class.
        /// </summary>
        [System.CLSCompliant(false)]
        protected EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE qpe;
        /// <summary>
        /// Each of these descriptor functions builds a new object on every call and caches nothing,
        /// so two calls never return the same instance; this one describes the char type.
        /// </summary>
        [System.Runtime.InteropServices.ComVisible(false)]
        [System.CLSCompliant(false)]
        public virtual EiffelSoftware.Runtime.Types.RT_TYPE __n77154ff19f8fc65368de3db8() {
            return new EiffelSoftware.Runtime.Types.RT_BASIC_TYPE(){@type = typeof(char).TypeHandle};
        }
        /// <summary>
        /// Same shape as the previous function: a fresh RT_BASIC_TYPE carrying the char type handle
        /// on each call.
        /// </summary>
        [System.CLSCompliant(false)]
        [System.Runtime.InteropServices.ComVisible(false)]
        public virtual EiffelSoftware.Runtime.Types.RT_TYPE __n45667eba9e65e8f9caa783b8() {
            return new EiffelSoftware.Runtime.Types.RT_BASIC_TYPE(){@type = typeof(char).TypeHandle};
        }
        /// <summary>
        /// Describes System.IO.FileInfo, the declared type of qoj, as a class type rather than a
        /// basic type.
        /// </summary>
        [System.Runtime.InteropServices.ComVisible(false)]
        [System.CLSCompliant(false)]
        public virtual EiffelSoftware.Runtime.Types.RT_TYPE __n93fe8d0e31b3cd8c7e7430d4() {
            EiffelSoftware.Runtime.Types.RT_CLASS_TYPE result = new EiffelSoftware.Runtime.Types.RT_CLASS_TYPE();
            result.type = typeof(System.IO.FileInfo).TypeHandle;
            return result;
        }
        /// <summary>
        /// Describes System.IO.Stream, the declared type of qok.
        /// </summary>
        [System.Runtime.InteropServices.ComVisible(false)]
        [System.CLSCompliant(false)]
        public virtual EiffelSoftware.Runtime.Types.RT_TYPE __n4a94b5467fb48e88107362a9() {
            EiffelSoftware.Runtime.Types.RT_CLASS_TYPE result = new EiffelSoftware.Runtime.Types.RT_CLASS_TYPE();
            result.type = typeof(System.IO.Stream).TypeHandle;
            return result;
        }
        /// <summary>
        /// Uses the Impl MANAGED_POINTER class handle, although qoh is declared with the
        /// MANAGED_POINTER type from the non-Impl namespace.
        /// </summary>
        [System.Runtime.InteropServices.ComVisible(false)]
        [System.CLSCompliant(false)]
        public virtual EiffelSoftware.Runtime.Types.RT_TYPE __nb3af4200bd07717418ffbf97() {
            EiffelSoftware.Runtime.Types.RT_CLASS_TYPE result = new EiffelSoftware.Runtime.Types.RT_CLASS_TYPE();
            result.type = typeof(EiffelSoftware.Library.Base.support.dotnet.Impl.MANAGED_POINTER).TypeHandle;
            return result;
        }
        /// <summary>
        /// A third char descriptor, built the same way as the other two.
        /// </summary>
        [System.Runtime.InteropServices.ComVisible(false)]
        [System.CLSCompliant(false)]
        public virtual EiffelSoftware.Runtime.Types.RT_TYPE __n9d062bf21983ae01c5c6146a() {
            return new EiffelSoftware.Runtime.Types.RT_BASIC_TYPE(){@type = typeof(char).TypeHandle};
        }
        /// <summary>
        /// Describes the STRING_8 class from the Impl namespace, while the name and last_string
        /// fields are declared with the kernel STRING_8 type.
        /// </summary>
        [System.CLSCompliant(false)]
        [System.Runtime.InteropServices.ComVisible(false)]
        public virtual EiffelSoftware.Runtime.Types.RT_TYPE __n84fea5cd26fc801a7032ac1b() {
            EiffelSoftware.Runtime.Types.RT_CLASS_TYPE result = new EiffelSoftware.Runtime.Types.RT_CLASS_TYPE();
            result.type = typeof(EiffelSoftware.Library.Base.kernel.Impl.STRING_8).TypeHandle;
            return result;
        }
        /// <summary>
        /// The open and query members from here to is_open_write route to KL_OUTPUT_FILE helpers,
        /// while old_open_append further down routes to a FILE helper, so the Gobo and base paths
        /// to the same action differ.
        /// </summary>
        public virtual void open_append()  {
            Gobo.Library.Kernel.spec.ise.Impl.KL_OUTPUT_FILE.qmv(this);
        }
        public virtual void recursive_open_write()  {
            Gobo.Library.Kernel.spec.ise.Impl.KL_OUTPUT_FILE.qmw(this);
        }
        public virtual void recursive_open_append()  {
            Gobo.Library.Kernel.spec.ise.Impl.KL_OUTPUT_FILE.qmx(this);
        }
        /// <summary>
        /// Override of the base query; old_is_open_write keeps the FILE helper's answer available
        /// separately.
        /// </summary>
        public override bool is_open_write()  {
            return Gobo.Library.Kernel.spec.ise.Impl.KL_OUTPUT_FILE.qmy(this);
        }
        /// <summary>
        /// Gobo open for writing; old_open_write is the FILE counterpart and is reachable on the
        /// same object.
        /// </summary>
        public override void open_write()  {
            Gobo.Library.Kernel.spec.ise.Impl.KL_OUTPUT_FILE.qmz(this);
        }
        /// <summary>
        /// Integer time stamp from a KL_FILE helper, distinct from date(), which comes from a FILE
        /// helper.
        /// </summary>
        public virtual int time_stamp()  {
            return Gobo.Library.Kernel.spec.ise.Impl.KL_FILE.qmf(this);
        }
        /// <summary>
        /// Gobo size query; old_count gives the FILE helper's size on the same object.
        /// </summary>
        public virtual int count()  {
            return Gobo.Library.Kernel.spec.ise.Impl.KL_FILE.qmg(this);
        }
        /// <summary>
        /// Takes a second file name and compares it through a KL_FILE helper; same_file further
        /// down is the FILE helper's version.
        /// </summary>
        public virtual bool same_physical_file([System.Runtime.InteropServices.In] EiffelSoftware.Library.Base.kernel.STRING_8 other_name)  {
            return Gobo.Library.Kernel.spec.ise.Impl.KL_FILE.qmh(this, other_name);
        }
        /// <summary>
        /// Rename through KL_FILE; old_change_name keeps the FILE path.
        /// </summary>
        public virtual void change_name([System.Runtime.InteropServices.In] EiffelSoftware.Library.Base.kernel.STRING_8 new_name)  {
            Gobo.Library.Kernel.spec.ise.Impl.KL_FILE.qmi(this, new_name);
        }
        public virtual void copy_file([System.Runtime.InteropServices.In] EiffelSoftware.Library.Base.kernel.STRING_8 new_name)  {
            Gobo.Library.Kernel.spec.ise.Impl.KL_FILE.qmj(this, new_name);
        }
        public virtual void concat([System.Runtime.InteropServices.In] EiffelSoftware.Library.Base.kernel.STRING_8 a_filename)  {
            Gobo.Library.Kernel.spec.ise.Impl.KL_FILE.qmk(this, a_filename);
        }
        /// <summary>
        /// Gobo creation routine taking the file name; old_make is the FILE creation path with the
        /// same argument shape.
        /// </summary>
        public virtual void make([System.Runtime.InteropServices.In] EiffelSoftware.Library.Base.kernel.STRING_8 a_name)  {
            Gobo.Library.Kernel.spec.ise.Impl.KL_FILE.qml(this, a_name);
        }
        /// <summary>
        /// Unlike make, reset routes to KI_FILE_SYSTEM_ENTRY rather than KL_FILE, and old_reset
        /// goes to FILE, so the three name-setting routines reach three different helpers.
        /// </summary>
        public virtual void reset([System.Runtime.InteropServices.In] EiffelSoftware.Library.Base.kernel.STRING_8 a_name)  {
            Impl.KI_FILE_SYSTEM_ENTRY.cdn(this, a_name);
        }
        /// <summary>
        /// Returns qof directly, so it is null on a new object until make, reset or _set_name
        /// stores a name.
        /// </summary>
        public override EiffelSoftware.Library.Base.kernel.STRING_8 name()  {
            return qof;
        }
        [System.CLSCompliant(false)]
        public override void _set_name(EiffelSoftware.Library.Base.kernel.STRING_8 value)  {
            qof = (EiffelSoftware.Library.Base.kernel.STRING_8)(object)value;
        }
        /// <summary>
        /// Gobo closed-state query; old_is_closed is the FILE version.
        /// </summary>
        public virtual bool is_closed()  {
            return Gobo.Library.Kernel.spec.ise.Impl.KL_FILE.qmm(this);
        }
        public virtual bool exists()  {
            return Gobo.Library.Kernel.spec.ise.Impl.KL_FILE.qmn(this);
        }
        public virtual bool is_readable()  {
            return Gobo.Library.Kernel.spec.ise.Impl.KL_FILE.qmo(this);
        }
        /// <summary>
        /// Closability query that, like reset, routes to KI_FILE_SYSTEM_ENTRY.
        /// </summary>
        public override bool is_closable()  {
            return Impl.KI_FILE_SYSTEM_ENTRY.cdo(this);
        }
        /// <summary>
        /// Gobo close; old_close reaches RAW_FILE, not FILE, so the two close paths also land in
        /// different helper classes.
        /// </summary>
        public override void close()  {
            Gobo.Library.Kernel.spec.ise.Impl.KL_FILE.qmp(this);
        }
        public virtual void delete()  {
            Gobo.Library.Kernel.spec.ise.Impl.KL_FILE.qmq(this);
        }
        /// <summary>
        /// The members from here to default_pointer give the Eiffel ANY features, each forwarding
        /// to an ANY helper with this as the first argument and the caller's arguments after it.
        /// </summary>
        public virtual EiffelSoftware.Library.Base.kernel.STRING_8 generator()  {
            return EiffelSoftware.Library.Base.kernel.Impl.ANY.cu(this);
        }
        public virtual EiffelSoftware.Library.Base.kernel.STRING_8 generating_type()  {
            return EiffelSoftware.Library.Base.kernel.Impl.ANY.cv(this);
        }
        public virtual bool conforms_to([System.Runtime.InteropServices.In] object other)  {
            return EiffelSoftware.Library.Base.kernel.Impl.ANY.cw(this, other);
        }
        public virtual bool same_type([System.Runtime.InteropServices.In] object other)  {
            return EiffelSoftware.Library.Base.kernel.Impl.ANY.cx(this, other);
        }
        /// <summary>
        /// Eiffel equality; Equals and ____is_equal both end up here through an ANY cast.
        /// </summary>
        public virtual bool is_equal([System.Runtime.InteropServices.In] object other)  {
            return EiffelSoftware.Library.Base.kernel.Impl.ANY.cy(this, other);
        }
        public virtual bool standard_is_equal([System.Runtime.InteropServices.In] object other)  {
            return EiffelSoftware.Library.Base.kernel.Impl.ANY.cz(this, other);
        }
        public virtual bool equal([System.Runtime.InteropServices.In] object some, [System.Runtime.InteropServices.In] object other)  {
            return EiffelSoftware.Library.Base.kernel.Impl.ANY.da(this, some, other);
        }
        public virtual bool standard_equal([System.Runtime.InteropServices.In] object some, [System.Runtime.InteropServices.In] object other)  {
            return EiffelSoftware.Library.Base.kernel.Impl.ANY.db(this, some, other);
        }
        public virtual bool is_deep_equal([System.Runtime.InteropServices.In] object other)  {
            return EiffelSoftware.Library.Base.kernel.Impl.ANY.dc(this, other);
        }
        public virtual bool deep_equal([System.Runtime.InteropServices.In] object some, [System.Runtime.InteropServices.In] object other)  {
            return EiffelSoftware.Library.Base.kernel.Impl.ANY.dd(this, some, other);
        }
        /// <summary>
        /// Twin through the ANY helper; compare standard_twin below, which bypasses the helper and
        /// copies the object directly.
        /// </summary>
        public virtual object twin()  {
            return EiffelSoftware.Library.Base.kernel.Impl.ANY.de(this);
        }
        public virtual void copy([System.Runtime.InteropServices.In] object other)  {
            EiffelSoftware.Library.Base.kernel.Impl.ANY.df(this, other);
        }
        public virtual void standard_copy([System.Runtime.InteropServices.In] object other)  {
            EiffelSoftware.Library.Base.kernel.Impl.ANY.dg(this, other);
        }
        public virtual object clone([System.Runtime.InteropServices.In] object other)  {
            return EiffelSoftware.Library.Base.kernel.Impl.ANY.dh(this, other);
        }
        public virtual object standard_clone([System.Runtime.InteropServices.In] object other)  {
            return EiffelSoftware.Library.Base.kernel.Impl.ANY.di(this, other);
        }
        /// <summary>
        /// MemberwiseClone makes a shallow copy: reference fields such as qok, qom, qon, qoj and
        /// the name strings are shared with the source, while value fields such as qoo and the
        /// last_* numbers are copied.
        /// </summary>
        public virtual object standard_twin()  {
            return (Gobo.Library.Kernel.io.KL_WINDOWS_OUTPUT_FILE)MemberwiseClone();
        }
        public virtual object deep_twin()  {
            return EiffelSoftware.Library.Base.kernel.Impl.ANY.dj(this);
        }
        public virtual object deep_clone([System.Runtime.InteropServices.In] object other)  {
            return EiffelSoftware.Library.Base.kernel.Impl.ANY.dk(this, other);
        }
        public virtual void deep_copy([System.Runtime.InteropServices.In] object other)  {
            EiffelSoftware.Library.Base.kernel.Impl.ANY.dl(this, other);
        }
        public virtual void internal_correct_mismatch()  {
            EiffelSoftware.Library.Base.kernel.Impl.ANY.dm(this);
        }
        public virtual EiffelSoftware.Library.Base.kernel.STD_FILES io()  {
            return EiffelSoftware.Library.Base.kernel.Impl.ANY.dp(this);
        }
        public virtual EiffelSoftware.Library.Base.kernel.STRING_8 @out()  {
            return EiffelSoftware.Library.Base.kernel.Impl.ANY.dq(this);
        }
        public virtual EiffelSoftware.Library.Base.kernel.STRING_8 tagged_out()  {
            return EiffelSoftware.Library.Base.kernel.Impl.ANY.dr(this);
        }
        public virtual void print([System.Runtime.InteropServices.In] object some)  {
            EiffelSoftware.Library.Base.kernel.Impl.ANY.ds(this, some);
        }
        public virtual EiffelSoftware.Library.Base.support.dotnet.OPERATING_ENVIRONMENT operating_environment()  {
            return EiffelSoftware.Library.Base.kernel.Impl.ANY.du(this);
        }
        public virtual void default_create()  {
            EiffelSoftware.Library.Base.kernel.Impl.ANY.dv(this);
        }
        public virtual void default_rescue()  {
            EiffelSoftware.Library.Base.kernel.Impl.ANY.dw(this);
        }
        public virtual void do_nothing()  {
            EiffelSoftware.Library.Base.kernel.Impl.ANY.dx(this);
        }
        public virtual object @default()  {
            return EiffelSoftware.Library.Base.kernel.Impl.ANY.dz(this);
        }
        public virtual nint default_pointer()  {
            return EiffelSoftware.Library.Base.kernel.Impl.ANY.ea(this);
        }
        /// <summary>
        /// Character output through KL_OUTPUT_FILE, whereas put_substring, put_integer and
        /// put_boolean below route to KI_CHARACTER_OUTPUT_STREAM helpers, so single characters and
        /// formatted values take different paths.
        /// </summary>
        public override void put_character([System.Runtime.InteropServices.In] char v)  {
            Gobo.Library.Kernel.spec.ise.Impl.KL_OUTPUT_FILE.qna(this, v);
        }
        /// <summary>
        /// String output through KL_OUTPUT_FILE; old_put_string and putstring reach RAW_FILE
        /// helpers instead.
        /// </summary>
        public virtual void put_string([System.Runtime.InteropServices.In] EiffelSoftware.Library.Base.kernel.STRING_8 a_string)  {
            Gobo.Library.Kernel.spec.ise.Impl.KL_OUTPUT_FILE.qnb(this, a_string);
        }
        /// <summary>
        /// Writes part of a_string bounded by indexes s and e, passed through unchanged to the
        /// KI_CHARACTER_OUTPUT_STREAM helper.
        /// </summary>
        public virtual void put_substring([System.Runtime.InteropServices.In] EiffelSoftware.Library.Base.kernel.STRING_8 a_string, [System.Runtime.InteropServices.In] int s, [System.Runtime.InteropServices.In] int e)  {
            Impl.KI_CHARACTER_OUTPUT_STREAM.noi(this, a_string, s, e);
        }
        public virtual void put_integer([System.Runtime.InteropServices.In] int i)  {
            Impl.KI_CHARACTER_OUTPUT_STREAM.noj(this, i);
        }
        public virtual void put_boolean([System.Runtime.InteropServices.In] bool b)  {
            Impl.KI_CHARACTER_OUTPUT_STREAM.nok(this, b);
        }
        /// <summary>
        /// Gobo flush; old_flush is the FILE helper's flush.
        /// </summary>
        public virtual void flush()  {
            Gobo.Library.Kernel.spec.ise.Impl.KL_OUTPUT_FILE.qnc(this);
        }
        /// <summary>
        /// Text used for true by the Gobo stream helper; true_string() further down is a separate
        /// value from FILE, so put_boolean and old_put_boolean may draw on different texts.
        /// </summary>
        public virtual EiffelSoftware.Library.Base.kernel.STRING_8 true_constant()  {
            return Impl.KI_CHARACTER_OUTPUT_STREAM.nol(this);
        }
        public virtual EiffelSoftware.Library.Base.kernel.STRING_8 false_constant()  {
            return Impl.KI_CHARACTER_OUTPUT_STREAM.nom(this);
        }
        /// <summary>
        /// Copies from a Gobo character input stream; it is not the same member as old_append,
        /// which takes a binary output file.
        /// </summary>
        public virtual void append([System.Runtime.InteropServices.In] Gobo.Library.Kernel.io.KI_INPUT_STREAM_CHARACTER_8 an_input_stream)  {
            Impl.KI_CHARACTER_OUTPUT_STREAM.non(this, an_input_stream);
        }
        public virtual Gobo.Library.Kernel.spec.ise.KL_STRING_ROUTINES string_()  {
            return Gobo.Library.Kernel.basic.Impl.KL_IMPORTED_STRING_ROUTINES.nof(this);
        }
        /// <summary>
        /// Line output through KI_TEXT_OUTPUT_STREAM, the same helper class as put_new_line.
        /// </summary>
        public virtual void put_line([System.Runtime.InteropServices.In] EiffelSoftware.Library.Base.kernel.STRING_8 a_string)  {
            Impl.KI_TEXT_OUTPUT_STREAM.nov(this, a_string);
        }
        public virtual void put_new_line()  {
            Impl.KI_TEXT_OUTPUT_STREAM.now(this);
        }
        /// <summary>
        /// Hands back the shared terminator built by qpf, not a string owned by this instance.
        /// </summary>
        public virtual EiffelSoftware.Library.Base.kernel.STRING_8 eol()  {
            return qpf(this);
        }
        /// <summary>
        /// The old_* overrides from here on send the base file operations to FILE or RAW_FILE
        /// helpers, keeping them reachable alongside the Gobo versions above.
        /// </summary>
        public override bool old_is_open_read()  {
            return EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kmr(this);
        }
        public override bool old_end_of_file()  {
            return EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kia(this);
        }
        public override void old_put_new_line()  {
            EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kmy(this);
        }
        /// <summary>
        /// Integer output through RAW_FILE; put_integer uses the Gobo stream helper instead.
        /// </summary>
        public override void old_put_integer([System.Runtime.InteropServices.In] int i)  {
            EiffelSoftware.Library.Base.kernel.dotnet.Impl.RAW_FILE.koz(this, i);
        }
        public override void old_open_read()  {
            EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kiy(this);
        }
        public override void old_put_boolean([System.Runtime.InteropServices.In] bool b)  {
            EiffelSoftware.Library.Base.kernel.dotnet.Impl.RAW_FILE.kpk(this, b);
        }
        public override void old_read_character()  {
            EiffelSoftware.Library.Base.kernel.dotnet.Impl.RAW_FILE.kps(this);
        }
        /// <summary>
        /// Reads up to nb_char characters through RAW_FILE; readstream is a separate RAW_FILE entry
        /// with the same argument.
        /// </summary>
        public override void old_read_stream([System.Runtime.InteropServices.In] int nb_char)  {
            EiffelSoftware.Library.Base.kernel.dotnet.Impl.RAW_FILE.kop(this, nb_char);
        }
        /// <summary>
        /// Casts f through object to the base FILE type, so an argument that is not a FILE at run
        /// time makes the cast throw InvalidCastException before the helper runs.
        /// </summary>
        public virtual void old_append([System.Runtime.InteropServices.In] Gobo.Library.Kernel.spec.ise.KL_BINARY_OUTPUT_FILE f)  {
            EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.klr(this, (EiffelSoftware.Library.Base.kernel.dotnet.FILE)(object)f);
        }
        public override void old_read_line()  {
            EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kmj(this);
        }
        /// <summary>
        /// Base reset through FILE, with the new name fn.
        /// </summary>
        public override void old_reset([System.Runtime.InteropServices.In] EiffelSoftware.Library.Base.kernel.STRING_8 fn)  {
            EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kkh(this, fn);
        }
        public override void old_flush()  {
            EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kjt(this);
        }
        public override void old_put_character([System.Runtime.InteropServices.In] char c)  {
            EiffelSoftware.Library.Base.kernel.dotnet.Impl.RAW_FILE.kov(this, c);
        }
        public override bool extendible()  {
            return EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.klv(this);
        }
        public override void old_put_string([System.Runtime.InteropServices.In] EiffelSoftware.Library.Base.kernel.STRING_8 s)  {
            EiffelSoftware.Library.Base.kernel.dotnet.Impl.RAW_FILE.kot(this, s);
        }
        /// <summary>
        /// FILE helper's write-open query, overridden alongside the Gobo is_open_write.
        /// </summary>
        public override bool old_is_open_write()  {
            return EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kms(this);
        }
        public override void old_open_write()  {
            EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kiz(this);
        }
        public override void old_open_append()  {
            EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kja(this);
        }
        /// <summary>
        /// Only append-open query here; it goes to FILE.
        /// </summary>
        public override bool is_open_append()  {
            return EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kiu(this);
        }
        /// <summary>
        /// These three name and temporary-file functions forward to KL_FILE helpers.
        /// </summary>
        public virtual EiffelSoftware.Library.Base.kernel.STRING_8 empty_name()  {
            return Gobo.Library.Kernel.spec.ise.Impl.KL_FILE.qmc(this);
        }
        public virtual Gobo.Library.Kernel.spec.ise.KL_TEXT_INPUT_FILE tmp_file1()  {
            return Gobo.Library.Kernel.spec.ise.Impl.KL_FILE.qmd(this);
        }
        public virtual EiffelSoftware.Library.Base.kernel.STRING_8 dummy_name()  {
            return Gobo.Library.Kernel.spec.ise.Impl.KL_FILE.qme(this);
        }
        /// <summary>
        /// Base creation through FILE, taking the file name fn.
        /// </summary>
        public override void old_make([System.Runtime.InteropServices.In] EiffelSoftware.Library.Base.kernel.STRING_8 fn)  {
            EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.khi(this, fn);
        }
        /// <summary>
        /// Returns qog directly, independent of name().
        /// </summary>
        public override EiffelSoftware.Library.Base.kernel.STRING_8 string_name()  {
            return qog;
        }
        [System.CLSCompliant(false)]
        public override void _set_string_name(EiffelSoftware.Library.Base.kernel.STRING_8 value)  {
            qog = (EiffelSoftware.Library.Base.kernel.STRING_8)(object)value;
        }
        /// <summary>
        /// FILE helper's size, paired with the Gobo count.
        /// </summary>
        public override int old_count()  {
            return EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.klp(this);
        }
        public override bool old_exists()  {
            return EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kmq(this);
        }
        /// <summary>
        /// Integer date from FILE; compare time_stamp, which uses KL_FILE.
        /// </summary>
        public override int date()  {
            return EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.khy(this);
        }
        public override bool is_plain()  {
            return EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kid(this);
        }
        public override bool old_is_readable()  {
            return EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kmt(this);
        }
        public override bool old_is_closed()  {
            return EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kmw(this);
        }
        /// <summary>
        /// Inode number from a FILE helper, as an int.
        /// </summary>
        public override int inode()  {
            return EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.khs(this);
        }
        public override void old_change_name([System.Runtime.InteropServices.In] EiffelSoftware.Library.Base.kernel.STRING_8 new_name)  {
            EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kjy(this, new_name);
        }
        /// <summary>
        /// Base close through RAW_FILE.
        /// </summary>
        public override void old_close()  {
            EiffelSoftware.Library.Base.kernel.dotnet.Impl.RAW_FILE.kos(this);
        }
        public override void old_delete()  {
            EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kkg(this);
        }
        /// <summary>
        /// The four file-system accessors go to KL_SHARED_FILE_SYSTEM helpers: a general one, two
        /// Windows ones (one limited to backslashes by name) and a Unix one.
        /// </summary>
        public virtual Gobo.Library.Kernel.spec.ise.KL_FILE_SYSTEM file_system()  {
            return Impl.KL_SHARED_FILE_SYSTEM.qia(this);
        }
        public virtual Gobo.Library.Kernel.io.KL_WINDOWS_FILE_SYSTEM windows_file_system()  {
            return Impl.KL_SHARED_FILE_SYSTEM.qib(this);
        }
        public virtual Gobo.Library.Kernel.io.KL_WINDOWS_FILE_SYSTEM windows_backslash_only_file_system()  {
            return Impl.KL_SHARED_FILE_SYSTEM.qic(this);
        }
        public virtual Gobo.Library.Kernel.io.KL_UNIX_FILE_SYSTEM unix_file_system()  {
            return Impl.KL_SHARED_FILE_SYSTEM.qid(this);
        }
        /// <summary>
        /// Operating system and ANY routine accessors come from shared helper classes outside this
        /// class.
        /// </summary>
        public virtual Gobo.Library.Kernel.spec.ise.KL_OPERATING_SYSTEM operating_system()  {
            return Gobo.Library.Kernel.misc.Impl.KL_SHARED_OPERATING_SYSTEM.cjf(this);
        }
        public virtual Gobo.Library.Kernel.spec.ise.KL_ANY_ROUTINES any_()  {
            return Gobo.Library.Kernel.basic.Impl.KL_IMPORTED_ANY_ROUTINES.npk(this);
        }
        /// <summary>
        /// Current position from FILE as an int.
        /// </summary>
        public override int position()  {
            return EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.khp(this);
        }
        /// <summary>
        /// Writes size bytes from a native-sized pointer p through RAW_FILE; the pointer and count
        /// go through unchanged.
        /// </summary>
        public virtual void put_data([System.Runtime.InteropServices.In] nint p, [System.Runtime.InteropServices.In] int size)  {
            EiffelSoftware.Library.Base.kernel.dotnet.Impl.RAW_FILE.koh(this, p, size);
        }
        /// <summary>
        /// Reads nb_bytes into the memory at p through RAW_FILE.
        /// </summary>
        public virtual void read_data([System.Runtime.InteropServices.In] nint p, [System.Runtime.InteropServices.In] int nb_bytes)  {
            EiffelSoftware.Library.Base.kernel.dotnet.Impl.RAW_FILE.koi(this, p, nb_bytes);
        }
        /// <summary>
        /// Goes through a RAW_FILE helper rather than returning qoh, so it can differ from
        /// mgn_ptr().
        /// </summary>
        public virtual EiffelSoftware.Library.Base.support.dotnet.MANAGED_POINTER internal_managed_pointer()  {
            return EiffelSoftware.Library.Base.kernel.dotnet.Impl.RAW_FILE.koj(this);
        }
        /// <summary>
        /// Returns qoh as stored.
        /// </summary>
        public virtual EiffelSoftware.Library.Base.support.dotnet.MANAGED_POINTER mgn_ptr()  {
            return qoh;
        }
        [System.CLSCompliant(false)]
        public virtual void _set_mgn_ptr(EiffelSoftware.Library.Base.support.dotnet.MANAGED_POINTER value)  {
            qoh = (EiffelSoftware.Library.Base.support.dotnet.MANAGED_POINTER)(object)value;
        }
        /// <summary>
        /// The make_open_* routines each take a file name and go to their own FILE helper, one per
        /// open mode, rather than calling make and then an open routine here.
        /// </summary>
        public virtual void make_open_read([System.Runtime.InteropServices.In] EiffelSoftware.Library.Base.kernel.STRING_8 fn)  {
            EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.khj(this, fn);
        }
        public virtual void make_open_write([System.Runtime.InteropServices.In] EiffelSoftware.Library.Base.kernel.STRING_8 fn)  {
            EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.khk(this, fn);
        }
        public virtual void make_open_append([System.Runtime.InteropServices.In] EiffelSoftware.Library.Base.kernel.STRING_8 fn)  {
            EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.khl(this, fn);
        }
        public virtual void make_open_read_write([System.Runtime.InteropServices.In] EiffelSoftware.Library.Base.kernel.STRING_8 fn)  {
            EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.khm(this, fn);
        }
        public virtual void make_create_read_write([System.Runtime.InteropServices.In] EiffelSoftware.Library.Base.kernel.STRING_8 fn)  {
            EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.khn(this, fn);
        }
        public virtual void make_open_read_append([System.Runtime.InteropServices.In] EiffelSoftware.Library.Base.kernel.STRING_8 fn)  {
            EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kho(this, fn);
        }
        /// <summary>
        /// Returns qoi as stored.
        /// </summary>
        public virtual char separator()  {
            return qoi;
        }
        [System.CLSCompliant(false)]
        public virtual void _set_separator(char value)  {
            qoi = value;
        }
        /// <summary>
        /// Native-sized file pointer from a FILE helper.
        /// </summary>
        public virtual nint file_pointer()  {
            return EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.khq(this);
        }
        /// <summary>
        /// File information object from FILE; buffered_file_info is a separate FILE entry.
        /// </summary>
        public virtual EiffelSoftware.Library.Base.kernel.dotnet.UNIX_FILE_INFO file_info()  {
            return EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.khr(this);
        }
        /// <summary>
        /// Link count, owner and group ids, protection bits and owner name all come from FILE
        /// helpers as ints or a string.
        /// </summary>
        public virtual int links()  {
            return EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kht(this);
        }
        public virtual int user_id()  {
            return EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.khu(this);
        }
        public virtual int group_id()  {
            return EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.khv(this);
        }
        public virtual int protection()  {
            return EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.khw(this);
        }
        public virtual EiffelSoftware.Library.Base.kernel.STRING_8 owner_name()  {
            return EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.khx(this);
        }
        /// <summary>
        /// Access date as an int from FILE, alongside date() and change_date().
        /// </summary>
        public virtual int access_date()  {
            return EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.khz(this);
        }
        /// <summary>
        /// The boolean queries from here to file_prunable each forward to their own FILE helper and
        /// keep no state in this object.
        /// </summary>
        public virtual bool access_exists()  {
            return EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kib(this);
        }
        public virtual bool is_creatable()  {
            return EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kic(this);
        }
        public virtual bool is_device()  {
            return EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kie(this);
        }
        public virtual bool is_directory()  {
            return EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kif(this);
        }
        public virtual bool is_symlink()  {
            return EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kig(this);
        }
        public virtual bool is_fifo()  {
            return EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kih(this);
        }
        public virtual bool is_socket()  {
            return EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kii(this);
        }
        public virtual bool is_block()  {
            return EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kij(this);
        }
        public virtual bool is_character()  {
            return EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kik(this);
        }
        public virtual bool is_setuid()  {
            return EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kil(this);
        }
        public virtual bool is_setgid()  {
            return EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kim(this);
        }
        public virtual bool is_sticky()  {
            return EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kin(this);
        }
        public virtual bool is_owner()  {
            return EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kio(this);
        }
        public virtual bool is_access_readable()  {
            return EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kip(this);
        }
        public virtual bool is_access_writable()  {
            return EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kiq(this);
        }
        public virtual bool is_access_executable()  {
            return EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kir(this);
        }
        public virtual bool is_access_owner()  {
            return EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kis(this);
        }
        public virtual bool file_readable()  {
            return EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kit(this);
        }
        public virtual bool file_writable()  {
            return EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kiv(this);
        }
        public virtual bool file_prunable()  {
            return EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kiw(this);
        }
        /// <summary>
        /// Compares against another file name through FILE; same_physical_file is the KL_FILE
        /// counterpart.
        /// </summary>
        public virtual bool same_file([System.Runtime.InteropServices.In] EiffelSoftware.Library.Base.kernel.STRING_8 fn)  {
            return EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kix(this, fn);
        }
        /// <summary>
        /// Opening in read-write, create-read-write and read-append modes, each through its own
        /// FILE helper on the current name.
        /// </summary>
        public virtual void open_read_write()  {
            EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kjb(this);
        }
        public virtual void create_read_write()  {
            EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kjc(this);
        }
        public virtual void open_read_append()  {
            EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kjd(this);
        }
        /// <summary>
        /// The fd_open_* routines take an int descriptor instead of a name; fd_open_write sits
        /// further down next to descriptor_available.
        /// </summary>
        public virtual void fd_open_read([System.Runtime.InteropServices.In] int fd)  {
            EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kje(this, fd);
        }
        /// <summary>
        /// Descriptor of the open file from FILE, paired with the descriptor_available flag in qop.
        /// </summary>
        public override int descriptor()  {
            return EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kjf(this);
        }
        public virtual void fd_open_append([System.Runtime.InteropServices.In] int fd)  {
            EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kjg(this, fd);
        }
        public virtual void fd_open_read_write([System.Runtime.InteropServices.In] int fd)  {
            EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kjh(this, fd);
        }
        public virtual void fd_open_read_append([System.Runtime.InteropServices.In] int fd)  {
            EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kji(this, fd);
        }
        /// <summary>
        /// The reopen_* routines take a new file name and reopen in the named mode through FILE,
        /// one helper per mode.
        /// </summary>
        public virtual void reopen_read([System.Runtime.InteropServices.In] EiffelSoftware.Library.Base.kernel.STRING_8 fname)  {
            EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kjj(this, fname);
        }
        public virtual void reopen_write([System.Runtime.InteropServices.In] EiffelSoftware.Library.Base.kernel.STRING_8 fname)  {
            EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kjk(this, fname);
        }
        public virtual void reopen_append([System.Runtime.InteropServices.In] EiffelSoftware.Library.Base.kernel.STRING_8 fname)  {
            EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kjl(this, fname);
        }
        public virtual void reopen_read_write([System.Runtime.InteropServices.In] EiffelSoftware.Library.Base.kernel.STRING_8 fname)  {
            EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kjm(this, fname);
        }
        public virtual void recreate_read_write([System.Runtime.InteropServices.In] EiffelSoftware.Library.Base.kernel.STRING_8 fname)  {
            EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kjn(this, fname);
        }
        public virtual void reopen_read_append([System.Runtime.InteropServices.In] EiffelSoftware.Library.Base.kernel.STRING_8 fname)  {
            EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kjo(this, fname);
        }
        /// <summary>
        /// move takes a relative offset while go and recede take an absolute position, all as int.
        /// </summary>
        public virtual void move([System.Runtime.InteropServices.In] int offset)  {
            EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kjp(this, offset);
        }
        public virtual void go([System.Runtime.InteropServices.In] int abs_position)  {
            EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kjq(this, abs_position);
        }
        public virtual void recede([System.Runtime.InteropServices.In] int abs_position)  {
            EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kjr(this, abs_position);
        }
        /// <summary>
        /// Advances past the current line through FILE.
        /// </summary>
        public virtual void next_line()  {
            EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kjs(this);
        }
        /// <summary>
        /// Creates a link to fn through FILE.
        /// </summary>
        public virtual void link([System.Runtime.InteropServices.In] EiffelSoftware.Library.Base.kernel.STRING_8 fn)  {
            EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kju(this, fn);
        }
        /// <summary>
        /// stamp, set_access and set_date take an int time and write it through FILE helpers.
        /// </summary>
        public virtual void stamp([System.Runtime.InteropServices.In] int time)  {
            EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kjv(this, time);
        }
        public virtual void set_access([System.Runtime.InteropServices.In] int time)  {
            EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kjw(this, time);
        }
        public virtual void set_date([System.Runtime.InteropServices.In] int time)  {
            EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kjx(this, time);
        }
        /// <summary>
        /// Permission changes take who and what as strings and route to FILE.
        /// </summary>
        public virtual void add_permission([System.Runtime.InteropServices.In] EiffelSoftware.Library.Base.kernel.STRING_8 who, [System.Runtime.InteropServices.In] EiffelSoftware.Library.Base.kernel.STRING_8 what)  {
            EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kjz(this, who, what);
        }
        public virtual void remove_permission([System.Runtime.InteropServices.In] EiffelSoftware.Library.Base.kernel.STRING_8 who, [System.Runtime.InteropServices.In] EiffelSoftware.Library.Base.kernel.STRING_8 what)  {
            EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kka(this, who, what);
        }
        /// <summary>
        /// Mode, owner and group changes take int arguments and route to FILE.
        /// </summary>
        public virtual void change_mode([System.Runtime.InteropServices.In] int mask)  {
            EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kkb(this, mask);
        }
        public virtual void change_owner([System.Runtime.InteropServices.In] int new_owner_id)  {
            EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kkc(this, new_owner_id);
        }
        public virtual void change_group([System.Runtime.InteropServices.In] int new_group_id)  {
            EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kkd(this, new_group_id);
        }
        public virtual int change_date()  {
            return EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kke(this);
        }
        public virtual void touch()  {
            EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kkf(this);
        }
        /// <summary>
        /// Word reading comes in two spellings, read_word and readword, each with its own FILE
        /// helper.
        /// </summary>
        public virtual void read_word()  {
            EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kki(this);
        }
        public virtual void readword()  {
            EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kkj(this);
        }
        /// <summary>
        /// Copies this file's content into another FILE.
        /// </summary>
        public virtual void copy_to([System.Runtime.InteropServices.In] EiffelSoftware.Library.Base.kernel.dotnet.FILE @file)  {
            EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kkk(this, @file);
        }
        /// <summary>
        /// Returns qoj as stored.
        /// </summary>
        public virtual System.IO.FileInfo internal_file()  {
            return qoj;
        }
        [System.CLSCompliant(false)]
        public virtual void _set_internal_file(System.IO.FileInfo value)  {
            qoj = (System.IO.FileInfo)(object)value;
        }
        /// <summary>
        /// Returns qok as stored; _set_internal_stream below replaces it without closing the old
        /// stream.
        /// </summary>
        public virtual System.IO.Stream internal_stream()  {
            return qok;
        }
        [System.CLSCompliant(false)]
        public virtual void _set_internal_stream(System.IO.Stream value)  {
            qok = (System.IO.Stream)(object)value;
        }
        public virtual bool internal_end_of_file()  {
            return qol;
        }
        [System.CLSCompliant(false)]
        public virtual void _set_internal_end_of_file(bool value)  {
            qol = value;
        }
        /// <summary>
        /// Prepares last_string with at least a_min_size characters, through FILE.
        /// </summary>
        public virtual void create_last_string([System.Runtime.InteropServices.In] int a_min_size)  {
            EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kkl(this, a_min_size);
        }
        public virtual int default_last_string_size()  {
            return EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kkm(this);
        }
        /// <summary>
        /// Reads up to nb characters into a_string starting at pos, through RAW_FILE, and returns
        /// an int count.
        /// </summary>
        public virtual int read_to_string([System.Runtime.InteropServices.In] EiffelSoftware.Library.Base.kernel.STRING_8 a_string, [System.Runtime.InteropServices.In] int pos, [System.Runtime.InteropServices.In] int nb)  {
            return EiffelSoftware.Library.Base.kernel.dotnet.Impl.RAW_FILE.kok(this, a_string, pos, nb);
        }
        /// <summary>
        /// Returns qom as stored.
        /// </summary>
        public virtual System.IO.StreamReader internal_sread()  {
            return qom;
        }
        [System.CLSCompliant(false)]
        public virtual void _set_internal_sread(System.IO.StreamReader value)  {
            qom = (System.IO.StreamReader)(object)value;
        }
        /// <summary>
        /// Returns qon as stored.
        /// </summary>
        public virtual System.IO.StreamWriter internal_swrite()  {
            return qon;
        }
        [System.CLSCompliant(false)]
        public virtual void _set_internal_swrite(System.IO.StreamWriter value)  {
            qon = (System.IO.StreamWriter)(object)value;
        }
        /// <summary>
        /// Boolean texts for the base output path, separate from true_constant and false_constant.
        /// </summary>
        public virtual EiffelSoftware.Library.Base.kernel.STRING_8 true_string()  {
            return EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kkn(this);
        }
        public virtual EiffelSoftware.Library.Base.kernel.STRING_8 false_string()  {
            return EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kko(this);
        }
        public virtual EiffelSoftware.Library.Base.kernel.dotnet.UNIX_FILE_INFO buffered_file_info()  {
            return EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kkp(this);
        }
        public virtual void set_buffer()  {
            EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kkq(this);
        }
        public virtual void go_to([System.Runtime.InteropServices.In] EiffelSoftware.Library.Base.structures.cursors.CURSOR r)  {
            EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kkr(this, r);
        }
        /// <summary>
        /// Time helpers: two base-time values and an offset as long, plus converters between the
        /// int time used by date() and System.DateTime in both directions.
        /// </summary>
        public virtual long dot_net_base_file_time()  {
            return EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kks(this);
        }
        public virtual long eiffel_base_file_time()  {
            return EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kkt(this);
        }
        public virtual long dot_net_time_offset()  {
            return EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kku(this);
        }
        public virtual System.DateTime dot_net_file_date_time([System.Runtime.InteropServices.In] int time)  {
            return EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kkv(this, time);
        }
        public virtual int eiffel_file_date_time([System.Runtime.InteropServices.In] System.DateTime dot_net_date)  {
            return EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kkw(this, dot_net_date);
        }
        /// <summary>
        /// Returns qoo as stored.
        /// </summary>
        public virtual int mode()  {
            return qoo;
        }
        [System.CLSCompliant(false)]
        public virtual void _set_mode(int value)  {
            qoo = value;
        }
        /// <summary>
        /// The six functions from here supply int mode values from FILE helpers.
        /// </summary>
        public virtual int closed_file()  {
            return EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kkx(this);
        }
        public virtual int read_file()  {
            return EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kky(this);
        }
        public virtual int write_file()  {
            return EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kkz(this);
        }
        public virtual int append_file()  {
            return EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kla(this);
        }
        public virtual int read_write_file()  {
            return EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.klb(this);
        }
        public virtual int append_read_file()  {
            return EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.klc(this);
        }
        /// <summary>
        /// Switch between reading and writing mode through FILE helpers.
        /// </summary>
        public virtual void set_read_mode()  {
            EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kld(this);
        }
        public virtual void set_write_mode()  {
            EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kle(this);
        }
        /// <summary>
        /// Looks ahead without consuming, returning an int from FILE.
        /// </summary>
        public virtual int peek()  {
            return EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.klf(this);
        }
        /// <summary>
        /// Fills str from nb bytes of buf starting at offset, through FILE.
        /// </summary>
        public virtual void set_string([System.Runtime.InteropServices.In] byte[] buf, [System.Runtime.InteropServices.In] int offset, [System.Runtime.InteropServices.In] int nb, [System.Runtime.InteropServices.In] EiffelSoftware.Library.Base.kernel.STRING_8 str)  {
            EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.klg(this, buf, offset, nb, str);
        }
        /// <summary>
        /// The only forwarding member that does not pass this: the result comes from a static FILE
        /// function given just hdl and omode.
        /// </summary>
        public virtual int get_fd([System.Runtime.InteropServices.In] int hdl, [System.Runtime.InteropServices.In] int omode)  {
            return EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.F689_4065(hdl, omode);
        }
        /// <summary>
        /// Two newline texts, one for Eiffel and one for .NET, each from its own FILE helper and
        /// unrelated to eol().
        /// </summary>
        public virtual EiffelSoftware.Library.Base.kernel.STRING_8 eiffel_newline()  {
            return EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.klh(this);
        }
        public virtual EiffelSoftware.Library.Base.kernel.STRING_8 dotnet_newline()  {
            return EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kli(this);
        }
        /// <summary>
        /// C-style open mode values from FILE and RAW_FILE helpers.
        /// </summary>
        public virtual int c_append()  {
            return EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.klj(this);
        }
        public virtual int c_readwrite()  {
            return EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.klk(this);
        }
        public virtual int c_write()  {
            return EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kll(this);
        }
        public virtual int c_read()  {
            return EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.klm(this);
        }
        public virtual int c_open_modifier()  {
            return EiffelSoftware.Library.Base.kernel.dotnet.Impl.RAW_FILE.kol(this);
        }
        /// <summary>
        /// Separator characters string from FILE, distinct from the single separator char in qoi.
        /// </summary>
        public virtual EiffelSoftware.Library.Base.kernel.STRING_8 internal_separators()  {
            return EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kln(this);
        }
        /// <summary>
        /// Returns qop as stored.
        /// </summary>
        public override bool descriptor_available()  {
            return qop;
        }
        [System.CLSCompliant(false)]
        public virtual void _set_descriptor_available(bool value)  {
            qop = value;
        }
        public virtual void fd_open_write([System.Runtime.InteropServices.In] int fd)  {
            EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.klo(this, fd);
        }
        /// <summary>
        /// Full query through FILE.
        /// </summary>
        public override bool full()  {
            return EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.klq(this);
        }
        /// <summary>
        /// Char search through the LINEAR_CHARACTER_8 helper; the object-typed has via
        /// CONTAINER_REFERENCE reaches this after a cast.
        /// </summary>
        public virtual bool has([System.Runtime.InteropServices.In] char v)  {
            return EiffelSoftware.Library.Base.structures.traversing.Impl.LINEAR_CHARACTER_8.dxh(this, v);
        }
        /// <summary>
        /// Emptiness queries come from the FINITE and CONTAINER helpers rather than FILE.
        /// </summary>
        public override bool is_empty()  {
            return EiffelSoftware.Library.Base.structures.storage.Impl.FINITE_CHARACTER_8.eep(this);
        }
        public override bool empty()  {
            return EiffelSoftware.Library.Base.structures.access.Impl.CONTAINER_CHARACTER_8.drk(this);
        }
        /// <summary>
        /// Returns qoq as stored.
        /// </summary>
        public override bool object_comparison()  {
            return qoq;
        }
        [System.CLSCompliant(false)]
        public override void _set_object_comparison(bool value)  {
            qoq = value;
        }
        public override bool changeable_comparison_criterion()  {
            return EiffelSoftware.Library.Base.structures.access.Impl.CONTAINER_CHARACTER_8.drl(this);
        }
        /// <summary>
        /// Switch comparison mode through CONTAINER_CHARACTER_8 helpers, which change qoq via
        /// _set_object_comparison.
        /// </summary>
        public override void compare_objects()  {
            EiffelSoftware.Library.Base.structures.access.Impl.CONTAINER_CHARACTER_8.drm(this);
        }
        public override void compare_references()  {
            EiffelSoftware.Library.Base.structures.access.Impl.CONTAINER_CHARACTER_8.drn(this);
        }
        public virtual EiffelSoftware.Library.Base.structures.traversing.LINEAR_CHARACTER_8 linear_representation()  {
            return EiffelSoftware.Library.Base.structures.traversing.Impl.LINEAR_CHARACTER_8.dxi(this);
        }
        /// <summary>
        /// force routes to the SEQUENCE helper, while extend below routes to FILE, so the two add
        /// operations reach different helpers.
        /// </summary>
        public virtual void force([System.Runtime.InteropServices.In] char v)  {
            EiffelSoftware.Library.Base.structures.list.Impl.SEQUENCE_CHARACTER_8.evt(this, v);
        }
        /// <summary>
        /// Character at the cursor, from FILE.
        /// </summary>
        public override char item()  {
            return EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kls(this);
        }
        public override bool readable()  {
            return EiffelSoftware.Library.Base.structures.list.Impl.SEQUENCE_CHARACTER_8.evv(this);
        }
        public override bool writable()  {
            return EiffelSoftware.Library.Base.structures.list.Impl.SEQUENCE_CHARACTER_8.evw(this);
        }
        /// <summary>
        /// Replace at the cursor through FILE; put routes to SEQUENCE_CHARACTER_8 instead.
        /// </summary>
        public virtual void replace([System.Runtime.InteropServices.In] char v)  {
            EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.klt(this, v);
        }
        public override void @remove()  {
            EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.klu(this);
        }
        public override int occurrences([System.Runtime.InteropServices.In] char v)  {
            return EiffelSoftware.Library.Base.structures.traversing.Impl.LINEAR_CHARACTER_8.dwz(this, v);
        }
        public override bool prunable()  {
            return EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.klw(this);
        }
        public virtual bool is_inserted([System.Runtime.InteropServices.In] char v)  {
            return EiffelSoftware.Library.Base.structures.access.Impl.COLLECTION_CHARACTER_8.eli(this, v);
        }
        public virtual void put([System.Runtime.InteropServices.In] char v)  {
            EiffelSoftware.Library.Base.structures.list.Impl.SEQUENCE_CHARACTER_8.evx(this, v);
        }
        public virtual void extend([System.Runtime.InteropServices.In] char v)  {
            EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.klx(this, v);
        }
        public virtual void fill([System.Runtime.InteropServices.In] EiffelSoftware.Library.Base.structures.access.CONTAINER_CHARACTER_8 other)  {
            EiffelSoftware.Library.Base.structures.access.Impl.COLLECTION_CHARACTER_8.elj(this, other);
        }
        /// <summary>
        /// prune goes to FILE, while prune_all goes to SEQUENCE_CHARACTER_8.
        /// </summary>
        public virtual void prune([System.Runtime.InteropServices.In] char v)  {
            EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kly(this, v);
        }
        public virtual void prune_all([System.Runtime.InteropServices.In] char v)  {
            EiffelSoftware.Library.Base.structures.list.Impl.SEQUENCE_CHARACTER_8.evz(this, v);
        }
        public override void wipe_out()  {
            EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.klz(this);
        }
        /// <summary>
        /// Cursor queries and moves before, back, after, finish, forth, start and off route to
        /// FILE, while exhausted and item_for_iteration use LINEAR_CHARACTER_8.
        /// </summary>
        public override bool before()  {
            return EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kma(this);
        }
        public override void back()  {
            EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kmb(this);
        }
        /// <summary>
        /// sequential_search uses the LINEAR helper, while search uses the BILINEAR one.
        /// </summary>
        public virtual void sequential_search([System.Runtime.InteropServices.In] char v)  {
            EiffelSoftware.Library.Base.structures.traversing.Impl.LINEAR_CHARACTER_8.dwy(this, v);
        }
        /// <summary>
        /// Finds the i-th occurrence of v through LINEAR_CHARACTER_8 and returns its index.
        /// </summary>
        public virtual int index_of([System.Runtime.InteropServices.In] char v, [System.Runtime.InteropServices.In] int i)  {
            return EiffelSoftware.Library.Base.structures.traversing.Impl.LINEAR_CHARACTER_8.dwx(this, v, i);
        }
        public virtual void search([System.Runtime.InteropServices.In] char v)  {
            EiffelSoftware.Library.Base.structures.traversing.Impl.BILINEAR_CHARACTER_8.ebi(this, v);
        }
        public virtual char item_for_iteration()  {
            return EiffelSoftware.Library.Base.structures.traversing.Impl.LINEAR_CHARACTER_8.dxa(this);
        }
        public override bool exhausted()  {
            return EiffelSoftware.Library.Base.structures.traversing.Impl.LINEAR_CHARACTER_8.dxb(this);
        }
        public override bool after()  {
            return EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kmc(this);
        }
        public override void finish()  {
            EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kmd(this);
        }
        public override void forth()  {
            EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kme(this);
        }
        public override void start()  {
            EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kmf(this);
        }
        /// <summary>
        /// Agent iteration: do_all, do_if, there_exists and for_all all go to LINEAR_CHARACTER_8
        /// helpers.
        /// </summary>
        public virtual void do_all([System.Runtime.InteropServices.In] EiffelSoftware.Library.Base.kernel.dotnet.PROCEDURE_REFERENCE_REFERENCE action)  {
            EiffelSoftware.Library.Base.structures.traversing.Impl.LINEAR_CHARACTER_8.dxc(this, action);
        }
        public virtual void do_if([System.Runtime.InteropServices.In] EiffelSoftware.Library.Base.kernel.dotnet.PROCEDURE_REFERENCE_REFERENCE action, [System.Runtime.InteropServices.In] EiffelSoftware.Library.Base.kernel.dotnet.FUNCTION_REFERENCE_REFERENCE_BOOLEAN test)  {
            EiffelSoftware.Library.Base.structures.traversing.Impl.LINEAR_CHARACTER_8.dxd(this, action, test);
        }
        public virtual bool there_exists([System.Runtime.InteropServices.In] EiffelSoftware.Library.Base.kernel.dotnet.FUNCTION_REFERENCE_REFERENCE_BOOLEAN test)  {
            return EiffelSoftware.Library.Base.structures.traversing.Impl.LINEAR_CHARACTER_8.dxe(this, test);
        }
        public virtual bool for_all([System.Runtime.InteropServices.In] EiffelSoftware.Library.Base.kernel.dotnet.FUNCTION_REFERENCE_REFERENCE_BOOLEAN test)  {
            return EiffelSoftware.Library.Base.structures.traversing.Impl.LINEAR_CHARACTER_8.dxf(this, test);
        }
        public override bool off()  {
            return EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kmg(this);
        }
        /// <summary>
        /// Binary natural reads through RAW_FILE; their results land in the matching last_natural
        /// slots via the setters.
        /// </summary>
        public virtual void read_natural()  {
            EiffelSoftware.Library.Base.kernel.dotnet.Impl.RAW_FILE.kom(this);
        }
        public virtual void read_natural_32()  {
            EiffelSoftware.Library.Base.kernel.dotnet.Impl.RAW_FILE.kon(this);
        }
        public virtual void read_natural_64()  {
            EiffelSoftware.Library.Base.kernel.dotnet.Impl.RAW_FILE.koo(this);
        }
        public virtual void readstream([System.Runtime.InteropServices.In] int nb_char)  {
            EiffelSoftware.Library.Base.kernel.dotnet.Impl.RAW_FILE.koq(this, nb_char);
        }
        /// <summary>
        /// Line read through FILE; old_read_line is a separate FILE entry.
        /// </summary>
        public virtual void readline()  {
            EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kmk(this);
        }
        /// <summary>
        /// Reads nb_bytes into p starting at start_pos through FILE, not RAW_FILE.
        /// </summary>
        public virtual void read_to_managed_pointer([System.Runtime.InteropServices.In] EiffelSoftware.Library.Base.support.dotnet.MANAGED_POINTER p, [System.Runtime.InteropServices.In] int start_pos, [System.Runtime.InteropServices.In] int nb_bytes)  {
            EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kml(this, p, start_pos, nb_bytes);
        }
        /// <summary>
        /// Older-style result accessors read through IO_MEDIUM helpers rather than returning the
        /// last_* fields directly, unlike last_character and similar.
        /// </summary>
        public virtual char lastchar()  {
            return EiffelSoftware.Library.Base.kernel.Impl.IO_MEDIUM.kga(this);
        }
        public virtual EiffelSoftware.Library.Base.kernel.STRING_8 laststring()  {
            return EiffelSoftware.Library.Base.kernel.Impl.IO_MEDIUM.kgb(this);
        }
        public virtual int lastint()  {
            return EiffelSoftware.Library.Base.kernel.Impl.IO_MEDIUM.kgc(this);
        }
        public virtual float lastreal()  {
            return EiffelSoftware.Library.Base.kernel.Impl.IO_MEDIUM.kgd(this);
        }
        public virtual double lastdouble()  {
            return EiffelSoftware.Library.Base.kernel.Impl.IO_MEDIUM.kge(this);
        }
        /// <summary>
        /// Object storage and retrieval through FILE helpers, in basic, general and independent
        /// forms.
        /// </summary>
        public virtual object retrieved()  {
            return EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kmm(this);
        }
        public virtual void basic_store([System.Runtime.InteropServices.In] object @object)  {
            EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kmn(this, @object);
        }
        public virtual void general_store([System.Runtime.InteropServices.In] object @object)  {
            EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kmo(this, @object);
        }
        public virtual void independent_store([System.Runtime.InteropServices.In] object @object)  {
            EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kmp(this, @object);
        }
        public virtual bool is_plain_text()  {
            return EiffelSoftware.Library.Base.kernel.Impl.IO_MEDIUM.kgf(this);
        }
        /// <summary>
        /// Returns qor directly; lastchar is the helper-based alternative.
        /// </summary>
        public virtual char last_character()  {
            return qor;
        }
        [System.CLSCompliant(false)]
        public virtual void _set_last_character(char value)  {
            qor = value;
        }
        public virtual EiffelSoftware.Library.Base.kernel.STRING_8 last_string()  {
            return qos;
        }
        [System.CLSCompliant(false)]
        public virtual void _set_last_string(EiffelSoftware.Library.Base.kernel.STRING_8 value)  {
            qos = (EiffelSoftware.Library.Base.kernel.STRING_8)(object)value;
        }
        public virtual int last_integer()  {
            return qot;
        }
        [System.CLSCompliant(false)]
        public virtual void _set_last_integer(int value)  {
            qot = value;
        }
        /// <summary>
        /// Derived from an IO_MEDIUM helper, not stored in its own field.
        /// </summary>
        public virtual int last_integer_32()  {
            return EiffelSoftware.Library.Base.kernel.Impl.IO_MEDIUM.kgg(this);
        }
        public virtual long last_integer_64()  {
            return qou;
        }
        [System.CLSCompliant(false)]
        public virtual void _set_last_integer_64(long value)  {
            qou = value;
        }
        public virtual short last_integer_16()  {
            return qov;
        }
        [System.CLSCompliant(false)]
        public virtual void _set_last_integer_16(short value)  {
            qov = value;
        }
        public virtual sbyte last_integer_8()  {
            return qow;
        }
        [System.CLSCompliant(false)]
        public virtual void _set_last_integer_8(sbyte value)  {
            qow = value;
        }
        public virtual ulong last_natural_64()  {
            return qox;
        }
        [System.CLSCompliant(false)]
        public virtual void _set_last_natural_64(ulong value)  {
            qox = value;
        }
        public virtual uint last_natural()  {
            return qoy;
        }
        [System.CLSCompliant(false)]
        public virtual void _set_last_natural(uint value)  {
            qoy = value;
        }
        /// <summary>
        /// Derived through IO_MEDIUM, like last_integer_32.
        /// </summary>
        public virtual uint last_natural_32()  {
            return EiffelSoftware.Library.Base.kernel.Impl.IO_MEDIUM.kgh(this);
        }
        public virtual ushort last_natural_16()  {
            return qoz;
        }
        [System.CLSCompliant(false)]
        public virtual void _set_last_natural_16(ushort value)  {
            qoz = value;
        }
        public virtual byte last_natural_8()  {
            return qpa;
        }
        [System.CLSCompliant(false)]
        public virtual void _set_last_natural_8(byte value)  {
            qpa = value;
        }
        public virtual float last_real()  {
            return qpb;
        }
        [System.CLSCompliant(false)]
        public virtual void _set_last_real(float value)  {
            qpb = value;
        }
        public virtual double last_double()  {
            return qpc;
        }
        [System.CLSCompliant(false)]
        public virtual void _set_last_double(double value)  {
            qpc = value;
        }
        /// <summary>
        /// Returns qpd as stored.
        /// </summary>
        public virtual int bytes_read()  {
            return qpd;
        }
        [System.CLSCompliant(false)]
        public virtual void _set_bytes_read(int value)  {
            qpd = value;
        }
        /// <summary>
        /// is_executable and is_writable come from FILE helpers.
        /// </summary>
        public virtual bool is_executable()  {
            return EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kmu(this);
        }
        public virtual bool is_writable()  {
            return EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kmv(this);
        }
        /// <summary>
        /// Storable support query through RAW_FILE.
        /// </summary>
        public virtual bool support_storable()  {
            return EiffelSoftware.Library.Base.kernel.dotnet.Impl.RAW_FILE.kor(this);
        }
        /// <summary>
        /// new_line goes to FILE, unlike put_new_line, which goes to KI_TEXT_OUTPUT_STREAM.
        /// </summary>
        public virtual void new_line()  {
            EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kmz(this);
        }
        /// <summary>
        /// Output routines in the older spelling and the sized put_integer_*, put_natural_*,
        /// put_real and put_double variants each reach their own RAW_FILE helper, one per width and
        /// spelling.
        /// </summary>
        public virtual void putstring([System.Runtime.InteropServices.In] EiffelSoftware.Library.Base.kernel.STRING_8 s)  {
            EiffelSoftware.Library.Base.kernel.dotnet.Impl.RAW_FILE.kou(this, s);
        }
        public virtual void putchar([System.Runtime.InteropServices.In] char c)  {
            EiffelSoftware.Library.Base.kernel.dotnet.Impl.RAW_FILE.kow(this, c);
        }
        public virtual void put_real([System.Runtime.InteropServices.In] float r)  {
            EiffelSoftware.Library.Base.kernel.dotnet.Impl.RAW_FILE.kox(this, r);
        }
        public virtual void putreal([System.Runtime.InteropServices.In] float r)  {
            EiffelSoftware.Library.Base.kernel.dotnet.Impl.RAW_FILE.koy(this, r);
        }
        public virtual void putint([System.Runtime.InteropServices.In] int i)  {
            EiffelSoftware.Library.Base.kernel.dotnet.Impl.RAW_FILE.kpa(this, i);
        }
        public virtual void put_integer_32([System.Runtime.InteropServices.In] int i)  {
            EiffelSoftware.Library.Base.kernel.dotnet.Impl.RAW_FILE.kpb(this, i);
        }
        public virtual void put_integer_8([System.Runtime.InteropServices.In] sbyte i)  {
            EiffelSoftware.Library.Base.kernel.dotnet.Impl.RAW_FILE.kpc(this, i);
        }
        public virtual void put_integer_16([System.Runtime.InteropServices.In] short i)  {
            EiffelSoftware.Library.Base.kernel.dotnet.Impl.RAW_FILE.kpd(this, i);
        }
        public virtual void put_integer_64([System.Runtime.InteropServices.In] long i)  {
            EiffelSoftware.Library.Base.kernel.dotnet.Impl.RAW_FILE.kpe(this, i);
        }
        public virtual void put_natural_8([System.Runtime.InteropServices.In] byte i)  {
            EiffelSoftware.Library.Base.kernel.dotnet.Impl.RAW_FILE.kpf(this, i);
        }
        public virtual void put_natural_16([System.Runtime.InteropServices.In] ushort i)  {
            EiffelSoftware.Library.Base.kernel.dotnet.Impl.RAW_FILE.kpg(this, i);
        }
        public virtual void put_natural([System.Runtime.InteropServices.In] uint i)  {
            EiffelSoftware.Library.Base.kernel.dotnet.Impl.RAW_FILE.kph(this, i);
        }
        public virtual void put_natural_32([System.Runtime.InteropServices.In] uint i)  {
            EiffelSoftware.Library.Base.kernel.dotnet.Impl.RAW_FILE.kpi(this, i);
        }
        public virtual void put_natural_64([System.Runtime.InteropServices.In] ulong i)  {
            EiffelSoftware.Library.Base.kernel.dotnet.Impl.RAW_FILE.kpj(this, i);
        }
        public virtual void putbool([System.Runtime.InteropServices.In] bool b)  {
            EiffelSoftware.Library.Base.kernel.dotnet.Impl.RAW_FILE.kpl(this, b);
        }
        public virtual void put_double([System.Runtime.InteropServices.In] double d)  {
            EiffelSoftware.Library.Base.kernel.dotnet.Impl.RAW_FILE.kpm(this, d);
        }
        public virtual void putdouble([System.Runtime.InteropServices.In] double d)  {
            EiffelSoftware.Library.Base.kernel.dotnet.Impl.RAW_FILE.kpn(this, d);
        }
        /// <summary>
        /// Writes nb_bytes from p starting at start_pos, through FILE.
        /// </summary>
        public virtual void put_managed_pointer([System.Runtime.InteropServices.In] EiffelSoftware.Library.Base.support.dotnet.MANAGED_POINTER p, [System.Runtime.InteropServices.In] int start_pos, [System.Runtime.InteropServices.In] int nb_bytes)  {
            EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kne(this, p, start_pos, nb_bytes);
        }
        /// <summary>
        /// Real, double, char and sized integer and natural reads each reach their own RAW_FILE
        /// helper; results go to the matching last_* slots.
        /// </summary>
        public virtual void read_real()  {
            EiffelSoftware.Library.Base.kernel.dotnet.Impl.RAW_FILE.kpo(this);
        }
        public virtual void readreal()  {
            EiffelSoftware.Library.Base.kernel.dotnet.Impl.RAW_FILE.kpp(this);
        }
        public virtual void read_double()  {
            EiffelSoftware.Library.Base.kernel.dotnet.Impl.RAW_FILE.kpq(this);
        }
        public virtual void readdouble()  {
            EiffelSoftware.Library.Base.kernel.dotnet.Impl.RAW_FILE.kpr(this);
        }
        public virtual void readchar()  {
            EiffelSoftware.Library.Base.kernel.dotnet.Impl.RAW_FILE.kpt(this);
        }
        public virtual void read_integer()  {
            EiffelSoftware.Library.Base.kernel.dotnet.Impl.RAW_FILE.kpu(this);
        }
        public virtual void readint()  {
            EiffelSoftware.Library.Base.kernel.dotnet.Impl.RAW_FILE.kpv(this);
        }
        public virtual void read_integer_32()  {
            EiffelSoftware.Library.Base.kernel.dotnet.Impl.RAW_FILE.kpw(this);
        }
        public virtual void read_integer_8()  {
            EiffelSoftware.Library.Base.kernel.dotnet.Impl.RAW_FILE.kpx(this);
        }
        public virtual void read_integer_16()  {
            EiffelSoftware.Library.Base.kernel.dotnet.Impl.RAW_FILE.kpy(this);
        }
        public virtual void read_integer_64()  {
            EiffelSoftware.Library.Base.kernel.dotnet.Impl.RAW_FILE.kpz(this);
        }
        public virtual void read_natural_8()  {
            EiffelSoftware.Library.Base.kernel.dotnet.Impl.RAW_FILE.kqa(this);
        }
        public virtual void read_natural_16()  {
            EiffelSoftware.Library.Base.kernel.dotnet.Impl.RAW_FILE.kqb(this);
        }
        /// <summary>
        /// Cleanup goes to IO_MEDIUM, and the final-collect check to DISPOSABLE.
        /// </summary>
        public virtual void dispose() {
            EiffelSoftware.Library.Base.kernel.Impl.IO_MEDIUM.kgi(this);
        }
        public virtual bool is_in_final_collect() {
            return EiffelSoftware.Library.Base.kernel.dotnet.Impl.DISPOSABLE.dmd(this);
        }
        /// <summary>
        /// Builds the end-of-line string once per process and serves that same result to every
        /// instance through static fields on the Data class.
        /// </summary>
        [System.CLSCompliant(false)]
        public static EiffelSoftware.Library.Base.kernel.STRING_8 qpf([System.Runtime.InteropServices.In] Gobo.Library.Kernel.io.KL_WINDOWS_OUTPUT_FILE Current) {
            // The first call does the work; every later call skips this block.
            if (!Gobo.Library.Kernel.io.Data.KL_WINDOWS_OUTPUT_FILE.eol_done) {
                // Set before the work, so the block never runs twice, even when the construction
                // throws.
                Gobo.Library.Kernel.io.Data.KL_WINDOWS_OUTPUT_FILE.eol_done = true;
                try {
                    // The result is a two-character carriage-return line-feed string created from
                    // a CLR literal.
                    EiffelSoftware.Library.Base.kernel.Impl.STRING_8 eol_string = new EiffelSoftware.Library.Base.kernel.Impl.STRING_8();
                    ((EiffelSoftware.Library.Base.kernel.STRING_8)eol_string).make_from_cil("\r\n");
                    Gobo.Library.Kernel.io.Data.KL_WINDOWS_OUTPUT_FILE.eol_result = eol_string;
                } catch (System.Exception exception) {
                    // The CLR wraps thrown objects that do not derive from Exception in
                    // RuntimeWrappedException; the stored value is the inner object, and plain
                    // exceptions are stored as they are.
                    object wrapped = exception is System.Runtime.CompilerServices.RuntimeWrappedException ? ((System.Runtime.CompilerServices.RuntimeWrappedException)exception).WrappedException : exception;
                    Gobo.Library.Kernel.io.Data.KL_WINDOWS_OUTPUT_FILE.eol_exception = wrapped;
                    // throw; rethrows with the original stack, and because eol_done is already
                    // true, no later call tries to build the string again.
                    throw;
                }
            }
            // After a failed first call, every later call throws that same stored object again
            // instead of returning.
            if (Gobo.Library.Kernel.io.Data.KL_WINDOWS_OUTPUT_FILE.eol_exception != null) {
                throw (System.Exception)Gobo.Library.Kernel.io.Data.KL_WINDOWS_OUTPUT_FILE.eol_exception;
            }
            // The same instance goes to every caller of every instance, so it is shared rather
            // than copied per call.
            return Gobo.Library.Kernel.io.Data.KL_WINDOWS_OUTPUT_FILE.eol_result;
        }
        /// <summary>
        /// Casts v to CHARACTER_8 and passes its ay member to the char overload; a v of another
        /// type throws InvalidCastException and a null v throws NullReferenceException.
        /// </summary>
        public virtual bool __has4963([System.Runtime.InteropServices.In] object v)  {
            return has(((EiffelSoftware.Library.Base.kernel.CHARACTER_8)v).ay);
        }
        /// <summary>
        /// Explicit implementation for callers holding a CONTAINER_REFERENCE; it only forwards to
        /// the public adapter above, so overriding that adapter changes this path too.
        /// </summary>
        bool EiffelSoftware.Library.Base.structures.access.CONTAINER_REFERENCE.has(object v) {
            return this.__has4963(v);
        }
        /// <summary>
        /// Casts the char-specific linear representation through object to LINEAR_REFERENCE, which
        /// throws InvalidCastException if the returned object lacks that interface.
        /// </summary>
        public virtual EiffelSoftware.Library.Base.structures.traversing.LINEAR_REFERENCE __linear_representation4964()  {
            return (EiffelSoftware.Library.Base.structures.traversing.LINEAR_REFERENCE)(object)linear_representation();
        }
        EiffelSoftware.Library.Base.structures.traversing.LINEAR_REFERENCE EiffelSoftware.Library.Base.structures.access.CONTAINER_REFERENCE.linear_representation() {
            return this.__linear_representation4964();
        }
        /// <summary>
        /// Casts s through object to KL_BINARY_OUTPUT_FILE and calls old_append, which casts again
        /// to FILE, so s must be both or one of the casts throws InvalidCastException.
        /// </summary>
        public virtual void __append4965([System.Runtime.InteropServices.In] EiffelSoftware.Library.Base.structures.list.SEQUENCE_CHARACTER_8 s)  {
            old_append((Gobo.Library.Kernel.spec.ise.KL_BINARY_OUTPUT_FILE)(object)s);
        }
        void EiffelSoftware.Library.Base.structures.list.SEQUENCE_CHARACTER_8.append(EiffelSoftware.Library.Base.structures.list.SEQUENCE_CHARACTER_8 s) {
            this.__append4965(s);
        }
        /// <summary>
        /// Same unboxing pattern as __has4963: a CHARACTER_8 cast, then its ay member passed to the
        /// char overload.
        /// </summary>
        public virtual bool __is_inserted4966([System.Runtime.InteropServices.In] object v)  {
            return is_inserted(((EiffelSoftware.Library.Base.kernel.CHARACTER_8)v).ay);
        }
        bool EiffelSoftware.Library.Base.structures.access.COLLECTION_REFERENCE.is_inserted(object v) {
            return this.__is_inserted4966(v);
        }
        /// <summary>
        /// put, extend, prune and prune_all adapters below each follow that pattern and inherit the
        /// same cast and null failures.
        /// </summary>
        public virtual void __put4967([System.Runtime.InteropServices.In] object v)  {
            put(((EiffelSoftware.Library.Base.kernel.CHARACTER_8)v).ay);
        }
        void EiffelSoftware.Library.Base.structures.access.COLLECTION_REFERENCE.put(object v) {
            this.__put4967(v);
        }
        public virtual void __extend4968([System.Runtime.InteropServices.In] object v)  {
            extend(((EiffelSoftware.Library.Base.kernel.CHARACTER_8)v).ay);
        }
        void EiffelSoftware.Library.Base.structures.access.COLLECTION_REFERENCE.extend(object v) {
            this.__extend4968(v);
        }
        /// <summary>
        /// Casts other through object to CONTAINER_CHARACTER_8 before fill; a container that does
        /// not implement it throws InvalidCastException.
        /// </summary>
        public virtual void __fill4969([System.Runtime.InteropServices.In] EiffelSoftware.Library.Base.structures.access.CONTAINER_REFERENCE other)  {
            fill((EiffelSoftware.Library.Base.structures.access.CONTAINER_CHARACTER_8)(object)other);
        }
        void EiffelSoftware.Library.Base.structures.access.COLLECTION_REFERENCE.fill(EiffelSoftware.Library.Base.structures.access.CONTAINER_REFERENCE other) {
            this.__fill4969(other);
        }
        public virtual void __prune4970([System.Runtime.InteropServices.In] object v)  {
            prune(((EiffelSoftware.Library.Base.kernel.CHARACTER_8)v).ay);
        }
        void EiffelSoftware.Library.Base.structures.access.COLLECTION_REFERENCE.prune(object v) {
            this.__prune4970(v);
        }
        public virtual void __prune_all4971([System.Runtime.InteropServices.In] object v)  {
            prune_all(((EiffelSoftware.Library.Base.kernel.CHARACTER_8)v).ay);
        }
        void EiffelSoftware.Library.Base.structures.access.COLLECTION_REFERENCE.prune_all(object v) {
            this.__prune_all4971(v);
        }
        /// <summary>
        /// Two occurrences adapters exist, one for BAG_REFERENCE and one for LINEAR_REFERENCE, both
        /// ending in the same char overload.
        /// </summary>
        public virtual int __occurrences4972([System.Runtime.InteropServices.In] object v)  {
            return occurrences(((EiffelSoftware.Library.Base.kernel.CHARACTER_8)v).ay);
        }
        int EiffelSoftware.Library.Base.structures.access.BAG_REFERENCE.occurrences(object v) {
            return this.__occurrences4972(v);
        }
        public virtual void __replace4974([System.Runtime.InteropServices.In] object v)  {
            replace(((EiffelSoftware.Library.Base.kernel.CHARACTER_8)v).ay);
        }
        void EiffelSoftware.Library.Base.structures.access.ACTIVE_REFERENCE.replace(object v) {
            this.__replace4974(v);
        }
        /// <summary>
        /// The cast here is to the parameter's own type, so action passes through unchanged to
        /// do_all.
        /// </summary>
        public virtual void __do_all4975([System.Runtime.InteropServices.In] EiffelSoftware.Library.Base.kernel.dotnet.PROCEDURE_REFERENCE_REFERENCE action)  {
            do_all((EiffelSoftware.Library.Base.kernel.dotnet.PROCEDURE_REFERENCE_REFERENCE)(object)action);
        }
        void EiffelSoftware.Library.Base.structures.traversing.TRAVERSABLE_REFERENCE.do_all(EiffelSoftware.Library.Base.kernel.dotnet.PROCEDURE_REFERENCE_REFERENCE action) {
            this.__do_all4975(action);
        }
        /// <summary>
        /// Both casts are to the parameters' own types, so do_if receives action and test as given.
        /// </summary>
        public virtual void __do_if4976([System.Runtime.InteropServices.In] EiffelSoftware.Library.Base.kernel.dotnet.PROCEDURE_REFERENCE_REFERENCE action, [System.Runtime.InteropServices.In] EiffelSoftware.Library.Base.kernel.dotnet.FUNCTION_REFERENCE_REFERENCE_BOOLEAN test)  {
            do_if((EiffelSoftware.Library.Base.kernel.dotnet.PROCEDURE_REFERENCE_REFERENCE)(object)action, (EiffelSoftware.Library.Base.kernel.dotnet.FUNCTION_REFERENCE_REFERENCE_BOOLEAN)(object)test);
        }
        void EiffelSoftware.Library.Base.structures.traversing.TRAVERSABLE_REFERENCE.do_if(EiffelSoftware.Library.Base.kernel.dotnet.PROCEDURE_REFERENCE_REFERENCE action, EiffelSoftware.Library.Base.kernel.dotnet.FUNCTION_REFERENCE_REFERENCE_BOOLEAN test) {
            this.__do_if4976(action, test);
        }
        public virtual bool __there_exists4977([System.Runtime.InteropServices.In] EiffelSoftware.Library.Base.kernel.dotnet.FUNCTION_REFERENCE_REFERENCE_BOOLEAN test)  {
            return there_exists((EiffelSoftware.Library.Base.kernel.dotnet.FUNCTION_REFERENCE_REFERENCE_BOOLEAN)(object)test);
        }
        bool EiffelSoftware.Library.Base.structures.traversing.TRAVERSABLE_REFERENCE.there_exists(EiffelSoftware.Library.Base.kernel.dotnet.FUNCTION_REFERENCE_REFERENCE_BOOLEAN test) {
            return this.__there_exists4977(test);
        }
        public virtual bool __for_all4978([System.Runtime.InteropServices.In] EiffelSoftware.Library.Base.kernel.dotnet.FUNCTION_REFERENCE_REFERENCE_BOOLEAN test)  {
            return for_all((EiffelSoftware.Library.Base.kernel.dotnet.FUNCTION_REFERENCE_REFERENCE_BOOLEAN)(object)test);
        }
        bool EiffelSoftware.Library.Base.structures.traversing.TRAVERSABLE_REFERENCE.for_all(EiffelSoftware.Library.Base.kernel.dotnet.FUNCTION_REFERENCE_REFERENCE_BOOLEAN test) {
            return this.__for_all4978(test);
        }
        /// <summary>
        /// Unboxes v as above and passes i unchanged to index_of.
        /// </summary>
        public virtual int __index_of4980([System.Runtime.InteropServices.In] object v, [System.Runtime.InteropServices.In] int i)  {
            return index_of(((EiffelSoftware.Library.Base.kernel.CHARACTER_8)v).ay, i);
        }
        int EiffelSoftware.Library.Base.structures.traversing.LINEAR_REFERENCE.index_of(object v, int i) {
            return this.__index_of4980(v, i);
        }
        public virtual void __search4981([System.Runtime.InteropServices.In] object v)  {
            search(((EiffelSoftware.Library.Base.kernel.CHARACTER_8)v).ay);
        }
        void EiffelSoftware.Library.Base.structures.traversing.LINEAR_REFERENCE.search(object v) {
            this.__search4981(v);
        }
        public virtual int __occurrences4982([System.Runtime.InteropServices.In] object v)  {
            return occurrences(((EiffelSoftware.Library.Base.kernel.CHARACTER_8)v).ay);
        }
        int EiffelSoftware.Library.Base.structures.traversing.LINEAR_REFERENCE.occurrences(object v) {
            return this.__occurrences4982(v);
        }
        /// <summary>
        /// The BILINEAR_REFERENCE sequential_search adapter unboxes v and calls the LINEAR-based
        /// char version.
        /// </summary>
        public virtual void __sequential_search4984([System.Runtime.InteropServices.In] object v)  {
            sequential_search(((EiffelSoftware.Library.Base.kernel.CHARACTER_8)v).ay);
        }
        void EiffelSoftware.Library.Base.structures.traversing.BILINEAR_REFERENCE.sequential_search(object v) {
            this.__sequential_search4984(v);
        }
        /// <summary>
        /// The force adapter unboxes v and then takes the SEQUENCE helper path.
        /// </summary>
        public virtual void __force4985([System.Runtime.InteropServices.In] object v)  {
            force(((EiffelSoftware.Library.Base.kernel.CHARACTER_8)v).ay);
        }
        void EiffelSoftware.Library.Base.structures.list.SEQUENCE_REFERENCE.force(object v) {
            this.__force4985(v);
        }
        /// <summary>
        /// Second append adapter for SEQUENCE_REFERENCE callers, with the same two-step cast
        /// requirement as __append4965.
        /// </summary>
        public virtual void __append4986([System.Runtime.InteropServices.In] EiffelSoftware.Library.Base.structures.list.SEQUENCE_REFERENCE s)  {
            old_append((Gobo.Library.Kernel.spec.ise.KL_BINARY_OUTPUT_FILE)(object)s);
        }
        void EiffelSoftware.Library.Base.structures.list.SEQUENCE_REFERENCE.append(EiffelSoftware.Library.Base.structures.list.SEQUENCE_REFERENCE s) {
            this.__append4986(s);
        }
        /// <summary>
        /// Returns a fixed class name string, independent of the Eiffel name attribute on the
        /// class.
        /// </summary>
        [System.CLSCompliant(false)]
        public string ____class_name() {
            return "KL_WINDOWS_OUTPUT_FILE";
        }
        /// <summary>
        /// Returns qpe as stored.
        /// </summary>
        [System.CLSCompliant(false)]
        public EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE ____type() {
            return qpe;
        }
        /// <summary>
        /// Same shallow MemberwiseClone as standard_twin, so reference fields are shared with the
        /// source.
        /// </summary>
        public object ____standard_twin() {
            return (Gobo.Library.Kernel.io.KL_WINDOWS_OUTPUT_FILE)MemberwiseClone();
        }
        /// <summary>
        /// Goes through the ANY-typed copy, reaching the virtual copy method and its ANY helper.
        /// </summary>
        public void ____copy(object other) {
            ((EiffelSoftware.Library.Base.kernel.ANY)this).copy(other);
        }
        /// <summary>
        /// Eiffel equality through the ANY-typed is_equal.
        /// </summary>
        public bool ____is_equal(object other) {
            return ((EiffelSoftware.Library.Base.kernel.ANY)this).is_equal(other);
        }
        /// <summary>
        /// Maps .NET equality onto Eiffel is_equal for objects of the interface type.
        /// </summary>
        public override bool Equals(object obj) {
            KL_WINDOWS_OUTPUT_FILE current = this;
            Gobo.Library.Kernel.io.KL_WINDOWS_OUTPUT_FILE other = obj as Gobo.Library.Kernel.io.KL_WINDOWS_OUTPUT_FILE;
            bool result;
            // A null obj or an object of any other type fails this test, so the result is false
            // without calling is_equal.
            if (obj is Gobo.Library.Kernel.io.KL_WINDOWS_OUTPUT_FILE) {
                // other is non-null here, because it comes from the same as-cast whose type test
                // just passed.
                result = ((EiffelSoftware.Library.Base.kernel.ANY)current).is_equal(other);
            } else {
                result = false;
            }
            return result;
        }
        /// <summary>
        /// Builds the .NET string from Eiffel out(), converting the STRING_GENERAL result with
        /// to_cil.
        /// </summary>
        public override string ToString() {
            return ((EiffelSoftware.Library.Base.kernel.STRING_GENERAL)((EiffelSoftware.Library.Base.kernel.ANY)this).@out()).to_cil();
        }
        /// <summary>
        /// Invariant entry that forwards to the static qpg with this as the receiver.
        /// </summary>
        public virtual void _invariant() {
            qpg(this);
        }
        /// <summary>
        /// Runs the text output file invariant and then the binary output file invariant, in that
        /// order.
        /// </summary>
        public static void qpg(Gobo.Library.Kernel.io.KL_WINDOWS_OUTPUT_FILE current) {
            // Both ancestor checks run only when is_invariant_checked_for reports false for this
            // type's handle; when it reports true, nothing is checked.
            if (!EiffelSoftware.Runtime.ISE_RUNTIME.is_invariant_checked_for(typeof(Gobo.Library.Kernel.io.KL_WINDOWS_OUTPUT_FILE).TypeHandle)) {
                Impl.KI_TEXT_OUTPUT_FILE.npi(current);
                Gobo.Library.Kernel.spec.ise.Impl.KL_BINARY_OUTPUT_FILE.qoe(current);
            }
        }
        /// <summary>
        /// Sets no fields, so every reference field starts null, every flag false and every number
        /// zero, and name() returns null until make, reset or _set_name stores a name.
        /// </summary>
        public KL_WINDOWS_OUTPUT_FILE() {
        }
    }
}
