/*
 * Represents a file written as text with a one-character newline, while also exposing the
 * raw-file, file-metadata and character-sequence features of its parents. Almost every routine is
 * a one-line forwarder that passes this to a static helper in KL_FILE, KL_OUTPUT_FILE, FILE,
 * RAW_FILE, ANY or a container class, so the real behavior lives in those helpers. The object's
 * state sits in the public fields below, which have paired getters and _set_ setters. The eol
 * string is built once and shared by all instances through static slots in the Data class.
 * Object-typed interface members unbox characters and forward to the char overloads.
 */
namespace Gobo.Library.Kernel.io.Impl {
	/// <summary>
	/// Serializable lets .NET formatters handle instances, while the Eiffel attributes tie this
	/// class to the Eiffel name KL_UNIX_OUTPUT_FILE and to the interface type of the same name in
	/// the io namespace, which is the type the casts in this class use.
	/// </summary>
	[global::System.Serializable]
	[global::EiffelSoftware.Runtime.CA.EIFFEL_CONSUMABLE_ATTRIBUTE(false)]
	[global::EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE ("KL_UNIX_OUTPUT_FILE")]
	[global::EiffelSoftware.Runtime.CA.RT_INTERFACE_TYPE_ATTRIBUTE (typeof (Gobo.Library.Kernel.io.KL_UNIX_OUTPUT_FILE))]
	public class KL_UNIX_OUTPUT_FILE : Gobo.Library.Kernel.io.KI_TEXT_OUTPUT_FILE, Gobo.Library.Kernel.spec.ise.KL_BINARY_OUTPUT_FILE, Gobo.Library.Kernel.io.KL_UNIX_OUTPUT_FILE
	{
	#region Fields
		/// <summary>
		/// Eiffel attribute name. name() returns this reference directly and _set_name stores the
		/// reference it is given without copying it, so both sides see the same STRING_8 object.
		/// </summary>
		[global::System.CLSCompliant(false)]
		[global::EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE ("name")]
		public global::EiffelSoftware.Library.Base.kernel.STRING_8 qph;
		/// <summary>
		/// Eiffel attribute string_name, kept apart from qph: string_name() and name() read
		/// different fields, so updating one through its setter leaves the other unchanged.
		/// </summary>
		[global::System.CLSCompliant(false)]
		[global::EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE ("string_name")]
		public global::EiffelSoftware.Library.Base.kernel.STRING_8 qpi;
		/// <summary>
		/// Eiffel attribute mgn_ptr, exposed through mgn_ptr() and _set_mgn_ptr;
		/// internal_managed_pointer does not read this field itself but asks a RAW_FILE helper.
		/// </summary>
		[global::System.CLSCompliant(false)]
		[global::EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE ("mgn_ptr")]
		public global::EiffelSoftware.Library.Base.support.dotnet.MANAGED_POINTER qpj;
		/// <summary>
		/// Eiffel attribute separator; as a char it holds '\0' in a new instance until
		/// _set_separator writes it.
		/// </summary>
		[global::System.CLSCompliant(false)]
		[global::EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE ("separator")]
		public char qpk;
		/// <summary>
		/// Eiffel attribute internal_file, a .NET FileInfo reference; the memberwise twins share
		/// this same FileInfo object with the original.
		/// </summary>
		[global::System.CLSCompliant(false)]
		[global::EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE ("internal_file")]
		public global::System.IO.FileInfo qpl;
		/// <summary>
		/// Eiffel attribute internal_stream. standard_twin and ____standard_twin copy fields
		/// memberwise, so original and copy then hold the same Stream, and closing it through one
		/// closes it for the other.
		/// </summary>
		[global::System.CLSCompliant(false)]
		[global::EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE ("internal_stream")]
		public global::System.IO.Stream qpm;
		/// <summary>
		/// Eiffel attribute internal_end_of_file; false in a fresh instance, and in this class read
		/// only by internal_end_of_file() and written only by _set_internal_end_of_file.
		/// </summary>
		[global::System.CLSCompliant(false)]
		[global::EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE ("internal_end_of_file")]
		public bool qpn;
		/// <summary>
		/// Eiffel attribute internal_sread; nothing in this class creates the reader, so it stays
		/// null until something calls _set_internal_sread.
		/// </summary>
		[global::System.CLSCompliant(false)]
		[global::EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE ("internal_sread")]
		public global::System.IO.StreamReader qpo;
		/// <summary>
		/// Eiffel attribute internal_swrite; like qpo, it stays null until _set_internal_swrite is
		/// called, and twins share the same writer.
		/// </summary>
		[global::System.CLSCompliant(false)]
		[global::EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE ("internal_swrite")]
		public global::System.IO.StreamWriter qpp;
		/// <summary>
		/// Eiffel attribute mode, an int code that holds 0 in a new instance until _set_mode runs;
		/// the code values themselves come from closed_file, read_file and their siblings, which
		/// are computed per call by FILE helpers.
		/// </summary>
		[global::System.CLSCompliant(false)]
		[global::EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE ("mode")]
		public int qpq;
		/// <summary>
		/// Eiffel attribute descriptor_available, returned by the override descriptor_available();
		/// descriptor() is computed by a FILE helper and does not read this flag here.
		/// </summary>
		[global::System.CLSCompliant(false)]
		[global::EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE ("descriptor_available")]
		public bool qpr;
		/// <summary>
		/// Eiffel attribute object_comparison. compare_objects and compare_references go to
		/// CONTAINER_CHARACTER_8 helpers, while in this class the flag is read by
		/// object_comparison() and written by _set_object_comparison.
		/// </summary>
		[global::System.CLSCompliant(false)]
		[global::EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE ("object_comparison")]
		public bool qps;
		/// <summary>
		/// From here down to qqf each field is a result slot for one Eiffel type, each with a
		/// getter and a _set_ setter; a slot keeps its value until written again and starts at
		/// zero, '\0' or null.
		/// </summary>
		[global::System.CLSCompliant(false)]
		[global::EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE ("last_character")]
		public char qpt;
		[global::System.CLSCompliant(false)]
		[global::EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE ("last_string")]
		public global::EiffelSoftware.Library.Base.kernel.STRING_8 qpu;
		/// <summary>
		/// Eiffel attribute last_integer. last_integer() reads it directly, whereas
		/// last_integer_32() and lastint() ask IO_MEDIUM helpers instead of this field.
		/// </summary>
		[global::System.CLSCompliant(false)]
		[global::EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE ("last_integer")]
		public int qpv;
		[global::System.CLSCompliant(false)]
		[global::EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE ("last_integer_64")]
		public long qpw;
		[global::System.CLSCompliant(false)]
		[global::EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE ("last_integer_16")]
		public short qpx;
		[global::System.CLSCompliant(false)]
		[global::EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE ("last_integer_8")]
		public sbyte qpy;
		/// <summary>
		/// Eiffel attribute last_natural_64; as a ulong it ranges from 0 to 18446744073709551615,
		/// unlike the signed qpw.
		/// </summary>
		[global::System.CLSCompliant(false)]
		[global::EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE ("last_natural_64")]
		public ulong qpz;
		/// <summary>
		/// Eiffel attribute last_natural. last_natural() returns it, while last_natural_32() goes
		/// through an IO_MEDIUM helper instead.
		/// </summary>
		[global::System.CLSCompliant(false)]
		[global::EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE ("last_natural")]
		public uint qqa;
		[global::System.CLSCompliant(false)]
		[global::EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE ("last_natural_16")]
		public ushort qqb;
		[global::System.CLSCompliant(false)]
		[global::EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE ("last_natural_8")]
		public byte qqc;
		/// <summary>
		/// Eiffel attribute last_real, single precision; lastreal() does not read it here but asks
		/// an IO_MEDIUM helper.
		/// </summary>
		[global::System.CLSCompliant(false)]
		[global::EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE ("last_real")]
		public float qqd;
		/// <summary>
		/// Eiffel attribute last_double; lastdouble() likewise goes through an IO_MEDIUM helper
		/// rather than this field.
		/// </summary>
		[global::System.CLSCompliant(false)]
		[global::EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE ("last_double")]
		public double qqe;
		/// <summary>
		/// Eiffel attribute bytes_read, read by bytes_read() and written by _set_bytes_read.
		/// </summary>
		[global::System.CLSCompliant(false)]
		[global::EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE ("bytes_read")]
		public int qqf;
		/// <summary>
		/// Nothing in this class writes this field; ____type hands it back as it is, null included.
		/// </summary>
		[global::System.CLSCompliant(false)]
		protected global::EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE qqg;
	#endregion

		/// <summary>
		/// Builds a new RT_BASIC_TYPE for char on every call, so each caller gets a distinct
		/// descriptor object and nothing is cached.
		/// </summary>
		[global::System.CLSCompliant(false)]
		[global::System.Runtime.InteropServices.ComVisible(false)]
		public virtual global::EiffelSoftware.Runtime.Types.RT_TYPE __n77154ff19f8fc65368de3db8() {
			return (new global::EiffelSoftware.Runtime.Types.RT_BASIC_TYPE () {type = typeof (char).TypeHandle});
		}

		/// <summary>
		/// Same result as the method above, a fresh char descriptor; being a separate virtual
		/// member, it can be overridden without touching the other.
		/// </summary>
		[global::System.CLSCompliant(false)]
		[global::System.Runtime.InteropServices.ComVisible(false)]
		public virtual global::EiffelSoftware.Runtime.Types.RT_TYPE __n45667eba9e65e8f9caa783b8() {
			return (new global::EiffelSoftware.Runtime.Types.RT_BASIC_TYPE () {type = typeof (char).TypeHandle});
		}

		/// <summary>
		/// Returns a new RT_CLASS_TYPE whose handle is FileInfo, the declared type of qpl.
		/// </summary>
		[global::System.CLSCompliant(false)]
		[global::System.Runtime.InteropServices.ComVisible(false)]
		public virtual global::EiffelSoftware.Runtime.Types.RT_TYPE __n93fe8d0e31b3cd8c7e7430d4() {
			global::EiffelSoftware.Runtime.Types.RT_CLASS_TYPE loc_2 = new global::EiffelSoftware.Runtime.Types.RT_CLASS_TYPE ();
			loc_2.type = typeof (global::System.IO.FileInfo).TypeHandle;
			return loc_2;
		}

		/// <summary>
		/// Returns a new RT_CLASS_TYPE for Stream, matching the declared type of qpm.
		/// </summary>
		[global::System.CLSCompliant(false)]
		[global::System.Runtime.InteropServices.ComVisible(false)]
		public virtual global::EiffelSoftware.Runtime.Types.RT_TYPE __n4a94b5467fb48e88107362a9() {
			global::EiffelSoftware.Runtime.Types.RT_CLASS_TYPE loc_3 = new global::EiffelSoftware.Runtime.Types.RT_CLASS_TYPE ();
			loc_3.type = typeof (global::System.IO.Stream).TypeHandle;
			return loc_3;
		}

		/// <summary>
		/// Uses the handle of the Impl MANAGED_POINTER class, not the support.dotnet
		/// MANAGED_POINTER type that qpj is declared with.
		/// </summary>
		[global::System.CLSCompliant(false)]
		[global::System.Runtime.InteropServices.ComVisible(false)]
		public virtual global::EiffelSoftware.Runtime.Types.RT_TYPE __nb3af4200bd07717418ffbf97() {
			global::EiffelSoftware.Runtime.Types.RT_CLASS_TYPE loc_4 = new global::EiffelSoftware.Runtime.Types.RT_CLASS_TYPE ();
			loc_4.type = typeof (global::EiffelSoftware.Library.Base.support.dotnet.Impl.MANAGED_POINTER).TypeHandle;
			return loc_4;
		}

		/// <summary>
		/// A third fresh char descriptor, built the same way as the first two.
		/// </summary>
		[global::System.CLSCompliant(false)]
		[global::System.Runtime.InteropServices.ComVisible(false)]
		public virtual global::EiffelSoftware.Runtime.Types.RT_TYPE __n9d062bf21983ae01c5c6146a() {
			return (new global::EiffelSoftware.Runtime.Types.RT_BASIC_TYPE () {type = typeof (char).TypeHandle});
		}

		/// <summary>
		/// Uses the handle of the Impl STRING_8 class, while qph, qpi and qpu are declared with the
		/// kernel STRING_8 type.
		/// </summary>
		[global::System.CLSCompliant(false)]
		[global::System.Runtime.InteropServices.ComVisible(false)]
		public virtual global::EiffelSoftware.Runtime.Types.RT_TYPE __n84fea5cd26fc801a7032ac1b() {
			global::EiffelSoftware.Runtime.Types.RT_CLASS_TYPE loc_6 = new global::EiffelSoftware.Runtime.Types.RT_CLASS_TYPE ();
			loc_6.type = typeof (global::EiffelSoftware.Library.Base.kernel.Impl.STRING_8).TypeHandle;
			return loc_6;
		}

