/*
 * Lexical scanner built on the Gobo compressed scanner skeleton, also implementing the path
 * scanner, token and shared-library interfaces. Its state lives in public fields: the flex-style
 * compressed transition tables, the bookkeeping that lets a match be rejected and retried, the
 * buffer and position of the current token, and a few scratch values. Each field is reached
 * through a getter named after its Eiffel feature, and most also have a _set_ method that assigns
 * the field directly. Initialization, table and start-condition callbacks pass this instance to
 * helper routines. A group of builders creates the runtime type descriptors for the generic table
 * and string types.
 */
namespace pelteto.common_libs.structures.object_graph.path.Impl
{
	/// <summary>
	/// Scanners for path normalization
	/// </summary>
	[System.Serializable, 
	EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE(@"OG_PATH_SCANNER"), 
	EiffelSoftware.Runtime.CA.EIFFEL_CONSUMABLE_ATTRIBUTE(false), 
	EiffelSoftware.Runtime.CA.RT_INTERFACE_TYPE_ATTRIBUTE(typeof(pelteto.common_libs.structures.object_graph.path.OG_PATH_SCANNER))]
	public partial class OG_PATH_SCANNER: 
			Gobo.Library.Lexical.skeleton.YY_COMPRESSED_SCANNER_SKELETON
	,
			pelteto.common_libs.structures.object_graph.path.OG_PATH_TOKENS,
			pelteto.common_libs.structures.object_graph.path.OG_PATH_SCANNER,
			Gobo.Library.Utility.support.UT_CHARACTER_CODES,
			Gobo.Library.Kernel.basic.KL_IMPORTED_INTEGER_ROUTINES,
			Gobo.Library.Kernel.basic.KL_IMPORTED_STRING_ROUTINES,
			Gobo.Library.Kernel.misc.KL_SHARED_PLATFORM,
			Gobo.Library.Kernel.misc.KL_SHARED_EXCEPTIONS,
			Gobo.Library.Kernel.misc.KL_SHARED_ARGUMENTS
	{
		#region Access
		/// <summary>
		/// Index encountered
		/// </summary>
		[EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("i_")]
		public int tmn; // i_ is INTEGER_32
		/// <summary>
		/// Number of characters matched
		/// </summary>
		[EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("nb_")]
		public int tmo; // nb_ is INTEGER_32
		/// <summary>
		/// Character encountered
		/// </summary>
		[EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("char_")]
		public char tmp; // char_ is CHARACTER_8
		/// <summary>
		/// String encountered
		/// </summary>
		[EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("str_")]
		public EiffelSoftware.Library.Base.kernel.STRING_8 tmq; // str_ is
			// STRING_8
		/// <summary>
		/// Character code encountered
		/// </summary>
		[EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("code_")]
		public int tmr; // code_ is INTEGER_32
		/// <summary>
		/// Input buffer
		/// </summary>
		[EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("in_buffer")]
		public EiffelSoftware.Library.Base.kernel.STRING_8 tms; // in_buffer
			// is
			// STRING_8
		/// <summary>
		/// Line number of input buffer
		/// </summary>
		[EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("in_lineno")]
		public int tmt; // in_lineno is INTEGER_32
		/// <summary>
		/// Is last token an operator?
		/// </summary>
		[EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("is_operator")]
		public bool tmu; // is_operator is BOOLEAN
		/// <summary>
		/// Next-state table of the compressed automaton. In the flex layout that this skeleton
		/// uses, the move from state s on class c reads yy_nxt[yy_base[s] + c], but only when
		/// yy_chk at that same index equals s.
		/// </summary>
		[EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("yy_nxt"), EiffelSoftware.Runtime.CA.TYPE_FEATURE_ATTRIBUTE("_AlneNo.AdlParser_type_11554")]
		public EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_INTEGER_32 tmv;
		/// <summary>
		/// Ownership check paired with yy_nxt. A slot counts for a state only when the value stored
		/// here names that state; otherwise the lookup falls back to the default state in yy_def
		/// and tries again.
		/// </summary>
		[EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("yy_chk"), EiffelSoftware.Runtime.CA.TYPE_FEATURE_ATTRIBUTE("_AlneNo.AdlParser_type_11555")]
		public EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_INTEGER_32 tmw;
		/// <summary>
		/// Per-state starting offset into yy_nxt and yy_chk. For example, if yy_base[4] is 30 and
		/// the character class is 2, the probe reads index 32 in both tables.
		/// </summary>
		[EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("yy_base"), EiffelSoftware.Runtime.CA.TYPE_FEATURE_ATTRIBUTE("_AlneNo.AdlParser_type_11556")]
		public EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_INTEGER_32 tmx;
		/// <summary>
		/// Default state used when the yy_chk probe fails. This lets states that share most
		/// transitions store only the ones in which they differ.
		/// </summary>
		[EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("yy_def"), EiffelSoftware.Runtime.CA.TYPE_FEATURE_ATTRIBUTE("_AlneNo.AdlParser_type_11557")]
		public EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_INTEGER_32 tmy;
		/// <summary>
		/// Maps each character code to an equivalence class, so characters that no rule tells apart
		/// share one column of the tables and keep them small.
		/// </summary>
		[EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("yy_ec"), EiffelSoftware.Runtime.CA.TYPE_FEATURE_ATTRIBUTE("_AlneNo.AdlParser_type_11558")]
		public EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_INTEGER_32 tmz;
		/// <summary>
		/// Folds equivalence classes into coarser meta classes, which are used once a lookup has
		/// moved to a default state taken from yy_def.
		/// </summary>
		[EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("yy_meta"), EiffelSoftware.Runtime.CA.TYPE_FEATURE_ATTRIBUTE("_AlneNo.AdlParser_type_11559")]
		public EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_INTEGER_32 tna;
		/// <summary>
		/// Per-state acceptance entry. With reject support it is an index into yy_acclist rather
		/// than a rule number, and the entries of neighbouring states bound each state's slice of
		/// that list.
		/// </summary>
		[EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("yy_accept"), EiffelSoftware.Runtime.CA.TYPE_FEATURE_ATTRIBUTE("_AlneNo.AdlParser_type_11560")]
		public EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_INTEGER_32 tnb;
		/// <summary>
		/// Flattened lists of the rules each state accepts. A position into these lists lets a
		/// rejected match move on to the next candidate rule for the same text.
		/// </summary>
		[EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("yy_acclist"), EiffelSoftware.Runtime.CA.TYPE_FEATURE_ATTRIBUTE("_AlneNo.AdlParser_type_11561")]
		public EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_INTEGER_32 tnc;
		/// <summary>
		/// Flag marking that the current match was rejected, so the next accepting rule is tried
		/// instead of finishing with the matched one.
		/// </summary>
		[EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("yy_rejected")]
		public bool tnd;
		/// <summary>
		/// Stack of the automaton states visited during the current match, with yy_state_count
		/// entries in use. Backing up after a reject walks it from the top to earlier states and
		/// their acceptance lists.
		/// </summary>
		[EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("yy_state_stack"), EiffelSoftware.Runtime.CA.TYPE_FEATURE_ATTRIBUTE("_AlneNo.AdlParser_type_11563")]
		public EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_INTEGER_32 tne;
		/// <summary>
		/// Number of live entries in yy_state_stack. It is the top index used when backing up.
		/// </summary>
		[EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("yy_state_count")]
		public int tnf;
		/// <summary>
		/// Trailing-context bookkeeping. It records where a full match, including its trailing
		/// part, ended, so the token can later be cut back to its leading part.
		/// </summary>
		[EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("yy_full_match")]
		public int tng;
		/// <summary>
		/// Current position in yy_acclist while the accepting rules of a state are walked.
		/// </summary>
		[EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("yy_lp")]
		public int tnh;
		/// <summary>
		/// Nonzero while the scanner searches back for the start of a trailing context belonging to
		/// a rule.
		/// </summary>
		[EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("yy_looking_for_trail_begin")]
		public int tni;
		/// <summary>
		/// Saved yy_lp value for the full match, so the walk through yy_acclist can resume after
		/// the trailing part is trimmed off.
		/// </summary>
		[EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("yy_full_lp")]
		public int tnj;
		/// <summary>
		/// Saved state stack depth for the full match, used together with yy_full_match and
		/// yy_full_lp.
		/// </summary>
		[EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("yy_full_state")]
		public int tnk;
		/// <summary>
		/// Character position of the last token; column and line below describe the same token.
		/// </summary>
		[EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("position")]
		public int tnl;
		[EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("column")]
		public int tnm;
		[EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("line")]
		public int tnn;
		/// <summary>
		/// Active start condition. The initial and in_str callbacks return the start-condition
		/// values that can be stored here.
		/// </summary>
		[EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("yy_start_state")]
		public int tno;
		/// <summary>
		/// Character buffer holding the text being scanned.
		/// </summary>
		[EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("yy_content")]
		public Gobo.Library.Kernel.io.KI_CHARACTER_BUFFER tnp;
		/// <summary>
		/// Raw character area of yy_content, kept so that characters can be indexed without a call
		/// through the buffer object.
		/// </summary>
		[EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("yy_content_area"), EiffelSoftware.Runtime.CA.TYPE_FEATURE_ATTRIBUTE("_AlneNo.AdlParser_type_11521")]
		public EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_CHARACTER_8 tnq;
		/// <summary>
		/// Index just past the current token in yy_content; yy_start below marks where the token
		/// begins, so the token length is yy_end minus yy_start.
		/// </summary>
		[EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("yy_end")]
		public int tnr;
		[EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("yy_start")]
		public int tns;
		/// <summary>
		/// Running line, column and position counters. They advance as text is consumed and are
		/// copied into line, column and position for each token.
		/// </summary>
		[EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("yy_line")]
		public int tnt;
		[EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("yy_column")]
		public int tnu;
		[EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("yy_position")]
		public int tnv;
		/// <summary>
		/// Set when the next match should be appended to the current token text instead of
		/// replacing it. yy_more_len holds how many characters are carried over.
		/// </summary>
		[EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("yy_more_flag")]
		public bool tnw;
		[EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("yy_more_len")]
		public int tnx;
		/// <summary>
		/// Most recent accepting state and its buffer position. When a longer match fails, the
		/// scanner backs up to this point instead of losing the shorter accepted token.
		/// </summary>
		[EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("yy_last_accepting_state")]
		public int tny;
		[EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("yy_last_accepting_cpos")]
		public int tnz;
		/// <summary>
		/// Code of the token most recently recognised.
		/// </summary>
		[EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("last_token")]
		public int toa;
		/// <summary>
		/// Character most recently read.
		/// </summary>
		[EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("last_character")]
		public char tob;
		/// <summary>
		/// Buffer object the scanner reads from; yy_content is tied to it.
		/// </summary>
		[EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("input_buffer")]
		public Gobo.Library.Lexical.skeleton.YY_BUFFER toc;
		/// <summary>
		/// Untyped token value, typed as object here and marked with ANY as its interface type for
		/// the runtime.
		/// </summary>
		[EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("last_any_value"), EiffelSoftware.Runtime.CA.RT_INTERFACE_TYPE_ATTRIBUTE(typeof(EiffelSoftware.Library.Base.kernel.ANY))]
		public object tod;
		/// <summary>
		/// String value of the last token.
		/// </summary>
		[EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("last_string_value")]
		public EiffelSoftware.Library.Base.kernel.STRING_8 toe;
		#endregion
		#region Dynamic_types
		/// <summary>
		/// Builds the descriptor for SPECIAL_INTEGER_32: an RT_GENERIC_TYPE whose single generic
		/// parameter is an RT_BASIC_TYPE for Int32. Every call allocates new descriptor objects, so
		/// results are equal only by content, not by reference.
		/// </summary>
		[System.Runtime.InteropServices.ComVisible(false), System.CLSCompliant(false)]
		public virtual EiffelSoftware.Runtime.Types.RT_TYPE __n3ffbc58658d4cedf070b444f () {
			EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE l_type;l_type = new EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE();
			EiffelSoftware.Runtime.Types.RT_TYPE[] l_generics;
			EiffelSoftware.Runtime.Types.RT_BASIC_TYPE l_basic_type;l_basic_type = new EiffelSoftware.Runtime.Types.RT_BASIC_TYPE();
			l_basic_type.type = typeof(System.Int32).TypeHandle;
			l_generics = new EiffelSoftware.Runtime.Types.RT_TYPE[] {l_basic_type};
			l_type.generics = l_generics;
			l_type.type = typeof(EiffelSoftware.Library.Base.kernel.dotnet.Impl.SPECIAL_INTEGER_32).TypeHandle;return l_type;
		}
		
		/// <summary>
		/// Same SPECIAL_INTEGER_32 descriptor as the builder above, built from scratch on each
		/// call.
		/// </summary>
		[System.Runtime.InteropServices.ComVisible(false), System.CLSCompliant(false)]
		public virtual EiffelSoftware.Runtime.Types.RT_TYPE __n9ac7d77ea237c4787a9e16e8 () {
			EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE l_type;l_type = new EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE();
			EiffelSoftware.Runtime.Types.RT_TYPE[] l_generics;
			EiffelSoftware.Runtime.Types.RT_BASIC_TYPE l_basic_type;l_basic_type = new EiffelSoftware.Runtime.Types.RT_BASIC_TYPE();
			l_basic_type.type = typeof(System.Int32).TypeHandle;
			l_generics = new EiffelSoftware.Runtime.Types.RT_TYPE[] {l_basic_type};
			l_type.generics = l_generics;
			l_type.type = typeof(EiffelSoftware.Library.Base.kernel.dotnet.Impl.SPECIAL_INTEGER_32).TypeHandle;return l_type;
		}
		
		/// <summary>
		/// Same Int32-parameterised SPECIAL_INTEGER_32 descriptor again; each of these builders
		/// serves a different integer table.
		/// </summary>
		[System.Runtime.InteropServices.ComVisible(false), System.CLSCompliant(false)]
		public virtual EiffelSoftware.Runtime.Types.RT_TYPE __n279065f242da547027280f46 () {
			EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE l_type;l_type = new EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE();
			EiffelSoftware.Runtime.Types.RT_TYPE[] l_generics;
			EiffelSoftware.Runtime.Types.RT_BASIC_TYPE l_basic_type;l_basic_type = new EiffelSoftware.Runtime.Types.RT_BASIC_TYPE();
			l_basic_type.type = typeof(System.Int32).TypeHandle;
			l_generics = new EiffelSoftware.Runtime.Types.RT_TYPE[] {l_basic_type};
			l_type.generics = l_generics;
			l_type.type = typeof(EiffelSoftware.Library.Base.kernel.dotnet.Impl.SPECIAL_INTEGER_32).TypeHandle;return l_type;
		}
		
		/// <summary>
		/// STRING_8 is not generic, so a plain RT_CLASS_TYPE holding only the type handle is
		/// enough, with no generics array.
		/// </summary>
		[System.Runtime.InteropServices.ComVisible(false), System.CLSCompliant(false)]
		public virtual EiffelSoftware.Runtime.Types.RT_TYPE __n7707d9711777cb6ffe506272 () {
			EiffelSoftware.Runtime.Types.RT_CLASS_TYPE l_type;l_type = new EiffelSoftware.Runtime.Types.RT_CLASS_TYPE();
			l_type.type = typeof(EiffelSoftware.Library.Base.kernel.Impl.STRING_8).TypeHandle;return l_type;
		}
		
		/// <summary>
		/// Another fresh SPECIAL_INTEGER_32 descriptor with Int32 as its only generic parameter.
		/// </summary>
		[System.Runtime.InteropServices.ComVisible(false), System.CLSCompliant(false)]
		public virtual EiffelSoftware.Runtime.Types.RT_TYPE __n1c3ebbdc9d830beb2ee52950 () {
			EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE l_type;l_type = new EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE();
			EiffelSoftware.Runtime.Types.RT_TYPE[] l_generics;
			EiffelSoftware.Runtime.Types.RT_BASIC_TYPE l_basic_type;l_basic_type = new EiffelSoftware.Runtime.Types.RT_BASIC_TYPE();
			l_basic_type.type = typeof(System.Int32).TypeHandle;
			l_generics = new EiffelSoftware.Runtime.Types.RT_TYPE[] {l_basic_type};
			l_type.generics = l_generics;
			l_type.type = typeof(EiffelSoftware.Library.Base.kernel.dotnet.Impl.SPECIAL_INTEGER_32).TypeHandle;return l_type;
		}
		
		/// <summary>
		/// Second STRING_8 descriptor, built the same way as the earlier one, for another string
		/// field.
		/// </summary>
		[System.Runtime.InteropServices.ComVisible(false), System.CLSCompliant(false)]
		public virtual EiffelSoftware.Runtime.Types.RT_TYPE __n7ffaffee57be7566f39f5282 () {
			EiffelSoftware.Runtime.Types.RT_CLASS_TYPE l_type;l_type = new EiffelSoftware.Runtime.Types.RT_CLASS_TYPE();
			l_type.type = typeof(EiffelSoftware.Library.Base.kernel.Impl.STRING_8).TypeHandle;return l_type;
		}
		
		/// <summary>
		/// SPECIAL_INTEGER_32 descriptor again, with its one basic generic set to Int32.
		/// </summary>
		[System.Runtime.InteropServices.ComVisible(false), System.CLSCompliant(false)]
		public virtual EiffelSoftware.Runtime.Types.RT_TYPE __n6557bdead730a65fa329c71d () {
			EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE l_type;l_type = new EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE();
			EiffelSoftware.Runtime.Types.RT_TYPE[] l_generics;
			EiffelSoftware.Runtime.Types.RT_BASIC_TYPE l_basic_type;l_basic_type = new EiffelSoftware.Runtime.Types.RT_BASIC_TYPE();
			l_basic_type.type = typeof(System.Int32).TypeHandle;
			l_generics = new EiffelSoftware.Runtime.Types.RT_TYPE[] {l_basic_type};
			l_type.generics = l_generics;
			l_type.type = typeof(EiffelSoftware.Library.Base.kernel.dotnet.Impl.SPECIAL_INTEGER_32).TypeHandle;return l_type;
		}
		
		/// <summary>
		/// Unlike the integer-table builders, this one pairs SPECIAL_CHARACTER_8 with a Char basic
		/// type, which matches the character area used for yy_content_area.
		/// </summary>
		[System.Runtime.InteropServices.ComVisible(false), System.CLSCompliant(false)]
		public virtual EiffelSoftware.Runtime.Types.RT_TYPE __n7af9cb22541e60b438008b99 () {
			EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE l_type;l_type = new EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE();
			EiffelSoftware.Runtime.Types.RT_TYPE[] l_generics;
			EiffelSoftware.Runtime.Types.RT_BASIC_TYPE l_basic_type;l_basic_type = new EiffelSoftware.Runtime.Types.RT_BASIC_TYPE();
			l_basic_type.type = typeof(System.Char).TypeHandle;
			l_generics = new EiffelSoftware.Runtime.Types.RT_TYPE[] {l_basic_type};
			l_type.generics = l_generics;
			l_type.type = typeof(EiffelSoftware.Library.Base.kernel.dotnet.Impl.SPECIAL_CHARACTER_8).TypeHandle;return l_type;
		}
		
		/// <summary>
		/// SPECIAL_INTEGER_32 descriptor, identical in shape to the other integer builders.
		/// </summary>
		[System.Runtime.InteropServices.ComVisible(false), System.CLSCompliant(false)]
		public virtual EiffelSoftware.Runtime.Types.RT_TYPE __n791c908a002abbdf05983fc7 () {
			EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE l_type;l_type = new EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE();
			EiffelSoftware.Runtime.Types.RT_TYPE[] l_generics;
			EiffelSoftware.Runtime.Types.RT_BASIC_TYPE l_basic_type;l_basic_type = new EiffelSoftware.Runtime.Types.RT_BASIC_TYPE();
			l_basic_type.type = typeof(System.Int32).TypeHandle;
			l_generics = new EiffelSoftware.Runtime.Types.RT_TYPE[] {l_basic_type};
			l_type.generics = l_generics;
			l_type.type = typeof(EiffelSoftware.Library.Base.kernel.dotnet.Impl.SPECIAL_INTEGER_32).TypeHandle;return l_type;
		}
		
		/// <summary>
		/// SPECIAL_INTEGER_32 descriptor with an Int32 generic, again newly allocated on each call.
		/// </summary>
		[System.Runtime.InteropServices.ComVisible(false), System.CLSCompliant(false)]
		public virtual EiffelSoftware.Runtime.Types.RT_TYPE __n7f0788f26f35fa033cd70f17 () {
			EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE l_type;l_type = new EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE();
			EiffelSoftware.Runtime.Types.RT_TYPE[] l_generics;
			EiffelSoftware.Runtime.Types.RT_BASIC_TYPE l_basic_type;l_basic_type = new EiffelSoftware.Runtime.Types.RT_BASIC_TYPE();
			l_basic_type.type = typeof(System.Int32).TypeHandle;
			l_generics = new EiffelSoftware.Runtime.Types.RT_TYPE[] {l_basic_type};
			l_type.generics = l_generics;
			l_type.type = typeof(EiffelSoftware.Library.Base.kernel.dotnet.Impl.SPECIAL_INTEGER_32).TypeHandle;return l_type;
		}
		
		/// <summary>
		/// SPECIAL_INTEGER_32 descriptor, same construction as above.
		/// </summary>
		[System.Runtime.InteropServices.ComVisible(false), System.CLSCompliant(false)]
		public virtual EiffelSoftware.Runtime.Types.RT_TYPE __na636b49e8e9a3e390422240e () {
			EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE l_type;l_type = new EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE();
			EiffelSoftware.Runtime.Types.RT_TYPE[] l_generics;
			EiffelSoftware.Runtime.Types.RT_BASIC_TYPE l_basic_type;l_basic_type = new EiffelSoftware.Runtime.Types.RT_BASIC_TYPE();
			l_basic_type.type = typeof(System.Int32).TypeHandle;
			l_generics = new EiffelSoftware.Runtime.Types.RT_TYPE[] {l_basic_type};
			l_type.generics = l_generics;
			l_type.type = typeof(EiffelSoftware.Library.Base.kernel.dotnet.Impl.SPECIAL_INTEGER_32).TypeHandle;return l_type;
		}
		
		/// <summary>
		/// Last of the SPECIAL_INTEGER_32 builders. It has the same shape, with a new
		/// RT_GENERIC_TYPE, generics array and RT_BASIC_TYPE on each call.
		/// </summary>
		[System.Runtime.InteropServices.ComVisible(false), System.CLSCompliant(false)]
		public virtual EiffelSoftware.Runtime.Types.RT_TYPE __n398d22d2e7008b8694ca8910 () {
			EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE l_type;l_type = new EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE();
			EiffelSoftware.Runtime.Types.RT_TYPE[] l_generics;
			EiffelSoftware.Runtime.Types.RT_BASIC_TYPE l_basic_type;l_basic_type = new EiffelSoftware.Runtime.Types.RT_BASIC_TYPE();
			l_basic_type.type = typeof(System.Int32).TypeHandle;
			l_generics = new EiffelSoftware.Runtime.Types.RT_TYPE[] {l_basic_type};
			l_type.generics = l_generics;
			l_type.type = typeof(EiffelSoftware.Library.Base.kernel.dotnet.Impl.SPECIAL_INTEGER_32).TypeHandle;return l_type;
		}
		#endregion
		#region Initialization
		/// <summary>
		/// The creation override is routed to the YY_SCANNER implementation class, while reset
		/// below goes to the compressed skeleton's own implementation. Keep the two targets
		/// distinct when changing either one.
		/// </summary>
		public override void make_compressed_scanner_skeleton () {
			{
				Gobo.Library.Lexical.skeleton.Impl.YY_SCANNER.ome(this);
			}
		}
		
		/// <summary>
		/// Resets through YY_COMPRESSED_SCANNER_SKELETON, the same implementation class that reject
		/// uses.
		/// </summary>
		public override void reset_compressed_scanner_skeleton () {
			{
				Gobo.Library.Lexical.skeleton.Impl.YY_COMPRESSED_SCANNER_SKELETON.osi(this);
			}
		}
		
		#endregion
		#region Callback rules
		/// <summary>
		/// Table template callback. This one and the six that follow each pass this instance to a
		/// helper and return a SPECIAL_INTEGER_32 of the same type as the matching table field.
		/// </summary>
		public virtual EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_INTEGER_32 yy_nxt_template () {
			return tog(this);
		}
		
		public virtual EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_INTEGER_32 yy_chk_template () {
			return toh(this);
		}
		
		public virtual EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_INTEGER_32 yy_base_template () {
			return toi(this);
		}
		
		public virtual EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_INTEGER_32 yy_def_template () {
			return toj(this);
		}
		
		public virtual EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_INTEGER_32 yy_ec_template () {
			return tok(this);
		}
		
		public virtual EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_INTEGER_32 yy_meta_template () {
			return tol(this);
		}
		
		public virtual EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_INTEGER_32 yy_accept_template () {
			return tom(this);
		}
		
		/// <summary>
		/// Returns a start-condition value of the kind stored in yy_start_state, obtained from a
		/// helper given this instance.
		/// </summary>
		public virtual int initial () {
			return ton(this);
		}
		
		/// <summary>
		/// Second start-condition value, produced the same way as initial.
		/// </summary>
		public virtual int in_str () {
			return too(this);
		}
		
		#endregion
		#region Access
		
		/// <summary>
		/// Getter and setter pairs like this one read and write the public scratch fields directly,
		/// with no checks. The setters are marked as not CLS-compliant because their names begin
		/// with an underscore.
		/// </summary>
		public virtual int i_ () {
			return tmn;
		}

		[System.CLSCompliant(false)]
		public virtual void _set_i_ (int a_value) {
			tmn = a_value;
		}
		
		public virtual int nb_ () {
			return tmo;
		}

		[System.CLSCompliant(false)]
		public virtual void _set_nb_ (int a_value) {
			tmo = a_value;
		}
		
		public virtual char char_ () {
			return tmp;
		}

		[System.CLSCompliant(false)]
		public virtual void _set_char_ (char a_value) {
			tmp = a_value;
		}
		
		public virtual EiffelSoftware.Library.Base.kernel.STRING_8 str_ () {
			return tmq;
		}

		[System.CLSCompliant(false)]
		public virtual void _set_str_ (EiffelSoftware.Library.Base.kernel.STRING_8 a_value) {
			tmq = (EiffelSoftware.Library.Base.kernel.STRING_8)a_value;
		}
		
		public virtual int code_ () {
			return tmr;
		}

		[System.CLSCompliant(false)]
		public virtual void _set_code_ (int a_value) {
			tmr = a_value;
		}
		
		#endregion
		#region Initialization
		
		/// <summary>
		/// Public creation entry point; it hands this instance to a helper routine.
		/// </summary>
		public virtual void make () {
			top(this);
		}
		
		/// <summary>
		/// Public reset entry point, delegating in the same way as make.
		/// </summary>
		public virtual void reset () {
			toq(this);
		}
		
		#endregion
		#region Access
		
		/// <summary>
		/// Returns the stored STRING_8 object itself, so changes made through the result are seen
		/// by the scanner.
		/// </summary>
		public virtual EiffelSoftware.Library.Base.kernel.STRING_8 in_buffer () {
			return tms;
		}

		[System.CLSCompliant(false)]
		public virtual void _set_in_buffer (EiffelSoftware.Library.Base.kernel.STRING_8 a_value) {
			tms = (EiffelSoftware.Library.Base.kernel.STRING_8)a_value;
		}
		
		public virtual int in_lineno () {
			return tmt;
		}

		[System.CLSCompliant(false)]
		public virtual void _set_in_lineno (int a_value) {
			tmt = a_value;
		}
		
		public virtual bool is_operator () {
			return tmu;
		}

		[System.CLSCompliant(false)]
		public virtual void _set_is_operator (bool a_value) {
			tmu = a_value;
		}
		
		#endregion
		#region Callback rules
		/// <summary>
		/// Buffer size callback, computed by a helper that is given this instance.
		/// </summary>
		public virtual int init_buffer_size () {
			return tor(this);
		}
		
		#endregion
		#region Scanning
		/// <summary>
		/// Text printing is routed to the YY_SCANNER implementation, the same class used by
		/// make_compressed_scanner_skeleton.
		/// </summary>
		public override void print_out (
			[System.Runtime.InteropServices.In]
			EiffelSoftware.Library.Base.kernel.STRING_8 a_text
		) {
			{
				Gobo.Library.Lexical.skeleton.Impl.YY_SCANNER.omu(this, a_text);
			}
		}
		
		#endregion
		#region Recovery
		/// <summary>
		/// Reject is handled by the compressed skeleton implementation, which works with
		/// yy_rejected, the state stack and the acceptance list positions held in this instance.
		/// </summary>
		public virtual void reject () {
			{
				Gobo.Library.Lexical.skeleton.Impl.YY_COMPRESSED_SCANNER_SKELETON.orx(this);
			}
		}
		
		#endregion
		#region Access
		
		/// <summary>
		/// Table getters return the stored table object rather than a copy. A setter replaces the
		/// whole table at once, so the other compressed tables must be kept consistent with it.
		/// </summary>
		public virtual EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_INTEGER_32 yy_nxt () {
			return tmv;
		}

		[System.CLSCompliant(false)]
		public virtual void _set_yy_nxt (EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_INTEGER_32 a_value) {
			tmv = (EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_INTEGER_32)a_value;
		}
		
		public virtual EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_INTEGER_32 yy_chk () {
			return tmw;
		}

		[System.CLSCompliant(false)]
		public virtual void _set_yy_chk (EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_INTEGER_32 a_value) {
			tmw = (EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_INTEGER_32)a_value;
		}
		
		public virtual EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_INTEGER_32 yy_base () {
			return tmx;
		}

		[System.CLSCompliant(false)]
		public virtual void _set_yy_base (EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_INTEGER_32 a_value) {
			tmx = (EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_INTEGER_32)a_value;
		}
		
		public virtual EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_INTEGER_32 yy_def () {
			return tmy;
		}

		[System.CLSCompliant(false)]
		public virtual void _set_yy_def (EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_INTEGER_32 a_value) {
			tmy = (EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_INTEGER_32)a_value;
		}
		
		public virtual EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_INTEGER_32 yy_ec () {
			return tmz;
		}

		[System.CLSCompliant(false)]
		public virtual void _set_yy_ec (EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_INTEGER_32 a_value) {
			tmz = (EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_INTEGER_32)a_value;
		}
		
		public virtual EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_INTEGER_32 yy_meta () {
			return tna;
		}

		[System.CLSCompliant(false)]
		public virtual void _set_yy_meta (EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_INTEGER_32 a_value) {
			tna = (EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_INTEGER_32)a_value;
		}
		
		public virtual EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_INTEGER_32 yy_accept () {
			return tnb;
		}

		[System.CLSCompliant(false)]
		public virtual void _set_yy_accept (EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_INTEGER_32 a_value) {
			tnb = (EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_INTEGER_32)a_value;
		}
		
		public virtual EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_INTEGER_32 yy_acclist () {
			return tnc;
		}

		[System.CLSCompliant(false)]
		public virtual void _set_yy_acclist (EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_INTEGER_32 a_value) {
			tnc = (EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_INTEGER_32)a_value;
		}
		
		/// <summary>
		/// Getter and setter for the rejection flag, with no side effects of their own.
		/// </summary>
		public virtual bool yy_rejected () {
			return tnd;
		}

		[System.CLSCompliant(false)]
		public virtual void _set_yy_rejected (bool a_value) {
			tnd = a_value;
		}
		
		/// <summary>
		/// Returns the live state stack, which is shared with the scanner and not copied.
		/// </summary>
		public virtual EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_INTEGER_32 yy_state_stack () {
			return tne;
		}

		[System.CLSCompliant(false)]
		public virtual void _set_yy_state_stack (EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_INTEGER_32 a_value) {
			tne = (EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_INTEGER_32)a_value;
		}
		
		/// <summary>
		/// The count is not checked against the length of yy_state_stack when it is set.
		/// </summary>
		public virtual int yy_state_count () {
			return tnf;
		}

		[System.CLSCompliant(false)]
		public virtual void _set_yy_state_count (int a_value) {
			tnf = a_value;
		}
		
		public virtual int yy_full_match () {
			return tng;
		}

		[System.CLSCompliant(false)]
		public virtual void _set_yy_full_match (int a_value) {
			tng = a_value;
		}
		
		public virtual int yy_lp () {
			return tnh;
		}

		[System.CLSCompliant(false)]
		public virtual void _set_yy_lp (int a_value) {
			tnh = a_value;
		}
		
		public virtual int yy_looking_for_trail_begin () {
			return tni;
		}

		[System.CLSCompliant(false)]
		public virtual void _set_yy_looking_for_trail_begin (int a_value) {
			tni = a_value;
		}
		
		/// <summary>
		/// Getter for the saved acceptance-list position of the full match.
		/// </summary>
		public virtual int yy_full_lp () {
			return tnj;
		}
		#endregion
		#region Constants
		/// <summary>
		/// Protected descriptor field, reachable only from this class and its descendants, unlike
		/// the public scanner fields above.
		/// </summary>
		[System.CLSCompliant(false)]
		protected EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE tof;
		#endregion
}

}
