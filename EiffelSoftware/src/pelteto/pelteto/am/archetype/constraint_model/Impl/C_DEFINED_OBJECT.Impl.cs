using EiffelSoftware.Library.Base.kernel;
using EiffelSoftware.Library.Base.structures.table;
using EiffelSoftware.Library.Base.kernel.symbols;
using pelteto.common_libs.basic;
using pelteto.common_libs.structures.object_graph;
using pelteto.pelteto.am.archetype.constraint_model;
using pelteto.pelteto.am.archetype.ontology;
using System;
using System.IO;
using EiffelSoftware.Runtime.Types;
using EiffelSoftware.Runtime.CA;
using EiffelSoftware.Runtime.Builtin.Core;
using EiffelSoftware.Library;

using System.Runtime.InteropServices;
namespace pelteto.pelteto.am.archetype.constraint_model.Impl {
	[System.Serializable, EIFFEL_NAME_ATTRIBUTE("C_DEFINED_OBJECT"), EIFFEL_CONSUMABLE_ATTRIBUTE(false), RT_INTERFACE_TYPE_ATTRIBUTE(typeof(global::pelteto.pelteto.am.archetype.constraint_model.C_DEFINED_OBJECT))]
	public abstract partial class C_DEFINED_OBJECT : global::pelteto.pelteto.am.archetype.constraint_model.C_OBJECT, global::pelteto.pelteto.am.archetype.constraint_model.C_DEFINED_OBJECT {
		#region Fields (8) 

		/// <summary>
		/// Declared as plain object, so an assumed value of any type fits here. Null is the only
		/// state treated as "absent".
		/// </summary>
		[EIFFEL_NAME_ATTRIBUTE("assumed_value"), RT_INTERFACE_TYPE_ATTRIBUTE(typeof(EiffelSoftware.Library.Base.kernel.ANY))]
		public  object gun;
		[EIFFEL_NAME_ATTRIBUTE("rm_type_name")]
		public  EiffelSoftware.Library.Base.kernel.STRING_8 guo;

		/// <summary>
		/// Null until set. is_occurrences_default reports whether it still holds the default.
		/// </summary>
		[EIFFEL_NAME_ATTRIBUTE("occurrences"), TYPE_FEATURE_ATTRIBUTE("_AlneNo.AdlParser_type_2625")]
		public  INTERVAL_INTEGER_32 gup;
		[EIFFEL_NAME_ATTRIBUTE("invalid_reason")]
		public  EiffelSoftware.Library.Base.kernel.STRING_8 guq;
		[EIFFEL_NAME_ATTRIBUTE("parent")]
		public global::pelteto.pelteto.am.archetype.constraint_model.C_ATTRIBUTE gur;
		/// <summary>
		/// Stored as OG_OBJECT, although the accessor and setter expose it as OG_ITEM.
		/// </summary>
		[EIFFEL_NAME_ATTRIBUTE("representation")]
		public OG_OBJECT gus;
		/// <summary>
		/// Filled in by whoever calls _set_highest_specialised_code_indexes. It stays null until
		/// then.
		/// </summary>
		[EIFFEL_NAME_ATTRIBUTE("highest_specialised_code_indexes"), TYPE_FEATURE_ATTRIBUTE("_AlneNo.AdlParser_type_2285")]
		public  EiffelSoftware.Library.Base.structures.table.HASH_TABLE_INTEGER_32_REFERENCE gut;
		/// <summary>
		/// Returned by ____type as the runtime generic type of this object.
		/// </summary>
		[CLSCompliant(false)]
		protected EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE guu;

		#endregion

		#region Properties (3) 

		[CLSCompliant(false)]
		[System.Runtime.InteropServices.ComVisible(false)]
		public virtual EiffelSoftware.Runtime.Types.RT_TYPE __n2a691e9c56c2354dc77c2ea8() {EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE __temp = new EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE();
	
						// Describes the generic type of gut: a HASH_TABLE_INTEGER_32_REFERENCE
						// whose generic arguments are Int32 then STRING_8. The order of the two
						// entries must match the table's generic parameters.
						__temp.generics = new EiffelSoftware.Runtime.Types.RT_TYPE[]{((EiffelSoftware.Runtime.Types.RT_CLASS_TYPE)(new EiffelSoftware.Runtime.Types.RT_BASIC_TYPE() {type = typeof(System.Int32).TypeHandle})), ((EiffelSoftware.Runtime.Types.RT_CLASS_TYPE)(new EiffelSoftware.Runtime.Types.RT_CLASS_TYPE() {type = typeof(EiffelSoftware.Library.Base.kernel.Impl.STRING_8).TypeHandle}))};

						// The descriptor's base type is the Impl class, not the interface named on
						// the field.
						__temp.type = typeof(EiffelSoftware.Library.Base.structures.table.Impl.HASH_TABLE_INTEGER_32_REFERENCE).TypeHandle;
	
						return __temp;
					}

