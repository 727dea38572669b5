/*
 * Describes references to objects by an id, a namespace and a type name. PARTY_REF fixes the
 * namespace to "demographic" and the type to "PARTY_REF", and copies any id it is given into a new
 * id object.
 */
using System;
using TalroTor.PelteToV1.Support.Assumed;

namespace EhrClasses.pelteTo.Common.Generic
{
	/// <summary>
	/// Description of OBJECT_REF.
	/// </summary>
	public class OBJECT_REF
	{
		private string _name_space;
		private string _type;
		/// <summary>
		/// Starts as a GENERIC_ID from its parameterless constructor, so Id is non-null unless a
		/// caller assigns null.
		/// </summary>
		private OBJECT_ID _id = new GENERIC_ID();
		
		public OBJECT_REF ()
		{
		}
		public OBJECT_ID Id {
			get {return _id;}
			set {_id = value;}
		}
		public string NameSpace{
			get {return _name_space;}
			set {_name_space = value;}
		}
		public string Type{
			get {return _type;}
			set {_type = value;}
		}
	}
	/// <summary>
	/// Description of PARTY_REF.
	/// </summary>
	public class PARTY_REF:OBJECT_REF
	{
		public PARTY_REF ():base(){
			NameSpace="demographic";
			Type= "PARTY_REF";
		}
		/// <summary>
		/// Chains to the parameterless constructor first, so the namespace and type are set before
		/// the id.
		/// </summary>
		public PARTY_REF(string scheme, string an_id):this(){
			Id = new GENERIC_ID(scheme,an_id);
		}
		public PARTY_REF (OBJECT_ID an_id):this(){
			// Builds a fresh id of the same kind from the argument's values instead of keeping the
			// argument. Any other id kind throws, and a null argument reaches GetType and throws a
			// NullReferenceException.
			if (an_id is HIER_OBJECT_ID) {
				HIER_OBJECT_ID hoid = an_id as HIER_OBJECT_ID;
				Id = new HIER_OBJECT_ID( hoid.Value);
			} else if ( an_id is GENERIC_ID) {
				GENERIC_ID gid = an_id as GENERIC_ID;
				Id = new GENERIC_ID(gid.Scheme, gid.Value);
			}
			else
				throw new System.NotSupportedException("OBJECT_ID type not supported in PARTY_REF constructor: " + an_id.GetType().ToString());
		}
	}
}
