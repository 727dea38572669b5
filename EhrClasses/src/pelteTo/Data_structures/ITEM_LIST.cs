/*
 * Holds an ordered list of ITEM children as a leaf structure. The constructor records parent and
 * path prefix and creates the EhrList under the "items" path segment. ContainedObjects copies its
 * entries into a fresh ArrayList. Clone builds an empty ITEM_LIST for the new parent and then
 * passes it to CloneStructure.
 */
using System.Collections;

namespace EhrClasses.pelteTo.Data_structures
{
    /// <summary>
    /// Summary description for ItemList.
    /// </summary>
    public class ITEM_LIST : ITEM_STRUCTURE //Leaf Class
    {
        public ITEM_LIST(PathedObject a_parent, string a_path_prefix)
        {
            _parent = a_parent;
            _path_prefix = a_path_prefix;
            _ehr_list = new EhrList<ITEM>(this, "items");
        }

        public override StructureType HasType
        {
            get
            {
                return StructureType.ITEM_LIST;
            }
        }

        public override ArrayList ContainedObjects()
        {
            ArrayList nested_list = new ArrayList();
            nested_list.AddRange(this._ehr_list.ToArray);
            return nested_list;
        }

        public override EHR_OBJECT Clone(PathedObject a_parent, string a_path_prefix)
        {
            ITEM_LIST result = new ITEM_LIST(a_parent, a_path_prefix);
            CloneStructure(result);
            return result;
        }
    }
}
