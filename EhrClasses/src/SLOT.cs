/*
 * Represents a place where archetyped items may be inserted, governed by a CONSTRAINT_SLOT that
 * supplies include and exclude patterns and a slot class. AllowedArchetype and IncludedArchetype
 * weigh the longest exclude match against include matches and, failing that, fall back to
 * ValidContainment, which maps the reference model entity named in the archetype id onto the slot
 * class. AddItem and RemoveItem keep a lazily created item list guarded by contract checks, and
 * GetBoundaryItem reads from its front.
 */
using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using DesignByContract;

using EhrClasses.pelteTo.Common;
using EhrClasses.pelteTo.Common.Generic;
using EhrClasses.pelteTo.Data_structures;
using EhrClasses.pelteTo.Data_structures.Constraints;
using EhrClasses.pelteTo.Data_types.Constraints;
using EhrClasses.Paths;

namespace EhrClasses
{
	public class SLOT: iSlot
	{
		private PathedObject _parent;
		public pelteTo.Data_structures.Constraints.Occurrences _occurrences;
		private string _path;
		private CONSTRAINT_SLOT _slot_constraint;
		private string _name;

		private string _node_id;

		private string _insert_before = "";

		/// <summary>
		/// Null until the first AddItem; Clone does not copy it, so a cloned slot starts without
		/// items.
		/// </summary>
		private List<EHR_OBJECT> items;

		public SLOT(CONSTRAINT_SLOT a_constraint)
		{
			_slot_constraint = a_constraint;
		}

        public SLOT(CONSTRAINT_SLOT.SlotClasses a_class)
        {
            _slot_constraint = new CONSTRAINT_SLOT();
            _slot_constraint.Class = a_class;
        }

		public PathedObject Parent
		{
			get{return _parent;}
			set{_parent = value;}
		}

		public string InsertBefore
		{
			get { return _insert_before;}
			set {_insert_before = value;}
		}

		public bool AllowedValue(CONTENT_ITEM a_content_item)
		{
			return this.AllowedArchetype(a_content_item.ArchetypeID.ToString());
		}

		/// <summary>
		/// The longest exclude match sets a bar that an include match must reach: with an exclude
		/// match of 10 characters, an include match of 25 allows the id and one of 5 does not, and
		/// equal lengths favour the include.
		/// </summary>
		public bool AllowedArchetype(string an_archetype_id)
		{
			int longest_excl_match = 0;
			foreach (Regex a_re in _slot_constraint.Exclude)
			{
				Match m = a_re.Match(an_archetype_id);
				if (m.Success && m.Length > longest_excl_match)
				{
					longest_excl_match = m.Length;
				}
			}

			foreach (Regex a_re in _slot_constraint.Include)
			{
				Match m = a_re.Match(an_archetype_id);
				if (m.Success && m.Length >= longest_excl_match)
				{
					return true;
				}
			}
			// With no include hit and no exclude hit the slot class decides, so an id missed by
			// every include pattern can still be allowed.
			if (longest_excl_match == 0)
			{
				return ValidContainment(_slot_constraint.Class, an_archetype_id);
			}
			else
			{
				return false;
			}
		}

		public bool IncludedArchetype(string an_archetype_id)
		{
			int longest_excl_match = 0;
			foreach (Regex a_re in _slot_constraint.Exclude)
			{
				Match m = a_re.Match(an_archetype_id);
				if (m.Success && m.Length > longest_excl_match)
				{
					longest_excl_match = m.Length;
				}
			}
			foreach (Regex a_re in _slot_constraint.Include)
			{
				Match m = a_re.Match(an_archetype_id);
				if (m.Success && m.Length >= longest_excl_match)
				{
					return true;
				}
			}
			// Unlike AllowedArchetype, the class fallback applies only when the include list is
			// empty, so a non-empty include list that misses the id rejects it.
			if (_slot_constraint.Include.Count == 0 && longest_excl_match == 0)
			{
				return ValidContainment(_slot_constraint.Class, an_archetype_id);
			}
			return false;
		}

        public Occurrences Occurrences
        {
            get {return _occurrences;}
            set {_occurrences = value;}
        }

