/*
 * Holds all the state of a table-driven scanner that uses full transition tables, and sends almost
 * every operation to static routines in LX_SCANNER, YY_SCANNER_IMPL, YY_SCANNER_SKELETON_IMPL,
 * YY_FULL_SCANNER_SKELETON_IMPL and LX_FULL_TABLES, passing itself as the object to work on. Each
 * stored value is a public field with a getter and a _set_ method, and those shared routines read
 * and write the state through that pair. Tables arrive as ARRAY_INTEGER_32 templates, and
 * yy_build_tables converts them into SPECIAL_INTEGER_32 tables through the virtual yy_fixed_array.
 * The Eiffel ANY behaviour backs equality, text form and copying, and standard_twin makes a
 * shallow copy.
 */
using System;
using System.Runtime.InteropServices;
using EiffelSoftware.Runtime;
using EiffelSoftware.Runtime.CA;
using EiffelSoftware.Runtime.Types;
using EiffelSoftware.Library.Base.kernel;
using EiffelSoftware.Library.Base.kernel.dotnet;
using Gobo.Library.Kernel.io;
using Gobo.Library.Kernel.spec.ise;
using Gobo.Library.Lexical.skeleton;
using EiffelSoftware.Library.Base.support.dotnet;
using ANY_IMPL = EiffelSoftware.Library.Base.kernel.Impl.ANY;
using ARRAY_INTEGER_32_IMPL = EiffelSoftware.Library.Base.kernel.Impl.ARRAY_INTEGER_32;
using ARRAY_REFERENCE_IMPL = EiffelSoftware.Library.Base.kernel.Impl.ARRAY_REFERENCE;
using STRING_8_IMPL = EiffelSoftware.Library.Base.kernel.Impl.STRING_8;
using SPECIAL_INTEGER_32_IMPL = EiffelSoftware.Library.Base.kernel.dotnet.Impl.SPECIAL_INTEGER_32;
using SPECIAL_CHARACTER_8_IMPL = EiffelSoftware.Library.Base.kernel.dotnet.Impl.SPECIAL_CHARACTER_8;
using YY_SCANNER_IMPL = Gobo.Library.Lexical.skeleton.Impl.YY_SCANNER;
using YY_SCANNER_SKELETON_IMPL = Gobo.Library.Lexical.skeleton.Impl.YY_SCANNER_SKELETON;
using YY_FULL_SCANNER_SKELETON_IMPL = Gobo.Library.Lexical.skeleton.Impl.YY_FULL_SCANNER_SKELETON;
using KL_SHARED_STANDARD_FILES_IMPL = Gobo.Library.Kernel.io.Impl.KL_SHARED_STANDARD_FILES;
using KL_IMPORTED_SPECIAL_ROUTINES_IMPL = Gobo.Library.Kernel.basic.Impl.KL_IMPORTED_SPECIAL_ROUTINES;
using KL_IMPORTED_STRING_ROUTINES_IMPL = Gobo.Library.Kernel.basic.Impl.KL_IMPORTED_STRING_ROUTINES;
using KL_IMPORTED_ARRAY_ROUTINES_IMPL = Gobo.Library.Kernel.basic.Impl.KL_IMPORTED_ARRAY_ROUTINES;
using LX_TABLES_IMPL = Gobo.Library.Lexical.scanner.Impl.LX_TABLES;
using LX_FULL_TABLES_IMPL = Gobo.Library.Lexical.scanner.Impl.LX_FULL_TABLES;