		[CLSCompliant(false)]
		[System.Runtime.InteropServices.ComVisible(false)]
		public virtual EiffelSoftware.Runtime.Types.RT_TYPE __n3e305d71f625fccf5283e743() {EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE __temp = new EiffelSoftware.Runtime.Types.RT_GENERIC_TYPE();
	
						// Describes gup as INTERVAL_INTEGER_32 with a single Int32 generic
						// argument.
						__temp.generics = new EiffelSoftware.Runtime.Types.RT_TYPE[]{((EiffelSoftware.Runtime.Types.RT_CLASS_TYPE)(new EiffelSoftware.Runtime.Types.RT_BASIC_TYPE() {type = typeof(System.Int32).TypeHandle}))};

						__temp.type = typeof(global::pelteto.common_libs.basic.Impl.INTERVAL_INTEGER_32).TypeHandle;
	
						return __temp;
					}

		[CLSCompliant(false)]
		[System.Runtime.InteropServices.ComVisible(false)]
		public virtual EiffelSoftware.Runtime.Types.RT_TYPE __n3159ad60c2e512c3e742ae36() {
	
						// A plain class type with no generics, for STRING_8-typed fields.
						return new EiffelSoftware.Runtime.Types.RT_CLASS_TYPE() {type = typeof(EiffelSoftware.Library.Base.kernel.Impl.STRING_8).TypeHandle};
					}

		#endregion

		#region Methods (93) 

		/// <summary>
		/// Value assumed for this constraint, if any.
		/// </summary>
		public virtual object assumed_value() {
	
					return gun;
				}

		/// <summary>
		/// See `assumed_value'.
		/// </summary>
		[CLSCompliant(false)]
		public virtual void _set_assumed_value(object  a  ) {
				
					// Stores the argument with no check. Passing null clears the assumed value,
					// and has_assumed_value then reports false.
					gun = ( object) a;
				}

		/// <summary>
		/// Does `Current' have an assumed value for `assumed_value'?
		/// </summary>
		public virtual bool has_assumed_value() {
	
					return  guv(this);
				}

		/// <summary>
		/// Assume `a_value' for `assumed_value'.
		/// </summary>
		public virtual void set_assumed_value([In] object  a_value) {
	
					 // Routes through the shared routine instead of writing gun directly. Callers
					 // that need any rules it applies should use this, not _set_assumed_value.
					 guw(this, a_value);
				}

		/// <summary>
		/// Name of the data type of the attribute/item that this node matches in the reference model.
		/// </summary>
		public virtual EiffelSoftware.Library.Base.kernel.STRING_8 rm_type_name() {
	
					return guo;
				}

		/// <summary>
		/// See `rm_type_name'.
		/// </summary>
		[CLSCompliant(false)]
		public virtual void _set_rm_type_name( EiffelSoftware.Library.Base.kernel.STRING_8  a  ) {
				
					guo = ( EiffelSoftware.Library.Base.kernel.STRING_8) a;
				}

		/// <summary>
		/// code identifier for node; if specialised, is the tree-unique node id
		/// </summary>
		public virtual EiffelSoftware.Library.Base.kernel.STRING_8 node_id() {
	
					// Computed by the shared C_OBJECT routine, not stored in a field of this
					// class.
					return  C_OBJECT.guf(this);
				}

		/// <summary>
		/// Allowed occurrences.
		/// </summary>
		public virtual INTERVAL_INTEGER_32 occurrences() {
	
					return gup;
				}

		/// <summary>
		/// See `occurrences'.
		/// </summary>
		[CLSCompliant(false)]
		public virtual void _set_occurrences(INTERVAL_INTEGER_32  a  ) {
				
					gup = (INTERVAL_INTEGER_32) a;
				}

		/// <summary>
		/// True if occurrences field has not been set (or has been reset).
		/// </summary>
		public virtual bool is_occurrences_default() {
	
					// Answered by shared C_OBJECT logic. It reflects whether set_occurrences left
					// the default in place.
					return  C_OBJECT.gug(this);
				}

