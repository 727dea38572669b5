/*
 * Describes a slot by a class from SlotClasses, a node id, and lists of regular expressions for
 * inclusion and exclusion. The copy constructor gives the new slot its own lists, which hold the
 * same Regex objects as the source.
 */
using System.Collections.Generic;
using System.Text.RegularExpressions;

namespace EhrClasses.pelteTo.Data_types.Constraints
{
	public class CONSTRAINT_SLOT: CONSTRAINT
	{
		public enum SlotClasses{
			CONTENT_ITEM, 
			SECTION, 
			ENTRY,
			CARE_ENTRY, 
			ACTION, 
			EVALUATION, 
			OBSERVATION, 
			INSTRUCTION, 
			ADMIN_ENTRY, 
            ITEM_STRUCTURE,
		    ITEM_SINGLE,
		    ITEM_LIST,
		    ITEM_TREE,
		    ITEM_TABLE,
            ITEM,
		    CLUSTER,
		    ELEMENT
		};
		private SlotClasses _class;
		private string _node_id;
		private List<Regex> _include = new List<Regex>();
		private List<Regex> _exclude = new List<Regex>();
		
		public CONSTRAINT_SLOT(){
			this._constraint_type = ConstraintType.Slot;
		}
		
		/// <summary>
		/// Chains to the parameterless constructor, so the copy is also typed as Slot before its
		/// fields are filled.
		/// </summary>
		public CONSTRAINT_SLOT (CONSTRAINT_SLOT slot) : this()
		{
			_class = slot.Class;
			_node_id = slot.NodeId;
			// AddRange copies references into this slot's fresh list; later changes to the
			// source's lists do not reach the copy.
			_include.AddRange(slot.Include);
			_exclude.AddRange(slot.Exclude);
		}
		
		public CONSTRAINT_SLOT.SlotClasses Class {
			get {return _class;}
			set {_class = value;}
		}
		
		public List<Regex> Include
		{
			get {return _include;}
			set {_include = value;}
		}
		
		public string NodeId 
		{
			get {return _node_id;}
			set {_node_id = value;}
		}
		
		public List<Regex> Exclude
		{
			get {return _exclude;}
			set {_exclude = value;}
		}		
	}			
}
