/*
 * A standard-output stream object that joins the Gobo text-output-stream, operating-system and
 * console interfaces in one class. Most of its members hand this object to a static routine in
 * FILE, PLAIN_TEXT_FILE, CONSOLE, ANY or a Gobo stream class and return whatever that routine
 * gives back. The public fields are the state those shared routines work on, such as the open
 * mode, the CLI stream objects and the last_* read results, and they are exposed through getter
 * and _set_ pairs. A few Gobo members go instead to this class's own static impl_ routines, which
 * take the interface type so any KL_STDOUT_FILE can be passed. Creation goes through make and
 * impl_make, which open the stream under the name "stdout". The end-of-line string is kept once
 * per process in the shared OnceData class, and most reference-typed interface members unwrap a
 * boxed CHARACTER_8 and call the character versions.
 */
using System;
using System.IO;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using RtCA = EiffelSoftware.Runtime.CA;
using RtTypes = EiffelSoftware.Runtime.Types;
using BaseKernel = EiffelSoftware.Library.Base.kernel;
using BaseDotNet = EiffelSoftware.Library.Base.kernel.dotnet;
using BaseSupport = EiffelSoftware.Library.Base.support.dotnet;
using BaseAccess = EiffelSoftware.Library.Base.structures.access;
using BaseTraversing = EiffelSoftware.Library.Base.structures.traversing;
using BaseList = EiffelSoftware.Library.Base.structures.list;
using BaseCursors = EiffelSoftware.Library.Base.structures.cursors;
using GoboIo = Gobo.Library.Kernel.io;
using GoboBasic = Gobo.Library.Kernel.basic;
using ISpec = Gobo.Library.Kernel.spec.ise;
using OnceData = Gobo.Library.Kernel.spec.ise.Data.KL_STDOUT_FILE;

namespace Gobo.Library.Kernel.spec.ise.Impl
{
    /// <summary>
    /// This wrapper writes to the process standard output. It combines the Gobo text-output-stream
    /// interface with the base console and file behaviour. Almost every member forwards to a shared
    /// static implementation, passing this object as the target.
    /// </summary>
    [Serializable]
    [RtCA.EIFFEL_CONSUMABLE_ATTRIBUTE(false)]
    [RtCA.EIFFEL_NAME_ATTRIBUTE("KL_STDOUT_FILE")]
    [RtCA.RT_INTERFACE_TYPE_ATTRIBUTE(typeof(ISpec.KL_STDOUT_FILE))]
    public class KL_STDOUT_FILE : GoboIo.KI_TEXT_OUTPUT_STREAM, ISpec.KL_OPERATING_SYSTEM, BaseDotNet.CONSOLE, ISpec.KL_STDOUT_FILE
    {
        /// <summary>
        /// Read by name() and written by _set_name, with nothing else in this class touching it.
        /// Its value therefore comes from whichever shared routine calls the setter, for example
        /// during make_open_stdout.
        /// </summary>
        [RtCA.EIFFEL_NAME_ATTRIBUTE("name")]
        public BaseKernel.STRING_8 _name;
        /// <summary>
        /// A plain flag behind is_sequence_an_expected_numeric. Within this class only
        /// _set_is_sequence_an_expected_numeric writes it, so any change comes from the shared
        /// plain-text routines that call the setter.
        /// </summary>
        [RtCA.EIFFEL_NAME_ATTRIBUTE("is_sequence_an_expected_numeric")]
        public bool _is_sequence_an_expected_numeric;
        /// <summary>
        /// Stored separator character returned as-is by separator(). Within this class only
        /// _set_separator changes it.
        /// </summary>
        [RtCA.EIFFEL_NAME_ATTRIBUTE("separator")]
        public char _separator;
        /// <summary>
        /// These four fields hold the CLI file, stream, reader and writer that the base file layer
        /// reads and writes through the matching _set_ accessors.
        /// </summary>
        [RtCA.EIFFEL_NAME_ATTRIBUTE("internal_file")]
        public FileInfo _internal_file;
        [RtCA.EIFFEL_NAME_ATTRIBUTE("internal_stream")]
        public Stream _internal_stream;
        /// <summary>
        /// This stored flag is not what end_of_file() returns. That query goes to CONSOLE.qdk, so
        /// this field is seen only through internal_end_of_file and its setter.
        /// </summary>
        [RtCA.EIFFEL_NAME_ATTRIBUTE("internal_end_of_file")]
        public bool _internal_end_of_file;
        [RtCA.EIFFEL_NAME_ATTRIBUTE("internal_sread")]
        public StreamReader _internal_sread;
        [RtCA.EIFFEL_NAME_ATTRIBUTE("internal_swrite")]
        public StreamWriter _internal_swrite;
        /// <summary>
        /// The current open mode, as an integer that the file layer compares with the values
        /// returned by closed_file, read_file, write_file and the others.
        /// </summary>
        [RtCA.EIFFEL_NAME_ATTRIBUTE("mode")]
        public int _mode;
        /// <summary>
        /// descriptor_available() returns this field directly instead of asking FILE, unlike
        /// descriptor(), which forwards to FILE.kjf.
        /// </summary>
        [RtCA.EIFFEL_NAME_ATTRIBUTE("descriptor_available")]
        public bool _descriptor_available;
        /// <summary>
        /// object_comparison() reads this field directly. compare_objects and compare_references do
        /// not write it here; they forward to CONTAINER_CHARACTER_8.drm and drn with this object.
        /// </summary>
        [RtCA.EIFFEL_NAME_ATTRIBUTE("object_comparison")]
        public bool _object_comparison;
        /// <summary>
        /// The last_* fields hold the result of the most recent read of the matching kind. They are
        /// stored, not computed, and keep their value until the next read of that kind.
        /// </summary>
        [RtCA.EIFFEL_NAME_ATTRIBUTE("last_character")]
        public char _last_character;
        [RtCA.EIFFEL_NAME_ATTRIBUTE("last_string")]
        public BaseKernel.STRING_8 _last_string;
        /// <summary>
        /// last_integer has its own field, but last_integer_32 has none. That query goes to
        /// IO_MEDIUM.kgg, so the two are obtained by different routes.
        /// </summary>
        [RtCA.EIFFEL_NAME_ATTRIBUTE("last_integer")]
        public int _last_integer;
        [RtCA.EIFFEL_NAME_ATTRIBUTE("last_integer_64")]
        public long _last_integer_64;
        [RtCA.EIFFEL_NAME_ATTRIBUTE("last_integer_16")]
        public short _last_integer_16;
        [RtCA.EIFFEL_NAME_ATTRIBUTE("last_integer_8")]
        public sbyte _last_integer_8;
        [RtCA.EIFFEL_NAME_ATTRIBUTE("last_natural_64")]
        public ulong _last_natural_64;
        /// <summary>
        /// last_natural is stored here, while last_natural_32 is obtained through IO_MEDIUM.kgh
        /// rather than from this field.
        /// </summary>
        [RtCA.EIFFEL_NAME_ATTRIBUTE("last_natural")]
        public uint _last_natural;
        [RtCA.EIFFEL_NAME_ATTRIBUTE("last_natural_16")]
        public ushort _last_natural_16;
        [RtCA.EIFFEL_NAME_ATTRIBUTE("last_natural_8")]
        public byte _last_natural_8;
        [RtCA.EIFFEL_NAME_ATTRIBUTE("last_real")]
        public float _last_real;
        [RtCA.EIFFEL_NAME_ATTRIBUTE("last_double")]
        public double _last_double;
        /// <summary>
        /// The number of bytes that the most recent read actually obtained.
        /// </summary>
        [RtCA.EIFFEL_NAME_ATTRIBUTE("bytes_read")]
        public int _bytes_read;
        /// <summary>
        /// The runtime type descriptor for this object, returned by ____type.
        /// </summary>
        [CLSCompliant(false)]
        protected RtTypes.RT_GENERIC_TYPE _generic_type;

        /// <summary>
        /// Each call allocates a new RT_BASIC_TYPE, so two results are never the same reference
        /// even though both name char. Callers must compare the type handles, not the objects.
        /// </summary>
        [ComVisible(false)]
        [CLSCompliant(false)]
        public virtual RtTypes.RT_TYPE __n77154ff19f8fc65368de3db8()
        {
            // Reports the element type of the character container view as the CLI char type.
            return new RtTypes.RT_BASIC_TYPE { type = typeof(char).TypeHandle };
        }

        /// <summary>
        /// Gives the same answer as __n77154ff19f8fc65368de3db8, a fresh RT_BASIC_TYPE whose handle
        /// is that of char.
        /// </summary>
        [ComVisible(false)]
        [CLSCompliant(false)]
        public virtual RtTypes.RT_TYPE __n45667eba9e65e8f9caa783b8()
        {
            return new RtTypes.RT_BASIC_TYPE { type = typeof(char).TypeHandle };
        }

        [ComVisible(false)]
        [CLSCompliant(false)]
        public virtual RtTypes.RT_TYPE __n93fe8d0e31b3cd8c7e7430d4()
        {
            // Reports FileInfo as the runtime type of a file-typed attribute.
            return new RtTypes.RT_CLASS_TYPE { type = typeof(FileInfo).TypeHandle };
        }

        [ComVisible(false)]
        [CLSCompliant(false)]
        public virtual RtTypes.RT_TYPE __n4a94b5467fb48e88107362a9()
        {
            // Reports Stream as the runtime type of a stream-typed attribute.
            return new RtTypes.RT_CLASS_TYPE { type = typeof(Stream).TypeHandle };
        }

        [ComVisible(false)]
        [CLSCompliant(false)]
        public virtual RtTypes.RT_TYPE __n9d062bf21983ae01c5c6146a()
        {
            // A third member with the same body, again building a new char descriptor on every
            // call.
            return new RtTypes.RT_BASIC_TYPE { type = typeof(char).TypeHandle };
        }

        [ComVisible(false)]
        [CLSCompliant(false)]
        public virtual RtTypes.RT_TYPE __n84fea5cd26fc801a7032ac1b()
        {
            // Reports the concrete STRING_8 implementation type for a string-typed attribute.
            return new RtTypes.RT_CLASS_TYPE { type = typeof(BaseKernel.Impl.STRING_8).TypeHandle };
        }