namespace Gobo.Library.Lexical.scanner.Impl {
	/// <summary>
	/// The members marked override come from the base class LX_SCANNER. The three interfaces let
	/// the shared routines see this object as YY_FULL_SCANNER_SKELETON, LX_FULL_TABLES or
	/// LX_FULL_SCANNER, and yy_build_tables and _invariant use those casts. Every field is public,
	/// so code outside this class can change state without going through the _set_ methods.
	/// </summary>
	[EIFFEL_NAME_ATTRIBUTE ("LX_FULL_SCANNER")] [System.Serializable] [RT_INTERFACE_TYPE_ATTRIBUTE (typeof(Gobo.Library.Lexical.scanner.LX_FULL_SCANNER))] [EIFFEL_CONSUMABLE_ATTRIBUTE (false)]
	public class LX_FULL_SCANNER : Gobo.Library.Lexical.scanner.LX_SCANNER, YY_FULL_SCANNER_SKELETON, Gobo.Library.Lexical.scanner.LX_FULL_TABLES, Gobo.Library.Lexical.scanner.LX_FULL_SCANNER {
		/// <summary>
		/// The template fields hold tables in ARRAY form. yy_build_tables reads its tables through
		/// these templates and stores the results through the yy_nxt, yy_ec and yy_accept setters.
		/// </summary>
		[TYPE_FEATURE_ATTRIBUTE ("_AlneNo.AdlParser_type_12092")] [EIFFEL_NAME_ATTRIBUTE ("yy_accept_template")] public ARRAY_INTEGER_32 qav;
		/// <summary>
		/// Read only through yy_ec_template(). A null here is a valid state that yy_build_tables
		/// checks for before it converts anything.
		/// </summary>
		[TYPE_FEATURE_ATTRIBUTE ("_AlneNo.AdlParser_type_12093")] [EIFFEL_NAME_ATTRIBUTE ("yy_ec_template")] public ARRAY_INTEGER_32 qaw;
		/// <summary>
		/// Read by yy_build_tables before the other two templates. A null value goes to
		/// yy_fixed_array unchecked.
		/// </summary>
		[TYPE_FEATURE_ATTRIBUTE ("_AlneNo.AdlParser_type_12107")] [EIFFEL_NAME_ATTRIBUTE ("yy_nxt_template")] public ARRAY_INTEGER_32 qax;
		/// <summary>
		/// Its getter and setter override inherited members, so any ancestor code that asks for
		/// yyend_of_buffer gets this field. It is 0 until a setter runs.
		/// </summary>
		[EIFFEL_NAME_ATTRIBUTE ("yyend_of_buffer")] public int qay;
		/// <summary>
		/// This flag and the next two start as false, the CLR default, until _set_yybacking_up,
		/// _set_yyline_used or _set_yyposition_used runs.
		/// </summary>
		[EIFFEL_NAME_ATTRIBUTE ("yybacking_up")] public bool qaz;
		[EIFFEL_NAME_ATTRIBUTE ("yyline_used")] public bool qba;
		[EIFFEL_NAME_ATTRIBUTE ("yyposition_used")] public bool qbb;
		/// <summary>
		/// Stored here and never computed. Its value is 0 until _set_yynull_equiv_class runs.
		/// </summary>
		[EIFFEL_NAME_ATTRIBUTE ("yynull_equiv_class")] public int qbc;
		/// <summary>
		/// position, column and line have getters that override inherited members, while their
		/// _set_ methods are new virtual members of this class.
		/// </summary>
		[EIFFEL_NAME_ATTRIBUTE ("position")] public int qbd;
		[EIFFEL_NAME_ATTRIBUTE ("column")] public int qbe;
		[EIFFEL_NAME_ATTRIBUTE ("line")] public int qbf;
		/// <summary>
		/// Changed only through _set_yy_start_state here. set_start_condition and start_condition
		/// go through the skeleton routines and do not touch this field directly in this class.
		/// </summary>
		[EIFFEL_NAME_ATTRIBUTE ("yy_start_state")] public int qbg;
		/// <summary>
		/// The content buffer and its character area are stored in two separate fields. Whatever
		/// sets one must keep the other referring to the same storage, because they are never
		/// synchronised here.
		/// </summary>
		[EIFFEL_NAME_ATTRIBUTE ("yy_content")] public KI_CHARACTER_BUFFER qbh;
		[TYPE_FEATURE_ATTRIBUTE ("_AlneNo.AdlParser_type_11521")] [EIFFEL_NAME_ATTRIBUTE ("yy_content_area")] public SPECIAL_CHARACTER_8 qbi;
		/// <summary>
		/// yy_start and yy_end mark the text of the current token inside the content area.
		/// </summary>
		[EIFFEL_NAME_ATTRIBUTE ("yy_end")] public int qbj;
		/// <summary>
		/// yy_start precedes yy_end in declaration but both are independent ints. Nothing here
		/// checks that yy_start is not greater than yy_end.
		/// </summary>
		[EIFFEL_NAME_ATTRIBUTE ("yy_start")] public int qbk;
		/// <summary>
		/// yy_line, yy_column and yy_position are separate from the line, column and position
		/// fields above. No code in this class copies values between the two sets.
		/// </summary>
		[EIFFEL_NAME_ATTRIBUTE ("yy_line")] public int qbl;
		[EIFFEL_NAME_ATTRIBUTE ("yy_column")] public int qbm;
		[EIFFEL_NAME_ATTRIBUTE ("yy_position")] public int qbn;
		/// <summary>
		/// yy_more_flag and yy_more_len carry text from the previous token into the next one when
		/// more() is called.
		/// </summary>
		[EIFFEL_NAME_ATTRIBUTE ("yy_more_flag")] public bool qbo;
		/// <summary>
		/// Paired with yy_more_flag. Each has its own setter, so a caller that sets one must decide
		/// what to do with the other.
		/// </summary>
		[EIFFEL_NAME_ATTRIBUTE ("yy_more_len")] public int qbp;
		/// <summary>
		/// The last accepting state and its position are saved so the matcher can return to them
		/// when a longer match attempt fails.
		/// </summary>
		[EIFFEL_NAME_ATTRIBUTE ("yy_last_accepting_state")] public int qbq;
		/// <summary>
		/// A character position paired with yy_last_accepting_state. The two are set by separate
		/// calls and are not updated together here.
		/// </summary>
		[EIFFEL_NAME_ATTRIBUTE ("yy_last_accepting_cpos")] public int qbr;
		/// <summary>
		/// _set_last_token stores the value directly, while set_last_token passes it to
		/// YY_SCANNER_IMPL.omj. Both ways exist side by side, and only the first is a plain store.
		/// </summary>
		[EIFFEL_NAME_ATTRIBUTE ("last_token")] public int qbs;
		/// <summary>
		/// Starts as the CLR default char until _set_last_character runs.
		/// </summary>
		[EIFFEL_NAME_ATTRIBUTE ("last_character")] public char qbt;
		[EIFFEL_NAME_ATTRIBUTE ("input_buffer")] public YY_BUFFER qbu;
		/// <summary>
		/// yy_rules, yy_eof_rules and yy_start_conditions are held as untyped ARRAY_REFERENCE
		/// values. The element type is not checked when they are set.
		/// </summary>
		[TYPE_FEATURE_ATTRIBUTE ("_AlneNo.AdlParser_type_12094")] [EIFFEL_NAME_ATTRIBUTE ("yy_rules")] public ARRAY_REFERENCE qbv;
		[TYPE_FEATURE_ATTRIBUTE ("_AlneNo.AdlParser_type_12095")] [EIFFEL_NAME_ATTRIBUTE ("yy_eof_rules")] public ARRAY_REFERENCE qbw;
		[TYPE_FEATURE_ATTRIBUTE ("_AlneNo.AdlParser_type_12096")] [EIFFEL_NAME_ATTRIBUTE ("yy_start_conditions")] public ARRAY_REFERENCE qbx;
		/// <summary>
		/// Kept apart from the yy_rules array. Nothing in this class compares it with that array's
		/// count.
		/// </summary>
		[EIFFEL_NAME_ATTRIBUTE ("yynb_rules")] public int qby;
		/// <summary>
		/// These fixed integer arrays are the working tables that yy_build_tables fills. They stay
		/// null until that method, or an equivalent setter, has run.
		/// </summary>
		[TYPE_FEATURE_ATTRIBUTE ("_AlneNo.AdlParser_type_11544")] [EIFFEL_NAME_ATTRIBUTE ("yy_nxt")] public SPECIAL_INTEGER_32 qbz;
		/// <summary>
		/// yy_ec can stay null after yy_build_tables if the ec template was null on every call.
		/// </summary>
		[TYPE_FEATURE_ATTRIBUTE ("_AlneNo.AdlParser_type_11545")] [EIFFEL_NAME_ATTRIBUTE ("yy_ec")] public SPECIAL_INTEGER_32 qca;
		[TYPE_FEATURE_ATTRIBUTE ("_AlneNo.AdlParser_type_11546")] [EIFFEL_NAME_ATTRIBUTE ("yy_accept")] public SPECIAL_INTEGER_32 qcb;
		/// <summary>
		/// Backs the overriding yynb_rows accessor. It is 0 until _set_yynb_rows runs.
		/// </summary>
		[EIFFEL_NAME_ATTRIBUTE ("yynb_rows")] public int qcc;
		/// <summary>
		/// Protected and never assigned in this class, so a subclass is the only place in its type
		/// hierarchy that can write it. It is null by default.
		/// </summary>
		[CLSCompliant(false)]
		protected RT_GENERIC_TYPE qcd;
	/// <summary>
	/// Builds a new RT_GENERIC_TYPE for SPECIAL_INTEGER_32_IMPL with one generic argument, an
	/// RT_BASIC_TYPE for int. Each call allocates fresh descriptor objects, and nothing is cached.
	/// </summary>
	[CLSCompliant (false)]
	[ComVisible(false)]
	public virtual RT_TYPE __n4b0a9f2c9d818d7cdcd77e1b () {
		RT_GENERIC_TYPE __result = new RT_GENERIC_TYPE ();
		// __l6 refers to the same object as __result, so the generics assigned through __l6
		// further down end up on the returned descriptor.
		RT_GENERIC_TYPE __l6 = __result;
		RT_TYPE[] __l7 = new RT_TYPE[1];
		RT_TYPE[] __l8 = __l7;
		// The argument array has one slot, so index 0 is the only generic parameter.
		int __l9 = 0;
		RT_BASIC_TYPE __l10 = new RT_BASIC_TYPE ();
		((RT_CLASS_TYPE)__l10).type = typeof(int).TypeHandle;
		__l8[__l9] = __l10;
		// __l7 and __l8 are the same array, so the argument stored through __l8 is what generics
		// now holds.
		__l6.generics = __l7;
		__result.type = typeof (SPECIAL_INTEGER_32_IMPL).TypeHandle;
		return __result;
	}

	/// <summary>
	/// Same construction as the method above: a new SPECIAL_INTEGER_32_IMPL descriptor over int on
	/// every call.
	/// </summary>
	[CLSCompliant (false)]
	[ComVisible(false)]
	public virtual RT_TYPE __na59c253a9e2a65b3c532976e () {
		RT_GENERIC_TYPE __result = new RT_GENERIC_TYPE ();
		RT_GENERIC_TYPE __l13 = __result;
		RT_TYPE[] __l14 = new RT_TYPE[1];
		RT_TYPE[] __l15 = __l14;
		int __l16 = 0;
		RT_BASIC_TYPE __l17 = new RT_BASIC_TYPE ();
		((RT_CLASS_TYPE)__l17).type = typeof(int).TypeHandle;
		__l15[__l16] = __l17;
		__l13.generics = __l14;
		__result.type = typeof (SPECIAL_INTEGER_32_IMPL).TypeHandle;
		return __result;
	}

