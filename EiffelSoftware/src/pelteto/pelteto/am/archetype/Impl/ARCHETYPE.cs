#pragma warning disable 1591

namespace pelteto.pelteto.am.archetype.Impl
{
	using System;
	using System.Runtime.InteropServices;
	using EiffelSoftware.Runtime;
	using EiffelSoftware.Library.Base.kernel;

	/// <summary>
	///  Archetype proper
	/// </summary>
	public sealed partial class ARCHETYPE : global::pelteto.adl_parser.@interface.ADL_DEFINITIONS, 
		global::pelteto.pelteto.rm.common.resource.AUTHORED_RESOURCE, 
		global::pelteto.pelteto.am.archetype.ARCHETYPE
	{
		/// <summary>
		///  Special setter for `invariants', only used for testing
		/// </summary>
		[CLSCompliant(false)]
		public void _set_invariants(EiffelSoftware.Library.Base.structures.list.ARRAYED_LIST_REFERENCE a) {
			// This writes the field directly and skips the logic in set_invariants and
			// add_invariant. Any state those methods keep in step with the list is left as it was.
			this._invariants = (global::EiffelSoftware.Library.Base.structures.list.ARRAYED_LIST_REFERENCE)a; 
		}


		/// <summary>
		///  ontology section of the archetype
		/// </summary>
		public global::pelteto.pelteto.am.archetype.ontology.ARCHETYPE_ONTOLOGY ontology()
		{
			return _ontology;
			
		}
		

		/// <summary>
		///  Special setter for `ontology', only used for testing
		/// </summary>
		[CLSCompliant(false)]
		public void _set_ontology(global::pelteto.pelteto.am.archetype.ontology.ARCHETYPE_ONTOLOGY a) {
			// This assigns the field without going through set_ontology. Code-related tables or
			// caches that depend on the ontology are not refreshed.
			this._ontology = (global::pelteto.pelteto.am.archetype.ontology.ARCHETYPE_ONTOLOGY)a; 
		}


		/// <summary>
		///  List of all physical paths available in the archetype
		/// </summary>
		public EiffelSoftware.Library.Base.structures.list.ARRAYED_LIST_REFERENCE physical_paths()
		{
			// Each instance member here forwards to a static overload of the same name that takes
			// the archetype as its first argument. The real logic lives in those overloads, so a
			// change in behaviour belongs there, and this wrapper's signature must keep matching
			// it.
			return physical_paths(this);
		}
		

		/// <summary>
		///  List of all logical paths available in the archetype
		/// for `lang'
		/// </summary>
		public EiffelSoftware.Library.Base.structures.list.ARRAYED_LIST_REFERENCE logical_paths(
			[In] global::EiffelSoftware.Library.Base.kernel.STRING_8 a_lang)
		{
			return logical_paths(this, a_lang);
		}
		

		/// <summary>
		/// Convert `a_phys_path' to a logical path or '' if it
		/// doesn't exist
		/// </summary>
		public global::EiffelSoftware.Library.Base.kernel.STRING_8 physical_to_logical_path(
			[In] global::EiffelSoftware.Library.Base.kernel.STRING_8 a_phys_path, 
			[In] global::EiffelSoftware.Library.Base.kernel.STRING_8 a_lang)
		{
			// The result is empty when the path is not found, so test for emptiness rather than
			// for a missing result.
			return physical_to_logical_path(this, a_phys_path, a_lang);
		}
		

		/// <summary>
		///  The C_OBJECT at `a_path'
		/// </summary>
		public global::pelteto.pelteto.am.archetype.constraint_model.C_OBJECT c_object_at_path(
			[In] global::EiffelSoftware.Library.Base.kernel.STRING_8 a_path)
		{
			return c_object_at_path(this, a_path);
		}
		

		/// <summary>
		/// Term codes in `terminology' not referenced in the archetype
		/// </summary>
		public EiffelSoftware.Library.Base.structures.list.ARRAYED_LIST_REFERENCE ontology_unused_term_codes()
		{
			return ontology_unused_term_codes(this);
		}
		

		/// <summary>
		///  Constraint codes in `terminology' not referenced in the archetype
		/// </summary>
		public EiffelSoftware.Library.Base.structures.list.ARRAYED_LIST_REFERENCE ontology_unused_constraint_codes()
		{
			return ontology_unused_constraint_codes(this);
		}
		

		/// <summary>
		///  True if we correctly know the version of ADL used to write this archetype
		/// </summary>
		public bool has_adl_version()
		{
			return has_adl_version(this);
		}
		

		/// <summary>
		/// Is the archetype read only?
		/// </summary>
		public bool is_readonly()
		{
			// This returns the stored flag only. set_readonly is the path that is meant to
			// establish the conditions the flag promises.
			return this._is_readonly;
			
		}
		

		/// <summary>
		///  Special setter for `is_readonly', only used for testing
		/// </summary>
		[CLSCompliant(false)]
		public void _set_is_readonly(bool a) {
			// Setting the flag here skips what set_readonly checks or does, so the "no warnings"
			// condition may not hold.
			this._is_readonly = (bool)a; 
		}


		/// <summary>
		///  Is this archetype a specialisation of some other archetype?
		/// </summary>
		public bool is_specialised()
		{
			return is_specialised(this);
		}
		

		/// <summary>
		///  Is the archetype valid?
		/// </summary>
		public bool is_valid()
		{
			return is_valid(this);
		}
		

		/// <summary>
		/// Does the archetype have warnings?
		/// </summary>
		public bool has_warnings()
		{
			return has_warnings(this);
		}
		

		/// <summary>
		///  Does the archetype have a path in its flat list corresponding to `a_path'?
		/// </summary>
		public bool has_physical_path(
			[In] global::EiffelSoftware.Library.Base.kernel.STRING_8 a_path)
		{
			return has_physical_path(this, a_path);
		}
		

		/// <summary>
		///  Does the archetype have any invariant statements?
		/// </summary>
		public bool has_invariants()
		{
			return has_invariants(this);
		}
		

		/// <summary>
		///  Make any necessary adjustments to bring `definition' structure in line with
		/// 'specialisation_depth'
		/// </summary>
		public void check_definition()
		{
			check_definition(this);
		}
		

		/// <summary>
		///  Validate all node identifiers
		/// </summary>
		public bool node_ids_valid()
		{
			return node_ids_valid(this);
		}
		

		/// <summary>
		///  Validate all constraint codes referenced in existence and constraint sections
		/// </summary>
		public bool constraint_references_valid()
		{
			return constraint_references_valid(this);
		}
		

		/// <summary>
		///  Validate all internal references - also informally validate them
		/// </summary>
		public bool internal_references_valid()
		{
			return internal_references_valid(this);
		}
		

		/// <summary>
		///  Validate all translations (against original archetype and their own fields)
		/// </summary>
		public bool languages_valid()
		{
			return languages_valid(this);
		}
		

		/// <summary>
		/// Is `a_ver' of the form #.#.#, where each # is an integer
		/// </summary>
		public bool valid_adl_version(
			[In] global::EiffelSoftware.Library.Base.kernel.STRING_8 a_ver)
		{
			// The accepted form is three integer fields, for example "1.4.0"; "1.4" has only two
			// fields and does not match.
			return valid_adl_version(this, a_ver);
		}
		

		/// <summary>
		///  Set `adl_version' to `a_ver'
		/// </summary>
		public void set_adl_version(
			[In] global::EiffelSoftware.Library.Base.kernel.STRING_8 a_ver)
		{
			set_adl_version(this, a_ver);
		}
		

		/// <summary>
		///  Convert a non-specialised archetype to specialised form
		/// </summary>
		public void convert_to_specialised(
			[In] global::EiffelSoftware.Library.Base.kernel.STRING_8 a_spec_concept)
		{
			// a_spec_concept becomes the concept of the new specialised form. Calling this on an
			// archetype that is already specialised is outside what its summary describes.
			convert_to_specialised(this, a_spec_concept);
		}
		

		/// <summary>
		///  Set `archetype_id'.
		/// </summary>
		public void set_archetype_id(
			[In] global::pelteto.pelteto.rm.support.identification.ARCHETYPE_ID an_id)
		{
			set_archetype_id(this, an_id);
		}
		

		/// <summary>
		/// Set `uid' attribute of AUTHORED_RESOURCE
		/// </summary>
		public void set_uid(
			[In] global::EiffelSoftware.Library.Base.kernel.STRING_8 a_uid)
		{
			set_uid(this, a_uid);
		}
		

		/// <summary>
		/// Set `concept_code'
		/// </summary>
		public void set_concept(
			[In] global::EiffelSoftware.Library.Base.kernel.STRING_8 str)
		{
			set_concept(this, str);
		}
		

		/// <summary>
		///  Set `parent_archetype_id' to `an_id'
		/// </summary>
		public void set_parent_archetype_id(
			[In] global::pelteto.pelteto.rm.support.identification.ARCHETYPE_ID an_id)
		{
			set_parent_archetype_id(this, an_id);
		}
		

		/// <summary>
		///  Add node constructed by parser to archetype structure
		/// </summary>
		public void set_definition(
			[In] global::pelteto.pelteto.am.archetype.constraint_model.C_COMPLEX_OBJECT a_node)
		{
			// This attaches the parser-built node as the root. Follow it with check_definition and
			// then set_definition_node_id, in that order.
			set_definition(this, a_node);
		}
		

		/// <summary>
		///  Set object id of top node in definition; note that this must
		/// done after the definition has been corrected for specialisation
		/// </summary>
		public void set_definition_node_id(
			[In] global::EiffelSoftware.Library.Base.kernel.STRING_8 a_term_code)
		{
			// The order matters. The top node id must be set after check_definition has adjusted
			// the definition for specialisation depth, or the id ends up on a node that is still
			// in non-specialised form.
			set_definition_node_id(this, a_term_code);
		}
		

		/// <summary>
		///  Reset `definition' all the way down for another folding iteration (after specialisation)
		/// </summary>
		public void reset_definition()
		{
			// This clears state throughout the definition so that a later folding pass starts
			// fresh. Run it before update_node_lists when the tree is folded again.
			reset_definition(this);
		}
		

		/// <summary>
		///  Add an invariant.
		/// </summary>
		public void add_invariant(
			[In] global::pelteto.pelteto.am.archetype.assertion.ASSERTION an_inv)
		{
			add_invariant(this, an_inv);
		}
		

		/// <summary>
		///  Add a list of invariants (when getting them all in one go from the parser).
		/// </summary>
		public void set_invariants(
			[In] global::EiffelSoftware.Library.Base.structures.list.ARRAYED_LIST_REFERENCE assn_list)
		{
			// This replaces the whole list in one go, whereas add_invariant appends one item.
			set_invariants(this, assn_list);
		}
		

		/// <summary>
		///  Add information to this archetype for the ontology.
		/// </summary>
		public void set_ontology(
			[In] global::pelteto.pelteto.am.archetype.ontology.ARCHETYPE_ONTOLOGY a_node)
		{
			set_ontology(this, a_node);
		}
		

		/// <summary>
		///  Remove any unused term or constraint bindings
		/// </summary>
		public void ontology_remove_unused_codes()
		{
			// This deletes bindings for codes that ontology_unused_term_codes and
			// ontology_unused_constraint_codes report. Those depend on the node tables being
			// current, so update them first.
			ontology_remove_unused_codes(this);
		}
		

		/// <summary>
		///  Set as read only, i.e. has no warnings, and there is nothing to be dealt with
		/// </summary>
		public void set_readonly()
		{
			// An archetype marked read only is declared to have no warnings and nothing pending.
			// Set it only after validation has finished.
			set_readonly(this);
		}
		

		/// <summary>
		/// String made of the codes of the at and ac codes used
		///  to actually express any constraints
		/// </summary>
		public global::EiffelSoftware.Library.Base.kernel.STRING_8 found_terms()
		{
			// This builds a single string rather than a list from the at and ac codes that
			// constraints use.
			return found_terms(this);
		}
		

		/// <summary>
		///  Return syntactically correct string as specified by ADL/AOM grammar.
		/// </summary>
		public global::EiffelSoftware.Library.Base.kernel.STRING_8 as_string()
		{
			// The output follows the ADL grammar so that it can be parsed again.
			return as_string(this);
		}
		

		/// <summary>
		///  Synchronise ready for external access - need this since
		///  locale_attributes can be changed locally only
		/// </summary>
		public void synchronise()
		{
			// Locale attributes change only locally, so external readers see stale data until this
			// runs.
			synchronise(this);
		}
		

		/// <summary>
		///  list of all paths in definition - cached here since it is expensive to calculate
		/// </summary>
		public EiffelSoftware.Library.Base.structures.list.SORTED_TWO_WAY_LIST_REFERENCE physical_paths_cache()
		{
			// The cache is returned as is, not a copy, so callers that sort or edit it change the
			// archetype's cached paths.
			return this._physical_paths_cache;
			
		}
		

		/// <summary>
		///  Special setter for `physical_paths_cache', only used for testing
		/// </summary>
		[CLSCompliant(false)]
		public void _set_physical_paths_cache(EiffelSoftware.Library.Base.structures.list.SORTED_TWO_WAY_LIST_REFERENCE a) {
			// Replacing the cache here does not touch path_map. The two can then describe
			// different trees until the paths are rebuilt.
			this._physical_paths_cache = (global::EiffelSoftware.Library.Base.structures.list.SORTED_TWO_WAY_LIST_REFERENCE)a; 
		}


		/// <summary>
		///  table of object nodes indexed by path; used for quickly locating items without
		///  having to traverse the object tree, and for generating the path-based flat list
		/// </summary>
		public EiffelSoftware.Library.Base.structures.table.HASH_TABLE_REFERENCE_REFERENCE path_map()
		{
			// The live table is returned, so callers that edit it change the archetype's lookups.
			return this._path_map;
			
		}
		

		/// <summary>
		///  Special setter for `path_map', only used for testing
		/// </summary>
		[CLSCompliant(false)]
		public void _set_path_map(EiffelSoftware.Library.Base.structures.table.HASH_TABLE_REFERENCE_REFERENCE a) {
			// path_map backs c_object_at_path and has_physical_path. A table that does not match
			// the definition makes those lookups return nodes for the wrong paths.
			this._path_map = (global::EiffelSoftware.Library.Base.structures.table.HASH_TABLE_REFERENCE_REFERENCE)a; 
		}


		/// <summary>
		///  Update the use_node and constraint_nodes_code_xref_table structures in `definition'.
		/// </summary>
		public void update_node_lists()
		{
			// This rebuilds the node cross-reference tables from the definition. The found_* lists
			// and the validity checks read those tables, so call it after the definition changes
			// and before validating.
			update_node_lists(this);
		}
		

		/// <summary>
		/// Called when an object is entered = opening bracket.
		/// </summary>
		public void update_node_lists_node_enter_action(
			[In] global::pelteto.common_libs.structures.object_graph.OG_ITEM a_node, 
			[In] int indent_level)
		{
			// This is the enter callback for the traversal in update_node_lists. indent_level is
			// the nesting depth that the traversal passes in.
			update_node_lists_node_enter_action(this, a_node, indent_level);
		}
		

		/// <summary>
		/// Called when an object is exited = closing bracket.
		/// </summary>
		public void node_exit_action(
			[In] global::pelteto.common_libs.structures.object_graph.OG_ITEM a_node, 
			[In] int indent_level)
		{
			// This is the exit callback, paired with the enter actions. It is shared by the
			// update_node_lists and check_unidentified_nodes traversals.
			node_exit_action(this, a_node, indent_level);
		}
		

		/// <summary>
		/// Called when an object is entered = opening bracket.
		/// </summary>
		public void check_unidentified_nodes_node_enter_action(
			[In] global::pelteto.common_libs.structures.object_graph.OG_ITEM a_node, 
			[In] int indent_level)
		{
			check_unidentified_nodes_node_enter_action(this, a_node, indent_level);
		}
		

		public void check_unidentified_nodes()
		{
			// This walks the definition with check_unidentified_nodes_node_enter_action as the
			// per-node visitor.
			check_unidentified_nodes(this);
		}
		

		/// <summary>
		/// Table of object nodes keyed by node_id. Each table entry contains a list
		/// of all objects from archetype hierarchy with that node_id
		/// </summary>
		public EiffelSoftware.Library.Base.structures.table.HASH_TABLE_REFERENCE_REFERENCE node_ids_xref_table()
		{
			// Each value is a list, because several objects in the hierarchy can share one
			// node_id.
			return this._node_ids_xref_table;
			
		}
		

		/// <summary>
		///  Special setter for `node_ids_xref_table', only used for testing
		/// </summary>
		[CLSCompliant(false)]
		public void _set_node_ids_xref_table(EiffelSoftware.Library.Base.structures.table.HASH_TABLE_REFERENCE_REFERENCE a) {
			// This replaces the table without rebuilding it from the definition. node_ids_valid
			// reads whatever is stored here.
			this._node_ids_xref_table = (global::EiffelSoftware.Library.Base.structures.table.HASH_TABLE_REFERENCE_REFERENCE)a; 
		}


		/// <summary>
		///  Table of object nodes keyed by constraint code that appear in (c)ac[at] form
		/// NOTE: object_id used in the archetype proper denoted with 'id' in ADL - these are
		/// the same as the keys in this structure
		/// </summary>
		public EiffelSoftware.Library.Base.structures.table.HASH_TABLE_REFERENCE_REFERENCE constraint_nodes_code_xref_table()
		{
			return this._constraint_nodes_code_xref_table;
			
		}
		

		/// <summary>
		///  Special setter for `constraint_nodes_code_xref_table', only used for testing
		/// </summary>
		[CLSCompliant(false)]
		public void _set_constraint_nodes_code_xref_table(EiffelSoftware.Library.Base.structures.table.HASH_TABLE_REFERENCE_REFERENCE a) {
			// This bypasses update_node_lists. constraint_references_valid then checks against
			// whatever table is given.
			this._constraint_nodes_code_xref_table = (global::EiffelSoftware.Library.Base.structures.table.HASH_TABLE_REFERENCE_REFERENCE)a; 
		}


		/// <summary>
		///  Table of object nodes keyed by at codes and containing the code entry of its parent object.
		/// NOTE: ac codes are not included in this structure.
		/// </summary>
		public EiffelSoftware.Library.Base.structures.table.HASH_TABLE_REFERENCE_REFERENCE code_nodes_code_xref_table()
		{
			return this._code_nodes_code_xref_table;
			
		}
		

		/// <summary>
		///  Special setter for `code_nodes_code_xref_table', only used for testing
		/// </summary>
		[CLSCompliant(false)]
		public void _set_code_nodes_code_xref_table(EiffelSoftware.Library.Base.structures.table.HASH_TABLE_REFERENCE_REFERENCE a) {
			// ac codes are not keys here, so a table set by hand should contain only at codes.
			this._code_nodes_code_xref_table = (global::EiffelSoftware.Library.Base.structures.table.HASH_TABLE_REFERENCE_REFERENCE)a; 
		}


		/// <summary>
		///  Table of use_node paths keyed by node_id denoting path of use_node object it is defined in
		/// </summary>
		public EiffelSoftware.Library.Base.structures.table.HASH_TABLE_REFERENCE_REFERENCE use_node_path_xref_table()
		{
			return this._use_node_path_xref_table;
			
		}
		

		/// <summary>
		///  Special setter for `use_node_path_xref_table', only used for testing
		/// </summary>
		[CLSCompliant(false)]
		public void _set_use_node_path_xref_table(EiffelSoftware.Library.Base.structures.table.HASH_TABLE_REFERENCE_REFERENCE a) {
			// Keys are node ids, and each value is the path of the use_node object it is defined
			// in.
			this._use_node_path_xref_table = (global::EiffelSoftware.Library.Base.structures.table.HASH_TABLE_REFERENCE_REFERENCE)a; 
		}


		/// <summary>
		///  List of at codes indexed against node_id values in the structural part of the
		/// archetype.
		/// </summary>
		public EiffelSoftware.Library.Base.structures.list.ARRAYED_LIST_REFERENCE found_id_node_codes()
		{
			// The found_* lists are derived from the cross-reference tables and are only as
			// current as the last update_node_lists call.
			return found_id_node_codes(this);
		}
		

		/// <summary>
		///  List of at_codes in the structural part of the archetype. Should be subset of
		/// constraint_codes
		/// </summary>
		public EiffelSoftware.Library.Base.structures.list.ARRAYED_LIST_REFERENCE found_code_node_codes()
		{
			return found_code_node_codes(this);
		}
		

		/// <summary>
		///  List of constraint codes indexed against node_id values in the structural part of the
		/// archetype.
		/// </summary>
		public EiffelSoftware.Library.Base.structures.list.ARRAYED_LIST_REFERENCE found_constraint_codes()
		{
			return found_constraint_codes(this);
		}
		

		/// <summary>
		///  List of internal references (i.e. at codes masquerading as constraint codes)
		///  appearing in the constraint part of the archetype.
		/// </summary>
		public EiffelSoftware.Library.Base.structures.list.ARRAYED_LIST_REFERENCE found_internal_references()
		{
			// These are at codes that appear where constraint codes are expected.
			// internal_references_valid validates them.
			return found_internal_references(this);
		}
		

		/// <summary>
		/// Format string_lists  on separate lines
		/// </summary>
		public EiffelSoftware.Library.Base.kernel.STRING_8 display_arrayed_list(
			[In] global::EiffelSoftware.Library.Base.structures.list.ARRAYED_LIST_REFERENCE str_lst)
		{
			// Each entry goes on its own line.
			return display_arrayed_list(this, str_lst);
		}
		

		/// <summary>
		///  list of occurrences of paths, one per bullet
		/// </summary>
		public EiffelSoftware.Library.Base.kernel.STRING_8 display_paths(
			[In] EiffelSoftware.Library.Base.structures.list.ARRAYED_LIST_REFERENCE path_list)
		{
			// Each path in path_list becomes one bullet.
			return display_paths(this, path_list);
		}
		

		/// <summary>
		/// Make resource valid by removing empty languages from set
		/// </summary>
		public override void synchronise_authored_resource()
		{
			// This delegates to the shared resource implementation, which removes empty languages
			// from the available set.
			global::pelteto.pelteto.rm.common.resource.Impl.AUTHORED_RESOURCE.synchronise_authored_resource(this);
			
		}
		

		/// <summary>
		///  String representing ADL version that this archetype conforms to.
		/// </summary>
		public global::EiffelSoftware.Library.Base.kernel.STRING_8 current_adl_version()
		{
			return global::pelteto.adl_parser.@interface.Impl.ADL_DEFINITIONS.current_adl_version(this);
			
		}
		

		/// <summary>
		///  character sets 
		/// </summary>
		public global::EiffelSoftware.Library.Base.kernel.STRING_8 code_set_id_character_sets()
		{
			return global::pelteto.pelteto.rm.support.terminology.Impl.PELTETO_CODE_SET_IDENTIFIERS.code_set_id_character_sets(this);
		}
		

		/// <summary>
		///  compression algorithms
		/// </summary>
		public global::EiffelSoftware.Library.Base.kernel.STRING_8 code_set_id_compression_algorithms()
		{
			return global::pelteto.pelteto.rm.support.terminology.Impl.PELTETO_CODE_SET_IDENTIFIERS.code_set_id_compression_algorithms(this);
		}
		

		/// <summary>
		///  countries
		/// </summary>
		public global::EiffelSoftware.Library.Base.kernel.STRING_8 code_set_id_countries()
		{
			return global::pelteto.pelteto.rm.support.terminology.Impl.PELTETO_CODE_SET_IDENTIFIERS.code_set_id_countries(this);
		}
		

		/// <summary>
		///  integrity check algorithms
		/// </summary>
		public global::EiffelSoftware.Library.Base.kernel.STRING_8 code_set_id_integrity_check_algorithms()
		{
			return global::pelteto.pelteto.rm.support.terminology.Impl.PELTETO_CODE_SET_IDENTIFIERS.code_set_id_integrity_check_algorithms(this);
		}
		

		/// <summary>
		///  languages
		/// </summary>
		public global::EiffelSoftware.Library.Base.kernel.STRING_8 code_set_id_languages()
		{
			return global::pelteto.pelteto.rm.support.terminology.Impl.PELTETO_CODE_SET_IDENTIFIERS.code_set_id_languages(this);
		}
		

		/// <summary>
		///  media_types
		/// </summary>
		public global::EiffelSoftware.Library.Base.kernel.STRING_8 code_set_id_media_types()
		{
			return global::pelteto.pelteto.rm.support.terminology.Impl.PELTETO_CODE_SET_IDENTIFIERS.code_set_id_media_types(this);
		}
		

		/// <summary>
		///  Is `an_id' a valid name of a supported pelteto code set?
		/// </summary>
		public bool valid_code_set_id(
			[In] global::EiffelSoftware.Library.Base.kernel.STRING_8 an_id)
		{
			// Only names of supported pelteTo code sets are accepted.
			return global::pelteto.pelteto.rm.support.terminology.Impl.PELTETO_CODE_SET_IDENTIFIERS.valid_code_set_id(this, an_id);
		}
		
		public global::EiffelSoftware.Library.Base.kernel.STRING_8 generator()
		{
			return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.generator(this);
		}

		
		public global::EiffelSoftware.Library.Base.kernel.STRING_8 generating_type()
		{
			return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.generating_type(this);
		}

		
		public bool conforms_to(
			[In] object other)
		{
			return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.conforms_to(this, other);
		}

		
		public bool same_type(
			[In] object other)
		{
			return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.same_type(this, other);
		}

		
		public bool is_equal(
			[In] object other)
		{
			return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.is_equal(this, other);
		}

		
		public bool standard_is_equal(
			[In] object other)
		{
			return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.standard_is_equal(this, other);
		}

		
		public bool equal(
			[In] object some, 
			[In] object other)
		{
			return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.equal(this, some, other);
		}

		
		public bool standard_equal(
			[In] object some, 
			[In] object other)
		{
			return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.standard_equal(this, some, other);
		}

		
		public bool is_deep_equal(
			[In] object other)
		{
			return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.is_deep_equal(this, other);
		}

		
		public bool deep_equal(
			[In] object some, 
			[In] object other)
		{
			return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.deep_equal(this, some, other);
		}

		
		public object twin()
		{
			return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.twin(this);
		}

		
		public void copy(
			[In] object other)
		{
			global::EiffelSoftware.Library.Base.kernel.Impl.ANY.copy(this, other);
		}

		
		public void standard_copy(
			[In] object other)
		{
			global::EiffelSoftware.Library.Base.kernel.Impl.ANY.standard_copy(this, other);
		}

		
		public object clone(
			[In] object other)
		{
			return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.clone(this, other);
		}

		
		public object standard_clone(
			[In] object other)
		{
			return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.standard_clone(this, other);
		}

		public object standard_twin()
		{
			// This is a shallow copy. The twin shares the same definition, ontology, path_map,
			// cross-reference tables and language lists as the original, so mutating any of them
			// through the twin also changes the original. Use deep_twin when the copy must be
			// independent.
			return MemberwiseClone();
		}


		public object deep_twin()
		{
			// This is the independent copy, as opposed to standard_twin. Every reachable
			// structure, including the cached path tables, is duplicated.
			return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.deep_twin(this);
		}

		
		public object deep_clone(
			[In] object other)
		{
			return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.deep_clone(this, other);
		}

		
		public void deep_copy(
			[In] object other)
		{
			global::EiffelSoftware.Library.Base.kernel.Impl.ANY.deep_copy(this, other);
		}

		
		public void internal_correct_mismatch()
		{
			global::EiffelSoftware.Library.Base.kernel.Impl.ANY.internal_correct_mismatch(this);
		}

		
		public global::EiffelSoftware.Library.Base.kernel.STD_FILES io()
		{
			return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.io(this);
		}

		
		public global::EiffelSoftware.Library.Base.kernel.STRING_8 @out()
		{
			return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.@out(this);
		}

		
		public global::EiffelSoftware.Library.Base.kernel.STRING_8 tagged_out()
		{
			return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.tagged_out(this);
		}

		
		public void print(
			[In] object some)
		{
			global::EiffelSoftware.Library.Base.kernel.Impl.ANY.print(this, some);
		}

		
		public global::EiffelSoftware.Library.Base.support.dotnet.OPERATING_ENVIRONMENT operating_environment()
		{
			return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.operating_environment(this);
		}

		
		public void default_create()
		{
			global::EiffelSoftware.Library.Base.kernel.Impl.ANY.default_create(this);
		}

		
		public void default_rescue()
		{
			global::EiffelSoftware.Library.Base.kernel.Impl.ANY.default_rescue(this);
		}

		
		public void do_nothing()
		{
			global::EiffelSoftware.Library.Base.kernel.Impl.ANY.do_nothing(this);
		}

		
		public object @default()
		{
			return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.@default(this);
		}

		
		public global::System.IntPtr default_pointer()
		{
			return global::EiffelSoftware.Library.Base.kernel.Impl.ANY.default_pointer(this);
		}

		
		public void set_translations(
			[In] global::EiffelSoftware.Library.Base.structures.table.HASH_TABLE_REFERENCE_REFERENCE a_trans)
		{
			global::pelteto.pelteto.rm.common.resource.Impl.AUTHORED_RESOURCE.set_translations(this, a_trans);
		}


		public void set_is_controlled()
		{
			global::pelteto.pelteto.rm.common.resource.Impl.AUTHORED_RESOURCE.set_is_controlled(this);
		}


		/// <summary>
		/// Translations performed on this resource
		/// </summary>
		public global::pelteto.pelteto.rm.common.resource.LANGUAGE_TRANSLATIONS orig_lang_translations()
		{
			return this._orig_lang_translations;
			
		}
		

		/// <summary>
		///  Special setter for `orig_lang_translations', only used for testing
		/// </summary>
		[CLSCompliant(false)]
		public void _set_orig_lang_translations(global::pelteto.pelteto.rm.common.resource.LANGUAGE_TRANSLATIONS a) {
			this._orig_lang_translations = (global::pelteto.pelteto.rm.common.resource.LANGUAGE_TRANSLATIONS)a; 
		}


		/// <summary>
		///  List of languages for which this resource is available
		/// </summary>
		public EiffelSoftware.Library.Base.structures.set.ARRAYED_SET_REFERENCE stored_languages_available()
		{
			return this._stored_languages_available;
			
		}
		

		/// <summary>
		///  Special setter for `stored_languages_available', only used for testing
		/// </summary>
		[CLSCompliant(false)]
		public void _set_stored_languages_available(EiffelSoftware.Library.Base.structures.set.ARRAYED_SET_REFERENCE a) {
			// This replaces the stored set directly. languages_available and has_language will
			// then reflect it without any validation.
			this._stored_languages_available = (global::EiffelSoftware.Library.Base.structures.set.ARRAYED_SET_REFERENCE)a; 
		}


		public bool is_valid_description()
		{
			return global::pelteto.pelteto.rm.common.resource.Impl.AUTHORED_RESOURCE.is_valid_description(this);
		}


		public bool is_valid_translations()
		{
			return global::pelteto.pelteto.rm.common.resource.Impl.AUTHORED_RESOURCE.is_valid_translations(this);
		}


		/// <summary>
		///  Name of revision to be used when writing a new archetype version
		/// </summary>
		public global::EiffelSoftware.Library.Base.kernel.STRING_8 uncontrolled_revision_name()
		{
			return global::pelteto.pelteto.rm.common.resource.Impl.AUTHORED_RESOURCE.uncontrolled_revision_name(this);
		}


		/// <summary>
		///  Original human language in which the resource is authored, e.g. "en-AU"
		/// </summary>
		public global::pelteto.pelteto.rm.data_types.text.CODE_PHRASE original_language()
		{
			return this._original_language;
			
		}
		

		/// <summary>
		///  Special setter for `original_language', only used for testing
		/// </summary>
		[CLSCompliant(false)]
		public void _set_original_language(global::pelteto.pelteto.rm.data_types.text.CODE_PHRASE a) {
			// This bypasses validation. The description is expected to be in this language, so
			// changing it alone can make is_valid_description disagree.
			this._original_language = (global::pelteto.pelteto.rm.data_types.text.CODE_PHRASE)a; 
		}


		/// <summary>
		///  Other language translations of this resource; each entry is keyed by a language
		/// code.
		/// </summary>
		public EiffelSoftware.Library.Base.structures.table.HASH_TABLE_REFERENCE_REFERENCE translations()
		{
			return this._translations;
			
		}
		

		/// <summary>
		///  Special setter for `translations', only used for testing
		/// </summary>
		[CLSCompliant(false)]
		public void _set_translations(EiffelSoftware.Library.Base.structures.table.HASH_TABLE_REFERENCE_REFERENCE a) {
			// Keys are language codes. Replacing the table bypasses set_translations and
			// add_translation.
			this._translations = (global::EiffelSoftware.Library.Base.structures.table.HASH_TABLE_REFERENCE_REFERENCE)a; 
		}


		/// <summary>
		///  Metadata describing this resource; it is in the language defined by 'original_language'
		/// </summary>
		public global::pelteto.pelteto.rm.common.resource.RESOURCE_DESCRIPTION description()
		{
			return this._description;
			
		}
		

		/// <summary>
		///  Special setter for `description', only used for testing
		/// </summary>
		[CLSCompliant(false)]
		public void _set_description(global::pelteto.pelteto.rm.common.resource.RESOURCE_DESCRIPTION a) {
			this._description = (global::pelteto.pelteto.rm.common.resource.RESOURCE_DESCRIPTION)a; 
		}


		/// <summary>
		/// Details of change revisions made to this version of this resource
		/// </summary>
		public global::pelteto.pelteto.rm.common.generic.REVISION_HISTORY revision_history()
		{
			return this._revision_history;
			
		}
		

		/// <summary>
		///  Special setter for `revision_history', only used for testing
		/// </summary>
		[CLSCompliant(false)]
		public void _set_revision_history(global::pelteto.pelteto.rm.common.generic.REVISION_HISTORY a) {
			this._revision_history = (global::pelteto.pelteto.rm.common.generic.REVISION_HISTORY)a; 
		}


		/// <summary>
		///  Current revision from revision_history
		/// </summary>
		public global::EiffelSoftware.Library.Base.kernel.STRING_8 current_revision()
		{
			return global::pelteto.pelteto.rm.common.resource.Impl.AUTHORED_RESOURCE.current_revision(this);
		}


		/// <summary>
		///  Set of natural language codes which this resource has been translated
		/// </summary>
		public EiffelSoftware.Library.Base.structures.set.ARRAYED_SET_REFERENCE languages_available()
		{
			// This is computed by the resource implementation each time it is called.
			// stored_languages_available is the stored field.
			return global::pelteto.pelteto.rm.common.resource.Impl.AUTHORED_RESOURCE.languages_available(this);
		}


		public global::pelteto.pelteto.rm.common.resource.TRANSLATION_DETAILS translation_for_language(
			[In] global::EiffelSoftware.Library.Base.kernel.STRING_8 a_lang)
		{
			return global::pelteto.pelteto.rm.common.resource.Impl.AUTHORED_RESOURCE.translation_for_language(this, a_lang);
		}


		public global::EiffelSoftware.Library.Base.kernel.STRING_8 errors()
		{
			return this._errors;
			
		}
		

		/// <summary>
		///  Special setter for `errors', only used for testing
		/// </summary>
		[CLSCompliant(false)]
		public void _set_errors(EiffelSoftware.Library.Base.kernel.STRING_8 a) {
			// errors and warnings are plain strings that the validation routines accumulate.
			// Overwriting them discards earlier findings.
			this._errors = (global::EiffelSoftware.Library.Base.kernel.STRING_8)a; 
		}


		public global::EiffelSoftware.Library.Base.kernel.STRING_8 warnings()
		{
			return this._warnings;
			
		}
		

		/// <summary>
		///  Special setter for `warnings', only used for testing
		/// </summary>
		[CLSCompliant(false)]
		public void _set_warnings(EiffelSoftware.Library.Base.kernel.STRING_8 a) {
			this._warnings = (global::EiffelSoftware.Library.Base.kernel.STRING_8)a; 
		}


		public bool is_controlled()
		{
			return this._is_controlled;
			
		}
		

		/// <summary>
		///  Special setter for `is_controlled', only used for testing
		/// </summary>
		[CLSCompliant(false)]
		public void _set_is_controlled(bool a) {
			// The flag is normally set through set_is_controlled. Setting it here skips any
			// bookkeeping that method does.
			this._is_controlled = (bool)a; 
		}


		public bool has_language(
			[In] global::EiffelSoftware.Library.Base.kernel.STRING_8 a_lang)
		{
			return global::pelteto.pelteto.rm.common.resource.Impl.AUTHORED_RESOURCE.has_language(this, a_lang);
		}


		public bool is_valid_resource()
		{
			return global::pelteto.pelteto.rm.common.resource.Impl.AUTHORED_RESOURCE.is_valid_resource(this);
		}


		public void set_description(
			[In] global::pelteto.pelteto.rm.common.resource.RESOURCE_DESCRIPTION a_desc)
		{
			global::pelteto.pelteto.rm.common.resource.Impl.AUTHORED_RESOURCE.set_description(this, a_desc);
		}


		public void add_default_translation(
			[In] global::EiffelSoftware.Library.Base.kernel.STRING_8 a_lang)
		{
			// This adds a translation entry for a_lang with default details.
			global::pelteto.pelteto.rm.common.resource.Impl.AUTHORED_RESOURCE.add_default_translation(this, a_lang);
		}


		public void add_translation(
			[In] global::pelteto.pelteto.rm.common.resource.TRANSLATION_DETAILS a_trans, 
			[In] global::EiffelSoftware.Library.Base.kernel.STRING_8 a_lang)
		{
			// a_lang is the key under which a_trans is stored in translations.
			global::pelteto.pelteto.rm.common.resource.Impl.AUTHORED_RESOURCE.add_translation(this, a_trans, a_lang);
		}


		public void add_language(
			[In] global::EiffelSoftware.Library.Base.kernel.STRING_8 a_lang)
		{
			// This call has no class qualifier, unlike its AUTHORED_RESOURCE neighbours. It
			// therefore binds to ARCHETYPE's own static add_language overload, and any
			// archetype-specific handling of a new language happens there.
			add_language(this, a_lang);
		}


		/// <summary>
		///  Value of current (external) character set binding identified from
		/// 'character_set_map' using 'default_language_code_set'
		/// </summary>
		public global::EiffelSoftware.Library.Base.kernel.STRING_8 default_language_code_set()
		{
			// The value is looked up in the character set map using the default language code set.
			return global::pelteto.pelteto.rm.support.terminology.Impl.TERMINOLOGY_SERVICE.default_language_code_set(this);
		}


		/// <summary>
		/// Default human language code
		/// </summary>
		public global::pelteto.pelteto.rm.data_types.text.CODE_PHRASE default_language_code()
		{
			return global::pelteto.pelteto.rm.support.terminology.Impl.TERMINOLOGY_SERVICE.default_language_code(this);
		}


		public global::pelteto.pelteto.rm.support.terminology.TERMINOLOGY_ACCESS terminology(
			[In] global::EiffelSoftware.Library.Base.kernel.STRING_8 name)
		{
			return global::pelteto.pelteto.rm.support.terminology.Impl.TERMINOLOGY_SERVICE.terminology(this, name);
		}


		/// <summary>
		///  Architecturally Agreed Naming
		///  Value set identified by pelteTo terminology group identifiers
		///  DEFINITION/Structural/_value_set_name_ : pelteto_id
		/// 
		///  Returns a terminology containing the code set with pelteTo identifier `pelteto_id'
		///  in 'terminologies_available'
		/// </summary>
		public global::pelteto.pelteto.rm.support.terminology.CODE_SET_ACCESS code_set(
			[In] global::EiffelSoftware.Library.Base.kernel.STRING_8 pelteto_id)
		{
			// The code set is found by its pelteTo identifier among the available terminologies.
			return global::pelteto.pelteto.rm.support.terminology.Impl.TERMINOLOGY_SERVICE.code_set(this, pelteto_id);
		}


		public bool has_terminology(
			[In] global::EiffelSoftware.Library.Base.kernel.STRING_8 name)
		{
			return global::pelteto.pelteto.rm.support.terminology.Impl.TERMINOLOGY_SERVICE.has_terminology(this, name);
		}


		/// <summary>
		///  True if a code set identified with a pelteTo code set identifier
		///  from the value_sets group, or by a terminology assigned identifier
		///  is available in the service.
		/// </summary>
		public bool has_code_set(
			[In] global::EiffelSoftware.Library.Base.kernel.STRING_8 name)
		{
			return global::pelteto.pelteto.rm.support.terminology.Impl.TERMINOLOGY_SERVICE.has_code_set(this, name);
		}


		/// <summary>
		///  Value of current human language identified from
		/// 'language_key'
		/// some human language, e.g. "en"
		/// Ref RM 5.0.0
		/// </summary>
		public global::EiffelSoftware.Library.Base.kernel.STRING_8 default_language()
		{
			return global::pelteto.pelteto.rm.support.definitions.Impl.PELTETO_DEFINITIONS.default_language(this);
		}


		public char cr()
		{
			return global::pelteto.pelteto.rm.support.definitions.Impl.BASIC_DEFINITIONS.cr(this);
		}


		public char lf()
		{
			return global::pelteto.pelteto.rm.support.definitions.Impl.BASIC_DEFINITIONS.lf(this);
		}


		/// <summary>
		/// The terminology name pelteto.
		/// </summary>
		public global::EiffelSoftware.Library.Base.kernel.STRING_8 terminology_id_pelteto()
		{
			return global::pelteto.pelteto.rm.support.terminology.Impl.PELTETO_TERMINOLOGY_GROUP_IDENTIFIERS.terminology_id_pelteto(this);
		}


		/// <summary>
		///  DEFINITION/Structural/_value_set_name_ : pelteto_id
		/// ADL/AOM: none.
		/// Ref RM 5.0.0
		/// </summary>
		public global::EiffelSoftware.Library.Base.kernel.STRING_8 group_id_audit_change_type()
		{
			return global::pelteto.pelteto.rm.support.terminology.Impl.PELTETO_TERMINOLOGY_GROUP_IDENTIFIERS.group_id_audit_change_type(this);
		}


		/// <summary>
		///  DEFINITION/Structural/_value_set_name_ : pelteto_id
		/// ADL/AOM: none.
		/// Ref RM 5.0.0
		/// </summary>
		public global::EiffelSoftware.Library.Base.kernel.STRING_8 group_id_attestation_reason()
		{
			return global::pelteto.pelteto.rm.support.terminology.Impl.PELTETO_TERMINOLOGY_GROUP_IDENTIFIERS.group_id_attestation_reason(this);
		}


		/// <summary>
		///  DEFINITION/Structural/_value_set_name_ : pelteto_id
		/// ADL/AOM: none.
		/// Ref RM 5.0.0
		/// </summary>
		public global::EiffelSoftware.Library.Base.kernel.STRING_8 group_id_composition_category()
		{
			return global::pelteto.pelteto.rm.support.terminology.Impl.PELTETO_TERMINOLOGY_GROUP_IDENTIFIERS.group_id_composition_category(this);
		}


		/// <summary>
		///  DEFINITION/Structural/_value_set_name_ : pelteto_id
		/// ADL/AOM: none.
		/// Ref RM 5.0.0
		/// </summary>
		public global::EiffelSoftware.Library.Base.kernel.STRING_8 group_id_event_math_function()
		{
			return global::pelteto.pelteto.rm.support.terminology.Impl.PELTETO_TERMINOLOGY_GROUP_IDENTIFIERS.group_id_event_math_function(this);
		}


		/// <summary>
		///  DEFINITION/Structural/_value_set_name_ : pelteto_id
		/// ADL/AOM: none.
		/// Ref RM 5.0.0
		/// </summary>
		public global::EiffelSoftware.Library.Base.kernel.STRING_8 group_id_ism_states()
		{
			return global::pelteto.pelteto.rm.support.terminology.Impl.PELTETO_TERMINOLOGY_GROUP_IDENTIFIERS.group_id_ism_states(this);
		}


		/// <summary>
		///  DEFINITION/Structural/_value_set_name_ : pelteto_id
		/// ADL/AOM: none.
		/// Ref RM 5.0.0
		/// </summary>
		public global::EiffelSoftware.Library.Base.kernel.STRING_8 group_id_ism_transitions()
		{
			return global::pelteto.pelteto.rm.support.terminology.Impl.PELTETO_TERMINOLOGY_GROUP_IDENTIFIERS.group_id_ism_transitions(this);
		}


		/// <summary>
		///  DEFINITION/Structural/_value_set_name_ : pelteto_id
		/// ADL/AOM: none.
		/// Ref RM 5.0.0
		/// </summary>
		public global::EiffelSoftware.Library.Base.kernel.STRING_8 group_id_normal_status()
		{
			return global::pelteto.pelteto.rm.support.terminology.Impl.PELTETO_TERMINOLOGY_GROUP_IDENTIFIERS.group_id_normal_status(this);
		}


		/// <summary>
		///  DEFINITION/Structural/_value_set_name_ : pelteto_id
		/// ADL/AOM: none.
		/// Ref RM 5.0.0
		/// </summary>
		public global::EiffelSoftware.Library.Base.kernel.STRING_8 group_id_null_flavours()
		{
			return global::pelteto.pelteto.rm.support.terminology.Impl.PELTETO_TERMINOLOGY_GROUP_IDENTIFIERS.group_id_null_flavours(this);
		}


		/// <summary>
		///  DEFINITION/Structural/_value_set_name_ : pelteto_id
		/// ADL/AOM: none.
		/// Ref RM 5.0.0
		/// </summary>
		public global::EiffelSoftware.Library.Base.kernel.STRING_8 group_id_measurable_properties()
		{
			return global::pelteto.pelteto.rm.support.terminology.Impl.PELTETO_TERMINOLOGY_GROUP_IDENTIFIERS.group_id_measurable_properties(this);
		}


		/// <summary>
		///  DEFINITION/Structural/_value_set_name_ : pelteto_id
		/// ADL/AOM: none.
		/// Ref RM 5.0.0
		/// </summary>
		public global::EiffelSoftware.Library.Base.kernel.STRING_8 group_id_participation_function()
		{
			return global::pelteto.pelteto.rm.support.terminology.Impl.PELTETO_TERMINOLOGY_GROUP_IDENTIFIERS.group_id_participation_function(this);
		}


		/// <summary>
		///  DEFINITION/Structural/_value_set_name_ : pelteto_id
		/// ADL/AOM: none.
		/// Ref RM 5.0.0
		/// </summary>
		public global::EiffelSoftware.Library.Base.kernel.STRING_8 group_id_participation_mode()
		{
			return global::pelteto.pelteto.rm.support.terminology.Impl.PELTETO_TERMINOLOGY_GROUP_IDENTIFIERS.group_id_participation_mode(this);
		}


		/// <summary>
		///  DEFINITION/Structural/_value_set_name_ : pelteto_id
		/// ADL/AOM: none.
		/// Ref RM 5.0.0
		/// </summary>
		public global::EiffelSoftware.Library.Base.kernel.STRING_8 group_id_related_party_relationship()
		{
			return global::pelteto.pelteto.rm.support.terminology.Impl.PELTETO_TERMINOLOGY_GROUP_IDENTIFIERS.group_id_related_party_relationship(this);
		}


		/// <summary>
		///  DEFINITION/Structural/_value_set_name_ : pelteto_id
		/// ADL/AOM: none.
		/// Ref RM 5.0.0
		/// </summary>
		public global::EiffelSoftware.Library.Base.kernel.STRING_8 group_id_setting()
		{
			return global::pelteto.pelteto.rm.support.terminology.Impl.PELTETO_TERMINOLOGY_GROUP_IDENTIFIERS.group_id_setting(this);
		}


		/// <summary>
		///  DEFINITION/Structural/_value_set_name_ : pelteto_id
		/// ADL/AOM: none.
		/// Ref RM 5.0.0
		/// </summary>
		public global::EiffelSoftware.Library.Base.kernel.STRING_8 group_id_term_mapping_purpose()
		{
			return global::pelteto.pelteto.rm.support.terminology.Impl.PELTETO_TERMINOLOGY_GROUP_IDENTIFIERS.group_id_term_mapping_purpose(this);
		}


		/// <summary>
		///  DEFINITION/Structural/_value_set_name_ : pelteto_id
		/// ADL/AOM: none.
		/// Ref RM 5.0.0
		/// </summary>
		public global::EiffelSoftware.Library.Base.kernel.STRING_8 group_id_version_lifecycle_state()
		{
			return global::pelteto.pelteto.rm.support.terminology.Impl.PELTETO_TERMINOLOGY_GROUP_IDENTIFIERS.group_id_version_lifecycle_state(this);
		}


		/// <summary>
		///  True if `an_id' is the id of any of the code sets in the 'terminology_id_value_set_group'
		/// </summary>
		public bool valid_terminology_group_id(
			[In] global::EiffelSoftware.Library.Base.kernel.STRING_8 an_id)
		{
			// This checks an_id against the code sets in the terminology value-set group.
			return global::pelteto.pelteto.rm.support.terminology.Impl.PELTETO_TERMINOLOGY_GROUP_IDENTIFIERS.valid_terminology_group_id(this, an_id);
		}


		public global::EiffelSoftware.Library.Base.structures.list.ARRAYED_LIST_REFERENCE units_for_property(
			[In] global::pelteto.pelteto.rm.data_types.text.CODE_PHRASE a_property)
		{
			return global::pelteto.pelteto.rm.support.measurement.Impl.MEASUREMENT_SERVICE.units_for_property(this, a_property);
		}


		public bool has_property(
			[In] global::pelteto.pelteto.rm.data_types.text.CODE_PHRASE a_property)
		{
			return global::pelteto.pelteto.rm.support.measurement.Impl.MEASUREMENT_SERVICE.has_property(this, a_property);
		}


		/// <summary>
		///  Is `units' a valid units_string for any ps in properties that is a STRING?
		/// </summary>
		public bool is_valid_units_string(
			[In] global::EiffelSoftware.Library.Base.kernel.STRING_8 units)
		{
			// This is true when units is valid for any property whose units are strings.
			return global::pelteto.pelteto.rm.support.measurement.Impl.MEASUREMENT_SERVICE.is_valid_units_string(this, units);
		}
	}
}
