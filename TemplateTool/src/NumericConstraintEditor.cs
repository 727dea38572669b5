/*
 * Property-grid editor that shows a NumericConstraint control in a drop-down and hands it the
 * current value cast to AbstractNumericConstraint. EditValue returns the same value object it
 * received, so any change reaches the property only through that object. Without an editor
 * service, nothing is shown.
 */
using System;
using System.Drawing.Design;
using System.ComponentModel;
using System.Windows.Forms;
using System.Windows.Forms.Design;

using DesignByContract;

namespace TemplateTool
{
	public class NumericConstraintEditor : UITypeEditor
	{
		public override UITypeEditorEditStyle GetEditStyle(ITypeDescriptorContext context)
		{
			return UITypeEditorEditStyle.DropDown;
		}

		public override object EditValue(ITypeDescriptorContext context, IServiceProvider provider, object value)
		{
			IWindowsFormsEditorService editorService = provider.GetService(typeof(IWindowsFormsEditorService)) as IWindowsFormsEditorService;

			if (editorService != null)
			{
        NumericConstraint numericConstraint = new NumericConstraint();
        numericConstraint.Constraint = (AbstractNumericConstraint) value;

        editorService.DropDownControl(numericConstraint);
			}

			return value;
		}
	}
}
