/*
 * Builds a FormDefinition model from a designed UserControl by walking its child controls. Each
 * data-value control type maps to its own builder. GroupBox and Panel children become
 * FormControlGroups whose children are built recursively, and loose top-level controls are
 * gathered into one shared "baseControl" group. Groups and their controls are ordered top to
 * bottom by Location.Y, and each group's EHR path is derived from its first child's path.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

using TalroTor.ComposEhr;
using TalroTor.ComposEhr.WinControls;

namespace TemplateTool.FormDesigner
{
	public class FormDefinitionDirector
	{
		/// <summary>
		/// Builders are keyed by the exact runtime type, so a subclass of one of these controls
		/// finds no builder.
		/// </summary>
		private Dictionary<Type,FormDefinitionBuilder> builders;
		
		public FormDefinitionDirector()
		{
			builders = new Dictionary<Type, FormDefinitionBuilder>();
			builders.Add(typeof(DV_Boolean), new BooleanControlBuilder());
			builders.Add(typeof(DV_Count), new CountControlBuilder());
			builders.Add(typeof(DV_Duration), new DurationControlBuilder());
			builders.Add(typeof(DV_Datetime), new DateTimeControlBuilder());
			builders.Add(typeof(DV_Ordinal), new OrdinalControlBuilder());
			builders.Add(typeof(DV_Text), new TextControlBuilder());
			builders.Add(typeof(DV_Quantity), new QuantityControlBuilder());
		}

        public FormDefinition BuildModel(UserControl formDesignerView, string formId, string templateId)
		{
			FormDefinition formDef = new FormDefinition(formId);
			formDef.Title = formDesignerView.Text;
			formDef.TemplateId = templateId;
			formDef.BackColor = formDesignerView.BackColor;
			formDef.ForeColor = formDesignerView.ForeColor;
			formDef.Font = formDesignerView.Font;
			formDef.Size = formDesignerView.Size;
			List<FormControlGroup> baseGroups = new List<FormControlGroup>();

			FormControlGroup baseControls = null;

			foreach(Control child in formDesignerView.Controls)
			{
				if (child is GroupBox || child is Panel)
				{
					FormControl baseFormControl = BuildFormDefinitionModel(child);
					if (baseFormControl != null) { baseGroups.Add(baseFormControl as FormControlGroup);}
				}
				else
				{
					// The base group is created only for the first loose control. It takes the
					// view's own colours, font and bounds, and is added to the list of groups at
					// that point.
					if (baseControls == null)
					{	
						baseControls = new FormControlGroup("baseControl", "Unnamed Form");
						SetGroupBasicProperties(formDesignerView, baseControls);
						baseGroups.Add(baseControls);
					}
					FormControl leafControl = BuildFormDefinitionModel(child);
					if (leafControl != null) 
						{ 
							leafControl.Parent = baseControls;
							baseControls.Controls.Add(leafControl);
						}
				}
			}
			// Sorting empties baseGroups and returns a new list.
			formDef.FormControlGroups = SortControls(baseGroups);
			return formDef;	
		}

		private List<FormControl> SortControls(List<FormControl> controls)
		{
			// This is a selection sort on Location.Y. Each pass moves the control with the
			// smallest Y out of the input list, with ties going to the earlier one, and the last
			// remaining item is appended at the end. For Y values 30, 10 and 20, the result is 10,
			// 20, 30, and the input list ends empty.
			if (controls.Count < 2) { return controls;}
			//use a simple selection sort since there are so few controls...
			int size = controls.Count;
			List<FormControl> newControlList = new List<FormControl>(size);
			//Sort the controls in order of their positions, so they are in order on the Form....
			int newIndex ;
			while(newControlList.Count < (size-1))
			{	
				newIndex = 0;
				for (int j = 0; j < controls.Count; j++)
					{
						System.Drawing.Point loc = controls[j].Location;
						if (loc.Y < controls[newIndex].Location.Y) { newIndex = j; }
					}
				
				newControlList.Add(controls[newIndex]);
				controls.RemoveAt(newIndex);
			}
			FormControl lastControl= controls[0];
			newControlList.Add(lastControl);
			controls.Remove(lastControl);
			return newControlList;
		}
		
		private List<FormControlGroup> SortControls(List<FormControlGroup> controls)
		{
			// Same ordering as the FormControl overload, applied to groups.
			if (controls.Count < 2) { return controls;}
			//use a simple selection sort since there are so few controls...
			int size = controls.Count;
			List<FormControlGroup> newControlList = new List<FormControlGroup>(size);
			//Sort the controls in order of their positions, so they are in order on the Form....
			int newIndex ;
			while(newControlList.Count < (size-1))
			{	
				newIndex = 0;
				for (int j = 0; j < controls.Count; j++)
					{
						System.Drawing.Point loc = controls[j].Location;
						if (loc.Y < controls[newIndex].Location.Y) { newIndex = j; }
					}
				
				newControlList.Add(controls[newIndex]);
				controls.RemoveAt(newIndex);
			}
			FormControlGroup lastControl= controls[0];
			newControlList.Add(lastControl);
			controls.Remove(lastControl);
			return newControlList;
		}
		
		private FormControl BuildFormDefinitionModel(Control inputWinControl)
		{
			// Builders are tried first, so only controls without a builder are checked for being a
			// group.
			if (builders.ContainsKey(inputWinControl.GetType()))
			{
				FormDefinitionBuilder builder = builders[inputWinControl.GetType()];
				return builder.Build(inputWinControl);
			}
			if (inputWinControl is GroupBox || inputWinControl is Panel)
			{
				FormControlGroup formGroup = new FormControlGroup(inputWinControl.Name, inputWinControl.Text);
                
				AddLeafControls(inputWinControl, formGroup);
                
				// A group with no buildable children is dropped by returning null.
				if (formGroup.Controls.Count <1)
				{
					return null;
				}
				string path = formGroup.Controls[0].EhrPath;
				int index = path.LastIndexOf("/");
				int lastStart = path.LastIndexOf("[");
				int lastEnd = path.LastIndexOf("]");
				
				//some cases that the firt child in this group(eg text, top level), has the wrong ehr path as it's last index has a [n] after it
				if (index > lastStart && index < lastEnd)
				{
					path = path.Substring(0, lastStart);
					index = path.LastIndexOf("/");
				}
				formGroup.EhrPath = path.Substring(0, index);
				SetGroupBasicProperties(inputWinControl, formGroup);
				if (formGroup.Controls.Count > 1)
				{	
					formGroup.Controls = SortControls(formGroup.Controls);
				}
				return formGroup;
			}
		
			return null;
		}

		private void AddLeafControls(Control inputWinControl, FormControlGroup formControlGroup)
		{
			foreach(Control ctrl in inputWinControl.Controls)
			{
				// This recurses through BuildFormDefinitionModel, so nested GroupBoxes and Panels
				// become child groups inside this group.
				FormControl leafControl = BuildFormDefinitionModel(ctrl);
				if (leafControl != null) 
				{ 
					leafControl.Parent = formControlGroup;
					formControlGroup.Controls.Add(leafControl);
				}
			}
		}

		private void SetGroupBasicProperties(Control inputWinControl, FormControlGroup formControlGroup)
		{
			formControlGroup.BackColor = inputWinControl.BackColor;
			formControlGroup.ForeColor = inputWinControl.ForeColor;
			formControlGroup.Font = inputWinControl.Font;
			formControlGroup.Label = inputWinControl.Text;
			formControlGroup.LabelFont = inputWinControl.Font;
			formControlGroup.Location = inputWinControl.Location;
			formControlGroup.Size = inputWinControl.Size;
			formControlGroup.TabIndex = inputWinControl.TabIndex;
		}
	}
}