		/// <summary>
		/// Set the node_id of C_OBJECT; must be called after object created and root parent set.
		/// </summary>
		public virtual void set_object_id([In] EiffelSoftware.Library.Base.kernel.STRING_8 an_object_id) {
	
					 // Per the contract above, call this only once the object exists and its root
					 // parent is set. The id it sets is what node_id reads back.
					 C_OBJECT.guh(this, an_object_id);
				}
		/// <summary>
		/// Set 'occurrences' attribute.
		/// </summary>
		public virtual void set_occurrences([In] INTERVAL_INTEGER_32 ivl) {
	
					 // Uses the shared C_OBJECT routine rather than assigning gup.
					 // is_occurrences_default depends on whatever state that routine keeps, so
					 // plain _set_occurrences may not update it.
					 C_OBJECT.gui(this, ivl);
				}

		/// <summary>
		/// Reason this item is invalid.
		/// </summary>
		public virtual EiffelSoftware.Library.Base.kernel.STRING_8 invalid_reason() {
	
					return guq;
				}

		/// <summary>
		/// See `invalid_reason'.
		/// </summary>
		[CLSCompliant(false)]
		public virtual void _set_invalid_reason( EiffelSoftware.Library.Base.kernel.STRING_8  a  ) {
				
					guq = ( EiffelSoftware.Library.Base.kernel.STRING_8) a;
				}

		/// <summary>
		/// Parent of Current in path structure of archetype.
		/// </summary>
		public virtual global::pelteto.pelteto.am.archetype.constraint_model.ARCHETYPE_CONSTRAINT parent() {
	
					return gur;
				}

		[CLSCompliant(false)]
		public virtual void _set_parent(global::pelteto.pelteto.am.archetype.constraint_model.ARCHETYPE_CONSTRAINT  a  ) {
				
					// The parameter is typed ARCHETYPE_CONSTRAINT, but the field only holds
					// C_ATTRIBUTE. Passing any other constraint type throws InvalidCastException
					// at this cast, while null passes and leaves the node without a parent.
					gur = (global::pelteto.pelteto.am.archetype.constraint_model.C_ATTRIBUTE) a;
				}

		/// <summary>
		/// Path to this node from root of archetype; if 'use_node_id' is True, use the c_attribute node ids for this, otherwise generate a path with indexes.
		/// </summary>
		public virtual EiffelSoftware.Library.Base.kernel.STRING_8 path() {
	
					// Built by the shared ARCHETYPE_CONSTRAINT routine from the parent chain, so
					// it depends on the parent being set first.
					return  ARCHETYPE_CONSTRAINT.fyr(this);
				}

		/// <summary>
		/// Specialisation status in relation to `archetype_specialisation_level'. This means whether or not this node was added, changed or inherited
		/// between the specialisation level of this archetype, and the `archetype_specialisation_level'. If this archetype is specialised to level n,
		/// and node is added at level n, but `archetype_specialisation_level' is n-1, `specialisation_status' would be 'ss_added', but
		/// `effective_specialisation_status' would be 'ss_undefined'.
		/// </summary>
		public virtual global::pelteto.pelteto.am.archetype.constraint_model.SPECIALISATION_STATUS specialisation_status([In] int archetype_specialisation_level) {
	
					// The level argument is the archetype specialisation level to compare against.
					// The result can differ from effective_specialisation_status for the same
					// level.
					return  C_OBJECT.guj(this, archetype_specialisation_level);
				}

		/// <summary>
		/// Effective specialisation status at this level of specialisation in relation to parents: take into account inheritance of 'redefines' and 'redefines flat'.
		/// </summary>
		public virtual global::pelteto.pelteto.am.archetype.constraint_model.SPECIALISATION_STATUS effective_specialisation_status([In] int archetype_specialisation_level) {
	
					// Uses the shared ARCHETYPE_CONSTRAINT routine, which also considers inherited
					// redefinitions, unlike specialisation_status.
					return  ARCHETYPE_CONSTRAINT.fys(this, archetype_specialisation_level);
				}

		/// <summary>
		/// True if this object's path is addressable from root of archetype
		/// </summary>
		public virtual bool is_addressable() {
	
					// Depends on the parent chain, so a node with no parent is evaluated against
					// an incomplete path.
					return  ARCHETYPE_CONSTRAINT.fyt(this);
				}

		/// <summary>
		/// True if the object meets its own validity constraints
		/// </summary>
		public virtual bool is_valid() {
	
					// Delegates to C_OBJECT. invalid_reason is the field that holds the
					// explanation text.
					return  C_OBJECT.guk(this);
				}

		/// <summary>
		/// Object graph representation of this node.
		/// </summary>
		public virtual OG_ITEM representation() {
	
					return gus;
				}

		/// <summary>
		/// See `representation'.
		/// </summary>
		[CLSCompliant(false)]
		public virtual void _set_representation(OG_ITEM  a  ) {
				
					// The parameter accepts any OG_ITEM, but the field is OG_OBJECT, so only
					// OG_OBJECT instances or null survive this cast. Any other item throws
					// InvalidCastException.
					gus = (OG_OBJECT) a;
				}

