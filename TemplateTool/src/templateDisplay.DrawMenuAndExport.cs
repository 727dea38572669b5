/*
 * Paints each node of the template tree, handles the tree's selection, label-edit and context-menu
 * events, and exports the template to files. tvTemplate_DrawNode draws a node's label in a colour
 * set by selection and node state. For nodes it doesn't stop early, it then places cardinality, a
 * bold modified marker, an italic change summary, metadata values and an annotation icon to the
 * right, left to right, through DrawNodeString's shared running offset. The menu handlers act on
 * the selected TreeEhrNode and, where needed, on the template objects behind it, then mark the
 * display dirty and refresh it or raise OnOpenWindow. SaveTemplateArtefact collects export options
 * through an ExportDialog and hands the work to an ArtefactBuilderWorker; generateTDOclassName
 * derives the default class name for data-object exports.
 */
using System;
using System.Collections.Specialized;
using System.Globalization;
using System.Windows.Forms;
using System.Diagnostics;
using System.IO;
using System.Drawing;
using System.Text;
using System.Threading;
using EhrReaders.Template;
using DesignByContract;
using Lanrafen.KnowledgeTools.ArchetypeBuilder;
using Lanrafen.KnowledgeTools.Common;
using Lanrafen.KnowledgeTools.Common.PathHelper;
using TemplateTool.Export;
using TemplateTool.Properties;
using ELEMENT = EhrClasses.ELEMENT;

namespace TemplateTool
{
    public partial class templateDisplay : UserControl
    {
        #region Methods

        #region Wired Events

        #region Draw Events

