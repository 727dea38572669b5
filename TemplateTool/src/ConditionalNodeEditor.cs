/*
 * Property-grid editor that edits a condition in a modal Condition dialog, shown through the
 * Windows Forms editor service. The edited condition replaces the value only when the dialog
 * closes with OK.
 */
using System;
using System.Drawing.Design;
using System.Windows.Forms.Design;
using System.Windows.Forms;
using EhrReaders.Template;
using System.ComponentModel;

namespace TemplateTool
{
	public class ConditionalNodeEditor : UITypeEditor
	{
		public override UITypeEditorEditStyle GetEditStyle(ITypeDescriptorContext context)
		{
			return UITypeEditorEditStyle.Modal;
		}
		public  override object EditValue(ITypeDescriptorContext context, IServiceProvider provider, object value)
		{
			// Without the editor service, such as outside a property grid, the value is returned
			// unchanged.
			IWindowsFormsEditorService edSvc = provider.GetService(typeof(IWindowsFormsEditorService)) as IWindowsFormsEditorService;
			
			if (edSvc != null)
			{
				Condition myForm = new Condition();
				myForm.ConditionStatement = (EhrReaders.Template.condition)value;
				if (edSvc.ShowDialog(myForm) == DialogResult.OK)
				{
					value=myForm.ConditionStatement;
				}
			}
			return value;
		}
	}
}