        /// <summary>
        /// The old_* members are the base-library versions of features that the Gobo stream
        /// interface redefines. They are kept so the redefinitions can still reach the file and
        /// console behaviour.
        /// </summary>
        public override void old_put_string(BaseKernel.STRING_8 s)
        {
            // Unlike put_string, this path gives s to PLAIN_TEXT_FILE.krt as it is, with no
            // as_string conversion beforehand.
            BaseDotNet.Impl.PLAIN_TEXT_FILE.krt(this, s);
        }

        public override bool old_is_open_write()
        {
            // The redefined is_open_write asks the IO_MEDIUM view through impl_is_open_write. This
            // older form calls FILE.kms directly with this object.
            return BaseDotNet.Impl.FILE.kms(this);
        }

        public override void old_close()
        {
            // old_close goes to the console layer (CONSOLE.qds). The redefined close instead goes
            // to the Gobo KI_OUTPUT_STREAM_CHARACTER_8.afl, so the two close paths differ.
            BaseDotNet.Impl.CONSOLE.qds(this);
        }

        public override void old_put_new_line()
        {
            // One of three newline routes in this class. The others are put_new_line, through
            // KI_TEXT_OUTPUT_STREAM.now, and new_line, through PLAIN_TEXT_FILE.krs.
            BaseDotNet.Impl.PLAIN_TEXT_FILE.krr(this);
        }

        public virtual void make()
        {
            // make is the creation routine. The object is usable for output only after this runs.
            impl_make(this);
        }

        public override void old_put_character(char c)
        {
            // The plain-text route for a single character, separate from put_character, which goes
            // through impl_put_character and the IO_MEDIUM view.
            BaseDotNet.Impl.PLAIN_TEXT_FILE.krv(this, c);
        }

        public override void old_put_integer(int i)
        {
            // old_put_integer reaches PLAIN_TEXT_FILE.krz. The Gobo put_integer reaches
            // KI_CHARACTER_OUTPUT_STREAM.noj instead.
            BaseDotNet.Impl.PLAIN_TEXT_FILE.krz(this, i);
        }

        public override void old_put_boolean(bool b)
        {
            // The boolean counterpart of old_put_integer. It goes to PLAIN_TEXT_FILE.ksk, while
            // put_boolean goes to KI_CHARACTER_OUTPUT_STREAM.nok.
            BaseDotNet.Impl.PLAIN_TEXT_FILE.ksk(this, b);
        }

        public override void old_flush()
        {
            // old_flush calls FILE.kjt with this object. flush() goes through impl_flush and the
            // FILE view's flush member.
            BaseDotNet.Impl.FILE.kjt(this);
        }

        /// <summary>
        /// Both SEQUENCE append bridges, __append4886 and __append4907, end here after casting
        /// their argument.
        /// </summary>
        public virtual void old_append(ISpec.KL_STDOUT_FILE f)
        {
            // f is cast to the base FILE type, so the argument must also implement it.
            BaseDotNet.Impl.FILE.klr(this, (BaseDotNet.FILE)f);
        }

        public override void old_make(BaseKernel.STRING_8 fn)
        {
            // Unlike make, which always passes the name "stdout", this creation form passes the
            // caller's fn to FILE.khi.
            BaseDotNet.Impl.FILE.khi(this, fn);
        }

        public virtual void put_line(BaseKernel.STRING_8 a_string)
        {
            // put_line and put_new_line take the generic text-output-stream behaviour, which is
            // built on put_string and eol.
            GoboIo.Impl.KI_TEXT_OUTPUT_STREAM.nov(this, a_string);
        }

        public virtual void put_new_line()
        {
            // The Gobo newline, sharing the route of put_line through the generic
            // text-output-stream routines rather than the plain-text file layer.
            GoboIo.Impl.KI_TEXT_OUTPUT_STREAM.now(this);
        }

        public virtual BaseKernel.STRING_8 eol()
        {
            // After the first successful call every later call returns the very same string object
            // that impl_eol stored in OnceData.
            return impl_eol(this);
        }

        /// <summary>
        /// put_character forwards to the IO_MEDIUM put_character through impl_put_character.
        /// </summary>
        public override void put_character(char v)
        {
            impl_put_character(this, v);
        }

        public virtual void put_string(BaseKernel.STRING_8 a_string)
        {
            // The only work here is the call into impl_put_string, which converts a_string with
            // string_().as_string before it is written.
            impl_put_string(this, a_string);
        }

        public virtual void put_substring(BaseKernel.STRING_8 a_string, int s, int e)
        {
            // s and e are handed to KI_CHARACTER_OUTPUT_STREAM.noi unchanged. No range check
            // happens here, so any check on them is left to that routine.
            GoboIo.Impl.KI_CHARACTER_OUTPUT_STREAM.noi(this, a_string, s, e);
        }

        public virtual void put_integer(int i)
        {
            GoboIo.Impl.KI_CHARACTER_OUTPUT_STREAM.noj(this, i);
        }

        public virtual void put_boolean(bool b)
        {
            // The Gobo boolean writer, separate from old_put_boolean and putbool, which reach
            // PLAIN_TEXT_FILE.ksk and ksl.
            GoboIo.Impl.KI_CHARACTER_OUTPUT_STREAM.nok(this, b);
        }

        public virtual void flush()
        {
            // flush() goes through impl_flush, which calls flush on the FILE view of this object.
            impl_flush(this);
        }

        public virtual BaseKernel.STRING_8 true_constant()
        {
            // The Gobo true spelling comes from nol. The file layer has its own true_string,
            // reached through FILE.kkn.
            return GoboIo.Impl.KI_CHARACTER_OUTPUT_STREAM.nol(this);
        }

        public virtual BaseKernel.STRING_8 false_constant()
        {
            // The false spelling comes from nom, matching true_constant. false_string is the
            // file-layer counterpart through FILE.kko.
            return GoboIo.Impl.KI_CHARACTER_OUTPUT_STREAM.nom(this);
        }

        public virtual void append(GoboIo.KI_INPUT_STREAM_CHARACTER_8 an_input_stream)
        {
            // This append takes an input stream and goes to KI_CHARACTER_OUTPUT_STREAM.non. The
            // SEQUENCE append bridges instead cast their argument and call old_append.
            GoboIo.Impl.KI_CHARACTER_OUTPUT_STREAM.non(this, an_input_stream);
        }

        public virtual bool is_open_write()
        {
            return impl_is_open_write(this);
        }

        public virtual bool is_closable()
        {
            // is_closable and close both come from the Gobo KI_OUTPUT_STREAM_CHARACTER_8 routines
            // (afk and afl), not from the console layer used by old_close.
            return GoboIo.Impl.KI_OUTPUT_STREAM_CHARACTER_8.afk(this);
        }

        public override BaseKernel.STRING_8 name()
        {
            return _name;
        }

        [CLSCompliant(false)]
        public override void _set_name(BaseKernel.STRING_8 value)
        {
            _name = value;
        }

        public virtual void close()
        {
            GoboIo.Impl.KI_OUTPUT_STREAM_CHARACTER_8.afl(this);
        }

        /// <summary>
        /// The ANY members from generator down to default_pointer each forward to a static routine
        /// of BaseKernel.Impl.ANY with this object first. standard_twin is the one exception, as it
        /// calls MemberwiseClone itself.
        /// </summary>
        public virtual BaseKernel.STRING_8 generator()
        {
            return BaseKernel.Impl.ANY.cu(this);
        }

        public virtual BaseKernel.STRING_8 generating_type()
        {
            return BaseKernel.Impl.ANY.cv(this);
        }

        public virtual bool conforms_to(object other)
        {
            return BaseKernel.Impl.ANY.cw(this, other);
        }

        public virtual bool same_type(object other)
        {
            return BaseKernel.Impl.ANY.cx(this, other);
        }

        public virtual bool is_equal(object other)
        {
            // Equals and ____is_equal both reach this member through the ANY view, so the
            // comparison they report is whatever ANY.cy returns for this object.
            return BaseKernel.Impl.ANY.cy(this, other);
        }

        public virtual bool standard_is_equal(object other)
        {
            return BaseKernel.Impl.ANY.cz(this, other);
        }

        public virtual bool equal(object some, object other)
        {
            return BaseKernel.Impl.ANY.da(this, some, other);
        }

        public virtual bool standard_equal(object some, object other)
        {
            return BaseKernel.Impl.ANY.db(this, some, other);
        }

        public virtual bool is_deep_equal(object other)
        {
            return BaseKernel.Impl.ANY.dc(this, other);
        }

        public virtual bool deep_equal(object some, object other)
        {
            return BaseKernel.Impl.ANY.dd(this, some, other);
        }

        public virtual object twin()
        {
            // twin forwards to ANY.de. standard_twin and ____standard_twin bypass ANY and copy
            // with MemberwiseClone directly.
            return BaseKernel.Impl.ANY.de(this);
        }

        public virtual void copy(object other)
        {
            // ____copy calls this member through the ANY view, so an override here also changes
            // what ____copy does.
            BaseKernel.Impl.ANY.df(this, other);
        }

        public virtual void standard_copy(object other)
        {
            BaseKernel.Impl.ANY.dg(this, other);
        }

        public virtual object clone(object other)
        {
            return BaseKernel.Impl.ANY.dh(this, other);
        }

        public virtual object standard_clone(object other)
        {
            return BaseKernel.Impl.ANY.di(this, other);
        }

        public virtual object standard_twin()
        {
            // A shallow copy like ____standard_twin, sharing the underlying stream objects with
            // the original.
            return MemberwiseClone();
        }

        public virtual object deep_twin()
        {
            return BaseKernel.Impl.ANY.dj(this);
        }

        public virtual object deep_clone(object other)
        {
            return BaseKernel.Impl.ANY.dk(this, other);
        }

        public virtual void deep_copy(object other)
        {
            BaseKernel.Impl.ANY.dl(this, other);
        }

        public virtual void internal_correct_mismatch()
        {
            BaseKernel.Impl.ANY.dm(this);
        }

        public virtual BaseKernel.STD_FILES io()
        {
            return BaseKernel.Impl.ANY.dp(this);
        }

        public virtual BaseKernel.STRING_8 @out()
        {
            // ToString calls this member through the ANY view and converts its STRING_8 result
            // with to_cil.
            return BaseKernel.Impl.ANY.dq(this);
        }

        public virtual BaseKernel.STRING_8 tagged_out()
        {
            return BaseKernel.Impl.ANY.dr(this);
        }

        public virtual void print(object some)
        {
            BaseKernel.Impl.ANY.ds(this, some);
        }

        public virtual BaseSupport.OPERATING_ENVIRONMENT operating_environment()
        {
            return BaseKernel.Impl.ANY.du(this);
        }