	#region Routines
		/// <summary>
		/// open_append and the recursive_ and open_write members below go to KL_OUTPUT_FILE
		/// helpers, whereas old_open_append and old_open_write go to FILE helpers, so the two
		/// families route to different code.
		/// </summary>
		public virtual void open_append() {
			global::Gobo.Library.Kernel.spec.ise.Impl.KL_OUTPUT_FILE.qmv( this);
		}

		/// <summary>
		/// Forwards to KL_OUTPUT_FILE.qmw with this as target; all checks and failure handling live
		/// in that helper.
		/// </summary>
		public virtual void recursive_open_write() {
			global::Gobo.Library.Kernel.spec.ise.Impl.KL_OUTPUT_FILE.qmw( this);
		}

		public virtual void recursive_open_append() {
			global::Gobo.Library.Kernel.spec.ise.Impl.KL_OUTPUT_FILE.qmx( this);
		}

		/// <summary>
		/// Overrides the inherited query with KL_OUTPUT_FILE.qmy; the FILE-based answer stays
		/// reachable as old_is_open_write.
		/// </summary>
		public override bool is_open_write() {
			return (global::Gobo.Library.Kernel.spec.ise.Impl.KL_OUTPUT_FILE.qmy( this));
		}

		/// <summary>
		/// Override of open_write routed to KL_OUTPUT_FILE.qmz; old_open_write is the FILE.kiz
		/// route.
		/// </summary>
		public override void open_write() {
			global::Gobo.Library.Kernel.spec.ise.Impl.KL_OUTPUT_FILE.qmz( this);
		}

		/// <summary>
		/// time_stamp asks KL_FILE.qmf, while date() asks FILE.khy and change_date() asks FILE.kke;
		/// these are three distinct helpers.
		/// </summary>
		public virtual int time_stamp() {
			return (global::Gobo.Library.Kernel.spec.ise.Impl.KL_FILE.qmf( this));
		}

		/// <summary>
		/// count() goes to KL_FILE.qmg and old_count() to FILE.klp, two separate routes for the
		/// size query.
		/// </summary>
		public virtual int count() {
			return (global::Gobo.Library.Kernel.spec.ise.Impl.KL_FILE.qmg( this));
		}

		/// <summary>
		/// Passes other_name unchanged to KL_FILE.qmh; same_file further down is the FILE-level
		/// counterpart through FILE.kix.
		/// </summary>
		public virtual bool same_physical_file([global::System.Runtime.InteropServices.In]global::EiffelSoftware.Library.Base.kernel.STRING_8 other_name) {
			return (global::Gobo.Library.Kernel.spec.ise.Impl.KL_FILE.qmh( this, other_name));
		}

		/// <summary>
		/// change_name uses KL_FILE.qmi and old_change_name uses FILE.kjy; name() reads qph, so a
		/// new name shows there only if the helper calls _set_name.
		/// </summary>
		public virtual void change_name([global::System.Runtime.InteropServices.In]global::EiffelSoftware.Library.Base.kernel.STRING_8 new_name) {
			global::Gobo.Library.Kernel.spec.ise.Impl.KL_FILE.qmi( this, new_name);
		}

		/// <summary>
		/// Hands new_name to KL_FILE.qmj; this object's own name fields are not touched here.
		/// </summary>
		public virtual void copy_file([global::System.Runtime.InteropServices.In]global::EiffelSoftware.Library.Base.kernel.STRING_8 new_name) {
			global::Gobo.Library.Kernel.spec.ise.Impl.KL_FILE.qmj( this, new_name);
		}

		/// <summary>
		/// Passes a_filename straight to KL_FILE.qmk, with no checks in this class.
		/// </summary>
		public virtual void concat([global::System.Runtime.InteropServices.In]global::EiffelSoftware.Library.Base.kernel.STRING_8 a_filename) {
			global::Gobo.Library.Kernel.spec.ise.Impl.KL_FILE.qmk( this, a_filename);
		}

		/// <summary>
		/// make goes to KL_FILE.qml and old_make to FILE.khi, two separate initialisation routes.
		/// </summary>
		public virtual void make([global::System.Runtime.InteropServices.In]global::EiffelSoftware.Library.Base.kernel.STRING_8 a_name) {
			global::Gobo.Library.Kernel.spec.ise.Impl.KL_FILE.qml( this, a_name);
		}

		/// <summary>
		/// reset goes to KI_FILE_SYSTEM_ENTRY.cdn rather than to KL_FILE like make; old_reset is
		/// the FILE.kkh variant.
		/// </summary>
		public virtual void reset([global::System.Runtime.InteropServices.In]global::EiffelSoftware.Library.Base.kernel.STRING_8 a_name) {
			KI_FILE_SYSTEM_ENTRY.cdn( this, a_name);
		}

		/// <summary>
		/// Override that reads qph directly, with no helper in between.
		/// </summary>
		public override global::EiffelSoftware.Library.Base.kernel.STRING_8 name() {
			return this.qph;
		}

		/// <summary>
		/// Stores a into qph as given; there is no null check or copy, so null is accepted and
		/// later name() calls return it.
		/// </summary>
		[global::System.CLSCompliant(false)]
		public override void _set_name(global::EiffelSoftware.Library.Base.kernel.STRING_8 a) {
			this.qph = ((global::EiffelSoftware.Library.Base.kernel.STRING_8) (a));
		}

		/// <summary>
		/// is_closed goes to KL_FILE.qmm, while old_is_closed goes to FILE.kmw.
		/// </summary>
		public virtual bool is_closed() {
			return (global::Gobo.Library.Kernel.spec.ise.Impl.KL_FILE.qmm( this));
		}

		/// <summary>
		/// exists asks KL_FILE.qmn; old_exists asks FILE.kmq and access_exists asks FILE.kib.
		/// </summary>
		public virtual bool exists() {
			return (global::Gobo.Library.Kernel.spec.ise.Impl.KL_FILE.qmn( this));
		}

		/// <summary>
		/// Four separate readability queries exist: this one through KL_FILE.qmo, old_is_readable
		/// through FILE.kmt, file_readable through FILE.kit and is_access_readable through
		/// FILE.kip.
		/// </summary>
		public virtual bool is_readable() {
			return (global::Gobo.Library.Kernel.spec.ise.Impl.KL_FILE.qmo( this));
		}

		/// <summary>
		/// Override answered by KI_FILE_SYSTEM_ENTRY.cdo rather than by a KL_FILE helper.
		/// </summary>
		public override bool is_closable() {
			return (KI_FILE_SYSTEM_ENTRY.cdo( this));
		}

		/// <summary>
		/// close() overrides the inherited routine with KL_FILE.qmp; old_close goes to RAW_FILE.kos
		/// instead.
		/// </summary>
		public override void close() {
			global::Gobo.Library.Kernel.spec.ise.Impl.KL_FILE.qmp( this);
		}

		/// <summary>
		/// delete goes to KL_FILE.qmq, while old_delete goes to FILE.kkg.
		/// </summary>
		public virtual void delete() {
			global::Gobo.Library.Kernel.spec.ise.Impl.KL_FILE.qmq( this);
		}

		/// <summary>
		/// The members from generator to default_pointer each forward to an ANY helper with this as
		/// the first argument, giving the class the general Eiffel object features.
		/// </summary>
		public virtual global::EiffelSoftware.Library.Base.kernel.STRING_8 generator() {
			return (global::EiffelSoftware.Library.Base.kernel.Impl.ANY.cu( this));
		}

		public virtual global::EiffelSoftware.Library.Base.kernel.STRING_8 generating_type() {
			return (global::EiffelSoftware.Library.Base.kernel.Impl.ANY.cv( this));
		}

		public virtual bool conforms_to([global::System.Runtime.InteropServices.In]object other) {
			return (global::EiffelSoftware.Library.Base.kernel.Impl.ANY.cw( this, other));
		}

		public virtual bool same_type([global::System.Runtime.InteropServices.In]object other) {
			return (global::EiffelSoftware.Library.Base.kernel.Impl.ANY.cx( this, other));
		}

		/// <summary>
		/// is_equal is the hub for equality: both Equals and ____is_equal end here, so they follow
		/// whatever ANY.cy decides.
		/// </summary>
		public virtual bool is_equal([global::System.Runtime.InteropServices.In]object other) {
			return (global::EiffelSoftware.Library.Base.kernel.Impl.ANY.cy( this, other));
		}

		public virtual bool standard_is_equal([global::System.Runtime.InteropServices.In]object other) {
			return (global::EiffelSoftware.Library.Base.kernel.Impl.ANY.cz( this, other));
		}

		public virtual bool equal([global::System.Runtime.InteropServices.In]object some, [global::System.Runtime.InteropServices.In]object other) {
			return (global::EiffelSoftware.Library.Base.kernel.Impl.ANY.da( this, some, other));
		}

		public virtual bool standard_equal([global::System.Runtime.InteropServices.In]object some, [global::System.Runtime.InteropServices.In]object other) {
			return (global::EiffelSoftware.Library.Base.kernel.Impl.ANY.db( this, some, other));
		}

		public virtual bool is_deep_equal([global::System.Runtime.InteropServices.In]object other) {
			return (global::EiffelSoftware.Library.Base.kernel.Impl.ANY.dc( this, other));
		}

		public virtual bool deep_equal([global::System.Runtime.InteropServices.In]object some, [global::System.Runtime.InteropServices.In]object other) {
			return (global::EiffelSoftware.Library.Base.kernel.Impl.ANY.dd( this, some, other));
		}

		/// <summary>
		/// twin goes through ANY.de, whereas standard_twin below copies directly with
		/// MemberwiseClone.
		/// </summary>
		public virtual object twin() {
			return (global::EiffelSoftware.Library.Base.kernel.Impl.ANY.de( this));
		}

		/// <summary>
		/// Forwards to ANY.df; ____copy reaches this method through an ANY-typed reference, so
		/// virtual dispatch lands here.
		/// </summary>
		public virtual void copy([global::System.Runtime.InteropServices.In]object other) {
			global::EiffelSoftware.Library.Base.kernel.Impl.ANY.df( this, other);
		}

		public virtual void standard_copy([global::System.Runtime.InteropServices.In]object other) {
			global::EiffelSoftware.Library.Base.kernel.Impl.ANY.dg( this, other);
		}

		public virtual object clone([global::System.Runtime.InteropServices.In]object other) {
			return (global::EiffelSoftware.Library.Base.kernel.Impl.ANY.dh( this, other));
		}

		public virtual object standard_clone([global::System.Runtime.InteropServices.In]object other) {
			return (global::EiffelSoftware.Library.Base.kernel.Impl.ANY.di( this, other));
		}

		/// <summary>
		/// Shallow MemberwiseClone cast to the interface type: reference fields such as qpl, qpm,
		/// qpo, qpp and the STRING_8 fields are shared with the original, while value fields like
		/// qpq and the numeric last_ slots are copied.
		/// </summary>
		public virtual object standard_twin() {
			return ((global::Gobo.Library.Kernel.io.KL_UNIX_OUTPUT_FILE) (this.MemberwiseClone()));
		}

		/// <summary>
		/// deep_twin goes through ANY.dj, unlike standard_twin, which copies in place.
		/// </summary>
		public virtual object deep_twin() {
			return (global::EiffelSoftware.Library.Base.kernel.Impl.ANY.dj( this));
		}

		public virtual object deep_clone([global::System.Runtime.InteropServices.In]object other) {
			return (global::EiffelSoftware.Library.Base.kernel.Impl.ANY.dk( this, other));
		}

		public virtual void deep_copy([global::System.Runtime.InteropServices.In]object other) {
			global::EiffelSoftware.Library.Base.kernel.Impl.ANY.dl( this, other);
		}

		public virtual void internal_correct_mismatch() {
			global::EiffelSoftware.Library.Base.kernel.Impl.ANY.dm( this);
		}

		public virtual global::EiffelSoftware.Library.Base.kernel.STD_FILES io() {
			return (global::EiffelSoftware.Library.Base.kernel.Impl.ANY.dp( this));
		}

		/// <summary>
		/// out is what ToString converts to a .NET string, so changing this route changes ToString
		/// too.
		/// </summary>
		public virtual global::EiffelSoftware.Library.Base.kernel.STRING_8 @out() {
			return (global::EiffelSoftware.Library.Base.kernel.Impl.ANY.dq( this));
		}

		public virtual global::EiffelSoftware.Library.Base.kernel.STRING_8 tagged_out() {
			return (global::EiffelSoftware.Library.Base.kernel.Impl.ANY.dr( this));
		}

		public virtual void print([global::System.Runtime.InteropServices.In]object some) {
			global::EiffelSoftware.Library.Base.kernel.Impl.ANY.ds( this, some);
		}

		public virtual global::EiffelSoftware.Library.Base.support.dotnet.OPERATING_ENVIRONMENT operating_environment() {
			return (global::EiffelSoftware.Library.Base.kernel.Impl.ANY.du( this));
		}

		public virtual void default_create() {
			global::EiffelSoftware.Library.Base.kernel.Impl.ANY.dv( this);
		}

		public virtual void default_rescue() {
			global::EiffelSoftware.Library.Base.kernel.Impl.ANY.dw( this);
		}

		public virtual void do_nothing() {
			global::EiffelSoftware.Library.Base.kernel.Impl.ANY.dx( this);
		}

