/*
 * Offers ten ways to build an EXPR_LEAF, one per kind of leaf value: string, primitive constraint,
 * real, integer, coded term, character, two kinds of path reference, boolean, and ordinal. Each
 * factory constructs a fresh Impl instance with no type descriptor and calls exactly one creation
 * routine with the given value. make_string, make_archetype_definition_ref and make_archetype_ref
 * all take a STRING_8, so the factory name, not the argument type, decides which creation routine
 * runs.
 */
using EiffelSoftware.Runtime.Types;
using pelteto.pelteto.am.archetype.assertion;
using pelteto.pelteto.am.archetype.assertion.Impl;
using pelteto.pelteto.am.archetype.constraint_model.primitive;
using pelteto.pelteto.rm.data_types.text;
using pelteto.pelteto.am.pelteto_profile.data_types.quantity;
using EiffelSoftware.Library.Base.kernel;
namespace pelteto.pelteto.am.archetype.assertion.Create {
public class EXPR_LEAF {
	/// <summary>
	/// Passes the STRING_8 to make_string; the same type of argument in the two reference factories
	/// below would reach a different routine.
	/// </summary>
	public static global::pelteto.pelteto.am.archetype.assertion.EXPR_LEAF make_string(STRING_8 a_string) {
		global::pelteto.pelteto.am.archetype.assertion.EXPR_LEAF result = new global::pelteto.pelteto.am.archetype.assertion.Impl.EXPR_LEAF();
		result.make_string (a_string);
		return result;
	}
	/// <summary>
	/// Takes a C_PRIMITIVE constraint and hands it to make_constraint as is.
	/// </summary>
	public static global::pelteto.pelteto.am.archetype.assertion.EXPR_LEAF make_constraint(global::pelteto.pelteto.am.archetype.constraint_model.primitive.C_PRIMITIVE a_constraint) {
		global::pelteto.pelteto.am.archetype.assertion.EXPR_LEAF result = new global::pelteto.pelteto.am.archetype.assertion.Impl.EXPR_LEAF();
		result.make_constraint (a_constraint);
		return result;
	}
	/// <summary>
	/// Forwards a float to make_real.
	/// </summary>
	public static global::pelteto.pelteto.am.archetype.assertion.EXPR_LEAF make_real(float a_value) {
		global::pelteto.pelteto.am.archetype.assertion.EXPR_LEAF result = new global::pelteto.pelteto.am.archetype.assertion.Impl.EXPR_LEAF();
		result.make_real (a_value);
		return result;
	}
	/// <summary>
	/// Forwards an int to make_integer.
	/// </summary>
	public static global::pelteto.pelteto.am.archetype.assertion.EXPR_LEAF make_integer(int a_value) {
		global::pelteto.pelteto.am.archetype.assertion.EXPR_LEAF result = new global::pelteto.pelteto.am.archetype.assertion.Impl.EXPR_LEAF();
		result.make_integer (a_value);
		return result;
	}
	/// <summary>
	/// Takes a CODE_PHRASE and hands it to make_coded_term as is.
	/// </summary>
	public static global::pelteto.pelteto.am.archetype.assertion.EXPR_LEAF make_coded_term(global::pelteto.pelteto.rm.data_types.text.CODE_PHRASE a_phrase) {
		global::pelteto.pelteto.am.archetype.assertion.EXPR_LEAF result = new global::pelteto.pelteto.am.archetype.assertion.Impl.EXPR_LEAF();
		result.make_coded_term (a_phrase);
		return result;
	}
	/// <summary>
	/// Forwards a char to make_character.
	/// </summary>
	public static global::pelteto.pelteto.am.archetype.assertion.EXPR_LEAF make_character(char a_value) {
		global::pelteto.pelteto.am.archetype.assertion.EXPR_LEAF result = new global::pelteto.pelteto.am.archetype.assertion.Impl.EXPR_LEAF();
		result.make_character (a_value);
		return result;
	}
	/// <summary>
	/// Passes a_path to make_archetype_definition_ref; calling make_archetype_ref with the same
	/// string instead would build a different kind of leaf.
	/// </summary>
	public static global::pelteto.pelteto.am.archetype.assertion.EXPR_LEAF make_archetype_definition_ref(STRING_8 a_path) {
		global::pelteto.pelteto.am.archetype.assertion.EXPR_LEAF result = new global::pelteto.pelteto.am.archetype.assertion.Impl.EXPR_LEAF();
		result.make_archetype_definition_ref (a_path);
		return result;
	}
	/// <summary>
	/// Passes a_path to make_archetype_ref rather than make_archetype_definition_ref.
	/// </summary>
	public static global::pelteto.pelteto.am.archetype.assertion.EXPR_LEAF make_archetype_ref(STRING_8 a_path) {
		global::pelteto.pelteto.am.archetype.assertion.EXPR_LEAF result = new global::pelteto.pelteto.am.archetype.assertion.Impl.EXPR_LEAF();
		result.make_archetype_ref (a_path);
		return result;
	}
	/// <summary>
	/// Forwards a bool to make_boolean.
	/// </summary>
	public static global::pelteto.pelteto.am.archetype.assertion.EXPR_LEAF make_boolean(bool a_value) {
		global::pelteto.pelteto.am.archetype.assertion.EXPR_LEAF result = new global::pelteto.pelteto.am.archetype.assertion.Impl.EXPR_LEAF();
		result.make_boolean (a_value);
		return result;
	}
	/// <summary>
	/// Takes an ORDINAL and hands it to make_ordinal as is.
	/// </summary>
	public static global::pelteto.pelteto.am.archetype.assertion.EXPR_LEAF make_ordinal(global::pelteto.pelteto.am.pelteto_profile.data_types.quantity.ORDINAL a_ordinal) {
		global::pelteto.pelteto.am.archetype.assertion.EXPR_LEAF result = new global::pelteto.pelteto.am.archetype.assertion.Impl.EXPR_LEAF();
		result.make_ordinal (a_ordinal);
		return result;
	}
}
}
