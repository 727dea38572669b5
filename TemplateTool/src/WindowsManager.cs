/*
 * Manages the docked panes of one DockPanel: it builds a pane for each window type, reuses open
 * panes where it can, and wires each new pane's events back to itself. It also keeps the toolbar
 * save buttons and the properties pane in step with what the user is doing. Every lookup scans the
 * dock panel's Contents and casts each item to ITemplateToolWindow, so each docked content is
 * expected to implement that interface. Panes copy the repository reference when CreateWindow
 * builds them, so Repository must be set before template display or archetype repository panes are
 * opened; a later change does not reach panes already built.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using WeifenLuo.WinFormsUI.Docking;
using TemplateTool.Query;
using Lanrafen.KnowledgeTools.ArchetypeBuilder;
using TemplateTool.ExplorerComponent;
namespace TemplateTool
{
    public class WindowsManager
    {
        /// <summary>
        /// Source of all state queries: no list of panes is kept here, so Contents is always the
        /// current set.
        /// </summary>
        private DockPanel dockPanelTemplateTool;
        /// <summary>
        /// Given to new template display and archetype repository panes, and used to look up file
        /// paths from identifiers when an open-file event arrives with no path.
        /// </summary>
        private TemplateRepository repository;
        /// <summary>
        /// Its items keyed "saveToolStripButton" and "saveAllToolStripButton" are switched on and
        /// off here; both keys must exist, because the string indexer yields null for a missing key
        /// and setting Enabled on null throws.
        /// </summary>
        private ToolStrip parentToolBar;
        private MenuStrip parentMenu;

        /// <summary>
        /// Last active pane that ResetProperties handled; it lets repeated activation events for
        /// the same pane skip the button and properties refresh.
        /// </summary>
        ITemplateToolWindow templateToolWindow = null;

        #region properties

        public DockPanel DockPanelTemplateTool
        {
            get { return dockPanelTemplateTool; }
            set { dockPanelTemplateTool = value; }
        }

        /// <summary>
        /// Null when nothing is active; throws if the active content is not a DockContent.
        /// </summary>
        public DockContent ActiveWindow
        {
            get
            {
                return (DockContent)dockPanelTemplateTool.ActiveContent;
            }
        }

        public TemplateRepository Repository
        {
            get { return repository; }
            set { repository = value; }
        }

        #endregion

        #region constructors
        /// <summary>
        /// Does not set the repository; assign Repository before opening panes that need it.
        /// </summary>
        public WindowsManager(DockPanel docPanel, ToolStrip toolBar, MenuStrip mainMenu)
        {
            dockPanelTemplateTool = docPanel;
            parentToolBar = toolBar;
            parentMenu = mainMenu;
        }
        #endregion

        #region methods

        /// <summary>
        /// Returns true only when every pane ended up disposed; it stops at the first pane still
        /// alive after Close, such as one whose close was cancelled, and leaves the rest open.
        /// </summary>
        public bool CloseAll()
        {
            DockContent close;

            // Close the active content
            if (dockPanelTemplateTool.ActiveContent != null)
            {
                // The active pane is closed first so that any prompt it raises comes before those
                // of the other panes.
                close = (DockContent)dockPanelTemplateTool.ActiveContent;
                close.DockHandler.Close();
                if (!close.IsDisposed)
                    return false;
            }

            // Close the rest, in reverse order
            for (int i = dockPanelTemplateTool.Contents.Count - 1; i >= 0; i--)
            {
                // Walking from the last index down keeps the lower indices valid as closed panes
                // drop out of Contents.
                close = (DockContent)dockPanelTemplateTool.Contents[i];
                close.DockHandler.Close();
                if (!close.IsDisposed)
                    return false;
            }
            return true;
        }

        /// <summary>
        /// The sender must be the DockPanel. If the active pane is unchanged nothing happens; if no
        /// pane is active the field becomes null and the buttons are left as they were.
        /// </summary>
        public void ResetProperties(object sender)
        {
            if (templateToolWindow != (ITemplateToolWindow)((DockPanel)sender).ActiveContent)
            {
                templateToolWindow = (ITemplateToolWindow)((DockPanel)sender).ActiveContent;
                if (templateToolWindow != null)
                {
                    // The save button mirrors the dirty flag of the newly active pane.
                    if (templateToolWindow.IsDirty)
                        parentToolBar.Items["saveToolStripButton"].Enabled = true;
                    else
                        parentToolBar.Items["saveToolStripButton"].Enabled = false;

                    if (templateToolWindow.WindowType == dockedFormType.TemplateDisplay)
                    {
                        // On switching to a template display, the node already selected in its
                        // tree is shown again in the properties pane, so that pane reflects the
                        // tree the user is now looking at.
                        templateDisplay displayTree = ((DockedTemplateDisplay)templateToolWindow).TemplateDisplay;
                        TreeNode selectedNode = displayTree.tvTemplate.SelectedNode;
                        if (null != selectedNode)
                        {
                            RefreshPropertiesNode((TreeEhrNode)selectedNode);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Only the first pane of the requested type is checked. For a single-instance type such as
        /// a properties pane, repeated calls return and reshow that same pane; for other types a
        /// further pane is built. ShowDefault is called on the result in every case.
        /// </summary>
        public DockContent OpenWindow(dockedFormType windowType)
        {
            DockContent settingsForm = null;

            // Check if this window type is already open
            foreach (DockContent c in dockPanelTemplateTool.Contents)
            {
                if (((ITemplateToolWindow)c).WindowType == windowType)
                {
                    // This window type is already open, determine whether this type is single instance only
                    if (!((ITemplateToolWindow)c).SingleInstanceOnly)
                        settingsForm = CreateWindow(windowType);
                    else
                        settingsForm = c;

                    ((ITemplateToolWindow)settingsForm).ShowDefault(dockPanelTemplateTool);
                    return settingsForm;
                }
            }
            // No pane of this type is open yet, so one is always created.
            settingsForm = CreateWindow(windowType);
            ((ITemplateToolWindow)settingsForm).ShowDefault(dockPanelTemplateTool);
            return settingsForm;
        }

        /// <summary>
        /// Opens a new window and optionally an existing file window.
        /// </summary>
        /// <param name="windowType"></param>
        /// <param name="openfile">If true, opens the file in a window.</param>
        /// <returns></returns>
        public DockContent OpenWindow(dockedFormType windowType, bool openfile)
        {
            DockContent settingsForm = null;
            // With openfile false nothing is opened and null is returned.
            if (openfile)
            {
                // find if there is a new window already open
                foreach (DockContent c in dockPanelTemplateTool.Contents)
                {
                    // A pane that is new and unedited is reused for the file instead of adding
                    // another tab. On this path the result of the parameterless OpenFile is not
                    // checked, and the pane is returned either way.
                    if (((ITemplateToolWindow)c).WindowType == windowType &&
                        ((ITemplateToolWindow)c).IsNew == true && ((ITemplateToolWindow)c).IsDirty == false)
                    {
                        //open a file in the new screen
                        ((ITemplateToolWindow)c).OpenFile();
                        return c;
                    }
                }
                //none found so open a new window and open the file if there is one
                settingsForm = OpenWindow(windowType);
                
                // OpenWindow may hand back an existing single-instance pane rather than a fresh
                // one; whichever pane it is gets closed if OpenFile reports failure, and null is
                // returned.
                if (((ITemplateToolWindow)settingsForm).OpenFile())
                    return settingsForm;
                else
                {
                    settingsForm.Close();
                    return null;
                }
            }
            
            return null;
        }

        /// <summary>
        /// Returns matches in Contents order; the list is empty, not null, when none match.
        /// </summary>
        public List<DockContent> FindWindow(dockedFormType windowType)
        {
            List<DockContent> formList = new List<DockContent>();
            foreach (DockContent c in dockPanelTemplateTool.Contents)
            {
                if (((ITemplateToolWindow)c).WindowType == windowType)
                    formList.Add(c);
            }
            return formList;
        }

        /// <summary>
        /// Three paths. If the file is already open, that pane is activated; when it is dirty the
        /// user is asked whether to revert, and No returns it untouched. Otherwise a new unedited
        /// pane of the type is reused, or a pane comes from OpenWindow. Names are compared with
        /// string ==, which is case-sensitive, so "A.xml" and "a.xml" count as different files.
        /// </summary>
        public DockContent OpenWindow(dockedFormType windowType, string fileName)
        {
            DockContent settingsForm = null;

            if (this.FileAlreadyOpen(fileName))
            {
                settingsForm = MakeWindowActiveByFileName(fileName);
                // settingsForm now has focus but if dirty, give the user a chance to revert it.
                ITemplateToolWindow win = settingsForm as ITemplateToolWindow;
                if (win != null)
                {
                    if (win.IsDirty)
                    {
                        if (System.Windows.Forms.MessageBox.Show(InternationalisationText.ReverttoSaved, InternationalisationText.TalroRa, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                            return settingsForm;
                    }
                }
            }

            // Still null only when the file was not open; a Yes to revert skips this block and
            // reloads the file into the pane already showing it.
            if (settingsForm == null)
            {
                // create a new form of this type
                // Check if there is an existing new opened form and we are using it.
                foreach (DockContent c in dockPanelTemplateTool.Contents)
                {
                    // The single & evaluates both sides, but the test has the same result as &&:
                    // same type, new and not dirty.
                    if (((ITemplateToolWindow)c).WindowType == windowType && ((ITemplateToolWindow)c).IsNew & ((ITemplateToolWindow)c).IsDirty == false)
                    {
                        ((ITemplateToolWindow)c).OpenFile(fileName);
                        return c;
                    }
                }

                settingsForm = OpenWindow(windowType);
            }
            
            
            // Failure closes the pane, including one that was already showing the file before the
            // revert, and returns null.
            if (((ITemplateToolWindow)settingsForm).OpenFile(fileName))
                return settingsForm;
            else
            {
                settingsForm.Close();
                return null;
            }
        }

        
        /// <summary>
        /// Builds the pane for a type and wires its events to this manager; every listed type
        /// ends with IsDirtyChanged hooked and WindowsManager set.
        /// </summary>
        private DockContent CreateWindow(dockedFormType windowType)
        {
            DockContent retWindow = null;
            switch (windowType)
            {
                // Tab text is the file name in brackets. Drag start, node selection and open-file
                // requests from the tree all route back to this manager.
                case dockedFormType.TemplateDisplay:
                    retWindow = new DockedTemplateDisplay();
                    ((DockedTemplateDisplay)retWindow).TemplateDisplay.Repository = repository;
                    ((DockedTemplateDisplay)retWindow).TabText = string.Format("[{0}]",((DockedTemplateDisplay)retWindow).TemplateDisplay.FileName);

                    //enable dragging to map
                    ((DockedTemplateDisplay)retWindow).TemplateDisplay.BeginDrag += new templateDisplay.BeginDragHandler(ComponentBeginDrag);
                    
                    ((DockedTemplateDisplay)retWindow).TemplateDisplay.updateTemplateNodeProperties +=new UpdateProperties(UpdatePropertiesHandler);
                    ((DockedTemplateDisplay)retWindow).TemplateDisplay.OpenWindow +=new OpenFileHandler(ArchetypeExplorer_OpenFile);

                    break;

                // The archetype, template and search explorers share one open-file handler, so a
                // request from any of them is dispatched by file type in
                // ArchetypeExplorer_OpenFile.
                case dockedFormType.ArchetypeRepository:
                    retWindow = new DockedArchetypeRepository();
                    ((DockedArchetypeRepository)retWindow).Repository = repository;

                    //enable dragging to archetype tree
                    ((DockedArchetypeRepository)retWindow).ArchetypeExplorer.BeginDrag += new Explorer.BeginDragHandler(ComponentBeginDrag);
                    ((DockedArchetypeRepository)retWindow).ArchetypeExplorer.OpenFile += new OpenFileHandler(ArchetypeExplorer_OpenFile);
                    ((DockedArchetypeRepository)retWindow).TemplateExplorer.OpenFile += new OpenFileHandler(ArchetypeExplorer_OpenFile);
                    ((DockedArchetypeRepository)retWindow).SearchExplorer.OpenFile += new OpenFileHandler(ArchetypeExplorer_OpenFile);
                    ((DockedArchetypeRepository)retWindow).onArchetypeNodeSelected += new UpdateProperties(UpdatePropertiesHandler);
                    
                    break;

                case dockedFormType.Viewer:
                    retWindow = new DockedViewer();
                    break;

                case dockedFormType.HTMLViewer:
                    retWindow = new DockedHTMLViewer();
                    break;

                case dockedFormType.Properties:
                    retWindow = new dockedTemplateNodeProperties();
                    break;

                case dockedFormType.Map:
                    retWindow = new TemplateTool.Mapping.dockedMap();
                    ((TemplateTool.Mapping.dockedMap)retWindow).TabText = string.Format("[{0}]", ((TemplateTool.Mapping.dockedMap)retWindow).FileName);
                    break;

                case dockedFormType.MapInput:
                    retWindow = new TemplateTool.Mapping.MappingInputForm();
                    ((TemplateTool.Mapping.MappingInputForm)retWindow).BeginDrag +=
                        new TemplateTool.Mapping.MappingInputForm.BeginDragHandler(ComponentBeginDrag);
                    break;

                // Links the designer to an open properties pane; with several open, the last in
                // Contents wins. With none open the link stays unset, and opening a properties
                // pane later does not add it.
                case dockedFormType.FormDesign:
                    retWindow = new TemplateTool.FormDesigner.DockedFormdesigner();
                    ((TemplateTool.FormDesigner.DockedFormdesigner)retWindow).TabText =
                        string.Format("[{0}]", ((TemplateTool.FormDesigner.DockedFormdesigner)retWindow).FileName);
                    
                    // set the NodeProperties member
                    foreach (DockContent c in dockPanelTemplateTool.Contents)
                    {
                        if (((ITemplateToolWindow)c).WindowType == dockedFormType.Properties)
                        {
                            ((TemplateTool.FormDesigner.DockedFormdesigner)retWindow).NodeProperties = (dockedTemplateNodeProperties)c;
                        }
                    }
                    break;

                case dockedFormType.EhrGate:
                    retWindow = new TemplateTool.FormDesigner.DockedEhrGateSession();
                    break;

                case dockedFormType.QueryDesign:
                    retWindow = new DockedQueryDesign();
                    break;


                case dockedFormType.QueryResults:
                    retWindow = new DockedQueryResults();
                    break;

                // Any window type without a case here cannot be opened and throws.
                default:
                    throw new Exception(InternationalisationText.ErrorCantCreateWindow);

            }

            //enable detection of a file being altered
            ((ITemplateToolWindow)retWindow).IsDirtyChanged += new WindowEdited(ComponentIsDirtyChanged);

            ((ITemplateToolWindow)retWindow).WindowsManager = this;
            return retWindow;
        }

        /// <summary>
        /// Pushes the event's object into every open properties pane. Only a template display
        /// source also enables the save button, and that happens only when a properties pane
        /// exists; sources not listed are ignored.
        /// </summary>
        private void UpdatePropertiesHandler(object sender, UpdatePropertiesEventArgs e)
        {
            foreach (DockContent c in dockPanelTemplateTool.Contents)
            {
                if (c is ITemplateToolWindow && ((ITemplateToolWindow)c).WindowType == dockedFormType.Properties)
                {
                    switch (e.Source)
                    {
                        case dockedFormType.TemplateDisplay:
                            parentToolBar.Items["saveToolStripButton"].Enabled = true;
                            ((dockedTemplateNodeProperties)c).DisplayObjectProperties(e.PropertyObject);
                            break;

                        case dockedFormType.ArchetypeRepository:
                            ((dockedTemplateNodeProperties)c).DisplayObjectProperties(e.PropertyObject);
                            break;

                        case dockedFormType.QueryDesign:
                            ((dockedTemplateNodeProperties)c).DisplayObjectProperties(e.PropertyObject);
                            break;

                    }
                }
            }
        }

        /// <summary>
        /// Compares with string ==, so an exact match is needed, and a null name matches a pane
        /// whose FileName is null.
        /// </summary>
        public bool FileAlreadyOpen(string FileName)
        {
            foreach (DockContent c in dockPanelTemplateTool.Contents)
            {
                if (((ITemplateToolWindow)c).FileName == FileName)
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Returns the first pane with this exact name after selecting it, or null when no pane has
        /// the name.
        /// </summary>
        public DockContent MakeWindowActiveByFileName(string FileName)
        {
            foreach (DockContent c in dockPanelTemplateTool.Contents)
            {
                if (((ITemplateToolWindow)c).FileName == FileName)
                {
                    c.Select();
                    return c;
                }
            }
            return null;
        }

        /// <summary>
        /// The save button follows e.State only when the sender is the active pane. Save-all ends
        /// up enabled exactly when some pane is dirty: the loop returns at the first dirty pane,
        /// and otherwise every clean pane sets it false. With no panes, the button is left
        /// unchanged.
        /// </summary>
        private void ComponentIsDirtyChanged(object sender, IsDirtyEventArgs e)
        {
            if (sender == dockPanelTemplateTool.ActiveContent)
            {
                parentToolBar.Items["saveToolStripButton"].Enabled = e.State;
            }
            foreach (DockContent c in dockPanelTemplateTool.Contents)
            {
                if (((ITemplateToolWindow)c).IsDirty)
                {
                    parentToolBar.Items["saveAllToolStripButton"].Enabled = true;
                    return;
                }
                else
                {
                    parentToolBar.Items["saveAllToolStripButton"].Enabled = false;
                }
            }
        }


        /// <summary>
        /// Only archetype and template requests are handled; any other file type does nothing.
        /// </summary>
        private void ArchetypeExplorer_OpenFile(object sender, OpenFileEventArgs e)
        {
            if (e.FileTypeToOpen == FileType.Archetype)
            {
                try
                {
                    // open the file with its associated application
                    System.Diagnostics.Process process = new System.Diagnostics.Process();
                    // An empty path is filled in from the repository by identifier, and the event
                    // args are updated with it.
                    if (string.IsNullOrEmpty(e.FilePath))
                        e.FilePath = repository.GetArchetypePath(e.FileId.IdentifierAsString());
                    if (System.IO.File.Exists(e.FilePath))
                    {
                        process.StartInfo.FileName = e.FilePath;
                        // The archetype is handed to a separate process rather than shown in a
                        // docked pane; any exception from the lookup or the start is shown in an
                        // error box.
                        process.Start();
                    }
                    else
                    {
                        MessageBox.Show(string.Format(InternationalisationText.ErrorLoading, e.FilePath, InternationalisationText.ErrorArchetypeNotFound), InternationalisationText.TalroRa, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }
                catch (Exception ex)
                {
                    MessageBox.Show(string.Format(InternationalisationText.ErrorLoading, e.FilePath, ex.Message), InternationalisationText.TalroRa, MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            else if (e.FileTypeToOpen == FileType.Template)
            {
                // The single | evaluates both comparisons; this is the same test as
                // string.IsNullOrEmpty.
                if (e.FilePath == null | e.FilePath == string.Empty)
                    e.FilePath = repository.GetTemplatePathByUniqueId(e.FileId.IdentifierAsString());
                // Templates open through OpenWindow with a file name, so an already open template
                // is activated instead of loaded twice.
                if (System.IO.File.Exists(e.FilePath))
                    OpenWindow(dockedFormType.TemplateDisplay, e.FilePath);

                else
                    MessageBox.Show(string.Format(InternationalisationText.ErrorUnableOpenTemplate, e.FilePath), InternationalisationText.TalroRa, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        #endregion

        #region Drag&Drop
        /// <summary>
        /// Enables drop targets only for the matching destination. A drag from a template display
        /// or mapping input form enables drop on every map grid; a drag from an explorer enables
        /// drop on every template display. GetType is compared exactly, so a subclass of these
        /// senders matches neither branch. AllowDrop is never set back to false here.
        /// </summary>
        private void ComponentBeginDrag(object sender, EventArgs e)
        {
            if (sender.GetType() == typeof(templateDisplay) | sender.GetType() == typeof(TemplateTool.Mapping.MappingInputForm))
            {
                foreach (DockContent c in dockPanelTemplateTool.Contents)
                {
                    if (((ITemplateToolWindow)c).WindowType == dockedFormType.Map)
                    {
                        ((TemplateTool.Mapping.dockedMap)c).DataGrid.AllowDrop = true;
                    }
                }
            }
            else if (sender.GetType() == typeof(Explorer))
            {
                foreach (DockContent c in dockPanelTemplateTool.Contents)
                {
                    if (((ITemplateToolWindow)c).WindowType == dockedFormType.TemplateDisplay)
                    {
                        ((DockedTemplateDisplay)c).TemplateDisplay.AllowDrop = true;
                    }
                }
            }
        }




        #endregion
        #region Template Node Selected
        /// <summary>
        /// Puts selected node into the properties window
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void TemplateNodeSelected(object sender, TreeViewEventArgs e)
        {
            // Selecting a node in a template display enables saving, as in
            // UpdatePropertiesHandler.
            if (sender.GetType() == typeof(templateDisplay))
            {
                parentToolBar.Items["saveToolStripButton"].Enabled = true;
            }
            // The node must be a TreeEhrNode, or the cast throws.
            RefreshPropertiesNode((TreeEhrNode)e.Node);
        }

        /// <summary>
        /// Unlike most loops here, the is check skips content that does not implement
        /// ITemplateToolWindow instead of throwing.
        /// </summary>
        private void RefreshPropertiesNode(TreeEhrNode tNode)
        {
            foreach (DockContent c in dockPanelTemplateTool.Contents)
            {
                if (c is ITemplateToolWindow && ((ITemplateToolWindow)c).WindowType == dockedFormType.Properties)
                {
                    ((dockedTemplateNodeProperties)c).DisplayObjectProperties(tNode);
                }
            }
        }
        /// <summary>
        /// Refreshes the grid of each properties pane so that values changed elsewhere are shown
        /// again, without changing the object it displays.
        /// </summary>
        public void RefreshPropertiesWindow()
        {
            foreach (DockContent c in dockPanelTemplateTool.Contents)
            {
                if (c is ITemplateToolWindow && ((ITemplateToolWindow)c).WindowType == dockedFormType.Properties)
                {
                    ((dockedTemplateNodeProperties)c).PropertyGrid.Refresh();
                }
            }
        }

        /// <summary>
        /// Calls Reset on each properties pane; with no properties pane open, nothing happens.
        /// </summary>
        public void ResetPropertyWindow()
        {
            foreach (DockContent c in dockPanelTemplateTool.Contents)
            {
                if (c is ITemplateToolWindow && ((ITemplateToolWindow)c).WindowType == dockedFormType.Properties)
                {
                    ((dockedTemplateNodeProperties)c).Reset();
                }
            }
        }
        #endregion
    }
}
