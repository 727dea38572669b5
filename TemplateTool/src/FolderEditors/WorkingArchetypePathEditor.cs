/*
 * Prepares the folder dialog used to choose the working archetype folder, starting at the saved
 * setting when that folder exists.
 */
using System.IO;
using Lanrafen.KnowledgeTools.Common.PathHelper;

namespace TemplateTool.FolderEditors
{
    /// <summary>
    /// Working archetype path editor
    /// </summary>
    public class WorkingArchetypePathEditor : FolderPathEditor
    {
        protected override void InitializeDialog(System.Windows.Forms.FolderBrowserDialog folderBrowserDialog)
        {
            folderBrowserDialog.Description = InternationalisationText.SelectWorkingArchetypeRepositoryFolder;
            // The saved setting is turned into an absolute path first; if that folder is missing,
            // the dialog starts at the desktop instead.
            string lPath = PathHelper.AbsolutePath(Properties.Settings.Default.WorkingArchetypePath);
            if (Directory.Exists(lPath))
            {
                folderBrowserDialog.SelectedPath = lPath;
            }
            else
            {
                folderBrowserDialog.RootFolder = System.Environment.SpecialFolder.Desktop;
            }
        }
    }
}