	/// <summary>
	/// Builds an ARRAY_INTEGER_32_IMPL descriptor whose single generic argument is an RT_BASIC_TYPE
	/// for int.
	/// </summary>
	[CLSCompliant (false)]
	[ComVisible(false)]
	public virtual RT_TYPE __n9809cbaec63a7007cc8564d4 () {
		RT_GENERIC_TYPE __result = new RT_GENERIC_TYPE ();
		RT_GENERIC_TYPE __l20 = __result;
		RT_TYPE[] __l21 = new RT_TYPE[1];
		RT_TYPE[] __l22 = __l21;
		int __l23 = 0;
		RT_BASIC_TYPE __l24 = new RT_BASIC_TYPE ();
		((RT_CLASS_TYPE)__l24).type = typeof(int).TypeHandle;
		__l22[__l23] = __l24;
		__l20.generics = __l21;
		// The base type is set after generics. Both are plain field stores, so the order does not
		// change the result.
		__result.type = typeof (ARRAY_INTEGER_32_IMPL).TypeHandle;
		return __result;
	}

	/// <summary>
	/// Another fresh ARRAY_INTEGER_32_IMPL descriptor over int, built the same way as the one
	/// above.
	/// </summary>
	[CLSCompliant (false)]
	[ComVisible(false)]
	public virtual RT_TYPE __n2ccfe70668d625c829360218 () {
		RT_GENERIC_TYPE __result = new RT_GENERIC_TYPE ();
		RT_GENERIC_TYPE __l27 = __result;
		RT_TYPE[] __l28 = new RT_TYPE[1];
		RT_TYPE[] __l29 = __l28;
		int __l30 = 0;
		RT_BASIC_TYPE __l31 = new RT_BASIC_TYPE ();
		((RT_CLASS_TYPE)__l31).type = typeof(int).TypeHandle;
		__l29[__l30] = __l31;
		__l27.generics = __l28;
		__result.type = typeof (ARRAY_INTEGER_32_IMPL).TypeHandle;
		return __result;
	}

	/// <summary>
	/// Builds a third ARRAY_INTEGER_32_IMPL descriptor over int. Results from separate calls are
	/// distinct objects even though their contents match.
	/// </summary>
	[CLSCompliant (false)]
	[ComVisible(false)]
	public virtual RT_TYPE __necca819dde0fe7ea54d2354e () {
		RT_GENERIC_TYPE __result = new RT_GENERIC_TYPE ();
		RT_GENERIC_TYPE __l34 = __result;
		RT_TYPE[] __l35 = new RT_TYPE[1];
		RT_TYPE[] __l36 = __l35;
		int __l37 = 0;
		RT_BASIC_TYPE __l38 = new RT_BASIC_TYPE ();
		((RT_CLASS_TYPE)__l38).type = typeof(int).TypeHandle;
		__l36[__l37] = __l38;
		__l34.generics = __l35;
		__result.type = typeof (ARRAY_INTEGER_32_IMPL).TypeHandle;
		return __result;
	}

	/// <summary>
	/// Builds an ARRAY_REFERENCE_IMPL descriptor whose argument is an RT_CLASS_TYPE for LX_RULE.
	/// Reference element types use RT_CLASS_TYPE directly, while int and char use RT_BASIC_TYPE,
	/// cast to RT_CLASS_TYPE to set its type field.
	/// </summary>
	[CLSCompliant (false)]
	[ComVisible(false)]
	public virtual RT_TYPE __ndba0adb8fc2ae0793a49f1c6 () {
		RT_GENERIC_TYPE __result = new RT_GENERIC_TYPE ();
		RT_GENERIC_TYPE __l41 = __result;
		RT_TYPE[] __l42 = new RT_TYPE[1];
		RT_TYPE[] __l43 = __l42;
		int __l44 = 0;
		RT_CLASS_TYPE __l45 = new RT_CLASS_TYPE ();
		__l45.type = typeof(Gobo.Library.Lexical.support.Impl.LX_RULE).TypeHandle;
		__l43[__l44] = __l45;
		__l41.generics = __l42;
		__result.type = typeof (ARRAY_REFERENCE_IMPL).TypeHandle;
		return __result;
	}

	/// <summary>
	/// Same ARRAY_REFERENCE_IMPL over LX_RULE descriptor as the method above, newly allocated on
	/// each call.
	/// </summary>
	[CLSCompliant (false)]
	[ComVisible(false)]
	public virtual RT_TYPE __neabe21ea3ba27c7311ab5431 () {
		RT_GENERIC_TYPE __result = new RT_GENERIC_TYPE ();
		RT_GENERIC_TYPE __l48 = __result;
		RT_TYPE[] __l49 = new RT_TYPE[1];
		RT_TYPE[] __l50 = __l49;
		int __l51 = 0;
		RT_CLASS_TYPE __l52 = new RT_CLASS_TYPE ();
		__l52.type = typeof(Gobo.Library.Lexical.support.Impl.LX_RULE).TypeHandle;
		__l50[__l51] = __l52;
		__l48.generics = __l49;
		__result.type = typeof (ARRAY_REFERENCE_IMPL).TypeHandle;
		return __result;
	}

	/// <summary>
	/// Builds an ARRAY_REFERENCE_IMPL descriptor whose single argument is an RT_CLASS_TYPE for
	/// STRING_8_IMPL.
	/// </summary>
	[CLSCompliant (false)]
	[ComVisible(false)]
	public virtual RT_TYPE __na1d0efcdebc648a749aa5fe3 () {
		RT_GENERIC_TYPE __result = new RT_GENERIC_TYPE ();
		RT_GENERIC_TYPE __l55 = __result;
		RT_TYPE[] __l56 = new RT_TYPE[1];
		RT_TYPE[] __l57 = __l56;
		int __l58 = 0;
		RT_CLASS_TYPE __l59 = new RT_CLASS_TYPE ();
		__l59.type = typeof(STRING_8_IMPL).TypeHandle;
		__l57[__l58] = __l59;
		__l55.generics = __l56;
		__result.type = typeof (ARRAY_REFERENCE_IMPL).TypeHandle;
		return __result;
	}

	/// <summary>
	/// Builds a SPECIAL_CHARACTER_8_IMPL descriptor over char, the only descriptor here with a char
	/// argument.
	/// </summary>
	[CLSCompliant (false)]
	[ComVisible(false)]
	public virtual RT_TYPE __n7af9cb22541e60b438008b99 () {
		RT_GENERIC_TYPE __result = new RT_GENERIC_TYPE ();
		RT_GENERIC_TYPE __l62 = __result;
		RT_TYPE[] __l63 = new RT_TYPE[1];
		RT_TYPE[] __l64 = __l63;
		int __l65 = 0;
		RT_BASIC_TYPE __l66 = new RT_BASIC_TYPE ();
		((RT_CLASS_TYPE)__l66).type = typeof(char).TypeHandle;
		__l64[__l65] = __l66;
		__l62.generics = __l63;
		__result.type = typeof (SPECIAL_CHARACTER_8_IMPL).TypeHandle;
		return __result;
	}

