/*
 * Walks a parsed template recursively and builds it onto a tree of TreeEhrNode objects.
 * ProcessTemplate picks a branch from the reference-model entity in each template node's archetype
 * id. ProcessContentItem and ProcessItem add one child node per nested archetype or embedded
 * template and then recurse into ProcessTemplate for that child, while ProcessContext handles a
 * composition's event context. The ProcessAttributes overloads copy per-node settings such as
 * annotation, name, occurrences, condition and hide-on-form, and ProcessRule applies rule
 * statements to nodes found by path beneath a given node. Rule paths resolve only against nodes
 * already in the tree, so the order in which children are added and rules applied decides what a
 * rule can reach.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DesignByContract;
using System.Security.Cryptography;
using System.ComponentModel.Design;
using System.Diagnostics;
using TemplateTool.Documentation;
using EhrClasses;
using EhrClasses.pelteTo.Common.Generic;

namespace TemplateTool
{
    public partial class templateDisplay : UserControl
    {
        /// <summary>
        /// Applies one template node's contents onto a_parent_node, the tree node already created
        /// for that template node. The switch casts a_template_node to the template class of the
        /// chosen branch, so its runtime type must match the entity named in its archetype id or
        /// the cast throws InvalidCastException. Each branch applies some mix of rules, attributes
        /// and child items, and the order differs between branches.
        /// </summary>
        private void ProcessTemplate(EhrReaders.Template.archetyped a_template_node, TreeEhrNode a_parent_node)
        {
            ARCHETYPE_ID l_archetype_id = new ARCHETYPE_ID(a_template_node.archetype_id);
            // Lowercasing lets "OBSERVATION" and "observation" select the same case. The branch
            // comes from the archetype id's entity, not from the object's CLR type.
            switch (l_archetype_id.RmEntity.ToLowerInvariant())
            {
                case "composition":
                    {
                        if (((EhrReaders.Template.COMPOSITION)a_template_node).Content != null)
                        {
                            // Each content item becomes a child node through ProcessContentItem,
                            // which recurses back here for that child. A null Content skips only
                            // this loop; the context and attributes below are still applied.
                            foreach (EhrReaders.Template.content_item content_item in ((EhrReaders.Template.COMPOSITION)a_template_node).Content)
                            {
                                ProcessContentItem(a_parent_node, content_item);
                            }
                        }
                        EhrReaders.Template.EVENT_CONTEXT l_context = ((EhrReaders.Template.COMPOSITION)a_template_node).Context;
                        if (l_context != null)
                        {
                            // The context is processed after the content items, so its rule
                            // statements can reach nodes those items added.
                            ProcessContext(a_parent_node, l_context);
                        }

                        // The explicit cast selects the COMPOSITION overload of ProcessAttributes
                        // at compile time, and that overload sets only annotation and name.
                        ProcessAttributes(a_parent_node, (EhrReaders.Template.COMPOSITION)a_template_node);
                    }
                    break;
                case "section":
                    {
                        EhrReaders.Template.content_item[] l_content = ((EhrReaders.Template.SECTION)a_template_node).Item;
                        // The section's rule runs before its content items are added, so its
                        // statement paths resolve only against nodes already under a_parent_node
                        // when this branch starts.
                        if (((EhrReaders.Template.SECTION)a_template_node).Rule != null)
                        {
                            ProcessRule(a_parent_node, ((EhrReaders.Template.SECTION)a_template_node).Rule);
                        }
                        // Casting to content_item selects the content_item overload, so
                        // occurrences, condition and hide-on-form are applied here as well as
                        // annotation and name.
                        ProcessAttributes(a_parent_node, (EhrReaders.Template.content_item)a_template_node);
                        if (l_content != null)
                        {
                            foreach (EhrReaders.Template.content_item content_item in l_content)
                            {
                                ProcessContentItem(a_parent_node, content_item);
                            }
                        }
                    }
                    break;
                case "action":
                    {

                        // can have entry or description
                        EhrReaders.Template.ACTION l_action = (EhrReaders.Template.ACTION)a_template_node;
                        // When a description structure exists, it gets its own child node with
                        // occurrences 1..1, and its rule, attributes and items are applied to that
                        // node. In that case the action's own Items are not processed. Without a
                        // description, the action's Items go directly under a_parent_node.
                        EhrReaders.Template.ITEM_STRUCTURE l_desc = l_action.description;
                        if (l_desc != null)
                        {
                            // l_archetype_id is reused for the description's archetype; the
                            // action's own id is not read again in this branch.
                            l_archetype_id = new ARCHETYPE_ID(((EhrReaders.Template.archetyped)l_desc).archetype_id);
                            // add item to tree
                            TreeEhrNode l_desc_node = AddArchetypeFromTemplate(l_archetype_id, l_desc.path, a_parent_node, new EhrClasses.pelteTo.Data_structures.Constraints.Occurrences("1..1"));
                            if (l_desc.Rule != null)
                            {
                                ProcessRule(l_desc_node, l_desc.Rule);
                            }
                            ProcessAttributes(l_desc_node, l_desc);
                            if (l_action.description.Items != null)
                            {
                                foreach (EhrReaders.Template.ITEM l_item in l_action.description.Items)
                                {
                                    // The description's items hang beneath the new description
                                    // node, not beneath a_parent_node.
                                    ProcessItem(l_desc_node, l_item);
                                }
                            }


                        }
                        else
                        {
                            if (l_action.Items != null)
                            {
                                foreach (EhrReaders.Template.ITEM l_item in l_action.Items)
                                {
                                    ProcessItem(a_parent_node, l_item);
                                }
                            }
                        }
                        // The action's attributes and rule are applied after its children are
                        // added, so its rule paths can reach nodes that the description or the
                        // items just created.
                        ProcessAttributes(a_parent_node, (EhrReaders.Template.content_item)a_template_node);
                        if (l_action.Rule != null)
                        {
                            ProcessRule(a_parent_node, ((EhrReaders.Template.content_item)l_action).Rule);
                        }


                    }
                    break;
                case "instruction":
                    {
                        EhrReaders.Template.INSTRUCTION l_instruction = (EhrReaders.Template.INSTRUCTION)a_template_node;
                        // Each activity description becomes its own child node with occurrences
                        // 0..*, meaning any number. Its rule, attributes and items are then
                        // applied to that node. The instruction's own Items are used only when
                        // there are no activity descriptions.
                        EhrReaders.Template.ITEM_STRUCTURE[] l_activities = l_instruction.activityDescription;
                        if (l_activities != null)
                        {
                            // process the individual actvities 
                            foreach (EhrReaders.Template.ITEM_STRUCTURE l_activity in l_activities)
                            {
                                // l_archetype_id is overwritten for each activity, so each
                                // AddArchetypeFromTemplate call gets the id of the current
                                // activity.
                                l_archetype_id = new ARCHETYPE_ID(((EhrReaders.Template.archetyped)l_activity).archetype_id);
                                // add item to tree
                                TreeEhrNode l_activity_node = AddArchetypeFromTemplate(l_archetype_id, l_activity.path, a_parent_node, new EhrClasses.pelteTo.Data_structures.Constraints.Occurrences("0..*"));
                                if (l_activity.Rule != null)
                                {
                                    ProcessRule(l_activity_node, l_activity.Rule);
                                }
                                ProcessAttributes(l_activity_node, l_activity);
                                if (l_activity.Items != null)
                                {
                                    foreach (EhrReaders.Template.ITEM l_item in l_activity.Items)
                                    {
                                        ProcessItem(l_activity_node, l_item);
                                    }
                                }
                            }
                        }
                        else
                        {
                            // process the list of items that this instruction contains
                            if (l_instruction.Items != null)
                            {
                                foreach (EhrReaders.Template.ITEM l_item in l_instruction.Items)
                                {
                                    ProcessItem(a_parent_node, l_item);
                                }
                            }

                        }
                        // As in the action branch, the instruction's own attributes and rule come
                        // after its children have been added.
                        ProcessAttributes(a_parent_node, (EhrReaders.Template.content_item)a_template_node);
                        if (l_instruction.Rule != null)
                        {
                            ProcessRule(a_parent_node, ((EhrReaders.Template.content_item)l_instruction).Rule);
                        }


                    }
                    break;
                // The admin_entry, evaluation and observation branches share one order: the rule
                // first, then the attributes, then the items added directly under a_parent_node.
                // Because the rule runs first, its paths cannot reach nodes that these items add.
                case "admin_entry":
                    {
                        EhrReaders.Template.ADMIN_ENTRY l_adminentry = (EhrReaders.Template.ADMIN_ENTRY)a_template_node;
                        if (l_adminentry.Rule != null)
                        {
                            ProcessRule(a_parent_node, ((EhrReaders.Template.content_item)l_adminentry).Rule);
                        }

                        // process the individual items that are contained directly beneath the entry node
                        ProcessAttributes(a_parent_node, (EhrReaders.Template.content_item)a_template_node);
                        if (l_adminentry.Items != null)
                        {
                            foreach (EhrReaders.Template.ITEM l_item in l_adminentry.Items)
                            {
                                ProcessItem(a_parent_node, l_item);
                            }
                        }


                    }
                    break;
                case "evaluation":
                    {
                        EhrReaders.Template.EVALUATION l_evaluation = (EhrReaders.Template.EVALUATION)a_template_node;
                        if (l_evaluation.Rule != null)
                        {
                            ProcessRule(a_parent_node, ((EhrReaders.Template.content_item)l_evaluation).Rule);
                        }

                        // process the individual items that are contained directly beneath the entry node
                        ProcessAttributes(a_parent_node, (EhrReaders.Template.content_item)a_template_node);
                        if (l_evaluation.Items != null)
                        {
                            foreach (EhrReaders.Template.ITEM l_item in l_evaluation.Items)
                            {
                                ProcessItem(a_parent_node, l_item);
                            }
                        }


                    }
                    break;
                case "observation":
                    {
                        EhrReaders.Template.OBSERVATION l_observation = (EhrReaders.Template.OBSERVATION)a_template_node;
                        if (l_observation.Rule != null)
                        {
                            ProcessRule(a_parent_node, ((EhrReaders.Template.content_item)l_observation).Rule);
                        }

                        // process the individual items that are contained directly beneath the entry node
                        ProcessAttributes(a_parent_node, (EhrReaders.Template.content_item)a_template_node);
                        if (l_observation.Items != null)
                        {
                            foreach (EhrReaders.Template.ITEM l_item in l_observation.Items)
                            {
                                ProcessItem(a_parent_node, l_item);
                            }
                        }


                    }
                    break;
                // The item_single, item_list, item_tree and item_table branches differ only in
                // their intermediate cast. Each goes through ITEM_STRUCTURE, so the ITEM_STRUCTURE
                // overload of ProcessAttributes runs. Their items are added under a_parent_node
                // itself, with no extra node for the structure.
                case "item_single":
                    {
                        if (((EhrReaders.Template.ITEM_STRUCTURE)(EhrReaders.Template.ITEM_SINGLE)a_template_node).Rule != null)
                        {
                            ProcessRule(a_parent_node, ((EhrReaders.Template.ITEM_STRUCTURE)(EhrReaders.Template.ITEM_SINGLE)a_template_node).Rule);
                        }
                        ProcessAttributes(a_parent_node, (EhrReaders.Template.ITEM_STRUCTURE)(EhrReaders.Template.ITEM_SINGLE)a_template_node);
                        if (((EhrReaders.Template.ITEM_STRUCTURE)(EhrReaders.Template.ITEM_SINGLE)a_template_node).Items != null)
                        {
                            foreach (EhrReaders.Template.ITEM l_item in ((EhrReaders.Template.ITEM_STRUCTURE)(EhrReaders.Template.ITEM_SINGLE)a_template_node).Items)
                            {
                                ProcessItem(a_parent_node, l_item);
                            }
                        }

                    }
                    break;
                case "item_list":
                    {
                        if (((EhrReaders.Template.ITEM_STRUCTURE)(EhrReaders.Template.ITEM_LIST)a_template_node).Rule != null)
                        {
                            ProcessRule(a_parent_node, ((EhrReaders.Template.ITEM_STRUCTURE)(EhrReaders.Template.ITEM_LIST)a_template_node).Rule);
                        }
                        ProcessAttributes(a_parent_node, (EhrReaders.Template.ITEM_STRUCTURE)(EhrReaders.Template.ITEM_LIST)a_template_node);
                        if (((EhrReaders.Template.ITEM_STRUCTURE)(EhrReaders.Template.ITEM_LIST)a_template_node).Items != null)
                        {
                            foreach (EhrReaders.Template.ITEM l_item in ((EhrReaders.Template.ITEM_STRUCTURE)(EhrReaders.Template.ITEM_LIST)a_template_node).Items)
                            {
                                ProcessItem(a_parent_node, l_item);
                            }
                        }

                    }
                    break;

                case "item_tree":
                    {
                        if (((EhrReaders.Template.ITEM_STRUCTURE)(EhrReaders.Template.ITEM_TREE)a_template_node).Rule != null)
                        {
                            ProcessRule(a_parent_node, ((EhrReaders.Template.ITEM_STRUCTURE)(EhrReaders.Template.ITEM_TREE)a_template_node).Rule);
                        }
                        ProcessAttributes(a_parent_node, (EhrReaders.Template.ITEM_STRUCTURE)(EhrReaders.Template.ITEM_TREE)a_template_node);
                        if (((EhrReaders.Template.ITEM_STRUCTURE)(EhrReaders.Template.ITEM_TREE)a_template_node).Items != null)
                        {
                            foreach (EhrReaders.Template.ITEM l_item in ((EhrReaders.Template.ITEM_STRUCTURE)(EhrReaders.Template.ITEM_TREE)a_template_node).Items)
                            {
                                ProcessItem(a_parent_node, l_item);
                            }
                        }

                    }
                    break;

                case "item_table":
                    {
                        if (((EhrReaders.Template.ITEM_STRUCTURE)(EhrReaders.Template.ITEM_TABLE)a_template_node).Rule != null)
                        {
                            ProcessRule(a_parent_node, ((EhrReaders.Template.ITEM_STRUCTURE)(EhrReaders.Template.ITEM_TABLE)a_template_node).Rule);
                        }
                        ProcessAttributes(a_parent_node, (EhrReaders.Template.ITEM_STRUCTURE)(EhrReaders.Template.ITEM_TABLE)a_template_node);
                        if (((EhrReaders.Template.ITEM_STRUCTURE)(EhrReaders.Template.ITEM_TABLE)a_template_node).Items != null)
                        {
                            foreach (EhrReaders.Template.ITEM l_item in ((EhrReaders.Template.ITEM_STRUCTURE)(EhrReaders.Template.ITEM_TABLE)a_template_node).Items)
                            {
                                ProcessItem(a_parent_node, l_item);
                            }
                        }

                    }
                    break;

                case "cluster":
                    {
                        // Cluster rules are applied here rather than in ProcessItem, and they run
                        // before the cluster's child items are added.
                        if (((EhrReaders.Template.CLUSTER)a_template_node).Rule != null)
                        {
                            ProcessRule(a_parent_node, ((EhrReaders.Template.CLUSTER)a_template_node).Rule);
                        }
                        ProcessAttributes(a_parent_node, (EhrReaders.Template.CLUSTER)a_template_node);
                        if (((EhrReaders.Template.CLUSTER)a_template_node).Items != null)
                        {
                            foreach (EhrReaders.Template.ITEM l_item in ((EhrReaders.Template.CLUSTER)a_template_node).Items)
                            {
                                ProcessItem(a_parent_node, l_item);
                            }
                        }

                    }
                    break;
                case "element":
                    {

                        // An element has no child items, so only its attributes and rule apply.
                        // Here the attributes come first and the rule second, the reverse of most
                        // other branches.
                        ProcessAttributes(a_parent_node, (EhrReaders.Template.ITEM)a_template_node);
                        if (((EhrReaders.Template.ELEMENT)a_template_node).Rule != null)
                        {
                            ProcessRule(a_parent_node, ((EhrReaders.Template.ELEMENT)a_template_node).Rule);
                        }

                    }
                    break;

                // Entities not listed above return without changing the node and without reporting
                // anything.
                default:
                    return;
            }

        }

        /// <summary>
        /// Adds the child node for one content item, applies its attributes, and then recurses into
        /// ProcessTemplate for its inner content. The outer catch surrounds all of this, including
        /// the nested recursion, so an exception anywhere below is reported and does not stop the
        /// caller's loop over sibling items.
        /// </summary>
        private void ProcessContentItem(TreeEhrNode a_parent_node, EhrReaders.Template.content_item a_content_item)
        {

            ARCHETYPE_ID l_archetype_id = new ARCHETYPE_ID(a_content_item.archetype_id);
            try
            {
                EhrClasses.pelteTo.Data_structures.Constraints.Occurrences l_occurrences_constraint;
                TreeEhrNode l_node = null;
                try
                {
                    // Occurrences come from the slot at the item's path in the parent node. If the
                    // path lookup or the slot lookup throws for any reason, the inner catch falls
                    // back to 0..*, which allows any number of occurrences.
                    l_occurrences_constraint = GetOccurrencesForSlot(GetNodeAtPath(a_parent_node, a_content_item.path), l_archetype_id.Value);
                }
                catch
                {
                    l_occurrences_constraint = new EhrClasses.pelteTo.Data_structures.Constraints.Occurrences("0..*");
                }
                // Only a null template_id sends the item to the archetype repository. An empty
                // string still goes to AddEmbeddedTemplate, whereas ProcessItem treats an empty
                // template_id the same as null.
                if (a_content_item.template_id != null)
                {
                    // embedded template - get from repository
                    l_node = AddEmbeddedTemplate(a_content_item.template_id, a_content_item.concept_name, l_archetype_id.Value, a_parent_node, a_content_item.path, l_occurrences_constraint, -1);
                }
                else
                {
                    // added from artefact repository
                    l_node = AddArchetypeFromTemplate(l_archetype_id, a_content_item.path, a_parent_node, l_occurrences_constraint);
                }
                // A null node means nothing was added, so neither attributes nor nested content
                // are applied and no error is reported.
                if (l_node != null)
                {
                    ProcessAttributes(l_node, a_content_item);
                    // process inner part of template
                    ProcessTemplate(a_content_item, l_node);

                }
            }
            catch (Exception e)
            {
                // CanDisplayMessageBox decides between an interactive error box and an entry in
                // DocumentErrors. The logged entry identifies the item as "id (path)", built from
                // the archetype id and the content item's path, together with the exception
                // message.
                if (CanDisplayMessageBox)
                    MessageBox.Show(e.Message, InternationalisationText.Error, MessageBoxButtons.OK, MessageBoxIcon.Error);
                else
                    DocumentErrors.AddError(string.Format(InternationalisationText.ErrorLoading, string.Format("{0} ({1})", l_archetype_id, a_content_item.path), e.Message));
            }
        }

        /// <summary>
        /// Handles a composition's event context. An OtherContext structure with an archetype id
        /// becomes a single child node with occurrences 1..1. An OtherContext without an archetype
        /// id adds nothing. The context's own Items are processed only when OtherContext is null.
        /// The rule and hide-on-form settings are applied in every case.
        /// </summary>
        private void ProcessContext(TreeEhrNode a_parent_node, EhrReaders.Template.EVENT_CONTEXT an_event_context)
        {
            EhrReaders.Template.ITEM_STRUCTURE l_item_structure = an_event_context.OtherContext;
            if (l_item_structure != null)
            {
                if (((EhrReaders.Template.archetyped)l_item_structure).archetype_id != null)
                {
                    ARCHETYPE_ID l_archetype_id = new ARCHETYPE_ID(((EhrReaders.Template.archetyped)l_item_structure).archetype_id);
                    TreeEhrNode l_node = AddArchetypeFromTemplate(l_archetype_id, l_item_structure.path, a_parent_node, new EhrClasses.pelteTo.Data_structures.Constraints.Occurrences("1..1"));
                }
            }
            else
            {
                if (an_event_context.Items != null)
                {
                    foreach (EhrReaders.Template.ITEM l_item in an_event_context.Items)
                    {
                        ProcessItem(a_parent_node, l_item);
                    }
                }
            }
            // The rule runs after the items, so its paths can reach nodes just added from the
            // context's items.
            if (an_event_context.Rule != null)
            {
                ProcessRule(a_parent_node, an_event_context.Rule);
            }
            // hide on form 
            TreeEhrNode l_context_node;
            // Hiding takes effect only when hide_on_formSpecified is set and hide_on_form is true.
            // A false value, or an unspecified one, leaves every existing flag as it was.
            if (an_event_context.hide_on_formSpecified)
            {
                if (an_event_context.hide_on_form)
                {
                    // The context node is found by its display text "context" among the direct
                    // children of a_parent_node. Only the first match is marked; if no child has
                    // that text, nothing changes.
                    foreach (System.Windows.Forms.TreeNode l_tree_node in a_parent_node.Nodes)
                    {
                        l_context_node = l_tree_node as TreeEhrNode;
                        if (l_context_node != null)
                        {
                            if (l_context_node.Text == "context")
                            {
                                l_context_node.HideOnForm = true;
                                break;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Adds one child node for an item, either from an embedded template when template_id is
        /// non-empty or from an archetype in the repository. It then applies the item's attributes
        /// and rule and recurses into ProcessTemplate for the inner content. Unlike
        /// ProcessContentItem, only the occurrences lookup is guarded here, so any other exception
        /// propagates to the caller.
        /// </summary>
        private void ProcessItem(TreeEhrNode a_parent_node, EhrReaders.Template.ITEM an_item)
        {
            ARCHETYPE_ID l_archetype_id = new ARCHETYPE_ID(an_item.archetype_id);
            EhrClasses.pelteTo.Data_structures.Constraints.Occurrences l_occurrences_constraint;
            try
            {
                // This uses the same fallback as for content items: a failed slot lookup gives
                // 0..*.
                l_occurrences_constraint = GetOccurrencesForSlot(GetNodeAtPath(a_parent_node, an_item.path), l_archetype_id.Value);
            }
            catch
            {
                l_occurrences_constraint = new EhrClasses.pelteTo.Data_structures.Constraints.Occurrences("0..*");
            }
            TreeEhrNode l_node = null;
            if (an_item.template_id != null && an_item.template_id != "")
            {
                // embedded template - get from repository
                l_node = AddEmbeddedTemplate(an_item.template_id, an_item.concept_name, l_archetype_id.Value, a_parent_node, an_item.path, l_occurrences_constraint, -1);
            }
            else
            {
                // added from artefact repository
                l_node = AddArchetypeFromTemplate(l_archetype_id, an_item.path, a_parent_node, l_occurrences_constraint);
            }
            // A null node means nothing was added, so the item is skipped. For clusters and
            // elements, ProcessTemplate applies these attributes again.
            if (l_node == null)
                return;
            ProcessAttributes(l_node, an_item);
            // the rule of a cluster is processed with its inner part
            if (an_item.Rule != null && !(an_item is EhrReaders.Template.CLUSTER))
            {
                ProcessRule(l_node, an_item.Rule);
            }
            // process inner part of template
            ProcessTemplate(an_item, l_node);
        }

        /// <summary>
        /// Sets only the annotation and the name. An empty annotation is ignored, so an earlier
        /// annotation is kept. Any non-null name, even an empty one, is passed to SetItemName.
        /// </summary>
        private void ProcessAttributes(TreeEhrNode a_node, EhrReaders.Template.COMPOSITION a_composition)
        {
            if (a_composition.annotation != null)
            {
                if (a_composition.annotation != "")
                    a_node.Annotation = a_composition.annotation;
            }
            if (a_composition.name != null)
            {
                a_node.SetItemName(a_composition.name, false);
            }
        }


        /// <summary>
        /// Copies a content item's settings onto the node. Annotation and name change only when
        /// present, but HideOnForm is always overwritten, so a false value in the template clears
        /// an earlier true.
        /// </summary>
        private void ProcessAttributes(TreeEhrNode a_node, EhrReaders.Template.content_item a_content_item)
        {
            if (a_content_item.annotation != null)
            {
                if (a_content_item.annotation != "")
                    a_node.Annotation = a_content_item.annotation;
            }
            if (a_content_item.name != null)
            {
                a_node.SetItemName(a_content_item.name, false);
            }
            // conditional
            if (a_content_item.Conditional != null)
            {
                a_node.Condition = a_content_item.Conditional;
            }
            a_node.HideOnForm = a_content_item.hide_on_form;
            // Only a null min or max is skipped. int.Parse throws FormatException on non-numeric
            // or empty text and OverflowException beyond Int32, for example min "0" and max "3"
            // give MinOccurs 0 and MaxOccurs 3. The exception propagates to the caller and, when
            // the call was reached through ProcessContentItem, is reported there.
            if (a_content_item.min != null)
            {
                a_node.MinOccurs = int.Parse(a_content_item.min);
            }
            if (a_content_item.max != null)
            {
                a_node.MaxOccurs = int.Parse(a_content_item.max);
            }
            // Only ENTRY content items carry a subject-of-care constraint; all other content items
            // skip this step.
            if (a_content_item is EhrReaders.Template.ENTRY)
            {
                if ((((EhrReaders.Template.ENTRY)a_content_item).SubjectOfCare != null))
                {
                    SetSubjectConstraint(((EhrReaders.Template.ENTRY)a_content_item).SubjectOfCare, a_node);
                }
            }
        }


        /// <summary>
        /// Copies an item's settings onto the node. The name is applied through SetNodeName rather
        /// than SetItemName, and only when it is non-empty. Element items also receive their value
        /// and null-flavour constraints.
        /// </summary>
        private void ProcessAttributes(TreeEhrNode a_node, EhrReaders.Template.ITEM an_item)
        {
            if (an_item.annotation != null)
            {
                if (an_item.annotation != "")
                    a_node.Annotation = an_item.annotation;
            }
            // HideOnForm is overwritten unconditionally, as in the content_item overload, so a
            // false value in the template clears an earlier true.
            a_node.HideOnForm = an_item.hide_on_form;
            // name
            if (!(string.IsNullOrEmpty(an_item.name)))
            {
                SetNodeName(a_node, an_item.name);
            }
            if (an_item.min != null)
            {
                a_node.MinOccurs = int.Parse(an_item.min);
            }
            if (an_item.max != null)
            {
                a_node.MaxOccurs = int.Parse(an_item.max);
            }
            // The name constraint is applied only when the item also has a Rule and is not a
            // CLUSTER. A nameConstraint on an item without a rule is ignored here.
            if (an_item.Rule != null && !(an_item is EhrReaders.Template.CLUSTER))
            {
                if (an_item.nameConstraint != null)
                {
                    SetNameConstraint(a_node, an_item.nameConstraint);
                }
            }
            if (an_item.Conditional != null)
            {
                a_node.Condition = an_item.Conditional;
            }
            // The value constraint and the null-flavour constraint belong only to ELEMENT items,
            // and each is applied only when present.
            if (an_item is EhrReaders.Template.ELEMENT)
            {
                if (((EhrReaders.Template.ELEMENT)an_item).datavalueConstraint != null)
                {
                    SetValueConstraint(((EhrReaders.Template.ELEMENT)an_item).datavalueConstraint, a_node);
                }
                if (((EhrReaders.Template.ELEMENT)an_item).nullFlavorConstraint != null)
                {
                    SetNullFlavourConstraint(a_node, ((EhrReaders.Template.ELEMENT)an_item).nullFlavorConstraint);
                }
            }
        }

        /// <summary>
        /// Hack to set the name of a node. This is required because where the template name does not exist and it is searched for but not found,
        /// the _name member variable does not get set and so the name is always set to the _archetypeName member variable value
        /// </summary>
        /// <param name="a_node"></param>
        /// <param name="name"></param>
        private void SetNodeName(TreeEhrNode a_node, string name)
        {
            // A null node or a null or empty name fails these contract checks before anything on
            // the node changes.
            Check.Require(a_node != null, "a_node must not be null.");
            Check.Require(!string.IsNullOrEmpty(name), "name must not be null or empty.");

            // GetField with NonPublic and Instance searches the node's runtime type, so that type
            // must itself declare a field named _name. Otherwise l_field is null and the SetValue
            // call throws NullReferenceException.
            System.Reflection.FieldInfo l_field = a_node.GetType().GetField("_name", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
            l_field.SetValue(a_node, name, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, null);
            // The private field, the tree label and the EHR object's name are all set to the same
            // string, so the view and the model agree. EhrObject must be non-null here.
            a_node.Text = name;
            a_node.EhrObject.Name = new EhrClasses.pelteTo.Data_types.DV_TEXT(name);

        }


        /// <summary>
        /// This method parses the attribute variables out of ITEM_STRUCTURES  as defined in template.cs
        /// </summary>
        /// <param name="a_node"></param>
        /// <param name="an_item_structure"></param>

        private void ProcessAttributes(TreeEhrNode a_node, EhrReaders.Template.ITEM_STRUCTURE an_item_structure)
        {
            // An empty annotation is ignored, so an earlier annotation is kept; only non-empty
            // text replaces it.
            if (an_item_structure.annotation != null)
            {
                if (an_item_structure.annotation != "")
                    a_node.Annotation = an_item_structure.annotation;
            }
            // min and max are parsed with int.Parse, with the same rules as in the other
            // overloads: only null is skipped, and other non-numeric text throws.
            if (an_item_structure.min != null)
            {
                a_node.MinOccurs = int.Parse(an_item_structure.min);
            }
            if (an_item_structure.max != null)
            {
                a_node.MaxOccurs = int.Parse(an_item_structure.max);
            }
            // HideOnForm is always overwritten. The name changes only when it is non-empty, unlike
            // the COMPOSITION overload, which passes any non-null name.
            a_node.HideOnForm = an_item_structure.hide_on_form;
            if (!string.IsNullOrEmpty(an_item_structure.name))
            {
                a_node.SetItemName(an_item_structure.name, false);
            }

        }

        /// <summary>
        /// This is the method that implements the statements and fills in the data values from 
        /// the template.xml file about constraints and defaults.
        /// </summary>
        /// <param name="a_parent_node"></param>
        /// <param name="a_rule"></param>
        private void ProcessRule(TreeEhrNode a_parent_node, EhrReaders.Template.statement[] a_rule)
        {
            TreeEhrNode l_statement_node;
            string l_message;
            // a_rule must not be null, because foreach would throw; every caller in this partial
            // class checks Rule before calling. Each statement is applied on its own, and a
            // statement whose path is not found is reported and skipped.
            foreach (EhrReaders.Template.statement l_statement in a_rule)
            {
                // Statement paths are resolved relative to a_parent_node, so the target node must
                // already exist beneath it when the rule runs.
                l_statement_node = GetNodeAtPath(a_parent_node, l_statement.path);

                if (l_statement_node != null)
                {
                    // After cloning, l_statement_node refers to the copy, so every setting below
                    // changes the clone and the original node keeps its values.
                    if (l_statement.clone)
                    {
                        // if clone, we create another version of the node from the template repository, i.e.
                        // clone the node and all its descendants
                        l_statement_node = CloneFragment(l_statement_node);
                    }
                    // This can only set the flag. A false value never clears a HideOnForm set
                    // earlier.
                    if (l_statement.hide_on_form)
                    {
                        l_statement_node.HideOnForm = true;
                    }
                    if (l_statement.annotation != null)
                    {
                        if (l_statement.annotation != "")
                            l_statement_node.Annotation = l_statement.annotation;
                    }
                    // The non-short-circuit & evaluates both comparisons, and string equality
                    // accepts null, so a null min raises no error. Empty strings are skipped, but
                    // any other non-numeric text makes int.Parse throw, and this method does not
                    // catch it.
                    if (!(l_statement.min == null) & !(l_statement.min == ""))
                    {
                        l_statement_node.MinOccurs = int.Parse(l_statement.min);
                    }
                    if (!(l_statement.max == null) & !(l_statement.max == ""))
                    {
                        l_statement_node.MaxOccurs = int.Parse(l_statement.max);
                    }
                    // Nodes that are not Locatable receive only the clone, hide, annotation and
                    // occurrence settings above.
                    if (l_statement_node.EhrNodeType == TreeEhrNode.EhrType.Locatable)
                    {
                        if (l_statement.name != null)
                        {
                            if (l_statement.name != "")
                            {
                                l_statement_node.SetItemName(l_statement.name, false);
                            }
                        }
                        if (l_statement.nameConstraint != null)
                        {
                            SetNameConstraint(l_statement_node, l_statement.nameConstraint);
                            // SetNameText is called after SetNameConstraint, so it runs with the
                            // constraint already in place on the node.
                            l_statement_node.SetNameText();
                        }
                        if (l_statement.conditionalNode != null) // conditionalNode is in template.cs class variable
                        {
                            l_statement_node.Condition = l_statement.conditionalNode;
                        }
                        // The switch compares the CLR class name of the EHR object, so a class
                        // whose name differs from these strings falls to default and gets none of
                        // these settings.
                        switch (l_statement_node.EhrObject.GetType().Name)
                        {
                            case "ELEMENT":
                                // Only a non-empty default becomes the node's Value; an empty
                                // default leaves any existing value in place.
                                if (l_statement.@default != null)
                                {
                                    if (l_statement.@default != "")
                                    {
                                        l_statement_node.Value = l_statement.@default;
                                    }
                                }
                                if (l_statement.queryId != null)
                                {
                                    // The query name, terminology id and language come together
                                    // from one queryId object.
                                    l_statement_node.DataConstraintQueryID = l_statement.queryId.queryName;
                                    l_statement_node.DataConstraintTerminologyID = l_statement.queryId.terminologyID;
                                    l_statement_node.DataConstraintLanguageId = l_statement.queryId.terminologyLang;
                                }
                                if (l_statement.constraint != null)
                                {
                                    SetValueConstraint(l_statement.constraint, l_statement_node);
                                }
                                // this method only deals with the individual ELEMENTS, not with the OBSERVATIONS, INSTRUCTION etc.
                                if (l_statement.nullFlavourConstraint != null)
                                {
                                    SetNullFlavourConstraint(l_statement_node, l_statement.nullFlavourConstraint);
                                }
                                break;
                            // The three event class names share one branch, and only
                            // EventConstraint is set for them.
                            case "POINT_EVENT":
                            case "EVENT":
                            case "INTERVAL_EVENT":
                                {
                                    if (l_statement.eventConstraint != null)
                                    {
                                        l_statement_node.EventConstraint = l_statement.eventConstraint;

                                    }
                                }
                                break;

                            default:
                                break;
                        }
                    }
                }
                else
                {
                    // When no node exists at the statement's path, the message names the parent
                    // node by its text. If the parent's EHR object is archetyped, its archetype id
                    // follows in parentheses, as in "Vital signs (id)". The message also includes
                    // the statement's path and its ToString output.
                    l_message = a_parent_node.Text;
                    if (a_parent_node.EhrObject.IsArchetyped)
                    {
                        l_message = string.Format("{0} ({1})", l_message, ((EhrClasses.pelteTo.Common.Archetyped)a_parent_node.EhrObject).ArchetypeID.Value);
                    }

                    if (CanDisplayMessageBox)
                        MessageBox.Show(string.Format(InternationalisationText.ErrorUnabletoFindArchetypePath, l_message, l_statement.path, l_statement.ToString()), InternationalisationText.LanrafenTemplateDesigner, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    else
                        DocumentErrors.AddError(string.Format(InternationalisationText.ErrorUnabletoFindArchetypePath, l_message, l_statement.path, l_statement.ToString()));

                    // The statement is skipped and the loop continues with the next statement.
                    continue;
                }
            }
        }
    }
}