        /// <summary>
        /// Owner-draw handler for the template tree. It fills the background, draws the label, and
        /// for nodes that don't return early it appends extra strings to the right. A gray label
        /// (zero max occurrences or orphaned) returns right after the label, and so does a
        /// template-sourced label; neither gets cardinality, a summary or an annotation icon.
        /// Ordinary and metadata nodes go on to the extras. Fonts created here are released in the
        /// finally block.
        /// </summary>
        private void tvTemplate_DrawNode(object sender, DrawTreeNodeEventArgs e)
        {
            // Filled only for metadata nodes labelled Name or Purpose, and drawn last in sienna;
            // other metadata nodes draw this empty string.
            var nodeText = "";
            //Preset node fonts
            var normalFont = e.Node.NodeFont;
            // Every state, occurrence and change flag used in the decisions below is read through
            // this cast.
            var tn = e.Node as TreeEhrNode; //used for various bits/pieces
            // A copy of the node bounds. It is widened below to fit the label and then serves as
            // the anchor that every extra string is placed to the right of.
            var bounds = e.Node.Bounds;

            //Base out of bounds (workaround for vertical scroll bug on tv)
            if (e.Node.Bounds.Left == 0)
            {
                // A node reporting bounds at the origin (0,0) is skipped without drawing. The
                // return comes before any font is created, so nothing needs disposing.
                if (e.Node.Bounds.Top == 0)
                {
                    return;
                }
            }

            //Font & colour selection
            if (normalFont == null)
            {
                normalFont = ((TreeView) sender).Font;
            }
            // Keeps the unmodified font. It is used for metadata values, and the finally block
            // compares normalFont against it to tell whether normalFont was replaced by a new bold
            // font.
            var otherFont = normalFont;

            // Summary font: italic at 90% of the base point size, so a 9 pt base gives 8.1 pt.
            var italicFont = new Font(normalFont.FontFamily, (float) (normalFont.SizeInPoints*0.9), FontStyle.Italic);
            // Used only for the modified marker.
            var boldFont = new Font(normalFont, FontStyle.Bold);
            try
            {

            // Archetype and template roots get a bold label. This new Font replaces normalFont,
            // and it is the one the finally block disposes.
            if (tn.IsArchetypeRoot() | tn.IsTemplateRoot())
                normalFont = new Font(normalFont, FontStyle.Bold);

            // Measured with the possibly bold font so that the widened bounds match the text
            // actually drawn.
            var nodenameLabelSize = e.Graphics.MeasureString(tn.Text, normalFont);

            //Bounds adjusting
            if (bounds.Width < (int) nodenameLabelSize.Width + 1)
            {
                // Widens the rectangle so a bold label isn't clipped and the extras start past the
                // real end of the text. For example, a measured width of 57.6 gives (int)57.6 + 1
                // = 58 when the bounds were narrower.
                bounds.Width = (int) nodenameLabelSize.Width + 1;
            }

            //Extract template values for some specific metadata nodes
            if (tn.EhrNodeType == TreeEhrNode.EhrType.MetaData)
            {
                // Any exception while reading the template name or purpose is swallowed, which
                // leaves nodeText empty.
                try
                {
                    // Matches either the localised label or the English one.
                    if (tn.Text == InternationalisationText.Name || tn.Text == "Name")
                    {
                        nodeText = Template.name;
                    }
                    else if (tn.Text == InternationalisationText.Purpose || tn.Text == "Purpose")
                    {
                        // Each level of the description is null-checked; if any level is missing,
                        // the purpose stays empty.
                        if (Template.description != null && Template.description.details != null &&
                            Template.description.details.purpose != null)
                            nodeText = Template.description.details.purpose;
                    }
                }
                catch
                {
                }
            }

            //Render with ColourFormat
            if ((e.State & TreeNodeStates.Selected) == TreeNodeStates.Selected)
            {
                // A selected node gets the highlight fill plus a focus rectangle over the widened
                // bounds.
                e.Graphics.FillRectangle(SystemBrushes.Highlight, bounds);
                ControlPaint.DrawFocusRectangle(e.Graphics, bounds, SystemColors.HighlightText, SystemColors.Highlight);

                // Excluded or orphaned nodes draw gray even when selected, and return before any
                // extras.
                if ((tn.HasMaxOccurs && tn.MaxOccurs == 0) | tn.State == TreeEhrNode.NodeState.Orphan)
                {
                    e.Graphics.DrawString(e.Node.Text, normalFont, SystemBrushes.GrayText,
                                          Rectangle.Inflate(bounds, 2, 0));
                    return;
                }

                // Selected template-sourced nodes stop after the label. Other selected nodes draw
                // in the same colour but fall through to the extras.
                if (tn.State == TreeEhrNode.NodeState.FromTemplate)
                {
                    e.Graphics.DrawString(e.Node.Text, normalFont, SystemBrushes.HighlightText,
                                          Rectangle.Inflate(bounds, 2, 0));
                    return;
                }
                else
                {
                    e.Graphics.DrawString(e.Node.Text, normalFont, SystemBrushes.HighlightText,
                                          Rectangle.Inflate(bounds, 2, 0));
                }
            }
            else
            {
                // An unselected node gets a window-colour fill, which clears any earlier
                // highlight.
                e.Graphics.FillRectangle(SystemBrushes.Window, bounds);
                if ((tn.HasMaxOccurs && tn.MaxOccurs == 0) | tn.State == TreeEhrNode.NodeState.Orphan)
                {
                    e.Graphics.DrawString(e.Node.Text, normalFont, SystemBrushes.GrayText,
                                          Rectangle.Inflate(bounds, 2, 0));
                    return;
                }
                else
                {
                    // Template-sourced nodes and the template root are drawn blue and return
                    // early.
                    if (tn.State == TreeEhrNode.NodeState.FromTemplate || tn.IsTemplateRoot())
                    {
                        e.Graphics.DrawString(e.Node.Text, normalFont, Brushes.Blue, Rectangle.Inflate(bounds, 2, 0));
                        return;
                    }
                    else
                    {
                        // Metadata nodes are also blue, but they continue so that their value can
                        // be appended.
                        if (tn.EhrNodeType == TreeEhrNode.EhrType.MetaData)
                        {
                            e.Graphics.DrawString(e.Node.Text, normalFont, Brushes.Blue,
                                                  Rectangle.Inflate(bounds, 2, 0));
                        }
                        else
                        {
                            e.Graphics.DrawString(e.Node.Text, normalFont, SystemBrushes.WindowText,
                                                  Rectangle.Inflate(bounds, 2, 0));
                        }
                    }
                }
            }

            // A running horizontal offset shared by every DrawNodeString call below and by the
            // annotation icon, so that each item starts after the previous one.
            var xOffset = 0;

            //Cardinality modifications - sees if it needs to be displayed here
            if (showCardinalityConstraint && tn.EhrNodeType != TreeEhrNode.EhrType.MetaData &&
                tn.EhrNodeType != TreeEhrNode.EhrType.InstructionTiming && !tn.IsSlot())
            {
                DrawNodeString(ref bounds, tn.BuildConstraintString(false), normalFont, e.Graphics, Brushes.Gray,
                               ref xOffset);
            }

            //Build the modification summary
            StringBuilder strBuilder = null;
            // A hidden node gets a summary even when it isn't updated; this is the only summary
            // item that doesn't depend on Updated.
            if (tn.HideOnForm)
            {
                strBuilder = new StringBuilder();
                strBuilder.AppendFormat("{0}{1}", separator, InternationalisationText.Hidden);
            }

            // Every other summary item is appended only for updated nodes, after the bold modified
            // marker.
            if (tn.Updated)
            {
                DrawNodeString(ref bounds, InternationalisationText.SymbolModified, boldFont, e.Graphics, Brushes.Black,
                               ref xOffset);
                if (strBuilder == null)
                {
                    strBuilder = new StringBuilder();
                }
                //Occurrences Updated
                if (tn.UpdatedOccurrences())
                {
                    // The two placeholders of AtoB are filled with BuildConstraintString(true) and
                    // then BuildConstraintString(false), so both constraint strings appear in the
                    // summary.
                    strBuilder.AppendFormat(separator + InternationalisationText.AtoB, tn.BuildConstraintString(true),
                                            tn.BuildConstraintString(false));
                }
                // The detailed summary items below apply only to locatable nodes.
                if (tn.EhrNodeType == TreeEhrNode.EhrType.Locatable)
                {
                    // A non-empty item name is reported as a name change, and the message shows
                    // EhrObject.Meaning.
                    if (tn.ItemName != "")
                    {
                        strBuilder.AppendFormat(separator + InternationalisationText.NodeNameChange, tn.EhrObject.Meaning);
                    }

                    //Name occurrences updated
                    if (tn.HasNameValuesChanged())
                    {
                        strBuilder.Append(separator + InternationalisationText.NameConstraintNarrowed);
                    }

                    if (tn.NameConstraintQueryFromTemplate)
                    {
                        strBuilder.AppendFormat(separator + InternationalisationText.NameTerminologyConstraintAdded,
                                                tn.NameConstraintQueryID, tn.NameConstraintTerminologyID);
                    }

                    if (tn.IsCloned())
                    {
                        strBuilder.Append(separator + InternationalisationText.Clone);
                    }

                    if (tn.HasCondition())
                    {
                        strBuilder.AppendFormat("{0}{1} ({2})", separator, InternationalisationText.Conditional,
                                                ConvertConstraintToString.ConditionalConstraint(tn.Condition));
                    }

                    // Dispatches on the runtime class name of the template object. A class name
                    // that isn't listed adds nothing beyond the items above.
                    switch (tn.EhrObject.GetType().Name)
                    {
                        case "ELEMENT":
                            //Value/defaults
                            if (tn.Value != "")
                            {
                                strBuilder.AppendFormat(separator + InternationalisationText.DefaultValue,
                                                        tn.Value);
                            }

                            if (tn.DataConstraintQueryFromTemplate)
                            {
                                strBuilder.AppendFormat(separator + InternationalisationText.ValueTerminologyConstraintAdded,
                                                        tn.DataConstraintTerminologyID, tn.DataConstraintQueryID);
                            }

                            if (tn.HasTemplateUnitsChanged())
                            {
                                strBuilder.Append(separator + InternationalisationText.ValueQuantityConstraintNarrowed);
                            }

                            if (tn.HasTemplateNumericRangeChanged())
                            {
                                strBuilder.Append(separator + InternationalisationText.ValueConstraintNarrowed);
                            }

                            // Both value checks require the object to be an ELEMENT, which
                            // Check.Require enforces. A parsable data constraint gets the
                            // formalism wording; any other constraint gets the list wording.
                            if (!tn.LimitTextToList)
                            {
                                var el = tn.EhrObject as ELEMENT;
                                Check.Require(el != null, "element nust not be null");
                                if (el.DataValue.DataConstraint is EhrClasses.pelteTo.Data_types.Constraints.CONSTRAINT_PARSABLE)
                                {
                                    strBuilder.Append(separator + InternationalisationText.ValueFormalismNotLimitedToList);
                                }
                                else
                                {
                                    strBuilder.Append(separator + InternationalisationText.ValueNotLimitedToList);
                                }
                            }

                            //Values changed
                            if (tn.HasTemplateValuesChanged())
                            {
                                var el = tn.EhrObject as ELEMENT;
                                Check.Require(el != null, "element nust not be null");
                                if (el.DataValue.DataConstraint is EhrClasses.pelteTo.Data_types.Constraints.CONSTRAINT_PARSABLE)
                                {
                                    strBuilder.Append(separator + InternationalisationText.FormalismChanged);
                                }
                                else
                                {
                                    strBuilder.Append(separator + InternationalisationText.ValuesChanged);
                                }
                            }

                            //No terminology access
                            if (!tn.AllowTerminologyLookUp)
                            {
                                strBuilder.Append(separator + InternationalisationText.NoTerminologyAccess);
                            }

                            //null flavours
                            if (tn.HasTemplateNullFlavours())
                            {
                                strBuilder.Append(separator + InternationalisationText.NullFlavour);
                            }

                            //Set data types
                            if (tn.HasAllowedTypes())
                            {
                                strBuilder.AppendFormat("{0}{1}", separator, InternationalisationText.TypesSet);
                                // Relies on the TypesSet text ending in ")". When there is a
                                // single type, that character is removed and "=X)" is appended,
                                // where X is the constraint type string, so "...(set)" becomes
                                // "...(set=X)".
                                if (tn.SingleDataType())
                                {
                                    // remove last ")"
                                    strBuilder.Remove(strBuilder.Length - 1, 1);
                                    strBuilder.AppendFormat("={0})", tn.TemplateDataValueTyped.DataConstraint.ConstraintTypeAsString());
                                }
                            }

                            break;

                        // Entry classes report only a changed data subject.
                        case "EVALUATION":
                        case "OBSERVATION":
                        case "ACTION":
                        case "INSTRUCTION":

                            if (tn.HasTemplateDataSubjects())
                            {
                                strBuilder.Append(separator + InternationalisationText.DataSubject);
                            }

                            break;

                        // Event classes report a changed event constraint, followed by its text
                        // form.
                        case "POINT_EVENT":
                        case "INTERVAL_EVENT":
                        case "EVENT":
                            if (tn.HasTemplateEventConstraint())
                            {
                                strBuilder.AppendFormat("{0}{1} ({2})", separator, InternationalisationText.EventDetailsChanged,
                                    ConvertConstraintToString.EventConstraint(tn.EventConstraint));
                            }

                            break;
                    }
                }
            }

            // The builder exists only for hidden or updated nodes. An empty result, such as an
            // updated node with no recognised change, draws nothing.
            if (strBuilder != null)
            {
                var s = strBuilder.ToString();
                if (!string.IsNullOrEmpty(s))
                {
                    DrawNodeString(ref bounds, s, italicFont, e.Graphics, Brushes.Gray, ref xOffset);
                }
            }

            // The metadata value is drawn in sienna with the original font, after every other
            // extra.
            if (tn.EhrNodeType == TreeEhrNode.EhrType.MetaData)
            {
                DrawNodeString(ref bounds, nodeText, otherFont, e.Graphics, Brushes.Sienna, ref xOffset);
            }

            // Annotated nodes get the image at index 82 of imageListEhrTypes. It is placed like a
            // DrawNodeString item, 10 px after the current offset. The offset advances by the
            // image width minus 4, and DrawImageUnscaled draws the image at its own size.
            if (!string.IsNullOrEmpty(tn.Annotation))
            {
                var rect = bounds;
                rect.Offset(bounds.Width + xOffset + 10, 0);
                rect.Width = (imageListEhrTypes.Images[82].Width - 4);
                xOffset += rect.Size.Width;
                e.Graphics.DrawImageUnscaled(imageListEhrTypes.Images[82], rect);
            }
            }
            finally
            {
                // The italic and bold fonts are always disposed. normalFont is disposed only when
                // it was replaced by the bold root font; otherwise it is the node's or the tree's
                // font.
                italicFont.Dispose();
                boldFont.Dispose();
                if (!ReferenceEquals(normalFont, otherFont))
                    normalFont.Dispose();
            }
        }

