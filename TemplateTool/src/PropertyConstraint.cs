/*
 * Edits the occurrence range of an element with an optionality list, a repetition list and min/max
 * spinners. Assigning Constraint parses the string through a ConstraintOptions and fills the lists
 * with only the choices the archetyped occurrences allow. It then selects the template's choices,
 * and those selections raise the change handlers. Each handler adjusts the spinners to stay
 * consistent and rebuilds the string with BuildConstraintString. It then feeds that string back
 * into the ConstraintOptions and shows its TemplateConstraint in the label. The setter reads
 * allowRepeating, so the bool constructor must run before Constraint is assigned.
 */
namespace TemplateTool
{
	using System;
	using System.Collections.Generic;
	using System.Data;
	using System.Linq;
	using System.Text;
	using System.Windows.Forms;
	using TalroTor.Common;


	/// <summary>
	/// User control for setting the min and max occurrences of an
	/// element.
	/// </summary>
	public partial class PropertyConstraint : UserControl
	{
		private ConstraintOptions co = new ConstraintOptions();
		/// <summary>
		/// List entries are compared by text in the handlers: optionality 0 is optional and 1
		/// mandatory; repetitions 0 is prohibited, 1 not repeating, 2 limited and 3 unlimited.
		/// </summary>
		private string[] optionality = { InternationalisationText.optional, InternationalisationText.mandatory };
		private string[] repetitions = { InternationalisationText.prohibited,
				InternationalisationText.notrepeating,
				InternationalisationText.repeatinglimited,
				InternationalisationText.repeatingnolimit };
		/// <summary>
		/// When false, the repetition list offers only not repeating, whatever the archetype
		/// allows.
		/// </summary>
		private bool allowRepeating = true;

		public PropertyConstraint()
		{
			InitializeComponent();
		}

		public bool AllowRepeating { get { return allowRepeating; } }

		public PropertyConstraint(bool allowRepeating)
			: this()
		{
			this.allowRepeating = allowRepeating;
		}

		private string constraint;
		public string Constraint
		{
			get
			{
				return constraint;
			}

			set
			{
				constraint = value;
				this.co.ConstraintString = this.constraint;
				// The minimum can never exceed the archetype maximum, e.g. a spinner limit of 1000
				// is capped to 3.
				this.MinOccurs.Maximum = Math.Min(this.MinOccurs.Maximum, this.co.ArchetypedMax);

				// An archetype minimum of 0 allows both optional and mandatory, and it is the only
				// case that offers prohibited.
				if (this.co.ArchetypedMinOccurs == "0")
				{
					this.cbOption.Items.AddRange(this.optionality);
					this.MinOccurs.Value = 0;
					this.MinOccurs.Minimum = 0;
					this.cbRepeating.Items.Add(this.repetitions[0]);
				}
				else
				{
					// Otherwise only mandatory is offered, and the archetype minimum becomes the
					// spinner's floor; Value is set before Minimum so the two end up equal.
					this.cbOption.Items.Add(this.optionality[1]);
					this.MinOccurs.Value = Convert.ToInt32(this.co.ArchetypedMinOccurs);
					this.MinOccurs.Minimum = this.MinOccurs.Value;
				}

				// An archetype maximum of * offers all three repetition levels; any value other
				// than 1 allows a limited count but not unlimited.
				if ((this.co.ArchetypedMaxOccurs == "1") || !this.allowRepeating)
				{
					this.cbRepeating.Items.Add(this.repetitions[1]);
				}
				else if (this.co.ArchetypedMaxOccurs == "*")
				{
					this.cbRepeating.Items.Add(this.repetitions[1]);
					this.cbRepeating.Items.Add(this.repetitions[2]);
					this.cbRepeating.Items.Add(this.repetitions[3]);
				}
				else
				{
					this.cbRepeating.Items.Add(this.repetitions[1]);
					this.cbRepeating.Items.Add(this.repetitions[2]);
				}

				if (this.co.TemplateMax > 0)
				{
					this.MaxOccurs.Value = this.co.TemplateMax;
				}

				if (this.co.TemplateMinOccurs == "0")
				{
					// Setting SelectedIndex raises cbOption_SelectedIndexChanged.
					// BuildConstraintString returns the constraint unchanged until cbRepeating also
					// has a selection.
					this.cbOption.SelectedIndex = this.cbOption.Items.IndexOf(this.optionality[0]);
				}
				else
				{
					// Selecting mandatory fires cbOption_SelectedIndexChanged, which resets
					// MinOccurs to the archetype minimum, so the template minimum must be written
					// after it.
					this.cbOption.SelectedIndex = this.cbOption.Items.IndexOf(this.optionality[1]);
					this.MinOccurs.Value = Convert.ToInt32(this.co.TemplateMinOccurs);
				}

				if (this.co.TemplateMaxOccurs == "0")
				{
					this.cbRepeating.SelectedIndex = this.cbRepeating.Items.IndexOf(this.repetitions[0]);
				}
				else if (this.co.TemplateMaxOccurs == "1")
				{
					this.cbRepeating.SelectedIndex = this.cbRepeating.Items.IndexOf(this.repetitions[1]);
					// Not repeating caps the minimum at 1.
					this.MinOccurs.Maximum = 1;
				}
				else if (this.co.TemplateMaxOccurs == "*")
				{
					this.cbRepeating.SelectedIndex = this.cbRepeating.Items.IndexOf(this.repetitions[3]);
				}
				else
				{
					this.cbRepeating.SelectedIndex = this.cbRepeating.Items.IndexOf(this.repetitions[2]);
					// Set after the selection so MaxOccurs_ValueChanged clamps the count and
					// rebuilds with the repetition already chosen.
					this.MaxOccurs.Value = Convert.ToInt32(this.co.TemplateMaxOccurs);
				}
			}
		}

