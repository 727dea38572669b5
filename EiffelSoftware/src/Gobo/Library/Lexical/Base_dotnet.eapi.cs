/*
 * Gives static factories that build and initialize error and character objects, followed by
 * signature-only interfaces for the kernel types ANY, ARGUMENTS and six typed ARRAY variants. Each
 * factory runs the parameterless constructor of the matching class in an Impl namespace. It then
 * views the new object through the same-named non-Impl type, calls that type's initialization
 * routine with the caller's arguments, and returns the object under the non-Impl type. Callers
 * therefore get back objects whose initialization has run and never name the Impl class
 * themselves. The six ARRAY interfaces share one member layout and differ only in element type,
 * and each also inherits ARRAY_REFERENCE.
 */
using System;
using System.Runtime.InteropServices;
namespace Gobo.Library.Lexical {
	namespace error.Create {
		/// <summary>
		/// A class with no fields whose only member is the static make below; it is never
		/// instantiated itself.
		/// </summary>
		public class LX_INCOMPLETE_NAME_DEFINITION_ERROR {
			/// <summary>
			/// Builds the result in two steps: new gives an object whose make has not yet run, then
			/// make receives l_text and l_index unchanged, so any rules on those values are
			/// enforced by make, not here.
			/// </summary>
			public static Gobo.Library.Lexical.error.LX_INCOMPLETE_NAME_DEFINITION_ERROR make (EiffelSoftware.Library.Base.kernel.STRING_8 l_text, int l_index) {
				// The local is typed as the Impl class because new needs that concrete class; the
				// as cast on the next line reaches the make routine declared on the non-Impl type.
				Gobo.Library.Lexical.error.Impl.LX_INCOMPLETE_NAME_DEFINITION_ERROR Result = new Gobo.Library.Lexical.error.Impl.LX_INCOMPLETE_NAME_DEFINITION_ERROR();
				(Result as Gobo.Library.Lexical.error.LX_INCOMPLETE_NAME_DEFINITION_ERROR).make(l_text, l_index);
				return Result;
			}
		}
	}
	namespace error.Create {
		public class LX_DIRECTIVE_EXPECTED_ERROR {
			/// <summary>
			/// Same two-step construction with the same text-and-index pair; new runs on every
			/// call, so two calls with equal arguments still yield two distinct objects.
			/// </summary>
			public static Gobo.Library.Lexical.error.LX_DIRECTIVE_EXPECTED_ERROR make (EiffelSoftware.Library.Base.kernel.STRING_8 l_text, int l_index) {
				Gobo.Library.Lexical.error.Impl.LX_DIRECTIVE_EXPECTED_ERROR Result = new Gobo.Library.Lexical.error.Impl.LX_DIRECTIVE_EXPECTED_ERROR();
				(Result as Gobo.Library.Lexical.error.LX_DIRECTIVE_EXPECTED_ERROR).make(l_text, l_index);
				return Result;
			}
		}
	}
	namespace error.Create {
		public class LX_CHARACTER_OUT_OF_RANGE_ERROR {
			/// <summary>
			/// Adds a third STRING_8, l_chars, forwarded last to make; since l_text and l_chars
			/// share a type, swapping them would still compile, so the argument order here must
			/// match make's.
			/// </summary>
			public static Gobo.Library.Lexical.error.LX_CHARACTER_OUT_OF_RANGE_ERROR make (EiffelSoftware.Library.Base.kernel.STRING_8 l_text, int l_index, EiffelSoftware.Library.Base.kernel.STRING_8 l_chars) {
				Gobo.Library.Lexical.error.Impl.LX_CHARACTER_OUT_OF_RANGE_ERROR Result = new Gobo.Library.Lexical.error.Impl.LX_CHARACTER_OUT_OF_RANGE_ERROR();
				(Result as Gobo.Library.Lexical.error.LX_CHARACTER_OUT_OF_RANGE_ERROR).make(l_text, l_index, l_chars);
				return Result;
			}
		}
	}
	namespace error.Create {
		public class LX_BAD_START_CONDITION_ERROR {
			/// <summary>
			/// Same three-argument shape as the factory above, with l_chars again passed in third
			/// position.
			/// </summary>
			public static Gobo.Library.Lexical.error.LX_BAD_START_CONDITION_ERROR make (EiffelSoftware.Library.Base.kernel.STRING_8 l_text, int l_index, EiffelSoftware.Library.Base.kernel.STRING_8 l_chars) {
				Gobo.Library.Lexical.error.Impl.LX_BAD_START_CONDITION_ERROR Result = new Gobo.Library.Lexical.error.Impl.LX_BAD_START_CONDITION_ERROR();
				(Result as Gobo.Library.Lexical.error.LX_BAD_START_CONDITION_ERROR).make(l_text, l_index, l_chars);
				return Result;
			}
		}
	}
	namespace error.Create {
		public class LX_BAD_CHARACTER_IN_BRACKETS_ERROR {
			/// <summary>
			/// Two-argument form: the text and the int index go to make in that order.
			/// </summary>
			public static Gobo.Library.Lexical.error.LX_BAD_CHARACTER_IN_BRACKETS_ERROR make (EiffelSoftware.Library.Base.kernel.STRING_8 l_text, int l_index) {
				Gobo.Library.Lexical.error.Impl.LX_BAD_CHARACTER_IN_BRACKETS_ERROR Result = new Gobo.Library.Lexical.error.Impl.LX_BAD_CHARACTER_IN_BRACKETS_ERROR();
				(Result as Gobo.Library.Lexical.error.LX_BAD_CHARACTER_IN_BRACKETS_ERROR).make(l_text, l_index);
				return Result;
			}
		}
	}
	namespace error.Create {
		public class LX_BAD_CHARACTER_CLASS_ERROR {
			/// <summary>
			/// Two-argument form, identical in flow to the other text-and-index factories.
			/// </summary>
			public static Gobo.Library.Lexical.error.LX_BAD_CHARACTER_CLASS_ERROR make (EiffelSoftware.Library.Base.kernel.STRING_8 l_text, int l_index) {
				Gobo.Library.Lexical.error.Impl.LX_BAD_CHARACTER_CLASS_ERROR Result = new Gobo.Library.Lexical.error.Impl.LX_BAD_CHARACTER_CLASS_ERROR();
				(Result as Gobo.Library.Lexical.error.LX_BAD_CHARACTER_CLASS_ERROR).make(l_text, l_index);
				return Result;
			}
		}
	}
	namespace error.Create {
		public class LX_BAD_CHARACTER_ERROR {
			/// <summary>
			/// Three-argument form; l_chars is passed through after l_text and l_index.
			/// </summary>
			public static Gobo.Library.Lexical.error.LX_BAD_CHARACTER_ERROR make (EiffelSoftware.Library.Base.kernel.STRING_8 l_text, int l_index, EiffelSoftware.Library.Base.kernel.STRING_8 l_chars) {
				Gobo.Library.Lexical.error.Impl.LX_BAD_CHARACTER_ERROR Result = new Gobo.Library.Lexical.error.Impl.LX_BAD_CHARACTER_ERROR();
				(Result as Gobo.Library.Lexical.error.LX_BAD_CHARACTER_ERROR).make(l_text, l_index, l_chars);
				return Result;
			}
		}
	}
	namespace error.Create {
		public class LX_INTEGER_TOO_LARGE_ERROR {
			/// <summary>
			/// The number arrives as STRING_8 text rather than an int, so nothing here parses it
			/// and a digit string of any length, such as one exceeding 2147483647, reaches make
			/// without an overflow in this method.
			/// </summary>
			public static Gobo.Library.Lexical.error.LX_INTEGER_TOO_LARGE_ERROR make (EiffelSoftware.Library.Base.kernel.STRING_8 l_text, int l_index, EiffelSoftware.Library.Base.kernel.STRING_8 l_num) {
				Gobo.Library.Lexical.error.Impl.LX_INTEGER_TOO_LARGE_ERROR Result = new Gobo.Library.Lexical.error.Impl.LX_INTEGER_TOO_LARGE_ERROR();
				(Result as Gobo.Library.Lexical.error.LX_INTEGER_TOO_LARGE_ERROR).make(l_text, l_index, l_num);
				return Result;
			}
		}
	}
	namespace error.Create {
		public class LX_UNDEFINED_DEFINITION_ERROR {
			/// <summary>
			/// Three-argument form whose extra STRING_8 is l_name, handed to make after the index.
			/// </summary>
			public static Gobo.Library.Lexical.error.LX_UNDEFINED_DEFINITION_ERROR make (EiffelSoftware.Library.Base.kernel.STRING_8 l_text, int l_index, EiffelSoftware.Library.Base.kernel.STRING_8 l_name) {
				Gobo.Library.Lexical.error.Impl.LX_UNDEFINED_DEFINITION_ERROR Result = new Gobo.Library.Lexical.error.Impl.LX_UNDEFINED_DEFINITION_ERROR();
				(Result as Gobo.Library.Lexical.error.LX_UNDEFINED_DEFINITION_ERROR).make(l_text, l_index, l_name);
				return Result;
			}
		}
	}
	namespace error.Create {
		public class LX_ALL_START_CONDITIONS_EOF_ERROR {
			/// <summary>
			/// Two-argument form; only the text and index are recorded through make.
			/// </summary>
			public static Gobo.Library.Lexical.error.LX_ALL_START_CONDITIONS_EOF_ERROR make (EiffelSoftware.Library.Base.kernel.STRING_8 l_text, int l_index) {
				Gobo.Library.Lexical.error.Impl.LX_ALL_START_CONDITIONS_EOF_ERROR Result = new Gobo.Library.Lexical.error.Impl.LX_ALL_START_CONDITIONS_EOF_ERROR();
				(Result as Gobo.Library.Lexical.error.LX_ALL_START_CONDITIONS_EOF_ERROR).make(l_text, l_index);
				return Result;
			}
		}
	}
	namespace error.Create {
		public class LX_ITERATION_NOT_POSITIVE_ERROR {
			/// <summary>
			/// Two-argument form; the int index is passed as given, with no range check in this
			/// method.
			/// </summary>
			public static Gobo.Library.Lexical.error.LX_ITERATION_NOT_POSITIVE_ERROR make (EiffelSoftware.Library.Base.kernel.STRING_8 l_text, int l_index) {
				Gobo.Library.Lexical.error.Impl.LX_ITERATION_NOT_POSITIVE_ERROR Result = new Gobo.Library.Lexical.error.Impl.LX_ITERATION_NOT_POSITIVE_ERROR();
				(Result as Gobo.Library.Lexical.error.LX_ITERATION_NOT_POSITIVE_ERROR).make(l_text, l_index);
				return Result;
			}
		}
	}
	namespace error.Create {
		public class LX_FULL_AND_REJECT_ERROR {
			/// <summary>
			/// Takes no arguments and calls the parameterless make, so the resulting object carries
			/// no caller text or index.
			/// </summary>
			public static Gobo.Library.Lexical.error.LX_FULL_AND_REJECT_ERROR make () {
				Gobo.Library.Lexical.error.Impl.LX_FULL_AND_REJECT_ERROR Result = new Gobo.Library.Lexical.error.Impl.LX_FULL_AND_REJECT_ERROR();
				(Result as Gobo.Library.Lexical.error.LX_FULL_AND_REJECT_ERROR).make();
				return Result;
			}
		}
	}
	namespace error.Create {
		public class LX_FULL_AND_META_ERROR {
			/// <summary>
			/// Parameterless like the factory above; the only work is construction followed by
			/// make.
			/// </summary>
			public static Gobo.Library.Lexical.error.LX_FULL_AND_META_ERROR make () {
				Gobo.Library.Lexical.error.Impl.LX_FULL_AND_META_ERROR Result = new Gobo.Library.Lexical.error.Impl.LX_FULL_AND_META_ERROR();
				(Result as Gobo.Library.Lexical.error.LX_FULL_AND_META_ERROR).make();
				return Result;
			}
		}
	}
	namespace error.Create {
		public class LX_UNRECOGNIZED_RULE_ERROR {
			/// <summary>
			/// Two-argument form with the usual text-then-index order.
			/// </summary>
			public static Gobo.Library.Lexical.error.LX_UNRECOGNIZED_RULE_ERROR make (EiffelSoftware.Library.Base.kernel.STRING_8 l_text, int l_index) {
				Gobo.Library.Lexical.error.Impl.LX_UNRECOGNIZED_RULE_ERROR Result = new Gobo.Library.Lexical.error.Impl.LX_UNRECOGNIZED_RULE_ERROR();
				(Result as Gobo.Library.Lexical.error.LX_UNRECOGNIZED_RULE_ERROR).make(l_text, l_index);
				return Result;
			}
		}
	}
	namespace error.Create {
		public class LX_UNDECLARED_START_CONDITION_ERROR {
			/// <summary>
			/// Three-argument form whose extra STRING_8 is l_condition, passed last to make.
			/// </summary>
			public static Gobo.Library.Lexical.error.LX_UNDECLARED_START_CONDITION_ERROR make (EiffelSoftware.Library.Base.kernel.STRING_8 l_text, int l_index, EiffelSoftware.Library.Base.kernel.STRING_8 l_condition) {
				Gobo.Library.Lexical.error.Impl.LX_UNDECLARED_START_CONDITION_ERROR Result = new Gobo.Library.Lexical.error.Impl.LX_UNDECLARED_START_CONDITION_ERROR();
				(Result as Gobo.Library.Lexical.error.LX_UNDECLARED_START_CONDITION_ERROR).make(l_text, l_index, l_condition);
				return Result;
			}
		}
	}
}
namespace Gobo.Library.Utility {
	namespace error.Create {
		/// <summary>
		/// Lives under the Utility namespace rather than Lexical, but follows the same
		/// construct-then-make pattern.
		/// </summary>
		public class UT_SYNTAX_ERROR {
			/// <summary>
			/// Text-and-index form; the returned type is the Utility error type, not a Lexical one.
			/// </summary>
			public static Gobo.Library.Utility.error.UT_SYNTAX_ERROR make (EiffelSoftware.Library.Base.kernel.STRING_8 l_text, int l_index) {
				Gobo.Library.Utility.error.Impl.UT_SYNTAX_ERROR Result = new Gobo.Library.Utility.error.Impl.UT_SYNTAX_ERROR();
				(Result as Gobo.Library.Utility.error.UT_SYNTAX_ERROR).make(l_text, l_index);
				return Result;
			}
		}
	}
}
namespace Gobo.Library.Lexical {
	namespace error.Create {
		public class LX_TRAILING_CONTEXT_USED_TWICE_ERROR {
			/// <summary>
			/// Two-argument form, identical in flow to the other text-and-index factories.
			/// </summary>
			public static Gobo.Library.Lexical.error.LX_TRAILING_CONTEXT_USED_TWICE_ERROR make (EiffelSoftware.Library.Base.kernel.STRING_8 l_text, int l_index) {
				Gobo.Library.Lexical.error.Impl.LX_TRAILING_CONTEXT_USED_TWICE_ERROR Result = new Gobo.Library.Lexical.error.Impl.LX_TRAILING_CONTEXT_USED_TWICE_ERROR();
				(Result as Gobo.Library.Lexical.error.LX_TRAILING_CONTEXT_USED_TWICE_ERROR).make(l_text, l_index);
				return Result;
			}
		}
	}
	namespace error.Create {
		public class LX_START_CONDITION_SPECIFIED_TWICE_ERROR {
			/// <summary>
			/// Three-argument form; l_condition follows l_text and l_index, the same order used by
			/// the undeclared-condition factory.
			/// </summary>
			public static Gobo.Library.Lexical.error.LX_START_CONDITION_SPECIFIED_TWICE_ERROR make (EiffelSoftware.Library.Base.kernel.STRING_8 l_text, int l_index, EiffelSoftware.Library.Base.kernel.STRING_8 l_condition) {
				Gobo.Library.Lexical.error.Impl.LX_START_CONDITION_SPECIFIED_TWICE_ERROR Result = new Gobo.Library.Lexical.error.Impl.LX_START_CONDITION_SPECIFIED_TWICE_ERROR();
				(Result as Gobo.Library.Lexical.error.LX_START_CONDITION_SPECIFIED_TWICE_ERROR).make(l_text, l_index, l_condition);
				return Result;
			}
		}
	}
	namespace error.Create {
		public class LX_NEGATIVE_RANGE_IN_CHARACTER_CLASS_ERROR {
			/// <summary>
			/// Two-argument form; make receives the text and index exactly as passed.
			/// </summary>
			public static Gobo.Library.Lexical.error.LX_NEGATIVE_RANGE_IN_CHARACTER_CLASS_ERROR make (EiffelSoftware.Library.Base.kernel.STRING_8 l_text, int l_index) {
				Gobo.Library.Lexical.error.Impl.LX_NEGATIVE_RANGE_IN_CHARACTER_CLASS_ERROR Result = new Gobo.Library.Lexical.error.Impl.LX_NEGATIVE_RANGE_IN_CHARACTER_CLASS_ERROR();
				(Result as Gobo.Library.Lexical.error.LX_NEGATIVE_RANGE_IN_CHARACTER_CLASS_ERROR).make(l_text, l_index);
				return Result;
			}
		}
	}
	namespace error.Create {
		public class LX_BAD_ITERATION_VALUES_ERROR {
			/// <summary>
			/// Two-argument form with no validation in this method.
			/// </summary>
			public static Gobo.Library.Lexical.error.LX_BAD_ITERATION_VALUES_ERROR make (EiffelSoftware.Library.Base.kernel.STRING_8 l_text, int l_index) {
				Gobo.Library.Lexical.error.Impl.LX_BAD_ITERATION_VALUES_ERROR Result = new Gobo.Library.Lexical.error.Impl.LX_BAD_ITERATION_VALUES_ERROR();
				(Result as Gobo.Library.Lexical.error.LX_BAD_ITERATION_VALUES_ERROR).make(l_text, l_index);
				return Result;
			}
		}
	}
	namespace error.Create {
		public class LX_BAD_START_CONDITION_LIST_ERROR {
			/// <summary>
			/// Two-argument form, constructing a fresh Impl object per call.
			/// </summary>
			public static Gobo.Library.Lexical.error.LX_BAD_START_CONDITION_LIST_ERROR make (EiffelSoftware.Library.Base.kernel.STRING_8 l_text, int l_index) {
				Gobo.Library.Lexical.error.Impl.LX_BAD_START_CONDITION_LIST_ERROR Result = new Gobo.Library.Lexical.error.Impl.LX_BAD_START_CONDITION_LIST_ERROR();
				(Result as Gobo.Library.Lexical.error.LX_BAD_START_CONDITION_LIST_ERROR).make(l_text, l_index);
				return Result;
			}
		}
	}
	namespace error.Create {
		public class LX_FULL_AND_VARIABLE_TRAILING_CONTEXT_ERROR {
			/// <summary>
			/// Parameterless form: construction followed by the argument-free make.
			/// </summary>
			public static Gobo.Library.Lexical.error.LX_FULL_AND_VARIABLE_TRAILING_CONTEXT_ERROR make () {
				Gobo.Library.Lexical.error.Impl.LX_FULL_AND_VARIABLE_TRAILING_CONTEXT_ERROR Result = new Gobo.Library.Lexical.error.Impl.LX_FULL_AND_VARIABLE_TRAILING_CONTEXT_ERROR();
				(Result as Gobo.Library.Lexical.error.LX_FULL_AND_VARIABLE_TRAILING_CONTEXT_ERROR).make();
				return Result;
			}
		}
	}
	namespace error.Create {
		public class LX_MULTIPLE_EOF_RULES_ERROR {
			/// <summary>
			/// Three-argument form whose extra STRING_8 is l_conflict, forwarded last.
			/// </summary>
			public static Gobo.Library.Lexical.error.LX_MULTIPLE_EOF_RULES_ERROR make (EiffelSoftware.Library.Base.kernel.STRING_8 l_text, int l_index, EiffelSoftware.Library.Base.kernel.STRING_8 l_conflict) {
				Gobo.Library.Lexical.error.Impl.LX_MULTIPLE_EOF_RULES_ERROR Result = new Gobo.Library.Lexical.error.Impl.LX_MULTIPLE_EOF_RULES_ERROR();
				(Result as Gobo.Library.Lexical.error.LX_MULTIPLE_EOF_RULES_ERROR).make(l_text, l_index, l_conflict);
				return Result;
			}
		}
	}
}
namespace Gobo.Library.Kernel {
	namespace unicode.Create {
		/// <summary>
		/// Offers two creation paths that produce the same Impl class and differ only in which
		/// initialization routine runs.
		/// </summary>
		public class UC_CHARACTER {
			/// <summary>
			/// Takes the code as an int, so values above the 16-bit char limit can be passed; for
			/// example, 128512 fits here but exceeds char's maximum of 65535.
			/// </summary>
			public static Gobo.Library.Kernel.unicode.UC_CHARACTER make_from_code (int l_code) {
				Gobo.Library.Kernel.unicode.Impl.UC_CHARACTER Result = new Gobo.Library.Kernel.unicode.Impl.UC_CHARACTER();
				(Result as Gobo.Library.Kernel.unicode.UC_CHARACTER).make_from_code(l_code);
				return Result;
			}
			