        /// <summary>
        /// Draws one string to the right of the label and advances the shared offset. For example,
        /// with bounds X=40 and Width=60 and offset 0, the string starts at 110; if it measures
        /// 35.4 px, its width becomes 36 and offset becomes 36. The next call then starts at
        /// 40+60+36+10 = 146. bounds itself is not changed here.
        /// </summary>
        private void DrawNodeString(ref Rectangle bounds, string modifiedString, Font aFont, Graphics g, Brush aBrush,
                                    ref int offset)
        {
            var modRect = bounds;
            modRect.Offset(bounds.Width + offset + 10, 0);
            modRect.Width = (int) g.MeasureString(modifiedString, aFont).Width + 1;
            offset = offset + modRect.Size.Width;
            g.DrawString(modifiedString, aFont, aBrush, Rectangle.Inflate(modRect, 2, 0));
        }

        #endregion

        #region Context menu Events

        /// <summary>
        /// Removes an archetype from a template
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void deleteArchetypeToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The selected node can be null when nothing is selected, which the next check allows
            // for.
            var tn = (TreeEhrNode) tvTemplate.SelectedNode;

            // Only archetyped objects or clones can be removed; for any other node the click does
            // nothing.
            if (tn != null && (tn.EhrObject.IsArchetyped || tn.IsCloned()))
            {
                if (
                    MessageBox.Show(string.Format(InternationalisationText.RemoveArchetype, tn.Text),
                                    InternationalisationText.LanrafenTemplateDesigner, MessageBoxButtons.OKCancel,
                                    MessageBoxIcon.Question) == DialogResult.OK)
                {
                    // RemoveNode doesn't prompt, so the dialog above is the only confirmation.
                    // AllowDrop is turned on afterwards, so the display accepts drag-and-drop
                    // again.
                    RemoveNode(tn);
                    IsDirty = true;
                    AllowDrop = true;
                }
            }
        }