		/// <summary>
		/// The @ prefix lets the Eiffel feature default use a C# keyword as its name.
		/// </summary>
		public virtual object @default() {
			return (global::EiffelSoftware.Library.Base.kernel.Impl.ANY.dz( this));
		}

		public virtual global::System.IntPtr default_pointer() {
			return (global::EiffelSoftware.Library.Base.kernel.Impl.ANY.ea( this));
		}

		/// <summary>
		/// put_character overrides with KL_OUTPUT_FILE.qna, while old_put_character goes to
		/// RAW_FILE.kov and putchar to RAW_FILE.kow, so one character has three separate write
		/// paths.
		/// </summary>
		public override void put_character([global::System.Runtime.InteropServices.In]char v) {
			global::Gobo.Library.Kernel.spec.ise.Impl.KL_OUTPUT_FILE.qna( this, v);
		}

		/// <summary>
		/// put_string goes to KL_OUTPUT_FILE.qnb, old_put_string to RAW_FILE.kot and putstring to
		/// RAW_FILE.kou.
		/// </summary>
		public virtual void put_string([global::System.Runtime.InteropServices.In]global::EiffelSoftware.Library.Base.kernel.STRING_8 a_string) {
			global::Gobo.Library.Kernel.spec.ise.Impl.KL_OUTPUT_FILE.qnb( this, a_string);
		}

		/// <summary>
		/// Passes s and e through unchanged to KI_CHARACTER_OUTPUT_STREAM.noi; any bounds rule for
		/// the range is enforced there.
		/// </summary>
		public virtual void put_substring([global::System.Runtime.InteropServices.In]global::EiffelSoftware.Library.Base.kernel.STRING_8 a_string, [global::System.Runtime.InteropServices.In]int s, [global::System.Runtime.InteropServices.In]int e) {
			KI_CHARACTER_OUTPUT_STREAM.noi( this, a_string, s, e);
		}

		/// <summary>
		/// put_integer goes to KI_CHARACTER_OUTPUT_STREAM.noj, unlike old_put_integer
		/// (RAW_FILE.koz), putint (RAW_FILE.kpa) and put_integer_32 (RAW_FILE.kpb).
		/// </summary>
		public virtual void put_integer([global::System.Runtime.InteropServices.In]int i) {
			KI_CHARACTER_OUTPUT_STREAM.noj( this, i);
		}

		/// <summary>
		/// put_boolean goes to KI_CHARACTER_OUTPUT_STREAM.nok, while old_put_boolean and putbool
		/// use RAW_FILE.kpk and RAW_FILE.kpl.
		/// </summary>
		public virtual void put_boolean([global::System.Runtime.InteropServices.In]bool b) {
			KI_CHARACTER_OUTPUT_STREAM.nok( this, b);
		}

		/// <summary>
		/// flush goes to KL_OUTPUT_FILE.qnc, old_flush to FILE.kjt.
		/// </summary>
		public virtual void flush() {
			global::Gobo.Library.Kernel.spec.ise.Impl.KL_OUTPUT_FILE.qnc( this);
		}

		/// <summary>
		/// true_constant and false_constant come from KI_CHARACTER_OUTPUT_STREAM helpers, separate
		/// from true_string and false_string further down, which come from FILE.
		/// </summary>
		public virtual global::EiffelSoftware.Library.Base.kernel.STRING_8 true_constant() {
			return (KI_CHARACTER_OUTPUT_STREAM.nol( this));
		}

		public virtual global::EiffelSoftware.Library.Base.kernel.STRING_8 false_constant() {
			return (KI_CHARACTER_OUTPUT_STREAM.nom( this));
		}

		/// <summary>
		/// Takes an input stream, not a file; the interface append members further down reach
		/// old_append instead, so the two appends follow different routes.
		/// </summary>
		public virtual void append([global::System.Runtime.InteropServices.In]global::Gobo.Library.Kernel.io.KI_INPUT_STREAM_CHARACTER_8 an_input_stream) {
			KI_CHARACTER_OUTPUT_STREAM.non( this, an_input_stream);
		}

		public virtual global::Gobo.Library.Kernel.spec.ise.KL_STRING_ROUTINES string_() {
			return (global::Gobo.Library.Kernel.basic.Impl.KL_IMPORTED_STRING_ROUTINES.nof( this));
		}

		/// <summary>
		/// put_line goes to KI_TEXT_OUTPUT_STREAM.nov with the string as given.
		/// </summary>
		public virtual void put_line([global::System.Runtime.InteropServices.In]global::EiffelSoftware.Library.Base.kernel.STRING_8 a_string) {
			KI_TEXT_OUTPUT_STREAM.nov( this, a_string);
		}

		/// <summary>
		/// put_new_line goes to KI_TEXT_OUTPUT_STREAM.now, while old_put_new_line uses FILE.kmy and
		/// new_line uses FILE.kmz.
		/// </summary>
		public virtual void put_new_line() {
			KI_TEXT_OUTPUT_STREAM.now( this);
		}

		/// <summary>
		/// Served by qqh in this class rather than by a parent helper; every call returns the
		/// shared string built there.
		/// </summary>
		public virtual global::EiffelSoftware.Library.Base.kernel.STRING_8 eol() {
			return (global::Gobo.Library.Kernel.io.Impl.KL_UNIX_OUTPUT_FILE.qqh( this));
		}

		/// <summary>
		/// The old_ members keep the FILE and RAW_FILE behavior reachable under renamed names,
		/// since the unprefixed names above go to the KL_ and KI_ helpers.
		/// </summary>
		public override bool old_is_open_read() {
			return (global::EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kmr( this));
		}

		public override bool old_end_of_file() {
			return (global::EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kia( this));
		}

		public override void old_put_new_line() {
			global::EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kmy( this);
		}

		public override void old_put_integer([global::System.Runtime.InteropServices.In]int i) {
			global::EiffelSoftware.Library.Base.kernel.dotnet.Impl.RAW_FILE.koz( this, i);
		}

		public override void old_open_read() {
			global::EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kiy( this);
		}

		public override void old_put_boolean([global::System.Runtime.InteropServices.In]bool b) {
			global::EiffelSoftware.Library.Base.kernel.dotnet.Impl.RAW_FILE.kpk( this, b);
		}

		public override void old_read_character() {
			global::EiffelSoftware.Library.Base.kernel.dotnet.Impl.RAW_FILE.kps( this);
		}

		/// <summary>
		/// Passes nb_char unchanged to RAW_FILE.kop; readstream further down uses a different
		/// helper, RAW_FILE.koq.
		/// </summary>
		public override void old_read_stream([global::System.Runtime.InteropServices.In]int nb_char) {
			global::EiffelSoftware.Library.Base.kernel.dotnet.Impl.RAW_FILE.kop( this, nb_char);
		}

		/// <summary>
		/// Casts f to the FILE interface before calling FILE.klr; an argument that is a
		/// KL_BINARY_OUTPUT_FILE but not a FILE makes the cast throw InvalidCastException. Both
		/// interface append bridges at the end of the class land here.
		/// </summary>
		public virtual void old_append([global::System.Runtime.InteropServices.In]global::Gobo.Library.Kernel.spec.ise.KL_BINARY_OUTPUT_FILE f) {
			global::EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.klr( this, ((global::EiffelSoftware.Library.Base.kernel.dotnet.FILE) (f)));
		}

		public override void old_read_line() {
			global::EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kmj( this);
		}

		public override void old_reset([global::System.Runtime.InteropServices.In]global::EiffelSoftware.Library.Base.kernel.STRING_8 fn) {
			global::EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kkh( this, fn);
		}

		public override void old_flush() {
			global::EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kjt( this);
		}

		public override void old_put_character([global::System.Runtime.InteropServices.In]char c) {
			global::EiffelSoftware.Library.Base.kernel.dotnet.Impl.RAW_FILE.kov( this, c);
		}

		/// <summary>
		/// extendible overrides with FILE.klv; there is no KL_ counterpart in this class.
		/// </summary>
		public override bool extendible() {
			return (global::EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.klv( this));
		}

		public override void old_put_string([global::System.Runtime.InteropServices.In]global::EiffelSoftware.Library.Base.kernel.STRING_8 s) {
			global::EiffelSoftware.Library.Base.kernel.dotnet.Impl.RAW_FILE.kot( this, s);
		}

		public override bool old_is_open_write() {
			return (global::EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kms( this));
		}

		public override void old_open_write() {
			global::EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kiz( this);
		}

		public override void old_open_append() {
			global::EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kja( this);
		}

		/// <summary>
		/// is_open_append has only the FILE.kiu route, unlike is_open_write, which also has a
		/// KL_OUTPUT_FILE version.
		/// </summary>
		public override bool is_open_append() {
			return (global::EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kiu( this));
		}

		/// <summary>
		/// empty_name, tmp_file1 and dummy_name come from KL_FILE helpers; tmp_file1 returns a
		/// KL_TEXT_INPUT_FILE, not another output file.
		/// </summary>
		public virtual global::EiffelSoftware.Library.Base.kernel.STRING_8 empty_name() {
			return (global::Gobo.Library.Kernel.spec.ise.Impl.KL_FILE.qmc( this));
		}

		public virtual global::Gobo.Library.Kernel.spec.ise.KL_TEXT_INPUT_FILE tmp_file1() {
			return (global::Gobo.Library.Kernel.spec.ise.Impl.KL_FILE.qmd( this));
		}

		public virtual global::EiffelSoftware.Library.Base.kernel.STRING_8 dummy_name() {
			return (global::Gobo.Library.Kernel.spec.ise.Impl.KL_FILE.qme( this));
		}

		public override void old_make([global::System.Runtime.InteropServices.In]global::EiffelSoftware.Library.Base.kernel.STRING_8 fn) {
			global::EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.khi( this, fn);
		}

		/// <summary>
		/// Backed by qpi, not qph, so it can differ from name().
		/// </summary>
		public override global::EiffelSoftware.Library.Base.kernel.STRING_8 string_name() {
			return this.qpi;
		}

		/// <summary>
		/// Stores a into qpi as given, null included, without touching qph.
		/// </summary>
		[global::System.CLSCompliant(false)]
		public override void _set_string_name(global::EiffelSoftware.Library.Base.kernel.STRING_8 a) {
			this.qpi = ((global::EiffelSoftware.Library.Base.kernel.STRING_8) (a));
		}

		public override int old_count() {
			return (global::EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.klp( this));
		}

		public override bool old_exists() {
			return (global::EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kmq( this));
		}

		public override int date() {
			return (global::EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.khy( this));
		}

		public override bool is_plain() {
			return (global::EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kid( this));
		}

		public override bool old_is_readable() {
			return (global::EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kmt( this));
		}

		public override bool old_is_closed() {
			return (global::EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kmw( this));
		}

		/// <summary>
		/// inode, like date and is_plain above, is answered by a FILE helper with no KL_ variant
		/// here.
		/// </summary>
		public override int inode() {
			return (global::EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.khs( this));
		}

		public override void old_change_name([global::System.Runtime.InteropServices.In]global::EiffelSoftware.Library.Base.kernel.STRING_8 new_name) {
			global::EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kjy( this, new_name);
		}

		/// <summary>
		/// Unlike most old_ members, which use FILE, old_close goes to RAW_FILE.kos.
		/// </summary>
		public override void old_close() {
			global::EiffelSoftware.Library.Base.kernel.dotnet.Impl.RAW_FILE.kos( this);
		}

		public override void old_delete() {
			global::EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kkg( this);
		}

		/// <summary>
		/// file_system and its three siblings come from KL_SHARED_FILE_SYSTEM helpers;
		/// windows_file_system and windows_backslash_only_file_system share the return type
		/// KL_WINDOWS_FILE_SYSTEM but use different helpers, qib and qic.
		/// </summary>
		public virtual global::Gobo.Library.Kernel.spec.ise.KL_FILE_SYSTEM file_system() {
			return (global::Gobo.Library.Kernel.io.Impl.KL_SHARED_FILE_SYSTEM.qia( this));
		}

		public virtual global::Gobo.Library.Kernel.io.KL_WINDOWS_FILE_SYSTEM windows_file_system() {
			return (global::Gobo.Library.Kernel.io.Impl.KL_SHARED_FILE_SYSTEM.qib( this));
		}

		public virtual global::Gobo.Library.Kernel.io.KL_WINDOWS_FILE_SYSTEM windows_backslash_only_file_system() {
			return (global::Gobo.Library.Kernel.io.Impl.KL_SHARED_FILE_SYSTEM.qic( this));
		}

		public virtual global::Gobo.Library.Kernel.io.KL_UNIX_FILE_SYSTEM unix_file_system() {
			return (global::Gobo.Library.Kernel.io.Impl.KL_SHARED_FILE_SYSTEM.qid( this));
		}

		/// <summary>
		/// Obtained through KL_SHARED_OPERATING_SYSTEM.cjf rather than stored on this object.
		/// </summary>
		public virtual global::Gobo.Library.Kernel.spec.ise.KL_OPERATING_SYSTEM operating_system() {
			return (global::Gobo.Library.Kernel.misc.Impl.KL_SHARED_OPERATING_SYSTEM.cjf( this));
		}

