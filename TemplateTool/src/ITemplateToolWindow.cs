using System;
using Lanrafen.KnowledgeTools.ArchetypeBuilder;
using WeifenLuo.WinFormsUI.Docking;

namespace TemplateTool
{
    /// <summary>
    /// The kinds of pane the WindowsManager creates.
    /// </summary>
    public enum dockedFormType
    {
        TemplateDisplay, ArchetypeRepository, Viewer, HTMLViewer, Properties, Map, MapInput,
        FormDesign, EhrGate, QueryDesign, QueryResults
    }

    public enum FileType { Archetype, Template }

    public delegate void WindowEdited(object sender, IsDirtyEventArgs e);
    public delegate void OpenFileHandler(object sender, OpenFileEventArgs e);
    public delegate void UpdateProperties(object sender, UpdatePropertiesEventArgs e);

    /// <summary>
    /// Carries the new dirty state of a pane.
    /// </summary>
    public class IsDirtyEventArgs : EventArgs
    {
        private bool state;

        public IsDirtyEventArgs(bool state)
        {
            this.state = state;
        }

        public bool State
        {
            get { return state; }
        }
    }

    /// <summary>
    /// Names a repository item to open: an archetype or a template, by path or by id.
    /// </summary>
    public class OpenFileEventArgs : EventArgs
    {
        private FileType fileTypeToOpen;
        private string filePath;
        private IRepositoryResource fileId;

        public FileType FileTypeToOpen
        {
            get { return fileTypeToOpen; }
            set { fileTypeToOpen = value; }
        }

        public string FilePath
        {
            get { return filePath; }
            set { filePath = value; }
        }

        public IRepositoryResource FileId
        {
            get { return fileId; }
            set { fileId = value; }
        }
    }

    /// <summary>
    /// What every pane in the main window's DockPanel offers the WindowsManager and the main window.
    /// </summary>
    public interface ITemplateToolWindow
    {
        dockedFormType WindowType { get; }
        bool SingleInstanceOnly { get; }
        void ShowDefault(DockPanel dockPanel);
        bool IsNew { get; }
        bool IsDirty { get; }
        bool OpenFile();
        bool OpenFile(string fileName);
        /// <summary>Saves to the current file, asking for one when the pane has none; false when nothing was saved.</summary>
        bool Save();
        /// <summary>Asks for a file name and saves to it; false when nothing was saved.</summary>
        bool SaveAs();
        string FileName { get; }
        event WindowEdited IsDirtyChanged;
        WindowsManager WindowsManager { get; set; }
    }
}

namespace TemplateTool.ExplorerComponent
{
    public enum ExplorerViewType { Archetypes, Templates }

    public enum ViewScopeType { All, pelteTo, Local }
}