		/// <summary>
		/// Set 'parent' to 'a_node'.
		/// </summary>
		public virtual void set_parent([In] global::pelteto.pelteto.am.archetype.constraint_model.ARCHETYPE_CONSTRAINT  a_node) {
	
					 // Goes through the shared ARCHETYPE_CONSTRAINT routine. Code that wants the
					 // parent wired the way that routine does it should call this instead of
					 // _set_parent.
					 ARCHETYPE_CONSTRAINT.fyu(this, a_node);
				}

		/// <summary>
		/// Set 'representation' to 'a_rep'.
		/// We allow C_PRIMITIVE_OBJECTS to be set to the same rep so that they have a representation. In that case the representation is OG_ATTRIBUTE
		/// just the same as for other C_OBJECT types, and the type validation is done using 'rm_type_name'.
		/// </summary>
		public virtual void set_representation([In] OG_ITEM  a_rep) {
	
					 // Goes through the shared routine for the same reason. _set_representation
					 // only stores the value after the cast.
					 ARCHETYPE_CONSTRAINT.fyv(this, a_rep);
				}

		/// <summary>
		/// Type identification of current object.
		/// </summary>
		public virtual  STRING_8 generator() {
	
					return EiffelSoftware.Library.Base.kernel.Impl.ANY.cu(this);
				}

		/// <summary>
		/// Name identification of current type at run-time.
		/// </summary>
		public virtual  STRING_8 generating_type() {
	
					return EiffelSoftware.Library.Base.kernel.Impl.ANY.cv(this);
				}

		/// <summary>
		/// 'other' belongs to domain of current type?
		/// </summary>
		public virtual  bool conforms_to([In] object  other) {
	
					return EiffelSoftware.Library.Base.kernel.Impl.ANY.cw(this,  other);
				}

		/// <summary>
		/// Is type of current object identical to type of 'other'?
		/// </summary>
		public virtual  bool same_type([In] object  other) {
	
					return EiffelSoftware.Library.Base.kernel.Impl.ANY.cx(this,  other);
				}

		/// <summary>
		/// Is 'other' attached to an object considered equal to current object?
		/// </summary>
		public virtual  bool is_equal([In] object  other) {
	
					return EiffelSoftware.Library.Base.kernel.Impl.ANY.cy(this,  other);
				}

		/// <summary>
		/// Is 'other' attached to an object of the same type as current object and field-by-field identical to it?
		/// </summary>
		public virtual  bool standard_is_equal([In] object  other) {
	
					return EiffelSoftware.Library.Base.kernel.Impl.ANY.cz(this,  other);
				}

		/// <summary>
		/// Are 'some' and 'other' either both void or attached to objects considered equal?
		/// </summary>
		public virtual  bool equal([In] object  some, [In] object  other) {
	
					return EiffelSoftware.Library.Base.kernel.Impl.ANY.da(this,  some,  other);
				}

		/// <summary>
		/// Are 'some' and 'other' either both void or attached to field-by-field identical objects of the same type?
		/// </summary>
		public virtual  bool standard_equal([In] object  some, [In] object  other) {
	
					return EiffelSoftware.Library.Base.kernel.Impl.ANY.db(this,  some,  other);
				}

		/// <summary>
		/// Is 'other' attached to an object considered equal to current object according to
		/// the comparison criterion used by 'deep_equal' and expanded fields?
		/// </summary>
		public virtual  bool is_deep_equal([In] object  other) {
	
					return EiffelSoftware.Library.Base.kernel.Impl.ANY.dc(this,  other);
				}

		/// <summary>
		/// Do 'some' and 'other' denote isomorphic object structures? Expanded objects are considered the same if corresponding fields
		/// are the same, using reference equality for reference fields and 'deep_equal' for expanded fields; if reference fields are
		/// attached to separate objects, the objects themselves are considered the same iff they are of the same type and fields are
		/// equal by the same criteria as for expanded.
		/// </summary>
		public virtual  bool deep_equal([In] object  some, [In] object  other) {
	
					return EiffelSoftware.Library.Base.kernel.Impl.ANY.dd(this,  some,  other);
				}

		/// <summary>
		/// New object equal to current object.
		/// </summary>
		public virtual object twin() {
	
					return EiffelSoftware.Library.Base.kernel.Impl.ANY.de(this);
				}

		/// <summary>
		/// Update fields of Current using fields of 'other', using basic copy if 'other'
		/// is not a special object; otherwise use 'copy' from the corresponding special routines.
		/// </summary>
		public virtual void copy([In] object  other) {
	
					 EiffelSoftware.Library.Base.kernel.Impl.ANY.df(this,  other);
				}

