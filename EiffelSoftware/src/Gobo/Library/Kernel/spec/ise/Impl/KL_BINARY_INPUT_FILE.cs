namespace Gobo.Library.Kernel.spec.ise.Impl
{
	/// <summary>
	/// Binary text input files.
	/// Limitation: ISE 4.3.8 is not at all consistent about end-of-lines
	///   being a single character or several characters, be it in a binary
	///   file or in a text file. And the behaviour of `unread_character',
	///   `read_line' and some other commands seems to change depending
	///   on the mode in which the file is open. Don't rely on them when
	///   performing operations on some file that you did not open yourself.
	/// </summary>
	[global::System.Serializable]
	[global::EiffelSoftware.Runtime.CA.EIFFEL_CONSUMABLE_ATTRIBUTE(false)]
	[global::EiffelSoftware.Runtime.CA.RT_INTERFACE_TYPE_ATTRIBUTE(typeof(global::Gobo.Library.Kernel.spec.ise.KL_BINARY_INPUT_FILE))]
	[global::EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("KL_BINARY_INPUT_FILE")]
	public class KL_BINARY_INPUT_FILE : global::Gobo.Library.Kernel.io.KI_BINARY_INPUT_FILE, global::Gobo.Library.Kernel.spec.ise.KL_INPUT_FILE, global::EiffelSoftware.Library.Base.kernel.dotnet.RAW_FILE, global::Gobo.Library.Kernel.spec.ise.KL_BINARY_INPUT_FILE
	{
		#region Fields
		/// <summary>
		/// Last string read
		/// </summary>
		[global::EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("last_string")]
		public global::EiffelSoftware.Library.Base.kernel.STRING_8 _last_string;

		/// <summary>
		/// Last character read
		/// </summary>
		[global::EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("last_character")]
		public char _last_character;

		/// <summary>
		/// Is `Current' positioned at end of file?
		/// </summary>
		[global::EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("end_of_file")]
		public bool _end_of_file;

		/// <summary>
		/// Filename
		/// </summary>
		[global::EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("name")]
		public global::EiffelSoftware.Library.Base.kernel.STRING_8 _name;

		/// <summary>
		/// Buffer used to unread characters
		/// </summary>
		[global::EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("character_buffer")]
		[global::EiffelSoftware.Runtime.CA.TYPE_FEATURE_ATTRIBUTE("_AlneNo.AdlParser_type_12213")]
		public global::Gobo.Library.Kernel.support.KL_LINKABLE_CHARACTER_8 _character_buffer;

		/// <summary>
		/// Cell containing name
		/// </summary>
		[global::EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("string_name")]
		public global::EiffelSoftware.Library.Base.kernel.STRING_8 _string_name;

		/// <summary>
		/// Managed pointer used for binary reads and writes
		/// </summary>
		[global::EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("mgn_ptr")]
		public global::EiffelSoftware.Library.Base.support.dotnet.MANAGED_POINTER _mgn_ptr;

		/// <summary>
		/// File subname separator
		/// </summary>
		[global::EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("separator")]
		public char _separator;

		/// <summary>
		/// Underlying .NET file structure
		/// </summary>
		[global::EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("internal_file")]
		public global::System.IO.FileInfo _internal_file;

		/// <summary>
		/// Internal .NET stream
		/// </summary>
		[global::EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("internal_stream")]
		public global::System.IO.Stream _internal_stream;

		/// <summary>
		/// Is `Current' positioned at end of file?
		/// </summary>
		[global::EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("internal_end_of_file")]
		public bool _internal_end_of_file;

		/// <summary>
		/// Reading facility from a .NET stream file
		/// </summary>
		[global::EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("internal_sread")]
		public global::System.IO.StreamReader _internal_sread;

		/// <summary>
		/// Writing facility to a .NET stream file
		/// </summary>
		[global::EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("internal_swrite")]
		public global::System.IO.StreamWriter _internal_swrite;

		/// <summary>
		/// opening mode of the file given at open time,
		/// can be changed with `set_write_mode' or `set_read_mode'
		/// </summary>
		[global::EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("mode")]
		public int _mode;

		/// <summary>
		/// Is a file descriptor available on `Current'?
		/// </summary>
		[global::EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("descriptor_available")]
		public bool _descriptor_available;

		/// <summary>
		/// Object comparison criterion for future searches
		/// </summary>
		[global::EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("object_comparison")]
		public bool _object_comparison;

		/// <summary>
		/// Last integer read in by `read_integer'
		/// </summary>
		[global::EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("last_integer")]
		public int _last_integer;

		/// <summary>
		/// Last 64 bit integer read in by `read_integer_64'
		/// </summary>
		[global::EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("last_integer_64")]
		public long _last_integer_64;

		/// <summary>
		/// Last 16 bit integer read in by `read_integer_16'
		/// </summary>
		[global::EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("last_integer_16")]
		public short _last_integer_16;

		/// <summary>
		/// Last 8 bit integer read in by `read_integer_8'
		/// </summary>
		[global::EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("last_integer_8")]
		public sbyte _last_integer_8;

		/// <summary>
		/// Last natural read in by `read_natural_64'
		/// </summary>
		[global::EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("last_natural_64")]
		public ulong _last_natural_64;

		/// <summary>
		/// Last 32 bit unsigned natural read in by `read_natural'
		/// </summary>
		[global::EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("last_natural")]
		public uint _last_natural;

		/// <summary>
		/// Last 16 bit unsigned natural read in by `read_natural_16'
		/// </summary>
		[global::EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("last_natural_16")]
		public ushort _last_natural_16;

		/// <summary>
		/// Last 8 bit unsigned natural read in by `read_natural_8'
		/// </summary>
		[global::EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("last_natural_8")]
		public byte _last_natural_8;

		/// <summary>
		/// Last real read in by `read_real'
		/// </summary>
		[global::EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("last_real")]
		public float _last_real;

		/// <summary>
		/// Last double-precision real read in by `read_double'
		/// </summary>
		[global::EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("last_double")]
		public double _last_double;

		/// <summary>
		/// Number of bytes read in by `read_to_managed_pointer'
		/// </summary>
		[global::EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("bytes_read")]
		public int _bytes_read;

		/// <summary>Generating type of current object</summary>
		[global::System.CLSCompliant(false)]
		protected global::EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE _generic_type;

		#endregion

		#region Status report


		/// <summary>
		/// Runtime type of feature 'old_character_type'
		/// </summary>
		[global::System.Runtime.InteropServices.ComVisible(false)]
		[global::System.CLSCompliant(false)]
		public virtual global::EiffelSoftware.Runtime.Types.RT_TYPE __n45667eba9e65e8f9caa783b8()
		{
			// A new descriptor object is allocated on every call. Callers should compare the
			// descriptors' type handles, not the object references.
			global::EiffelSoftware.Runtime.Types.RT_BASIC_TYPE result = new global::EiffelSoftware.Runtime.Types.RT_BASIC_TYPE();
			result.@type = typeof(char).TypeHandle;
			return result;
		}

		/// <summary>
		/// Runtime type of feature 'old_last_character'
		/// </summary>
		[global::System.CLSCompliant(false)]
		[global::System.Runtime.InteropServices.ComVisible(false)]
		public virtual global::EiffelSoftware.Runtime.Types.RT_TYPE __n045b3a03ca6e24f9891bfd1b()
		{
			// This has the same shape as the `old_character_type' descriptor. Both describe a
			// plain character.
			global::EiffelSoftware.Runtime.Types.RT_BASIC_TYPE result = new global::EiffelSoftware.Runtime.Types.RT_BASIC_TYPE();
			result.@type = typeof(char).TypeHandle;
			return result;
		}

		/// <summary>
		/// Runtime type of feature 'internal_name_pointer'
		/// </summary>
		[global::System.CLSCompliant(false)]
		[global::System.Runtime.InteropServices.ComVisible(false)]
		public virtual global::EiffelSoftware.Runtime.Types.RT_TYPE __n47c568e18fa2a1e7fe8b3f52()
		{
			// This descriptor names the implementation class of STRING_8, not the interface type
			// used by the fields.
			global::EiffelSoftware.Runtime.Types.RT_CLASS_TYPE result = new global::EiffelSoftware.Runtime.Types.RT_CLASS_TYPE();
			result.@type = typeof(global::EiffelSoftware.Library.Base.kernel.Impl.STRING_8).TypeHandle;
			return result;
		}

		/// <summary>
		/// Runtime type of feature 'internal_file'
		/// </summary>
		[global::System.CLSCompliant(false)]
		[global::System.Runtime.InteropServices.ComVisible(false)]
		public virtual global::EiffelSoftware.Runtime.Types.RT_TYPE __n93fe8d0e31b3cd8c7e7430d4()
		{
			// FileInfo is described as a class type with no generic arguments.
			global::EiffelSoftware.Runtime.Types.RT_CLASS_TYPE result = new global::EiffelSoftware.Runtime.Types.RT_CLASS_TYPE();
			result.@type = typeof(global::System.IO.FileInfo).TypeHandle;
			return result;
		}

		/// <summary>
		/// Runtime type of feature 'internal_stream'
		/// </summary>
		[global::System.CLSCompliant(false)]
		[global::System.Runtime.InteropServices.ComVisible(false)]
		public virtual global::EiffelSoftware.Runtime.Types.RT_TYPE __n4a94b5467fb48e88107362a9()
		{
			// The abstract Stream type is described here, not the concrete stream opened at run
			// time.
			global::EiffelSoftware.Runtime.Types.RT_CLASS_TYPE result = new global::EiffelSoftware.Runtime.Types.RT_CLASS_TYPE();
			result.@type = typeof(global::System.IO.Stream).TypeHandle;
			return result;
		}

		/// <summary>
		/// Runtime type of feature 'internal_character_buffer'
		/// </summary>
		[global::System.CLSCompliant(false)]
		[global::System.Runtime.InteropServices.ComVisible(false)]
		public virtual global::EiffelSoftware.Runtime.Types.RT_TYPE __nab5a636aef85cef583071187()
		{
			// This is a generic descriptor whose single actual parameter is the character basic
			// type.
			global::EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE result = new global::EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE()
			{
				generics = new global::EiffelSoftware.Runtime.Types.RT_TYPE[]
				{
					new global::EiffelSoftware.Runtime.Types.RT_BASIC_TYPE()
					{
						@type = typeof(char).TypeHandle
					}
				}
			};
			// The outer type handle is set after the generic list, so the descriptor is complete
			// only on return.
			result.@type = typeof(global::Gobo.Library.Kernel.support.Impl.KL_LINKABLE_CHARACTER_8).TypeHandle;
			return result;
		}

		/// <summary>
		/// Runtime type of feature 'mgn_ptr'
		/// </summary>
		[global::System.CLSCompliant(false)]
		[global::System.Runtime.InteropServices.ComVisible(false)]
		public virtual global::EiffelSoftware.Runtime.Types.RT_TYPE __nb3af4200bd07717418ffbf97()
		{
			global::EiffelSoftware.Runtime.Types.RT_CLASS_TYPE result = new global::EiffelSoftware.Runtime.Types.RT_CLASS_TYPE();
			// The implementation class of MANAGED_POINTER is described.
			result.@type = typeof(global::EiffelSoftware.Library.Base.support.dotnet.Impl.MANAGED_POINTER).TypeHandle;
			return result;
		}

		/// <summary>
		/// Runtime type of feature 'separator'
		/// </summary>
		[global::System.CLSCompliant(false)]
		[global::System.Runtime.InteropServices.ComVisible(false)]
		public virtual global::EiffelSoftware.Runtime.Types.RT_TYPE __n9d062bf21983ae01c5c6146a()
		{
			// The separator is described as a single character.
			global::EiffelSoftware.Runtime.Types.RT_BASIC_TYPE result = new global::EiffelSoftware.Runtime.Types.RT_BASIC_TYPE();
			result.@type = typeof(char).TypeHandle;
			return result;
		}

		/// <summary>
		/// Runtime type of feature 'internal_separators'
		/// </summary>
		[global::System.CLSCompliant(false)]
		[global::System.Runtime.InteropServices.ComVisible(false)]
		public virtual global::EiffelSoftware.Runtime.Types.RT_TYPE __n84fea5cd26fc801a7032ac1b()
		{
			// The word separators are held as a STRING_8 implementation object.
			global::EiffelSoftware.Runtime.Types.RT_CLASS_TYPE result = new global::EiffelSoftware.Runtime.Types.RT_CLASS_TYPE();
			result.@type = typeof(global::EiffelSoftware.Library.Base.kernel.Impl.STRING_8).TypeHandle;
			return result;
		}


		#endregion



		#region Command

		/// <summary>
		/// Is file open for writing?
		/// See 'is_open_write'.
		/// </summary>
		public override bool old_is_open_write()
		{
			// This delegates to the runtime FILE routine; the Gobo layer is bypassed.
			return global::EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kms(this);
		}

		/// <summary>
		/// Write a new line character.
		/// See 'put_new_line'.
		/// </summary>
		public override void old_put_new_line()
		{
			// The runtime FILE routine writes the new line; what it writes is decided there.
			global::EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kmy(this);
		}

		/// <summary>
		/// Buffer string 's.out'.
		/// See 'put_string'.
		/// </summary>
		/// <param name="s">String to be written at end</param>
		public override void old_put_string([global::System.Runtime.InteropServices.In] global::EiffelSoftware.Library.Base.kernel.STRING_8 s)
		{
			// The string write goes through the RAW_FILE routine, so it follows binary-file
			// semantics.
			global::EiffelSoftware.Library.Base.kernel.dotnet.Impl.RAW_FILE.kot(this, s);
		}

		/// <summary>
		/// Put `c' in buffer.
		/// See 'put_character'.
		/// </summary>
		/// <param name="c">Character to be written at end</param>
		public override void old_put_character([global::System.Runtime.InteropServices.In] char c)
		{
			// This is the binary write of one character through RAW_FILE.
			global::EiffelSoftware.Library.Base.kernel.dotnet.Impl.RAW_FILE.kov(this, c);
		}

		/// <summary>
		/// Put `i' in buffer.
		/// See 'put_integer'.
		/// </summary>
		/// <param name="i">Integer to be written at end</param>
		public override void old_put_integer([global::System.Runtime.InteropServices.In] int i)
		{
			// RAW_FILE writes the integer's binary value, not its text.
			global::EiffelSoftware.Library.Base.kernel.dotnet.Impl.RAW_FILE.koz(this, i);
		}

		/// <summary>
		/// Open file in write mode, if possible.
		/// See 'open_write'.
		/// </summary>
		public override void old_open_write()
		{
			// Opening for writing is handled by the runtime FILE routine.
			global::EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kiz(this);
		}

		/// <summary>
		/// Open file in append mode, if possible.
		/// See 'open_append'.
		/// </summary>
		public override void old_open_append()
		{
			// Append mode opens the file positioned at the end.
			global::EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kja(this);
		}

		/// <summary>
		/// Buffer `b'.
		/// See 'put_boolean'.
		/// </summary>
		/// <param name="b">Boolean to be written at end</param>
		public override void old_put_boolean([global::System.Runtime.InteropServices.In] bool b)
		{
			// The boolean is written in binary form through RAW_FILE.
			global::EiffelSoftware.Library.Base.kernel.dotnet.Impl.RAW_FILE.kpk(this, b);
		}

		/// <summary>
		/// Last string read
		/// </summary>
		public override global::EiffelSoftware.Library.Base.kernel.STRING_8 last_string()
		{
			return this._last_string;
		}

		/// <summary>
		/// Last string read
		/// </summary>
		[global::System.CLSCompliant(false)]
		public override void _set_last_string(global::EiffelSoftware.Library.Base.kernel.STRING_8 value)
		{
			// The cast is to the field's own type and does not change the value. Null is stored as
			// given.
			this._last_string = (global::EiffelSoftware.Library.Base.kernel.STRING_8)value;
		}

		/// <summary>
		/// Last character read
		/// </summary>
		public override char last_character()
		{
			return this._last_character;
		}

		/// <summary>
		/// Last character read
		/// </summary>
		[global::System.CLSCompliant(false)]
		public override void _set_last_character(char value)
		{
			this._last_character = value;
		}

		/// <summary>
		/// Flush buffer.
		/// See 'flush'.
		/// </summary>
		public override void old_flush()
		{
			// Buffered output reaches the stream only after this flush.
			global::EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kjt(this);
		}

		/// <summary>
		/// Append a copy of file `f'.
		/// See 'append'.
		/// </summary>
		/// <param name="f">File to be appended at end file; it will be reset to end of file at close time</param>
		public virtual void old_append([global::System.Runtime.InteropServices.In] global::Gobo.Library.Kernel.spec.ise.KL_BINARY_INPUT_FILE f)
		{
			// `f' must also be a runtime FILE for this cast to succeed. The appended file is reset
			// to end of file when it is closed.
			global::EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.klr(this, (global::EiffelSoftware.Library.Base.kernel.dotnet.FILE)f);
		}

		/// <summary>
		/// Move cursor to beginning of next line, move to end of file if no more lines.
		/// See 'read_line'.
		/// </summary>
		public override void old_read_line()
		{
			// This is the runtime's line read. Per the class summary, its end-of-line handling
			// depends on the open mode.
			global::EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kmj(this);
		}

		/// <summary>
		/// Open file in read mode, if possible.
		/// If successful, before reading can take place and after all reading
		/// is finished file should be closed using `close'.
		/// See 'reset'.
		/// </summary>
		public override void old_reset([global::System.Runtime.InteropServices.In] global::EiffelSoftware.Library.Base.kernel.STRING_8 fn)
		{
			// `fn' becomes the file name before the file is opened for reading.
			global::EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kkh(this, fn);
		}

		/// <summary>
		/// Is file open for reading?
		/// </summary>
		public override bool is_open_read()
		{
			// This is the Gobo-level status query. It may differ from `old_is_open_read', which is
			// the runtime's answer.
			return global::Gobo.Library.Kernel.spec.ise.Impl.KL_INPUT_FILE.qqt(this);
		}

		/// <summary>
		/// Open file in read mode, if possible.
		/// </summary>
		public override void open_read()
		{
			// This is the Gobo-level open, used by the parsing library, as opposed to
			// `old_open_read'.
			global::Gobo.Library.Kernel.spec.ise.Impl.KL_INPUT_FILE.qqu(this);
		}

		/// <summary>
		/// Is cursor past end of file?
		/// </summary>
		public override bool end_of_file()
		{
			// The stored flag is returned without querying the stream.
			return this._end_of_file;
		}

		/// <summary>
		/// Is cursor past end of file?
		/// </summary>
		[global::System.CLSCompliant(false)]
		public override void _set_end_of_file(bool value)
		{
			this._end_of_file = value;
		}

		/// <summary>
		/// Timestamp indicating when the file was last changed.
		/// Obtained by "stat". Use `date' instead.
		/// </summary>
		public virtual int time_stamp()
		{
			// This comes from the Gobo file layer; the summary recommends `date'.
			return global::Gobo.Library.Kernel.spec.ise.Impl.KL_FILE.qmf(this);
		}

		/// <summary>
		/// Number of bytes or characters in the file.
		/// Obtained using "stat". Use `count' instead.
		/// </summary>
		public virtual int count()
		{
			// The Gobo-level size. `old_count' gives the runtime's value.
			return global::Gobo.Library.Kernel.spec.ise.Impl.KL_FILE.qmg(this);
		}

		/// <summary>
		/// Same physical file as file of name `other_name'?
		/// </summary>
		public virtual bool same_physical_file([global::System.Runtime.InteropServices.In] global::EiffelSoftware.Library.Base.kernel.STRING_8 other_name)
		{
			// This compares the physical files, not the name strings.
			return global::Gobo.Library.Kernel.spec.ise.Impl.KL_FILE.qmh(this, other_name);
		}

		/// <summary>
		/// Change name to `new_name'.
		/// </summary>
		/// <param name="new_name">New name of file</param>
		public virtual void change_name([global::System.Runtime.InteropServices.In] global::EiffelSoftware.Library.Base.kernel.STRING_8 new_name)
		{
			// Renaming goes through the Gobo layer. `old_change_name' is the runtime version.
			global::Gobo.Library.Kernel.spec.ise.Impl.KL_FILE.qmi(this, new_name);
		}

		/// <summary>
		/// Create a file identical to `Current' named `new_name'.
		/// </summary>
		/// <param name="new_name">Name of newly created file</param>
		public virtual void copy_file([global::System.Runtime.InteropServices.In] global::EiffelSoftware.Library.Base.kernel.STRING_8 new_name)
		{
			// A new file named `new_name' is created; this file is left as it is.
			global::Gobo.Library.Kernel.spec.ise.Impl.KL_FILE.qmj(this, new_name);
		}

		/// <summary>
		/// Append file `a_filename' at end of file.
		/// </summary>
		/// <param name="a_filename">File to be appended at end of file</param>
		public virtual void concat([global::System.Runtime.InteropServices.In] global::EiffelSoftware.Library.Base.kernel.STRING_8 a_filename)
		{
			// The file named `a_filename' is added at the end of this file.
			global::Gobo.Library.Kernel.spec.ise.Impl.KL_FILE.qmk(this, a_filename);
		}

		/// <summary>
		/// Create a new file named `a_name'.
		/// </summary>
		public virtual void make([global::System.Runtime.InteropServices.In] global::EiffelSoftware.Library.Base.kernel.STRING_8 a_name)
		{
			// Per the summary, this creates a new file object; it does not open it.
			global::Gobo.Library.Kernel.spec.ise.Impl.KL_FILE.qml(this, a_name);
		}

		/// <summary>
		/// `Current' becomes 'a_name'. (Other name used at close.)
		/// </summary>
		/// <param name="a_name">New name</param>
		public virtual void reset([global::System.Runtime.InteropServices.In] global::EiffelSoftware.Library.Base.kernel.STRING_8 a_name)
		{
			// This resets only the name, through the file-system-entry layer.
			global::Gobo.Library.Kernel.io.Impl.KI_FILE_SYSTEM_ENTRY.cdn(this, a_name);
		}

		/// <summary>
		/// Filename
		/// </summary>
		public override global::EiffelSoftware.Library.Base.kernel.STRING_8 name()
		{
			return this._name;
		}

		/// <summary>
		/// Filename
		/// </summary>
		[global::System.CLSCompliant(false)]
		public override void _set_name(global::EiffelSoftware.Library.Base.kernel.STRING_8 value)
		{
			this._name = (global::EiffelSoftware.Library.Base.kernel.STRING_8)value;
		}

		/// <summary>
		/// Is file closed?
		/// </summary>
		public virtual bool is_closed()
		{
			// The Gobo-level closed test.
			return global::Gobo.Library.Kernel.spec.ise.Impl.KL_FILE.qmm(this);
		}

		/// <summary>
		/// Does file physically exist?
		/// </summary>
		public virtual bool exists()
		{
			// This existence test works on the current name.
			return global::Gobo.Library.Kernel.spec.ise.Impl.KL_FILE.qmn(this);
		}

		/// <summary>
		/// Can file be opened in read mode?
		/// </summary>
		public virtual bool is_readable()
		{
			// This checks whether the file could be opened for reading; it does not open it.
			return global::Gobo.Library.Kernel.spec.ise.Impl.KL_FILE.qmo(this);
		}

		/// <summary>
		/// Can file be closed?
		/// </summary>
		public override bool is_closable()
		{
			// The closable test comes from the generic file-system-entry layer.
			return global::Gobo.Library.Kernel.io.Impl.KI_FILE_SYSTEM_ENTRY.cdo(this);
		}

		/// <summary>
		/// Close file.
		/// </summary>
		public override void close()
		{
			// This is the Gobo-level close, used by the parser, not the runtime `old_close'.
			global::Gobo.Library.Kernel.spec.ise.Impl.KL_INPUT_FILE.qqv(this);
		}

		/// <summary>
		/// Delete file.
		/// </summary>
		public virtual void delete()
		{
			global::Gobo.Library.Kernel.spec.ise.Impl.KL_FILE.qmq(this);
		}

		/// <summary>
		/// Name of generating class
		/// </summary>
		public virtual global::EiffelSoftware.Library.Base.kernel.STRING_8 generator()
		{
			return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.cu(this);
		}

		/// <summary>
		/// Name of generating type, including formal generic parameter
		/// list and class type mark
		/// </summary>
		public virtual global::EiffelSoftware.Library.Base.kernel.STRING_8 generating_type()
		{
			return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.cv(this);
		}

		/// <summary>
		/// Does type of current object conform to type
		/// of `other' (as per Eiffel: The Language, typing section)?
		/// </summary>
		/// <param name="other">Object to be compared with current object</param>
		public virtual bool conforms_to([global::System.Runtime.InteropServices.In] object other)
		{
			return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.cw(this, other);
		}

		/// <summary>
		/// Is type of current object identical to type of `other'?
		/// </summary>
		/// <param name="other">Object to be compared with current object</param>
		public virtual bool same_type([global::System.Runtime.InteropServices.In] object other)
		{
			return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.cx(this, other);
		}

		/// <summary>
		/// Is object attached to `other' considered equal to current object?
		/// (Redefine in descendants of LINEAR and HASH_TABLE to use `object_comparison'.)
		/// </summary>
		/// <param name="other">Object to be compared with current object</param>
		public virtual bool is_equal([global::System.Runtime.InteropServices.In] object other)
		{
			return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.cy(this, other);
		}

		/// <summary>
		/// Is `other' attached to an object considered
		/// equal to current object?
		/// </summary>
		/// <param name="other">Object to be compared with current object</param>
		public virtual bool standard_is_equal([global::System.Runtime.InteropServices.In] object other)
		{
			return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.cz(this, other);
		}

		/// <summary>
		/// Are `some' and `other' either both void or attached
		/// to isomorphic objects?
		/// </summary>
		/// <param name="some">Object on which `is_equal' will be called</param>
		/// <param name="other">Object to be compared with current object</param>
		public virtual bool equal([global::System.Runtime.InteropServices.In] object some, [global::System.Runtime.InteropServices.In] object other)
		{
			return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.da(this, some, other);
		}

		/// <summary>
		/// Are `some' and `other' either both void or
		/// attached to field-by-field identical objects of
		/// the same type? Always uses the default object comparison
		/// criterion.
		/// </summary>
		/// <param name="some">First object to be compared</param>
		/// <param name="other">Second object to be compared</param>
		public virtual bool standard_equal([global::System.Runtime.InteropServices.In] object some, [global::System.Runtime.InteropServices.In] object other)
		{
			return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.db(this, some, other);
		}

		/// <summary>
		/// Is current object equal to `other' according
		/// to `standard_is_equal'?
		/// </summary>
		/// <param name="other">Object to be compared with current object</param>
		public virtual bool is_deep_equal([global::System.Runtime.InteropServices.In] object other)
		{
			return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.dc(this, other);
		}

		/// <summary>
		/// Are `some' and `other' either both void or attached
		/// to deep twins?
		/// </summary>
		/// <param name="some">First object to be compared</param>
		/// <param name="other">Second object to be compared</param>
		public virtual bool deep_equal([global::System.Runtime.InteropServices.In] object some, [global::System.Runtime.InteropServices.In] object other)
		{
			return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.dd(this, some, other);
		}

		/// <summary>
		/// New object field-by-field identical to `other'.
		/// Always uses default copying semantics.
		/// </summary>
		public virtual object twin()
		{
			return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.de(this);
		}

		/// <summary>
		/// Copy every field of `other' onto corresponding field
		/// of current object.
		/// </summary>
		/// <param name="other">Object to be copied</param>
		public virtual void copy([global::System.Runtime.InteropServices.In] object other)
		{
			global::EiffelSoftware.Library.Base.kernel.Impl.ANY.df(this, other);
		}

		/// <summary>
		/// Copy every field of `other' onto corresponding field
		/// of current object.
		/// Always uses the default copying semantics.
		/// </summary>
		/// <param name="other">Object to be copied</param>
		public virtual void standard_copy([global::System.Runtime.InteropServices.In] object other)
		{
			global::EiffelSoftware.Library.Base.kernel.Impl.ANY.dg(this, other);
		}

		/// <summary>
		/// If `other' is void then Void otherwise new object
		/// field-by-field identical to `other'. Always use
		/// default copying semantics
		/// </summary>
		/// <param name="other">Object to be cloned</param>
		public virtual object clone([global::System.Runtime.InteropServices.In] object other)
		{
			return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.dh(this, other);
		}

		/// <summary>
		/// Void if `other' is void otherwise new object field-by-field
		/// identical to `other'. Always use default copying semantics.
		/// </summary>
		/// <param name="other">Object to be cloned</param>
		public virtual object standard_clone([global::System.Runtime.InteropServices.In] object other)
		{
			return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.di(this, other);
		}

		/// <summary>
		/// New object field-by-field identical to `Current'.
		/// Always uses default copying semantics.
		/// </summary>
		public virtual object standard_twin()
		{
			// MemberwiseClone makes a shallow copy. The twin shares the stream, reader, writer,
			// FileInfo, unread buffer and managed pointer objects with this file, so closing or
			// reading through one also affects the other.
			return (global::Gobo.Library.Kernel.spec.ise.KL_BINARY_INPUT_FILE)MemberwiseClone();
		}

		/// <summary>
		/// Recursively yield a new object which is structurally
		/// equal to `Current', but does not share any object.
		/// </summary>
		public virtual object deep_twin()
		{
			return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.dj(this);
		}

		/// <summary>
		/// If `other' is void then Void, otherwise recursively
		/// create new objects structurally equal to `other', but sharing
		/// no object.
		/// </summary>
		/// <param name="other">Object to be cloned</param>
		public virtual object deep_clone([global::System.Runtime.InteropServices.In] object other)
		{
			return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.dk(this, other);
		}

		/// <summary>
		/// Recursively copy `other''s subobjects onto `Current''s subobjects.
		/// </summary>
		/// <param name="other">Object to be copied</param>
		public virtual void deep_copy([global::System.Runtime.InteropServices.In] object other)
		{
			global::EiffelSoftware.Library.Base.kernel.Impl.ANY.dl(this, other);
		}

		/// <summary>
		/// Attempt to correct an object mismatch found on retrieval.
		/// </summary>
		public virtual void internal_correct_mismatch()
		{
			global::EiffelSoftware.Library.Base.kernel.Impl.ANY.dm(this);
		}

		/// <summary>
		/// Standard files
		/// </summary>
		public virtual global::EiffelSoftware.Library.Base.kernel.STD_FILES io()
		{
			return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.dp(this);
		}

		/// <summary>
		/// New string containing terse printable representation
		/// of current object
		/// </summary>
		public virtual global::EiffelSoftware.Library.Base.kernel.STRING_8 @out()
		{
			return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.dq(this);
		}

		/// <summary>
		/// New string containing short information about `Current'
		/// </summary>
		public virtual global::EiffelSoftware.Library.Base.kernel.STRING_8 tagged_out()
		{
			return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.dr(this);
		}

		/// <summary>
		/// Write terse external representation of `some'
		/// on standard output.
		/// </summary>
		public virtual void print([global::System.Runtime.InteropServices.In] object some)
		{
			global::EiffelSoftware.Library.Base.kernel.Impl.ANY.ds(this, some);
		}

		/// <summary>
		/// Access to the platform where the system is running
		/// </summary>
		public virtual global::EiffelSoftware.Library.Base.support.dotnet.OPERATING_ENVIRONMENT operating_environment()
		{
			return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.du(this);
		}

		/// <summary>
		/// Execute a default creation procedure.
		/// </summary>
		public virtual void default_create()
		{
			global::EiffelSoftware.Library.Base.kernel.Impl.ANY.dv(this);
		}

		/// <summary>
		/// Execute a default rescue procedure.
		/// </summary>
		public virtual void default_rescue()
		{
			global::EiffelSoftware.Library.Base.kernel.Impl.ANY.dw(this);
		}

		/// <summary>
		/// Empty routine that may be redefined in descendant.
		/// To be used as an argument when a routine
		/// is expected as an agent.
		/// </summary>
		public virtual void do_nothing()
		{
			global::EiffelSoftware.Library.Base.kernel.Impl.ANY.dx(this);
		}

		/// <summary>
		/// Default value of object's type
		/// </summary>
		public virtual object @default()
		{
			return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.dz(this);
		}

		/// <summary>
		/// Return the default pointer
		/// </summary>
		public virtual global::System.IntPtr default_pointer()
		{
			return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.ea(this);
		}

		/// <summary>
		/// Attempt to read a string from standard input, reading a maximum of
		/// 'nb' characters, and stopping sooner only at end of file.
		/// The exact effect of this feature depends on file mode
		/// and operating system, same as read_line, read_stream,
		/// and read_word. Therefore you should not use it on files
		/// that you did not open yourself.
		/// See 'read_string'.
		/// </summary>
		/// <param name="nb">Maximum number of characters to be read</param>
		public virtual void read_string([global::System.Runtime.InteropServices.In] int nb)
		{
			// Per the summary, the effect depends on file mode and platform. It should be used
			// only on files opened by this code.
			global::Gobo.Library.Kernel.spec.ise.Impl.KL_INPUT_FILE.qqw(this, nb);
		}

		/// <summary>
		/// Read a string directly from the current input file and store
		/// it in 'a_string'. Stop if end of file is reached before reading
		/// 'nb' characters. Set 'read_count' to the actual number of
		/// characters read. Note that end-of-lines may have any number of
		/// characters. Can be VERY slow since reading from file is only
		/// done line per line.
		/// See 'read_to_string'.
		/// </summary>
		/// <param name="a_string">String in which characters are stored, it can contain other characters too</param>
		/// <param name="pos">Index of 'a_string' where first character is written</param>
		/// <param name="nb">Maximum number of characters to be read and stored in 'a_string'</param>
		/// <returns>Actual number of characters read</returns>
		public virtual int read_to_string([global::System.Runtime.InteropServices.In] global::EiffelSoftware.Library.Base.kernel.STRING_8 a_string, [global::System.Runtime.InteropServices.In] int pos, [global::System.Runtime.InteropServices.In] int nb)
		{
			// The characters are written into `a_string' from `pos'. The return value is the
			// number actually read, which can be below `nb' at end of file.
			return global::Gobo.Library.Kernel.spec.ise.Impl.KL_INPUT_FILE.qqx(this, a_string, pos, nb);
		}

		/// <summary>
		/// Read a character.
		/// See 'read_character'.
		/// </summary>
		public override void read_character()
		{
			// This is the Gobo read. Per the summary, a character put back earlier is delivered
			// first.
			global::Gobo.Library.Kernel.spec.ise.Impl.KL_INPUT_FILE.qqy(this);
		}

		/// <summary>
		/// Put back `an_item' for future iteration.
		/// May be redefined so that several `an_item' can be stored.
		/// After effect, value of `item' is last unread item.
		/// </summary>
		/// <param name="an_item">New item</param>
		public override void unread_character([global::System.Runtime.InteropServices.In] char an_item)
		{
			// Call this only when `valid_unread_character' holds. Per its summary, the buffer
			// takes a single character.
			global::Gobo.Library.Kernel.spec.ise.Impl.KL_INPUT_FILE.qqz(this, an_item);
		}

		/// <summary>
		/// May `unread_character' be called?
		/// (Currently: if unread buffer empty only.)
		/// May be redefined so that several `unread_character' with
		/// different characters are possible.
		/// </summary>
		public override bool valid_unread_character([global::System.Runtime.InteropServices.In] char a_character)
		{
			// This reports whether a character may be put back now. Per the summary, that is only
			// when the unread buffer is empty.
			return global::Gobo.Library.Kernel.io.Impl.KI_INPUT_FILE.oec(this, a_character);
		}

		/// <summary>
		/// Read a string (stops only at end of file) directly from the
		/// current input file and store it in 'a_buffer'. 'pos' is the
		/// starting position in 'a_buffer'. End of buffer is not checked.
		/// Set 'read_count' to the actual number of bytes read.
		/// See 'read_to_buffer'.
		/// </summary>
		/// <param name="a_buffer">Buffer where bytes are written</param>
		/// <param name="pos">Position in 'a_buffer' where bytes are written</param>
		/// <param name="nb">Maximum number of bytes to read</param>
		/// <returns>Actual number of bytes read</returns>
		public virtual int read_to_buffer([global::System.Runtime.InteropServices.In] global::Gobo.Library.Kernel.io.KI_BUFFER_CHARACTER_8 a_buffer, [global::System.Runtime.InteropServices.In] int pos, [global::System.Runtime.InteropServices.In] int nb)
		{
			// Per the summary, the buffer end is not checked. The caller must ensure `pos' plus
			// `nb' fits the buffer.
			return global::Gobo.Library.Kernel.spec.ise.Impl.KL_INPUT_FILE.qra(this, a_buffer, pos, nb);
		}

		/// <summary>
		/// Can current input stream be rewound?
		/// </summary>
		public override bool is_rewindable()
		{
			// Whether rewinding is possible is decided by the stream-level routine.
			return global::Gobo.Library.Kernel.io.Impl.KI_INPUT_STREAM_CHARACTER_8.chd(this);
		}

		/// <summary>
		/// Has the end of input stream been reached?
		/// </summary>
		public override bool end_of_input()
		{
			// This is input-level end, which may differ from the raw `end_of_file' field.
			return global::Gobo.Library.Kernel.io.Impl.KI_INPUT_FILE.oed(this);
		}

		/// <summary>
		/// Move input position to the beginning of stream.
		/// </summary>
		public override void rewind()
		{
			// Rewinding goes to the beginning of the stream.
			global::Gobo.Library.Kernel.io.Impl.KI_INPUT_STREAM_CHARACTER_8.chf(this);
		}

		/// <summary>
		/// Routines that ought to be in class ANY
		/// </summary>
		public virtual global::Gobo.Library.Kernel.spec.ise.KL_ANY_ROUTINES any_()
		{
			return global::Gobo.Library.Kernel.basic.Impl.KL_IMPORTED_ANY_ROUTINES.npk(this);
		}

		/// <summary>
		/// Platform-dependent properties
		/// </summary>
		public virtual global::Gobo.Library.Kernel.spec.ise.KL_PLATFORM platform()
		{
			return global::Gobo.Library.Kernel.misc.Impl.KL_SHARED_PLATFORM.ajm(this);
		}

		/// <summary>
		/// Platform-dependent properties
		/// </summary>
		public virtual global::Gobo.Library.Kernel.spec.ise.KL_PLATFORM platform_()
		{
			return global::Gobo.Library.Kernel.misc.Impl.KL_SHARED_PLATFORM.ajn(this);
		}

		/// <summary>
		/// Buffer used to unread characters
		/// </summary>
		public virtual global::Gobo.Library.Kernel.support.KL_LINKABLE_CHARACTER_8 character_buffer()
		{
			return this._character_buffer;
		}

		/// <summary>
		/// Buffer used to unread characters
		/// </summary>
		[global::System.CLSCompliant(false)]
		public virtual void _set_character_buffer(global::Gobo.Library.Kernel.support.KL_LINKABLE_CHARACTER_8 value)
		{
			this._character_buffer = (global::Gobo.Library.Kernel.support.KL_LINKABLE_CHARACTER_8)value;
		}

		/// <summary>
		/// Is there a current item that may be read?
		/// </summary>
		public override bool file_readable()
		{
			return global::Gobo.Library.Kernel.spec.ise.Impl.KL_INPUT_FILE.qqq(this);
		}

		/// <summary>
		/// Read at most `nb' characters into `a_string' starting at `pos'.
		/// See 'read_to_string'.
		/// </summary>
		public override int old_read_to_string([global::System.Runtime.InteropServices.In] global::EiffelSoftware.Library.Base.kernel.STRING_8 a_string, [global::System.Runtime.InteropServices.In] int pos, [global::System.Runtime.InteropServices.In] int nb)
		{
			// This is the runtime's read, unlike the Gobo `read_to_string'.
			return global::EiffelSoftware.Library.Base.kernel.dotnet.Impl.RAW_FILE.kok(this, a_string, pos, nb);
		}

		/// <summary>
		/// Dummy string
		/// </summary>
		public virtual global::EiffelSoftware.Library.Base.kernel.STRING_8 dummy_string()
		{
			return global::Gobo.Library.Kernel.spec.ise.Impl.KL_INPUT_FILE.qqr(this);
		}

		/// <summary>
		/// Dummy character buffer
		/// </summary>
		public virtual global::Gobo.Library.Kernel.spec.ise.KL_CHARACTER_BUFFER dummy_kl_character_buffer()
		{
			return global::Gobo.Library.Kernel.spec.ise.Impl.KL_INPUT_FILE.qqs(this);
		}

		/// <summary>
		/// Has an EOF been detected?
		/// See 'end_of_file'.
		/// </summary>
		public override bool old_end_of_file()
		{
			// This asks the runtime FILE routine, not the stored `end_of_file' field.
			return global::EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kia(this);
		}

		/// <summary>
		/// Read a new character.
		/// See 'read_character'.
		/// </summary>
		public override void old_read_character()
		{
			// The runtime character read through RAW_FILE, not the Gobo one.
			global::EiffelSoftware.Library.Base.kernel.dotnet.Impl.RAW_FILE.kps(this);
		}

		/// <summary>
		/// Is file open for reading?
		/// See 'is_open_read'.
		/// </summary>
		public override bool old_is_open_read()
		{
			return global::EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kmr(this);
		}

		/// <summary>
		/// Read a string of at most `nb_char' bound characters.
		/// See 'read_stream'.
		/// </summary>
		public override void old_read_stream([global::System.Runtime.InteropServices.In] int nb_char)
		{
			// At most `nb_char' characters are read.
			global::EiffelSoftware.Library.Base.kernel.dotnet.Impl.RAW_FILE.kop(this, nb_char);
		}

		/// <summary>
		/// Open file in read mode.
		/// See 'open_read'.
		/// </summary>
		public override void old_open_read()
		{
			global::EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kiy(this);
		}

		/// <summary>
		/// Empty name
		/// </summary>
		public virtual global::EiffelSoftware.Library.Base.kernel.STRING_8 empty_name()
		{
			return global::Gobo.Library.Kernel.spec.ise.Impl.KL_FILE.qmc(this);
		}

		/// <summary>
		/// Temporary file object
		/// </summary>
		public virtual global::Gobo.Library.Kernel.spec.ise.KL_TEXT_INPUT_FILE tmp_file1()
		{
			return global::Gobo.Library.Kernel.spec.ise.Impl.KL_FILE.qmd(this);
		}

		/// <summary>
		/// Dummy name
		/// </summary>
		public virtual global::EiffelSoftware.Library.Base.kernel.STRING_8 dummy_name()
		{
			return global::Gobo.Library.Kernel.spec.ise.Impl.KL_FILE.qme(this);
		}

		/// <summary>
		/// Create file object with `fn' as file name.
		/// See 'make'.
		/// </summary>
		public override void old_make([global::System.Runtime.InteropServices.In] global::EiffelSoftware.Library.Base.kernel.STRING_8 fn)
		{
			// This sets the name only; the file is not opened.
			global::EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.khi(this, fn);
		}

		/// <summary>
		/// Cell containing name
		/// </summary>
		public override global::EiffelSoftware.Library.Base.kernel.STRING_8 string_name()
		{
			return this._string_name;
		}

		/// <summary>
		/// Cell containing name
		/// </summary>
		[global::System.CLSCompliant(false)]
		public override void _set_string_name(global::EiffelSoftware.Library.Base.kernel.STRING_8 value)
		{
			this._string_name = (global::EiffelSoftware.Library.Base.kernel.STRING_8)value;
		}

		/// <summary>
		/// Size in bytes.
		/// See 'count'.
		/// </summary>
		public override int old_count()
		{
			// The size in bytes as given by the runtime.
			return global::EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.klp(this);
		}

		/// <summary>
		/// Does physical file exist?
		/// See 'exists'.
		/// </summary>
		public override bool old_exists()
		{
			return global::EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kmq(this);
		}

		/// <summary>
		/// Time stamp of last modification
		/// </summary>
		public override int date()
		{
			return global::EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.khy(this);
		}

		/// <summary>
		/// Is file a plain file?
		/// </summary>
		public override bool is_plain()
		{
			return global::EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kid(this);
		}

		/// <summary>
		/// Is file readable?
		/// See 'is_readable'.
		/// </summary>
		public override bool old_is_readable()
		{
			return global::EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kmt(this);
		}

		/// <summary>
		/// Is file closed?
		/// See 'is_closed'.
		/// </summary>
		public override bool old_is_closed()
		{
			return global::EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kmw(this);
		}

		/// <summary>
		/// I-node number
		/// </summary>
		public override int inode()
		{
			return global::EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.khs(this);
		}

		/// <summary>
		/// Change file name to `new_name'.
		/// See 'change_name'.
		/// </summary>
		public override void old_change_name([global::System.Runtime.InteropServices.In] global::EiffelSoftware.Library.Base.kernel.STRING_8 new_name)
		{
			global::EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kjy(this, new_name);
		}

		/// <summary>
		/// Close file.
		/// See 'close'.
		/// </summary>
		public override void old_close()
		{
			global::EiffelSoftware.Library.Base.kernel.dotnet.Impl.RAW_FILE.kos(this);
		}

		/// <summary>
		/// Remove link with physical file.
		/// See 'delete'.
		/// </summary>
		public override void old_delete()
		{
			global::EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kkg(this);
		}

		/// <summary>
		/// File system
		/// </summary>
		public virtual global::Gobo.Library.Kernel.spec.ise.KL_FILE_SYSTEM file_system()
		{
			return global::Gobo.Library.Kernel.io.Impl.KL_SHARED_FILE_SYSTEM.qia(this);
		}

		/// <summary>
		/// Windows file system
		/// </summary>
		public virtual global::Gobo.Library.Kernel.io.KL_WINDOWS_FILE_SYSTEM windows_file_system()
		{
			return global::Gobo.Library.Kernel.io.Impl.KL_SHARED_FILE_SYSTEM.qib(this);
		}

		/// <summary>
		/// Windows file system recognizing only backslashes as separators
		/// </summary>
		public virtual global::Gobo.Library.Kernel.io.KL_WINDOWS_FILE_SYSTEM windows_backslash_only_file_system()
		{
			return global::Gobo.Library.Kernel.io.Impl.KL_SHARED_FILE_SYSTEM.qic(this);
		}

		/// <summary>
		/// Unix file system
		/// </summary>
		public virtual global::Gobo.Library.Kernel.io.KL_UNIX_FILE_SYSTEM unix_file_system()
		{
			return global::Gobo.Library.Kernel.io.Impl.KL_SHARED_FILE_SYSTEM.qid(this);
		}

		/// <summary>
		/// Operating system
		/// </summary>
		public virtual global::Gobo.Library.Kernel.spec.ise.KL_OPERATING_SYSTEM operating_system()
		{
			return global::Gobo.Library.Kernel.misc.Impl.KL_SHARED_OPERATING_SYSTEM.cjf(this);
		}

		/// <summary>
		/// Routines that ought to be in class STRING
		/// </summary>
		public virtual global::Gobo.Library.Kernel.spec.ise.KL_STRING_ROUTINES string_()
		{
			return global::Gobo.Library.Kernel.basic.Impl.KL_IMPORTED_STRING_ROUTINES.nof(this);
		}

		/// <summary>
		/// Current cursor position
		/// </summary>
		public override int position()
		{
			// The position is obtained from the runtime FILE routine.
			return global::EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.khp(this);
		}

		/// <summary>
		/// Put `size' bytes pointed by `p' at current position.
		/// </summary>
		public virtual void put_data([global::System.Runtime.InteropServices.In] global::System.IntPtr p, [global::System.Runtime.InteropServices.In] int size)
		{
			// `size' bytes are copied from `p'. The caller must guarantee that at least that much
			// memory is readable there.
			global::EiffelSoftware.Library.Base.kernel.dotnet.Impl.RAW_FILE.koh(this, p, size);
		}

		/// <summary>
		/// Read `nb_bytes' bytes into memory pointed by `p'.
		/// </summary>
		public virtual void read_data([global::System.Runtime.InteropServices.In] global::System.IntPtr p, [global::System.Runtime.InteropServices.In] int nb_bytes)
		{
			// The memory at `p' must be at least `nb_bytes' long.
			global::EiffelSoftware.Library.Base.kernel.dotnet.Impl.RAW_FILE.koi(this, p, nb_bytes);
		}

		/// <summary>
		/// Internal managed pointer
		/// </summary>
		public virtual global::EiffelSoftware.Library.Base.support.dotnet.MANAGED_POINTER internal_managed_pointer()
		{
			return global::EiffelSoftware.Library.Base.kernel.dotnet.Impl.RAW_FILE.koj(this);
		}

		/// <summary>
		/// Managed pointer used for binary reads and writes
		/// </summary>
		public virtual global::EiffelSoftware.Library.Base.support.dotnet.MANAGED_POINTER mgn_ptr()
		{
			return this._mgn_ptr;
		}

		/// <summary>
		/// Managed pointer used for binary reads and writes
		/// </summary>
		[global::System.CLSCompliant(false)]
		public virtual void _set_mgn_ptr(global::EiffelSoftware.Library.Base.support.dotnet.MANAGED_POINTER value)
		{
			this._mgn_ptr = (global::EiffelSoftware.Library.Base.support.dotnet.MANAGED_POINTER)value;
		}

		/// <summary>
		/// Create file object with `fn' as file name and open it in read mode.
		/// </summary>
		public virtual void make_open_read([global::System.Runtime.InteropServices.In] global::EiffelSoftware.Library.Base.kernel.STRING_8 fn)
		{
			// This creates the object and opens it in one step.
			global::EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.khj(this, fn);
		}

		/// <summary>
		/// Create file object with `fn' as file name and open it for writing.
		/// </summary>
		public virtual void make_open_write([global::System.Runtime.InteropServices.In] global::EiffelSoftware.Library.Base.kernel.STRING_8 fn)
		{
			global::EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.khk(this, fn);
		}

		/// <summary>
		/// Create file object with `fn' as file name and open it in append mode.
		/// </summary>
		public virtual void make_open_append([global::System.Runtime.InteropServices.In] global::EiffelSoftware.Library.Base.kernel.STRING_8 fn)
		{
			global::EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.khl(this, fn);
		}

		/// <summary>
		/// Create file object with `fn' as file name and open it for both reading and writing.
		/// </summary>
		public virtual void make_open_read_write([global::System.Runtime.InteropServices.In] global::EiffelSoftware.Library.Base.kernel.STRING_8 fn)
		{
			global::EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.khm(this, fn);
		}

		/// <summary>
		/// Create file object with `fn' as file name and open it for both reading and writing,
		/// creating it if it does not exist.
		/// </summary>
		public virtual void make_create_read_write([global::System.Runtime.InteropServices.In] global::EiffelSoftware.Library.Base.kernel.STRING_8 fn)
		{
			global::EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.khn(this, fn);
		}

		/// <summary>
		/// Create file object with `fn' as file name and open it for reading and appending.
		/// </summary>
		public virtual void make_open_read_append([global::System.Runtime.InteropServices.In] global::EiffelSoftware.Library.Base.kernel.STRING_8 fn)
		{
			global::EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kho(this, fn);
		}

		/// <summary>
		/// File subname separator
		/// </summary>
		public virtual char separator()
		{
			return this._separator;
		}

		/// <summary>
		/// File subname separator
		/// </summary>
		[global::System.CLSCompliant(false)]
		public virtual void _set_separator(char value)
		{
			this._separator = value;
		}

		/// <summary>
		/// File pointer
		/// </summary>
		public virtual global::System.IntPtr file_pointer()
		{
			return global::EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.khq(this);
		}

		/// <summary>
		/// Collected information about the file
		/// </summary>
		public virtual global::EiffelSoftware.Library.Base.kernel.dotnet.UNIX_FILE_INFO file_info()
		{
			return global::EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.khr(this);
		}

		/// <summary>
		/// Number of links on file
		/// </summary>
		public virtual int links()
		{
			return global::EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kht(this);
		}

		/// <summary>
		/// User identification of owner
		/// </summary>
		public virtual int user_id()
		{
			return global::EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.khu(this);
		}

		/// <summary>
		/// Group identification of owner
		/// </summary>
		public virtual int group_id()
		{
			return global::EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.khv(this);
		}

		/// <summary>
		/// Protection mode
		/// </summary>
		public virtual int protection()
		{
			return global::EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.khw(this);
		}

		/// <summary>
		/// Name of owner
		/// </summary>
		public virtual global::EiffelSoftware.Library.Base.kernel.STRING_8 owner_name()
		{
			return global::EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.khx(this);
		}

		/// <summary>
		/// Time stamp of last access
		/// </summary>
		public virtual int access_date()
		{
			return global::EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.khz(this);
		}

		/// <summary>
		/// Does physical file exist, as seen by the real user?
		/// </summary>
		public virtual bool access_exists()
		{
			return global::EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kib(this);
		}

		/// <summary>
		/// Is file creatable?
		/// </summary>
		public virtual bool is_creatable()
		{
			return global::EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kic(this);
		}

		/// <summary>
		/// Is file a device?
		/// </summary>
		public virtual bool is_device()
		{
			return global::EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kie(this);
		}

		/// <summary>
		/// Is file a directory?
		/// </summary>
		public virtual bool is_directory()
		{
			return global::EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kif(this);
		}

		/// <summary>
		/// Is file a symbolic link?
		/// </summary>
		public virtual bool is_symlink()
		{
			return global::EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kig(this);
		}

		/// <summary>
		/// Is file a named pipe?
		/// </summary>
		public virtual bool is_fifo()
		{
			return global::EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kih(this);
		}

		/// <summary>
		/// Is file a named socket?
		/// </summary>
		public virtual bool is_socket()
		{
			return global::EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kii(this);
		}

		/// <summary>
		/// Is file a block special file?
		/// </summary>
		public virtual bool is_block()
		{
			return global::EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kij(this);
		}

		/// <summary>
		/// Is file a character special file?
		/// </summary>
		public virtual bool is_character()
		{
			return global::EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kik(this);
		}

		/// <summary>
		/// Is file setuid?
		/// </summary>
		public virtual bool is_setuid()
		{
			return global::EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kil(this);
		}

		/// <summary>
		/// Is file setgid?
		/// </summary>
		public virtual bool is_setgid()
		{
			return global::EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kim(this);
		}

		/// <summary>
		/// Is file sticky?
		/// </summary>
		public virtual bool is_sticky()
		{
			return global::EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kin(this);
		}

		/// <summary>
		/// Is file owned by effective UID?
		/// </summary>
		public virtual bool is_owner()
		{
			return global::EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kio(this);
		}

		/// <summary>
		/// Is file readable by real UID?
		/// </summary>
		public virtual bool is_access_readable()
		{
			return global::EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kip(this);
		}

		/// <summary>
		/// Is file writable by real UID?
		/// </summary>
		public virtual bool is_access_writable()
		{
			return global::EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kiq(this);
		}

		/// <summary>
		/// Is file executable by real UID?
		/// </summary>
		public virtual bool is_access_executable()
		{
			return global::EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kir(this);
		}

		/// <summary>
		/// Is file owned by real UID?
		/// </summary>
		public virtual bool is_access_owner()
		{
			return global::EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kis(this);
		}

		/// <summary>
		/// Is file open for appending?
		/// </summary>
		public virtual bool is_open_append()
		{
			return global::EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kiu(this);
		}

		/// <summary>
		/// Is there a current item that may be modified?
		/// </summary>
		public virtual bool file_writable()
		{
			return global::EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kiv(this);
		}

		/// <summary>
		/// May items be removed?
		/// </summary>
		public virtual bool file_prunable()
		{
			return global::EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kiw(this);
		}

		/// <summary>
		/// Is current file the same as file named `fn'?
		/// </summary>
		public virtual bool same_file([global::System.Runtime.InteropServices.In] global::EiffelSoftware.Library.Base.kernel.STRING_8 fn)
		{
			return global::EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kix(this, fn);
		}

		/// <summary>
		/// Open file in read and write mode.
		/// </summary>
		public virtual void open_read_write()
		{
			global::EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kjb(this);
		}

		/// <summary>
		/// Open file in read and write mode; create it if it does not exist.
		/// </summary>
		public virtual void create_read_write()
		{
			global::EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kjc(this);
		}

		/// <summary>
		/// Open file in read and write-at-end mode.
		/// </summary>
		public virtual void open_read_append()
		{
			global::EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kjd(this);
		}

		/// <summary>
		/// Open file of descriptor `fd' in read-only mode.
		/// </summary>
		public virtual void fd_open_read([global::System.Runtime.InteropServices.In] int fd)
		{
			global::EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kje(this, fd);
		}

		/// <summary>
		/// File descriptor as used by the operating system
		/// </summary>
		public override int descriptor()
		{
			return global::EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kjf(this);
		}

		/// <summary>
		/// Open file of descriptor `fd' in append mode.
		/// </summary>
		public virtual void fd_open_append([global::System.Runtime.InteropServices.In] int fd)
		{
			global::EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kjg(this, fd);
		}

		/// <summary>
		/// Open file of descriptor `fd' in read-write mode.
		/// </summary>
		public virtual void fd_open_read_write([global::System.Runtime.InteropServices.In] int fd)
		{
			global::EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kjh(this, fd);
		}

		/// <summary>
		/// Open file of descriptor `fd' in read and write-at-end mode.
		/// </summary>
		public virtual void fd_open_read_append([global::System.Runtime.InteropServices.In] int fd)
		{
			global::EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kji(this, fd);
		}

		/// <summary>
		/// Reopen in read-only mode with file of name `fname'.
		/// </summary>
		public virtual void reopen_read([global::System.Runtime.InteropServices.In] global::EiffelSoftware.Library.Base.kernel.STRING_8 fname)
		{
			global::EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kjj(this, fname);
		}

		/// <summary>
		/// Reopen in write-only mode with file of name `fname'.
		/// </summary>
		public virtual void reopen_write([global::System.Runtime.InteropServices.In] global::EiffelSoftware.Library.Base.kernel.STRING_8 fname)
		{
			global::EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kjk(this, fname);
		}

		/// <summary>
		/// Reopen in append mode with file of name `fname'.
		/// </summary>
		public virtual void reopen_append([global::System.Runtime.InteropServices.In] global::EiffelSoftware.Library.Base.kernel.STRING_8 fname)
		{
			global::EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kjl(this, fname);
		}

		/// <summary>
		/// Reopen in read-write mode with file of name `fname'.
		/// </summary>
		public virtual void reopen_read_write([global::System.Runtime.InteropServices.In] global::EiffelSoftware.Library.Base.kernel.STRING_8 fname)
		{
			global::EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kjm(this, fname);
		}

		/// <summary>
		/// Reopen in read-write mode with file of name `fname', creating it if needed.
		/// </summary>
		public virtual void recreate_read_write([global::System.Runtime.InteropServices.In] global::EiffelSoftware.Library.Base.kernel.STRING_8 fname)
		{
			global::EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kjn(this, fname);
		}

		/// <summary>
		/// Reopen in read and write-at-end mode with file of name `fname'.
		/// </summary>
		public virtual void reopen_read_append([global::System.Runtime.InteropServices.In] global::EiffelSoftware.Library.Base.kernel.STRING_8 fname)
		{
			global::EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kjo(this, fname);
		}

		/// <summary>
		/// Advance by `offset' from current location.
		/// </summary>
		public virtual void move([global::System.Runtime.InteropServices.In] int offset)
		{
			global::EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kjp(this, offset);
		}

		/// <summary>
		/// Go to the absolute position `abs_position'.
		/// </summary>
		public virtual void go([global::System.Runtime.InteropServices.In] int abs_position)
		{
			global::EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kjq(this, abs_position);
		}

		/// <summary>
		/// Go to the absolute position `abs_position' counted from the end.
		/// </summary>
		public virtual void recede([global::System.Runtime.InteropServices.In] int abs_position)
		{
			global::EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kjr(this, abs_position);
		}

		/// <summary>
		/// Move to next input line.
		/// </summary>
		public virtual void next_line()
		{
			global::EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kjs(this);
		}

		/// <summary>
		/// Link current file to `fn'.
		/// </summary>
		public virtual void link([global::System.Runtime.InteropServices.In] global::EiffelSoftware.Library.Base.kernel.STRING_8 fn)
		{
			global::EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kju(this, fn);
		}

		/// <summary>
		/// Stamp with `time' (for both access and modification).
		/// </summary>
		public virtual void stamp([global::System.Runtime.InteropServices.In] int time)
		{
			global::EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kjv(this, time);
		}

		/// <summary>
		/// Stamp with `time' (access only).
		/// </summary>
		public virtual void set_access([global::System.Runtime.InteropServices.In] int time)
		{
			global::EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kjw(this, time);
		}

		/// <summary>
		/// Stamp with `time' (modification time only).
		/// </summary>
		public virtual void set_date([global::System.Runtime.InteropServices.In] int time)
		{
			global::EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kjx(this, time);
		}

		/// <summary>
		/// Add read, write, execute or setuid permission for `who' ('u', 'g' or 'o').
		/// </summary>
		public virtual void add_permission([global::System.Runtime.InteropServices.In] global::EiffelSoftware.Library.Base.kernel.STRING_8 who, [global::System.Runtime.InteropServices.In] global::EiffelSoftware.Library.Base.kernel.STRING_8 what)
		{
			global::EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kjz(this, who, what);
		}

		/// <summary>
		/// Remove read, write, execute or setuid permission for `who' ('u', 'g' or 'o').
		/// </summary>
		public virtual void remove_permission([global::System.Runtime.InteropServices.In] global::EiffelSoftware.Library.Base.kernel.STRING_8 who, [global::System.Runtime.InteropServices.In] global::EiffelSoftware.Library.Base.kernel.STRING_8 what)
		{
			global::EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kka(this, who, what);
		}

		/// <summary>
		/// Replace mode by `mask'.
		/// </summary>
		public virtual void change_mode([global::System.Runtime.InteropServices.In] int mask)
		{
			global::EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kkb(this, mask);
		}

		/// <summary>
		/// Change owner of file to `new_owner_id'.
		/// </summary>
		public virtual void change_owner([global::System.Runtime.InteropServices.In] int new_owner_id)
		{
			global::EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kkc(this, new_owner_id);
		}

		/// <summary>
		/// Change group of file to `new_group_id'.
		/// </summary>
		public virtual void change_group([global::System.Runtime.InteropServices.In] int new_group_id)
		{
			global::EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kkd(this, new_group_id);
		}

		/// <summary>
		/// Time stamp of last change
		/// </summary>
		public virtual int change_date()
		{
			return global::EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kke(this);
		}

		/// <summary>
		/// Update time stamp (for both access and modification).
		/// </summary>
		public virtual void touch()
		{
			global::EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kkf(this);
		}

		/// <summary>
		/// Read a new word from standard input.
		/// </summary>
		public virtual void read_word()
		{
			global::EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kki(this);
		}

		/// <summary>
		/// Read a new word from standard input.
		/// </summary>
		public virtual void readword()
		{
			global::EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kkj(this);
		}

		/// <summary>
		/// Copy content of current from current cursor position to end of file into `file' at current cursor position.
		/// </summary>
		public virtual void copy_to([global::System.Runtime.InteropServices.In] global::EiffelSoftware.Library.Base.kernel.dotnet.FILE @file)
		{
			global::EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kkk(this, @file);
		}

		/// <summary>
		/// Underlying .NET file structure
		/// </summary>
		public virtual global::System.IO.FileInfo internal_file()
		{
			return this._internal_file;
		}

		/// <summary>
		/// Underlying .NET file structure
		/// </summary>
		[global::System.CLSCompliant(false)]
		public virtual void _set_internal_file(global::System.IO.FileInfo value)
		{
			this._internal_file = (global::System.IO.FileInfo)value;
		}

		/// <summary>
		/// Internal .NET stream
		/// </summary>
		public virtual global::System.IO.Stream internal_stream()
		{
			return this._internal_stream;
		}

		/// <summary>
		/// Internal .NET stream
		/// </summary>
		[global::System.CLSCompliant(false)]
		public virtual void _set_internal_stream(global::System.IO.Stream value)
		{
			this._internal_stream = (global::System.IO.Stream)value;
		}

		/// <summary>
		/// Is `Current' positioned at end of file?
		/// </summary>
		public virtual bool internal_end_of_file()
		{
			return this._internal_end_of_file;
		}

		/// <summary>
		/// Is `Current' positioned at end of file?
		/// </summary>
		[global::System.CLSCompliant(false)]
		public virtual void _set_internal_end_of_file(bool value)
		{
			this._internal_end_of_file = value;
		}

		/// <summary>
		/// Create new instance of `last_string' with a least `a_min_size' as capacity.
		/// </summary>
		public virtual void create_last_string([global::System.Runtime.InteropServices.In] int a_min_size)
		{
			global::EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kkl(this, a_min_size);
		}

		/// <summary>
		/// Default size for creating `last_string'
		/// </summary>
		public virtual int default_last_string_size()
		{
			return global::EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kkm(this);
		}

		/// <summary>
		/// Reading facility from a .NET stream file
		/// </summary>
		public virtual global::System.IO.StreamReader internal_sread()
		{
			return this._internal_sread;
		}

		/// <summary>
		/// Reading facility from a .NET stream file
		/// </summary>
		[global::System.CLSCompliant(false)]
		public virtual void _set_internal_sread(global::System.IO.StreamReader value)
		{
			this._internal_sread = (global::System.IO.StreamReader)value;
		}

		/// <summary>
		/// Writing facility to a .NET stream file
		/// </summary>
		public virtual global::System.IO.StreamWriter internal_swrite()
		{
			return this._internal_swrite;
		}

		/// <summary>
		/// Writing facility to a .NET stream file
		/// </summary>
		[global::System.CLSCompliant(false)]
		public virtual void _set_internal_swrite(global::System.IO.StreamWriter value)
		{
			this._internal_swrite = (global::System.IO.StreamWriter)value;
		}

		/// <summary>
		/// Textual representation of True
		/// </summary>
		public virtual global::EiffelSoftware.Library.Base.kernel.STRING_8 true_string()
		{
			return global::EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kkn(this);
		}

		/// <summary>
		/// Textual representation of False
		/// </summary>
		public virtual global::EiffelSoftware.Library.Base.kernel.STRING_8 false_string()
		{
			return global::EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kko(this);
		}

		/// <summary>
		/// Information about the file
		/// </summary>
		public virtual global::EiffelSoftware.Library.Base.kernel.dotnet.UNIX_FILE_INFO buffered_file_info()
		{
			return global::EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kkp(this);
		}

		/// <summary>
		/// Resynchronize information on file.
		/// </summary>
		public virtual void set_buffer()
		{
			global::EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kkq(this);
		}

		/// <summary>
		/// Move to position marked `r'.
		/// </summary>
		public virtual void go_to([global::System.Runtime.InteropServices.In] global::EiffelSoftware.Library.Base.structures.cursors.CURSOR r)
		{
			global::EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kkr(this, r);
		}

		/// <summary>
		/// Base time of .NET file dates
		/// </summary>
		public virtual long dot_net_base_file_time()
		{
			return global::EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kks(this);
		}

		/// <summary>
		/// Base time of Eiffel file dates
		/// </summary>
		public virtual long eiffel_base_file_time()
		{
			return global::EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kkt(this);
		}

		/// <summary>
		/// Offset between .NET and Eiffel file times
		/// </summary>
		public virtual long dot_net_time_offset()
		{
			return global::EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kku(this);
		}

		/// <summary>
		/// .NET date corresponding to Eiffel time `time'
		/// </summary>
		public virtual global::System.DateTime dot_net_file_date_time([global::System.Runtime.InteropServices.In] int time)
		{
			return global::EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kkv(this, time);
		}

		/// <summary>
		/// Eiffel time corresponding to .NET date `dot_net_date'
		/// </summary>
		public virtual int eiffel_file_date_time([global::System.Runtime.InteropServices.In] global::System.DateTime dot_net_date)
		{
			return global::EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kkw(this, dot_net_date);
		}

		/// <summary>
		/// opening mode of the file given at open time,
		/// can be changed with `set_write_mode' or `set_read_mode'
		/// </summary>
		public virtual int mode()
		{
			return this._mode;
		}

		/// <summary>
		/// opening mode of the file given at open time,
		/// can be changed with `set_write_mode' or `set_read_mode'
		/// </summary>
		[global::System.CLSCompliant(false)]
		public virtual void _set_mode(int value)
		{
			this._mode = value;
		}

		/// <summary>
		/// Mode value of a closed file
		/// </summary>
		public virtual int closed_file()
		{
			return global::EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kkx(this);
		}

		/// <summary>
		/// Mode value of a file open for reading
		/// </summary>
		public virtual int read_file()
		{
			return global::EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kky(this);
		}

		/// <summary>
		/// Mode value of a file open for writing
		/// </summary>
		public virtual int write_file()
		{
			return global::EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kkz(this);
		}

		/// <summary>
		/// Mode value of a file open for appending
		/// </summary>
		public virtual int append_file()
		{
			return global::EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kla(this);
		}

		/// <summary>
		/// Mode value of a file open for reading and writing
		/// </summary>
		public virtual int read_write_file()
		{
			return global::EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.klb(this);
		}

		/// <summary>
		/// Mode value of a file open for reading and appending
		/// </summary>
		public virtual int append_read_file()
		{
			return global::EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.klc(this);
		}

		/// <summary>
		/// Define file mode as read.
		/// </summary>
		public virtual void set_read_mode()
		{
			global::EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kld(this);
		}

		/// <summary>
		/// Define file mode as write.
		/// </summary>
		public virtual void set_write_mode()
		{
			global::EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kle(this);
		}

		/// <summary>
		/// Look at the next character without consuming it.
		/// </summary>
		public virtual int peek()
		{
			return global::EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.klf(this);
		}

		/// <summary>
		/// Store `nb' bytes of `buf' starting at `offset' into `str'.
		/// </summary>
		public virtual void set_string([global::System.Runtime.InteropServices.In] byte[] buf, [global::System.Runtime.InteropServices.In] int offset, [global::System.Runtime.InteropServices.In] int nb, [global::System.Runtime.InteropServices.In] global::EiffelSoftware.Library.Base.kernel.STRING_8 str)
		{
			global::EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.klg(this, buf, offset, nb, str);
		}

		/// <summary>
		/// File descriptor for handle `hdl' opened in mode `omode'
		/// </summary>
		public virtual int get_fd([global::System.Runtime.InteropServices.In] int hdl, [global::System.Runtime.InteropServices.In] int omode)
		{
			// This is a static routine; the result depends only on `hdl' and `omode', not on this
			// file.
			return global::EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.F689_4065(hdl, omode);
		}

		/// <summary>
		/// Eiffel new line sequence
		/// </summary>
		public virtual global::EiffelSoftware.Library.Base.kernel.STRING_8 eiffel_newline()
		{
			return global::EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.klh(this);
		}

		/// <summary>
		/// .NET new line sequence
		/// </summary>
		public virtual global::EiffelSoftware.Library.Base.kernel.STRING_8 dotnet_newline()
		{
			return global::EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kli(this);
		}

		/// <summary>
		/// Open mode value for appending
		/// </summary>
		public virtual int c_append()
		{
			return global::EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.klj(this);
		}

		/// <summary>
		/// Open mode value for reading and writing
		/// </summary>
		public virtual int c_readwrite()
		{
			return global::EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.klk(this);
		}

		/// <summary>
		/// Open mode value for writing
		/// </summary>
		public virtual int c_write()
		{
			return global::EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kll(this);
		}

		/// <summary>
		/// Open mode value for reading
		/// </summary>
		public virtual int c_read()
		{
			return global::EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.klm(this);
		}

		/// <summary>
		/// Open mode modifier for binary files
		/// </summary>
		public virtual int c_open_modifier()
		{
			return global::EiffelSoftware.Library.Base.kernel.dotnet.Impl.RAW_FILE.kol(this);
		}

		/// <summary>
		/// Characters separating words
		/// </summary>
		public virtual global::EiffelSoftware.Library.Base.kernel.STRING_8 internal_separators()
		{
			return global::EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kln(this);
		}

		/// <summary>
		/// Is a file descriptor available on `Current'?
		/// </summary>
		public override bool descriptor_available()
		{
			return this._descriptor_available;
		}

		/// <summary>
		/// Is a file descriptor available on `Current'?
		/// </summary>
		[global::System.CLSCompliant(false)]
		public virtual void _set_descriptor_available(bool value)
		{
			this._descriptor_available = value;
		}

		/// <summary>
		/// Open file of descriptor `fd' in write mode.
		/// </summary>
		public virtual void fd_open_write([global::System.Runtime.InteropServices.In] int fd)
		{
			global::EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.klo(this, fd);
		}

		/// <summary>
		/// Is structure filled to capacity?
		/// </summary>
		public override bool full()
		{
			return global::EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.klq(this);
		}

		/// <summary>
		/// Does structure include an occurrence of `v'?
		/// </summary>
		public virtual bool has([global::System.Runtime.InteropServices.In] char v)
		{
			return global::EiffelSoftware.Library.Base.structures.traversing.Impl.LINEAR_CHARACTER_8.dxh(this, v);
		}

		/// <summary>
		/// Is structure empty?
		/// </summary>
		public override bool is_empty()
		{
			return global::EiffelSoftware.Library.Base.structures.storage.Impl.FINITE_CHARACTER_8.eep(this);
		}

		/// <summary>
		/// Is there no element?
		/// </summary>
		public override bool empty()
		{
			return global::EiffelSoftware.Library.Base.structures.access.Impl.CONTAINER_CHARACTER_8.drk(this);
		}

		/// <summary>
		/// Object comparison criterion for future searches
		/// </summary>
		public override bool object_comparison()
		{
			return this._object_comparison;
		}

		/// <summary>
		/// Object comparison criterion for future searches
		/// </summary>
		[global::System.CLSCompliant(false)]
		public override void _set_object_comparison(bool value)
		{
			this._object_comparison = value;
		}

		/// <summary>
		/// May `object_comparison' be changed?
		/// </summary>
		public override bool changeable_comparison_criterion()
		{
			return global::EiffelSoftware.Library.Base.structures.access.Impl.CONTAINER_CHARACTER_8.drl(this);
		}

		/// <summary>
		/// Ensure that future search operations will use `equal'.
		/// </summary>
		public override void compare_objects()
		{
			global::EiffelSoftware.Library.Base.structures.access.Impl.CONTAINER_CHARACTER_8.drm(this);
		}

		/// <summary>
		/// Ensure that future search operations will use `='.
		/// </summary>
		public override void compare_references()
		{
			global::EiffelSoftware.Library.Base.structures.access.Impl.CONTAINER_CHARACTER_8.drn(this);
		}

		/// <summary>
		/// Representation as a linear structure
		/// </summary>
		public virtual global::EiffelSoftware.Library.Base.structures.traversing.LINEAR_CHARACTER_8 linear_representation()
		{
			return global::EiffelSoftware.Library.Base.structures.traversing.Impl.LINEAR_CHARACTER_8.dxi(this);
		}

		/// <summary>
		/// Add `v' to end.
		/// </summary>
		public virtual void force([global::System.Runtime.InteropServices.In] char v)
		{
			global::EiffelSoftware.Library.Base.structures.list.Impl.SEQUENCE_CHARACTER_8.evt(this, v);
		}

		/// <summary>
		/// Current item
		/// </summary>
		public override char item()
		{
			return global::EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kls(this);
		}

		/// <summary>
		/// Is there a current item that may be read?
		/// </summary>
		public override bool readable()
		{
			return global::EiffelSoftware.Library.Base.structures.list.Impl.SEQUENCE_CHARACTER_8.evv(this);
		}

		/// <summary>
		/// Is there a current item that may be modified?
		/// </summary>
		public override bool writable()
		{
			return global::EiffelSoftware.Library.Base.structures.list.Impl.SEQUENCE_CHARACTER_8.evw(this);
		}

		/// <summary>
		/// Replace current item by `v'.
		/// </summary>
		public virtual void replace([global::System.Runtime.InteropServices.In] char v)
		{
			global::EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.klt(this, v);
		}

		/// <summary>
		/// Remove current item.
		/// </summary>
		public override void remove()
		{
			global::EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.klu(this);
		}

		/// <summary>
		/// Number of times `v' appears
		/// </summary>
		public override int occurrences([global::System.Runtime.InteropServices.In] char v)
		{
			return global::EiffelSoftware.Library.Base.structures.traversing.Impl.LINEAR_CHARACTER_8.dwz(this, v);
		}

		/// <summary>
		/// May new items be added?
		/// </summary>
		public override bool extendible()
		{
			return global::EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.klv(this);
		}

		/// <summary>
		/// May items be removed?
		/// </summary>
		public override bool prunable()
		{
			return global::EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.klw(this);
		}

		/// <summary>
		/// Has `v' been inserted by the most recent insertion?
		/// </summary>
		public virtual bool is_inserted([global::System.Runtime.InteropServices.In] char v)
		{
			return global::EiffelSoftware.Library.Base.structures.access.Impl.COLLECTION_CHARACTER_8.eli(this, v);
		}

		/// <summary>
		/// Add `v' to end.
		/// </summary>
		public virtual void put([global::System.Runtime.InteropServices.In] char v)
		{
			global::EiffelSoftware.Library.Base.structures.list.Impl.SEQUENCE_CHARACTER_8.evx(this, v);
		}

		/// <summary>
		/// Include `v' at end.
		/// </summary>
		public virtual void extend([global::System.Runtime.InteropServices.In] char v)
		{
			global::EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.klx(this, v);
		}

		/// <summary>
		/// Fill with as many items of `other' as possible.
		/// </summary>
		public virtual void fill([global::System.Runtime.InteropServices.In] global::EiffelSoftware.Library.Base.structures.access.CONTAINER_CHARACTER_8 other)
		{
			global::EiffelSoftware.Library.Base.structures.access.Impl.COLLECTION_CHARACTER_8.elj(this, other);
		}

		/// <summary>
		/// Remove an occurrence of `v', if any.
		/// </summary>
		public virtual void prune([global::System.Runtime.InteropServices.In] char v)
		{
			global::EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kly(this, v);
		}

		/// <summary>
		/// Remove all occurrences of `v'.
		/// </summary>
		public virtual void prune_all([global::System.Runtime.InteropServices.In] char v)
		{
			global::EiffelSoftware.Library.Base.structures.list.Impl.SEQUENCE_CHARACTER_8.evz(this, v);
		}

		/// <summary>
		/// Remove all items.
		/// </summary>
		public override void wipe_out()
		{
			global::EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.klz(this);
		}

		/// <summary>
		/// Is there no valid cursor position to the left of cursor?
		/// </summary>
		public override bool before()
		{
			return global::EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kma(this);
		}

		/// <summary>
		/// Go back one position.
		/// </summary>
		public override void back()
		{
			global::EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kmb(this);
		}

		/// <summary>
		/// Move to first position at or after current position where `item' and `v' are equal.
		/// </summary>
		public virtual void sequential_search([global::System.Runtime.InteropServices.In] char v)
		{
			global::EiffelSoftware.Library.Base.structures.traversing.Impl.LINEAR_CHARACTER_8.dwy(this, v);
		}

		/// <summary>
		/// Index of `i'-th occurrence of `v'; 0 if none
		/// </summary>
		public virtual int index_of([global::System.Runtime.InteropServices.In] char v, [global::System.Runtime.InteropServices.In] int i)
		{
			return global::EiffelSoftware.Library.Base.structures.traversing.Impl.LINEAR_CHARACTER_8.dwx(this, v, i);
		}

		/// <summary>
		/// Move to first position at or after current position where `item' and `v' are equal.
		/// </summary>
		public virtual void search([global::System.Runtime.InteropServices.In] char v)
		{
			global::EiffelSoftware.Library.Base.structures.traversing.Impl.BILINEAR_CHARACTER_8.ebi(this, v);
		}

		/// <summary>
		/// Item at current position
		/// </summary>
		public virtual char item_for_iteration()
		{
			return global::EiffelSoftware.Library.Base.structures.traversing.Impl.LINEAR_CHARACTER_8.dxa(this);
		}

		/// <summary>
		/// Has structure been completely explored?
		/// </summary>
		public override bool exhausted()
		{
			return global::EiffelSoftware.Library.Base.structures.traversing.Impl.LINEAR_CHARACTER_8.dxb(this);
		}

		/// <summary>
		/// Is there no valid cursor position to the right of cursor position?
		/// </summary>
		public override bool after()
		{
			return global::EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kmc(this);
		}

		/// <summary>
		/// Go to last position.
		/// </summary>
		public override void finish()
		{
			global::EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kmd(this);
		}

		/// <summary>
		/// Go to next position.
		/// </summary>
		public override void forth()
		{
			global::EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kme(this);
		}

		/// <summary>
		/// Go to first position.
		/// </summary>
		public override void start()
		{
			global::EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kmf(this);
		}

		/// <summary>
		/// Apply `action' to every item.
		/// </summary>
		public virtual void do_all([global::System.Runtime.InteropServices.In] global::EiffelSoftware.Library.Base.kernel.dotnet.PROCEDURE_REFERENCE_REFERENCE action)
		{
			global::EiffelSoftware.Library.Base.structures.traversing.Impl.LINEAR_CHARACTER_8.dxc(this, action);
		}

		/// <summary>
		/// Apply `action' to every item that satisfies `test'.
		/// </summary>
		public virtual void do_if([global::System.Runtime.InteropServices.In] global::EiffelSoftware.Library.Base.kernel.dotnet.PROCEDURE_REFERENCE_REFERENCE action, [global::System.Runtime.InteropServices.In] global::EiffelSoftware.Library.Base.kernel.dotnet.FUNCTION_REFERENCE_REFERENCE_BOOLEAN test)
		{
			global::EiffelSoftware.Library.Base.structures.traversing.Impl.LINEAR_CHARACTER_8.dxd(this, action, test);
		}

		/// <summary>
		/// Is `test' true for at least one item?
		/// </summary>
		public virtual bool there_exists([global::System.Runtime.InteropServices.In] global::EiffelSoftware.Library.Base.kernel.dotnet.FUNCTION_REFERENCE_REFERENCE_BOOLEAN test)
		{
			return global::EiffelSoftware.Library.Base.structures.traversing.Impl.LINEAR_CHARACTER_8.dxe(this, test);
		}

		/// <summary>
		/// Is `test' true for all items?
		/// </summary>
		public virtual bool for_all([global::System.Runtime.InteropServices.In] global::EiffelSoftware.Library.Base.kernel.dotnet.FUNCTION_REFERENCE_REFERENCE_BOOLEAN test)
		{
			return global::EiffelSoftware.Library.Base.structures.traversing.Impl.LINEAR_CHARACTER_8.dxf(this, test);
		}

		/// <summary>
		/// Is there no item?
		/// </summary>
		public override bool off()
		{
			return global::EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kmg(this);
		}

		/// <summary>
		/// Read a new 32-bit natural.
		/// </summary>
		public virtual void read_natural()
		{
			global::EiffelSoftware.Library.Base.kernel.dotnet.Impl.RAW_FILE.kom(this);
		}

		/// <summary>
		/// Read a new 32-bit natural.
		/// </summary>
		public virtual void read_natural_32()
		{
			global::EiffelSoftware.Library.Base.kernel.dotnet.Impl.RAW_FILE.kon(this);
		}

		/// <summary>
		/// Read a new 64-bit natural.
		/// </summary>
		public virtual void read_natural_64()
		{
			global::EiffelSoftware.Library.Base.kernel.dotnet.Impl.RAW_FILE.koo(this);
		}

		/// <summary>
		/// Read a string of at most `nb_char' bound characters.
		/// </summary>
		public virtual void readstream([global::System.Runtime.InteropServices.In] int nb_char)
		{
			global::EiffelSoftware.Library.Base.kernel.dotnet.Impl.RAW_FILE.koq(this, nb_char);
		}

		/// <summary>
		/// Read a string until new line or end of file.
		/// </summary>
		public virtual void readline()
		{
			global::EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kmk(this);
		}

		/// <summary>
		/// Read at most `nb_bytes' bytes into `p' starting at `start_pos'.
		/// </summary>
		public virtual void read_to_managed_pointer([global::System.Runtime.InteropServices.In] global::EiffelSoftware.Library.Base.support.dotnet.MANAGED_POINTER p, [global::System.Runtime.InteropServices.In] int start_pos, [global::System.Runtime.InteropServices.In] int nb_bytes)
		{
			// At most `nb_bytes' are read into `p' from `start_pos'. The count actually read is
			// kept in `bytes_read'.
			global::EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kml(this, p, start_pos, nb_bytes);
		}

		/// <summary>
		/// Last character read
		/// </summary>
		public virtual char lastchar()
		{
			return global::EiffelSoftware.Library.Base.kernel.Impl.IO_MEDIUM.kga(this);
		}

		/// <summary>
		/// Last string read
		/// </summary>
		public virtual global::EiffelSoftware.Library.Base.kernel.STRING_8 laststring()
		{
			return global::EiffelSoftware.Library.Base.kernel.Impl.IO_MEDIUM.kgb(this);
		}

		/// <summary>
		/// Last integer read
		/// </summary>
		public virtual int lastint()
		{
			return global::EiffelSoftware.Library.Base.kernel.Impl.IO_MEDIUM.kgc(this);
		}

		/// <summary>
		/// Last real read
		/// </summary>
		public virtual float lastreal()
		{
			return global::EiffelSoftware.Library.Base.kernel.Impl.IO_MEDIUM.kgd(this);
		}

		/// <summary>
		/// Last double read
		/// </summary>
		public virtual double lastdouble()
		{
			return global::EiffelSoftware.Library.Base.kernel.Impl.IO_MEDIUM.kge(this);
		}

		/// <summary>
		/// Retrieved object structure
		/// </summary>
		public virtual object retrieved()
		{
			return global::EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kmm(this);
		}

		/// <summary>
		/// Produce an external representation of the entire object structure reachable from `object'.
		/// </summary>
		public virtual void basic_store([global::System.Runtime.InteropServices.In] object @object)
		{
			global::EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kmn(this, @object);
		}

		/// <summary>
		/// Produce an external representation of the entire object structure reachable from `object'.
		/// </summary>
		public virtual void general_store([global::System.Runtime.InteropServices.In] object @object)
		{
			global::EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kmo(this, @object);
		}

		/// <summary>
		/// Produce an external representation of the entire object structure reachable from `object'.
		/// </summary>
		public virtual void independent_store([global::System.Runtime.InteropServices.In] object @object)
		{
			global::EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kmp(this, @object);
		}

		/// <summary>
		/// Is file a plain text file?
		/// </summary>
		public virtual bool is_plain_text()
		{
			return global::EiffelSoftware.Library.Base.kernel.Impl.IO_MEDIUM.kgf(this);
		}

		/// <summary>
		/// Last integer read in by `read_integer'
		/// </summary>
		public virtual int last_integer()
		{
			return this._last_integer;
		}

		/// <summary>
		/// Last integer read in by `read_integer'
		/// </summary>
		[global::System.CLSCompliant(false)]
		public virtual void _set_last_integer(int value)
		{
			this._last_integer = value;
		}

		/// <summary>
		/// Last 32 bit integer read
		/// </summary>
		public virtual int last_integer_32()
		{
			return global::EiffelSoftware.Library.Base.kernel.Impl.IO_MEDIUM.kgg(this);
		}

		/// <summary>
		/// Last 64 bit integer read in by `read_integer_64'
		/// </summary>
		public virtual long last_integer_64()
		{
			return this._last_integer_64;
		}

		/// <summary>
		/// Last 64 bit integer read in by `read_integer_64'
		/// </summary>
		[global::System.CLSCompliant(false)]
		public virtual void _set_last_integer_64(long value)
		{
			this._last_integer_64 = value;
		}

		/// <summary>
		/// Last 16 bit integer read in by `read_integer_16'
		/// </summary>
		public virtual short last_integer_16()
		{
			return this._last_integer_16;
		}

		/// <summary>
		/// Last 16 bit integer read in by `read_integer_16'
		/// </summary>
		[global::System.CLSCompliant(false)]
		public virtual void _set_last_integer_16(short value)
		{
			this._last_integer_16 = value;
		}

		/// <summary>
		/// Last 8 bit integer read in by `read_integer_8'
		/// </summary>
		public virtual sbyte last_integer_8()
		{
			return this._last_integer_8;
		}

		/// <summary>
		/// Last 8 bit integer read in by `read_integer_8'
		/// </summary>
		[global::System.CLSCompliant(false)]
		public virtual void _set_last_integer_8(sbyte value)
		{
			this._last_integer_8 = value;
		}

		/// <summary>
		/// Last natural read in by `read_natural_64'
		/// </summary>
		public virtual ulong last_natural_64()
		{
			return this._last_natural_64;
		}

		/// <summary>
		/// Last natural read in by `read_natural_64'
		/// </summary>
		[global::System.CLSCompliant(false)]
		public virtual void _set_last_natural_64(ulong value)
		{
			this._last_natural_64 = value;
		}

		/// <summary>
		/// Last 32 bit unsigned natural read in by `read_natural'
		/// </summary>
		public virtual uint last_natural()
		{
			return this._last_natural;
		}

		/// <summary>
		/// Last 32 bit unsigned natural read in by `read_natural'
		/// </summary>
		[global::System.CLSCompliant(false)]
		public virtual void _set_last_natural(uint value)
		{
			this._last_natural = value;
		}

		/// <summary>
		/// Last 32 bit natural read
		/// </summary>
		public virtual uint last_natural_32()
		{
			return global::EiffelSoftware.Library.Base.kernel.Impl.IO_MEDIUM.kgh(this);
		}

		/// <summary>
		/// Last 16 bit unsigned natural read in by `read_natural_16'
		/// </summary>
		public virtual ushort last_natural_16()
		{
			return this._last_natural_16;
		}

		/// <summary>
		/// Last 16 bit unsigned natural read in by `read_natural_16'
		/// </summary>
		[global::System.CLSCompliant(false)]
		public virtual void _set_last_natural_16(ushort value)
		{
			this._last_natural_16 = value;
		}

		/// <summary>
		/// Last 8 bit unsigned natural read in by `read_natural_8'
		/// </summary>
		public virtual byte last_natural_8()
		{
			return this._last_natural_8;
		}

		/// <summary>
		/// Last 8 bit unsigned natural read in by `read_natural_8'
		/// </summary>
		[global::System.CLSCompliant(false)]
		public virtual void _set_last_natural_8(byte value)
		{
			this._last_natural_8 = value;
		}

		/// <summary>
		/// Last real read in by `read_real'
		/// </summary>
		public virtual float last_real()
		{
			return this._last_real;
		}

		/// <summary>
		/// Last real read in by `read_real'
		/// </summary>
		[global::System.CLSCompliant(false)]
		public virtual void _set_last_real(float value)
		{
			this._last_real = value;
		}

		/// <summary>
		/// Last double-precision real read in by `read_double'
		/// </summary>
		public virtual double last_double()
		{
			return this._last_double;
		}

		/// <summary>
		/// Last double-precision real read in by `read_double'
		/// </summary>
		[global::System.CLSCompliant(false)]
		public virtual void _set_last_double(double value)
		{
			this._last_double = value;
		}

		/// <summary>
		/// Number of bytes read in by `read_to_managed_pointer'
		/// </summary>
		public virtual int bytes_read()
		{
			return this._bytes_read;
		}

		/// <summary>
		/// Number of bytes read in by `read_to_managed_pointer'
		/// </summary>
		[global::System.CLSCompliant(false)]
		public virtual void _set_bytes_read(int value)
		{
			this._bytes_read = value;
		}

		/// <summary>
		/// Is file executable?
		/// </summary>
		public virtual bool is_executable()
		{
			return global::EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kmu(this);
		}

		/// <summary>
		/// Is file writable?
		/// </summary>
		public virtual bool is_writable()
		{
			return global::EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kmv(this);
		}

		/// <summary>
		/// Can medium be used to store an Eiffel structure?
		/// </summary>
		public virtual bool support_storable()
		{
			return global::EiffelSoftware.Library.Base.kernel.dotnet.Impl.RAW_FILE.kor(this);
		}

		/// <summary>
		/// Write a new line character.
		/// </summary>
		public virtual void new_line()
		{
			global::EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kmz(this);
		}

		/// <summary>
		/// Write `s' at current position.
		/// </summary>
		public virtual void putstring([global::System.Runtime.InteropServices.In] global::EiffelSoftware.Library.Base.kernel.STRING_8 s)
		{
			global::EiffelSoftware.Library.Base.kernel.dotnet.Impl.RAW_FILE.kou(this, s);
		}

		/// <summary>
		/// Write `c' at current position.
		/// </summary>
		public virtual void putchar([global::System.Runtime.InteropServices.In] char c)
		{
			global::EiffelSoftware.Library.Base.kernel.dotnet.Impl.RAW_FILE.kow(this, c);
		}

		/// <summary>
		/// Write binary value of `r' at current position.
		/// </summary>
		public virtual void put_real([global::System.Runtime.InteropServices.In] float r)
		{
			global::EiffelSoftware.Library.Base.kernel.dotnet.Impl.RAW_FILE.kox(this, r);
		}

		/// <summary>
		/// Write binary value of `r' at current position.
		/// </summary>
		public virtual void putreal([global::System.Runtime.InteropServices.In] float r)
		{
			global::EiffelSoftware.Library.Base.kernel.dotnet.Impl.RAW_FILE.koy(this, r);
		}

		/// <summary>
		/// Write binary value of `i' at current position.
		/// </summary>
		public virtual void putint([global::System.Runtime.InteropServices.In] int i)
		{
			global::EiffelSoftware.Library.Base.kernel.dotnet.Impl.RAW_FILE.kpa(this, i);
		}

		/// <summary>
		/// Write binary value of `i' at current position.
		/// </summary>
		public virtual void put_integer_32([global::System.Runtime.InteropServices.In] int i)
		{
			global::EiffelSoftware.Library.Base.kernel.dotnet.Impl.RAW_FILE.kpb(this, i);
		}

		/// <summary>
		/// Write binary value of `i' at current position.
		/// </summary>
		public virtual void put_integer_8([global::System.Runtime.InteropServices.In] sbyte i)
		{
			global::EiffelSoftware.Library.Base.kernel.dotnet.Impl.RAW_FILE.kpc(this, i);
		}

		/// <summary>
		/// Write binary value of `i' at current position.
		/// </summary>
		public virtual void put_integer_16([global::System.Runtime.InteropServices.In] short i)
		{
			global::EiffelSoftware.Library.Base.kernel.dotnet.Impl.RAW_FILE.kpd(this, i);
		}

		/// <summary>
		/// Write binary value of `i' at current position.
		/// </summary>
		public virtual void put_integer_64([global::System.Runtime.InteropServices.In] long i)
		{
			global::EiffelSoftware.Library.Base.kernel.dotnet.Impl.RAW_FILE.kpe(this, i);
		}

		/// <summary>
		/// Write binary value of `i' at current position.
		/// </summary>
		public virtual void put_natural_8([global::System.Runtime.InteropServices.In] byte i)
		{
			global::EiffelSoftware.Library.Base.kernel.dotnet.Impl.RAW_FILE.kpf(this, i);
		}

		/// <summary>
		/// Write binary value of `i' at current position.
		/// </summary>
		public virtual void put_natural_16([global::System.Runtime.InteropServices.In] ushort i)
		{
			global::EiffelSoftware.Library.Base.kernel.dotnet.Impl.RAW_FILE.kpg(this, i);
		}

		/// <summary>
		/// Write binary value of `i' at current position.
		/// </summary>
		public virtual void put_natural([global::System.Runtime.InteropServices.In] uint i)
		{
			global::EiffelSoftware.Library.Base.kernel.dotnet.Impl.RAW_FILE.kph(this, i);
		}

		/// <summary>
		/// Write binary value of `i' at current position.
		/// </summary>
		public virtual void put_natural_32([global::System.Runtime.InteropServices.In] uint i)
		{
			global::EiffelSoftware.Library.Base.kernel.dotnet.Impl.RAW_FILE.kpi(this, i);
		}

		/// <summary>
		/// Write binary value of `i' at current position.
		/// </summary>
		public virtual void put_natural_64([global::System.Runtime.InteropServices.In] ulong i)
		{
			global::EiffelSoftware.Library.Base.kernel.dotnet.Impl.RAW_FILE.kpj(this, i);
		}

		/// <summary>
		/// Write binary value of `b' at current position.
		/// </summary>
		public virtual void putbool([global::System.Runtime.InteropServices.In] bool b)
		{
			global::EiffelSoftware.Library.Base.kernel.dotnet.Impl.RAW_FILE.kpl(this, b);
		}

		/// <summary>
		/// Write binary value of `d' at current position.
		/// </summary>
		public virtual void put_double([global::System.Runtime.InteropServices.In] double d)
		{
			global::EiffelSoftware.Library.Base.kernel.dotnet.Impl.RAW_FILE.kpm(this, d);
		}

		/// <summary>
		/// Write binary value of `d' at current position.
		/// </summary>
		public virtual void putdouble([global::System.Runtime.InteropServices.In] double d)
		{
			global::EiffelSoftware.Library.Base.kernel.dotnet.Impl.RAW_FILE.kpn(this, d);
		}

		/// <summary>
		/// Put data of length `nb_bytes' pointed by `start_pos' index in `p' at current position.
		/// </summary>
		public virtual void put_managed_pointer([global::System.Runtime.InteropServices.In] global::EiffelSoftware.Library.Base.support.dotnet.MANAGED_POINTER p, [global::System.Runtime.InteropServices.In] int start_pos, [global::System.Runtime.InteropServices.In] int nb_bytes)
		{
			// The bytes are taken from `p' starting at `start_pos'; that range must lie inside
			// `p'.
			global::EiffelSoftware.Library.Base.kernel.dotnet.Impl.FILE.kne(this, p, start_pos, nb_bytes);
		}

		/// <summary>
		/// Read a new real.
		/// </summary>
		public virtual void read_real()
		{
			global::EiffelSoftware.Library.Base.kernel.dotnet.Impl.RAW_FILE.kpo(this);
		}

		/// <summary>
		/// Read a new real.
		/// </summary>
		public virtual void readreal()
		{
			global::EiffelSoftware.Library.Base.kernel.dotnet.Impl.RAW_FILE.kpp(this);
		}

		/// <summary>
		/// Read a new double.
		/// </summary>
		public virtual void read_double()
		{
			global::EiffelSoftware.Library.Base.kernel.dotnet.Impl.RAW_FILE.kpq(this);
		}

		/// <summary>
		/// Read a new double.
		/// </summary>
		public virtual void readdouble()
		{
			global::EiffelSoftware.Library.Base.kernel.dotnet.Impl.RAW_FILE.kpr(this);
		}

		/// <summary>
		/// Read a new character.
		/// </summary>
		public virtual void readchar()
		{
			global::EiffelSoftware.Library.Base.kernel.dotnet.Impl.RAW_FILE.kpt(this);
		}

		/// <summary>
		/// Read the binary representation of a new integer.
		/// </summary>
		public virtual void read_integer()
		{
			global::EiffelSoftware.Library.Base.kernel.dotnet.Impl.RAW_FILE.kpu(this);
		}

		/// <summary>
		/// Read the binary representation of a new integer.
		/// </summary>
		public virtual void readint()
		{
			global::EiffelSoftware.Library.Base.kernel.dotnet.Impl.RAW_FILE.kpv(this);
		}

		/// <summary>
		/// Read the binary representation of a new 32-bit integer.
		/// </summary>
		public virtual void read_integer_32()
		{
			global::EiffelSoftware.Library.Base.kernel.dotnet.Impl.RAW_FILE.kpw(this);
		}

		/// <summary>
		/// Read the binary representation of a new 8-bit integer.
		/// </summary>
		public virtual void read_integer_8()
		{
			global::EiffelSoftware.Library.Base.kernel.dotnet.Impl.RAW_FILE.kpx(this);
		}

		/// <summary>
		/// Read the binary representation of a new 16-bit integer.
		/// </summary>
		public virtual void read_integer_16()
		{
			global::EiffelSoftware.Library.Base.kernel.dotnet.Impl.RAW_FILE.kpy(this);
		}

		/// <summary>
		/// Read the binary representation of a new 64-bit integer.
		/// </summary>
		public virtual void read_integer_64()
		{
			global::EiffelSoftware.Library.Base.kernel.dotnet.Impl.RAW_FILE.kpz(this);
		}

		/// <summary>
		/// Read a new 8-bit natural.
		/// </summary>
		public virtual void read_natural_8()
		{
			global::EiffelSoftware.Library.Base.kernel.dotnet.Impl.RAW_FILE.kqa(this);
		}

		/// <summary>
		/// Read a new 16-bit natural.
		/// </summary>
		public virtual void read_natural_16()
		{
			global::EiffelSoftware.Library.Base.kernel.dotnet.Impl.RAW_FILE.kqb(this);
		}

		/// <summary>
		/// Ensure this medium is closed when garbage collected.
		/// </summary>
		public virtual void dispose()
		{
			// This closes the medium when it is collected.
			global::EiffelSoftware.Library.Base.kernel.Impl.IO_MEDIUM.kgi(this);
		}

		/// <summary>
		/// Is current object being disposed during the final collection?
		/// </summary>
		public virtual bool is_in_final_collect()
		{
			return global::EiffelSoftware.Library.Base.kernel.dotnet.Impl.DISPOSABLE.dmd(this);
		}

		/// <summary>
		/// Put back `an_item' for future reading.
		/// </summary>
		public virtual void unread([global::System.Runtime.InteropServices.In] object an_item)
		{
			// The argument must be a boxed CHARACTER_8. Any other type, or null, fails at this
			// cast before `unread_character' is reached, so nothing is pushed back. Only the
			// character payload `ay' is passed on.
			this.unread_character(((global::EiffelSoftware.Library.Base.kernel.CHARACTER_8)an_item).ay);
		}

		/// <summary>Wrapper for feature 'read_to_buffer'.</summary>
		public virtual int __read_to_buffer5044([global::System.Runtime.InteropServices.In] global::Gobo.Library.Kernel.io.KI_BUFFER_REFERENCE a_buffer, [global::System.Runtime.InteropServices.In] int pos, [global::System.Runtime.InteropServices.In] int nb)
		{
			// The buffer must be a KI_BUFFER_CHARACTER_8. A buffer of another item type fails at
			// this cast before any byte is read.
			return this.read_to_buffer((global::Gobo.Library.Kernel.io.KI_BUFFER_CHARACTER_8)a_buffer, pos, nb);
		}
		/// <summary>
		/// The explicit interface member forwards to the public virtual wrapper, so overriding the
		/// wrapper also changes calls made through KI_INPUT_STREAM_REFERENCE.
		/// </summary>
		int global::Gobo.Library.Kernel.io.KI_INPUT_STREAM_REFERENCE.read_to_buffer(global::Gobo.Library.Kernel.io.KI_BUFFER_REFERENCE a_buffer, int pos, int nb)
		{
			return this.__read_to_buffer5044(a_buffer, pos, nb);
		}

		/// <summary>
		/// May `unread_item' be called?
		/// (Only if unread buffer empty.)
		/// May be redefined so that several `unread_item' with
		/// different items are possible.
		/// </summary>
		public virtual bool valid_unread_item([global::System.Runtime.InteropServices.In] object an_item)
		{
			// This check goes through the same cast as `unread'. An item that is not a CHARACTER_8
			// makes it throw instead of returning False.
			return this.valid_unread_character(((global::EiffelSoftware.Library.Base.kernel.CHARACTER_8)an_item).ay);
		}

		/// <summary>Wrapper for feature 'has'.</summary>
		public virtual bool __has5047([global::System.Runtime.InteropServices.In] object v)
		{
			// Untyped lookups unbox to the character payload. An item that is not a CHARACTER_8
			// throws instead of giving False.
			return this.has(((global::EiffelSoftware.Library.Base.kernel.CHARACTER_8)v).ay);
		}
		/// <summary>
		/// This routes CONTAINER_REFERENCE callers through the overridable wrapper.
		/// </summary>
		bool global::EiffelSoftware.Library.Base.structures.access.CONTAINER_REFERENCE.has(object v)
		{
			return this.__has5047(v);
		}

		/// <summary>Wrapper for feature 'linear_representation'.</summary>
		public virtual global::EiffelSoftware.Library.Base.structures.traversing.LINEAR_REFERENCE __linear_representation5048()
		{
			// The typed linear representation is cast up to the reference form expected by untyped
			// callers.
			return (global::EiffelSoftware.Library.Base.structures.traversing.LINEAR_REFERENCE)this.linear_representation();
		}
		global::EiffelSoftware.Library.Base.structures.traversing.LINEAR_REFERENCE global::EiffelSoftware.Library.Base.structures.access.CONTAINER_REFERENCE.linear_representation()
		{
			return this.__linear_representation5048();
		}

		/// <summary>
		/// Append a copy of file `s'.
		/// See 'append'
		/// </summary>
		/// <param name="s">File to be appended at end file; it will be reset to end of file at close time</param>
		public virtual void append([global::System.Runtime.InteropServices.In] global::EiffelSoftware.Library.Base.structures.list.SEQUENCE_CHARACTER_8 s)
		{
			// Only a KL_BINARY_INPUT_FILE can be appended. Any other SEQUENCE_CHARACTER_8 fails at
			// this cast with an invalid-cast exception before anything is written.
			this.old_append((global::Gobo.Library.Kernel.spec.ise.KL_BINARY_INPUT_FILE)s);
		}

		/// <summary>Wrapper for feature 'is_inserted'.</summary>
		public virtual bool __is_inserted5050([global::System.Runtime.InteropServices.In] object v)
		{
			// Only CHARACTER_8 items can be tested. Any other item throws at this cast.
			return this.is_inserted(((global::EiffelSoftware.Library.Base.kernel.CHARACTER_8)v).ay);
		}
		bool global::EiffelSoftware.Library.Base.structures.access.COLLECTION_REFERENCE.is_inserted(object v)
		{
			return this.__is_inserted5050(v);
		}

		/// <summary>Wrapper for feature 'put'.</summary>
		public virtual void __put5051([global::System.Runtime.InteropServices.In] object v)
		{
			// `put' appends at the end. The boxed item must be a CHARACTER_8.
			this.put(((global::EiffelSoftware.Library.Base.kernel.CHARACTER_8)v).ay);
		}
		void global::EiffelSoftware.Library.Base.structures.access.COLLECTION_REFERENCE.put(object v)
		{
			this.__put5051(v);
		}

		/// <summary>Wrapper for feature 'extend'.</summary>
		public virtual void __extend5052([global::System.Runtime.InteropServices.In] object v)
		{
			// `extend' writes at the end. The boxed item must be a CHARACTER_8.
			this.extend(((global::EiffelSoftware.Library.Base.kernel.CHARACTER_8)v).ay);
		}
		void global::EiffelSoftware.Library.Base.structures.access.COLLECTION_REFERENCE.extend(object v)
		{
			this.__extend5052(v);
		}

		/// <summary>Wrapper for feature 'fill'.</summary>
		public virtual void __fill5053([global::System.Runtime.InteropServices.In] global::EiffelSoftware.Library.Base.structures.access.CONTAINER_REFERENCE other)
		{
			// The container must hold CHARACTER_8 items, or this cast throws before anything is
			// filled.
			this.fill((global::EiffelSoftware.Library.Base.structures.access.CONTAINER_CHARACTER_8)other);
		}
		void global::EiffelSoftware.Library.Base.structures.access.COLLECTION_REFERENCE.fill(global::EiffelSoftware.Library.Base.structures.access.CONTAINER_REFERENCE other)
		{
			this.__fill5053(other);
		}

		/// <summary>Wrapper for feature 'prune'.</summary>
		public virtual void __prune5054([global::System.Runtime.InteropServices.In] object v)
		{
			// A boxed value of another type throws here, before the file is searched.
			this.prune(((global::EiffelSoftware.Library.Base.kernel.CHARACTER_8)v).ay);
		}
		void global::EiffelSoftware.Library.Base.structures.access.COLLECTION_REFERENCE.prune(object v)
		{
			this.__prune5054(v);
		}

		/// <summary>Wrapper for feature 'prune_all'.</summary>
		public virtual void __prune_all5055([global::System.Runtime.InteropServices.In] object v)
		{
			// `prune_all' removes every occurrence. The item must be a CHARACTER_8.
			this.prune_all(((global::EiffelSoftware.Library.Base.kernel.CHARACTER_8)v).ay);
		}
		void global::EiffelSoftware.Library.Base.structures.access.COLLECTION_REFERENCE.prune_all(object v)
		{
			this.__prune_all5055(v);
		}

		/// <summary>Wrapper for feature 'occurrences'.</summary>
		public virtual int __occurrences5056([global::System.Runtime.InteropServices.In] object v)
		{
			// Counting needs a CHARACTER_8 item. Other types throw rather than returning zero.
			return this.occurrences(((global::EiffelSoftware.Library.Base.kernel.CHARACTER_8)v).ay);
		}
		int global::EiffelSoftware.Library.Base.structures.access.BAG_REFERENCE.occurrences(object v)
		{
			return this.__occurrences5056(v);
		}

		/// <summary>Wrapper for feature 'replace'.</summary>
		public virtual void __replace5058([global::System.Runtime.InteropServices.In] object v)
		{
			// This replaces the current item. It needs a CHARACTER_8 payload.
			this.replace(((global::EiffelSoftware.Library.Base.kernel.CHARACTER_8)v).ay);
		}
		void global::EiffelSoftware.Library.Base.structures.access.ACTIVE_REFERENCE.replace(object v)
		{
			this.__replace5058(v);
		}

		/// <summary>Wrapper for feature 'do_all'.</summary>
		public virtual void __do_all5059([global::System.Runtime.InteropServices.In] global::EiffelSoftware.Library.Base.kernel.dotnet.PROCEDURE_REFERENCE_REFERENCE action)
		{
			// The cast is to the same agent type, so it does not change the argument.
			this.do_all((global::EiffelSoftware.Library.Base.kernel.dotnet.PROCEDURE_REFERENCE_REFERENCE)action);
		}
		void global::EiffelSoftware.Library.Base.structures.traversing.TRAVERSABLE_REFERENCE.do_all(global::EiffelSoftware.Library.Base.kernel.dotnet.PROCEDURE_REFERENCE_REFERENCE action)
		{
			this.__do_all5059(action);
		}

		/// <summary>Wrapper for feature 'do_if'.</summary>
		public virtual void __do_if5060([global::System.Runtime.InteropServices.In] global::EiffelSoftware.Library.Base.kernel.dotnet.PROCEDURE_REFERENCE_REFERENCE action, [global::System.Runtime.InteropServices.In] global::EiffelSoftware.Library.Base.kernel.dotnet.FUNCTION_REFERENCE_REFERENCE_BOOLEAN test)
		{
			// Both agents keep their declared types; the casts do not convert them.
			this.do_if((global::EiffelSoftware.Library.Base.kernel.dotnet.PROCEDURE_REFERENCE_REFERENCE)action, (global::EiffelSoftware.Library.Base.kernel.dotnet.FUNCTION_REFERENCE_REFERENCE_BOOLEAN)test);
		}
		void global::EiffelSoftware.Library.Base.structures.traversing.TRAVERSABLE_REFERENCE.do_if(global::EiffelSoftware.Library.Base.kernel.dotnet.PROCEDURE_REFERENCE_REFERENCE action, global::EiffelSoftware.Library.Base.kernel.dotnet.FUNCTION_REFERENCE_REFERENCE_BOOLEAN test)
		{
			this.__do_if5060(action, test);
		}

		/// <summary>Wrapper for feature 'there_exists'.</summary>
		public virtual bool __there_exists5061([global::System.Runtime.InteropServices.In] global::EiffelSoftware.Library.Base.kernel.dotnet.FUNCTION_REFERENCE_REFERENCE_BOOLEAN test)
		{
			return this.there_exists((global::EiffelSoftware.Library.Base.kernel.dotnet.FUNCTION_REFERENCE_REFERENCE_BOOLEAN)test);
		}
		bool global::EiffelSoftware.Library.Base.structures.traversing.TRAVERSABLE_REFERENCE.there_exists(global::EiffelSoftware.Library.Base.kernel.dotnet.FUNCTION_REFERENCE_REFERENCE_BOOLEAN test)
		{
			return this.__there_exists5061(test);
		}

		/// <summary>Wrapper for feature 'for_all'.</summary>
		public virtual bool __for_all5062([global::System.Runtime.InteropServices.In] global::EiffelSoftware.Library.Base.kernel.dotnet.FUNCTION_REFERENCE_REFERENCE_BOOLEAN test)
		{
			return this.for_all((global::EiffelSoftware.Library.Base.kernel.dotnet.FUNCTION_REFERENCE_REFERENCE_BOOLEAN)test);
		}
		bool global::EiffelSoftware.Library.Base.structures.traversing.TRAVERSABLE_REFERENCE.for_all(global::EiffelSoftware.Library.Base.kernel.dotnet.FUNCTION_REFERENCE_REFERENCE_BOOLEAN test)
		{
			return this.__for_all5062(test);
		}

		/// <summary>Wrapper for feature 'index_of'.</summary>
		public virtual int __index_of5064([global::System.Runtime.InteropServices.In] object v, [global::System.Runtime.InteropServices.In] int i)
		{
			// Per the summary, the result is 0 when `v' has no `i'-th occurrence. A
			// non-CHARACTER_8 `v' throws before the search runs.
			return this.index_of(((global::EiffelSoftware.Library.Base.kernel.CHARACTER_8)v).ay, i);
		}
		int global::EiffelSoftware.Library.Base.structures.traversing.LINEAR_REFERENCE.index_of(object v, int i)
		{
			return this.__index_of5064(v, i);
		}

		/// <summary>Wrapper for feature 'search'.</summary>
		public virtual void __search5065([global::System.Runtime.InteropServices.In] object v)
		{
			// The search starts at the current position, so the cursor moves.
			this.search(((global::EiffelSoftware.Library.Base.kernel.CHARACTER_8)v).ay);
		}
		void global::EiffelSoftware.Library.Base.structures.traversing.LINEAR_REFERENCE.search(object v)
		{
			this.__search5065(v);
		}

		/// <summary>Wrapper for feature 'occurrences'.</summary>
		public virtual int __occurrences5066([global::System.Runtime.InteropServices.In] object v)
		{
			// This is the LINEAR_REFERENCE form of `occurrences'. It shares the typed routine with
			// the BAG_REFERENCE wrapper.
			return this.occurrences(((global::EiffelSoftware.Library.Base.kernel.CHARACTER_8)v).ay);
		}
		int global::EiffelSoftware.Library.Base.structures.traversing.LINEAR_REFERENCE.occurrences(object v)
		{
			return this.__occurrences5066(v);
		}

		/// <summary>Wrapper for feature 'sequential_search'.</summary>
		public virtual void __sequential_search5068([global::System.Runtime.InteropServices.In] object v)
		{
			// The untyped search moves the cursor just like the typed one.
			this.sequential_search(((global::EiffelSoftware.Library.Base.kernel.CHARACTER_8)v).ay);
		}
		void global::EiffelSoftware.Library.Base.structures.traversing.BILINEAR_REFERENCE.sequential_search(object v)
		{
			this.__sequential_search5068(v);
		}

		/// <summary>Wrapper for feature 'force'.</summary>
		public virtual void __force5069([global::System.Runtime.InteropServices.In] object v)
		{
			// `force' adds at the end. The boxed item must be a CHARACTER_8.
			this.force(((global::EiffelSoftware.Library.Base.kernel.CHARACTER_8)v).ay);
		}
		void global::EiffelSoftware.Library.Base.structures.list.SEQUENCE_REFERENCE.force(object v)
		{
			this.__force5069(v);
		}

		/// <summary>Wrapper for feature 'append'.</summary>
		public virtual void __append5070([global::System.Runtime.InteropServices.In] global::EiffelSoftware.Library.Base.structures.list.SEQUENCE_REFERENCE s)
		{
			// This is the untyped counterpart of `append', with the same rule. The sequence must
			// be a KL_BINARY_INPUT_FILE, or the cast throws before `old_append' runs.
			this.old_append((global::Gobo.Library.Kernel.spec.ise.KL_BINARY_INPUT_FILE)s);
		}
		/// <summary>
		/// Interface calls through SEQUENCE_REFERENCE land in the public wrapper. A subclass that
		/// overrides `__append5070' therefore also changes this path.
		/// </summary>
		void global::EiffelSoftware.Library.Base.structures.list.SEQUENCE_REFERENCE.append(global::EiffelSoftware.Library.Base.structures.list.SEQUENCE_REFERENCE s)
		{
			this.__append5070(s);
		}

		#endregion

		#region Mapping functions

		/// <summary>
		/// Object type as defined in class GENERAL
		/// </summary>
		[global::System.CLSCompliant(false)]
		public string/*STRING_8*/____class_name()
		{return "KL_BINARY_INPUT_FILE";}
		/// <summary>
		/// Generating type as defined in class GENERAL
		/// </summary>
		[global::System.CLSCompliant(false)]
		public global::EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE ____type()
		{return this._generic_type;}
		/// <summary>
		/// Twin
		/// </summary>
		public object/*KL_BINARY_INPUT_FILE*/____standard_twin()
		{return (global::Gobo.Library.Kernel.spec.ise.KL_BINARY_INPUT_FILE)this.MemberwiseClone();}
		/// <summary>
		/// Copy
		/// </summary>
		public void ____copy(object/*Current*/ a)
		{((global::EiffelSoftware.Library.Base.kernel.ANY)this).copy(a);}
		/// <summary>
		/// Set Equal
		/// </summary>
		public bool ____is_equal(object/*Current*/ a)
		{return ((global::EiffelSoftware.Library.Base.kernel.ANY)this).is_equal(a);}
		/// <summary>
		/// Equals operation. If you redefine <code>is_equal</code> in Eiffel you may also want to redefine Equals to be the exact opposite.
		/// </summary>
		public override bool Equals(object/*Current*/ a)
		{global::Gobo.Library.Kernel.spec.ise.KL_BINARY_INPUT_FILE that = this;
		// The `as' cast yields null rather than throwing when `a' is of another type or is null.
		global::Gobo.Library.Kernel.spec.ise.KL_BINARY_INPUT_FILE other = a as global::Gobo.Library.Kernel.spec.ise.KL_BINARY_INPUT_FILE;
		// The `is' test runs first and short-circuits. So `is_equal' is never called with null or
		// with an object of another type; such arguments simply give False.
		return ((a is global::Gobo.Library.Kernel.spec.ise.KL_BINARY_INPUT_FILE) && (((global::EiffelSoftware.Library.Base.kernel.ANY)that).is_equal(other)));}
		/// <summary>
		/// To string
		/// </summary>
		public override string/*STRING_8*/ ToString()
		{return ((global::EiffelSoftware.Library.Base.kernel.STRING_GENERAL)((global::EiffelSoftware.Library.Base.kernel.ANY)this).@out()).to_cil();}

		#endregion

		#region Invariant

		/// <summary>
		/// Invariant checking
		/// </summary>
		public virtual void _invariant()
		{_invariant(this);}

		/// <summary>
		/// Check the class invariant of `Current' and of its parents.
		/// </summary>
		public static void _invariant(global::Gobo.Library.Kernel.spec.ise.KL_BINARY_INPUT_FILE Current)
		{if (! global::EiffelSoftware.Runtime.ISE_RUNTIME.is_invariant_checked_for(typeof(global::Gobo.Library.Kernel.spec.ise.KL_BINARY_INPUT_FILE).TypeHandle)) {global::Gobo.Library.Kernel.io.Impl.KI_BINARY_INPUT_FILE.oeg(Current);
		// The parent invariants are checked only when the runtime reports this type as not already
		// under invariant checking. They run in a fixed order: binary input file, then input file,
		// then raw file.
		global::Gobo.Library.Kernel.spec.ise.Impl.KL_INPUT_FILE.qrb(Current);
		// The raw file invariant is checked last, after the Gobo-level ones.
		global::EiffelSoftware.Library.Base.kernel.dotnet.Impl.RAW_FILE.kqc(Current);}}
		#endregion

	}
}