			/// <summary>
			/// Takes a .NET char, so every input is in 0..65535; larger codes have to go through
			/// make_from_code instead.
			/// </summary>
			public static Gobo.Library.Kernel.unicode.UC_CHARACTER make_from_character (char l_character) {
				Gobo.Library.Kernel.unicode.Impl.UC_CHARACTER Result = new Gobo.Library.Kernel.unicode.Impl.UC_CHARACTER();
				(Result as Gobo.Library.Kernel.unicode.UC_CHARACTER).make_from_character(l_character);
				return Result;
			}
		}
	}
}
namespace EiffelSoftware.Library.Base {
	namespace kernel {
		/// <summary>
		/// Root contract that ARGUMENTS below extends directly; besides what EIFFEL_TYPE_INFO
		/// provides, it declares comparison, copying, cloning, output and default-value routines.
		/// Its equality routines come in two forms: some take two objects, such as equal and
		/// deep_equal, and others compare one argument against the current object, such as
		/// is_deep_equal and standard_is_equal.
		/// </summary>
		public interface ANY: 
				EiffelSoftware.Runtime.EIFFEL_TYPE_INFO
			{
			/**
			 * equal
			 */
			bool equal([In] Object some,[In] Object other);
			
			/**
			 * generating_type
			 */
			EiffelSoftware.Library.Base.kernel.STRING_8 generating_type();
			
			EiffelSoftware.Library.Base.kernel.STRING_8 generator();
			
			void internal_correct_mismatch();
			
			/**
			 * io
			 */
			EiffelSoftware.Library.Base.kernel.STD_FILES io();
			
			/**
			 * operating_environment
			 */
			EiffelSoftware.Library.Base.support.dotnet.OPERATING_ENVIRONMENT operating_environment();
			
			/**
			 * print
			 */
			void print([In] Object some);
			
			/**
			 * same_type
			 */
			bool same_type([In] Object other);
			
			/**
			 * standard_equal
			 */
			bool standard_equal([In] Object some,[In] Object other);
			
			/**
			 * tagged_out
			 */
			EiffelSoftware.Library.Base.kernel.STRING_8 tagged_out();
			
			/**
			 * is_deep_equal
			 */
			bool is_deep_equal([In] Object other);
			
			/**
			 * clone
			 */
			Object clone([In] Object other);
			
			/**
			 * conforms_to
			 */
			bool conforms_to([In] Object other);
			
			/**
			 * deep_clone
			 */
			Object deep_clone([In] Object other);
			
			/**
			 * deep_copy
			 */
			void deep_copy([In] Object other);
			
			/**
			 * deep_equal
			 */
			bool deep_equal([In] Object some,[In] Object other);
			
			/**
			 * deep_twin
			 */
			Object deep_twin();
			
			/**
			 * default
			 */
			Object @default();
			
			/**
			 * default_create
			 */
			void default_create();
			
			/**
			 * default_pointer
			 */
			IntPtr default_pointer();
			
			/**
			 * default_rescue
			 */
			void default_rescue();
			
			/**
			 * do_nothing
			 */
			void do_nothing();
			
			/**
			 * standard_clone
			 */
			Object standard_clone([In] Object other);
			
			/**
			 * standard_copy
			 */
			void standard_copy([In] Object other);
			
			/**
			 * standard_is_equal
			 */
			bool standard_is_equal([In] Object other);
			
			/**
			 * standard_twin
			 */
			Object standard_twin();
			
			/**
			 * twin
			 */
			Object twin();
		}
		
