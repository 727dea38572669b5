/*
 * Pairs a name with a path string; the constructor sets both, and either can be replaced later
 * through its property.
 */
namespace EhrClasses.Paths
{
	/// <summary>
	/// Description of NamedPath.
	/// </summary>
	public class NamedPath
	{
		string _name;
		string _path;
		public NamedPath (string a_name, string a_path)
		{
			_name = a_name;
			_path = a_path;
		}
	
		public string Path{
			get {return _path;}
			set {_path = value;}
		}
		public string Name{
			get {return _name;}
			set {_name = value;}
		}
	}
}