		public virtual global::Gobo.Library.Kernel.spec.ise.KL_ANY_ROUTINES any_() {
			return (global::Gobo.Library.Kernel.basic.Impl.KL_IMPORTED_ANY_ROUTINES.npk( this));
		}

		/// <summary>
		/// position overrides with FILE.khp; move, go and recede below change it only through their
		/// own helpers.
		/// </summary>
		public override int position() {
			return (global::EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.khp( this));
		}

		/// <summary>
		/// put_data and read_data pass a raw IntPtr and a byte count straight to RAW_FILE; neither
		/// the pointer nor the size is checked in this class.
		/// </summary>
		public virtual void put_data([global::System.Runtime.InteropServices.In]global::System.IntPtr p, [global::System.Runtime.InteropServices.In]int size) {
			global::EiffelSoftware.Library.Base.kernel.dotnet.Impl.RAW_FILE.koh( this, p, size);
		}

		public virtual void read_data([global::System.Runtime.InteropServices.In]global::System.IntPtr p, [global::System.Runtime.InteropServices.In]int nb_bytes) {
			global::EiffelSoftware.Library.Base.kernel.dotnet.Impl.RAW_FILE.koi( this, p, nb_bytes);
		}

		/// <summary>
		/// Computed by RAW_FILE.koj, unlike mgn_ptr(), which returns qpj directly.
		/// </summary>
		public virtual global::EiffelSoftware.Library.Base.support.dotnet.MANAGED_POINTER internal_managed_pointer() {
			return (global::EiffelSoftware.Library.Base.kernel.dotnet.Impl.RAW_FILE.koj( this));
		}

		/// <summary>
		/// Returns qpj as stored; it is null until _set_mgn_ptr runs.
		/// </summary>
		public virtual global::EiffelSoftware.Library.Base.support.dotnet.MANAGED_POINTER mgn_ptr() {
			return this.qpj;
		}

		[global::System.CLSCompliant(false)]
		public virtual void _set_mgn_ptr(global::EiffelSoftware.Library.Base.support.dotnet.MANAGED_POINTER a) {
			this.qpj = ((global::EiffelSoftware.Library.Base.support.dotnet.MANAGED_POINTER) (a));
		}

		/// <summary>
		/// The make_open_ and make_create_ routines are alternative creation paths; each hands fn
		/// to its own FILE helper, khj through kho in turn.
		/// </summary>
		public virtual void make_open_read([global::System.Runtime.InteropServices.In]global::EiffelSoftware.Library.Base.kernel.STRING_8 fn) {
			global::EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.khj( this, fn);
		}

		public virtual void make_open_write([global::System.Runtime.InteropServices.In]global::EiffelSoftware.Library.Base.kernel.STRING_8 fn) {
			global::EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.khk( this, fn);
		}

		public virtual void make_open_append([global::System.Runtime.InteropServices.In]global::EiffelSoftware.Library.Base.kernel.STRING_8 fn) {
			global::EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.khl( this, fn);
		}

		public virtual void make_open_read_write([global::System.Runtime.InteropServices.In]global::EiffelSoftware.Library.Base.kernel.STRING_8 fn) {
			global::EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.khm( this, fn);
		}

		public virtual void make_create_read_write([global::System.Runtime.InteropServices.In]global::EiffelSoftware.Library.Base.kernel.STRING_8 fn) {
			global::EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.khn( this, fn);
		}

		public virtual void make_open_read_append([global::System.Runtime.InteropServices.In]global::EiffelSoftware.Library.Base.kernel.STRING_8 fn) {
			global::EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kho( this, fn);
		}

		/// <summary>
		/// Returns qpk as stored, '\0' until _set_separator runs.
		/// </summary>
		public virtual char separator() {
			return this.qpk;
		}

		[global::System.CLSCompliant(false)]
		public virtual void _set_separator(char a) {
			this.qpk = a;
		}

		/// <summary>
		/// Returns an IntPtr computed by FILE.khq, not a stored field.
		/// </summary>
		public virtual global::System.IntPtr file_pointer() {
			return (global::EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.khq( this));
		}

		/// <summary>
		/// file_info and buffered_file_info both yield UNIX_FILE_INFO but come from different FILE
		/// helpers, khr and kkp.
		/// </summary>
		public virtual global::EiffelSoftware.Library.Base.kernel.dotnet.UNIX_FILE_INFO file_info() {
			return (global::EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.khr( this));
		}

		/// <summary>
		/// links, user_id, group_id, protection and owner_name each make one call to a FILE helper
		/// (kht, khu, khv, khw, khx); nothing is cached on this object.
		/// </summary>
		public virtual int links() {
			return (global::EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kht( this));
		}

		public virtual int user_id() {
			return (global::EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.khu( this));
		}

		public virtual int group_id() {
			return (global::EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.khv( this));
		}

		public virtual int protection() {
			return (global::EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.khw( this));
		}

		public virtual global::EiffelSoftware.Library.Base.kernel.STRING_8 owner_name() {
			return (global::EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.khx( this));
		}

		/// <summary>
		/// Read through FILE.khz each time, separate from date() and change_date().
		/// </summary>
		public virtual int access_date() {
			return (global::EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.khz( this));
		}

		public virtual bool access_exists() {
			return (global::EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kib( this));
		}

		public virtual bool is_creatable() {
			return (global::EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kic( this));
		}

		/// <summary>
		/// The file-kind queries from is_device to is_character each call their own FILE helper,
		/// kie to kik.
		/// </summary>
		public virtual bool is_device() {
			return (global::EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kie( this));
		}

		public virtual bool is_directory() {
			return (global::EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kif( this));
		}

		public virtual bool is_symlink() {
			return (global::EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kig( this));
		}

		public virtual bool is_fifo() {
			return (global::EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kih( this));
		}

		public virtual bool is_socket() {
			return (global::EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kii( this));
		}

		public virtual bool is_block() {
			return (global::EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kij( this));
		}

		public virtual bool is_character() {
			return (global::EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kik( this));
		}

		/// <summary>
		/// is_setuid, is_setgid and is_sticky are answered by FILE.kil, kim and kin.
		/// </summary>
		public virtual bool is_setuid() {
			return (global::EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kil( this));
		}

		public virtual bool is_setgid() {
			return (global::EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kim( this));
		}

		public virtual bool is_sticky() {
			return (global::EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kin( this));
		}

		public virtual bool is_owner() {
			return (global::EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kio( this));
		}

		/// <summary>
		/// The is_access_ queries use FILE.kip to kis, separate from file_readable and
		/// file_writable below.
		/// </summary>
		public virtual bool is_access_readable() {
			return (global::EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kip( this));
		}

		public virtual bool is_access_writable() {
			return (global::EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kiq( this));
		}

		public virtual bool is_access_executable() {
			return (global::EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kir( this));
		}

		public virtual bool is_access_owner() {
			return (global::EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kis( this));
		}

		/// <summary>
		/// file_readable, file_writable and file_prunable use FILE.kit, kiv and kiw; prunable
		/// further down is a different helper, FILE.klw.
		/// </summary>
		public virtual bool file_readable() {
			return (global::EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kit( this));
		}

		public virtual bool file_writable() {
			return (global::EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kiv( this));
		}

		public virtual bool file_prunable() {
			return (global::EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kiw( this));
		}

		public virtual bool same_file([global::System.Runtime.InteropServices.In]global::EiffelSoftware.Library.Base.kernel.STRING_8 fn) {
			return (global::EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kix( this, fn));
		}

		/// <summary>
		/// open_read_write, create_read_write and open_read_append reopen this instance through
		/// FILE helpers kjb, kjc and kjd.
		/// </summary>
		public virtual void open_read_write() {
			global::EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kjb( this);
		}

		public virtual void create_read_write() {
			global::EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kjc( this);
		}

		public virtual void open_read_append() {
			global::EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kjd( this);
		}

		/// <summary>
		/// The fd_open_ routines pass an int descriptor to FILE helpers; fd_open_write is declared
		/// further down, next to descriptor_available.
		/// </summary>
		public virtual void fd_open_read([global::System.Runtime.InteropServices.In]int fd) {
			global::EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kje( this, fd);
		}

		/// <summary>
		/// Computed by FILE.kjf and independent of the qpr flag that descriptor_available()
		/// returns.
		/// </summary>
		public override int descriptor() {
			return (global::EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kjf( this));
		}

		public virtual void fd_open_append([global::System.Runtime.InteropServices.In]int fd) {
			global::EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kjg( this, fd);
		}

		public virtual void fd_open_read_write([global::System.Runtime.InteropServices.In]int fd) {
			global::EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kjh( this, fd);
		}

		public virtual void fd_open_read_append([global::System.Runtime.InteropServices.In]int fd) {
			global::EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kji( this, fd);
		}

		/// <summary>
		/// The reopen_ routines and recreate_read_write pass fname unchanged to FILE helpers kjj to
		/// kjo.
		/// </summary>
		public virtual void reopen_read([global::System.Runtime.InteropServices.In]global::EiffelSoftware.Library.Base.kernel.STRING_8 fname) {
			global::EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kjj( this, fname);
		}

		public virtual void reopen_write([global::System.Runtime.InteropServices.In]global::EiffelSoftware.Library.Base.kernel.STRING_8 fname) {
			global::EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kjk( this, fname);
		}

		public virtual void reopen_append([global::System.Runtime.InteropServices.In]global::EiffelSoftware.Library.Base.kernel.STRING_8 fname) {
			global::EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kjl( this, fname);
		}

		public virtual void reopen_read_write([global::System.Runtime.InteropServices.In]global::EiffelSoftware.Library.Base.kernel.STRING_8 fname) {
			global::EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kjm( this, fname);
		}

		public virtual void recreate_read_write([global::System.Runtime.InteropServices.In]global::EiffelSoftware.Library.Base.kernel.STRING_8 fname) {
			global::EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kjn( this, fname);
		}

		public virtual void reopen_read_append([global::System.Runtime.InteropServices.In]global::EiffelSoftware.Library.Base.kernel.STRING_8 fname) {
			global::EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kjo( this, fname);
		}

		/// <summary>
		/// move passes offset, and go and recede pass abs_position, unchanged to FILE.kjp, kjq and
		/// kjr.
		/// </summary>
		public virtual void move([global::System.Runtime.InteropServices.In]int offset) {
			global::EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kjp( this, offset);
		}

		public virtual void go([global::System.Runtime.InteropServices.In]int abs_position) {
			global::EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kjq( this, abs_position);
		}

		public virtual void recede([global::System.Runtime.InteropServices.In]int abs_position) {
			global::EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kjr( this, abs_position);
		}

		/// <summary>
		/// next_line is one FILE.kjs call; readline and old_read_line use other helpers.
		/// </summary>
		public virtual void next_line() {
			global::EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kjs( this);
		}

		public virtual void link([global::System.Runtime.InteropServices.In]global::EiffelSoftware.Library.Base.kernel.STRING_8 fn) {
			global::EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kju( this, fn);
		}

		/// <summary>
		/// stamp, set_access and set_date each pass an int time to their own FILE helper; the
		/// DateTime routines further down take and return the same int form.
		/// </summary>
		public virtual void stamp([global::System.Runtime.InteropServices.In]int time) {
			global::EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kjv( this, time);
		}

		public virtual void set_access([global::System.Runtime.InteropServices.In]int time) {
			global::EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kjw( this, time);
		}

		public virtual void set_date([global::System.Runtime.InteropServices.In]int time) {
			global::EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kjx( this, time);
		}

		/// <summary>
		/// add_permission and remove_permission pass both strings unchanged to FILE.kjz and
		/// FILE.kka.
		/// </summary>
		public virtual void add_permission([global::System.Runtime.InteropServices.In]global::EiffelSoftware.Library.Base.kernel.STRING_8 who, [global::System.Runtime.InteropServices.In]global::EiffelSoftware.Library.Base.kernel.STRING_8 what) {
			global::EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kjz( this, who, what);
		}

		public virtual void remove_permission([global::System.Runtime.InteropServices.In]global::EiffelSoftware.Library.Base.kernel.STRING_8 who, [global::System.Runtime.InteropServices.In]global::EiffelSoftware.Library.Base.kernel.STRING_8 what) {
			global::EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kka( this, who, what);
		}

		/// <summary>
		/// change_mode, change_owner and change_group each pass one int to FILE.kkb, kkc and kkd.
		/// </summary>
		public virtual void change_mode([global::System.Runtime.InteropServices.In]int mask) {
			global::EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kkb( this, mask);
		}

		public virtual void change_owner([global::System.Runtime.InteropServices.In]int new_owner_id) {
			global::EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kkc( this, new_owner_id);
		}

		public virtual void change_group([global::System.Runtime.InteropServices.In]int new_group_id) {
			global::EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kkd( this, new_group_id);
		}

		public virtual int change_date() {
			return (global::EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kke( this));
		}

		/// <summary>
		/// touch is a single FILE.kkf call with no arguments.
		/// </summary>
		public virtual void touch() {
			global::EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kkf( this);
		}

