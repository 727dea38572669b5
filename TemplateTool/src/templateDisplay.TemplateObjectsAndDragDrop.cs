/*
 * Converts the tree of TreeEhrNode objects shown in tvTemplate into template objects: entries,
 * sections, item structures and their descriptions. It also handles dragging archetypes and
 * templates onto that tree. Each builder creates the target object, lets a SetAttributes overload
 * copy the node's edits (name, occurrences, hide flag, annotation, template id), and then fills in
 * the nested contents, except when SetAttributes has set template_id, which stops the descent.
 * DragEnter and DragOver recolour slot nodes and show a status label according to what is being
 * dragged. DragDrop clears those hints and works out the target collection, insert index, slot
 * path and occurrences from the node under the pointer. It then moves the dragged node or adds the
 * dropped archetype or template, and sets IsDirty.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DesignByContract;
using Lanrafen.KnowledgeTools.ArchetypeBuilder;
using EhrClasses.pelteTo.Common;
using EhrClasses.pelteTo.Common.Generic;
using EhrClasses.pelteTo.Data_structures.Constraints;
using EhrClasses.pelteTo.Data_types;
using EhrReaders.Template;

namespace TemplateTool
{
    public partial class templateDisplay : UserControl
    {
        #region EhrClasses to template objects

        /// <summary>
        /// SetAttributes has to run first, because it sets template_id when the node carries a
        /// TemplateId. In that case the nested item contents are skipped, so an embedded template
        /// is recorded only by its id. archetype_id is filled in last from the node's Archetyped
        /// object.
        /// </summary>
        EVALUATION GetEvaluation(TreeEhrNode ehrNode)
        {
            EVALUATION evaluation = new EVALUATION();
            
            // do common stuff...
            SetAttributes(evaluation, ehrNode);

            // do its specific stuff...
            if (evaluation.template_id == null)
            {
                GetItemContents(evaluation, ehrNode); // get rest of item structure stuff
            }
            evaluation.archetype_id = ((Archetyped)ehrNode.EhrObject).ArchetypeID.ToString();
            return evaluation;
        }

        /// <summary>
        /// Follows the same pattern as GetEvaluation, but first tries GetDescription, which takes a
        /// structure found in a slot child as the description. GetItemContents runs only when that
        /// leaves description null, so an action never gets both.
        /// </summary>
        ACTION GetAction(TreeEhrNode ehrNode)
        {
            ACTION action = new ACTION();

            // do common stuff...
            SetAttributes(action, ehrNode);

            // do its specific stuff...
            if (action.template_id == null)
            {
                this.GetDescription(action, ehrNode);
                if (action.description == null) // if I didn't find it there look normally...
                {
                   GetItemContents(action, ehrNode); // get rest of item structure stuff
                }
            }
            action.archetype_id = ((Archetyped)ehrNode.EhrObject).ArchetypeID.ToString();
            return action;
        }

        /// <summary>
        /// GetDescriptions gathers one description structure per node inside each activity's slots.
        /// The generic GetItemContents is the fallback only when no activity yields any, which is
        /// why GetDescriptions leaves activityDescription null in that case.
        /// </summary>
        INSTRUCTION GetInstruction(TreeEhrNode ehrNode)
        {
            INSTRUCTION instruction = new INSTRUCTION();

            // do common stuff...
            SetAttributes(instruction, ehrNode);

            // do its specific stuff...
            if (instruction.template_id == null)
            {
                this.GetDescriptions(instruction, ehrNode);
                if (instruction.activityDescription == null) // if no description here then go for the normal way...
                {
                    GetItemContents(instruction, ehrNode); 
                }
            }
            instruction.archetype_id = ((Archetyped)ehrNode.EhrObject).ArchetypeID.ToString();
            return instruction;
        }

        /// <summary>
        /// Chooses the concrete ITEM_STRUCTURE subclass from the node's class type, then fills in
        /// attributes, contents and rules. The path joins the two arguments with a slash: insert
        /// path "x" and prefix "description" give "x/description", and the empty insert path used
        /// by GetDescription gives "/description".
        /// </summary>
        ITEM_STRUCTURE GetStructure(TreeEhrNode ehrNode, string an_insert_path, string a_path_prefix)
        {
            ITEM_STRUCTURE itemStructure = null;

            // The type string of the node is mapped to a ClassType, and each of the four structure
            // kinds has its own case.
            switch (pelteToClass.GetClassType(ehrNode.EhrTypeAsString()))
            {
                case ClassType.StructureSingle:
                    itemStructure = new ITEM_SINGLE();
                    break;
                case ClassType.StructureList:
                    itemStructure = new ITEM_LIST();
                    break;
                case ClassType.StructureTree:
                    itemStructure = new ITEM_TREE();
                    break;
                case ClassType.StructureTable:
                    itemStructure = new ITEM_TABLE();
                    break;
            }

            // archetype_id is set before SetAttributes, so a later template_id and concept_name
            // from the node sit alongside it instead of replacing it.
            itemStructure.archetype_id = ((Archetyped)ehrNode.EhrObject).ArchetypeID.ToString();
            SetAttributes(itemStructure, ehrNode);
            GetItemContents(itemStructure, ehrNode);
            itemStructure.Rule = GetRules(ehrNode);
            // set item_structure.path value
            itemStructure.path = string.Format("{0}/{1}", an_insert_path, a_path_prefix);

            return itemStructure;
        }

        /// <summary>
        /// Builds one content_item for each direct child of a_node, chosen by the child's
        /// lower-case type string. Sections are built inline here, and entries go through their own
        /// Get* builders. Every item then receives the archetype id, a concept name and the same
        /// insert_path, so all siblings share the path of the slot they were inserted into.
        /// </summary>
        private content_item [] GetContentItems(TreeEhrNode a_node, string insert_path)
        {
            ArrayList contentItems = new ArrayList();

            // NODES
            foreach (TreeEhrNode node in a_node.Nodes)
            {
                content_item item = null;
                #region GetContentItems switch structure
                switch (node.EhrTypeAsString())
                {
                    // slot nodes should not exists under contents
                    case "ehrclasses.slot":
                        break;
                    
                    // A section with a template_id breaks out before its contents and rules are
                    // read, so an embedded template is not expanded here.
                    case "ehrclasses.section":
                        item = new SECTION();
                        SetAttributes(item, node);
                        // don't include details if included...
                        if (((SECTION)item).template_id != null) break;
                        GetSectionContents((SECTION)item, node);
                        item.Rule = GetRules(node);
                        break;

                    case "ehrclasses.pelteto.action":
                        item = GetAction(node);
                        break;

                    case "ehrclasses.pelteto.evaluation":
                        item = GetEvaluation(node);
                        break;

                    case "ehrclasses.pelteto.admin_entry":
                        item = GetAdminEntry(node);
                        break;  

                    case "ehrclasses.pelteto.instruction":
                        item = GetInstruction(node);
                        break;  

                    case "ehrclasses.pelteto.observation":
                        item = GetObservation(node);
                        break;
              }
                #endregion GetContentItems switch structure

                ((archetyped)item).archetype_id = ((Archetyped)node.EhrObject).ArchetypeID.ToString();
                // Template roots keep the concept_name that SetAttributes took from TemplateName,
                // and every other node takes EhrObject.Meaning.
                if (!node.IsTemplateRoot()) ((archetyped)item).concept_name = node.EhrObject.Meaning;
                item.path = insert_path;
                contentItems.Add(item);
            }

            // ArrayList.ToArray(Type) builds a typed content_item[] array, so the 'as' cast yields
            // the array rather than null.
            var items = contentItems.ToArray(typeof(content_item)) as content_item[];
            return items;
        }
        
        /// <summary>
        /// Flattens a section's subtree into one array. A nested section recurses with its own
        /// archetype path plus "/items", and a slot hands its children to GetContentItems with the
        /// slot's archetype path. Items from deeply nested sections therefore end up side by side,
        /// each carrying the path of the slot that held it. Any other child type reaches
        /// Debugger.Break and adds nothing.
        /// </summary>
        private content_item[] GetSectionItems(TreeEhrNode a_node, string insert_path)
        {
            ArrayList contentItems = new ArrayList();
            // NODES
            foreach (TreeEhrNode node in a_node.Nodes)
            {
                switch (node.EhrTypeAsString())
                {
                    case "ehrclasses.section":
                        contentItems.AddRange(GetSectionItems(node, node.ArchetypePath() + "/items"));
                        break;

                    case "ehrclasses.slot":
                        contentItems.AddRange(GetContentItems(node, node.ArchetypePath()));
                        break;

                    default:
                        Debugger.Break(); // shouldn't get below a section node...
                        break;
                }
            }
            return contentItems.ToArray(typeof(content_item)) as content_item[];
        }

        /// <summary>
        /// The name is copied only for nodes marked Updated, while the annotation and template id
        /// are copied whether or not the node was edited. In all three checks an empty string
        /// counts as unset, so it never overwrites a value.
        /// </summary>
        private void SetAttributes(COMPOSITION a_composition, TreeEhrNode a_node)
        {
            if (a_node.Updated)
            {
                if (a_node.ItemName != null && a_node.ItemName != "")
                {
                    a_composition.name = a_node.ItemName;
                }
            }

            if (a_node.Annotation != null && a_node.Annotation != string.Empty)
            {
                a_composition.annotation = a_node.Annotation;
            }

            if (a_node.TemplateId != null && a_node.TemplateId != "")
            {
                a_composition.template_id = a_node.TemplateId;
                // When the node embeds a template, the template's name becomes concept_name.
                a_composition.concept_name = a_node.EhrObject.TemplateName.Text;
            }

        }

        /// <summary>
        /// Only nodes marked Updated contribute the hide flag, occurrences, name, condition and
        /// subject-of-care codes. The annotation and template id further down are copied for every
        /// node.
        /// </summary>
        private void SetAttributes(content_item a_content_item, TreeEhrNode a_node)
        {
            if (a_node.Updated)
            {
                if (a_node.HideOnForm)
                {
                    a_content_item.hide_on_form = true;
                    // hide_on_formSpecified follows the XmlSerializer convention, under which an
                    // optional value type is written only when its matching *Specified flag is
                    // true. Without that flag, hide_on_form would be dropped from the output.
                    a_content_item.hide_on_formSpecified = true;
                }
                
                // min is written only when it differs from the archetype's own minimum. For
                // example, node MinOccurs 1 against archetype MinVal 0 gives min "1", while equal
                // values leave min unset.
                if (a_node.MinOccurs != a_node.EhrObject.Occurrences.MinVal)
                {
                    a_content_item.min = a_node.MinOccurs.ToString();
                }
                // max is written when the node and the archetype disagree on having an upper
                // bound, or when the node has one. It is left unset only when neither has a bound.
                // For example, archetype 0..* narrowed to 0..3 gives "3", and an unchanged 0..1
                // still writes "1".
                if(a_node.HasMaxOccurs != a_node.EhrObject.Occurrences.HasMaxVal)
                {
                    a_content_item.max = a_node.MaxOccurs.ToString();
                }
                else if(a_node.HasMaxOccurs)
                {
                    a_content_item.max = a_node.MaxOccurs.ToString();
                }

                if (a_node.ItemName != null && a_node.ItemName != "")
                {
                    a_content_item.name = a_node.ItemName;
                }
                
                if (a_node.HasCondition())
                {
                    a_content_item.Conditional = a_node.Condition;
                }

                // Only subjects marked as template values become included codes, each prefixed
                // "pelteto::", e.g. code "at0001" becomes "pelteto::at0001". The cast assumes an
                // entry, which CARE_ENTRY ensures.
                if (a_node.EhrObject is EhrClasses.pelteTo.CARE_ENTRY && a_node.HasTemplateDataSubjects())
                {
                    var included_values = new List<string>();
                    foreach (ListValueItem subject in a_node.DataSubjects)
                    {
                        // Only subjects whose state is Checked become included codes, and the
                        // others are left out.
                        if (subject.StateOfValue == ListValueItem.ValueState.Checked)
                        {
                            included_values.Add(string.Format("pelteto::{0}",
                                                             ((DV_CODED_TEXT)subject.Value).DefiningCode.CodeString));
                        }
                    }

                    // If no subject is checked, SubjectOfCare is still set, holding an empty
                    // includedValues array.
                    textConstraint tc = new textConstraint();
                    tc.includedValues = included_values.ToArray();
                    ((ENTRY)a_content_item).SubjectOfCare = tc;
                }

           }

            // The annotation is copied even for nodes that were never marked Updated.
            if (a_node.Annotation != null && a_node.Annotation != string.Empty)
            {
                a_content_item.annotation = a_node.Annotation;
            }
                
            // concept_name is set here alongside template_id, so a node that embeds a template is
            // labelled with the template's name.
            if (a_node.TemplateId != null && a_node.TemplateId != "")
            {
                a_content_item.template_id = a_node.TemplateId;
                a_content_item.concept_name = a_node.EhrObject.TemplateName.Text;
            }
        }

        /// <summary>
        /// concept_name is first taken from the template root's TemplateName or the archetype
        /// root's Meaning, and plain inner nodes get none here. The template id check at the end
        /// runs last, so for a node with a TemplateId the template name wins over Meaning.
        /// </summary>
        private void SetAttributes(ITEM an_item, TreeEhrNode a_node)
        {
            if (a_node.IsTemplateRoot())
            {
                an_item.concept_name = a_node.EhrObject.TemplateName.Text;
            }
            else if (a_node.IsArchetypeRoot())
            {
                an_item.concept_name = a_node.EhrObject.Meaning;
            }


            if (a_node.Updated)
            {
                if (a_node.HideOnForm)
                {
                    an_item.hide_on_form = true;
                    an_item.hide_on_formSpecified = true;
                }

                if (a_node.MinOccurs != a_node.EhrObject.Occurrences.MinVal)
                {
                    an_item.min = a_node.MinOccurs.ToString();
                }
                if(a_node.HasMaxOccurs != a_node.EhrObject.Occurrences.HasMaxVal)
                {
                    an_item.max = a_node.MaxOccurs.ToString();
                }
                else if(a_node.HasMaxOccurs)
                {
                    an_item.max = a_node.MaxOccurs.ToString();
                }

                if (a_node.ItemName != null && a_node.ItemName != "")
                {
                    an_item.name = a_node.ItemName;
                }
                
                if (a_node.HasCondition())
                {
                    an_item.Conditional = a_node.Condition;
                }

                if (an_item is ELEMENT)
                {
                    ((ELEMENT)an_item).datavalueConstraint = GetValueConstraint(a_node);

                    if (a_node.HasTemplateNullFlavours())
                    {
                        ((ELEMENT)an_item).nullFlavorConstraint = a_node.GetNullConstraint();
                    }
                }
            }

            // nameConstraint
            if (a_node.HasNameValuesChanged())
            {
                // Changed name values take precedence over a terminology query taken from the
                // template. When neither applies, nameConstraint is left untouched.
                an_item.nameConstraint = a_node.GetNameConstraint();
            }
            else if (a_node.NameConstraintQueryFromTemplate)
            {
                an_item.nameConstraint = a_node.GetNameTerminologyConstraint();
            }

            if (a_node.TemplateId != null && a_node.TemplateId != "")
            {
                an_item.template_id = a_node.TemplateId;
                an_item.concept_name = a_node.EhrObject.TemplateName.Text;
            }
        }

        /// <summary>
        /// Differs from the ITEM overload in that the annotation is copied only for Updated nodes
        /// (empty counts as unset), and it sets no condition, concept name from the root, or value
        /// constraint.
        /// </summary>
        private void SetAttributes(ITEM_STRUCTURE an_item_structure, TreeEhrNode a_node)
        {
          
            if (a_node.Updated)
            {

                if (!string.IsNullOrEmpty(a_node.Annotation))
                {
                    an_item_structure.annotation = a_node.Annotation;
                }
                if (a_node.HideOnForm)
                {
                    an_item_structure.hide_on_form = true;
                    an_item_structure.hide_on_formSpecified = true;
                }
                if (a_node.MinOccurs != a_node.EhrObject.Occurrences.MinVal)
                {
                    an_item_structure.min = a_node.MinOccurs.ToString();
                }
                if(a_node.HasMaxOccurs != a_node.EhrObject.Occurrences.HasMaxVal)
                {
                    an_item_structure.max = a_node.MaxOccurs.ToString();
                }
                else if(a_node.HasMaxOccurs)
                {
                    an_item_structure.max = a_node.MaxOccurs.ToString();
                }
                              // item name
                if (a_node.ItemName != null && a_node.ItemName != "")
                {
                    an_item_structure.name = a_node.ItemName;
                }
            }
            
            if (a_node.TemplateId != null && a_node.TemplateId != "")
            {
                an_item_structure.template_id = a_node.TemplateId;
                an_item_structure.concept_name = a_node.EhrObject.TemplateName.Text;
            }
        }

        /// <summary>
        /// Scans the action's children for slot nodes and builds a structure from the first child
        /// of a slot. The first non-null result becomes the description and ends the search. If no
        /// slot has children, description stays null and GetAction falls back to GetItemContents.
        /// </summary>
        private void GetDescription(ACTION an_action, TreeEhrNode a_node)
        {
            foreach (TreeEhrNode node in a_node.Nodes)
            {
                if (node.IsSlot())
                {
                    if (node.Nodes.Count > 0)
                    {
                        // The 'as' cast yields null for a child that is not a TreeEhrNode, in
                        // which case the loop moves on to the next slot.
                        TreeEhrNode iter_node = node.Nodes[0] as TreeEhrNode;
                        if (iter_node != null)
                        {
                            ITEM_STRUCTURE item_structure = GetStructure(iter_node, "", "description");

                            if (item_structure != null)
                            {
                                an_action.description = item_structure;
                                return;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// For each activity child, every node inside each of its slots becomes a structure whose
        /// path is the activity's archetype path plus "/description". Results keep the order of
        /// activities, then slots, then nodes.
        /// </summary>
        private void GetDescriptions(INSTRUCTION an_instruction, TreeEhrNode a_node)
        {
            List<ITEM_STRUCTURE> item_structures = new List<ITEM_STRUCTURE>();

            foreach (TreeEhrNode node in a_node.Nodes)
            {
                if (node.EhrTypeAsString() == "ehrclasses.pelteto.activity")
                {
                    foreach (TreeEhrNode iterchild_node in node.Nodes)
                    {
                        if (iterchild_node.IsSlot())
                        {
                            foreach (TreeEhrNode iter_node in iterchild_node.Nodes)
                            {
                                ITEM_STRUCTURE new_item_structure = GetStructure(iter_node
                                                            , node.ArchetypePath()
                                                            , "description");

                                if (new_item_structure != null)
                                {
                                    item_structures.Add(new_item_structure);
                                }
                            }
                        }
                    }
                }
            }

            // An empty list leaves activityDescription null, which is the signal GetInstruction
            // uses to fall back to GetItemContents.
            if (item_structures.Count > 0)
            {
                // has to be an array
                an_instruction.activityDescription = item_structures.ToArray();
            }
        }

        /// <summary>
        /// Picks an image from imageListEhrTypes by the archetype id's RM entity, compared
        /// case-insensitively. Any entity not listed returns null instead of an image.
        /// </summary>
        Image GetImageForArchetype(ARCHETYPE_ID A_ID)
        {
            int imageIndex = 0;

            switch (A_ID.RmEntity.ToLowerInvariant())
            {
                case "composition":
                    imageIndex = 24;
                    break;
                case "section":
                    imageIndex = 21;
                    break;
                case "observation":
                    imageIndex = 20;
                    break;
                case "evaluation":
                    imageIndex = 18;
                    break;
                case "action":
                    imageIndex = 17;
                    break;
                case "instruction":
                    imageIndex = 19;
                    break;
                default:
                    return null;
            }
            return imageListEhrTypes.Images[imageIndex];
        }
        #endregion
        #region segment - drag and drop - 

        // To support draging of nodes to and from this treeView and onto others

        public delegate void BeginDragHandler(object sender, ItemDragEventArgs e );

        /// <summary>
        /// Custom accessors store subscribers in the beginDragHandlers delegate field. '+=' and
        /// '-=' combine and remove handlers there, and OnBeginDrag invokes that field.
        /// </summary>
        public event BeginDragHandler BeginDrag
        {
            add { beginDragHandlers += value; }
            remove { beginDragHandlers -= value; }
        }

        protected void OnBeginDrag(object sender, ItemDragEventArgs e )
        {
            // The event's handlers are kept in the backing delegate beginDragHandlers, and a null check skips
            // raising it when no handler is attached.
            beginDragHandlers?.Invoke(sender, e );
        }
        
        private void tvTemplate_DragEnter(object sender, DragEventArgs e)
        {
            if (tvTemplate.AllowDrop)
            {
                if (sender == tvTemplate)
                    e.Effect = DragDropEffects.Move;
                else
                    e.Effect = DragDropEffects.Copy;
            }

            // Recolours every slot node for the current drag before a drop happens.
            // tvTemplate_DragDrop later restores the plain images through UnHighLightValidSlots.
            HighLightValidSlots(e);

            e.Effect = DragDropEffects.All;
        }
        
        /// <summary>
        /// Walks upward from dropNode through its ancestors and returns true if draggedNode is one
        /// of them. dropNode itself is not compared, so a node tested against itself gives false,
        /// and a top-level dropNode gives false at once. Dragging A over A's grandchild returns
        /// true.
        /// </summary>
        private bool IsParentNode(TreeNode draggedNode, TreeNode dropNode)
        {
            TreeNode parentNode = dropNode;

            while (parentNode.Parent != null)
            {
                parentNode = parentNode.Parent;
                if (parentNode == draggedNode)
                    return true;
            }

            return false;
        }

        /// <summary>
        /// Each slot gets one of three images for the drag. It is grey when it lies under the node
        /// being dragged within this tree, green when HasIncludedSlotForArchetype accepts the id,
        /// dark when only HasSlotForArchetype does, and grey otherwise. The ancestor test comes
        /// first, so such slots stay grey even if they would accept the archetype.
        /// </summary>
        private void HighLightValidSlots(DragEventArgs e)
        {
            List<TreeEhrNode> slotNodes = GetSlotNodes();
            string archetypeID;
            TreeEhrNode dragtree = null;
            // A node dragged from this tree is kept in dragtree so the slots beneath it can be
            // found. For other drag sources only the id string is known.
            if (e.Data.GetDataPresent(typeof(TreeEhrNode)))
            {
                dragtree = e.Data.GetData(typeof(TreeEhrNode)) as TreeEhrNode;
                archetypeID = ((Archetyped)dragtree.EhrObject).ArchetypeID.ToString();
            }
            else
            {
                archetypeID = GetArchetypeIDfromDragEvents(e);
            }

            foreach (TreeEhrNode slot in slotNodes)
            {
                if (dragtree != null && IsParentNode(dragtree, slot))
                {
                    // If we are dragging a node in this tree and it would lead to a weird template, leave it alone...
                    slot.ImageKey = "archetype_slot_grey.png";
                    slot.SelectedImageKey = "archetype_slot_grey.png";
                }
                else if (slot.HasIncludedSlotForArchetype(archetypeID))
                {
                    slot.ImageKey = "archetype_slot_green.png";
                    slot.SelectedImageKey = "archetype_slot_green.png";
                }
                else if (slot.HasSlotForArchetype(archetypeID))
                {
                    slot.ImageKey = "archetype_slot_dark.png";
                    slot.SelectedImageKey = "archetype_slot_dark.png";
                }
                else
                {
                    slot.ImageKey = "archetype_slot_grey.png";
                    slot.SelectedImageKey = "archetype_slot_grey.png";
                }
            }
        }

        /// <summary>
        /// Every slot, including those left grey, goes back to the plain slot image.
        /// </summary>
        private void UnHighLightValidSlots()
        {
            List<TreeEhrNode> slotNodes = GetSlotNodes();

            foreach (TreeEhrNode slot in slotNodes)
            {
                slot.ImageKey = "archetype_slot.png";
                slot.SelectedImageKey = "archetype_slot.png";
            }
        }


        /// <summary>
        /// Returns the archetype id from the drag event - if there is one
        /// </summary>
        /// <param name="e"></param>
        /// <returns></returns>
        private string GetArchetypeIDfromDragEvents(DragEventArgs e)
        {
            // Checks the data formats in a fixed order: TreeEhrNode, string,
            // RepositoryArchetypeID, RepositoryTemplateID (whose root archetype id is used), then
            // an Explorer file list. The empty string is returned when none is present.
            string archetypeid = "";
            if (e.Data.GetDataPresent(typeof(TreeEhrNode)))
            {          
                TreeEhrNode dragNode = e.Data.GetData(typeof(TreeEhrNode)) as TreeEhrNode;
                archetypeid = ((Archetyped)dragNode.EhrObject).ArchetypeID.ToString();
            }
            else if (e.Data.GetDataPresent(typeof(string)))
            {
                // the string should be an ARCHETYPE_ID converted to a string
                archetypeid = e.Data.GetData(typeof(string)) as string;
            }
            else if (e.Data.GetDataPresent(typeof(RepositoryArchetypeID)))
            {
                //  Archetype from the repository
                RepositoryArchetypeID ID = e.Data.GetData(typeof(RepositoryArchetypeID)) as RepositoryArchetypeID;
                archetypeid = ID.Value;
            }
            else if(e.Data.GetDataPresent(typeof(RepositoryTemplateID)))
            {
                // Template from the repository
                RepositoryTemplateID templateId = e.Data.GetData(typeof(RepositoryTemplateID)) as RepositoryTemplateID;
                archetypeid = templateId.RootArchetypeID.ToString();
            }
            else if (e.Data.GetDataPresent("FileNameW"))
            {
                //   A file being dragged from explorer...
                string[] filenames = (string[]) e.Data.GetData("FileNameW");
                // Only the first dropped file is used. A file named "foo.v1.adl" yields "foo.v1",
                // because GetFileNameWithoutExtension strips only the last extension.
                string filename = Path.GetFileName(filenames[0]);
                archetypeid = Path.GetFileNameWithoutExtension(filename);
            }
            return archetypeid;
        }

        // Gets all the slot nodes possible in this treeview...
        private List<TreeEhrNode> GetSlotNodes()
        {
            // iterateSlots examines only the children of each node it is given, so the top-level
            // nodes themselves are never added as slots, only their descendants.
            List<TreeEhrNode> slotNodes = new List<TreeEhrNode>();
            foreach (TreeEhrNode node in tvTemplate.Nodes )
            {
                iterateSlots (slotNodes, node);
            }

            return slotNodes;
        }


        // ok, recursively process all the children, level by level 
        // and adding the slots to a list as we go along
        private void iterateSlots(List<TreeEhrNode> allSlots, TreeEhrNode currentNode)
        {
            // Each child is added before its own subtree is searched. The list therefore follows
            // the top-to-bottom order in which nodes appear in the expanded tree.
            for (int i = 0; i < currentNode.Nodes.Count; i++)
            {
                if (((TreeEhrNode)currentNode.Nodes[i]).IsSlot())
                {
                    allSlots.Add((TreeEhrNode)currentNode.Nodes[i]);
                }
                if (currentNode.Nodes[i].Nodes.Count > 0)
                {
                    iterateSlots(allSlots, (TreeEhrNode)currentNode.Nodes[i]);
                }

            }
        }

        /// <summary>
        /// Forwards to tvTemplate, so turning drop on or off for this control does it on the tree
        /// view, whose AllowDrop DragEnter also reads.
        /// </summary>
        public override bool AllowDrop
        {
            get => tvTemplate.AllowDrop;
            set => tvTemplate.AllowDrop = value;
        }

        /// <summary>
        /// Called when a mouse up event is triggered over a treenode.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tvTemplate_DragDrop(object sender, DragEventArgs e)
        {
            // Retrieve the node that was dragged.
            TreeNodeCollection nodes ;
            // DragEventArgs gives screen coordinates, so they are converted to tree-view client
            // coordinates before looking up the node under the pointer.
            TreeEhrNode targetNode = (TreeEhrNode)tvTemplate.GetNodeAt(tvTemplate.PointToClient(new Point(e.X, e.Y)));
            TreeEhrNode parentNode = null;
            int targetIndex = -1;
            string slotPath = "";
            // Occurrences default to 0..*. They are replaced by the matching slot's occurrences
            // when the parent is a slot node, or by 1..1 when dropping onto empty space.
            Occurrences occurrences = new Occurrences("0..*");
            string parentPath = "";

            // Highlighting and the status label are cleared before any check, so they are reset
            // even when the drop is rejected below.
            UnHighLightValidSlots();
            HideDragStatusLabel();

            // GetNodeCount(false) counts only top-level nodes. Validation runs when dropping onto
            // a node, or onto empty space in a tree that already has two or more roots; empty
            // space in a tree with zero or one root skips ValidDropNode.
            if (targetNode != null || tvTemplate.GetNodeCount(false) >= 2)
            {
                if (!ValidDropNode(targetNode, e))
                {
                    // Shouldn't have been able to drag ok...
                    return;
                }
            }

            if (targetNode != null)
            {
                // Dropping on a slot appends into that slot (targetIndex stays -1). Dropping on
                // any other node inserts at that node's index among its parent's children.
                if (targetNode.EhrNodeType == TreeEhrNode.EhrType.Slot)
                {
                    parentNode = targetNode;
                }
                else
                {
                    parentNode = (TreeEhrNode)targetNode.Parent;
                    targetIndex = targetNode.Index;
                }
                parentPath = parentNode.ArchetypePath();
                nodes = parentNode.Nodes;
 
                // The slot path drops the first character and anything from the first "[". For
                // example, "/items[at0001]" becomes "items" and "/content" becomes "content".
                string trimPath = parentNode.SlotPath;
                int i = trimPath.IndexOf("[");
                if (i > -1)
                    trimPath = trimPath.Substring(1, i - 1);
                else
                    trimPath = trimPath.Substring(1);
                slotPath = trimPath;
            }
            else
            {
                // With no node under the pointer, the drop goes to the tree's top level with 1..1
                // occurrences.
                nodes = tvTemplate.Nodes;
                occurrences.SetFromString("1..1");
            }

            this.Focus();

            if (e.Data.GetDataPresent(typeof(TreeEhrNode)) && targetNode != null)
            {
                // This is a manual drag and drop people (between nodes in this tree)...

                TreeEhrNode draggedNode =
                     e.Data.GetData(typeof(TreeEhrNode)) as TreeEhrNode;

                // Dropping a node onto itself changes nothing.
                if (targetNode != draggedNode)
                {
                    // Remove detaches the node from its old parent first, since a TreeNode can
                    // belong to only one collection at a time.
                    draggedNode.Remove();

                    if (targetIndex < 0)
                    {
                        nodes.Add(draggedNode);
                    }
                    else
                    {
                        nodes.Insert(targetIndex, draggedNode);
                    }
                    tvTemplate.SelectedNode = draggedNode;
                    draggedNode.EnsureVisible();
                    IsDirty = true;
                }
            }
            else if (e.Data.GetDataPresent("FileNameW"))
            {
                // Dragging an archetype from explorer...
                string[] filenames = (string[]) e.Data.GetData("FileNameW");
                string filename = Path.GetFileName(filenames[0]);
                // A file from Explorer is added as an archetype only if its name without extension
                // is a valid archetype id and its extension is exactly ".adl". An ".oet" file is
                // loaded as a template, and any other file shows ErrorInvalidID.
                if (ARCHETYPE_ID.IsValid(Path.GetFileNameWithoutExtension(filename))
                    && Path.GetExtension(filename) == ".adl")
                {
                    // Archetype - try and open it from the repository !

                    ARCHETYPE_ID aid = new ARCHETYPE_ID(Path.GetFileNameWithoutExtension(filename));
                    if (parentNode != null)
                    {
                        occurrences = GetOccurrencesForSlot(parentNode, aid.Value);
                    }
                    AddArchetype(aid, nodes, targetIndex, occurrences, slotPath,  false);
                    IsDirty = true;
                }
                else if (Path.GetExtension(filename) == ".oet")
                {
                    // Template...
                    TEMPLATE t = GetTemplateFromFile(filename);
                    // Loading continues unless ValidateIntegrity returns No.
                    if(t != null && ValidateIntegrity(t.integrity_checks) != DialogResult.No)
                    {
                        try
                        {
                            Cursor = Cursors.WaitCursor;
                            // Repainting is suspended while the template's nodes are added. The
                            // finally block restores painting and the cursor even when AddTemplate
                            // throws, and the error is shown in a message box.
                            tvTemplate.BeginUpdate();

                            if (parentNode != null)
                            {
                                occurrences = GetOccurrencesForSlot(parentNode, t.definition.archetype_id);
                            }

                            if (targetNode != null)
                            {
                                AddTemplate(t, nodes, targetIndex, parentPath, true, occurrences, false);
                            }
                            else
                            {
                                // Add to empty tree...
                                Template = t;
                            }
                        }
                        catch (Exception ex)
                        {
                            MessageBox.Show(string.Format("{0}: {1}", InternationalisationText.ErrorLoading, ex.Message), 
                                InternationalisationText.LanrafenTemplateDesigner, MessageBoxButtons.OK, MessageBoxIcon.Error);
                        }
                        finally
                        {
                            tvTemplate.EndUpdate();
                            Cursor = Cursors.Default;
                        }
                        IsDirty = true;
                    }
                }
                else
                {
                    MessageBox.Show(string.Format(InternationalisationText.ErrorInvalidID, filename), InternationalisationText.LanrafenTemplateDesigner);
                }
            }
            else if (e.Data.GetDataPresent(typeof(RepositoryTemplateID)))
            {
                // We are dragging a template ID...
                RepositoryTemplateID TE = e.Data.GetData(typeof(RepositoryTemplateID)) as RepositoryTemplateID;
                // Loads the template by its GUID string. Dropping on a node merges it in, while
                // dropping on empty space replaces the whole tree through the Template property.
                TEMPLATE t = GetTemplateFromId(TE.GUID.ToString(), null);
                if(t != null && ValidateIntegrity(t.integrity_checks) != DialogResult.No)
                {
                    if(targetNode != null)
                    {
                        try
                        {
                            Cursor = Cursors.WaitCursor;
                            tvTemplate.BeginUpdate();

                            if(parentNode != null)
                            {
                                occurrences = GetOccurrencesForSlot(parentNode, t.definition.archetype_id);
                            }

                            AddTemplate(t, nodes, targetIndex, parentPath, true, occurrences, false);
                        }
                        catch (Exception ex)
                        {
                            MessageBox.Show(string.Format(InternationalisationText.ErrorLoading, 
                                ex.Message, ""), InternationalisationText.LanrafenTemplateDesigner,
                                    MessageBoxButtons.OK, MessageBoxIcon.Error);
                        }
                        finally
                        {
                            tvTemplate.EndUpdate();
                            Cursor = Cursors.Default;
                        }
                    }
                    else
                    {
                        Template = t;
                    }
                    IsDirty = true;
                }
            }
            else if (e.Data.GetDataPresent(typeof(RepositoryArchetypeID)) )
            {
                // We are dragging an archetypeID...
                RepositoryArchetypeID ID = e.Data.GetData(typeof(RepositoryArchetypeID)) as RepositoryArchetypeID;
                
                DialogResult choice = DialogResult.Yes;
                
                // When integrity checks are on, the archetype is opened once to compute its digest
                // if that has not been done yet. A mismatch then asks the user, and answering No
                // cancels the drop.
                if (Repository.UseIntegrityChecks)
                {
                  
                    //  for now always prompt with archetype checksum errors...
                    // The trouble is that slot targeted archetypes are not checked against their digest, as they are not opened...
                    if (!ID.HasValidatedDigest)
                    {
                        Repository.OpenArchetype((ARCHETYPE_ID)ID);
                    }

                    if (!ID.IsDigestValid)
                    {
                        choice = MessageBox.Show("Archetype checksum does not match content.\r\n\r\nDo you want to continue?",
                                    "Archetype checksum mismatch", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                    }
                }

                if(choice != DialogResult.No)
                {
                    if (parentNode != null)
                    {
                        occurrences = GetOccurrencesForSlot(parentNode, ID.Value);
                    }

                    // AddArchetype returns the index of the new node in nodes, and that index is
                    // used to scroll it into view.
                    targetIndex = AddArchetype(ID, nodes, targetIndex, occurrences, slotPath, false);
                    nodes[targetIndex].EnsureVisible();
                    IsDirty = true;
                }
            }
            else
            {
                // The fallback is a plain string id. Any other data format yields null here and
                // the drop is ignored.
                string archetypeid = e.Data.GetData(typeof(string)) as string;
                if (archetypeid == null)
                {
                    return;
                }
                // Names ending in ".adl" or ".xml" are accepted as well as bare ids.
                if (archetypeid.EndsWith(".adl") | archetypeid.EndsWith(".xml"))
                {
                    // Strips the extension at the last dot, e.g.
                    // "pelteTo-EHR-OBSERVATION.x.v1.adl" becomes "pelteTo-EHR-OBSERVATION.x.v1".
                    archetypeid = archetypeid.Substring(0, archetypeid.LastIndexOf(@"."));
                }

                // We are dragging an archetype ID...
                if (!ARCHETYPE_ID.IsValid(archetypeid))
                {
                    MessageBox.Show(string.Format(InternationalisationText.ErrorInvalidID, archetypeid), InternationalisationText.LanrafenTemplateDesigner);
                    return;
                }
                ARCHETYPE_ID aid = new ARCHETYPE_ID(archetypeid);

                if (parentNode != null)
                {
                    occurrences = GetOccurrencesForSlot(parentNode, aid.Value);
                }

                targetIndex = AddArchetype(aid, nodes, targetIndex, occurrences, slotPath, false);
                nodes[targetIndex].EnsureVisible();
                IsDirty = true;
            }
        }

        /// <summary>
        /// Check.Require demands a slot node. The first of its slots that allows the archetype and
        /// defines occurrences supplies them, so the order of Slots decides between overlapping
        /// slots. If none matches, the result is 0..*.
        /// </summary>
        private EhrClasses.pelteTo.Data_structures.Constraints.Occurrences GetOccurrencesForSlot(TreeEhrNode slotNode, string archetypeID)
        {
            Check.Require(slotNode.IsSlot(), "Insert node must be a slot!");

            Occurrences occurrences = new Occurrences("0..*");

            foreach (iSlot slot in slotNode.Slots)
            {
                if (slot.AllowedArchetype(archetypeID) && slot.Occurrences != null)
                {
                    occurrences = slot.Occurrences;
                    break;
                }
            }
            return occurrences;
        }

        private void tvTemplate_DragOver(object sender, DragEventArgs e)
        {
            // Retrieve the client co-ordinates of the mouse position.
            TreeEhrNode targetNode = (TreeEhrNode)tvTemplate.GetNodeAt(tvTemplate.PointToClient(new Point(e.X, e.Y)));

            // The label is hidden on every move, so leaving a slot or moving onto a valid,
            // non-full slot clears any earlier message.
            HideDragStatusLabel();
  
            // Messages appear only over slot nodes. A valid but full slot shows SlotIsFull, and a
            // slot that rejects the dragged data shows the archetype id in the mismatch message.
            if (targetNode != null && targetNode.IsSlot())
            {
                if (ValidDropNode(targetNode, e))
                {
                    if (!targetNode.SlotsAvailable())
                    {
                        toolStripDragStatusLabel.Text = InternationalisationText.SlotIsFull;
                        ShowDragStatusLabel();
                    }
                }
                else
                {
                    string archetypeid = GetArchetypeIDfromDragEvents(e);
                    toolStripDragStatusLabel.Text = string.Format(InternationalisationText.ArchetypeDoesntMatchConstraint, archetypeid);
                    ShowDragStatusLabel();
                }
            }
        }

        /// <summary>
        /// Puts toolStripDragStatusLabel onto the main designer's statusStrip1, reached through the
        /// static Program.templateDesigner.
        /// </summary>
        private void ShowDragStatusLabel()
        {
            Program.templateDesigner.statusStrip1.Items.Add(toolStripDragStatusLabel);
        }
        #endregion
    }
}
