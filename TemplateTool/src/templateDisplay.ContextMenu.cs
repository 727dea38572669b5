/*
 * Tree-view interaction for the template editor: dragging nodes, checking whether a drop target
 * accepts a dragged archetype, and building the right-click menu for the clicked node. For a slot,
 * the menu lists the archetypes its constraints allow. Right-click handling records the slot being
 * filled in activeSlotNode, and the two selection handlers read that field to insert the chosen
 * archetype, so they depend on that handling having run first. The Delete, F2 and Shift+F10 keys
 * route into the same delete, edit and context-menu code that the mouse uses.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Resources;
using System.Text.RegularExpressions;
using System.Windows.Forms;

using DesignByContract;
using EhrClasses;
using EhrClasses.pelteTo.Common.Generic;
using EhrClasses.pelteTo.Common;
using EhrClasses.pelteTo.Data_structures;
using EhrClasses.pelteTo.Data_structures.Constraints;
using EhrClasses.pelteTo.Data_types;
using EhrClasses.pelteTo.Data_types.Constraints;

using Lanrafen.KnowledgeTools.ArchetypeBuilder;

namespace TemplateTool
{
    public partial class templateDisplay
    {
        #region Methods

        /// <summary>
        /// Make the drag status label invisible it if it is showing.
        /// </summary>
        private void HideDragStatusLabel()
        {
            // The label is removed from the main window's status strip rather than hidden, and the
            // Contains check makes a second call do nothing.
            if (Program.templateDesigner.statusStrip1.Items.Contains(this.toolStripDragStatusLabel))
            {
                Program.templateDesigner.statusStrip1.Items.Remove(this.toolStripDragStatusLabel);
            }
        }

        /// <summary>
        /// Checks to see if if the node being dragged is safe.
        /// </summary>
        /// <param name="ehrNode">The node being dragged. It should be a slot.</param>
        /// <param name="e">The event that triggered the call to this method. Only valid for the slot current being dragged over.</param>
        /// <returns><c>true</c> If the drag is safe. <c>false</c> Otherwise.</returns>
        private bool ValidDropNode(TreeEhrNode ehrNode, DragEventArgs e)
        {
            string archetypeId;
            TreeEhrNode sourceNode = null;

            //if we are dragging node around the tree, e will point to the correct slot to allow this.
            //if is is coming from somewhere else, we need e to point to the correct slot - one tnode too low in the tree.
            if (e.Data.GetDataPresent(typeof(TreeEhrNode)))
            {
                // A node dragged inside the tree carries its TreeEhrNode, whose object must be
                // Archetyped to yield an id. A drag from elsewhere takes the id from the drag data
                // instead.
                sourceNode = e.Data.GetData(typeof(TreeEhrNode)) as TreeEhrNode;
                archetypeId = ((Archetyped) sourceNode.EhrObject).ArchetypeID.ToString();
            }
            else
            {
                archetypeId = GetArchetypeIDfromDragEvents(e);
            }

            // A null or disabled target always refuses the drop. IsParentNode stops a node from
            // being dropped into its own subtree. Drags from outside the tree have no source node,
            // so they skip that test.
            if (ehrNode != null && ehrNode.Enabled)
            {
                // test we are not dragging to self or any of the children
                if (sourceNode == null || !IsParentNode(sourceNode, ehrNode))
                {
                    // direct drop to a slot matching
                    if (ehrNode.EhrNodeType == TreeEhrNode.EhrType.Slot && ehrNode.HasSlotForArchetype(archetypeId))
                    {
                        return true;
                    }

                    // drop to a node that is below a slot
                    TreeEhrNode parentNode = (TreeEhrNode) ehrNode.Parent;

                    // A drop on a node directly under a slot counts as a drop into that slot if
                    // the slot accepts the id. Only the immediate parent is checked, not higher
                    // ancestors.
                    if (parentNode != null &&
                        parentNode.EhrNodeType == TreeEhrNode.EhrType.Slot &&
                        parentNode.HasSlotForArchetype(archetypeId))
                    {
                        return true;
                    }
                }
            }

            return false;
        }

        /// <summary>
        /// Called when the item is being dragged in the tvTemplate control.
        /// Performs a drag and drop operation on the instance of EhrNode which is stored in the Tag property of the TreeEhrNode.
        /// </summary>
        /// <param name="sender">the sender of the e event.</param>
        /// <param name="e">The item being dragged.</param>
        private void tvTemplate_ItemDrag(object sender, ItemDragEventArgs e)
        {
            // action for left click drag
            if (e.Button == MouseButtons.Left)
            {
                // Only left-button drags start anything. Slots, metadata, instruction timing nodes
                // and nodes without an EHR object never start a drag.
                TreeEhrNode dragNode = e.Item as TreeEhrNode;

                //we can drop in a few situations
                //if this is an EhrNode with an EhrObject it was loaded from an archetype
                if (dragNode != null && !dragNode.IsSlot() &&
                    dragNode.EhrNodeType != TreeEhrNode.EhrType.MetaData &&
                    dragNode.EhrNodeType != TreeEhrNode.EhrType.InstructionTiming &&
                    dragNode.EhrObject != null)
                {
                    // Archetyped nodes can be moved or copied. DoDragDrop blocks until the drop
                    // ends, and only then is dropping on the tree allowed again.
                    if (dragNode.EhrObject.IsArchetyped)
                    {
                        OnBeginDrag(this, e);
                        tvTemplate.DoDragDrop(dragNode, DragDropEffects.All);
                        tvTemplate.AllowDrop = true;
                    }
                    else if (dragNode.MaxOccurs != 0)
                    {
                        // the node is not archetyped inline with an ehr object
                        // as we won't be replacing it, we cannot move it around the tree
                        tvTemplate.AllowDrop = false;
                        // AllowDrop was switched off just before this call, so the copy can only
                        // land outside this tree. Nodes with MaxOccurs 0 start no drag at all.
                        OnBeginDrag(this, e);
                        tvTemplate.DoDragDrop(dragNode, DragDropEffects.Copy);
                    }
                }
            }
        }

        /// <summary>
        /// Recursively display the nodes that the user has updated.
        /// </summary>
        /// <param name="a_tree_node_collection"></param>
        private void ShowUpdated(TreeNodeCollection a_tree_node_collection)
        {
            // Walks every level depth first, expanding and scrolling so that each Updated node
            // becomes visible. Every node must be a TreeEhrNode, or the foreach cast throws.
            foreach (TreeEhrNode node in a_tree_node_collection)
            {
                if (node.Updated)
                {
                    node.EnsureVisible();
                }
                // GetNodeCount(false) counts only direct children; deeper levels are reached
                // through the recursion.
                if (node.GetNodeCount(false)>0)
                {
                    ShowUpdated(node.Nodes);
                }

            }
        }

        /// <summary>
        /// Right click on a tree node.
        /// Show drop down with a list of archetypes.
        /// The user can then select one of these to 
        /// populate this node.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected virtual void tvTemplate_MouseUp(object sender, MouseEventArgs e)
        {
            // Context menus are associated with active slots, if we right click anywhere, make sure we cancel any
            // references to active slots, because it will ensure we find an error.
            this.activeSlotNode = null;
            // The archetype-selection handler is detached first because SearchForArchetype
            // attaches it again each time it lists archetypes. Without this, one click would
            // insert the archetype more than once, and detaching when nothing is attached does
            // nothing.
            if (e.Button == MouseButtons.Right)
            {
                // remove any listeners
                contextMenuTemplate.ItemClicked -= new ToolStripItemClickedEventHandler(contextMenuTemplate_ArchetypeSelected);

                Point treeViewPoint = new Point(e.X, e.Y);
                // GetNodeAt works in tree-view client coordinates and returns null over empty
                // space, which shows no menu. The cast assumes every tree node is a TreeEhrNode.
                TreeEhrNode clickNode = (TreeEhrNode) tvTemplate.GetNodeAt(treeViewPoint);

                if (clickNode != null)
                {
                    tvTemplate.SelectedNode = clickNode;

                    // The menu is shown relative to this control, so the point goes from tree
                    // client coordinates to screen coordinates and then to this control's client
                    // coordinates.
                    Point screenPoint = tvTemplate.PointToScreen(treeViewPoint);
                    Point formPoint = this.PointToClient(screenPoint);

                    // slot options
                    if (clickNode.IsSlot())
                    {
                        // activeSlotNode tells the selection handlers which slot receives the
                        // chosen archetype.
                        activeSlotNode = clickNode;
                        SearchForArchetype(clickNode, -1, formPoint);
                        activeSlotNode = clickNode;
                        return;
                    }

                    // no processing for meta_data nodes
                    if (clickNode.EhrNodeType != TreeEhrNode.EhrType.MetaData)
                    {
                        // The menu is rebuilt from empty on every right-click, so an item appears
                        // only if one of the conditions below adds it.
                        contextMenuTemplate.Items.Clear();

                        // delete and edit options
                        if (clickNode.IsArchetypeRoot() |clickNode.IsCloned())
                        {
                            // Archetype roots and cloned nodes get delete and edit items instead
                            // of the mandatory and occurrence items of the else branch.
                            deleteArchetypeToolStripMenuItem.Text = string.Format(InternationalisationText.DeleteNode, clickNode.Text);
                            contextMenuTemplate.Items.Add(deleteArchetypeToolStripMenuItem);

                            // The template items are offered only for an archetype root that has a
                            // parent, never for the tree's top node. A non-empty TemplateId
                            // enables release and disables create; with no TemplateId it is the
                            // other way round.
                            if (clickNode.IsArchetypeRoot() & clickNode.Parent != null)
                            {
                                contextMenuTemplate.Items.Add(templateToolStripMenuItem);
                                // Can't release until released, must be released before create.
                                if (clickNode.TemplateId != null && clickNode.TemplateId != string.Empty)
                                {
                                    releaseToolStripMenuItem.Enabled = true;
                                    createToolStripMenuItem.Enabled = false;  //readonly until released
                                }
                                else
                                {
                                    releaseToolStripMenuItem.Enabled = false;
                                    createToolStripMenuItem.Enabled = true;
                                }
                            }

                            // This may also set activeSlotNode to the parent slot, when the node
                            // sits directly under one.
                            RefreshContextMenuEditOption(clickNode);
                            AddContextMenuSeparator();
                        }
                        else  if (clickNode.Enabled)
                        {
                            // An event with no previous or next sibling gets no mandatory or
                            // occurrence items; every other enabled node gets them.
                            if (!clickNode.IsEvent() || !(clickNode.PrevNode == null & clickNode.NextNode == null))
                            {
                                RefreshContextMenuMandatoryOption(clickNode);
                                RefreshContextMenuOccurrenceOptions(clickNode);
                            }
                        }

                        // node visibility
                        this.hideOnFormToolStripMenuItem.Checked = clickNode.HideOnForm;
                        // Hide on form is offered only for enabled nodes that can still occur. Its
                        // check mark is set from HideOnForm even when the item is not added.
                        if (clickNode.MaxOccurs > 0 & clickNode.Enabled)
                        {
                            contextMenuTemplate.Items.Add(hideOnFormToolStripMenuItem);
                        }

                        //duplicate node
                        AddContextMenuSeparator();
                        if (clickNode.Cloneable)
                        {
                            cloneNodeToolStripMenuItem.Text = string.Format(InternationalisationText.CloneNode, clickNode.Text);
                            contextMenuTemplate.Items.Add(cloneNodeToolStripMenuItem);

                            if (contextMenuTemplate.Items.Count != 0)
                            {
                                contextMenuTemplate.Items.Add(new ToolStripSeparator());
                            }
                        }

                        // These two items are added for every node that reaches this point,
                        // whatever its kind.
                        contextMenuTemplate.Items.Add(showAllModifiiedToolStripMenuItem);
                        contextMenuTemplate.Items.Add(viewCardinalityConstraintToolStripMenuItem);
                        if (clickNode.Nodes.Count > 0)
                        {
                            contextMenuTemplate.Items.Add(expandAllChildrenToolStripMenuItem);
                        }

                        contextMenuTemplate.Show(this, formPoint);
                    }
                }
            }
        }

        private void AddContextMenuSeparator()
        {
            // A separator is added only after at least one item and never right after another
            // separator, so optional groups leave no leading or doubled separators.
            if (contextMenuTemplate.Items.Count != 0 && !(contextMenuTemplate.Items[contextMenuTemplate.Items.Count-1] is ToolStripSeparator))
            {
                contextMenuTemplate.Items.Add(new ToolStripSeparator());
            }
        }

        private void RefreshContextMenuMandatoryOption(TreeEhrNode clickNode)
        {
            // Only nodes that are optional in the archetype, with minimum 0, can be made
            // mandatory. The item is checked when the template has raised the minimum to 1.
            if (clickNode.EhrObject != null && clickNode.EhrObject.Occurrences.MinVal == 0)
            {
                contextMenuTemplate.Items.Add(setMandatoryToolStripMenuItem);
                setMandatoryToolStripMenuItem.Checked = (clickNode.MinOccurs == 1);
                AddContextMenuSeparator();
            }
        }

        private void RefreshContextMenuOccurrenceOptions(TreeEhrNode clickNode)
        {
            EHR_OBJECT ehrObject = null;

            if (clickNode.EhrObject != null)
            {
                ehrObject = clickNode.EhrObject;
            }
            // Without an EHR object, the archetype constraint is taken as minimum 1 with a
            // maximum, which rules out both unConstrained and multiAllowed.
            int minVal = 1;
            if (ehrObject != null)
            {
                minVal = clickNode.EhrObject.Occurrences.MinVal;
            }

            bool hasMaxVal = true;
            if (ehrObject != null)
            {
                hasMaxVal = clickNode.EhrObject.Occurrences.HasMaxVal;
            }

            // unConstrained means optional in both the archetype and the template; multiAllowed
            // means unbounded in the archetype with no item name. Example: with occurrences 0..*,
            // MinOccurs 0 and an empty ItemName, all three items are added. With 1..*, single and
            // multi are added. With 0..1 and MinOccurs 0, none and single are added.
            bool unConstrained = minVal == 0 && clickNode.MinOccurs == 0;
            bool multiAllowed = !hasMaxVal && string.IsNullOrEmpty(clickNode.ItemName);

            if (unConstrained)
            {
                contextMenuTemplate.Items.Add(setNoOccurrenceToolStripMenuItem);
            }

            if (unConstrained || multiAllowed)
            {
                contextMenuTemplate.Items.Add(setSingleOccurenceToolStripMenuItem);
            }

            if (multiAllowed)
            {
                contextMenuTemplate.Items.Add(setMultiOccurenceToolStripMenuItem);
            }

            // Check marks follow the template's own maximum. A maximum of 0 checks none, 1 checks
            // single, and anything else, including no maximum, checks multi. The marks are set
            // even on items that were not added.
            if (clickNode.HasMaxOccurs && clickNode.MaxOccurs == 0)
            {
                this.setNoOccurrenceToolStripMenuItem.Checked = true;
                this.setSingleOccurenceToolStripMenuItem.Checked = false;
                this.setMultiOccurenceToolStripMenuItem.Checked = false;
            }

            else if (clickNode.HasMaxOccurs && clickNode.MaxOccurs == 1)
            {
                this.setNoOccurrenceToolStripMenuItem.Checked = false;
                this.setSingleOccurenceToolStripMenuItem.Checked = true;
                this.setMultiOccurenceToolStripMenuItem.Checked = false;
            }

            else
            {
                this.setNoOccurrenceToolStripMenuItem.Checked = false;
                this.setSingleOccurenceToolStripMenuItem.Checked = false;
                this.setMultiOccurenceToolStripMenuItem.Checked = true;
            }
            AddContextMenuSeparator();
        }

        private void RefreshContextMenuEditOption(TreeEhrNode clickNode)
        {
            string templateOrArchetypeName;

            // The label shows the archetype id when the node has no TemplateId; otherwise it shows
            // the file name of the template path the repository returns for that id.
            if (clickNode.TemplateId == null)
            {
                templateOrArchetypeName = ((Archetyped) clickNode.EhrObject).ArchetypeID.ToString();
            }
            else
            {
                templateOrArchetypeName = Path.GetFileName(_repository.GetTemplatePathByUniqueId(clickNode.TemplateId));
            }

            this.editarchetypeToolStripMenuItem.Text = string.Format(InternationalisationText.EditNode, templateOrArchetypeName);

            // Edit is offered for any node with a TemplateId. For a plain archetype it is offered
            // only when Repository.AdlEditorRegistered is true.
            if((clickNode.TemplateId == null && Repository.AdlEditorRegistered())|| !(clickNode.TemplateId == null) )
            {
                contextMenuTemplate.Items.Add(editarchetypeToolStripMenuItem);
            }

            // Under a slot, the add item fills that slot, so activeSlotNode points at the parent.
            if (clickNode.Parent != null && ((TreeEhrNode) clickNode.Parent).IsSlot())
            {
                this.contextMenuTemplate.Items.Add(this.addToolStripMenuItem);
                activeSlotNode = (TreeEhrNode)clickNode.Parent;

            }
        }

        private void SearchForArchetype(TreeEhrNode slotNode, int insertAt, Point formPoint)
        {
            // Get all the constraints from the slot.
            contextMenuTemplate.Items.Clear();
            // A full slot gets only an information item. Otherwise a loading item is shown and
            // painted at once, because the repository searches below run before the menu is
            // rebuilt.
            if (slotNode.SlotsAvailable())
            {
                contextMenuTemplate.Items.Add(InternationalisationText.GettingArchetypes, imageListEhrTypes.Images["indicator.gif"]);
                contextMenuTemplate.Show(this, formPoint);
                contextMenuTemplate.Refresh();

                List<ARCHETYPE_ID> allowedArchetypes = new List<ARCHETYPE_ID>();
                List<ARCHETYPE_ID> notAllowedArchetypes = new List<ARCHETYPE_ID>();

                // Every slot adds to one shared allowed list and one shared excluded list. A slot
                // with no include pattern falls back to a pattern built from its class.
                for (int i = 0; i < slotNode.Slots.GetLength(0); i++)
                {
                    if (slotNode.Slots[i].Constraint.Include.Count == 0)
                    {
                        List<Regex> regExConstraints = new List<Regex>();
                        string subclass = string.Empty;
                        // Each class maps to an alternation of archetype class names, matched
                        // ignoring case. For example, an ENTRY slot gives
                        // .*(OBSERVATION|EVALUATION|INSTRUCTION|ACTION|ADMIN_ENTRY).* as its
                        // pattern. Any other class uses its enum name as the pattern text.
                        switch (slotNode.Slots[i].Constraint.Class)
                        {
                            case CONSTRAINT_SLOT.SlotClasses.CONTENT_ITEM:
                                {
                                    subclass = @"(OBSERVATION|EVALUATION|INSTRUCTION|ACTION|ADMIN_ENTRY|SECTION)";
                                    break;
                                }
                            case CONSTRAINT_SLOT.SlotClasses.ENTRY:
                                {
                                    subclass = @"(OBSERVATION|EVALUATION|INSTRUCTION|ACTION|ADMIN_ENTRY)";
                                    break;
                                }
                            case CONSTRAINT_SLOT.SlotClasses.CARE_ENTRY:     
                                {
                                    subclass = @"(OBSERVATION|EVALUATION|INSTRUCTION|ACTION)";
                                    break;
                                }
                            case CONSTRAINT_SLOT.SlotClasses.ITEM_STRUCTURE:
                                {
                                    subclass = @"(ITEM_SINGLE|ITEM_LIST|ITEM_TREE|ITEM_TABLE)";
                                    break;
                                }
                            case CONSTRAINT_SLOT.SlotClasses.ITEM:
                                {
                                    subclass = @"(CLUSTER|ELEMENT)";
                                    break;
                                }
                            default:
                                {
                                    subclass = slotNode.Slots[i].Constraint.Class.ToString();
                                    break;
                                }
                        }

                        regExConstraints.Add(new Regex(string.Format(@".*{0}.*", subclass), RegexOptions.CultureInvariant | RegexOptions.IgnoreCase));
                        
                        allowedArchetypes.AddRange((this._repository.GetArchetypeListRegEx(regExConstraints)));
                    }
                    else
                    {
                        allowedArchetypes.AddRange(_repository.GetArchetypeListRegEx(slotNode.Slots[i].Constraint.Include));
                    }

                    // Exclusions are gathered for every slot, whether or not it has include
                    // patterns.
                    notAllowedArchetypes.AddRange(_repository.GetArchetypeListRegEx(slotNode.Slots[i].Constraint.Exclude));
                }

                // remove excluded archetypes
                List<ARCHETYPE_ID> archetypesToAdd = new List<ARCHETYPE_ID>();

                // An archetype excluded by any slot is dropped even if another slot includes it.
                // Membership uses List.Contains, so it relies on the equality that ARCHETYPE_ID
                // defines.
                foreach (ARCHETYPE_ID item in allowedArchetypes)
                {
                    if (!notAllowedArchetypes.Contains(item))
                    {
                        archetypesToAdd.Add(item);
                    }
                }

                contextMenuTemplate.SuspendLayout();

                contextMenuTemplate.Items.Clear();
                // More than 20 matches go into a sorted, auto-completing combo box, chosen by
                // pressing Enter. Twenty or fewer become menu items whose Tag holds the archetype
                // id string for the click handler. For example, 21 matches give the combo box and
                // 20 give twenty items.
                if (archetypesToAdd.Count > 20)
                {
                    ToolStripComboBox comboBoxArchetypeList = new ToolStripComboBox("archetypelist");
                    comboBoxArchetypeList.AutoToolTip = true;
                    comboBoxArchetypeList.AutoCompleteMode = AutoCompleteMode.Suggest;
                    comboBoxArchetypeList.AutoCompleteSource = AutoCompleteSource.ListItems;
                    comboBoxArchetypeList.Size = new Size(500, comboBoxArchetypeList.Height);
                    comboBoxArchetypeList.Sorted = true;
                    comboBoxArchetypeList.SelectionLength = 0;
                    // The combo box reports its choice through KeyDown, not ItemClicked, so this
                    // path attaches no ItemClicked handler.
                    comboBoxArchetypeList.KeyDown += new KeyEventHandler(contextMenuTemplate_ArchetypeSelected_from_TextBox);
                    
                    contextMenuTemplate.Items.AddRange(new ToolStripItem[] { comboBoxArchetypeList});

                    for (int i = 0; i < archetypesToAdd.Count; i++)
                    {
                        comboBoxArchetypeList.Items.Add(archetypesToAdd[i]);
                    }
                    comboBoxArchetypeList.SelectedIndex = -1;
                    contextMenuTemplate.ResumeLayout();
                    contextMenuTemplate.Refresh();
                    comboBoxArchetypeList.Focus();
                }
                else
                {
                    if (archetypesToAdd.Count > 0)
                    {
                        for (int i = 0; i < archetypesToAdd.Count; i++)
                        {
                            // The cast assumes the repository returns RepositoryArchetypeID
                            // entries. Each label is the concept text, then a space, then the
                            // version information.
                            string text = ((RepositoryArchetypeID)archetypesToAdd[i]).ConceptText + " " + ((RepositoryArchetypeID)archetypesToAdd[i]).VersionInfo;
                            ToolStripItem item = contextMenuTemplate.Items.Add(text, GetImageForArchetype(archetypesToAdd[i]));
                            item.Tag = archetypesToAdd[i].Value;
                        }
                        this.contextMenuTemplate.ItemClicked += new ToolStripItemClickedEventHandler(this.contextMenuTemplate_ArchetypeSelected);
                        contextMenuTemplate.ResumeLayout();
                        contextMenuTemplate.Refresh();
                    }
                    else
                    {
                        // No ItemClicked handler is attached here, so clicking the information
                        // item does nothing.
                        contextMenuTemplate.Items.Add(InternationalisationText.NoArchetypeMatchesConstraint, imageListEhrTypes.Images["Information.png"]);
                        contextMenuTemplate.ResumeLayout();
                        contextMenuTemplate.Refresh();
                    }
                }
            }
            else
            {
                contextMenuTemplate.Items.Add(InternationalisationText.SlotIsFull, imageListEhrTypes.Images["Information.png"]);
                contextMenuTemplate.Show(this, formPoint);
                contextMenuTemplate.Refresh();
            }
        }

        /// <summary>
        /// Returns true when the node's parent is set to occur zero times or is disabled. Archetype
        /// roots and nodes without a parent are never reported.
        /// </summary>
        private bool ParentSetToZeroOrDisabled(TreeEhrNode selectedNode)
        {
            if (selectedNode.IsArchetypeRoot())
            {
                //archetype_root cannot have a maxoccurs parameter since it defines the root node for the archetype.
                return false;
            }

            if (selectedNode.Parent == null)
            {
                //test parent exists
                return false;
            }

            var parentNode = ((TreeEhrNode) selectedNode.Parent);
            if (parentNode.MaxOccurs == 0 || !parentNode.Enabled)
            {
                return true;
            }

            return false;
        }

        /// <summary>
        /// Populates the selected node with an Archetype which has been selected from a 
        /// Drop down list.
        /// This Archetype should of course match the expected type required in the 
        /// Template definition !
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void contextMenuTemplate_ArchetypeSelected(object sender, ToolStripItemClickedEventArgs e)
        {
            // activeSlotNode is set when a slot, or a node directly inside one, is right-clicked.
            // It is cleared on every mouse-up, and Check.Require fails the call if it is null.
            Check.Require(activeSlotNode != null, "activeSlotNode must be set");

            // The slot-full and add items are ignored. Every other item carries an archetype id
            // string in its Tag.
            if (e.ClickedItem.Text != InternationalisationText.SlotIsFull & e.ClickedItem.Text != InternationalisationText.Add)
            {
                ARCHETYPE_ID archetypeId = new ARCHETYPE_ID(e.ClickedItem.Tag.ToString());
                try
                {
                    // Get the constraint on the slot if any exists
                    Occurrences occurrences = GetOccurrencesForSlot(activeSlotNode, archetypeId.Value);
                    string newSlotPath = activeSlotNode.SlotPath;

                    // The path is cut to the text between its first character and the first '['.
                    // For example, /items[at0001] gives items, since '[' is at index 6 and
                    // Substring(1, 5) is taken. A path without '[' just loses its first character.
                    int index = newSlotPath.IndexOf("[");

                    if (index > -1)
                    {
                        newSlotPath = newSlotPath.Substring(1, index - 1);
                    }
                    else
                    {
                        newSlotPath = newSlotPath.Substring(1);
                    }

                    // The selected node's index is passed as the insert position. AddArchetype
                    // returns the new node's index among the slot's children, and that node is
                    // then selected. Any exception ends in an error box and leaves IsDirty unset.
                    int retval = AddArchetype(archetypeId, activeSlotNode.Nodes, this.tvTemplate.SelectedNode.Index, occurrences, newSlotPath, false);

                    tvTemplate.SelectedNode = activeSlotNode.Nodes[retval];
                    this.IsDirty = true;
                }

                catch (Exception ee)
                {
                    MessageBox.Show(string.Format(InternationalisationText.ErrorLoading, archetypeId.Value, ee.Message), InternationalisationText.TalroRa, MessageBoxButtons.OK, MessageBoxIcon.Error);

                }
            }
        }

        private void contextMenuTemplate_ArchetypeSelected_from_TextBox(object sender, KeyEventArgs e)
        {
           
            Check.Require(activeSlotNode != null, "activeSlotNode must be set");
            try
            {
                // Only the Return key acts; other keys go on to the combo box for typing and
                // auto-complete.
                if (e.KeyCode == Keys.Return)
                {
                    this.contextMenuTemplate.Hide();

                    // Nothing is inserted unless SelectedItem is set and its value passes
                    // ARCHETYPE_ID.IsValid.
                    if (((ToolStripComboBox)sender).SelectedItem != null && ARCHETYPE_ID.IsValid(((ARCHETYPE_ID)((ToolStripComboBox)sender).SelectedItem).Value))
                    {

                        ARCHETYPE_ID archetypeId = new ARCHETYPE_ID(((ARCHETYPE_ID)((ToolStripComboBox)sender).SelectedItem).Value);
                        // Get the constraint on the slot if any exists
                        Occurrences occurrences = GetOccurrencesForSlot(activeSlotNode, archetypeId.Value);
                        string newSlotPath = activeSlotNode.SlotPath;

                        int index = newSlotPath.IndexOf("[");

                        if (index > -1)
                        {
                            newSlotPath = newSlotPath.Substring(1, index - 1);
                        }
                        else
                        {
                            newSlotPath = newSlotPath.Substring(1);
                        }

                        int retval = AddArchetype(archetypeId, activeSlotNode.Nodes, this.tvTemplate.SelectedNode.Index,
                            occurrences, newSlotPath, false);
                        // A negative result from AddArchetype leaves both the selection and the
                        // dirty flag unchanged.
                        if (retval > -1)
                        {
                            tvTemplate.SelectedNode = activeSlotNode.Nodes[retval];
                            this.IsDirty = true;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(string.Format(InternationalisationText.ErrorLoading, ex.Message, ""), InternationalisationText.TalroRa, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }            
        }

        /// <summary>
        /// Test for node shortcuts
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// 
        private void tvTemplate_KeyDown(object sender, KeyEventArgs e)
        {
            // Shortcut keys act only when the selected node is a TreeEhrNode.
            TreeEhrNode node = tvTemplate.SelectedNode as TreeEhrNode;
            if (node == null)
            {
                return;
            }

            if (e.KeyCode == Keys.Delete)
            {
                DeleteNode(node);
            }
            else if (e.KeyCode == Keys.F2)
            {
                EditNode(node);
            }
            else if (e.Modifiers == Keys.Shift && e.KeyCode == Keys.F10)
            {
                DisplayContextMenu(node);
            }
            else if (e.Modifiers == Keys.None && e.KeyCode >= Keys.A && e.KeyCode <= Keys.Z)
            {
                e.SuppressKeyPress = true; // do not reposition horizontal scroll bar to first node beginning with what was typed
            }
        }

        /// <summary>
        /// Re-direct to code that handles right mouse key event
        /// </summary>
        /// <param name="node"></param>
        private void DisplayContextMenu(TreeEhrNode node)
        {
            // determine xy position of selected node in tree view control
            int x = node.Bounds.X + (node.Bounds.Width / 2);
            // The point is the centre of the node's bounds in tree coordinates, the same space a
            // real mouse event uses. For example, bounds at X 40 and Y 100, 80 wide and 16 high,
            // give the point (80, 108).
            int y = node.Bounds.Y + (node.Bounds.Height / 2);

            MouseEventArgs e = new MouseEventArgs(MouseButtons.Right, 1, x, y, 0);

            // A synthetic right-button event reuses the mouse path, so Shift+F10 builds the same
            // menu as a right-click.
            tvTemplate_MouseUp(this, e);
        }

        /// <summary>
        /// Edit specified node.
        /// </summary>
        /// <param name="node"></param>
        private void EditNode(TreeEhrNode node)
        {
            // F2 starts label editing only when the tree allows it; otherwise the key does
            // nothing.
            if (tvTemplate.LabelEdit)
            {
                node.BeginEdit();
            }
        }

        /// <summary>
        /// Delete the currently selected node.
        /// </summary>
        /// <param name="node"></param>
        private void DeleteNode(TreeEhrNode node)
        {
            Check.Require(node != null, "Error, tree node expected.");

            // Only archetyped or cloned nodes that have an EHR object can be deleted, and only
            // after the user confirms with OK. Other nodes ignore Delete.
            if (node.EhrObject != null && (node.EhrObject.IsArchetyped | node.IsCloned()))
            {
                if (MessageBox.Show(string.Format(InternationalisationText.RemoveArchetype, node.Text),
                                    InternationalisationText.TalroRa, MessageBoxButtons.OKCancel,
                                    MessageBoxIcon.Question) == DialogResult.OK)
                {
                    RemoveNode(node);
                    this.IsDirty = true;
                    this.AllowDrop = true;
                }
            }
        }

        #endregion
    }

}