	/// <summary>
	/// Builds another SPECIAL_INTEGER_32_IMPL over int descriptor, the same as the first method.
	/// </summary>
	[CLSCompliant (false)]
	[ComVisible(false)]
	public virtual RT_TYPE __n46be6d9c4a707f7fee7f71bd () {
		RT_GENERIC_TYPE __result = new RT_GENERIC_TYPE ();
		RT_GENERIC_TYPE __l69 = __result;
		RT_TYPE[] __l70 = new RT_TYPE[1];
		RT_TYPE[] __l71 = __l70;
		int __l72 = 0;
		RT_BASIC_TYPE __l73 = new RT_BASIC_TYPE ();
		((RT_CLASS_TYPE)__l73).type = typeof(int).TypeHandle;
		__l71[__l72] = __l73;
		__l69.generics = __l70;
		__result.type = typeof (SPECIAL_INTEGER_32_IMPL).TypeHandle;
		return __result;
	}

		public override ARRAY_INTEGER_32 yy_accept_template () {
			return this.qav;
		}
		/// <summary>
		/// The cast is to the parameter's own type, so it never fails. A null argument is stored as
		/// null.
		/// </summary>
		[CLSCompliant (false)]
		public override void _set_yy_accept_template (ARRAY_INTEGER_32 a_yy_accept_template) {
			this.qav = (ARRAY_INTEGER_32)a_yy_accept_template;
		}
		
		public override ARRAY_INTEGER_32 yy_ec_template () {
			return this.qaw;
		}
		[CLSCompliant (false)]
		public override void _set_yy_ec_template (ARRAY_INTEGER_32 a_yy_ec_template) {
			this.qaw = (ARRAY_INTEGER_32)a_yy_ec_template;
		}
		
		public override ARRAY_INTEGER_32 yy_nxt_template () {
			return this.qax;
		}
		[CLSCompliant (false)]
		public override void _set_yy_nxt_template (ARRAY_INTEGER_32 a_yy_nxt_template) {
			this.qax = (ARRAY_INTEGER_32)a_yy_nxt_template;
		}
		
		/// <summary>
		/// Passes this scanner to YY_SCANNER_IMPL.ome with no other argument.
		/// </summary>
		public override void make_scanner_skeleton () {
			YY_SCANNER_IMPL.ome (this);
		}

		public override void make_scanner_with_file_skeleton ([In] KI_CHARACTER_INPUT_STREAM a_file) {
			YY_SCANNER_IMPL.omf (this, a_file);
		}

		/// <summary>
		/// Unlike the two skeleton constructors above, this one goes to YY_SCANNER_SKELETON_IMPL,
		/// not YY_SCANNER_IMPL.
		/// </summary>
		public override void make_scanner_with_buffer_skeleton ([In] YY_BUFFER a_buffer) {
			YY_SCANNER_SKELETON_IMPL.ooq (this, a_buffer);
		}

		/// <summary>
		/// The constructors delegate to LX_SCANNER and take their tables from the argument, not
		/// from this object's templates.
		/// </summary>
		public virtual void make ([In] Gobo.Library.Lexical.scanner.LX_TABLES tables) {
			LX_SCANNER.pzx (this, tables);
		}

		/// <summary>
		/// Passes both the stream and the tables to LX_SCANNER.pzy unchanged.
		/// </summary>
		public virtual void make_with_file ([In] KI_CHARACTER_INPUT_STREAM a_file, [In] Gobo.Library.Lexical.scanner.LX_TABLES tables) {
			LX_SCANNER.pzy (this, a_file, tables);
		}

		/// <summary>
		/// Passes both the buffer and the tables to LX_SCANNER.pzz unchanged.
		/// </summary>
		public virtual void make_with_buffer ([In] YY_BUFFER a_buffer, [In] Gobo.Library.Lexical.scanner.LX_TABLES tables) {
			LX_SCANNER.pzz (this, a_buffer, tables);
		}

		/// <summary>
		/// Not stored in this class. Each call asks YY_SCANNER_SKELETON_IMPL.ooa again.
		/// </summary>
		public virtual char yynew_line_character () {
			return YY_SCANNER_SKELETON_IMPL.ooa (this);
		}

		/// <summary>
		/// Returns the field with no check, so it reads 0 before any setter has run.
		/// </summary>
		public override int yyend_of_buffer () {
			return this.qay;
		}
		[CLSCompliant (false)]
		public override void _set_yyend_of_buffer (int a_yyend_of_buffer) {
			this.qay = a_yyend_of_buffer;
		}
		
		public override bool yybacking_up () {
			return this.qaz;
		}
		[CLSCompliant (false)]
		public override void _set_yybacking_up (bool a_yybacking_up) {
			this.qaz = a_yybacking_up;
		}
		
		public override bool yyline_used () {
			return this.qba;
		}
		[CLSCompliant (false)]
		public override void _set_yyline_used (bool a_yyline_used) {
			this.qba = a_yyline_used;
		}
		
		public override bool yyposition_used () {
			return this.qbb;
		}
		[CLSCompliant (false)]
		public override void _set_yyposition_used (bool a_yyposition_used) {
			this.qbb = a_yyposition_used;
		}
		
		public override int yynull_equiv_class () {
			return this.qbc;
		}
		[CLSCompliant (false)]
		public override void _set_yynull_equiv_class (int a_yynull_equiv_class) {
			this.qbc = a_yynull_equiv_class;
		}
		
		public virtual int yy_dummy () {
			return YY_SCANNER_SKELETON_IMPL.oob (this);
		}

		/// <summary>
		/// Overrides the inherited getter. Its value changes only through _set_position or a direct
		/// field write.
		/// </summary>
		public override int position () {
			return this.qbd;
		}
		[CLSCompliant (false)]
		public virtual void _set_position (int a_position) {
			this.qbd = a_position;
		}
		
		public override int column () {
			return this.qbe;
		}
		[CLSCompliant (false)]
		public virtual void _set_column (int a_column) {
			this.qbe = a_column;
		}
		
		public override int line () {
			return this.qbf;
		}
		[CLSCompliant (false)]
		public virtual void _set_line (int a_line) {
			this.qbf = a_line;
		}
		
		/// <summary>
		/// Initialisation goes to the skeleton routine ooc. Nothing in this class sets fields here
		/// itself.
		/// </summary>
		public virtual void yy_initialize () {
			YY_SCANNER_SKELETON_IMPL.ooc (this);
		}

		public virtual void yy_load_input_buffer () {
			YY_SCANNER_SKELETON_IMPL.ood (this);
		}

		public virtual void yy_refill_input_buffer () {
			YY_SCANNER_SKELETON_IMPL.ooe (this);
		}

		/// <summary>
		/// The raw setters _set_yy_content and _set_yy_content_area each store one field only. This
		/// routine instead hands the buffer to YY_SCANNER_SKELETON_IMPL.oof.
		/// </summary>
		public virtual void yy_set_content ([In] KI_CHARACTER_BUFFER a_content) {
			YY_SCANNER_SKELETON_IMPL.oof (this, a_content);
		}

