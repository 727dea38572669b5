/*
 * Walks one C_ATTRIBUTE of an archetype tree while an operational template is built, visiting its
 * children and then writing a pruned child array back onto the attribute. The constructor does all
 * the work. It extends both paths with the attribute name and works on a copy of the children.
 * Runs of ARCHETYPE_SLOT children go to ArchetypeSlotGroupVisitor, while archetype roots and other
 * objects go to C_ObjectVisitor, with this visitor as their parent. Slot groups record template
 * paths by child index, and the archetype-root branch reads them back. Afterwards, children whose
 * occurrences have an upper bound of zero are dropped, then untyped complex objects with no
 * attributes.
 */
using System;
using System.Collections.Generic;
using PelteTo.V1.Its.Xml.AM;

namespace Lanrafen.KnowledgeRepository.ArtefactBuilders.OperationalTemplate
{
    public class C_AttributeVisitor
    {
        /// <summary>
        /// Sentinel stored in the child template path map in place of a path; an archetype root
        /// mapped to it is not visited further.
        /// </summary>
        public const string EMBEDDED_TEMPLATE = "EMBEDDED_TEMPLATE";

        private string attributeName;

        internal List<C_OBJECT> children;

        /// <summary>
        /// Runs the whole visit for its effect on c_Attribute and the builder; the visitor instance
        /// is not returned.
        /// </summary>
        public static void Accept(C_ATTRIBUTE c_Attribute, C_ArchetypeRootVisitor archetypeRootVisitor, string templatePath,
            String archetypePath, TemplateConstraintsDictionary pathConstraints, OperationalTemplateBuilder builder)
        {
            new C_AttributeVisitor(c_Attribute, archetypeRootVisitor, templatePath, archetypePath, pathConstraints, builder);
        }

