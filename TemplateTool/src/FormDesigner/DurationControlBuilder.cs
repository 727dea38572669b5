/*
 * Turns a duration Windows control into its form control: GetFormControlInstance sets the names
 * and value type, and PopulateFormControlInstance adds the box's duration as the default value
 * along with a duration constraint.
 */
using System.Windows.Forms;
using TalroTor.ComposEhr;
using TalroTor.ComposEhr.WinControls;
using PelteTo.V1.Its.Xml.AM;

namespace TemplateTool.FormDesigner
{
	public class DurationControlBuilder : ElementControlBuilder
	{
		internal override FormControl GetFormControlInstance(Control control)
		{
			IDV_Common dv_common = control as IDV_Common;
			DurationControl formControl = new DurationControl(control.Name, dv_common.ElementName, dv_common.ElementPath);
			formControl.ValueType = "DvDuration";
			return formControl;
		}

		internal override FormControl PopulateFormControlInstance(FormControl outputFormControl, Control inputWinControl)
		{
			DurationControl formControl = outputFormControl as DurationControl;
			// The text box holds the ISO 8601 duration itself, e.g. "P1DT2H"; an empty box gives no default.
			string duration = (inputWinControl as DV_Duration).ElementValue;
			if (!string.IsNullOrEmpty(duration))
			{
				DV_DURATION value = new DV_DURATION();
				value.value = duration;
				formControl.Value = value;
			}
			C_PRIMITIVE_OBJECT valueConstraint = new C_PRIMITIVE_OBJECT();
			// The constraint is a bare C_DURATION with none of its members set, whatever the box
			// holds.
			valueConstraint.item = new C_DURATION();
			formControl.ValueConstraint = valueConstraint;
			return formControl;
		}
	}
}
