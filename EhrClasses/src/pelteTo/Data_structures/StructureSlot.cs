/*
 * Represents an item-structure slot. The slot holds no contained objects; instead it decides which
 * archetype IDs may fill it by testing them against its slot constraint's include and exclude
 * regex lists. The constraint's slot class sets the structure type the slot reports, and it is
 * also what gets passed to SLOT.ValidContainment as the fallback check. The occurrences decide
 * whether an unfilled slot passes validation.
 */
using System;
using System.Collections;
using System.Text.RegularExpressions;

using EhrClasses.pelteTo.Data_types.Constraints;
using EhrClasses.pelteTo.Data_structures.Constraints;
using EhrClasses.pelteTo.Common;

namespace EhrClasses.pelteTo.Data_structures {
	public class StructureSlot: ITEM_STRUCTURE, iSlot {
		private CONSTRAINT_SLOT _slot_constraint;
		private string _insert_before = "";

		public StructureSlot(PathedObject a_parent, string a_path_prefix, CONSTRAINT_SLOT a_slot, Occurrences an_occurrences)
		{
			_parent = a_parent;
			_path_prefix = a_path_prefix;
			_slot_constraint = a_slot;
			_occurrences = an_occurrences;
		}

		public CONSTRAINT_SLOT Constraint {
			get { return _slot_constraint; }
			set { _slot_constraint = value; }
		}

		public override bool IsSlot()
		{
			return true;
		}

		public string ClassType {
			get { return _slot_constraint.Class.ToString(); }
		}

		public void SetClassType(CONSTRAINT_SLOT.SlotClasses a_slot_class)
		{
			_slot_constraint.Class = a_slot_class;
		}

		public override StructureType HasType {
			get {
				switch (_slot_constraint.Class) {
					case CONSTRAINT_SLOT.SlotClasses.ITEM_SINGLE:
						return StructureType.ITEM_SINGLE;
					case CONSTRAINT_SLOT.SlotClasses.ITEM_LIST:
						return StructureType.ITEM_LIST;
					case CONSTRAINT_SLOT.SlotClasses.ITEM_TREE:
						return StructureType.ITEM_TREE;
					case CONSTRAINT_SLOT.SlotClasses.ITEM_TABLE:
						return StructureType.ITEM_TABLE;
					default:
						// Any slot class other than the four item structures throws here instead
						// of mapping to a structure type.
						throw new Exception("Parse error: Attribute not handled: " + _slot_constraint.Class);
				}
			}
		}

		/// <summary>
		/// Check to see if this slot allows an archetype. Takes account of include and exclude regexs.
		/// </summary>
		public bool AllowedArchetype(string an_archetype_id)
		{
			// Keeps the longest exclude match. An include match at least that long overrides it:
			// if an exclude matches 10 characters, a 12-character include match allows the ID, but
			// an 8-character one does not.
			int excludeLength = 0;
			
			foreach (Regex r in _slot_constraint.Exclude) {
				Match m = r.Match(an_archetype_id);
				if (m.Success && m.Length > excludeLength) {
					excludeLength = m.Length;
				}
			}

			foreach (Regex r in _slot_constraint.Include) {
				Match m = r.Match(an_archetype_id);
				if (m.Success && m.Length >= excludeLength) {
					return true;
				}
			}

			// Reached only when no include matched. If no exclude matched either, the decision
			// falls back to a class-based containment check.
			if (excludeLength == 0) {
				return SLOT.ValidContainment(_slot_constraint.Class, an_archetype_id);
			}

			return false;
		}

		/// <summary>
		/// Check to see if this slot includes an archetype. Takes account of include and exclude regexs.
		/// </summary>
		public bool IncludedArchetype(string an_archetype_id)
		{
			int excludeLength = 0;
			
			foreach (Regex r in _slot_constraint.Exclude) {
				Match m = r.Match(an_archetype_id);
				if (m.Success && m.Length > excludeLength) {
					excludeLength = m.Length;
				}
			}

			foreach (Regex r in _slot_constraint.Include) {
				Match m = r.Match(an_archetype_id);
				if (m.Success && m.Length >= excludeLength) {
					return true;
				}
			}

			// Unlike AllowedArchetype, the fallback applies only when the include list is empty,
			// so a non-empty include list with no match gives false.
			if (_slot_constraint.Include.Count == 0 && excludeLength == 0) {
				return SLOT.ValidContainment(_slot_constraint.Class, an_archetype_id);
			}

			return false;
		}

		public override EHR_OBJECT Clone(PathedObject a_parent, string a_path_prefix)
		{
			// Passes the original's constraint and occurrences to the new slot; only the parent
			// and path prefix differ.
			return new StructureSlot(a_parent, a_path_prefix, _slot_constraint, _occurrences);
		}

		public string SlotName {
			get { return Name.Text; }
		}

		public override ArrayList ContainedObjects()
		{
			ArrayList arr = new ArrayList();
			
			return arr;
		}

		public override bool Validate()
		{
			// An empty slot fails validation when its occurrences require at least one item.
			if (_occurrences.MinVal > 0) {
				return false;  // A mandatory ITEM_SLOT
			}
			return true;
		}

		public string InsertBefore {
			get { return _insert_before; }
			set { _insert_before = value; }
		}
	}
}
