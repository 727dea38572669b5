using System;
using System.Collections;
using System.Globalization;

namespace EhrReaders
{
	/// <summary>
	/// The object attribute describes a class in the class tree. Attribute values can be complex objects or single strings.
	/// </summary>
	public class dADL_Attribute : EhrReaders.dADL_Object
	{
		/// <summary>
		/// Holds complex objects and strings mixed; ComplexObjects and ValueList filter it by exact
		/// runtime type, so other item types appear in neither.
		/// </summary>
		public ArrayList Items;

		/// <summary>
		/// Constructor
		/// </summary>
		public dADL_Attribute(string a_name)
		{
			// Parent is left unset by this overload.
			this.Name = a_name;			
			this.Type = dADL_Object.dADL_Type.Attribute;
			this.Items = new ArrayList();
		}

		/// <summary>
		/// Constructor
		/// </summary>
		public dADL_Attribute(string a_name, dADL_ComplexObject a_parent)
		{
			this.Name = a_name;						
			this.Type = dADL_Object.dADL_Type.Attribute;
			this.Items = new ArrayList();
			this.Parent = a_parent;
		}

		/// <summary>
		/// The attribute contains one item only
		/// </summary>
		/// <returns>true if attribute contains one item</returns>
		public bool IsSingular()
		{
			return Items.Count == 1;
		}

		/// <summary>
		/// Attribute is singular and contains a string
		/// </summary>
		/// <returns>true if attribute contains one item, which is a string</returns>
		public bool HasSingleValue()
		{
			// True only when the single item is a string, since ValueList keeps strings alone.
			return IsSingular() && ValueList().Count == 1;
		}

		/// <summary>
		/// Returns all complex objects from attribute
		/// </summary>
		/// <returns>List of complexobject objects</returns>
		public ArrayList ComplexObjects()
		{
			ArrayList items = new ArrayList();
			foreach (object a_item in Items)
			{
				// Compares the full type name, so instances of types derived from
				// dADL_ComplexObject are not returned.
				if (a_item.GetType().ToString().ToLower(CultureInfo.InvariantCulture) == "ehrreaders.dadl_complexobject")
					items.Add(a_item);
			}
			return items;
		}

		/// <summary>
		/// Return complex object by name, if exists in array
		/// </summary>
		/// <param name="a_name">Name of complex object to find</param>
		/// <returns>Object if it exists, null otherwise</returns>
		public dADL_ComplexObject ComplexObjectByName(string a_name)
		{			
			// Name match ignores case; with duplicates the first in Items order wins, and a null
			// a_name throws.
			foreach (dADL_ComplexObject a_co in ComplexObjects())
				if (a_co.Name.ToLowerInvariant() == a_name.ToLowerInvariant())
					return a_co;
			return null;
		}

		/// <summary>
		/// Checks if complex object is found in value list object array
		/// </summary>
		/// <param name="a_name">complex object to find</param>
		/// <returns>true if found, false otherwise</returns>
		public bool HasComplexObject(string a_name)
		{
			foreach (dADL_ComplexObject a_co in ComplexObjects())
				if (a_co.Name.ToLowerInvariant() == a_name.ToLowerInvariant())
					return true;
			return false;
		}

		/// <summary>
		/// Returns a list of all attribute values
		/// </summary>
		/// <returns>List of attribute values</returns>
		public ArrayList ValueList()
		{
			ArrayList items = new ArrayList();
			foreach (object a_item in Items)
			{
				if (a_item.GetType().ToString().ToLower(System.Globalization.CultureInfo.InvariantCulture) == "system.string")
					items.Add(a_item);
			}
			return items;
		}

		public bool HasValue(string a_name)
		{
			// Unlike the complex object lookups, this comparison is case-sensitive.
			foreach (string a_val in ValueList())
				if (a_val == a_name)
					return true;
			return false;
		}
	}
}