		private void cbOption_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (this.cbOption.SelectedItem.ToString() == this.optionality[0])
			{
				this.MinOccurs.Visible = false;
				// Optional hides the minimum and forces it to 0; mandatory shows it and restores
				// the archetype minimum.
				this.MinOccurs.Value = 0;
			}
			else
			{
				this.MinOccurs.Visible = true;
				this.MinOccurs.Value = Convert.ToInt32(this.co.ArchetypedMinOccurs);
			}
			this.constraint = BuildConstraintString();
			this.co.ConstraintString = this.constraint;					// Build PelteTo Constraint string from things
			this.lblConstraint.Text = this.co.TemplateConstraint;
		}

		private void cbRepeating_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (this.cbRepeating.SelectedItem.ToString() == this.repetitions[0] && this.MaxOccurs.Value > 0)
			{
				// The minimum is zeroed first so MaxOccurs_ValueChanged does not lift the new
				// maximum back up to the old minimum.
				this.MinOccurs.Value = 0;
				this.MaxOccurs.Value = 0;
			}
			else if (this.cbRepeating.SelectedItem.ToString() == this.repetitions[1])
			{
				if (this.MinOccurs.Value > 1)
				{
					this.MinOccurs.Value = 1;
				}
				this.MaxOccurs.Value = 1;
			}
			this.constraint = BuildConstraintString();
			this.co.ConstraintString = this.constraint;					// Build PelteTo Constraint string from things
			this.lblConstraint.Text = this.co.TemplateConstraint;
			// The count spinner shows only for the limited choice.
			this.MaxOccurs.Visible = (this.cbRepeating.SelectedItem.ToString() == this.repetitions[2]);
		}

		private void MaxOccurs_ValueChanged(object sender, EventArgs e)
		{
			// Keeps the maximum between the minimum and the archetype maximum, e.g. minimum 2 with
			// input 1 gives 2. The reassignment fires this handler again, and that second run
			// passes both checks.
			if (this.MaxOccurs.Value < this.MinOccurs.Value)
			{
				this.MaxOccurs.Value = this.MinOccurs.Value;
			}
			else if (this.MaxOccurs.Value > this.co.ArchetypedMax)
			{
				this.MaxOccurs.Value = this.co.ArchetypedMax;
			}
			this.constraint = BuildConstraintString();
			this.co.ConstraintString = this.constraint;					// Build PelteTo Constraint string from things
			this.lblConstraint.Text = this.co.TemplateConstraint;
		}

		/// <summary>
		/// When called, this will have to probe the min and max occurrences.
		/// Method asssumes that there is some control behaviour where the controls are synchronised, e.g. set min to 1 and max to Infinity
		/// and the repeating selection 
		/// </summary>
		private string BuildConstraintString()
		{
			// Returns the constraint unchanged while either list has no selection, as happens
			// part-way through the Constraint setter.
			if ((this.cbRepeating.SelectedItem == null) || (this.cbOption.SelectedItem == null))
			{
				return this.constraint;
			}
			// Appends the archetyped part, a comma and [min..max]. The max is 0, 1 or * by
			// repetition choice, or the spinner count for limited. For example, mandatory 1 with
			// unlimited ends in ,[1..*].
			StringBuilder sb = new StringBuilder();
			sb.Append(this.co.ArchetypedConstraint);
			sb.Append(',');
			sb.Append('[');
			sb.Append(this.MinOccurs.Value);
			sb.Append("..");
			if (this.cbRepeating.SelectedItem.ToString() == this.repetitions[0])
			{
				sb.Append("0");
			}
			else if (this.cbRepeating.SelectedItem.ToString() == this.repetitions[1])
			{
				sb.Append("1");
			}
			else if (this.cbRepeating.SelectedItem.ToString() == this.repetitions[3])
			{
				sb.Append("*");
			}
			else
			{
				sb.Append(this.MaxOccurs.Value);
			}
			sb.Append(']');
			return sb.ToString();
		}

		private void MinOccurs_ValueChanged(object sender, EventArgs e)
		{
			if (this.MinOccurs.Value > this.MaxOccurs.Value)
			{
				// A minimum above the maximum drags the maximum up with it.
				this.MaxOccurs.Value = this.MinOccurs.Value;
			}

			if (this.MinOccurs.Value == 0)
			{
				// A minimum of 0 selects optional; a minimum above 1 shows the count spinner.
				this.cbOption.SelectedIndex = this.cbOption.Items.IndexOf(this.optionality[0]);
			}
			else if (this.MinOccurs.Value > 1)
			{
				this.MaxOccurs.Visible = true;
			}
			this.constraint = BuildConstraintString();
			this.co.ConstraintString = this.constraint;					// Build PelteTo Constraint string from things
			this.lblConstraint.Text = this.co.TemplateConstraint;
		}
	}
}
