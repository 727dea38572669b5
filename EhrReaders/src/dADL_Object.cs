using System;

namespace EhrReaders
{
/// <summary>
/// Base for nodes of a dADL tree. Parent is null at the root, and Type tells complex objects from
/// attributes.
/// </summary>
public abstract class dADL_Object
{

	public enum dADL_Type
	{	ComplexObject, Attribute
	}

	// respond to names from trees; also, names of 
	// data components are taken on assignment
	private string _name;
	// Type of the dADL object
	public dADL_Type Type;
	// referring complex object's attribute, may be null
	public dADL_Object Parent;

	/// <summary>
	/// Name, Type and Parent are left unset; subclasses assign them.
	/// </summary>
	public dADL_Object()
	{
	}
	/// <summary>
	/// The name of this c_object; by default this is the 
	/// RM type name capitalised, but it can be
	/// specialised when necessary eg to 'TERM' etc
	/// </summary>
	public string Name
	{
		get
		{
			return _name;
		}
		set
		{
			_name = value;
		}
	}
}
}
