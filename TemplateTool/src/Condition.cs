/*
 * Dialog that edits a node's presence condition, laid out as InputDialog rows with buttons. The
 * ConditionStatement setter loads an existing condition into the controls. The getter turns the
 * controls back into a condition object and leaves each field null wherever its control shows the
 * neutral value. Gender is stored as "m" or "f", which map to combo indexes 1 and 2.
 */
using System;
using System.Windows.Forms;

namespace TemplateTool
{
    /// <summary>
    /// Dialog editing the condition for a node to be present: the subject's gender, an age range in
    /// years, and a value an archetype path must have. An age of 0 as minimum or 150 as maximum
    /// is no bound; a condition with nothing set comes back as null (no condition).
    /// </summary>
    public class Condition : InputDialog
    {
        private ComboBox comboGender = new ComboBox();
        private NumericUpDown numMinimumAge = new NumericUpDown();
        private NumericUpDown numMaximumAge = new NumericUpDown();
        private TextBox textPath = new TextBox();
        private TextBox textValue = new TextBox();

        public Condition()
            : base(InternationalisationText.Conditional, 360, 200)
        {
            comboGender.DropDownStyle = ComboBoxStyle.DropDownList;
            // Index order matters: 0 means no gender, 1 reads back as "m" and 2 as "f".
            comboGender.Items.AddRange(new object[] { string.Empty, InternationalisationText.Male, InternationalisationText.Female });
            comboGender.SelectedIndex = 0;
            // Maximum must be raised before Value is set to 150, because NumericUpDown rejects a
            // value above its default maximum of 100.
            numMinimumAge.Maximum = numMaximumAge.Maximum = 150;
            numMaximumAge.Value = 150;
            AddRow("Gender", comboGender, 10);
            AddRow(InternationalisationText.Age + " >=", numMinimumAge, 40);
            AddRow(InternationalisationText.Age + " <=", numMaximumAge, 70);
            AddRow(InternationalisationText.Path, textPath, 100);
            AddRow(InternationalisationText.Value, textValue, 130);
            AddButtons(195, 165);
        }

        public EhrReaders.Template.condition ConditionStatement
        {
            get
            {
                EhrReaders.Template.condition result = new EhrReaders.Template.condition();
                if (comboGender.SelectedIndex > 0)
                    result.gender = comboGender.SelectedIndex == 1 ? "m" : "f";
                // 0 and 150 are the control limits, so only values strictly inside them produce a
                // bound. For example, minimum 18 with maximum 150 gives minimumAgeYears "18" and
                // no maximumAgeYears.
                if (numMinimumAge.Value > 0)
                    result.minimumAgeYears = numMinimumAge.Value.ToString();
                if (numMaximumAge.Value < 150)
                    result.maximumAgeYears = numMaximumAge.Value.ToString();
                // The value text is kept only when a path is given; a value entered without a path
                // is dropped.
                if (textPath.Text != string.Empty)
                {
                    result.archetypeValue = new EhrReaders.Template.conditionArchetypeValue();
                    result.archetypeValue.path = textPath.Text;
                    result.archetypeValue.valueAsString = textValue.Text;
                }
                if (result.gender == null && result.minimumAgeYears == null && result.maximumAgeYears == null && result.archetypeValue == null)
                    return null;
                return result;
            }
            set
            {
                // A null value leaves the controls at their defaults, which is the state the
                // getter reads back as null.
                if (value == null)
                    return;
                if (!string.IsNullOrEmpty(value.gender))
                    comboGender.SelectedIndex = value.gender.ToLowerInvariant() == "m" ? 1 : 2;
                if (!string.IsNullOrEmpty(value.minimumAgeYears))
                    numMinimumAge.Value = Convert.ToDecimal(value.minimumAgeYears);
                if (!string.IsNullOrEmpty(value.maximumAgeYears))
                    numMaximumAge.Value = Convert.ToDecimal(value.maximumAgeYears);
                if (value.archetypeValue != null)
                {
                    textPath.Text = value.archetypeValue.path;
                    textValue.Text = value.archetypeValue.valueAsString;
                }
            }
        }
    }
}