        /// <summary>
        /// Removes a node from the display and the template structure
        /// </summary>
        /// <param name="a_node"></param>
        /// <remarks>Does not prompt the user to confirm that the node should be deleted</remarks>
        private void RemoveNode(TreeEhrNode a_node)
        {
            // Only cloned nodes detach their object from the parent's item container. For other
            // nodes, and for clones whose class name isn't listed, only the tree node goes. Each
            // group casts the parent to the container type that holds that kind of item.
            if (a_node.IsCloned() && a_node.EhrObject != null)
            {
                switch (a_node.EhrObject.GetType().Name)
                {
                    case "CLUSTER":
                    case "ELEMENT":
                        var element =
                            ((EhrClasses.iContainer<EhrClasses.ITEM>) ((EhrClasses.PathedObject)a_node.EhrObject).Parent).Items;
                        element.RemoveItem(a_node.EhrObject as EhrClasses.ITEM);
                        break;
                    case "ITEM_LIST":
                    case "ITEM_TREE":
                    case "ITEM_TABLE":
                    case "ITEM_SINGLE":
                        var item =
                            ((EhrClasses.iContainer<EhrClasses.pelteTo.Data_structures.ITEM_STRUCTURE>) ((EhrClasses.PathedObject)a_node.EhrObject).Parent).Items;
                        item.RemoveItem(a_node.EhrObject as EhrClasses.pelteTo.Data_structures.ITEM_STRUCTURE);
                        break;
                    case "SECTION":
                    case "ADMIN_ENTRY":
                    case "OBSERVATION":
                    case "EVALUATION":
                    case "ACTION":
                    case "INSTRUCTION":
                        var cItem =
                            ((EhrClasses.iContainer<EhrClasses.CONTENT_ITEM>) ((EhrClasses.PathedObject)a_node.EhrObject).Parent).Items;
                        cItem.RemoveItem(a_node.EhrObject as EhrClasses.CONTENT_ITEM);
                        break;
                }
            }
            // The tree node is always removed, whatever happened to the model above.
            a_node.Remove();
        }

