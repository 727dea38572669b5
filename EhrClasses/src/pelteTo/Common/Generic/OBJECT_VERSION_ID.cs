namespace EhrClasses.pelteTo.Common.Generic
{
	using System;

	/// <summary>
	/// The unique identifier of a version of any Locatable (ie committed) object. 
	/// </summary>
	/// <invariant>System_id_exists: this.creating_system_id != null </invariant>
	/// <invariant>No_blank_fields: this.value.index_of('::', 1) > 0 and this.value.last_index_of('::', this.value.count) > this.value.index_of('::', 1)</invariant>
	public class OBJECT_VERSION_ID : UID_BASED_ID
	{
		private string _object_id;
		private VERSION_TREE_ID _version_tree_id;
		private HIER_OBJECT_ID _creating_system_id;
		
		public OBJECT_VERSION_ID() {}

		public OBJECT_VERSION_ID(string a_system_id)
		{
			_object_id = System.Guid.NewGuid().ToString();
			_version_tree_id = new VERSION_TREE_ID();
			_creating_system_id = new HIER_OBJECT_ID(a_system_id);
		}


		public string ObjectId
		{
			set { _object_id = value; }
			get { return _object_id; }
		}

		public VERSION_TREE_ID VersionTreeId
		{
			set { _version_tree_id = value; }
			get { return _version_tree_id; }
		}

		public HIER_OBJECT_ID CreatingSystemId
		{
			set { _creating_system_id = value; }
			get { return _creating_system_id; }
		}

		/// <summary>
		/// 
		/// </summary>
		public override string Value
		{
			get
			{
				if (_creating_system_id == null)
				{
					// this is the default constructor, so we dont have a valid
					// id at this point
					return "";
				}
				// An object id is created when first read, so repeated reads return the same id.
				if (_object_id == null)
				{
					_object_id = System.Guid.NewGuid().ToString();
				}
				return _object_id + "::" + _creating_system_id.Value + "::" + _version_tree_id.Value;
			}
			set
			{
				int a = value.IndexOf("::");
				int b = value.LastIndexOf("::");
				// A value without two distinct "::" separators, with text before the first, is
				// ignored and the old fields remain.
				if ((a > 0) && (b > a))
				{
					_object_id = value.Substring(0,a);
					_creating_system_id = new HIER_OBJECT_ID(value.Substring(a+2, b - ( a + 2)));
					_version_tree_id = new VERSION_TREE_ID(value.Substring(b+2));
				}
			}
		}

		/// <summary>
		/// Returns true if this object is a branch only version
		/// </summary>
		public bool IsBranch()
		{
			return _version_tree_id.IsBranch();
		}

		/// <summary>
		/// Increments this id
		/// </summary>
		/// <param name="a_system_id">hier_object_id of the system calling this method</param>
		public void Increment(HIER_OBJECT_ID a_system_id)
		{
			// The creating system advances the trunk, or the branch version when already on a
			// branch; any other system opens a new branch from a trunk version.
			if (a_system_id.Value == this._creating_system_id.Value)
			{
				if (this.IsBranch())
				{ 
					this.VersionTreeId.BranchVersion += 1;
				}
				else
				{
					this.VersionTreeId.TrunkVersion += 1;
				}
			}
			else
			{
				if (this.IsBranch())
				{ 
					this.VersionTreeId.BranchVersion += 1;
				}
				else
				{
					this.VersionTreeId.GetNewBranchId();
				}
			}
		}
	}
}
