using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms.Design;
using System.Drawing.Design;

namespace TemplateTool
{
    /// <summary>
    /// Drop-down editor for the OtherDetails dictionary. It returns whatever the control holds once
    /// the drop-down closes.
    /// </summary>
    public class DictionaryStringsEditor : UITypeEditor
    {
        //UITypeEditor provides methods in which you can implement a custom user interface to edit property values.

        //GetEditStyle method indicates that your editor uses a drop-down box to edit values.

        //EditValue method displays a control in the drop-down box to edit the values.

        public override UITypeEditorEditStyle GetEditStyle(ITypeDescriptorContext context)
        {
            return UITypeEditorEditStyle.DropDown;
        }

        public override object EditValue(ITypeDescriptorContext context, IServiceProvider provider, object value)
        {
            // Without the editor service, the value comes back unchanged.
            IWindowsFormsEditorService svc = provider.GetService(typeof(IWindowsFormsEditorService)) as IWindowsFormsEditorService;
            if (svc != null)
            {
                DictionaryEditor ce = new DictionaryEditor();
                // The selected grid object is expected to be a TemplateMetaData, because its
                // template is handed to the control.
                TemplateMetaData tmd = context.Instance as TemplateMetaData;
                ce.CurrentTemplate = tmd.CurrentTemplate;
                ce.Dictionary = (EhrReaders.Template.dictionaryItem[])value;
                // This call blocks until the drop-down closes, so the read below sees the edits.
                svc.DropDownControl(ce);
                value = ce.Dictionary;
            }
            return value;
        }
    }
}
