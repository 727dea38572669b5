/*
 * An item structure whose items sit in an EhrList bound to this tree under the name "items". It
 * reports its kind as ITEM_TREE. Clone builds an empty tree for a new parent and path prefix and
 * lets the base copy the content into it, and ContainedObjects reads from that list.
 */
using System.Collections;
using System.Collections.Generic;
using DesignByContract;
using EhrClasses.pelteTo.Common.Generic;
using EhrClasses.pelteTo.Data_types;

namespace EhrClasses.pelteTo.Data_structures
{
	/// <summary>
	/// Description of ITEM_TREE.
	/// </summary>
	public class ITEM_TREE:ITEM_STRUCTURE
	{
		public ITEM_TREE (PathedObject a_parent, string a_path_prefix):base(){
			_parent = a_parent;
			_path_prefix = a_path_prefix;
			_ehr_list = new EhrList<ITEM>(this, "items");
		}
		/// <summary>
		/// The type for instances of ITEM_STRUCTURE, for runtime type identification.
		/// </summary>
		public override StructureType HasType{
			get {return StructureType.ITEM_TREE;}
		}
	
		public override EHR_OBJECT Clone(PathedObject a_parent, string a_path_prefix){
			ITEM_TREE item = new ITEM_TREE(a_parent, a_path_prefix);
			base.CloneStructure(item);
			return item;
		}
		public override ArrayList ContainedObjects (){
			ArrayList contained = new ArrayList();
			// Copies the items into a new ArrayList, so adding to or removing from the result does
			// not change the tree's own list.
			contained.AddRange(_ehr_list.ToArray);
			return contained;
		}
	}
}
