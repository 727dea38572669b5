using System.IO;
using Lanrafen.KnowledgeTools.Common.PathHelper;

namespace TemplateTool.FolderEditors
{
    /// <summary>
    /// Template path editor
    /// </summary>
    public class TemplatePathEditor : FolderPathEditor
    {
        /// <summary>
        /// The dialog opens at the selected repository's template folder if it exists, otherwise at the Desktop.
        /// </summary>
        protected override void InitializeDialog(System.Windows.Forms.FolderBrowserDialog folderBrowserDialog)
        {
            folderBrowserDialog.Description = InternationalisationText.SelectTemplateRepositoryFolder;
            string lPath = PathHelper.AbsolutePath(TemplateToolSettings.TemplatePath);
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
