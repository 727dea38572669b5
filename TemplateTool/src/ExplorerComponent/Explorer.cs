/*
 * Shows the classes of a template repository as a tree, listing either archetypes or templates
 * under fixed category nodes. Setting ViewType rebuilds the categories, each with an empty
 * placeholder child, and a category is filled from the repository only when first expanded. Its
 * name becomes a regular expression passed to the repository, and ViewScope decides whether
 * pelteTo or local items are kept. Changing ViewScope re-reads only the categories already loaded.
 * Drawing adds source marks and versions; double-click, the Edit menu and dragging hand the
 * selected item's RepositoryId to the owner through OpenFile or BeginDrag.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing;
using Lanrafen.KnowledgeTools.ArchetypeBuilder;
using EhrClasses.pelteTo.Common.Generic;
using System.Text.RegularExpressions;
using System.Collections.Generic;

namespace TemplateTool.ExplorerComponent
{
    /// <summary>
    /// A Directory treeview used for selecting archetypes from a repository.
    /// </summary>
    public class Explorer : UserControl
    {
        /// <summary>
        /// A delegate to implement drag functionality.
        /// </summary>
        /// <param name="sender">The object that produced the drag</param>
        /// <param name="e">The item drag event arguments</param>
        public delegate void BeginDragHandler(object sender,
            ItemDragEventArgs e);

        /// <summary>
        /// An event to notify that the drag event has started
        /// </summary>
        public event BeginDragHandler BeginDrag;

        /// <summary>
        /// Notifies owner that the explorer has asked for a repository item
        /// to be opened
        /// </summary>
        public event OpenFileHandler OpenFile;

        /// <summary>
        /// Point of the last mouse-down in tvDirectory client coordinates; the context menu and its
        /// Edit item use it to find the node under the cursor.
        /// </summary>
        private Point mousePosition;

        private IContainer components;
        private ImageList imglstDirectory;
        public TreeView tvDirectory;
        private ToolStripMenuItem editToolStripMenuItem;
        internal ContextMenuStrip contextMenuExplorer;

        /// <summary>
        /// Backing field for ViewScope; InitialiseTreeView writes it directly so that changing it
        /// there does not trigger a refresh.
        /// </summary>
        private ViewScopeType viewScope;

        /// <summary>
        /// The scope of the view.
        /// </summary>
        public ViewScopeType ViewScope
        {
            get { return viewScope; }
            // Assigning a scope, even the same one, re-reads every loaded category so nodes from
            // the other source appear or disappear.
            set
            {
                viewScope = value;
                RefreshRepository();
            }
        }

        private ExplorerViewType viewType;

        /// <summary>
        /// The type of repository item displayed.
        /// </summary>
        public ExplorerViewType ViewType
        {
            get { return viewType; }
            set
            {
                // Switching view type discards every loaded node and starts again from collapsed
                // categories.
                viewType = value;
                InitialiseTreeView();
            }
        }

        /// <summary>
        /// Creates a new Directory instance.  Default view is Archetypes
        /// </summary>
        public Explorer()
        {
            // InitializeComponent must run first because the ViewType setter fills tvDirectory,
            // which is created there.
            InitializeComponent();
            ViewType = ExplorerViewType.Archetypes;
        }

        /// <summary>
        /// Creates a new Directory used for the DesignObject
        /// </summary>
        /// <param name="ViewType">Indicates archetypes or templates to be displayed</param>
        public Explorer(ExplorerViewType ViewType)
        {
            // The parameter shadows the property, so this.ViewType is needed to reach the setter
            // that builds the tree.
            InitializeComponent();
            this.ViewType = ViewType;
        }

        #region Event overrides
        protected void OnBeginDrag(object sender,
            ItemDragEventArgs e)
        {
            // Raises the event only when a handler is attached; with none, the drag still happens
            // and nothing is notified.
            if (BeginDrag != null)
                BeginDrag(sender, e);
        }

        protected void OnOpenFile(object sender,
            OpenFileEventArgs e)
        {
            if (OpenFile != null)
                OpenFile(sender, e);
        }
        #endregion

        /// <summary>
        /// Assigning Repository does not reload the tree; call RefreshRepository afterwards to show
        /// the new contents.
        /// </summary>
        private TemplateRepository repository;
        /// <summary>
        /// Gets or sets the repository to view
        /// </summary>
        public Lanrafen.KnowledgeTools.ArchetypeBuilder.TemplateRepository Repository
        {
            get { return repository; }
            set { repository = value; }
        }

        /// <summary>
        /// Refreshes the entire repository
        /// </summary>
        public void RefreshRepository()
        {
            // When no repository is set the walk is skipped; any error from the repository is
            // shown in a message box and not rethrown.
            try
            {
                if (repository != null)
                {
                    // The wait cursor and BeginUpdate cover the whole walk, and the finally block
                    // restores both even when loading throws.
                    tvDirectory.UseWaitCursor = true;
                    tvDirectory.BeginUpdate();
                    foreach (TreeNode tnParent in tvDirectory.Nodes)
                        UpdateNodes(tnParent);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "", MessageBoxButtons.OK, 
                    MessageBoxIcon.Error);
            }
            finally
            {
                tvDirectory.EndUpdate();
                tvDirectory.UseWaitCursor = false;
            }
        }

        //Recursively walks tree nodes, updating their contents
        private void UpdateNodes(TreeNode tn)
        {
            // A node with children is either a category holding loaded items, a category still
            // holding its placeholder, or the entry node holding subcategories.
            if (tn.Nodes.Count != 0)
            {
                // Only category nodes (image index 0 or 1) and placeholders (default index -1) are
                // descended into, so item nodes and their specialisations are never walked.
                foreach (TreeNode child in tn.Nodes)
                    if (child.ImageIndex < 2)
                        UpdateNodes(child);
                // A lone unnamed child is the placeholder, which means the category was never
                // expanded and stays unloaded until it is.
                if (tn.GetNodeCount(false) == 1 && tn.Nodes[0].Name == "")
                    return;
                // A first child with an image above 1 is an item, so the category was loaded and
                // is rebuilt under the current scope; entry, whose children are categories, is
                // left as is.
                if (tn.Nodes[0].ImageIndex > 1)
                {
                    if (ViewType == ExplorerViewType.Archetypes)
                        BuildArchetypeTree(tn);
                    else
                        BuildTemplateTree(tn);
                }
            }
            else if (tn.Name != "")
            {
                // A named category with no children was loaded but matched nothing or had
                // everything filtered out, so it is queried again; unnamed placeholders end up
                // here and are skipped.
                if (ViewType == ExplorerViewType.Archetypes)
                    BuildArchetypeTree(tn);
                else
                    BuildTemplateTree(tn);
            }
        }

        /// <summary>
        /// Replaces the children of a category with the templates whose identifier contains the
        /// category name anywhere.
        /// </summary>
        private void BuildTemplateTree(TreeNode parent)
        {
            tvDirectory.SuspendLayout();
            parent.Nodes.Clear();
            List<Regex> specialisations = new List<Regex>();
            string classPattern = parent.Name;
            // The structure category has no class of its own, so it matches the four item classes
            // instead: "structure" becomes ".*item_(tree|list|single|table).*", which matches any
            // identifier containing item_list.
            if (classPattern == "structure") classPattern = "item_(tree|list|single|table)";
            specialisations.Add(new 
                Regex(".*" + classPattern + ".*", 
                RegexOptions.IgnoreCase | RegexOptions.CultureInvariant));
            // One regular expression is passed per call, so a template appears only in the
            // categories whose pattern it matches.
            List<TemplateIdAtFileSystem> templates = 
                repository.GetTemplateListRegEx(specialisations);
            int imageindex = getImageIndex(parent.Name);
            // Every template node is created with the pelteTo flag set, so the Local scope drops
            // all of them and the pelteTo scope keeps them.
            for (int i = 0; i < templates.Count; i++)
                MakeTreeNode((IRepositoryResource)templates[i].TemplateID, parent, imageindex, imageindex, true);
            parent.EnsureVisible();
            tvDirectory.ResumeLayout();
        }

        /// <summary>
        /// Matches the class part of an archetype id. "observation" becomes "-observation\.", which
        /// matches "pelteTo-EHR-OBSERVATION.blood_pressure.v1" because case is ignored.
        /// </summary>
        private void BuildArchetypeTree(TreeNode parent)
        {
            // Layout is suspended while all matching archetypes are added and then re-parented
            // under the archetypes they specialise.
            tvDirectory.SuspendLayout();
            parent.Nodes.Clear();
            List<Regex> specialisations = new List<Regex>();
            string classPattern = parent.Name;
            if (classPattern == "structure") classPattern = "item_(tree|list|single|table)";
            specialisations.Add(new Regex("-" + classPattern + "\\.", 
                RegexOptions.IgnoreCase | RegexOptions.CultureInvariant));
            List<ARCHETYPE_ID> archetypes = 
                repository.GetArchetypeListRegEx(specialisations);

            // All items share the category's image, for example 4 for observation; names with no
            // case, such as admin_entry, get 2.
            int imageindex = getImageIndex(parent.Name);
            // Each node carries the archetype's own source flag, so the scope test in MakeTreeNode
            // can drop it and Find below then returns nothing for it.
            for (int i = 0; i < archetypes.Count; i++)
                MakeTreeNode((RepositoryArchetypeID)archetypes[i], parent, imageindex, imageindex, 
                    ((RepositoryArchetypeID)archetypes[i]).PelteToRepository);

            // This second pass runs only after every archetype of the category has been added, so
            // a parent listed after its child can still be found.
            for (int i = 0; i < archetypes.Count; i++)
            {
                // The Specialize value, lower-cased, is looked up as a node name across the whole
                // tree, not just this category; an empty value means the archetype specialises
                // nothing.
                string specialize = ((RepositoryArchetypeID)archetypes[i]).Specialize.ToLowerInvariant();
                if (specialize != string.Empty)
                {
                    TreeNode[] parentNodes = tvDirectory.Nodes.Find(specialize, true);
                    if (parentNodes.Length > 0)
                    {
                        // TreeNodeCollection.Remove detaches the node from whichever parent holds
                        // it, so the node can then be re-added under the archetype it specialises.
                        TreeNode[] tn = tvDirectory.Nodes.Find(archetypes[i].Value, true);
                        if (tn != null && tn.Length > 0)
                        {
                            tvDirectory.Nodes.Remove(tn[0]);
                            parentNodes[0].Nodes.Add(tn[0]);
                        }
                    }
                }
            }
            // ExpandAll opens the nested specialisations as well, so they are visible right after
            // loading.
            parent.ExpandAll();
            parent.EnsureVisible();
            tvDirectory.ResumeLayout();
        }



        /// <summary>
        /// Maps a category name to the image shared by all of its items; cluster and element both
        /// use 13, and unlisted names such as entry or admin_entry fall back to 2.
        /// </summary>
        protected int getImageIndex(string categoryKey)
        {
            int imageindex = 0;
            switch (categoryKey)
            {
                case "composition":
                    imageindex = 3;
                    break;
                case "observation":
                    imageindex = 4;
                    break;
                case "evaluation":
                    imageindex = 5;
                    break;
                case "instruction":
                    imageindex = 6;
                    break;
                case "action":
                    imageindex = 7;
                    break;
                case "section":
                    imageindex = 9;
                    break;
                case "structure":
                    imageindex = 10;
                    break;
                case "element":
                    imageindex = 13;
                    break;
                case "cluster":
                    imageindex = 13;
                    break;
                default:
                    imageindex = 2;
                    break;
            }
            return imageindex;
        }

        /// <summary>
        /// Builds the fixed skeleton: six top-level categories, and entry with five subcategories,
        /// all using closed-folder image 0.
        /// </summary>
        protected void InitialiseTreeView()
        {
            // Clearing drops every loaded item, so a repository change shows only after the
            // categories are expanded again.
            tvDirectory.Font = SystemFonts.IconTitleFont;
            tvDirectory.Nodes.Clear();
            // Categories are built under the All scope so that every scope shows them.
            ViewScopeType scope = viewScope;
            viewScope = ViewScopeType.All;
            tvDirectory.Nodes.Add(MakeTreeNode("composition",
                InternationalisationText.composition, null, 0, 0, false));
            tvDirectory.Nodes.Add(MakeTreeNode("entry",
                InternationalisationText.entry, null, 0, 0, false));
            tvDirectory.Nodes.Add(MakeTreeNode("section",
                InternationalisationText.section, null, 0, 0, false));
            tvDirectory.Nodes.Add(MakeTreeNode("structure",
                InternationalisationText.structure, null, 0, 0, false));
            tvDirectory.Nodes.Add(MakeTreeNode("cluster",
                InternationalisationText.cluster, null, 0, 0, false));
            tvDirectory.Nodes.Add(MakeTreeNode("element",
                InternationalisationText.element, null, 0, 0, false));
            // These calls attach the subcategories to entry themselves through the parent
            // argument, so their return values are not needed.
            MakeTreeNode("observation", InternationalisationText.observation,
                tvDirectory.Nodes["entry"], 0, 0, false);

            MakeTreeNode("evaluation", InternationalisationText.evaluation,
                tvDirectory.Nodes["entry"], 0, 0, false);

            MakeTreeNode("instruction", InternationalisationText.instruction,
                tvDirectory.Nodes["entry"], 0, 0, false);

            MakeTreeNode("action", InternationalisationText.action,
                tvDirectory.Nodes["entry"], 0, 0, false);

            MakeTreeNode("admin_entry", InternationalisationText.admin_entry,
                tvDirectory.Nodes["entry"], 0, 0, false);
            // Restored through the field, not the property, so no refresh runs on a tree that
            // holds only placeholders.
            viewScope = scope;

            // Every subcategory and every childless top-level node gets an empty child so the
            // expand button appears and BeforeExpand can load it; entry gets none because it
            // already has children.
            foreach (TreeNode tn in tvDirectory.Nodes)
            {
                foreach (TreeNode child in tn.Nodes)
                    child.Nodes.Add("");
                if (tn.Nodes.Count == 0)
                    tn.Nodes.Add("");
            }
        }

        /// <summary>
        /// Wraps a repository identifier in a node named by IdentifierAsString and labelled with
        /// ConceptText; it returns null when the current scope filters the item out.
        /// </summary>
        protected TreeNode MakeTreeNode(IRepositoryResource RepId, TreeNode parent, 
            int imageIndex,
            int imageIndexSelected, bool peltetoRepository)
        {
            RepositoryTreeNode tn = 
                MakeTreeNode(RepId.IdentifierAsString(), RepId.ConceptText, parent,
                    imageIndex,
                    imageIndexSelected, peltetoRepository) as RepositoryTreeNode;
            // Storing RepositoryId marks the node as an item; code elsewhere treats a null
            // RepositoryId as a category.
            if (tn != null)
                tn.RepositoryId = RepId;
            return tn;
        }

        /// <summary>
        /// Creates a node only when the current scope admits it, attaching it to parent when one is
        /// given; a null parent returns a loose node for the caller to add.
        /// </summary>
        private TreeNode MakeTreeNode(string Name, string Text, TreeNode parent,
            int imageIndex, 
            int imageIndexSelected, bool pelteToRepository)
        {
            // Category nodes are made with pelteToRepository false, so they pass only the All and
            // Local scopes.
            if ((ViewScope == ViewScopeType.All) || 
                (ViewScope == ViewScopeType.pelteTo && pelteToRepository) ||
                (ViewScope == ViewScopeType.Local && !pelteToRepository))
            {
                RepositoryTreeNode tn = 
                    new RepositoryTreeNode(Name, imageIndex, 
                        imageIndexSelected, pelteToRepository);
                // Name is the key used by Nodes[...] and Nodes.Find, while Text replaces the label
                // passed to the constructor.
                tn.Name = Name;
                tn.Text = Text;
                if (parent != null) parent.Nodes.Add(tn);
                return tn;
            }
            return null;
        }

        /// <summary>
        /// Loads a category on first expansion and switches category nodes to the open-folder image
        /// 1.
        /// </summary>
        protected virtual void tvDirectory_BeforeExpand(object sender, TreeViewCancelEventArgs e)
        {
            // Items with the default image 2 are skipped without loading.
            if (e.Node.ImageIndex == 2)
                return;
            // A single child with empty text is the placeholder added by InitialiseTreeView, so
            // the category is read from the repository now.
            if (e.Node.GetNodeCount(false) == 1 && e.Node.Nodes[0].Text == "")
                if (ViewType == ExplorerViewType.Archetypes)
                    BuildArchetypeTree(e.Node);
                else
                    BuildTemplateTree(e.Node);
            // The open image is set only when loading produced children; an empty category keeps
            // image 0.
            if (e.Node.GetNodeCount(false) > 0 && ((RepositoryTreeNode)
                e.Node).RepositoryId == null)
            {
                e.Node.ImageIndex = 1;
                e.Node.SelectedImageIndex = 1;
            }

        }
        /// <summary>
        /// Category nodes go back to the closed image 0; item nodes keep their class image.
        /// </summary>
        private void tvDirectory_BeforeCollapse(object sender, TreeViewCancelEventArgs e)
        {
            if (((RepositoryTreeNode)e.Node).RepositoryId == null)
            {
                e.Node.ImageIndex = 0;
                e.Node.SelectedImageIndex = 0;
            }
        }
        /// <summary>
        /// Only left-button drags of item nodes (image above 1) start a drag; categories cannot be
        /// dragged.
        /// </summary>
        private void tvDirectory_ItemDrag(object sender, ItemDragEventArgs e)
        {
            if ((e.Button == MouseButtons.Left & ((TreeNode)e.Item).ImageIndex > 1))
            {
                // The drag data is the node's RepositoryId, so a drop target receives the
                // identifier, not the tree node.
                tvDirectory.DoDragDrop(((RepositoryTreeNode)e.Item).RepositoryId,
                    DragDropEffects.All);
                // DoDragDrop blocks until the drop finishes or is cancelled, so BeginDrag
                // subscribers are told after the drag has ended.
                OnBeginDrag(sender, e);
            }
        }

        /// <summary>
        /// With OwnerDrawText set in InitializeComponent this paints only the label area; the tree
        /// still draws lines and images itself.
        /// </summary>
        private void tvDirectory_DrawNode(object sender, DrawTreeNodeEventArgs e)
        {
            // A node whose bounds are at (0,0) is skipped and nothing is drawn for it.
            if (e.Node.Bounds.Left == 0 &&
                e.Node.Bounds.Top == 0)
                return;

            Font nodeFont = e.Node.NodeFont;
            if (nodeFont == null) nodeFont = ((TreeView)sender).Font;
            Rectangle rectBounds = e.Node.Bounds;
            SizeF textSizeF = e.Graphics.MeasureString(e.Node.Text,
                nodeFont);

            // The bounds are widened to fit the measured text: text measuring 80.4 pixels in a
            // 70-pixel box gives a width of 81.
            if (rectBounds.Width < (textSizeF.Width + 1))
                rectBounds.Width = (int)textSizeF.Width + 1;

            if (ViewType == ExplorerViewType.Archetypes)
            {
                RepositoryTreeNode tn = e.Node as RepositoryTreeNode;
                // Source mark: a globe for pelteTo items, and the local image for other items
                // above image 2. The label then shifts 18 pixels, 16 for the mark plus a 2-pixel
                // gap.
                if (tn.PelteToRepository)
                {
                    e.Graphics.DrawImage(imglstDirectory.Images[11],
                        new Rectangle(rectBounds.Location, new Size(16, 16)));
                    rectBounds.Offset(18, 0);
                }
                else if (tn.ImageIndex > 2)
                {
                    e.Graphics.DrawImage(imglstDirectory.Images[12],
                        new Rectangle(rectBounds.Location, new Size(16, 16)));
                    rectBounds.Offset(18, 0);
                }

                // Selected nodes are drawn in highlight colours with a focus rectangle, others on
                // the window colour; Inflate adds 2 pixels of padding on each side of the text.
                if ((e.State & TreeNodeStates.Selected) == TreeNodeStates.Selected)
                {
                    e.Graphics.FillRectangle(SystemBrushes.Highlight, rectBounds);
                    ControlPaint.DrawFocusRectangle(e.Graphics, rectBounds,
                        SystemColors.HighlightText, SystemColors.Highlight);
                    e.Graphics.DrawString(e.Node.Text, nodeFont, Brushes.White,
                        Rectangle.Inflate(rectBounds, 2, 0));
                }
                else
                {
                    e.Graphics.FillRectangle(SystemBrushes.Window, rectBounds);
                    e.Graphics.DrawString(e.Node.Text, nodeFont, Brushes.Black,
                        Rectangle.Inflate(rectBounds, 2, 0));
                }
                // Items also show their version in grey after the label: a label at x 40 with
                // width 81 puts the version at x 124, 3 pixels further right.
                if (((RepositoryTreeNode)e.Node).RepositoryId != null &&
                    ViewType == ExplorerViewType.Archetypes)
                {
                    string version = string.Format("({0})",
                    ((RepositoryArchetypeID)((RepositoryTreeNode)e.Node).RepositoryId).VersionInfo);
                    rectBounds.Offset(rectBounds.Width + 3, 0);
                    textSizeF = e.Graphics.MeasureString(version, nodeFont);
                    rectBounds.Width = (int)(textSizeF.Width + 1);
                    e.Graphics.DrawString(version, nodeFont, Brushes.Gray,
                        rectBounds);
                }
 
            }
            else
            {
                // Template nodes get the same selected and plain drawing, with no source mark and
                // no version.
                if ((e.State & TreeNodeStates.Selected) == TreeNodeStates.Selected)
                {
                    e.Graphics.FillRectangle(SystemBrushes.Highlight, rectBounds);
                    ControlPaint.DrawFocusRectangle(e.Graphics, rectBounds,
                        SystemColors.HighlightText, SystemColors.Highlight);
                    e.Graphics.DrawString(e.Node.Text, nodeFont, Brushes.White,
                        Rectangle.Inflate(rectBounds, 2, 0));
                }
                else
                {
                    e.Graphics.FillRectangle(SystemBrushes.Window, rectBounds);
                    e.Graphics.DrawString(e.Node.Text, nodeFont, Brushes.Black,
                        Rectangle.Inflate(rectBounds, 2, 0));
                }
            }
        }

        /// <summary>
        /// Opens the node under the last mouse-down point through OpenFile; in archetype view it
        /// does nothing unless the repository reports a registered ADL editor.
        /// </summary>
        private void editToolStripMenuItem_Click(object sender, EventArgs e)
        {
            IRepositoryResource resourceId =
                ((RepositoryTreeNode)tvDirectory.GetNodeAt(mousePosition)).
                RepositoryId;

            if (resourceId != null)
            {
                OpenFileEventArgs ofe = new OpenFileEventArgs();
                if (ViewType == ExplorerViewType.Archetypes &&
                    repository.AdlEditorRegistered())
                    ofe.FileTypeToOpen = FileType.Archetype;
                else if (ViewType == ExplorerViewType.Templates)
                    ofe.FileTypeToOpen = FileType.Template;
                else
                    return;
                ofe.FileId = resourceId;
                OnOpenFile(this, ofe);
            }
        }

        /// <summary>
        /// Returns the tree-relative point of the last mouse-down, not the screen position of the
        /// cursor.
        /// </summary>
        internal Point MousePosition
        {
            get
            {
                return mousePosition;
            }
        }

        /// <summary>
        /// Runs before the menu appears and, like the Edit handler, relies on the right-click
        /// having already stored its point in mousePosition.
        /// </summary>
        private void contextMenuExplorer_Opening(object sender, CancelEventArgs e)
        {
            RepositoryTreeNode tn = 
                (RepositoryTreeNode)tvDirectory.GetNodeAt(mousePosition);
            // Edit is offered only for item nodes; categories, placeholders and empty space give a
            // disabled item with a blank name.
            if (tn != null && tn.ImageIndex > 1 && tn.RepositoryId != null)
            {
                editToolStripMenuItem.Text = string.Format(
                    InternationalisationText.EditNode, tn.Text);
                // Archetypes need an editor registered with the repository, while templates can
                // always be opened.
                if (ViewType == ExplorerViewType.Archetypes)
                    editToolStripMenuItem.Enabled =
                        repository.AdlEditorRegistered();
                else
                    editToolStripMenuItem.Enabled = true;
            }
            else
            {
                editToolStripMenuItem.Text =
                    string.Format(InternationalisationText.EditNode, "");
                editToolStripMenuItem.Enabled = false;
            }
        }

        /// <summary>
        /// Every button updates the point, so the context menu sees the right-click that opened it.
        /// </summary>
        private void tvDirectory_MouseDown(object sender, MouseEventArgs e)
        {
            mousePosition = new Point(e.X, e.Y);
        }

        /// <summary>
        /// Opens the selected item the same way the Edit menu does, showing a wait cursor while
        /// OpenFile handlers run.
        /// </summary>
        private void tvDirectory_DoubleClick(object sender, EventArgs e)
        {
            TreeNode tn = tvDirectory.SelectedNode;
            if (tn != null && tn.ImageIndex > 1)
            {
                // Each early return resets the cursor, so an archetype view with no registered
                // editor does not leave the wait cursor showing.
                Cursor = Cursors.WaitCursor;
                OpenFileEventArgs ofe = new OpenFileEventArgs();
                if (viewType == ExplorerViewType.Archetypes)
                {
                    if (repository.AdlEditorRegistered())
                    {
                        ofe.FileTypeToOpen = FileType.Archetype;
                        ofe.FileId =
                            ((RepositoryTreeNode)tn).RepositoryId;
                    }
                    else
                    {
                        Cursor = Cursors.Default;
                        return;
                    }
                }
                else if (viewType == ExplorerViewType.Templates)
                {
                    ofe.FileTypeToOpen = FileType.Template;
                    ofe.FileId =
                        ((RepositoryTreeNode)tn).RepositoryId;
                }
                else
                {
                    Cursor = Cursors.Default;
                    return;
                }
                OnOpenFile(this, ofe);
                Cursor = Cursors.Default;
            }
        }

        /// <summary>
        /// Disposes the designer container, which owns the image list and context menu; the base
        /// call disposes child controls such as tvDirectory.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code
        /// <summary>
        /// Designer set-up: loads the image list from resources, makes tvDirectory fill the control
        /// with owner-drawn text, and wires every tree and menu handler used above.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Explorer));
            this.imglstDirectory = new System.Windows.Forms.ImageList(this.components);
            this.tvDirectory = new System.Windows.Forms.TreeView();
            this.contextMenuExplorer = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.editToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.contextMenuExplorer.SuspendLayout();
            this.SuspendLayout();
            // 
            // imglstDirectory
            // 
            this.imglstDirectory.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imglstDirectory.ImageStream")));
            this.imglstDirectory.TransparentColor = System.Drawing.Color.Transparent;
            this.imglstDirectory.Images.SetKeyName(0, "");
            this.imglstDirectory.Images.SetKeyName(1, "");
            this.imglstDirectory.Images.SetKeyName(2, "");
            this.imglstDirectory.Images.SetKeyName(3, "");
            this.imglstDirectory.Images.SetKeyName(4, "");
            this.imglstDirectory.Images.SetKeyName(5, "");
            this.imglstDirectory.Images.SetKeyName(6, "");
            this.imglstDirectory.Images.SetKeyName(7, "");
            this.imglstDirectory.Images.SetKeyName(8, "");
            this.imglstDirectory.Images.SetKeyName(9, "section.png");
            this.imglstDirectory.Images.SetKeyName(10, "");
            this.imglstDirectory.Images.SetKeyName(11, "globesmallpale.ico");
            this.imglstDirectory.Images.SetKeyName(12, "Local.Png");
            this.imglstDirectory.Images.SetKeyName(13, "Cluster.png");
            this.imglstDirectory.Images.SetKeyName(14, "Template.ico");
            // 
            // tvDirectory
            // 
            this.tvDirectory.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tvDirectory.ContextMenuStrip = this.contextMenuExplorer;
            this.tvDirectory.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tvDirectory.DrawMode = System.Windows.Forms.TreeViewDrawMode.OwnerDrawText;
            this.tvDirectory.ImageIndex = 0;
            this.tvDirectory.ImageList = this.imglstDirectory;
            this.tvDirectory.Location = new System.Drawing.Point(0, 0);
            this.tvDirectory.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.tvDirectory.Name = "tvDirectory";
            this.tvDirectory.SelectedImageIndex = 0;
            this.tvDirectory.Size = new System.Drawing.Size(274, 284);
            this.tvDirectory.TabIndex = 0;
            this.tvDirectory.DrawNode += new System.Windows.Forms.DrawTreeNodeEventHandler(this.tvDirectory_DrawNode);
            this.tvDirectory.BeforeExpand += new System.Windows.Forms.TreeViewCancelEventHandler(this.tvDirectory_BeforeExpand);
            this.tvDirectory.DoubleClick += new System.EventHandler(this.tvDirectory_DoubleClick);
            this.tvDirectory.BeforeCollapse += new System.Windows.Forms.TreeViewCancelEventHandler(this.tvDirectory_BeforeCollapse);
            this.tvDirectory.MouseDown += new System.Windows.Forms.MouseEventHandler(this.tvDirectory_MouseDown);
            this.tvDirectory.ItemDrag += new System.Windows.Forms.ItemDragEventHandler(this.tvDirectory_ItemDrag);
            // 
            // contextMenuExplorer
            // 
            this.contextMenuExplorer.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.editToolStripMenuItem});
            this.contextMenuExplorer.Name = "contextMenuExplorer";
            this.contextMenuExplorer.ShowImageMargin = false;
            this.contextMenuExplorer.Size = new System.Drawing.Size(128, 48);
            this.contextMenuExplorer.Opening += new System.ComponentModel.CancelEventHandler(this.contextMenuExplorer_Opening);
            // 
            // editToolStripMenuItem
            // 
            this.editToolStripMenuItem.Name = "editToolStripMenuItem";
            this.editToolStripMenuItem.Size = new System.Drawing.Size(127, 22);
            this.editToolStripMenuItem.Text = "Edit";
            this.editToolStripMenuItem.Click += new System.EventHandler(this.editToolStripMenuItem_Click);
            // 
            // Explorer
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tvDirectory);
            this.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.Name = "Explorer";
            this.Size = new System.Drawing.Size(274, 284);
            this.contextMenuExplorer.ResumeLayout(false);
            this.ResumeLayout(false);
        }
        #endregion

    }
}