		/// <summary>
		/// Signature-only contract for command-line access, combining positional reads with option
		/// lookups by single character or by word.
		/// </summary>
		public interface ARGUMENTS: 
				EiffelSoftware.Library.Base.kernel.ANY
			{
			/// <summary>
			/// Reads one argument by int position; argument_count is the companion query for
			/// bounding that position.
			/// </summary>
			EiffelSoftware.Library.Base.kernel.STRING_8 argument([In] int i);
			
			EiffelSoftware.Library.Base.kernel.ARRAY_REFERENCE argument_array();
			
			int argument_count();
			
			/// <summary>
			/// The coalesced and separate value queries all return STRING_8, taking either a char
			/// option or a STRING_8 word; the signatures alone do not say what they return when the
			/// option is absent.
			/// </summary>
			EiffelSoftware.Library.Base.kernel.STRING_8 coalesced_character_option_value([In] char o);
			
			EiffelSoftware.Library.Base.kernel.STRING_8 coalesced_option_character_value([In] char o);
			
			EiffelSoftware.Library.Base.kernel.STRING_8 coalesced_option_word_value([In] EiffelSoftware.Library.Base.kernel.STRING_8 opt);
			
			EiffelSoftware.Library.Base.kernel.STRING_8 coalesced_word_option_value([In] EiffelSoftware.Library.Base.kernel.STRING_8 opt);
			
			EiffelSoftware.Library.Base.kernel.STRING_8 command_line();
			
			EiffelSoftware.Library.Base.kernel.STRING_8 command_name();
			
			/// <summary>
			/// Returns int rather than bool, the same type as the index_of queries, so callers
			/// compare the result instead of using it directly as a condition.
			/// </summary>
			int has_character_option([In] char o);
			
			int has_word_option([In] EiffelSoftware.Library.Base.kernel.STRING_8 opt);
			
			/// <summary>
			/// Takes a STRING_8 word and returns an int, like index_of_word_option; the two differ
			/// only in how the word is matched.
			/// </summary>
			int index_of_beginning_with_word_option([In] EiffelSoftware.Library.Base.kernel.STRING_8 opt);
			
			int index_of_character_option([In] char o);
			
			int index_of_word_option([In] EiffelSoftware.Library.Base.kernel.STRING_8 opt);
			
			EiffelSoftware.Library.Base.kernel.ARRAY_REFERENCE internal_argument_array();
			
			bool option_character_equal([In] EiffelSoftware.Library.Base.kernel.STRING_8 arg,[In] char c);
			
			/// <summary>
			/// The getter returns the CHARACTER_8_REF wrapper type, while its setter
			/// set_option_sign takes a plain char.
			/// </summary>
			EiffelSoftware.Library.Base.kernel.CHARACTER_8_REF option_sign();
			
			bool option_word_begins_with([In] EiffelSoftware.Library.Base.kernel.STRING_8 arg,[In] EiffelSoftware.Library.Base.kernel.STRING_8 w);
			
			bool option_word_equal([In] EiffelSoftware.Library.Base.kernel.STRING_8 arg,[In] EiffelSoftware.Library.Base.kernel.STRING_8 w);
			
			EiffelSoftware.Library.Base.kernel.STRING_8 separate_character_option_value([In] char o);
			
			EiffelSoftware.Library.Base.kernel.STRING_8 separate_word_option_value([In] EiffelSoftware.Library.Base.kernel.STRING_8 opt);
			
			/// <summary>
			/// Only mutator in this interface; every other member is a query or a conversion.
			/// </summary>
			void set_option_sign([In] char c);
		}
		