		/// <summary>
		/// Copy every field of 'other' onto corresponding field of current object.
		/// </summary>
		public virtual void standard_copy([In] object  other) {
	
					 EiffelSoftware.Library.Base.kernel.Impl.ANY.dg(this,  other);
				}

		/// <summary>
		/// New instance of type of 'other'; then copy the content of 'other'.
		/// </summary>
		public virtual object  clone([In] object  other) {
	
					return EiffelSoftware.Library.Base.kernel.Impl.ANY.dh(this,  other);
				}

		/// <summary>
		/// If 'other' not void, then new instance of type of 'other'
		/// and copy the content of 'other'.
		/// </summary>
		public virtual object  standard_clone([In] object  other) {
	
					return EiffelSoftware.Library.Base.kernel.Impl.ANY.di(this,  other);
				}

		/// <summary>
		/// Clone of current object.
		/// </summary>
		public virtual object standard_twin() {
	
					// MemberwiseClone is shallow. The copy shares the same assumed value,
					// occurrences interval, parent, representation and code-index table objects
					// with the original.
					return  MemberwiseClone();
				}

		/// <summary>
		/// Return new object whose attributes are recursively (deep) copied from
		/// current object: see 'deep_copy' and 'deep_clone'.
		/// </summary>
		public virtual object deep_twin() {
	
					return EiffelSoftware.Library.Base.kernel.Impl.ANY.dj(this);
				}

		/// <summary>
		/// If 'other' not void, then new instance of type of 'other'
		/// and recursively (deep) copy the content of 'other'.
		/// </summary>
		public virtual object deep_clone([In] object  other) {
	
					return EiffelSoftware.Library.Base.kernel.Impl.ANY.dk(this,  other);
				}

		/// <summary>
		/// Update fields of current using recursively (deep) fields of 'other',
		/// using basic copy if 'other' is not a special object; otherwise use
		/// 'deep_copy' from the corresponding special routines.
		/// </summary>
		public virtual void deep_copy([In] object  other) {
	
					 EiffelSoftware.Library.Base.kernel.Impl.ANY.dl(this,  other);
				}

		/// <summary>
		/// Called by `correct_mismatch' when it detects that type `a_type' does
		/// not conform to syste type. Defined as a procedure to allow redefinition.
		/// </summary>
		public virtual void internal_correct_mismatch() {
	
					 EiffelSoftware.Library.Base.kernel.Impl.ANY.dm(this);
				}

		/// <summary>
		/// Handle to standard file setup.
		/// </summary>
		public virtual STD_FILES io() {
	
					return EiffelSoftware.Library.Base.kernel.Impl.ANY.dp(this);
				}

		/// <summary>
		/// New string containing terse printable representation
		/// of current object.
		/// </summary>
		public virtual STRING_8 @out() {
	
					return EiffelSoftware.Library.Base.kernel.Impl.ANY.dq(this);
				}

		/// <summary>
		/// String containing terse printable representation
		/// of current object
		/// </summary>
		public virtual STRING_8 tagged_out() {
	
					return EiffelSoftware.Library.Base.kernel.Impl.ANY.dr(this);
				}

		/// <summary>
		/// Write terse external representation of 'some' on standard output.
		/// </summary>
		public virtual void print([In] object  some) {
	
					 EiffelSoftware.Library.Base.kernel.Impl.ANY.ds(this,  some);
				}

		/// <summary>
		/// Objects available from the operating system.
		/// </summary>
		public virtual EiffelSoftware.Library.Base.support.dotnet.OPERATING_ENVIRONMENT operating_environment() {
	
					return EiffelSoftware.Library.Base.kernel.Impl.ANY.du(this);
				}

		/// <summary>
		/// Initialize `Current'.
		/// </summary>
		public virtual void default_create() {
	
					 // Creation goes through C_OBJECT's routine. The parameterless constructor
					 // below sets no fields itself.
					 C_OBJECT.gul(this);
				}

		/// <summary>
		/// Execute operation to be performed when an exception occurs during `default_create'.
		/// Don't call this routine as part of a creation procedure.
		/// </summary>
		public virtual void default_rescue() {
	
					 EiffelSoftware.Library.Base.kernel.Impl.ANY.dw(this);
				}

		/// <summary>
		/// Execute a null action.
		/// </summary>
		public virtual void do_nothing() {
	
					 EiffelSoftware.Library.Base.kernel.Impl.ANY.dx(this);
				}

		/// <summary>
		/// Default value of object's type
		/// </summary>
		public virtual object  @default() {
	
					return EiffelSoftware.Library.Base.kernel.Impl.ANY.dz(this);
				}