        /// <summary>
        /// Replaces an embedded template node with the content of the referenced template
        /// </summary>
        private void releaseToolStripMenuItem_Click(object sender, EventArgs e)
        {
            var tn = (TreeEhrNode) tvTemplate.SelectedNode;
            // The contract requires the selected node to carry a template id.
            Check.Require(tn.TemplateId != null && tn.TemplateId != string.Empty, "Must have template ID");
            if (tn != null)
            {
                // When no template is found for the id, nothing changes.
                var template = GetTemplateFromId(tn.TemplateId, null);
                if (template != null)
                {
                    try
                    {
                        Cursor = Cursors.WaitCursor;
                        tvTemplate.BeginUpdate();
                        // The parent collection, position, parent archetype path and occurrences
                        // are all captured first, because tn.Remove() detaches the node from its
                        // parent.
                        var parentNodes = tn.Parent.Nodes;
                        var index = tn.Index;
                        var parentPath = ((TreeEhrNode) tn.Parent).ArchetypePath();
                        // The occurrences are rebuilt by parsing the node's current constraint
                        // string, so the replacement keeps the cardinality shown on the embedded
                        // node.
                        var occurrences =
                            new EhrClasses.pelteTo.Data_structures.Constraints.Occurrences(tn.BuildConstraintString(false));
                        tn.Remove();
                        // The referenced template is added at the old index under the same parent,
                        // and it becomes the selection.
                        var newNode = AddTemplate(template, parentNodes, index, parentPath, false, occurrences, false);
                        tvTemplate.SelectedNode = newNode;
                    }
                    finally
                    {
                        // Painting and the cursor are restored even when adding the template
                        // throws.
                        tvTemplate.EndUpdate();
                        Cursor = Cursors.Default;
                    }
                }
            }
        }

        /// <summary>
        /// Saves the selected node as a new template and embeds it in place of the node
        /// </summary>
        private void createToolStripMenuItem_Click(object sender, EventArgs e)
        {
            var tn = (TreeEhrNode) tvTemplate.SelectedNode;
            if (tn != null)
            {
                // The same new GUID serves as both the repository id and the template id.
                var templateId = new RepositoryTemplateID();
                templateId.GUID = Guid.NewGuid().ToString();
                var template = new TEMPLATE();
                template.name = tn.Text;
                template.id = templateId.GUID.ToString();
                // The new template's definition is built from the selected node.
                template.definition = GetTemplateDefinition(tn);
                var saveDialog = new SaveAsEmbeddedTemplate(Repository.TemplatePath);
                saveDialog.filenameTextBox.Text = template.name;
                // The repository's template file watch is switched off while the dialog is open;
                // the finally block switches it back on even if the dialog throws.
                Repository.EnableTemplateFileWatch = false;
                DialogResult result;
                try
                {
                    result = saveDialog.ShowDialog(this);
                }
                finally
                {
                    Repository.EnableTemplateFileWatch = true;
                }

                // Both OK and OverwriteResult must be true before anything is written.
                if (result == DialogResult.OK && saveDialog.OverwriteResult)
                {
                    // The shared parser is pointed at the new template, so the write below outputs
                    // it.
                    _templateParser.Template = template;
                    using (new Lanrafen.KnowledgeTools.Common.Utils.WaitCursor())
                    {
                        if (WriteFormattedXml)
                        {
                            _templateParser.WriteFormattedFile(saveDialog.FileNameAndPath);
                        }
                        else
                        {
                            _templateParser.WriteFile(saveDialog.FileNameAndPath);
                        }
                        // A write failure is raised as an ApplicationException carrying the parser
                        // status. The node is then not replaced and no window is opened.
                        if (_templateParser.WriteFileError)
                        {
                            throw new ApplicationException(_templateParser.Status());
                        }

                        //Wait for the repository to pick up the new file
                        while (Repository.TemplateRepositoryUpdating())
                        {
                            Application.DoEvents();
                            Thread.Sleep(100);
                        }

                        // The index and parent are captured before removal. tn.EhrObject is still
                        // read after removal to supply the archetype id and occurrences for the
                        // embedded node, which goes in at the same place.
                        var index = tn.Index;
                        var parent = (TreeEhrNode) tn.Parent;
                        tn.Remove();
                        tvTemplate.SelectedNode = AddEmbeddedTemplate(template.id, template.name,
                            ((EhrClasses.pelteTo.Common.Generic.OBJECT_ID) ((EhrClasses.pelteTo.Common.Archetyped) tn.EhrObject).ArchetypeID).Value,
                            parent, "", tn.EhrObject.Occurrences, index);
                        IsDirty = true;
                        // The id gets the template name as its concept text, and the host is asked
                        // to open the new template in its own window.
                        templateId.ConceptText = template.name;
                        var openArgs = new OpenFileEventArgs();
                        openArgs.FileTypeToOpen = FileType.Template;
                        openArgs.FileId = templateId;
                        OnOpenWindow(this, openArgs);
                    }
                }
            }
        }

        /// <summary>
        /// A single handler serves three menu items and tells them apart by sender.
        /// </summary>
        private void setNoOccurrenceToolStripMenuItem_Click(object sender, EventArgs e)
        {
            var tn = (TreeEhrNode) tvTemplate.SelectedNode;
            if (sender == setNoOccurrenceToolStripMenuItem)
            {
                // Setting max occurrences to zero excludes the node: DrawNode then paints it gray
                // and AfterSelect blocks label editing. The node is also collapsed.
                tn.MaxOccurs = 0;
                tn.HasMaxOccurs = true;
                tn.Collapse();
            }
            else if (sender == setSingleOccurenceToolStripMenuItem)
            {
                tn.ResetSingleOccurrence();
            }
            else if (sender == setMultiOccurenceToolStripMenuItem)
            {
                tn.ResetOccurrences();
            }
            // The tree is repainted and the properties view updated even when the sender matched
            // none of the items.
            tvTemplate.Refresh();
            onUpdateProperties(tn);
        }