		public virtual void yy_build_tables () {
			// This forwards to the static version so the conversion logic lives in one place.
			yy_build_tables (this);
		}
		/// <summary>
		/// Reaches every table only through interface methods on Current. A subclass that overrides
		/// a template getter, yy_fixed_array or one of the _set_ methods therefore changes what is
		/// read, how it is converted or where it is stored.
		/// </summary>
		[CLSCompliant(false)]
		public static void yy_build_tables ([In] Gobo.Library.Lexical.scanner.LX_FULL_SCANNER Current) {
			ARRAY_INTEGER_32 l_ec_template;
			SPECIAL_INTEGER_32 l_table;
			// The transition table is converted first into the fixed array form that the scanning
			// loop indexes directly; the accept table gets the same conversion further down.
			l_table = ((SPECIAL_INTEGER_32)((YY_SCANNER_SKELETON)Current).yy_fixed_array ((ARRAY_INTEGER_32)((YY_FULL_SCANNER_SKELETON)Current).yy_nxt_template()));
			((YY_FULL_SCANNER_SKELETON)Current)._set_yy_nxt(l_table);
			// The equivalence class table is optional. When yy_ec_template returns null, no conversion is
			// done and the yy_ec field keeps whatever value it already held.
			l_ec_template = (ARRAY_INTEGER_32)((YY_FULL_SCANNER_SKELETON)Current).yy_ec_template();
			if ((l_ec_template != null)) {
				SPECIAL_INTEGER_32 l_ec;
				// The result is stored only after the conversion returns. If yy_fixed_array throws
				// here, yy_nxt has already been replaced but yy_ec and yy_accept keep their
				// earlier values.
				l_ec = ((SPECIAL_INTEGER_32)((YY_SCANNER_SKELETON)Current).yy_fixed_array (l_ec_template));
				((YY_FULL_SCANNER_SKELETON)Current)._set_yy_ec(l_ec);
			}
			// The accept table is converted no matter how the equivalence class step turned out.
			// After this method, nxt and accept are both held in their fixed array form.
			l_table = ((SPECIAL_INTEGER_32)((YY_SCANNER_SKELETON)Current).yy_fixed_array ((ARRAY_INTEGER_32)((YY_FULL_SCANNER_SKELETON)Current).yy_accept_template()));
			((YY_FULL_SCANNER_SKELETON)Current)._set_yy_accept(l_table);
		}

		/// <summary>
		/// Virtual, so an override changes all three conversions that yy_build_tables performs.
		/// </summary>
		public virtual SPECIAL_INTEGER_32 yy_fixed_array ([In] ARRAY_INTEGER_32 an_array) {
			return YY_SCANNER_SKELETON_IMPL.oog (this, an_array);
		}

		/// <summary>
		/// All five arguments go to YY_SCANNER_SKELETON_IMPL.ooh unchanged, in the same order.
		/// </summary>
		public virtual void yy_array_subcopy ([In] ARRAY_INTEGER_32 an_array, [In] ARRAY_INTEGER_32 other, [In] int start_pos, [In] int end_pos, [In] int index_pos) {
			YY_SCANNER_SKELETON_IMPL.ooh (this, an_array, other, start_pos, end_pos, index_pos);
		}

		/// <summary>
		/// Rule actions go to LX_SCANNER rather than to the skeleton classes, so the action chosen
		/// depends on the LX_SCANNER routine qaa.
		/// </summary>
		public virtual void yy_execute_action ([In] int yy_act) {
			LX_SCANNER.qaa (this, yy_act);
		}

		/// <summary>
		/// End-of-file actions also go to LX_SCANNER, through qab, with the integer passed
		/// unchanged.
		/// </summary>
		public virtual void yy_execute_eof_action ([In] int yy_sc) {
			LX_SCANNER.qab (this, yy_sc);
		}

		public virtual int yy_at_beginning_of_line () {
			return YY_SCANNER_SKELETON_IMPL.ooi (this);
		}

		public virtual void yy_set_beginning_of_line () {
			YY_SCANNER_SKELETON_IMPL.ooj (this);
		}

		public virtual void yy_set_line ([In] int a_column) {
			YY_SCANNER_SKELETON_IMPL.ook (this, a_column);
		}

		public virtual void yy_set_column ([In] int a_line) {
			YY_SCANNER_SKELETON_IMPL.ool (this, a_line);
		}

		public virtual void yy_set_line_column () {
			YY_SCANNER_SKELETON_IMPL.oom (this);
		}

		/// <summary>
		/// This routine and yy_null_trans_state use the full-scanner skeleton, not
		/// YY_SCANNER_SKELETON_IMPL like the routines around them.
		/// </summary>
		public virtual int yy_previous_state () {
			return YY_FULL_SCANNER_SKELETON_IMPL.oqk (this);
		}

		/// <summary>
		/// The state number is passed to oql unchanged, and its result is returned as is.
		/// </summary>
		public virtual int yy_null_trans_state ([In] int yy_current_state) {
			return YY_FULL_SCANNER_SKELETON_IMPL.oql (this, yy_current_state);
		}

		public virtual int yy_start_state () {
			return this.qbg;
		}
		[CLSCompliant (false)]
		public virtual void _set_yy_start_state (int a_yy_start_state) {
			this.qbg = a_yy_start_state;
		}
		
		public virtual KI_CHARACTER_BUFFER yy_content () {
			return this.qbh;
		}
		/// <summary>
		/// Stores only the buffer reference. yy_content_area is not touched.
		/// </summary>
		[CLSCompliant (false)]
		public virtual void _set_yy_content (KI_CHARACTER_BUFFER a_yy_content) {
			this.qbh = (KI_CHARACTER_BUFFER)a_yy_content;
		}
		
		public virtual SPECIAL_CHARACTER_8 yy_content_area () {
			return this.qbi;
		}
		/// <summary>
		/// Stores only the character area. yy_content is not touched.
		/// </summary>
		[CLSCompliant (false)]
		public virtual void _set_yy_content_area (SPECIAL_CHARACTER_8 a_yy_content_area) {
			this.qbi = (SPECIAL_CHARACTER_8)a_yy_content_area;
		}
		
		public virtual int yy_end () {
			return this.qbj;
		}
		[CLSCompliant (false)]
		public virtual void _set_yy_end (int a_yy_end) {
			this.qbj = a_yy_end;
		}
		
		public virtual int yy_start () {
			return this.qbk;
		}
		[CLSCompliant (false)]
		public virtual void _set_yy_start (int a_yy_start) {
			this.qbk = a_yy_start;
		}
		
		public virtual int yy_line () {
			return this.qbl;
		}
		[CLSCompliant (false)]
		public virtual void _set_yy_line (int a_yy_line) {
			this.qbl = a_yy_line;
		}
		
		public virtual int yy_column () {
			return this.qbm;
		}
		[CLSCompliant (false)]
		public virtual void _set_yy_column (int a_yy_column) {
			this.qbm = a_yy_column;
		}
		
		public virtual int yy_position () {
			return this.qbn;
		}
		[CLSCompliant (false)]
		public virtual void _set_yy_position (int a_yy_position) {
			this.qbn = a_yy_position;
		}
		
		public virtual bool yy_more_flag () {
			return this.qbo;
		}
		[CLSCompliant (false)]
		public virtual void _set_yy_more_flag (bool a_yy_more_flag) {
			this.qbo = a_yy_more_flag;
		}
		
		public virtual int yy_more_len () {
			return this.qbp;
		}
		[CLSCompliant (false)]
		public virtual void _set_yy_more_len (int a_yy_more_len) {
			this.qbp = a_yy_more_len;
		}
		
		public virtual int yy_last_accepting_state () {
			return this.qbq;
		}
		[CLSCompliant (false)]
		public virtual void _set_yy_last_accepting_state (int a_yy_last_accepting_state) {
			this.qbq = a_yy_last_accepting_state;
		}
		
		public virtual int yy_last_accepting_cpos () {
			return this.qbr;
		}
		[CLSCompliant (false)]
		public virtual void _set_yy_last_accepting_cpos (int a_yy_last_accepting_cpos) {
			this.qbr = a_yy_last_accepting_cpos;
		}
		
		/// <summary>
		/// Computed by YY_SCANNER_SKELETON_IMPL.oon on each call. This class has no field for it.
		/// </summary>
		public virtual int yybuffer_capacity () {
			return YY_SCANNER_SKELETON_IMPL.oon (this);
		}

