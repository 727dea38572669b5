/*
 * Provides the event handlers, helper methods and designer setup for a user control that shows a
 * template as an owner-drawn tree with a right-click context menu. Menu handlers read the tree's
 * selected node, change it or insert next to it, then repaint the tree and pass the node on for
 * property updates. Error text is read from and cleared in the shared DocumentErrors store. The
 * table-view mapping property builds mappings from the tree's second top-level node and serializes
 * them to XML. InitializeComponent creates the image list, menu and tooltips inside components and
 * points the three occurrence items at one shared Click handler.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Text;
using System.Windows.Forms;
using System.Xml;

using EhrReaders.Template;
using EhrClasses;
using TemplateTool.Documentation;
using TemplateTool.TableViewMapping;


namespace TemplateTool
{
    public partial class templateDisplay : UserControl
    {

        #region Class Variables
        /// <summary>
        /// Menu renderer that draws the three occurrence items as radio buttons instead of check
        /// marks; every other item keeps the default check.
        /// </summary>
        private class RadioCheckRenderer : ToolStripProfessionalRenderer
        {
            /// <summary>
            /// Draws the radio glyph at the top-left of the item's image rectangle, so it takes the
            /// space the check mark would have used.
            /// </summary>
            protected override void OnRenderItemCheck(ToolStripItemImageRenderEventArgs e)
            {
                // Always draws the checked glyph, because this override is only reached for an
                // item that shows a check.
                if (isRadioButton(e.Item))
                    System.Windows.Forms.RadioButtonRenderer.DrawRadioButton(
                        e.Graphics, e.ImageRectangle.Location,
                        System.Windows.Forms.VisualStyles.RadioButtonState.CheckedNormal);
                else
                    base.OnRenderItemCheck(e);
            }

            private Boolean isRadioButton(ToolStripItem item) //Add here other radioButtons.
            {
                // Matches the exact menu text, including the '&' mnemonic. If an occurrence item's
                // Text in InitializeComponent changes without this list, it falls back to a plain
                // check mark.
                return (item.Text == "&Zero Occurrence" || item.Text == "&Single Occurrence" || item.Text == "&Unlimited Occurrence");
            }
        }
        #endregion Class Variables


        #region Eventhandlers

        /// <summary>
        /// Replace any invalid characters in the concept name with spaces.
        /// </summary>
        /// <param name="conceptName">The concept name.</param>
        /// <returns></returns>
        private string replaceInvalidChars(string conceptName)
        {
            // Letters, digits, underscores and whitespace are not in this set, so they pass
            // through unchanged.
            char[] invalidChars = { '<', '>', '\\', '/', '(', ')', '[', ']', '{', '}', '.', ',', ';', ':', '-', '+', '=', '\'', '`', '"', '&', '?', '!', '*', '#', '%', '$', '~', '^', '@', '|' };

            // Empty input returns unchanged. Length is preserved because each character is swapped
            // for a single space.
            int indexOfInvalidChar = conceptName.IndexOfAny(invalidChars);
            while (indexOfInvalidChar > -1)
            {
                // Replace swaps every copy of the found character, so each pass clears one
                // distinct invalid character. Example: "a.b-c.d" becomes "a b-c d", then "a b c
                // d", after two passes.
                conceptName = conceptName.Replace(conceptName.Substring(indexOfInvalidChar, 1), " ");
                // Scans again from the start of the new string, and the loop ends once no listed
                // character remains.
                indexOfInvalidChar = conceptName.IndexOfAny(invalidChars);
            }

            return conceptName;
        }

        #region Context Menu
        
        /// <summary>
        /// Expects a selected node whose parent is a TreeEhrNode, or null for a top-level node,
        /// because the parent is cast before it is passed on.
        /// </summary>
        private void archetypeToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Point pt;
            Rectangle nodeBounds = tvTemplate.SelectedNode.Bounds;
            // Places the archetype search popup 100 pixels right of and 10 pixels above the
            // selected node.
            pt = new Point(nodeBounds.Left+100, tvTemplate.SelectedNode.Bounds.Top-10);

            // The new archetype goes into the selected node's parent at the selected node's own
            // index.
            SearchForArchetype((TreeEhrNode)tvTemplate.SelectedNode.Parent, tvTemplate.SelectedNode.Index, pt);
        }
        
        #region End Edit & Drag Drop event handlers
        
        /// <summary>
        /// Tooltips set here are shown because InitializeComponent turns on ShowNodeToolTips for
        /// the tree.
        /// </summary>
        private void tvTemplate_NodeMouseHover(object sender, TreeNodeMouseHoverEventArgs e)
        {
            TreeEhrNode tn = e.Node as TreeEhrNode;
            if (tn != null)
            {
                // Only reassigns when the text differs, so repeated hovers leave the tooltip
                // alone. A node with an empty annotation keeps its existing tooltip.
                if (tn.Annotation != "" && tn.Annotation != tn.ToolTipText)
                {
                    // show the annotation as the tooltip text
                    tn.ToolTipText = tn.Annotation;
                }
            }
            else if (e.Node != null)
            {
                // A node that is not a TreeEhrNode has no annotation, so its tooltip is cleared
                // instead.
                e.Node.ToolTipText = "";
            }
        }

        private void setMandatoryToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The cast expects the selected node to be a TreeEhrNode.
            TreeEhrNode tn = (TreeEhrNode)tvTemplate.SelectedNode;
            
            // Toggles mandatory. Making a node mandatory also resets its occurrences; making it
            // optional leaves them as they are.
            if (tn.MinOccurs == 0)
            {
                tn.MinOccurs = 1;
                tn.ResetOccurrences();
            }
            else
            {
                tn.MinOccurs = 0;
            }
            // Repaints the owner-drawn labels after the change, then passes the changed node to
            // onUpdateProperties.
            tvTemplate.Refresh();
            onUpdateProperties(tn);
        }

        /// <summary>
        /// Removes the slot highlighting when a drag leaves the tree without a drop.
        /// </summary>
        private void tvTemplate_DragLeave(object sender, EventArgs e)
        {
            UnHighLightValidSlots();
        }

        #endregion End Edit & Drag Drop event handlers

        #endregion Context Menu

        #endregion Eventhandlers

        #region Instance Methods

        /// <summary>
        /// Returns the collected error text without clearing it; ClearErrors empties the store.
        /// </summary>
        public string GetErrors()
        {
            return DocumentErrors.GetErrors();
        }

        public void ClearErrors()
        {
            // Clears the collected errors; the returned text is discarded.
            DocumentErrors.GetAndClearErrors();
        }
        #endregion Instance Methods

        #region External Mapping

        /// <summary>
        /// Returns indented XML for the mappings built from the template root and named with
        /// FileNameWithoutExtOrPath.
        /// </summary>
        public string TemplateTableViewMappings
        {
            get
            {
                // The template root is taken from Nodes[1], so with fewer than two top-level nodes
                // there is nothing to map.
                if (tvTemplate.Nodes.Count < 2)
                    return string.Empty;
                var mappings = TemplateTableViewMappingBuilder.Build(tvTemplate.Nodes[1], this.FileNameWithoutExtOrPath);
                var sb = new StringBuilder();
                using (var writer = XmlWriter.Create(sb, new XmlWriterSettings { Indent = true }))
                {
                    // The declaration is written by hand so it states UTF-8 rather than the UTF-16
                    // of a string-backed writer.
                    writer.WriteProcessingInstruction("xml", "version=\"1.0\" encoding=\"UTF-8\"");
                    // Uses the serializer exposed by templateMappings and writes after the
                    // declaration into the same writer.
                    templateMappings.XmlSerializer.Serialize(writer, mappings);
                }
                // The writer has been disposed by this point, so its buffered output has been
                // flushed into the StringBuilder.
                return sb.ToString();
            }
        }


        #endregion External Mapping

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // components owns the image list, context menu and tooltips created in
            // InitializeComponent, so disposing it releases all of them.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(templateDisplay));
            this.imageListEhrTypes = new System.Windows.Forms.ImageList(this.components);
            this.contextMenuTemplate = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.hideOnFormToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.setMandatoryToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.setMultiOccurenceToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.setSingleOccurenceToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.setNoOccurrenceToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.viewCardinalityConstraintToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.cloneNodeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.templateToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.releaseToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.createToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.addToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.archetypeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.addTemplateToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.editarchetypeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.deleteArchetypeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.showAllModifiiedToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.expandAllChildrenToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.tvTemplate = new System.Windows.Forms.TreeView();
            this.tipTemplate = new System.Windows.Forms.ToolTip(this.components);
            this.tipArchetypelist = new System.Windows.Forms.ToolTip(this.components);
            this.contextMenuTemplate.SuspendLayout();
            this.SuspendLayout();
            // 
            // imageListEhrTypes
            // 
            this.imageListEhrTypes.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageListEhrTypes.ImageStream")));
            this.imageListEhrTypes.TransparentColor = System.Drawing.Color.Transparent;
            this.imageListEhrTypes.Images.SetKeyName(0, "any.gif");
            this.imageListEhrTypes.Images.SetKeyName(1, "Choice.png");
            this.imageListEhrTypes.Images.SetKeyName(2, "Cluster.png");
            this.imageListEhrTypes.Images.SetKeyName(3, "count.gif");
            this.imageListEhrTypes.Images.SetKeyName(4, "datetime.gif");
            this.imageListEhrTypes.Images.SetKeyName(5, "duration.png");
            this.imageListEhrTypes.Images.SetKeyName(6, "interval.png");
            this.imageListEhrTypes.Images.SetKeyName(7, "multimedia.png");
            this.imageListEhrTypes.Images.SetKeyName(8, "ordinal.gif");
            this.imageListEhrTypes.Images.SetKeyName(9, "quantity.gif");
            this.imageListEhrTypes.Images.SetKeyName(10, "ratio.png");
            this.imageListEhrTypes.Images.SetKeyName(11, "text.gif");
            this.imageListEhrTypes.Images.SetKeyName(12, "truefalse.gif");
            this.imageListEhrTypes.Images.SetKeyName(13, "uri.png");
            this.imageListEhrTypes.Images.SetKeyName(14, "PointInTime.png");
            this.imageListEhrTypes.Images.SetKeyName(15, "Interval_Event.png");
            this.imageListEhrTypes.Images.SetKeyName(16, "archetype_slot.png");
            this.imageListEhrTypes.Images.SetKeyName(17, "action.png");
            this.imageListEhrTypes.Images.SetKeyName(18, "evaluation.png");
            this.imageListEhrTypes.Images.SetKeyName(19, "instruction.png");
            this.imageListEhrTypes.Images.SetKeyName(20, "observation.png");
            this.imageListEhrTypes.Images.SetKeyName(21, "section.png");
            this.imageListEhrTypes.Images.SetKeyName(22, "structure.png");
            this.imageListEhrTypes.Images.SetKeyName(23, "history.png");
            this.imageListEhrTypes.Images.SetKeyName(24, "composition.png");
            this.imageListEhrTypes.Images.SetKeyName(25, "activity.png");
            this.imageListEhrTypes.Images.SetKeyName(26, "context.png");
            this.imageListEhrTypes.Images.SetKeyName(27, "any_selected.png");
            this.imageListEhrTypes.Images.SetKeyName(28, "Choice_selected.png");
            this.imageListEhrTypes.Images.SetKeyName(29, "Cluster_selected.png");
            this.imageListEhrTypes.Images.SetKeyName(30, "Count_selected.png");
            this.imageListEhrTypes.Images.SetKeyName(31, "DateTimel_selected.png");
            this.imageListEhrTypes.Images.SetKeyName(32, "duration_selected.png");
            this.imageListEhrTypes.Images.SetKeyName(33, "interval_selected.png");
            this.imageListEhrTypes.Images.SetKeyName(34, "multimedia.png");
            this.imageListEhrTypes.Images.SetKeyName(35, "Ordinal_selected.png");
            this.imageListEhrTypes.Images.SetKeyName(36, "Quantity_selected.png");
            this.imageListEhrTypes.Images.SetKeyName(37, "ratio_selected.png");
            this.imageListEhrTypes.Images.SetKeyName(38, "Text_selected.png");
            this.imageListEhrTypes.Images.SetKeyName(39, "TrueFalse_selected.png");
            this.imageListEhrTypes.Images.SetKeyName(40, "uri_selected.png");
            this.imageListEhrTypes.Images.SetKeyName(41, "PointInTime_selected.png");
            this.imageListEhrTypes.Images.SetKeyName(42, "Interval_event_selected.png");
            this.imageListEhrTypes.Images.SetKeyName(43, "archetype_slot.png");
            this.imageListEhrTypes.Images.SetKeyName(44, "action_selected.png");
            this.imageListEhrTypes.Images.SetKeyName(45, "evaluation_selected.png");
            this.imageListEhrTypes.Images.SetKeyName(46, "instruction_selected.png");
            this.imageListEhrTypes.Images.SetKeyName(47, "observation_selected.png");
            this.imageListEhrTypes.Images.SetKeyName(48, "section_selected.png");
            this.imageListEhrTypes.Images.SetKeyName(49, "structure_selected.png");
            this.imageListEhrTypes.Images.SetKeyName(50, "history_selected.png");
            this.imageListEhrTypes.Images.SetKeyName(51, "composition_selected.png");
            this.imageListEhrTypes.Images.SetKeyName(52, "activity_selected.png");
            this.imageListEhrTypes.Images.SetKeyName(53, "context_selected.png");
            this.imageListEhrTypes.Images.SetKeyName(54, "any_updated.png");
            this.imageListEhrTypes.Images.SetKeyName(55, "Choice_updated.png");
            this.imageListEhrTypes.Images.SetKeyName(56, "Cluster_updated.png");
            this.imageListEhrTypes.Images.SetKeyName(57, "count_updated.png");
            this.imageListEhrTypes.Images.SetKeyName(58, "datetime_updated.png");
            this.imageListEhrTypes.Images.SetKeyName(59, "duration_updated.png");
            this.imageListEhrTypes.Images.SetKeyName(60, "interval_updated.png");
            this.imageListEhrTypes.Images.SetKeyName(61, "multimedia_updated.png");
            this.imageListEhrTypes.Images.SetKeyName(62, "ordinal_updated.png");
            this.imageListEhrTypes.Images.SetKeyName(63, "quantity_updated.png");
            this.imageListEhrTypes.Images.SetKeyName(64, "ratio_updated.png");
            this.imageListEhrTypes.Images.SetKeyName(65, "text_updated.png");
            this.imageListEhrTypes.Images.SetKeyName(66, "truefalse_updated.png");
            this.imageListEhrTypes.Images.SetKeyName(67, "uri_updated.png");
            this.imageListEhrTypes.Images.SetKeyName(68, "PointInTime_updated.png");
            this.imageListEhrTypes.Images.SetKeyName(69, "Interval_Event_updated.png");
            this.imageListEhrTypes.Images.SetKeyName(70, "archetype_slot.png");
            this.imageListEhrTypes.Images.SetKeyName(71, "action_updated.png");
            this.imageListEhrTypes.Images.SetKeyName(72, "evaluation_updated.png");
            this.imageListEhrTypes.Images.SetKeyName(73, "instruction_updated.png");
            this.imageListEhrTypes.Images.SetKeyName(74, "observation_updated.png");
            this.imageListEhrTypes.Images.SetKeyName(75, "section_updated.png");
            this.imageListEhrTypes.Images.SetKeyName(76, "structure_updated.png");
            this.imageListEhrTypes.Images.SetKeyName(77, "indicator.gif");
            this.imageListEhrTypes.Images.SetKeyName(78, "composition_updated.png");
            this.imageListEhrTypes.Images.SetKeyName(79, "activity_updated.png");
            this.imageListEhrTypes.Images.SetKeyName(80, "context_updated.png");
            this.imageListEhrTypes.Images.SetKeyName(81, "Information.png");
            this.imageListEhrTypes.Images.SetKeyName(82, "document.ico");
            this.imageListEhrTypes.Images.SetKeyName(83, "clock.bmp");
            this.imageListEhrTypes.Images.SetKeyName(84, "id.bmp");
            this.imageListEhrTypes.Images.SetKeyName(85, "id_selected.bmp");
            this.imageListEhrTypes.Images.SetKeyName(86, "archetype_slot_green.png");
            this.imageListEhrTypes.Images.SetKeyName(87, "archetype_slot_grey.png");
            this.imageListEhrTypes.Images.SetKeyName(88, "Parsable.bmp");
            this.imageListEhrTypes.Images.SetKeyName(89, "ParsableSelected.bmp");
            this.imageListEhrTypes.Images.SetKeyName(90, "archetype_slot_dark.png");
            // 
            // contextMenuTemplate
            // 
            this.contextMenuTemplate.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.hideOnFormToolStripMenuItem,
            this.toolStripSeparator1,
            this.setMandatoryToolStripMenuItem,
            this.setMultiOccurenceToolStripMenuItem,
            this.setSingleOccurenceToolStripMenuItem,
            this.setNoOccurrenceToolStripMenuItem,
            this.viewCardinalityConstraintToolStripMenuItem,
            this.toolStripSeparator2,
            this.cloneNodeToolStripMenuItem,
            this.templateToolStripMenuItem,
            this.addToolStripMenuItem,
            this.editarchetypeToolStripMenuItem,
            this.deleteArchetypeToolStripMenuItem,
            this.showAllModifiiedToolStripMenuItem,
            this.expandAllChildrenToolStripMenuItem});
            this.contextMenuTemplate.Name = "contextMenuTemplate";
            this.contextMenuTemplate.Size = new System.Drawing.Size(223, 302);
            // 
            // hideOnFormToolStripMenuItem
            // 
            this.hideOnFormToolStripMenuItem.Checked = true;
            this.hideOnFormToolStripMenuItem.CheckOnClick = true;
            this.hideOnFormToolStripMenuItem.CheckState = System.Windows.Forms.CheckState.Checked;
            this.hideOnFormToolStripMenuItem.Name = "hideOnFormToolStripMenuItem";
            this.hideOnFormToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.H)));
            this.hideOnFormToolStripMenuItem.ShowShortcutKeys = false;
            this.hideOnFormToolStripMenuItem.Size = new System.Drawing.Size(222, 22);
            this.hideOnFormToolStripMenuItem.Text = "&Hide on Form and  HTML";
            this.hideOnFormToolStripMenuItem.Click += new System.EventHandler(this.hideOnFormToolStripMenuItem_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(219, 6);
            // 
            // setMandatoryToolStripMenuItem
            // 
            this.setMandatoryToolStripMenuItem.Name = "setMandatoryToolStripMenuItem";
            this.setMandatoryToolStripMenuItem.Size = new System.Drawing.Size(222, 22);
            this.setMandatoryToolStripMenuItem.Text = "&Mandatory";
            this.setMandatoryToolStripMenuItem.Click += new System.EventHandler(this.setMandatoryToolStripMenuItem_Click);
            // 
            // setMultiOccurenceToolStripMenuItem
            // 
            this.setMultiOccurenceToolStripMenuItem.CheckOnClick = true;
            this.setMultiOccurenceToolStripMenuItem.Name = "setMultiOccurenceToolStripMenuItem";
            this.setMultiOccurenceToolStripMenuItem.Size = new System.Drawing.Size(222, 22);
            this.setMultiOccurenceToolStripMenuItem.Text = "&Unlimited Occurrence";
            this.setMultiOccurenceToolStripMenuItem.Click += new System.EventHandler(this.setNoOccurrenceToolStripMenuItem_Click);
            // 
            // setSingleOccurenceToolStripMenuItem
            // 
            this.setSingleOccurenceToolStripMenuItem.CheckOnClick = true;
            this.setSingleOccurenceToolStripMenuItem.Name = "setSingleOccurenceToolStripMenuItem";
            this.setSingleOccurenceToolStripMenuItem.Size = new System.Drawing.Size(222, 22);
            this.setSingleOccurenceToolStripMenuItem.Text = "&Single Occurrence";
            this.setSingleOccurenceToolStripMenuItem.Click += new System.EventHandler(this.setNoOccurrenceToolStripMenuItem_Click);
            // 
            // setNoOccurrenceToolStripMenuItem
            // 
            this.setNoOccurrenceToolStripMenuItem.CheckOnClick = true;
            this.setNoOccurrenceToolStripMenuItem.Name = "setNoOccurrenceToolStripMenuItem";
            this.setNoOccurrenceToolStripMenuItem.Size = new System.Drawing.Size(222, 22);
            this.setNoOccurrenceToolStripMenuItem.Text = "&Zero Occurrence";
            this.setNoOccurrenceToolStripMenuItem.Click += new System.EventHandler(this.setNoOccurrenceToolStripMenuItem_Click);
            // 
            // viewCardinalityConstraintToolStripMenuItem
            // 
            this.viewCardinalityConstraintToolStripMenuItem.CheckOnClick = true;
            this.viewCardinalityConstraintToolStripMenuItem.Name = "viewCardinalityConstraintToolStripMenuItem";
            this.viewCardinalityConstraintToolStripMenuItem.Size = new System.Drawing.Size(222, 22);
            this.viewCardinalityConstraintToolStripMenuItem.Text = "View Occurrences";
            this.viewCardinalityConstraintToolStripMenuItem.Click += new System.EventHandler(this.viewCardinalityConstraintToolStripMenuItem_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(219, 6);
            // 
            // cloneNodeToolStripMenuItem
            // 
            this.cloneNodeToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("cloneNodeToolStripMenuItem.Image")));
            this.cloneNodeToolStripMenuItem.Name = "cloneNodeToolStripMenuItem";
            this.cloneNodeToolStripMenuItem.Size = new System.Drawing.Size(222, 22);
            this.cloneNodeToolStripMenuItem.Text = "Clone This Node";
            this.cloneNodeToolStripMenuItem.Click += new System.EventHandler(this.cloneNodeToolStripMenuItem_Click);
            // 
            // templateToolStripMenuItem
            // 
            this.templateToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.releaseToolStripMenuItem,
            this.createToolStripMenuItem});
            this.templateToolStripMenuItem.Name = "templateToolStripMenuItem";
            this.templateToolStripMenuItem.Size = new System.Drawing.Size(222, 22);
            this.templateToolStripMenuItem.Text = "Embedded Template";
            // 
            // releaseToolStripMenuItem
            // 
            this.releaseToolStripMenuItem.Name = "releaseToolStripMenuItem";
            this.releaseToolStripMenuItem.Size = new System.Drawing.Size(113, 22);
            this.releaseToolStripMenuItem.Text = "Release";
            this.releaseToolStripMenuItem.Click += new System.EventHandler(this.releaseToolStripMenuItem_Click);
            // 
            // createToolStripMenuItem
            // 
            this.createToolStripMenuItem.Enabled = false;
            this.createToolStripMenuItem.Name = "createToolStripMenuItem";
            this.createToolStripMenuItem.Size = new System.Drawing.Size(113, 22);
            this.createToolStripMenuItem.Text = "Create";
            this.createToolStripMenuItem.Click += new System.EventHandler(this.createToolStripMenuItem_Click);
            // 
            // addToolStripMenuItem
            // 
            this.addToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.archetypeToolStripMenuItem,
            this.addTemplateToolStripMenuItem});
            this.addToolStripMenuItem.Name = "addToolStripMenuItem";
            this.addToolStripMenuItem.Size = new System.Drawing.Size(222, 22);
            this.addToolStripMenuItem.Text = "Add";
            // 
            // archetypeToolStripMenuItem
            // 
            this.archetypeToolStripMenuItem.Name = "archetypeToolStripMenuItem";
            this.archetypeToolStripMenuItem.Size = new System.Drawing.Size(128, 22);
            this.archetypeToolStripMenuItem.Text = "Archetype";
            this.archetypeToolStripMenuItem.Click += new System.EventHandler(this.archetypeToolStripMenuItem_Click);
            // 
            // addTemplateToolStripMenuItem
            // 
            this.addTemplateToolStripMenuItem.Enabled = false;
            this.addTemplateToolStripMenuItem.Name = "addTemplateToolStripMenuItem";
            this.addTemplateToolStripMenuItem.Size = new System.Drawing.Size(128, 22);
            this.addTemplateToolStripMenuItem.Text = "Template";
            // 
            // editarchetypeToolStripMenuItem
            // 
            this.editarchetypeToolStripMenuItem.Name = "editarchetypeToolStripMenuItem";
            this.editarchetypeToolStripMenuItem.Size = new System.Drawing.Size(222, 22);
            this.editarchetypeToolStripMenuItem.Text = "Edit Archetype";
            this.editarchetypeToolStripMenuItem.Click += new System.EventHandler(this.editarchetypeToolStripMenuItem_Click);
            // 
            // deleteArchetypeToolStripMenuItem
            // 
            this.deleteArchetypeToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("deleteArchetypeToolStripMenuItem.Image")));
            this.deleteArchetypeToolStripMenuItem.Name = "deleteArchetypeToolStripMenuItem";
            this.deleteArchetypeToolStripMenuItem.Size = new System.Drawing.Size(222, 22);
            this.deleteArchetypeToolStripMenuItem.Text = "Delete Archetype";
            this.deleteArchetypeToolStripMenuItem.Click += new System.EventHandler(this.deleteArchetypeToolStripMenuItem_Click);
            // 
            // showAllModifiiedToolStripMenuItem
            // 
            this.showAllModifiiedToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("showAllModifiiedToolStripMenuItem.Image")));
            this.showAllModifiiedToolStripMenuItem.Name = "showAllModifiiedToolStripMenuItem";
            this.showAllModifiiedToolStripMenuItem.Size = new System.Drawing.Size(222, 22);
            this.showAllModifiiedToolStripMenuItem.Text = "Show All Modified";
            this.showAllModifiiedToolStripMenuItem.Click += new System.EventHandler(this.showAllModifiedToolStripMenuItem_Click);
            // 
            // expandAllChildrenToolStripMenuItem
            // 
            this.expandAllChildrenToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("expandAllChildrenToolStripMenuItem.Image")));
            this.expandAllChildrenToolStripMenuItem.Name = "expandAllChildrenToolStripMenuItem";
            this.expandAllChildrenToolStripMenuItem.Size = new System.Drawing.Size(222, 22);
            this.expandAllChildrenToolStripMenuItem.Text = "Expand branch";
            this.expandAllChildrenToolStripMenuItem.Click += new System.EventHandler(this.expandAllChildrenToolStripMenuItem_Click);
            // 
            // tvTemplate
            // 
            this.tvTemplate.AllowDrop = true;
            this.tvTemplate.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tvTemplate.DrawMode = System.Windows.Forms.TreeViewDrawMode.OwnerDrawText;
            this.tvTemplate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tvTemplate.ImageIndex = 0;
            this.tvTemplate.ImageList = this.imageListEhrTypes;
            this.tvTemplate.LabelEdit = true;
            this.tvTemplate.Location = new System.Drawing.Point(0, 0);
            this.tvTemplate.Margin = new System.Windows.Forms.Padding(2);
            this.tvTemplate.Name = "tvTemplate";
            this.tvTemplate.SelectedImageIndex = 0;
            this.tvTemplate.ShowNodeToolTips = true;
            this.tvTemplate.Size = new System.Drawing.Size(499, 427);
            this.tvTemplate.TabIndex = 1;
            this.tvTemplate.DragLeave += new System.EventHandler(this.tvTemplate_DragLeave);
            this.tvTemplate.DrawNode += new System.Windows.Forms.DrawTreeNodeEventHandler(this.tvTemplate_DrawNode);
            this.tvTemplate.AfterLabelEdit += new System.Windows.Forms.NodeLabelEditEventHandler(this.tvTemplate_AfterLabelEdit);
            this.tvTemplate.NodeMouseHover += new System.Windows.Forms.TreeNodeMouseHoverEventHandler(this.tvTemplate_NodeMouseHover);
            this.tvTemplate.MouseUp += new MouseEventHandler(this.tvTemplate_MouseUp);
            this.tvTemplate.DragDrop += new System.Windows.Forms.DragEventHandler(this.tvTemplate_DragDrop);
            this.tvTemplate.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.tvTemplate_AfterSelect);
            this.tvTemplate.DragEnter += new System.Windows.Forms.DragEventHandler(this.tvTemplate_DragEnter);
            this.tvTemplate.KeyDown += new KeyEventHandler(this.tvTemplate_KeyDown);
            this.tvTemplate.ItemDrag += new System.Windows.Forms.ItemDragEventHandler(this.tvTemplate_ItemDrag);
            this.tvTemplate.DragOver += new System.Windows.Forms.DragEventHandler(this.tvTemplate_DragOver);
            // 
            // templateDisplay
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tvTemplate);
            this.Margin = new System.Windows.Forms.Padding(2);
            this.Name = "templateDisplay";
            this.Size = new System.Drawing.Size(499, 427);
            this.contextMenuTemplate.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