		/// <summary>
		/// Fixes the element type to bool and the index type to int through its INDEXABLE parent,
		/// and also inherits resizing, ARRAY_REFERENCE and conversion to SPECIAL.
		/// </summary>
		public interface ARRAY_BOOLEAN: 
				EiffelSoftware.Library.Base.structures.access.INDEXABLE_BOOLEAN_INTEGER_32,
				EiffelSoftware.Library.Base.structures.storage.RESIZABLE_BOOLEAN,
				EiffelSoftware.Library.Base.kernel.ARRAY_REFERENCE,
				EiffelSoftware.Library.Base.kernel.TO_SPECIAL_BOOLEAN
			{
			/// <summary>
			/// The action uses the reference-typed agent PROCEDURE_REFERENCE_REFERENCE, the same
			/// type in every ARRAY interface here, so it is not specialized to bool.
			/// </summary>
			void do_all_with_index([In] EiffelSoftware.Library.Base.kernel.dotnet.PROCEDURE_REFERENCE_REFERENCE action);
			
			/// <summary>
			/// Pairs an action with a test whose agent type ends in BOOLEAN; both parameter types
			/// are shared across all six ARRAY interfaces.
			/// </summary>
			void do_if_with_index([In] EiffelSoftware.Library.Base.kernel.dotnet.PROCEDURE_REFERENCE_REFERENCE action,[In] EiffelSoftware.Library.Base.kernel.dotnet.FUNCTION_REFERENCE_REFERENCE_BOOLEAN test);
			
			/// <summary>
			/// The value comes before the index, so enter(true, 3) addresses index 3; entry takes
			/// only the index.
			/// </summary>
			void enter([In] bool v,[In] int i);
			
			bool entry([In] int i);
			
			/// <summary>
			/// Accepts only another ARRAY_BOOLEAN, so copying from an array of a different element
			/// type fails at compile time.
			/// </summary>
			void make_from_array([In] EiffelSoftware.Library.Base.kernel.ARRAY_BOOLEAN a);
			
			/// <summary>
			/// Takes a native .NET bool[], and to_cil returns the same array type, giving this
			/// interface a route to plain .NET arrays.
			/// </summary>
			void make_from_cil([In] bool[] na);
			
			bool same_items([In] EiffelSoftware.Library.Base.kernel.ARRAY_BOOLEAN other);
			
			/// <summary>
			/// Both bounds are int positions and the result keeps the bool element type.
			/// </summary>
			EiffelSoftware.Library.Base.kernel.ARRAY_BOOLEAN subarray([In] int start_pos,[In] int end_pos);
			
			/// <summary>
			/// The source must be an ARRAY_BOOLEAN; the three int parameters are positions, in the
			/// order start_pos, end_pos, index_pos.
			/// </summary>
			void subcopy([In] EiffelSoftware.Library.Base.kernel.ARRAY_BOOLEAN other,[In] int start_pos,[In] int end_pos,[In] int index_pos);
			
			bool[] to_cil();
			
			EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_BOOLEAN to_special();
			
			/// <summary>
			/// Marked non-CLS-compliant and hidden from COM, so code in other .NET languages or COM
			/// clients cannot count on seeing it; it returns an RT_TYPE, and the same member name
			/// recurs in each of the six ARRAY interfaces.
			/// </summary>
			[CLSCompliant(false)]
			[System.Runtime.InteropServices.ComVisible(false)]
			EiffelSoftware.Runtime.Types.RT_TYPE __nac77d1aa69161412f1f7d34f();
		}
		
