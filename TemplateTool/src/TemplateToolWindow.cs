using System.IO;
using System.Windows.Forms;
using WeifenLuo.WinFormsUI.Docking;
using Lanrafen.KnowledgeTools.Common.PathHelper;

namespace TemplateTool
{
    /// <summary>
    /// What the panes share: a pane with no file of its own is never dirty and opens or saves nothing.
    /// </summary>
    public abstract class TemplateToolWindow : DockContent, ITemplateToolWindow
    {
        private WindowsManager windowsManager;

        public event WindowEdited IsDirtyChanged;

        public abstract dockedFormType WindowType { get; }

        public virtual bool SingleInstanceOnly
        {
            get { return true; }
        }

        public virtual void ShowDefault(DockPanel dockPanel)
        {
            Show(dockPanel, DockState.Document);
        }

        public virtual bool IsNew
        {
            get { return false; }
        }

        public virtual bool IsDirty
        {
            get { return false; }
        }

        public virtual string FileName
        {
            get { return string.Empty; }
        }

        public WindowsManager WindowsManager
        {
            get { return windowsManager; }
            set { windowsManager = value; }
        }

        public virtual bool OpenFile()
        {
            return false;
        }

        public virtual bool OpenFile(string fileName)
        {
            return false;
        }

        public virtual bool Save()
        {
            return false;
        }

        public virtual bool SaveAs()
        {
            return false;
        }

        /// <summary>
        /// Shows a file dialog starting in the given folder (when it exists); true when the user chose a file.
        /// </summary>
        protected bool ShowFileDialog(FileDialog dialog, string folder)
        {
            string path = PathHelper.AbsolutePath(folder);
            if (Directory.Exists(path))
                dialog.InitialDirectory = path;
            return dialog.ShowDialog(this) == DialogResult.OK;
        }

        /// <summary>
        /// Tells the WindowsManager that the pane's dirty state changed.
        /// </summary>
        public void OnIsDirtyChanged(bool state)
        {
            if (IsDirtyChanged != null)
                IsDirtyChanged(this, new IsDirtyEventArgs(state));
        }
    }
}
