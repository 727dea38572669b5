using System;
using System.Reflection;
using System.Windows.Forms;
using TalroTor.ComposEhr.WinControls;

namespace TemplateTool.FormDesigner
{
	/// <summary>
	/// Resolves type names for the form designer. It searches the Windows Forms assembly first,
	/// then the assembly holding DV_Text, then falls back to Type.GetType.
	/// </summary>
	public class TypeResolutionService : System.ComponentModel.Design.ITypeResolutionService
	{
		System.Collections.Hashtable typeCache = new System.Collections.Hashtable();

		public TypeResolutionService()
		{
		}

		#region ITypeResolutionService Members

		public Assembly GetAssembly(AssemblyName name)
		{
			return GetAssembly(name, true);
		}

		public Assembly GetAssembly(AssemblyName name, bool throwOnErrors)
		{
			return Assembly.GetAssembly(typeof(System.Windows.Forms.Form));
		}

		public string GetPathOfAssembly(AssemblyName name)
		{
			return null;
		}

		public Type GetType(string name)
		{
			return GetType(name, true);
		}

		public Type GetType(string name, bool throwOnError)
		{
			return GetType(name, throwOnError, false);
		}

		public Type GetType(string name, bool throwOnError, bool ignoreCase)
		{
			//* if I've done this before, return the last Type value 
			if (typeCache.ContainsKey(name))
			{
				return (Type)typeCache[name];
			}

			Assembly assembly = Assembly.GetAssembly(typeof(System.Windows.Forms.Button));
			Type[] types = assembly.GetTypes();
			string fullname = string.Empty;
      foreach (Type type in types)
			{
				// The full name is compared, ignoring case. So "System.Windows.Forms.Button" and
				// "system.windows.forms.button" both resolve to Button, and a type of another
				// namespace or a nested type of the same short name (VisualStyleElement.Button.GroupBox)
				// does not.
				fullname = type.FullName.ToLower();
				if (fullname == name.ToLower())
				{
					// The cache key is the name exactly as given, so each casing gets its own
					// entry.
					typeCache[name] = type;
					return type;
				}
			}

			assembly = Assembly.GetAssembly(typeof(DV_Text));
			types = assembly.GetTypes();
			foreach (Type type in types)
			{
				// Types from this assembly are matched on their full name, ignoring case.
				fullname = type.FullName.ToLower();
				if (fullname == name.ToLower())
				{
					typeCache[name] = type;
					return type;
				}
			}
			// Names found by neither search are not cached.
			return Type.GetType(name);
		}

		public void ReferenceAssembly(AssemblyName name)
		{
		}

		#endregion
	}
}