		/// <summary>
		/// The 32-bit character element appears as uint in every signature, because .NET char is 16
		/// bits wide and could not hold a value such as 0x1F600 (128512).
		/// </summary>
		public interface ARRAY_CHARACTER_32: 
				EiffelSoftware.Library.Base.structures.access.INDEXABLE_CHARACTER_32_INTEGER_32,
				EiffelSoftware.Library.Base.structures.storage.RESIZABLE_CHARACTER_32,
				EiffelSoftware.Library.Base.kernel.ARRAY_REFERENCE,
				EiffelSoftware.Library.Base.kernel.TO_SPECIAL_CHARACTER_32
			{
			void do_all_with_index([In] EiffelSoftware.Library.Base.kernel.dotnet.PROCEDURE_REFERENCE_REFERENCE action);
			
			void do_if_with_index([In] EiffelSoftware.Library.Base.kernel.dotnet.PROCEDURE_REFERENCE_REFERENCE action,[In] EiffelSoftware.Library.Base.kernel.dotnet.FUNCTION_REFERENCE_REFERENCE_BOOLEAN test);
			
			/// <summary>
			/// Value first, then index, as in the boolean variant, with the value typed as uint.
			/// </summary>
			void enter([In] uint v,[In] int i);
			
			uint entry([In] int i);
			
			void make_from_array([In] EiffelSoftware.Library.Base.kernel.ARRAY_CHARACTER_32 a);
			
			/// <summary>
			/// Exchanges data with a native uint[], not char[], for the same width reason as the
			/// element type.
			/// </summary>
			void make_from_cil([In] uint[] na);
			
			bool same_items([In] EiffelSoftware.Library.Base.kernel.ARRAY_CHARACTER_32 other);
			
			EiffelSoftware.Library.Base.kernel.ARRAY_CHARACTER_32 subarray([In] int start_pos,[In] int end_pos);
			
			void subcopy([In] EiffelSoftware.Library.Base.kernel.ARRAY_CHARACTER_32 other,[In] int start_pos,[In] int end_pos,[In] int index_pos);
			
			uint[] to_cil();
			
			EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_CHARACTER_32 to_special();
			
			/// <summary>
			/// Same non-CLS, non-COM RT_TYPE member as in the other ARRAY interfaces.
			/// </summary>
			[CLSCompliant(false)]
			[System.Runtime.InteropServices.ComVisible(false)]
			EiffelSoftware.Runtime.Types.RT_TYPE __nac77d1aa69161412f1f7d34f();
		}
		