		/// <summary>
		/// read_word and readword call separate helpers, kki and kkj.
		/// </summary>
		public virtual void read_word() {
			global::EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kki( this);
		}

		public virtual void readword() {
			global::EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kkj( this);
		}

		/// <summary>
		/// Passes the target FILE to FILE.kkk with this as source.
		/// </summary>
		public virtual void copy_to([global::System.Runtime.InteropServices.In]global::EiffelSoftware.Library.Base.kernel.dotnet.FILE file) {
			global::EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kkk( this, file);
		}

		/// <summary>
		/// Returns qpl as stored; null until _set_internal_file runs.
		/// </summary>
		public virtual global::System.IO.FileInfo internal_file() {
			return this.qpl;
		}

		[global::System.CLSCompliant(false)]
		public virtual void _set_internal_file(global::System.IO.FileInfo a) {
			this.qpl = ((global::System.IO.FileInfo) (a));
		}

		/// <summary>
		/// Returns qpm as stored; null until _set_internal_stream runs.
		/// </summary>
		public virtual global::System.IO.Stream internal_stream() {
			return this.qpm;
		}

		[global::System.CLSCompliant(false)]
		public virtual void _set_internal_stream(global::System.IO.Stream a) {
			this.qpm = ((global::System.IO.Stream) (a));
		}

		public virtual bool internal_end_of_file() {
			return this.qpn;
		}

		[global::System.CLSCompliant(false)]
		public virtual void _set_internal_end_of_file(bool a) {
			this.qpn = a;
		}

		/// <summary>
		/// Passes a_min_size to FILE.kkl; default_last_string_size below is a separate FILE query.
		/// </summary>
		public virtual void create_last_string([global::System.Runtime.InteropServices.In]int a_min_size) {
			global::EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kkl( this, a_min_size);
		}

		public virtual int default_last_string_size() {
			return (global::EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kkm( this));
		}

		/// <summary>
		/// Returns the int result of RAW_FILE.kok, passing a_string, pos and nb unchanged.
		/// </summary>
		public virtual int read_to_string([global::System.Runtime.InteropServices.In]global::EiffelSoftware.Library.Base.kernel.STRING_8 a_string, [global::System.Runtime.InteropServices.In]int pos, [global::System.Runtime.InteropServices.In]int nb) {
			return (global::EiffelSoftware.Library.Base.kernel.dotnet.Impl.RAW_FILE.kok( this, a_string, pos, nb));
		}

		public virtual global::System.IO.StreamReader internal_sread() {
			return this.qpo;
		}

		[global::System.CLSCompliant(false)]
		public virtual void _set_internal_sread(global::System.IO.StreamReader a) {
			this.qpo = ((global::System.IO.StreamReader) (a));
		}

		public virtual global::System.IO.StreamWriter internal_swrite() {
			return this.qpp;
		}

		[global::System.CLSCompliant(false)]
		public virtual void _set_internal_swrite(global::System.IO.StreamWriter a) {
			this.qpp = ((global::System.IO.StreamWriter) (a));
		}

		/// <summary>
		/// true_string and false_string come from FILE helpers, apart from true_constant and
		/// false_constant above.
		/// </summary>
		public virtual global::EiffelSoftware.Library.Base.kernel.STRING_8 true_string() {
			return (global::EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kkn( this));
		}

		public virtual global::EiffelSoftware.Library.Base.kernel.STRING_8 false_string() {
			return (global::EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kko( this));
		}

		public virtual global::EiffelSoftware.Library.Base.kernel.dotnet.UNIX_FILE_INFO buffered_file_info() {
			return (global::EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kkp( this));
		}

		/// <summary>
		/// set_buffer is one FILE.kkq call with no arguments.
		/// </summary>
		public virtual void set_buffer() {
			global::EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kkq( this);
		}

		/// <summary>
		/// Passes the cursor r unchanged to FILE.kkr.
		/// </summary>
		public virtual void go_to([global::System.Runtime.InteropServices.In]global::EiffelSoftware.Library.Base.structures.cursors.CURSOR r) {
			global::EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kkr( this, r);
		}

		/// <summary>
		/// dot_net_base_file_time, eiffel_base_file_time and dot_net_time_offset each return a long
		/// from its own FILE helper, kks to kku.
		/// </summary>
		public virtual long dot_net_base_file_time() {
			return (global::EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kks( this));
		}

		public virtual long eiffel_base_file_time() {
			return (global::EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kkt( this));
		}

		public virtual long dot_net_time_offset() {
			return (global::EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kku( this));
		}

		/// <summary>
		/// Takes the int time form and returns a DateTime through FILE.kkv; eiffel_file_date_time
		/// below goes the other way through FILE.kkw.
		/// </summary>
		public virtual global::System.DateTime dot_net_file_date_time([global::System.Runtime.InteropServices.In]int time) {
			return (global::EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kkv( this, time));
		}

		public virtual int eiffel_file_date_time([global::System.Runtime.InteropServices.In]global::System.DateTime dot_net_date) {
			return (global::EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kkw( this, dot_net_date));
		}

		/// <summary>
		/// Returns qpq as stored; 0 in a new instance.
		/// </summary>
		public virtual int mode() {
			return this.qpq;
		}

		[global::System.CLSCompliant(false)]
		public virtual void _set_mode(int a) {
			this.qpq = a;
		}

		/// <summary>
		/// closed_file through append_read_file return int codes from FILE helpers kkx to klc,
		/// computed on each call rather than stored here.
		/// </summary>
		public virtual int closed_file() {
			return (global::EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kkx( this));
		}

		public virtual int read_file() {
			return (global::EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kky( this));
		}

		public virtual int write_file() {
			return (global::EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kkz( this));
		}

		public virtual int append_file() {
			return (global::EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kla( this));
		}

		public virtual int read_write_file() {
			return (global::EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.klb( this));
		}

		public virtual int append_read_file() {
			return (global::EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.klc( this));
		}

		/// <summary>
		/// set_read_mode and set_write_mode each make one FILE call; whether they change qpq is up
		/// to those helpers.
		/// </summary>
		public virtual void set_read_mode() {
			global::EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kld( this);
		}

		public virtual void set_write_mode() {
			global::EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kle( this);
		}

		/// <summary>
		/// Returns an int from FILE.klf rather than a char.
		/// </summary>
		public virtual int peek() {
			return (global::EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.klf( this));
		}

		/// <summary>
		/// Passes buffer, offset, count and target string unchanged to FILE.klg; buffer bounds are
		/// that helper's concern.
		/// </summary>
		public virtual void set_string([global::System.Runtime.InteropServices.In]byte[] buf, [global::System.Runtime.InteropServices.In]int offset, [global::System.Runtime.InteropServices.In]int nb, [global::System.Runtime.InteropServices.In]global::EiffelSoftware.Library.Base.kernel.STRING_8 str) {
			global::EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.klg( this, buf, offset, nb, str);
		}

		/// <summary>
		/// Unlike its neighbors, gives its helper no instance: FILE.F689_4065 receives only hdl and
		/// omode, so the result depends on those two ints and not on this object's fields.
		/// </summary>
		public virtual int get_fd([global::System.Runtime.InteropServices.In]int hdl, [global::System.Runtime.InteropServices.In]int omode) {
			return (global::EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.F689_4065(hdl, omode));
		}

		/// <summary>
		/// eiffel_newline and dotnet_newline come from FILE helpers and are separate from eol,
		/// which comes from qqh.
		/// </summary>
		public virtual global::EiffelSoftware.Library.Base.kernel.STRING_8 eiffel_newline() {
			return (global::EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.klh( this));
		}

		public virtual global::EiffelSoftware.Library.Base.kernel.STRING_8 dotnet_newline() {
			return (global::EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kli( this));
		}

		/// <summary>
		/// c_append, c_readwrite, c_write and c_read come from FILE.klj to klm, while
		/// c_open_modifier uses RAW_FILE.kol.
		/// </summary>
		public virtual int c_append() {
			return (global::EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.klj( this));
		}

		public virtual int c_readwrite() {
			return (global::EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.klk( this));
		}

		public virtual int c_write() {
			return (global::EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kll( this));
		}

		public virtual int c_read() {
			return (global::EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.klm( this));
		}

		public virtual int c_open_modifier() {
			return (global::EiffelSoftware.Library.Base.kernel.dotnet.Impl.RAW_FILE.kol( this));
		}

		public virtual global::EiffelSoftware.Library.Base.kernel.STRING_8 internal_separators() {
			return (global::EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kln( this));
		}

		/// <summary>
		/// Override that reads qpr directly; descriptor() does not consult it here.
		/// </summary>
		public override bool descriptor_available() {
			return this.qpr;
		}

		/// <summary>
		/// Stores a into qpr with no checks.
		/// </summary>
		[global::System.CLSCompliant(false)]
		public virtual void _set_descriptor_available(bool a) {
			this.qpr = a;
		}

		/// <summary>
		/// fd_open_write passes fd to FILE.klo, like the other fd_open_ routines above.
		/// </summary>
		public virtual void fd_open_write([global::System.Runtime.InteropServices.In]int fd) {
			global::EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.klo( this, fd);
		}

		public override bool full() {
			return (global::EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.klq( this));
		}

		/// <summary>
		/// Searches through LINEAR_CHARACTER_8.dxh; the object-typed has bridge at the end of the
		/// class unboxes its argument and ends here.
		/// </summary>
		public virtual bool has([global::System.Runtime.InteropServices.In]char v) {
			return (global::EiffelSoftware.Library.Base.structures.traversing.Impl.LINEAR_CHARACTER_8.dxh( this, v));
		}

		/// <summary>
		/// is_empty and empty are separate overrides with different helpers, FINITE_CHARACTER_8.eep
		/// and CONTAINER_CHARACTER_8.drk.
		/// </summary>
		public override bool is_empty() {
			return (global::EiffelSoftware.Library.Base.structures.storage.Impl.FINITE_CHARACTER_8.eep( this));
		}

		public override bool empty() {
			return (global::EiffelSoftware.Library.Base.structures.access.Impl.CONTAINER_CHARACTER_8.drk( this));
		}

		/// <summary>
		/// Override returning qps directly.
		/// </summary>
		public override bool object_comparison() {
			return this.qps;
		}

		[global::System.CLSCompliant(false)]
		public override void _set_object_comparison(bool a) {
			this.qps = a;
		}

		public override bool changeable_comparison_criterion() {
			return (global::EiffelSoftware.Library.Base.structures.access.Impl.CONTAINER_CHARACTER_8.drl( this));
		}

		/// <summary>
		/// compare_objects and compare_references go to CONTAINER_CHARACTER_8 helpers drm and drn.
		/// </summary>
		public override void compare_objects() {
			global::EiffelSoftware.Library.Base.structures.access.Impl.CONTAINER_CHARACTER_8.drm( this);
		}

		public override void compare_references() {
			global::EiffelSoftware.Library.Base.structures.access.Impl.CONTAINER_CHARACTER_8.drn( this);
		}

		/// <summary>
		/// Returns a LINEAR_CHARACTER_8 from LINEAR_CHARACTER_8.dxi; the LINEAR_REFERENCE bridge
		/// casts this result.
		/// </summary>
		public virtual global::EiffelSoftware.Library.Base.structures.traversing.LINEAR_CHARACTER_8 linear_representation() {
			return (global::EiffelSoftware.Library.Base.structures.traversing.Impl.LINEAR_CHARACTER_8.dxi( this));
		}

		/// <summary>
		/// force goes to a SEQUENCE_CHARACTER_8 helper, while extend further down goes to a FILE
		/// helper.
		/// </summary>
		public virtual void force([global::System.Runtime.InteropServices.In]char v) {
			global::EiffelSoftware.Library.Base.structures.list.Impl.SEQUENCE_CHARACTER_8.evt( this, v);
		}

		/// <summary>
		/// item is answered by FILE.kls, while item_for_iteration further down uses
		/// LINEAR_CHARACTER_8.dxa.
		/// </summary>
		public override char item() {
			return (global::EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kls( this));
		}

		/// <summary>
		/// readable and writable come from SEQUENCE_CHARACTER_8 helpers evv and evw, not from the
		/// file-level is_readable or is_writable.
		/// </summary>
		public override bool readable() {
			return (global::EiffelSoftware.Library.Base.structures.list.Impl.SEQUENCE_CHARACTER_8.evv( this));
		}

		public override bool writable() {
			return (global::EiffelSoftware.Library.Base.structures.list.Impl.SEQUENCE_CHARACTER_8.evw( this));
		}

		/// <summary>
		/// replace goes to FILE.klt; the ACTIVE_REFERENCE bridge unboxes and ends here.
		/// </summary>
		public virtual void replace([global::System.Runtime.InteropServices.In]char v) {
			global::EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.klt( this, v);
		}

		public override void remove() {
			global::EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.klu( this);
		}

		/// <summary>
		/// Both the BAG_REFERENCE and LINEAR_REFERENCE occurrences bridges end here, so the two
		/// interface views give the same count.
		/// </summary>
		public override int occurrences([global::System.Runtime.InteropServices.In]char v) {
			return (global::EiffelSoftware.Library.Base.structures.traversing.Impl.LINEAR_CHARACTER_8.dwz( this, v));
		}

