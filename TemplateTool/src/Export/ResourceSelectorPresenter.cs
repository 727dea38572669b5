/*
 * Lets a property grid pick an embedded XSL transform from a drop-down. EditValue loads the
 * resources that match the property's filter attribute, shows them in a view together with the
 * current value, and returns the view's selection once the drop-down closes.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing.Design;
using System.Windows.Forms.Design;

namespace TemplateTool.Export
{
    /// <summary>
    /// Property-grid editor of an XslTransformInfo: drops down the embedded transforms that match
    /// the property's [ResourceFileFilterPattern], or lets the user pick a transform file.
    /// </summary>
    public class ResourceSelectorPresenter : UITypeEditor
    {
        public override UITypeEditorEditStyle GetEditStyle(ITypeDescriptorContext context)
        {
            return UITypeEditorEditStyle.DropDown;
        }

        public override object EditValue(ITypeDescriptorContext context, IServiceProvider provider, object value)
        {
            IWindowsFormsEditorService editorService = (IWindowsFormsEditorService)provider.GetService(typeof(IWindowsFormsEditorService));
            ResourceFileFilterPatternAttribute pattern = (ResourceFileFilterPatternAttribute)context.PropertyDescriptor.Attributes[typeof(ResourceFileFilterPatternAttribute)];
            // With no editor service or no filter attribute, nothing is shown and the value comes
            // back unchanged.
            if (editorService == null || pattern == null)
                return value;

            List<XslTransformInfo> resources = XslTransformInfo.GetXslResources(pattern.FilterPattern);
            using (ResourceSelectorView view = new ResourceSelectorView(resources, this))
            {
                view.EditorService = editorService;
                // A value that is not an XslTransformInfo starts the view with null.
                view.CurrentResource = value as XslTransformInfo;
                // This call blocks until the drop-down closes, so CurrentResource then holds the
                // user's choice, and the using block disposes the view after it is read.
                editorService.DropDownControl(view);
                return view.CurrentResource;
            }
        }
    }
}
