/*
 * Turns a quantity Windows control into its form control. GetFormControlInstance sets the names
 * and value type. PopulateFormControlInstance builds a C_DV_QUANTITY from the control's property,
 * units, range and decimal places, shares its property code and item list with the form control,
 * and then adds the default value.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Windows.Forms;
using TalroTor.ComposEhr;
using TalroTor.ComposEhr.WinControls;
using PelteTo.V1.Its.Xml.AM;

namespace TemplateTool.FormDesigner
{
	public class QuantityControlBuilder : ElementControlBuilder
	{
		internal override FormControl GetFormControlInstance(Control control)
		{
			IDV_Common dv_common = control as IDV_Common;
			QuantityControl formControl = new QuantityControl(control.Name, dv_common.ElementName, dv_common.ElementPath);
			formControl.ValueType = "DvQuantity";
			return formControl;
		}

		/// <summary>
		/// Every unit of the control gets one item with the control's magnitude range and decimal
		/// places; the property is written with the openEHR property terminology.
		/// </summary>
		internal override FormControl PopulateFormControlInstance(FormControl outputFormControl, Control inputWinControl)
		{
			DV_Quantity winControl = inputWinControl as DV_Quantity;
			QuantityControl formControl = outputFormControl as QuantityControl;

			C_DV_QUANTITY valueConstraint = new C_DV_QUANTITY();
			if (!string.IsNullOrEmpty(winControl.Property))
			{
				// The same CODE_PHRASE object serves as both the constraint's property and the
				// form control's Property.
				valueConstraint.property = new CODE_PHRASE();
				valueConstraint.property.terminology_id = new TERMINOLOGY_ID();
				valueConstraint.property.terminology_id.value = "openehr";
				valueConstraint.property.code_string = winControl.Property;
				formControl.Property = valueConstraint.property;
			}

			List<C_QUANTITY_ITEM> items = new List<C_QUANTITY_ITEM>();
			// Every unit gets the same range; for example, minimum 0, maximum 300, 1 decimal place
			// and units kg and lb give two items, each spanning 0 to 300 with both ends included
			// and a precision of exactly 1.
			foreach (object unit in winControl.Units)
			{
				C_QUANTITY_ITEM item = new C_QUANTITY_ITEM();
				item.units = unit.ToString();
				item.magnitude = new IntervalOfReal();
				// The bounds are narrowed to float.
				item.magnitude.lower = (float)winControl.QuantityMinimum;
				item.magnitude.upper = (float)winControl.QuantityMaximum;
				item.magnitude.lowerSpecified = item.magnitude.upperSpecified = true;
				item.magnitude.lower_included = item.magnitude.upper_included = true;
				item.magnitude.lower_includedSpecified = item.magnitude.upper_includedSpecified = true;
				item.precision = new IntervalOfInteger();
				// Lower and upper are equal, so exactly that many decimal places are allowed.
				item.precision.lower = item.precision.upper = winControl.QuantityDecimalPlaces;
				item.precision.lowerSpecified = item.precision.upperSpecified = true;
				item.precision.lower_included = item.precision.upper_included = true;
				item.precision.lower_includedSpecified = item.precision.upper_includedSpecified = true;
				items.Add(item);
			}
			valueConstraint.list = items.ToArray();
			formControl.List = valueConstraint.list;
			formControl.ValueConstraint = valueConstraint;

			if (!string.IsNullOrEmpty(winControl.ElementValue))
			{
				DV_QUANTITY value = new DV_QUANTITY();
				// Parsed with the invariant culture, so the value uses a point as the decimal
				// separator on any machine; the unit is the control's selected one.
				value.magnitude = Convert.ToDouble(winControl.ElementValue, CultureInfo.InvariantCulture);
				value.units = winControl.SelectedUnit;
				formControl.Value = value;
			}
			return formControl;
		}
	}
}