        public virtual void default_create()
        {
            BaseKernel.Impl.ANY.dv(this);
        }

        public virtual void default_rescue()
        {
            BaseKernel.Impl.ANY.dw(this);
        }

        public virtual void do_nothing()
        {
            BaseKernel.Impl.ANY.dx(this);
        }

        public virtual object @default()
        {
            return BaseKernel.Impl.ANY.dz(this);
        }

        public virtual IntPtr default_pointer()
        {
            return BaseKernel.Impl.ANY.ea(this);
        }

        public virtual ISpec.KL_STRING_ROUTINES string_()
        {
            // impl_put_string calls string_() on every put_string, so each write goes through
            // KL_IMPORTED_STRING_ROUTINES.nof before as_string runs.
            return GoboBasic.Impl.KL_IMPORTED_STRING_ROUTINES.nof(this);
        }

        public virtual bool is_windows()
        {
            // The unqualified KL_OPERATING_SYSTEM is looked up in this Impl namespace before the
            // spec.ise one, so these operating-system queries call static routines on that class
            // name.
            return KL_OPERATING_SYSTEM.diu(this);
        }

        public virtual bool is_unix()
        {
            return KL_OPERATING_SYSTEM.diw(this);
        }

        public virtual bool is_dotnet()
        {
            return KL_OPERATING_SYSTEM.dix(this);
        }

        public virtual BaseKernel.STRING_8 current_working_directory()
        {
            // The working directory and environment queries forward to KL_OPERATING_SYSTEM (diy,
            // diz and dja). a_variable is passed to diz unchanged.
            return KL_OPERATING_SYSTEM.diy(this);
        }

        public virtual BaseKernel.STRING_8 variable_value(BaseKernel.STRING_8 a_variable)
        {
            return KL_OPERATING_SYSTEM.diz(this, a_variable);
        }

        public virtual BaseSupport.EXECUTION_ENVIRONMENT execution_environment()
        {
            return KL_OPERATING_SYSTEM.dja(this);
        }

        public virtual void make_open_stderr(BaseKernel.STRING_8 fn)
        {
            // The three console creation forms go to CONSOLE.qdf, qdh and qdi. make reaches
            // make_open_stdout below with the name "stdout".
            BaseDotNet.Impl.CONSOLE.qdf(this, fn);
        }

        public virtual void consume_characters()
        {
            BaseDotNet.Impl.CONSOLE.qdg(this);
        }

        public override void make_open_stdin(BaseKernel.STRING_8 fn)
        {
            BaseDotNet.Impl.CONSOLE.qdh(this, fn);
        }

        public override void make_open_stdout(BaseKernel.STRING_8 fn)
        {
            // impl_make calls this member through the CONSOLE view, so an override here changes
            // how make opens the stream.
            BaseDotNet.Impl.CONSOLE.qdi(this, fn);
        }

        public override int position()
        {
            // position is not stored in a field. Each call asks FILE.khp.
            return BaseDotNet.Impl.FILE.khp(this);
        }

        public virtual BaseKernel.STRING_TO_INTEGER_CONVERTOR ctoi_convertor()
        {
            // The integer and real convertors come from PLAIN_TEXT_FILE.krc and krd, which
            // read_number_sequence can then receive as its convertor argument.
            return BaseDotNet.Impl.PLAIN_TEXT_FILE.krc(this);
        }

        public virtual BaseKernel.STRING_TO_REAL_CONVERTOR ctor_convertor()
        {
            return BaseDotNet.Impl.PLAIN_TEXT_FILE.krd(this);
        }

        public virtual BaseKernel.STRING_8 internal_leading_separators()
        {
            return BaseDotNet.Impl.PLAIN_TEXT_FILE.kre(this);
        }

        public virtual bool is_sequence_an_expected_numeric()
        {
            return _is_sequence_an_expected_numeric;
        }

        [CLSCompliant(false)]
        public virtual void _set_is_sequence_an_expected_numeric(bool value)
        {
            _is_sequence_an_expected_numeric = value;
        }

        public virtual void read_number_sequence(BaseKernel.STRING_TO_NUMERIC_CONVERTOR convertor, int conversion_type)
        {
            // convertor and conversion_type are passed to PLAIN_TEXT_FILE.krf unchanged, with no
            // check in this class.
            BaseDotNet.Impl.PLAIN_TEXT_FILE.krf(this, convertor, conversion_type);
        }

        public virtual void read_integer_with_no_type()
        {
            // Goes to the console layer (CONSOLE.qdj), not to the plain-text file routines used by
            // read_integer.
            BaseDotNet.Impl.CONSOLE.qdj(this);
        }

        public virtual void return_characters()
        {
            BaseDotNet.Impl.PLAIN_TEXT_FILE.krh(this);
        }

        public virtual void make_open_append(BaseKernel.STRING_8 fn)
        {
            // The make_open_* and make_create_* forms take a file name and go to FILE.khl to kho.
            // They are separate creation paths from make, which always uses "stdout".
            BaseDotNet.Impl.FILE.khl(this, fn);
        }

        public virtual void make_open_read_write(BaseKernel.STRING_8 fn)
        {
            BaseDotNet.Impl.FILE.khm(this, fn);
        }

        public virtual void make_create_read_write(BaseKernel.STRING_8 fn)
        {
            BaseDotNet.Impl.FILE.khn(this, fn);
        }

        public virtual void make_open_read_append(BaseKernel.STRING_8 fn)
        {
            BaseDotNet.Impl.FILE.kho(this, fn);
        }

        public virtual char separator()
        {
            return _separator;
        }

        [CLSCompliant(false)]
        public virtual void _set_separator(char value)
        {
            _separator = value;
        }

        /// <summary>
        /// The metadata queries from file_pointer through access_date forward in turn to FILE.khq
        /// up to khz, each passing only this object.
        /// </summary>
        public virtual IntPtr file_pointer()
        {
            return BaseDotNet.Impl.FILE.khq(this);
        }

        public virtual BaseDotNet.UNIX_FILE_INFO file_info()
        {
            return BaseDotNet.Impl.FILE.khr(this);
        }

        public virtual int inode()
        {
            return BaseDotNet.Impl.FILE.khs(this);
        }

        public virtual int links()
        {
            return BaseDotNet.Impl.FILE.kht(this);
        }

        public virtual int user_id()
        {
            return BaseDotNet.Impl.FILE.khu(this);
        }

        public virtual int group_id()
        {
            return BaseDotNet.Impl.FILE.khv(this);
        }

        public virtual int protection()
        {
            return BaseDotNet.Impl.FILE.khw(this);
        }

        public virtual BaseKernel.STRING_8 owner_name()
        {
            return BaseDotNet.Impl.FILE.khx(this);
        }

        public virtual int date()
        {
            return BaseDotNet.Impl.FILE.khy(this);
        }

        public virtual int access_date()
        {
            return BaseDotNet.Impl.FILE.khz(this);
        }

        public virtual bool end_of_file()
        {
            // End-of-file detection for this object comes from the console layer, not the plain
            // file layer.
            return BaseDotNet.Impl.CONSOLE.qdk(this);
        }

        /// <summary>
        /// From access_exists to is_access_owner, each query forwards to the matching FILE routine,
        /// kib through kis, in declaration order.
        /// </summary>
        public virtual bool access_exists()
        {
            return BaseDotNet.Impl.FILE.kib(this);
        }

        public virtual bool is_creatable()
        {
            return BaseDotNet.Impl.FILE.kic(this);
        }

        public virtual bool is_plain()
        {
            return BaseDotNet.Impl.FILE.kid(this);
        }

        public virtual bool is_device()
        {
            return BaseDotNet.Impl.FILE.kie(this);
        }

        public virtual bool is_directory()
        {
            return BaseDotNet.Impl.FILE.kif(this);
        }

        public virtual bool is_symlink()
        {
            return BaseDotNet.Impl.FILE.kig(this);
        }

        public virtual bool is_fifo()
        {
            return BaseDotNet.Impl.FILE.kih(this);
        }

        public virtual bool is_socket()
        {
            return BaseDotNet.Impl.FILE.kii(this);
        }

        public virtual bool is_block()
        {
            return BaseDotNet.Impl.FILE.kij(this);
        }

        public virtual bool is_character()
        {
            return BaseDotNet.Impl.FILE.kik(this);
        }

        public virtual bool is_setuid()
        {
            return BaseDotNet.Impl.FILE.kil(this);
        }

        public virtual bool is_setgid()
        {
            return BaseDotNet.Impl.FILE.kim(this);
        }

        public virtual bool is_sticky()
        {
            return BaseDotNet.Impl.FILE.kin(this);
        }

        public virtual bool is_owner()
        {
            return BaseDotNet.Impl.FILE.kio(this);
        }

        public virtual bool is_access_readable()
        {
            return BaseDotNet.Impl.FILE.kip(this);
        }

        public virtual bool is_access_writable()
        {
            return BaseDotNet.Impl.FILE.kiq(this);
        }

        public virtual bool is_access_executable()
        {
            return BaseDotNet.Impl.FILE.kir(this);
        }

        public virtual bool is_access_owner()
        {
            return BaseDotNet.Impl.FILE.kis(this);
        }

        /// <summary>
        /// file_readable, is_open_append, file_writable and file_prunable forward to FILE.kit, kiu,
        /// kiv and kiw.
        /// </summary>
        public virtual bool file_readable()
        {
            return BaseDotNet.Impl.FILE.kit(this);
        }

        public virtual bool is_open_append()
        {
            return BaseDotNet.Impl.FILE.kiu(this);
        }

        public virtual bool file_writable()
        {
            return BaseDotNet.Impl.FILE.kiv(this);
        }

        public virtual bool file_prunable()
        {
            return BaseDotNet.Impl.FILE.kiw(this);
        }

        /// <summary>
        /// fn is given to FILE.kix together with this object.
        /// </summary>
        public virtual bool same_file(BaseKernel.STRING_8 fn)
        {
            return BaseDotNet.Impl.FILE.kix(this, fn);
        }

        /// <summary>
        /// The six open and create forms from open_read to open_read_append forward to FILE.kiy
        /// through kjd, each passing only this object.
        /// </summary>
        public virtual void open_read()
        {
            BaseDotNet.Impl.FILE.kiy(this);
        }

        public virtual void open_write()
        {
            BaseDotNet.Impl.FILE.kiz(this);
        }

        public virtual void open_append()
        {
            BaseDotNet.Impl.FILE.kja(this);
        }

