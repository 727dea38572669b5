using System;
using System.Collections.Generic;
using PelteTo.V1.Its.Xml.AM;

namespace Lanrafen.KnowledgeRepository.ArtefactBuilders.OperationalTemplate
{
	/// <summary>
	/// Fills a group of neighbouring slots of one attribute with the template's slot fillers.
	/// </summary>
	public class ArchetypeSlotGroupVisitor
	{
		/// <summary>
		/// The fillers are the archetype (or embedded template) roots the template puts at "templatePath#NNNN". Each
		/// one a slot of the group allows is inserted after the group (index is the group's last slot), taking the
		/// slot's occurrences, and its template path (EMBEDDED_TEMPLATE for an embedded template) is recorded under
		/// the index it has once the slots are gone. Returns the number of slots to remove: all of them when any
		/// filler went in, else none.
		/// </summary>
		public static int Accept(List<ARCHETYPE_SLOT> slots, string templatePath, string archetypePath,
			C_ArchetypeRootVisitor archetypeRootVisitor, C_AttributeVisitor attributeVisitor,
			TemplateConstraintsDictionary pathConstraints, int index, OperationalTemplateBuilder builder,
			Dictionary<int, string> childrenTemplatePaths)
		{
			List<string> fillerPaths = new List<string>();
			foreach (string path in pathConstraints.Keys)
			{
				if (path.Length == templatePath.Length + 5 && path.StartsWith(templatePath + "#")
					&& (pathConstraints[path].ArchetypeRoot != null || pathConstraints[path].TemplateRoot != null))
				{
					fillerPaths.Add(path);
				}
			}
			fillerPaths.Sort(StringComparer.Ordinal);

			int firstSlotIndex = index - slots.Count + 1;
			int inserted = 0;
			foreach (string path in fillerPaths)
			{
				TemplateConstraintsDictionaryItem item = pathConstraints[path];
				C_ARCHETYPE_ROOT root = item.ArchetypeRoot ?? item.TemplateRoot;
				if (builder.IsPlaced(root))
				{
					continue;
				}
				ARCHETYPE_SLOT slot = OperationalTemplateUtilities.SlotsAllowArchetype(slots, root.archetype_id.value);
				if (slot == null)
				{
					continue;
				}
				if (slot.occurrences != null)
				{
					root.occurrences = OperationalTemplateUtilities.CloneObject(slot.occurrences);
				}
				attributeVisitor.children.Insert(index + 1 + inserted, root);
				childrenTemplatePaths[firstSlotIndex + inserted] = item.TemplateRoot != null ? C_AttributeVisitor.EMBEDDED_TEMPLATE : path;
				builder.Placed(root);
				inserted++;
			}
			return inserted > 0 ? slots.Count : 0;
		}
	}
}
