using System.Windows.Forms;
using TalroTor.ComposEhr;

namespace TemplateTool.FormDesigner
{
	/// <summary>
	/// Turns one designed control into its entry of the form definition model.
	/// </summary>
	public abstract class FormDefinitionBuilder
	{
		public abstract FormControl Build(Control control);
	}

	/// <summary>
	/// Builds the entry of a data-entry control: the subclass makes and fills the typed entry, and
	/// the layout, colours and fonts common to every control are copied here.
	/// </summary>
	public abstract class ElementControlBuilder : FormDefinitionBuilder
	{
		internal abstract FormControl GetFormControlInstance(Control control);

		internal abstract FormControl PopulateFormControlInstance(FormControl outputFormControl, Control inputWinControl);

		public override FormControl Build(Control control)
		{
			FormControl formControl = PopulateFormControlInstance(GetFormControlInstance(control), control);
			formControl.Location = control.Location;
			formControl.Size = control.Size;
			formControl.Font = control.Font;
			formControl.LabelFont = control.Font;
			formControl.BackColor = control.BackColor;
			formControl.ForeColor = control.ForeColor;
			formControl.TabIndex = control.TabIndex;
			formControl.Enabled = control.Enabled;
			return formControl;
		}
	}
}
