/*
 * Static helper routines that take the validator as Current work on a parser's four typed value
 * stacks and its error text. One routine clears every stack that exists. Another pops one entry
 * from the stack whose type is recorded for a given parser state. A third appends a message and
 * the last token's name to the error text. The remaining members supply the type name, runtime
 * type, copying, equality, string conversion and an invariant hook that runs the invariant
 * routines of the inherited types.
 */
using System;
using System.Runtime.InteropServices;
using System.Diagnostics.CodeAnalysis;
using EiffelSoftware.Runtime;
using EiffelSoftware.Runtime.ME;
using EiffelSoftware.Runtime.Types;
using EiffelSoftware.Library.Base.kernel.@event;
using EiffelSoftware.Library.Base.kernel;
using EiffelSoftware.Library.Base.kernel.exceptions;
using EiffelSoftware.Library.Base.kernel.io;
using EiffelSoftware.Library.Base.kernel.io.@internal;
using EiffelSoftware.Library.Base.kernel.memory;
using EiffelSoftware.Library.Base.kernel.procedure;
using EiffelSoftware.Library.Base.kernel.type;
using EiffelSoftware.Library.Base.structures.dspec;
using EiffelSoftware.Library.Base.structures.ref_list;
using EiffelSoftware.Library.Base.text.encoding.transforter;
using EiffelSoftware.Library.Base.text.locale;
using EiffelSoftware.Library.Base.text.regex;
using EiffelSoftware.Library.Base.time.chronos;
using EiffelSoftware.Library.Base.typing;
using EiffelSoftware.Library.Base;
using EiffelSoftware.Metadata;
using Gobo.Library.Parse.skeleton.Impl;
using Gobo.Library.Lexical.skeleton.Impl;
using Gobo.Library.Kernel.misc.Impl;


namespace pelteto.common_libs.structures.object_graph.path.Impl {
	 using KL_SHARED_EXCEPTIONS = Gobo.Library.Kernel.misc.Impl.KL_SHARED_EXCEPTIONS;
	 using KL_SHARED_ARGUMENTS = Gobo.Library.Kernel.misc.Impl.KL_SHARED_ARGUMENTS;
	 using YY_PARSER_SKELETON = Gobo.Library.Parse.skeleton.Impl.YY_PARSER_SKELETON;
	 
	
	




