/*
 * Supplies a read-only drop-down for a ValueConstraintProperty in a property grid. It lists the
 * archetype's allowed data types and always returns the value it was given, so opening the list
 * never changes the property.
 */
using System;
using System.ComponentModel;
using System.Drawing.Design;
using System.Windows.Forms;
using System.Windows.Forms.Design;
using EhrClasses.pelteTo.Data_types.Constraints;

namespace TemplateTool
{
    /// <summary>
    /// Drop-down view of the data types an element's archetype allows when it allows several; the
    /// template narrows them through the node's DataType list.
    /// </summary>
    public class MultipleValueConstraintEditor : UITypeEditor
    {
        public override UITypeEditorEditStyle GetEditStyle(ITypeDescriptorContext context)
        {
            return UITypeEditorEditStyle.DropDown;
        }

        public override object EditValue(ITypeDescriptorContext context, IServiceProvider provider, object value)
        {
            IWindowsFormsEditorService svc = provider.GetService(typeof(IWindowsFormsEditorService)) as IWindowsFormsEditorService;
            ValueConstraintProperty property = value as ValueConstraintProperty;
            // Without the editor service or a ValueConstraintProperty nothing is shown and the
            // value passes through.
            if (svc != null && property != null)
            {
                ListBox list = new ListBox();
                CONSTRAINT_MULTIPLE multiple = property.ArchetypeConstraint as CONSTRAINT_MULTIPLE;
                // A multiple constraint lists each allowed type, a single one lists its own type,
                // and no archetype constraint leaves the list empty.
                if (multiple != null)
                {
                    foreach (CONSTRAINT.ConstraintType type in multiple.AllowedTypes())
                        list.Items.Add(type);
                }
                else if (property.ArchetypeConstraint != null)
                {
                    list.Items.Add(property.ArchetypeConstraint.DataConstraintType);
                }
                // DropDownControl blocks until the list closes; the selection is not read.
                svc.DropDownControl(list);
            }
            return value;
        }
    }
}
