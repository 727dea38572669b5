// Stand-in for Lanrafen.KnowledgeTools.Common.PathHelper.FolderPathEditor (outside library, not shipped):
// a property-grid editor that picks a folder with a FolderBrowserDialog; subclasses set up the dialog.
using System;
using System.ComponentModel;
using System.Drawing.Design;
using System.Windows.Forms;

namespace Lanrafen.KnowledgeTools.Common.PathHelper
{
    public class FolderPathEditor : UITypeEditor
    {
        public override UITypeEditorEditStyle GetEditStyle(ITypeDescriptorContext context)
        {
            return UITypeEditorEditStyle.Modal;
        }

        public override object EditValue(ITypeDescriptorContext context, IServiceProvider provider, object value)
        {
            using (FolderBrowserDialog dialog = new FolderBrowserDialog())
            {
                InitializeDialog(dialog);
                if (dialog.ShowDialog() == DialogResult.OK)
                    return dialog.SelectedPath;
            }
            return value;
        }

        protected virtual void InitializeDialog(FolderBrowserDialog folderBrowserDialog)
        {
        }
    }
}