        public virtual void open_read_write()
        {
            BaseDotNet.Impl.FILE.kjb(this);
        }

        public virtual void create_read_write()
        {
            BaseDotNet.Impl.FILE.kjc(this);
        }

        public virtual void open_read_append()
        {
            BaseDotNet.Impl.FILE.kjd(this);
        }

        /// <summary>
        /// fd is passed to FILE.kje unchanged. The related fd_open_write is declared further down
        /// and goes to FILE.klo.
        /// </summary>
        public virtual void fd_open_read(int fd)
        {
            BaseDotNet.Impl.FILE.kje(this, fd);
        }

        /// <summary>
        /// descriptor asks FILE.kjf on each call, while descriptor_available returns the stored
        /// field.
        /// </summary>
        public override int descriptor()
        {
            return BaseDotNet.Impl.FILE.kjf(this);
        }

        public virtual void fd_open_append(int fd)
        {
            BaseDotNet.Impl.FILE.kjg(this, fd);
        }

        public virtual void fd_open_read_write(int fd)
        {
            BaseDotNet.Impl.FILE.kjh(this, fd);
        }

        public virtual void fd_open_read_append(int fd)
        {
            BaseDotNet.Impl.FILE.kji(this, fd);
        }

        /// <summary>
        /// The reopen forms pass fname to FILE.kjj through kjo. recreate_read_write, in the middle
        /// of the group, uses kjn.
        /// </summary>
        public virtual void reopen_read(BaseKernel.STRING_8 fname)
        {
            BaseDotNet.Impl.FILE.kjj(this, fname);
        }

        public virtual void reopen_write(BaseKernel.STRING_8 fname)
        {
            BaseDotNet.Impl.FILE.kjk(this, fname);
        }

        public virtual void reopen_append(BaseKernel.STRING_8 fname)
        {
            BaseDotNet.Impl.FILE.kjl(this, fname);
        }

        public virtual void reopen_read_write(BaseKernel.STRING_8 fname)
        {
            BaseDotNet.Impl.FILE.kjm(this, fname);
        }

        public virtual void recreate_read_write(BaseKernel.STRING_8 fname)
        {
            BaseDotNet.Impl.FILE.kjn(this, fname);
        }

        public virtual void reopen_read_append(BaseKernel.STRING_8 fname)
        {
            BaseDotNet.Impl.FILE.kjo(this, fname);
        }

        /// <summary>
        /// offset is passed to FILE.kjp as given. go and recede pass abs_position to kjq and kjr in
        /// the same way.
        /// </summary>
        public virtual void move(int offset)
        {
            BaseDotNet.Impl.FILE.kjp(this, offset);
        }

        public virtual void go(int abs_position)
        {
            BaseDotNet.Impl.FILE.kjq(this, abs_position);
        }

        public virtual void recede(int abs_position)
        {
            BaseDotNet.Impl.FILE.kjr(this, abs_position);
        }

        /// <summary>
        /// next_line goes to the console layer (CONSOLE.qdl), unlike move, go and recede, which use
        /// FILE.
        /// </summary>
        public virtual void next_line()
        {
            BaseDotNet.Impl.CONSOLE.qdl(this);
        }

        public virtual void link(BaseKernel.STRING_8 fn)
        {
            BaseDotNet.Impl.FILE.kju(this, fn);
        }

        /// <summary>
        /// stamp, set_access and set_date pass their int time to FILE.kjv, kjw and kjx unchanged.
        /// </summary>
        public virtual void stamp(int time)
        {
            BaseDotNet.Impl.FILE.kjv(this, time);
        }

        public virtual void set_access(int time)
        {
            BaseDotNet.Impl.FILE.kjw(this, time);
        }

        public virtual void set_date(int time)
        {
            BaseDotNet.Impl.FILE.kjx(this, time);
        }

        public virtual void change_name(BaseKernel.STRING_8 new_name)
        {
            BaseDotNet.Impl.FILE.kjy(this, new_name);
        }

        /// <summary>
        /// who and what are passed as given to FILE.kjz. remove_permission passes them to kka the
        /// same way.
        /// </summary>
        public virtual void add_permission(BaseKernel.STRING_8 who, BaseKernel.STRING_8 what)
        {
            BaseDotNet.Impl.FILE.kjz(this, who, what);
        }

        public virtual void remove_permission(BaseKernel.STRING_8 who, BaseKernel.STRING_8 what)
        {
            BaseDotNet.Impl.FILE.kka(this, who, what);
        }

        public virtual void change_mode(int mask)
        {
            BaseDotNet.Impl.FILE.kkb(this, mask);
        }

        public virtual void change_owner(int new_owner_id)
        {
            BaseDotNet.Impl.FILE.kkc(this, new_owner_id);
        }

        public virtual void change_group(int new_group_id)
        {
            BaseDotNet.Impl.FILE.kkd(this, new_group_id);
        }

        public virtual int change_date()
        {
            return BaseDotNet.Impl.FILE.kke(this);
        }

        /// <summary>
        /// touch and delete pass only this object to FILE.kkf and kkg, and reset also passes fn to
        /// kkh.
        /// </summary>
        public virtual void touch()
        {
            BaseDotNet.Impl.FILE.kkf(this);
        }

        public virtual void delete()
        {
            BaseDotNet.Impl.FILE.kkg(this);
        }

        public virtual void reset(BaseKernel.STRING_8 fn)
        {
            BaseDotNet.Impl.FILE.kkh(this, fn);
        }

        /// <summary>
        /// read_word and readword are separate members that forward to two different routines,
        /// FILE.kki and kkj.
        /// </summary>
        public virtual void read_word()
        {
            BaseDotNet.Impl.FILE.kki(this);
        }

        public virtual void readword()
        {
            BaseDotNet.Impl.FILE.kkj(this);
        }

        /// <summary>
        /// copy_to passes the target FILE to FILE.kkk with this object as the source argument.
        /// </summary>
        public virtual void copy_to(BaseDotNet.FILE file)
        {
            BaseDotNet.Impl.FILE.kkk(this, file);
        }

        public virtual FileInfo internal_file()
        {
            return _internal_file;
        }

        [CLSCompliant(false)]
        public virtual void _set_internal_file(FileInfo value)
        {
            _internal_file = value;
        }

        public virtual Stream internal_stream()
        {
            return _internal_stream;
        }

        [CLSCompliant(false)]
        public virtual void _set_internal_stream(Stream value)
        {
            _internal_stream = value;
        }

        public virtual bool internal_end_of_file()
        {
            return _internal_end_of_file;
        }

        [CLSCompliant(false)]
        public virtual void _set_internal_end_of_file(bool value)
        {
            _internal_end_of_file = value;
        }

        public virtual void create_last_string(int a_min_size)
        {
            // a_min_size is passed to FILE.kkl. The default size comes from a separate call,
            // default_last_string_size, through kkm.
            BaseDotNet.Impl.FILE.kkl(this, a_min_size);
        }

        public virtual int default_last_string_size()
        {
            return BaseDotNet.Impl.FILE.kkm(this);
        }

        public virtual int read_to_string(BaseKernel.STRING_8 a_string, int pos, int nb)
        {
            // The int result of PLAIN_TEXT_FILE.kri is returned as it is. pos and nb are passed
            // through unchanged.
            return BaseDotNet.Impl.PLAIN_TEXT_FILE.kri(this, a_string, pos, nb);
        }

        public virtual StreamReader internal_sread()
        {
            return _internal_sread;
        }

        [CLSCompliant(false)]
        public virtual void _set_internal_sread(StreamReader value)
        {
            _internal_sread = value;
        }

        public virtual StreamWriter internal_swrite()
        {
            return _internal_swrite;
        }

        [CLSCompliant(false)]
        public virtual void _set_internal_swrite(StreamWriter value)
        {
            _internal_swrite = value;
        }

        public virtual BaseKernel.STRING_8 true_string()
        {
            return BaseDotNet.Impl.FILE.kkn(this);
        }

        public virtual BaseKernel.STRING_8 false_string()
        {
            return BaseDotNet.Impl.FILE.kko(this);
        }

        public virtual BaseDotNet.UNIX_FILE_INFO buffered_file_info()
        {
            return BaseDotNet.Impl.FILE.kkp(this);
        }

        public virtual void set_buffer()
        {
            BaseDotNet.Impl.FILE.kkq(this);
        }

        /// <summary>
        /// The cursor r is given to FILE.kkr without a type check in this class.
        /// </summary>
        public virtual void go_to(BaseCursors.CURSOR r)
        {
            BaseDotNet.Impl.FILE.kkr(this, r);
        }

        public virtual long dot_net_base_file_time()
        {
            return BaseDotNet.Impl.FILE.kks(this);
        }

        public virtual long eiffel_base_file_time()
        {
            return BaseDotNet.Impl.FILE.kkt(this);
        }

        public virtual long dot_net_time_offset()
        {
            return BaseDotNet.Impl.FILE.kku(this);
        }

        /// <summary>
        /// dot_net_file_date_time and eiffel_file_date_time convert between an int time and a
        /// DateTime through FILE.kkv and kkw.
        /// </summary>
        public virtual DateTime dot_net_file_date_time(int time)
        {
            return BaseDotNet.Impl.FILE.kkv(this, time);
        }

        public virtual int eiffel_file_date_time(DateTime dot_net_date)
        {
            return BaseDotNet.Impl.FILE.kkw(this, dot_net_date);
        }

        public virtual int mode()
        {
            return _mode;
        }

        [CLSCompliant(false)]
        public virtual void _set_mode(int value)
        {
            _mode = value;
        }

        /// <summary>
        /// The six mode values are not held as fields. Each call asks FILE (kkx through klc), and
        /// _mode is compared against these results.
        /// </summary>
        public virtual int closed_file()
        {
            return BaseDotNet.Impl.FILE.kkx(this);
        }

        public virtual int read_file()
        {
            return BaseDotNet.Impl.FILE.kky(this);
        }

        public virtual int write_file()
        {
            return BaseDotNet.Impl.FILE.kkz(this);
        }

        public virtual int append_file()
        {
            return BaseDotNet.Impl.FILE.kla(this);
        }

        public virtual int read_write_file()
        {
            return BaseDotNet.Impl.FILE.klb(this);
        }

        public virtual int append_read_file()
        {
            return BaseDotNet.Impl.FILE.klc(this);
        }