		/// <summary>
		/// Invalid ids give false. The named cases accept fixed sets of lowercase entity names,
		/// e.g. ENTRY accepts observation but not section; any other class requires the entity name
		/// to equal the enum name, ignoring case.
		/// </summary>
		public static bool ValidContainment(CONSTRAINT_SLOT.SlotClasses a_class, string an_archetype_id)
		{
			if (ARCHETYPE_ID.IsValid(an_archetype_id))
			{
				ARCHETYPE_ID a = new ARCHETYPE_ID(an_archetype_id);
				string s = a.RmEntity.ToLowerInvariant();
				switch(a_class)
				{
					case CONSTRAINT_SLOT.SlotClasses.CONTENT_ITEM:
						if ( s == "section" || s == "observation" || s == "evaluation" || s == "action" || s == "instruction" || s == "admin_entry")
						{
							return true;
						}
						return false;
					case CONSTRAINT_SLOT.SlotClasses.ENTRY:
						if ( s == "observation" || s == "evaluation" || s == "action" || s == "instruction" || s == "admin_entry")
						{
							return true;
						}
						return false;
					case CONSTRAINT_SLOT.SlotClasses.CARE_ENTRY:
						if ( s == "observation" || s == "evaluation" || s == "action" || s == "instruction")
						{
							return true;
						}
						return false;
					case CONSTRAINT_SLOT.SlotClasses.ITEM:
						if ( s == "element" || s == "cluster")
						{
							return true;
						}
						return false;
					case CONSTRAINT_SLOT.SlotClasses.ITEM_STRUCTURE:
						if ( s == "item_single" || s == "item_list" || s == "item_tree" || s == "item_table")
						{
							return true;
						}
						return false;
					default:
						return a_class.ToString().ToLowerInvariant() == a.RmEntity.ToLowerInvariant();
				}
			}
			return false;
		}

		public string path
		{
			get {return _path;}
			set {_path = value;}
		}

		public CONSTRAINT_SLOT Constraint
		{
			get{return _slot_constraint;}
			set{_slot_constraint = value;}
		}


		public SLOT Clone(PathedObject a_parent)
		{
			SLOT a_slot = new SLOT(this._slot_constraint);
			a_slot._parent = a_parent;
			a_slot._path = this._path;
			a_slot._node_id = this._node_id;

			a_slot._name = this._name;
			// Occurrences are rebuilt from their string form, so Occurrences must be set before
			// cloning.
			a_slot._occurrences = new Occurrences(this._occurrences.ToString());


			a_slot._insert_before = this._insert_before;
			// Replaces the constraint object passed to the constructor with one built by the
			// CONSTRAINT_SLOT copy constructor, so the clone does not hold the same constraint
			// object.
			a_slot._slot_constraint = new CONSTRAINT_SLOT(this._slot_constraint);

			return a_slot;
		}

		public string SlotName
		{
			get { return _name; }
			set { _name = value; }
		}

		public String NodeID
		{
			get { return _node_id; }
			set { _node_id = value; }
		}

		internal List<EHR_OBJECT> Items
		{
			get { return items; }
			set { items = value; }
		}

		internal void AddItem(EHR_OBJECT item)
		{
			Check.Require(item != null, "item must not be null.");
			Check.Require(item.IsArchetyped, "item must be an archetype.");
			// The cast to Archetyped relies on the IsArchetyped check above; the id must also pass
			// AllowedArchetype.
			Check.Require(this.AllowedArchetype(((Archetyped)item).ArchetypeID.Value), "item is not allowed to be added to this slot.");
			if (items == null)
			{
				items = new List<EHR_OBJECT>();
			}
			items.Add(item);
		}
		
		internal bool RemoveItem(EHR_OBJECT item)
		{
			Check.Require(item != null, "item must not be null.");
			Check.Require(Items != null, "Items in this slot must not be null.");
			Check.Require(Items.Contains(item), "this slot.Items should contain the item to be deleted.");
			return items.Remove(item);
		}

		/// <summary>
		/// Returns the first item, skipping it only when it is deleted and a second, undeleted item
		/// exists; with the first two both deleted, the first is still returned.
		/// </summary>
		internal EHR_OBJECT GetBoundaryItem()
		{
			if (items == null || items.Count == 0)
				return null;
			EHR_OBJECT result = items[0];
			if (result.Status == EHR_OBJECT.ObjectStatus.Deleted && items.Count >= 2 && items[1].Status != EHR_OBJECT.ObjectStatus.Deleted)
			{
				result = items[1];
			}
			return result;
		}
	}
}
