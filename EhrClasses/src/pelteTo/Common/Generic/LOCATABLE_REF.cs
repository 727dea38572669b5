namespace EhrClasses.pelteTo.Common.Generic
{
	using System;

	/// <summary>
	/// 
	/// </summary>
	public class LOCATABLE_REF : OBJECT_REF
	{
		private UID_BASED_ID _id;

		/// <summary>
		/// The archetyped path to the target object from a root object with this id. 
		/// May be empty if the id refers to a root object, or void if the reference is not intended to recurse.
		/// </summary>
		private string _path;

		/// <summary>
		/// Default constructor.
		/// </summary>
		public LOCATABLE_REF() {}

		/// <summary>
		/// Sets values of this object according to the <c>String</c> argument.
		/// </summary>
		public LOCATABLE_REF(string new_value)
		{
			this._id = new HIER_OBJECT_ID();
			if (new_value.StartsWith("ehr://"))
			{
				new_value = new_value.Substring(6);
			}
			int i = new_value.IndexOf("/");
			if (i > -1)
			{
				this._id.Value = new_value.Substring(0, i);
				this._path = new_value.Substring(i + 1);
			}
			else
			{
				this._id.Value = new_value;
			}
		}

		/// <summary>
		/// 
		/// </summary>
		public UID_BASED_ID Id
		{
			set	{ _id = value; }
			get	{ return _id; }
		}

		/// <summary>
		/// 
		/// </summary>
		public string Path
		{
			set	{ _path = value; }
			get	{ return _path; }
		}

		/// <summary>
		/// Returns an object of type <c>System.Uri</c>,
		/// </summary>
		public System.Uri Uri()
		{
			// A null path gives a trailing slash, since concatenation treats null as empty.
			return new System.Uri("ehr://" + _id.Value + "/" + _path);
		}

		/// <summary>
		/// Convenience method to return object as string in URI format:
		/// "<c>ehr://</c>[this._id.value]<c>/</c>[this._path]"
		/// </summary>
		public string as_uri()
		{
			return "ehr://" + _id.Value + "/" + _path;
		}



	}
}