		/// <summary>
		/// prunable uses FILE.klw, apart from file_prunable's FILE.kiw.
		/// </summary>
		public override bool prunable() {
			return (global::EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.klw( this));
		}

		public virtual bool is_inserted([global::System.Runtime.InteropServices.In]char v) {
			return (global::EiffelSoftware.Library.Base.structures.access.Impl.COLLECTION_CHARACTER_8.eli( this, v));
		}

		/// <summary>
		/// put goes to SEQUENCE_CHARACTER_8.evx, whereas extend below goes to FILE.klx.
		/// </summary>
		public virtual void put([global::System.Runtime.InteropServices.In]char v) {
			global::EiffelSoftware.Library.Base.structures.list.Impl.SEQUENCE_CHARACTER_8.evx( this, v);
		}

		public virtual void extend([global::System.Runtime.InteropServices.In]char v) {
			global::EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.klx( this, v);
		}

		/// <summary>
		/// fill goes to a COLLECTION_CHARACTER_8 helper with other as given.
		/// </summary>
		public virtual void fill([global::System.Runtime.InteropServices.In]global::EiffelSoftware.Library.Base.structures.access.CONTAINER_CHARACTER_8 other) {
			global::EiffelSoftware.Library.Base.structures.access.Impl.COLLECTION_CHARACTER_8.elj( this, other);
		}

		/// <summary>
		/// prune uses FILE.kly, while prune_all uses SEQUENCE_CHARACTER_8.evz.
		/// </summary>
		public virtual void prune([global::System.Runtime.InteropServices.In]char v) {
			global::EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kly( this, v);
		}

		public virtual void prune_all([global::System.Runtime.InteropServices.In]char v) {
			global::EiffelSoftware.Library.Base.structures.list.Impl.SEQUENCE_CHARACTER_8.evz( this, v);
		}

		public override void wipe_out() {
			global::EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.klz( this);
		}

		/// <summary>
		/// The cursor members before, back, after, finish, forth, start and off use FILE helpers,
		/// while exhausted uses LINEAR_CHARACTER_8.dxb.
		/// </summary>
		public override bool before() {
			return (global::EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kma( this));
		}

		public override void back() {
			global::EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kmb( this);
		}

		/// <summary>
		/// sequential_search uses LINEAR_CHARACTER_8.dwy, whereas search below uses
		/// BILINEAR_CHARACTER_8.ebi.
		/// </summary>
		public virtual void sequential_search([global::System.Runtime.InteropServices.In]char v) {
			global::EiffelSoftware.Library.Base.structures.traversing.Impl.LINEAR_CHARACTER_8.dwy( this, v);
		}

		/// <summary>
		/// Passes both v and i unchanged to LINEAR_CHARACTER_8.dwx and returns its int.
		/// </summary>
		public virtual int index_of([global::System.Runtime.InteropServices.In]char v, [global::System.Runtime.InteropServices.In]int i) {
			return (global::EiffelSoftware.Library.Base.structures.traversing.Impl.LINEAR_CHARACTER_8.dwx( this, v, i));
		}

		public virtual void search([global::System.Runtime.InteropServices.In]char v) {
			global::EiffelSoftware.Library.Base.structures.traversing.Impl.BILINEAR_CHARACTER_8.ebi( this, v);
		}

		public virtual char item_for_iteration() {
			return (global::EiffelSoftware.Library.Base.structures.traversing.Impl.LINEAR_CHARACTER_8.dxa( this));
		}

		public override bool exhausted() {
			return (global::EiffelSoftware.Library.Base.structures.traversing.Impl.LINEAR_CHARACTER_8.dxb( this));
		}

		public override bool after() {
			return (global::EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kmc( this));
		}

		public override void finish() {
			global::EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kmd( this);
		}

		public override void forth() {
			global::EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kme( this);
		}

		public override void start() {
			global::EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kmf( this);
		}

		/// <summary>
		/// do_all, do_if, there_exists and for_all pass the agent objects unchanged to
		/// LINEAR_CHARACTER_8 helpers.
		/// </summary>
		public virtual void do_all([global::System.Runtime.InteropServices.In]global::EiffelSoftware.Library.Base.kernel.dotnet.PROCEDURE_REFERENCE_REFERENCE action) {
			global::EiffelSoftware.Library.Base.structures.traversing.Impl.LINEAR_CHARACTER_8.dxc( this, action);
		}

		public virtual void do_if([global::System.Runtime.InteropServices.In]global::EiffelSoftware.Library.Base.kernel.dotnet.PROCEDURE_REFERENCE_REFERENCE action, [global::System.Runtime.InteropServices.In]global::EiffelSoftware.Library.Base.kernel.dotnet.FUNCTION_REFERENCE_REFERENCE_BOOLEAN test) {
			global::EiffelSoftware.Library.Base.structures.traversing.Impl.LINEAR_CHARACTER_8.dxd( this, action, test);
		}

		public virtual bool there_exists([global::System.Runtime.InteropServices.In]global::EiffelSoftware.Library.Base.kernel.dotnet.FUNCTION_REFERENCE_REFERENCE_BOOLEAN test) {
			return (global::EiffelSoftware.Library.Base.structures.traversing.Impl.LINEAR_CHARACTER_8.dxe( this, test));
		}

		public virtual bool for_all([global::System.Runtime.InteropServices.In]global::EiffelSoftware.Library.Base.kernel.dotnet.FUNCTION_REFERENCE_REFERENCE_BOOLEAN test) {
			return (global::EiffelSoftware.Library.Base.structures.traversing.Impl.LINEAR_CHARACTER_8.dxf( this, test));
		}

		public override bool off() {
			return (global::EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kmg( this));
		}

		/// <summary>
		/// read_natural, read_natural_32 and read_natural_64 use RAW_FILE kom, kon and koo; the 8-
		/// and 16-bit readers come later.
		/// </summary>
		public virtual void read_natural() {
			global::EiffelSoftware.Library.Base.kernel.dotnet.Impl.RAW_FILE.kom( this);
		}

		public virtual void read_natural_32() {
			global::EiffelSoftware.Library.Base.kernel.dotnet.Impl.RAW_FILE.kon( this);
		}

		public virtual void read_natural_64() {
			global::EiffelSoftware.Library.Base.kernel.dotnet.Impl.RAW_FILE.koo( this);
		}

		/// <summary>
		/// readstream uses RAW_FILE.koq, separate from old_read_stream's RAW_FILE.kop.
		/// </summary>
		public virtual void readstream([global::System.Runtime.InteropServices.In]int nb_char) {
			global::EiffelSoftware.Library.Base.kernel.dotnet.Impl.RAW_FILE.koq( this, nb_char);
		}

		/// <summary>
		/// readline uses FILE.kmk, separate from old_read_line's FILE.kmj.
		/// </summary>
		public virtual void readline() {
			global::EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kmk( this);
		}

		/// <summary>
		/// Passes the pointer, start position and byte count unchanged to FILE.kml.
		/// </summary>
		public virtual void read_to_managed_pointer([global::System.Runtime.InteropServices.In]global::EiffelSoftware.Library.Base.support.dotnet.MANAGED_POINTER p, [global::System.Runtime.InteropServices.In]int start_pos, [global::System.Runtime.InteropServices.In]int nb_bytes) {
			global::EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kml( this, p, start_pos, nb_bytes);
		}

		/// <summary>
		/// lastchar through lastdouble ask IO_MEDIUM helpers kga to kge instead of reading qpt,
		/// qpu, qpv, qqd or qqe directly.
		/// </summary>
		public virtual char lastchar() {
			return (global::EiffelSoftware.Library.Base.kernel.Impl.IO_MEDIUM.kga( this));
		}

		public virtual global::EiffelSoftware.Library.Base.kernel.STRING_8 laststring() {
			return (global::EiffelSoftware.Library.Base.kernel.Impl.IO_MEDIUM.kgb( this));
		}

		public virtual int lastint() {
			return (global::EiffelSoftware.Library.Base.kernel.Impl.IO_MEDIUM.kgc( this));
		}

		public virtual float lastreal() {
			return (global::EiffelSoftware.Library.Base.kernel.Impl.IO_MEDIUM.kgd( this));
		}

		public virtual double lastdouble() {
			return (global::EiffelSoftware.Library.Base.kernel.Impl.IO_MEDIUM.kge( this));
		}

		/// <summary>
		/// retrieved and the three store routines go to FILE helpers kmm to kmp with the object as
		/// given.
		/// </summary>
		public virtual object retrieved() {
			return (global::EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kmm( this));
		}

		public virtual void basic_store([global::System.Runtime.InteropServices.In]object @object) {
			global::EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kmn( this, @object);
		}

		public virtual void general_store([global::System.Runtime.InteropServices.In]object @object) {
			global::EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kmo( this, @object);
		}

		public virtual void independent_store([global::System.Runtime.InteropServices.In]object @object) {
			global::EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kmp( this, @object);
		}

		/// <summary>
		/// Answered by IO_MEDIUM.kgf, not by a FILE helper.
		/// </summary>
		public virtual bool is_plain_text() {
			return (global::EiffelSoftware.Library.Base.kernel.Impl.IO_MEDIUM.kgf( this));
		}

		/// <summary>
		/// Returns qpt directly, unlike lastchar above.
		/// </summary>
		public virtual char last_character() {
			return this.qpt;
		}

		[global::System.CLSCompliant(false)]
		public virtual void _set_last_character(char a) {
			this.qpt = a;
		}

		public virtual global::EiffelSoftware.Library.Base.kernel.STRING_8 last_string() {
			return this.qpu;
		}

		[global::System.CLSCompliant(false)]
		public virtual void _set_last_string(global::EiffelSoftware.Library.Base.kernel.STRING_8 a) {
			this.qpu = ((global::EiffelSoftware.Library.Base.kernel.STRING_8) (a));
		}

		public virtual int last_integer() {
			return this.qpv;
		}

		[global::System.CLSCompliant(false)]
		public virtual void _set_last_integer(int a) {
			this.qpv = a;
		}

		/// <summary>
		/// Goes through IO_MEDIUM.kgg rather than reading qpv as last_integer() does.
		/// </summary>
		public virtual int last_integer_32() {
			return (global::EiffelSoftware.Library.Base.kernel.Impl.IO_MEDIUM.kgg( this));
		}

		public virtual long last_integer_64() {
			return this.qpw;
		}

		[global::System.CLSCompliant(false)]
		public virtual void _set_last_integer_64(long a) {
			this.qpw = a;
		}

		public virtual short last_integer_16() {
			return this.qpx;
		}

		[global::System.CLSCompliant(false)]
		public virtual void _set_last_integer_16(short a) {
			this.qpx = a;
		}

		public virtual sbyte last_integer_8() {
			return this.qpy;
		}

		[global::System.CLSCompliant(false)]
		public virtual void _set_last_integer_8(sbyte a) {
			this.qpy = a;
		}

		public virtual ulong last_natural_64() {
			return this.qpz;
		}

		[global::System.CLSCompliant(false)]
		public virtual void _set_last_natural_64(ulong a) {
			this.qpz = a;
		}

		public virtual uint last_natural() {
			return this.qqa;
		}

		[global::System.CLSCompliant(false)]
		public virtual void _set_last_natural(uint a) {
			this.qqa = a;
		}

		/// <summary>
		/// Goes through IO_MEDIUM.kgh rather than reading qqa as last_natural() does.
		/// </summary>
		public virtual uint last_natural_32() {
			return (global::EiffelSoftware.Library.Base.kernel.Impl.IO_MEDIUM.kgh( this));
		}

		public virtual ushort last_natural_16() {
			return this.qqb;
		}

		[global::System.CLSCompliant(false)]
		public virtual void _set_last_natural_16(ushort a) {
			this.qqb = a;
		}

		public virtual byte last_natural_8() {
			return this.qqc;
		}

		[global::System.CLSCompliant(false)]
		public virtual void _set_last_natural_8(byte a) {
			this.qqc = a;
		}

		public virtual float last_real() {
			return this.qqd;
		}

		[global::System.CLSCompliant(false)]
		public virtual void _set_last_real(float a) {
			this.qqd = a;
		}

		public virtual double last_double() {
			return this.qqe;
		}

		[global::System.CLSCompliant(false)]
		public virtual void _set_last_double(double a) {
			this.qqe = a;
		}

		public virtual int bytes_read() {
			return this.qqf;
		}

		[global::System.CLSCompliant(false)]
		public virtual void _set_bytes_read(int a) {
			this.qqf = a;
		}

		/// <summary>
		/// is_executable and is_writable come from FILE.kmu and FILE.kmv.
		/// </summary>
		public virtual bool is_executable() {
			return (global::EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kmu( this));
		}

		public virtual bool is_writable() {
			return (global::EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kmv( this));
		}

		/// <summary>
		/// Answered by RAW_FILE.kor, not by a FILE helper.
		/// </summary>
		public virtual bool support_storable() {
			return (global::EiffelSoftware.Library.Base.kernel.dotnet.Impl.RAW_FILE.kor( this));
		}

