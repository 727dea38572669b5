using System.IO;
using Lanrafen.KnowledgeTools.Common.PathHelper;

namespace TemplateTool.FolderEditors
{
    /// <summary>
    /// Archetype path editor
    /// </summary>
    public class ArchetypePathEditor : FolderPathEditor
    {
        /// <summary>
        /// The dialog opens at the selected repository's archetype folder if it exists, otherwise at the Desktop.
        /// </summary>
        protected override void InitializeDialog(System.Windows.Forms.FolderBrowserDialog folderBrowserDialog)
        {
            folderBrowserDialog.Description = InternationalisationText.SelectArchetypeRepositoryFolder;
            string lPath = PathHelper.AbsolutePath(TemplateToolSettings.ArchetypePath);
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