        /// <summary>
        /// Opens the archetype or embedded template of the selected node
        /// </summary>
        private void editarchetypeToolStripMenuItem_Click(object sender, EventArgs e)
        {
            var tn = (TreeEhrNode) tvTemplate.SelectedNode;
            // The contract requires an archetype root.
            Check.Require(tn.IsArchetypeRoot());
            var openArgs = new OpenFileEventArgs();
            // An embedded template node opens its template file; if that file doesn't exist, the
            // method returns without opening anything.
            if (tn.TemplateId != null)
            {
                var templatePath = _repository.GetTemplatePathByUniqueId(tn.TemplateId);
                if (File.Exists(templatePath))
                {
                    openArgs.FileTypeToOpen = FileType.Template;
                    openArgs.FilePath = templatePath;
                }
                else
                {
                    return;
                }
            }
            else
            {
                // Otherwise the archetype file is looked up by the node's archetype id value.
                openArgs.FileTypeToOpen = FileType.Archetype;
                openArgs.FilePath = _repository.GetArchetypePath(
                    ((EhrClasses.pelteTo.Common.Generic.OBJECT_ID) ((EhrClasses.pelteTo.Common.Archetyped) tn.EhrObject).ArchetypeID).Value);
            }
            OnOpenWindow(this, openArgs);
        }

