using System;
using System.Collections;
using EhrClasses.Paths;

namespace EhrClasses
{
	/// <summary>
	/// A cluster is basically a grouping of items - in many of the runtime tests 
	/// the ehr is represented by a CLUSTER of ENTRIES
	/// </summary>
	public class CLUSTER : ITEM, iContainer<ITEM>
	{
		/// <summary>
		/// the items in the cluster list
		/// </summary>
		private EhrList<ITEM> _ehr_list;

		public CLUSTER(PathedObject a_parent, string a_path_prefix)
		{
			_parent = a_parent;
			_path_prefix = a_path_prefix;
			_ehr_list = new EhrList<ITEM>(this, "items");
		}

		public CLUSTER():base()
		{
			_ehr_list = new EhrList<ITEM>(this,"items");
		}

		/// <summary>
		/// items of the cluster - potentially unlimited
		/// </summary>
		public EhrList<ITEM> Items
		{
			get{return _ehr_list;}
			set{_ehr_list = value;}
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
			CLUSTER cluster = new CLUSTER(a_parent, a_path_prefix);			
			CloneObject(cluster);
			// The items are cloned with the new cluster as owner so the copy shares no list with
			// the original.
			cluster._ehr_list = _ehr_list.Clone(cluster);
			return cluster;
		}

		public override EHR_OBJECT GetPrototypeAtPath(string a_path, string a_name)
		{
			EhrClasses.Paths.PathProcessor path = new PathProcessor(a_path);
			switch (path.AttributeName().ToLower(System.Globalization.CultureInfo.InvariantCulture))
			{
				case "items":
					return _ehr_list.GetPrototypeAtPath(a_name, path);
				default:
					return null;
			}
		}

    public override EHR_OBJECT GetPrototypeAtPath(string a_path)
    {
      EhrClasses.Paths.PathProcessor path = new PathProcessor(a_path);
      switch (path.AttributeName().ToLower(System.Globalization.CultureInfo.InvariantCulture))
      {
        case "items":
          return _ehr_list.GetPrototypeAtPath(path);
        default:
          return null;
      }
    }

		/// <summary>
		/// retruns the object at the path given
		/// </summary>
		/// <param name="a_path">a path to something</param>
		/// <returns>the object at the specified path - throw exception if path does not exist</returns>
		public override object ItemAtPath(string a_path)
		{
			PathProcessor path = new PathProcessor(a_path);
			// A path ending at this cluster with no node id returns the items list itself; any
			// other attribute name throws.
			if((path.IsTerminal) && string.IsNullOrEmpty(path.NextId()))
			{				
			    switch (path.AttributeName().ToLower(System.Globalization.CultureInfo.InvariantCulture))
			    {
				    case "items":
						return _ehr_list;
					default: 
						throw new InvalidOperationException("Invalid path: " + a_path);
				}
			}
			// the path will indicate an item in the items list
			return _ehr_list.ItemAtPath(a_path);
		}

		public override int NumberOfNodesWithId(string aNodeId)
		{
			int count = 0;
			if ((_ehr_list != null) && (_ehr_list.Count > 0))
			{
				count = _ehr_list.CountOfId(aNodeId);
			}
			return count;
		}

		public override int CountOfItems(string aNodeId)
		{
			int count = 0;

			if ((_ehr_list != null) && (_ehr_list.Count > 0))
				count = _ehr_list.CountOfItems(aNodeId);

			return count;
		}

		/// <summary>
		/// retruns whether a certain path to a value exists
		/// </summary>
		/// <param name="a_path">a path to something</param>
		/// <returns>is it a valid path or not?</returns>
		public override bool PathExists(string a_path)
		{
			PathProcessor path = new PathProcessor(a_path);
			// Unlike ItemAtPath, this checks NextId for null only, so an empty id does not count
			// as terminal here.
			if((path.IsTerminal) && (path.NextId() == null))
			{
				return true;			
			}
			if(_ehr_list.Count == 0) return false;
			return(_ehr_list.PathExists(a_path));
		}

		public override bool Validate()
		{
			// A deleted cluster always validates as true and its items are not checked.
			if(Status != ObjectStatus.Deleted)
			{
				bool status = base.Validate();
				foreach (ITEM i in _ehr_list.ToArray)
				{
					if(! i.Validate())
					{
						_validation_message += i.ValidationMessage();
						status = false;
					}
				}
				return status;
			}
			else
			{
				return true; // structure out of context is not validated
			}
		}

		public void ResolveReferences()
		{
            string path;
            EhrList<ITEM> containerList;
            ITEM origItem, clonedItem;
            
            // References are collected first so that replacing them does not change a list while
            // it is being enumerated; nested clusters are included.
            foreach (REFERENCE reference in GetReferences(this._ehr_list))
            {
                containerList = reference.Parent == null ? _ehr_list : ((iContainer<ITEM>)reference.Parent).Items;
				// If the copy path contains this cluster's node id in brackets, only the part
				// after it is kept so it can be resolved relative to this cluster.
				int index = reference.CopyAtPath.IndexOf("[" + _node_id + "]");
				if (index > -1)
				{
					path = reference.CopyAtPath.Substring(index + _node_id.Length + 2);
				}
				else
				{
					path = reference.CopyAtPath;
				}
              
                // A reference no longer found in its parent's list is skipped.
                index = containerList.IndexOf(reference);
                if (index != -1)
                {
                    // The reference is removed before the target is looked up, so a path that
                    // points at the reference itself no longer finds it.
                    containerList.RemoveItem(index);

                    origItem = (ITEM)ItemAtPath(path);
                    // The clone takes the reference's parent as owner, falling back to this
                    // cluster when the reference has none.
                    if (reference.Parent == null)
                        clonedItem = (ITEM)origItem.Clone(this, this._path_prefix);
                    else
                        clonedItem = (ITEM)origItem.Clone(reference.Parent, this._path_prefix);
                    // A null clone leaves the reference removed with nothing in its place.
                    if (clonedItem != null)
                        containerList.InsertItem(index, clonedItem);
                }
			}
		}
      
		/// <summary>
		/// Retruns the references that is in the passed in container.
		/// Traverse into CLUSTERs there too!
		/// </summary>
		/// <param name="a_container"></param>
		/// <returns></returns>
		private REFERENCE[] GetReferences(EhrList<ITEM> a_container)
		{
			ArrayList references = new ArrayList();
			foreach (ITEM anItem in a_container.ToArray)
			{
				// Exact type checks are used, so subclasses of REFERENCE or CLUSTER are neither
				// collected nor searched.
				if (anItem.GetType() == typeof(REFERENCE))
				{
					references.Add(anItem);
				}
				else if (anItem.GetType() == typeof(CLUSTER))
				{
					references.AddRange(GetReferences(((CLUSTER)anItem).Items));
				}
			}
			return (REFERENCE[])references.ToArray(typeof(REFERENCE));
		}
		/// <summary>
		/// retruns the items contained in a cluster
		/// </summary>
		/// <returns>contained objects</returns>
		public override ArrayList ContainedObjects()
		{
			ArrayList contained = new ArrayList();
			contained.AddRange(this._ehr_list.ToArray);
			return contained;
		}
	}
}