        /// <summary>
        /// set_read_mode and set_write_mode change the mode through FILE.kld and kle. They do not
        /// call _set_mode directly here.
        /// </summary>
        public virtual void set_read_mode()
        {
            BaseDotNet.Impl.FILE.kld(this);
        }

        public virtual void set_write_mode()
        {
            BaseDotNet.Impl.FILE.kle(this);
        }

        /// <summary>
        /// peek returns an int from FILE.klf rather than a char.
        /// </summary>
        public virtual int peek()
        {
            return BaseDotNet.Impl.FILE.klf(this);
        }

        /// <summary>
        /// buf, offset, nb and str are passed to FILE.klg unchanged. No bounds are checked in this
        /// class.
        /// </summary>
        public virtual void set_string(byte[] buf, int offset, int nb, BaseKernel.STRING_8 str)
        {
            BaseDotNet.Impl.FILE.klg(this, buf, offset, nb, str);
        }

        public virtual int get_fd(int hdl, int omode)
        {
            // Unlike its neighbours this call does not receive the object, so its result depends
            // only on hdl and omode.
            return BaseDotNet.Impl.FILE.F689_4065(hdl, omode);
        }

        /// <summary>
        /// eiffel_newline and dotnet_newline come from FILE.klh and kli. eol does not use either,
        /// since impl_eol builds its own string.
        /// </summary>
        public virtual BaseKernel.STRING_8 eiffel_newline()
        {
            return BaseDotNet.Impl.FILE.klh(this);
        }

        public virtual BaseKernel.STRING_8 dotnet_newline()
        {
            return BaseDotNet.Impl.FILE.kli(this);
        }

        /// <summary>
        /// The c_* mode constants come from FILE.klj through klm, except c_open_modifier, which
        /// comes from PLAIN_TEXT_FILE.krj.
        /// </summary>
        public virtual int c_append()
        {
            return BaseDotNet.Impl.FILE.klj(this);
        }

        public virtual int c_readwrite()
        {
            return BaseDotNet.Impl.FILE.klk(this);
        }

        public virtual int c_write()
        {
            return BaseDotNet.Impl.FILE.kll(this);
        }

        public virtual int c_read()
        {
            return BaseDotNet.Impl.FILE.klm(this);
        }

        public virtual int c_open_modifier()
        {
            return BaseDotNet.Impl.PLAIN_TEXT_FILE.krj(this);
        }

        /// <summary>
        /// Two separator sets exist: internal_separators from FILE.kln and
        /// internal_leading_separators from PLAIN_TEXT_FILE.kre.
        /// </summary>
        public virtual BaseKernel.STRING_8 internal_separators()
        {
            return BaseDotNet.Impl.FILE.kln(this);
        }

        public override bool descriptor_available()
        {
            return _descriptor_available;
        }

        [CLSCompliant(false)]
        public virtual void _set_descriptor_available(bool value)
        {
            _descriptor_available = value;
        }

        /// <summary>
        /// This is the write-only member of the fd_open_* group, declared apart from the others,
        /// and it forwards to FILE.klo.
        /// </summary>
        public virtual void fd_open_write(int fd)
        {
            BaseDotNet.Impl.FILE.klo(this, fd);
        }

        public override int count()
        {
            // count, is_empty and back come from the console layer rather than the general file
            // layer, so their answers follow standard-stream behaviour.
            return BaseDotNet.Impl.CONSOLE.qdm(this);
        }

        public override bool full()
        {
            return BaseDotNet.Impl.FILE.klq(this);
        }

        /// <summary>
        /// The reference bridge __has4884 ends here after unwrapping its argument, so both has
        /// forms reach LINEAR_CHARACTER_8.dxh.
        /// </summary>
        public virtual bool has(char v)
        {
            return BaseTraversing.Impl.LINEAR_CHARACTER_8.dxh(this, v);
        }

        public override bool is_empty()
        {
            return BaseDotNet.Impl.CONSOLE.qdn(this);
        }

        /// <summary>
        /// empty and is_empty take different routes: empty goes to CONTAINER_CHARACTER_8.drk, and
        /// is_empty goes to the console layer.
        /// </summary>
        public override bool empty()
        {
            return BaseAccess.Impl.CONTAINER_CHARACTER_8.drk(this);
        }

        public override bool object_comparison()
        {
            return _object_comparison;
        }

        [CLSCompliant(false)]
        public override void _set_object_comparison(bool value)
        {
            _object_comparison = value;
        }

        public override bool changeable_comparison_criterion()
        {
            return BaseAccess.Impl.CONTAINER_CHARACTER_8.drl(this);
        }

        public override void compare_objects()
        {
            BaseAccess.Impl.CONTAINER_CHARACTER_8.drm(this);
        }

        public override void compare_references()
        {
            BaseAccess.Impl.CONTAINER_CHARACTER_8.drn(this);
        }

        /// <summary>
        /// The reference view's linear_representation casts this result through
        /// __linear_representation4885.
        /// </summary>
        public virtual BaseTraversing.LINEAR_CHARACTER_8 linear_representation()
        {
            return BaseTraversing.Impl.LINEAR_CHARACTER_8.dxi(this);
        }

        /// <summary>
        /// force goes to SEQUENCE_CHARACTER_8.evt, while extend goes to FILE.klx, so the two adding
        /// members use different layers.
        /// </summary>
        public virtual void force(char v)
        {
            BaseList.Impl.SEQUENCE_CHARACTER_8.evt(this, v);
        }

        /// <summary>
        /// item comes from FILE.kls, while readable and writable come from SEQUENCE_CHARACTER_8.evv
        /// and evw.
        /// </summary>
        public override char item()
        {
            return BaseDotNet.Impl.FILE.kls(this);
        }

        public override bool readable()
        {
            return BaseList.Impl.SEQUENCE_CHARACTER_8.evv(this);
        }

        public override bool writable()
        {
            return BaseList.Impl.SEQUENCE_CHARACTER_8.evw(this);
        }

        public virtual void replace(char v)
        {
            BaseDotNet.Impl.FILE.klt(this, v);
        }

        public override void remove()
        {
            BaseDotNet.Impl.FILE.klu(this);
        }

        /// <summary>
        /// Both reference occurrences bridges, __occurrences4893 and __occurrences4903, end here
        /// after unwrapping the character.
        /// </summary>
        public override int occurrences(char v)
        {
            return BaseTraversing.Impl.LINEAR_CHARACTER_8.dwz(this, v);
        }

        public override bool extendible()
        {
            return BaseDotNet.Impl.FILE.klv(this);
        }

        public override bool prunable()
        {
            return BaseDotNet.Impl.FILE.klw(this);
        }

        public virtual bool is_inserted(char v)
        {
            return BaseAccess.Impl.COLLECTION_CHARACTER_8.eli(this, v);
        }

        /// <summary>
        /// put uses SEQUENCE_CHARACTER_8.evx and fill uses COLLECTION_CHARACTER_8.elj. Neither goes
        /// through FILE.
        /// </summary>
        public virtual void put(char v)
        {
            BaseList.Impl.SEQUENCE_CHARACTER_8.evx(this, v);
        }

        public virtual void extend(char v)
        {
            BaseDotNet.Impl.FILE.klx(this, v);
        }

        public virtual void fill(BaseAccess.CONTAINER_CHARACTER_8 other)
        {
            BaseAccess.Impl.COLLECTION_CHARACTER_8.elj(this, other);
        }

        /// <summary>
        /// prune goes to FILE.kly, while prune_all goes to SEQUENCE_CHARACTER_8.evz.
        /// </summary>
        public virtual void prune(char v)
        {
            BaseDotNet.Impl.FILE.kly(this, v);
        }

        public virtual void prune_all(char v)
        {
            BaseList.Impl.SEQUENCE_CHARACTER_8.evz(this, v);
        }

        public override void wipe_out()
        {
            BaseDotNet.Impl.FILE.klz(this);
        }

        /// <summary>
        /// Cursor movement is split between layers. before, after, start, forth, finish and off
        /// forward to FILE, and back goes to CONSOLE.qdo.
        /// </summary>
        public override bool before()
        {
            return BaseDotNet.Impl.FILE.kma(this);
        }

        public override void back()
        {
            BaseDotNet.Impl.CONSOLE.qdo(this);
        }

        public virtual void sequential_search(char v)
        {
            BaseTraversing.Impl.LINEAR_CHARACTER_8.dwy(this, v);
        }

        /// <summary>
        /// v and i are passed to LINEAR_CHARACTER_8.dwx unchanged. The reference bridge
        /// __index_of4901 ends here too.
        /// </summary>
        public virtual int index_of(char v, int i)
        {
            return BaseTraversing.Impl.LINEAR_CHARACTER_8.dwx(this, v, i);
        }

        /// <summary>
        /// search goes to BILINEAR_CHARACTER_8.ebi, a different class from sequential_search, which
        /// goes to LINEAR_CHARACTER_8.dwy.
        /// </summary>
        public virtual void search(char v)
        {
            BaseTraversing.Impl.BILINEAR_CHARACTER_8.ebi(this, v);
        }

        public virtual char item_for_iteration()
        {
            return BaseTraversing.Impl.LINEAR_CHARACTER_8.dxa(this);
        }

        public override bool exhausted()
        {
            return BaseTraversing.Impl.LINEAR_CHARACTER_8.dxb(this);
        }

        public override bool after()
        {
            return BaseDotNet.Impl.FILE.kmc(this);
        }

        public override void finish()
        {
            BaseDotNet.Impl.FILE.kmd(this);
        }

        public override void forth()
        {
            BaseDotNet.Impl.FILE.kme(this);
        }

        public override void start()
        {
            BaseDotNet.Impl.FILE.kmf(this);
        }

        /// <summary>
        /// The four iteration helpers pass action and test unchanged to LINEAR_CHARACTER_8.dxc
        /// through dxf.
        /// </summary>
        public virtual void do_all(BaseDotNet.PROCEDURE_REFERENCE_REFERENCE action)
        {
            BaseTraversing.Impl.LINEAR_CHARACTER_8.dxc(this, action);
        }

        public virtual void do_if(BaseDotNet.PROCEDURE_REFERENCE_REFERENCE action, BaseDotNet.FUNCTION_REFERENCE_REFERENCE_BOOLEAN test)
        {
            BaseTraversing.Impl.LINEAR_CHARACTER_8.dxd(this, action, test);
        }

        public virtual bool there_exists(BaseDotNet.FUNCTION_REFERENCE_REFERENCE_BOOLEAN test)
        {
            return BaseTraversing.Impl.LINEAR_CHARACTER_8.dxe(this, test);
        }

