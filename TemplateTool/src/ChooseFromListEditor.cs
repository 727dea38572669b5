using System;
using System.ComponentModel;
using System.Drawing.Design;
using System.Windows.Forms;
using System.Windows.Forms.Design;

namespace TemplateTool
{
    /// <summary>
    /// Drop-down editor of a node's default value: a list of the values its value set allows (the
    /// checked and added ones); a click picks one and closes the list.
    /// </summary>
    public class ChooseFromListEditor : UITypeEditor
    {
        public override UITypeEditorEditStyle GetEditStyle(ITypeDescriptorContext context)
        {
            return UITypeEditorEditStyle.DropDown;
        }

        public override object EditValue(ITypeDescriptorContext context, IServiceProvider provider, object value)
        {
            IWindowsFormsEditorService svc = provider.GetService(typeof(IWindowsFormsEditorService)) as IWindowsFormsEditorService;
            if (svc != null)
            {
                // Mono's grid hands the property owner as the instance, .NET's the descriptor.
                NodeProperties node = context.Instance as NodeProperties ?? ((npCustomTypeDescriptor)context.Instance).GetPropertyOwner(null) as NodeProperties;
                ListBox list = new ListBox();
                list.Items.AddRange(node.CurrentNode.TemplateConstrainedListValues.ToArray());
                list.Click += delegate { svc.CloseDropDown(); };
                svc.DropDownControl(list);
                if (list.SelectedItem != null)
                    value = list.SelectedItem;
            }
            return value;
        }
    }
}
