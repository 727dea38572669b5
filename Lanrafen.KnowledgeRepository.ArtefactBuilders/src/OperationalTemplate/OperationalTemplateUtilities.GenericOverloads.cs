using System;
using System.Collections.Generic;
using PelteTo.V1.Its.Xml.AM;

namespace Lanrafen.KnowledgeRepository.ArtefactBuilders.OperationalTemplate
{
	public partial class OperationalTemplateUtilities
	{
		/// <summary>
		/// Deep copy of the same type as the argument.
		/// </summary>
		public static T CloneObject<T>(T obj)
		{
			return (T)CloneObject((object)obj);
		}

		/// <summary>
		/// The first child of type T, or null.
		/// </summary>
		public static T ChildWithRmType<T>(List<C_OBJECT> childList) where T : C_OBJECT
		{
			foreach (C_OBJECT child in childList)
			{
				if (child is T)
				{
					return (T)child;
				}
			}
			return null;
		}

		/// <summary>
		/// The first child of type T whose rm_type_name equals rmTypeName (ignoring case), or null.
		/// </summary>
		public static T ChildWithRmType<T>(List<C_OBJECT> childList, String rmTypeName) where T : C_OBJECT
		{
			foreach (C_OBJECT child in childList)
			{
				if (child is T && child.rm_type_name != null
					&& child.rm_type_name.Equals(rmTypeName, StringComparison.InvariantCultureIgnoreCase))
				{
					return (T)child;
				}
			}
			return null;
		}
	}
}