		/// <summary>
		/// The 8-bit character element is carried as .NET char, which is 16 bits wide, so the
		/// signatures themselves do not bound values to 0..255.
		/// </summary>
		public interface ARRAY_CHARACTER_8: 
				EiffelSoftware.Library.Base.structures.access.INDEXABLE_CHARACTER_8_INTEGER_32,
				EiffelSoftware.Library.Base.structures.storage.RESIZABLE_CHARACTER_8,
				EiffelSoftware.Library.Base.kernel.ARRAY_REFERENCE,
				EiffelSoftware.Library.Base.kernel.TO_SPECIAL_CHARACTER_8
			{
			void do_all_with_index([In] EiffelSoftware.Library.Base.kernel.dotnet.PROCEDURE_REFERENCE_REFERENCE action);
			
			void do_if_with_index([In] EiffelSoftware.Library.Base.kernel.dotnet.PROCEDURE_REFERENCE_REFERENCE action,[In] EiffelSoftware.Library.Base.kernel.dotnet.FUNCTION_REFERENCE_REFERENCE_BOOLEAN test);
			
			/// <summary>
			/// Takes a char value and an int index, in that order.
			/// </summary>
			void enter([In] char v,[In] int i);
			
			char entry([In] int i);
			
			void make_from_array([In] EiffelSoftware.Library.Base.kernel.ARRAY_CHARACTER_8 a);
			
			/// <summary>
			/// Exchanges data with a native char[]; to_cil returns the same array type.
			/// </summary>
			void make_from_cil([In] char[] na);
			
			bool same_items([In] EiffelSoftware.Library.Base.kernel.ARRAY_CHARACTER_8 other);
			
			EiffelSoftware.Library.Base.kernel.ARRAY_CHARACTER_8 subarray([In] int start_pos,[In] int end_pos);
			
			void subcopy([In] EiffelSoftware.Library.Base.kernel.ARRAY_CHARACTER_8 other,[In] int start_pos,[In] int end_pos,[In] int index_pos);
			
			char[] to_cil();
			
			EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_CHARACTER_8 to_special();
			
			/// <summary>
			/// Same non-CLS, non-COM RT_TYPE member as in the other ARRAY interfaces.
			/// </summary>
			[CLSCompliant(false)]
			[System.Runtime.InteropServices.ComVisible(false)]
			EiffelSoftware.Runtime.Types.RT_TYPE __nac77d1aa69161412f1f7d34f();
		}
		