		/// <summary>
		/// Default pointer
		/// </summary>
		public virtual System.IntPtr default_pointer() {
	
					return EiffelSoftware.Library.Base.kernel.Impl.ANY.ea(this);
				}

		/// <summary>
		/// The status values come from SPECIALISATION_STATUSES. Compare against these calls rather
		/// than literal numbers.
		/// </summary>
		public virtual int ss_undefined() {
			return SPECIALISATION_STATUSES.fya(this);
		}

		public virtual int ss_added() {
			return SPECIALISATION_STATUSES.fyb(this);
		}

		public virtual int ss_redefined() {
			return SPECIALISATION_STATUSES.fyc(this);
		}

		public virtual int ss_inherited() {
			return SPECIALISATION_STATUSES.fyd(this);
		}

		public virtual int ss_propagated() {
			return SPECIALISATION_STATUSES.fye(this);
		}

		/// <summary>
		/// Names of the various specialisation statuses.
		/// </summary>
		public virtual HASH_TABLE_REFERENCE_INTEGER_32 specialisation_status_names() {
			// The table maps names to status integers as supplied by SPECIALISATION_STATUSES.
			return SPECIALISATION_STATUSES.fyf(this);
		}

		/// <summary>
		/// `True' if `a_status' is a valid `specialisation_status'.
		/// </summary>
		public virtual bool valid_specialisation_status([In] int a_status ) {
			// Use this to check an integer before treating it as a specialisation status.
			return SPECIALISATION_STATUSES.fyg(this, a_status);
		}

		public virtual global::pelteto.pelteto.am.archetype.constraint_model.SPECIALISATION_STATUS specialisation_xx([In] global::pelteto.pelteto.am.archetype.constraint_model.SPECIALISATION_STATUS status_1, [In] global::pelteto.pelteto.am.archetype.constraint_model.SPECIALISATION_STATUS status_2) {
			// Combines two statuses through the shared SPECIALISATION_STATUSES routine.
			return SPECIALISATION_STATUSES.fyh(this, status_1, status_2);
		}

		/// <summary>
		/// Leader of node codes denoting whole-archetype concept ('at0000'). (Typically leader of first node code in archetype)
		/// </summary>
		public virtual EiffelSoftware.Library.Base.kernel.STRING_8 default_concept_code() {
	
					// Term-code helpers all come from ARCHETYPE_TERM_CODE_TOOLS, so code leaders
					// and lengths stay consistent across the parser.
					return global::pelteto.pelteto.am.archetype.ontology.Impl.ARCHETYPE_TERM_CODE_TOOLS.fzz(this);
				}

		/// <summary>
		/// ('.') code separator between specialisation levels identifiers, eg "0.1.2.3"
		/// </summary>
		public virtual char specialisation_separator() {
	
					return global::pelteto.pelteto.am.archetype.ontology.Impl.ARCHETYPE_TERM_CODE_TOOLS.gaa(this);
				}

		/// <summary>
		/// Length of "atNNNN" code
		/// </summary>
		public virtual int term_code_length() {
	
					return global::pelteto.pelteto.am.archetype.ontology.Impl.ARCHETYPE_TERM_CODE_TOOLS.gab(this);
				}

		/// <summary>
		/// Leader of term codes ("at")
		/// </summary>
		public virtual EiffelSoftware.Library.Base.kernel.STRING_8 term_code_leader() {
	
					return global::pelteto.pelteto.am.archetype.ontology.Impl.ARCHETYPE_TERM_CODE_TOOLS.gac(this);
				}

		/// <summary>
		/// Length of "acNNNN" constraint code
		/// </summary>
		public virtual int constraint_code_length() {
	
					return global::pelteto.pelteto.am.archetype.ontology.Impl.ARCHETYPE_TERM_CODE_TOOLS.gad(this);
				}

		/// <summary>
		/// Leader of constraint codes ("ac")
		/// </summary>
		public virtual EiffelSoftware.Library.Base.kernel.STRING_8 constraint_code_leader() {
	
					return global::pelteto.pelteto.am.archetype.ontology.Impl.ARCHETYPE_TERM_CODE_TOOLS.gae(this);
				}

		/// <summary>
		/// Return the closest parent code and section, eg atNNNN in atNNNN.1 or atNNNN.1.2,
		/// based on specialisation_depth; returns full code, at whatever level it is, or void if
		/// code is not a specialised one
		/// </summary>
		public virtual EiffelSoftware.Library.Base.kernel.STRING_8 specialisation_parent_from_code([In] EiffelSoftware.Library.Base.kernel.STRING_8 a_code) {
	
					// May return void for a code that is not specialised, so callers must handle
					// null.
					return global::pelteto.pelteto.am.archetype.ontology.Impl.ARCHETYPE_TERM_CODE_TOOLS.gaf(this, a_code);
				}