		/// <summary>
		/// new_line uses FILE.kmz, apart from put_new_line and old_put_new_line.
		/// </summary>
		public virtual void new_line() {
			global::EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kmz( this);
		}

		public virtual void putstring([global::System.Runtime.InteropServices.In]global::EiffelSoftware.Library.Base.kernel.STRING_8 s) {
			global::EiffelSoftware.Library.Base.kernel.dotnet.Impl.RAW_FILE.kou( this, s);
		}

		public virtual void putchar([global::System.Runtime.InteropServices.In]char c) {
			global::EiffelSoftware.Library.Base.kernel.dotnet.Impl.RAW_FILE.kow( this, c);
		}

		/// <summary>
		/// put_real and putreal both take a float but use separate helpers, RAW_FILE.kox and koy.
		/// </summary>
		public virtual void put_real([global::System.Runtime.InteropServices.In]float r) {
			global::EiffelSoftware.Library.Base.kernel.dotnet.Impl.RAW_FILE.kox( this, r);
		}

		public virtual void putreal([global::System.Runtime.InteropServices.In]float r) {
			global::EiffelSoftware.Library.Base.kernel.dotnet.Impl.RAW_FILE.koy( this, r);
		}

		public virtual void putint([global::System.Runtime.InteropServices.In]int i) {
			global::EiffelSoftware.Library.Base.kernel.dotnet.Impl.RAW_FILE.kpa( this, i);
		}

		/// <summary>
		/// The put_integer_N and put_natural_N writers each have their own RAW_FILE helper, kpb to
		/// kpj.
		/// </summary>
		public virtual void put_integer_32([global::System.Runtime.InteropServices.In]int i) {
			global::EiffelSoftware.Library.Base.kernel.dotnet.Impl.RAW_FILE.kpb( this, i);
		}

		public virtual void put_integer_8([global::System.Runtime.InteropServices.In]sbyte i) {
			global::EiffelSoftware.Library.Base.kernel.dotnet.Impl.RAW_FILE.kpc( this, i);
		}

		public virtual void put_integer_16([global::System.Runtime.InteropServices.In]short i) {
			global::EiffelSoftware.Library.Base.kernel.dotnet.Impl.RAW_FILE.kpd( this, i);
		}

		public virtual void put_integer_64([global::System.Runtime.InteropServices.In]long i) {
			global::EiffelSoftware.Library.Base.kernel.dotnet.Impl.RAW_FILE.kpe( this, i);
		}

		public virtual void put_natural_8([global::System.Runtime.InteropServices.In]byte i) {
			global::EiffelSoftware.Library.Base.kernel.dotnet.Impl.RAW_FILE.kpf( this, i);
		}

		public virtual void put_natural_16([global::System.Runtime.InteropServices.In]ushort i) {
			global::EiffelSoftware.Library.Base.kernel.dotnet.Impl.RAW_FILE.kpg( this, i);
		}

		/// <summary>
		/// put_natural and put_natural_32 both take a uint but call different helpers, kph and kpi.
		/// </summary>
		public virtual void put_natural([global::System.Runtime.InteropServices.In]uint i) {
			global::EiffelSoftware.Library.Base.kernel.dotnet.Impl.RAW_FILE.kph( this, i);
		}

		public virtual void put_natural_32([global::System.Runtime.InteropServices.In]uint i) {
			global::EiffelSoftware.Library.Base.kernel.dotnet.Impl.RAW_FILE.kpi( this, i);
		}

		public virtual void put_natural_64([global::System.Runtime.InteropServices.In]ulong i) {
			global::EiffelSoftware.Library.Base.kernel.dotnet.Impl.RAW_FILE.kpj( this, i);
		}

		public virtual void putbool([global::System.Runtime.InteropServices.In]bool b) {
			global::EiffelSoftware.Library.Base.kernel.dotnet.Impl.RAW_FILE.kpl( this, b);
		}

		/// <summary>
		/// put_double and putdouble use RAW_FILE.kpm and kpn.
		/// </summary>
		public virtual void put_double([global::System.Runtime.InteropServices.In]double d) {
			global::EiffelSoftware.Library.Base.kernel.dotnet.Impl.RAW_FILE.kpm( this, d);
		}

		public virtual void putdouble([global::System.Runtime.InteropServices.In]double d) {
			global::EiffelSoftware.Library.Base.kernel.dotnet.Impl.RAW_FILE.kpn( this, d);
		}

		/// <summary>
		/// Unlike the other put_ writers, which use RAW_FILE, this one goes to FILE.kne.
		/// </summary>
		public virtual void put_managed_pointer([global::System.Runtime.InteropServices.In]global::EiffelSoftware.Library.Base.support.dotnet.MANAGED_POINTER p, [global::System.Runtime.InteropServices.In]int start_pos, [global::System.Runtime.InteropServices.In]int nb_bytes) {
			global::EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kne( this, p, start_pos, nb_bytes);
		}

		/// <summary>
		/// read_real and readreal, and read_double and readdouble, are pairs with separate RAW_FILE
		/// helpers kpo to kpr.
		/// </summary>
		public virtual void read_real() {
			global::EiffelSoftware.Library.Base.kernel.dotnet.Impl.RAW_FILE.kpo( this);
		}

		public virtual void readreal() {
			global::EiffelSoftware.Library.Base.kernel.dotnet.Impl.RAW_FILE.kpp( this);
		}

		public virtual void read_double() {
			global::EiffelSoftware.Library.Base.kernel.dotnet.Impl.RAW_FILE.kpq( this);
		}

		public virtual void readdouble() {
			global::EiffelSoftware.Library.Base.kernel.dotnet.Impl.RAW_FILE.kpr( this);
		}

		/// <summary>
		/// readchar uses RAW_FILE.kpt, separate from old_read_character's RAW_FILE.kps.
		/// </summary>
		public virtual void readchar() {
			global::EiffelSoftware.Library.Base.kernel.dotnet.Impl.RAW_FILE.kpt( this);
		}

		/// <summary>
		/// The read_integer family uses RAW_FILE kpu to kpz, and read_natural_8 and read_natural_16
		/// use kqa and kqb.
		/// </summary>
		public virtual void read_integer() {
			global::EiffelSoftware.Library.Base.kernel.dotnet.Impl.RAW_FILE.kpu( this);
		}

		public virtual void readint() {
			global::EiffelSoftware.Library.Base.kernel.dotnet.Impl.RAW_FILE.kpv( this);
		}

		public virtual void read_integer_32() {
			global::EiffelSoftware.Library.Base.kernel.dotnet.Impl.RAW_FILE.kpw( this);
		}

		public virtual void read_integer_8() {
			global::EiffelSoftware.Library.Base.kernel.dotnet.Impl.RAW_FILE.kpx( this);
		}

		public virtual void read_integer_16() {
			global::EiffelSoftware.Library.Base.kernel.dotnet.Impl.RAW_FILE.kpy( this);
		}

		public virtual void read_integer_64() {
			global::EiffelSoftware.Library.Base.kernel.dotnet.Impl.RAW_FILE.kpz( this);
		}

		public virtual void read_natural_8() {
			global::EiffelSoftware.Library.Base.kernel.dotnet.Impl.RAW_FILE.kqa( this);
		}

		public virtual void read_natural_16() {
			global::EiffelSoftware.Library.Base.kernel.dotnet.Impl.RAW_FILE.kqb( this);
		}

		/// <summary>
		/// dispose goes to IO_MEDIUM.kgi, while is_in_final_collect goes to DISPOSABLE.dmd.
		/// </summary>
		public virtual void dispose() {
			global::EiffelSoftware.Library.Base.kernel.Impl.IO_MEDIUM.kgi( this);
		}

		public virtual bool is_in_final_collect() {
			return (global::EiffelSoftware.Library.Base.kernel.dotnet.Impl.DISPOSABLE.dmd( this));
		}

		/// <summary>
		/// Builds the "\n" newline string once per process and hands the same object to every
		/// instance, keeping the result or failure in static slots of the Data class.
		/// </summary>
		[global::System.CLSCompliant(false)]
		public static global::EiffelSoftware.Library.Base.kernel.STRING_8 qqh([global::System.Runtime.InteropServices.In]global::Gobo.Library.Kernel.io.KL_UNIX_OUTPUT_FILE Current) {
			// eol_done is static, so this branch runs on the first call from any instance, not
			// once per object.
			if (!global::Gobo.Library.Kernel.io.Data.KL_UNIX_OUTPUT_FILE.eol_done) {
				// The flag is raised before the string is built, so a failed construction is never
				// retried; later calls go straight to the stored-exception check.
				global::Gobo.Library.Kernel.io.Data.KL_UNIX_OUTPUT_FILE.eol_done = true;
				try {
					// First call, traced: eol_done is false, the flag is set, a one-character
					// STRING_8 is built from "\n" and stored in eol_result, and the final return
					// hands it back.
					global::EiffelSoftware.Library.Base.kernel.Impl.STRING_8 loc_5 = new global::EiffelSoftware.Library.Base.kernel.Impl.STRING_8 ();
					loc_5.make_from_cil ("\n");
					global::Gobo.Library.Kernel.io.Data.KL_UNIX_OUTPUT_FILE.eol_result = loc_5;
				}
				catch (global::System.Exception exception) {
					// Unwraps a RuntimeWrappedException to the object it carries, so the stored
					// value is the thrown object itself, while throw still rethrows the original
					// unchanged.
					object loc_6 = exception is global::System.Runtime.CompilerServices.RuntimeWrappedException ? ((global::System.Runtime.CompilerServices.RuntimeWrappedException) (exception)).WrappedException : exception;
					global::Gobo.Library.Kernel.io.Data.KL_UNIX_OUTPUT_FILE.eol_exception = loc_6;
					throw;
				}
			}
			// After a failed first call, every later call throws the stored object again, so eol()
			// keeps failing the same way.
			if (global::Gobo.Library.Kernel.io.Data.KL_UNIX_OUTPUT_FILE.eol_exception != null) {
				throw ((global::System.Exception) (global::Gobo.Library.Kernel.io.Data.KL_UNIX_OUTPUT_FILE.eol_exception));
			}
			// A later call after success finds eol_done true and eol_exception null and returns
			// the same STRING_8 reference held in eol_result.
			return (global::Gobo.Library.Kernel.io.Data.KL_UNIX_OUTPUT_FILE.eol_result);
		}

		/// <summary>
		/// Bridge for the object-typed has: casts v to CHARACTER_8 and passes its ay value to
		/// has(char); a boxed value of another type throws InvalidCastException and null throws
		/// NullReferenceException before any search runs.
		/// </summary>
		public virtual bool __has4987([global::System.Runtime.InteropServices.In]object v) {
			return this.has(((global::EiffelSoftware.Library.Base.kernel.CHARACTER_8) (v)).ay);
		}

		/// <summary>
		/// Explicit implementation, reachable through a CONTAINER_REFERENCE-typed reference; it
		/// defers to the virtual bridge, so overriding __has4987 changes it as well.
		/// </summary>
		bool global::EiffelSoftware.Library.Base.structures.access.CONTAINER_REFERENCE.has(object v) {
			return this.__has4987(v);
		}

		/// <summary>
		/// Casts the LINEAR_CHARACTER_8 from linear_representation() to LINEAR_REFERENCE for the
		/// object-typed view.
		/// </summary>
		public virtual global::EiffelSoftware.Library.Base.structures.traversing.LINEAR_REFERENCE __linear_representation4988() {
			return ((global::EiffelSoftware.Library.Base.structures.traversing.LINEAR_REFERENCE) (this.linear_representation()));
		}

		global::EiffelSoftware.Library.Base.structures.traversing.LINEAR_REFERENCE global::EiffelSoftware.Library.Base.structures.access.CONTAINER_REFERENCE.linear_representation() {
			return this.__linear_representation4988();
		}

		/// <summary>
		/// Casts s to KL_BINARY_OUTPUT_FILE, then old_append casts it again to FILE, so s must be
		/// both; any other sequence makes one of the casts throw InvalidCastException.
		/// </summary>
		public virtual void __append4989([global::System.Runtime.InteropServices.In]global::EiffelSoftware.Library.Base.structures.list.SEQUENCE_CHARACTER_8 s) {
			this.old_append((global::Gobo.Library.Kernel.spec.ise.KL_BINARY_OUTPUT_FILE) (s));
		}

		void global::EiffelSoftware.Library.Base.structures.list.SEQUENCE_CHARACTER_8.append(global::EiffelSoftware.Library.Base.structures.list.SEQUENCE_CHARACTER_8 s) {
			this.__append4989(s);
		}

		/// <summary>
		/// Same unboxing as the has bridge, then is_inserted(char) through
		/// COLLECTION_CHARACTER_8.eli.
		/// </summary>
		public virtual bool __is_inserted4990([global::System.Runtime.InteropServices.In]object v) {
			return this.is_inserted(((global::EiffelSoftware.Library.Base.kernel.CHARACTER_8) (v)).ay);
		}