        public virtual bool for_all(BaseDotNet.FUNCTION_REFERENCE_REFERENCE_BOOLEAN test)
        {
            return BaseTraversing.Impl.LINEAR_CHARACTER_8.dxf(this, test);
        }

        public override bool off()
        {
            return BaseDotNet.Impl.FILE.kmg(this);
        }

        /// <summary>
        /// read_natural, read_natural_32 and read_natural_64 use PLAIN_TEXT_FILE.krk to krm. The 8-
        /// and 16-bit forms are declared further down.
        /// </summary>
        public virtual void read_natural()
        {
            BaseDotNet.Impl.PLAIN_TEXT_FILE.krk(this);
        }

        public virtual void read_natural_32()
        {
            BaseDotNet.Impl.PLAIN_TEXT_FILE.krl(this);
        }

        public virtual void read_natural_64()
        {
            BaseDotNet.Impl.PLAIN_TEXT_FILE.krm(this);
        }

        /// <summary>
        /// nb_char is passed to PLAIN_TEXT_FILE.krn unchanged. readstream passes it to kro.
        /// </summary>
        public virtual void read_stream(int nb_char)
        {
            BaseDotNet.Impl.PLAIN_TEXT_FILE.krn(this, nb_char);
        }

        public virtual void readstream(int nb_char)
        {
            BaseDotNet.Impl.PLAIN_TEXT_FILE.kro(this, nb_char);
        }

        /// <summary>
        /// Line reading goes to the console layer (qdp and qdq), not to the plain-text routines
        /// used by read_stream.
        /// </summary>
        public virtual void read_line()
        {
            BaseDotNet.Impl.CONSOLE.qdp(this);
        }

        public virtual void readline()
        {
            BaseDotNet.Impl.CONSOLE.qdq(this);
        }

        public virtual void read_to_managed_pointer(BaseSupport.MANAGED_POINTER p, int start_pos, int nb_bytes)
        {
            BaseDotNet.Impl.FILE.kml(this, p, start_pos, nb_bytes);
        }

        /// <summary>
        /// lastchar through lastdouble do not read the last_* fields here. They ask IO_MEDIUM.kga
        /// to kge with this object.
        /// </summary>
        public virtual char lastchar()
        {
            return BaseKernel.Impl.IO_MEDIUM.kga(this);
        }

        public virtual BaseKernel.STRING_8 laststring()
        {
            return BaseKernel.Impl.IO_MEDIUM.kgb(this);
        }

        public virtual int lastint()
        {
            return BaseKernel.Impl.IO_MEDIUM.kgc(this);
        }

        public virtual float lastreal()
        {
            return BaseKernel.Impl.IO_MEDIUM.kgd(this);
        }

        public virtual double lastdouble()
        {
            return BaseKernel.Impl.IO_MEDIUM.kge(this);
        }

        public virtual object retrieved()
        {
            return BaseDotNet.Impl.FILE.kmm(this);
        }

        /// <summary>
        /// The three store members pass the object to FILE.kmn, kmo and kmp. retrieved reads back
        /// through kmm.
        /// </summary>
        public virtual void basic_store(object @object)
        {
            BaseDotNet.Impl.FILE.kmn(this, @object);
        }

        public virtual void general_store(object @object)
        {
            BaseDotNet.Impl.FILE.kmo(this, @object);
        }

        public virtual void independent_store(object @object)
        {
            BaseDotNet.Impl.FILE.kmp(this, @object);
        }

        public virtual bool is_plain_text()
        {
            return BaseDotNet.Impl.PLAIN_TEXT_FILE.krp(this);
        }

        public virtual char last_character()
        {
            return _last_character;
        }

        [CLSCompliant(false)]
        public virtual void _set_last_character(char value)
        {
            _last_character = value;
        }

        public virtual BaseKernel.STRING_8 last_string()
        {
            return _last_string;
        }

        [CLSCompliant(false)]
        public virtual void _set_last_string(BaseKernel.STRING_8 value)
        {
            _last_string = value;
        }

        public virtual int last_integer()
        {
            return _last_integer;
        }

        [CLSCompliant(false)]
        public virtual void _set_last_integer(int value)
        {
            _last_integer = value;
        }

        public virtual int last_integer_32()
        {
            return BaseKernel.Impl.IO_MEDIUM.kgg(this);
        }

        public virtual long last_integer_64()
        {
            return _last_integer_64;
        }

        [CLSCompliant(false)]
        public virtual void _set_last_integer_64(long value)
        {
            _last_integer_64 = value;
        }

        public virtual short last_integer_16()
        {
            return _last_integer_16;
        }

        [CLSCompliant(false)]
        public virtual void _set_last_integer_16(short value)
        {
            _last_integer_16 = value;
        }

        public virtual sbyte last_integer_8()
        {
            return _last_integer_8;
        }

        [CLSCompliant(false)]
        public virtual void _set_last_integer_8(sbyte value)
        {
            _last_integer_8 = value;
        }

        public virtual ulong last_natural_64()
        {
            return _last_natural_64;
        }

        [CLSCompliant(false)]
        public virtual void _set_last_natural_64(ulong value)
        {
            _last_natural_64 = value;
        }

        public virtual uint last_natural()
        {
            return _last_natural;
        }

        [CLSCompliant(false)]
        public virtual void _set_last_natural(uint value)
        {
            _last_natural = value;
        }

        public virtual uint last_natural_32()
        {
            return BaseKernel.Impl.IO_MEDIUM.kgh(this);
        }

        public virtual ushort last_natural_16()
        {
            return _last_natural_16;
        }

        [CLSCompliant(false)]
        public virtual void _set_last_natural_16(ushort value)
        {
            _last_natural_16 = value;
        }

        public virtual byte last_natural_8()
        {
            return _last_natural_8;
        }

        [CLSCompliant(false)]
        public virtual void _set_last_natural_8(byte value)
        {
            _last_natural_8 = value;
        }

        public virtual float last_real()
        {
            return _last_real;
        }

        [CLSCompliant(false)]
        public virtual void _set_last_real(float value)
        {
            _last_real = value;
        }

        public virtual double last_double()
        {
            return _last_double;
        }

        [CLSCompliant(false)]
        public virtual void _set_last_double(double value)
        {
            _last_double = value;
        }

        public virtual int bytes_read()
        {
            return _bytes_read;
        }

        [CLSCompliant(false)]
        public virtual void _set_bytes_read(int value)
        {
            _bytes_read = value;
        }

        public virtual bool exists()
        {
            // exists is answered by the console layer, not by checking a file on disk.
            return BaseDotNet.Impl.CONSOLE.qdr(this);
        }

        /// <summary>
        /// is_open_read, is_readable, is_executable, is_writable and is_closed forward to FILE.kmr,
        /// kmt, kmu, kmv and kmw.
        /// </summary>
        public virtual bool is_open_read()
        {
            return BaseDotNet.Impl.FILE.kmr(this);
        }

        public virtual bool is_readable()
        {
            return BaseDotNet.Impl.FILE.kmt(this);
        }

        public virtual bool is_executable()
        {
            return BaseDotNet.Impl.FILE.kmu(this);
        }

        public virtual bool is_writable()
        {
            return BaseDotNet.Impl.FILE.kmv(this);
        }

        public virtual bool is_closed()
        {
            return BaseDotNet.Impl.FILE.kmw(this);
        }

        public virtual bool support_storable()
        {
            return BaseDotNet.Impl.PLAIN_TEXT_FILE.krq(this);
        }

        /// <summary>
        /// new_line goes to PLAIN_TEXT_FILE.krs, separate from both old_put_new_line (krr) and the
        /// Gobo put_new_line.
        /// </summary>
        public virtual void new_line()
        {
            BaseDotNet.Impl.PLAIN_TEXT_FILE.krs(this);
        }

        /// <summary>
        /// Each put spelling has its own routine. putstring is kru and putchar is krw, distinct
        /// from the krt and krv used by the old_ forms.
        /// </summary>
        public virtual void putstring(BaseKernel.STRING_8 s)
        {
            BaseDotNet.Impl.PLAIN_TEXT_FILE.kru(this, s);
        }

        public virtual void putchar(char c)
        {
            BaseDotNet.Impl.PLAIN_TEXT_FILE.krw(this, c);
        }

        public virtual void put_real(float r)
        {
            BaseDotNet.Impl.PLAIN_TEXT_FILE.krx(this, r);
        }

        public virtual void putreal(float r)
        {
            BaseDotNet.Impl.PLAIN_TEXT_FILE.kry(this, r);
        }

        public virtual void putint(int i)
        {
            BaseDotNet.Impl.PLAIN_TEXT_FILE.ksa(this, i);
        }

        /// <summary>
        /// put_integer_32 (ksb) and putint (ksa) differ from old_put_integer (krz) and the Gobo
        /// put_integer, so four integer writers exist with separate routes.
        /// </summary>
        public virtual void put_integer_32(int i)
        {
            BaseDotNet.Impl.PLAIN_TEXT_FILE.ksb(this, i);
        }

        public virtual void put_integer_8(sbyte i)
        {
            BaseDotNet.Impl.PLAIN_TEXT_FILE.ksc(this, i);
        }

        public virtual void put_integer_16(short i)
        {
            BaseDotNet.Impl.PLAIN_TEXT_FILE.ksd(this, i);
        }

        public virtual void put_integer_64(long i)
        {
            BaseDotNet.Impl.PLAIN_TEXT_FILE.kse(this, i);
        }

        public virtual void put_natural_8(byte i)
        {
            BaseDotNet.Impl.PLAIN_TEXT_FILE.ksf(this, i);
        }

        public virtual void put_natural_16(ushort i)
        {
            BaseDotNet.Impl.PLAIN_TEXT_FILE.ksg(this, i);
        }

        /// <summary>
        /// put_natural and put_natural_32 both take a uint, yet they call two different routines,
        /// ksh and ksi.
        /// </summary>
        public virtual void put_natural(uint i)
        {
            BaseDotNet.Impl.PLAIN_TEXT_FILE.ksh(this, i);
        }

        public virtual void put_natural_32(uint i)
        {
            BaseDotNet.Impl.PLAIN_TEXT_FILE.ksi(this, i);
        }

        public virtual void put_natural_64(ulong i)
        {
            BaseDotNet.Impl.PLAIN_TEXT_FILE.ksj(this, i);
        }

        public virtual void putbool(bool b)
        {
            BaseDotNet.Impl.PLAIN_TEXT_FILE.ksl(this, b);
        }