		public virtual char yyend_of_buffer_character () {
			return YY_SCANNER_SKELETON_IMPL.ooo (this);
		}

		public virtual char yyend_of_file_character () {
			return YY_SCANNER_SKELETON_IMPL.oop (this);
		}

		/// <summary>
		/// Nothing is cleared here directly. After reset, the fields hold whatever oor leaves in
		/// them.
		/// </summary>
		public virtual void reset () {
			YY_SCANNER_SKELETON_IMPL.oor (this);
		}

		public virtual int last_token () {
			return this.qbs;
		}
		[CLSCompliant (false)]
		public virtual void _set_last_token (int a_last_token) {
			this.qbs = a_last_token;
		}
		
		/// <summary>
		/// The token text is not stored in this class. Each call builds the result through
		/// YY_SCANNER_SKELETON_IMPL.oos.
		/// </summary>
		public virtual STRING_8 text () {
			return YY_SCANNER_SKELETON_IMPL.oos (this);
		}

		public virtual char text_item ([In] int i) {
			return YY_SCANNER_SKELETON_IMPL.oot (this, i);
		}

		/// <summary>
		/// The bounds s and e go to oou unchanged, with no range check in this class.
		/// </summary>
		public virtual STRING_8 text_substring ([In] int s, [In] int e) {
			return YY_SCANNER_SKELETON_IMPL.oou (this, s, e);
		}

		public virtual int start_condition () {
			return YY_SCANNER_SKELETON_IMPL.oov (this);
		}

		/// <summary>
		/// Obtained from oow on each call and not cached in a field.
		/// </summary>
		public virtual int text_count () {
			return YY_SCANNER_SKELETON_IMPL.oow (this);
		}

		/// <summary>
		/// No field backs this. Both this flag and scanning_error come from YY_SCANNER_IMPL on each
		/// call.
		/// </summary>
		public virtual bool end_of_file () {
			return YY_SCANNER_IMPL.omh (this);
		}

		public virtual bool scanning_error () {
			return YY_SCANNER_IMPL.omi (this);
		}

		public virtual bool valid_start_condition ([In] int sc) {
			// Whether a start condition number is accepted is decided by LX_SCANNER.
			return LX_SCANNER.qac (this, sc);
		}

		public virtual void set_last_token ([In] int a_token) {
			YY_SCANNER_IMPL.omj (this, a_token);
		}

		/// <summary>
		/// Goes to the skeleton routine oox. It does not write qbg directly, even though
		/// yy_start_state reads that field.
		/// </summary>
		public virtual void set_start_condition ([In] int a_start_condition) {
			YY_SCANNER_SKELETON_IMPL.oox (this, a_start_condition);
		}

		/// <summary>
		/// Scanning goes to YY_SCANNER_IMPL.omk, while read_token uses the full-scanner skeleton.
		/// </summary>
		public virtual void scan () {
			YY_SCANNER_IMPL.omk (this);
		}

		public virtual void read_token () {
			// Matching, backing up and running the rule action all happen in the full-scanner
			// skeleton. This class only holds the state that the skeleton reads and writes.
			YY_FULL_SCANNER_SKELETON_IMPL.oqm (this);
		}

		public virtual void append_text_to_string ([In] STRING_8 a_string) {
			YY_SCANNER_SKELETON_IMPL.ooy (this, a_string);
		}

		/// <summary>
		/// Passes the bounds and the target string to ooz unchanged. The string is passed as an
		/// argument, not returned.
		/// </summary>
		public virtual void append_text_substring_to_string ([In] int s, [In] int e, [In] STRING_8 a_string) {
			YY_SCANNER_SKELETON_IMPL.ooz (this, s, e, a_string);
		}

		public virtual void terminate () {
			YY_SCANNER_IMPL.omn (this);
		}

		/// <summary>
		/// The result comes from YY_SCANNER_IMPL.omo. A subclass can override this virtual method
		/// to change it.
		/// </summary>
		public virtual bool wrap () {
			return YY_SCANNER_IMPL.omo (this);
		}

		public virtual void more () {
			YY_SCANNER_SKELETON_IMPL.opa (this);
		}

		/// <summary>
		/// The count n goes to opb unchanged, with no range check here.
		/// </summary>
		public virtual void less ([In] int n) {
			YY_SCANNER_SKELETON_IMPL.opb (this, n);
		}

		/// <summary>
		/// The character goes to opc. Nothing in this class records it.
		/// </summary>
		public virtual void unread_character ([In] char c) {
			YY_SCANNER_SKELETON_IMPL.opc (this, c);
		}

		public virtual void read_character () {
			YY_SCANNER_SKELETON_IMPL.opd (this);
		}

		public virtual char last_character () {
			return this.qbt;
		}
		[CLSCompliant (false)]
		public virtual void _set_last_character (char a_last_character) {
			this.qbt = a_last_character;
		}
		
		public virtual YY_BUFFER input_buffer () {
			return this.qbu;
		}
		/// <summary>
		/// Stores the reference only. The cast is to the parameter's own type, so a null argument
		/// is stored as null.
		/// </summary>
		[CLSCompliant (false)]
		public virtual void _set_input_buffer (YY_BUFFER a_input_buffer) {
			this.qbu = (YY_BUFFER)a_input_buffer;
		}
		
		/// <summary>
		/// Switching buffers goes through the skeleton routine, not the plain field setter. The raw
		/// _set_input_buffer only stores the reference and does not reload content.
		/// </summary>
		public virtual void set_input_buffer ([In] YY_BUFFER a_buffer) {
			YY_SCANNER_SKELETON_IMPL.ope (this, a_buffer);
		}

		public virtual void flush_input_buffer () {
			YY_SCANNER_SKELETON_IMPL.opf (this);
		}

		/// <summary>
		/// Returns the narrower YY_FILE_BUFFER type, while the two factories below return
		/// YY_BUFFER.
		/// </summary>
		public virtual YY_FILE_BUFFER new_file_buffer ([In] KI_CHARACTER_INPUT_STREAM a_file) {
			return YY_SCANNER_IMPL.omr (this, a_file);
		}

		public virtual YY_BUFFER new_string_buffer ([In] STRING_8 a_string) {
			return YY_SCANNER_IMPL.oms (this, a_string);
		}

		/// <summary>
		/// A new value is requested from omt on each call, and this class keeps no reference to it.
		/// </summary>
		public virtual YY_BUFFER empty_buffer () {
			return YY_SCANNER_IMPL.omt (this);
		}

		public virtual void output ([In] STRING_8 a_text) {
			YY_SCANNER_IMPL.omu (this, a_text);
		}

		public virtual void echo () {
			YY_SCANNER_IMPL.omv (this);
		}

		/// <summary>
		/// pre_action, post_action, pre_eof_action, post_eof_action and default_action are virtual,
		/// so a subclass can replace what YY_SCANNER_IMPL does at each of these points.
		/// </summary>
		public virtual void pre_action () {
			YY_SCANNER_IMPL.omw (this);
		}

		public virtual void post_action () {
			YY_SCANNER_IMPL.omx (this);
		}

		public virtual void pre_eof_action () {
			YY_SCANNER_IMPL.omy (this);
		}

		public virtual void post_eof_action () {
			YY_SCANNER_IMPL.omz (this);
		}

		public virtual void default_action () {
			YY_SCANNER_IMPL.ona (this);
		}

		/// <summary>
		/// The message goes to onb unchanged. Whether control returns after the call is decided
		/// there.
		/// </summary>
		public virtual void fatal_error ([In] STRING_8 a_message) {
			YY_SCANNER_IMPL.onb (this, a_message);
		}