        private void showAllModifiedToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ShowAllModified();
        }

        /// <summary>
        /// Collapses the whole tree first, then passes the root nodes to ShowUpdated.
        /// </summary>
        public void ShowAllModified()
        {
            tvTemplate.CollapseAll();
            ShowUpdated(tvTemplate.Nodes);
        }

        public bool ShowCardinalityConstraint
        {
            get { return showCardinalityConstraint; }
            // Setting the value repaints the control, so DrawNode adds or drops the cardinality
            // strings at once.
            set
            {
                showCardinalityConstraint = value;
                Refresh();
            }
        }

        private void viewCardinalityConstraintToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ShowCardinalityConstraint = !showCardinalityConstraint;
        }

        private void cloneNodeToolStripMenuItem_Click(object sender, EventArgs e)
        {
            CloneFragment((TreeEhrNode) tvTemplate.SelectedNode);
        }

        private void hideOnFormToolStripMenuItem_Click(object sender, EventArgs e)
        {
            var tn = (TreeEhrNode) tvTemplate.SelectedNode;
            // Toggling the flag adds or removes the Hidden item in the node's drawn summary, and
            // marks the template dirty.
            tn.HideOnForm = !tn.HideOnForm;
            IsDirty = true;
            tvTemplate.Refresh();
        }

        /// <summary>
        /// Must not show character whitespace symbols nor allow LabelEdit if this element type is set to be displayed.
        /// </summary>
        private void tvTemplate_AfterSelect(object sender, TreeViewEventArgs e)
        {
            // Label editing is allowed only for locatable nodes with non-zero max occurrences that
            // are enabled and have no name constraint. Every other node has editing switched off
            // on selection.
            var labeledit = true;
            var selectedNode = (TreeEhrNode) tvTemplate.SelectedNode;
            
            if (selectedNode.EhrNodeType != TreeEhrNode.EhrType.Locatable)
            {
                labeledit = false;
            }
            else
            {
                if ((selectedNode.MaxOccurs == 0 || selectedNode.Enabled == false))
                    labeledit = false;
            }

            if (selectedNode.EhrNodeType == TreeEhrNode.EhrType.Locatable && selectedNode.HasNameConstraint())
            {
                labeledit = false;
            }

            tvTemplate.LabelEdit = labeledit;

            // Every selection change pushes the node to the properties view.
            onUpdateProperties(selectedNode);
        }

        /// <summary>
        /// Prevent the item name from being empty string by blocking edit if empty string.
        /// </summary>
        private void tvTemplate_AfterLabelEdit(object sender, NodeLabelEditEventArgs e)
        {
            // A null label (the edit was cancelled), an empty label or a single space is ignored;
            // two spaces would still pass.
            var tn = (TreeEhrNode) e.Node;
            if (e.Label != null && e.Label != "" && e.Label != " ")
            {
                //Name has been updated.
                tn.SetItemName(e.Label, false);
                IsDirty = true;
            }
            // The tree's own text change is always cancelled, so the node shows only what
            // SetItemName applied.
            e.CancelEdit = true;
            onUpdateProperties(tn);
        }

        /// <summary>
        /// Expand all of the children of a node.
        /// </summary>
        private void expandAllChildrenToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Nothing happens when no node is selected; otherwise the whole subtree is expanded
            // and scrolled into view.
            var tn = tvTemplate.SelectedNode;
            if (tn != null)
            {
                tn.ExpandAll();
                tn.EnsureVisible();
            }
        }
        #endregion

        #endregion

        #region Export Functions

        /// <summary>
        /// Generates an artefacts
        /// </summary>
        /// <param name="exportType">The type of the export.</param>
        internal void SaveTemplateArtefact(ExportType exportType)
        {
            // Export flow: the switch picks settings, a default file name, a title, an extension
            // and a location suggestion list; a dialog asks for the path; overwrites are
            // confirmed; then a worker builds the artefact.
            string exportClassname = null;
            string exportTitle = null;
            var defaultFileExtension = "";
            ExportSettings settings;
            StringCollection locations;

            switch (exportType)
            {
                case ExportType.ExportTdo:
                    settings = new TdoExportSettings();
                    // When the root is a composition with a non-empty name, that name is used for
                    // the TDO class name instead of the template name.
                    var templateName = Template.name;
                    // When the root is a composition with its own name, that name is preferred
                    // over the template name for the class name.
                    if (Template.definition is COMPOSITION && !string.IsNullOrEmpty(((COMPOSITION) Template.definition).name))
                        templateName = ((COMPOSITION) Template.definition).name;
                    // Passes the definition's full runtime type name; generateTDOclassName takes
                    // its third dot-separated part.
                    exportClassname = generateTDOclassName(templateName, Template.definition.GetType().ToString());
                    exportTitle = "Export Template Data Object";
                    defaultFileExtension = "";
                    // Each suggestion list is created on first use so that the Count and Add calls
                    // below work; the other cases follow the same pattern.
                    if (Settings.Default.tdoExportLocationSuggestions == null)
                        Settings.Default.tdoExportLocationSuggestions = new StringCollection();
                    locations = Settings.Default.tdoExportLocationSuggestions;
                    break;
                case ExportType.ExportTemplateFileSet:
                    settings = new TemplateFileSetExportSettings();
                    exportClassname = FileNameWithoutExtOrPath;
                    exportTitle = "Export Template File Set";
                    defaultFileExtension = "zip";
                    if (Settings.Default.tfsExportLocationSuggestions == null)
                        Settings.Default.tfsExportLocationSuggestions = new StringCollection();
                    locations = Settings.Default.tfsExportLocationSuggestions;
                    break;

                case ExportType.ExportOptOnly:
                    settings = new OptExportSettings();
                    exportClassname = FileNameWithoutExtOrPath;
                    exportTitle = "Export Operational Template";
                    defaultFileExtension = "opt";
                    if (Settings.Default.optExportLocationSuggestions == null)
                        Settings.Default.optExportLocationSuggestions = new StringCollection();
                    locations = Settings.Default.optExportLocationSuggestions;
                    break;

                case ExportType.ExportTds:
                    settings = new TdsExportSettings();
                    exportClassname = FileNameWithoutExtOrPath;
                    exportTitle = "Export Template Data Schema";
                    defaultFileExtension = "xsd";
                    if (Settings.Default.tdsExportLocationSuggestions == null)
                        Settings.Default.tdsExportLocationSuggestions = new StringCollection();
                    locations = Settings.Default.tdsExportLocationSuggestions;
                    break;

                case ExportType.ExportOfm:
                    settings = new OfmExportSettings();
                    exportClassname = FileNameWithoutExtOrPath;
                    exportTitle = "Export Lanrafen Form Definition";
                    defaultFileExtension = "ofm";
                    // OFM uses a fresh list that isn't stored in settings, so it starts empty on
                    // every export.
                    locations = new StringCollection();
                    break;

                case ExportType.ExportTreeHtml:
                    // The HTML exports return silently when there is no tree or no template.
                    if (tvTemplate == null || Template == null)
                        return;
                    settings = new HtmlTreeExportSettings();
                    exportClassname = FileNameWithoutExtOrPath;
                    exportTitle = "Export Hierarchical HTML";
                    defaultFileExtension = "html";
                    if (Settings.Default.htmlExportLocationSuggestions == null)
                        Settings.Default.htmlExportLocationSuggestions = new StringCollection();
                    // The configured HTML output path is made absolute and added to the
                    // suggestions on every HTML export.
                    Settings.Default.htmlExportLocationSuggestions.Add(PathHelper.AbsolutePath(Settings.Default.HtmlOutPutPath));
                    locations = Settings.Default.htmlExportLocationSuggestions;
                    break;

                case ExportType.ExportTabularHtml:
                    if (tvTemplate == null || Template == null)
                        return;
                    settings = new HtmlTableExportSettings();
                    // The tabular suffix keeps this export's default name apart from the
                    // hierarchical HTML one.
                    exportClassname = FileNameWithoutExtOrPath + "_tabular";
                    exportTitle = "Export Tabular HTML";
                    defaultFileExtension = "html";
                    if (Settings.Default.htmlExportLocationSuggestions == null)
                        Settings.Default.htmlExportLocationSuggestions = new StringCollection();
                    Settings.Default.htmlExportLocationSuggestions.Add(PathHelper.AbsolutePath(Settings.Default.HtmlOutPutPath));
                    locations = Settings.Default.htmlExportLocationSuggestions;
                    break;

                case ExportType.ExportCsv:
                    settings = new CsvExportSettings();
                    exportClassname = FileNameWithoutExtOrPath;
                    exportTitle = "Export Comma-Separated Values (CSV)";
                    defaultFileExtension = "csv";
                    if (Settings.Default.csvExportLocationSuggestions == null)
                        Settings.Default.csvExportLocationSuggestions = new StringCollection();
                    locations = Settings.Default.csvExportLocationSuggestions;
                    break;
                default:
                    // Reached only for an ExportType value not handled above.
                    throw new Exception("Expected export type to be in 'ExportType' enumeration");
            }

            // An empty suggestion list falls back to the repository's template folder.
            if (locations.Count == 0)
            {
                locations.Add(Repository.TemplatePath);
            }
            string fileNamePath;
            // The dialog is disposed on leaving the block. Cancelling returns before settings are
            // saved or any file is touched.
            using (var diag = new ExportDialog(exportTitle, settings, locations, exportClassname, defaultFileExtension))
            {
                if (diag.ShowDialog(Program.templateDesigner) != DialogResult.OK)
                    return;
                fileNamePath = diag.FileNamePath;
            }

            // Persists the settings, including any suggestion lists created above.
            Settings.Default.Save();

            // Creates the target directory when it doesn't exist yet.
            if (!Directory.Exists(Path.GetDirectoryName(fileNamePath)))
            {
                Directory.CreateDirectory(Path.GetDirectoryName(fileNamePath));
            }

            // CSV export also checks a sibling file. For example, for C:\out\t.csv it also checks
            // C:\out\t.items.csv. Answering No cancels the export.
            if (File.Exists(fileNamePath) ||
                exportType == ExportType.ExportCsv && File.Exists(Path.ChangeExtension(fileNamePath, "items.csv")))
            {
                // overwriting - check user wants to
                string message = "This operation will overwrite an existing file. Are you sure?";
                string title = "Confirm file overwrite";
                var buttons = MessageBoxButtons.YesNo;
                if (MessageBox.Show(message, title, buttons) == DialogResult.No)
                {
                    return;
                }
            }

            try
            {
                // The worker receives the path, the template, the base file name, the repository
                // folders and the export type; the settings object was used only by the dialog.
                exportWorker = new ArtefactBuilderWorker(new ArtefactBuilderWorkerSettings(fileNamePath, Template,
                                                                                           FileNameWithoutExtOrPath,
                                                                                           Repository.ArchetypePath,
                    Repository.TemplatePath, Repository.WorkingArchetypePath, exportType));

                exportWorker.Run();
            }
            catch (Exception ex)
            {
                // The dialog title is chosen per export type. Tree HTML, tabular HTML and CSV fall
                // back to the generic title, and the exception message is the body.
                string message = null;
                switch (exportType)
                {
                    case ExportType.ExportOptOnly:
                        message = InternationalisationText.ExportOPTFailed;
                        break;
                    case ExportType.ExportTdo:
                        message = InternationalisationText.ExportTdoFailed;
                        break;
                    case ExportType.ExportTds:
                        message = InternationalisationText.ExportTDSFailed;
                        break;
                    case ExportType.ExportOfm:
                        message = InternationalisationText.ExportOFMFailed;
                        break;
                    case ExportType.ExportTemplateFileSet:
                        message = InternationalisationText.ExportTFSFailed;
                        break;
                    default:
                        message = InternationalisationText.ExportFailed;
                        break;
                }
                MessageBox.Show(ex.Message, message, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
        }

        /// <summary>
        /// Builds the class name. For example, conceptName "3 day review" with rmType
        /// "A.B.OBSERVATION" becomes "Three  day review observation", then is title-cased to "Three
        /// Day Review Observation", and finally has its spaces removed to give
        /// "ThreeDayReviewObservation".
        /// </summary>
        private string generateTDOclassName(string conceptName, string rmType)
        {
            // rmType
            var tokenStrings = rmType.Split('.');
            // Takes the third dot-separated part of the type name, so the type name needs at least
            // two dots.
            rmType = tokenStrings[2];

            // Invalid characters are replaced first and the result is trimmed, so a leading digit
            // is tested on the cleaned text.
            conceptName = replaceInvalidChars(conceptName);
            conceptName = conceptName.Trim();

            // A leading digit is spelled out as a word. "10" is checked before "1", so "10 minute"
            // becomes "Ten  minute", because the remainder keeps its space. Only the first
            // character or pair is changed.
            if (conceptName.StartsWith("10"))
            {
                conceptName = "Ten " + conceptName.Substring(2);
            }
            else if (conceptName.StartsWith("0"))
            {
                conceptName = "Zero " + conceptName.Substring(1);
            }
            else if (conceptName.StartsWith("1"))
            {
                conceptName = "One " + conceptName.Substring(1);
            }
            else if (conceptName.StartsWith("2"))
            {
                conceptName = "Two " + conceptName.Substring(1);
            }
            else if (conceptName.StartsWith("3"))
            {
                conceptName = "Three " + conceptName.Substring(1);
            }
            else if (conceptName.StartsWith("4"))
            {
                conceptName = "Four " + conceptName.Substring(1);
            }
            else if (conceptName.StartsWith("5"))
            {
                conceptName = "Five " + conceptName.Substring(1);
            }
            else if (conceptName.StartsWith("6"))
            {
                conceptName = "Six " + conceptName.Substring(1);
            }
            else if (conceptName.StartsWith("7"))
            {
                conceptName = "Seven " + conceptName.Substring(1);
            }
            else if (conceptName.StartsWith("8"))
            {
                conceptName = "Eight " + conceptName.Substring(1);
            }
            else if (conceptName.StartsWith("9"))
            {
                conceptName = "Nine " + conceptName.Substring(1);
            }

            // The type name is appended, everything is lowercased, and then it is title-cased
            // using the current thread culture's rules.
            var baseString = conceptName + " " + rmType;
            baseString = baseString.ToLowerInvariant();
            var localCulture = Thread.CurrentThread.CurrentCulture;
            var textInfo = localCulture.TextInfo;
            var camelCaseString = textInfo.ToTitleCase(baseString);
            // Removes every space, giving an identifier made of capitalised words joined together.
            camelCaseString = String.Format(camelCaseString).Replace(" ", "");
            return camelCaseString;
        }

        #endregion

        #endregion
    }
}
