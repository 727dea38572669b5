using System;
using System.Text.RegularExpressions;

namespace EhrClasses.pelteTo.Common.Generic
{
	/// <summary>
	/// pelteTo UML Specification v0.9.6 pp. 21
	/// The class VERSION_TREE_ID models the version identifier. its basic form is N, where the root
	/// version is denoted by “1”. And in the case of branched version, an extension is made to include the
	/// branch number will be identified by a different version sequence. The new form is [N.n.N], where n
	/// is the branch number and [n.N] is the version number within the branch.
	/// For example: the version series denoted by 1.2.1, 1.2.2, 1.2.3as the version series in branch “2” of the
	/// trunk version “1” .
	/// </summary>
	public class VERSION_TREE_ID
	{
		private int _trunk_version;
		private int _branch_number;
		private int _branch_version;

		/// <summary>
		/// Default constructor.  Value is set to 1.
		/// </summary>
		public VERSION_TREE_ID()
		{
			this._trunk_version = 1;
		}

		/// <summary>
		/// Initializes an instance of this class.
		/// </summary>
		/// <param name="a_version_tree_id">a version identifier.</param>
		public VERSION_TREE_ID(String a_version_tree_id)
		{
			Value = a_version_tree_id;
		}

		/// <summary>
		/// Answer true if the given string is valid as a version tree id.
		/// </summary>
		/// <param name="a_version_tree_id"></param>
		/// <returns></returns>
		public static bool IsValidId(String a_version_tree_id)
		{
			// Accepts only N or N.n.N, where each part is a positive integer with no leading zero.
			// "1.2.3" passes; "1.2", "0" and "01" fail.
			Regex r = new Regex(@"\A[1-9]\d*(\.[1-9]\d*\.[1-9]\d*)?\Z");
			Match m = r.Match(a_version_tree_id);
			return m.Success;
		}

		public string Value
		{
			get
			{
				// The branch form is produced only when both branch parts are nonzero.
				if (_branch_number != 0 && _branch_version != 0)
				{
					return _trunk_version.ToString() + "." + _branch_number.ToString() + "." + _branch_version.ToString();
				}
				else
				{
					return _trunk_version.ToString();
				}
			}
			set
			{
				// A string that fails IsValidId is ignored and the current parts stay unchanged.
				if (IsValidId(value)) {
					string[] s = value.Split(".".ToCharArray());
					_trunk_version = int.Parse(s[0]);
					if (s.Length == 3)
					{
						_branch_number = int.Parse(s[1]);
						_branch_version = int.Parse(s[2]);
					}
					else
					{
						_branch_number = 0;
						_branch_version = 0;
					}
				}
			}
		}

		public int TrunkVersion
		{
			get {return _trunk_version;}
			set {_trunk_version = value;}
		}

		public int BranchNumber
		{
			get {return _branch_number;}
			set {_branch_number = value;}
		}

		public int BranchVersion
		{
			get {return _branch_version;}
			set {_branch_version = value;}
		}

		/// <summary>
		/// Returns version_id for new branch
		/// </summary>
		/// <returns></returns>
		public String GetNewBranchId()
		{
			if (_branch_number == 0) 
			{
				return _trunk_version.ToString() + ".1.1";
			}
			else 
			{
				return _trunk_version.ToString() + "." + (_branch_number + 1) + ".1";
			}
		}

		/// <summary>
		/// Return true if this is a branch.
		/// </summary>
		/// <returns></returns>
		public bool IsBranch()
		{
			// Only the branch number is checked.
			return (_branch_number > 0);
		}
	}
}