		/// <summary>
		/// The int-element variant; both element and index are int, so the value-first order of
		/// enter is the only thing that tells them apart in a call.
		/// </summary>
		public interface ARRAY_INTEGER_32: 
				EiffelSoftware.Library.Base.structures.access.INDEXABLE_INTEGER_32_INTEGER_32,
				EiffelSoftware.Library.Base.structures.storage.RESIZABLE_INTEGER_32,
				EiffelSoftware.Library.Base.kernel.ARRAY_REFERENCE,
				EiffelSoftware.Library.Base.kernel.TO_SPECIAL_INTEGER_32
			{
			void do_all_with_index([In] EiffelSoftware.Library.Base.kernel.dotnet.PROCEDURE_REFERENCE_REFERENCE action);
			
			void do_if_with_index([In] EiffelSoftware.Library.Base.kernel.dotnet.PROCEDURE_REFERENCE_REFERENCE action,[In] EiffelSoftware.Library.Base.kernel.dotnet.FUNCTION_REFERENCE_REFERENCE_BOOLEAN test);
			
			/// <summary>
			/// With two int parameters, enter(5, 2) stores the value 5 at index 2; swapped
			/// arguments would still compile.
			/// </summary>
			void enter([In] int v,[In] int i);
			
			int entry([In] int i);
			
			void make_from_array([In] EiffelSoftware.Library.Base.kernel.ARRAY_INTEGER_32 a);
			
			void make_from_cil([In] int[] na);
			
			bool same_items([In] EiffelSoftware.Library.Base.kernel.ARRAY_INTEGER_32 other);
			
			EiffelSoftware.Library.Base.kernel.ARRAY_INTEGER_32 subarray([In] int start_pos,[In] int end_pos);
			
			void subcopy([In] EiffelSoftware.Library.Base.kernel.ARRAY_INTEGER_32 other,[In] int start_pos,[In] int end_pos,[In] int index_pos);
			
			/// <summary>
			/// Returns a native int[] for use with ordinary .NET code.
			/// </summary>
			int[] to_cil();
			
			EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_INTEGER_32 to_special();
			
			/// <summary>
			/// Same non-CLS, non-COM RT_TYPE member as in the other ARRAY interfaces.
			/// </summary>
			[CLSCompliant(false)]
			[System.Runtime.InteropServices.ComVisible(false)]
			EiffelSoftware.Runtime.Types.RT_TYPE __nac77d1aa69161412f1f7d34f();
		}
		