        private C_AttributeVisitor(C_ATTRIBUTE c_Attribute, C_ArchetypeRootVisitor archetypeRootVisitor, string templatePath,
            String archetypePath, TemplateConstraintsDictionary pathConstraints, OperationalTemplateBuilder builder)
        {
            attributeName = c_Attribute.rm_attribute_name;
            // Both paths are extended before any child is visited, e.g. archetypePath "/data" with
            // attribute "items" gives "/data/items"; the caller's strings are unchanged.
            archetypePath += String.Format("/{0}", c_Attribute.rm_attribute_name);
            templatePath += String.Format("/{0}", c_Attribute.rm_attribute_name);
            // A null children array becomes an empty list, so the loop is skipped and the
            // attribute ends up with an empty array.
            children = c_Attribute.children == null ? new List<C_OBJECT>() : new List<C_OBJECT>(c_Attribute.children);
            Dictionary<int, string> childrenTemplatePaths = null;
            for (int i = 0; i < children.Count; i++)
            {
                if (children[i] is ARCHETYPE_SLOT)
                {
                    List<ARCHETYPE_SLOT> slots = new List<ARCHETYPE_SLOT>();
                    slots.Add((ARCHETYPE_SLOT)children[i]);
                    //
                    // Check if there is another slot to follow, in which case we need to process slot
                    // groups. This is usually indicative of temporal selection, i.e. a last instance
                    // and then a first instance, or something similar.
                    //
                    if (String.IsNullOrEmpty(slots[0].node_id))
                    {
                        // Only a slot without a node_id starts a group: following slots that also
                        // lack a node_id are appended and i moves to the last of them. A slot with
                        // a node_id forms a group of one. Example: [slot, slot, object] with empty
                        // node_ids at i = 0 gives two slots and i = 1.
                        int slotIndex = i + 1;
                        ARCHETYPE_SLOT nextSlot = null;
                        if (slotIndex < children.Count)
                        {
                            nextSlot = children[slotIndex] as ARCHETYPE_SLOT;
                        }
                        while (nextSlot != null && String.IsNullOrEmpty(nextSlot.node_id))
                        {
                            i++;
                            slots.Add(nextSlot);

                            slotIndex++;
                            if (slotIndex < children.Count)
                            {
                                nextSlot = children[slotIndex] as ARCHETYPE_SLOT;
                            }
                            else
                            {
                                nextSlot = null;
                            }
                        }
                    }

                    // Each slot group gets a fresh map, so an archetype root is looked up among
                    // the paths filled by the most recent group, keyed by child index.
                    childrenTemplatePaths = new Dictionary<int, string>();
                    int numberOfSlotsToBeRemoved = ArchetypeSlotGroupVisitor.Accept(slots, templatePath, archetypePath,
                        archetypeRootVisitor, this, pathConstraints, i, builder, childrenTemplatePaths);
                    if (numberOfSlotsToBeRemoved > 0)
                    {
                        //
                        // Remove the slots. Since we count from [0], then we know here
                        // we remove number + [0] - 1 => number - 1
                        //
                        for (int slotRemoveIndex = i; slotRemoveIndex > i - slots.Count; slotRemoveIndex--)
                        {
                            // Removes slots.Count entries, walking downward from i, which is the
                            // last slot of the group.
                            children.RemoveAt(slotRemoveIndex);
                        }
                        // Moving i back by the group size makes the loop's i++ land on the first
                        // child after the group. Example: a group at indices 2 and 3 (i = 3)
                        // removes index 3, then index 2, and i becomes 1. The next pass reads
                        // index 2, which holds the child formerly at index 4.
                        i -= slots.Count;
                    }
                }
                else if (children[i] as C_ARCHETYPE_ROOT != null)
                {
                    string childTemplatePath = childrenTemplatePaths[i];
                    //
                    // Assume:
                    // Archetype ROOTS dealt with by the object AFTER the archetype modification. This ensures that
                    // the placement of the root is as expected in the tree structure. But, for embedded templates, we
                    // just accept the whole thing, and ignore possible modifications.
                    //
                    if (childTemplatePath != EMBEDDED_TEMPLATE)
                    {

                        C_ObjectVisitor.Accept(children[i], childTemplatePath, archetypePath, archetypeRootVisitor, this, pathConstraints, builder);
                    }
                }
                else
                {
                    C_ObjectVisitor.Accept(children[i], templatePath, archetypePath, archetypeRootVisitor, this, pathConstraints, builder);
                }
            }

            // Pruning runs only after every child has been visited; the final assignment is what
            // makes the removals visible on the attribute.
            RemoveExcludedChildren();
            RemoveUnusedChildren();
            c_Attribute.children = children.ToArray();
        }

        private void RemoveExcludedChildren()
        {
            int i = 0;
            while (i < children.Count)
            {
                C_OBJECT c_object = children[i];
                // i advances only when nothing is removed, so consecutive excluded children are
                // all dropped; an upper bound counts only when upperSpecified is set.
                if (c_object.occurrences.upperSpecified && c_object.occurrences.upper == 0)
                {
                    children.RemoveAt(i);
                }
                else
                {
                    i++;
                }
            }
        }

        private void RemoveUnusedChildren()
        {
            int i = 0;
            while (i < children.Count)
            {
                C_COMPLEX_OBJECT c_complex_object = children[i] as C_COMPLEX_OBJECT;
                if (c_complex_object != null)
                {
                    // Only untyped complex objects with a null or empty attributes array are
                    // dropped; typed ones and other C_OBJECT kinds stay.
                    if (c_complex_object.rm_type_name == null)
                    {
                        // otherwise unused attributes are implicitly downmapped to a C_COMPLEX_OBJECT
                        if (c_complex_object.attributes == null || c_complex_object.attributes.Length < 1)
                        {
                            children.RemoveAt(i);
                            continue;
                        }
                    }
                }
                i++;
            }
        }

        public string AttributeName
        {
            get
            {
                return attributeName;
            }
        }
    }
}