		/// <summary>
		/// Return the specialisation parent code, atNNNN in atNNNN.1 or atNNNN.1.2,
		/// at depth a_level;
		/// </summary>
		public virtual EiffelSoftware.Library.Base.kernel.STRING_8 specialisation_parent_from_code_at_level([In] EiffelSoftware.Library.Base.kernel.STRING_8 a_code, [In] int a_level) {
	
					return global::pelteto.pelteto.am.archetype.ontology.Impl.ARCHETYPE_TERM_CODE_TOOLS.gag(this, a_code,  a_level);
				}

		/// <summary>
		/// return specialisation status of a term or constraint code
		/// </summary>
		public virtual global::pelteto.pelteto.am.archetype.constraint_model.SPECIALISATION_STATUS specialisation_status_from_code([In] EiffelSoftware.Library.Base.kernel.STRING_8 a_code, [In] int a_depth) {
	
					return global::pelteto.pelteto.am.archetype.ontology.Impl.ARCHETYPE_TERM_CODE_TOOLS.gah(this, a_code,  a_depth);
				}

		/// <summary>
		/// Return the specialised code section - last part, eg atNNNN.3 in atNNNN.3.2, based on specialisation_depth;
		/// returns full code, at whatever level it is, or void of code is not a specialised one
		/// </summary>
		public virtual EiffelSoftware.Library.Base.kernel.STRING_8 specialisation_section_from_code([In] EiffelSoftware.Library.Base.kernel.STRING_8 a_code, [In] int a_depth) {
	
					// May return void for a code that is not specialised, so callers must handle
					// null.
					return global::pelteto.pelteto.am.archetype.ontology.Impl.ARCHETYPE_TERM_CODE_TOOLS.gai(this, a_code,  a_depth);
				}

		/// <summary>
		/// return specialisation depth of a term or constraint code
		/// </summary>
		public virtual int specialisation_depth_from_code([In] EiffelSoftware.Library.Base.kernel.STRING_8 a_code) {
	
					return global::pelteto.pelteto.am.archetype.ontology.Impl.ARCHETYPE_TERM_CODE_TOOLS.gaj(this, a_code);
				}

		/// <summary>
		/// Return the tail part of a specialised code section,  eg "n" in atNNNN.1.n if a_code = at0.1.2,
		/// based on `specialisation_depth'.
		/// If `a_code' is not specialised, Void is returned.
		/// </summary>
		public virtual EiffelSoftware.Library.Base.kernel.STRING_8 specialised_code_tail([In] EiffelSoftware.Library.Base.kernel.STRING_8 a_code) {
	
					// Returns void when the code is not specialised.
					return global::pelteto.pelteto.am.archetype.ontology.Impl.ARCHETYPE_TERM_CODE_TOOLS.gak(this, a_code);
				}

		/// <summary>
		/// Is a_code a valid term code?
		/// </summary>
		public virtual bool is_valid_code([In] EiffelSoftware.Library.Base.kernel.STRING_8 a_code) {
	
					return global::pelteto.pelteto.am.archetype.ontology.Impl.ARCHETYPE_TERM_CODE_TOOLS.gal(this, a_code);
				}

		/// <summary>
		/// Is a_code a specialised archetype code?
		/// </summary>
		public virtual bool is_specialised_code([In] EiffelSoftware.Library.Base.kernel.STRING_8 a_code) {
	
					return global::pelteto.pelteto.am.archetype.ontology.Impl.ARCHETYPE_TERM_CODE_TOOLS.gam(this, a_code);
				}

		/// <summary>
		/// return a new archetype node code (term or constraint), using na as default,
		/// in the form of an at- or ac- code; in an archetype, all codes at the same
		/// specialisation depth share the same numeric sub-index
		/// </summary>
		public virtual EiffelSoftware.Library.Base.kernel.STRING_8 new_non_specialised_term_code_at_level([In] int specialisation_depth, [In] int highest_term_code_index) {
	
					// Builds a fresh code from the depth and the highest index used so far.
					// Passing a stale index can reproduce a code that already exists.
					return global::pelteto.pelteto.am.archetype.ontology.Impl.ARCHETYPE_TERM_CODE_TOOLS.gan(this, specialisation_depth,  highest_term_code_index);
				}

		/// <summary>
		/// return a new code of form "at0.1.1" based on a nominated parent's code and specialisation depth
		/// </summary>
		public virtual EiffelSoftware.Library.Base.kernel.STRING_8 new_specialised_term_code_at_level([In] EiffelSoftware.Library.Base.kernel.STRING_8 a_parent_code, [In] int specialisation_depth) {
	
					return global::pelteto.pelteto.am.archetype.ontology.Impl.ARCHETYPE_TERM_CODE_TOOLS.gao(this, a_parent_code, specialisation_depth);
				}

