/*
 * Maps a count control on the designed form to a form-definition CountControl. It copies the
 * control's name, element name and path, then its value, and sets its Minimum and Maximum as an
 * integer range constraint.
 */
using TalroTor.ComposEhr;
using TalroTor.ComposEhr.WinControls;
using PelteTo.V1.Its.Xml.AM;

using System;
using System.Windows.Forms;

namespace TemplateTool.FormDesigner
{
	public class CountControlBuilder : ElementControlBuilder
	{
		public CountControlBuilder() { }

		internal override FormControl GetFormControlInstance(Control control)
		{
			IDV_Common dv_common =  control as IDV_Common;
			CountControl formControl = new CountControl(control.Name, dv_common.ElementName, dv_common.ElementPath);
			((IElementControl)formControl).ValueType = "DvCount";
			return formControl;
		}
		
		internal override FormControl PopulateFormControlInstance(FormControl outputFormControl, Control inputWinControl)
		{
			DV_Count winControl = inputWinControl as DV_Count;
			CountControl formControl = outputFormControl as CountControl;

			// Text that does not parse leaves count at -1, and so does a negative number; in both
			// cases magnitude is not set. For example, "12" gives 12, while "abc" or "-3" gives an
			// empty DV_COUNT.
			string controlValue = winControl.ElementValue; 
			long count = -1;
			try { count = Convert.ToInt64(controlValue); }
			catch (Exception) { }
				
			((IElementControl)formControl).Value = new DV_COUNT();
			if (count > -1) { (((IElementControl)formControl).Value as DV_COUNT).magnitude = count; }

			C_PRIMITIVE_OBJECT valueConstraint = new C_PRIMITIVE_OBJECT();
			valueConstraint.item = new C_INTEGER();
			formControl.ValueConstraint = valueConstraint;
			
			IntervalOfInteger range = new IntervalOfInteger();
			range.lower = (int)winControl.Minimum;
			range.upper = (int)winControl.Maximum;
			// Both bounds are inclusive, so Minimum 0 and Maximum 10 allow every value from 0
			// through 10.
			range.lower_included = true;
			range.upper_included = true;

			(valueConstraint.item as C_INTEGER).range = range; 

			return formControl;
		}
	}
	
}
