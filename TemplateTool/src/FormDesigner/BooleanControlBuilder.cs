/*
 * Turns a boolean Windows control into its form control in two steps: GetFormControlInstance names
 * the element and sets its value type, then PopulateFormControlInstance adds the check box state
 * as the default value along with a constraint.
 */
using System.Windows.Forms;
using TalroTor.ComposEhr;
using TalroTor.ComposEhr.WinControls;
using PelteTo.V1.Its.Xml.AM;

namespace TemplateTool.FormDesigner
{
	public class BooleanControlBuilder : ElementControlBuilder
	{
		internal override FormControl GetFormControlInstance(Control control)
		{
			IDV_Common dv_common = control as IDV_Common;
			BooleanControl formControl = new BooleanControl(control.Name, dv_common.ElementName, dv_common.ElementPath);
			formControl.ValueType = "DvBoolean";
			return formControl;
		}

		internal override FormControl PopulateFormControlInstance(FormControl outputFormControl, Control inputWinControl)
		{
			BooleanControl formControl = outputFormControl as BooleanControl;
			DV_BOOLEAN value = new DV_BOOLEAN();
			value.value = (inputWinControl as DV_Boolean).Checked;
			formControl.Value = value;

			// Both true and false stay valid, so the constraint restricts nothing and the check
			// box only sets the default.
			C_BOOLEAN constraint = new C_BOOLEAN();
			constraint.true_valid = true;
			constraint.false_valid = true;
			C_PRIMITIVE_OBJECT valueConstraint = new C_PRIMITIVE_OBJECT();
			valueConstraint.item = constraint;
			formControl.ValueConstraint = valueConstraint;
			return formControl;
		}
	}
}