		public virtual void print_last_token () {
			YY_SCANNER_SKELETON_IMPL.opg (this);
		}

		/// <summary>
		/// Token codes are not fields of this class. yyeof_token, yyerror_token and yyunknown_token
		/// each ask YY_SCANNER_IMPL on every call.
		/// </summary>
		public virtual int yyeof_token () {
			return YY_SCANNER_IMPL.onc (this);
		}

		public virtual int yyerror_token () {
			return YY_SCANNER_IMPL.ond (this);
		}

		public virtual int yyunknown_token () {
			return YY_SCANNER_IMPL.onf (this);
		}
		#region From class ANY

		public virtual STRING_8 generator () {
			return ANY_IMPL.cu (this);
		}

		public virtual STRING_8 generating_type () {
			return ANY_IMPL.cv (this);
		}

		public virtual bool conforms_to ([In] object other) {
			return ANY_IMPL.cw (this, other);
		}

		public virtual bool same_type ([In] object other) {
			return ANY_IMPL.cx (this, other);
		}

		/// <summary>
		/// Equals and ____is_equal both call this virtual method, so an override here changes both.
		/// </summary>
		public virtual bool is_equal ([In] object other) {
			return ANY_IMPL.cy (this, other);
		}

		public virtual bool standard_is_equal ([In] object other) {
			return ANY_IMPL.cz (this, other);
		}

		public virtual bool equal ([In] object some, [In] object other) {
			return ANY_IMPL.da (this, some, other);
		}

		public virtual bool standard_equal ([In] object some, [In] object other) {
			return ANY_IMPL.db (this, some, other);
		}

		public virtual bool is_deep_equal ([In] object other) {
			return ANY_IMPL.dc (this, other);
		}

		public virtual bool deep_equal ([In] object some, [In] object other) {
			return ANY_IMPL.dd (this, some, other);
		}

		public virtual object twin () {
			return ANY_IMPL.de (this);
		}

		/// <summary>
		/// ____copy calls this virtual method, so an override here also applies to runtime-driven
		/// copies.
		/// </summary>
		public virtual void copy ([In] object other) {
			ANY_IMPL.df (this, other);
		}

		public virtual void standard_copy ([In] object other) {
			ANY_IMPL.dg (this, other);
		}

		public virtual object clone ([In] object other) {
			return ANY_IMPL.dh (this, other);
		}

		public virtual object standard_clone ([In] object other) {
			return ANY_IMPL.di (this, other);
		}

		public virtual object standard_twin () {
			// MemberwiseClone makes a shallow copy. The clone shares the tables, rule arrays,
			// content buffer and input buffer with the original, so scanning with one moves the
			// shared buffer under the other.
			return (Gobo.Library.Lexical.scanner.LX_FULL_SCANNER)MemberwiseClone();
		}

		public virtual object deep_twin () {
			return ANY_IMPL.dj (this);
		}

		public virtual object deep_clone ([In] object other) {
			return ANY_IMPL.dk (this, other);
		}

		public virtual void deep_copy ([In] object other) {
			ANY_IMPL.dl (this, other);
		}

		public virtual void internal_correct_mismatch () {
			ANY_IMPL.dm (this);
		}

		public virtual STD_FILES io () {
			return ANY_IMPL.dp (this);
		}

		public virtual STRING_8 @out () {
			return ANY_IMPL.dq (this);
		}

		public virtual STRING_8 tagged_out () {
			return ANY_IMPL.dr (this);
		}

		public virtual void print ([In] object some) {
			ANY_IMPL.ds (this, some);
		}

		public virtual OPERATING_ENVIRONMENT operating_environment () {
			return ANY_IMPL.du (this);
		}

		public virtual void default_create () {
			ANY_IMPL.dv (this);
		}

		public virtual void default_rescue () {
			ANY_IMPL.dw (this);
		}

		public virtual void do_nothing () {
			ANY_IMPL.dx (this);
		}

		public virtual object @default () {
			return ANY_IMPL.dz (this);
		}

		public virtual IntPtr default_pointer () {
			return ANY_IMPL.ea (this);
		}
		#endregion

		#region From class KL_STANDARD_ROUTINES

		/// <summary>
		/// The routines in this region pass this object to KL_* helper classes and store none of
		/// their results in fields.
		/// </summary>
		public virtual KL_STANDARD_FILES std () {
			return KL_SHARED_STANDARD_FILES_IMPL.dma (this);
		}

		public virtual KL_SPECIAL_ROUTINES_REFERENCE special_any_ () {
			return KL_IMPORTED_SPECIAL_ROUTINES_IMPL.dlt (this);
		}

		public virtual KL_SPECIAL_ROUTINES_BOOLEAN special_boolean_ () {
			return KL_IMPORTED_SPECIAL_ROUTINES_IMPL.dlu (this);
		}

		public virtual KL_SPECIAL_ROUTINES_CHARACTER_8 special_character_ () {
			return KL_IMPORTED_SPECIAL_ROUTINES_IMPL.dlv (this);
		}

		public virtual KL_SPECIAL_ROUTINES_INTEGER_32 special_integer_ () {
			return KL_IMPORTED_SPECIAL_ROUTINES_IMPL.dlw (this);
		}

		public virtual KL_SPECIAL_ROUTINES_REFERENCE special_string_ () {
			return KL_IMPORTED_SPECIAL_ROUTINES_IMPL.dlx (this);
		}

		public virtual KL_STRING_ROUTINES string_ () {
			return KL_IMPORTED_STRING_ROUTINES_IMPL.nof (this);
		}

		public virtual KL_ARRAY_ROUTINES_REFERENCE any_array_ () {
			return KL_IMPORTED_ARRAY_ROUTINES_IMPL.kec (this);
		}

		public virtual KL_ARRAY_ROUTINES_INTEGER_32 integer_array_ () {
			return KL_IMPORTED_ARRAY_ROUTINES_IMPL.ked (this);
		}

		public virtual KL_ARRAY_ROUTINES_BOOLEAN boolean_array_ () {
			return KL_IMPORTED_ARRAY_ROUTINES_IMPL.kee (this);
		}

		public virtual KL_ARRAY_ROUTINES_REFERENCE string_array_ () {
			return KL_IMPORTED_ARRAY_ROUTINES_IMPL.kef (this);
		}

		public virtual KL_ARRAY_ROUTINES_REFERENCE array_special_integer_ () {
			return KL_IMPORTED_ARRAY_ROUTINES_IMPL.keg (this);
		}

		#endregion

		#region From class LX_TABLES

		/// <summary>
		/// Unlike from_tables, this passes the argument on as any LX_TABLES, with no cast to
		/// LX_FULL_TABLES.
		/// </summary>
		public virtual void make_from_tables ([In] Gobo.Library.Lexical.scanner.LX_TABLES other) {
			LX_TABLES_IMPL.pys (this, other);
		}

		public virtual ARRAY_REFERENCE yy_rules () {
			return this.qbv;
		}
		[CLSCompliant (false)]
		public virtual void _set_yy_rules (ARRAY_REFERENCE a_yy_rules) {
			this.qbv = (ARRAY_REFERENCE)a_yy_rules;
		}
		
		/// <summary>
		/// The setter below stores the array reference as given. No copy is taken, so later changes
		/// to the array show up here.
		/// </summary>
		public virtual ARRAY_REFERENCE yy_eof_rules () {
			return this.qbw;
		}
		[CLSCompliant (false)]
		public virtual void _set_yy_eof_rules (ARRAY_REFERENCE a_yy_eof_rules) {
			this.qbw = (ARRAY_REFERENCE)a_yy_eof_rules;
		}
		
