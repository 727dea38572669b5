using System;
using System.ComponentModel;
using System.Drawing.Design;
using System.Windows.Forms.Design;

namespace TemplateTool
{
    /// <summary>
    /// Property grid editor of a node's ListValueItem[] (value set, data types, units, names, event
    /// types, aggregation functions, data subjects, null flavours): the items are checked,
    /// unchecked or added in a CheckListConstraint3 shown in a drop-down.
    /// </summary>
    public class ListConstraintEditor : UITypeEditor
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
                CheckListConstraint3 editControl = new CheckListConstraint3();
                SetUp(editControl, context);
                editControl.ListValueSet = (ListValueItem[])value;
                svc.DropDownControl(editControl);
                value = editControl.ListValueSet;
            }
            return value;
        }

        /// <summary>
        /// Null flavours and aggregation functions may all be unchecked; every other list keeps at
        /// least one value.
        /// </summary>
        protected virtual void SetUp(CheckListConstraint3 editControl, ITypeDescriptorContext context)
        {
            if (context != null && context.PropertyDescriptor != null)
            {
                switch (context.PropertyDescriptor.Name)
                {
                    case "NullFlavor":
                    case "MathFunctions":
                        editControl.ZeroSelectionAllowed = true;
                        break;
                }
            }
        }
    }

    /// <summary>
    /// The list editor for the formalisms of a parsable value: plain strings, no terminology,
    /// no load or save.
    /// </summary>
    public class FormalismEditorPresenter : ListConstraintEditor
    {
        protected override void SetUp(CheckListConstraint3 editControl, ITypeDescriptorContext context)
        {
            editControl.SetUpForCStringConstraint();
        }
    }
}
