using System;
using System.ComponentModel;
using System.Drawing.Design;
using System.Globalization;
using System.Windows.Forms;
using System.Windows.Forms.Design;

namespace TemplateTool
{
    /// <summary>
    /// Editor of a terminology subset binding (the node's value set or name value set): asks for the
    /// terminology, the language and the subset query. The terminology and language go straight to
    /// the node, before the grid hands the query to the property's setter, which keeps the three
    /// only as a set.
    /// </summary>
    public class TermBindingEditor : UITypeEditor
    {
        public override UITypeEditorEditStyle GetEditStyle(ITypeDescriptorContext context)
        {
            return UITypeEditorEditStyle.Modal;
        }

        public override object EditValue(ITypeDescriptorContext context, IServiceProvider provider, object value)
        {
            IWindowsFormsEditorService svc = provider.GetService(typeof(IWindowsFormsEditorService)) as IWindowsFormsEditorService;
            if (svc != null)
            {
                // Mono's grid hands the property owner as the instance, .NET's the descriptor.
                NodeProperties node = context.Instance as NodeProperties ?? ((npCustomTypeDescriptor)context.Instance).GetPropertyOwner(null) as NodeProperties;
                bool isName = context.PropertyDescriptor.Name == "NameTerminologyValueSet";
                TermBindingDialog dialog = new TermBindingDialog();
                dialog.TerminologyID = isName ? node.NameTerminologyID : node.TerminologyID;
                dialog.Language = isName ? node.NameTermLanguage : node.TermLanguage;
                if (string.IsNullOrEmpty(dialog.Language))
                    dialog.Language = CultureInfo.CurrentCulture.TwoLetterISOLanguageName;
                dialog.QueryID = (string)value;
                if (svc.ShowDialog(dialog) == DialogResult.OK)
                {
                    if (isName)
                    {
                        node.NameTerminologyID = dialog.TerminologyID;
                        node.NameTermLanguage = dialog.Language;
                    }
                    else
                    {
                        node.TerminologyID = dialog.TerminologyID;
                        node.TermLanguage = dialog.Language;
                    }
                    value = dialog.QueryID;
                }
            }
            return value;
        }
    }

    /// <summary>
    /// The terminology, language and subset query of a binding.
    /// </summary>
    public class TermBindingDialog : InputDialog
    {
        private TextBox textTerminology = new TextBox();
        private TextBox textLanguage = new TextBox();
        private TextBox textQuery = new TextBox();

        public TermBindingDialog()
            : base(InternationalisationText.Terminology, 330, 135)
        {
            AddRow("Terminology", textTerminology, 10);
            AddRow("Language", textLanguage, 40);
            AddRow("Subset query", textQuery, 70);
            AddButtons(165, 102);
        }

        public string TerminologyID
        {
            get { return textTerminology.Text; }
            set { textTerminology.Text = value; }
        }

        public string Language
        {
            get { return textLanguage.Text; }
            set { textLanguage.Text = value; }
        }

        public string QueryID
        {
            get { return textQuery.Text; }
            set { textQuery.Text = value; }
        }
    }
}