		public virtual ARRAY_REFERENCE yy_start_conditions () {
			return this.qbx;
		}
		[CLSCompliant (false)]
		public virtual void _set_yy_start_conditions (ARRAY_REFERENCE a_yy_start_conditions) {
			this.qbx = (ARRAY_REFERENCE)a_yy_start_conditions;
		}
		
		/// <summary>
		/// Returns the stored count with no check against the rules array.
		/// </summary>
		public virtual int yynb_rules () {
			return this.qby;
		}
		[CLSCompliant (false)]
		public virtual void _set_yynb_rules (int a_yynb_rules) {
			this.qby = a_yynb_rules;
		}
		
		#endregion

		#region From class LX_FULL_TABLES

		public virtual void from_tables ([In] Gobo.Library.Lexical.scanner.LX_TABLES other) {
			// The argument is cast to LX_FULL_TABLES. Passing any other kind of LX_TABLES throws
			// InvalidCastException before any table gets copied.
			LX_FULL_TABLES.qas (this, (Gobo.Library.Lexical.scanner.LX_FULL_TABLES)other);
		}

		public virtual Gobo.Library.Lexical.scanner.LX_TABLES to_tables () {
			// The result is handed back as the general LX_TABLES interface, even though it comes
			// from the full-table routine.
			return (Gobo.Library.Lexical.scanner.LX_TABLES)LX_FULL_TABLES.qat (this);
		}

		/// <summary>
		/// These three getters return whatever yy_build_tables or another caller last stored.
		/// yy_nxt and yy_accept are null before the first build.
		/// </summary>
		public virtual SPECIAL_INTEGER_32 yy_nxt () {
			return this.qbz;
		}
		[CLSCompliant (false)]
		public virtual void _set_yy_nxt (SPECIAL_INTEGER_32 a_yy_nxt) {
			this.qbz = (SPECIAL_INTEGER_32)a_yy_nxt;
		}
		
		public virtual SPECIAL_INTEGER_32 yy_ec () {
			return this.qca;
		}
		/// <summary>
		/// yy_build_tables calls this only when yy_ec_template is not null.
		/// </summary>
		[CLSCompliant (false)]
		public virtual void _set_yy_ec (SPECIAL_INTEGER_32 a_yy_ec) {
			this.qca = (SPECIAL_INTEGER_32)a_yy_ec;
		}
		
		public virtual SPECIAL_INTEGER_32 yy_accept () {
			return this.qcb;
		}
		[CLSCompliant (false)]
		public virtual void _set_yy_accept (SPECIAL_INTEGER_32 a_yy_accept) {
			this.qcb = (SPECIAL_INTEGER_32)a_yy_accept;
		}
		
		/// <summary>
		/// yynb_rows overrides the inherited accessor and is backed directly by a field.
		/// </summary>
		public override int yynb_rows () {
			return this.qcc;
		}
		/// <summary>
		/// Overrides the inherited setter and stores the value with no range check.
		/// </summary>
		[CLSCompliant (false)]
		public override void _set_yynb_rows (int a_yynb_rows) {
			this.qcc = a_yynb_rows;
		}
		
		#endregion

		#region From class YY_FULL_SCANNER_SKELETON

		/// <summary>
		/// These five routines each return an int from YY_FULL_SCANNER_SKELETON_IMPL. None of them
		/// writes a field of this class directly here.
		/// </summary>
		public virtual int yynext_token () {
			return YY_FULL_SCANNER_SKELETON_IMPL.oqf (this);
		}

		public virtual int yymatch () {
			return YY_FULL_SCANNER_SKELETON_IMPL.oqg (this);
		}

		public virtual int yyfind_action () {
			return YY_FULL_SCANNER_SKELETON_IMPL.oqh (this);
		}

		public virtual int yydo_action () {
			return YY_FULL_SCANNER_SKELETON_IMPL.oqi (this);
		}

		public virtual int yyfind_rule () {
			return YY_FULL_SCANNER_SKELETON_IMPL.oqj (this);
		}

		#endregion

		#region From class INTERNAL

		[CLSCompliant(false)]
		public String ____class_name () {
			// This is the Eiffel class name as a fixed literal. It stays "LX_FULL_SCANNER" even
			// for subclasses that do not override this method.
			return "LX_FULL_SCANNER";
		}

		[CLSCompliant(false)]
		public RT_GENERIC_TYPE ____type () {
			// This returns the stored generic type descriptor as is. Nothing in this class assigns
			// it.
			return qcd;
		}

		public Object ____standard_twin () {
			// This is the same shallow MemberwiseClone as standard_twin. Reference fields stay
			// shared between the copy and the source.
			return (Gobo.Library.Lexical.scanner.LX_FULL_SCANNER)MemberwiseClone();
		}

		public void ____copy (Object other) {
			// This goes through the virtual copy, so a subclass override of copy also applies to
			// runtime-driven copies.
			this.copy(other);
		}

		public bool ____is_equal (Object other) {
			// This goes through the virtual is_equal, for the same reason as ____copy.
			return this.is_equal(other);
		}

		/// <summary>
		/// Are 'this' and 'other' equal?
		/// </summary>
		/// <param name="other">Item to be compared with 'this'.</param>
		/// <returns>True if `this' and `other' are considered equal.</returns>
		public override bool Equals (Object other) {
			LX_FULL_SCANNER current_object0 = this;
			// The "as" cast gives null for a different type. The "is" test on the next line
			// short-circuits first, so is_equal is never called with that null.
			Gobo.Library.Lexical.scanner.LX_FULL_SCANNER other_casted0 = other as Gobo.Library.Lexical.scanner.LX_FULL_SCANNER;
			// Objects that are not LX_FULL_SCANNER instances always compare unequal here. Scanners
			// of this type are compared with the Eiffel is_equal, so an override of is_equal also
			// changes Equals.
			return other is Gobo.Library.Lexical.scanner.LX_FULL_SCANNER && ((ANY)current_object0).is_equal(other_casted0);
		}

		/// <summary>
		/// String representation
		/// </summary>
		public override string ToString () {
			// The Eiffel out string is converted to a CLR string, so ToString follows any override
			// of out.
			return ((STRING_GENERAL)((ANY)this).@out()).to_cil();
		}

		#endregion

		#region From class LX_FULL_SCANNER

		/// <summary>
		/// Forwards to the static form so that the same checks can run for any LX_FULL_SCANNER
		/// value.
		/// </summary>
		public virtual void _invariant () {
			_invariant (this);
		}
		/// <summary>
		/// The runtime check uses the type handle of LX_FULL_SCANNER itself, not Current's runtime
		/// type. A subclass instance is therefore tested against this same handle.
		/// </summary>
		public static void _invariant (Gobo.Library.Lexical.scanner.LX_FULL_SCANNER Current) {
			// The three ancestor invariants run only when the runtime does not already report
			// invariant checking for this type. This keeps nested checks from being repeated.
			if (!ISE_RUNTIME.is_invariant_checked_for(typeof(Gobo.Library.Lexical.scanner.LX_FULL_SCANNER).TypeHandle)) {
				// The invariants run in a fixed order: scanner state first, then the full-scanner
				// skeleton, then the full tables.
				LX_SCANNER.qad (Current);
				// Receives Current through its YY_FULL_SCANNER_SKELETON view, the same object that
				// LX_SCANNER.qad has just checked.
				YY_FULL_SCANNER_SKELETON_IMPL.oqn (Current);
				LX_FULL_TABLES_IMPL.qau (Current);
			}
		}

		#endregion
	}
}