		/// <summary>
		/// return a new code from specialisation depth and last allocated index
		/// </summary>
		public virtual EiffelSoftware.Library.Base.kernel.STRING_8 new_constraint_code_from_index([In] int last_index, [In] int specialisation_depth) {
	
					// last_index is the last index already allocated at this depth.
					return global::pelteto.pelteto.am.archetype.ontology.Impl.ARCHETYPE_TERM_CODE_TOOLS.gap(this, last_index,  specialisation_depth);
				}

		/// <summary>
		/// Hash table of highest indexes of occurrence of given specialised codes of the form at0.1, at0.2 etc
		/// </summary>
		public virtual HASH_TABLE_INTEGER_32_REFERENCE highest_specialised_code_indexes() {
	
					return gut;
				}

		/// <summary>
		/// See `highest_specialised_code_indexes'.
		/// </summary>
		[CLSCompliant(false)]
		public virtual void _set_highest_specialised_code_indexes(HASH_TABLE_INTEGER_32_REFERENCE  a  ) {
				
					gut = (HASH_TABLE_INTEGER_32_REFERENCE) a;
				}

		/// <summary>
		/// Default value for occurrences
		/// </summary>
		public virtual INTERVAL_INTEGER_32 default_occurrences() {
	
					// Comes from CONSTRAINT_MODEL_COMMON and is the value is_occurrences_default
					// compares against.
					return CONSTRAINT_MODEL_COMMON.gtp(this);
				}

		/// <summary>
		/// Default value for existence
		/// </summary>
		public virtual INTERVAL_INTEGER_32 default_existence() {
	
					return CONSTRAINT_MODEL_COMMON.gtq(this);
				}

		/// <summary>
		/// Does `Current' have an assumed value for `assumed_value'?
		/// 'Current' has an assumed value.
		/// </summary>
		[CLSCompliant(false)]
		public static  bool guv(  [In]  global::pelteto.pelteto.am.archetype.constraint_model.C_DEFINED_OBJECT  Current) {
	
					// Starts false so the result is defined before the null test; it is
					// overwritten on the next line in every case.
					bool Result = false;
					// Only a null from the virtual accessor counts as "no assumed value", so any
					// non-null object, even an empty string or zero boxed as object, makes this
					// true. Because it calls assumed_value() instead of reading gun, a subclass
					// that overrides the accessor changes the answer.
					Result =  (Current.assumed_value() != null);
					return Result;
				}

		[CLSCompliant(false)]
		public  string ____class_name () {
			return "C_DEFINED_OBJECT";
		}

		[CLSCompliant(false)]
		public  RT_GENERIC_TYPE ____type () {
			return guu;
		}

		public object ____standard_twin () {
			// Same shallow copy as standard_twin. Mutating a shared field object through either
			// node is visible from both.
			return  MemberwiseClone();
		}

		public  void ____copy (object o) {
			// Forwards to the virtual copy so that any override applies to this entry point too.
			copy(o);
		}

		public  bool ____is_equal (object o) {
			// Forwards to the virtual is_equal, keeping this in line with Equals.
			return is_equal(o);
		}

		/// <summary>
		/// Check for attached equality
		/// </summary>
		public override bool Equals (object a) {
			// Named Current to match the Eiffel convention used by the static helpers.
			C_DEFINED_OBJECT Current = this;
			global::pelteto.pelteto.am.archetype.constraint_model.C_DEFINED_OBJECT a_object = a as global::pelteto.pelteto.am.archetype.constraint_model.C_DEFINED_OBJECT;
			// Returns false for null and for anything that is not a C_DEFINED_OBJECT. Otherwise
			// equality is the Eiffel is_equal, not reference identity, so two distinct nodes can
			// compare equal.
			return (a is global::pelteto.pelteto.am.archetype.constraint_model.C_DEFINED_OBJECT) && ( Current.is_equal((ANY) a_object));
		}

		/// <summary>
		/// String representation
		/// </summary>
		public override string ToString () {
			// out() yields an Eiffel STRING_8, and to_cil converts it to a .NET string for
			// ToString callers.
			return  @out().to_cil();
		}

		public virtual void _invariant() {

						// Invariant checking is delegated to gux. Call this after changing fields
						// if invariants are being verified.
						gux(this);
					}

		/// <summary>
		/// Leaves every field null. Initialisation happens in default_create or the subclass
		/// creation routines.
		/// </summary>
		public C_DEFINED_OBJECT() {
		}

		#endregion
	}
}