        public virtual void put_double(double d)
        {
            BaseDotNet.Impl.PLAIN_TEXT_FILE.ksm(this, d);
        }

        public virtual void putdouble(double d)
        {
            BaseDotNet.Impl.PLAIN_TEXT_FILE.ksn(this, d);
        }

        /// <summary>
        /// p, start_pos and nb_bytes are passed to FILE.kne as given, mirroring
        /// read_to_managed_pointer.
        /// </summary>
        public virtual void put_managed_pointer(BaseSupport.MANAGED_POINTER p, int start_pos, int nb_bytes)
        {
            BaseDotNet.Impl.FILE.kne(this, p, start_pos, nb_bytes);
        }

        /// <summary>
        /// Reals are read through PLAIN_TEXT_FILE (kso and ksp), while doubles below are read
        /// through the console layer (qdt and qdu).
        /// </summary>
        public virtual void read_real()
        {
            BaseDotNet.Impl.PLAIN_TEXT_FILE.kso(this);
        }

        public virtual void readreal()
        {
            BaseDotNet.Impl.PLAIN_TEXT_FILE.ksp(this);
        }

        public virtual void read_double()
        {
            BaseDotNet.Impl.CONSOLE.qdt(this);
        }

        public virtual void readdouble()
        {
            BaseDotNet.Impl.CONSOLE.qdu(this);
        }

        /// <summary>
        /// Character reads also go to the console layer, as qdv and qdw, like line reads.
        /// </summary>
        public virtual void read_character()
        {
            BaseDotNet.Impl.CONSOLE.qdv(this);
        }

        public virtual void readchar()
        {
            BaseDotNet.Impl.CONSOLE.qdw(this);
        }

        /// <summary>
        /// The integer reads from read_integer to read_natural_16 all go to PLAIN_TEXT_FILE
        /// routines ksu through ktb.
        /// </summary>
        public virtual void read_integer()
        {
            BaseDotNet.Impl.PLAIN_TEXT_FILE.ksu(this);
        }

        public virtual void readint()
        {
            BaseDotNet.Impl.PLAIN_TEXT_FILE.ksv(this);
        }

        public virtual void read_integer_32()
        {
            BaseDotNet.Impl.PLAIN_TEXT_FILE.ksw(this);
        }

        public virtual void read_integer_8()
        {
            BaseDotNet.Impl.PLAIN_TEXT_FILE.ksx(this);
        }

        public virtual void read_integer_16()
        {
            BaseDotNet.Impl.PLAIN_TEXT_FILE.ksy(this);
        }

        public virtual void read_integer_64()
        {
            BaseDotNet.Impl.PLAIN_TEXT_FILE.ksz(this);
        }

        public virtual void read_natural_8()
        {
            BaseDotNet.Impl.PLAIN_TEXT_FILE.kta(this);
        }

        public virtual void read_natural_16()
        {
            BaseDotNet.Impl.PLAIN_TEXT_FILE.ktb(this);
        }

        public virtual void dispose()
        {
            // dispose is the finalization hook of the disposable interface and goes to the console
            // layer.
            BaseDotNet.Impl.CONSOLE.qdx(this);
        }

        public virtual bool is_in_final_collect()
        {
            // is_in_final_collect comes from the disposable support.
            return BaseDotNet.Impl.DISPOSABLE.dmd(this);
        }

        /// <summary>Opens the standard output, named "stdout", for writing.</summary>
        [CLSCompliant(false)]
        public static void impl_make(ISpec.KL_STDOUT_FILE current)
        {
            // The name "stdout" is what the file layer receives as the file name when the object
            // is set up. The open-for-writing call that follows is what makes is_open_write true,
            // so make must run before any put_* call.
            BaseKernel.Impl.STRING_8 fileName = new BaseKernel.Impl.STRING_8();
            ((BaseKernel.STRING_8)fileName).make_from_cil("stdout");
            ((BaseDotNet.CONSOLE)current).make_open_stdout(fileName);
        }

        /// <summary>Line separator, computed once and shared.</summary>
        [CLSCompliant(false)]
        public static BaseKernel.STRING_8 impl_eol(ISpec.KL_STDOUT_FILE current)
        {
            // The end-of-line string is computed only once per process and shared by every
            // instance. The flag lives in a shared data class, not on the object, so every stdout
            // wrapper returns the same string instance.
            if (!OnceData.eol_done)
            {
                // The flag is set before the body runs, not after. A recursive or repeated call
                // during or after a failed first attempt then skips the body. It falls through to
                // the stored exception instead of retrying.
                OnceData.eol_done = true;
                // Example: the first call sets eol_done, builds "\n" and stores it. A second call
                // finds eol_done true and eol_exception null, so it skips this block and returns
                // the stored string.
                try
                {
                    // The separator is always a single line feed, whatever the host platform's
                    // newline convention is. Output written through put_new_line therefore ends
                    // lines with one character, even on Windows.
                    BaseKernel.Impl.STRING_8 newLine = new BaseKernel.Impl.STRING_8();
                    ((BaseKernel.STRING_8)newLine).make_from_cil("\n");
                    // The store happens only after make_from_cil returns, so eol_result holds a
                    // fully built string whenever it is set here.
                    OnceData.eol_result = newLine;
                }
                catch (Exception exception)
                {
                    // A non-Exception object thrown from other CLI code reaches this handler
                    // wrapped in a RuntimeWrappedException. The inner object is stored so that
                    // later calls rethrow what was actually thrown, not the wrapper.
                    RuntimeWrappedException wrapped = exception as RuntimeWrappedException;
                    // The exception is stored before the rethrow, so it is already in OnceData
                    // when any later call checks eol_exception.
                    OnceData.eol_exception = wrapped != null ? wrapped.WrappedException : exception;
                    // The first caller gets the original exception with its stack intact through
                    // the bare rethrow. Only later callers see the stored copy.
                    throw;
                }
            }
            // When the first computation failed, eol_result was never assigned. Every later call
            // must throw again rather than return that unset result.
            if (OnceData.eol_exception != null)
            {
                // This cast assumes the stored object is an Exception. The wrapped payload of a
                // RuntimeWrappedException need not be one, and in that case the cast itself throws
                // InvalidCastException.
                throw (Exception)OnceData.eol_exception;
            }
            // The same instance is returned on every call. A caller that modifies it changes the
            // line separator for all users.
            return OnceData.eol_result;
        }

        /// <summary>
        /// Static and typed on the interface, so code holding any KL_STDOUT_FILE can write a
        /// character. put_character on this class calls it with this.
        /// </summary>
        [CLSCompliant(false)]
        public static void impl_put_character(ISpec.KL_STDOUT_FILE current, char c)
        {
            ((BaseKernel.IO_MEDIUM)current).put_character(c);
        }

        /// <summary>
        /// Example: put_string(s) calls this with current set to this object. string_() comes from
        /// KL_IMPORTED_STRING_ROUTINES.nof, and as_string then decides the text handed on.
        /// </summary>
        [CLSCompliant(false)]
        public static void impl_put_string(ISpec.KL_STDOUT_FILE current, BaseKernel.STRING_8 a_string)
        {
            // The argument first goes through as_string and only the result is written. The
            // underlying put_string is handed whatever as_string returns, not a_string itself.
            BaseKernel.STRING_8 text = ((GoboBasic.KL_IMPORTED_STRING_ROUTINES)current).string_().as_string(a_string);
            ((BaseKernel.IO_MEDIUM)current).put_string(text);
        }

        /// <summary>
        /// This reaches the FILE view's flush member, not the FILE.kjt routine that old_flush uses.
        /// </summary>
        [CLSCompliant(false)]
        public static void impl_flush(ISpec.KL_STDOUT_FILE current)
        {
            ((BaseDotNet.FILE)current).flush();
        }

        [CLSCompliant(false)]
        public static bool impl_is_open_write(ISpec.KL_STDOUT_FILE current)
        {
            // Write-openness is read from the IO_MEDIUM view of the object, the same state that
            // old_is_open_write and the file layer keep.
            return ((BaseKernel.IO_MEDIUM)current).is_open_write();
        }

        /// <summary>
        /// This bridges the generic reference-based container view to the character-typed has. The
        /// argument must be a boxed CHARACTER_8, otherwise the cast throws InvalidCastException.
        /// </summary>
        public virtual bool __has4884(object v)
        {
            return has(((BaseKernel.CHARACTER_8)v).ay);
        }

        /// <summary>
        /// The explicit interface member routes through the virtual bridge, so an override of
        /// __has4884 also changes this interface path.
        /// </summary>
        bool BaseAccess.CONTAINER_REFERENCE.has(object v)
        {
            // Callers that hold this object as CONTAINER_REFERENCE reach this body. Callers using
            // the class type reach the char-typed has directly.
            return __has4884(v);
        }

        public virtual BaseTraversing.LINEAR_REFERENCE __linear_representation4885()
        {
            // The character linear representation is cast to the reference-based interface. The
            // cast throws if the returned object does not also implement LINEAR_REFERENCE.
            return (BaseTraversing.LINEAR_REFERENCE)linear_representation();
        }

        BaseTraversing.LINEAR_REFERENCE BaseAccess.CONTAINER_REFERENCE.linear_representation()
        {
            // Only callers holding the CONTAINER_REFERENCE view come here. The public
            // linear_representation returns the character-typed view.
            return __linear_representation4885();
        }

        public virtual void __append4886(BaseList.SEQUENCE_CHARACTER_8 s)
        {
            // The sequence argument is cast to KL_STDOUT_FILE before appending. Any other
            // SEQUENCE_CHARACTER_8 makes this throw InvalidCastException instead of being
            // appended.
            old_append((ISpec.KL_STDOUT_FILE)s);
        }

        void BaseList.SEQUENCE_CHARACTER_8.append(BaseList.SEQUENCE_CHARACTER_8 s)
        {
            // The SEQUENCE_CHARACTER_8 view's append is routed through the virtual __append4886.
            __append4886(s);
        }

        public virtual bool __is_inserted4887(object v)
        {
            // The argument must be a boxed CHARACTER_8, as in the other reference bridges. It is
            // unwrapped through its ay field.
            return is_inserted(((BaseKernel.CHARACTER_8)v).ay);
        }

        bool BaseAccess.COLLECTION_REFERENCE.is_inserted(object v)
        {
            // The COLLECTION_REFERENCE view's is_inserted reaches COLLECTION_CHARACTER_8.eli by
            // way of __is_inserted4887.
            return __is_inserted4887(v);
        }