	 [global::EiffelSoftware.Runtime.CA.EIFFEL_CONSUMABLE_ATTRIBUTE(false)]
	 [global::System.Serializable()]
	 [global::EiffelSoftware.Runtime.CA.RT_INTERFACE_TYPE_ATTRIBUTE(typeof(global::pelteto.common_libs.structures.object_graph.path.OG_PATH_VALIDATOR))]
	 [global::EiffelSoftware.Runtime.CA.EIFFEL_NAME_ATTRIBUTE("OG_PATH_VALIDATOR")]public sealed partial class 
		OG_PATH_VALIDATOR  : global::Gobo.Library.Parse.skeleton.YY_PARSER_SKELETON, global::pelteto.common_libs.structures.object_graph.path.OG_PATH_SCANNER, global::Gobo.Library.Kernel.misc.KL_SHARED_EXCEPTIONS, global::Gobo.Library.Kernel.misc.KL_SHARED_ARGUMENTS, global::pelteto.common_libs.structures.object_graph.path.OG_PATH_VALIDATOR {
	

		[global::System.CLSCompliant(false)]public static void usk([global::System.Runtime.InteropServices.InAttribute()]global::pelteto.common_libs.structures.object_graph.path.OG_PATH_VALIDATOR  Current) {
			// Each of the four stacks is checked for null on its own, so a stack that was never
			// created is skipped rather than cleared.
			if (Current.yyvs1() != null) {
				Current.yyvs1().clear_all();
			}
			if (Current.yyvs2() != null) {
				Current.yyvs2().clear_all();
			}
			if (Current.yyvs3() != null) {
				Current.yyvs3().clear_all();
			}
			if (Current.yyvs4() != null) {
				Current.yyvs4().clear_all();
			}
		}


		[global::System.CLSCompliant(false)]public static void usn([global::System.Runtime.InteropServices.InAttribute()]global::pelteto.common_libs.structures.object_graph.path.OG_PATH_VALIDATOR  Current, [global::System.Runtime.InteropServices.InAttribute()]int yystate) {
			// The state indexes the native array behind yytypes1 directly, so yystate must lie
			// within that array's bounds.
			int yyr1 = Current.yytypes1().internal_native_array()[yystate];
			// Types 1 to 4 each select one stack pointer to decrement; for example yyr1 = 3 lowers
			// yyvsp3 by one. Type 0, negative types and types above 4 abort instead.
			if (yyr1 <= 2) {
				if (yyr1 <= 1) {
					if (yyr1 >= 1) {
						Current._set_yyvsp1((Current.yyvsp1() - 1));
					} else {
						Current.abort();
					}
				} else {
					Current._set_yyvsp2((Current.yyvsp2() - 1));
				}
			} else if (yyr1 <= 3) {
				Current._set_yyvsp3((Current.yyvsp3() - 1));
			} else if (yyr1 <= 4) {
				Current._set_yyvsp4((Current.yyvsp4() - 1));
			} else {
				Current.abort();
			}
		}


		[global::System.CLSCompliant(false)]public static int uso([global::System.Runtime.InteropServices.InAttribute()]global::pelteto.common_libs.structures.object_graph.path.OG_PATH_VALIDATOR  Current) {
			// A fixed constant; nothing in this routine depends on Current.
			return 19;
		}


		[global::System.CLSCompliant(false)]public static int usp([global::System.Runtime.InteropServices.InAttribute()]global::pelteto.common_libs.structures.object_graph.path.OG_PATH_VALIDATOR  Current) {
			// A fixed constant, equal to the smallest 16-bit signed value.
			return -32768;
		}

		[global::System.CLSCompliant(false)]public static void usq([global::System.Runtime.InteropServices.InAttribute()]global::pelteto.common_libs.structures.object_graph.path.OG_PATH_VALIDATOR  Current, [global::System.Runtime.InteropServices.InAttribute()]global::EiffelSoftware.Library.Base.kernel.STRING_8  a_message) {
			// Appends to whatever error text is already there, so repeated reports pile up in the
			// order they are made.
			Current.error_text().append(a_message);
			// The suffix is built as " [last token = ", then the name of last_token, then "]". A
			// message "bad path" therefore adds "bad path [last token = NAME]" when token_name
			// returns NAME.
			Current.error_text().append(new global::EiffelSoftware.Library.Base.kernel.Impl.STRING_8().make_from_cil(" [last token = ").__n0e3f4ceaab42f968509dbd5e(Current.token_name(Current.last_token())).__n0e3f4ceaab42f968509dbd5e(new global::EiffelSoftware.Library.Base.kernel.Impl.STRING_8().make_from_cil("]")));
			// The newline ends each report, which keeps accumulated reports on separate lines.
			Current.error_text().append_character('\n');
		}

		[global::System.CLSCompliant(false)]public string ____class_name() {
			return "OG_PATH_VALIDATOR";
		}
		[global::System.CLSCompliant(false)]public global::EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE ____type() {
			return urn;
		}




		/// <summary>
		/// MemberwiseClone copies the fields shallowly, so the twin shares every referenced object,
		/// including its stacks and error text, with the original.
		/// </summary>
		public object ____standard_twin() {
			return this.MemberwiseClone();
		}


		public void ____copy(object other) {
			copy(other);
		}


		public bool ____is_equal(object other) {
			return is_equal(other);
		}


		public override bool Equals(object other) {
			// Any object that is not an OG_PATH_VALIDATOR, null included, compares unequal without
			// calling is_equal.
			return (other is global::pelteto.common_libs.structures.object_graph.path.OG_PATH_VALIDATOR) ? is_equal((global::pelteto.common_libs.structures.object_graph.path.OG_PATH_VALIDATOR)other) : false;
		}


		public override string ToString() {
			// Goes through the out routine and converts its result to a CIL string.
			return @out().to_cil();
		}

		public void _invariant() { usr(this); }
		public static void usr(global::pelteto.common_libs.structures.object_graph.path.OG_PATH_VALIDATOR Current) {
			// The inherited invariant routines run only when is_invariant_checked_for returns
			// false for this type.
			if (!global::EiffelSoftware.Runtime.ISE_RUNTIME.is_invariant_checked_for(typeof(global::pelteto.common_libs.structures.object_graph.path.OG_PATH_VALIDATOR).TypeHandle)) {
				// Runs the parser skeleton's invariant first, then the scanner's, then those of
				// the two shared-access types, matching the order of the base types.
				global::Gobo.Library.Parse.skeleton.Impl.YY_PARSER_SKELETON.udl(Current);

				global::pelteto.common_libs.structures.object_graph.path.Impl.OG_PATH_SCANNER.tph(Current);

				global::Gobo.Library.Kernel.misc.Impl.KL_SHARED_EXCEPTIONS.kxd(Current);

				global::Gobo.Library.Kernel.misc.Impl.KL_SHARED_ARGUMENTS.kzr(Current);
			}


		}

		public OG_PATH_VALIDATOR() {
		}
	}
}
