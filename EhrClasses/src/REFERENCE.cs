using System.Collections;

namespace EhrClasses
{
	/// <summary>
	/// Summary description for REFERENCE.
	/// </summary>
	public class REFERENCE : ITEM
	{
		/// <summary>
		/// Holds only the target path and class name; ResolveReferences in CLUSTER replaces the
		/// reference with a clone of the item found at that path.
		/// </summary>
		public string ClassType;
		public string CopyAtPath;

		public REFERENCE(PathedObject a_parent, string a_path_prefix)
		{
			_parent = a_parent;
			_path_prefix = a_path_prefix;
		}
		public REFERENCE():base()
		{
		}

		/// <summary>
		/// members will be equal (but not referencially)
		/// NOTE that this assumes that object has had the parent and path prefix aspects set
		/// </summary>
		/// <param name="a_parent"></param>
		/// <param name="a_path_prefix"></param>
		/// <returns></returns>
		public override EHR_OBJECT Clone(PathedObject a_parent, string a_path_prefix)
		{
			REFERENCE reference = new REFERENCE(a_parent, a_path_prefix);			
			reference.CopyAtPath = CopyAtPath;
			reference.ClassType = ClassType;
			// The node id is copied only when set, so a null id leaves the clone's default in
			// place.
			if (_node_id != null)
				reference.NodeID = _node_id;
			reference.Occurrences = _occurrences;
			return reference;
		}
		
		public override EHR_OBJECT GetPrototypeAtPath(string a_path, string a_name)
		{
			return null;
		}

		public override EHR_OBJECT GetPrototypeAtPath(string a_path)
		{
			return null;
		}

		/// <summary>
		/// A reference holds no items of its own, so every path lookup on it finds nothing.
		/// </summary>
		public override object ItemAtPath(string a_path)
		{
			return null;
		}

		public override int NumberOfNodesWithId(string aNodeId)
		{
			return 0;
		}

		public override bool PathExists(string a_path)
		{
			return false;
		}
		/// <summary>
		/// returns an empty list
		/// </summary>
		/// <returns>an empty list</returns>
		public override ArrayList ContainedObjects()
		{
			return new ArrayList();
		}
	}
}