        public virtual void __put4888(object v)
        {
            // The argument must be a boxed CHARACTER_8. It is unwrapped and passed to put.
            put(((BaseKernel.CHARACTER_8)v).ay);
        }

        void BaseAccess.COLLECTION_REFERENCE.put(object v)
        {
            // Through __put4888, a put on the reference view ends at SEQUENCE_CHARACTER_8.evx.
            __put4888(v);
        }

        public virtual void __extend4889(object v)
        {
            // The argument must be a boxed CHARACTER_8. It is unwrapped and passed to extend.
            extend(((BaseKernel.CHARACTER_8)v).ay);
        }

        void BaseAccess.COLLECTION_REFERENCE.extend(object v)
        {
            // Through __extend4889, an extend on the reference view ends at FILE.klx, not at the
            // sequence routines that force uses.
            __extend4889(v);
        }

        public virtual void __fill4890(BaseAccess.CONTAINER_REFERENCE other)
        {
            // The container is cast to the character-typed view, which throws if it is not one.
            fill((BaseAccess.CONTAINER_CHARACTER_8)other);
        }

        void BaseAccess.COLLECTION_REFERENCE.fill(BaseAccess.CONTAINER_REFERENCE other)
        {
            // The reference fill ends at COLLECTION_CHARACTER_8.elj after __fill4890 casts the
            // container.
            __fill4890(other);
        }

        public virtual void __prune4891(object v)
        {
            // The argument must be a boxed CHARACTER_8. It is unwrapped and passed to prune.
            prune(((BaseKernel.CHARACTER_8)v).ay);
        }

        void BaseAccess.COLLECTION_REFERENCE.prune(object v)
        {
            // The reference prune ends at FILE.kly, and prune_all below ends at
            // SEQUENCE_CHARACTER_8.evz.
            __prune4891(v);
        }

        public virtual void __prune_all4892(object v)
        {
            // The argument must be a boxed CHARACTER_8. It is unwrapped and passed to prune_all.
            prune_all(((BaseKernel.CHARACTER_8)v).ay);
        }

        void BaseAccess.COLLECTION_REFERENCE.prune_all(object v)
        {
            __prune_all4892(v);
        }

        public virtual int __occurrences4893(object v)
        {
            // BAG_REFERENCE and LINEAR_REFERENCE each declare occurrences. Both bridges, here and
            // at __occurrences4903, end at the same character occurrences.
            return occurrences(((BaseKernel.CHARACTER_8)v).ay);
        }

        int BaseAccess.BAG_REFERENCE.occurrences(object v)
        {
            return __occurrences4893(v);
        }

        public virtual void __replace4895(object v)
        {
            // The argument must be a boxed CHARACTER_8. It is unwrapped and passed to replace.
            replace(((BaseKernel.CHARACTER_8)v).ay);
        }

        void BaseAccess.ACTIVE_REFERENCE.replace(object v)
        {
            // The ACTIVE_REFERENCE replace reaches FILE.klt after the character is unwrapped.
            __replace4895(v);
        }

        public virtual void __do_all4896(BaseDotNet.PROCEDURE_REFERENCE_REFERENCE action)
        {
            // No unwrapping is needed here, because both views use the same procedure type, so
            // action passes through unchanged.
            do_all(action);
        }

        void BaseTraversing.TRAVERSABLE_REFERENCE.do_all(BaseDotNet.PROCEDURE_REFERENCE_REFERENCE action)
        {
            __do_all4896(action);
        }

        public virtual void __do_if4897(BaseDotNet.PROCEDURE_REFERENCE_REFERENCE action, BaseDotNet.FUNCTION_REFERENCE_REFERENCE_BOOLEAN test)
        {
            // action and test keep their types across both views and are passed on as given.
            do_if(action, test);
        }

        void BaseTraversing.TRAVERSABLE_REFERENCE.do_if(BaseDotNet.PROCEDURE_REFERENCE_REFERENCE action, BaseDotNet.FUNCTION_REFERENCE_REFERENCE_BOOLEAN test)
        {
            __do_if4897(action, test);
        }

        public virtual bool __there_exists4898(BaseDotNet.FUNCTION_REFERENCE_REFERENCE_BOOLEAN test)
        {
            // The same pass-through holds for there_exists and for_all, since the test function
            // type is shared by both views.
            return there_exists(test);
        }

        bool BaseTraversing.TRAVERSABLE_REFERENCE.there_exists(BaseDotNet.FUNCTION_REFERENCE_REFERENCE_BOOLEAN test)
        {
            return __there_exists4898(test);
        }

        public virtual bool __for_all4899(BaseDotNet.FUNCTION_REFERENCE_REFERENCE_BOOLEAN test)
        {
            return for_all(test);
        }

        bool BaseTraversing.TRAVERSABLE_REFERENCE.for_all(BaseDotNet.FUNCTION_REFERENCE_REFERENCE_BOOLEAN test)
        {
            return __for_all4899(test);
        }

        public virtual int __index_of4901(object v, int i)
        {
            // The character is unwrapped; the index i passes through unchanged.
            return index_of(((BaseKernel.CHARACTER_8)v).ay, i);
        }

        int BaseTraversing.LINEAR_REFERENCE.index_of(object v, int i)
        {
            // The LINEAR_REFERENCE view reaches LINEAR_CHARACTER_8.dwx with the character
            // unwrapped and i unchanged.
            return __index_of4901(v, i);
        }

        public virtual void __search4902(object v)
        {
            // The argument must be a boxed CHARACTER_8. It is unwrapped and passed to search.
            search(((BaseKernel.CHARACTER_8)v).ay);
        }

        void BaseTraversing.LINEAR_REFERENCE.search(object v)
        {
            // A search on the reference view ends at BILINEAR_CHARACTER_8.ebi.
            __search4902(v);
        }

        public virtual int __occurrences4903(object v)
        {
            // This mirrors __occurrences4893, with the same unwrapping and the same target.
            return occurrences(((BaseKernel.CHARACTER_8)v).ay);
        }

        int BaseTraversing.LINEAR_REFERENCE.occurrences(object v)
        {
            return __occurrences4903(v);
        }

        public virtual void __sequential_search4905(object v)
        {
            // The argument must be a boxed CHARACTER_8. It is unwrapped and passed to
            // sequential_search.
            sequential_search(((BaseKernel.CHARACTER_8)v).ay);
        }

        void BaseTraversing.BILINEAR_REFERENCE.sequential_search(object v)
        {
            // The reference sequential_search reaches LINEAR_CHARACTER_8.dwy after the character
            // is unwrapped.
            __sequential_search4905(v);
        }

        public virtual void __force4906(object v)
        {
            // The argument must be a boxed CHARACTER_8. It is unwrapped and passed to force.
            force(((BaseKernel.CHARACTER_8)v).ay);
        }

        void BaseList.SEQUENCE_REFERENCE.force(object v)
        {
            // Through __force4906, a force on the reference view ends at SEQUENCE_CHARACTER_8.evt.
            __force4906(v);
        }

        public virtual void __append4907(BaseList.SEQUENCE_REFERENCE s)
        {
            // As with __append4886, only another KL_STDOUT_FILE is accepted; any other sequence
            // makes the cast throw.
            old_append((ISpec.KL_STDOUT_FILE)s);
        }

        void BaseList.SEQUENCE_REFERENCE.append(BaseList.SEQUENCE_REFERENCE s)
        {
            // The SEQUENCE_REFERENCE append is routed through __append4907.
            __append4907(s);
        }

        [CLSCompliant(false)]
        public string ____class_name()
        {
            // The class name is fixed and does not change for subclasses.
            return "KL_STDOUT_FILE";
        }

        [CLSCompliant(false)]
        public RtTypes.RT_GENERIC_TYPE ____type()
        {
            // This is null unless something assigns _generic_type; nothing in this class assigns
            // it.
            return _generic_type;
        }

        public object ____standard_twin()
        {
            // A shallow copy: stream, reader, writer and file references are shared with the
            // original, so closing one affects the other.
            return MemberwiseClone();
        }

        /// <summary>
        /// The ANY view dispatches to this class's virtual copy, so a subclass override of copy
        /// applies here too.
        /// </summary>
        public void ____copy(object other)
        {
            ((BaseKernel.ANY)this).copy(other);
        }

        /// <summary>
        /// Like ____copy, this dispatches through the ANY view, so the virtual is_equal is what
        /// decides the result.
        /// </summary>
        public bool ____is_equal(object other)
        {
            return ((BaseKernel.ANY)this).is_equal(other);
        }

        public override bool Equals(object other)
        {
            // Equality holds only against another KL_STDOUT_FILE. Null or any other type gives
            // false before is_equal is reached, so is_equal never sees a foreign object from here.
            ISpec.KL_STDOUT_FILE file = other as ISpec.KL_STDOUT_FILE;
            // Equals is overridden without a matching GetHashCode override, so hash-based
            // collections still use reference hashing. Two objects that compare equal here can
            // land in different buckets.
            return file != null && ((BaseKernel.ANY)this).is_equal(file);
        }

        public override string ToString()
        {
            // ToString goes through the Eiffel out feature and converts its STRING_8 result to a
            // CLI string. A null from out would fail at to_cil.
            return ((BaseKernel.STRING_GENERAL)((BaseKernel.ANY)this).@out()).to_cil();
        }

        public virtual void _invariant()
        {
            // _invariant forwards to the static check so subclasses share one implementation.
            impl_invariant(this);
        }

        public static void impl_invariant(ISpec.KL_STDOUT_FILE current)
        {
            // The class-level checks run only when the runtime reports that invariants are not
            // already being checked for this type. The three checks run in a fixed order: the
            // output-stream part, then the operating-system part, then the console part.
            if (!EiffelSoftware.Runtime.ISE_RUNTIME.is_invariant_checked_for(typeof(ISpec.KL_STDOUT_FILE).TypeHandle))
            {
                // The output-stream invariant is checked first, before the operating-system and
                // console parts.
                GoboIo.Impl.KI_TEXT_OUTPUT_STREAM.nox(current);
                // The operating-system part is checked second, with the same unqualified
                // KL_OPERATING_SYSTEM name that the is_windows and related queries use.
                KL_OPERATING_SYSTEM.djb(current);
                // The console part is checked last, through CONSOLE.qdy with the same object.
                BaseDotNet.Impl.CONSOLE.qdy(current);
            }
        }
    }
}
