/*
 * Turns an ordinal Windows control into its form control. GetFormControlInstance sets the names
 * and value type. PopulateFormControlInstance copies the item strings to the form control's list,
 * parses each one through ToOrdinal's regular expression into an ordinal for the constraint, and
 * picks the default.
 */
using System.Collections.Generic;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using TalroTor.ComposEhr;
using TalroTor.ComposEhr.WinControls;
using PelteTo.V1.Its.Xml.AM;

namespace TemplateTool.FormDesigner
{
	public class OrdinalControlBuilder : ElementControlBuilder
	{
		/// <summary>
		/// An item as the toolbox writes it (DV_ORDINAL.ToFormattedString): "2|[local::at0003::Mild]".
		/// </summary>
		private static readonly Regex ordinalItem = new Regex(@"^(-?\d+)\|\[(.*?)::(.*?)::(.*)\]$");

		internal override FormControl GetFormControlInstance(Control control)
		{
			IDV_Common dv_common = control as IDV_Common;
			OrdinalControl formControl = new OrdinalControl(control.Name, dv_common.ElementName, dv_common.ElementPath);
			formControl.ValueType = "DvOrdinal";
			return formControl;
		}

		internal override FormControl PopulateFormControlInstance(FormControl outputFormControl, Control inputWinControl)
		{
			DV_Ordinal winControl = inputWinControl as DV_Ordinal;
			OrdinalControl formControl = outputFormControl as OrdinalControl;
			// The list keeps every item, even ones the pattern rejects, while the constraint below
			// holds only the parsed ones.
			formControl.List = new List<string>(winControl.Items);

			List<DV_ORDINAL> ordinals = new List<DV_ORDINAL>();
			foreach (string item in winControl.Items)
			{
				DV_ORDINAL ordinal = ToOrdinal(item);
				if (ordinal == null) { continue; }
				ordinals.Add(ordinal);
				// The default is the ordinal whose item text equals the control's value; with no
				// match it stays unset.
				if (item == winControl.ElementValue) { formControl.Value = ordinal; }
			}
			C_DV_ORDINAL valueConstraint = new C_DV_ORDINAL();
			valueConstraint.list = ordinals.ToArray();
			formControl.ValueConstraint = valueConstraint;
			return formControl;
		}

		private static DV_ORDINAL ToOrdinal(string item)
		{
			// For example, "2|[local::at0003::Mild]" gives value 2, terminology local, code at0003
			// and text Mild; the lazy groups split at the first two "::", so any later ones stay
			// in the text.
			Match match = ordinalItem.Match(item);
			if (!match.Success) { return null; }
			DV_ORDINAL ordinal = new DV_ORDINAL();
			ordinal.value = int.Parse(match.Groups[1].Value);
			ordinal.symbol = new DV_CODED_TEXT();
			ordinal.symbol.value = match.Groups[4].Value;
			ordinal.symbol.defining_code = new CODE_PHRASE();
			ordinal.symbol.defining_code.terminology_id = new TERMINOLOGY_ID();
			ordinal.symbol.defining_code.terminology_id.value = match.Groups[2].Value;
			ordinal.symbol.defining_code.code_string = match.Groups[3].Value;
			return ordinal;
		}
	}
}
