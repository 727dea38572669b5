/*
 * Holds the state of a compressed, table-driven lexical scanner built on the Gobo scanner skeleton
 * and exposed through the CADL_SCANNER interface. The fields fall into two groups: scanner-wide
 * state (the yy_ transition tables, backing-up bookkeeping, token positions and the last_ value
 * slots) and values such as i_, char_, str_, code_ and the term-code counters. Accessors return
 * fields directly, and the paired _set_ methods overwrite them with no checks. make, reset,
 * init_buffer_size, dadl_parser and the three in_ members forward to static helpers with this
 * instance, so their logic lives in those helpers. Each __n method builds a new runtime type
 * descriptor for one class or generic type.
 */
using EiffelSoftware.Library.Base.kernel;
using EiffelSoftware.Library.Base.kernel.dotnet;
using EiffelSoftware.Library.Base.structures.table;
using EiffelSoftware.Runtime;
using EiffelSoftware.Runtime.CA;
using EiffelSoftware.Runtime.Types;
using Gobo.Library.Kernel.io;
using Gobo.Library.Lexical.skeleton;
using pelteto.common_libs.structures.syntax.dadl.parser;
using pelteto.pelteto.am.archetype.constraint_model;
using System;

namespace pelteto.adl_parser.syntax.cadl.parser.Impl
{
	[Serializable]
	[EIFFEL_CONSUMABLE_ATTRIBUTE(false)]
	[EIFFEL_NAME_ATTRIBUTE("CADL_SCANNER")]
	[RT_INTERFACE_TYPE_ATTRIBUTE(typeof(global::pelteto.adl_parser.syntax.cadl.parser.CADL_SCANNER))]
	public partial class CADL_SCANNER : YY_COMPRESSED_SCANNER_SKELETON
		, global::pelteto.adl_parser.syntax.cadl.parser.CADL_TOKENS
		, EiffelSoftware.Library.Base.support.dotnet.INTERNAL
		, global::pelteto.pelteto.am.archetype.SHARED_DT_FACTORY
		, Gobo.Library.Utility.support.UT_CHARACTER_CODES
		, Gobo.Library.Kernel.basic.KL_IMPORTED_INTEGER_ROUTINES
		, Gobo.Library.Kernel.basic.KL_IMPORTED_STRING_ROUTINES
		, Gobo.Library.Kernel.misc.KL_SHARED_PLATFORM
		, Gobo.Library.Kernel.misc.KL_SHARED_EXCEPTIONS
		, Gobo.Library.Kernel.misc.KL_SHARED_ARGUMENTS
		, global::pelteto.adl_parser.syntax.adl.ADL_SYNTAX_CONVERTER
		, global::pelteto.adl_parser.syntax.cadl.parser.CADL_SCANNER
	{
		/// <summary>
		/// The i_, char_, str_ and code_ values are public and writable through _set_ methods, so
		/// any caller can change them between tokens; reference fields such as str_ start as null
		/// until assigned.
		/// </summary>
		[EIFFEL_NAME_ATTRIBUTE("i_")] public int m_i_;
		[EIFFEL_NAME_ATTRIBUTE("char_")] public char m_char_;
		[EIFFEL_NAME_ATTRIBUTE("str_")] public STRING_8 m_str_;
		[EIFFEL_NAME_ATTRIBUTE("code_")] public int m_code_;
		/// <summary>
		/// in_buffer and in_lineno are stored only here and change only through their setters;
		/// in_lineno starts at 0.
		/// </summary>
		[EIFFEL_NAME_ATTRIBUTE("in_buffer")] public STRING_8 m_in_buffer;
		[EIFFEL_NAME_ATTRIBUTE("in_lineno")] public int m_in_lineno;
		[EIFFEL_NAME_ATTRIBUTE("is_operator")] public bool m_is_operator;
		[EIFFEL_NAME_ATTRIBUTE("source_start_line")] public int m_source_start_line;
		/// <summary>
		/// Stores error text for the dADL validator as a field, whereas the validator itself is
		/// fetched through dadl_parser() on each call and is not kept in a field.
		/// </summary>
		[EIFFEL_NAME_ATTRIBUTE("dadl_parser_error")] public STRING_8 m_dadl_parser_error;
		/// <summary>
		/// Both counters start at 0 and are changed only through their setters.
		/// </summary>
		[EIFFEL_NAME_ATTRIBUTE("term_code_count")] public int m_term_code_count;
		[EIFFEL_NAME_ATTRIBUTE("assumed_term_code_index")] public int m_assumed_term_code_index;
		[EIFFEL_NAME_ATTRIBUTE("c_domain_type")] public C_DOMAIN_TYPE m_c_domain_type;
		[EIFFEL_NAME_ATTRIBUTE("tid")] public int m_tid;
		[EIFFEL_NAME_ATTRIBUTE("nb_")] public int m_nb_;
		/// <summary>
		/// These arrays hold the compressed transition tables. In the usual scheme, the input
		/// character is first mapped through yy_ec to an equivalence class c, and the next state
		/// from state s is yy_nxt[yy_base[s] + c] when yy_chk at that index equals s; otherwise the
		/// scanner retries from yy_def[s], using yy_meta to map the class.
		/// </summary>
		[EIFFEL_NAME_ATTRIBUTE("yy_nxt")] [TYPE_FEATURE_ATTRIBUTE("_AlneNo.AdlParser_type_11554")] public SPECIAL_INTEGER_32 m_yy_nxt;
		[EIFFEL_NAME_ATTRIBUTE("yy_chk")] [TYPE_FEATURE_ATTRIBUTE("_AlneNo.AdlParser_type_11555")] public SPECIAL_INTEGER_32 m_yy_chk;
		[EIFFEL_NAME_ATTRIBUTE("yy_base")] [TYPE_FEATURE_ATTRIBUTE("_AlneNo.AdlParser_type_11556")] public SPECIAL_INTEGER_32 m_yy_base;
		[EIFFEL_NAME_ATTRIBUTE("yy_def")] [TYPE_FEATURE_ATTRIBUTE("_AlneNo.AdlParser_type_11557")] public SPECIAL_INTEGER_32 m_yy_def;
		[EIFFEL_NAME_ATTRIBUTE("yy_ec")] [TYPE_FEATURE_ATTRIBUTE("_AlneNo.AdlParser_type_11558")] public SPECIAL_INTEGER_32 m_yy_ec;
		[EIFFEL_NAME_ATTRIBUTE("yy_meta")] [TYPE_FEATURE_ATTRIBUTE("_AlneNo.AdlParser_type_11559")] public SPECIAL_INTEGER_32 m_yy_meta;
		/// <summary>
		/// yy_accept gives, for each state, an index into yy_acclist, which lists the rules that
		/// state can accept.
		/// </summary>
		[EIFFEL_NAME_ATTRIBUTE("yy_accept")] [TYPE_FEATURE_ATTRIBUTE("_AlneNo.AdlParser_type_11560")] public SPECIAL_INTEGER_32 m_yy_accept;
		[EIFFEL_NAME_ATTRIBUTE("yy_acclist")] [TYPE_FEATURE_ATTRIBUTE("_AlneNo.AdlParser_type_11561")] public SPECIAL_INTEGER_32 m_yy_acclist;
		/// <summary>
		/// This rejection support records states in yy_state_stack, counted by yy_state_count, so
		/// that the scanner can fall back to a shorter match or another rule for the same text.
		/// </summary>
		[EIFFEL_NAME_ATTRIBUTE("yy_rejected")] public bool m_yy_rejected;
		[EIFFEL_NAME_ATTRIBUTE("yy_state_stack")] [TYPE_FEATURE_ATTRIBUTE("_AlneNo.AdlParser_type_11563")] public SPECIAL_INTEGER_32 m_yy_state_stack;
		[EIFFEL_NAME_ATTRIBUTE("yy_state_count")] public int m_yy_state_count;
		[EIFFEL_NAME_ATTRIBUTE("yy_full_match")] public int m_yy_full_match;
		[EIFFEL_NAME_ATTRIBUTE("yy_lp")] public int m_yy_lp;
		[EIFFEL_NAME_ATTRIBUTE("yy_looking_for_trail_begin")] public int m_yy_looking_for_trail_begin;
		[EIFFEL_NAME_ATTRIBUTE("yy_full_lp")] public int m_yy_full_lp;
		[EIFFEL_NAME_ATTRIBUTE("yy_full_state")] public int m_yy_full_state;
		/// <summary>
		/// position, column and line belong to the current token, while yy_position, yy_line and
		/// yy_column below follow the scan point inside the buffer.
		/// </summary>
		[EIFFEL_NAME_ATTRIBUTE("position")] public int m_position;
		[EIFFEL_NAME_ATTRIBUTE("column")] public int m_column;
		[EIFFEL_NAME_ATTRIBUTE("line")] public int m_line;
		/// <summary>
		/// Selects which group of rules is active; changing it changes how the following input is
		/// tokenised.
		/// </summary>
		[EIFFEL_NAME_ATTRIBUTE("yy_start_state")] public int m_yy_start_state;
		/// <summary>
		/// yy_content_area is the character array behind yy_content, and yy_start to yy_end marks
		/// the current token inside it.
		/// </summary>
		[EIFFEL_NAME_ATTRIBUTE("yy_content")] public KI_CHARACTER_BUFFER m_yy_content;
		[EIFFEL_NAME_ATTRIBUTE("yy_content_area")] [TYPE_FEATURE_ATTRIBUTE("_AlneNo.AdlParser_type_11521")] public SPECIAL_CHARACTER_8 m_yy_content_area;
		[EIFFEL_NAME_ATTRIBUTE("yy_end")] public int m_yy_end;
		[EIFFEL_NAME_ATTRIBUTE("yy_start")] public int m_yy_start;
		[EIFFEL_NAME_ATTRIBUTE("yy_line")] public int m_yy_line;
		[EIFFEL_NAME_ATTRIBUTE("yy_column")] public int m_yy_column;
		[EIFFEL_NAME_ATTRIBUTE("yy_position")] public int m_yy_position;
		/// <summary>
		/// When yy_more_flag is set, the next match is added to the current text, and yy_more_len
		/// records how many characters were carried over.
		/// </summary>
		[EIFFEL_NAME_ATTRIBUTE("yy_more_flag")] public bool m_yy_more_flag;
		[EIFFEL_NAME_ATTRIBUTE("yy_more_len")] public int m_yy_more_len;
		/// <summary>
		/// Remembers the last accepting state and its position so that, when a longer match fails,
		/// the scan can back up to the last complete token.
		/// </summary>
		[EIFFEL_NAME_ATTRIBUTE("yy_last_accepting_state")] public int m_yy_last_accepting_state;
		[EIFFEL_NAME_ATTRIBUTE("yy_last_accepting_cpos")] public int m_yy_last_accepting_cpos;
		[EIFFEL_NAME_ATTRIBUTE("last_token")] public int m_last_token;
		[EIFFEL_NAME_ATTRIBUTE("last_character")] public char m_last_character;
		[EIFFEL_NAME_ATTRIBUTE("input_buffer")] public YY_BUFFER m_input_buffer;
		/// <summary>
		/// Typed slots for values that accompany last_token; each one keeps its old content until
		/// it is overwritten, so a stale value may remain from an earlier token.
		/// </summary>
		[EIFFEL_NAME_ATTRIBUTE("last_any_value")] [RT_INTERFACE_TYPE_ATTRIBUTE(typeof(EiffelSoftware.Library.Base.kernel.ANY))] public object m_last_any_value;
		[EIFFEL_NAME_ATTRIBUTE("last_integer_value")] public int m_last_integer_value;
		[EIFFEL_NAME_ATTRIBUTE("last_real_value")] public float m_last_real_value;
		[EIFFEL_NAME_ATTRIBUTE("last_string_value")] public STRING_8 m_last_string_value;
		[EIFFEL_NAME_ATTRIBUTE("last_character_value")] public char m_last_character_value;
		[EIFFEL_NAME_ATTRIBUTE("last_c_domain_type_value")] public C_DOMAIN_TYPE m_last_c_domain_type_value;
		[System.CLSCompliant(false)] protected RT_GENERIC_TYPE m_type;

		/// <summary>
		/// Each call allocates a new descriptor and never caches it; this one describes STRING_8.
		/// </summary>
		[System.CLSCompliant(false)]
		[System.Runtime.InteropServices.ComVisible(false)]
		public virtual RT_TYPE __n2693d2a47ac75f04c2f196bb()
		{
			return new RT_CLASS_TYPE() { type = typeof(EiffelSoftware.Library.Base.kernel.Impl.STRING_8).TypeHandle };
		}

		[System.CLSCompliant(false)]
		[System.Runtime.InteropServices.ComVisible(false)]
		public virtual RT_TYPE __n99379445a165a5ee42e7e4ea()
		{
			// Describes a hash table whose two generic parameters are both STRING_8.
			return new RT_GENERIC_TYPE() { generics = new RT_TYPE[] { new RT_CLASS_TYPE() { type = typeof(EiffelSoftware.Library.Base.kernel.Impl.STRING_8).TypeHandle }, new RT_CLASS_TYPE() { type = typeof(EiffelSoftware.Library.Base.kernel.Impl.STRING_8).TypeHandle } }, type = typeof(EiffelSoftware.Library.Base.structures.table.Impl.HASH_TABLE_REFERENCE_REFERENCE).TypeHandle };
		}

		[System.CLSCompliant(false)]
		[System.Runtime.InteropServices.ComVisible(false)]
		public virtual RT_TYPE __n7af9cb22541e60b438008b99()
		{
			// Describes a SPECIAL of CHARACTER_8, the same type as yy_content_area.
			return new RT_GENERIC_TYPE() { generics = new RT_TYPE[] { new RT_BASIC_TYPE() { type = typeof(char).TypeHandle } }, type = typeof(EiffelSoftware.Library.Base.kernel.dotnet.Impl.SPECIAL_CHARACTER_8).TypeHandle };
		}

		[System.CLSCompliant(false)]
		[System.Runtime.InteropServices.ComVisible(false)]
		public virtual RT_TYPE __n6557bdead730a65fa329c71d()
		{
			// This method and the next seven return equal SPECIAL INTEGER_32 descriptors, each
			// built anew on every call.
			return new RT_GENERIC_TYPE() { generics = new RT_TYPE[] { new RT_BASIC_TYPE() { type = typeof(int).TypeHandle } }, type = typeof(EiffelSoftware.Library.Base.kernel.dotnet.Impl.SPECIAL_INTEGER_32).TypeHandle };
		}

		[System.CLSCompliant(false)]
		[System.Runtime.InteropServices.ComVisible(false)]
		public virtual RT_TYPE __n398d22d2e7008b8694ca8910()
		{
			return new RT_GENERIC_TYPE() { generics = new RT_TYPE[] { new RT_BASIC_TYPE() { type = typeof(int).TypeHandle } }, type = typeof(EiffelSoftware.Library.Base.kernel.dotnet.Impl.SPECIAL_INTEGER_32).TypeHandle };
		}

		[System.CLSCompliant(false)]
		[System.Runtime.InteropServices.ComVisible(false)]
		public virtual RT_TYPE __n791c908a002abbdf05983fc7()
		{
			return new RT_GENERIC_TYPE() { generics = new RT_TYPE[] { new RT_BASIC_TYPE() { type = typeof(int).TypeHandle } }, type = typeof(EiffelSoftware.Library.Base.kernel.dotnet.Impl.SPECIAL_INTEGER_32).TypeHandle };
		}

		[System.CLSCompliant(false)]
		[System.Runtime.InteropServices.ComVisible(false)]
		public virtual RT_TYPE __n7f0788f26f35fa033cd70f17()
		{
			return new RT_GENERIC_TYPE() { generics = new RT_TYPE[] { new RT_BASIC_TYPE() { type = typeof(int).TypeHandle } }, type = typeof(EiffelSoftware.Library.Base.kernel.dotnet.Impl.SPECIAL_INTEGER_32).TypeHandle };
		}

		[System.CLSCompliant(false)]
		[System.Runtime.InteropServices.ComVisible(false)]
		public virtual RT_TYPE __na636b49e8e9a3e390422240e()
		{
			return new RT_GENERIC_TYPE() { generics = new RT_TYPE[] { new RT_BASIC_TYPE() { type = typeof(int).TypeHandle } }, type = typeof(EiffelSoftware.Library.Base.kernel.dotnet.Impl.SPECIAL_INTEGER_32).TypeHandle };
		}

		[System.CLSCompliant(false)]
		[System.Runtime.InteropServices.ComVisible(false)]
		public virtual RT_TYPE __n1c3ebbdc9d830beb2ee52950()
		{
			return new RT_GENERIC_TYPE() { generics = new RT_TYPE[] { new RT_BASIC_TYPE() { type = typeof(int).TypeHandle } }, type = typeof(EiffelSoftware.Library.Base.kernel.dotnet.Impl.SPECIAL_INTEGER_32).TypeHandle };
		}

		[System.CLSCompliant(false)]
		[System.Runtime.InteropServices.ComVisible(false)]
		public virtual RT_TYPE __n3ffbc58658d4cedf070b444f()
		{
			return new RT_GENERIC_TYPE() { generics = new RT_TYPE[] { new RT_BASIC_TYPE() { type = typeof(int).TypeHandle } }, type = typeof(EiffelSoftware.Library.Base.kernel.dotnet.Impl.SPECIAL_INTEGER_32).TypeHandle };
		}

		[System.CLSCompliant(false)]
		[System.Runtime.InteropServices.ComVisible(false)]
		public virtual RT_TYPE __n9ac7d77ea237c4787a9e16e8()
		{
			return new RT_GENERIC_TYPE() { generics = new RT_TYPE[] { new RT_BASIC_TYPE() { type = typeof(int).TypeHandle } }, type = typeof(EiffelSoftware.Library.Base.kernel.dotnet.Impl.SPECIAL_INTEGER_32).TypeHandle };
		}

		[System.CLSCompliant(false)]
		[System.Runtime.InteropServices.ComVisible(false)]
		public virtual RT_TYPE __n279065f242da547027280f46()
		{
			return new RT_GENERIC_TYPE() { generics = new RT_TYPE[] { new RT_BASIC_TYPE() { type = typeof(int).TypeHandle } }, type = typeof(EiffelSoftware.Library.Base.kernel.dotnet.Impl.SPECIAL_INTEGER_32).TypeHandle };
		}

		[System.CLSCompliant(false)]
		[System.Runtime.InteropServices.ComVisible(false)]
		public virtual RT_TYPE __na1d620b618f4f358de1b24a6()
		{
			// Describes a hash table whose generic parameters are INTEGER_32 and STRING_8, in that
			// order.
			return new RT_GENERIC_TYPE() { generics = new RT_TYPE[] { new RT_BASIC_TYPE() { type = typeof(int).TypeHandle }, new RT_CLASS_TYPE() { type = typeof(EiffelSoftware.Library.Base.kernel.Impl.STRING_8).TypeHandle } }, type = typeof(EiffelSoftware.Library.Base.structures.table.Impl.HASH_TABLE_INTEGER_32_REFERENCE).TypeHandle };
		}

		[System.CLSCompliant(false)]
		[System.Runtime.InteropServices.ComVisible(false)]
		public virtual RT_TYPE __n04e9241ab0292615e920b9df()
		{
			// Returns a descriptor equal to the first STRING_8 one.
			return new RT_CLASS_TYPE() { type = typeof(EiffelSoftware.Library.Base.kernel.Impl.STRING_8).TypeHandle };
		}

		[System.CLSCompliant(false)]
		[System.Runtime.InteropServices.ComVisible(false)]
		public virtual RT_TYPE __n629986e729d6bbb174d3d56b()
		{
			// Describes C_DOMAIN_TYPE, the type of c_domain_type and last_c_domain_type_value.
			return new RT_CLASS_TYPE() { type = typeof(global::pelteto.pelteto.am.archetype.constraint_model.Impl.C_DOMAIN_TYPE).TypeHandle };
		}

		/// <summary>
		/// The three in_ members return integers computed by helpers on each call; nothing is
		/// stored in this class.
		/// </summary>
		public virtual int in_regexp2 ()
		{
			return vqx(this);
		}

		public virtual int in_term_constraint ()
		{
			return vqy(this);
		}

		public virtual int in_c_domain_type ()
		{
			return vqz(this);
		}

		/// <summary>
		/// Plain accessor paired with _set_i_; neither checks range.
		/// </summary>
		public virtual int i_ ()
		{
			return m_i_;
		}

		[System.CLSCompliant(false)]
		public virtual void _set_i_ (int a_value)
		{
			m_i_ = a_value;
		}

		/// <summary>
		/// Delegates to the skeleton's static reset with this instance, so the base reset works on
		/// this object's fields.
		/// </summary>
		public override void reset_compressed_scanner_skeleton ()
		{
			Gobo.Library.Lexical.skeleton.Impl.YY_COMPRESSED_SCANNER_SKELETON.osi(this);
		}

		public virtual char char_ ()
		{
			return m_char_;
		}

		[System.CLSCompliant(false)]
		public virtual void _set_char_ (char a_value)
		{
			m_char_ = a_value;
		}

		public virtual STRING_8 str_ ()
		{
			return m_str_;
		}

		[System.CLSCompliant(false)]
		public virtual void _set_str_ (STRING_8 a_value)
		{
			m_str_ = a_value;
		}

		public virtual int code_ ()
		{
			return m_code_;
		}

		[System.CLSCompliant(false)]
		public virtual void _set_code_ (int a_value)
		{
			m_code_ = a_value;
		}

		/// <summary>
		/// Both make and reset pass this instance to helpers, so any set-up or clearing of the
		/// fields above happens there.
		/// </summary>
		public virtual void make ()
		{
			vra(this);
		}

		public virtual void reset ()
		{
			vrb(this);
		}

		/// <summary>
		/// Returns the stored reference itself, so changes through it are seen by later readers of
		/// in_buffer.
		/// </summary>
		public virtual STRING_8 in_buffer ()
		{
			return m_in_buffer;
		}

		[System.CLSCompliant(false)]
		public virtual void _set_in_buffer (STRING_8 a_value)
		{
			m_in_buffer = a_value;
		}

		public virtual int in_lineno ()
		{
			return m_in_lineno;
		}

		[System.CLSCompliant(false)]
		public virtual void _set_in_lineno (int a_value)
		{
			m_in_lineno = a_value;
		}

		/// <summary>
		/// A flag stored only through _set_is_operator; it starts as false.
		/// </summary>
		public virtual bool is_operator ()
		{
			return m_is_operator;
		}

		[System.CLSCompliant(false)]
		public virtual void _set_is_operator (bool a_value)
		{
			this.m_is_operator = a_value;
		}

		/// <summary>
		/// Stored and returned unchanged; it starts at 0 until set.
		/// </summary>
		public virtual int source_start_line ()
		{
			return m_source_start_line;
		}

		[System.CLSCompliant(false)]
		public virtual void _set_source_start_line (int a_value)
		{
			this.m_source_start_line = a_value;
		}

		/// <summary>
		/// Computed by a helper on every call rather than read from a field.
		/// </summary>
		public virtual int init_buffer_size ()
		{
			return vrc(this);
		}

		/// <summary>
		/// Obtained from a helper on each call, so callers should not assume they get the same
		/// instance each time.
		/// </summary>
		public virtual DADL2_VALIDATOR dadl_parser ()
		{
			return vrd(this);
		}

		/// <summary>
		/// Null until _set_dadl_parser_error assigns a value.
		/// </summary>
		public virtual STRING_8 dadl_parser_error ()
		{
			return m_dadl_parser_error;
		}

		[System.CLSCompliant(false)]
		public virtual void _set_dadl_parser_error (STRING_8 a_value)
		{
			m_dadl_parser_error = a_value;
		}

		/// <summary>
		/// term_code_count and assumed_term_code_index are returned as stored and are not checked
		/// against each other.
		/// </summary>
		public virtual int term_code_count ()
		{
			return m_term_code_count;
		}

		[System.CLSCompliant(false)]
		public virtual void _set_term_code_count (int a_value)
		{
			this.m_term_code_count = a_value;
		}

		public virtual int assumed_term_code_index ()
		{
			return m_assumed_term_code_index;
		}

		[System.CLSCompliant(false)]
		public virtual void _set_assumed_term_code_index (int a_value)
		{
			this.m_assumed_term_code_index = a_value;
		}

		/// <summary>
		/// Returns the stored reference, which is null until assigned.
		/// </summary>
		public virtual C_DOMAIN_TYPE c_domain_type ()
		{
			return m_c_domain_type;
		}
	}
}