		bool global::EiffelSoftware.Library.Base.structures.access.COLLECTION_REFERENCE.is_inserted(object v) {
			return this.__is_inserted4990(v);
		}

		/// <summary>
		/// Unboxes v and ends at put(char), which goes to SEQUENCE_CHARACTER_8.evx, not to extend.
		/// </summary>
		public virtual void __put4991([global::System.Runtime.InteropServices.In]object v) {
			this.put(((global::EiffelSoftware.Library.Base.kernel.CHARACTER_8) (v)).ay);
		}

		void global::EiffelSoftware.Library.Base.structures.access.COLLECTION_REFERENCE.put(object v) {
			this.__put4991(v);
		}

		/// <summary>
		/// Unboxes v and ends at extend(char), which goes to FILE.klx.
		/// </summary>
		public virtual void __extend4992([global::System.Runtime.InteropServices.In]object v) {
			this.extend(((global::EiffelSoftware.Library.Base.kernel.CHARACTER_8) (v)).ay);
		}

		void global::EiffelSoftware.Library.Base.structures.access.COLLECTION_REFERENCE.extend(object v) {
			this.__extend4992(v);
		}

		/// <summary>
		/// Casts other to CONTAINER_CHARACTER_8; a container of another element kind throws
		/// InvalidCastException before fill runs.
		/// </summary>
		public virtual void __fill4993([global::System.Runtime.InteropServices.In]global::EiffelSoftware.Library.Base.structures.access.CONTAINER_REFERENCE other) {
			this.fill((global::EiffelSoftware.Library.Base.structures.access.CONTAINER_CHARACTER_8) (other));
		}

		void global::EiffelSoftware.Library.Base.structures.access.COLLECTION_REFERENCE.fill(global::EiffelSoftware.Library.Base.structures.access.CONTAINER_REFERENCE other) {
			this.__fill4993(other);
		}

		/// <summary>
		/// Unboxes v and ends at prune(char), the FILE.kly route.
		/// </summary>
		public virtual void __prune4994([global::System.Runtime.InteropServices.In]object v) {
			this.prune(((global::EiffelSoftware.Library.Base.kernel.CHARACTER_8) (v)).ay);
		}

		void global::EiffelSoftware.Library.Base.structures.access.COLLECTION_REFERENCE.prune(object v) {
			this.__prune4994(v);
		}

		/// <summary>
		/// Unboxes v and ends at prune_all(char), the SEQUENCE_CHARACTER_8.evz route.
		/// </summary>
		public virtual void __prune_all4995([global::System.Runtime.InteropServices.In]object v) {
			this.prune_all(((global::EiffelSoftware.Library.Base.kernel.CHARACTER_8) (v)).ay);
		}

		void global::EiffelSoftware.Library.Base.structures.access.COLLECTION_REFERENCE.prune_all(object v) {
			this.__prune_all4995(v);
		}

		/// <summary>
		/// BAG_REFERENCE bridge: unboxes v and returns occurrences(char) unchanged.
		/// </summary>
		public virtual int __occurrences4996([global::System.Runtime.InteropServices.In]object v) {
			return this.occurrences(((global::EiffelSoftware.Library.Base.kernel.CHARACTER_8) (v)).ay);
		}

		int global::EiffelSoftware.Library.Base.structures.access.BAG_REFERENCE.occurrences(object v) {
			return this.__occurrences4996(v);
		}

		/// <summary>
		/// Unboxes v and ends at replace(char), the FILE.klt route.
		/// </summary>
		public virtual void __replace4998([global::System.Runtime.InteropServices.In]object v) {
			this.replace(((global::EiffelSoftware.Library.Base.kernel.CHARACTER_8) (v)).ay);
		}

		void global::EiffelSoftware.Library.Base.structures.access.ACTIVE_REFERENCE.replace(object v) {
			this.__replace4998(v);
		}

		/// <summary>
		/// The agent needs no conversion and is passed to do_all unchanged.
		/// </summary>
		public virtual void __do_all4999([global::System.Runtime.InteropServices.In]global::EiffelSoftware.Library.Base.kernel.dotnet.PROCEDURE_REFERENCE_REFERENCE action) {
			this.do_all(action);
		}

		void global::EiffelSoftware.Library.Base.structures.traversing.TRAVERSABLE_REFERENCE.do_all(global::EiffelSoftware.Library.Base.kernel.dotnet.PROCEDURE_REFERENCE_REFERENCE action) {
			this.__do_all4999(action);
		}

		/// <summary>
		/// Both action and test pass to do_if unchanged.
		/// </summary>
		public virtual void __do_if5000([global::System.Runtime.InteropServices.In]global::EiffelSoftware.Library.Base.kernel.dotnet.PROCEDURE_REFERENCE_REFERENCE action, [global::System.Runtime.InteropServices.In]global::EiffelSoftware.Library.Base.kernel.dotnet.FUNCTION_REFERENCE_REFERENCE_BOOLEAN test) {
			this.do_if(action, test);
		}

		void global::EiffelSoftware.Library.Base.structures.traversing.TRAVERSABLE_REFERENCE.do_if(global::EiffelSoftware.Library.Base.kernel.dotnet.PROCEDURE_REFERENCE_REFERENCE action, global::EiffelSoftware.Library.Base.kernel.dotnet.FUNCTION_REFERENCE_REFERENCE_BOOLEAN test) {
			this.__do_if5000(action, test);
		}

		/// <summary>
		/// The test agent passes to there_exists unchanged.
		/// </summary>
		public virtual bool __there_exists5001([global::System.Runtime.InteropServices.In]global::EiffelSoftware.Library.Base.kernel.dotnet.FUNCTION_REFERENCE_REFERENCE_BOOLEAN test) {
			return this.there_exists(test);
		}

		bool global::EiffelSoftware.Library.Base.structures.traversing.TRAVERSABLE_REFERENCE.there_exists(global::EiffelSoftware.Library.Base.kernel.dotnet.FUNCTION_REFERENCE_REFERENCE_BOOLEAN test) {
			return this.__there_exists5001(test);
		}

		/// <summary>
		/// The test agent passes to for_all unchanged.
		/// </summary>
		public virtual bool __for_all5002([global::System.Runtime.InteropServices.In]global::EiffelSoftware.Library.Base.kernel.dotnet.FUNCTION_REFERENCE_REFERENCE_BOOLEAN test) {
			return this.for_all(test);
		}

		bool global::EiffelSoftware.Library.Base.structures.traversing.TRAVERSABLE_REFERENCE.for_all(global::EiffelSoftware.Library.Base.kernel.dotnet.FUNCTION_REFERENCE_REFERENCE_BOOLEAN test) {
			return this.__for_all5002(test);
		}

		/// <summary>
		/// Unboxes only v; the int i passes to index_of as given.
		/// </summary>
		public virtual int __index_of5004([global::System.Runtime.InteropServices.In]object v, [global::System.Runtime.InteropServices.In]int i) {
			return this.index_of(((global::EiffelSoftware.Library.Base.kernel.CHARACTER_8) (v)).ay, i);
		}

		int global::EiffelSoftware.Library.Base.structures.traversing.LINEAR_REFERENCE.index_of(object v, int i) {
			return this.__index_of5004(v, i);
		}

		/// <summary>
		/// Unboxes v and ends at search(char), the BILINEAR_CHARACTER_8.ebi route.
		/// </summary>
		public virtual void __search5005([global::System.Runtime.InteropServices.In]object v) {
			this.search(((global::EiffelSoftware.Library.Base.kernel.CHARACTER_8) (v)).ay);
		}

		void global::EiffelSoftware.Library.Base.structures.traversing.LINEAR_REFERENCE.search(object v) {
			this.__search5005(v);
		}

		/// <summary>
		/// Second occurrences bridge, for LINEAR_REFERENCE; it unboxes exactly like
		/// __occurrences4996, so both return the same count for the same argument.
		/// </summary>
		public virtual int __occurrences5006([global::System.Runtime.InteropServices.In]object v) {
			return this.occurrences(((global::EiffelSoftware.Library.Base.kernel.CHARACTER_8) (v)).ay);
		}

		int global::EiffelSoftware.Library.Base.structures.traversing.LINEAR_REFERENCE.occurrences(object v) {
			return this.__occurrences5006(v);
		}

		/// <summary>
		/// Unboxes v and ends at sequential_search(char), the LINEAR_CHARACTER_8.dwy route.
		/// </summary>
		public virtual void __sequential_search5008([global::System.Runtime.InteropServices.In]object v) {
			this.sequential_search(((global::EiffelSoftware.Library.Base.kernel.CHARACTER_8) (v)).ay);
		}

		void global::EiffelSoftware.Library.Base.structures.traversing.BILINEAR_REFERENCE.sequential_search(object v) {
			this.__sequential_search5008(v);
		}

		/// <summary>
		/// Unboxes v and ends at force(char), the SEQUENCE_CHARACTER_8.evt route.
		/// </summary>
		public virtual void __force5009([global::System.Runtime.InteropServices.In]object v) {
			this.force(((global::EiffelSoftware.Library.Base.kernel.CHARACTER_8) (v)).ay);
		}

		void global::EiffelSoftware.Library.Base.structures.list.SEQUENCE_REFERENCE.force(object v) {
			this.__force5009(v);
		}

		/// <summary>
		/// Same double cast as __append4989, reached through the SEQUENCE_REFERENCE view.
		/// </summary>
		public virtual void __append5010([global::System.Runtime.InteropServices.In]global::EiffelSoftware.Library.Base.structures.list.SEQUENCE_REFERENCE s) {
			this.old_append((global::Gobo.Library.Kernel.spec.ise.KL_BINARY_OUTPUT_FILE) (s));
		}

		void global::EiffelSoftware.Library.Base.structures.list.SEQUENCE_REFERENCE.append(global::EiffelSoftware.Library.Base.structures.list.SEQUENCE_REFERENCE s) {
			this.__append5010(s);
		}

		/// <summary>
		/// Fixed string matching the Eiffel name attribute on the class.
		/// </summary>
		[global::System.CLSCompliant(false)]
		public string ____class_name() {
			return "KL_UNIX_OUTPUT_FILE";
		}

		/// <summary>
		/// Returns qqg as it is.
		/// </summary>
		[global::System.CLSCompliant(false)]
		public global::EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE ____type() {
			return this.qqg;
		}

		/// <summary>
		/// Same body as standard_twin, but not virtual, so subclasses cannot change it: a shallow
		/// copy sharing every reference field.
		/// </summary>
		public object ____standard_twin() {
			return ((global::Gobo.Library.Kernel.io.KL_UNIX_OUTPUT_FILE) (this.MemberwiseClone()));
		}

		/// <summary>
		/// The cast to ANY only selects the interface; dispatch still reaches this object's virtual
		/// copy, which forwards to ANY.df.
		/// </summary>
		public void ____copy(object a) {
			((global::EiffelSoftware.Library.Base.kernel.ANY) (this)).copy(a);
		}

		/// <summary>
		/// Routes to is_equal through the ANY interface, with no type check, unlike Equals.
		/// </summary>
		public bool ____is_equal(object a) {
			return ((global::EiffelSoftware.Library.Base.kernel.ANY) (this)).is_equal(a);
		}

		/// <summary>
		/// Example: Equals(null) or Equals of a non-KL_UNIX_OUTPUT_FILE gives null from as and
		/// returns false without calling is_equal; another instance goes on to ANY.cy.
		/// </summary>
		public override bool Equals(object a) {
			global::Gobo.Library.Kernel.io.KL_UNIX_OUTPUT_FILE other = a as global::Gobo.Library.Kernel.io.KL_UNIX_OUTPUT_FILE;
			return other != null && ((global::EiffelSoftware.Library.Base.kernel.ANY) (this)).is_equal(other);
		}

		/// <summary>
		/// Converts the STRING_8 from out() to a .NET string through STRING_GENERAL.to_cil, so
		/// ToString shows whatever ANY.dq produces.
		/// </summary>
		public override string ToString() {
			return ((global::EiffelSoftware.Library.Base.kernel.STRING_GENERAL) (((global::EiffelSoftware.Library.Base.kernel.ANY) (this)).@out())).to_cil();
		}

		/// <summary>
		/// Entry point for the class invariant; all work is in qqi.
		/// </summary>
		public virtual void _invariant() {
			qqi( this);
		}

		/// <summary>
		/// Runs the two parent invariant checks, the text output file one first and then the binary
		/// output file one.
		/// </summary>
		public static void qqi(global::Gobo.Library.Kernel.io.KL_UNIX_OUTPUT_FILE a) {
			// The checks run only when ISE_RUNTIME reports that invariants are not already being
			// checked for this type handle.
			if (!global::EiffelSoftware.Runtime.ISE_RUNTIME.is_invariant_checked_for(typeof (global::Gobo.Library.Kernel.io.KL_UNIX_OUTPUT_FILE).TypeHandle)) {
				KI_TEXT_OUTPUT_FILE.npi( a);
				global::Gobo.Library.Kernel.spec.ise.Impl.KL_BINARY_OUTPUT_FILE.qoe( a);
			}
		}

	#endregion
	}
}