		/// <summary>
		/// Elements are .NET byte, so every value read or written is confined to 0..255 by the type
		/// alone.
		/// </summary>
		public interface ARRAY_NATURAL_8: 
				EiffelSoftware.Library.Base.structures.access.INDEXABLE_NATURAL_8_INTEGER_32,
				EiffelSoftware.Library.Base.structures.storage.RESIZABLE_NATURAL_8,
				EiffelSoftware.Library.Base.kernel.ARRAY_REFERENCE,
				EiffelSoftware.Library.Base.kernel.TO_SPECIAL_NATURAL_8
			{
			void do_all_with_index([In] EiffelSoftware.Library.Base.kernel.dotnet.PROCEDURE_REFERENCE_REFERENCE action);
			
			void do_if_with_index([In] EiffelSoftware.Library.Base.kernel.dotnet.PROCEDURE_REFERENCE_REFERENCE action,[In] EiffelSoftware.Library.Base.kernel.dotnet.FUNCTION_REFERENCE_REFERENCE_BOOLEAN test);
			
			/// <summary>
			/// Value first as byte, then int index.
			/// </summary>
			void enter([In] byte v,[In] int i);
			
			byte entry([In] int i);
			
			void make_from_array([In] EiffelSoftware.Library.Base.kernel.ARRAY_NATURAL_8 a);
			
			/// <summary>
			/// Exchanges data with a native byte[]; to_cil returns the same array type.
			/// </summary>
			void make_from_cil([In] byte[] na);
			
			bool same_items([In] EiffelSoftware.Library.Base.kernel.ARRAY_NATURAL_8 other);
			
			EiffelSoftware.Library.Base.kernel.ARRAY_NATURAL_8 subarray([In] int start_pos,[In] int end_pos);
			
			void subcopy([In] EiffelSoftware.Library.Base.kernel.ARRAY_NATURAL_8 other,[In] int start_pos,[In] int end_pos,[In] int index_pos);
			
			byte[] to_cil();
			
			EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_NATURAL_8 to_special();
			
			/// <summary>
			/// Same non-CLS, non-COM RT_TYPE member as in the other ARRAY interfaces.
			/// </summary>
			[CLSCompliant(false)]
			[System.Runtime.InteropServices.ComVisible(false)]
			EiffelSoftware.Runtime.Types.RT_TYPE __nac77d1aa69161412f1f7d34f();
		}
		
		/// <summary>
		/// Elements are IntPtr, whose width follows the process: 4 bytes in a 32-bit process and 8
		/// bytes in a 64-bit one.
		/// </summary>
		public interface ARRAY_POINTER: 
				EiffelSoftware.Library.Base.structures.access.INDEXABLE_POINTER_INTEGER_32,
				EiffelSoftware.Library.Base.structures.storage.RESIZABLE_POINTER,
				EiffelSoftware.Library.Base.kernel.ARRAY_REFERENCE,
				EiffelSoftware.Library.Base.kernel.TO_SPECIAL_POINTER
			{
			void do_all_with_index([In] EiffelSoftware.Library.Base.kernel.dotnet.PROCEDURE_REFERENCE_REFERENCE action);
			
			void do_if_with_index([In] EiffelSoftware.Library.Base.kernel.dotnet.PROCEDURE_REFERENCE_REFERENCE action,[In] EiffelSoftware.Library.Base.kernel.dotnet.FUNCTION_REFERENCE_REFERENCE_BOOLEAN test);
			
			/// <summary>
			/// Value first as IntPtr, then int index; the index type stays int whatever the pointer
			/// width.
			/// </summary>
			void enter([In] IntPtr v,[In] int i);
			
			IntPtr entry([In] int i);
			
			void make_from_array([In] EiffelSoftware.Library.Base.kernel.ARRAY_POINTER a);
			
			/// <summary>
			/// Exchanges data with a native IntPtr[]; to_cil returns the same array type.
			/// </summary>
			void make_from_cil([In] IntPtr[] na);
			
			bool same_items([In] EiffelSoftware.Library.Base.kernel.ARRAY_POINTER other);
			
			EiffelSoftware.Library.Base.kernel.ARRAY_POINTER subarray([In] int start_pos,[In] int end_pos);
			
			void subcopy([In] EiffelSoftware.Library.Base.kernel.ARRAY_POINTER other,[In] int start_pos,[In] int end_pos,[In] int index_pos);
			
			IntPtr[] to_cil();
			
			EiffelSoftware.Library.Base.kernel.dotnet.SPECIAL_POINTER to_special();
			
			/// <summary>
			/// Same non-CLS, non-COM RT_TYPE member that closes each ARRAY interface here.
			/// </summary>
			[CLSCompliant(false)]
			[System.Runtime.InteropServices.ComVisible(false)]
			EiffelSoftware.Runtime.Types.RT_TYPE __nac77d1aa69161412f1f7d34f();
		}
	}
}
