using System;
using System.Collections;

	namespace EhrReaders
	{
		/// <summary>
		/// A dADL complex object holding a list of attributes.
		/// </summary>
		public class dADL_ComplexObject : dADL_Object
		{
			/// <summary>
			/// Attributes
			/// </summary>
			public ArrayList Attributes;

			/// <summary>
			/// Constructor
			/// </summary>
			public dADL_ComplexObject(string a_name) : base()
			{
				// Root form: Parent stays null, so this object is the top of its tree.
				Name = a_name;
				Type = dADL_Object.dADL_Type.ComplexObject;
				// Attributes always starts as an empty list, so lookups on a new object return
				// null or false instead of throwing.
				Attributes = new ArrayList();
			}

			/// <summary>
			/// Constructor
			/// </summary>
			public dADL_ComplexObject(string a_name, dADL_Attribute a_parent_attribute) : base()
			{
				Name = a_name;
				Type = dADL_Object.dADL_Type.ComplexObject;
				// The parent is an attribute, not a complex object, so the tree alternates between
				// the two kinds.
				Parent = a_parent_attribute;
				Attributes = new ArrayList();
			}

			/// <summary>
			/// Return a dADL_Attribute object with a given name, or null if not present
			/// </summary>
			/// <param name="an_attribute_name">Name of attribute to be returned</param>
			/// <returns>An attribute</returns>
			public dADL_Attribute AttributeByName(string an_attribute_name)
			{
				// Names match case-insensitively and the first match wins when names repeat. Every
				// entry must be a dADL_Attribute or the cast throws, and a null name throws.
				foreach (dADL_Attribute a in Attributes)
				{
					if (a.Name.ToLower(System.Globalization.CultureInfo.InvariantCulture) == an_attribute_name.ToLower(System.Globalization.CultureInfo.InvariantCulture))
						return a;
				}
				return null;
			}
			/// <summary>
			/// Return true if an attribute of given name is in Attributes, false otherwise
			/// </summary>
			/// <param name="an_attribute_name">Attribute name</param>
			/// <returns>Boolean</returns>
			public bool HasAttribute(string an_attribute_name)
			{
				foreach (dADL_Attribute a in Attributes)
				{
					// Uses the same case-insensitive rule as AttributeByName, so the two always
					// agree.
					if (a.Name.ToLowerInvariant() == an_attribute_name.ToLowerInvariant())
						return true;
				}
				return false;
			}
		}
	}
